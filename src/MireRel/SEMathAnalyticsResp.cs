/*
 * Carries a response made of a message string and an optional Error object, serialized with msg as
 * an XML attribute and error as a child element. Both setters raise a Specified flag, which the
 * id-based CSMessageBase methods return alongside the value, so callers can tell an absent error
 * from an assigned one. Reading a null error gives a new empty Error and false rather than null.
 * Ids are sorted by last decimal digit: error's 0xc4d208 is 12898824 (case 4) and msg's 0x1a781 is
 * 108417 (case 7).
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_SEMathAnalyticsResp")]
    [System.Runtime.Serialization.DataContract()]
    public class SEMathAnalyticsResp : CSMessageBase {
        
        private string msgField;
        
        /// <summary>
        /// Error is a nested message object rather than a primitive, which is why it is serialized
        /// as an element.
        /// </summary>
        private Error errorField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string msg{
            get {
                return this.msgField;
            }
            set {
                // Assigning any string, null included, marks msg as set.
                this.msgField = value;
                this.msgFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors msgFieldSpecified; the setter ignores its value.
        /// </summary>
        public bool ismsgSet {
            get {
                return this.msgFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name, error, for the child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error{
            get {
                return this.errorField;
            }
            set {
                // Assigning null here still raises errorFieldSpecified.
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
            return new XmlManagedMsg.Cdef("SEMathAnalyticsResp","MireRel",0xee9f21c);
        }
        /// <summary>
        /// Public flags that callers may set or clear directly, independently of the stored values.
        /// </summary>
        public bool msgFieldSpecified = false;
        public bool errorFieldSpecified = false;
        /// <summary>
        /// The value and flag come back together; an id outside the two known ones returns false
        /// and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId==0xc4d208)) {
                    // When error is null, even if errorFieldSpecified is true after error = null,
                    // the caller gets a fresh Error and false instead of null.
                    if ((this.error==null)) {
                        fieldValue = new Error();
                        return false;
                    }
                    fieldValue = ((Error)(this.error));
                    return this.errorFieldSpecified;
                }
                return false;
            case 7:
                if ((fieldId==0x1a781)) {
                    fieldValue = this.msg;
                    return this.msgFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// A wrong-typed value throws InvalidCastException, while null for either field is stored
        /// and marks it set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId==0xc4d208)) {
                    this.error = ((Error)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId==0x1a781)) {
                    this.msg = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        /// <summary>
        /// Error is a single object, not a list, so no id gets an element instance here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Unknown names map to 0, which the other methods reject.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "msg":
                return 0x1a781;
            case "error":
                return 0xc4d208;
            }
            return 0;
        }
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId==0xc4d208)) {
                    // Shares its type code with the other object-valued fields in these classes,
                    // but its fourth argument is false because error is not a list.
                    return new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)13,0xc4d208,false,false);
                }
                return null;
            case 7:
                if ((fieldId==0x1a781)) {
                    return new XmlManagedMsg.Fdef("msg",(XmlManagedMsg.PrimitiveType)8,0x1a781,false,false);
                }
                return null;
            }
            return null;
        }
        public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("msg",(XmlManagedMsg.PrimitiveType)8,0x1a781,false,false),
                    new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)13,0xc4d208,false,false)};
        }
        /// <summary>
        /// For error, the rebuilt XmlElementAttribute has no name, matching the property's own
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 4:
                if ((fieldId==0xc4d208)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        {
                            System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                            attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return attr;
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId==0x1a781)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Same three class-level attributes as the declaration, with the same root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEMathAnalyticsResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
