/*
 * Carries an optional string key and an optional string value, each with a flag recording whether
 * it was assigned, and maps them to integer ids for generic reading and writing through the
 * CSMessageBase overrides. Each id-based method picks a branch by fieldId % 10, which is 0 for
 * attrKey (12991150) and 8 for attrValue (12277248), and then confirms the whole id. The two
 * values are independent: either can be set, read or left unset without the other.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// <para>CEOpTypeAttrMap</para>
    /// <para>Root element normal namespace for CEOpTypeAttrMap</para>
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEOpTypeAttrMap",
    Namespace="", IsNullable=false)]
    [DataContract]
    public partial class CEOpTypeAttrMap : CSMessageBase {
        
        
        private string attrKeyField;
        
        private string attrValueField;
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attrKey {
            get {
                return this.attrKeyField;
            }
            // Null counts as an assignment, so setting attrKey to null leaves isattrKeySet true.
            set {
                this.attrKeyField = value;
                attrKeyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; clear the flag through the public attrKeyFieldSpecified
        /// field instead.
        /// </summary>
        public bool isattrKeySet {
            get {
                return this.attrKeyFieldSpecified;
            }
            set {
            }
        }
        
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string attrValue {
            get {
                return this.attrValueField;
            }
            set {
                this.attrValueField = value;
                attrValueFieldSpecified = true;
            }
        }
        public bool isattrValueSet {
            get {
                return this.attrValueFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Both flags start false, so getFieldValue reports neither value as set on a new object.
        /// </summary>
        public bool attrKeyFieldSpecified = false;
        
        public bool attrValueFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor per call holding the class name, the namespace string and a
        /// fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CEOpTypeAttrMap", "MireRel", 249741102);
        }
        
        /// <summary>
        /// Unlike the classes whose ids end in other digits, the 0 that getNameToFieldId returns
        /// for an unknown name enters case 0 here, then fails the comparison with 12991150 and
        /// returns false with fieldValue left as the caller passed it. A true result means the
        /// property was assigned, possibly to null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 12991150)) {
                    fieldValue = this.attrKey;
                    return this.attrKeyFieldSpecified;
                }
                else {
                    return false;
                }
                break;
            case 8:
                if ((fieldId == 12277248)) {
                    fieldValue = this.attrValue;
                    return this.attrValueFieldSpecified;
                }
                else {
                    return false;
                }
                break;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Both branches cast to string; a non-string value throws InvalidCastException before
        /// anything is stored, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 12991150)) {
                    this.attrKey = ((string)(fieldValue));
                }
                else {
                }
                break;
            case 8:
                if ((fieldId == 12277248)) {
                    this.attrValue = ((string)(fieldValue));
                }
                else {
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Neither field holds elements, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match; an unknown name gives 0, which the case 0 branches reject
        /// by the full-id comparison.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "attrKey":
                return 12991150;
            case "attrValue":
                return 12277248;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Arguments match getAllFields entry for entry, so edit both together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 12991150)) {
                    return new Fdef("attrKey", PrimitiveType.String, 12991150, false, false);
                }
                else {
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 12277248)) {
                    return new Fdef("attrValue", PrimitiveType.String, 12277248, false, false);
                }
                else {
                    return null;
                }
                break;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a fresh list, key first and value second, so callers may modify it freely.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("attrKey", PrimitiveType.String, 12991150, false, false));
            fields.Add(new Fdef("attrValue", PrimitiveType.String, 12277248, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both ids answer XmlAttributeAttribute and IMWSDataMember with new instances, matching
        /// the markings on the properties; other kinds or ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                if ((fieldId == 12991150)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 12277248)) {
                    switch (attributeName) {
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMemberAttribute:
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else {
                    return null;
                }
                break;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Root element name, empty namespace and IsNullable=false repeat the class attribute and
        /// must be kept in step with it.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContractAttribute:
                return new IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CEOpTypeAttrMap") {Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}
