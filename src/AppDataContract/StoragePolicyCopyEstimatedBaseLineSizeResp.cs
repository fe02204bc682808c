namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using AppDataContract;

    [Serializable]
    [XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StoragePolicyCopyEstimatedBaseLineSizeResp : CSMessageBase {
        
        private long estimatedBaseLineSizeField;

        /// <summary>
        /// Needed because 0 is both the default and a possible size; only this flag tells them
        /// apart.
        /// </summary>
        public bool estimatedBaseLineSizeFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long estimatedBaseLineSize {
            get {
                return this.estimatedBaseLineSizeField;
            }
            set {
                this.estimatedBaseLineSizeField = value;
                this.estimatedBaseLineSizeFieldSpecified = true;
            }
        }

        public bool isestimatedBaseLineSizeSet {
            get {
                return this.estimatedBaseLineSizeFieldSpecified;
            }
            set {}
        }

        public override Cdef getClassDef() {
            return new Cdef("StoragePolicyCopyEstimatedBaseLineSizeResp", "AppDataContract",509154032);
        }

        /// <summary>
        /// Returns the boxed value even when unset, together with false. Example: getNameToFieldId
        /// gives 0 for an unknown name; 0 % 10 is 0, so it reaches case 0 but fails the full-id
        /// check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int localVar= fieldId % 10;
            switch (localVar) {
            case 0: {
                if (fieldId == 15683170) {
                    fieldValue = this.estimatedBaseLineSize;
                    return this.estimatedBaseLineSizeFieldSpecified;
                }
                return false;
            }
            default:
                return false;
            }
        }

        /// <summary>
        /// fieldValue must be a boxed long: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            int localVar= fieldId % 10;
            switch (localVar) {
            case 0: {
                if (fieldId == 15683170) {
                    this.estimatedBaseLineSize = ((long)(fieldValue));
                }
                break;
            }
            }
        }

        /// <summary>
        /// Always null, as there is no list field to supply elements for.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int localVar= fieldId % 10;
            switch (localVar) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "estimatedBaseLineSize": {
                    return 15683170;
                }
            }
            return 0;
        }

        /// <summary>
        /// Returns the single definition only for 15683170; getAllFields builds an identical one,
        /// so the two must change together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            int localVar= fieldId % 10;
            switch (localVar) {
            case 0: {
                if (fieldId == 15683170) {
                    return new Fdef("estimatedBaseLineSize", PrimitiveType.TW_MSG_ULONG, 15683170, false, false);
                }
                return null;
            }
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> tmpList = new System.Collections.Generic.List<Fdef>();
            tmpList.Add(new Fdef("estimatedBaseLineSize", PrimitiveType.TW_MSG_ULONG, 15683170, false, false));
            return tmpList;
        }

        /// <summary>
        /// Answers only XmlAttributeAttr and DataMemberAttributeName, matching the property's
        /// declaration; every other kind or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int localVar= fieldId % 10;
            switch (localVar) {
            case 0: {
                if (fieldId == 15683170) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttr: {
                        return new XmlAttributeAttribute();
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
                    return new XmlRootAttribute("App_StoragePolicyCopyEstimatedBaseLineSizeResp") { Namespace="", IsNullable=false };
                }
            }
            return null;
        }
    }
}
