/*
 * Wraps a list of DeleteUserGroups requests as one message and exposes that list to the
 * CSMessageBase machinery by numeric field id, alongside the usual XML and data-contract
 * attributes. The userGroups setter records that the list was supplied. getFieldValue and
 * setFieldValue read and write the list by id, and getElementInstance hands out a blank
 * DeleteUserGroups for each item. The definition and attribute methods describe the same single
 * field at run time. Every id-based method first narrows the id by its last digit and then
 * compares it in full, so only 5139839 is ever answered.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteMultipleUserGroups", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteMultipleUserGroups : CSMessageBase {
        
        /// <summary>
        /// Backing list; it stays null until a caller assigns one, because nothing in this class
        /// creates it.
        /// </summary>
        private List<DeleteUserGroups> userGroupsField;

        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DeleteUserGroups")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DeleteUserGroups> userGroups {
            get {
                return this.userGroupsField;
            }
            // Any assignment, null included, raises the specified flag for good; only writing
            // userGroupsFieldSpecified directly lowers it again.
            set {
                this.userGroupsField = value;
                this.userGroupsFieldSpecified = true;
            }
        }
        public bool isuserGroupsSet {
            get {
                return this.userGroupsFieldSpecified;
            }
            // Writes are dropped, so presence cannot be cleared through this property.
            set {
                // irrelevant (can't be turned off)
            }
        }
        
        /// <summary>
        /// Public and writable; getFieldValue returns it as the presence result whenever the list
        /// itself is non-null.
        /// </summary>
        public bool userGroupsFieldSpecified = false;

        // Below is all the code of CSMessageBase subclasses, may be auto-generated.

        public override Cdef getClassDef() {
            // Pairs the class and namespace names with a fixed number; the result does not depend
            // on instance state.
            return new Cdef("DeleteMultipleUserGroups", "PrireVio",
                             2019364058);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last decimal digit picks the branch: 5139839 % 10 is 9, and then the full id is
            // compared, so another id ending in 9 still returns false.
            int elementIndex = fieldId % 10;
            switch (elementIndex) {
                case 9:
                    if (fieldId == 5139839) {
                        // A null list yields a fresh empty list and false whatever the flag says,
                        // so callers never receive null for this id.
                        if(userGroups == null) {
                            fieldValue = new List<DeleteUserGroups>();
                            return false;
                        }
                        fieldValue = userGroups;
                        return userGroupsFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unknown ids are silently ignored; a value that is not a List&lt;DeleteUserGroups&gt;
        /// makes the cast throw InvalidCastException, while null is stored and still marks the
        /// field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int elementIndex = fieldId % 10;
            switch (elementIndex) {
                case 9:
                    if (fieldId == 5139839) {
                        this.userGroups = (List<DeleteUserGroups>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new blank item for the list field, so elements can be built one at a time;
        /// any other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int elementIndex = fieldId % 10;
            switch (elementIndex) {
            case 9:
                if (fieldId == 5139839) {
                    return new DeleteUserGroups();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Unknown names give 0, and since 0 % 10 is 0 and no switch in this class has that case,
        /// every id-based method treats 0 as no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "userGroups": return 5139839;
            default: return 0;
            }
        }

        /// <summary>
        /// Unmatched ids ending in 9 reach the break and the null below, and all other digits hit
        /// default.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int elementIndex = fieldId % 10;
            switch (elementIndex) {
            case 9:
                if (fieldId == 5139839)
                                    return new Fdef("userGroups",
                                         PrimitiveType.ELEMENT, 5139839,
                                         true, 
                                         false);
                break;
            default:
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change the result without affecting
        /// later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fl = new List<Fdef>();
            fl.Add(new Fdef("userGroups",
                                 PrimitiveType.ELEMENT, 5139839, 
                                 true,  
                                 false));

            return fl;
        }

        /// <summary>
        /// Rebuilds at call time the attributes that decorate userGroups; any AttributeEnum value
        /// without an entry here returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int elementIndex = fieldId % 10;
        switch (elementIndex) {
        case 9:
            if (fieldId == 5139839) {
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    // On a List property, an XmlElement name makes XmlSerializer write each item
                    // as its own userGroups element with no wrapping element.
                    return new XmlElementAttribute("userGroups") {
                        Form = XmlSchemaForm.Unqualified,
                    };
                case AttributeEnum.List:
                    return new ListAttribute("CVModelsMsg.DeleteUserGroups") {
                    };
                case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
		default:
		    return null;
                }
            }
            else {
                return null;
            }
        default:
            return null;
        }
        }

        /// <summary>
        /// Each call returns new instances matching the class declaration; kinds not listed give
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteMultipleUserGroups") {
                    Namespace = "", IsNullable = false,
		   };
            default:
                return null;
            }
        }

    }
}
