/*
 * Defines a response message that holds one optional list of UMDSLocalGroupsForExternalGroup
 * entries. The list can be reached through its serializer-attributed property or through the
 * id-based accessors of CSMessageBase. Assigning the list sets groupsFieldSpecified, which
 * getFieldValue returns together with the list. The only recognised id is 4053460, which
 * getNameToFieldId returns for the name groups.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSAssociatedExternalGroupsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSAssociatedExternalGroupsResp : CSMessageBase {
        
        /// <summary>
        /// Becomes true on the first assignment to groups, even when null is assigned, and nothing
        /// here sets it back to false.
        /// </summary>
        public bool groupsFieldSpecified = false;
        
        private List<UMDSLocalGroupsForExternalGroup> groupsField;
        
        /// <summary>
        /// Because the element is named on a List property, XmlSerializer writes each entry as its
        /// own groups element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.UMDSLocalGroupsForExternalGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<UMDSLocalGroupsForExternalGroup> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this only reports the flag.
        /// </summary>
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("UMDSAssociatedExternalGroupsResp", "BelriTra", 218105366);
        }

        /// <summary>
        /// 4053460 % 10 = 0 reaches case 0. A null list comes back as a new empty list with false,
        /// so a caller can iterate without checking for null. Otherwise the stored list itself is
        /// handed out, and any change the caller makes to it shows up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                // An unknown name maps to 0 through getNameToFieldId. Since 0 % 10 = 0 also lands
                // in this case, this equality test is what rejects it.
                if (fieldId == 4053460) {
                    if (groups == null) {
                        fieldValue = new List<UMDSLocalGroupsForExternalGroup>();
                        return false;
                    }
                    fieldValue = groups;
                    return groupsFieldSpecified;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// A null fieldValue is stored and still marks the list as specified. A value of any other
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
                    this.groups = (List<UMDSLocalGroupsForExternalGroup>)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// For the list id, returns a new, empty UMDSLocalGroupsForExternalGroup, which is the
        /// list's item type. Every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
                    return new UMDSLocalGroupsForExternalGroup();
                }
                return null;
            default:
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "groups":
                return 4053460;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
                    // The fourth argument is true here. In these files it is true for each list
                    // field and false for each single-valued part.
                    return new Fdef("groups", PrimitiveType.ELEMENT, 4053460, true, false);
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("groups", PrimitiveType.ELEMENT, 4053460, true, false));
            return result;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 4053460) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        // The element name groups is given explicitly here, as in the property
                        // declaration, whereas the single-valued parts in the request messages
                        // leave the name unset.
                        var attr1 = new XmlElementAttribute("groups");
                        attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                        return attr1;
                    case AttributeEnum.List:
                        return new ListAttribute("EVGuiMsg.UMDSLocalGroupsForExternalGroup");
                    case AttributeEnum.IMWSDataMember:
                        return new IMWSDataMember();
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Class-level lookups return new instances for three attribute kinds and null for all
        /// others. The XmlRoot values repeat the declaration on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                var attr3 = new XmlRootAttribute("EVGui_UMDSAssociatedExternalGroupsResp");
                attr3.Namespace = "";
                attr3.IsNullable = false;
                return attr3;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
