/*
 * Wraps a list of CacheUpdateInfo entries as a single request, so one message can carry several
 * cache updates, each with its own media sets and operation type. The list is exposed by the typed
 * property and by id 11587097, which getNameToFieldId returns for the element name and the other
 * id methods match after a last-digit switch to case 7. The setter and getFieldValue share
 * CacheUpdateInfoFieldSpecified. getElementInstance creates new CacheUpdateInfo items when the
 * list is built by id.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace UpdatePatchesDataContract {

    /// <summary>
    /// Root element UpdatePatches_CacheUpdateRequest with an empty namespace, matching what
    /// getClassAttribute returns.
    /// </summary>
    [Serializable]
    [XmlRoot("UpdatePatches_CacheUpdateRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CacheUpdateRequest :
        CSMessageBase {

        private System.Collections.Generic.List<CacheUpdateInfo> CacheUpdateInfoField;

        /// <summary>
        /// The property shares its name with its element type; in type positions such as
        /// List&lt;CacheUpdateInfo&gt; and new CacheUpdateInfo() the name resolves to the type, and
        /// in value positions to this property.
        /// </summary>
        [XmlElementAttribute("CacheUpdateInfo", Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CacheUpdateInfo")]
        public System.Collections.Generic.List<CacheUpdateInfo> CacheUpdateInfo {
            get {
                return this.CacheUpdateInfoField;
            }
            // Marks the list as specified on every assignment, including null.
            set {
                this.CacheUpdateInfoField = value;
                this.CacheUpdateInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: assigning to it has no effect.
        /// </summary>
        public bool isCacheUpdateInfoSet {
            get {
                return this.CacheUpdateInfoFieldSpecified;
            }
            set { }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CacheUpdateRequest", "UpdatePatchesDataContract", 391875908);
        }

        /// <summary>
        /// 11587097 % 10 is 7, so case 7 is the only branch that can reach the exact compare.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11587097) {
                        // With no list assigned, the caller receives a new empty list and false;
                        // the property stays null.
                        if (this.CacheUpdateInfo == null) {
                            fieldValue = new System.Collections.Generic.List<CacheUpdateInfo>();
                            return false;
                        }
                        fieldValue = CacheUpdateInfo;
                        return CacheUpdateInfoFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// A null value casts successfully and marks the list specified; a non-list value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11587097) {
                        CacheUpdateInfo = (System.Collections.Generic.List<CacheUpdateInfo>)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The returned item is new and unattached; the caller is responsible for adding it to the
        /// list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11587097) {
                        return new CacheUpdateInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Any name other than "CacheUpdateInfo" yields 0, which no id-based method matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "CacheUpdateInfo":
                    return 11587097;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11587097) {
                        return new XmlManagedMsg.Fdef("CacheUpdateInfo", XmlManagedMsg.PrimitiveType.XmlSerListType, 11587097, true, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var retList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retList.Add(new XmlManagedMsg.Fdef("CacheUpdateInfo", XmlManagedMsg.PrimitiveType.XmlSerListType, 11587097, true, false));
            return retList;
        }
        /// <summary>
        /// Returns null for unknown ids and for attribute kinds the field does not carry.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 11587097) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xmlelement:
                                return new XmlElementAttribute("CacheUpdateInfo") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.Listtype:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CacheUpdateInfo");
                            case XmlManagedMsg.AttributeEnum.Imwsdatamember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Imwsdatacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xmlroot:
                    return new XmlRootAttribute("UpdatePatches_CacheUpdateRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Not a DataMember, so DataContractSerializer does not carry it; only the property travels
        /// under that serializer.
        /// </summary>
        public bool CacheUpdateInfoFieldSpecified = false;
    }

}
