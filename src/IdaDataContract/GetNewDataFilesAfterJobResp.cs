using System.Xml;
using System.Collections.Generic;

namespace IdaDataContract {
    #pragma warning disable 1591
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DORMENOXmlUtilities.exe", "2.1(2,4,8208,2)")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetNewDataFilesAfterJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute(Name="Ida_GetNewDataFilesAfterJobResp", Namespace="")]
    [XmlManagedMsg.XmlOrderingPosition(0)]    
    public partial class GetNewDataFilesAfterJobResp : CSMessageBase
    {
        private System.Collections.Generic.List<OracleDB2DatafilePath> tsListField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("tsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.OracleDB2DatafilePath")]
        [System.Runtime.Serialization.DataMemberAttribute(Name="tsList", Order=0)]
        public System.Collections.Generic.List<OracleDB2DatafilePath> tsList {
            get {
                return this.tsListField;
            }
            set {
                this.tsListField = value;
                this.tsListFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool istsListSet {
            get {
                return this.tsListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(Name="error", Order=1)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "GetNewDataFilesAfterJobResp", "IdaDataContract", 373135572);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)   // error
                    {
                        if (error == null)
                        {
                             fieldValue = new GenericResp();
                             return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    else
                        return false;
                case 9:
                    if (fieldId == 7003069)   // tsList
                    {
                        if (tsList == null)
                        {
                             fieldValue = new List<OracleDB2DatafilePath>();
                             return false;
                        }
                        fieldValue = tsList;
                        return tsListFieldSpecified;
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
                case 4:
                    if (fieldId == 12898824)   // error
                    {
                        error = (GenericResp)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 7003069)   // tsList
                    {
                        tsList = (List<OracleDB2DatafilePath>)fieldValue;
                    }
                    break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 7003069)   // tsList
                        return new IdaDataContract.OracleDB2DatafilePath();
                    else
                        return null;
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "tsList":
                    return 7003069;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)   // error
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.typeObject, 12898824, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 7003069)   // tsList
                    {
                        return new XmlManagedMsg.Fdef("tsList", XmlManagedMsg.PrimitiveType.typeObject, 7003069, true, false);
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
             fieldList.Add(new XmlManagedMsg.Fdef("tsList", XmlManagedMsg.PrimitiveType.typeObject, 7003069, true, false));
             fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.typeObject, 12898824, false, false));
             return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 12898824)   // error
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
                    if (fieldId == 7003069)   // tsList
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("tsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                        case XmlManagedMsg.AttributeEnum.list:
                            return new XmlManagedMsg.ListAttribute("IdaMsg.OracleDB2DatafilePath");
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
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetNewDataFilesAfterJobResp"){Namespace="",IsNullable=false};
            default:
                return null;
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tsListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorFieldSpecified = false;


    }
}
