/*
 * Holds the answer to an activity-enabled query: an isEnabled boolean written as an XML attribute
 * and a GenericResp error written as an element, each with a flag recording whether it was
 * assigned. The XmlManagedMsg overrides let generic code read, write and describe these fields by
 * numeric id. isEnabled sits in bucket 1 (8442551 % 10 = 1) and error in bucket 4 (12898824 % 10 =
 * 4). The error field uses the same name and id as the other error-carrying responses here.
 */
using System;
using System.Collections.Generic;

namespace ApiDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IsActivityEnabledResponse : CSMessageBase
    {
    
        /// <summary>
        /// False until assigned; because false is also a real answer, isEnabledFieldSpecified is
        /// the only way to tell "not set" from "disabled".
        /// </summary>
        private bool isEnabledField;
    
        private GenericResp errorField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled 
        {
            get 
            {
                return this.isEnabledField;
            }
            // Any assignment, false included, marks isEnabled as specified.
            set 
            {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Starts false, is excluded from XML by XmlIgnore, and is raised only by the isEnabled
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool isEnabledFieldSpecified = false;
        /// <summary>
        /// Read-only view of the flag; the empty setter discards values.
        /// </summary>
        public bool isisEnabledSet
        {
            get{return isEnabledFieldSpecified;}
            set{}

        }
    
        [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error 
        {
            get 
            {
                return this.errorField;
            }
            // Assigning null still raises errorFieldSpecified.
            set 
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute]
        public bool errorFieldSpecified = false;
        /// <summary>
        /// Read-only view of errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get{return errorFieldSpecified;}
            set{}

        }
        #region XmlManagedMsg.ClassImp
        /// <summary>
        /// Supplies the class name, namespace and fixed numeric identifier to the XmlManagedMsg
        /// layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){return new XmlManagedMsg.Cdef("IsActivityEnabledResponse", "ApiDataContract", 1989841641);}
        /// <summary>
        /// isEnabled always yields its current boxed value, false when unset, with the specified
        /// flag as the result. error yields a new GenericResp and false when null, or the stored
        /// reference and its flag otherwise. Unknown ids return false and leave fieldValue alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8442551:
                            fieldValue =  isEnabled; return isEnabledFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId)
                    {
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
        /// Uses the properties so flags rise. (bool)fieldValue unboxes, so null throws
        /// NullReferenceException and a non-bool throws InvalidCastException. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8442551:
                            isEnabled = (bool)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            error = (GenericResp)fieldValue;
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
        /// Exact, case-sensitive match; other names return 0, which every id-based switch treats as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName){
            switch(fieldName)
            {
                case("isEnabled"):
                    return 8442551;
                case("error"):
                    return 12898824;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Creates a new Fdef per call, BOOL for isEnabled and COMPLEX for error, matching
        /// getAllFields; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8442551:
                            return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId)
                    {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// New list on each call, isEnabled then error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
            flds.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType.BOOL, 8442551, false, false));
            flds.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));
            return flds;
        }
        /// <summary>
        /// isEnabled answers XmlAttribute and IMWSDataMember; error answers XmlElement in
        /// unqualified form and IMWSDataMember. Any other kind, or an id outside both buckets,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 8442551:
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
                case 4:
                    switch(fieldId)
                    {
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
        /// Mirrors the class attributes as new objects, naming the root element
        /// Api_IsActivityEnabledResponse in an empty namespace.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_IsActivityEnabledResponse"){ Namespace = "", IsNullable= false};
                default:
                    return null;
            }
        }
        #endregion
    }
}
