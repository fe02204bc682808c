/*
 * Holds a name/value pair of strings that is written as two XML attributes under the root
 * "App_ArgNameValue" and is also reachable through the integer field-id interface that
 * CSMessageBase defines. Setting either property turns on its public Specified flag, and
 * getFieldValue returns that flag, so a caller can tell a field that was never set from one set to
 * null. Each id-based method first switches on the id's last digit and then checks the exact id.
 * Unknown ids give false, null or no effect, and unknown names give 0. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all use the same two ids.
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
    [XmlRootAttribute("App_ArgNameValue", Namespace = "", IsNullable = false)]
    public class ArgNameValue : CSMessageBase
    {

        private string nameField;
        [XmlAttributeAttribute()]
        [DataMember()]
        public string name
        { get { return this.nameField; } set { this.nameField = value; this.nameFieldSpecified = true; } }
        /// <summary>
        /// Returns nameFieldSpecified; the setter body is empty, so the flag changes only through
        /// the name setter or by writing the public field.
        /// </summary>
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        
        private string valueField;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string value { get { return this.valueField; } set { this.valueField = value; this.valueFieldSpecified = true; } }
        public bool isvalueSet { get { return this.valueFieldSpecified; } set { } }
        public override Cdef getClassDef() { return new Cdef("ArgNameValue", "AppDataContract", 519389200); }
        /// <summary>
        /// Starts false and becomes true on any assignment to name, including null.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool valueFieldSpecified = false;

        /// <summary>
        /// Example: fieldId 3373707 ends in 7, so case 7 runs, the exact check passes, fieldValue
        /// gets name and the result is nameFieldSpecified. An id with the same last digit but a
        /// different value leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { switch (fieldId % 10) { case 5: if (fieldId == 11309425) { fieldValue = this.value; return valueFieldSpecified; } return false; case 7: if (fieldId == 3373707) { fieldValue = this.name; return nameFieldSpecified; } return false;  } return false; }
        /// <summary>
        /// Writes through the properties, so it also sets the Specified flags. A non-string value
        /// makes the cast throw InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { switch (fieldId % 10) { case 5: if (fieldId == 11309425) { this.value = ((string)(fieldValue)); } break; case 7: if (fieldId == 3373707) { this.name = ((string)(fieldValue)); } break; } }
        public override object getElementInstance(int fieldId)
        {
            // Neither field is a list, so every id returns null here.
            int fieldIdm10 = fieldId % 10;
            switch (fieldIdm10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Unknown names return 0, which no id-based method in this class matches.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "name": return 3373707;
                case "value": return 11309425;
            } return 0;
        }
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11309425) { return new Fdef("value", PrimitiveType.PTstring, 11309425, false, false); }
                    return null;
                case 7:
                    if (fieldId == 3373707) { return new Fdef("name", PrimitiveType.PTstring, 3373707, false, false); }
                    return null;
            } return null;
        }
        /// <summary>
        /// Builds a new list on each call, with name listed before value.
        /// </summary>
        public override List<Fdef> getAllFields() { List<Fdef> flist = new List<Fdef>(); flist.Add(new Fdef("name", PrimitiveType.PTstring, 3373707, false, false)); flist.Add(new Fdef("value", PrimitiveType.PTstring, 11309425, false, false)); return flist; }
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5: if (fieldId == 11309425) { switch (attributeName) { case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DataMember: return new IMWSDataMember() ; default: return null; } } break;
                case 7: if (fieldId == 3373707) { switch (attributeName) { case AttributeEnum.Attribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.DataMember: return new IMWSDataMember(); default: return null; } } break;
            } return null;
        }
        /// <summary>
        /// The XmlType case rebuilds the same root name and empty namespace as the class-level
        /// XmlRootAttribute.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlType: return new XmlRootAttribute("App_ArgNameValue") { Namespace = "", IsNullable = false } ;
            } return null;
        }
    }
}
