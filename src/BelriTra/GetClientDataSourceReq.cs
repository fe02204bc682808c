/*
 * Holds a request message carrying a job id, a client id, an index-server id and a subclient
 * entity, each paired with a flag that records whether a value was ever assigned. The typed
 * properties are what the XML and data-contract serializers see. The CSMessageBase overrides
 * expose the same four values to a generic message layer by integer field id. A caller maps a name
 * to an id with getNameToFieldId, then reads or writes through getFieldValue and setFieldValue,
 * which route through the properties so the flags stay in step. The remaining overrides return
 * metadata that restates the attributes on the class and its properties.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientDataSourceReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientDataSourceReq : CSMessageBase {
        
        private ulong jobIdField;
        
        private int clientIdField;
        
        private int indexServerIdField;
        
        private CvEntitiesDataContract.SubClientEntity subcliententityField;
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            // Every assignment marks the field as specified, even zero or the value already held.
            // No method of this class sets the flag back to false; only a direct write to the
            // public flag can.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Its setter ignores the assigned value, so the flag cannot be changed through this
        /// property, and the same holds for the other is...Set properties below.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int indexServerId {
            get {
                return this.indexServerIdField;
            }
            set {
                this.indexServerIdField = value;
                this.indexServerIdFieldSpecified = true;
            }
        }
        
        public bool isindexServerIdSet {
            get {
                return this.indexServerIdFieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subcliententity {
            get {
                return this.subcliententityField;
            }
            set {
                this.subcliententityField = value;
                this.subcliententityFieldSpecified = true;
            }
        }
        
        public bool issubcliententitySet {
            get {
                return this.subcliententityFieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("GetClientDataSourceReq", "BelriTra", 229627096);
        }
        
        /// <summary>
        /// Copies the field chosen by fieldId into fieldValue and returns whether that field counts
        /// as set. For an unknown id it returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch is on the last decimal digit first, then on the full id. For example,
			// 633272 % 10 is 2, so jobId sits under case 2 with 8654512, while 2438726 and 1438126
			// both end in 6. A new field must go under the case for its own last digit, or it will
			// never be found.
			switch (fieldId % 10) {
				case 2: {
					if ((fieldId == 633272)) {
						// Value fields are boxed and returned even when never assigned, so
						// fieldValue then holds 0 and only the return value shows that the field
						// is unset.
						fieldValue = this.jobId;
						return (this.jobIdFieldSpecified);
					}
					if ((fieldId == 8654512)) {
						fieldValue = this.indexServerId;
						return (this.indexServerIdFieldSpecified);
					}
				} break;
				case 6: {
					if ((fieldId == 2438726)) {
						fieldValue = this.clientId;
						return (this.clientIdFieldSpecified);
					}
					if ((fieldId == 1438126)) {
						// A null entity is swapped for a new empty SubClientEntity, so the caller
						// never receives null. False is returned here even when the flag is true,
						// as happens after null is assigned through the setter.
						if ((this.subcliententity == null)) {
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						fieldValue = this.subcliententity;
						return (this.subcliententityFieldSpecified);
					}
				} break;
				// Catches ids whose last digit matches no field, such as the 0 that
				// getNameToFieldId returns for an unknown name.
				default:
					return false;
			}
			return false;
		}
		
		/// <summary>
		/// Writes go through the properties, so each one also raises the matching specified flag.
		/// An unknown id changes nothing and raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2: {
					if ((fieldId == 633272)) {
						// This cast unboxes, so fieldValue must hold a boxed ulong: a boxed int
						// throws InvalidCastException and null throws NullReferenceException. The
						// int fields below obey the same rule, while the entity cast accepts null.
						this.jobId = ((ulong)(fieldValue));
					}
					if ((fieldId == 8654512)) {
						this.indexServerId = ((int)(fieldValue));
					}
				} break;
				case 6: {
					if ((fieldId == 2438726)) {
						this.clientId = ((int)(fieldValue));
					}
					if ((fieldId == 1438126)) {
						this.subcliententity = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
					}
				} break;
			}
		}
		
		/// <summary>
		/// No field here is a list, so there is no element type to create and every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case "jobId": {
					return 633272;
				}
				case "clientId": {
					return 2438726;
				}
				case "indexServerId": {
					return 8654512;
				}
				case "subcliententity": {
					return 1438126;
				}
			}
			// Unknown or differently cased names map to 0, which matches no field in the other
			// lookups.
			return 0;
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2: {
					if ((fieldId == 633272)) {
						// Any change must keep this method and getAllFields identical to each other.
						return new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.ULong, 633272, false, false);
					}
					if ((fieldId == 8654512)) {
						return new global::XmlManagedMsg.Fdef("indexServerId", global::XmlManagedMsg.PrimitiveType.Int, 8654512, false, false);
					}
				} break;
				case 6: {
					if ((fieldId == 2438726)) {
						return new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
					}
					if ((fieldId == 1438126)) {
						return new global::XmlManagedMsg.Fdef("subcliententity", global::XmlManagedMsg.PrimitiveType.TypeSequence, 1438126, false, false);
					}
				} break;
			}
			return null;
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("jobId", global::XmlManagedMsg.PrimitiveType.ULong, 633272, false, false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("indexServerId", global::XmlManagedMsg.PrimitiveType.Int, 8654512, false, false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("subcliententity", global::XmlManagedMsg.PrimitiveType.TypeSequence, 1438126, false, false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Recreates the attributes on each property: the three scalar fields report
		/// XmlAttributeAttribute, while subcliententity reports XmlElementAttribute with
		/// unqualified form. Every field also reports IMWSDataMember, and any other kind or id
		/// gives null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2: {
					if ((fieldId == 633272)) {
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
					if ((fieldId == 8654512)) {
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
				case 6: {
					if ((fieldId == 2438726)) {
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
					if ((fieldId == 1438126)) {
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
					return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientDataSourceReq") {Namespace="", IsNullable=false};
				}
			}
			return null;
		}
		
		/// <summary>
		/// The flag is public, so outside code can set or clear it without touching jobIdField. All
		/// four flags start false, so a new message reports no field as set.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		
		public bool clientIdFieldSpecified = false;
		
		public bool indexServerIdFieldSpecified = false;
		
		public bool subcliententityFieldSpecified = false;
		
		public GetClientDataSourceReq() {
		}
    }
}
