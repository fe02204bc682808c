/*
 * Declares three XML and data-contract message classes that derive from CSMessageBase. Each value
 * lives in a private field behind a property, and each property has a public ...FieldSpecified
 * flag that its setter turns on. Besides the typed properties, callers can reach members by
 * numeric field id. getNameToFieldId turns a member name into an id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance branch first on id % 10 and
 * then on the exact id. getFieldValue returns the member's flag, so reads through the id path
 * report whether a value was ever assigned. getClassDef and getClassAttribute describe the type
 * itself.
 */
namespace PrireVio {
    /// <summary>
    /// A message with five IdName members, which become child elements, and two string members,
    /// which become XML attributes. Each member carries its own "was set" flag, held in the public
    /// bool fields at the end of the class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_StoragePolicyAssociationDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class StoragePolicyAssociationDetails : CSMessageBase {
        
        /// <summary>
        /// The backing fields start null. Whether a value was assigned is tracked apart from the
        /// value, in instanceFieldSpecified and its siblings, which all start false.
        /// </summary>
        private IdName instanceField;
        
        private IdName appTypeField;
        
        private IdName subclientField;
        
        private IdName clientField;
        
        private IdName backupsetField;
        
        private string subClientPolicyNameField;
        
        private string assocClientGroupsField;
        
