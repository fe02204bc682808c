/*
 * Holds one client record (host, client, plan, data-source and archive/analytics values plus a
 * nested job list) and exposes it two ways: as ordinary properties with XML and data-contract
 * attributes, and through integer-keyed overrides from CSMessageBase. Each property setter also
 * raises a public ...FieldSpecified flag, so an assigned value can be told apart from an untouched
 * default. The generic overrides find a field by taking its id modulo 10 to pick a switch bucket,
 * then comparing the exact id. getNameToFieldId maps a name to that id, and getFieldDef,
 * getAllFields and getFieldAttribute describe the same seventeen fields as metadata.
 */
namespace JobManagerDataContract {
	using System.Xml.Serialization;
	using JobManagerDataContract;
	[System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="JobManager_EDiscoveryArchClientInfo")]
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class EDiscoveryArchClientInfo : CSMessageBase {
		/// <summary>
		/// Backing fields hold the raw values. Value-type fields start at 0 or false, and reference
		/// fields start at null, until a setter runs. Reading a property never tells whether it was
		/// assigned; only the matching ...FieldSpecified flag does.
		/// </summary>
		private string hostNameField;
		private long documentCountField;
		private int clientIdField;
		private string clientNameField;
		private string DataSourceListField;
		/// <summary>
		/// The only field that is a nested record rather than a primitive. It is serialized as a
		/// child element, not an attribute, and getFieldValue substitutes an empty JobListResponse
		/// when it is null.
		/// </summary>
		private JobListResponse jobsField;
		private string descriptionField;
		private string planNameField;
		private bool hasAnalyticsSchedulesField;
		private string ciserverField;
		private int cloudIdField;
		private bool hasAnalyticsJobsField;
		private string planIdField;
		private string engineNameField;
		private bool IsArchiveEnabledField;
		private bool hasArchiveJobsField;
		private int DataSourceIdField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string hostName {
			get {
				return this.hostNameField;
			}
			set {
				this.hostNameField = value;
				this.hostNameFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the getter returns the flag, and the empty setter throws away
		/// whatever is assigned. A deserializer or caller writing to an is...Set property therefore
		/// cannot change the flag; only the public ...FieldSpecified field can be reset.
		/// </summary>
		public bool ishostNameSet {
			get { return this.hostNameFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long documentCount {
			get {
				return this.documentCountField;
			}
			set {
				this.documentCountField = value;
				this.documentCountFieldSpecified = true;
			}
		}
		public bool isdocumentCountSet {
			get { return this.documentCountFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId {
			get {
				return this.clientIdField;
			}
			set {
				this.clientIdField = value;
				this.clientIdFieldSpecified = true;
			}
		}
		public bool isclientIdSet {
			get { return this.clientIdFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string clientName {
			get {
				return this.clientNameField;
			}
			set {
				this.clientNameField = value;
				this.clientNameFieldSpecified = true;
			}
		}
		public bool isclientNameSet {
			get { return this.clientNameFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string DataSourceList {
			get {
				return this.DataSourceListField;
			}
			set {
				this.DataSourceListField = value;
				this.DataSourceListFieldSpecified = true;
			}
		}
		public bool isDataSourceListSet {
			get { return this.DataSourceListFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public JobListResponse jobs {
			get {
				return this.jobsField;
			}
			set {
				this.jobsField = value;
				this.jobsFieldSpecified = true;
			}
		}
		public bool isjobsSet {
			get { return this.jobsFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string description {
			get {
				return this.descriptionField;
			}
			set {
				this.descriptionField = value;
				this.descriptionFieldSpecified = true;
			}
		}
		public bool isdescriptionSet {
			get { return this.descriptionFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string planName {
			get {
				return this.planNameField;
			}
			set {
				this.planNameField = value;
				this.planNameFieldSpecified = true;
			}
		}
		public bool isplanNameSet {
			get { return this.planNameFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasAnalyticsSchedules {
			get {
				return this.hasAnalyticsSchedulesField;
			}
			set {
				this.hasAnalyticsSchedulesField = value;
				this.hasAnalyticsSchedulesFieldSpecified = true;
			}
		}
		public bool ishasAnalyticsSchedulesSet {
			get { return this.hasAnalyticsSchedulesFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string ciserver {
			get {
				return this.ciserverField;
			}
			set {
				this.ciserverField = value;
				this.ciserverFieldSpecified = true;
			}
		}
		public bool isciserverSet {
			get { return this.ciserverFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int cloudId {
			get {
				return this.cloudIdField;
			}
			set {
				this.cloudIdField = value;
				this.cloudIdFieldSpecified = true;
			}
		}
		public bool iscloudIdSet {
			get { return this.cloudIdFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasAnalyticsJobs {
			get {
				return this.hasAnalyticsJobsField;
			}
			set {
				this.hasAnalyticsJobsField = value;
				this.hasAnalyticsJobsFieldSpecified = true;
			}
		}
		public bool ishasAnalyticsJobsSet {
			get { return this.hasAnalyticsJobsFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string planId {
			get {
				return this.planIdField;
			}
			set {
				this.planIdField = value;
				this.planIdFieldSpecified = true;
			}
		}
		public bool isplanIdSet {
			get { return this.planIdFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string engineName {
			get {
				return this.engineNameField;
			}
			set {
				this.engineNameField = value;
				this.engineNameFieldSpecified = true;
			}
		}
		public bool isengineNameSet {
			get { return this.engineNameFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool IsArchiveEnabled {
			get {
				return this.IsArchiveEnabledField;
			}
			set {
				this.IsArchiveEnabledField = value;
				this.IsArchiveEnabledFieldSpecified = true;
			}
		}
		public bool isIsArchiveEnabledSet {
			get { return this.IsArchiveEnabledFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool hasArchiveJobs {
			get {
				return this.hasArchiveJobsField;
			}
			set {
				this.hasArchiveJobsField = value;
				this.hasArchiveJobsFieldSpecified = true;
			}
		}
		public bool ishasArchiveJobsSet {
			get { return this.hasArchiveJobsFieldSpecified; }
			set { }
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int DataSourceId {
			get {
				return this.DataSourceIdField;
			}
			set {
				this.DataSourceIdField = value;
				this.DataSourceIdFieldSpecified = true;
			}
		}
		public bool isDataSourceIdSet {
			get { return this.DataSourceIdFieldSpecified; }
			set { }
		}
		/// <summary>
		/// Public and initialised to false, so a fresh instance reports every field as unset.
		/// Setters only ever raise these flags. Clearing one means writing the field directly,
		/// which makes getFieldValue return false again while the stored value remains.
		/// </summary>
		public bool hostNameFieldSpecified = false;
		public bool documentCountFieldSpecified = false;
		public bool clientIdFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool DataSourceListFieldSpecified = false;
		public bool jobsFieldSpecified = false;
		public bool descriptionFieldSpecified = false;
		public bool planNameFieldSpecified = false;
		public bool hasAnalyticsSchedulesFieldSpecified = false;
		public bool ciserverFieldSpecified = false;
		public bool cloudIdFieldSpecified = false;
		public bool hasAnalyticsJobsFieldSpecified = false;
		public bool planIdFieldSpecified = false;
		public bool engineNameFieldSpecified = false;
		public bool IsArchiveEnabledFieldSpecified = false;
		public bool hasArchiveJobsFieldSpecified = false;
		public bool DataSourceIdFieldSpecified = false;
		/// <summary>
		/// Identifies the type to the message framework by class name, namespace and a fixed
		/// integer id.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("EDiscoveryArchClientInfo", "JobManagerDataContract", 357736410);
		}
		/// <summary>
		/// Copies the field chosen by id into fieldValue, boxing value types, and returns that
		/// field's ...FieldSpecified flag rather than a success flag. A true result means the value
		/// was assigned. A false result can mean either an unset field or an unknown id; in the
		/// unknown-id case fieldValue keeps whatever the caller passed in.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Example: 3267670 % 10 = 0 sends jobs to case 0, and 4494019 % 10 = 9 sends
			// DataSourceList to case 9. A new field needs its id added to the bucket for its last
			// digit in every switch of this class.
			switch(fieldId%10) {
				case 0:
				if (fieldId == 3267670) {
					// A null job list is never handed back. The caller gets a fresh empty
					// JobListResponse with a result of false, regardless of the flag. This matters
					// because assigning null through the property still sets jobsFieldSpecified to
					// true.
					if (this.jobs == null) {
						fieldValue = new JobListResponse();
						return false;
					}
					fieldValue = this.jobs;
					return jobsFieldSpecified;
				}
				if (fieldId == 12603710) {
					fieldValue = this.hasArchiveJobs;
					return hasArchiveJobsFieldSpecified;
				}
				// An id that lands in a valid bucket but matches no field ends here, exactly like
				// the default branch.
				return false;
				case 3:
				if (fieldId == 8705833) {
					fieldValue = this.ciserver;
					return ciserverFieldSpecified;
				}
				if (fieldId == 13760493) {
					fieldValue = this.engineName;
					return engineNameFieldSpecified;
				}
				return false;
				case 4:
				if (fieldId == 11732214) {
					fieldValue = this.clientName;
					return clientNameFieldSpecified;
				}
				if (fieldId == 3831824) {
					fieldValue = this.hasAnalyticsSchedules;
					return hasAnalyticsSchedulesFieldSpecified;
				}
				if (fieldId == 16659584) {
					fieldValue = this.DataSourceId;
					return DataSourceIdFieldSpecified;
				}
				return false;
				case 5:
				if (fieldId == 3608585) {
					fieldValue = this.IsArchiveEnabled;
					return IsArchiveEnabledFieldSpecified;
				}
				return false;
				// The busiest bucket: five ids end in 6 and are tested in turn. Example: after
				// clientId = 5, getFieldValue(2438726, ref v) sets v to a boxed 5 and returns
				// true; on a fresh instance it sets v to 0 and returns false.
				case 6:
				if (fieldId == 2438726) {
					fieldValue = this.clientId;
					return clientIdFieldSpecified;
				}
				if (fieldId == 3507196) {
					fieldValue = this.description;
					return descriptionFieldSpecified;
				}
				if (fieldId == 6143316) {
					fieldValue = this.planName;
					return planNameFieldSpecified;
				}
				if (fieldId == 10956336) {
					fieldValue = this.cloudId;
					return cloudIdFieldSpecified;
				}
				if (fieldId == 8052866) {
					fieldValue = this.hasAnalyticsJobs;
					return hasAnalyticsJobsFieldSpecified;
				}
				return false;
				case 8:
				if (fieldId == 16058548) {
					fieldValue = this.documentCount;
					return documentCountFieldSpecified;
				}
				if (fieldId == 4091428) {
					fieldValue = this.planId;
					return planIdFieldSpecified;
				}
				return false;
				case 9:
				if (fieldId == 1232979) {
					fieldValue = this.hostName;
					return hostNameFieldSpecified;
				}
				if (fieldId == 4494019) {
					fieldValue = this.DataSourceList;
					return DataSourceListFieldSpecified;
				}
				return false;
				// Ids ending in 1, 2 or 7 belong to no field, so they fall through to false.
				default:
				return false;
			}
		}
		/// <summary>
		/// The reverse of getFieldValue. The value is cast to the field's type and assigned through
		/// the property, so the matching ...FieldSpecified flag becomes true exactly as with a
		/// direct assignment. Ids that match no field are ignored without an error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
				case 0:
				if (fieldId == 3267670) {
					// A reference cast: null is accepted and stored, and the flag is still raised.
					// Any object that is not a JobListResponse throws InvalidCastException.
					this.jobs = ((JobListResponse)(fieldValue));
				}
				else if (fieldId == 12603710) {
					// Unboxing needs a boxed bool of exactly this type. Passing null throws
					// NullReferenceException, and any other boxed type throws InvalidCastException
					// before anything is stored.
					this.hasArchiveJobs = ((bool)(fieldValue));
				}
				break;
				case 3:
				if (fieldId == 8705833) {
					this.ciserver = ((string)(fieldValue));
				}
				else if (fieldId == 13760493) {
					this.engineName = ((string)(fieldValue));
				}
				break;
				case 4:
				if (fieldId == 11732214) {
					this.clientName = ((string)(fieldValue));
				}
				else if (fieldId == 3831824) {
					this.hasAnalyticsSchedules = ((bool)(fieldValue));
				}
				else if (fieldId == 16659584) {
					// Unboxing needs a boxed int. A boxed long or short throws
					// InvalidCastException, even when the value would fit.
					this.DataSourceId = ((int)(fieldValue));
				}
				break;
				case 5:
				if (fieldId == 3608585) {
					this.IsArchiveEnabled = ((bool)(fieldValue));
				}
				break;
				case 6:
				if (fieldId == 2438726) {
					this.clientId = ((int)(fieldValue));
				}
				else if (fieldId == 3507196) {
					this.description = ((string)(fieldValue));
				}
				else if (fieldId == 6143316) {
					this.planName = ((string)(fieldValue));
				}
				else if (fieldId == 10956336) {
					this.cloudId = ((int)(fieldValue));
				}
				else if (fieldId == 8052866) {
					this.hasAnalyticsJobs = ((bool)(fieldValue));
				}
				break;
				case 8:
				if (fieldId == 16058548) {
					// documentCount only accepts a boxed long. A boxed int such as (object)3
					// throws InvalidCastException instead of widening.
					this.documentCount = ((long)(fieldValue));
				}
				else if (fieldId == 4091428) {
					this.planId = ((string)(fieldValue));
				}
				break;
				case 9:
				if (fieldId == 1232979) {
					this.hostName = ((string)(fieldValue));
				}
				else if (fieldId == 4494019) {
					this.DataSourceList = ((string)(fieldValue));
				}
				break;
				// Unknown buckets are ignored in the same way as unknown ids inside a bucket.
				default:
				break;
			}
		}
		/// <summary>
		/// Every branch breaks and the method returns null for any id, including jobs. None of
		/// these fields supplies a new element instance through this method.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
				case 0:
				break;
				case 3:
				break;
				case 4:
				break;
				case 5:
				break;
				case 6:
				break;
				case 8:
				break;
				case 9:
				break;
				default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Case-sensitive: "hostname" or "HostName" does not match "hostName". The ids returned are
		/// the ones every other override switches on.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "hostName": return 1232979;
				case "documentCount": return 16058548;
				case "clientId": return 2438726;
				case "clientName": return 11732214;
				case "DataSourceList": return 4494019;
				case "jobs": return 3267670;
				case "description": return 3507196;
				case "planName": return 6143316;
				case "hasAnalyticsSchedules": return 3831824;
				case "ciserver": return 8705833;
				case "cloudId": return 10956336;
				case "hasAnalyticsJobs": return 8052866;
				case "planId": return 4091428;
				case "engineName": return 13760493;
				case "IsArchiveEnabled": return 3608585;
				case "hasArchiveJobs": return 12603710;
				case "DataSourceId": return 16659584;
				// Unknown names give 0. Since 0 % 10 = 0, that id reaches case 0 in the other
				// overrides, matches neither id there, and gets false, null or no change.
				default: return 0;
			}
		}
		/// <summary>
		/// Builds a new descriptor on every call holding the field name, its wire type and its id.
		/// An unknown id returns null, so callers must check for null before using the result.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10) {
				case 0:
				if (fieldId == 3267670) {
					return new XmlManagedMsg.Fdef("jobs"
					,XmlManagedMsg.PrimitiveType.Cs_record
					,3267670, false, false);
				}
				if (fieldId == 12603710) {
					return new XmlManagedMsg.Fdef("hasArchiveJobs"
					,XmlManagedMsg.PrimitiveType.Cs_bool
					,12603710, false, false);
				}
				return null;
				case 3:
				if (fieldId == 8705833) {
					return new XmlManagedMsg.Fdef("ciserver"
					,XmlManagedMsg.PrimitiveType.Cs_string
					,8705833, false, false);
				}
				if (fieldId == 13760493) {
					return new XmlManagedMsg.Fdef("engineName"
					,XmlManagedMsg.PrimitiveType.Cs_string
					,13760493, false, false);
				}
				return null;
				case 4:
				if (fieldId == 11732214) {
					return new XmlManagedMsg.Fdef("clientName"
					,XmlManagedMsg.PrimitiveType.Cs_string
					,11732214, false, false);
				}
				if (fieldId == 3831824) {
					return new XmlManagedMsg.Fdef("hasAnalyticsSchedules"
					,XmlManagedMsg.PrimitiveType.Cs_bool
					,3831824, false, false);
				}
				if (fieldId == 16659584) {
					return new XmlManagedMsg.Fdef("DataSourceId"
					,XmlManagedMsg.PrimitiveType.Cs_int
					,16659584, false, false);
				}
				return null;
				case 5:
				if (fieldId == 3608585) {
					return new XmlManagedMsg.Fdef("IsArchiveEnabled"
					,XmlManagedMsg.PrimitiveType.Cs_bool
					,3608585, false, false);
				}
				return null;
				case 6:
				if (fieldId == 2438726) {
					return new XmlManagedMsg.Fdef("clientId"
					,XmlManagedMsg.PrimitiveType.Cs_int
					,2438726, false, false);
				}
				if (fieldId == 3507196) {
					// The description field alone uses Cs_cdata, while the other text fields are
					// Cs_string.
					return new XmlManagedMsg.Fdef("description"
					,XmlManagedMsg.PrimitiveType.Cs_cdata
					,3507196, false, false);
				}
				if (fieldId == 6143316) {
					return new XmlManagedMsg.Fdef("planName"
					,XmlManagedMsg.PrimitiveType.Cs_string
					,6143316, false, false);
				}
				if (fieldId == 10956336) {
					return new XmlManagedMsg.Fdef("cloudId"
					,XmlManagedMsg.PrimitiveType.Cs_int
					,10956336, false, false);
				}
				if (fieldId == 8052866) {
					return new XmlManagedMsg.Fdef("hasAnalyticsJobs"
					,XmlManagedMsg.PrimitiveType.Cs_bool
					,8052866, false, false);
				}
				return null;
				case 8:
				if (fieldId == 16058548) {
					// documentCount is described as Cs_uint64 here even though the property is a
					// signed long.
					return new XmlManagedMsg.Fdef("documentCount"
					,XmlManagedMsg.PrimitiveType.Cs_uint64
					,16058548, false, false);
				}
				if (fieldId == 4091428) {
					return new XmlManagedMsg.Fdef("planId"
					,XmlManagedMsg.PrimitiveType.Cs_string
					,4091428, false, false);
				}
				return null;
				case 9:
				if (fieldId == 1232979) {
					return new XmlManagedMsg.Fdef("hostName"
					,XmlManagedMsg.PrimitiveType.Cs_string
					,1232979, false, false);
				}
				if (fieldId == 4494019) {
					return new XmlManagedMsg.Fdef("DataSourceList"
					,XmlManagedMsg.PrimitiveType.Cs_string
					,4494019, false, false);
				}
				return null;
				default:
				return null;
			}
		}
		/// <summary>
		/// Returns a new list on each call, so callers may change it freely. It has one entry for
		/// each of the seventeen fields, with the same name, type and id that getFieldDef gives for
		/// that id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// Entries follow the property order, with one exception: jobs is moved to the end
			// after DataSourceId.
			allFields.Add(new XmlManagedMsg.Fdef("hostName"
				,XmlManagedMsg.PrimitiveType.Cs_string
				,1232979, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("documentCount"
				,XmlManagedMsg.PrimitiveType.Cs_uint64
				,16058548, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clientId"
				,XmlManagedMsg.PrimitiveType.Cs_int
				,2438726, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("clientName"
				,XmlManagedMsg.PrimitiveType.Cs_string
				,11732214, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("DataSourceList"
				,XmlManagedMsg.PrimitiveType.Cs_string
				,4494019, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("description"
				,XmlManagedMsg.PrimitiveType.Cs_cdata
				,3507196, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("planName"
				,XmlManagedMsg.PrimitiveType.Cs_string
				,6143316, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("hasAnalyticsSchedules"
				,XmlManagedMsg.PrimitiveType.Cs_bool
				,3831824, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("ciserver"
				,XmlManagedMsg.PrimitiveType.Cs_string
				,8705833, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("cloudId"
				,XmlManagedMsg.PrimitiveType.Cs_int
				,10956336, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("hasAnalyticsJobs"
				,XmlManagedMsg.PrimitiveType.Cs_bool
				,8052866, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("planId"
				,XmlManagedMsg.PrimitiveType.Cs_string
				,4091428, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("engineName"
				,XmlManagedMsg.PrimitiveType.Cs_string
				,13760493, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("IsArchiveEnabled"
				,XmlManagedMsg.PrimitiveType.Cs_bool
				,3608585, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("hasArchiveJobs"
				,XmlManagedMsg.PrimitiveType.Cs_bool
				,12603710, false, false));
			allFields.Add(new XmlManagedMsg.Fdef("DataSourceId"
				,XmlManagedMsg.PrimitiveType.Cs_int
				,16659584, false, false));
			// jobs is the only Cs_record entry, and it comes last, after all the primitive fields.
			allFields.Add(new XmlManagedMsg.Fdef("jobs"
				,XmlManagedMsg.PrimitiveType.Cs_record
				,3267670, false, false));
			return allFields;
		}
		/// <summary>
		/// Rebuilds at run time the attributes declared on each property. It returns a new
		/// attribute object when the requested kind applies to the field, and null when it does not
		/// or when the id is unknown.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
				if (fieldId == 3267670) {
					// jobs answers XmlElement, with the unqualified form used on its property, but
					// not XmlAttribute. Every other field answers XmlAttribute but not XmlElement.
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlElement:
						{
							return new System.Xml.Serialization.XmlElementAttribute() {
								Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					// Any attribute kind other than the two handled above returns null for this
					// field.
					return null;
				}
				if (fieldId == 12603710) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				// A bucket whose ids all miss breaks out of the switch and reaches the final null.
				break;
				case 3:
				if (fieldId == 8705833) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				if (fieldId == 13760493) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				break;
				case 4:
				if (fieldId == 11732214) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				if (fieldId == 3831824) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				if (fieldId == 16659584) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				break;
				case 5:
				if (fieldId == 3608585) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				break;
				case 6:
				if (fieldId == 2438726) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				if (fieldId == 3507196) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				if (fieldId == 6143316) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				if (fieldId == 10956336) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				if (fieldId == 8052866) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				break;
				case 8:
				if (fieldId == 16058548) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				if (fieldId == 4091428) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				break;
				case 9:
				if (fieldId == 1232979) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				if (fieldId == 4494019) {
					switch(attributeName) {
						case XmlManagedMsg.AttributeEnum.XmlAttribute:
						{
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case XmlManagedMsg.AttributeEnum.Imws_data_member:
						return new XmlManagedMsg.IMWSDataMember();
						default:
						break;
					}
					return null;
				}
				break;
				default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Mirrors the class-level attributes. Each call returns a new object, and any attribute
		/// kind not listed here gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.Imws_data_contract:
				return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
				// Uses the same element name, empty namespace and IsNullable false as the XmlRoot
				// attribute on the class.
				return new System.Xml.Serialization.XmlRootAttribute("JobManager_EDiscoveryArchClientInfo") {
					Namespace="",
					IsNullable=false};
				default:
				break;
			}
			return null;
		}
	}
}
