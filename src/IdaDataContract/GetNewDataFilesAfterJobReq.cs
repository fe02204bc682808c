using System.Xml;
using System.Collections.Generic;

namespace IdaDataContract {
    #pragma warning disable 1591
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DORMENOXmlUtilities.exe", "2.1(2,4,8208,2)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetNewDataFilesAfterJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ida_GetNewDataFilesAfterJobReq", Namespace="")]
    [XmlManagedMsg.XmlOrderingPosition(0)]    
    public partial class GetNewDataFilesAfterJobReq : CSMessageBase
    {
        private long toFullJobIdField = 0;
        
        private long fromFullJobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="toFullJobId", Order=1)]
        public long toFullJobId {
            get {
                return this.toFullJobIdField;
            }
            set {
                this.toFullJobIdField = value;
                this.toFullJobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istoFullJobIdSet {
            get {
                return this.toFullJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="fromFullJobId", Order=0)]
        public long fromFullJobId {
            get {
                return this.fromFullJobIdField;
            }
            set {
                this.fromFullJobIdField = value;
                this.fromFullJobIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfromFullJobIdSet {
            get {
                return this.fromFullJobIdFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "GetNewDataFilesAfterJobReq", "IdaDataContract", 373017370);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 1171423)   // fromFullJobId
                    {
                        fieldValue = fromFullJobId;
                        return fromFullJobIdFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 13370414)   // toFullJobId
                    {
                        fieldValue = toFullJobId;
                        return toFullJobIdFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 1171423)   // fromFullJobId
                    {
                        fromFullJobId = (long)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 13370414)   // toFullJobId
                    {
                        toFullJobId = (long)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
               default:
                   return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "toFullJobId":
                    return 13370414;
                case "fromFullJobId":
                    return 1171423;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 1171423)   // fromFullJobId
                    {
                        return new XmlManagedMsg.Fdef("fromFullJobId", XmlManagedMsg.PrimitiveType.typeLong, 1171423, false, false);
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 13370414)   // toFullJobId
                    {
                        return new XmlManagedMsg.Fdef("toFullJobId", XmlManagedMsg.PrimitiveType.typeLong, 13370414, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
             List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef>();
             fieldList.Add(new XmlManagedMsg.Fdef("toFullJobId", XmlManagedMsg.PrimitiveType.typeLong, 13370414, false, false));
             fieldList.Add(new XmlManagedMsg.Fdef("fromFullJobId", XmlManagedMsg.PrimitiveType.typeLong, 1171423, false, false));
             return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == 1171423)   // fromFullJobId
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.sdcDataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                        }
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 13370414)   // toFullJobId
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.sdcDataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            switch (attributeName)
            {
            case XmlManagedMsg.AttributeEnum.sdcDataContract:
                return new XmlManagedMsg.MiraTo();
            case XmlManagedMsg.AttributeEnum.smSerializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetNewDataFilesAfterJobReq"){Namespace="",IsNullable=false};
            default:
                return null;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool toFullJobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fromFullJobIdFieldSpecified = false;


    }
}