        /// <summary>
        /// The IdName members serialize as unqualified child elements named after the property.
        /// Only subClientPolicyName and assocClientGroups use XmlAttribute instead.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // The flag is raised on every assignment, including an assignment of null. No property
            // setter ever lowers it again.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only view of instanceFieldSpecified. The empty setter throws away whatever is
        /// assigned, so writing this property changes nothing. To clear the flag, assign the public
        /// field directly.
        /// </summary>
        public bool isinstanceSet {
            get { return instanceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        public bool isappTypeSet {
            get { return appTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet {
            get { return subclientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        public bool isclientSet {
            get { return clientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName backupset {
            get {
                return this.backupsetField;
            }
            set {
                this.backupsetField = value;
                this.backupsetFieldSpecified = true;
            }
        }
        public bool isbackupsetSet {
            get { return backupsetFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string subClientPolicyName {
            get {
                return this.subClientPolicyNameField;
            }
            set {
                this.subClientPolicyNameField = value;
                this.subClientPolicyNameFieldSpecified = true;
            }
        }
        public bool issubClientPolicyNameSet {
            get { return subClientPolicyNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string assocClientGroups {
            get {
                return this.assocClientGroupsField;
            }
            set {
                this.assocClientGroupsField = value;
                this.assocClientGroupsFieldSpecified = true;
            }
        }
        public bool isassocClientGroupsSet {
            get { return assocClientGroupsFieldSpecified; }
            set { }
        }
        
        /** returns the class definition */
		public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new Cdef on every call from the class name, the namespace and the numeric
			// value as it stands here.
			return new XmlManagedMsg.Cdef("StoragePolicyAssociationDetails", "PrireVio", 2029936846);
		}
		
		/** returns the value of the specified field */
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The remainder picks a bucket and the exact id picks the member. For example,
			// 11371771 % 10 is 1, so it goes to case 1 and reaches appType. An id whose remainder
			// has no case, or that matches no id in its bucket, returns false and leaves
			// fieldValue unchanged.
			switch (fieldId%10) {
			case 0:
				// String members hand back their current value, which may be null, together with
				// the flag. An explicitly assigned null therefore comes back as null with true.
				if (fieldId == 6617960) {
					fieldValue = subClientPolicyName;
					return subClientPolicyNameFieldSpecified;
				} else if (fieldId == 1719860) {
					fieldValue = assocClientGroups;
					return assocClientGroupsFieldSpecified;
				} else {
					return false;
				}
			case 1:
				if (fieldId == 11371771){
					// A null message member yields a new empty IdName and false, even when the
					// flag is true because null was assigned. This differs from the string
					// members, which report the flag as it stands.
					if (appType == null){
						fieldValue = new IdName();
						return false;
					}
					fieldValue = appType;
					return appTypeFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 13195104){
					if (backupset == null){
						fieldValue = new IdName();
						return false;
					}
					fieldValue = backupset;
					return backupsetFieldSpecified;
				}
				return false;
			// Three members share this bucket: 1479829, 14483979 and 1242059 all end in 9. The
			// exact comparisons decide which one is returned, so any new id ending in 9 must be
			// added as another branch here.
			case 9:
				if (fieldId == 1479829){
					if (instance == null){
						fieldValue = new IdName();
						return false;
					}
					fieldValue = instance;
					return instanceFieldSpecified;
				}
				 else if (fieldId == 14483979){
					if (subclient == null){
						fieldValue = new IdName();
						return false;
					}
					fieldValue = subclient;
					return subclientFieldSpecified;
				}
				 else if (fieldId == 1242059){
					if (client == null){
						fieldValue = new IdName();
						return false;
					}
					fieldValue = client;
					return clientFieldSpecified;
				}
				return false;
            // Cases 2 and 3 do the same as an unmatched remainder and end at return false. A
            // negative id gives a negative remainder in C#, so it also matches no case.
            case 2:
                break;
            case 3:
                break;
			}
			return false;
		}
		
		/** sets the value of the specified field */
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Values pass through the property setters, so every matched id raises its flag. A
			// value of the wrong type throws InvalidCastException from the cast. A null value
			// passes the cast, is stored, and still marks the member as set.
			switch (fieldId%10) {
			case 0:
				// This bucket leaves through break rather than return. Nothing follows the switch,
				// so the effect is the same.
				if (fieldId == 6617960) {
					subClientPolicyName = (string) fieldValue;
				} else if (fieldId == 1719860) {
					assocClientGroups = (string) fieldValue;
				}
				break;
			case 1:
				if (fieldId == 11371771){
					appType = (IdName) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 13195104){
					backupset = (IdName) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 1479829){
					instance = (IdName) fieldValue;
					return;
				}
				 else if (fieldId == 14483979){
					subclient = (IdName) fieldValue;
					return;
				}
				 else if (fieldId == 1242059){
					client = (IdName) fieldValue;
					return;
				}
				break;
            case 2:
                break;
            case 3:
                break;
			}
		}
		
		/** returns a member list element of the specified field */
		public override object getElementInstance(int fieldId) {
			// The class has no list members, so the empty switch falls through and the method
			// returns null for any id.
			switch (fieldId%10) {
			}
			return null;
		}
		
		/** returns the fieldId for the supplied fieldName */
		public override int getNameToFieldId(string fieldName) {
			// Matching is by exact, case-sensitive name. Any other name gives 0, and 0 % 10 lands
			// in case 0 but equals neither id there, so the id-based methods answer false or null
			// for it.
			switch (fieldName) {
			case "instance":
				return 1479829;
			case "appType":
				return 11371771;
			case "subclient":
				return 14483979;
			case "client":
				return 1242059;
			case "backupset":
				return 13195104;
			case "subClientPolicyName":
				return 6617960;
			case "assocClientGroups":
				return 1719860;
			}
			return 0;
		}
		
		/** returns the field definition for the specified field */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Uses the same buckets and ids as getFieldValue. The strings are described as STRING
			// and the IdName members as MESSAGE, and a new Fdef is built on each call.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 6617960) {
					return new XmlManagedMsg.Fdef("subClientPolicyName", XmlManagedMsg.PrimitiveType.STRING, 6617960, false, false);
				} else if (fieldId == 1719860) {
					return new XmlManagedMsg.Fdef("assocClientGroups", XmlManagedMsg.PrimitiveType.STRING, 1719860, false, false);
				}
				break;
			case 1:
				if (fieldId == 11371771){
					return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MESSAGE, 11371771, false, false);
				}
				break;
			case 4:
				if (fieldId == 13195104){
					return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MESSAGE, 13195104, false, false);
				}
				break;
			case 9:
				if (fieldId == 1479829){
					return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false);
				}
				 else if (fieldId == 14483979){
					return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false);
				}
				 else if (fieldId == 1242059){
					return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
				}
				break;
            case 2:
                break;
            case 3:
                break;
			}
			return null;
		}
		
		/** returns the a list of all field definitions */
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The list is built fresh on every call, so changing it does not affect later calls.
			// It puts the two string members first and the five IdName members after them, which
			// is not the order the properties are declared in.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ans = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ans.Add(new XmlManagedMsg.Fdef("subClientPolicyName", XmlManagedMsg.PrimitiveType.STRING, 6617960, false, false));
			ans.Add(new XmlManagedMsg.Fdef("assocClientGroups", XmlManagedMsg.PrimitiveType.STRING, 1719860, false, false));
			ans.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.MESSAGE, 1479829, false, false));
			ans.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.MESSAGE, 11371771, false, false));
			ans.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.MESSAGE, 14483979, false, false));
			ans.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
			ans.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.MESSAGE, 13195104, false, false));
			return ans;
		}
		
		/** returns the field attribute for a specified field */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Only the attribute kinds that match the compile-time attributes are answered. String
			// members give XmlAttribute and IdName members give an unqualified XmlElement, and
			// both give IMWSDataMember. Any other kind yields null, so asking for XML_ELEMENT with
			// 6617960 returns null.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 6617960) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				} else if (fieldId == 1719860) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 1:
				if (fieldId == 11371771){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 4:
				if (fieldId == 13195104){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 1479829){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				 else if (fieldId == 14483979){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				 else if (fieldId == 1242059){
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
            case 2:
                break;
            case 3:
                break;
			}
			return null;
		}
		
		/** returns the class attribute for a specified attribute */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the class-level attributes: IMWSDataContract stands in for DataContract, and
			// XmlRoot gets the same element name and an empty namespace. Any other kind returns
			// null.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyAssociationDetails") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// The flags are public. The is...Set getters read them and getFieldValue returns them, so
		/// code that writes them directly changes what both of those report.
		/// </summary>
		public bool instanceFieldSpecified = false;
		public bool appTypeFieldSpecified = false;
		public bool subclientFieldSpecified = false;
		public bool clientFieldSpecified = false;
		public bool backupsetFieldSpecified = false;
		public bool subClientPolicyNameFieldSpecified = false;
		public bool assocClientGroupsFieldSpecified = false;
    }
}
namespace PrireVio {
    /// <summary>
    /// A message type with no members. Each id-based override gives an empty answer, and only the
    /// class definition and class attributes carry information.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_StoragePolicyAssociations", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class StoragePolicyAssociations : CSMessageBase {
    
        
        
