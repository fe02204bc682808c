using System.Xml;
using System.Collections.Generic;

namespace IdaDataContract {
    #pragma warning disable 1591
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DORMENOXmlUtilities.exe", "2.1(2,4,8208,2)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailFolderFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ida_EmailFolderFilter", Namespace="")]
    [XmlManagedMsg.XmlOrderingPosition(0)]    
    public partial class EmailFolderFilter : CSMessageBase
    {
        
        private System.Collections.Generic.List<string> folderPatternsSelectedField;
        
        private System.Collections.Generic.List<string> folderPatternsAvailableField;
        
        [System.Xml.Serialization.XmlElementAttribute("folderPatternsSelected", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="folderPatternsSelected", Order=0)]
        public System.Collections.Generic.List<string> folderPatternsSelected
        {
            get
            {
                return this.folderPatternsSelectedField;
            }
            set
            {
                this.folderPatternsSelectedField = value;
                this.folderPatternsSelectedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfolderPatternsSelectedSet {
            get {
                return this.folderPatternsSelectedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("folderPatternsAvailable", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="folderPatternsAvailable", Order=1)]
        public System.Collections.Generic.List<string> folderPatternsAvailable
        {
            get
            {
                return this.folderPatternsAvailableField;
            }
            set
            {
                this.folderPatternsAvailableField = value;
                this.folderPatternsAvailableFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isfolderPatternsAvailableSet {
            get {
                return this.folderPatternsAvailableFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "EmailFolderFilter", "IdaDataContract", 377790242);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 11993176)   // folderPatternsAvailable
                    {
                        if (folderPatternsAvailable == null)
                        {
                             fieldValue = new List<string>();
                             return false;
                        }
                        fieldValue = folderPatternsAvailable;
                        return folderPatternsAvailableFieldSpecified;
                    }
                    else
                        return false;
                case 8:
                    if (fieldId == 5508908)   // folderPatternsSelected
                    {
                        if (folderPatternsSelected == null)
                        {
                             fieldValue = new List<string>();
                             return false;
                        }
                        fieldValue = folderPatternsSelected;
                        return folderPatternsSelectedFieldSpecified;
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
                case 6:
                    if (fieldId == 11993176)   // folderPatternsAvailable
                    {
                        folderPatternsAvailable = (List<string>)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 5508908)   // folderPatternsSelected
                    {
                        folderPatternsSelected = (List<string>)fieldValue;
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
                case "folderPatternsSelected":
                    return 5508908;
                case "folderPatternsAvailable":
                    return 11993176;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 11993176)   // folderPatternsAvailable
                    {
                        return new XmlManagedMsg.Fdef("folderPatternsAvailable", XmlManagedMsg.PrimitiveType.typeString, 11993176, true, false);
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 5508908)   // folderPatternsSelected
                    {
                        return new XmlManagedMsg.Fdef("folderPatternsSelected", XmlManagedMsg.PrimitiveType.typeString, 5508908, true, false);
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
             fieldList.Add(new XmlManagedMsg.Fdef("folderPatternsSelected", XmlManagedMsg.PrimitiveType.typeString, 5508908, true, false));
             fieldList.Add(new XmlManagedMsg.Fdef("folderPatternsAvailable", XmlManagedMsg.PrimitiveType.typeString, 11993176, true, false));
             return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 11993176)   // folderPatternsAvailable
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("folderPatternsAvailable"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("String");
                        case XmlManagedMsg.AttributeEnum.sdcDataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                        }
                    }
                    else
                        return null;
                case 8:
                    if (fieldId == 5508908)   // folderPatternsSelected
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("folderPatternsSelected"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("String");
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
                return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailFolderFilter"){Namespace="",IsNullable=false};
            default:
                return null;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool folderPatternsSelectedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool folderPatternsAvailableFieldSpecified = false;


    }
}
