/*
 * Carries a response holding a list of UMDSLocalGroupsForExternalGroup items and exposes that list
 * to the generic messaging layer through a single numeric field id. The setter marks the list as
 * specified, and getFieldValue reports that mark. getElementInstance supplies a new empty item, so
 * a reader can build the list one entry at a time. As in the request class, each per-field method
 * switches on the id's last decimal digit before comparing the whole id.
 */
namespace BelriTra {
    
    
    /// <summary>
    /// getClassAttribute reproduces these class attributes at run time, so the two have to be kept
    /// in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForExternalUserResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UMDSExternalGroupsForExternalUserResp : CSMessageBase {
        
        private System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup> externalGroupsField;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own externalGroups
        /// element instead of wrapping the items in one container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("externalGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("BelriTra.UMDSLocalGroupsForExternalGroup")]
        public System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup> externalGroups {
            get {
                return this.externalGroupsField;
            }
            set {
                this.externalGroupsField = value;
                this.externalGroupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads externalGroupsFieldSpecified. Assignments to this property are discarded.
        /// </summary>
        public bool isexternalGroupsSet
        {
            get {
              return this.externalGroupsFieldSpecified;
            }
            set{}
        }
        /// <summary>
        /// The property setter sets this to true even when a null or empty list is assigned, and
        /// nothing here sets it back to false.
        /// </summary>
        public bool externalGroupsFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UMDSExternalGroupsForExternalUserResp", "BelriTra", 218105384);
        }
        
        /// <summary>
        /// 14083455 % 10 = 5, so only case 5 can match. A null list returns a new empty list and
        /// false. Otherwise the stored list itself is handed out with the specified flag, so
        /// changes the caller makes to it also change this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 14083455)) {
                    if (this.externalGroups == null) {
                        fieldValue = new System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup>();
                        return false;
                    }
                    fieldValue = this.externalGroups;
                    return this.externalGroupsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The cast accepts only a List of UMDSLocalGroupsForExternalGroup or null; any other value
        /// throws. Ids that match no branch are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 14083455)) {
                    this.externalGroups = ((System.Collections.Generic.List<UMDSLocalGroupsForExternalGroup> )(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Creates one empty list item for the externalGroups id and returns null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 14083455)) {
                    return new UMDSLocalGroupsForExternalGroup();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively, and anything other than externalGroups maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "externalGroups":
                return 14083455;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The fourth argument is true here, while every field in the two request classes passes
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 14083455)) {
                    return new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 14083455, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("externalGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 14083455, true, false));
            return fields;
        }

        /// <summary>
        /// Returns the XmlElement, list and data-member attributes for the list field. Other
        /// attribute kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if ((fieldId == 14083455)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("externalGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EVGuiMsg.UMDSLocalGroupsForExternalGroup");
                    case XmlManagedMsg.AttributeEnum.Attribute_DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns fresh attribute instances on each call, matching the class declaration. Unlisted
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.Attribute_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute("EVGui_UMDSExternalGroupsForExternalUserResp");
                attrib.Namespace = "";
                attrib.IsNullable = false;
                return attrib;
            default:
                return null;
            }
        }
    }
}
