/*
 * Holds the values of one recall-media message and exposes them in two ways: to standard .NET
 * serializers through the XML and data-contract attributes, and to the XmlManagedMsg framework
 * through the overridden metadata methods, which reach each of the fourteen values by an integer
 * field id. Every value sits in a private backing field paired with a public bool flag that its
 * property setter turns on, so callers can tell an assigned value from a default. getNameToFieldId
 * turns a member name into its id. getFieldDef and getAllFields describe the fields, and
 * getFieldValue and setFieldValue read and write them by id, going through the properties so the
 * flags stay in step. Each id-keyed method branches first on the id's last decimal digit and then
 * on the full id, and answers false or null for any id it does not list.
 */
#pragma warning disable 1591
#pragma warning disable 169
#region IMWS GENERATED START
namespace ValroRen {
    using System.Xml.Serialization;
    
    
	[global::System.SerializableAttribute()]
	[global::System.Xml.Serialization.XmlRootAttribute("TMMsg_RecallMedia", Namespace="", IsNullable=false)]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class RecallMedia : CSMessageBase {
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string recallReason {
            get {
                return this.recallReasonField;
            }
            // Any assignment, null included, raises the flag, so after recallReason = null
            // getFieldValue still reports this field as specified while handing out null.
            set {
                this.recallReasonField = value;
                this.recallReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property changes nothing; the flag moves
        /// only through the value setter above or a direct write to the public flag field. Every
        /// is...Set property in the class follows this pattern.
        /// </summary>
        public bool isrecallReasonSet {
            get {
                return recallReasonFieldSpecified;
            }
            set { ;}
        }

		
		private string recallReasonField;

		/// <summary>
		/// The flag is public but carries no DataMember, so under the DataContract on this class it
		/// is not part of the data contract; only the DataMember properties are carried by that
		/// serializer.
		/// </summary>
		public bool recallReasonFieldSpecified = false;
		
		/// <summary>
		/// Complex values are written as unqualified child elements, while the simple values in
		/// this class are written as XML attributes; getFieldAttribute reports the same split per
		/// field id.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroup {
			get {
				return this.spareMediaGroupField;
			}
			set {
				this.spareMediaGroupField = value;
				this.spareMediaGroupFieldSpecified = true;
			}
		}
		public bool isspareMediaGroupSet {
			get {
				return spareMediaGroupFieldSpecified;
			}
			set { ;}
		}

		
		/// <summary>
		/// The field stays null until assigned, and while it is null getFieldValue hands out a
		/// fresh empty SpareMediaGroupEntity instead, returning false.
		/// </summary>
		private CvEntitiesDataContract.SpareMediaGroupEntity spareMediaGroupField;

		public bool spareMediaGroupFieldSpecified = false;
		
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int recallActionExpirationTime {
            get {
                return this.recallActionExpirationTimeField;
            }
            set {
                this.recallActionExpirationTimeField = value;
                this.recallActionExpirationTimeFieldSpecified = true;
            }
        }
        public bool isrecallActionExpirationTimeSet {
            get {
                return recallActionExpirationTimeFieldSpecified;
            }
            set { ;}
        }

		
		/// <summary>
		/// The int starts at 0, and an untouched 0 and an assigned 0 can be told apart only through
		/// recallActionExpirationTimeFieldSpecified.
		/// </summary>
		private int recallActionExpirationTimeField;

		public bool recallActionExpirationTimeFieldSpecified = false;
		
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string taskDescription {
            get {
                return this.taskDescriptionField;
            }
            set {
                this.taskDescriptionField = value;
                this.taskDescriptionFieldSpecified = true;
            }
        }
        public bool istaskDescriptionSet {
            get {
                return taskDescriptionFieldSpecified;
            }
            set { ;}
        }

		
		/// <summary>
		/// A null description is passed through getFieldValue as null, unlike the entity fields,
		/// which are replaced by empty instances.
		/// </summary>
		private string taskDescriptionField;

		public bool taskDescriptionFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.LocationEntity destination {
			get {
				return this.destinationField;
			}
			set {
				this.destinationField = value;
				this.destinationFieldSpecified = true;
			}
		}
		public bool isdestinationSet {
			get {
				return destinationFieldSpecified;
			}
			set { ;}
		}

		
		/// <summary>
		/// The field stays null until assigned, and getFieldValue substitutes a new empty
		/// LocationEntity while it is null.
		/// </summary>
		private CvEntitiesDataContract.LocationEntity destinationField;

		public bool destinationFieldSpecified = false;
		
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.LocationEntity policyInTransit {
			get {
				return this.policyInTransitField;
			}
			set {
				this.policyInTransitField = value;
				this.policyInTransitFieldSpecified = true;
			}
		}
		public bool ispolicyInTransitSet {
			get {
				return policyInTransitFieldSpecified;
			}
			set { ;}
		}

		
		/// <summary>
		/// This entity field has its own id (5738460), separate from the bool isPolicyInTransit
		/// (1900882), and each has its own flag.
		/// </summary>
		private CvEntitiesDataContract.LocationEntity policyInTransitField;

		public bool policyInTransitFieldSpecified = false;
		
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPolicyInTransit {
            get {
                return this.isPolicyInTransitField;
            }
            set {
                this.isPolicyInTransitField = value;
                this.isPolicyInTransitFieldSpecified = true;
            }
        }
        /// <summary>
        /// The property reports isPolicyInTransitFieldSpecified, which is the flag of the bool
        /// isPolicyInTransit and not of the LocationEntity policyInTransit.
        /// </summary>
        public bool isisPolicyInTransitSet {
            get {
                return isPolicyInTransitFieldSpecified;
            }
            set { ;}
        }

		
		private bool isPolicyInTransitField;

		public bool isPolicyInTransitFieldSpecified = false;
		
        /// <summary>
        /// The field starts at TM_ACTION_TYPE_NONE with its flag false, so an untouched message
        /// reports that value through getFieldValue together with false.
        /// </summary>
        private ActionType actionTypeField = ActionType.TM_ACTION_TYPE_NONE;
        public bool actionTypeFieldSpecified = false;

        /// <summary>
        /// Of all the descriptors, only the one for actionType is built with true as the last Fdef
        /// argument, both in getFieldDef and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ActionType actionType
        {
            get
            {
                return this.actionTypeField;
            }
            set
            {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }
        public bool isactionTypeSet
        {
            get
            {
                return actionTypeFieldSpecified;
            }
            set { ; }
        }

		
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoAcknowledge {
            get {
                return this.autoAcknowledgeField;
            }
            set {
                this.autoAcknowledgeField = value;
                this.autoAcknowledgeFieldSpecified = true;
            }
        }
        public bool isautoAcknowledgeSet {
            get {
                return autoAcknowledgeFieldSpecified;
            }
            set { ;}
        }

		
		/// <summary>
		/// The field defaults to true while its flag stays false, so an untouched message reads
		/// autoAcknowledge as true, and getFieldValue returns false beside that true value.
		/// </summary>
		private bool autoAcknowledgeField = true;

		public bool autoAcknowledgeFieldSpecified = false;
		
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int recallRestoreJobId {
            get {
                return this.recallRestoreJobIdField;
            }
            set {
                this.recallRestoreJobIdField = value;
                this.recallRestoreJobIdFieldSpecified = true;
            }
        }
        public bool isrecallRestoreJobIdSet {
            get {
                return recallRestoreJobIdFieldSpecified;
            }
            set { ;}
        }

		
		/// <summary>
		/// The explicit 0 matches the int default; as with the other ints, only the flag marks
		/// whether 0 was actually assigned.
		/// </summary>
		private int recallRestoreJobIdField = 0;

		public bool recallRestoreJobIdFieldSpecified = false;
		
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string containerPattern {
            get {
                return this.containerPatternField;
            }
            set {
                this.containerPatternField = value;
                this.containerPatternFieldSpecified = true;
            }
        }
        public bool iscontainerPatternSet {
            get {
                return containerPatternFieldSpecified;
            }
            set { ;}
        }

		
		/// <summary>
		/// The pattern string is stored as given, with no parsing or validation in this class.
		/// </summary>
		private string containerPatternField;

		public bool containerPatternFieldSpecified = false;
		
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int containerCapacity {
            get {
                return this.containerCapacityField;
            }
            set {
                this.containerCapacityField = value;
                this.containerCapacityFieldSpecified = true;
            }
        }
        public bool iscontainerCapacitySet {
            get {
                return containerCapacityFieldSpecified;
            }
            set { ;}
        }

		
		/// <summary>
		/// Any int, negative or zero included, is accepted unchecked and marks the field specified.
		/// </summary>
		private int containerCapacityField;

		public bool containerCapacityFieldSpecified = false;
		
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool moveMediaToOverrideProtectionPool {
            get {
                return this.moveMediaToOverrideProtectionPoolField;
            }
            set {
                this.moveMediaToOverrideProtectionPoolField = value;
                this.moveMediaToOverrideProtectionPoolFieldSpecified = true;
            }
        }
        public bool ismoveMediaToOverrideProtectionPoolSet {
            get {
                return moveMediaToOverrideProtectionPoolFieldSpecified;
            }
            set { ;}
        }

		
		/// <summary>
		/// Like autoAcknowledge, this field reads true on an untouched message while getFieldValue
		/// pairs it with a false flag.
		/// </summary>
		private bool moveMediaToOverrideProtectionPoolField = true;

		public bool moveMediaToOverrideProtectionPoolFieldSpecified = false;
		
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int containerId {
            get {
                return this.containerIdField;
            }
            set {
                this.containerIdField = value;
                this.containerIdFieldSpecified = true;
            }
        }
        public bool iscontainerIdSet {
            get {
                return containerIdFieldSpecified;
            }
            set { ;}
        }

		
		/// <summary>
		/// containerId shares digit branch 2 with spareMediaGroup and isPolicyInTransit, since
		/// 6306172 % 10 = 2.
		/// </summary>
		private int containerIdField;

		public bool containerIdFieldSpecified = false;
		

		// Metadata members
		public override global::XmlManagedMsg.Cdef getClassDef() {  return new global::XmlManagedMsg.Cdef("RecallMedia", "ValroRen", 215790387 ); }
		/// <summary>
		/// The method writes the value for fieldId into fieldValue and returns whether that field
		/// counts as specified. Example: 12556653 % 10 = 3 selects case 3, where the inner switch
		/// matches autoAcknowledge and returns its flag. An id the inner switch lacks, such as
		/// 12556654, reaches case 4, misses 6387344, and returns false with fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue( int fieldId, ref object fieldValue ) {
			// Every id listed under a case ends in that case's digit, so a new field's id must go
			// under the branch for its own last digit, or neither this method nor the ones below
			// will ever reach it.
			switch(fieldId % 10) {
					case 0:
						switch(fieldId) {
							case 12993550:
								// A null entity is replaced by a new empty LocationEntity so the
								// caller never receives null. False is returned even when
								// destinationFieldSpecified is true, as it is after destination =
								// null.
								if (destination==null) {
									fieldValue = new CvEntitiesDataContract.LocationEntity();
									return false;
								}
								fieldValue = destination;
								return destinationFieldSpecified;
							case 5738460:
								if (policyInTransit==null) {
									fieldValue = new CvEntitiesDataContract.LocationEntity();
									return false;
								}
								fieldValue = policyInTransit;
								return policyInTransitFieldSpecified;
						}
						return false;
					case 1:
						switch(fieldId) {
							case 3195191:
								// Strings are handed out as they are, null included, together with
								// the flag.
								fieldValue = taskDescription;
								return taskDescriptionFieldSpecified;
							case 5479311:
								fieldValue = moveMediaToOverrideProtectionPool;
								return moveMediaToOverrideProtectionPoolFieldSpecified;
						}
						return false;
					case 2:
						switch(fieldId) {
							case 11752242:
								// The same substitution applies here: a null group yields a new
								// empty SpareMediaGroupEntity and false, whatever the flag says.
								if ( spareMediaGroup==null) {
									fieldValue = new CvEntitiesDataContract.SpareMediaGroupEntity();
									return false;
								}
								fieldValue = spareMediaGroup; 
								return spareMediaGroupFieldSpecified; 
							case 1900882:
								// Value types are boxed into fieldValue, so the caller must unbox
								// them to bool or int.
								fieldValue = isPolicyInTransit; 
								return isPolicyInTransitFieldSpecified; 
							case 6306172:
								fieldValue = containerId; 
								return containerIdFieldSpecified; 
						}
						return false;
					case 3:
						switch(fieldId) {
							case 7693493:
								fieldValue = recallReason; 
								return recallReasonFieldSpecified; 
							case 12556653:
								fieldValue = autoAcknowledge; 
								return autoAcknowledgeFieldSpecified; 
							case 3822543:
								fieldValue = containerPattern; 
								return containerPatternFieldSpecified; 
							case 12629083:
								fieldValue = containerCapacity; 
								return containerCapacityFieldSpecified; 
						}
						return false;
					case 4:
						switch(fieldId) {
                            case 6387344:
                                // The enum is boxed as ActionType, and setFieldValue expects the
                                // same type back.
                                fieldValue = actionType; 
                                return actionTypeFieldSpecified; 
						}
						return false;
					case 5:
						switch(fieldId) {
							case 15109795:
								fieldValue = recallActionExpirationTime; 
								return recallActionExpirationTimeFieldSpecified; 
						}
						return false;
					case 7:
						switch(fieldId) {
							case 4835707:
								fieldValue = recallRestoreJobId; 
								return recallRestoreJobIdFieldSpecified; 
						}
						return false;
				}
				// Control reaches this line only when the remainder matches no case, which happens
				// for last digits 6, 8 and 9 and for negative ids, whose remainder is negative in
				// C#.
				return false;
			}
		/// <summary>
		/// The method stores fieldValue through the matching property, so the flag turns true
		/// exactly as with a direct assignment. Each cast needs the exact runtime type: a boxed
		/// long for containerId throws InvalidCastException, and a null unboxed to int or bool
		/// throws NullReferenceException. Ids that are not listed are ignored without any error.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue ) {
			switch(fieldId % 10) {
					case 0:
						switch(fieldId) {
							case 12993550:
								// A null destination is accepted and still marks the field
								// specified, after which getFieldValue returns an empty entity and
								// false for it.
								destination = (CvEntitiesDataContract.LocationEntity) fieldValue;
								break;
							case 5738460:
								policyInTransit = (CvEntitiesDataContract.LocationEntity) fieldValue;
								break;
						}
						break;
					case 1:
						switch(fieldId) {
							case 3195191:
								taskDescription = (string) fieldValue;
								break;
							case 5479311:
								moveMediaToOverrideProtectionPool = (bool) fieldValue;
								break;
						}
						break;
					case 2:
						switch(fieldId) {
							case 11752242:
								spareMediaGroup = (CvEntitiesDataContract.SpareMediaGroupEntity) fieldValue;
								break;
							case 1900882:
								isPolicyInTransit = (bool) fieldValue;
								break;
							case 6306172:
								containerId = (int) fieldValue;
								break;
						}
						break;
					case 3:
						switch(fieldId) {
							case 7693493:
								recallReason = (string) fieldValue;
								break;
							case 12556653:
								autoAcknowledge = (bool) fieldValue;
								break;
							case 3822543:
								containerPattern = (string) fieldValue;
								break;
							case 12629083:
								containerCapacity = (int) fieldValue;
								break;
						}
						break;
					case 4:
						switch(fieldId) {
							case 6387344:
                                // Unboxing to the enum accepts a boxed ActionType or a boxed value
                                // of its underlying integer type, and rejects other types.
                                actionType = (ActionType) fieldValue;
								break;
						}
						break;
					case 5:
						switch(fieldId) {
							case 15109795:
								recallActionExpirationTime = (int) fieldValue;
								break;
						}
						break;
					case 7:
						switch(fieldId) {
							case 4835707:
								recallRestoreJobId = (int) fieldValue;
								break;
						}
						break;
				}
				// No result or status comes back, so callers cannot tell whether an id was
				// applied.
				return;
		}
		/// <summary>
		/// The method computes the digit, but the switch holds only a default branch, so it returns
		/// null for every id, the complex fields included.
		/// </summary>
		public override object getElementInstance( int fieldId ) {
            int type = fieldId % 10;
            switch (type)
                {
                default:
                    return null;
                }
			}
		/// <summary>
		/// Matching is case-sensitive on the member names, which are also the XML attribute and
		/// element names here. For example, "containerId" gives 6306172, which falls in digit
		/// branch 2. Any other string, null included, gives 0, which no method here lists, so
		/// passing 0 on yields false or null.
		/// </summary>
		public override int getNameToFieldId( string fieldName ) {
			switch (fieldName) {
                case "recallReason": return 7693493;
                case "spareMediaGroup": return 11752242;
                case "recallActionExpirationTime": return 15109795;
                case "taskDescription": return 3195191;
                case "destination": return 12993550;
                case "policyInTransit": return 5738460;
                case "isPolicyInTransit": return 1900882;
                case "actionType": return 6387344;
                case "autoAcknowledge": return 12556653;
                case "recallRestoreJobId": return 4835707;
                case "containerPattern": return 3822543;
                case "containerCapacity": return 12629083;
                case "moveMediaToOverrideProtectionPool": return 5479311;
                case "containerId": return 6306172;
				default:
					return 0;
			}
		}
		/// <summary>
		/// A new Fdef is built on each call, carrying the name, primitive kind and id. Kinds follow
		/// the C# types: string maps to String, int to Int32, bool to Boolean, entity to Complex
		/// and ActionType to Enum.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
			switch(fieldId % 10) {
					case 0:
						switch(fieldId) {
							case 12993550: return new global::XmlManagedMsg.Fdef("destination", global::XmlManagedMsg.PrimitiveType.Complex, 12993550, false, false);
							case 5738460: return new global::XmlManagedMsg.Fdef("policyInTransit", global::XmlManagedMsg.PrimitiveType.Complex, 5738460, false, false);
						}
						break;
					case 1:
						switch(fieldId) {
							case 3195191: return new global::XmlManagedMsg.Fdef("taskDescription", global::XmlManagedMsg.PrimitiveType.String, 3195191, false, false);
							case 5479311: return new global::XmlManagedMsg.Fdef("moveMediaToOverrideProtectionPool", global::XmlManagedMsg.PrimitiveType.Boolean, 5479311, false, false);
						}
						break;
					case 2:
						switch(fieldId) {
							case 11752242: return new global::XmlManagedMsg.Fdef("spareMediaGroup", global::XmlManagedMsg.PrimitiveType.Complex, 11752242, false, false);
							case 1900882: return new global::XmlManagedMsg.Fdef("isPolicyInTransit", global::XmlManagedMsg.PrimitiveType.Boolean, 1900882, false, false);
							case 6306172: return new global::XmlManagedMsg.Fdef("containerId", global::XmlManagedMsg.PrimitiveType.Int32, 6306172, false, false);
						}
						break;
					case 3:
						switch(fieldId) {
							case 7693493: return new global::XmlManagedMsg.Fdef("recallReason", global::XmlManagedMsg.PrimitiveType.String, 7693493, false, false);
							case 12556653: return new global::XmlManagedMsg.Fdef("autoAcknowledge", global::XmlManagedMsg.PrimitiveType.Boolean, 12556653, false, false);
							case 3822543: return new global::XmlManagedMsg.Fdef("containerPattern", global::XmlManagedMsg.PrimitiveType.String, 3822543, false, false);
							case 12629083: return new global::XmlManagedMsg.Fdef("containerCapacity", global::XmlManagedMsg.PrimitiveType.Int32, 12629083, false, false);
						}
						break;
					case 4:
						switch (fieldId)
                        {
                            // Only this descriptor passes true as its last argument, and
                            // getAllFields repeats that, so the two must change together.
                            case 6387344: return new global::XmlManagedMsg.Fdef("actionType", global::XmlManagedMsg.PrimitiveType.Enum, 6387344, false, true);
						}
						break;
					case 5:
						switch(fieldId) {
							case 15109795: return new global::XmlManagedMsg.Fdef("recallActionExpirationTime", global::XmlManagedMsg.PrimitiveType.Int32, 15109795, false, false);
						}
						break;
					case 7:
						switch(fieldId) {
							case 4835707: return new global::XmlManagedMsg.Fdef("recallRestoreJobId", global::XmlManagedMsg.PrimitiveType.Int32, 4835707, false, false);
						}
						break;
			}
			// Unlisted ids, including 0 from getNameToFieldId, fall through the breaks and get
			// null.
			return null;
		}

