/*
 * Wraps a list of Office365ClientData records together with a total record count, and serves both
 * through typed properties or by numeric field ID. It uses the same pattern as
 * Office365ClientData, with a setter-raised flag for each value and branching on the ID's last
 * digit, except that clients is a list. Because of that, getElementInstance builds a new
 * Office365ClientData for the clients ID, and that field's definition is marked differently from
 * the scalar one.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ClientsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Office365ClientsResp : CSMessageBase {
        
        private long totalRecordsField;
        
        public bool totalRecordsFieldSpecified = false;
        
        /// <summary>
        /// Stays null until clients is assigned; the getter returns the stored list itself, so
        /// changes made through it change this object's contents without raising the flag.
        /// </summary>
        private System.Collections.Generic.List<Office365ClientData> clientsField;
        
        public bool clientsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalRecords {
            get {
                return this.totalRecordsField;
            }
            set {
                this.totalRecordsField = value;
                this.totalRecordsFieldSpecified = true;
            }
        }

        public bool istotalRecordsSet {
            get {
                return this.totalRecordsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Office365ClientData")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Office365ClientData> clients {
            get {
                return this.clientsField;
            }
            set {
                // Raises the flag even for null or an empty list.
                this.clientsField = value;
                this.clientsFieldSpecified = true;
            }
        }

        public bool isclientsSet {
            get {
                return this.clientsFieldSpecified;
            }
            set {}
        }

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "Office365ClientsResp", "PrireVio", 2018343490);
		}

		/// <summary>
		/// Both IDs end in 2 (10249822 and 4949512), so a single case holds both; any other last
		/// digit returns false and leaves fieldValue untouched.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        
			switch (fieldId % 10) {
					
				case 2:
					if (fieldId == 10249822) {
						fieldValue = totalRecords;
						return totalRecordsFieldSpecified;
						
					}
					else if (fieldId == 4949512) {
						if (clients == null) {
							// When clients is null the caller gets a new empty list and false; the
							// new list is not stored, so clients stays null afterwards.
							fieldValue = new System.Collections.Generic.List<Office365ClientData>();
							return false;
						}
						else
							fieldValue = clients;
						return clientsFieldSpecified;
						
					}
					break;
			}
			return false;
			
		}


		public override void setFieldValue(int fieldId, Object fieldValue) {
        
			switch (fieldId % 10) {
					
				case 2:
					if (fieldId == 10249822) {
					
						totalRecords = (long) fieldValue;
						return;
					
					}
					else if (fieldId == 4949512) {
					
						// Requires a List of Office365ClientData or null; a list of any other
						// element type throws InvalidCastException. The list is stored as given,
						// without copying.
						clients = (System.Collections.Generic.List<Office365ClientData>) fieldValue;
						return;
					
					}
					break;
			}
			
		}


		/// <summary>
		/// Returns a new, empty Office365ClientData only for the clients ID and null for
		/// totalRecords or unknown IDs.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			int switchExpr = fieldId % 10;
			switch (switchExpr) {
					
				case 2:
					if (fieldId == 4949512) {
						return new Office365ClientData ();
						
					}
					break;
			}
			
			return null;
		}



		/**
		 * Given a fieldName return the field ID, zero if not found
		*/

		public override int getNameToFieldId(string fieldName) {
			// Case-sensitive, like the other class; unknown names return 0.
			switch (fieldName) {
					
				case "totalRecords":
					return 10249822;
					
				case "clients":
					return 4949512;
					
				default:
					return 0;

			}
		}


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
					
				case 2:
					if (fieldId == 10249822) {
						return new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Long, 10249822, false, false);
						
					}
					else if (fieldId == 4949512) {
						// The only Fdef in this class whose fourth argument is true, matching the
						// only list-typed field; getAllFields uses the same value.
						return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Msg, 4949512, true, false);
						
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Returns a new two-entry list on each call, with totalRecords first.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> v0 = new List<XmlManagedMsg.Fdef>();
			v0.Add(new XmlManagedMsg.Fdef("totalRecords", XmlManagedMsg.PrimitiveType.Long, 10249822, false, false));
			v0.Add(new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.Msg, 4949512, true, false));
			return v0;
		}


		/*
		 * given a field ID, return an attribute class def, if it exists
		*/

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// totalRecords answers to XmlAttribute and IMWSDataMember. clients answers to
			// XmlElement named "clients", ListAttribute and IMWSDataMember. Any other kind or ID
			// falls through to null.
			switch (fieldId % 10) {
					
				case 2:
					if (fieldId == 10249822) {
						switch (attributeName) {
								
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember ();
								
							default:
								break;	
						}
					}
					else if (fieldId == 4949512) {
						switch (attributeName) {
								
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute ("clients") { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								return new XmlManagedMsg.ListAttribute ("CVModelsMsg.Office365ClientData");
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember ();
								
							default:
								break;	
						}
					}
					break;
			}
			return null;
		}



		/**
		 * Return the attribute Class for given enum
		*/

		public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
			// Same three class attributes as Office365ClientData, with this class's own root name.
			switch (attributeName) {
					
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract ();
					
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute ();
					
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute ("CVModels_Office365ClientsResp") { 
						Namespace = "", IsNullable = false};
					
				default:
					break;	

			}
			
			return null;
		}
	}
        
}
