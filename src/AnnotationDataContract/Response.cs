/*
 * Models a message with one optional string attribute, name, reachable through the property and
 * through id-based accessors keyed by 3373707. The backing value starts as an empty string while
 * the public set flag starts false. Reading by id before any assignment therefore yields an empty
 * string and a false result. Each accessor buckets the id by its last digit, 7, and then matches
 * it exactly, and getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute must all agree
 * on that id.
 */
namespace AnnotationDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_Response", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Response : CSMessageBase {
        
        /// <summary>
        /// With an empty-string default, the property returns null only after null is assigned.
        /// Whether a value was given is read from the flag, not from this value.
        /// </summary>
        private string nameField = "";
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // Marks the field as set even when the new value is empty or null.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this reports the flag without letting it be changed
        /// here.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        public bool nameFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Response", "AnnotationDataContract", 462518369);
        }

        /// <summary>
        /// Example: 3373707 % 10 is 7, which reaches case 7 and then the exact match; fieldValue
        /// gets the name and the method returns the flag. An id such as 3373708 falls in case 8,
        /// which is absent here, so fieldValue is untouched and the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7 :
                    switch (fieldId) {
                        case 3373707 :
                            fieldValue = name;
                            return nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The cast rejects non-string values with InvalidCastException, while null passes and is
        /// stored as set. The assignment goes through the property, so the flag follows.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7 :
                    switch (fieldId) {
                        case 3373707 :
                            name = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; unknown names and null give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "name" :
                    return 3373707;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7 :
                    switch (fieldId) {
                        case 3373707 :
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primstring, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list holding the single field's definition on each call, so changes to the
        /// returned list do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.primstring, 3373707, false, false));
            return l;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7 :
                    switch (fieldId) {
                        case 3373707 :
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlAttributeAttribute :
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsgIMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SystemSerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SystemXmlSerializationXmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_Response") {
                        Namespace = "", 
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
