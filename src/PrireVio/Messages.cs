/*
 * Defines three message types: a hypervisor group request holding one option object per platform
 * plus an entity reference, a message with a single on/off flag, and a resource record. Each value
 * lives in a private field paired with a public boolean that the property setter raises, so an
 * assigned default or null can be told apart from a value never set. Each class overrides
 * CSMessageBase hooks so callers can map a field name to a numeric id with getNameToFieldId, then
 * read, write, describe or fetch attributes by that id without reflection. Id lookups branch on
 * the id's last decimal digit, then compare the full id.
 */
using IdaDataContract;
#pragma warning disable 1591

namespace PrireVio
{
    
    /// <summary>
    /// Request message with four platform option objects and an entity reference. All five are
    /// class-typed and serialized as unqualified child elements, and every id-based method below
    /// answers for exactly the five ids that getNameToFieldId returns.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CRRHypervisor", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CRRHypervisor : CSMessageBase {
        /// <summary>
        /// Backing store for optionsHyperV and null until assigned. When getFieldValue reads a null
        /// here, it reports an empty CreateHypervisorGroupHyperV and returns false.
        /// </summary>
        private CreateHypervisorGroupHyperV optionsHyperVField;
        
        /// <summary>
        /// Set to true by the optionsHyperV setter, even when null is assigned, and never cleared
        /// by this class. Because it is public, other code can reset or raise it directly, which
        /// changes what getFieldValue and isoptionsHyperVSet report without touching the stored
        /// value.
        /// </summary>
        public bool optionsHyperVFieldSpecified = false;
        private CreateHypervisorGroupAzure optionsAzureField;
        
        /// <summary>
        /// Same contract as optionsHyperVFieldSpecified, for optionsAzure.
        /// </summary>
        public bool optionsAzureFieldSpecified = false;
        private CreateHypervisorGroupAmazon optionsAmazonField;
        
        public bool optionsAmazonFieldSpecified = false;
        private CreateHypervisorGroupEvteTo optionsEvteToField;
        
        public bool optionsEvteToFieldSpecified = false;
        /// <summary>
        /// Backing store for entity, an IdName. As with the option fields, a null here reads back
        /// through getFieldValue as a new empty IdName with a false result.
        /// </summary>
        private IdName entityField;
        
