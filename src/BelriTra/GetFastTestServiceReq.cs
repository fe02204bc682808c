/*
 * Holds a request message with a single string field, testServiceUrl, and a flag recording whether
 * it was assigned. The property serves the XML and data-contract serializers, while the
 * CSMessageBase overrides let a generic message layer read, write and describe the same field by
 * its integer id. Reads and writes by id pass through the property, so the flag stays in step with
 * the value.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetFastTestServiceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFastTestServiceReq : CSMessageBase {
        
        private string testServiceUrlField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testServiceUrl {
            get {
                return this.testServiceUrlField;
            }
            set {
                this.testServiceUrlField = value;
                this.testServiceUrlFieldSpecified = true;
            }
        }
        
        public bool istestServiceUrlSet {
            get {
                return this.testServiceUrlFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetFastTestServiceReq", "BelriTra", 228038957);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 10690732 % 10 is 2, so only case 2 can match. An id ending in any other digit
			// returns false at once.
			switch (fieldId % 10) {
				case 2: {
					if ((fieldId == 10690732)) {
						// A null string is returned as null, not replaced by an empty value. The
						// result then follows the flag, which is true if null was assigned through
						// the setter.
						fieldValue = this.testServiceUrl;
						return (this.testServiceUrlFieldSpecified);
					}
				} break;
				default:
					return false;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					if ((fieldId == 10690732)) {
						// The cast accepts null and any string. A non-string value throws
						// InvalidCastException before the setter runs, so the flag is left
						// unchanged.
						this.testServiceUrl = ((string)(fieldValue));
					}
				} break;
			}
		}
		
		/// <summary>
		/// The single field is not a list, so there is no element type and the result is always
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "testServiceUrl": {
					return 10690732;
				}
			}
			// Any name other than the exact, case-sensitive "testServiceUrl" yields 0, which
			// matches no field in the other lookups.
			return 0;
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: {
					if ((fieldId == 10690732)) {
						return new global::XmlManagedMsg.Fdef("testServiceUrl", global::XmlManagedMsg.PrimitiveType.TypeString, 10690732, false, false);
					}
				} break;
			}
			return null;
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("testServiceUrl", global::XmlManagedMsg.PrimitiveType.TypeString, 10690732, false, false));
			return fieldDefs;
		}
		
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: {
					if ((fieldId == 10690732)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
							}
							case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: {
								return new global::XmlManagedMsg.IMWSDataMember();
							}
							default:{
							return null;
							}
						}
					}
				} break;
			}
			return null;
		}
		
		public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case global::XmlManagedMsg.AttributeEnum.IMWSDataContract: {
					return new global::XmlManagedMsg.IMWSDataContract();
				}
				case global::XmlManagedMsg.AttributeEnum.SerializableAttribute: {
					return new global::System.SerializableAttribute();
				}
				case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
					return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetFastTestServiceReq") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}
		
		/// <summary>
		/// Starts false. Only the property setter raises it, or a direct write, since the field is
		/// public.
		/// </summary>
		public bool testServiceUrlFieldSpecified = false;
		
		public GetFastTestServiceReq() {
		}
    }
}
