/*
 * Models a message with one optional string attribute, functionName, reachable through the
 * property and through id-based accessors. Setting the property, directly or through
 * setFieldValue, raises a public flag, and getFieldValue returns that flag so callers can tell an
 * explicit value from one never given. Each accessor first buckets an id by its last decimal digit
 * and then matches it exactly. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * all use the id 6731395 and must stay in step.
 */
namespace AnnotationDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Annotation_DescriptionField", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DescriptionField : CSMessageBase {
        
        /// <summary>
        /// Starts as null; whether a value was given is recorded by the flag below, not by a null
        /// check.
        /// </summary>
        private string functionNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string functionName {
            get {
                return this.functionNameField;
            }
            // Any assignment, null included, marks the field as set, and assigning null does not
            // clear the flag.
            set {
                this.functionNameField = value;
                this.functionNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards what it is given, so the flag changes only through functionName or
        /// the public field below.
        /// </summary>
        public bool isfunctionNameSet {
            get {
                return this.functionNameFieldSpecified;
            }
            set {}
        }
        public bool functionNameFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DescriptionField", "AnnotationDataContract", 463048318);
        }

        /// <summary>
        /// Example: 6731395 % 10 is 5, so the id enters case 5 and then matches exactly. fieldValue
        /// receives the current value even when it is unset, and the return value says whether it
        /// was set. Any other id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5 :
                    switch (fieldId) {
                        case 6731395 :
                            fieldValue = functionName;
                            return functionNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the property, so the flag is raised. A non-string value throws
        /// InvalidCastException, while null passes the cast and is stored as set. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5 :
                    switch (fieldId) {
                        case 6731395 :
                            functionName = (string)fieldValue;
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
        /// The match is exact and case-sensitive; any other name, or null, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "functionName" :
                    return 6731395;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5 :
                    switch (fieldId) {
                        case 6731395 :
                            return new XmlManagedMsg.Fdef("functionName", XmlManagedMsg.PrimitiveType.primstring, 6731395, false, false);
                    }
                    return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("functionName", XmlManagedMsg.PrimitiveType.primstring, 6731395, false, false));
            return l;
        }

        /// <summary>
        /// Builds a new attribute instance per call for the one known field. It returns null for an
        /// unknown id or for an attribute kind the field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5 :
                    switch (fieldId) {
                        case 6731395 :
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
                    return new System.Xml.Serialization.XmlRootAttribute("Annotation_DescriptionField") {
                        Namespace = "", 
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
