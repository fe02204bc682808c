/*
 * Holds one alert type entry as a serializable message whose seven values each carry a companion
 * flag recording whether they were ever assigned. Public setters store the value and raise the
 * flag, and the matching ...Set properties expose that flag read-only. Besides the XmlSerializer
 * and DataContract attributes, overrides of the CSMessageBase hooks let generic code reach each
 * value by integer id. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute switch on that id. Each of those switches first branches on
 * id % 10 and then compares the full id, so two ids can share one branch.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeItem", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class AlertTypeItem : CSMessageBase {
        
        /// <summary>
        /// Backing values for the seven properties. Each is paired with a ...FieldSpecified flag
        /// declared at the end of the class, and each stays null, 0 or false until a setter assigns
        /// it.
        /// </summary>
        private AlertCategoryIdName categoryTypeField;
        
        private int notificationOptionsAllowedField;
        
        private IdName queryDetailField;
        
        private int actionsAllowedField;
        
        private AlertCriteriaIdNameValue criteriaField;
        
        private bool processDiscoveredVMsField;
        
        private AlertCategoryIdNameValue categoryField;
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertCategoryIdName categoryType {
            get {
                return this.categoryTypeField;
            }
            // Assigning any value, null included, marks the field as set, and nothing in this
            // class clears the flag again.
            set {
                this.categoryTypeField = value;
				this.categoryTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards every write, so assigning this
        /// property changes nothing.
        /// </summary>
        public bool iscategoryTypeSet {
            get { return this.categoryTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int notificationOptionsAllowed {
            get {
                return this.notificationOptionsAllowedField;
            }
            set {
                // Assigning 0 still raises the flag, which is how an explicit 0 is told apart from
                // the default.
                this.notificationOptionsAllowedField = value;
				this.notificationOptionsAllowedFieldSpecified = true;
            }
        }
        public bool isnotificationOptionsAllowedSet {
            get { return this.notificationOptionsAllowedFieldSpecified; }
            set { }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName queryDetail {
            get {
                return this.queryDetailField;
            }
            set {
                // A null IdName still counts as set here, yet getFieldValue reports it as unset
                // because it checks for null before the flag.
                this.queryDetailField = value;
				this.queryDetailFieldSpecified = true;
            }
        }
        public bool isqueryDetailSet {
            get { return this.queryDetailFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionsAllowed {
            get {
                return this.actionsAllowedField;
            }
            set {
                this.actionsAllowedField = value;
				this.actionsAllowedFieldSpecified = true;
            }
        }
        public bool isactionsAllowedSet {
            get { return this.actionsAllowedFieldSpecified; }
            set { }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertCriteriaIdNameValue criteria {
            get {
                return this.criteriaField;
            }
            set {
                this.criteriaField = value;
				this.criteriaFieldSpecified = true;
            }
        }
        public bool iscriteriaSet {
            get { return this.criteriaFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool processDiscoveredVMs {
            get {
                return this.processDiscoveredVMsField;
            }
            set {
                // Setting false still marks the field as set, so getFieldValue can tell an
                // explicit false from the untouched default.
                this.processDiscoveredVMsField = value;
				this.processDiscoveredVMsFieldSpecified = true;
            }
        }
        public bool isprocessDiscoveredVMsSet {
            get { return this.processDiscoveredVMsFieldSpecified; }
            set { }
        }
        
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertCategoryIdNameValue category {
            get {
                return this.categoryField;
            }
            set {
                this.categoryField = value;
				this.categoryFieldSpecified = true;
            }
        }
        public bool iscategorySet {
            get { return this.categoryFieldSpecified; }
            set { }
        }
		/// <summary>
		/// Names this class and its namespace for the message layer, together with a fixed numeric
		/// class id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("AlertTypeItem", "PrireVio", 2024624841);
		}
		/// <summary>
		/// Puts the value into fieldValue and returns whether it was set. For a null object field,
		/// fieldValue receives a new empty instance and the result is false, so a known id never
		/// hands back null. For the int and bool fields, the current value comes back even when
		/// unset; for example, actionsAllowed gives 0 with false until it is assigned. Unknown ids
		/// leave fieldValue untouched and return false.
		/// </summary>
		public override bool getFieldValue(Int32 fieldId, ref Object fieldValue) {
			// The last decimal digit picks the branch before the exact compare. 6820184 and 179454
			// both end in 4, so branch 4 tests categoryType first and then category.
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 6973241) {
					if ((this.queryDetail == null)) {
						fieldValue = new IdName();
						return false;
					}
					fieldValue = this.queryDetail;
					return this.queryDetailFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 3465973) {
					fieldValue = this.notificationOptionsAllowed;
					return this.notificationOptionsAllowedFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 6820184) {
					if ((this.categoryType == null)) {
						fieldValue = new AlertCategoryIdName();
						return false;
					}
					fieldValue = this.categoryType;
					return this.categoryTypeFieldSpecified;
				}
				else if (fieldId == 179454) {
					if ((this.category == null)) {
						fieldValue = new AlertCategoryIdNameValue();
						return false;
					}
					fieldValue = this.category;
					return this.categoryFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 5155307) {
					fieldValue = this.actionsAllowed;
					return this.actionsAllowedFieldSpecified;
				}
				else if (fieldId == 5889887) {
					if ((this.criteria == null)) {
						fieldValue = new AlertCriteriaIdNameValue();
						return false;
					}
					fieldValue = this.criteria;
					return this.criteriaFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 12474149) {
					fieldValue = this.processDiscoveredVMs;
					return this.processDiscoveredVMsFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		/// <summary>
		/// Each matched id goes through its public setter, so it also raises that field's flag. A
		/// boxed value of the wrong type throws at the cast, and so does a null sent to an int or
		/// bool field when it is unboxed. Ids that match nothing are ignored without error.
		/// </summary>
		public override void setFieldValue(Int32 fieldId, Object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 6973241) {
					this.queryDetail = ((IdName) (fieldValue));
				}
				break;
			case 3:
				if (fieldId == 3465973) {
					this.notificationOptionsAllowed = ((int) (fieldValue));
				}
				break;
			case 4:
				if (fieldId == 6820184) {
					this.categoryType = ((AlertCategoryIdName) (fieldValue));
				}
				else if (fieldId == 179454) {
					this.category = ((AlertCategoryIdNameValue) (fieldValue));
				}
				break;
			case 7:
				if (fieldId == 5155307) {
					this.actionsAllowed = ((int) (fieldValue));
				}
				else if (fieldId == 5889887) {
					this.criteria = ((AlertCriteriaIdNameValue) (fieldValue));
				}
				break;
			case 9:
				if (fieldId == 12474149) {
					this.processDiscoveredVMs = ((bool) (fieldValue));
				}
				break;
			}
		}
		/// <summary>
		/// None of this class's fields is described as a list, so there is no element type to
		/// create and every id yields null.
		/// </summary>
		public override Object getElementInstance(Int32 fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
		/// <summary>
		/// Maps the case-sensitive property names to the ids used by the other overrides. Any other
		/// name gives 0, which ends in digit 0 and therefore falls to the default or empty path of
		/// every switch here.
		/// </summary>
		public override Int32 getNameToFieldId(String fieldName) {
			switch (fieldName) {
			case "categoryType":
				return 6820184;
			case "notificationOptionsAllowed":
				return 3465973;
			case "queryDetail":
				return 6973241;
			case "actionsAllowed":
				return 5155307;
			case "criteria":
				return 5889887;
			case "processDiscoveredVMs":
				return 12474149;
			case "category":
				return 179454;
			default:
				return 0;
			}
		}
		/// <summary>
		/// Describes one field by name, primitive kind and id. The object-typed members report
		/// Object, the two ints report Int and the flag reports Boolean. Ids that do not match give
		/// null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 6973241) {
					return new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.Object, 6973241);
				}
				return null;
			case 3:
				if (fieldId == 3465973) {
					return new XmlManagedMsg.Fdef("notificationOptionsAllowed", XmlManagedMsg.PrimitiveType.Int, 3465973);
				}
				return null;
			case 4:
				if (fieldId == 6820184) {
					return new XmlManagedMsg.Fdef("categoryType", XmlManagedMsg.PrimitiveType.Object, 6820184);
				}
				else if (fieldId == 179454) {
					return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Object, 179454);
				}
				return null;
			case 7:
				if (fieldId == 5155307) {
					return new XmlManagedMsg.Fdef("actionsAllowed", XmlManagedMsg.PrimitiveType.Int, 5155307);
				}
				else if (fieldId == 5889887) {
					return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.Object, 5889887);
				}
				return null;
			case 9:
				if (fieldId == 12474149) {
					return new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.Boolean, 12474149);
				}
				return null;
			default:
				return null;
			}
		}
		/// <summary>
		/// Builds a new list on every call, with the two ints and the bool listed before the four
		/// object fields. The order differs from the declaration order.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("notificationOptionsAllowed", XmlManagedMsg.PrimitiveType.Int, 3465973));
			fieldDefs.Add(new XmlManagedMsg.Fdef("actionsAllowed", XmlManagedMsg.PrimitiveType.Int, 5155307));
			fieldDefs.Add(new XmlManagedMsg.Fdef("processDiscoveredVMs", XmlManagedMsg.PrimitiveType.Boolean, 12474149));
			fieldDefs.Add(new XmlManagedMsg.Fdef("categoryType", XmlManagedMsg.PrimitiveType.Object, 6820184));
			fieldDefs.Add(new XmlManagedMsg.Fdef("queryDetail", XmlManagedMsg.PrimitiveType.Object, 6973241));
			fieldDefs.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.Object, 5889887));
			fieldDefs.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.Object, 179454));
			return fieldDefs;
		}
		/// <summary>
		/// Rebuilds the attributes each property carries. Object fields answer XmlElement with
		/// unqualified form, scalar fields answer XmlAttribute, and every field answers DataMember
		/// with IMWSDataMember. A kind the field does not carry returns null, and an unmatched id
		/// breaks out to the final null.
		/// </summary>
		public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 6973241) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 3465973) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 6820184) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 179454) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 5155307) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				else if (fieldId == 5889887) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() {
							Form=System.Xml.Schema.XmlSchemaForm.Unqualified
						};
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 12474149) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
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
		/// Mirrors the three class-level attributes. DataContract is answered with
		/// IMWSDataContract, and the XmlRoot name and settings repeat the declaration on the class.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertTypeItem") {
					Namespace="", IsNullable=false
				};
			}
			return null;
		}
		/// <summary>
		/// Public flags behind the ...Set properties and the boolean result of getFieldValue.
		/// Writing one directly changes what is reported as set without touching the stored value.
		/// </summary>
		public bool categoryTypeFieldSpecified = false;
		public bool notificationOptionsAllowedFieldSpecified = false;
		public bool queryDetailFieldSpecified = false;
		public bool actionsAllowedFieldSpecified = false;
		public bool criteriaFieldSpecified = false;
		public bool processDiscoveredVMsFieldSpecified = false;
		public bool categoryFieldSpecified = false;
	}
}
