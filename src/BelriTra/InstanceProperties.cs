/*
 * Holds a message pairing an AppId with a list of AttributeInfo entries, each with a flag set when
 * the property is assigned. The attributed properties serve the XML and data-contract serializers.
 * The CSMessageBase overrides let a generic layer read and write both fields by id, and
 * getElementInstance supplies fresh AttributeInfo items for filling the list. getFieldDef,
 * getAllFields and getFieldAttribute describe the list differently from the scalar field, so a
 * change to one must be made in all three.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_InstanceProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstanceProperties : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned. Adding items to the list returned by the getter does not
        /// raise the flag; only assigning a list through the setter does.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.AttributeInfo> propertyListField;
        
        private AppId appIdField;
        
        [System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.AttributeInfo> propertyList {
            get {
                return this.propertyListField;
            }
            set {
                this.propertyListField = value;
                this.propertyListFieldSpecified = true;
            }
        }
        
        public bool ispropertyListSet {
            get {
                return this.propertyListFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppId appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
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
            return new global::XmlManagedMsg.Cdef("InstanceProperties", "BelriTra", 225231816);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The two ids land in separate cases: 9142044 % 10 is 4 for appId, and 7671827 % 10 is
			// 7 for propertyList.
			switch (fieldId % 10) {
				case 4: {
					if ((fieldId == 9142044)) {
						if ((this.appId == null)) {
							fieldValue = new AppId();
							return false;
						}
						fieldValue = this.appId;
						return (this.appIdFieldSpecified);
					}
				} break;
				case 7: {
					if ((fieldId == 7671827)) {
						// A missing list is returned as a new empty list with a false result. That
						// list is not stored, so items a caller adds to it are lost.
						if ((this.propertyList == null)) {
							fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfo>();
							return false;
						}
						fieldValue = this.propertyList;
						return (this.propertyListFieldSpecified);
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
						this.appId = ((AppId)(fieldValue));
					}
				} break;
				case 7: {
					if ((fieldId == 7671827)) {
						// The value must be a List<AppDataContract.AttributeInfo> or null. An
						// array or any other collection type throws InvalidCastException, and
						// nothing is stored.
						this.propertyList = ((System.Collections.Generic.List<AppDataContract.AttributeInfo>)(fieldValue));
					}
				} break;
			}
		}
		
		/// <summary>
		/// Creates one new AttributeInfo per call for the propertyList id, so a reader can build
		/// list items one by one. Every other id, including appId, gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 7: {
					if ((fieldId == 7671827)) {
						return new AppDataContract.AttributeInfo();
					}
				} break;
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "propertyList": {
					return 7671827;
				}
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
						return new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.TypeSequence, 9142044, false, false);
					}
				} break;
				case 7: {
					if ((fieldId == 7671827)) {
						// The fourth argument is true here and false for every other field in
						// these messages. getAllFields repeats the same value for propertyList.
						return new global::XmlManagedMsg.Fdef("propertyList", global::XmlManagedMsg.PrimitiveType.TypeSequence, 7671827, true, false);
					}
				} break;
			}
			return null;
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
			// Entries follow property declaration order, so propertyList comes before appId.
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("propertyList", global::XmlManagedMsg.PrimitiveType.TypeSequence, 7671827, true, false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("appId", global::XmlManagedMsg.PrimitiveType.TypeSequence, 9142044, false, false));
			return fieldDefs;
		}
		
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
				case 7: {
					if ((fieldId == 7671827)) {
						// The list reports three attributes: an XmlElementAttribute with the
						// explicit name "propertyList", a ListAttribute naming its element type,
						// and IMWSDataMember.
						switch (attributeName) {
							case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								return new global::System.Xml.Serialization.XmlElementAttribute("propertyList") {Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
							}
							case global::XmlManagedMsg.AttributeEnum.ListAttribute: {
								return new global::XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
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
					return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_InstanceProperties") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}
		
		/// <summary>
		/// Both flags start false. A flag can be true while its field is null, if null was assigned
		/// through the setter.
		/// </summary>
		public bool propertyListFieldSpecified = false;
		
		public bool appIdFieldSpecified = false;
		
		public InstanceProperties() {
		}
    }
}
