/*
 * Defines a message that carries an integer error code and an error string. Each value is stored
 * with a flag that records whether it was ever assigned. The CSMessageBase overrides let generic
 * code reach both fields by numeric id: getNameToFieldId maps a member name to its id, and
 * getFieldDef and getAllFields describe the fields. getFieldValue and setFieldValue read and write
 * through the public properties, so the assigned flags stay in step with the values. Each lookup
 * by id first switches on fieldId % 10 and then compares the full id; both ids here end in 3.
 */
namespace CNSessionDataContract {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverConfigGenericResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class CSFailoverConfigGenericResponse : CSMessageBase {
        
        private int errorCodeField;
        
        private string errorStrField;
        
        /// <summary>
        /// Raised by the errorCode setter and never cleared by this class; getFieldValue returns it
        /// to tell an assigned value from the default 0.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

		public bool errorStrFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning errorCode or
        /// by writing the public field directly.
        /// </summary>
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set {              
            }
        }

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string errorStr {
            get {
                return this.errorStrField;
            }
            // Assigning null still marks the field as set.
            set {
                this.errorStrField = value;
                this.errorStrFieldSpecified = true;
            }
        }
        public bool iserrorStrSet
        {
            get
            {
                return this.errorStrFieldSpecified;
            }
            set {              
            }
        }

		public override XmlManagedMsg.Cdef getClassDef() {
				return new XmlManagedMsg.Cdef("CSFailoverConfigGenericResponse", "CNSessionDataContract", 156182324);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example 10268693 % 10 is 3, so it enters case 3 and then matches the full id. A
			// negative id gives a negative remainder and falls through to false.
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 10268693:
						fieldValue = errorCode;
						// Returns the assigned flag rather than whether the lookup succeeded, so a
						// known field that was never set yields false while fieldValue holds 0.
						return errorCodeFieldSpecified;
						case 3593993:
						fieldValue = errorStr;
						return errorStrFieldSpecified;
					}
					break;
			}
			// Unknown ids leave fieldValue untouched.
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 10268693:
						// Unboxing throws if fieldValue is null or not a boxed int; going through
						// the property sets errorCodeFieldSpecified.
						errorCode = (int) fieldValue;
						break;
						case 3593993:
						errorStr = (string) fieldValue;
						break;
					}
					break;
			}
		}

		/// <summary>
		/// No field here needs an element instance, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "errorCode":
					return 10268693;
				case "errorStr":
					return 3593993;
			}

			// 0 matches neither id, so passing it on to getFieldDef gives null.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
				switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 10268693:
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pInt, 10268693, false, false);
						case 3593993:
						return new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.pString, 3593993, false, false);
					}
					break;
				}
				return null;
			}

			public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
				System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                l.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.pInt, 10268693, false, false));
                l.Add(new XmlManagedMsg.Fdef("errorStr", XmlManagedMsg.PrimitiveType.pString, 3593993, false, false));
                return l;
			}

			public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
				switch (fieldId % 10) {
				case 3:
					switch (fieldId) {
						case 10268693:
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						break;
						case 3593993:
						switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
						}
						break;
					}
					break;
				}
				return null;
			}

			public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
				switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.IMWSDataContract:
						return new XmlManagedMsg.IMWSDataContract();
					case XmlManagedMsg.AttributeEnum.SerializableAttribute:
						return new System.SerializableAttribute();
					case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("CNSession_CSFailoverConfigGenericResponse") { Namespace = "", IsNullable = false };
				}
				return null;
			}
		}
}
