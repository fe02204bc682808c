/*
 * Carries a request holding one optional client entity. The entity is exposed both as an
 * attributed property and through the field-id interface inherited from CSMessageBase. Setting
 * client raises the public clientFieldSpecified flag, and the id-based methods read and write
 * through the property, so either path reports the field as present. Each id-based method selects
 * on the id's last decimal digit before comparing the whole id. getNameToFieldId, getFieldDef and
 * getAllFields must keep the same id 1242059 in step.
 */
namespace IdaDataContract {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetClientBaseVersionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientBaseVersionReq : CSMessageBase {
        
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Set true by any assignment to client, null included. Being public, it can also be
        /// cleared directly to mark the field absent without dropping the value.
        /// </summary>
        public bool clientFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this mirrors the flag and cannot change it.
        /// </summary>
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetClientBaseVersionReq", "IdaDataContract", 381254488);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1242059 % 10 is 9, so only ids ending in 9 reach the exact comparison. Every other
            // id returns false without touching fieldValue.
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        // For a null client, the caller gets a new empty ClientEntity and false,
                        // regardless of the flag.
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        public override System.Object getElementInstance(int fieldId) {
            int i = fieldId%10;
            switch (i)
            {
            }
            return null;
        }
        /// <summary>
        /// Writes through the property, so the flag becomes true. A value that is not a
        /// ClientEntity throws InvalidCastException, and ids other than 1242059 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Unknown or differently cased names return 0, which ends in 0 and so matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Mirrors the property's attributes, an unqualified XML element and a data member. Any
        /// other attribute kind, or any other id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetClientBaseVersionReq") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 1242059) {
                        return new XmlManagedMsg.Fdef(
                        "client", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new one-entry list on each call, identical to what getFieldDef returns for
        /// 1242059.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef(
                        "client", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 1242059, false, false));
            return ret;
        }
    }
}
