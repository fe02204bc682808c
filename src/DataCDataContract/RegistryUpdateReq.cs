/*
 * Holds a request with one RegistryInfo value, regInfo, serialized as an unqualified child element
 * of a DataC_RegistryUpdateReq root. The regInfo setter stores the object and raises
 * regInfoFieldSpecified, and the CSMessageBase overrides address that single field by its id
 * 11413346. getFieldValue hands back an empty RegistryInfo with a false result when regInfo is
 * null.
 */
namespace DataCDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DataC_RegistryUpdateReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RegistryUpdateReq : CSMessageBase
    {
        
        private RegistryInfo regInfoField;
        
        public RegistryUpdateReq() {
        }
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RegistryInfo regInfo {
            get {
                return this.regInfoField;
            }
            // Any assignment, including null, raises regInfoFieldSpecified; nothing here lowers
            // it.
            set {
                this.regInfoField = value;
                this.regInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag; assigned values are dropped by the empty setter.
        /// </summary>
        public bool isregInfoSet
        {
            get
            {
                return regInfoFieldSpecified;
            }
            set
            {
            }
        }

        public bool regInfoFieldSpecified = false;

        /// <summary>
        /// Returns name, namespace and a class id that differs from those of the other classes
        /// shown.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("RegistryUpdateReq", "DataCDataContract",
            285212683);
        }
        
        /// <summary>
        /// 11413346 % 10 = 6, so only case 6 can match. A null regInfo yields a new RegistryInfo
        /// that is not stored, together with a false result whatever the flag says; otherwise the
        /// stored object and its flag are returned. Other ids return false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            switch(fieldId%10) {
            case 6:
                switch(fieldId) {
                case 11413346: 
                      {
                        if (regInfo == null) {
                           fieldValue = new RegistryInfo();
                           return false; }
                        fieldValue = regInfo;
                       return regInfoFieldSpecified;
                    }
                default:
                    return false;}
            default:
                return false;}}
        
        /// <summary>
        /// Casts to RegistryInfo and assigns through the property, marking the field set; a value
        /// of another type throws at the cast, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId%10) {
            case 6:
                switch(fieldId) {
                case 11413346: 
                    {
                        regInfo = (RegistryInfo)fieldValue;
                    }
                    break;}
                break;}}
        
        /// <summary>
        /// regInfo is not a list, so no element instance exists for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId%10) {
            default:
                    return null;}}
        
        /// <summary>
        /// Only the exact name regInfo maps to an id; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
            case "regInfo":
                 return 11413346;
            default:
                 return 0;}}
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
            case 6:
                switch(fieldId) {
                case 11413346:
                    return new XmlManagedMsg.Fdef("regInfo", (XmlManagedMsg.PrimitiveType)13, 11413346, false, 
                    false);
                default:
                    return null;}
            default:
                return null;}}
        
        /// <summary>
        /// Builds a new one-entry list each call, matching getFieldDef for 11413346.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret=new List<Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("regInfo", (XmlManagedMsg.PrimitiveType)13, 11413346, false, 
            false));
            return ret;
        }
        
        /// <summary>
        /// Answers XmlElement with Unqualified form and IMWSDataMember for regInfo; other kinds and
        /// ids end in null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId%10) {
            case 6:
                switch(fieldId) {
                case 11413346:
                    switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;}}
                break;}
            return null;}
        
        /// <summary>
        /// Recreates the class-level attributes, with XmlRoot carrying the DataC_ prefixed element
        /// name, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("DataC_RegistryUpdateReq") { Namespace="", IsNullable=false };
            default:
                return null;}}
    }
}
