/*
 * Describes a MySQL database with three string attributes (sDBName, sSchema, sEngine) and one bool
 * attribute, isSelfContainedDump. Every property setter also sets a matching public specified
 * flag, and the CSMessageBase overrides read and write the same properties by numeric id. Those
 * methods first switch on the id modulo 10 and then compare the exact id, so 6915221, 594193,
 * 4007516 and 11714548 land in buckets 1, 3, 6 and 8. getNameToFieldId supplies the ids from
 * names, and getFieldDef and getAllFields describe each field's type.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;






namespace  TordeRen {
    [System.SerializableAttribute()]
    [XmlRootAttribute("IdxMetadata_MySqlDbInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MySqlDbInfo : CSMessageBase {
        /// <summary>
        /// These are the backing fields. The bool defaults to false, so without the specified flag
        /// its getter cannot tell an unset value from false.
        /// </summary>
        private string sDBNameField;
        private string sSchemaField;
        private bool isSelfContainedDumpField;
        private string sEngineField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sDBName {
            get {
                 return this.sDBNameField;
            }
            // Marks the name specified on every assignment, null included.
            set {
                this.sDBNameField = value;
                this.sDBNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards writes, so the value follows sDBNameFieldSpecified only.
        /// </summary>
        public bool issDBNameSet { 
            get {
                 return this.sDBNameFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sSchema {
            get {
                 return this.sSchemaField;
            }
            set {
                this.sSchemaField = value;
                this.sSchemaFieldSpecified = true;
            }
        }
        public bool issSchemaSet { 
            get {
                 return this.sSchemaFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// As an XML attribute, XmlSerializer writes the bool in lowercase true or false form.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSelfContainedDump {
            get {
                 return this.isSelfContainedDumpField;
            }
            // Setting false is still recorded as specified, which is how an explicit false differs
            // from a value that was never set.
            set {
                this.isSelfContainedDumpField = value;
                this.isSelfContainedDumpFieldSpecified = true;
            }
        }
        public bool isisSelfContainedDumpSet { 
            get {
                 return this.isSelfContainedDumpFieldSpecified; 
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sEngine {
            get {
                 return this.sEngineField;
            }
            set {
                this.sEngineField = value;
                this.sEngineFieldSpecified = true;
            }
        }
        public bool issEngineSet { 
            get {
                 return this.sEngineFieldSpecified; 
            }
            set {
            }
        }
        /// <summary>
        /// All four flags are false at construction and are public. Only the setters or direct
        /// assignment change them.
        /// </summary>
        public bool sDBNameFieldSpecified = false;
        public bool sSchemaFieldSpecified = false;
        public bool isSelfContainedDumpFieldSpecified = false;
        public bool sEngineFieldSpecified = false;
#region CSMessageBase Members
        public override Cdef getClassDef() {
            return new Cdef("MySqlDbInfo", "TordeRen", 1707567438); 
        }
        /// <summary>
        /// Passes the current value back through fieldValue and returns its specified flag. For
        /// example, 594193 modulo 10 is 3, which selects isSelfContainedDump. An id in the same
        /// bucket but with a different value, such as 594203, fails the exact check, breaks out and
        /// returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 6915221) { //sEngine
                    fieldValue = this.sEngine; 
                    return (this.sEngineFieldSpecified);
                }
        break;
            case 3:
                if (fieldId == 594193) { //isSelfContainedDump
                    // The value is boxed into an object. An unset field yields a boxed false with
                    // a false return.
                    fieldValue = (System.Boolean) this.isSelfContainedDump; 
                    return (this.isSelfContainedDumpFieldSpecified);
                }
        break;
            case 6:
                if (fieldId == 4007516) { //sDBName
                    fieldValue = this.sDBName; 
                    return (this.sDBNameFieldSpecified);
                }
        break;
            case 8:
                if (fieldId == 11714548) { //sSchema
                    fieldValue = this.sSchema; 
                    return (this.sSchemaFieldSpecified);
                }
        break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so the specified flags are updated.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 6915221) { //sEngine
                    this.sEngine = (System.String) fieldValue;
        }
        break;
            case 3:
                if (fieldId == 594193) { //isSelfContainedDump
                    // Unboxing requires an actual Boolean: null throws NullReferenceException and
                    // any other type throws InvalidCastException. The string cases, by contrast,
                    // accept null.
                    this.isSelfContainedDump = (System.Boolean) fieldValue;
        }
        break;
            case 6:
                if (fieldId == 4007516) { //sDBName
                    this.sDBName = (System.String) fieldValue;
        }
        break;
            case 8:
                if (fieldId == 11714548) { //sSchema
                    this.sSchema = (System.String) fieldValue;
        }
        break;
            }
        }
        /// <summary>
        /// No field holds a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Only exact, case-sensitive names are matched. Any other string returns 0, an id that
        /// none of the other methods accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "sDBName": return 4007516;
            case "sSchema": return 11714548;
            case "isSelfContainedDump": return 594193;
            case "sEngine": return 6915221;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef on each call. isSelfContainedDump is the only field typed TypeBool;
        /// the rest are TypeString.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 6915221) { //sEngine
                    return new Fdef("sEngine", PrimitiveType.TypeString, 6915221, false, false);
                }
        break;
            case 3:
                if (fieldId == 594193) { //isSelfContainedDump
                    return new Fdef("isSelfContainedDump", PrimitiveType.TypeBool, 594193, false, false);
                }
        break;
            case 6:
                if (fieldId == 4007516) { //sDBName
                    return new Fdef("sDBName", PrimitiveType.TypeString, 4007516, false, false);
                }
        break;
            case 8:
                if (fieldId == 11714548) { //sSchema
                    return new Fdef("sSchema", PrimitiveType.TypeString, 11714548, false, false);
                }
        break;
            }
            return null;
        }
        /// <summary>
        /// The order here follows the property declarations, not the id buckets used by the switch
        /// methods.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> cfields = new List<Fdef>();
            cfields.Add(new Fdef("sDBName", PrimitiveType.TypeString, 4007516, false, false));
            cfields.Add(new Fdef("sSchema", PrimitiveType.TypeString, 11714548, false, false));
            cfields.Add(new Fdef("isSelfContainedDump", PrimitiveType.TypeBool, 594193, false, false));
            cfields.Add(new Fdef("sEngine", PrimitiveType.TypeString, 6915221, false, false));
            return cfields;
        }
        /// <summary>
        /// Every field answers the same two attribute kinds, each as a new instance. Other kinds
        /// return null inside the field's branch, and unknown ids reach the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 1:
                if (fieldId == 6915221) { //sEngine
                    switch (attributeName) {
                    case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
        break;
            case 3:
                if (fieldId == 594193) { //isSelfContainedDump
                    switch (attributeName) {
                    case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
        break;
            case 6:
                if (fieldId == 4007516) { //sDBName
                    switch (attributeName) {
                    case AttributeEnum.xmlattribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                    }
                    return null;
                }
        break;
            case 8:
                if (fieldId == 11714548) { //sSchema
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
        /// <summary>
        /// Mirrors the attributes declared on the class, with the same root name and an empty
        /// namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
            case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
            case AttributeEnum.serializable: return new System.SerializableAttribute();
            case AttributeEnum.xmlroot: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_MySqlDbInfo"){ Namespace= "", IsNullable= false};
            }
            return null;
        }
#endregion
    }
 }
