/*
 * Holds one XML-serializable message with a long endTime attribute and a repeated string element
 * list named errors. It exposes both as typed properties and by integer field id through the
 * CSMessageBase overrides. Setters raise a public ...FieldSpecified flag that getFieldValue
 * returns, so an unassigned endTime of 0 can be told apart from an assigned 0. Id lookups switch
 * on fieldId % 10 before the exact comparison. getNameToFieldId, getFieldDef, getAllFields and the
 * attribute getters describe the same two fields.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiscoveryOperationDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DiscoveryOperationDetails : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, which is also the unassigned value, so only endTimeFieldSpecified
        /// separates an explicit 0 from unset.
        /// </summary>
        private long endTimeField;
        
        /// <summary>
        /// Backing list for the repeated errors elements. The getter returns this reference, so
        /// items added through it land here without raising errorsFieldSpecified.
        /// </summary>
        private List<string> errorsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                // Raised on every assignment, 0 included, and never lowered by this class.
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
                /* Used by dot.net serialization methods */
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<string> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                // Only replacing the list raises the flag; Add on the existing list leaves it
                // alone.
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so presence can be cleared only through
        /// errorsFieldSpecified.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
                /* Used by dot.net serialization methods */
            }
        }

        // Public method to get cdef
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace string and a
            // fixed id.
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("DiscoveryOperationDetails", "PrireVio", 2017848459);
            return def;
        }
            
        // Public method to get value of a field given its Id
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 13987691 % 10 = 1 selects errors and 3369544 % 10 = 4 selects
            // endTime. Other ids, including 0, fall through to false.
            switch(fieldId % 10) {
                case 1: // errors
                    if (fieldId == 13987691) { // errors
                        // A null list yields a new empty List<string> and false. That list is not
                        // stored back, so filling it does not reach this object.
                        if (errors == null) {
                            fieldValue = new List<string>();
                            return false; // List<string>
                        }
                        else {
                            fieldValue = errors;
                            return this.errorsFieldSpecified;
                        }
                    }
                    break;
                case 4: // endTime
                    if (fieldId == 3369544) { // endTime
                        // endTime comes back boxed as a long. The return value, not the number,
                        // tells whether it was assigned.
                        fieldValue = endTime;
                        return this.endTimeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        // Public method to set value of a field given its Id
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 1: // errors
                    if (fieldId == 13987691) { // errors
                        errors = (List<string>) fieldValue;
                    }
                    break;
                case 4: // endTime
                    if (fieldId == 3369544) { // endTime
                        // Unboxing needs exactly a boxed long. A boxed int such as (object)5
                        // throws InvalidCastException and null throws NullReferenceException,
                        // leaving endTime and its flag unchanged.
                        endTime = (long) fieldValue;
                    }
                    break;
            }
        }
    
        // Get list element for a field if the field is a XmlManagedMsg.list
        // Recurse if field id refers to element within a list
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id returns null, the errors id included.
            switch(fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property name. Anything else, or null, returns 0, which
        /// matches neither id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "endTime": // endTime
                    return 3369544; // endTime
                case "errors": // errors
                    return 13987691; // errors
                default: 
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 1: // errors
                    if (fieldId == 13987691) { // errors
                        // For this list the type given is STRING, the type of each element, and
                        // the true argument marks the repetition.
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.STRING, 13987691, true);
                    }
                    break;
                case 4: // endTime
                    if (fieldId == 3369544) { // endTime
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Long, 3369544, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list per call with the scalar endTime ahead of the errors list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Long, 3369544, false)); // endTime
            allFields.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.STRING, 13987691, true)); // errors
            return allFields;
        }

        /// <summary>
        /// Rebuilds the declared attributes. errors answers ParentForm, Switchable and
        /// IMWSDataMemberAttribute, endTime answers XmlAttribute and IMWSDataMemberAttribute, and
        /// any other pairing gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 1: // errors
                    if (fieldId == 13987691) { // errors
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ParentForm: // ParentForm
                                // Passes the element name errors explicitly, as the property's own
                                // XmlElementAttribute does.
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Switchable: // Switchable
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: // IMWSDataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: // endTime
                    if (fieldId == 3369544) { // endTime
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: // XmlAttribute
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: // IMWSDataMemberAttribute
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, answering DataContract with IMWSDataContract and any other
        /// kind with null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: // IMWSDataContractAttribute
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: // Serializable
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: // XmlRootAttribute
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DiscoveryOperationDetails") { Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// Public and writable, so presence can be set or cleared without touching endTime. Both
        /// flags start false.
        /// </summary>
        public bool endTimeFieldSpecified = false;

        public bool errorsFieldSpecified = false;
    }
}
#pragma warning restore 1591
