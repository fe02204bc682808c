namespace ElleRix {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSiteCollectionRootSummaryPageResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMSiteCollectionRootSummaryPageResponse : CSMessageBase {
        
        private System.Collections.Generic.List<SRMSharepointSiteUsage> siteCollectionUsageField;
        
        private System.Collections.Generic.List<SRMSiteCollection> siteCollectionsField;
        
        
        [System.Xml.Serialization.XmlElementAttribute("siteCollectionUsage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMSharepointSiteUsage")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMSharepointSiteUsage> siteCollectionUsage {
            get {
                return this.siteCollectionUsageField;
            }
            set {
                this.siteCollectionUsageField = value;
                this.siteCollectionUsageFieldSpecified = true;
            }
        }
        
        public bool issiteCollectionUsageSet {
            get {
                return this.siteCollectionUsageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("siteCollections", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMSiteCollection")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SRMSiteCollection> siteCollections {
            get {
                return this.siteCollectionsField;
            }
            set {
                this.siteCollectionsField = value;
                this.siteCollectionsFieldSpecified = true;
            }
        }
        
        public bool issiteCollectionsSet {
            get {
                return this.siteCollectionsFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMSiteCollectionRootSummaryPageResponse", "ElleRix", 268435513);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2085724) {
                        if ((this.siteCollectionUsage == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMSharepointSiteUsage>();
                            return false;
                        }
                        else {
                            fieldValue = this.siteCollectionUsage;
                            return this.siteCollectionUsageFieldSpecified;
                        }
                    }
                    else if (fieldId == 15166414) {
                        if ((this.siteCollections == null)) {
                            fieldValue = new System.Collections.Generic.List<SRMSiteCollection>();
                            return false;
                        }
                        else {
                            fieldValue = this.siteCollections;
                            return this.siteCollectionsFieldSpecified;
                        }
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
                    if (fieldId == 2085724) {
                        this.siteCollectionUsage = ( (System.Collections.Generic.List<SRMSharepointSiteUsage>) (fieldValue));
                    }
                    else if (fieldId == 15166414) {
                        this.siteCollections = ( (System.Collections.Generic.List<SRMSiteCollection>) (fieldValue));
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2085724) {
                        return new SRMSharepointSiteUsage();
                    }
                    else if (fieldId == 15166414) {
                        return new SRMSiteCollection();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "siteCollectionUsage":
                    return 2085724;
                case "siteCollections":
                    return 15166414;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2085724) {
                        return new XmlManagedMsg.Fdef("siteCollectionUsage", XmlManagedMsg.PrimitiveType.msg, 2085724, true, false);
                    }
                    else if (fieldId == 15166414) {
                        return new XmlManagedMsg.Fdef("siteCollections", XmlManagedMsg.PrimitiveType.msg, 15166414, true, false);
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
            fieldList.Add(new XmlManagedMsg.Fdef("siteCollectionUsage", XmlManagedMsg.PrimitiveType.msg, 2085724, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("siteCollections", XmlManagedMsg.PrimitiveType.msg, 15166414, true, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2085724) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.element:
                                return new System.Xml.Serialization.XmlElementAttribute("siteCollectionUsage") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMSharepointSiteUsage");
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 15166414) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.element:
                                return new System.Xml.Serialization.XmlElementAttribute("siteCollections") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.list:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMSiteCollection");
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
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMSiteCollectionRootSummaryPageResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        public bool siteCollectionUsageFieldSpecified = false;
        
        public bool siteCollectionsFieldSpecified = false;
    }
}
