/*
 * Holds one database-instance record as thirty-two optional values, each kept in a private field
 * beside a public flag that records whether it was ever assigned. The typed properties store a
 * value and raise its flag, and the is...Set properties read the flag back. The CSMessageBase
 * overrides expose the same values by integer id: getNameToFieldId turns a name into an id, and
 * getFieldValue and setFieldValue go through the properties. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe each value's type and serialization attributes.
 * Every id-keyed switch branches on the id's last decimal digit and then on the full id, so names,
 * ids and switches must agree.
 */
namespace ApiDataContract {
	using System.Xml.Serialization;

	/// <summary>
	/// The root name "Api_DBInstanceDetails", empty namespace and IsNullable=false here are the
	/// same values getClassAttribute builds at run time for XmlRoot, so the two must be changed
	/// together for both descriptions of the class to keep agreeing.
	/// </summary>
	[System.Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("Api_DBInstanceDetails", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class DBInstanceDetails : CSMessageBase {
		
		/// <summary>
		/// The explicit 0 equals the default for int, so a fresh instance reads 0 from
		/// cloudVendorType; only the flag tells a stored 0 apart from a value that was never
		/// assigned.
		/// </summary>
		private int cloudVendorTypeField = 0;
		
		/// <summary>
		/// Public and writable, so callers can raise or clear it without touching the value; no
		/// code in this class sets any flag back to false once a setter has run.
		/// </summary>
		public bool cloudVendorTypeFieldSpecified = false;
		
		/// <summary>
		/// One of six object-typed values, with instance, plan, backupset, lastBackupJobInfo and
		/// slaMissReasonList; for these six, getFieldValue treats a null reference as unset
		/// whatever the flag says.
		/// </summary>
		private AppDataContract.SqlAzureDatabaseNativeDetails azNativeField;
		
		public bool azNativeFieldSpecified = false;
		
		private string notReadyReasonField;
		
		public bool notReadyReasonFieldSpecified = false;
		
		private CvEntitiesDataContract.InstanceEntity instanceField;
		
		public bool instanceFieldSpecified = false;
		
		/// <summary>
		/// flags and dbInstanceFlags are separate Int32 values with separate ids, 13627015 and
		/// 7397140; setting one leaves the other and its flag untouched.
		/// </summary>
		private int flagsField;
		
		public bool flagsFieldSpecified = false;
		
		private string descriptionField;
		
		public bool descriptionFieldSpecified = false;
		
		private int clientAppTypeField;
		
		public bool clientAppTypeFieldSpecified = false;
		
		/// <summary>
		/// getFieldDef and getAllFields describe slaStatus as PrimitiveType.Enum with the last
		/// constructor argument true; sqlBackupMethod is the only other value described that way.
		/// </summary>
		private AppDataContract.SLAStatus slaStatusField;
		
		public bool slaStatusFieldSpecified = false;
		
		private int clientTypeField;
		
		public bool clientTypeFieldSpecified = false;
		
		private bool isPartOfLatestFullCycleField;
		
		public bool isPartOfLatestFullCycleFieldSpecified = false;
		
		private int noDBsField;
		
		public bool noDBsFieldSpecified = false;
		
		private long applicationSizeField;
		
		public bool applicationSizeFieldSpecified = false;
		
		private int vmHypTypeField;
		
		public bool vmHypTypeFieldSpecified = false;
		
		private CvEntitiesDataContract.PlanEntity planField;
		
		public bool planFieldSpecified = false;
		
		private int dbInstanceFlagsField;
		
		public bool dbInstanceFlagsFieldSpecified = false;
		
		private string dbInstanceARNField;
		
		public bool dbInstanceARNFieldSpecified = false;
		
		private long logBackupTimeField;
		
		public bool logBackupTimeFieldSpecified = false;
		
		private string slaCategoryDescriptionField;
		
		public bool slaCategoryDescriptionFieldSpecified = false;
		
		private CvEntitiesDataContract.BackupSetEntity backupsetField;
		
		public bool backupsetFieldSpecified = false;
		
		private string slaField;
		
		public bool slaFieldSpecified = false;
		
		private string versionField;
		
		public bool versionFieldSpecified = false;
		
		private long backupSizeField;
		
		public bool backupSizeFieldSpecified = false;
		
		private MSSQLBackupMethodType sqlBackupMethodField;
		
		public bool sqlBackupMethodFieldSpecified = false;
		
		/// <summary>
		/// Explicit false matches the bool default; as with every value here,
		/// isCloudDBFieldSpecified rather than the bool itself shows whether false was actually
		/// assigned.
		/// </summary>
		private bool isCloudDBField = false;
		
		public bool isCloudDBFieldSpecified = false;
		
		private AppDataContract.LastBackupJobInfo lastBackupJobInfoField;
		
		public bool lastBackupJobInfoFieldSpecified = false;
		
		/// <summary>
		/// Stored as int though named like a bool; getFieldDef reports Int32 and setFieldValue
		/// unboxes with (int), so passing a boxed bool for this id throws InvalidCastException.
		/// </summary>
		private int isSnapEnabledField;
		
		public bool isSnapEnabledFieldSpecified = false;
		
		private string sqlRecoveryModelField;
		
		public bool sqlRecoveryModelFieldSpecified = false;
		
		private long backupTimeField;
		
		public bool backupTimeFieldSpecified = false;
		
		private string vmGUIDField;
		
		public bool vmGUIDFieldSpecified = false;
		
		private bool isPartOfSubclientField;
		
		public bool isPartOfSubclientFieldSpecified = false;
		
		private string statusField;
		
		public bool statusFieldSpecified = false;
		
		private AppDataContract.MightMissSLAList slaMissReasonListField;
		
		public bool slaMissReasonListFieldSpecified = false;
		
		/// <summary>
		/// The setter raises the flag for any value, including the type default. Example: assigning
		/// cloudVendorType = 0 leaves the stored number at 0 but flips
		/// cloudVendorTypeFieldSpecified to true, so getFieldValue for id 16122039 then returns
		/// true instead of false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int cloudVendorType {
			get {
				return this.cloudVendorTypeField;
			}
			set {
				this.cloudVendorTypeField = value;
				this.cloudVendorTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter body is empty, so assigning false or true here changes nothing; the flag can
		/// be cleared only by writing cloudVendorTypeFieldSpecified directly. The same holds for
		/// every is...Set property below.
		/// </summary>
		public bool iscloudVendorTypeSet {
			get {
				return this.cloudVendorTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Object-typed values are marked as unqualified XML elements, while scalar and string
		/// values are XML attributes; getFieldAttribute answers XmlElement only for the six object
		/// ids and XmlAttribute only for the rest.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.SqlAzureDatabaseNativeDetails azNative {
			get {
				return this.azNativeField;
			}
			set {
				this.azNativeField = value;
				this.azNativeFieldSpecified = true;
			}
		}
		
		public bool isazNativeSet {
			get {
				return this.azNativeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Assigning null stores null and still raises the flag, so getFieldValue for id 3562740
		/// then yields null with a true result; string values do not get the empty-instance
		/// substitution that object values get.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string notReadyReason {
			get {
				return this.notReadyReasonField;
			}
			set {
				this.notReadyReasonField = value;
				this.notReadyReasonFieldSpecified = true;
			}
		}
		
		public bool isnotReadyReasonSet {
			get {
				return this.notReadyReasonFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.InstanceEntity instance {
			get {
				return this.instanceField;
			}
			set {
				this.instanceField = value;
				this.instanceFieldSpecified = true;
			}
		}
		
		public bool isinstanceSet {
			get {
				return this.instanceFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int flags {
			get {
				return this.flagsField;
			}
			set {
				this.flagsField = value;
				this.flagsFieldSpecified = true;
			}
		}
		
		public bool isflagsSet {
			get {
				return this.flagsFieldSpecified;
			}
			set {
			}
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
			get {
				return this.descriptionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientAppType {
			get {
				return this.clientAppTypeField;
			}
			set {
				this.clientAppTypeField = value;
				this.clientAppTypeFieldSpecified = true;
			}
		}
		
		public bool isclientAppTypeSet {
			get {
				return this.clientAppTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.SLAStatus slaStatus {
			get {
				return this.slaStatusField;
			}
			set {
				this.slaStatusField = value;
				this.slaStatusFieldSpecified = true;
			}
		}
		
		public bool isslaStatusSet {
			get {
				return this.slaStatusFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientType {
			get {
				return this.clientTypeField;
			}
			set {
				this.clientTypeField = value;
				this.clientTypeFieldSpecified = true;
			}
		}
		
		public bool isclientTypeSet {
			get {
				return this.clientTypeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isPartOfLatestFullCycle {
			get {
				return this.isPartOfLatestFullCycleField;
			}
			set {
				this.isPartOfLatestFullCycleField = value;
				this.isPartOfLatestFullCycleFieldSpecified = true;
			}
		}
		
		public bool isisPartOfLatestFullCycleSet {
			get {
				return this.isPartOfLatestFullCycleFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int noDBs {
			get {
				return this.noDBsField;
			}
			set {
				this.noDBsField = value;
				this.noDBsFieldSpecified = true;
			}
		}
		
		public bool isnoDBsSet {
			get {
				return this.noDBsFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// applicationSize is a long and is described as PrimitiveType.Long; getFieldValue hands it
		/// out as a boxed long and setFieldValue needs a boxed long back.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long applicationSize {
			get {
				return this.applicationSizeField;
			}
			set {
				this.applicationSizeField = value;
				this.applicationSizeFieldSpecified = true;
			}
		}
		
		public bool isapplicationSizeSet {
			get {
				return this.applicationSizeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int vmHypType {
			get {
				return this.vmHypTypeField;
			}
			set {
				this.vmHypTypeField = value;
				this.vmHypTypeFieldSpecified = true;
			}
		}
		
		public bool isvmHypTypeSet {
			get {
				return this.vmHypTypeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// plan has id 3443497, ending in 7, so it sits in bucket 7 of every id switch between
		/// clientType and backupTime.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.PlanEntity plan {
			get {
				return this.planField;
			}
			set {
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
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int dbInstanceFlags {
			get {
				return this.dbInstanceFlagsField;
			}
			set {
				this.dbInstanceFlagsField = value;
				this.dbInstanceFlagsFieldSpecified = true;
			}
		}
		
		public bool isdbInstanceFlagsSet {
			get {
				return this.dbInstanceFlagsFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string dbInstanceARN {
			get {
				return this.dbInstanceARNField;
			}
			set {
				this.dbInstanceARNField = value;
				this.dbInstanceARNFieldSpecified = true;
			}
		}
		
		public bool isdbInstanceARNSet {
			get {
				return this.dbInstanceARNFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long logBackupTime {
			get {
				return this.logBackupTimeField;
			}
			set {
				this.logBackupTimeField = value;
				this.logBackupTimeFieldSpecified = true;
			}
		}
		
		public bool islogBackupTimeSet {
			get {
				return this.logBackupTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string slaCategoryDescription {
			get {
				return this.slaCategoryDescriptionField;
			}
			set {
				this.slaCategoryDescriptionField = value;
				this.slaCategoryDescriptionFieldSpecified = true;
			}
		}
		
		public bool isslaCategoryDescriptionSet {
			get {
				return this.slaCategoryDescriptionFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// backupset has id 13195104, ending in 4; bucket 4 is the largest, with seven ids, and
		/// backupset is the fourth one compared there.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.BackupSetEntity backupset {
			get {
				return this.backupsetField;
			}
			set {
				this.backupsetField = value;
				this.backupsetFieldSpecified = true;
			}
		}
		
		public bool isbackupsetSet {
			get {
				return this.backupsetFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sla {
			get {
				return this.slaField;
			}
			set {
				this.slaField = value;
				this.slaFieldSpecified = true;
			}
		}
		
		public bool isslaSet {
			get {
				return this.slaFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		
		public bool isversionSet {
			get {
				return this.versionFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long backupSize {
			get {
				return this.backupSizeField;
			}
			set {
				this.backupSizeField = value;
				this.backupSizeFieldSpecified = true;
			}
		}
		
		public bool isbackupSizeSet {
			get {
				return this.backupSizeFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// sqlBackupMethod has id 75313, ending in 3, so every id switch finds it under case 3 with
		/// isCloudDB, lastBackupJobInfo and isSnapEnabled, and checks it first there.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public MSSQLBackupMethodType sqlBackupMethod {
			get {
				return this.sqlBackupMethodField;
			}
			set {
				this.sqlBackupMethodField = value;
				this.sqlBackupMethodFieldSpecified = true;
			}
		}
		
		public bool issqlBackupMethodSet {
			get {
				return this.sqlBackupMethodFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isCloudDB {
			get {
				return this.isCloudDBField;
			}
			set {
				this.isCloudDBField = value;
				this.isCloudDBFieldSpecified = true;
			}
		}
		
		public bool isisCloudDBSet {
			get {
				return this.isCloudDBFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// lastBackupJobInfo is object-typed; when it is null, getFieldValue hands out a new empty
		/// LastBackupJobInfo and reports it unset, so its flag alone does not decide the answer.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.LastBackupJobInfo lastBackupJobInfo {
			get {
				return this.lastBackupJobInfoField;
			}
			set {
				this.lastBackupJobInfoField = value;
				this.lastBackupJobInfoFieldSpecified = true;
			}
		}
		
		public bool islastBackupJobInfoSet {
			get {
				return this.lastBackupJobInfoFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int isSnapEnabled {
			get {
				return this.isSnapEnabledField;
			}
			set {
				this.isSnapEnabledField = value;
				this.isSnapEnabledFieldSpecified = true;
			}
		}
		
		public bool isisSnapEnabledSet {
			get {
				return this.isSnapEnabledFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sqlRecoveryModel {
			get {
				return this.sqlRecoveryModelField;
			}
			set {
				this.sqlRecoveryModelField = value;
				this.sqlRecoveryModelFieldSpecified = true;
			}
		}
		
		public bool issqlRecoveryModelSet {
			get {
				return this.sqlRecoveryModelFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long backupTime {
			get {
				return this.backupTimeField;
			}
			set {
				this.backupTimeField = value;
				this.backupTimeFieldSpecified = true;
			}
		}
		
		public bool isbackupTimeSet {
			get {
				return this.backupTimeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string vmGUID {
			get {
				return this.vmGUIDField;
			}
			set {
				this.vmGUIDField = value;
				this.vmGUIDFieldSpecified = true;
			}
		}
		
		public bool isvmGUIDSet {
			get {
				return this.vmGUIDFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// isPartOfSubclient is a bool described as PrimitiveType.Boolean; its id 13272439 is the
		/// last one checked in bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public bool isPartOfSubclient {
			get {
				return this.isPartOfSubclientField;
			}
			set {
				this.isPartOfSubclientField = value;
				this.isPartOfSubclientFieldSpecified = true;
			}
		}
		
		public bool isisPartOfSubclientSet {
			get {
				return this.isPartOfSubclientFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}
		
		public bool isstatusSet {
			get {
				return this.statusFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// slaMissReasonList is the last object value; its id 14241382 ends in 2 and is checked
		/// last in bucket 2 of each id switch.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.MightMissSLAList slaMissReasonList {
			get {
				return this.slaMissReasonListField;
			}
			set {
				this.slaMissReasonListField = value;
				this.slaMissReasonListFieldSpecified = true;
			}
		}
		
		public bool isslaMissReasonListSet {
			get {
				return this.slaMissReasonListFieldSpecified;
			}
			set {
			}
		}

		/// <summary>
		/// Returns a new descriptor on each call, carrying the class name and namespace as literal
		/// strings together with a fixed number; renaming the class or moving its namespace does
		/// not update these strings.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("DBInstanceDetails", "ApiDataContract", 1988654991);
		}

		/// <summary>
		/// Reads a value by id into fieldValue and returns its flag, so true means assigned rather
		/// than non-default. Scalars come back boxed; an unknown id returns false and leaves
		/// fieldValue as the caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks a bucket before the exact comparison. Example: 13627015
			// % 10 is 5, so case 5 compares it first with 13627015 and returns flags. No id ends
			// in 1, so there is no case 1 and such ids drop to the final false.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3562740) {
					fieldValue = notReadyReason;
					return notReadyReasonFieldSpecified;
				}
				if (fieldId == 7397140) {
					fieldValue = dbInstanceFlags;
					return dbInstanceFlagsFieldSpecified;
				}
				if (fieldId == 11627990) {
					fieldValue = slaCategoryDescription;
					return slaCategoryDescriptionFieldSpecified;
				}
				// sla's id 113960 ends in 0, the same bucket as notReadyReason, dbInstanceFlags
				// and slaCategoryDescription, and it is checked last of the four.
				if (fieldId == 113960) {
					fieldValue = sla;
					return slaFieldSpecified;
				}
				return false; // not set
			case 2:
				if (fieldId == 2882362) {
					fieldValue = slaStatus;
					return slaStatusFieldSpecified;
				}
				if (fieldId == 11018812) {
					fieldValue = isPartOfLatestFullCycle;
					return isPartOfLatestFullCycleFieldSpecified;
				}
				if (fieldId == 8219072) {
					fieldValue = vmGUID;
					return vmGUIDFieldSpecified;
				}
				if (fieldId == 14241382) {
					// For a null object value a fresh empty list is handed back with false, so the
					// caller gets a non-null object but is told the value is unset. This holds
					// even after slaMissReasonList = null, which raised the flag.
					if (null == slaMissReasonList) {
						fieldValue = new AppDataContract.MightMissSLAList();
						return false;
					}
					fieldValue = slaMissReasonList;
					return slaMissReasonListFieldSpecified;
				}
				return false; // not set
			case 3:
				if (fieldId == 75313) {
					fieldValue = sqlBackupMethod;
					return sqlBackupMethodFieldSpecified;
				}
				if (fieldId == 1602793) {
					fieldValue = isCloudDB;
					return isCloudDBFieldSpecified;
				}
				if (fieldId == 8573683) {
					// Same substitution as for slaMissReasonList: a null lastBackupJobInfo yields
					// a new empty LastBackupJobInfo and false, and each such call builds another
					// instance that is not stored in this record.
					if (null == lastBackupJobInfo) {
						fieldValue = new AppDataContract.LastBackupJobInfo();
						return false;
					}
					fieldValue = lastBackupJobInfo;
					return lastBackupJobInfoFieldSpecified;
				}
				if (fieldId == 16341133) {
					fieldValue = isSnapEnabled;
					return isSnapEnabledFieldSpecified;
				}
				return false; // not set
			case 4:
				if (fieldId == 11631024) {
					// azNative is the first of seven candidates in bucket 4, so an id ending in 4
					// may be compared up to seven times before a match or the final false.
					if (null == azNative) {
						fieldValue = new AppDataContract.SqlAzureDatabaseNativeDetails();
						return false;
					}
					fieldValue = azNative;
					return azNativeFieldSpecified;
				}
				if (fieldId == 4298324) {
					fieldValue = noDBs;
					return noDBsFieldSpecified;
				}
				if (fieldId == 5187114) {
					fieldValue = dbInstanceARN;
					return dbInstanceARNFieldSpecified;
				}
				if (fieldId == 13195104) {
					if (null == backupset) {
						fieldValue = new CvEntitiesDataContract.BackupSetEntity();
						return false;
					}
					fieldValue = backupset;
					return backupsetFieldSpecified;
				}
				if (fieldId == 16063704) {
					fieldValue = version;
					return versionFieldSpecified;
				}
				if (fieldId == 1888614) {
					fieldValue = sqlRecoveryModel;
					return sqlRecoveryModelFieldSpecified;
				}
				if (fieldId == 13488114) {
					fieldValue = status;
					return statusFieldSpecified;
				}
				return false; // not set
			case 5:
				if (fieldId == 13627015) {
					fieldValue = flags;
					return flagsFieldSpecified;
				}
				if (fieldId == 11022705) {
					fieldValue = applicationSize;
					return applicationSizeFieldSpecified;
				}
				if (fieldId == 7783955) {
					fieldValue = logBackupTime;
					return logBackupTimeFieldSpecified;
				}
				return false; // not set
			case 6:
				if (fieldId == 3507196) {
					fieldValue = description;
					return descriptionFieldSpecified;
				}
				if (fieldId == 12213936) {
					fieldValue = clientAppType;
					return clientAppTypeFieldSpecified;
				}
				return false; // not set
			case 7:
				if (fieldId == 11934117) {
					fieldValue = clientType;
					return clientTypeFieldSpecified;
				}
				if (fieldId == 3443497) {
					// A null plan is answered with a new empty PlanEntity and false; a non-null
					// plan is returned with planFieldSpecified, which is true here because only
					// the setter stores a reference.
					if (null == plan) {
						fieldValue = new CvEntitiesDataContract.PlanEntity();
						return false;
					}
					fieldValue = plan;
					return planFieldSpecified;
				}
				if (fieldId == 5475247) {
					fieldValue = backupTime;
					return backupTimeFieldSpecified;
				}
				return false; // not set
			case 8:
				if (fieldId == 16293538) {
					fieldValue = vmHypType;
					return vmHypTypeFieldSpecified;
				}
				return false; // not set
			case 9:
				if (fieldId == 16122039) {
					fieldValue = cloudVendorType;
					return cloudVendorTypeFieldSpecified;
				}
				if (fieldId == 1479829) {
					// Same null rule for instance: an empty InstanceEntity comes back with false,
					// and the stored field stays null.
					if (null == instance) {
						fieldValue = new CvEntitiesDataContract.InstanceEntity();
						return false;
					}
					fieldValue = instance;
					return instanceFieldSpecified;
				}
				if (fieldId == 5445859) {
					fieldValue = backupSize;
					return backupSizeFieldSpecified;
				}
				if (fieldId == 13272439) {
					fieldValue = isPartOfSubclient;
					return isPartOfSubclientFieldSpecified;
				}
				return false; // not set
			}
			// Reached when the remainder matches no case. In C# the remainder keeps the sign of
			// the id, so -13627015 gives -5 and ends here, while -3562740 gives 0, enters case 0
			// and fails every comparison there.
			return false; // not set
		}

		/// <summary>
		/// Writes a value by id through the matching property, so the property's setter also raises
		/// the flag. The object must be boxed as the value's own type; an unknown id leaves the
		/// switch and the call returns with nothing changed and no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Same last-digit bucketing as getFieldValue; an id placed under the wrong case here
			// would be readable but silently unwritable, or the reverse.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3562740) {
					// A null fieldValue is accepted for string values: notReadyReason becomes null
					// and its flag turns true.
					notReadyReason = (string) fieldValue;
					return;
				}
				if (fieldId == 7397140) {
					// Unboxing to int: a null fieldValue throws NullReferenceException, and a box
					// holding another numeric type, such as long, throws InvalidCastException. The
					// same applies to every int, long and bool value below.
					dbInstanceFlags = (int) fieldValue;
					return;
				}
				if (fieldId == 11627990) {
					slaCategoryDescription = (string) fieldValue;
					return;
				}
				if (fieldId == 113960) {
					sla = (string) fieldValue;
					return;
				}
				// Unknown ids in bucket 0 leave the switch here; the method then ends without
				// touching any value or flag.
				break;
			case 2:
				if (fieldId == 2882362) {
					// getFieldDef marks this value as PrimitiveType.Enum; the cast needs a box of
					// SLAStatus, and null or an unrelated type fails at this line.
					slaStatus = (AppDataContract.SLAStatus) fieldValue;
					return;
				}
				if (fieldId == 11018812) {
					isPartOfLatestFullCycle = (bool) fieldValue;
					return;
				}
				if (fieldId == 8219072) {
					vmGUID = (string) fieldValue;
					return;
				}
				if (fieldId == 14241382) {
					// Assigning null through this id raises slaMissReasonListFieldSpecified, yet
					// getFieldValue still reports false for it, because its null check runs before
					// the flag is read.
					slaMissReasonList = (AppDataContract.MightMissSLAList) fieldValue;
					return;
				}
				break;
			case 3:
				if (fieldId == 75313) {
					sqlBackupMethod = (MSSQLBackupMethodType) fieldValue;
					return;
				}
				if (fieldId == 1602793) {
					isCloudDB = (bool) fieldValue;
					return;
				}
				if (fieldId == 8573683) {
					lastBackupJobInfo = (AppDataContract.LastBackupJobInfo) fieldValue;
					return;
				}
				if (fieldId == 16341133) {
					// isSnapEnabled needs a boxed int, matching the Int32 type getFieldDef gives
					// it despite the name.
					isSnapEnabled = (int) fieldValue;
					return;
				}
				break;
			case 4:
				if (fieldId == 11631024) {
					azNative = (AppDataContract.SqlAzureDatabaseNativeDetails) fieldValue;
					return;
				}
				if (fieldId == 4298324) {
					noDBs = (int) fieldValue;
					return;
				}
				if (fieldId == 5187114) {
					dbInstanceARN = (string) fieldValue;
					return;
				}
				if (fieldId == 13195104) {
					// Object values accept null as well as an instance; passing null marks
					// backupset as set, while getFieldValue keeps answering false until a non-null
					// BackupSetEntity is stored.
					backupset = (CvEntitiesDataContract.BackupSetEntity) fieldValue;
					return;
				}
				if (fieldId == 16063704) {
					version = (string) fieldValue;
					return;
				}
				if (fieldId == 1888614) {
					sqlRecoveryModel = (string) fieldValue;
					return;
				}
				if (fieldId == 13488114) {
					status = (string) fieldValue;
					return;
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					flags = (int) fieldValue;
					return;
				}
				if (fieldId == 11022705) {
					// The box must hold a long. A boxed int or ulong here throws
					// InvalidCastException.
					applicationSize = (long) fieldValue;
					return;
				}
				if (fieldId == 7783955) {
					logBackupTime = (long) fieldValue;
					return;
				}
				break;
			case 6:
				if (fieldId == 3507196) {
					description = (string) fieldValue;
					return;
				}
				if (fieldId == 12213936) {
					clientAppType = (int) fieldValue;
					return;
				}
				break;
			case 7:
				if (fieldId == 11934117) {
					clientType = (int) fieldValue;
					return;
				}
				if (fieldId == 3443497) {
					plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
					return;
				}
				if (fieldId == 5475247) {
					backupTime = (long) fieldValue;
					return;
				}
				break;
			case 8:
				if (fieldId == 16293538) {
					vmHypType = (int) fieldValue;
					return;
				}
				break;
			case 9:
				if (fieldId == 16122039) {
					// Writing 0 this way still raises the flag, so a round trip through
					// setFieldValue and getFieldValue with id 16122039 returns true even for the
					// default value.
					cloudVendorType = (int) fieldValue;
					return;
				}
				if (fieldId == 1479829) {
					instance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
					return;
				}
				if (fieldId == 5445859) {
					backupSize = (long) fieldValue;
					return;
				}
				if (fieldId == 13272439) {
					isPartOfSubclient = (bool) fieldValue;
					return;
				}
				break;
			}
		}

		/// <summary>
		/// Returns null for every id, including the ids of the six object values; nothing here
		/// builds element instances.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			return null; // keep the compiler happy
		}

		/// <summary>
		/// Maps a property name to its id with an exact, case-sensitive match. Example: "sla" gives
		/// 113960, whose last digit 0 sends getFieldValue to case 0. A null name matches no case
		/// and falls through to the end.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
			// Cases match the property names only; names such as "cloudVendorTypeField" or
			// "iscloudVendorTypeSet" match nothing and return 0.
			case "cloudVendorType":
				return 16122039;
			case "azNative":
				return 11631024;
			case "notReadyReason":
				return 3562740;
			case "instance":
				return 1479829;
			case "flags":
				return 13627015;
			case "description":
				return 3507196;
			case "clientAppType":
				return 12213936;
			case "slaStatus":
				return 2882362;
			case "clientType":
				return 11934117;
			case "isPartOfLatestFullCycle":
				return 11018812;
			case "noDBs":
				return 4298324;
			case "applicationSize":
				return 11022705;
			case "vmHypType":
				return 16293538;
			case "plan":
				return 3443497;
			case "dbInstanceFlags":
				return 7397140;
			case "dbInstanceARN":
				return 5187114;
			case "logBackupTime":
				return 7783955;
			case "slaCategoryDescription":
				return 11627990;
			case "backupset":
				return 13195104;
			case "sla":
				return 113960;
			case "version":
				return 16063704;
			case "backupSize":
				return 5445859;
			case "sqlBackupMethod":
				return 75313;
			case "isCloudDB":
				return 1602793;
			case "lastBackupJobInfo":
				return 8573683;
			case "isSnapEnabled":
				return 16341133;
			case "sqlRecoveryModel":
				return 1888614;
			case "backupTime":
				return 5475247;
			case "vmGUID":
				return 8219072;
			case "isPartOfSubclient":
				return 13272439;
			case "status":
				return 13488114;
			case "slaMissReasonList":
				return 14241382;
			}

			// 0 is no value's id. Passed on, it enters case 0 in each id switch and matches
			// nothing: getFieldValue returns false, setFieldValue does nothing, getFieldDef and
			// getFieldAttribute return null.
			return 0;
		}

		/// <summary>
		/// Builds a new descriptor for one id with its name, primitive type and the id itself,
		/// repeating the entry getAllFields produces for it; ids that match nothing reach the null
		/// at the end.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3562740) {
					return new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.String, 3562740, false, false);
				}
				if (fieldId == 7397140) {
					return new XmlManagedMsg.Fdef("dbInstanceFlags", XmlManagedMsg.PrimitiveType.Int32, 7397140, false, false);
				}
				if (fieldId == 11627990) {
					return new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.String, 11627990, false, false);
				}
				if (fieldId == 113960) {
					return new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.String, 113960, false, false);
				}
				break;
			case 2:
				if (fieldId == 2882362) {
					// slaStatus and sqlBackupMethod are the only values described with
					// PrimitiveType.Enum and the only ones whose last argument is true; every
					// other descriptor passes false, false.
					return new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Enum, 2882362, false, true);
				}
				if (fieldId == 11018812) {
					return new XmlManagedMsg.Fdef("isPartOfLatestFullCycle", XmlManagedMsg.PrimitiveType.Boolean, 11018812, false, false);
				}
				if (fieldId == 8219072) {
					return new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.String, 8219072, false, false);
				}
				if (fieldId == 14241382) {
					// Object values are described as PrimitiveType.Object with no further type;
					// the concrete type appears only in the property and in the casts of
					// getFieldValue and setFieldValue.
					return new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.Object, 14241382, false, false);
				}
				break;
			case 3:
				if (fieldId == 75313) {
					return new XmlManagedMsg.Fdef("sqlBackupMethod", XmlManagedMsg.PrimitiveType.Enum, 75313, false, true);
				}
				if (fieldId == 1602793) {
					return new XmlManagedMsg.Fdef("isCloudDB", XmlManagedMsg.PrimitiveType.Boolean, 1602793, false, false);
				}
				if (fieldId == 8573683) {
					return new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Object, 8573683, false, false);
				}
				if (fieldId == 16341133) {
					return new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.Int32, 16341133, false, false);
				}
				break;
			case 4:
				if (fieldId == 11631024) {
					return new XmlManagedMsg.Fdef("azNative", XmlManagedMsg.PrimitiveType.Object, 11631024, false, false);
				}
				if (fieldId == 4298324) {
					return new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.Int32, 4298324, false, false);
				}
				if (fieldId == 5187114) {
					return new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.String, 5187114, false, false);
				}
				if (fieldId == 13195104) {
					return new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Object, 13195104, false, false);
				}
				if (fieldId == 16063704) {
					return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false);
				}
				if (fieldId == 1888614) {
					return new XmlManagedMsg.Fdef("sqlRecoveryModel", XmlManagedMsg.PrimitiveType.String, 1888614, false, false);
				}
				if (fieldId == 13488114) {
					return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false);
				}
				// applicationSize is described as Long, matching the long property and the (long)
				// unboxing in setFieldValue.
				if (fieldId == 11022705) {
					return new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Long, 11022705, false, false);
				}
				if (fieldId == 7783955) {
					return new XmlManagedMsg.Fdef("logBackupTime", XmlManagedMsg.PrimitiveType.Long, 7783955, false, false);
				}
				break;
			case 6:
				if (fieldId == 3507196) {
					return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false);
				}
				if (fieldId == 12213936) {
					return new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.Int32, 12213936, false, false);
				}
				break;
			case 7:
				if (fieldId == 11934117) {
					return new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.Int32, 11934117, false, false);
				}
				if (fieldId == 3443497) {
					return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false);
				}
				if (fieldId == 5475247) {
					return new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.Long, 5475247, false, false);
				}
				break;
			case 8:
				if (fieldId == 16293538) {
					return new XmlManagedMsg.Fdef("vmHypType", XmlManagedMsg.PrimitiveType.Int32, 16293538, false, false);
				}
				break;
			case 9:
				if (fieldId == 16122039) {
					return new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.Int32, 16122039, false, false);
				}
				if (fieldId == 1479829) {
					return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Object, 1479829, false, false);
				}
				if (fieldId == 5445859) {
					return new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Long, 5445859, false, false);
				}
				if (fieldId == 13272439) {
					return new XmlManagedMsg.Fdef("isPartOfSubclient", XmlManagedMsg.PrimitiveType.Boolean, 13272439, false, false);
				}
				break;
			}
			// Reached for an id whose bucket holds no matching id, or whose remainder has no case:
			// ids ending in 1, and negative ids not divisible by 10.
			return null; // keep the compiler happy
		}

		/// <summary>
		/// Returns a new list of thirty-two descriptors, one per value, built again on every call;
		/// each entry's arguments match what getFieldDef returns for the same id, so the two
		/// methods must be edited together.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// for performace get all fields in one call
                        System.Collections.Generic.List<XmlManagedMsg.Fdef> fld_list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			// Order here is not declaration order: the twenty-six scalar and string values come
			// first and the six object values last, starting with azNative.
			fld_list.Add(new XmlManagedMsg.Fdef("cloudVendorType", XmlManagedMsg.PrimitiveType.Int32, 16122039, false, false));

			fld_list.Add(new XmlManagedMsg.Fdef("notReadyReason", XmlManagedMsg.PrimitiveType.String, 3562740, false, false));

			fld_list.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Int32, 13627015, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.String, 3507196, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("clientAppType", XmlManagedMsg.PrimitiveType.Int32, 12213936, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("slaStatus", XmlManagedMsg.PrimitiveType.Enum, 2882362, false, true));
				
			fld_list.Add(new XmlManagedMsg.Fdef("clientType", XmlManagedMsg.PrimitiveType.Int32, 11934117, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("isPartOfLatestFullCycle", XmlManagedMsg.PrimitiveType.Boolean, 11018812, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("noDBs", XmlManagedMsg.PrimitiveType.Int32, 4298324, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("applicationSize", XmlManagedMsg.PrimitiveType.Long, 11022705, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("vmHypType", XmlManagedMsg.PrimitiveType.Int32, 16293538, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("dbInstanceFlags", XmlManagedMsg.PrimitiveType.Int32, 7397140, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.String, 5187114, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("logBackupTime", XmlManagedMsg.PrimitiveType.Long, 7783955, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("slaCategoryDescription", XmlManagedMsg.PrimitiveType.String, 11627990, false, false));

			fld_list.Add(new XmlManagedMsg.Fdef("sla", XmlManagedMsg.PrimitiveType.String, 113960, false, false));

			fld_list.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.String, 16063704, false, false));

			fld_list.Add(new XmlManagedMsg.Fdef("backupSize", XmlManagedMsg.PrimitiveType.Long, 5445859, false, false));

			fld_list.Add(new XmlManagedMsg.Fdef("sqlBackupMethod", XmlManagedMsg.PrimitiveType.Enum, 75313, false, true));

			fld_list.Add(new XmlManagedMsg.Fdef("isCloudDB", XmlManagedMsg.PrimitiveType.Boolean, 1602793, false, false));

			fld_list.Add(new XmlManagedMsg.Fdef("isSnapEnabled", XmlManagedMsg.PrimitiveType.Int32, 16341133, false, false));

			fld_list.Add(new XmlManagedMsg.Fdef("sqlRecoveryModel", XmlManagedMsg.PrimitiveType.String, 1888614, false, false));

			fld_list.Add(new XmlManagedMsg.Fdef("backupTime", XmlManagedMsg.PrimitiveType.Long, 5475247, false, false));

			fld_list.Add(new XmlManagedMsg.Fdef("vmGUID", XmlManagedMsg.PrimitiveType.String, 8219072, false, false));

			fld_list.Add(new XmlManagedMsg.Fdef("isPartOfSubclient", XmlManagedMsg.PrimitiveType.Boolean, 13272439, false, false));

			fld_list.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));

			// The six object-typed values follow, each as PrimitiveType.Object with false, false,
			// in the order azNative, instance, plan, backupset, lastBackupJobInfo,
			// slaMissReasonList.
			fld_list.Add(new XmlManagedMsg.Fdef("azNative", XmlManagedMsg.PrimitiveType.Object, 11631024, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Object, 1479829, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("backupset", XmlManagedMsg.PrimitiveType.Object, 13195104, false, false));
				
			fld_list.Add(new XmlManagedMsg.Fdef("lastBackupJobInfo", XmlManagedMsg.PrimitiveType.Object, 8573683, false, false));

			fld_list.Add(new XmlManagedMsg.Fdef("slaMissReasonList", XmlManagedMsg.PrimitiveType.Object, 14241382, false, false));

			return fld_list;
		}

		/// <summary>
		/// Returns a new attribute describing how one value is serialized. Scalar and string ids
		/// answer XmlAttribute with an XmlAttributeAttribute; object ids answer XmlElement with an
		/// unqualified XmlElementAttribute; every known id answers DataMember with an
		/// IMWSDataMember. Any other request, or an unknown id, gives null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 3562740) {
					// Asking XmlElement for this string value, or for any kind besides
					// XmlAttribute and DataMember, lands on default and yields null.
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 7397140) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 11627990) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 113960) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				break;
			case 2:
				if (fieldId == 2882362) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 11018812) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 8219072) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 14241382) {
					switch (attributeName) {
					// For object ids the kinds are swapped: XmlElement is answered, and
					// XmlAttribute falls to default and null, matching the unqualified
					// XmlElementAttribute on the slaMissReasonList property.
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				break;
			case 3:
				if (fieldId == 75313) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 1602793) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 8573683) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 16341133) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				break;
			case 4:
				if (fieldId == 11631024) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 4298324) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 5187114) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 13195104) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 16063704) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 1888614) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 13488114) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				break;
			case 5:
				if (fieldId == 13627015) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 11022705) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 7783955) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				break;
			case 6:
				if (fieldId == 3507196) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 12213936) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				break;
			case 7:
				if (fieldId == 11934117) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 3443497) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 5475247) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				break;
			case 8:
				if (fieldId == 16293538) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				break;
			case 9:
				if (fieldId == 16122039) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 1479829) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlElement:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 5445859) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.XmlAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.DataMember:
						return new XmlManagedMsg.IMWSDataMember();
					default:
						return null; // keep the compiler happy
					}
				}
				if (fieldId == 13272439) {
                                        switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.DataMember:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                        return null; // keep the compiler happy
                                        }
				}
				break;
			}
			// Reached only for ids that no bucket recognizes; a recognized id always returns from
			// its inner switch, including through its default branch.
			return null; // keep the compiler happy
		}

		/// <summary>
		/// Builds a new class-level attribute on request: IMWSDataContract, SerializableAttribute,
		/// or the XML root; any other AttributeEnum value gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SystemSerializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// The root name, empty namespace and IsNullable=false copy the XmlRoot attribute
				// on the class declaration, so the two must be kept in step.
				return new System.Xml.Serialization.XmlRootAttribute("Api_DBInstanceDetails") { Namespace = "", IsNullable = false };
			}
			return null; // keep the compiler happy
		}

	}
}
