namespace WebReportDataContract 
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CCSubclient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCSubclient : CSMessageBase
    {
        private uint subclientIdField;
        
        private bool logDeletedField;
        
        private string subclientNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet
        {
            get
            {
                return (bool)this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool logDeleted {
            get {
                return this.logDeletedField;
            }
            set {
                this.logDeletedField = value;
                this.logDeletedFieldSpecified = true;
            }
        }
        
        public bool islogDeletedSet
        {
            get
            {
                return (bool)this.logDeletedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet
        {
            get
            {
                return (bool)this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool subclientIdFieldSpecified = false;
        public bool logDeletedFieldSpecified = false;
        public bool subclientNameFieldSpecified = false;

        //@generated: API-generated code starts here, do not overwrite

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCSubclient", "WebReportDataContract", 1935836555);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 1:// fieldName: <logDeleted>
                    if(fieldId == 14921781)
                    {
                        fieldValue = logDeleted;
                        return logDeletedFieldSpecified;
                    }
                    break;
                case 2:// fieldName: <subclientName>
                    if(fieldId == 4977462)
                    {
                        fieldValue = subclientName;
                        return subclientNameFieldSpecified;
                    }
                    break;
                case 8:// fieldName: <subclientId>
                    if(fieldId == 10794118)
                    {
                        fieldValue = subclientId;
                        return subclientIdFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
		    {
                case 1:// fieldName: <logDeleted>
                    if(fieldId == 14921781)
                    {
                        logDeleted = (bool)fieldValue;
                    }
                    break;
                case 2:// fieldName: <subclientName>
                    if(fieldId == 4977462)
                    {
                        subclientName = (string)fieldValue;
                    }
                    break;
                case 8:// fieldName: <subclientId>
                    if(fieldId == 10794118)
                    {
                        subclientId = (uint)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
    		{
                default:
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "subclientId":
                    return 10794118;
                case "logDeleted":
                    return 14921781;
                case "subclientName":
                    return 4977462;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 1:// fieldName: <logDeleted>
                    switch(fieldId)
                    {
                        case 14921781:
                            return new XmlManagedMsg.Fdef("logDeleted", XmlManagedMsg.PrimitiveType.SchemaTypeBoolean, 14921781, false, false);
                        default:
                            break;
                    }
                    break;
                case 2:// fieldName: <subclientName>
                    switch(fieldId)
                    {
                        case 4977462:
                            return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.SchemaTypeString, 4977462, false, false);
                        default:
                            break;
                    }
                    break;
                case 8:// fieldName: <subclientId>
                    switch(fieldId)
                    {
                        case 10794118:
                            return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.SchemaTypePositiveInteger, 10794118, false, false);
                        default:
                            break;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.SchemaTypePositiveInteger, 10794118, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("logDeleted", XmlManagedMsg.PrimitiveType.SchemaTypeBoolean, 14921781, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.SchemaTypeString, 4977462, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 1:
                    if(fieldId == 14921781) // fieldName: <logDeleted>
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if(fieldId == 4977462) // fieldName: <subclientName>
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if(fieldId == 10794118) // fieldName: <subclientId>
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember(); 
                            default:
                                return null;
                        }
                    }
                    break;
                    default:
                    return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CCSubclient"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
}
