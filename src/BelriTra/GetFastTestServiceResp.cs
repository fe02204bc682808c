/*
 * Carries a response message with one string field, testServiceResp, paired with a flag that is
 * raised on each assignment. Standard serializers use the attributed property, and the
 * CSMessageBase overrides expose the same value to a generic layer under field id 12544051. Writes
 * by id go through the property, so the flag is kept. The metadata methods restate the attributes
 * on the class and the property, so both views describe the message alike.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetFastTestServiceResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetFastTestServiceResp : CSMessageBase {
        
        private string testServiceRespField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string testServiceResp {
            get {
                return this.testServiceRespField;
            }
            set {
                // Assigning null still marks the field as set, so the flag alone cannot tell an
                // explicit null from a real string.
                this.testServiceRespField = value;
                this.testServiceRespFieldSpecified = true;
            }
        }
        
        public bool istestServiceRespSet {
            get {
                return this.testServiceRespFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetFastTestServiceResp", "BelriTra", 224103713);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 12544051 ends in 1, so the field lives under case 1. An id ending in any other digit
			// returns false here.
			switch (fieldId % 10) {
				case 1: {
					if ((fieldId == 12544051)) {
						fieldValue = this.testServiceResp;
						return (this.testServiceRespFieldSpecified);
					}
				} break;
				default:
					return false;
			}
			// Reached by an id that ends in 1 but is not 12544051, such as 11; fieldValue is left
			// untouched.
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 1: {
					if ((fieldId == 12544051)) {
						// A non-string object throws InvalidCastException before the setter runs,
						// so nothing is written and the flag is unchanged.
						this.testServiceResp = ((string)(fieldValue));
					}
				} break;
			}
		}
		
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "testServiceResp": {
					return 12544051;
				}
			}
			return 0;
		}
		
		/// <summary>
		/// Describes the field as TypeString. Any other id returns null, so the caller must check
		/// the result.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1: {
					if ((fieldId == 12544051)) {
						return new global::XmlManagedMsg.Fdef("testServiceResp", global::XmlManagedMsg.PrimitiveType.TypeString, 12544051, false, false);
					}
				} break;
			}
			return null;
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("testServiceResp", global::XmlManagedMsg.PrimitiveType.TypeString, 12544051, false, false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Only XmlAttributeAttribute and IMWSDataMember are reported, matching the property's own
		/// attributes. Other kinds or ids give null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 1: {
					if ((fieldId == 12544051)) {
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
					return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetFastTestServiceResp") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}
		
		/// <summary>
		/// Starts false, so a new response reports the field as unset until something is assigned.
		/// </summary>
		public bool testServiceRespFieldSpecified = false;
		
		public GetFastTestServiceResp() {
		}
    }
}
