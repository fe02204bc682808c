namespace ElleRix {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetSiteCollectionSummaryPage", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetSiteCollectionSummaryPage : CSMessageBase {
        
        private ulong clientIdField;
        
        private ulong siteCollectionIdField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong siteCollectionId {
            get {
                return this.siteCollectionIdField;
            }
            set {
                this.siteCollectionIdField = value;
                this.siteCollectionIdFieldSpecified = true;
            }
        }
        
        public bool issiteCollectionIdSet {
            get {
                return this.siteCollectionIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMGetSiteCollectionSummaryPage", "ElleRix", 268435514);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 395584) {
                        fieldValue = this.siteCollectionId;
                        return this.siteCollectionIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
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
                case 4:
                    if (fieldId == 395584) {
                        this.siteCollectionId = ( (ulong) (fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 2438726) {
                        this.clientId = ( (ulong) (fieldValue));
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
                case "clientId":
                    return 2438726;
                case "siteCollectionId":
                    return 395584;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 395584) {
                        return new XmlManagedMsg.Fdef("siteCollectionId", XmlManagedMsg.PrimitiveType.ulongint, 395584, false, false);
                    }
                    else {
                        return null;
                    }
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulongint, 2438726, false, false);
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
            fieldList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulongint, 2438726, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("siteCollectionId", XmlManagedMsg.PrimitiveType.ulongint, 395584, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 395584) {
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
                case 6:
                    if (fieldId == 2438726) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMGetSiteCollectionSummaryPage") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        public bool clientIdFieldSpecified = false;
        
        public bool siteCollectionIdFieldSpecified = false;
    }
}
