/*
 * Defines three XML-serialisable message classes derived from CSMessageBase: a request with job
 * and media-agent details, a response listing media agents by package state, and a pair of
 * standby-role options. Every value property setter stores its value and raises a matching public
 * FieldSpecified flag, which the read-only is*Set properties expose. Each class also overrides the
 * same set of CSMessageBase hooks, which map numeric field IDs and property names to values, field
 * definitions, blank list elements and serialisation attributes through switch statements rather
 * than reflection. getNameToFieldId yields the ID that the other hooks use; they switch first on
 * the ID's last decimal digit and then compare it exactly.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// Request message with six fields. jobID and jobStatus are bound to XML attributes and the
    /// other four to unqualified child elements, under the root
    /// App_HandleAdvancedIndexingPostJobRequest with an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_HandleAdvancedIndexingPostJobRequest", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class HandleAdvancedIndexingPostJobRequest : CSMessageBase {
        
        /// <summary>
        /// Starts null; getFieldValue hands out a new empty list in place of a null value and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsField;
        
        private int jobIDField;
        
        private int jobStatusField;
        
        private AdditionalInfoPostJobRequest additionalInfoField;
        
        private CvEntitiesDataContract.GenericEntity entityField;
        
        private AdvancedIndexingInfo indexingInfoField;
        
		/// <summary>
		/// Putting XmlElementAttribute on a list makes XmlSerializer write each ClientEntity as its
		/// own repeated mediaAgents element, with no wrapper element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            // Assigning anything, null included, marks the field as specified; nothing in this
            // class ever sets the flag back to false.
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of mediaAgentsFieldSpecified. The setter body is empty, so any assignment
        /// to this property is discarded.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because int is a value type, an unset jobID reads as 0; only isjobIDSet tells "never
        /// assigned" apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember]
        public int jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }
        
        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public AdditionalInfoPostJobRequest additionalInfo {
            get {
                return this.additionalInfoField;
            }
            set {
                this.additionalInfoField = value;
                this.additionalInfoFieldSpecified = true;
            }
        }
        
        public bool isadditionalInfoSet {
            get {
                return this.additionalInfoFieldSpecified;
            }
            set {
            }
        }

		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
		public CvEntitiesDataContract.GenericEntity entity {
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}

		public bool isentitySet {
			get {
				return this.entityFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public AdvancedIndexingInfo indexingInfo {
			get {
				return this.indexingInfoField;
			}
			set {
				this.indexingInfoField = value;
				this.indexingInfoFieldSpecified = true;
			}
		}
		
        public bool isindexingInfoSet {
            get {
                return this.indexingInfoFieldSpecified;
            }
            set {
            }
        }


		/// <summary>
		/// Builds a new Cdef on each call from the class name, the namespace string and a fixed
		/// number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("HandleAdvancedIndexingPostJobRequest", "AppDataContract", 514738668);
			return cdef;
		}

		/// <summary>
		/// Writes the value for fieldId into fieldValue and returns whether that field was
		/// explicitly set. Unknown IDs leave fieldValue untouched and return false. For
		/// object-typed fields, a null value is replaced by a newly built empty instance and
		/// reported as false, so a known object field never yields null here.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// For example, 633240 % 10 is 0, so it lands in case 0. Both 5101071 and 10347491 end
			// in 1, so they share case 1 and are told apart by the exact compare. A negative ID
			// gives a negative remainder and matches no case, and 0 reaches case 0 but matches no
			// ID.
			switch (fieldId % 10) {
				case 0:
					if(633240 == fieldId) {
						// The int is boxed and handed out even when jobIDFieldSpecified is false,
						// so the caller must rely on the return value and not on fieldValue.
						fieldValue = (int)this.jobID;
						return jobIDFieldSpecified;
					}
					break;
				case 1:
					if(5101071 == fieldId) {
						fieldValue = (int)this.jobStatus;
						return jobStatusFieldSpecified;
					}
					if(10347491 == fieldId) {
						// A null entity gives a new empty GenericEntity and false, even when
						// entityFieldSpecified is true because null was assigned through the
						// setter.
						if(this.entity == null) {
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false;
						}
						fieldValue = (CvEntitiesDataContract.GenericEntity)this.entity;
						return entityFieldSpecified;
					}
					break;
				case 2:
					if(7536402 == fieldId) {
						if(this.mediaAgents == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)this.mediaAgents;
						return mediaAgentsFieldSpecified;
					}
					break;
				case 4:
					if(5265054 == fieldId) {
						if(this.indexingInfo == null) {
							fieldValue = new AdvancedIndexingInfo();
							return false;
						}
						fieldValue = (AdvancedIndexingInfo)this.indexingInfo;
						return indexingInfoFieldSpecified;
					}
					break;
				case 5:
					if(15558005 == fieldId) {
						if(this.additionalInfo == null) {
							fieldValue = new AdditionalInfoPostJobRequest();
							return false;
						}
						fieldValue = (AdditionalInfoPostJobRequest)this.additionalInfo;
						return additionalInfoFieldSpecified;
					}
					break;
			}
			return false;
		}


		/// <summary>
		/// Sends fieldValue to the matching property setter, so every matched call also raises that
		/// field's specified flag. Unknown IDs are ignored without error. A cast throws
		/// InvalidCastException when the runtime type does not match. Null is accepted for the
		/// object and list fields and still marks them specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 0:
					if(633240 == fieldId) {
						// This is an unboxing cast: a null fieldValue throws
						// NullReferenceException, and a boxed value of another numeric type throws
						// instead of converting.
						jobID = (int) fieldValue;
					}
					break;
				case 1:
					if(5101071 == fieldId) {
						jobStatus = (int) fieldValue;
					}
					else if(10347491 == fieldId) {
						entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
					}
					break;
				case 2:
					if(7536402 == fieldId) {
						mediaAgents = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
					}
					break;
				case 4:
					if(5265054 == fieldId) {
						indexingInfo = (AdvancedIndexingInfo) fieldValue;
					}
					break;
				case 5:
					if(15558005 == fieldId) {
						additionalInfo = (AdditionalInfoPostJobRequest) fieldValue;
					}
					break;
			}
		}


		/// <summary>
		/// Supplies a blank element for list-valued fields. Only mediaAgents (7536402) has one and
		/// yields a new ClientEntity; every other ID, scalar or single-object, gets null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if(7536402 == fieldId) {
						return new CvEntitiesDataContract.ClientEntity();
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Matches property names exactly and case-sensitively. Unknown names and null reach the
		/// default and return 0, which no ID-based hook here matches, so they end in false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "mediaAgents":
					return 7536402;
				case "jobID":
					return 633240;
				case "jobStatus":
					return 5101071;
				case "additionalInfo":
					return 15558005;
				case "entity":
					return 10347491;
				case "indexingInfo":
					return 5265054;
				default:
					return 0;
			}
		}


		/// <summary>
		/// Returns a new Fdef holding the field's name, primitive type and ID, plus two flags; of
		/// the two, only the fourth argument for the mediaAgents list is true here. Unknown IDs
		/// give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 0:
					if(633240 == fieldId) {
						return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.IntType, 633240, false, false);
					}
					break;
				case 1:
					if(5101071 == fieldId) {
						return new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.IntType, 5101071, false, false);
					}
					else if(10347491 == fieldId) {
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.StructType, 10347491, false, false);
					}
					break;
				case 2:
					if(7536402 == fieldId) {
						return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.StructType, 7536402, true, false);
					}
					break;
				case 4:
					if(5265054 == fieldId) {
						return new XmlManagedMsg.Fdef("indexingInfo", XmlManagedMsg.PrimitiveType.StructType, 5265054, false, false);
					}
					break;
				case 5:
					if(15558005 == fieldId) {
						return new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.StructType, 15558005, false, false);
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Builds a new Fdef for each of the six fields in a fixed order: the two attribute-bound
		/// ints first, then the element-bound fields in declaration order. The arguments repeat
		/// those in getFieldDef, so a change to one must be made in both.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.IntType, 633240, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("jobStatus", XmlManagedMsg.PrimitiveType.IntType, 5101071, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.StructType, 7536402, true, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("additionalInfo", XmlManagedMsg.PrimitiveType.StructType, 15558005, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.StructType, 10347491, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("indexingInfo", XmlManagedMsg.PrimitiveType.StructType, 5265054, false, false));
			return fieldDefs;
		}


		/// <summary>
		/// Returns a new instance of the named serialisation attribute for one field. The ints get
		/// XmlAttributeAttribute, the element fields get XmlElementAttribute with unqualified form,
		/// the list also gets ListAttribute, and all six get IMWSDataMember. Any other attribute
		/// kind, or an unknown ID, falls out to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 0:
					if(633240 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnumVal:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnumVal:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 1:
					if(5101071 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnumVal:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnumVal:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					// This is a plain if and not an else-if. The result is the same, because a
					// jobStatus ID that fails its inner switch cannot also equal this ID.
					if(10347491 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnumVal:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnumVal:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 2:
					if(7536402 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnumVal:
								// Only the list fields pass an explicit element name, which
								// mirrors the property's own XmlElementAttribute; the
								// single-object fields omit it.
								return new System.Xml.Serialization.XmlElementAttribute("mediaAgents"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttributeEnumVal:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnumVal:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 4:
					if(5265054 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnumVal:
							return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnumVal:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if(15558005 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnumVal:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnumVal:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Returns a new instance of the requested class-level attribute. The XmlRoot repeats the
		/// root name, empty namespace and IsNullable=false declared on the class. Any other
		/// attributeName yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContractEnumVal:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttributeEnumVal:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnumVal:
					return new System.Xml.Serialization.XmlRootAttribute("App_HandleAdvancedIndexingPostJobRequest"){Namespace = "", IsNullable = false};
			}
			return null;
		}
        
        /// <summary>
        /// Public specified flags, all starting false. Because they are plain public fields,
        /// outside code can set or clear them directly, bypassing the setters and changing what
        /// getFieldValue and the is*Set properties report.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;
        
        public bool jobIDFieldSpecified = false;
        
        public bool jobStatusFieldSpecified = false;
        
        public bool additionalInfoFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        public bool indexingInfoFieldSpecified = false;
	}
	


	/// <summary>
	/// Response message with an int and a bool bound to XML attributes, two ClientEntity lists
	/// written as repeated unqualified elements, and a GenericResp element. Its hooks follow the
	/// same pattern as the request class.
	/// </summary>
	[System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessResponse", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
	public class AdvancedIndexingPreProcessResponse : CSMessageBase {
        
        private int indexServerIdField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsWithPackagesMissingField;
        
        /// <summary>
        /// Defaults to false, the same value as an explicit false, so
        /// isdoesAllMAHaveRequiredPackagesSet is the only way to tell the two apart.
        /// </summary>
        private bool doesAllMAHaveRequiredPackagesField;
        
        private GenericResp genericErrorField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsWithPackagesInstalledField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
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
        
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesMissing", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsWithPackagesMissing {
            get {
                return this.mediaAgentsWithPackagesMissingField;
            }
            set {
                this.mediaAgentsWithPackagesMissingField = value;
                this.mediaAgentsWithPackagesMissingFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentsWithPackagesMissingSet {
            get {
                return this.mediaAgentsWithPackagesMissingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public bool doesAllMAHaveRequiredPackages {
            get {
                return this.doesAllMAHaveRequiredPackagesField;
            }
            set {
                this.doesAllMAHaveRequiredPackagesField = value;
                this.doesAllMAHaveRequiredPackagesFieldSpecified = true;
            }
        }
        
        public bool isdoesAllMAHaveRequiredPackagesSet {
            get {
                return this.doesAllMAHaveRequiredPackagesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMember]
        public GenericResp genericError {
            get {
                return this.genericErrorField;
            }
            set {
                this.genericErrorField = value;
                this.genericErrorFieldSpecified = true;
            }
        }
        
        public bool isgenericErrorSet {
            get {
                return this.genericErrorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesInstalled", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
		[System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> mediaAgentsWithPackagesInstalled {
            get {
                return this.mediaAgentsWithPackagesInstalledField;
            }
            set {
                this.mediaAgentsWithPackagesInstalledField = value;
                this.mediaAgentsWithPackagesInstalledFieldSpecified = true;
            }
        }
        
        public bool ismediaAgentsWithPackagesInstalledSet {
            get {
                return this.mediaAgentsWithPackagesInstalledFieldSpecified;
            }
            set {
            }
        }


		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("AdvancedIndexingPreProcessResponse", "AppDataContract", 512969343);
			return cdef;
		}

		/// <summary>
		/// Here each ID gets its own case: 8654512 falls in 2, 5931253 in 3, 519585 in 5, 15230577
		/// in 7 and 13146448 in 8.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if(8654512 == fieldId) {
						fieldValue = (int)this.indexServerId;
						return indexServerIdFieldSpecified;
					}
					break;
				case 3:
					if(5931253 == fieldId) {
						// A null list becomes a new empty list reported as false. A non-null list,
						// even an empty one, reports the stored flag.
						if(this.mediaAgentsWithPackagesInstalled == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)this.mediaAgentsWithPackagesInstalled;
						return mediaAgentsWithPackagesInstalledFieldSpecified;
					}
					break;
				case 5:
					if(519585 == fieldId) {
						if(this.mediaAgentsWithPackagesMissing == null) {
							fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
							return false;
						}
						fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)this.mediaAgentsWithPackagesMissing;
						return mediaAgentsWithPackagesMissingFieldSpecified;
					}
					break;
				case 7:
					if(15230577 == fieldId) {
						if(this.genericError == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = (GenericResp)this.genericError;
						return genericErrorFieldSpecified;
					}
					break;
				case 8:
					if(13146448 == fieldId) {
						// The bool is boxed and handed out whatever the flag says, so a false here
						// may mean unset or explicitly false.
						fieldValue = (bool)this.doesAllMAHaveRequiredPackages;
						return doesAllMAHaveRequiredPackagesFieldSpecified;
					}
					break;
			}
			return false;
		}


		/// <summary>
		/// As in the request class, a null fieldValue for indexServerId or
		/// doesAllMAHaveRequiredPackages throws on unboxing. The two lists and genericError accept
		/// null and still become specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 2:
					if(8654512 == fieldId) {
						indexServerId = (int) fieldValue;
					}
					break;
				case 3:
					if(5931253 == fieldId) {
						mediaAgentsWithPackagesInstalled = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
					}
					break;
				case 5:
					if(519585 == fieldId) {
						mediaAgentsWithPackagesMissing = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue;
					}
					break;
				case 7:
					if(15230577 == fieldId) {
						genericError = (GenericResp) fieldValue;
					}
					break;
				case 8:
					if(13146448 == fieldId) {
						doesAllMAHaveRequiredPackages = (bool) fieldValue;
					}
					break;
			}
		}


		/// <summary>
		/// Each of the two list IDs yields a new ClientEntity. genericError is an object field but
		/// not a list, so it gets null like the scalars.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
				case 3:
					if(5931253 == fieldId) {
						return new CvEntitiesDataContract.ClientEntity();
					}
					break;
				case 5:
					if(519585 == fieldId) {
						return new CvEntitiesDataContract.ClientEntity();
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Unknown or null names give 0, which no field below matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "indexServerId":
					return 8654512;
				case "mediaAgentsWithPackagesMissing":
					return 519585;
				case "doesAllMAHaveRequiredPackages":
					return 13146448;
				case "genericError":
					return 15230577;
				case "mediaAgentsWithPackagesInstalled":
					return 5931253;
				default:
					return 0;
			}
		}


		/// <summary>
		/// The fourth Fdef argument is true for both ClientEntity lists.
		/// doesAllMAHaveRequiredPackages is the only field here typed BoolType.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 2:
					if(8654512 == fieldId) {
						return new XmlManagedMsg.Fdef("indexServerId", XmlManagedMsg.PrimitiveType.IntType, 8654512, false, false);
					}
					break;
				case 3:
					if(5931253 == fieldId) {
						return new XmlManagedMsg.Fdef("mediaAgentsWithPackagesInstalled", XmlManagedMsg.PrimitiveType.StructType, 5931253, true, false);
					}
					break;
				case 5:
					if(519585 == fieldId) {
						return new XmlManagedMsg.Fdef("mediaAgentsWithPackagesMissing", XmlManagedMsg.PrimitiveType.StructType, 519585, true, false);
					}
					break;
				case 7:
					if(15230577 == fieldId) {
						return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.StructType, 15230577, false, false);
					}
					break;
				case 8:
					if(13146448 == fieldId) {
						return new XmlManagedMsg.Fdef("doesAllMAHaveRequiredPackages", XmlManagedMsg.PrimitiveType.BoolType, 13146448, false, false);
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Attribute-bound fields again come first, then elements in declaration order; keep each
		/// entry identical to its getFieldDef counterpart.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("indexServerId", XmlManagedMsg.PrimitiveType.IntType, 8654512, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("doesAllMAHaveRequiredPackages", XmlManagedMsg.PrimitiveType.BoolType, 13146448, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgentsWithPackagesMissing", XmlManagedMsg.PrimitiveType.StructType, 519585, true, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.StructType, 15230577, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgentsWithPackagesInstalled", XmlManagedMsg.PrimitiveType.StructType, 5931253, true, false));
			return fieldDefs;
		}


		/// <summary>
		/// An attribute kind the field does not carry falls out of the inner switch, then out of
		/// the outer one, to null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 2:
					if(8654512 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnumVal:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnumVal:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 3:
					if(5931253 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnumVal:
								return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesInstalled"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttributeEnumVal:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnumVal:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 5:
					if(519585 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnumVal:
								return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsWithPackagesMissing"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlManagedMsg_ListAttributeEnumVal:
								return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnumVal:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 7:
					if(15230577 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttributeEnumVal:
								return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnumVal:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 8:
					if(13146448 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnumVal:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnumVal:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Same three class-level attributes as the request, with the root name
		/// App_AdvancedIndexingPreProcessResponse.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContractEnumVal:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttributeEnumVal:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnumVal:
					return new System.Xml.Serialization.XmlRootAttribute("App_AdvancedIndexingPreProcessResponse"){Namespace = "", IsNullable = false};
			}
			return null;
		}
        
        /// <summary>
        /// Writing these public flags directly changes what getFieldValue and the is*Set properties
        /// report, without touching the stored values.
        /// </summary>
        public bool indexServerIdFieldSpecified = false;
        
        public bool mediaAgentsWithPackagesMissingFieldSpecified = false;
        
        public bool doesAllMAHaveRequiredPackagesFieldSpecified = false;
        
        public bool genericErrorFieldSpecified = false;
        
        public bool mediaAgentsWithPackagesInstalledFieldSpecified = false;
	}
	

    /// <summary>
    /// Options message with two DbStandbyRole enum properties, both serialised as XML attributes.
    /// It has no list or object fields, so several hooks below have little or nothing to dispatch.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DbSubclientStandbyOptions", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract]
    public class DbSubclientStandbyOptions : CSMessageBase {
        
        /// <summary>
        /// An unset enum field holds the enum's default, numeric 0, so the specified flag is the
        /// only record that it was assigned.
        /// </summary>
        private DbStandbyRole runDataBackupOnRoleField;
        
        private DbStandbyRole runLogBackupOnRoleField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public DbStandbyRole runDataBackupOnRole {
            get {
                return this.runDataBackupOnRoleField;
            }
            set {
                this.runDataBackupOnRoleField = value;
                this.runDataBackupOnRoleFieldSpecified = true;
            }
        }
        
        public bool isrunDataBackupOnRoleSet {
            get {
                return this.runDataBackupOnRoleFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMember]
        public DbStandbyRole runLogBackupOnRole {
            get {
                return this.runLogBackupOnRoleField;
            }
            set {
                this.runLogBackupOnRoleField = value;
                this.runLogBackupOnRoleFieldSpecified = true;
            }
        }
        
        public bool isrunLogBackupOnRoleSet {
            get {
                return this.runLogBackupOnRoleFieldSpecified;
            }
            set {
            }
        }


		public override XmlManagedMsg.Cdef getClassDef() {
			XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("DbSubclientStandbyOptions", "AppDataContract", 512023454);
			return cdef;
		}

		/// <summary>
		/// Both IDs end in 4 (11346124 and 6875824), so they share one case and are told apart by
		/// the exact compare. The value is boxed as DbStandbyRole and not as a bare integer.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if(11346124 == fieldId) {
						fieldValue = (DbStandbyRole)this.runDataBackupOnRole;
						return runDataBackupOnRoleFieldSpecified;
					}
					if(6875824 == fieldId) {
						fieldValue = (DbStandbyRole)this.runLogBackupOnRole;
						return runLogBackupOnRoleFieldSpecified;
					}
					break;
			}
			return false;
		}


		/// <summary>
		/// The unboxing casts throw when fieldValue is null or holds a boxed type that cannot be
		/// unboxed to DbStandbyRole; matched calls raise the flag through the setter.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
				case 4:
					if(11346124 == fieldId) {
						runDataBackupOnRole = (DbStandbyRole) fieldValue;
					}
					else if(6875824 == fieldId) {
						runLogBackupOnRole = (DbStandbyRole) fieldValue;
					}
					break;
			}
		}


		/// <summary>
		/// The switch has no cases, so this always returns null: neither field is a list that needs
		/// blank element instances.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}


		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "runDataBackupOnRole":
					return 11346124;
				case "runLogBackupOnRole":
					return 6875824;
				default:
					return 0;
			}
		}


		/// <summary>
		/// The fifth Fdef argument is true for both enum fields, and they are the only fields in
		/// these three classes with that flag set.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 4:
					if(11346124 == fieldId) {
						return new XmlManagedMsg.Fdef("runDataBackupOnRole", XmlManagedMsg.PrimitiveType.EnumType, 11346124, false, true);
					}
					else if(6875824 == fieldId) {
						return new XmlManagedMsg.Fdef("runLogBackupOnRole", XmlManagedMsg.PrimitiveType.EnumType, 6875824, false, true);
					}
					break;
			}
			return null;
		}


		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("runDataBackupOnRole", XmlManagedMsg.PrimitiveType.EnumType, 11346124, false, true));
			fieldDefs.Add(new XmlManagedMsg.Fdef("runLogBackupOnRole", XmlManagedMsg.PrimitiveType.EnumType, 6875824, false, true));
			return fieldDefs;
		}


		/// <summary>
		/// For either bucket-4 ID, only XmlAttributeAttribute and IMWSDataMember are returned, in
		/// line with the properties' XML attribute binding; any other kind gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
				case 4:
					if(11346124 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnumVal:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnumVal:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if(6875824 == fieldId) {
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeEnumVal:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberEnumVal:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
		}


		/// <summary>
		/// Same three class-level attributes as the other messages, with the root name
		/// App_DbSubclientStandbyOptions.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContractEnumVal:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttributeEnumVal:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttributeEnumVal:
					return new System.Xml.Serialization.XmlRootAttribute("App_DbSubclientStandbyOptions"){Namespace = "", IsNullable = false};
			}
			return null;
		}
        
        /// <summary>
        /// Both flags start false and change only through the property setters or direct writes to
        /// these public fields.
        /// </summary>
        public bool runDataBackupOnRoleFieldSpecified = false;
        
        public bool runLogBackupOnRoleFieldSpecified = false;
    }
}
