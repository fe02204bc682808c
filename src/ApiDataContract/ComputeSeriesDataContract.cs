#pragma warning disable 1591, 1587
namespace ApiDataContract {
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanComponentUpdateRules", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public partial class PlanComponentUpdateRules : CSMessageBase {
        
        /// <summary>
        /// Backing store for component; it stays null until assigned, and whether it counts as
        /// present is tracked by componentFieldSpecified rather than by the value itself.
        /// </summary>
        private string componentField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty list for a null value but
        /// never stores it here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitesToUpdateField;
        
        private CvEntitiesDataContract.GenericEntity subclientField;
        
        private bool allowedField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string component {
            get {
                return this.componentField;
            }
            // Any assignment, including null, marks the field as specified. Nothing in this class
            // clears the flag except writing componentFieldSpecified directly.
            set {
                this.componentField = value;
                this.componentFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter below discards its value, so this property only reports the flag; to unmark
        /// the field, write the public componentFieldSpecified field instead.
        /// </summary>
        public bool iscomponentSet {
            get {
                return this.componentFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("entitesToUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitesToUpdate {
            get {
                return this.entitesToUpdateField;
            }
            set {
                // Only the reference is kept, so later changes the caller makes to the same list
                // object show up in this message.
                this.entitesToUpdateField = value;
                this.entitesToUpdateFieldSpecified = true;
            }
        }
        
        public bool isentitesToUpdateSet {
            get {
                return this.entitesToUpdateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.GenericEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                // As with the other members, assigning null here still counts as set, so
                // issubclientSet becomes true even though no entity is held.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool allowed {
            get {
                return this.allowedField;
            }
            set {
                // allowed defaults to false, so only allowedFieldSpecified tells an explicit false
                // apart from a value that was never supplied.
                this.allowedField = value;
                this.allowedFieldSpecified = true;
            }
        }
        
        public bool isallowedSet {
            get {
                return this.allowedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                // The plan entity reference is stored as given and the plan flag is raised.
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// One flag per property, all starting false. They are public fields, so code outside the
		/// class can set or clear them without touching the values.
		/// </summary>
		public bool componentFieldSpecified = false;

		public bool entitesToUpdateFieldSpecified = false;

		public bool subclientFieldSpecified = false;

		public bool allowedFieldSpecified = false;

		public bool planFieldSpecified = false;

        /// <summary>
        /// Each call builds a new descriptor holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("PlanComponentUpdateRules", "ApiDataContract", 1993368922);}

 
        	
	
	/// <summary>
	/// Returns the field's specified flag, not whether the id was recognised; the value goes out
	/// through fieldValue. For example, 3443497 % 10 is 7, so the plan id is checked in the case 7
	/// branch and the method returns planFieldSpecified. Unknown ids return false and leave
	/// fieldValue as the caller passed it.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		// Last decimal digit of the id selects the bucket; the full id is then compared inside it.
		int c = fieldId % 10;
		switch (c){
			case 7 :
						if (fieldId == 3443497){
							// With no plan, a new empty PlanEntity is handed out and false is
							// returned; the placeholder is not stored, so the message still has no
							// plan afterwards.
							if (plan == null){
								fieldValue = new CvEntitiesDataContract.PlanEntity();
								return false;
							}
							fieldValue = plan;
							return planFieldSpecified;
						} 
						return false;
			case 8 :
						// Both 9265608 and 11403688 end in 8, so the list field and allowed share
						// this bucket and are told apart by the full comparison.
						if (fieldId == 9265608){
							if (entitesToUpdate == null){
								fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
								return false;
							}
							fieldValue = entitesToUpdate;
							return entitesToUpdateFieldSpecified;
						} 
						else if (fieldId == 11403688){
							// allowed is a value type, so no null placeholder is needed; the bool
							// is boxed into fieldValue.
							fieldValue = allowed;
							return allowedFieldSpecified;
						} 
						return false;
			case 9 :
						if (fieldId == 9379069){
							// Unlike the entity fields, a null component string is passed back as
							// null with no placeholder object.
							fieldValue = component;
							return componentFieldSpecified;
						} 
						else if (fieldId == 14483979){
							if (subclient == null){
								fieldValue = new CvEntitiesDataContract.GenericEntity();
								return false;
							}
							fieldValue = subclient;
							return subclientFieldSpecified;
						} 
						return false;
            	// Covers digits with no fields, including the 0 that getNameToFieldId returns for
            	// an unknown name.
            	default:
				return false;
		}
	}

	/// <summary>
	/// Writes through the public properties, so every recognised id also raises that field's
	/// specified flag. Ids matching no field are ignored without error. Each cast requires
	/// fieldValue to already have the field's exact runtime type; a mismatch throws
	/// InvalidCastException.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int c = fieldId % 10;
		switch (c){
			case 7 :
						if (fieldId == 3443497){
							plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
						}
				break;
            			case 8 :
						if (fieldId == 9265608){
							entitesToUpdate = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
						}
						else if (fieldId == 11403688){
							// Unboxing needs a boxed bool here; a null fieldValue throws
							// NullReferenceException and a boxed int throws InvalidCastException.
							allowed = (bool)fieldValue;
						}
				break;
            			case 9 :
						if (fieldId == 9379069){
							component = (string)fieldValue;
						}
						else if (fieldId == 14483979){
							// A null fieldValue passes this reference cast, leaving subclient null
							// but marked as set.
							subclient = (CvEntitiesDataContract.GenericEntity)fieldValue;
						}
				break;
		}
	}

 	
	
	/// <summary>
	/// Returns a new, empty item for a list-valued field, so entries can be created before being
	/// added to the list. Only entitesToUpdate has items; every other id yields null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int c = fieldId % 10;
		switch (c){
			case 8 :
						if (fieldId == 9265608){
							return new CvEntitiesDataContract.GenericEntity();
						}
				return null;
            default:return null;
		}
	}
	
	/// <summary>
	/// Case-sensitive match on the property names, which are also their XML names. Any other name
	/// returns 0, which no field id uses, so passing that result to the id-keyed methods finds
	/// nothing.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName){
			case "component":
				return 9379069;
			case "entitesToUpdate":
				return 9265608;
			case "subclient":
				return 14483979;
			case "allowed":
				return 11403688;
			case "plan":
				return 3443497;
			default:
				break;
		}
		return 0;
	}
	
	/// <summary>
	/// Describes one field by name, a type code and its id; the ids and type codes must match
	/// getAllFields. The fourth argument is true only for entitesToUpdate, the one list field.
	/// Unknown ids return null.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		int c = fieldId % 10;
		switch (c){
			case 7 :
						if (fieldId == 3443497){
							return new XmlManagedMsg.Fdef("plan",(XmlManagedMsg.PrimitiveType)13, 3443497, false, false);
						}
						return null;
			case 8 :
						if (fieldId == 9265608){
							return new XmlManagedMsg.Fdef("entitesToUpdate",(XmlManagedMsg.PrimitiveType)13, 9265608, true, false);
						}
						else if (fieldId == 11403688){
							return new XmlManagedMsg.Fdef("allowed",(XmlManagedMsg.PrimitiveType)11, 11403688, false, false);
						}
						return null;
			case 9 :
						if (fieldId == 9379069){
							return new XmlManagedMsg.Fdef("component",(XmlManagedMsg.PrimitiveType)8, 9379069, false, false);
						}
						else if (fieldId == 14483979){
							return new XmlManagedMsg.Fdef("subclient",(XmlManagedMsg.PrimitiveType)13, 14483979, false, false);
						}
						return null;
            	default:return null;
		}
	}
	
	/// <summary>
	/// Builds a new list on every call. Its order (component, allowed, entitesToUpdate, subclient,
	/// plan) differs from the switch order elsewhere, so anything iterating fields sees this order.
	/// </summary>
	public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		l.Add(new XmlManagedMsg.Fdef("component",(XmlManagedMsg.PrimitiveType)8, 9379069, false, false));
		l.Add(new XmlManagedMsg.Fdef("allowed",(XmlManagedMsg.PrimitiveType)11, 11403688, false, false));
		l.Add(new XmlManagedMsg.Fdef("entitesToUpdate",(XmlManagedMsg.PrimitiveType)13, 9265608, true, false));
		l.Add(new XmlManagedMsg.Fdef("subclient",(XmlManagedMsg.PrimitiveType)13, 14483979, false, false));
		l.Add(new XmlManagedMsg.Fdef("plan",(XmlManagedMsg.PrimitiveType)13, 3443497, false, false));
		return l;
	}
	
