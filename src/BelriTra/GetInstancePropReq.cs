/*
 * Holds a request message carrying one AppId, with a flag marking whether it was assigned. The
 * attributed property is what the XML and data-contract serializers use. The CSMessageBase
 * overrides give a generic layer access by field id 9142044, routing writes through the property
 * so the flag follows. Reads by id never hand out null: an unset AppId comes back as a fresh empty
 * instance with a false result.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetInstancePropReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetInstancePropReq : CSMessageBase {
        
        private AppId appIdField;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                // Raised even when null is assigned. getFieldValue still reports the field as
                // unset in that case, because it tests for null before reading the flag.
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetInstancePropReq", "BelriTra", 219868624);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// 9142044 % 10 is 4, so case 4 holds the only field. Every other last digit falls to
			// default and returns false.
			switch (fieldId % 10) {
				case 4: {
					if ((fieldId == 9142044)) {
						// The empty AppId is new on each call and is not stored, so changes a
						// caller makes to it do not reach this message.
						if ((this.appId == null)) {
							fieldValue = new AppId();
							return false;
						}
						fieldValue = this.appId;
						return (this.appIdFieldSpecified);
					}
				} break;
				default:
					return false;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4: {
					if ((fieldId == 9142044)) {
						// A reference cast, so null is accepted and stored. An object of another
						// type throws InvalidCastException and leaves the field and flag as they
						// were.
						this.appId = ((AppId)(fieldValue));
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
				case "appId": {
					return 9142044;
				}
			}
			return 0;
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4: {
					if ((fieldId == 9142044)) {
						// Marked TypeSequence because AppId is a structured element, not a
						// primitive value.
						return new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.TypeSequence, 9142044, false, false);
					}
				} break;
			}
			return null;
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.TypeSequence, 9142044, false, false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Reports XmlElementAttribute with unqualified form, not XmlAttributeAttribute, because
		/// appId is written as a child element.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4: {
					if ((fieldId == 9142044)) {
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new global::System.Xml.Serialization.XmlElementAttribute() {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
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
					return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetInstancePropReq") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}
		
		/// <summary>
		/// Public and starts false; besides the setter, any outside code can change it directly.
		/// </summary>
		public bool appIdFieldSpecified = false;
		
		public GetInstancePropReq() {
		}
    }
}
