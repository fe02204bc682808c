/*
 * Four message classes describe per-job stream records and the add and get exchanges built on
 * them: OracleRACStreamInfo is one record, AddOracleRACStreamInfoReq carries a list of records,
 * AddOracleRACStreamInfoResp carries a GenericResp, and GetOracleRACStreamInfoReq holds jobId,
 * dataType and commCellId. Each property has a public specified flag that its setter raises, so an
 * assigned 0 or null can be told apart from a field never touched. Each class also overrides the
 * CSMessageBase hooks so a caller can turn a field name into an integer id with getNameToFieldId.
 * It then uses that id to read, write, describe or instantiate the field, and to fetch its
 * attributes. Every id lookup first switches on fieldId % 10 and then compares the exact id.
 */
namespace JobManagerDataContract
{
	using System.Xml.Serialization;
	using System.Runtime.Serialization;
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	/// <remarks/>
	[DataContract]
	[Serializable()]
	[XmlRootAttribute("JobManager_OracleRACStreamInfo", Namespace="", IsNullable=false)]
	public class OracleRACStreamInfo: CSMessageBase {

		/// <summary>
		/// Backing fields start at 0, which is also a legal value, so the matching
		/// ...FieldSpecified flag, not the stored number, tells whether the field was assigned.
		/// </summary>
		private int jobIdField;
		private int racIntanceIdField;
		private int logStreamsNeededField;
		private int racHostIdField;
		private int commCellIdField;
		private int dataStreamsNeededField;
		private int dataStreamsAllocatedField;
		private int logsStreamsAllocatedField;
		private int statusField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int jobId {
			get {
				return this.jobIdField;
			}
			// Every assignment raises the flag, including an assignment of 0. Nothing here lowers
			// it again, so resetting a field to unset means writing jobIdFieldSpecified = false
			// directly.
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		/// <summary>
		/// Public flag that getFieldValue returns as its result; it starts false, so a fresh
		/// instance reports every field as unset.
		/// </summary>
		public bool jobIdFieldSpecified = false;
		/// <summary>
		/// Read-only view of the flag: the empty setter discards assignments, so isjobIdSet = true
		/// leaves jobIdFieldSpecified unchanged.
		/// </summary>
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int racIntanceId {
			get {
				return this.racIntanceIdField;
			}
			// Same pattern as jobId: assigning racIntanceId raises racIntanceIdFieldSpecified,
			// which getFieldValue returns for id 8690117.
			set {
				this.racIntanceIdField = value;
				this.racIntanceIdFieldSpecified = true;
			}
		}
		public bool racIntanceIdFieldSpecified = false;
		public bool isracIntanceIdSet {
			get {
				return racIntanceIdFieldSpecified;
			}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int logStreamsNeeded {
			get {
				return this.logStreamsNeededField;
			}
			set {
				this.logStreamsNeededField = value;
				this.logStreamsNeededFieldSpecified = true;
			}
		}
		public bool logStreamsNeededFieldSpecified = false;
		public bool islogStreamsNeededSet {
			get {
				return logStreamsNeededFieldSpecified;
			}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int racHostId {
			get {
				return this.racHostIdField;
			}
			set {
				this.racHostIdField = value;
				this.racHostIdFieldSpecified = true;
			}
		}
		public bool racHostIdFieldSpecified = false;
		public bool isracHostIdSet {
			get {
				return racHostIdFieldSpecified;
			}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		public bool commCellIdFieldSpecified = false;
		public bool iscommCellIdSet {
			get {
				return commCellIdFieldSpecified;
			}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int dataStreamsNeeded {
			get {
				return this.dataStreamsNeededField;
			}
			set {
				this.dataStreamsNeededField = value;
				this.dataStreamsNeededFieldSpecified = true;
			}
		}
		public bool dataStreamsNeededFieldSpecified = false;
		public bool isdataStreamsNeededSet {
			get {
				return dataStreamsNeededFieldSpecified;
			}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int dataStreamsAllocated {
			get {
				return this.dataStreamsAllocatedField;
			}
			set {
				this.dataStreamsAllocatedField = value;
				this.dataStreamsAllocatedFieldSpecified = true;
			}
		}
		public bool dataStreamsAllocatedFieldSpecified = false;
		public bool isdataStreamsAllocatedSet {
			get {
				return dataStreamsAllocatedFieldSpecified;
			}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int logsStreamsAllocated {
			get {
				return this.logsStreamsAllocatedField;
			}
			set {
				this.logsStreamsAllocatedField = value;
				this.logsStreamsAllocatedFieldSpecified = true;
			}
		}
		public bool logsStreamsAllocatedFieldSpecified = false;
		public bool islogsStreamsAllocatedSet {
			get {
				return logsStreamsAllocatedFieldSpecified;
			}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int status {
			get {
				return this.statusField;
			}
			// status follows the same pattern; its flag is returned for id 13488114 in the
			// remainder-4 branch.
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		public bool statusFieldSpecified = false;
		public bool isstatusSet {
			get {
				return statusFieldSpecified;
			}
			set {}
		}
		/// <summary>
		/// Describes the class by name, the namespace string and a fixed integer; each of the four
		/// classes in this namespace passes a different integer.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef("OracleRACStreamInfo", "JobManagerDataContract", 367412868);
		}

		/// <summary>
		/// Finds a field by id in two steps: fieldId % 10 narrows to ids ending in the same decimal
		/// digit, then exact comparisons pick the field. The value is boxed into fieldValue and the
		/// return is the field's specified flag, so an unassigned field still yields 0 but returns
		/// false. For example 13488114 % 10 is 4, the test against 13077924 fails and the next one
		/// matches status. Unmatched ids, including every id ending in 1, 5 or 6, leave fieldValue
		/// untouched and return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10)
			{
				case 0:{
					if(fieldId == 15996670 )
					{
						fieldValue = this.dataStreamsNeeded;
						return this.dataStreamsNeededFieldSpecified;
					}
					break;
				}
				case 2:{
					if(fieldId == 633272 )
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				}
				case 3:{
					if(fieldId == 227863 )
					{
						fieldValue = this.racHostId;
						return this.racHostIdFieldSpecified;
					}
					break;
				}
				// Two ids end in 4, so both are tested in turn; a new field whose id ends in a
				// digit already used must become another test inside that existing case.
				case 4:{
					if(fieldId == 13077924 )
					{
						fieldValue = this.logStreamsNeeded;
						return this.logStreamsNeededFieldSpecified;
					}
					if(fieldId == 13488114 )
					{
						fieldValue = this.status;
						return this.statusFieldSpecified;
					}
					break;
				}
				case 7:{
					if(fieldId == 8690117 )
					{
						fieldValue = this.racIntanceId;
						return this.racIntanceIdFieldSpecified;
					}
					if(fieldId == 1107017 )
					{
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					}
					break;
				}
				case 8:{
					if(fieldId == 10705118 )
					{
						fieldValue = this.dataStreamsAllocated;
						return this.dataStreamsAllocatedFieldSpecified;
					}
					break;
				}
				case 9:{
					if(fieldId == 9209059 )
					{
						fieldValue = this.logsStreamsAllocated;
						return this.logsStreamsAllocatedFieldSpecified;
					}
					break;
				}

			}
			return false;
		}

		/// <summary>
		/// Writes go through the public properties, so each successful write also raises the
		/// field's specified flag. The (int) cast unboxes, so fieldValue must be a boxed int: null
		/// throws NullReferenceException and a boxed long or a string throws InvalidCastException.
		/// An unknown id changes nothing and raises no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10)
			{
				case 0:{
					if(fieldId == 15996670 )
					{
						dataStreamsNeeded = (int)fieldValue;
					}
					break;
				}
				case 2:{
					if(fieldId == 633272 )
					{
						jobId = (int)fieldValue;
					}
					break;
				}
				case 3:{
					if(fieldId == 227863 )
					{
						racHostId = (int)fieldValue;
					}
					break;
				}
				case 4:{
					if(fieldId == 13077924 )
					{
						logStreamsNeeded = (int)fieldValue;
					}
					else	if(fieldId == 13488114 )
					{
						status = (int)fieldValue;
					}
					break;
				}
				case 7:{
					if(fieldId == 8690117 )
					{
						racIntanceId = (int)fieldValue;
					}
					else	if(fieldId == 1107017 )
					{
						commCellId = (int)fieldValue;
					}
					break;
				}
				case 8:{
					if(fieldId == 10705118 )
					{
						dataStreamsAllocated = (int)fieldValue;
					}
					break;
				}
				case 9:{
					if(fieldId == 9209059 )
					{
						logsStreamsAllocated = (int)fieldValue;
					}
					break;
				}
			}
		}

		/// <summary>
		/// Every branch returns null, since no field of this class is a list needing element
		/// objects. A negative fieldId gives a negative remainder in C#, e.g. -3 % 10 is -3, which
		/// matches no case and reaches the final null as well.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10)
			{
				case 0:{
					return null;
				}
				case 1:{
					return null;
				}
				case 2:{
					return null;
				}
				case 3:{
					return null;
				}
				case 4:{
					return null;
				}
				case 5:{
					return null;
				}
				case 6:{
					return null;
				}
				case 7:{
					return null;
				}
				case 8:{
					return null;
				}
				case 9:{
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Maps a property name to its id by exact, case-sensitive matching; an unknown name, and
		/// also null, goes to default and returns 0. Since 0 % 10 is 0 and the only remainder-0 id
		/// is 15996670, passing that 0 on to getFieldValue fails the exact test and returns false.
		/// These ids must stay equal to the ones in every other override of this class.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
				case  "jobId":
					return 633272;
				case  "racIntanceId":
					return 8690117;
				case  "logStreamsNeeded":
					return 13077924;
				case  "racHostId":
					return 227863;
				case  "commCellId":
					return 1107017;
				case  "dataStreamsNeeded":
					return 15996670;
				case  "dataStreamsAllocated":
					return 10705118;
				case  "logsStreamsAllocated":
					return 9209059;
				case  "status":
					return 13488114;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Returns a new Fdef for one field; every field here is described as PrimitiveType.cCount
		/// with both bool arguments false. Unmatched ids break out of the switch and return null,
		/// so the result needs a null check before use.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
				case 0:{
					if(fieldId == 15996670 )
					{
						return new Fdef("dataStreamsNeeded", PrimitiveType.cCount, 15996670, false, false);
					}
					break;
				}
				case 2:{
					if(fieldId == 633272 )
					{
						return new Fdef("jobId", PrimitiveType.cCount, 633272, false, false);
					}
					break;
				}
				case 3:{
					if(fieldId == 227863 )
					{
						return new Fdef("racHostId", PrimitiveType.cCount, 227863, false, false);
					}
					break;
				}
				case 4:{
					if(fieldId == 13077924 )
					{
						return new Fdef("logStreamsNeeded", PrimitiveType.cCount, 13077924, false, false);
					}
					if(fieldId == 13488114 )
					{
						return new Fdef("status", PrimitiveType.cCount, 13488114, false, false);
					}
					break;
				}
				case 7:{
					if(fieldId == 8690117 )
					{
						return new Fdef("racIntanceId", PrimitiveType.cCount, 8690117, false, false);
					}
					if(fieldId == 1107017 )
					{
						return new Fdef("commCellId", PrimitiveType.cCount, 1107017, false, false);
					}
					break;
				}
				case 8:{
					if(fieldId == 10705118 )
					{
						return new Fdef("dataStreamsAllocated", PrimitiveType.cCount, 10705118, false, false);
					}
					break;
				}
				case 9:{
					if(fieldId == 9209059 )
					{
						return new Fdef("logsStreamsAllocated", PrimitiveType.cCount, 9209059, false, false);
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Builds a fresh list on every call, in declaration order; callers may change it without
		/// affecting later calls. Its entries repeat the ones getFieldDef creates one at a time, so
		/// a field added to one must be added to the other.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List <Fdef> lfs = new List<Fdef>();
			lfs.Add(new Fdef("jobId", PrimitiveType.cCount, 633272, false, false));
			lfs.Add(new Fdef("racIntanceId", PrimitiveType.cCount, 8690117, false, false));
			lfs.Add(new Fdef("logStreamsNeeded", PrimitiveType.cCount, 13077924, false, false));
			lfs.Add(new Fdef("racHostId", PrimitiveType.cCount, 227863, false, false));
			lfs.Add(new Fdef("commCellId", PrimitiveType.cCount, 1107017, false, false));
			lfs.Add(new Fdef("dataStreamsNeeded", PrimitiveType.cCount, 15996670, false, false));
			lfs.Add(new Fdef("dataStreamsAllocated", PrimitiveType.cCount, 10705118, false, false));
			lfs.Add(new Fdef("logsStreamsAllocated", PrimitiveType.cCount, 9209059, false, false));
			lfs.Add(new Fdef("status", PrimitiveType.cCount, 13488114, false, false));
			return lfs;
		}

		/// <summary>
		/// Recreates the property's declared attributes as new objects: XmlAttributeAttribute for
		/// XmlAttributeT and IMWSDataMember for DataMemberT. Any other attribute kind leaves the
		/// inner switch, hits break and reaches the final null, as does an unknown id.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10)
			{
				case 0:{
					if(fieldId == 15996670 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeT:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberT:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 2:{
					if(fieldId == 633272 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeT:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberT:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 3:{
					if(fieldId == 227863 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeT:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberT:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 4:{
					if(fieldId == 13077924 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeT:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberT:
								return new IMWSDataMember();
						}
					}
					if(fieldId == 13488114 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeT:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberT:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 7:{
					if(fieldId == 8690117 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeT:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberT:
								return new IMWSDataMember();
						}
					}
					if(fieldId == 1107017 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeT:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberT:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 8:{
					if(fieldId == 10705118 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeT:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberT:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 9:{
					if(fieldId == 9209059 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeT:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberT:
								return new IMWSDataMember();
						}
					}
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes with new instances; the XmlRoot object repeats the root
		/// name, empty namespace and IsNullable false from the declaration, so a rename must be
		/// made in both places. Unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.DataContractT:
					return new IMWSDataContract();
				case AttributeEnum.SerializableT:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootT:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_OracleRACStreamInfo") { Namespace = "", IsNullable = false}; ;
			}
			return null;
		}
	}
	/// <remarks/>
	[DataContract]
	[Serializable()]
	[XmlRootAttribute("JobManager_AddOracleRACStreamInfoReq", Namespace="", IsNullable=false)]
	public class AddOracleRACStreamInfoReq: CSMessageBase {

		/// <summary>
		/// Records to add; null until assigned, and assigning null through the property still
		/// raises racStreamInfoFieldSpecified.
		/// </summary>
		private System.Collections.Generic.List<OracleRACStreamInfo> racStreamInfoField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("racStreamInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("JobManagerDataContract.OracleRACStreamInfo")]
		[DataMember]
		public System.Collections.Generic.List<OracleRACStreamInfo> racStreamInfo {
			get {
				return this.racStreamInfoField;
			}
			set {
				this.racStreamInfoField = value;
				this.racStreamInfoFieldSpecified = true;
			}
		}
		public bool racStreamInfoFieldSpecified = false;
		public bool isracStreamInfoSet {
			get {
				return racStreamInfoFieldSpecified;
			}
			set {}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("AddOracleRACStreamInfoReq", "JobManagerDataContract", 363361595);
		}

		/// <summary>
		/// Only id 11531138 is served: its remainder 8 picks the one case with a test, and the
		/// other nine remainders return false at once. A null list hands back a new empty list and
		/// false, so this field never comes back as null, even after an explicit null assignment
		/// raised the flag. Otherwise the stored list itself is returned, not a copy, so changes
		/// made to it show up in this object.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10)
			{
				case 0:{
					return false;
				}
				case 1:{
					return false;
				}
				case 2:{
					return false;
				}
				case 3:{
					return false;
				}
				case 4:{
					return false;
				}
				case 5:{
					return false;
				}
				case 6:{
					return false;
				}
				case 7:{
					return false;
				}
				case 8:{
					if(fieldId == 11531138 )
					{
						if (this.racStreamInfo == null)
						{
							fieldValue = new System.Collections.Generic.List<OracleRACStreamInfo>();
							return false;
						}
						fieldValue = this.racStreamInfo;
						return this.racStreamInfoFieldSpecified;
					}
					break;
				}
				case 9:{
					return false;
				}

			}
			return false;
		}

		/// <summary>
		/// The reference cast accepts a List&lt;OracleRACStreamInfo&gt; or null; null is stored and
		/// still raises the flag, and any other type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10)
			{
				case 0:{
					break;
				}
				case 1:{
					break;
				}
				case 2:{
					break;
				}
				case 3:{
					break;
				}
				case 4:{
					break;
				}
				case 5:{
					break;
				}
				case 6:{
					break;
				}
				case 7:{
					break;
				}
				case 8:{
					if(fieldId == 11531138 )
					{
						racStreamInfo = (System.Collections.Generic.List<OracleRACStreamInfo>)fieldValue;
					}
					break;
				}
				case 9:{
					break;
				}
			}
		}

		/// <summary>
		/// For the list's id this returns a new OracleRACStreamInfo with all flags false, a blank
		/// item of the element type; every other id gives null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10)
			{
				case 0:{
					return null;
				}
				case 1:{
					return null;
				}
				case 2:{
					return null;
				}
				case 3:{
					return null;
				}
				case 4:{
					return null;
				}
				case 5:{
					return null;
				}
				case 6:{
					return null;
				}
				case 7:{
					return null;
				}
				case 8:{
					if(fieldId == 11531138 )
					{
						return new OracleRACStreamInfo();
					}
					return null;
				}
				case 9:{
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Unknown names and null return 0, which lands in case 0, where no test exists, so lookups
		/// with it fail.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
				case  "racStreamInfo":
					return 11531138;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Describes racStreamInfo as PrimitiveType.cMessage with the fourth argument true, unlike
		/// every field of OracleRACStreamInfo; getAllFields builds the same Fdef, and the two must
		/// agree.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
				case 0:{
					break;
				}
				case 1:{
					break;
				}
				case 2:{
					break;
				}
				case 3:{
					break;
				}
				case 4:{
					break;
				}
				case 5:{
					break;
				}
				case 6:{
					break;
				}
				case 7:{
					break;
				}
				case 8:{
					if(fieldId == 11531138 )
					{
						return new Fdef("racStreamInfo", PrimitiveType.cMessage, 11531138, true, false);
					}
					break;
				}
				case 9:{
					break;
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			List <Fdef> lfs = new List<Fdef>();
			lfs.Add(new Fdef("racStreamInfo", PrimitiveType.cMessage, 11531138, true, false));
			return lfs;
		}

		/// <summary>
		/// Returns new instances matching the property's declarations: the XmlElementAttribute with
		/// element name racStreamInfo and unqualified form, a ListAttribute naming an element type,
		/// or IMWSDataMember; other kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10)
			{
				case 0:{
					break;
				}
				case 1:{
					break;
				}
				case 2:{
					break;
				}
				case 3:{
					break;
				}
				case 4:{
					break;
				}
				case 5:{
					break;
				}
				case 6:{
					break;
				}
				case 7:{
					break;
				}
				case 8:{
					if(fieldId == 11531138 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementT:
								return new System.Xml.Serialization.XmlElementAttribute("racStreamInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListT:
								return new ListAttribute("JobManagerMsg.OracleRACStreamInfo");
							case AttributeEnum.DataMemberT:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 9:{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Besides the declared class attributes, StoredProcedureT yields a
		/// StoredProcedureAttribute named JMAddOracleRACStreamInfo. Of the four classes here, only
		/// the two request classes answer that kind; the others return null for it.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.DataContractT:
					return new IMWSDataContract();
				case AttributeEnum.SerializableT:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootT:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_AddOracleRACStreamInfoReq") { Namespace = "", IsNullable = false}; ;
				case AttributeEnum.StoredProcedureT:
					return new StoredProcedureAttribute(){name="JMAddOracleRACStreamInfo"};
			}
			return null;
		}
	}
	/// <remarks/>
	[DataContract]
	[Serializable()]
	[XmlRootAttribute("JobManager_AddOracleRACStreamInfoResp", Namespace="", IsNullable=false)]
	public class AddOracleRACStreamInfoResp: CSMessageBase {

		/// <summary>
		/// Outcome of the add, held as a GenericResp message; null until assigned.
		/// </summary>
		private GenericResp errorField;
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public GenericResp error {
			get {
				return this.errorField;
			}
			set {
				this.errorField = value;
				this.errorFieldSpecified = true;
			}
		}
		public bool errorFieldSpecified = false;
		public bool iserrorSet {
			get {
				return errorFieldSpecified;
			}
			set {}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("AddOracleRACStreamInfoResp", "JobManagerDataContract", 359019219);
		}

		/// <summary>
		/// Only id 12898824, with remainder 4, is served. A null error hands back a new GenericResp
		/// and false, as the null-list case in AddOracleRACStreamInfoReq does, so reading an unset
		/// response gives an empty object rather than null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10)
			{
				case 0:{
					return false;
				}
				case 1:{
					return false;
				}
				case 2:{
					return false;
				}
				case 3:{
					return false;
				}
				case 4:{
					if(fieldId == 12898824 )
					{
						if (this.error == null)
						{
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = this.error;
						return this.errorFieldSpecified;
					}
					break;
				}
				case 5:{
					return false;
				}
				case 6:{
					return false;
				}
				case 7:{
					return false;
				}
				case 8:{
					return false;
				}
				case 9:{
					return false;
				}

			}
			return false;
		}

		/// <summary>
		/// Casts to GenericResp: null is stored and still raises errorFieldSpecified, while an
		/// object of another type throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10)
			{
				case 0:{
					break;
				}
				case 1:{
					break;
				}
				case 2:{
					break;
				}
				case 3:{
					break;
				}
				case 4:{
					if(fieldId == 12898824 )
					{
						error = (GenericResp)fieldValue;
					}
					break;
				}
				case 5:{
					break;
				}
				case 6:{
					break;
				}
				case 7:{
					break;
				}
				case 8:{
					break;
				}
				case 9:{
					break;
				}
			}
		}

		/// <summary>
		/// Returns null for every id, including error's own 12898824; unlike
		/// AddOracleRACStreamInfoReq, no element object is created here.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10)
			{
				case 0:{
					return null;
				}
				case 1:{
					return null;
				}
				case 2:{
					return null;
				}
				case 3:{
					return null;
				}
				case 4:{
					return null;
				}
				case 5:{
					return null;
				}
				case 6:{
					return null;
				}
				case 7:{
					return null;
				}
				case 8:{
					return null;
				}
				case 9:{
					return null;
				}
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
				case  "error":
					return 12898824;
				default:
					return 0;
			}
		}

		/// <summary>
		/// error is described as cMessage like racStreamInfo, but with the fourth argument false;
		/// unmatched ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
				case 0:{
					break;
				}
				case 1:{
					break;
				}
				case 2:{
					break;
				}
				case 3:{
					break;
				}
				case 4:{
					if(fieldId == 12898824 )
					{
						return new Fdef("error", PrimitiveType.cMessage, 12898824, false, false);
					}
					break;
				}
				case 5:{
					break;
				}
				case 6:{
					break;
				}
				case 7:{
					break;
				}
				case 8:{
					break;
				}
				case 9:{
					break;
				}
			}
			return null;
		}

		public override List<Fdef> getAllFields() {
			List <Fdef> lfs = new List<Fdef>();
			lfs.Add(new Fdef("error", PrimitiveType.cMessage, 12898824, false, false));
			return lfs;
		}

		/// <summary>
		/// The XmlElementAttribute here carries no element name, matching the declaration, so
		/// XmlSerializer names the element after the property, error.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10)
			{
				case 0:{
					break;
				}
				case 1:{
					break;
				}
				case 2:{
					break;
				}
				case 3:{
					break;
				}
				case 4:{
					if(fieldId == 12898824 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlElementT:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case AttributeEnum.DataMemberT:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 5:{
					break;
				}
				case 6:{
					break;
				}
				case 7:{
					break;
				}
				case 8:{
					break;
				}
				case 9:{
					break;
				}
			}
			return null;
		}

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.DataContractT:
					return new IMWSDataContract();
				case AttributeEnum.SerializableT:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootT:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_AddOracleRACStreamInfoResp") { Namespace = "", IsNullable = false}; ;
			}
			return null;
		}
	}
	/// <remarks/>
	[DataContract]
	[Serializable()]
	[XmlRootAttribute("JobManager_GetOracleRACStreamInfoReq", Namespace="", IsNullable=false)]
	public class GetOracleRACStreamInfoReq: CSMessageBase {

		/// <summary>
		/// Keys for the fetch; like the record fields they start at 0 and depend on their specified
		/// flags to tell an assigned 0 from unset.
		/// </summary>
		private int jobIdField;

		private int dataTypeField;

		private int commCellIdField;
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int jobId {
			get {
				return this.jobIdField;
			}
			set {
				this.jobIdField = value;
				this.jobIdFieldSpecified = true;
			}
		}
		public bool jobIdFieldSpecified = false;
		public bool isjobIdSet {
			get {
				return jobIdFieldSpecified;
			}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int dataType {
			get {
				return this.dataTypeField;
			}
			set {
				this.dataTypeField = value;
				this.dataTypeFieldSpecified = true;
			}
		}
		public bool dataTypeFieldSpecified = false;
		public bool isdataTypeSet {
			get {
				return dataTypeFieldSpecified;
			}
			set {}
		}
		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
		public int commCellId {
			get {
				return this.commCellIdField;
			}
			set {
				this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
			}
		}
		public bool commCellIdFieldSpecified = false;
		public bool iscommCellIdSet {
			get {
				return commCellIdFieldSpecified;
			}
			set {}
		}
		public override Cdef getClassDef()
		{
			return new Cdef("GetOracleRACStreamInfoReq", "JobManagerDataContract", 367355440);
		}

		/// <summary>
		/// Served ids end in 2, 6 and 7: 633272 % 10 is 2 for jobId, 10685956 % 10 is 6 for
		/// dataType, 1107017 % 10 is 7 for commCellId. jobId and commCellId reuse the ids of the
		/// like-named OracleRACStreamInfo fields. Remainders with no field return false at once,
		/// and a wrong id with a served remainder breaks out to the same false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10)
			{
				case 0:{
					return false;
				}
				case 1:{
					return false;
				}
				case 2:{
					if(fieldId == 633272 )
					{
						fieldValue = this.jobId;
						return this.jobIdFieldSpecified;
					}
					break;
				}
				case 3:{
					return false;
				}
				case 4:{
					return false;
				}
				case 5:{
					return false;
				}
				case 6:{
					if(fieldId == 10685956 )
					{
						fieldValue = this.dataType;
						return this.dataTypeFieldSpecified;
					}
					break;
				}
				case 7:{
					if(fieldId == 1107017 )
					{
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					}
					break;
				}
				case 8:{
					return false;
				}
				case 9:{
					return false;
				}

			}
			return false;
		}

		/// <summary>
		/// Each write goes through its property and raises that field's flag; values must be boxed
		/// ints, with the same exceptions as in OracleRACStreamInfo.setFieldValue.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10)
			{
				case 0:{
					break;
				}
				case 1:{
					break;
				}
				case 2:{
					if(fieldId == 633272 )
					{
						jobId = (int)fieldValue;
					}
					break;
				}
				case 3:{
					break;
				}
				case 4:{
					break;
				}
				case 5:{
					break;
				}
				case 6:{
					if(fieldId == 10685956 )
					{
						dataType = (int)fieldValue;
					}
					break;
				}
				case 7:{
					if(fieldId == 1107017 )
					{
						commCellId = (int)fieldValue;
					}
					break;
				}
				case 8:{
					break;
				}
				case 9:{
					break;
				}
			}
		}

		/// <summary>
		/// No field here is a list, so every id yields null.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId%10)
			{
				case 0:{
					return null;
				}
				case 1:{
					return null;
				}
				case 2:{
					return null;
				}
				case 3:{
					return null;
				}
				case 4:{
					return null;
				}
				case 5:{
					return null;
				}
				case 6:{
					return null;
				}
				case 7:{
					return null;
				}
				case 8:{
					return null;
				}
				case 9:{
					return null;
				}
			}
			return null;
		}

		/// <summary>
		/// Case-sensitive: "JobId" returns 0, not 633272.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName){
				case  "jobId":
					return 633272;
				case  "dataType":
					return 10685956;
				case  "commCellId":
					return 1107017;
				default:
					return 0;
			}
		}

		/// <summary>
		/// All three keys are described as PrimitiveType.cCount with both bool arguments false;
		/// other ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId%10)
			{
				case 0:{
					break;
				}
				case 1:{
					break;
				}
				case 2:{
					if(fieldId == 633272 )
					{
						return new Fdef("jobId", PrimitiveType.cCount, 633272, false, false);
					}
					break;
				}
				case 3:{
					break;
				}
				case 4:{
					break;
				}
				case 5:{
					break;
				}
				case 6:{
					if(fieldId == 10685956 )
					{
						return new Fdef("dataType", PrimitiveType.cCount, 10685956, false, false);
					}
					break;
				}
				case 7:{
					if(fieldId == 1107017 )
					{
						return new Fdef("commCellId", PrimitiveType.cCount, 1107017, false, false);
					}
					break;
				}
				case 8:{
					break;
				}
				case 9:{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Lists the three keys in declaration order, with the same Fdef values getFieldDef returns
		/// one at a time.
		/// </summary>
		public override List<Fdef> getAllFields() {
			List <Fdef> lfs = new List<Fdef>();
			lfs.Add(new Fdef("jobId", PrimitiveType.cCount, 633272, false, false));
			lfs.Add(new Fdef("dataType", PrimitiveType.cCount, 10685956, false, false));
			lfs.Add(new Fdef("commCellId", PrimitiveType.cCount, 1107017, false, false));
			return lfs;
		}

		/// <summary>
		/// Each of the three keys answers XmlAttributeT and DataMemberT with new instances; other
		/// kinds and ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10)
			{
				case 0:{
					break;
				}
				case 1:{
					break;
				}
				case 2:{
					if(fieldId == 633272 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeT:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberT:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 3:{
					break;
				}
				case 4:{
					break;
				}
				case 5:{
					break;
				}
				case 6:{
					if(fieldId == 10685956 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeT:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberT:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 7:{
					if(fieldId == 1107017 )
					{
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeT:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.DataMemberT:
								return new IMWSDataMember();
						}
					}
					break;
				}
				case 8:{
					break;
				}
				case 9:{
					break;
				}
			}
			return null;
		}

		/// <summary>
		/// Adds the stored-procedure name JMGetOracleRACStreamInfo to the declared class
		/// attributes; unlisted kinds return null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName)
			{
				case AttributeEnum.DataContractT:
					return new IMWSDataContract();
				case AttributeEnum.SerializableT:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootT:
					return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetOracleRACStreamInfoReq") { Namespace = "", IsNullable = false}; ;
				case AttributeEnum.StoredProcedureT:
					return new StoredProcedureAttribute(){name="JMGetOracleRACStreamInfo"};
			}
			return null;
		}
	}
}
