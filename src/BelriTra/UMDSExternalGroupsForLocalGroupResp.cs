/*
 * Defines a response message that carries one optional list of UMDSGroup entries, written as
 * repeated externalGroups elements. The list is reachable through its attributed property and
 * through the id-based accessors of CSMessageBase. Assigning the list sets
 * externalGroupsFieldSpecified, and every id-based method accepts only the id 14083455, which
 * getNameToFieldId returns for the name externalGroups.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForLocalGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSExternalGroupsForLocalGroupResp : CSMessageBase {
        
        /// <summary>
        /// Set to true by the first assignment to externalGroups, including an assignment of null,
        /// and never cleared here.
        /// </summary>
        public bool externalGroupsFieldSpecified = false;
        
        private List<UMDSGroup> externalGroupsField;
        
        /// <summary>
        /// Because the element is named on a List property, XmlSerializer writes each UMDSGroup as
        /// its own externalGroups element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("BelriTra.UMDSGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<UMDSGroup> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// A read-only view of the flag, since the setter discards its value.
        /// </summary>
        public bool isexternalGroupsSet {
            get {
                return this.externalGroupsFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("UMDSExternalGroupsForLocalGroupResp", "BelriTra", 218105368);
        }

        /// <summary>
        /// 14083455 % 10 = 5 selects case 5. A null list is replaced in fieldValue by a new empty
        /// list and reported as false. Otherwise the stored list itself is handed out, so changes
        /// the caller makes to it affect this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 14083455) {
                    if (externalGroups == null) {
                        fieldValue = new List<UMDSGroup>();
                        return false;
                    }
                    fieldValue = externalGroups;
                    return externalGroupsFieldSpecified;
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
            case 5:
                if (fieldId == 14083455) {
                    this.externalGroups = (List<UMDSGroup>)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// For the list id, returns a new UMDSGroup of the list's item type. All other ids get
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 14083455) {
                    return new UMDSGroup();
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Any name other than exactly "externalGroups" yields 0, and 0 % 10 = 0 has no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "externalGroups":
                return 14083455;
            default:
                return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 14083455) {
                    // The fourth argument is true here, as for the other list fields in these
                    // files. This entry must stay the same as the one in getAllFields.
                    return new Fdef("externalGroups", PrimitiveType.ELEMENT, 14083455, true, false);
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields() {
            List<Fdef> result = new List<Fdef>();
            result.Add(new Fdef("externalGroups", PrimitiveType.ELEMENT, 14083455, true, false));
            return result;
        }

        /// <summary>
        /// Rebuilds the property's attributes for the single known id. An unlisted attribute kind
        /// or an unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 14083455) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElement:
                        var attr1 = new XmlElementAttribute("externalGroups");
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
        /// Returns new instances for three class-level attribute kinds and null for the rest. The
        /// root settings repeat the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new SerializableAttribute();
            case AttributeEnum.XmlRoot:
                var attr3 = new XmlRootAttribute("EVGui_UMDSExternalGroupsForLocalGroupResp");
                attr3.Namespace = "";
                attr3.IsNullable = false;
                return attr3;
            }
            return null;
        }
    }
}
#pragma warning restore 1591
