using System.Xml;
using System.Collections.Generic;

namespace IdaDataContract {
    #pragma warning disable 1591
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DORMENOXmlUtilities.exe", "2.1(2,4,8208,2)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FilePath", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ida_FilePath", Namespace="")]
    [XmlManagedMsg.XmlOrderingPosition(0)]    
    public partial class FilePath : CSMessageBase
    {
        private string pathField;
        
        private CommonDataContract.UserPassword userAccountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="path", Order=1)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="userAccount", Order=0)]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "FilePath", "IdaDataContract", 369169377);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 13986786)   // userAccount
                    {
                        if (userAccount == null)
                        {
                             fieldValue = new CommonDataContract.UserPassword();
                             return false;
                        }
                        fieldValue = userAccount;
                        return userAccountFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 3433509)   // path
                    {
                        fieldValue = path;
                        return pathFieldSpecified;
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
                    if (fieldId == 13986786)   // userAccount
                    {
                        userAccount = (CommonDataContract.UserPassword)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3433509)   // path
                    {
                        path = (string)fieldValue;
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
                case "path":
                    return 3433509;
                case "userAccount":
                    return 13986786;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 13986786)   // userAccount
                    {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.typeObject, 13986786, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 3433509)   // path
                    {
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.typeString, 3433509, false, false);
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
             fieldList.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.typeString, 3433509, false, false));
             fieldList.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.typeObject, 13986786, false, false));
             return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 13986786)   // userAccount
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                        case XmlManagedMsg.AttributeEnum.sdcDataMember:
                            return new XmlManagedMsg.DORMENODataMember();
                        default:
                            return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 3433509)   // path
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
                return new System.Xml.Serialization.XmlRootAttribute("Ida_FilePath"){Namespace="",IsNullable=false};
            default:
                return null;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userAccountFieldSpecified = false;


    }
}