        /** returns the class definition */
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("StoragePolicyAssociations", "PrireVio", 2018396191);
		}
		
		/** returns the value of the specified field */
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The switch is empty, so every id returns false and fieldValue is left as the caller
			// passed it.
			switch (fieldId%10) {
			}
			return false;
		}
		
		/** sets the value of the specified field */
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Every id and value is ignored. Because nothing is cast, a value of any type is
			// accepted without an exception.
			switch (fieldId%10) {
			}
		}
		
		/** returns a member list element of the specified field */
		public override object getElementInstance(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/** returns the fieldId for the supplied fieldName */
		public override int getNameToFieldId(string fieldName) {
			// Every name maps to 0.
			switch (fieldName) {
			}
			return 0;
		}
		
		/** returns the field definition for the specified field */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/** returns the a list of all field definitions */
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Returns a new empty list on each call.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ans = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			return ans;
		}
		
		/** returns the field attribute for a specified field */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10) {
			}
			return null;
		}
		
		/** returns the class attribute for a specified attribute */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// The class attributes are still reported, so the type keeps its XmlRoot name and
			// contract even without members.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_StoragePolicyAssociations") { Namespace = "", IsNullable = false };
			}
			return null;
		}
    }
}
namespace PrireVio {
    /// <summary>
    /// A request holding a filter name and two lists, one of Association items and one of
    /// FilterCriterion items. Each has its own "was set" flag, held at the end of the class.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("CVModels_CreateGridFiltersRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class CreateGridFiltersRequest : CSMessageBase {
        
        /// <summary>
        /// The getter returns this list reference itself. Adding items through it does not pass
        /// through the setter, so associationsFieldSpecified keeps whatever value it had.
        /// </summary>
        private System.Collections.Generic.List<Association> associationsField;
        
        private string filterNameField;
        
        private System.Collections.Generic.List<FilterCriterion> rulesField;
        
