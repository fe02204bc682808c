/*
 * Carries name, guid and type strings as a message object with a Specified flag per field, set by
 * each property setter. Generic code reaches the fields by numeric id: getNameToFieldId maps a
 * name to its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select the
 * field by that id. getFieldValue hands back the value together with its flag. getAllFields and
 * getClassAttribute report the three string fields and the class-level XML root settings.
 */
#pragma warning disable 1591
namespace PrireVio {
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GuidNameType", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GuidNameType : CSMessageBase {
        
        private string nameField;
        
        private string guidField;
        
        private string typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                // Setting name, even to null, marks it present; nothing here resets the flag
                // except a direct write to nameFieldSpecified.
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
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
            // The empty setter makes assignments to isguidSet no-ops; presence follows
            // guidFieldSpecified alone.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Only this setter, or a direct write to typeFieldSpecified, changes whether type
                // counts as present.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GuidNameType", "PrireVio", 2016736814); }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The type id 3575610 ends in 0, guid 3184265 in 5 and name 3373707 in 7, so each
            // remainder picks one case and the equality check rejects any other id with the same
            // last digit.
            switch (fieldId % 10) {
            // The value is copied out even when unset (null here), so callers must look at the
            // returned flag.
            case 0: if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified;} break;
            case 5: if (fieldId == 3184265) { fieldValue = guid; return guidFieldSpecified;} break;
            case 7: if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified;} break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // An id that matches nothing is ignored without error; a value that is not a string
            // throws InvalidCastException before the setter runs.
            switch (fieldId % 10) {
            case 0: if (fieldId == 3575610) { type = (System.String) fieldValue; } break;
            case 5: if (fieldId == 3184265) { guid = (System.String) fieldValue; } break;
            case 7: if (fieldId == 3373707) { name = (System.String) fieldValue; } break;
            }
        }
        /// <summary>
        /// Returns null for any id, as every field here is a plain string.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { } return null; }
        /// <summary>
        /// Names are compared exactly and case-sensitively; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name" : return 3373707; 
            case "guid" : return 3184265; 
            case "type" : return 3575610; 
            }
            return 0;
        }
        /// <summary>
        /// Each Fdef repeats the field's name, type and id; unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0: if (fieldId == 3575610) { return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false,  false ); } break;
            case 5: if (fieldId == 3184265) { return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false,  false ); } break;
            case 7: if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false,  false ); } break;
            }
            return null;
        }
        /// <summary>
        /// The list order is name, guid, type, the declaration order, not the order of the switch
        /// cases elsewhere; a new list is returned each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false,  false));
            f.Add (new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.STRING, 3184265, false,  false));
            f.Add (new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.STRING, 3575610, false,  false));
            return f;
        }
        /// <summary>
        /// A known id with an attribute kind other than XmlAttribute or IMWSDataMember falls out of
        /// the inner switch, then out of the case, and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0: if (fieldId == 3575610) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                } break;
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
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            // A new XmlRootAttribute is built on each call with the same element name, empty
            // namespace and IsNullable false as the class declaration.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_GuidNameType"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Flags start false, so a new object reports every field as absent until a setter runs.
        /// </summary>
        public bool nameFieldSpecified = false;
        public bool guidFieldSpecified = false;
        public bool typeFieldSpecified = false;
    }
}
#pragma warning restore 1591
