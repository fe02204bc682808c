/*
 * Describes one patch with two string attributes, patchId and description. It is the element type
 * that GuiPatchesAvailableForInstall keeps in its patches list and creates in getElementInstance.
 * Like the message classes, it derives from CSMessageBase, records each field's assignment in a
 * public specified flag set by the property setter, and offers the same field-id accessors.
 * getNameToFieldId maps the two names to 13711235 and 3507196. The other id methods split these
 * into remainders 235 and 196 and quotients 13711 and 3507.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
    [SerializableAttribute()]
    [XmlRootAttribute("EVGui_PatchInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PatchInfo : CSMessageBase {
        
        private string patchIdField;

        private string descriptionField;

        /// <summary>
        /// Written as an XML attribute of the element that holds this PatchInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string patchId {
            get {
                return this.patchIdField;
            }
            // Any assignment, including null, sets patchIdFieldSpecified; the class itself never
            // resets the flag.
            set {
                this.patchIdField = value;
                this.patchIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments, so only patchId's setter changes this value.
        /// </summary>
        public bool ispatchIdSet {
            get{
                return this.patchIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get{
                return this.descriptionFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PatchInfo", "BelriTra", 231978230);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 13711235 % 1000 is 235 and (13711235 - 235) / 1000 is 13711; likewise 3507196 gives
            // 196 and 3507. Unknown or zero ids return false and leave fieldValue as it was passed
            // in.
            switch (fieldId % 1000) {
            case 235:
                #region Switch fieldId
                switch ((fieldId - 235)/1000) {
                    case 13711: // patchId
                        fieldValue = patchId;
                        return patchIdFieldSpecified;
                        break;
                    default:
                        return false;
                }
                #endregion
                break;
            case 196:
                #region Switch fieldId
                switch ((fieldId - 196)/1000) {
                    case 3507: // description
                        fieldValue = description;
                        return descriptionFieldSpecified;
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
            // Casts to string, so a non-string value throws InvalidCastException. A null is stored
            // and still marks the field specified.
            switch (fieldId % 1000) {
            case 235:
                #region Switch fieldId
                switch ((fieldId - 235)/1000) {
                    case 13711: // patchId
                        patchId = (string)fieldValue;
                        break;
                }
                #endregion
                break;
            case 196:
                #region Switch fieldId
                switch ((fieldId - 196)/1000) {
                    case 3507: // description
                        description = (string)fieldValue;
                        break;
                }
                #endregion
                break;
            }
        }
        public override object getElementInstance(int fieldId) {
            // Both fields are strings, so no element instance exists for any id.
            switch (fieldId % 1000) {
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) {
            // Returns 0 for any other name, including names that differ only in case, since string
            // switch matching is exact.
            switch (fieldName) {
                case "patchId": 
                    return 13711235;
                case "description": 
                    return 3507196;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 1000) {
            case 235:
                #region Switch fieldId
                switch ((fieldId - 235)/1000) {
                    case 13711: // patchId
                        return new XmlManagedMsg.Fdef("patchId", XmlManagedMsg.PrimitiveType.Mfstr, 13711235, false, false);
                    default:
                        return null;
                }
                #endregion
                break;
            case 196:
                #region Switch fieldId
                switch ((fieldId - 196)/1000) {
                    case 3507: // description
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Mfstr, 3507196, false, false);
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
            // Entries are in declaration order and carry the same arguments that getFieldDef uses
            // for each id.
            ret.Add(new XmlManagedMsg.Fdef("patchId", XmlManagedMsg.PrimitiveType.Mfstr, 13711235, false, false));
            ret.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.Mfstr, 3507196, false, false));
            return ret;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 1000) {
            case 235:
                #region Switch fieldId
                switch ((fieldId - 235)/1000) {
                    case 13711: // patchId
                        // Both fields answer only XmlAttribute and DataMember, as declared on
                        // their properties; other kinds return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                        break;
                }
                #endregion
                break;
            case 196:
                #region Switch fieldId
                switch ((fieldId - 196)/1000) {
                    case 3507: // description
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Rebuilt with the same root name, empty namespace and IsNullable false as the
                    // class's own XmlRoot attribute.
                    return new XmlRootAttribute("EVGui_PatchInfo") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }
        /// <summary>
        /// Both flags start false and are public with XmlIgnore, so they are left out of XML
        /// output.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool patchIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool descriptionFieldSpecified = false;
    }
}
