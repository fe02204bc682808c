/*
 * Defines an acknowledgement message with an error string, a flags value and an error code, all
 * serialized as XML attributes. It exposes them both as properties and through the integer-keyed
 * field interface of CSMessageBase. Each setter stores its value and raises a public
 * ...FieldSpecified flag, which getFieldValue returns so a caller can tell an assigned member from
 * one left at its default. Ids come from getNameToFieldId and are routed in every lookup first by
 * their last decimal digit, 3 for errorCode and 5 for errorString and flags, then by the full id.
 * The message has no list members, so getElementInstance returns null for every id.
 */
namespace JobManagerDataContract {
    
    
    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and non-nullable setting, so a
    /// change here has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JMMessageAck", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JMMessageAck : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then returns null in fieldValue together with
        /// false.
        /// </summary>
        private string errorStringField;
        
        private long flagsField;
        
        private long errorCodeField;

        /// <summary>
        /// Raised to true only by the matching property setters and never lowered by the shown
        /// code, so an assignment of an empty string or 0 still counts as set.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
        
        /// <summary>
        /// Assigning null here still marks the error string as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter has an empty body, so assigning to this property is silently discarded; only
        /// the errorString setter changes the flag.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// flags and errorCode are both long and are given the same type code in getFieldDef;
        /// assigning 0 still marks either as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call, built from the class name, its namespace and a
        /// fixed numeric value.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("JMMessageAck", "JobManagerDataContract", 355376293);
        }

        /// <summary>
        /// Copies one member into fieldValue and returns its specified flag. Example: 13334585 % 10
        /// = 5 selects the second bucket, where the inner switch tells it apart from flags
        /// (13627015, also ending in 5) and returns errorStringFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 10268693: 
                            fieldValue = this.errorCode;
                            return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    switch (fieldId) {
                        case 13334585: 
                            fieldValue = this.errorString;
                            return this.errorStringFieldSpecified;
                        case 13627015: 
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                    }
                    return false;
                // Every other digit, including 0 from an unknown name, returns false and leaves
                // fieldValue as the caller passed it.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Goes through the properties, so each value set here also raises its flag; an unknown id
        /// is ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 10268693: 
                            // Unboxing requires a boxed long: a boxed int throws
                            // InvalidCastException and null throws NullReferenceException, with
                            // errorCode unchanged in both cases.
                            this.errorCode = ((long)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585: 
                            // null is accepted and marks the string specified; a non-string object
                            // throws InvalidCastException.
                            this.errorString = ((string)(fieldValue));
                            break;
                        case 13627015: 
                            this.flags = ((long)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list members there is nothing to instantiate, so the switch has only its default
        /// and every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; the id returned is the one every other field method
        /// expects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "flags":
                    return 13627015;
                case "errorCode":
                    return 10268693;
                default:
                    // 0 % 10 = 0, a digit no lookup here handles, so an unknown name leads to
                    // false or null downstream and to no change in setFieldValue.
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for a known id and null otherwise; all three members pass false
        /// for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 10268693: 
                            return new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType) 5), 10268693, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 13334585: 
                            return new XmlManagedMsg.Fdef("errorString", ((XmlManagedMsg.PrimitiveType) 8), 13334585, false, false);
                        case 13627015: 
                            return new XmlManagedMsg.Fdef("flags", ((XmlManagedMsg.PrimitiveType) 5), 13627015, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

      /// <summary>
      /// Builds a new list each call in declaration order, errorString, flags, errorCode, which is
      /// not the order of their id digits; each entry uses the same arguments as getFieldDef does
      /// for that id.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fdefs.Add(new XmlManagedMsg.Fdef("errorString", ((XmlManagedMsg.PrimitiveType) 8), 13334585, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("flags", ((XmlManagedMsg.PrimitiveType) 5), 13627015, false, false));
        fdefs.Add(new XmlManagedMsg.Fdef("errorCode", ((XmlManagedMsg.PrimitiveType) 5), 10268693, false, false));
        return fdefs;
      }

      /// <summary>
      /// All three members are XML attributes, so each answers XmlAttribute and IMWSDataMember with
      /// a new instance and every other kind with null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 3:
                    switch (fieldId) {
                        case 10268693: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ImwsList:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.Serializable:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SerializableNoBDef:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.legacyListAttr:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.Dummy:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSFunctionResponse:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Reached only when the digit matched but the id did not; control then falls
                    // to the final null.
                    break;
                case 5:
                    switch (fieldId) {
                        case 13334585: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ImwsList:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.Serializable:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SerializableNoBDef:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.legacyListAttr:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.Dummy:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSFunctionResponse:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13627015: 
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlIgnore:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.ImwsList:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.Serializable:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.SerializableNoBDef:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.XmlRoot:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.legacyListAttr:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.Dummy:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSFunctionResponse:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                    return null;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only XmlRoot, Serializable and IMWSDataContract yield an attribute, each built on every
        /// call; IMWSDataMember is null explicitly and any other kind is null by default.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return null;
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Same root name, empty namespace and non-nullable setting as the attribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JMMessageAck") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
