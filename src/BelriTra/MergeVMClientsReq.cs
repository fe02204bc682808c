/*
 * Holds a request naming two client entities, client1 and client2, each with a flag raised when it
 * is assigned. The attributed properties serve the XML and data-contract serializers, while the
 * CSMessageBase overrides read, write and describe both entities by integer id. Reads by id
 * replace a null entity with a new empty one and report it as unset. getClassAttribute also
 * reports a StoredProcedureAttribute named MergeVMClients, which the class declaration does not
 * carry, so only code asking through getClassAttribute sees it.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MergeVMClientsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MergeVMClientsReq : CSMessageBase {
        
        /// <summary>
        /// client2 is declared before client1, and getAllFields and getNameToFieldId list the two
        /// in that same order.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity client2Field;
        
        private CvEntitiesDataContract.ClientEntity client1Field;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client2 {
            get {
                return this.client2Field;
            }
            set {
                this.client2Field = value;
                // Raised for any assignment, null included. getFieldValue checks for null before
                // reading the flag, so a null entity still reads as unset.
                this.client2FieldSpecified = true;
            }
        }
        
        public bool isclient2Set {
            get {
                return this.client2FieldSpecified;
            }
            set {
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client1 {
            get {
                return this.client1Field;
            }
            set {
                this.client1Field = value;
                this.client1FieldSpecified = true;
            }
        }
        
        public bool isclient1Set {
            get {
                return this.client1FieldSpecified;
            }
            set {
            }
        }
        
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("MergeVMClientsReq", "BelriTra", 223615909);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The ids differ by one: 4949446 ends in 6 for client1 and 4949447 ends in 7 for
			// client2. Each therefore has its own case, and swapping the two ids would swap which
			// property is read and written.
			switch (fieldId % 10) {
				case 6: {
					if ((fieldId == 4949446)) {
						// The empty ClientEntity is made afresh on each call and never stored in
						// client1Field; false is returned even if the flag is true.
						if ((this.client1 == null)) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.client1;
						return (this.client1FieldSpecified);
					}
				} break;
				case 7: {
					if ((fieldId == 4949447)) {
						if ((this.client2 == null)) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = this.client2;
						return (this.client2FieldSpecified);
					}
				} break;
				default:
					return false;
			}
			return false;
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 6: {
					if ((fieldId == 4949446)) {
						// A reference cast, so null is accepted and marks the field as specified.
						// A value of another type throws InvalidCastException, leaving the field
						// and flag untouched.
						this.client1 = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
					}
				} break;
				case 7: {
					if ((fieldId == 4949447)) {
						this.client2 = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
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
			// Names must match exactly and with the same case. Anything else, including "Client1",
			// yields 0.
			switch (fieldName) {
				case "client2": {
					return 4949447;
				}
				case "client1": {
					return 4949446;
				}
			}
			return 0;
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 6: {
					if ((fieldId == 4949446)) {
						return new global::XmlManagedMsg.Fdef("client1", global::XmlManagedMsg.PrimitiveType.TypeSequence, 4949446, false, false);
					}
				} break;
				case 7: {
					if ((fieldId == 4949447)) {
						// Both entities are described as TypeSequence with the fourth argument
						// false, so neither is treated like the list field in InstanceProperties.
						return new global::XmlManagedMsg.Fdef("client2", global::XmlManagedMsg.PrimitiveType.TypeSequence, 4949447, false, false);
					}
				} break;
			}
			return null;
		}
		
		public override global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefs = new global::System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("client2", global::XmlManagedMsg.PrimitiveType.TypeSequence, 4949447, false, false));
			fieldDefs.Add(new global::XmlManagedMsg.Fdef("client1", global::XmlManagedMsg.PrimitiveType.TypeSequence, 4949446, false, false));
			return fieldDefs;
		}
		
		/// <summary>
		/// Both fields report unqualified XmlElementAttribute and IMWSDataMember. Other attribute
		/// kinds or ids return null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 6: {
					if ((fieldId == 4949446)) {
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
					if ((fieldId == 4949447)) {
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
					return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_MergeVMClientsReq") {Namespace="", IsNullable=false};
				}
				// A new attribute instance is built on each call, with its name set through an
				// object initializer.
				case global::XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: {
					return new global::XmlManagedMsg.StoredProcedureAttribute() {name="MergeVMClients"};
				}
			}
			return null;
		}
		
		/// <summary>
		/// Public and initially false. Direct writes here change what getFieldValue reports without
		/// touching the entity itself.
		/// </summary>
		public bool client2FieldSpecified = false;
		
		public bool client1FieldSpecified = false;
		
		public MergeVMClientsReq() {
		}
    }
}
