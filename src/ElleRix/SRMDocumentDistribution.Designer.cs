namespace ElleRix {

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMDocumentDistribution", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMDocumentDistribution : CSMessageBase {
        
        private long averageFileSizeField;
        
        private long totalFileSizeField;
        
        private string contentTypeField;
        
        private long fileCountField;
        
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long averageFileSize {
            get {
                return this.averageFileSizeField;
            }
            set {
                this.averageFileSizeField = value;
                this.averageFileSizeFieldSpecified = true;
            }
        }
        
        public bool isaverageFileSizeSet {
            get {
                return this.averageFileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFileSize {
            get {
                return this.totalFileSizeField;
            }
            set {
                this.totalFileSizeField = value;
                this.totalFileSizeFieldSpecified = true;
            }
        }
        
        public bool istotalFileSizeSet {
            get {
                return this.totalFileSizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentType {
            get {
                return this.contentTypeField;
            }
            set {
                this.contentTypeField = value;
                this.contentTypeFieldSpecified = true;
            }
        }
        
        public bool iscontentTypeSet {
            get {
                return this.contentTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileCount {
            get {
                return this.fileCountField;
            }
            set {
                this.fileCountField = value;
                this.fileCountFieldSpecified = true;
            }
        }
        
        public bool isfileCountSet {
            get {
                return this.fileCountFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMDocumentDistribution", "ElleRix", 268435515);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6422746) {
                        fieldValue = this.averageFileSize;
                        return this.averageFileSizeFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if (fieldId == 13521747) {
                        fieldValue = this.contentType;
                        return this.contentTypeFieldSpecified;
                    }
                    else if (fieldId == 16677107) {
                        fieldValue = this.fileCount;
                        return this.fileCountFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9:
                    if (fieldId == 12314369) {
                        fieldValue = this.totalFileSize;
                        return this.totalFileSizeFieldSpecified;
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
                    if (fieldId == 6422746) {
                        this.averageFileSize = ( (long) (fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 13521747) {
                        this.contentType = ( (string) (fieldValue));
                    }
                    else if (fieldId == 16677107) {
                        this.fileCount = ( (long) (fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 12314369) {
                        this.totalFileSize = ( (long) (fieldValue));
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
                case "averageFileSize":
                    return 6422746;
                case "totalFileSize":
                    return 12314369;
                case "contentType":
                    return 13521747;
                case "fileCount":
                    return 16677107;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6422746) {
                        return new XmlManagedMsg.Fdef("averageFileSize", XmlManagedMsg.PrimitiveType.longint, 6422746, false, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if (fieldId == 13521747) {
                        return new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.@string, 13521747, false, false);
                    }
                    else if (fieldId == 16677107) {
                        return new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.longint, 16677107, false, false);
                    }
                    else {
                        return null;
                    }
                case 9:
                    if (fieldId == 12314369) {
                        return new XmlManagedMsg.Fdef("totalFileSize", XmlManagedMsg.PrimitiveType.longint, 12314369, false, false);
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
            fieldList.Add(new XmlManagedMsg.Fdef("averageFileSize", XmlManagedMsg.PrimitiveType.longint, 6422746, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("totalFileSize", XmlManagedMsg.PrimitiveType.longint, 12314369, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("contentType", XmlManagedMsg.PrimitiveType.@string, 13521747, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("fileCount", XmlManagedMsg.PrimitiveType.longint, 16677107, false, false));
            return fieldList;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 6422746) {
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
                case 7:
                    if (fieldId == 13521747) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.attribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.datamember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 16677107) {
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
                case 9:
                    if (fieldId == 12314369) {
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
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMDocumentDistribution") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
        
        public bool averageFileSizeFieldSpecified = false;
        
        public bool totalFileSizeFieldSpecified = false;
        
        public bool contentTypeFieldSpecified = false;
        
        public bool fileCountFieldSpecified = false;
    }
}
