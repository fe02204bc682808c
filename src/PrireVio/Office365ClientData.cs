/*
 * Describes one record as a message object that can be read and written either through typed
 * properties or by numeric field ID, and remembers which of its eight values were ever assigned.
 * Each property setter stores the value and raises a matching public flag, and the is…Set
 * properties only report that flag. getNameToFieldId turns a name into an ID. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute accept that ID: they branch on its last decimal
 * digit, then compare the full number. getAllFields, getClassDef and getClassAttribute return the
 * same metadata for the class as a whole.
 */
namespace PrireVio {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ClientData", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Office365ClientData : CSMessageBase {
        
        /// <summary>
        /// Holds the value only; whether it was ever assigned is tracked by the flag that follows,
        /// because a long defaults to 0 and cannot show absence by itself.
        /// </summary>
        private long backupSizeField;
        
        /// <summary>
        /// Starts false and becomes true only through the backupSize setter; no shown code resets
        /// it to false, but being public it can be changed directly by other code. Every other
        /// …FieldSpecified flag here follows the same rule for its own property.
        /// </summary>
        public bool backupSizeFieldSpecified = false;
        
        private long associatedEntitiesField;
        
        public bool associatedEntitiesFieldSpecified = false;
        
        /// <summary>
        /// Stays null until serverPlan is assigned; getFieldValue handles that null case
        /// separately.
        /// </summary>
        private IdName serverPlanField;
        
        public bool serverPlanFieldSpecified = false;
        
        private long itemsBackedUpField;
        
        public bool itemsBackedUpFieldSpecified = false;
        
        /// <summary>
        /// A float, so getFieldValue boxes it as float and setFieldValue expects a boxed float
        /// back.
        /// </summary>
        private float backupHealthPercentageField;
        
        public bool backupHealthPercentageFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private IdName companyField;
        
        public bool companyFieldSpecified = false;
        
        private int idField;
        
