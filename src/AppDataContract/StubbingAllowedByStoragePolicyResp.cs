/*
 * Carries a bool isStubbingAllowed, serialized as an XML attribute, and a GenericResp error,
 * serialized as an unqualified child element of App_StubbingAllowedByStoragePolicyResp. Each
 * setter sets its own Specified flag, so a reader can tell a default false or a missing error from
 * values actually assigned. The id-based overrides match on the last digit of the field id:
 * 12898824 ends in 4 and selects error, and 4980048 ends in 8 and selects isStubbingAllowed.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml;

namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_StubbingAllowedByStoragePolicyResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class StubbingAllowedByStoragePolicyResp : CSMessageBase {
        
        /// <summary>
        /// isStubbingAllowed defaults to false, the same as an explicit false, so only
        /// isStubbingAllowedFieldSpecified tells them apart.
        /// </summary>
        private bool isStubbingAllowedField;
        
        /// <summary>
        /// Null until assigned. The getter returns the stored reference, not a copy.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public bool isStubbingAllowed {
            get {
                return this.isStubbingAllowedField;
            }
            // Writing false still sets the flag to true.
            set {
                this.isStubbingAllowedField = value;
                this.isStubbingAllowedFieldSpecified = true;
            }
        }
        
        public bool isisStubbingAllowedSet {
            get {
                return this.isStubbingAllowedFieldSpecified;
            }
            // The setter body is empty; the flag follows only the value setter or the public
            // field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                // Assigning null sets the flag even though no error object is stored.
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("StubbingAllowedByStoragePolicyResp", "AppDataContract", 504430412);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Digit 4 selects error and digit 8 selects isStubbingAllowed. An id with a matching digit
        // but a different value breaks out and returns false.
        switch(fieldId%10)
        {
            case 4:
                if (fieldId == 12898824) { // error
                    // A missing error yields a new, empty GenericResp with false, and the stored
                    // field stays null.
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                 fieldValue = this.error;
                 return this.errorFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 4980048) { // isStubbingAllowed
                 // Returns the flag, so an unset value reports false while still copying the
                 // default false.
                 fieldValue = this.isStubbingAllowed;
                 return this.isStubbingAllowedFieldSpecified;
                }
                break;
        }
    return false;
    }
        
        /// <summary>
        /// error uses a reference cast, so null is accepted. isStubbingAllowed is unboxed, so its
        /// fieldValue must be a boxed bool, and null throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId%10)
        {
            case 4:
                if (fieldId == 12898824) { // error
                 this.error = (GenericResp)fieldValue;
                        break;
                }
                break;
            case 8:
                if (fieldId == 4980048) { // isStubbingAllowed
                 this.isStubbingAllowed = (bool)fieldValue;
                        break;
                }
                break;
        }
    }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch(fieldId%10)
        {
        }
    return null;
    }
        
        /// <summary>
        /// Case-sensitive match; unknown names and null give 0, which matches no case in the id
        /// switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "isStubbingAllowed":
                return 4980048;  // isStubbingAllowed
            case "error":
                return 12898824;  // error
        }
    return 0;
    }
        
        /// <summary>
        /// Returns COMPLEX for the nested error and BOOL for the flag value; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId%10)
        {
            case 4:
                if (fieldId == 12898824) { // error
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false);
                }
                break;
            case 8:
                if (fieldId == 4980048) { // isStubbingAllowed
                    return new XmlManagedMsg.Fdef("isStubbingAllowed", XmlManagedMsg.PrimitiveType.BOOL, 4980048, false, false);
                }
                break;
        }
    return null;
    }
        
        /// <summary>
        /// Builds a fresh list per call in declaration order, isStubbingAllowed first, repeating
        /// the Fdef arguments of getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
                l.Add(new XmlManagedMsg.Fdef("isStubbingAllowed", XmlManagedMsg.PrimitiveType.BOOL, 4980048, false, false));
                l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824, false, false));
                return l;
    }
        
        /// <summary>
        /// The bool gets XmlAttributeAttribute and the error gets an unqualified
        /// XmlElementAttribute, matching how each property is declared. Unmatched kinds or ids
        /// return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch(fieldId%10)
        {
            case 4:
                if (fieldId == 12898824) { // error
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; //error
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); //error
                    }
                }
                break;
            case 8:
                if (fieldId == 4980048) { // isStubbingAllowed
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute(); //isStubbingAllowed
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember(); //isStubbingAllowed
                    }
                }
                break;
        }
    return null;
    }
        
        /// <summary>
        /// Uses the same root name, empty namespace and IsNullable false as the declaration. Kinds
        /// not listed return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_StubbingAllowedByStoragePolicyResp") {Namespace = "", IsNullable = false}; //StubbingAllowedByStoragePolicyResp
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute(); //StubbingAllowedByStoragePolicyResp
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract(); //StubbingAllowedByStoragePolicyResp
        }
    return null;
    }
        /// <summary>
        /// Both flags start false. Only their property setters or direct writes set them.
        /// </summary>
        public bool isStubbingAllowedFieldSpecified = false;
        public bool errorFieldSpecified = false;
    }
}
