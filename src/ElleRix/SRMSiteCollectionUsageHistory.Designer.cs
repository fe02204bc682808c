namespace ElleRix {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSiteCollectionUsageHistory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMSiteCollectionUsageHistory : CSMessageBase {
        
        private SRMTimeStamp timeStampField;
        
        private long spaceUsedField;
        
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMTimeStamp timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
                this.timeStampFieldSpecified = true;
            }
        }
        
        public bool istimeStampSet {
            get {
                return this.timeStampFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long spaceUsed {
            get {
                return this.spaceUsedField;
            }
            set {
                this.spaceUsedField = value;
                this.spaceUsedFieldSpecified = true;
            }
        }
        
        public bool isspaceUsedSet {
            get {
                return this.spaceUsedFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMSiteCollectionUsageHistory", "ElleRix", 268435516);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 8796406) {
                        if ((this.timeStamp == null)) {
                            fieldValue = new SRMTimeStamp();
                            return false;
                        }
                        else {
                            fieldValue = this.timeStamp;
                            return this.timeStampFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 2448867) {
                        fieldValue = this.spaceUsed;
                        return this.spaceUsedFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 8796406) {
                        this.timeStamp = ((SRMTimeStamp)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 2448867) {
                        this.spaceUsed = ( (long) (fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "timeStamp":
                    return 8796406;
                case "spaceUsed":
                    return 2448867;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 8796406) {
                        return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.msg, 8796406, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 2448867) {
                        return new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.longint, 2448867, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("spaceUsed", XmlManagedMsg.PrimitiveType.longint, 2448867, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.msg, 8796406, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 8796406) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.element:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 2448867) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.datacontract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSiteCollectionUsageHistory") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        public bool timeStampFieldSpecified = false;
        
        public bool spaceUsedFieldSpecified = false;
    }
}
