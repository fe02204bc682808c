/*
 * Carries a name/value pair of strings plus an isSensitive flag, all written as XML attributes
 * under the root "App_DCArgNameValue". It has the same id-based access shape as ArgNameValue, with
 * a third id for the flag. Setters turn on public Specified flags, and getFieldValue returns them
 * to show whether a field was assigned. Each id method narrows by the id's last digit and then
 * checks the exact id; a mismatch gives false, null or no effect.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{
    [SerializableAttribute()]
    [DataContract()]
    [XmlRootAttribute("App_DCArgNameValue", Namespace = "", IsNullable = false)]
    public class DCArgNameValue : CSMessageBase
    {

        /// <summary>
        /// Defaults to false. A bool cannot be null, so isSensitiveFieldSpecified is the only way
        /// to tell "never set" from "set to false".
        /// </summary>
        private bool isSensitiveField;
        [XmlAttributeAttribute()]
        [DataMember()]
        public bool isSensitive
        { get { return this.isSensitiveField; } set { this.isSensitiveField = value; this.isSensitiveFieldSpecified = true; } }
        /// <summary>
        /// The setter body is empty, so only the isSensitive setter or the public field can change
        /// the flag.
        /// </summary>
        public bool isisSensitiveSet { get { return this.isSensitiveFieldSpecified; } set { } }
        
        private string nameField;
        [XmlAttributeAttribute()]
        [DataMember()]
        public string name
        { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        
        private string valueField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string value { get { return this.valueField; } set { this.valueField = value; this.valueFieldSpecified = true; } }
        public bool isvalueSet { get { return this.valueFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("DCArgNameValue", "AppDataContract", 506036751); }
        /// <summary>
        /// Set to true by any assignment to isSensitive, including one of false.
        /// </summary>
        public bool isSensitiveFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool valueFieldSpecified = false;

        /// <summary>
        /// isSensitive is boxed into fieldValue. Example: id 16421004 ends in 4, so case 4 returns
        /// the flag. The default branch and failed exact checks return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) { case 4: if (fieldId == 16421004) { fieldValue = this.isSensitive; return isSensitiveFieldSpecified; } return false; case 5: if (fieldId == 11309425) { fieldValue = this.value; return valueFieldSpecified; } return false; case 7: if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; } return false; default: return false; } }
        /// <summary>
        /// Unboxing a null fieldValue to bool throws NullReferenceException, and a value of the
        /// wrong type throws InvalidCastException. The string fields accept null, and it still
        /// marks them as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) { case 4: if (fieldId == 16421004) { this.isSensitive = ((bool)(fieldValue)); } break; case 5: if (fieldId == 11309425) { this.value = ((string)(fieldValue)); } break; case 7: if (fieldId == 3373707) { this.name = ((string)(fieldValue)); } break; } }
        public override object getElementInstance(int fieldId)
        {
            int fieldIdm10 = fieldId % 10;
            switch (fieldIdm10)
            {
                // None of the three fields is a list, so every id gets null.
                default:
                    return null;
            }
        }
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                // Unknown names fall through to 0.
                case "isSensitive": return 16421004;
                case "name": return 3373707;
                case "value": return 11309425;
            } return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    // The boolean field is described as PTboolean, while the other two use
                    // PTstring.
                    if (fieldId == 16421004) { return new Fdef("isSensitive", PrimitiveType.PTboolean, 16421004, false, false); }
                    return null;
                case 5:
                    if (fieldId == 11309425) { return new Fdef("value", PrimitiveType.PTstring, 11309425, false, false); }
                    return null;
                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.PTstring, 3373707, false, false); }
                    return null;
            } return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the order isSensitive, name, value.
        /// </summary>
        public override List<Fdef> getAllFields() { List<Fdef> flist = new List<Fdef>(); flist.Add(new Fdef("isSensitive", PrimitiveType.PTboolean, 16421004, false, false)); flist.Add(new Fdef("name", PrimitiveType.PTstring, 3373707, false, false)); flist.Add(new Fdef("value", PrimitiveType.PTstring, 11309425, false, false)); return flist; }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                // All three fields return the same pair of attributes, an XML attribute marker and
                // IMWSDataMember, and null for any other attribute name.
                case 4: if (fieldId == 16421004) { switch (attributeName) { case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DataMember: return new IMWSDataMember() ; default: return null; } } break;
                case 5: if (fieldId == 11309425) { switch (attributeName) { case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DataMember: return new IMWSDataMember() ; default: return null; } } break;
                case 7: if (fieldId == 3373707) { switch (attributeName) { case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DataMember: return new IMWSDataMember() ; default: return null; } } break;
            } return null;
        }
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                // Rebuilds the same root name and empty namespace as the class-level
                // XmlRootAttribute.
                case AttributeEnum.XmlType: return new XmlRootAttribute("App_DCArgNameValue") { Namespace = "", IsNullable = false } ;
            } return null;
        }
    }
}
