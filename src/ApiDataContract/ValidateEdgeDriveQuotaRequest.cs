/*
 * Carries a quota check for a subclient: the SubClientEntity as an XML element and a file size in
 * bytes as a long XML attribute, each with an assigned flag. The XmlManagedMsg overrides expose
 * both fields by numeric id. Both ids end in 9 (14483979 % 10 = 9 and 11584489 % 10 = 9), so they
 * share one bucket and only the inner switch on the full id tells them apart. getAllFields lists
 * fileSizeInBytes before subclient, the reverse of their declaration order.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateEdgeDriveQuotaRequest : CSMessageBase
    {
    
        /// <summary>
        /// Null until assigned; only the subclient setter raises subclientFieldSpecified.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
    
        /// <summary>
        /// Starts at 0, which is indistinguishable from a real zero-byte size except through
        /// fileSizeInBytesFieldSpecified.
        /// </summary>
        private long fileSizeInBytesField;
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient 
        {
            get 
            {
                return this.subclientField;
            }
            // Assigning null still marks subclient as specified.
            set 
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool subclientFieldSpecified = false;
        /// <summary>
        /// Read-only view of the subclient flag; values assigned to it are discarded.
        /// </summary>
        public bool issubclientSet
        {
            get{return subclientFieldSpecified;}
            set{}

        }
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long fileSizeInBytes 
        {
            get 
            {
                return this.fileSizeInBytesField;
            }
            // Any assignment, 0 included, marks the size as specified.
            set 
            {
                this.fileSizeInBytesField = value;
                this.fileSizeInBytesFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool fileSizeInBytesFieldSpecified = false;
        /// <summary>
        /// Read-only view of fileSizeInBytesFieldSpecified.
        /// </summary>
        public bool isfileSizeInBytesSet
        {
            get{return fileSizeInBytesFieldSpecified;}
            set{}

        }
        #region XmlManagedMsg.ClassImp
        /// <summary>
        /// Reports the class name, namespace and fixed numeric identifier to the XmlManagedMsg
        /// layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("ValidateEdgeDriveQuotaRequest", "ApiDataContract", 1980577742);}
        /// <summary>
        /// Both fields are resolved inside bucket 9. A null subclient yields a new SubClientEntity
        /// and false; otherwise the stored reference and its flag. fileSizeInBytes always yields
        /// its current boxed long with its flag. Unknown ids return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 14483979:
                            if(subclient == null){fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false;}
                            else{fieldValue = subclient; return subclientFieldSpecified;}
                        case 11584489:
                            fieldValue =  fileSizeInBytes; return fileSizeInBytesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the properties. (long)fieldValue unboxes exactly, so a boxed int such as
        /// 5 throws InvalidCastException rather than converting to 5L, and null throws
        /// NullReferenceException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 14483979:
                            subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                        case 11584489:
                            fileSizeInBytes = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field needs an element factory, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Case-sensitive; unrecognised names map to 0, which the id-based methods treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName)
            {
                case("subclient"):
                    return 14483979;
                case("fileSizeInBytes"):
                    return 11584489;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// New Fdef per call, COMPLEX for subclient and LONG for fileSizeInBytes, or null for an id
        /// outside bucket 9.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 14483979:
                            return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.COMPLEX, 14483979, false, false);
                        case 11584489:
                            return new XmlManagedMsg.Fdef("fileSizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 11584489, false, false);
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
            flds.Add(new XmlManagedMsg.Fdef("fileSizeInBytes", XmlManagedMsg.PrimitiveType.LONG, 11584489, false, false));
            flds.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.COMPLEX, 14483979, false, false));
            return flds;
        }
        /// <summary>
        /// subclient answers XmlElement in unqualified form and IMWSDataMember; fileSizeInBytes
        /// answers XmlAttribute and IMWSDataMember. Any other kind returns null, and unknown ids
        /// reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 9:
                    switch(fieldId)
                    {
                        case 14483979:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11584489:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Api_ValidateEdgeDriveQuotaRequest in an empty namespace.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaRequest"){ Namespace = "", IsNullable= false};
                default:
                    return null;
            }
        }
        #endregion
    }
}
