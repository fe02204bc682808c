namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using AppDataContract;

    [Serializable]
    [XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyCopyEstimatedBaseLineSizeReq : CSMessageBase {
        
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;

        /// <summary>
        /// False until the property setter runs; being public, it can also be cleared directly so
        /// that a non-null object is reported as absent.
        /// </summary>
        public bool storagePolicyCopyInfoFieldSpecified = false;

        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyCopyInfo storagePolicyCopyInfo {
            get {
                return this.storagePolicyCopyInfoField;
            }
            set {
                this.storagePolicyCopyInfoField = value;
                this.storagePolicyCopyInfoFieldSpecified = true;
            }
        }

        public bool isstoragePolicyCopyInfoSet {
            get {
                return this.storagePolicyCopyInfoFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("StoragePolicyCopyEstimatedBaseLineSizeReq", "AppDataContract",519740798);
        }

        /// <summary>
        /// A null or unset object yields false; for null, a new empty StoragePolicyCopyInfo is
        /// placed in fieldValue rather than null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localVar= fieldId % 10;
            switch (localVar) {
            case 4: {
                if (fieldId == 13310064) {
                    if ((this.storagePolicyCopyInfo == null)) {
                        fieldValue = new StoragePolicyCopyInfo();
                        return false;
                    } else {
                        fieldValue = this.storagePolicyCopyInfo;
                        return this.storagePolicyCopyInfoFieldSpecified;
                    }
                }
                return false;
            }
            default:
                return false;
            }
        }

        /// <summary>
        /// Any other id is ignored; a value that is not a StoragePolicyCopyInfo throws
        /// InvalidCastException, while null is stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int localVar= fieldId % 10;
            switch (localVar) {
            case 4: {
                if (fieldId == 13310064) {
                    this.storagePolicyCopyInfo = ((StoragePolicyCopyInfo)(fieldValue));
                }
                break;
            }
            }
        }

        /// <summary>
        /// Always returns null: the single field is an object, not a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVar= fieldId % 10;
            switch (localVar) {
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name other than the exact, case-sensitive "storagePolicyCopyInfo".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "storagePolicyCopyInfo": {
                    return 13310064;
                }
            }
            return 0;
        }

        /// <summary>
        /// The only id accepted is 13310064, whose last digit 4 selects the sole case; anything
        /// else, including 0 from an unknown name, returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localVar= fieldId % 10;
            switch (localVar) {
            case 4: {
                if (fieldId == 13310064) {
                    return new Fdef("storagePolicyCopyInfo", PrimitiveType.TW_MSG_COMPLEX, 13310064, false, false);
                }
                return null;
            }
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmpList = new System.Collections.Generic.List<Fdef>();
            tmpList.Add(new Fdef("storagePolicyCopyInfo", PrimitiveType.TW_MSG_COMPLEX, 13310064, false, false));
            return tmpList;
        }

        /// <summary>
        /// Only XmlElementAttr and DataMemberAttributeName are answered. The element attribute
        /// carries no name, so the property name is used as the element name.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localVar= fieldId % 10;
            switch (localVar) {
            case 4: {
                if (fieldId == 13310064) {
                    switch (attributeName) {
                    case AttributeEnum.XmlElementAttr: {
                        return new XmlElementAttribute() { Form=XmlSchemaForm.Unqualified };
                    }
                    case AttributeEnum.DataMemberAttributeName: {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    }
                }
                break;
            }
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContractAttributeName: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case AttributeEnum.XmlSerializableAsBase64: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttr: {
                    return new XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeReq") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