        public bool idFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backupSize {
            get {
                return this.backupSizeField;
            }
            // Any assignment, including 0, marks the value as set, so a caller-written zero can be
            // told apart from the default zero that was never written.
            set {
                this.backupSizeField = value;
                this.backupSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for backupSize.
        /// </summary>
        public bool isbackupSizeSet {
            get {
                return this.backupSizeFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so this property cannot change the
            // flag; the same holds for every is…Set property in this class.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long associatedEntities {
            get {
                return this.associatedEntitiesField;
            }
            set {
                this.associatedEntitiesField = value;
                this.associatedEntitiesFieldSpecified = true;
            }
        }

        public bool isassociatedEntitiesSet {
            get {
                return this.associatedEntitiesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName serverPlan {
            get {
                return this.serverPlanField;
            }
            // Assigning null still sets serverPlanFieldSpecified to true; getFieldValue
            // nevertheless reports false for a null serverPlan.
            set {
                this.serverPlanField = value;
                this.serverPlanFieldSpecified = true;
            }
        }

        public bool isserverPlanSet {
            get {
                return this.serverPlanFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsBackedUp {
            get {
                return this.itemsBackedUpField;
            }
            set {
                this.itemsBackedUpField = value;
                this.itemsBackedUpFieldSpecified = true;
            }
        }

        public bool isitemsBackedUpSet {
            get {
                return this.itemsBackedUpFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float backupHealthPercentage {
            get {
                return this.backupHealthPercentageField;
            }
            set {
                this.backupHealthPercentageField = value;
                this.backupHealthPercentageFieldSpecified = true;
            }
        }

        public bool isbackupHealthPercentageSet {
            get {
                return this.backupHealthPercentageFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // A null or empty string also counts as set, because the flag is raised without
            // inspecting the value.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            // Like serverPlan, a null company is marked as set here but reported as unset by
            // getFieldValue.
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {}
        }

		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// class number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef( "Office365ClientData", "PrireVio", 2029904011);
		}

		/// <summary>
		/// Copies the value for fieldId into fieldValue and returns whether that value was
		/// assigned. The switch on the last decimal digit narrows the search before the exact
		/// comparison: 13054177 % 10 is 7, so it is checked only against the three IDs ending in 7,
		/// and itemsBackedUp matches.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {

			switch (fieldId % 10) {
					
				case 0:
					if (fieldId == 2675980) {
						// For a null reference field the caller still receives a non-null, newly
						// built IdName, and false regardless of the flag; the new object is not
						// stored back into serverPlan.
						if (serverPlan == null) {
							fieldValue = new IdName();
							return false;
						}
						else
							fieldValue = serverPlan;
						return serverPlanFieldSpecified;
						
					}
					else if (fieldId == 2065400) {
						// Value-type fields are boxed into fieldValue even when unset, so an
						// unassigned float comes back as 0 together with false.
						fieldValue = backupHealthPercentage;
						return backupHealthPercentageFieldSpecified;
						
					}
					break;
				case 3:
					if (fieldId == 16128743) {
						fieldValue = associatedEntities;
						return associatedEntitiesFieldSpecified;
						
					}
					break;
				case 5:
					if (fieldId == 3355) {
						fieldValue = id;
						return idFieldSpecified;
						
					}
					break;
				case 7:
					if (fieldId == 13054177) {
						fieldValue = itemsBackedUp;
						return itemsBackedUpFieldSpecified;
						
					}
					else if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
						
					}
					else if (fieldId == 10959997) {
						// Same null handling as serverPlan: a new IdName is handed out, company
						// stays null and false is returned.
						if (company == null) {
							fieldValue = new IdName();
							return false;
						}
						else
							fieldValue = company;
						return companyFieldSpecified;
						
					}
					break;
				case 9:
					if (fieldId == 5445859) {
						fieldValue = backupSize;
						return backupSizeFieldSpecified;
						
					}
					break;
			}
			// Reached for an unknown ID, fieldValue then keeps whatever the caller passed in.
			// Negative IDs always end here, since C# keeps the sign of the remainder: -3355 % 10
			// is -5 and matches no case.
			return false;

		}


		/// <summary>
		/// Assigns through the property setters, so each successful call also raises the matching
		/// flag. An unknown ID is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			switch (fieldId % 10) {
					
				case 0:
					if (fieldId == 2675980) {
					
						serverPlan = (IdName) fieldValue;
						return;
					
					}
					else if (fieldId == 2065400) {
					
						// An unboxing cast needs the exact boxed type: a boxed double or int
						// throws InvalidCastException here, and null throws
						// NullReferenceException. The long and int casts below follow the same
						// rule.
						backupHealthPercentage = (float) fieldValue;
						return;
					
					}
					break;
				case 3:
					if (fieldId == 16128743) {
					
						associatedEntities = (long) fieldValue;
						return;
					
					}
					break;
				case 5:
					if (fieldId == 3355) {
					
						id = (int) fieldValue;
						return;
					
					}
					break;
				case 7:
					if (fieldId == 13054177) {
					
						itemsBackedUp = (long) fieldValue;
						return;
					
					}
					else if (fieldId == 3373707) {
					
						// Reference casts accept null, which then stores null and still marks the
						// field as set.
						name = (string) fieldValue;
						return;
					
					}
					else if (fieldId == 10959997) {
					
						company = (IdName) fieldValue;
						return;
					
					}
					break;
				case 9:
					if (fieldId == 5445859) {
					
						backupSize = (long) fieldValue;
						return;
					
					}
					break;
			}
		}


		/// <summary>
		/// Returns null for every ID, because none of this class's fields is a list that needs
		/// element objects created.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			return null;
		}



		/*
		 * Given a fieldName return the field ID, zero if not found
		*/


		public override int getNameToFieldId(string fieldName) {

			// Matches exact, case-sensitive property names, so "Name" or "backupsize" return 0,
			// the same as any unknown name.
			switch (fieldName) {
				
				case "backupSize":
					return 5445859;
					
				case "associatedEntities":
					return 16128743;
					
				case "serverPlan":
					return 2675980;
					
				case "itemsBackedUp":
					return 13054177;
					
				case "backupHealthPercentage":
					return 2065400;
					
				case "name":
					return 3373707;
					
				case "company":
					return 10959997;
					
				case "id":
					return 3355;
					
				default:
					return 0;

			}
		}

		/// <summary>
		/// Builds a new Fdef per call whose name, type and ID agree with getNameToFieldId and
		/// getAllFields; an unknown ID returns null. The two IdName fields are typed Msg, and the
		/// rest are typed by their primitive.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
					
				case 0:
					if (fieldId == 2675980) {
						return new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.Msg, 2675980, false, false);
						
					}
					else if (fieldId == 2065400) {
						return new XmlManagedMsg.Fdef("backupHealthPercentage", XmlManagedMsg.PrimitiveType.Float, 2065400, false, false);
						
					}
					break;
				case 3:
					if (fieldId == 16128743) {
						return new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.Long, 16128743, false, false);
						
					}
					break;
				case 5:
					if (fieldId == 3355) {
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
						
					}
					break;
				case 7:
					if (fieldId == 13054177) {
						return new XmlManagedMsg.Fdef("itemsBackedUp", XmlManagedMsg.PrimitiveType.Long, 13054177, false, false);
						
					}
					else if (fieldId == 3373707) {
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
						
					}
					else if (fieldId == 10959997) {
						return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Msg, 10959997, false, false);
						
					}
					break;
				case 9:
					if (fieldId == 5445859) {
						return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Long, 5445859, false, false);
						
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Returns a fresh list of all eight field definitions on each call, so callers can change
		/// it freely. The six primitive fields come first and the two Msg fields come last, an
		/// order that differs from the field declarations.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> v0 = new List<XmlManagedMsg.Fdef>();
			v0.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Long, 5445859, false, false));
			v0.Add(new XmlManagedMsg.Fdef("associatedEntities", XmlManagedMsg.PrimitiveType.Long, 16128743, false, false));
			v0.Add(new XmlManagedMsg.Fdef("itemsBackedUp", XmlManagedMsg.PrimitiveType.Long, 13054177, false, false));
			v0.Add(new XmlManagedMsg.Fdef("backupHealthPercentage", XmlManagedMsg.PrimitiveType.Float, 2065400, false, false));
			v0.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
			v0.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
			v0.Add(new XmlManagedMsg.Fdef("serverPlan", XmlManagedMsg.PrimitiveType.Msg, 2675980, false, false));
			v0.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Msg, 10959997, false, false));
			return v0;
		}



		/*
		 * given a field ID, return an attribute class def, if it exists
		*/


		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the per-property attributes on demand. The two IdName fields answer to
			// XmlElement with Unqualified form, the other six to XmlAttribute, and every field
			// answers to IMWSDataMember.
			switch (fieldId % 10) {
					
				case 0:
					if (fieldId == 2675980) {
						switch (attributeName) {
								
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember ();
								
							default:
								// An attribute kind the field does not carry breaks out of both
								// switches and reaches the final return null.
								break;	
						}
					}
					else if (fieldId == 2065400) {
						switch (attributeName) {
								
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember ();
								
							default:
								break;	
						}
					}
					break;
				case 3:
					if (fieldId == 16128743) {
						switch (attributeName) {
								
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember ();
								
							default:
								break;	
						}
					}
					break;
				case 5:
					if (fieldId == 3355) {
						switch (attributeName) {
								
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember ();
								
							default:
								break;	
						}
					}
					break;
				case 7:
					if (fieldId == 13054177) {
						switch (attributeName) {
								
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember ();
								
							default:
								break;	
						}
					}
					else if (fieldId == 3373707) {
						switch (attributeName) {
								
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember ();
								
							default:
								break;	
						}
					}
					else if (fieldId == 10959997) {
						switch (attributeName) {
								
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute { 
									Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember ();
								
							default:
								break;	
						}
					}
					break;
				case 9:
					if (fieldId == 5445859) {
						switch (attributeName) {
								
							case XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute ();
								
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
			// Mirrors the class-level attributes: the XmlRoot returned has the same root name,
			// empty namespace and IsNullable false as the one declared on the class. Any other
			// kind returns null.
			switch (attributeName) {
					
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract ();
					
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute ();
					
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute ("CVModels_Office365ClientData") { 
						Namespace = "", IsNullable = false};
					
				default:
					break;	

			}
			
			return null;
		}
	}
        
}
