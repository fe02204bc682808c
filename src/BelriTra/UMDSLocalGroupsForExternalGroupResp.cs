/*
 * Defines a response message that holds one optional list of UMDSGroup entries, written as
 * repeated localGroups elements. The list is reachable through its attributed property and through
 * the id-based accessors of CSMessageBase. Assigning the list raises localGroupsFieldSpecified.
 * The id-based methods recognise only 9050148, the id that getNameToFieldId returns for the name
 * localGroups.
 */
#pragma warning disable 1591

namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization.Json;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSLocalGroupsForExternalGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSLocalGroupsForExternalGroupResp : CSMessageBase {
        
        /// <summary>
        /// Becomes true the first time localGroups is assigned, even if null is assigned, and
        /// nothing here resets it.
        /// </summary>
        public bool localGroupsFieldSpecified = false;
        
        private List<UMDSGroup> localGroupsField;
        
        /// <summary>
        /// Because the element is named on a List property, XmlSerializer writes each UMDSGroup as
        /// its own localGroups element, with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("localGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.UMDSGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<UMDSGroup> localGroups {
            get {
                return this.localGroupsField;
            }
            set {
                this.localGroupsField = value;
                this.localGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only, since the setter discards its value.
        /// </summary>
        public bool islocalGroupsSet {
            get {
                return this.localGroupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UMDSLocalGroupsForExternalGroupResp", "BelriTra", 218105370);
        }

        /// <summary>
        /// 9050148 % 10 = 8 selects this case. A null list returns a new empty list and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 9050148) {
                    if (localGroups == null) {
                        fieldValue = new List<UMDSGroup>();
                        return false;
                    }
                    // The stored list itself is handed out, not a copy, so changes the caller
                    // makes to it show up in this message. An id that ends in 8 but is not 9050148
                    // returns false with fieldValue untouched.
                    fieldValue = localGroups;
                    return localGroupsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// A null fieldValue is stored and still marks the list as specified. A value that is not a
        /// List&lt;UMDSGroup&gt; throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 9050148) {
                    this.localGroups = (List<UMDSGroup>)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// For the list id, returns a new UMDSGroup of the list's item type. Every other id gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 9050148) {
                    return new UMDSGroup();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Names other than exactly "localGroups" return 0. Since 0 % 10 = 0 matches no case in the
        /// id-based methods, it is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "localGroups":
                return 9050148;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true, as for the other list fields in these files. This entry
        /// must stay the same as the one in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 9050148) {
                    return new Fdef("localGroups", PrimitiveType.ELEMENT, 9050148, true, false);
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("localGroups", PrimitiveType.ELEMENT, 9050148, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the property's attributes for the one known id. An unlisted attribute kind or
        /// an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 9050148) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        var attr1 = new XmlElementAttribute("localGroups");
                        attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr1;
                    case AttributeEnum.List:
                        return new ListAttribute("EVGuiMsg.UMDSGroup");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances for three class-level attribute kinds and null otherwise. The root
        /// settings repeat the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                var attr3 = new XmlRootAttribute("EVGui_UMDSLocalGroupsForExternalGroupResp");
                attr3.Namespace = "";
                attr3.IsNullable = false;
                return attr3;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
