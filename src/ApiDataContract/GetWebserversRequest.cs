/*
 * Carries a request for web servers that names one client through a ClientEntity, plus a flag
 * recording whether that client was ever assigned. The XmlManagedMsg overrides expose this single
 * field by numeric id. getNameToFieldId turns "client" into 1242059, and getFieldDef,
 * getFieldValue, setFieldValue and getFieldAttribute find it through fieldId % 10 (here 9) and
 * then the full id. getClassAttribute supplies the root element name used when the request is
 * serialized.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetWebserversRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWebserversRequest : CSMessageBase
    {
    
        /// <summary>
        /// Null until assigned; only the client setter changes clientFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client 
        {
            get 
            {
                return this.clientField;
            }
            // Even assigning null marks the client as specified, so the flag means "assigned", not
            // "non-null".
            set 
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Excluded from XML by XmlIgnore; public, so other code can reset it without touching
        /// client.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool clientFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag; values assigned to it are discarded.
        /// </summary>
        public bool isclientSet
        {
            get{return clientFieldSpecified;}
            set{}

        }
        #region XmlManagedMsg.ClassImp
        /// <summary>
        /// Reports the class name, namespace and fixed numeric identifier to the XmlManagedMsg
        /// layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("GetWebserversRequest", "ApiDataContract", 1987449501);}
        /// <summary>
        /// 1242059 % 10 = 9 selects the only bucket. A null client yields a new empty ClientEntity
        /// and false, so callers get an object either way; otherwise the stored reference and its
        /// flag come back. Any other id returns false and leaves fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            if(client == null){fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;}
                            else{fieldValue = client; return clientFieldSpecified;}
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property so the flag is raised; a non-ClientEntity value throws
        /// InvalidCastException and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field needs an element factory, so the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; every other name maps to 0, which no id-based method
        /// recognises.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName)
            {
                case("client"):
                    return 1242059;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef matching the single entry of getAllFields, or null for an unknown
        /// id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.COMPLEX, 1242059, false, false));
            return flds;
        }
        /// <summary>
        /// Returns a new XmlElement attribute in unqualified form or an IMWSDataMember for the
        /// client; any other kind or id ends in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 1242059:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes as new instances, with root element
        /// Api_GetWebserversRequest in an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_GetWebserversRequest"){ Namespace = "", IsNullable= false};
                default:
                    return null;
            }
        }
        #endregion
    }
}
