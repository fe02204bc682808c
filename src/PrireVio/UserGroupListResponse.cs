/*
 * Carries a list of UserGroupSummary items as one message and makes that list reachable through
 * CSMessageBase by numeric field id as well as through XML and data-contract attributes. Assigning
 * userGroups raises a presence flag. getFieldValue and setFieldValue move the list in and out by
 * id, and getElementInstance supplies a blank UserGroupSummary for each item. The definition and
 * attribute methods describe the field at run time. Each id-based method narrows by the last digit
 * and then compares the full id, so 5139839 is the only id recognised.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UserGroupListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserGroupListResponse : CSMessageBase {
        
        /// <summary>
        /// Null until a caller assigns a list; this class never creates one.
        /// </summary>
        private List<UserGroupSummary> userGroupsField;

        [System.Xml.Serialization.XmlElementAttribute("userGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.UserGroupSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<UserGroupSummary> userGroups {
            get {
                return this.userGroupsField;
            }
            // Any assignment, null included, raises the flag permanently; only writing
            // userGroupsFieldSpecified directly lowers it.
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
        /// Public and writable; returned by getFieldValue as the presence result when the list is
        /// non-null.
        /// </summary>
        public bool userGroupsFieldSpecified = false;

        // Below is all the code of CSMessageBase subclasses, may be auto-generated.

        public override Cdef getClassDef() {
            // Pairs the class and namespace names with a fixed number; the result does not depend
            // on instance state.
            return new Cdef("UserGroupListResponse", "PrireVio",
                             2024571507);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // 5139839 % 10 is 9, which selects the only branch; any other id ending in 9 then
            // fails the full comparison and returns false.
            int elementIndex = fieldId % 10;
            switch (elementIndex) {
                case 9:
                    if (fieldId == 5139839) {
                        // A null list yields a new empty list and false regardless of the flag, so
                        // callers never receive null for this id.
                        if(userGroups == null) {
                            fieldValue = new List<UserGroupSummary>();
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
        /// Unknown ids are ignored; a value that is not a List&lt;UserGroupSummary&gt; throws
        /// InvalidCastException, and null is stored while still marking the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int elementIndex = fieldId % 10;
            switch (elementIndex) {
                case 9:
                    if (fieldId == 5139839) {
                        this.userGroups = (List<UserGroupSummary>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Hands out a fresh blank UserGroupSummary for the list field so items can be filled one
        /// by one; other ids get null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int elementIndex = fieldId % 10;
            switch (elementIndex) {
            case 9:
                if (fieldId == 5139839) {
                    return new UserGroupSummary();
                }
                else {
                    return null;
                }
            default:
                return null;
            }
        }

        /// <summary>
        /// Unknown names return 0, and since 0 % 10 is 0 with no matching case anywhere here, every
        /// id-based method treats it as no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
            case "userGroups": return 5139839;
            default: return 0;
            }
        }

        /// <summary>
        /// Unmatched ids ending in 9 fall through the break to the final null; every other digit
        /// hits default.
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
        /// A new list each call, so callers may modify it without affecting later results.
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
        /// Rebuilds the attributes declared on userGroups; AttributeEnum values without an entry
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        int elementIndex = fieldId % 10;
        switch (elementIndex) {
        case 9:
            if (fieldId == 5139839) {
                switch (attributeName) {
                case AttributeEnum.XmlElement:
                    // A named XmlElement on a List property makes XmlSerializer write each summary
                    // as its own userGroups element with no wrapper element.
                    return new XmlElementAttribute("userGroups") {
                        Form = XmlSchemaForm.Unqualified,
                    };
                case AttributeEnum.List:
                    return new ListAttribute("CVModelsMsg.UserGroupSummary") {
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
        /// Each call returns new instances matching the class-level declaration; kinds not listed
        /// give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserGroupListResponse") {
                    Namespace = "", IsNullable = false,
		   };
            default:
                return null;
            }
        }

    }
}