        /// <summary>
        /// XmlElement on a List property makes XmlSerializer write each item as a repeated
        /// associations element, with no wrapper element around them. ListAttribute names the item
        /// type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.Association")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<Association> associations {
            get {
                return this.associationsField;
            }
            set {
                this.associationsField = value;
                this.associationsFieldSpecified = true;
            }
        }
        public bool isassociationsSet {
            get { return associationsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string filterName {
            get {
                return this.filterNameField;
            }
            set {
                this.filterNameField = value;
                this.filterNameFieldSpecified = true;
            }
        }
        public bool isfilterNameSet {
            get { return filterNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.FilterCriterion")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<FilterCriterion> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                this.rulesFieldSpecified = true;
            }
        }
        public bool isrulesSet {
            get { return rulesFieldSpecified; }
            set { }
        }
        
        /** returns the class definition */
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("CreateGridFiltersRequest", "PrireVio", 2021614902);
		}
		
		/** returns the value of the specified field */
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Only buckets 0 and 9 are used. 5420050 ends in 0, while 7028259 and 8210679 both end
			// in 9 and are told apart by the exact comparisons.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 5420050){
					// A null list yields a new empty list and false, so callers reading through
					// this path get a list object even when nothing was assigned.
					if (associations == null){
						fieldValue = new System.Collections.Generic.List<Association>();
						return false;
					}
					fieldValue = associations;
					return associationsFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 7028259) {
					fieldValue = filterName;
					return filterNameFieldSpecified;
				} else if (fieldId == 8210679){
					if (rules == null){
						fieldValue = new System.Collections.Generic.List<FilterCriterion>();
						return false;
					}
					fieldValue = rules;
					return rulesFieldSpecified;
				}
				return false;
			}
			return false;
		}
		
		/** sets the value of the specified field */
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Casts to the exact List type. A list with another element type, or any other object,
			// throws InvalidCastException, while null is stored and still raises the flag.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 5420050){
					associations = (System.Collections.Generic.List<Association>) fieldValue;
					return;
				}
				break;
			case 9:
				// filterName leaves through break and the lists through return. Nothing follows
				// the switch, so either way the method ends.
				if (fieldId == 7028259) {
					filterName = (string) fieldValue;
				} else if (fieldId == 8210679){
					rules = (System.Collections.Generic.List<FilterCriterion>) fieldValue;
					return;
				}
				break;
			}
		}
		
		/** returns a member list element of the specified field */
		public override object getElementInstance(int fieldId) {
			// Gives a new empty item of the element type, but only for the two list ids.
			// filterName and unknown ids get null.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 5420050){
					return new Association();
				}
				break;
			case 9:
				if (fieldId == 8210679){
					return new FilterCriterion();
				}
				break;
			}
			return null;
		}
		
		/** returns the fieldId for the supplied fieldName */
		public override int getNameToFieldId(string fieldName) {
			// Exact, case-sensitive names. Anything else returns 0, which matches no id in this
			// class.
			switch (fieldName) {
			case "associations":
				return 5420050;
			case "filterName":
				return 7028259;
			case "rules":
				return 8210679;
			}
			return 0;
		}
		
		/** returns the field definition for the specified field */
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// The fourth argument is true only for the two List-typed members, the same two for
			// which getElementInstance supplies items.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 5420050) {
					return new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, true, false);
				}
				break;
			case 9:
				if (fieldId == 7028259) {
					return new XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.STRING, 7028259, false, false);
				} else if (fieldId == 8210679) {
					return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MESSAGE, 8210679, true, false);
				}
				break;
			}
			return null;
		}
		
		/** returns the a list of all field definitions */
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// filterName comes first here, ahead of the two lists, which differs from the property
			// order. A new list is built on each call.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> ans = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			ans.Add(new XmlManagedMsg.Fdef("filterName", XmlManagedMsg.PrimitiveType.STRING, 7028259, false, false));
			ans.Add(new XmlManagedMsg.Fdef("associations", XmlManagedMsg.PrimitiveType.MESSAGE, 5420050, true, false));
			ans.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.MESSAGE, 8210679, true, false));
			return ans;
		}
		
		/** returns the field attribute for a specified field */
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// List members also answer XML_LIST, and filterName answers only XML_ATTRIBUTE and
			// DataMember. A kind that is not listed for a member yields null.
			switch (fieldId%10) {
			case 0:
				if (fieldId == 5420050) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("associations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						// This list type name uses the CVModelsMsg prefix while the property
						// attribute names PrireVio.Association; code resolving types
						// from either source sees different names.
						case XmlManagedMsg.AttributeEnum.XML_LIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.Association");
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			case 9:
				if (fieldId == 7028259) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				} else if (fieldId == 8210679) {
					switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT: return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						// As with associations, the item type name reported here uses the
						// CVModelsMsg prefix.
						case XmlManagedMsg.AttributeEnum.XML_LIST: return new XmlManagedMsg.ListAttribute("CVModelsMsg.FilterCriterion");
						case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
						default: return null;
					}
				}
				break;
			}
			return null;
		}
		
		/** returns the class attribute for a specified attribute */
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Mirrors the class-level attributes, using the same root name as the XmlRoot
			// attribute on the class.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWS_CONTRACT: return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateGridFiltersRequest") { Namespace = "", IsNullable = false };
			}
			return null;
		}
		/// <summary>
		/// These public flags start false and are raised by the property setters. Code that needs
		/// to clear one must write it directly.
		/// </summary>
		public bool associationsFieldSpecified = false;
		public bool filterNameFieldSpecified = false;
		public bool rulesFieldSpecified = false;
    }
}
