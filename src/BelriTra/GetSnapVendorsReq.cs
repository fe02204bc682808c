/*
 * Carries a single signed flags value for a request, readable through the flags property, as an
 * XML attribute, or through the numeric field-id methods overridden from CSMessageBase, with
 * flagsFieldSpecified recording whether the value was ever assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra {
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapVendorsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class GetSnapVendorsReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, so only flagsFieldSpecified shows whether a 0 was assigned or never set.
        /// </summary>
        private int flagsField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter drops its value, so this property only reports flagsFieldSpecified.
        /// </summary>
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {
            }
        }    
        
        override public XmlManagedMsg.Cdef getClassDef()
            { return new XmlManagedMsg.Cdef ("GetSnapVendorsReq", "BelriTra", 233467059); }
        
        /// <summary>
        /// Only 13627015, which ends in 5, reaches case 5. Every other id returns false and leaves
        /// fieldValue as it was, including the 0 that getNameToFieldId returns for unknown names.
        /// </summary>
        override public bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5 :
                    if (fieldId == 13627015) {
                        fieldValue = flags;
                        return flagsFieldSpecified;
                    }
                    return false ;
            }
            return false ;
        }
        
        /// <summary>
        /// The unbox needs a boxed int exactly. A boxed uint or long throws InvalidCastException,
        /// null throws NullReferenceException, and an unknown id changes nothing.
        /// </summary>
        override public void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5 :
                    if (fieldId == 13627015)
                        flags = (int) fieldValue;
                    break ;
                }
        }
        
        /// <summary>
        /// No field here is a list, so there is no element to create and the result is always null.
        /// </summary>
        override public object getElementInstance (int fieldId)
        {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }
        
        override public int getNameToFieldId (string fieldName) {
            switch (fieldName) {
                case "flags" :
                    return 13627015 ;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns the same description that getAllFields lists for flags, or null for any other
        /// id.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 5 :
                if (fieldId == 13627015) 
                    return new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false); 
                return null;
            }
            return null;
        } 
        
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            return fieldDefs; 
        } 
        
        /// <summary>
        /// Only XmlAttribute and IMWSDataMember are answered for flags. XmlElement and every other
        /// kind return null, because the property is written as an attribute.
        /// </summary>
        override public System.Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) { 
            switch (fieldId % 10) {
                case 5 :
                    if (fieldId == 13627015) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember :
                                return new IMWSDataMember() ;
                        }
                        return null ; 
                    }
                    break; 
            }
            return null; 
        }
        
        override public System.Attribute getClassAttribute (AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract () ;
                case AttributeEnum.IMWSSerializable:
                    return new System.SerializableAttribute () ;
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute ("EVGui_GetSnapVendorsReq") {Namespace="", IsNullable=false} ;
            }
            return null ; 
        }
        
        /// <summary>
        /// Set true only by the flags setter, whether called directly or through setFieldValue.
        /// </summary>
        public bool flagsFieldSpecified = false;

    }
}
