/*
 * Holds a small message with three optional values: a string name and two unsigned numbers, id and
 * type. Assigning any of them also records that it was assigned. The three values are serialized
 * as XML attributes of an SRMReports_IdTypeName root. The CSMessageBase overrides let generic code
 * reach the same values by integer field id. A caller usually turns a field name into an id with
 * getNameToFieldId, then passes that id to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute, which all switch on the same three ids.
 */
namespace SRMReportsDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// Both serializers in use see only attributes here: XmlAttribute on each property places name,
    /// id and type on the root element, and DataMember marks them for data-contract serialization.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_IdTypeName", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IdTypeName : CSMessageBase {
        private string nameField;

        /// <summary>
        /// Starts false and becomes true on the first assignment through the name property, even
        /// when null is assigned. Because the flag is a public field, outside code can also set it
        /// directly.
        /// </summary>
        public bool nameFieldSpecified = false;

        /// <summary>
        /// Defaults to 0 until assigned, so idFieldSpecified is the only way to tell an explicit 0
        /// from no value.
        /// </summary>
        private uint idField;

        public bool idFieldSpecified = false;

        private uint typeField;

        public bool typeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what is assigned, so the flag changes only through the name property
        /// or the public field itself.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }

        // Get the class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IdTypeName", "SRMReportsDataContract", 53760832);
        }
        // Get the value of one field in this class
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For a known id this copies the value into fieldValue and returns whether it was
            // assigned. For example, a fresh instance yields fieldValue 0 for id and returns
            // false. For an unknown id, fieldValue is left as the caller passed it and the result
            // is false. The name value can come back as null.
            switch(fieldId) {
                case 3373707:
                    fieldValue = name;
                    return nameFieldSpecified;
                
                case 3355:
                    fieldValue = id;
                    return idFieldSpecified;
                
                case 3575610:
                    fieldValue = type;
                    return typeFieldSpecified;
                
                default:
                    return false;
            }
        }
        // Set the value of one field in this class
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The casts unbox, so id and type must arrive as boxed uint: a boxed int throws
            // InvalidCastException, and null throws NullReferenceException. A null name is
            // accepted and still marks name as set. Unknown ids are ignored.
            switch(fieldId) {
                case 3373707:
                    this.name = (string)fieldValue;
                    break;
                
                case 3355:
                    this.id = (uint)fieldValue;
                    break;
                
                case 3575610:
                    this.type = (uint)fieldValue;
                    break;
            }
        }
        // return a new instance (of the fieldType) used for maintaining arrays
        public override object getElementInstance(int fieldId) {
            // None of the fields is a list, so this returns null for every id.
            switch(fieldId) {
            }
            return null;
        }
        // given a field name, return the fieldId
        public override int getNameToFieldId(string fieldName) {
            // Matching is exact and case-sensitive. Any other name, such as "Name", gives 0, which
            // none of the switches recognise, so getFieldDef(0) then returns null.
            switch(fieldName) {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "type":
                    return 3575610;
            }

            return 0;
        }
            
        // Get field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Each call builds a new Fdef; name is described as a wide string and both numbers as
            // unsigned ints, with both trailing flags false.
            switch(fieldId) {
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.e_wstring, 3373707, false, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.e_uint, 3355, false, false);
                case 3575610:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.e_uint, 3575610, false, false);
            }

            return null;
        }

        // Get all field definitions of this class and all ancestors
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            // A new list is built on each call, so a caller may change it without affecting later
            // calls; the three entries appear in declaration order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldData = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldData.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.e_wstring, 3373707, false, false));
            fieldData.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.e_uint, 3355, false, false));
            fieldData.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.e_uint, 3575610, false, false));
            return fieldData;
        }

        // Get an attribute associated with a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only xmlAttr and dataMember; any other attribute kind falls
            // through to the final null.
            switch(fieldId) {
                case 3373707:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3355:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 3575610:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }

            return null;
        }

        // Get all attributes associated with this class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class-level attributes, returning a fresh instance per call, and null
            // for any other kind.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_IdTypeName") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
