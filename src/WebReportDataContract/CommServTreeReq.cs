namespace WebReportDataContract 
{
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CommServTreeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CommServTreeReq : CSMessageBase
    {
        private uint typeField = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return (bool)this.typeFieldSpecified;
            }
            set
            {
            }
        }

        private uint userIdField = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet
        {
            get
            {
                return (bool)this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        private uint localeIdField = 0;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        
        public bool islocaleIdSet
        {
            get
            {
                return (bool)this.localeIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool typeFieldSpecified = false;
        public bool userIdFieldSpecified = false;
        public bool localeIdFieldSpecified = false;

        //@generated: API-generated code starts here, do not overwrite

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CommServTreeReq", "WebReportDataContract", 1933210718);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 0:// fieldName: <type>
                    if(fieldId == 3575610)
                    {
                        fieldValue = type;
                        return typeFieldSpecified;
                    }
                    break;
                case 4:// fieldName: <userId>
                    if(fieldId == 2829894)
                    {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    break;
                case 9:// fieldName: <localeId>
                    if(fieldId == 4974869)
                    {
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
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
                case 0:// fieldName: <type>
                    if(fieldId == 3575610)
                    {
                        type = (uint)fieldValue;
                    }
                    break;
                case 4:// fieldName: <userId>
                    if(fieldId == 2829894)
                    {
                        userId = (uint)fieldValue;
                    }
                    break;
                case 9:// fieldName: <localeId>
                    if(fieldId == 4974869)
                    {
                        localeId = (uint)fieldValue;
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
                case "type":
                    return 3575610;
                case "userId":
                    return 2829894;
                case "localeId":
                    return 4974869;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:// fieldName: <type>
                    switch(fieldId)
                    {
                        case 3575610:
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.SchemaTypePositiveInteger, 3575610, false, false);
                        default:
                            break;
                    }
                    break;
                case 4:// fieldName: <userId>
                    switch(fieldId)
                    {
                        case 2829894:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.SchemaTypePositiveInteger, 2829894, false, false);
                        default:
                            break;
                    }
                    break;
                case 9:// fieldName: <localeId>
                    switch(fieldId)
                    {
                        case 4974869:
                            return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.SchemaTypePositiveInteger, 4974869, false, false);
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
            allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.SchemaTypePositiveInteger, 3575610, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.SchemaTypePositiveInteger, 2829894, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.SchemaTypePositiveInteger, 4974869, false, false));
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 0:
                    if(fieldId == 3575610) // fieldName: <type>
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
                case 4:
                    if(fieldId == 2829894) // fieldName: <userId>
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
                case 9:
                    if(fieldId == 4974869) // fieldName: <localeId>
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
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CommServTreeReq"){Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }

    }
}