	/// <summary>
	/// Rebuilds, per field, the attributes declared on the matching property. component and allowed
	/// answer XML_ATTRIBUTE, while the entity fields answer XML_ELEMENT with unqualified form.
	/// Every field answers DATA_MEMBER. Asking a field for a kind it does not declare returns null,
	/// as does an unknown id.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int c = fieldId % 10;
		switch (c){
			case 7 :
						if (fieldId == 3443497){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
						}
						return null;
			case 8 :
						if (fieldId == 9265608){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
							return new System.Xml.Serialization.XmlElementAttribute("entitesToUpdate") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						// GENERICLIST is answered only by the list field, naming the element type
						// of its items.
						case XmlManagedMsg.AttributeEnum.GENERICLIST :
							return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
						}
						else if (fieldId == 11403688){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
						}
						return null;
			case 9 :
						if (fieldId == 9379069){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
						}
						else if (fieldId == 14483979){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
						}
						return null;
            default:return null;
		}
	}

	/// <summary>
	/// Mirrors the attributes on the class declaration; the root element name here must stay equal
	/// to the one in the XmlRoot attribute on the class, or the two views of the message disagree.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch (attributeName){
			case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_PlanComponentUpdateRules") {Namespace = "", IsNullable = false};
			default:
				break;
		}
		return null;
	}
    }

					[System.Serializable()]
		[System.Xml.Serialization.XmlRootAttribute("Api_ClientCounts", Namespace="", IsNullable=false)]
    				[System.Runtime.Serialization.DataContract]
	public partial class ClientCounts : CSMessageBase {
        
        /// <summary>
        /// The count fields are ints that read as 0 until set; only their specified flags show
        /// whether a 0 was actually supplied.
        /// </summary>
        private int serverCountField;
        
        private int fileServerCountField;

                /// <summary>
                /// Backing store for k8AppsCount; it follows the same pattern as the other counts.
                /// </summary>
                private int k8AppsCountField;

        
        private CvEntitiesDataContract.CommCellEntity commcellField;
        
        private int laptopCountField;
        
        private int vmCountField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int serverCount {
            get {
                return this.serverCountField;
            }
            set {
                // Setting any count, even to 0, raises its flag.
                this.serverCountField = value;
                this.serverCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag; the setter discards its value.
        /// </summary>
        public bool isserverCountSet {
            get {
                return this.serverCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int fileServerCount {
            get {
                return this.fileServerCountField;
            }
            set {
                this.fileServerCountField = value;
                this.fileServerCountFieldSpecified = true;
            }
        }
        
        public bool isfileServerCountSet {
            get {
                return this.fileServerCountFieldSpecified;
            }
            set {
            }
        }

                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMember]
                public int k8AppsCount {
            get {
                return this.k8AppsCountField;
            }
            set {
                this.k8AppsCountField = value;
                this.k8AppsCountFieldSpecified = true;
            }
        }

        public bool isk8AppsCountSet {
            get {
                return this.k8AppsCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                // A null commcell assigned here is still recorded as specified.
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int laptopCount {
            get {
                return this.laptopCountField;
            }
            set {
                this.laptopCountField = value;
                this.laptopCountFieldSpecified = true;
            }
        }
        
        public bool islaptopCountSet {
            get {
                return this.laptopCountFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int vmCount {
            get {
                return this.vmCountField;
            }
            set {
                this.vmCountField = value;
                this.vmCountFieldSpecified = true;
            }
        }
        
        public bool isvmCountSet {
            get {
                return this.vmCountFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Each flag starts false and becomes true only through the matching property setter or a
		/// direct write to the field.
		/// </summary>
		public bool serverCountFieldSpecified = false;

		public bool fileServerCountFieldSpecified = false;

                /// <summary>
                /// Flag for k8AppsCount; it sits with the others and is read by getFieldValue in
                /// the case 0 bucket.
                /// </summary>
                public bool k8AppsCountFieldSpecified = false;
		public bool commcellFieldSpecified = false;

		public bool laptopCountFieldSpecified = false;

		public bool vmCountFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ClientCounts", "ApiDataContract", 1993654543);}

 
        	
	
	/// <summary>
	/// Ids spread over buckets 0, 2, 4, 6 and 9; for example 257176 % 10 is 6, so vmCount is found
	/// in case 6. The return value is the specified flag, so an unset count comes back as 0 with
	/// false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int c = fieldId % 10;
		switch (c){
			// Only k8AppsCount ends in 0. The 0 that getNameToFieldId returns for an unknown name
			// also lands here but fails the comparison and returns false.
			case 0 :
				{
					if (fieldId == 6742800){
									fieldValue = k8AppsCount;
									return k8AppsCountFieldSpecified;
							}
					return false;
				}
			case 2 :
						// serverCount (3949452) and commcell (1495662) both end in 2 and are split
						// by the full id.
						if (fieldId == 3949452){
							fieldValue = serverCount;
							return serverCountFieldSpecified;
						} 
						else if (fieldId == 1495662){
							// A missing commcell yields a new empty CommCellEntity with false; it
							// is not stored on the message.
							if (commcell == null){
								fieldValue = new CvEntitiesDataContract.CommCellEntity();
								return false;
							}
							fieldValue = commcell;
							return commcellFieldSpecified;
						} 
						return false;
			case 4 :
						if (fieldId == 6746224){
							fieldValue = fileServerCount;
							return fileServerCountFieldSpecified;
						} 
						return false;
			case 6 :
						if (fieldId == 257176){
							fieldValue = vmCount;
							return vmCountFieldSpecified;
						} 
						return false;
			case 9 :
						if (fieldId == 2032469){
							fieldValue = laptopCount;
							return laptopCountFieldSpecified;
						} 
						return false;
			// Digits 1, 3 and 5 have no fields, so these cases return false just as the default
			// does.
			case 1 :
				return false;
			case 3 :
				return false;
			case 5 :
				return false;
            	default:
				return false;
		}
	}

	/// <summary>
	/// Each count id unboxes fieldValue as int, so it must be a boxed int; a boxed long or a null
	/// throws. Unknown ids change nothing.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int c = fieldId % 10;
		switch (c){
			case 0 :
				{
					if (fieldId == 6742800){
									k8AppsCount = (int)fieldValue;
							}
				}
				break;
            			case 2 :
						if (fieldId == 3949452){
							serverCount = (int)fieldValue;
						}
						else if (fieldId == 1495662){
							// Assigned through the property, so even a null commcell becomes
							// marked as set.
							commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
						}
				break;
            			case 4 :
						if (fieldId == 6746224){
							fileServerCount = (int)fieldValue;
						}
				break;
            			case 6 :
						if (fieldId == 257176){
							vmCount = (int)fieldValue;
						}
				break;
            			case 9 :
						if (fieldId == 2032469){
							laptopCount = (int)fieldValue;
						}
				break;
            			case 1 :
				break;
            			case 3 :
				break;
            			case 5 :
				break;
		}
	}

 	
	
	/// <summary>
	/// No field in this class holds a list, so there is never an element to create and every id
	/// returns null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int c = fieldId % 10;
		switch (c){
            default:return null;
		}
	}
	
	/// <summary>
	/// Maps the six property names to their ids; unmatched or differently cased names return 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName){
			case "serverCount":
				return 3949452;
			case "fileServerCount":
				return 6746224;
			case "k8AppsCount":
				return 6742800;
			case "commcell":
				return 1495662;
			case "laptopCount":
				return 2032469;
			case "vmCount":
				return 257176;
			default:
				break;
		}
		return 0;
	}
	
	/// <summary>
	/// The five counts share type code 1 and commcell uses 13. The codes, the fourth-argument flags
	/// and the ids must match getAllFields.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		int c = fieldId % 10;
		switch (c){
			case 0 :
				{
					if (fieldId == 6742800){
									return new XmlManagedMsg.Fdef("k8AppsCount",(XmlManagedMsg.PrimitiveType)1, 6742800, false, false);
							}
					return null;
				}
			case 2 :
						if (fieldId == 3949452){
							return new XmlManagedMsg.Fdef("serverCount",(XmlManagedMsg.PrimitiveType)1, 3949452, false, false);
						}
						else if (fieldId == 1495662){
							return new XmlManagedMsg.Fdef("commcell",(XmlManagedMsg.PrimitiveType)13, 1495662, false, false);
						}
						return null;
			case 4 :
						if (fieldId == 6746224){
							return new XmlManagedMsg.Fdef("fileServerCount",(XmlManagedMsg.PrimitiveType)1, 6746224, false, false);
						}
						return null;
			case 6 :
						if (fieldId == 257176){
							return new XmlManagedMsg.Fdef("vmCount",(XmlManagedMsg.PrimitiveType)1, 257176, false, false);
						}
						return null;
			case 9 :
						if (fieldId == 2032469){
							return new XmlManagedMsg.Fdef("laptopCount",(XmlManagedMsg.PrimitiveType)1, 2032469, false, false);
						}
						return null;
			case 1 :
				return null;
			case 3 :
				return null;
			case 5 :
				return null;
            	default:return null;
		}
	}
	
	/// <summary>
	/// New list per call, with commcell last even though it sits in the middle of the property
	/// declarations.
	/// </summary>
	public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		l.Add(new XmlManagedMsg.Fdef("serverCount",(XmlManagedMsg.PrimitiveType)1, 3949452, false, false));
		l.Add(new XmlManagedMsg.Fdef("fileServerCount",(XmlManagedMsg.PrimitiveType)1, 6746224, false, false));
		l.Add(new XmlManagedMsg.Fdef("k8AppsCount",(XmlManagedMsg.PrimitiveType)1, 6742800, false, false));
		l.Add(new XmlManagedMsg.Fdef("laptopCount",(XmlManagedMsg.PrimitiveType)1, 2032469, false, false));
		l.Add(new XmlManagedMsg.Fdef("vmCount",(XmlManagedMsg.PrimitiveType)1, 257176, false, false));
		l.Add(new XmlManagedMsg.Fdef("commcell",(XmlManagedMsg.PrimitiveType)13, 1495662, false, false));
		return l;
	}
	
	/// <summary>
	/// The counts are XML attributes and commcell is an unqualified XML element; every field
	/// answers DATA_MEMBER. Other attribute kinds, or unknown ids, give null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int c = fieldId % 10;
		switch (c){
			case 0 :
				{
					if (fieldId == 6742800){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
							}
					return null;
				}
			case 2 :
						if (fieldId == 3949452){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
						}
						else if (fieldId == 1495662){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XML_ELEMENT :
							return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
						}
						return null;
			case 4 :
						if (fieldId == 6746224){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
						}
						return null;
			case 6 :
						if (fieldId == 257176){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
						}
						return null;
			case 9 :
						if (fieldId == 2032469){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
						}
						return null;
			case 1 :
				return null;
			case 3 :
				return null;
			case 5 :
				return null;
            	default:return null;
		}
	}

	/// <summary>
	/// Root element name must stay equal to the XmlRoot attribute on the class declaration.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch (attributeName){
			case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_ClientCounts") {Namespace = "", IsNullable = false};
			default:
				break;
		}
		return null;
	}
    }

					[System.Serializable()]
		[System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityCount", Namespace="", IsNullable=false)]
    				[System.Runtime.Serialization.DataContract]
	public partial class GlobalEntityCount : CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until set; countFieldSpecified tells an explicit 0 from an absent one.
        /// </summary>
        private int countField;
        
        /// <summary>
        /// Before any assignment this holds the enum's zero value; only gsEntityTypeFieldSpecified
        /// shows whether it was supplied.
        /// </summary>
        private AppDataContract.GlobalEntitySearchType gsEntityTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        	public AppDataContract.GlobalEntitySearchType gsEntityType {
            get {
                return this.gsEntityTypeField;
            }
            set {
                // Any enum value, including one outside the declared members, is stored as is and
                // marks the field as set.
                this.gsEntityTypeField = value;
                this.gsEntityTypeFieldSpecified = true;
            }
        }
        
        public bool isgsEntityTypeSet {
            get {
                return this.gsEntityTypeFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Both flags start false and are raised only by the property setters or by writing these
		/// public fields.
		/// </summary>
		public bool countFieldSpecified = false;

		public bool gsEntityTypeFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GlobalEntityCount", "ApiDataContract", 1988739881);}

 
        	
	
	/// <summary>
	/// count (10965263 % 10 = 3) and gsEntityType (10678217 % 10 = 7) are in separate buckets, so
	/// each case holds a single comparison. The specified flag is returned, and unknown ids give
	/// false.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref object fieldValue) {
		int c = fieldId % 10;
		switch (c){
			case 3 :
						if (fieldId == 10965263){
							fieldValue = count;
							return countFieldSpecified;
						} 
						return false;
			case 7 :
						if (fieldId == 10678217){
							// The enum is boxed as its own type, so a reader must cast back to
							// GlobalEntitySearchType rather than to int.
							fieldValue = gsEntityType;
							return gsEntityTypeFieldSpecified;
						} 
						return false;
            	default:
				return false;
		}
	}

	/// <summary>
	/// Writes go through the properties, so each recognised id raises its flag; unrecognised ids
	/// are skipped.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		int c = fieldId % 10;
		switch (c){
			case 3 :
						if (fieldId == 10965263){
							count = (int)fieldValue;
						}
				break;
            			case 7 :
						if (fieldId == 10678217){
							gsEntityType = (AppDataContract.GlobalEntitySearchType)fieldValue;
						}
				break;
		}
	}

 	
	
	/// <summary>
	/// Neither field is a list, so no element instance exists for any id.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		int c = fieldId % 10;
		switch (c){
            default:return null;
		}
	}
	
	/// <summary>
	/// Only the exact names count and gsEntityType are recognised; anything else maps to 0.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
		switch (fieldName){
			case "count":
				return 10965263;
			case "gsEntityType":
				return 10678217;
			default:
				break;
		}
		return 0;
	}
	
	/// <summary>
	/// gsEntityType is described with type code 17 and is the only field in this class whose fifth
	/// argument is true; getAllFields must carry the same values.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
		int c = fieldId % 10;
		switch (c){
			case 3 :
						if (fieldId == 10965263){
							return new XmlManagedMsg.Fdef("count",(XmlManagedMsg.PrimitiveType)1, 10965263, false, false);
						}
						return null;
			case 7 :
						if (fieldId == 10678217){
							return new XmlManagedMsg.Fdef("gsEntityType",(XmlManagedMsg.PrimitiveType)17, 10678217, false, true);
						}
						return null;
            	default:return null;
		}
	}
	
	/// <summary>
	/// Fresh two-entry list per call, count first.
	/// </summary>
	public override  System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
		System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new  System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		l.Add(new XmlManagedMsg.Fdef("count",(XmlManagedMsg.PrimitiveType)1, 10965263, false, false));
		l.Add(new XmlManagedMsg.Fdef("gsEntityType",(XmlManagedMsg.PrimitiveType)17, 10678217, false, true));
		return l;
	}
	
	/// <summary>
	/// Both fields answer only XML_ATTRIBUTE and DATA_MEMBER, matching their property declarations;
	/// other kinds return null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		int c = fieldId % 10;
		switch (c){
			case 3 :
						if (fieldId == 10965263){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
						}
						return null;
			case 7 :
						if (fieldId == 10678217){
					switch (attributeName){
						case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE :
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.DATA_MEMBER :
							return new XmlManagedMsg.IMWSDataMember();
						default :
							return null;
					}
						}
						return null;
            	default:return null;
		}
	}

	/// <summary>
	/// Answers the three class-level kinds, and the root name must equal the XmlRoot attribute on
	/// the class; any other kind returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
		switch (attributeName){
			case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.XML_SERIALIZABLE:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.ROOT_ELEMENT:
				return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityCount") {Namespace = "", IsNullable = false};
			default:
				break;
		}
		return null;
	}
    }
}
#pragma warning restore 1591, 1587
