using System.Xml;
using System.Collections.Generic;

namespace IdaDataContract {
    #pragma warning disable 1591
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DORMENOXmlUtilities.exe", "2.1(2,4,8208,2)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OraVolumeDataType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ida_OraVolumeDataType", Namespace="")]
    [XmlManagedMsg.XmlOrderingPosition(0)]    
    public partial class OraVolumeDataType : CSMessageBase
    {
        private string volumeField;
        
        private string dataTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="volume", Order=1)]
        public string volume {
            get {
                return this.volumeField;
            }
            set {
                this.volumeField = value;
                this.volumeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isvolumeSet {
            get {
                return this.volumeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="dataType", Order=0)]
        public string dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "OraVolumeDataType", "IdaDataContract", 370081180);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 11200282)   // volume
                    {
                        fieldValue = volume;
                        return volumeFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 10685956)   // dataType
                    {
                        fieldValue = dataType;
                        return dataTypeFieldSpecified;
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
                case 2:
                    if (fieldId == 11200282)   // volume
                    {
                        volume = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 10685956)   // dataType
                    {
                        dataType = (string)fieldValue;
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
                case "volume":
                    return 11200282;
                case "dataType":
                    return 10685956;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 11200282)   // volume
                    {
                        return new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.typeString, 11200282, false, false);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 10685956)   // dataType
                    {
                        return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.typeString, 10685956, false, false);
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
             fieldList.Add(new XmlManagedMsg.Fdef("volume", XmlManagedMsg.PrimitiveType.typeString, 11200282, false, false));
             fieldList.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.typeString, 10685956, false, false));
             return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 2:
                    if (fieldId == 11200282)   // volume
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
                case 6:
                    if (fieldId == 10685956)   // dataType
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
                return new System.Xml.Serialization.XmlRootAttribute("Ida_OraVolumeDataType"){Namespace="",IsNullable=false};
            default:
                return null;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataTypeFieldSpecified = false;


    }
}
