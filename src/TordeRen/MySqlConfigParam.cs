/*
 * Represents one named setting as a pair of string attributes, name and value, used as the item
 * type of MySqlConfigInfo's list. Each setter stores the string and marks it specified. The
 * CSMessageBase overrides give id-based access: the id modulo 10 picks a bucket (7 for name, 5 for
 * value), and the full id is then compared inside that bucket. getNameToFieldId turns names into
 * these ids, and getFieldDef and getAllFields describe both fields as strings.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;






namespace  TordeRen {
    [System.SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_MySqlConfigParam", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySqlConfigParam : CSMessageBase {
        private string nameField;
        private string valueField;
        /// <summary>
        /// Serialized as an XML attribute on the element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                 return this.nameField;
            }
            // Setting null still marks the field as specified, so isnameSet reports true for an
            // explicit null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property has no effect.
        /// </summary>
        public bool isnameSet { 
            get {
                 return this.nameFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value {
            get {
                 return this.valueField;
            }
            set {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet { 
            get {
                 return this.valueFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// Both flags start false. Because they are public, they change through the property
        /// setters or through direct assignment.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool valueFieldSpecified = false;
#region CSMessageBase Members
        public override Cdef getClassDef() {
            return new Cdef("MySqlConfigParam", "TordeRen", 1709046953); 
        }
        /// <summary>
        /// For value, 11309425 modulo 10 is 5; for name, 3373707 modulo 10 is 7. The return is the
        /// specified flag, so an unset field yields its null string with false. Any other id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11309425) { //value
                    fieldValue = this.value; 
                    return (this.valueFieldSpecified);
                }
        break;
            case 7:
                if (fieldId == 3373707) { //name
                    fieldValue = this.name; 
                    return (this.nameFieldSpecified);
                }
        break;
            }
            return false;
        }
        /// <summary>
        /// Works through the properties, so a successful set also marks the field specified. A
        /// non-string argument throws on the cast, and an unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11309425) { //value
                    this.value = (System.String) fieldValue;
        }
        break;
            case 7:
                if (fieldId == 3373707) { //name
                    this.name = (System.String) fieldValue;
        }
        break;
            }
        }
        /// <summary>
        /// Neither field is a list, so the empty switch falls through and every id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Only the exact names name and value map to ids. Anything else, including a different
        /// casing, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name": return 3373707;
            case "value": return 11309425;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11309425) { //value
                    return new Fdef("value", PrimitiveType.TypeString, 11309425, false, false);
                }
        break;
            case 7:
                if (fieldId == 3373707) { //name
                    return new Fdef("name", PrimitiveType.TypeString, 3373707, false, false);
                }
        break;
            }
            return null;
        }
        /// <summary>
        /// Lists name before value and builds a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> cfields = new List<Fdef>();
            cfields.Add(new Fdef("name", PrimitiveType.TypeString, 3373707, false, false));
            cfields.Add(new Fdef("value", PrimitiveType.TypeString, 11309425, false, false));
            return cfields;
        }
        /// <summary>
        /// Both fields answer the same two attribute kinds with fresh instances. Any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 11309425) { //value
                    switch (attributeName) {
                    case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
        break;
            case 7:
                if (fieldId == 3373707) { //name
                    switch (attributeName) {
                    case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
        break;
            }
            return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlConfigParam"){ Namespace= "", IsNullable= false};
            }
            return null;
        }
#endregion
    }
 }
