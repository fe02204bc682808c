/*
 * Holds a request message of eighteen fields, each pairing a stored value with a public flag that
 * records whether the value was ever assigned. Every property setter stores the value and raises
 * its flag, and each is...Set property reads that flag back while ignoring writes. The overrides
 * below let callers reach the same data by integer field id: names map to ids, and ids select a
 * field through a switch on the id's last decimal digit followed by a full-id comparison. The
 * field ids, names and types must stay identical across getNameToFieldId, getFieldValue,
 * setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace IndexingDataContract
{
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
    
    
        /// <summary>
        /// The XML root name and empty namespace declared here must match what getClassAttribute
        /// returns for xmlRoot, because that method builds its own new attribute instance rather
        /// than reading this one.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("Indexing_FetchLogsAndPushReq", IsNullable = false, Namespace = "")]
        [System.Runtime.Serialization.DataContractAttribute()]  
    public class FetchLogsAndPushReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for commcellId. The paired flag starts false, and only the property setter
        /// or a direct write to the public flag turns it true, so a value of 0 with the flag false
        /// means never assigned, not assigned zero.
        /// </summary>
        private uint commcellIdField = 0;
		/// <summary>
		/// The flags are public fields, so code can set or clear them without touching the value.
		/// getFieldValue returns them as its answer to whether a field was set.
		/// </summary>
		public bool commcellIdFieldSpecified = false;
        
        private string clientNameField;
		public bool clientNameFieldSpecified = false;

		/// <summary>
		/// String fields start null, so a null value alone cannot tell an unset field from one
		/// explicitly assigned null; only the flag separates the two.
		/// </summary>
		private string dbNameField;
		public bool dbNameFieldSpecified = false;

		/// <summary>
		/// Stored as plain text; nothing in this class checks its format.
		/// </summary>
		private string odsGuidField;
		public bool odsGuidFieldSpecified = false;

		private string dbGroupField;
		public bool dbGroupFieldSpecified = false;

		/// <summary>
		/// Starts null, and nothing here creates the list, so callers must assign a list before
		/// adding entries. Adding or removing items through the getter leaves
		/// jobLogInfoFieldSpecified unchanged.
		/// </summary>
		private System.Collections.Generic.List<JobArchFileInfo> jobLogInfoField;
		public bool jobLogInfoFieldSpecified = false;
        
        private uint copyIdField = 0;
		public bool copyIdFieldSpecified = false;
        
        private string idxsrvrMHostNameField;
		public bool idxsrvrMHostNameFieldSpecified = false;
        
        private uint reconTaskIdField = 0;
		public bool reconTaskIdFieldSpecified = false;
        
        private uint appTypeField = 0;
		public bool appTypeFieldSpecified = false;
        
        private string requestIdField;
		public bool requestIdFieldSpecified = false;
        
        private uint appIdField = 0;
		public bool appIdFieldSpecified = false;
        
        /// <summary>
        /// Initialised to the enum's zero value, the same as its default.
        /// </summary>
        private AppDataContract.IdxDbEngineType idxDbEngineTypeField = 0;
		public bool idxDbEngineTypeFieldSpecified = false;
        
        /// <summary>
        /// liveTransactionId and dbCheckPointTime are 64-bit, so setFieldValue needs a boxed long
        /// for them, not a boxed int or uint.
        /// </summary>
        private long liveTransactionIdField = 0;
		public bool liveTransactionIdFieldSpecified = false;
        
        /// <summary>
        /// isFullRecon, partial and recoveryPointId have no initializer but still start at false or
        /// 0, the same as the fields set explicitly to 0.
        /// </summary>
        private bool isFullReconField;
		public bool isFullReconFieldSpecified = false;

		private bool partialField;
		public bool partialFieldSpecified = false;

		private uint recoveryPointIdField;
		public bool recoveryPointIdFieldSpecified = false;
        
        private long dbCheckPointTimeField = 0;
		public bool dbCheckPointTimeFieldSpecified = false;
        
		/// <summary>
		/// With DataContractAttribute on the class, only members marked DataMemberAttribute take
		/// part in data-contract serialization. The flag fields and is...Set properties are
		/// therefore left out of that form, and on deserialization the flags are raised only
		/// because these setters run.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint commcellId
        {
            // Returns the stored value whether or not it was ever set, so callers that must tell
            // an unset 0 from an assigned 0 have to consult iscommcellIdSet.
            get
            {
                return this.commcellIdField;
            }
            set
            {
                // Any assignment marks the field specified, including assigning the current value
                // or zero, and no path through the property clears the flag again.
                this.commcellIdField = value;
                commcellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning true or false here is silently discarded and the flag
        /// keeps its value. All the is...Set properties behave this way.
        /// </summary>
        public bool iscommcellIdSet
        {
            get
            {
                return commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }
            set
            {
                // Assigning null still marks clientName specified, so getFieldValue then returns
                // true together with a null value.
                this.clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet
        {
            get
            {
                return clientNameFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet
        {
            get
            {
                return dbNameFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string odsGuid
        {
            get
            {
                return this.odsGuidField;
            }
            set
            {
                this.odsGuidField = value;
                odsGuidFieldSpecified = true;
            }
        }
        
        public bool isodsGuidSet
        {
            get
            {
                return odsGuidFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string dbGroup
        {
            get
            {
                return this.dbGroupField;
            }
            set
            {
                this.dbGroupField = value;
                dbGroupFieldSpecified = true;
            }
        }
        
        public bool isdbGroupSet
        {
            get
            {
                return dbGroupFieldSpecified;
            }
            set
            {
            }
        }
        
		/// <summary>
		/// jobLogInfo is the only field serialized as repeated child elements rather than as an XML
		/// attribute. ListAttribute names the element type of the list.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("jobLogInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("IndexingDataContract.JobArchFileInfo")]
        public System.Collections.Generic.List<JobArchFileInfo> jobLogInfo
        {
            get
            {
                return this.jobLogInfoField;
            }
            set
            {
                // Assigning null sets the flag true, yet getFieldValue still reports false for a
                // null list because it checks for null before reading the flag.
                this.jobLogInfoField = value;
                jobLogInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports only the flag, so it can be true while jobLogInfo is null, which is the case
        /// getFieldValue treats as not set.
        /// </summary>
        public bool isjobLogInfoSet
        {
            get
            {
                return jobLogInfoFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint copyId
        {
            get
            {
                return this.copyIdField;
            }
            set
            {
                this.copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet
        {
            get
            {
                return copyIdFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string idxsrvrMHostName
        {
            get
            {
                return this.idxsrvrMHostNameField;
            }
            set
            {
                this.idxsrvrMHostNameField = value;
                idxsrvrMHostNameFieldSpecified = true;
            }
        }
        
        public bool isidxsrvrMHostNameSet
        {
            get
            {
                return idxsrvrMHostNameFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint reconTaskId
        {
            get
            {
                return this.reconTaskIdField;
            }
            set
            {
                this.reconTaskIdField = value;
                reconTaskIdFieldSpecified = true;
            }
        }
        
        public bool isreconTaskIdSet
        {
            get
            {
                return reconTaskIdFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint appType
        {
            get
            {
                return this.appTypeField;
            }
            set
            {
                this.appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet
        {
            get
            {
                return appTypeFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string requestId
        {
            get
            {
                return this.requestIdField;
            }
            set
            {
                this.requestIdField = value;
                requestIdFieldSpecified = true;
            }
        }
        
        public bool isrequestIdSet
        {
            get
            {
                return requestIdFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet
        {
            get
            {
                return appIdFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppDataContract.IdxDbEngineType idxDbEngineType
        {
            get
            {
                return this.idxDbEngineTypeField;
            }
            set
            {
                // Nothing checks the value against the enum's defined members, so any value cast
                // to IdxDbEngineType is stored and marks the field set.
                this.idxDbEngineTypeField = value;
                idxDbEngineTypeFieldSpecified = true;
            }
        }
        
        public bool isidxDbEngineTypeSet
        {
            get
            {
                return idxDbEngineTypeFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long liveTransactionId
        {
            get
            {
                return this.liveTransactionIdField;
            }
            set
            {
                this.liveTransactionIdField = value;
                liveTransactionIdFieldSpecified = true;
            }
        }
        
        public bool isliveTransactionIdSet
        {
            get
            {
                return liveTransactionIdFieldSpecified;
            }
            set
            {
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool isFullRecon
        {
            get
            {
                return this.isFullReconField;
            }
            set
            {
                this.isFullReconField = value;
                isFullReconFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Presence flag for isFullRecon; the name is the usual is prefix placed in front of a
        /// member name that already begins with is.
        /// </summary>
        public bool isisFullReconSet
        {
            get
            {
                return isFullReconFieldSpecified;
            }
            set
            {
            }
        }

		/// <summary>
		/// The @ prefix lets the contextual keyword partial serve as the member name. The
		/// serialized name and the string used in getNameToFieldId, getFieldDef and getAllFields
		/// are plain partial.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public bool @partial
		{
			get
			{
				return this.partialField;
			}
			set
			{
				this.partialField = value;
				partialFieldSpecified = true;
			}
		}

		public bool ispartialSet
		{
			get
			{
				return partialFieldSpecified;
			}
			set
			{
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute()]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		public uint recoveryPointId 
		{
			get
			{
				return this.recoveryPointIdField;
			}
			set
			{
				this.recoveryPointIdField = value;
				recoveryPointIdFieldSpecified = true;
			}
		}

		public bool isrecoveryPointIdSet
		{
			get
			{
				return recoveryPointIdFieldSpecified;
			}
			set
			{
			}
		}
        
		[System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public long dbCheckPointTime
        {
            get
            {
                return this.dbCheckPointTimeField;
            }
            set
            {
                this.dbCheckPointTimeField = value;
                dbCheckPointTimeFieldSpecified = true;
            }
        }
        
        public bool isdbCheckPointTimeSet
        {
            get
            {
                return dbCheckPointTimeFieldSpecified;
            }
            set
            {
            }
        }



        #region Generated Code

        /// <summary>
		/// Return the class definition structure
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			// Packs the class name, its namespace and a fixed literal into a new descriptor on
			// each call; the number is passed through as written and is not computed from the
			// fields.
			return new XmlManagedMsg.Cdef("FetchLogsAndPushReq","IndexingDataContract",816353686);
		}

		/// <summary>
		/// Get the value of the field identified (Element or Attribute).
		/// Return value is false if the fieldId is not found, else whether the field was set
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue) {
			// Dispatches first on the id's last decimal digit and then compares the full id, so
			// each case holds only the ids ending in that digit. For example, 1634600 % 10 is 0
			// and 15657191 % 10 is 1.
			switch(fieldId % 10) {
			case 0:
				// fieldValue is written before the flag is returned, so callers get the current
				// value, null or default, even when the result is false. fieldValue is left
				// untouched only when the id matches no field.
				if(fieldId==1634600) {
					fieldValue = this.idxsrvrMHostName;
					return this.idxsrvrMHostNameFieldSpecified;
				}
				if(fieldId==6067210) {
					fieldValue = this.requestId;
					return this.requestIdFieldSpecified;
				}
				// Reached when the id ends in 0 but is neither known id; fieldValue is not
				// modified.
				return false;
			case 1:
				if(fieldId==15657191) {
					fieldValue = this.odsGuid;
					return this.odsGuidFieldSpecified;
				}
				if(fieldId==11371771) {
					// Value-type fields are boxed into fieldValue, so the caller receives a boxed
					// uint, long, bool or enum and must unbox it with that exact type.
					fieldValue = this.appType;
					return this.appTypeFieldSpecified;
				}
				if(fieldId==7317271) {
					fieldValue = this.idxDbEngineType;
					return this.idxDbEngineTypeFieldSpecified;
				}
				if(fieldId==2907251) {
					fieldValue = this.dbCheckPointTime;
					return this.dbCheckPointTimeFieldSpecified;
				}
				return false;
			case 2:
				// 9146742 % 10 is 2, and it is the only id in this case.
				if(fieldId==9146742) {
					fieldValue = this.recoveryPointId;
					return this.recoveryPointIdFieldSpecified;
				}
				return false;
			case 3:
				if(fieldId==14284693) {
					// A null list is replaced by a new empty list and false is returned regardless
					// of the flag, so callers can iterate fieldValue without a null check. The new
					// list is not stored back into the field.
					if(this.jobLogInfo == null) {
						fieldValue = new System.Collections.Generic.List<JobArchFileInfo>();
						return false;
					}
					else {
						fieldValue = this.jobLogInfo;
					}
					// For a non-null list the result follows the flag, which is true whenever the
					// list arrived through the setter or setFieldValue.
					return this.jobLogInfoFieldSpecified;
				}
				if(fieldId==7863053) {
					fieldValue = this.liveTransactionId;
					return this.liveTransactionIdFieldSpecified;
				}
				if(fieldId==12372353) {
					fieldValue = this.@partial;
					return this.partialFieldSpecified;
				}
				return false;
			case 4:
				if(fieldId==11732214) {
					fieldValue = this.clientName;
					return this.clientNameFieldSpecified;
				}
				if(fieldId==9142044) {
					fieldValue = this.appId;
					return this.appIdFieldSpecified;
				}
				return false;
			case 5:
				if(fieldId==11270185) {
					fieldValue = this.commcellId;
					return this.commcellIdFieldSpecified;
				}
				return false;
			case 6:
				if(fieldId==4239216) {
					fieldValue = this.copyId;
					return this.copyIdFieldSpecified;
				}
				return false;
			case 7:
				if(fieldId==3050537) {
					fieldValue = this.dbName;
					return this.dbNameFieldSpecified;
				}
				if(fieldId==4724897) {
					fieldValue = this.dbGroup;
					return this.dbGroupFieldSpecified;
				}
				return false;
			case 8:
				if(fieldId==9065238) {
					fieldValue = this.isFullRecon;
					return this.isFullReconFieldSpecified;
				}
				return false;
			case 9:
				if(fieldId==12316879) {
					fieldValue = this.reconTaskId;
					return this.reconTaskIdFieldSpecified;
				}
				return false;
			// Non-negative ids always give a remainder from 0 to 9, so only negative ids not
			// divisible by 10 land here. Negative multiples of 10 reach case 0 and match nothing
			// there.
			default: return false;
			}
		}

		/// <summary>
		/// Sets the value for the field identified.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) {
			// Uses the same last-digit dispatch as getFieldValue, and an id that matches no field
			// is ignored without error. Every branch assigns through the public property, so a
			// successful set also raises that field's flag.
			switch(fieldId % 10) {
			case 0:
				if(fieldId==1634600) {
					this.idxsrvrMHostName = (string) fieldValue;
				}
				else if(fieldId==6067210) {
					this.requestId = (string) fieldValue;
				}
				break;
			case 1:
				if(fieldId==15657191) {
					this.odsGuid = (string) fieldValue;
				}
				else if(fieldId==11371771) {
					// Casting object to uint unboxes, which requires a boxed uint exactly. A boxed
					// int such as 5 throws InvalidCastException instead of converting, and null
					// throws NullReferenceException.
					this.appType = (uint) fieldValue;
				}
				else if(fieldId==7317271) {
					// The unboxing succeeds for a boxed IdxDbEngineType or a boxed value of its
					// underlying integer type; any other boxed type throws.
					this.idxDbEngineType = (AppDataContract.IdxDbEngineType) fieldValue;
				}
				else if(fieldId==2907251) {
					this.dbCheckPointTime = (long) fieldValue;
				}
				break;
			case 2:
				if(fieldId==9146742) {
					this.recoveryPointId = (uint) fieldValue;
				}
				break;
			case 3:
				if(fieldId==14284693) {
					// The list reference is stored as passed, so the caller's later changes to
					// that list show through jobLogInfo. A null value is accepted and still marks
					// the field specified.
					this.jobLogInfo = (System.Collections.Generic.List<JobArchFileInfo>) fieldValue;
				}
				else if(fieldId==7863053) {
					this.liveTransactionId = (long) fieldValue;
				}
				else if(fieldId==12372353) {
					this.@partial = (bool) fieldValue;
				}
				break;
			case 4:
				if(fieldId==11732214) {
					this.clientName = (string) fieldValue;
				}
				else if(fieldId==9142044) {
					this.appId = (uint) fieldValue;
				}
				break;
			case 5:
				if(fieldId==11270185) {
					this.commcellId = (uint) fieldValue;
				}
				break;
			case 6:
				if(fieldId==4239216) {
					this.copyId = (uint) fieldValue;
				}
				break;
			case 7:
				if(fieldId==3050537) {
					this.dbName = (string) fieldValue;
				}
				else if(fieldId==4724897) {
					this.dbGroup = (string) fieldValue;
				}
				break;
			case 8:
				if(fieldId==9065238) {
					this.isFullRecon = (bool) fieldValue;
				}
				break;
			case 9:
				if(fieldId==12316879) {
					this.reconTaskId = (uint) fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Gets element of array type field
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			// Supplies a new, empty item for list fields so a reader can fill it in and append it.
			// Only jobLogInfo qualifies; every other id, including the scalar fields, yields null.
			switch(fieldId % 10) {
			case 3:
				if(fieldId==14284693) {
					return new JobArchFileInfo();
				}
				return null;
			default: return null;
			}
		}

		/// <summary>
		/// Get the field-ID matching the name of the field
		/// </summary>
		public override int getNameToFieldId(String fieldName) {
			// Matching is exact and case-sensitive on member names, with partial written without
			// @. An unknown name or null returns 0, which matches no field id: getFieldValue then
			// returns false and setFieldValue does nothing.
			switch(fieldName) {
			case "commcellId":
				return 11270185;
			case "clientName":
				return 11732214;
			case "dbName":
				return 3050537;
			case "odsGuid":
				return 15657191;
			case "dbGroup":
				return 4724897;
			case "jobLogInfo":
				return 14284693;
			case "copyId":
				return 4239216;
			case "idxsrvrMHostName":
				return 1634600;
			case "reconTaskId":
				return 12316879;
			case "appType":
				return 11371771;
			case "requestId":
				return 6067210;
			case "appId":
				return 9142044;
			case "idxDbEngineType":
				return 7317271;
			case "liveTransactionId":
				return 7863053;
			case "isFullRecon":
				return 9065238;
            // Each id here must equal the one tested for the same field in getFieldValue,
            // setFieldValue, getFieldDef and getFieldAttribute, or the name would resolve to an id
            // that those methods do not recognise.
            case "partial":
                return 12372353;
            case "recoveryPointId":
                return 9146742;
            case "dbCheckPointTime":
				return 2907251;
			default: return 0;
			}
		}

		/// <summary>
		/// Get the field-Def structure for the field-ID passed
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Builds a new descriptor on each call from the field name, primitive type and id. The
			// fourth argument is true only for the jobLogInfo list, and the fifth is true only for
			// the idxDbEngineType enum. Unknown ids return null, so callers must check the result
			// before using it.
			switch(fieldId % 10) {
			case 0:
				if(fieldId==1634600) {
					return new XmlManagedMsg.Fdef("idxsrvrMHostName",XmlManagedMsg.PrimitiveType.String,1634600,false,false);
				}
				if(fieldId==6067210) {
					return new XmlManagedMsg.Fdef("requestId",XmlManagedMsg.PrimitiveType.String,6067210,false,false);
				}
				return null;
			case 1:
				if(fieldId==15657191) {
					return new XmlManagedMsg.Fdef("odsGuid",XmlManagedMsg.PrimitiveType.String,15657191,false,false);
				}
				if(fieldId==11371771) {
					return new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.UInt,11371771,false,false);
				}
				if(fieldId==7317271) {
					return new XmlManagedMsg.Fdef("idxDbEngineType",XmlManagedMsg.PrimitiveType.Enum,7317271,false,true);
				}
				if(fieldId==2907251) {
					return new XmlManagedMsg.Fdef("dbCheckPointTime",XmlManagedMsg.PrimitiveType.Long,2907251,false,false);
				}
				return null;
			case 2:
				if(fieldId==9146742) {
                    return new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.UInt, 9146742, false, false);
				}
				return null;
			case 3:
				if(fieldId==14284693) {
					// This is the only descriptor typed Class and the only one with the fourth
					// argument true, matching getElementInstance, which creates items only for
					// this id.
					return new XmlManagedMsg.Fdef("jobLogInfo",XmlManagedMsg.PrimitiveType.Class,14284693,true,false);
				}
				if(fieldId==7863053) {
					return new XmlManagedMsg.Fdef("liveTransactionId",XmlManagedMsg.PrimitiveType.Long,7863053,false,false);
				}
				if(fieldId==12372353) {
					return new XmlManagedMsg.Fdef("partial",XmlManagedMsg.PrimitiveType.Bool,12372353,false,false);
				}
				return null;
			case 4:
				if(fieldId==11732214) {
					return new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false);
				}
				if(fieldId==9142044) {
					return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.UInt,9142044,false,false);
				}
				return null;
			case 5:
				if(fieldId==11270185) {
					return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.UInt,11270185,false,false);
				}
				return null;
			case 6:
				if(fieldId==4239216) {
					return new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.UInt,4239216,false,false);
				}
				return null;
			case 7:
				if(fieldId==3050537) {
					return new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.String,3050537,false,false);
				}
				if(fieldId==4724897) {
					return new XmlManagedMsg.Fdef("dbGroup",XmlManagedMsg.PrimitiveType.String,4724897,false,false);
				}
				return null;
			case 8:
				if(fieldId==9065238) {
					return new XmlManagedMsg.Fdef("isFullRecon",XmlManagedMsg.PrimitiveType.Bool,9065238,false,false);
				}
				return null;
			case 9:
				if(fieldId==12316879) {
					return new XmlManagedMsg.Fdef("reconTaskId",XmlManagedMsg.PrimitiveType.UInt,12316879,false,false);
				}
				return null;
			default: return null;
			}
		}

		/// <summary>
		/// Get all the field-Definition structure in the class.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// Returns a new list on every call, holding one descriptor per field, eighteen in all,
			// with the same arguments getFieldDef gives for each. The order is its own rather than
			// declaration order: jobLogInfo comes last instead of sixth.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			l.Add(new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.UInt,11270185,false,false));
			l.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false));
			l.Add(new XmlManagedMsg.Fdef("dbName",XmlManagedMsg.PrimitiveType.String,3050537,false,false));
			l.Add(new XmlManagedMsg.Fdef("odsGuid",XmlManagedMsg.PrimitiveType.String,15657191,false,false));
			l.Add(new XmlManagedMsg.Fdef("dbGroup",XmlManagedMsg.PrimitiveType.String,4724897,false,false));
			l.Add(new XmlManagedMsg.Fdef("copyId",XmlManagedMsg.PrimitiveType.UInt,4239216,false,false));
			l.Add(new XmlManagedMsg.Fdef("idxsrvrMHostName",XmlManagedMsg.PrimitiveType.String,1634600,false,false));
			l.Add(new XmlManagedMsg.Fdef("reconTaskId",XmlManagedMsg.PrimitiveType.UInt,12316879,false,false));
			l.Add(new XmlManagedMsg.Fdef("appType",XmlManagedMsg.PrimitiveType.UInt,11371771,false,false));
			l.Add(new XmlManagedMsg.Fdef("requestId",XmlManagedMsg.PrimitiveType.String,6067210,false,false));
			l.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.UInt,9142044,false,false));
			l.Add(new XmlManagedMsg.Fdef("idxDbEngineType",XmlManagedMsg.PrimitiveType.Enum,7317271,false,true));
			l.Add(new XmlManagedMsg.Fdef("liveTransactionId",XmlManagedMsg.PrimitiveType.Long,7863053,false,false));
			l.Add(new XmlManagedMsg.Fdef("isFullRecon",XmlManagedMsg.PrimitiveType.Bool,9065238,false,false));
			l.Add(new XmlManagedMsg.Fdef("partial",XmlManagedMsg.PrimitiveType.Bool,12372353,false,false));
			 l.Add(new XmlManagedMsg.Fdef("recoveryPointId", XmlManagedMsg.PrimitiveType.UInt, 9146742, false, false));
			l.Add(new XmlManagedMsg.Fdef("dbCheckPointTime",XmlManagedMsg.PrimitiveType.Long,2907251,false,false));
			l.Add(new XmlManagedMsg.Fdef("jobLogInfo",XmlManagedMsg.PrimitiveType.Class,14284693,true,false));
			return l;
		}

		/// <summary>
		/// Get the specified attribute for the field-Id mentioned.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Returns a new attribute instance describing how a field is serialized, using the
			// same last-digit dispatch. Scalar fields answer xmlAttribute and IMWSDataMember, and
			// asking them for xmlElement or arrayAttribute gives null.
			switch(fieldId % 10) {
			case 0:
				if(fieldId==1634600) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				if(fieldId==6067210) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 1:
				if(fieldId==15657191) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				if(fieldId==11371771) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				if(fieldId==7317271) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				if(fieldId==2907251) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 2:
				if(fieldId==9146742) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 3:
				// jobLogInfo is the one field that answers xmlElement and arrayAttribute instead
				// of xmlAttribute, consistent with its repeated-element form on the property.
				if(fieldId==14284693) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("jobLogInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.arrayAttribute: return new XmlManagedMsg.ListAttribute("IndexingMsg.JobArchFileInfo");
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				if(fieldId==7863053) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				if(fieldId==12372353) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 4:
				if(fieldId==11732214) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				if(fieldId==9142044) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 5:
				if(fieldId==11270185) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 6:
				if(fieldId==4239216) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 7:
				if(fieldId==3050537) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				if(fieldId==4724897) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 8:
				if(fieldId==9065238) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			case 9:
				if(fieldId==12316879) {
					switch(attributeName) {
					case XmlManagedMsg.AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			}
			// Common exit for any id that reaches a case without a matching full id, so unknown
			// ids yield null here.
			return null;
		}

		/// <summary>
		/// Get the specified attribute for the class type
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// Rebuilds the class-level attributes as new instances on each call. xmlRoot carries
			// the same root name, IsNullable false and empty namespace as the class declaration,
			// and any other attribute kind yields null.
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("Indexing_FetchLogsAndPushReq") { IsNullable = false, Namespace = "" };
				default: return null;
			}
		}
		#endregion
	}
}
