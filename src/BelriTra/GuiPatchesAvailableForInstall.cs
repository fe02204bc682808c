/*
 * Wraps a list of PatchInfo objects in a serializable message and exposes it through the patches
 * property and the numeric field-id methods overridden from CSMessageBase. The single id 13712118
 * links these methods: getNameToFieldId returns it, and the other id methods split it into
 * remainder 118 and quotient 13712. Assigning the list, either directly or through setFieldValue,
 * sets patchesFieldSpecified, and getFieldValue reports that flag back.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace BelriTra {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_GuiPatchesAvailableForInstall", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GuiPatchesAvailableForInstall : CSMessageBase {
        
        private List<PatchInfo> patchesField;

        /// <summary>
        /// Each PatchInfo in the list is written as its own repeated, unqualified patches element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("patches", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.PatchInfo")]
        [DataMemberAttribute()]
        public List<PatchInfo> patches {
            get {
                return this.patchesField;
            }
            set {
                this.patchesField = value;
                this.patchesFieldSpecified = true;
            }
        }
        
        public bool ispatchesSet {
            get{
                return this.patchesFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GuiPatchesAvailableForInstall", "BelriTra", 218105430);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 1000) {
            case 118:
                #region Switch fieldId
                switch ((fieldId - 118)/1000) {
                    case 13712: // patches
                        // A missing list comes back as a new empty List<PatchInfo> together with
                        // false, so callers need no null check before iterating it.
                        if (patches == null) {
                                        fieldValue = new List<PatchInfo>();
                            return false;
                            }
                        
                        fieldValue = patches;
                        return patchesFieldSpecified;
                        break;
                    default:
                        return false;
                }
                #endregion
                break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 1000) {
            case 118:
                #region Switch fieldId
                switch ((fieldId - 118)/1000) {
                    case 13712: // patches
                        // A null value is accepted and still marks the list specified. Any type
                        // other than List<PatchInfo> throws InvalidCastException.
                        patches = (List<PatchInfo>)fieldValue;
                        break;
                }
                #endregion
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // For the patches id this returns a new blank PatchInfo, the list's element type;
            // every other id returns null.
            switch (fieldId % 1000) {
            case 118:
                #region Switch fieldId
                switch ((fieldId - 118)/1000) {
                    case 13712: // patches
                        return new PatchInfo();
                    default:
                        return null;
                }
                #endregion
                break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "patches": 
                    return 13712118;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 1000) {
            case 118:
                #region Switch fieldId
                switch ((fieldId - 118)/1000) {
                    case 13712: // patches
                        // Uses the same id, 13712118, as the string list in CheckForGuiPatches,
                        // but with Mfobj because the items here are PatchInfo objects.
                        return new XmlManagedMsg.Fdef("patches", XmlManagedMsg.PrimitiveType.Mfobj, 13712118, true, false);
                    default:
                        return null;
                }
                #endregion
                break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("patches", XmlManagedMsg.PrimitiveType.Mfobj, 13712118, true, false));
            return ret;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 1000) {
            case 118:
                #region Switch fieldId
                switch ((fieldId - 118)/1000) {
                    case 13712: // patches
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("patches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // XManagedTyp gives a ListAttribute naming an item type. Attribute
                            // kinds other than XmlElement, XManagedTyp and DataMember return null.
                            case XmlManagedMsg.AttributeEnum.XManagedTyp:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.PatchInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                }
                #endregion
                break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GuiPatchesAvailableForInstall") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// Starts false, so a newly built message reports no patches until the list is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool patchesFieldSpecified = false;
    }
}
