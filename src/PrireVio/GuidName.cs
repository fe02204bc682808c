/*
 * Holds a name and a guid string as one message object, reachable both through ordinary properties
 * and through numeric field ids. Each setter raises a per-field Specified flag, and getFieldValue
 * returns that flag, so a caller can tell an assigned field from one left at its default.
 * getNameToFieldId turns a field name into the id that getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on. getAllFields and getClassAttribute describe the same two
 * fields and the class-level XML settings.
 */
#pragma warning disable 1591
namespace PrireVio {
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GuidName", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GuidName : CSMessageBase {
        
        private string nameField;
        
        private string guidField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Any assignment marks the field present, null included, so a null name still
                // reports as set.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            // Writes to isnameSet are discarded; the flag changes only through the name setter or
            // by writing nameFieldSpecified directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        
        public bool isguidSet {
            get {
                return guidFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GuidName", "PrireVio", 2021620948); }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The switch narrows by last decimal digit and then checks the exact id: 3184265 % 10
            // is 5 and 3373707 % 10 is 7. Unknown ids, including negative ones whose remainder is
            // negative, reach return false and leave fieldValue unchanged.
            switch (fieldId % 10) {
            // A matching id writes the current value even if the field was never set, so only the
            // returned flag shows presence.
            case 5: if (fieldId == 3184265) { fieldValue = guid; return guidFieldSpecified;} break;
            case 7: if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified;} break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Writes go through the property setters and so raise the Specified flag; an unknown
            // id is ignored, and a non-string value throws InvalidCastException.
            switch (fieldId % 10) {
            case 5: if (fieldId == 3184265) { guid = (System.String) fieldValue; } break;
            case 7: if (fieldId == 3373707) { name = (System.String) fieldValue; } break;
            }
        }
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { } return null; }
        /// <summary>
        /// Exact, case-sensitive match; any other name, or null, yields 0, which none of the field
        /// ids here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name" : return 3373707; 
            case "guid" : return 3184265; 
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 5: if (fieldId == 3184265) { return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false,  false ); } break;
            case 7: if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false,  false ); } break;
            }
            return null;
        }
        /// <summary>
        /// A new list is built per call, in declaration order, so callers may change it without
        /// affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false,  false));
            f.Add (new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false,  false));
            return f;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5: if (fieldId == 3184265) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                } break;
            case 7: if (fieldId == 3373707) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                } break;
            }
            return null;
        }
        /// <summary>
        /// These settings must stay in step with the attributes on the class declaration, or code
        /// using this method and code reading the real attributes will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GuidName"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Public and writable, so a caller can clear a flag to mark a field absent without
        /// changing its stored value.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool guidFieldSpecified = false;
    }
}
#pragma warning restore 1591