		/// <summary>
		/// The method returns a new list holding the same fourteen descriptors that getFieldDef
		/// builds, in a different order: simple attributes first, the three complex elements last.
		/// Each entry's arguments must stay identical to the matching getFieldDef case.
		/// </summary>
		public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<global::XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();

			result.Add(new global::XmlManagedMsg.Fdef("recallReason", global::XmlManagedMsg.PrimitiveType.String, 7693493, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("recallActionExpirationTime", global::XmlManagedMsg.PrimitiveType.Int32, 15109795, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("taskDescription", global::XmlManagedMsg.PrimitiveType.String, 3195191, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("isPolicyInTransit", global::XmlManagedMsg.PrimitiveType.Boolean, 1900882, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("actionType", global::XmlManagedMsg.PrimitiveType.Enum, 6387344, false, true));
			result.Add(new global::XmlManagedMsg.Fdef("autoAcknowledge", global::XmlManagedMsg.PrimitiveType.Boolean, 12556653, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("recallRestoreJobId", global::XmlManagedMsg.PrimitiveType.Int32, 4835707, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("containerPattern", global::XmlManagedMsg.PrimitiveType.String, 3822543, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("containerCapacity", global::XmlManagedMsg.PrimitiveType.Int32, 12629083, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("moveMediaToOverrideProtectionPool", global::XmlManagedMsg.PrimitiveType.Boolean, 5479311, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("containerId", global::XmlManagedMsg.PrimitiveType.Int32, 6306172, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("spareMediaGroup", global::XmlManagedMsg.PrimitiveType.Complex, 11752242, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("destination", global::XmlManagedMsg.PrimitiveType.Complex, 12993550, false, false));
			result.Add(new global::XmlManagedMsg.Fdef("policyInTransit", global::XmlManagedMsg.PrimitiveType.Complex, 5738460, false, false));
			return result;
		}

		/// <summary>
		/// The method rebuilds, for one field, the attribute its property carries: complex fields
		/// answer XmlElement with the Unqualified form, the others answer XmlAttribute, and all
		/// answer DataMember with IMWSDataMember. Asking a complex field for XmlAttribute, or a
		/// simple field for XmlElement, breaks out and returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId , global::XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId % 10) {
					case 0:
						switch(fieldId) {
							case 12993550:
								switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
									case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
								}
								break;
							case 5738460:
								switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
									case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
								}
								break;
						}
						break;
					case 1:
						switch(fieldId) {
							case 3195191:
								switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
								}
								break;
							case 5479311:
								switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
								}
								break;
						}
						break;
					case 2:
						switch(fieldId) {
							case 11752242:
								switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
									case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
								}
								break;
							case 1900882:
								switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
								}
								break;
							case 6306172:
								switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
								}
								break;
						}
						break;
					case 3:
						switch(fieldId) {
							case 7693493:
								switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
								}
								break;
							case 12556653:
								switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
								}
								break;
							case 3822543:
								switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
								}
								break;
							case 12629083:
								switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
								}
								break;
						}
						break;
					case 4:
						switch (fieldId) {
                            case 6387344:
                                switch (attributeName) {
                                    case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
                                }
                                break;
						}
						break;
					case 5:
						switch(fieldId) {
							case 15109795:
								switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
								}
								break;
						}
						break;
					case 7:
						switch(fieldId) {
							case 4835707:
								switch (attributeName) {
									case global::XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
									case global::XmlManagedMsg.AttributeEnum.DataMember: return new global::XmlManagedMsg.IMWSDataMember();
								}
								break;
						}
						break;
				}
                // Unknown ids, and attribute kinds a field does not carry, both end up here as
                // null.
                return null;
			}

		/// <summary>
		/// The method mirrors the three class attributes: DataContract yields IMWSDataContract,
		/// Serializable yields SerializableAttribute, and XmlRootElement yields a root with the
		/// same element name, an empty namespace and IsNullable false. Any other enum value returns
		/// null.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case global::XmlManagedMsg.AttributeEnum.DataContract:	return new global::XmlManagedMsg.IMWSDataContract();
			case global::XmlManagedMsg.AttributeEnum.Serializable:	return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute(){ ElementName="TMMsg_RecallMedia",Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}

#endregion
