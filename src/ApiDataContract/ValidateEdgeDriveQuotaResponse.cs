/*
 * Holds the result of a quota check: a hasSpace boolean written as an XML attribute and a
 * GenericResp error written as an element, each with an assigned flag. The XmlManagedMsg overrides
 * let generic code reach the fields by numeric id. Both ids end in 4 (12189324 and 12898824), so
 * every id-based method enters the same bucket and picks the field by the full id.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ValidateEdgeDriveQuotaResponse : CSMessageBase
    {
    
        /// <summary>
        /// False until assigned; hasSpaceFieldSpecified is what separates "no space" from "never
        /// set".
        /// </summary>
        private bool hasSpaceField;
    
        private GenericResp errorField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasSpace 
        {
            get 
            {
                return this.hasSpaceField;
            }
            // Any assignment, false included, raises the specified flag.
            set 
            {
                this.hasSpaceField = value;
                this.hasSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Excluded from XML by XmlIgnore; starts false and only the hasSpace setter turns it on.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool hasSpaceFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag; the setter discards values.
        /// </summary>
        public bool ishasSpaceSet
        {
            get{return hasSpaceFieldSpecified;}
            set{}

        }
    
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error 
        {
            get 
            {
                return this.errorField;
            }
            // Even null counts as an assignment and raises errorFieldSpecified.
            set 
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool errorFieldSpecified = false;
        public bool iserrorSet
        {
            get{return errorFieldSpecified;}
            set{}

        }
        #region XmlManagedMsg.ClassImp
        /// <summary>
        /// Gives the XmlManagedMsg layer the class name, namespace and fixed numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("ValidateEdgeDriveQuotaResponse", "ApiDataContract", 1992390370);}
        /// <summary>
        /// hasSpace always yields its boxed current value with its flag. error yields a new
        /// GenericResp and false when null, otherwise the stored reference and its flag. Any other
        /// id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12189324:
                            fieldValue =  hasSpace; return hasSpaceFieldSpecified;
                        case 12898824:
                            if(error == null){fieldValue = new GenericResp(); return false;}
                            else{fieldValue = error; return errorFieldSpecified;}
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Uses the properties so flags rise. (bool) unboxing throws NullReferenceException for
        /// null and InvalidCastException for other types; unknown ids are skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12189324:
                            hasSpace = (bool)fieldValue;
                            break;
                        case 12898824:
                            error = (GenericResp)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field needs an element factory, so the answer is always null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch(fieldId%10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, which no bucket accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName)
            {
                case("hasSpace"):
                    return 12189324;
                case("error"):
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Fresh Fdef per call, BOOL for hasSpace and COMPLEX for error, matching getAllFields;
        /// unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12189324:
                            return new XmlManagedMsg.Fdef("hasSpace", XmlManagedMsg.PrimitiveType.BOOL, 12189324, false, false);
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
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
            flds.Add(new XmlManagedMsg.Fdef("hasSpace", XmlManagedMsg.PrimitiveType.BOOL, 12189324, false, false));
            flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));
            return flds;
        }
        /// <summary>
        /// hasSpace answers XmlAttribute and IMWSDataMember; error answers XmlElement in
        /// unqualified form and IMWSDataMember. Other kinds return null, and ids outside bucket 4
        /// reach the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                    switch(fieldId)
                    {
                        case 12189324:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12898824:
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
        /// Mirrors the class attributes as new objects, with root element
        /// Api_ValidateEdgeDriveQuotaResponse in an empty namespace.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ValidateEdgeDriveQuotaResponse"){ Namespace = "", IsNullable= false};
                default:
                    return null;
            }
        }
        #endregion
    }
}