        public bool entityFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, including null, marks the field as specified; reading never changes
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateHypervisorGroupHyperV optionsHyperV {
            get {
                return this.optionsHyperVField;
            }
            set {
                this.optionsHyperVField = value;
                this.optionsHyperVFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the optionsHyperV property has been set.
        /// </summary>
        public bool isoptionsHyperVSet {
            get {
				return this.optionsHyperVFieldSpecified;
			}
            // Assignments to this property are discarded. The flag changes only through the
            // optionsHyperV setter or by writing optionsHyperVFieldSpecified directly.
            set {
			}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateHypervisorGroupAzure optionsAzure {
            get {
                return this.optionsAzureField;
            }
            set {
                this.optionsAzureField = value;
                this.optionsAzureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the optionsAzure property has been set.
        /// </summary>
        public bool isoptionsAzureSet {
            get {
				return this.optionsAzureFieldSpecified;
			}
            set {
			}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateHypervisorGroupAmazon optionsAmazon {
            get {
                return this.optionsAmazonField;
            }
            set {
                this.optionsAmazonField = value;
                this.optionsAmazonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the optionsAmazon property has been set.
        /// </summary>
        public bool isoptionsAmazonSet {
            get {
				return this.optionsAmazonFieldSpecified;
			}
            set {
			}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateHypervisorGroupEvteTo optionsEvteTo {
            get {
                return this.optionsEvteToField;
            }
            set {
                this.optionsEvteToField = value;
                this.optionsEvteToFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the optionsEvteTo property has been set.
        /// </summary>
        public bool isoptionsEvteToSet {
            get {
				return this.optionsEvteToFieldSpecified;
			}
            set {
			}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the entity property has been set.
        /// </summary>
        public bool isentitySet {
            get {
				return this.entityFieldSpecified;
			}
            set {
			}
        }

		/// <summary>
		/// Returns a new Cdef on each call, holding this class's name, the namespace string and a
		/// fixed number that is passed through unchanged.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CRRHypervisor", "PrireVio", 2013592890);
		}

        /// <summary>
        /// Copies the field addressed by fieldId into fieldValue and returns whether it counts as
        /// set. For a known id whose value is null, it hands back a newly created empty instance
        /// and returns false, so callers always get a non-null object for known ids. For a non-null
        /// value it returns the specified flag. Unknown ids leave fieldValue untouched and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit before the exact compare: 10347491 % 10 is
            // 1, 4814322 is 2 and 532113 is 3, while 14488488 and 3902018 both land on 8. A
            // negative id gives a negative remainder in C#, so it reaches default.
            switch(fieldId % 10) {
            case 1:
				// The exact compare turns away other ids with the same last digit, such as
				// 10347481, which fall through to return false.
				if(fieldId == 10347491) {
					if(this.entity == null) {
						fieldValue = new IdName();
						return false;
					} else {
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
				}
				return false;
            case 2:
				if(fieldId == 4814322) {
					if(this.optionsEvteTo == null) {
						fieldValue = new CreateHypervisorGroupEvteTo();
						return false;
					} else {
						fieldValue = this.optionsEvteTo;
						return this.optionsEvteToFieldSpecified;
					}
				}
				return false;
            case 3:
				if(fieldId == 532113) {
					if(this.optionsAzure == null) {
						fieldValue = new CreateHypervisorGroupAzure();
						return false;
					} else {
						fieldValue = this.optionsAzure;
						return this.optionsAzureFieldSpecified;
					}
				}
				return false;
            case 8:
				if(fieldId == 14488488) {
					// Case 8 holds two fields. A new id ending in 8 would need another else-if
					// here and in the matching branches of setFieldValue, getFieldDef and
					// getFieldAttribute.
					if(this.optionsHyperV == null) {
						fieldValue = new CreateHypervisorGroupHyperV();
						return false;
					} else {
						fieldValue = this.optionsHyperV;
						return this.optionsHyperVFieldSpecified;
					}
				} else if(fieldId == 3902018) {
					if(this.optionsAmazon == null) {
						fieldValue = new CreateHypervisorGroupAmazon();
						return false;
					} else {
						fieldValue = this.optionsAmazon;
						return this.optionsAmazonFieldSpecified;
					}
				}
				return false;
            default:
				return false;
            }
        }

		/// <summary>
		/// Assigns through the public properties, so each matched write also raises the field's
		/// specified flag. An id that matches no field is ignored, with no exception and no flag
		/// change.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
            case 1:
				if(fieldId == 10347491) {
					// Casting null to a class type succeeds, so writing null stores null and still
					// marks the field specified. A value of any other type throws
					// InvalidCastException.
					this.entity = ((IdName)(fieldValue));
				}
				break;
            case 2:
				if(fieldId == 4814322) {
					this.optionsEvteTo = ((CreateHypervisorGroupEvteTo)(fieldValue));
				}
				break;
            case 3:
				if(fieldId == 532113) {
					this.optionsAzure = ((CreateHypervisorGroupAzure)(fieldValue));
				}
				break;
            case 8:
				if(fieldId == 14488488) {
					this.optionsHyperV = ((CreateHypervisorGroupHyperV)(fieldValue));
				} else if(fieldId == 3902018) {
					this.optionsAmazon = ((CreateHypervisorGroupAmazon)(fieldValue));
				}
				break;
			}
		}

        /// <summary>
        /// Returns null for every id, known or not.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			return null;
        }

        /// <summary>
        /// Matches names case-sensitively; an unknown name, or null, gives 0. Passing 0 on is inert
        /// here, because 0 % 10 is 0 and no case handles it: reads return false, writes do nothing
        /// and lookups return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "optionsHyperV":
                return 14488488;
            case "optionsAzure":
                return 532113;
            case "optionsAmazon":
                return 3902018;
            case "optionsEvteTo":
                return 4814322;
            case "entity":
                return 10347491;
            default:
                return 0;}
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, the kind Class and the id. Both
        /// trailing flags are false for all five fields here, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
				if(fieldId == 10347491) {
					return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false);
				}
				return null;
            case 2:
				if(fieldId == 4814322) {
					return new XmlManagedMsg.Fdef("optionsEvteTo", XmlManagedMsg.PrimitiveType.Class, 4814322, false, false);
				}
				return null;
            case 3:
				if(fieldId == 532113) {
					return new XmlManagedMsg.Fdef("optionsAzure", XmlManagedMsg.PrimitiveType.Class, 532113, false, false);
				}
				return null;
            case 8:
				if(fieldId == 14488488) {
					return new XmlManagedMsg.Fdef("optionsHyperV", XmlManagedMsg.PrimitiveType.Class, 14488488, false, false);
				} else if(fieldId == 3902018) {
					return new XmlManagedMsg.Fdef("optionsAmazon", XmlManagedMsg.PrimitiveType.Class, 3902018, false, false);
				}
				return null;
            default:
				return null;
            }
		}

        /// <summary>
        /// Returns a newly built list on each call, so callers may change it freely. The entries
        /// follow property declaration order and carry the same values getFieldDef gives for each
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("optionsHyperV", XmlManagedMsg.PrimitiveType.Class, 14488488, false, false));
            fields.Add(new XmlManagedMsg.Fdef("optionsAzure", XmlManagedMsg.PrimitiveType.Class, 532113, false, false));
            fields.Add(new XmlManagedMsg.Fdef("optionsAmazon", XmlManagedMsg.PrimitiveType.Class, 3902018, false, false));
            fields.Add(new XmlManagedMsg.Fdef("optionsEvteTo", XmlManagedMsg.PrimitiveType.Class, 4814322, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Class, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the attributes tied to the given field: an XmlElementAttribute
        /// with the unqualified form declared on the property, or an IMWSDataMember. Any other
        /// attribute kind, or an unknown id, breaks out of the switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1:
				if(fieldId == 10347491) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            // Form Unqualified matches the declaration on the entity property, so
                            // the child element is written without namespace qualification.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
						default: 
							break;
					}
				}
				break;
            case 2:
				if(fieldId == 4814322) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
						default: 
							break;
					}
				}
				break;
            case 3:
				if(fieldId == 532113) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
						default: 
							break;
					}
				}
				break;
            case 8:
				if(fieldId == 14488488) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
						default: 
							break;
					}
				} else if(fieldId == 3902018) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
						default: 
							break;
					}
				}
				break;
			}
            return null;
		}

        /// <summary>
        /// Returns new instances for three attribute kinds. The XmlRootAttribute carries the same
        /// root name, empty namespace and IsNullable false as the class declaration; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CRRHypervisor") { Namespace = "", IsNullable = false };
            default:
                return null;}
        }
	}
    
    /// <summary>
    /// Message with one boolean, isEnabled, written as an XML attribute. Its single id 8442551 ends
    /// in 1, so each id-based method has only case 1.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeployCleanroomResources", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeployCleanroomResources : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so reading false alone cannot tell an explicit false from no
        /// assignment. Check isEnabledFieldSpecified or isisEnabledSet for that.
        /// </summary>
        private bool isEnabledField;
        
        public bool isEnabledFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEnabled {
            get {
                return this.isEnabledField;
            }
            set {
                this.isEnabledField = value;
                this.isEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the isEnabled property has been set.
        /// </summary>
        public bool isisEnabledSet {
            get {
				return this.isEnabledFieldSpecified;
			}
            // Assignments are discarded; only the isEnabled setter or a direct write of
            // isEnabledFieldSpecified changes the result.
            set {
			}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("DeployCleanroomResources", "PrireVio", 2023371080);
		}

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int fieldNo;
			// num and fieldNo both hold the last digit of fieldId; for 8442551 that is 1.
			int num = fieldId % 10;
			fieldNo = num;
			switch(fieldNo) {
            case 1:
				if(fieldId == 8442551) {
					// Boxes the bool even when it was never set, so an unset field reads back as
					// false with a false return.
					fieldValue = this.isEnabled;
					return this.isEnabledFieldSpecified;
				}
				return false;
			default:
				return false;}
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
			int fieldNo;
			int num = fieldId % 10;
			fieldNo = num;
			switch(fieldNo) {
            case 1:
				if(fieldId == 8442551) {
					// Unboxing needs a boxed bool: a null fieldValue throws
					// NullReferenceException, and any other type throws InvalidCastException.
					this.isEnabled = ((bool)(fieldValue));
				}
				break;
			}
		}

        public override object getElementInstance(int fieldId)
        {
			return null;
        }

        /// <summary>
        /// Only "isEnabled" maps to an id. Any other name, or null, gives 0, which matches no case
        /// in the methods below.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "isEnabled":
                return 8442551;
            default:
                return 0;}
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			int fieldNo;
			int num = fieldId % 10;
			fieldNo = num;
			switch(fieldNo) {
            case 1:
				if(fieldId == 8442551) {
					// The trailing flags are both false, as for every field in this document whose
					// kind is not _enum.
					return new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType._bool, 8442551, false, false);
				}
				return null;
			default:
				return null;}
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("isEnabled", XmlManagedMsg.PrimitiveType._bool, 8442551, false, false));
            return fields;
        }

        /// <summary>
        /// Because isEnabled is declared as an XML attribute, only requests for
        /// XmlAttributeAttribute and IMWSDataMember return an instance. A request for
        /// XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int fieldNo;
			int num = fieldId % 10;
			fieldNo = num;
			switch(fieldNo) {
            case 1:
				if(fieldId == 8442551) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
						default: 
							break;
					}
				}
				break;
			}
            return null;
		}

        /// <summary>
        /// Gives the same class-level answers as the other messages, with the root name set to this
        /// class's XML root.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_DeployCleanroomResources") { Namespace = "", IsNullable = false };
            default:
                return null;}
        }
	}
    
    /// <summary>
    /// Resource record with seven fields. Six primitive or enum values are serialized as XML
    /// attributes, and one GuidName is serialized as an unqualified element. Its ids end in the
    /// digits 0, 1, 2, 4, 5, 6 and 8, one field per digit, so each branch below tests a single id.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CRRResourceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CRRResourceInfo : CSMessageBase {
        /// <summary>
        /// Defaults to 0, so a read of 0 means something only together with
        /// resourceIdFieldSpecified.
        /// </summary>
        private int resourceIdField;
        
        public bool resourceIdFieldSpecified = false;
        /// <summary>
        /// Enum fields hold the enum's zero value until assigned; the paired flag separates that
        /// default from an explicit assignment.
        /// </summary>
        private ScaleResourceStatus resourceStatusField;
        
        public bool resourceStatusFieldSpecified = false;
        /// <summary>
        /// Strings start null. Assigning null through the property still marks the field specified,
        /// and getFieldValue then returns null with a true result.
        /// </summary>
        private string resourceURLField;
        
        public bool resourceURLFieldSpecified = false;
        private ResourceOrchestrationScope scopeField;
        
        public bool scopeFieldSpecified = false;
        private string errorField;
        
        public bool errorFieldSpecified = false;
        /// <summary>
        /// The only class-typed field in this message, and the only one for which getFieldValue
        /// substitutes a new instance when the value is null.
        /// </summary>
        private GuidName resourceInfoField;
        
        public bool resourceInfoFieldSpecified = false;
        private ScaleResourceType resourceTypeField;
        
        public bool resourceTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int resourceId {
            get {
                return this.resourceIdField;
            }
            set {
                this.resourceIdField = value;
                this.resourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the resourceId property has been set.
        /// </summary>
        public bool isresourceIdSet {
            get {
				return this.resourceIdFieldSpecified;
			}
            set {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleResourceStatus resourceStatus {
            get {
                return this.resourceStatusField;
            }
            set {
                this.resourceStatusField = value;
                this.resourceStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the resourceStatus property has been set.
        /// </summary>
        public bool isresourceStatusSet {
            get {
				return this.resourceStatusFieldSpecified;
			}
            set {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceURL {
            get {
                return this.resourceURLField;
            }
            set {
                this.resourceURLField = value;
                this.resourceURLFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the resourceURL property has been set.
        /// </summary>
        public bool isresourceURLSet {
            get {
				return this.resourceURLFieldSpecified;
			}
            set {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceOrchestrationScope scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the scope property has been set.
        /// </summary>
        public bool isscopeSet {
            get {
				return this.scopeFieldSpecified;
			}
            set {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the error property has been set.
        /// </summary>
        public bool iserrorSet {
            get {
				return this.errorFieldSpecified;
			}
            set {
			}
        }

        /// <summary>
        /// Unlike the other members, this is serialized as a child element rather than an
        /// attribute, so getFieldAttribute answers XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GuidName resourceInfo {
            get {
                return this.resourceInfoField;
            }
            set {
                this.resourceInfoField = value;
                this.resourceInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the resourceInfo property has been set.
        /// </summary>
        public bool isresourceInfoSet {
            get {
				return this.resourceInfoFieldSpecified;
			}
            set {
			}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ScaleResourceType resourceType {
            get {
                return this.resourceTypeField;
            }
            set {
                this.resourceTypeField = value;
                this.resourceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Specifies whether the resourceType property has been set.
        /// </summary>
        public bool isresourceTypeSet {
            get {
				return this.resourceTypeFieldSpecified;
			}
            set {
			}
        }

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CRRResourceInfo", "PrireVio", 2018292543);
		}

        /// <summary>
        /// Traced: 9616800 % 10 is 0, so case 0 matches resourceStatus and returns the boxed enum
        /// with its flag; 1172956 % 10 is 6, which reaches the only null check in this class.
        /// Value-typed and string fields are always copied out, even when never set, with the flag
        /// as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
			int fieldNo;
			int num = fieldId % 10;
			fieldNo = num;
			switch(fieldNo) {
            case 0:
				if(fieldId == 9616800) {
					fieldValue = this.resourceStatus;
					return this.resourceStatusFieldSpecified;
				}
				return false;
            case 1:
				if(fieldId == 9790081) {
					fieldValue = this.resourceURL;
					return this.resourceURLFieldSpecified;
				}
				return false;
            case 2:
				if(fieldId == 8601172) {
					fieldValue = this.scope;
					return this.scopeFieldSpecified;
				}
				return false;
            case 4:
				if(fieldId == 12898824) {
					fieldValue = this.error;
					return this.errorFieldSpecified;
				}
				return false;
            case 5:
				if(fieldId == 13304265) {
					// resourceId sits in bucket 5 because 13304265 ends in 5. Its boxed int is
					// returned even when unset, with a false result.
					fieldValue = this.resourceId;
					return this.resourceIdFieldSpecified;
				}
				return false;
            case 6:
				if(fieldId == 1172956) {
					// A null resourceInfo yields a fresh GuidName and false even when
					// resourceInfoFieldSpecified is true, for example after null was assigned
					// through the property.
					if(this.resourceInfo == null) {
						fieldValue = new GuidName();
						return false;
					} else {
						fieldValue = this.resourceInfo;
						return this.resourceInfoFieldSpecified;
					}
				}
				return false;
            case 8:
				if(fieldId == 1511528) {
					fieldValue = this.resourceType;
					return this.resourceTypeFieldSpecified;
				}
				return false;
			default:
				return false;}
        }

        /// <summary>
        /// Writes go through the properties, so each matched id also raises its flag. A null
        /// fieldValue throws NullReferenceException for resourceId, resourceStatus, scope and
        /// resourceType when unboxed. resourceURL, error and resourceInfo accept null and still
        /// mark the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			int fieldNo;
			int num = fieldId % 10;
			fieldNo = num;
			switch(fieldNo) {
            case 0:
				if(fieldId == 9616800) {
					this.resourceStatus = ((ScaleResourceStatus)(fieldValue));
				}
				break;
            case 1:
				if(fieldId == 9790081) {
					this.resourceURL = ((string)(fieldValue));
				}
				break;
            case 2:
				if(fieldId == 8601172) {
					this.scope = ((ResourceOrchestrationScope)(fieldValue));
				}
				break;
            case 4:
				if(fieldId == 12898824) {
					this.error = ((string)(fieldValue));
				}
				break;
            case 5:
				if(fieldId == 13304265) {
					this.resourceId = ((int)(fieldValue));
				}
				break;
            case 6:
				if(fieldId == 1172956) {
					this.resourceInfo = ((GuidName)(fieldValue));
				}
				break;
            case 8:
				if(fieldId == 1511528) {
					this.resourceType = ((ScaleResourceType)(fieldValue));
				}
				break;
			}
		}

        public override object getElementInstance(int fieldId)
        {
			return null;
        }

        /// <summary>
        /// Names are matched case-sensitively, and unknown names or null give 0. The cases follow
        /// declaration order, while getAllFields lists resourceType before resourceInfo.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "resourceId":
                return 13304265;
            case "resourceStatus":
                return 9616800;
            case "resourceURL":
                return 9790081;
            case "scope":
                return 8601172;
            case "error":
                return 12898824;
            case "resourceInfo":
                return 1172956;
            case "resourceType":
                return 1511528;
            default:
                return 0;}
        }

        /// <summary>
        /// Kinds follow the property types: _enum for resourceStatus, scope and resourceType, whose
        /// last flag is true; _string for resourceURL and error; _int for resourceId; and Class for
        /// resourceInfo. An unknown id that shares a last digit, such as 9616810, returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
			int fieldNo;
			int num = fieldId % 10;
			fieldNo = num;
			switch(fieldNo) {
            case 0:
				if(fieldId == 9616800) {
					return new XmlManagedMsg.Fdef("resourceStatus", XmlManagedMsg.PrimitiveType._enum, 9616800, false, true);
				}
				return null;
            case 1:
				if(fieldId == 9790081) {
					return new XmlManagedMsg.Fdef("resourceURL", XmlManagedMsg.PrimitiveType._string, 9790081, false, false);
				}
				return null;
            case 2:
				if(fieldId == 8601172) {
					return new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType._enum, 8601172, false, true);
				}
				return null;
            case 4:
				if(fieldId == 12898824) {
					return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType._string, 12898824, false, false);
				}
				return null;
            case 5:
				if(fieldId == 13304265) {
					return new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType._int, 13304265, false, false);
				}
				return null;
            case 6:
				if(fieldId == 1172956) {
					return new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.Class, 1172956, false, false);
				}
				return null;
            case 8:
				if(fieldId == 1511528) {
					return new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType._enum, 1511528, false, true);
				}
				return null;
			default:
				return null;}
        }

        /// <summary>
        /// Builds a new list on each call. Callers that depend on position see resourceType before
        /// resourceInfo here, which differs from declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("resourceId", XmlManagedMsg.PrimitiveType._int, 13304265, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceStatus", XmlManagedMsg.PrimitiveType._enum, 9616800, false, true));
            fields.Add(new XmlManagedMsg.Fdef("resourceURL", XmlManagedMsg.PrimitiveType._string, 9790081, false, false));
            fields.Add(new XmlManagedMsg.Fdef("scope", XmlManagedMsg.PrimitiveType._enum, 8601172, false, true));
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType._string, 12898824, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resourceType", XmlManagedMsg.PrimitiveType._enum, 1511528, false, true));
            fields.Add(new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.Class, 1172956, false, false));
            return fields;
        }

        /// <summary>
        /// Six fields answer XmlAttributeAttribute, and only resourceInfo (id 1172956, case 6)
        /// answers XmlElementAttribute, matching how each property is declared. A request for a
        /// kind a field lacks, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
			int fieldNo;
			int num = fieldId % 10;
			fieldNo = num;
			switch(fieldNo) {
            case 0:
				if(fieldId == 9616800) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
						default: 
							break;
					}
				}
				break;
            case 1:
				if(fieldId == 9790081) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
						default: 
							break;
					}
				}
				break;
            case 2:
				if(fieldId == 8601172) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
						default: 
							break;
					}
				}
				break;
            case 4:
				if(fieldId == 12898824) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
						default: 
							break;
					}
				}
				break;
            case 5:
				if(fieldId == 13304265) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
						default: 
							break;
					}
				}
				break;
            case 6:
				if(fieldId == 1172956) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
						default: 
							break;
					}
				}
				break;
            case 8:
				if(fieldId == 1511528) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                            return new XmlManagedMsg.IMWSDataMember();
						default: 
							break;
					}
				}
				break;
			}
            return null;
		}

        /// <summary>
        /// Rebuilds the class-level attributes as new instances for each request; only the three
        /// kinds listed return a value.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_CRRResourceInfo") { Namespace = "", IsNullable = false };
            default:
                return null;}
        }
	}
}

#pragma warning restore 1591
