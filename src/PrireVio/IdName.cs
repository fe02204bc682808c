/*
 * Pairs a string name with an int id as a message object, tracking for each field whether it has
 * been assigned. Property setters store the value and raise its Specified flag. The id-based
 * methods let a generic caller read, write and describe the two fields once getNameToFieldId has
 * given the field's numeric id. Reads return the flag, so an id of 0 that was never set can be
 * told apart from one set to 0.
 */
#pragma warning disable 1591
namespace PrireVio {
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IdName", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdName : CSMessageBase {
        
        private string nameField;
        
        /// <summary>
        /// Defaults to 0; only idFieldSpecified shows whether 0 was assigned.
        /// </summary>
        private int idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            // Assignments here have no effect; presence of name is read from nameFieldSpecified.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                // Marks id present on every assignment, including assigning 0.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("IdName", "PrireVio", 2016928358); }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The id 3355 ends in 5 and the name id 3373707 in 7, so each remainder leads to
            // exactly one candidate.
            switch (fieldId % 10) {
            // The int is boxed into fieldValue; an unset id still yields a boxed 0 with the return
            // value false.
            case 5: if (fieldId == 3355) { fieldValue = id; return idFieldSpecified;} break;
            case 7: if (fieldId == 3373707) { fieldValue = name; return nameFieldSpecified;} break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            // The object must hold a boxed Int32 exactly: a boxed long or other type throws
            // InvalidCastException, and null throws NullReferenceException on unboxing.
            case 5: if (fieldId == 3355) { id = (System.Int32) fieldValue; } break;
            case 7: if (fieldId == 3373707) { name = (System.String) fieldValue; } break;
            }
        }
        /// <summary>
        /// No field of this class is a nested element, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { } return null; }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "name" : return 3373707; 
            // Any name other than "name" or "id", compared case-sensitively, returns 0.
            case "id" : return 3355; 
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            // The id field is described as INT, matching the Int32 cast in setFieldValue.
            case 5: if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false,  false ); } break;
            case 7: if (fieldId == 3373707) { return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false,  false ); } break;
            }
            return null;
        }
        /// <summary>
        /// A new list is returned on each call, listing name before id in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add (new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false,  false));
            f.Add (new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false,  false));
            return f;
        }
        /// <summary>
        /// Returns a new attribute instance for the kinds each field carries; other kinds or ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 5: if (fieldId == 3355) {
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
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_IdName"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        public bool nameFieldSpecified = false;
        /// <summary>
        /// Public field, so it can be cleared directly to mark id absent while idField keeps its
        /// old value.
        /// </summary>
        public bool idFieldSpecified = false;
    }
}
#pragma warning restore 1591
