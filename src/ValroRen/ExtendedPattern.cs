/*
 * Defines a serializable message that holds two optional child messages: an automatic schedule
 * pattern and a plain pattern. Each property setter records that its field was supplied, and the
 * is...Set properties report that record. The overrides let generic message code work with the
 * fields by numeric id. A field name maps to its id, and the id is used to read, write, describe
 * or fetch attributes for that field. Each id-based method first branches on the id's last digit
 * and then checks the full id, so any unknown id gives false, null or no change.
 */
namespace ValroRen {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ExtendedPattern", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExtendedPattern : CSMessageBase {
        
        private AutomaticSchedulePattern automaticSchedulePatternField;
        
        private Pattern patternField;

        /// <summary>
        /// Public flags that start false and are set by the property setters. Since they are
        /// public, other code can also set or clear them directly.
        /// </summary>
        public bool automaticSchedulePatternFieldSpecified = false;
        public bool patternFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutomaticSchedulePattern automaticSchedulePattern {
            get {
                return this.automaticSchedulePatternField;
            }
            // Assigning null still marks the field as specified, because the flag does not depend
            // on the value.
            set {
                this.automaticSchedulePatternField = value;
                this.automaticSchedulePatternFieldSpecified = true; 
            }
        }
        public bool isautomaticSchedulePatternSet {
			get {
				return this.automaticSchedulePatternFieldSpecified;
			}
			// The setter discards its value, so the flag can only change through the data property
			// or the public field.
			set { ; }
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Pattern pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        public bool ispatternSet {
			get {
				return this.patternFieldSpecified;
			}
			set { ; }
		}

        /// <summary>
        /// Returns a new class definition on every call, carrying the type name, the namespace and
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("ExtendedPattern", "ValroRen", 210447351);
			return c;
		}

		/// <summary>
		/// Returns whether the field was specified and passes the value back through fieldValue.
		/// For example, 14216080 % 10 is 0 and 12235598 % 10 is 8, so each id reaches its own case
		/// and must then match exactly.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
			int _mod = fieldId % 10;
			switch (_mod) {
				case 0:
					if (fieldId == 14216080) {
						// When the field is null, the caller gets a new empty instance, not null,
						// and the result is false even if the flag is set.
						if (this.pattern == null) {
							fieldValue = new ValroRen.Pattern();
							return false;
						} 
						fieldValue = this.pattern;
						return this.patternFieldSpecified;
					}
					break;
				case 8:
					if (fieldId == 12235598) {
						if (this.automaticSchedulePattern == null) {
							fieldValue = new ValroRen.AutomaticSchedulePattern();
							return false;
						} 
						fieldValue = this.automaticSchedulePattern;
						return this.automaticSchedulePatternFieldSpecified;
					}
					break;
			}
			return false;
		}
		
		/// <summary>
		/// A value of the wrong type makes the cast throw InvalidCastException. An unknown id
		/// leaves the object unchanged.
		/// </summary>
		public override void setFieldValue(int fieldId, System.Object fieldValue) {
			int _mod = fieldId % 10;
			switch (_mod) {
				case 0:
					if (fieldId == 14216080) {
						// Goes through the property so the specified flag is set as well.
						this.pattern = (ValroRen.Pattern) fieldValue;
					}
					break;
				case 8:
					if (fieldId == 12235598) {
						this.automaticSchedulePattern = (ValroRen.AutomaticSchedulePattern) fieldValue;
					}
					break;
			}
		}
        
        /// <summary>
        /// Neither field is a collection, so every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
			return null;
		}

        public override int getNameToFieldId(System.String fieldName) {
			switch (fieldName) {
				case "automaticSchedulePattern":
					return 12235598;
				case "pattern":
					return 14216080;
			}
			// An unknown name gives 0. No case matches that id, so the other id-based methods
			// treat it as unknown.
			return 0;
		}
		 
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int _mod = fieldId % 10;
			switch (_mod) {
				case 0:
					if (fieldId == 14216080) {
						return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.CSPAMessageInterface, 14216080, false, false);
					}
					break;
				case 8:
					if (fieldId == 12235598) {
						return new XmlManagedMsg.Fdef("automaticSchedulePattern", XmlManagedMsg.PrimitiveType.CSPAMessageInterface, 12235598, false, false);
					}
					break;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on each call, with automaticSchedulePattern first and pattern second.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> _fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			_fl.Add(new XmlManagedMsg.Fdef("automaticSchedulePattern", XmlManagedMsg.PrimitiveType.CSPAMessageInterface, 12235598, false, false));
			_fl.Add(new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.CSPAMessageInterface, 14216080, false, false));
			return _fl;
		}
		
		/// <summary>
		/// Returns the same attributes declared on the two properties, with DataMember mapped to
		/// IMWSDataMember. Any other attribute kind or id gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int _mod = fieldId % 10;
			switch (_mod) {
				case 0:
					if (fieldId == 14216080) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}
					}
					break;
				case 8:
					if (fieldId == 12235598) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
		/// Returns the class-level attributes, with DataContract reported as IMWSDataContract. The
		/// root element name matches the XmlRoot declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new  System.Xml.Serialization.XmlRootAttribute("TMMsg_ExtendedPattern") {Namespace = "",	IsNullable = false};
			}
			return null;
		}
    }
}
