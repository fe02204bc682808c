/*
 * Carries a flat set of job, backup, restore and host values as one message class derived from
 * CSMessageBase, which can be written as XML, as a data contract, or read and written field by
 * field through numeric ids. Each value sits in a private backing field. Its public property
 * setter also raises a matching public ...FieldSpecified flag, so whether a value was assigned is
 * tracked apart from the value itself, and the is...Set properties only read those flags.
 * getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on id % 10 and then compare the full id. getAllFields,
 * getClassDef and getClassAttribute describe the type as a whole, and the ids must agree across
 * all of these methods for name-to-value round trips to work.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace JobManagerDataContract {
/// <summary>
/// Serialized with JobManager_VMUpdateInfo as the root element name, an empty namespace and
/// IsNullable false, and also marked as a data contract. getClassAttribute rebuilds these same
/// class settings at run time, and the overrides further down expose every property by numeric id,
/// so a property added here must also be added to every id-based method and to getNameToFieldId.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class VMUpdateInfo : CSMessageBase
{
    /// <summary>
    /// Backing fields, one per public property below. Each starts at its type's default: null for
    /// strings, the list and the message object, 0 or false for numbers and booleans, and the value
    /// 0 for enums. A default alone cannot show whether a value was ever assigned, which is why
    /// each field has its own ...FieldSpecified flag further down.
    /// </summary>
    private string backupSetGuidField;

    private long SizeField;

    private string datastoreField;

    /// <summary>
    /// A 32-bit float keeps about seven significant digits. getFieldDef labels it FLOAT, and
    /// setFieldValue unboxes it only from a boxed float, not from a boxed double.
    /// </summary>
    private float AverageThroughputField;

    private long UsedSpaceField;

    private bool ArchivedByCurrentJobField;

    private long jobIDField;

    private int powerStatusField;

    private bool UseLastBackupGuestSizeField;

    private string CBTStatusField;

    private string jMFailureReasonStatusField;

    /// <summary>
    /// Enum-typed like Status, syncStatus and the other enum fields; until assigned it holds the
    /// value 0, whether or not that is a named member.
    /// </summary>
    private VMBkupType BackupTypeField;

    private int AgentIdField;

    private bool appBasedBackupApplicationsField;

    private long totalFilesField;

    private string mediaAgentNameField;

    private int validationStatusField;

    private long vmBackupSizeField;

    /// <summary>
    /// Unsigned 64-bit. setFieldValue requires a boxed ulong here, so a boxed long carrying the
    /// same number throws InvalidCastException when unboxed.
    /// </summary>
    private ulong applAwareWorkFlowJobIdField;

    private VMClientBkupStatus StatusField;

    private float CurrentThroughputField;

    private string AgentField;

    private string hostVersionField;

    private bool isGuestSizeValidField;

    private ulong lastSyncedBkpJobField;

    private string GUIDField;

    private int DurationField;

    private int RestoreStartTimeField;

    private int storagePolicyIdField;

    private int priorityField;

    private string HardwareVersionField;

    private string instanceSizeField;

    private int HostCPUSocketsField;

    private string ApplJobDetailsField;

    private long restoredSizeField;

    private string FailureReasonField;

    private int BackupStartTimeField;

    private string TransportModeField;

    private string ESXProxyField;

    /// <summary>
    /// Reference-typed and null until assigned. getFieldValue never hands this null out; it
    /// substitutes a new EventMessage and reports the field as unset.
    /// </summary>
    private CommonDataContract.EventMessage statusEventField;

    /// <summary>
    /// Has no initializer, so it stays null until a list is assigned through the property or
    /// through setFieldValue.
    /// </summary>
    private List<uint> archiveFileIdsField;

    private string projectIdField;

    private AppDataContract.VSAReplicationStatus syncStatusField;

    private long PoweredOffSinceField;

    private string OperatingSystemField;

    private long SnapshotSizeField;

    private bool quiesceGuestFileSystemAndApplicationsField;

    private int RestoreEndTimeField;

    private int retriedCountField;

    private SnapToTapeStatus snapToTapeStatusField;

    private JMBackupLevel backupLevelField;

    private string AppGuidField;

    private int mediaAgentClientIdField;

    private string storagePolicyNameField;

    private int failoverStatusField;

    private string destinationVMNameField;

    private long successfulCIedFilesField;

    private long GuestSizeField;

    private long skippedFilesField;

    private long failedCIedFilesField;

    private string vmNameField;

    private string ToolsVersionField;

    private int clientIdField;

    private int LastSuccessfulBackupTimeField;

    private CommonDataContract.VSVendor destinationVendorField;

    private string HostField;

    private JMRestoreLevel vmRestoreLevelField;

    private int percentCompleteField;

    private string statusMessageField;

    private VMStubStatus StubStatusField;

    private long securityScanRefTimeField;

    private long anomalousFilesField;

    private int backupErrorFlagsField;

    private string vmRegionField;

    private int CreateSnapshotDurationField;

    private int BackupEndTimeField;

    private int appIDField;

    private int DeleteSnapshotDurationField;

    private bool PoweredOffByCurrentJobField;

    private int archFileIdField;

    private string reStartStringField;

    private ulong vmSourceBkpJobIdField;

    /// <summary>
    /// Written as an XML attribute and marked as a data member. The setter stores the value and
    /// then sets backupSetGuidFieldSpecified, even when the value is null, so a later
    /// getFieldValue(15288809) returns true. 15288809 % 10 = 9, so every id-based method looks for
    /// this field in bucket 9, where getFieldDef types it STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupSetGuid {
        get {
            return this.backupSetGuidField;
        }
        set {
            this.backupSetGuidField = value;
            this.backupSetGuidFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns backupSetGuidFieldSpecified. The setter body is empty, so assigning true or false
    /// here leaves the flag as it is; to clear the mark, write the public
    /// backupSetGuidFieldSpecified field directly.
    /// </summary>
    public bool isbackupSetGuidSet
    {
        get
        {
            return this.backupSetGuidFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 64-bit attribute with field id 2577441 in bucket 1 (2577441 % 10 = 1), declared INT64.
    /// Assigning 0 still raises SizeFieldSpecified, so an explicit zero and a value never set read
    /// the same through this getter but differ in isSizeSet and in getFieldValue's return.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long Size {
        get {
            return this.SizeField;
        }
        set {
            this.SizeField = value;
            this.SizeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Example: on a new instance this is false, and getFieldValue(2577441) writes a boxed 0L into
    /// fieldValue but returns false; after Size = 0 both report true while the value is still 0.
    /// </summary>
    public bool isSizeSet
    {
        get
        {
            return this.SizeFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 7422839 in bucket 9, STRING in the field definitions.
    /// setFieldValue casts with (string), so a null object passes the cast and still marks the
    /// field as specified through this setter.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string datastore {
        get {
            return this.datastoreField;
        }
        set {
            this.datastoreField = value;
            this.datastoreFieldSpecified = true;
        }
    }
    /// <summary>
    /// True after any assignment to datastore, including datastore = null, so a true result does
    /// not promise a non-null string.
    /// </summary>
    public bool isdatastoreSet
    {
        get
        {
            return this.datastoreFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A float attribute with id 9383943 in bucket 3, typed FLOAT. setFieldValue unboxes with
    /// (float), so a boxed double such as 12.5 (rather than 12.5f) throws InvalidCastException
    /// before this setter runs, and the flag stays as it was.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public float AverageThroughput {
        get {
            return this.AverageThroughputField;
        }
        set {
            this.AverageThroughputField = value;
            this.AverageThroughputFieldSpecified = true;
        }
    }
    public bool isAverageThroughputSet
    {
        get
        {
            return this.AverageThroughputFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 64-bit attribute with id 2097961 in bucket 1, INT64. It shares bucket 1 with Size,
    /// RestoreStartTime and others; the full-id comparison, not the bucket, decides which property
    /// is read or written.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long UsedSpace {
        get {
            return this.UsedSpaceField;
        }
        set {
            this.UsedSpaceField = value;
            this.UsedSpaceFieldSpecified = true;
        }
    }
    public bool isUsedSpaceSet
    {
        get
        {
            return this.UsedSpaceFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A boolean attribute with id 14150749 in bucket 9, BOOLEAN. Because false is also the
    /// default, only isArchivedByCurrentJobSet tells an explicit false from a value that was never
    /// given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool ArchivedByCurrentJob {
        get {
            return this.ArchivedByCurrentJobField;
        }
        set {
            this.ArchivedByCurrentJobField = value;
            this.ArchivedByCurrentJobFieldSpecified = true;
        }
    }
    public bool isArchivedByCurrentJobSet
    {
        get
        {
            return this.ArchivedByCurrentJobFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// A 64-bit attribute with id 633240; 633240 % 10 = 0, so it is the first id tested in bucket 0
    /// of every id-based method. setFieldValue needs a boxed long: passing the boxed int 42 throws
    /// InvalidCastException even though 42 fits in a long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobID {
        get {
            return this.jobIDField;
        }
        set {
            this.jobIDField = value;
            this.jobIDFieldSpecified = true;
        }
    }
    /// <summary>
    /// Example: setFieldValue(633240, 5L) makes this true, and getNameToFieldId("jobID") followed
    /// by getFieldValue on the resulting id returns the same flag as this property.
    /// </summary>
    public bool isjobIDSet
    {
        get
        {
            return this.jobIDFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// A 32-bit integer attribute with id 4566359 in bucket 9, INT32. Any int is stored as given;
    /// no range or set of allowed values is checked in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int powerStatus {
        get {
            return this.powerStatusField;
        }
        set {
            this.powerStatusField = value;
            this.powerStatusFieldSpecified = true;
        }
    }
    public bool ispowerStatusSet
    {
        get
        {
            return this.powerStatusFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A boolean attribute with id 15227898; 15227898 % 10 = 8, so it sits in bucket 8 together
    /// with applAwareWorkFlowJobId, FailureReason, backupLevel and percentComplete.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool UseLastBackupGuestSize {
        get {
            return this.UseLastBackupGuestSizeField;
        }
        set {
            this.UseLastBackupGuestSizeField = value;
            this.UseLastBackupGuestSizeFieldSpecified = true;
        }
    }
    public bool isUseLastBackupGuestSizeSet
    {
        get
        {
            return this.UseLastBackupGuestSizeFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 11848743 in bucket 3, STRING. It is held as plain text, with no
    /// parsing or validation here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string CBTStatus {
        get {
            return this.CBTStatusField;
        }
        set {
            this.CBTStatusField = value;
            this.CBTStatusFieldSpecified = true;
        }
    }
    public bool isCBTStatusSet
    {
        get
        {
            return this.CBTStatusFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 4783069 in bucket 9. Name lookups are exact:
    /// getNameToFieldId("jMFailureReasonStatus") returns 4783069, while a different casing such as
    /// "JMFailureReasonStatus" returns 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string jMFailureReasonStatus {
        get {
            return this.jMFailureReasonStatusField;
        }
        set {
            this.jMFailureReasonStatusField = value;
            this.jMFailureReasonStatusFieldSpecified = true;
        }
    }
    public bool isjMFailureReasonStatusSet
    {
        get
        {
            return this.jMFailureReasonStatusFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An enum attribute of type VMBkupType with id 2466876 in bucket 6. Its field definition is
    /// ENUM with the last Fdef flag true, as for every ENUM entry, and setFieldValue unboxes it
    /// with (VMBkupType).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VMBkupType BackupType {
        get {
            return this.BackupTypeField;
        }
        set {
            this.BackupTypeField = value;
            this.BackupTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// An enum field's default is the value 0, so this flag, not the value, tells whether
    /// BackupType was given.
    /// </summary>
    public bool isBackupTypeSet
    {
        get
        {
            return this.BackupTypeFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// A 32-bit attribute with id 16463584 in bucket 4, INT32. It is separate from the string Agent
    /// (id 12866277); the two are set independently and nothing checks that they agree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int AgentId {
        get {
            return this.AgentIdField;
        }
        set {
            this.AgentIdField = value;
            this.AgentIdFieldSpecified = true;
        }
    }
    public bool isAgentIdSet
    {
        get
        {
            return this.AgentIdFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A boolean attribute with id 2854327 in bucket 7 (2854327 % 10 = 7), BOOLEAN, and the first
    /// id tested in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool appBasedBackupApplications {
        get {
            return this.appBasedBackupApplicationsField;
        }
        set {
            this.appBasedBackupApplicationsField = value;
            this.appBasedBackupApplicationsFieldSpecified = true;
        }
    }
    public bool isappBasedBackupApplicationsSet
    {
        get
        {
            return this.appBasedBackupApplicationsFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 64-bit attribute with id 9394579 in bucket 9, INT64. Nothing here ties it to
    /// successfulCIedFiles, failedCIedFiles, skippedFiles or anomalousFiles; each is set and read
    /// on its own, so no sum or bound between them is enforced.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long totalFiles {
        get {
            return this.totalFilesField;
        }
        set {
            this.totalFilesField = value;
            this.totalFilesFieldSpecified = true;
        }
    }
    public bool istotalFilesSet
    {
        get
        {
            return this.totalFilesFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 3241900 in bucket 0, STRING. It is kept separately from the
    /// integer mediaAgentClientId (id 11385575), with no check that the two agree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string mediaAgentName {
        get {
            return this.mediaAgentNameField;
        }
        set {
            this.mediaAgentNameField = value;
            this.mediaAgentNameFieldSpecified = true;
        }
    }
    public bool ismediaAgentNameSet
    {
        get
        {
            return this.mediaAgentNameFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An integer attribute with id 14026187 in bucket 7, INT32, stored without any range check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int validationStatus {
        get {
            return this.validationStatusField;
        }
        set {
            this.validationStatusField = value;
            this.validationStatusFieldSpecified = true;
        }
    }
    public bool isvalidationStatusSet
    {
        get
        {
            return this.validationStatusFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 64-bit attribute with id 6769402 in bucket 2 (6769402 % 10 = 2), INT64. Bucket 2 is the
    /// largest in getFieldValue, with twelve ids, including the two fields that get null handling
    /// there.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long vmBackupSize {
        get {
            return this.vmBackupSizeField;
        }
        set {
            this.vmBackupSizeField = value;
            this.vmBackupSizeFieldSpecified = true;
        }
    }
    public bool isvmBackupSizeSet
    {
        get
        {
            return this.vmBackupSizeFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An unsigned 64-bit attribute with id 12181798 in bucket 8, UINT64. setFieldValue needs a
    /// boxed ulong, so a boxed long of the same value throws on unboxing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong applAwareWorkFlowJobId {
        get {
            return this.applAwareWorkFlowJobIdField;
        }
        set {
            this.applAwareWorkFlowJobIdField = value;
            this.applAwareWorkFlowJobIdFieldSpecified = true;
        }
    }
    public bool isapplAwareWorkFlowJobIdSet
    {
        get
        {
            return this.applAwareWorkFlowJobIdFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An enum attribute of type VMClientBkupStatus with id 3324946 in bucket 6, ENUM. An enum
    /// variable can hold numbers outside its named members, and nothing in this class checks for
    /// that.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VMClientBkupStatus Status {
        get {
            return this.StatusField;
        }
        set {
            this.StatusField = value;
            this.StatusFieldSpecified = true;
        }
    }
    /// <summary>
    /// Like the other enum presence checks, this is the only way to tell an assigned value 0 from
    /// an unassigned one.
    /// </summary>
    public bool isStatusSet
    {
        get
        {
            return this.StatusFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A float attribute with id 12815459 in bucket 9, FLOAT. It is independent of
    /// AverageThroughput, and nothing here computes one from the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public float CurrentThroughput {
        get {
            return this.CurrentThroughputField;
        }
        set {
            this.CurrentThroughputField = value;
            this.CurrentThroughputFieldSpecified = true;
        }
    }
    public bool isCurrentThroughputSet
    {
        get
        {
            return this.CurrentThroughputFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 12866277 in bucket 7, STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Agent {
        get {
            return this.AgentField;
        }
        set {
            this.AgentField = value;
            this.AgentFieldSpecified = true;
        }
    }
    public bool isAgentSet
    {
        get
        {
            return this.AgentFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 11833872 in bucket 2, STRING, set independently of Host.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string hostVersion {
        get {
            return this.hostVersionField;
        }
        set {
            this.hostVersionField = value;
            this.hostVersionFieldSpecified = true;
        }
    }
    public bool ishostVersionSet
    {
        get
        {
            return this.hostVersionFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A boolean attribute with id 6956365 in bucket 5. Its presence flag is read through
    /// isisGuestSizeValidSet, the name formed by wrapping is...Set around isGuestSizeValid.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isGuestSizeValid {
        get {
            return this.isGuestSizeValidField;
        }
        set {
            this.isGuestSizeValidField = value;
            this.isGuestSizeValidFieldSpecified = true;
        }
    }
    /// <summary>
    /// Returns isGuestSizeValidFieldSpecified, not the boolean value itself: after isGuestSizeValid
    /// = false this reads true.
    /// </summary>
    public bool isisGuestSizeValidSet
    {
        get
        {
            return this.isGuestSizeValidFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An unsigned 64-bit attribute with id 14784454 in bucket 4, UINT64; setFieldValue unboxes it
    /// with (ulong).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong lastSyncedBkpJob {
        get {
            return this.lastSyncedBkpJobField;
        }
        set {
            this.lastSyncedBkpJobField = value;
            this.lastSyncedBkpJobFieldSpecified = true;
        }
    }
    public bool islastSyncedBkpJobSet
    {
        get
        {
            return this.lastSyncedBkpJobFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 2199177 in bucket 7. It is stored as text, so no format is
    /// checked, and it is separate from AppGuid and backupSetGuid.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string GUID {
        get {
            return this.GUIDField;
        }
        set {
            this.GUIDField = value;
            this.GUIDFieldSpecified = true;
        }
    }
    /// <summary>
    /// False on a new instance with a null value; true once GUID is assigned anything, null
    /// included.
    /// </summary>
    public bool isGUIDSet
    {
        get
        {
            return this.GUIDFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 32-bit attribute with id 2011572 in bucket 2, INT32. It is not derived from the start and
    /// end time properties; each of those is set on its own.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int Duration {
        get {
            return this.DurationField;
        }
        set {
            this.DurationField = value;
            this.DurationFieldSpecified = true;
        }
    }
    public bool isDurationSet
    {
        get
        {
            return this.DurationFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 32-bit attribute with id 11148161 in bucket 1, INT32. It pairs by name with RestoreEndTime
    /// (id 12492794, bucket 4), but nothing checks that the end comes after the start.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int RestoreStartTime {
        get {
            return this.RestoreStartTimeField;
        }
        set {
            this.RestoreStartTimeField = value;
            this.RestoreStartTimeFieldSpecified = true;
        }
    }
    public bool isRestoreStartTimeSet
    {
        get
        {
            return this.RestoreStartTimeFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An integer attribute with id 10691976 in bucket 6, INT32, set apart from storagePolicyName
    /// (id 7482296) with no consistency check between them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int storagePolicyId {
        get {
            return this.storagePolicyIdField;
        }
        set {
            this.storagePolicyIdField = value;
            this.storagePolicyIdFieldSpecified = true;
        }
    }
    public bool isstoragePolicyIdSet
    {
        get
        {
            return this.storagePolicyIdFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An integer attribute with id 8944036 in bucket 6, INT32, stored without any range check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int priority {
        get {
            return this.priorityField;
        }
        set {
            this.priorityField = value;
            this.priorityFieldSpecified = true;
        }
    }
    public bool isprioritySet
    {
        get
        {
            return this.priorityFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 1937840 in bucket 0, STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string HardwareVersion {
        get {
            return this.HardwareVersionField;
        }
        set {
            this.HardwareVersionField = value;
            this.HardwareVersionFieldSpecified = true;
        }
    }
    public bool isHardwareVersionSet
    {
        get
        {
            return this.HardwareVersionFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 497206; 497206 % 10 = 6, so bucket 6. Unlike GuestSize or Size,
    /// it is held as text rather than as a number.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string instanceSize {
        get {
            return this.instanceSizeField;
        }
        set {
            this.instanceSizeField = value;
            this.instanceSizeFieldSpecified = true;
        }
    }
    public bool isinstanceSizeSet
    {
        get
        {
            return this.instanceSizeFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An integer attribute with id 11692160 in bucket 0, INT32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int HostCPUSockets {
        get {
            return this.HostCPUSocketsField;
        }
        set {
            this.HostCPUSocketsField = value;
            this.HostCPUSocketsFieldSpecified = true;
        }
    }
    public bool isHostCPUSocketsSet
    {
        get
        {
            return this.HostCPUSocketsFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 153776 in bucket 6. It is held as a plain string, so any
    /// structure inside it is left to whoever reads it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ApplJobDetails {
        get {
            return this.ApplJobDetailsField;
        }
        set {
            this.ApplJobDetailsField = value;
            this.ApplJobDetailsFieldSpecified = true;
        }
    }
    public bool isApplJobDetailsSet
    {
        get
        {
            return this.ApplJobDetailsFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 64-bit attribute with id 8460471 in bucket 1, INT64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long restoredSize {
        get {
            return this.restoredSizeField;
        }
        set {
            this.restoredSizeField = value;
            this.restoredSizeFieldSpecified = true;
        }
    }
    public bool isrestoredSizeSet
    {
        get
        {
            return this.restoredSizeFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 16322638 in bucket 8, kept apart from jMFailureReasonStatus (id
    /// 4783069); setting one does not touch the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string FailureReason {
        get {
            return this.FailureReasonField;
        }
        set {
            this.FailureReasonField = value;
            this.FailureReasonFieldSpecified = true;
        }
    }
    public bool isFailureReasonSet
    {
        get
        {
            return this.FailureReasonFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 32-bit attribute with id 11880077 in bucket 7. The int type bounds it to
    /// int.MinValue..int.MaxValue, while PoweredOffSince and securityScanRefTime use long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int BackupStartTime {
        get {
            return this.BackupStartTimeField;
        }
        set {
            this.BackupStartTimeField = value;
            this.BackupStartTimeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read together with BackupStartTime to tell an explicit 0 from a start time that was never
    /// given.
    /// </summary>
    public bool isBackupStartTimeSet
    {
        get
        {
            return this.BackupStartTimeFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 7673932 in bucket 2, STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string TransportMode {
        get {
            return this.TransportModeField;
        }
        set {
            this.TransportModeField = value;
            this.TransportModeFieldSpecified = true;
        }
    }
    public bool isTransportModeSet
    {
        get
        {
            return this.TransportModeFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 1941284 in bucket 4, STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ESXProxy {
        get {
            return this.ESXProxyField;
        }
        set {
            this.ESXProxyField = value;
            this.ESXProxyFieldSpecified = true;
        }
    }
    public bool isESXProxySet
    {
        get
        {
            return this.ESXProxyFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// Unlike the attribute-mapped properties, this is written as a child XML element with an
    /// unqualified name, and getFieldDef types it MESSAGE. Its id is 7592392, in bucket 2.
    /// Assigning null still raises statusEventFieldSpecified, but getFieldValue then returns false
    /// with a new EventMessage in place of the null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.EventMessage statusEvent {
        get {
            return this.statusEventField;
        }
        set {
            this.statusEventField = value;
            this.statusEventFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads the raw flag only; unlike getFieldValue it does not check statusEvent for null, so
    /// after statusEvent = null this returns true while getFieldValue returns false.
    /// </summary>
    public bool isstatusEventSet
    {
        get
        {
            return this.statusEventFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// The only list property. Each uint is written as a repeated archiveFileIds element,
    /// ListAttribute names the item type, and getFieldDef gives UINT32 with its fourth argument
    /// true, the only entry where that argument is true. Its id is 12656762, in bucket 2. Only
    /// assigning the property raises the flag; calling Add on a list already held leaves
    /// isarchiveFileIdsSet as it was.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("archiveFileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("uint")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<uint> archiveFileIds {
        get {
            return this.archiveFileIdsField;
        }
        set {
            this.archiveFileIdsField = value;
            this.archiveFileIdsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Example: on a new instance, archiveFileIds = new List&lt;uint&gt;() makes this true even
    /// though the list is empty, and getFieldValue(12656762) then returns true and that same list
    /// object.
    /// </summary>
    public bool isarchiveFileIdsSet
    {
        get
        {
            return this.archiveFileIdsFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 11137556 in bucket 6, STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string projectId {
        get {
            return this.projectIdField;
        }
        set {
            this.projectIdField = value;
            this.projectIdFieldSpecified = true;
        }
    }
    public bool isprojectIdSet
    {
        get
        {
            return this.projectIdFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An enum attribute of type AppDataContract.VSAReplicationStatus with id 5453421 in bucket 1,
    /// ENUM; setFieldValue unboxes it with the fully qualified enum type.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public AppDataContract.VSAReplicationStatus syncStatus {
        get {
            return this.syncStatusField;
        }
        set {
            this.syncStatusField = value;
            this.syncStatusFieldSpecified = true;
        }
    }
    public bool issyncStatusSet
    {
        get
        {
            return this.syncStatusFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 64-bit attribute with id 5260143 in bucket 3, INT64, wider than the int-typed time
    /// properties such as BackupStartTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long PoweredOffSince {
        get {
            return this.PoweredOffSinceField;
        }
        set {
            this.PoweredOffSinceField = value;
            this.PoweredOffSinceFieldSpecified = true;
        }
    }
    public bool isPoweredOffSinceSet
    {
        get
        {
            return this.PoweredOffSinceFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 7354032 in bucket 2, STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string OperatingSystem {
        get {
            return this.OperatingSystemField;
        }
        set {
            this.OperatingSystemField = value;
            this.OperatingSystemFieldSpecified = true;
        }
    }
    public bool isOperatingSystemSet
    {
        get
        {
            return this.OperatingSystemFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 64-bit attribute with id 4520965 in bucket 5, INT64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long SnapshotSize {
        get {
            return this.SnapshotSizeField;
        }
        set {
            this.SnapshotSizeField = value;
            this.SnapshotSizeFieldSpecified = true;
        }
    }
    public bool isSnapshotSizeSet
    {
        get
        {
            return this.SnapshotSizeFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A boolean attribute with id 13621900 in bucket 0, BOOLEAN; getNameToFieldId finds it only by
    /// this full name, spelled exactly.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool quiesceGuestFileSystemAndApplications {
        get {
            return this.quiesceGuestFileSystemAndApplicationsField;
        }
        set {
            this.quiesceGuestFileSystemAndApplicationsField = value;
            this.quiesceGuestFileSystemAndApplicationsFieldSpecified = true;
        }
    }
    public bool isquiesceGuestFileSystemAndApplicationsSet
    {
        get
        {
            return this.quiesceGuestFileSystemAndApplicationsFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 32-bit attribute with id 12492794 in bucket 4, INT32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int RestoreEndTime {
        get {
            return this.RestoreEndTimeField;
        }
        set {
            this.RestoreEndTimeField = value;
            this.RestoreEndTimeFieldSpecified = true;
        }
    }
    public bool isRestoreEndTimeSet
    {
        get
        {
            return this.RestoreEndTimeFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An integer attribute with id 13672984 in bucket 4, INT32. Nothing in this class increments
    /// it; it holds whatever value is assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int retriedCount {
        get {
            return this.retriedCountField;
        }
        set {
            this.retriedCountField = value;
            this.retriedCountFieldSpecified = true;
        }
    }
    public bool isretriedCountSet
    {
        get
        {
            return this.retriedCountFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An enum attribute of type SnapToTapeStatus with id 3228025 in bucket 5, ENUM.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SnapToTapeStatus snapToTapeStatus {
        get {
            return this.snapToTapeStatusField;
        }
        set {
            this.snapToTapeStatusField = value;
            this.snapToTapeStatusFieldSpecified = true;
        }
    }
    public bool issnapToTapeStatusSet
    {
        get
        {
            return this.snapToTapeStatusFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An enum attribute of type JMBackupLevel with id 11239138 in bucket 8. It is kept apart from
    /// BackupType (VMBkupType, id 2466876), and no rule here links the two.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public JMBackupLevel backupLevel {
        get {
            return this.backupLevelField;
        }
        set {
            this.backupLevelField = value;
            this.backupLevelFieldSpecified = true;
        }
    }
    public bool isbackupLevelSet
    {
        get
        {
            return this.backupLevelFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 14689322 in bucket 2, STRING, independent of the integer appID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string AppGuid {
        get {
            return this.AppGuidField;
        }
        set {
            this.AppGuidField = value;
            this.AppGuidFieldSpecified = true;
        }
    }
    public bool isAppGuidSet
    {
        get
        {
            return this.AppGuidFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An integer attribute with id 11385575 in bucket 5, INT32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int mediaAgentClientId {
        get {
            return this.mediaAgentClientIdField;
        }
        set {
            this.mediaAgentClientIdField = value;
            this.mediaAgentClientIdFieldSpecified = true;
        }
    }
    public bool ismediaAgentClientIdSet
    {
        get
        {
            return this.mediaAgentClientIdFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 7482296 in bucket 6, STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string storagePolicyName {
        get {
            return this.storagePolicyNameField;
        }
        set {
            this.storagePolicyNameField = value;
            this.storagePolicyNameFieldSpecified = true;
        }
    }
    public bool isstoragePolicyNameSet
    {
        get
        {
            return this.storagePolicyNameFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An integer attribute with id 5182340 in bucket 0, INT32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int failoverStatus {
        get {
            return this.failoverStatusField;
        }
        set {
            this.failoverStatusField = value;
            this.failoverStatusFieldSpecified = true;
        }
    }
    public bool isfailoverStatusSet
    {
        get
        {
            return this.failoverStatusFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 12404592 in bucket 2, independent of vmName (id 8440290).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationVMName {
        get {
            return this.destinationVMNameField;
        }
        set {
            this.destinationVMNameField = value;
            this.destinationVMNameFieldSpecified = true;
        }
    }
    public bool isdestinationVMNameSet
    {
        get
        {
            return this.destinationVMNameFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 64-bit attribute with id 4998296 in bucket 6, INT64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long successfulCIedFiles {
        get {
            return this.successfulCIedFilesField;
        }
        set {
            this.successfulCIedFilesField = value;
            this.successfulCIedFilesFieldSpecified = true;
        }
    }
    public bool issuccessfulCIedFilesSet
    {
        get
        {
            return this.successfulCIedFilesFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 64-bit attribute with id 8451545 in bucket 5. isGuestSizeValid and UseLastBackupGuestSize
    /// sit beside it, but no code here reads one of them to decide another.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long GuestSize {
        get {
            return this.GuestSizeField;
        }
        set {
            this.GuestSizeField = value;
            this.GuestSizeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reads this field's flag on its own; it does not consult isGuestSizeValid or
    /// UseLastBackupGuestSize.
    /// </summary>
    public bool isGuestSizeSet
    {
        get
        {
            return this.GuestSizeFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 64-bit attribute with id 8216871 in bucket 1, INT64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long skippedFiles {
        get {
            return this.skippedFilesField;
        }
        set {
            this.skippedFilesField = value;
            this.skippedFilesFieldSpecified = true;
        }
    }
    public bool isskippedFilesSet
    {
        get
        {
            return this.skippedFilesFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 64-bit attribute with id 11829845 in bucket 5, INT64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long failedCIedFiles {
        get {
            return this.failedCIedFilesField;
        }
        set {
            this.failedCIedFilesField = value;
            this.failedCIedFilesFieldSpecified = true;
        }
    }
    public bool isfailedCIedFilesSet
    {
        get
        {
            return this.failedCIedFilesFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 8440290 in bucket 0, the last id tested there in each id-based
    /// method.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmName {
        get {
            return this.vmNameField;
        }
        set {
            this.vmNameField = value;
            this.vmNameFieldSpecified = true;
        }
    }
    public bool isvmNameSet
    {
        get
        {
            return this.vmNameFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 8356509, the last id in bucket 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string ToolsVersion {
        get {
            return this.ToolsVersionField;
        }
        set {
            this.ToolsVersionField = value;
            this.ToolsVersionFieldSpecified = true;
        }
    }
    public bool isToolsVersionSet
    {
        get
        {
            return this.ToolsVersionFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An integer attribute with id 2438726 in bucket 6, INT32.
    /// </summary>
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
    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 32-bit attribute with id 14343615 in bucket 5, INT32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int LastSuccessfulBackupTime {
        get {
            return this.LastSuccessfulBackupTimeField;
        }
        set {
            this.LastSuccessfulBackupTimeField = value;
            this.LastSuccessfulBackupTimeFieldSpecified = true;
        }
    }
    public bool isLastSuccessfulBackupTimeSet
    {
        get
        {
            return this.LastSuccessfulBackupTimeFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An enum attribute of type CommonDataContract.VSVendor with id 1970934 in bucket 4, ENUM.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.VSVendor destinationVendor {
        get {
            return this.destinationVendorField;
        }
        set {
            this.destinationVendorField = value;
            this.destinationVendorFieldSpecified = true;
        }
    }
    public bool isdestinationVendorSet
    {
        get
        {
            return this.destinationVendorFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 2255304 in bucket 4, set independently of hostVersion and
    /// ESXProxy.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string Host {
        get {
            return this.HostField;
        }
        set {
            this.HostField = value;
            this.HostFieldSpecified = true;
        }
    }
    public bool isHostSet
    {
        get
        {
            return this.HostFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An enum attribute of type JMRestoreLevel with id 477677 in bucket 7, ENUM.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public JMRestoreLevel vmRestoreLevel {
        get {
            return this.vmRestoreLevelField;
        }
        set {
            this.vmRestoreLevelField = value;
            this.vmRestoreLevelFieldSpecified = true;
        }
    }
    public bool isvmRestoreLevelSet
    {
        get
        {
            return this.vmRestoreLevelFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An integer attribute with id 7726238 in bucket 8, INT32. Nothing here clamps it to 0..100,
    /// so 150 or -1 is stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int percentComplete {
        get {
            return this.percentCompleteField;
        }
        set {
            this.percentCompleteField = value;
            this.percentCompleteFieldSpecified = true;
        }
    }
    /// <summary>
    /// Example: percentComplete = 0 makes this true, while a fresh instance reports false with the
    /// same 0 value.
    /// </summary>
    public bool ispercentCompleteSet
    {
        get
        {
            return this.percentCompleteFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 14373813 in bucket 3, STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string statusMessage {
        get {
            return this.statusMessageField;
        }
        set {
            this.statusMessageField = value;
            this.statusMessageFieldSpecified = true;
        }
    }
    public bool isstatusMessageSet
    {
        get
        {
            return this.statusMessageFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An enum attribute of type VMStubStatus with id 1107552 in bucket 2, ENUM.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VMStubStatus StubStatus {
        get {
            return this.StubStatusField;
        }
        set {
            this.StubStatusField = value;
            this.StubStatusFieldSpecified = true;
        }
    }
    public bool isStubStatusSet
    {
        get
        {
            return this.StubStatusFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 64-bit attribute with id 9445731 in bucket 1, INT64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long securityScanRefTime {
        get {
            return this.securityScanRefTimeField;
        }
        set {
            this.securityScanRefTimeField = value;
            this.securityScanRefTimeFieldSpecified = true;
        }
    }
    public bool issecurityScanRefTimeSet
    {
        get
        {
            return this.securityScanRefTimeFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 64-bit attribute with id 9721184 in bucket 4, INT64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long anomalousFiles {
        get {
            return this.anomalousFilesField;
        }
        set {
            this.anomalousFilesField = value;
            this.anomalousFilesFieldSpecified = true;
        }
    }
    public bool isanomalousFilesSet
    {
        get
        {
            return this.anomalousFilesFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An integer attribute with id 11909313 in bucket 3, INT32, held as one int with no bit
    /// meanings defined in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int backupErrorFlags {
        get {
            return this.backupErrorFlagsField;
        }
        set {
            this.backupErrorFlagsField = value;
            this.backupErrorFlagsFieldSpecified = true;
        }
    }
    public bool isbackupErrorFlagsSet
    {
        get
        {
            return this.backupErrorFlagsFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 8322187 in bucket 7, STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmRegion {
        get {
            return this.vmRegionField;
        }
        set {
            this.vmRegionField = value;
            this.vmRegionFieldSpecified = true;
        }
    }
    public bool isvmRegionSet
    {
        get
        {
            return this.vmRegionFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 32-bit attribute with id 4365492 in bucket 2, INT32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int CreateSnapshotDuration {
        get {
            return this.CreateSnapshotDurationField;
        }
        set {
            this.CreateSnapshotDurationField = value;
            this.CreateSnapshotDurationFieldSpecified = true;
        }
    }
    public bool isCreateSnapshotDurationSet
    {
        get
        {
            return this.CreateSnapshotDurationFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 32-bit attribute with id 7413254 in bucket 4, INT32. Nothing checks it against
    /// BackupStartTime or Duration.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int BackupEndTime {
        get {
            return this.BackupEndTimeField;
        }
        set {
            this.BackupEndTimeField = value;
            this.BackupEndTimeFieldSpecified = true;
        }
    }
    public bool isBackupEndTimeSet
    {
        get
        {
            return this.BackupEndTimeFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 32-bit attribute with id 9142012, the last id in bucket 2, INT32, distinct from the string
    /// AppGuid.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int appID {
        get {
            return this.appIDField;
        }
        set {
            this.appIDField = value;
            this.appIDFieldSpecified = true;
        }
    }
    public bool isappIDSet
    {
        get
        {
            return this.appIDFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A 32-bit attribute with id 1721187, the last id in bucket 7, INT32.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int DeleteSnapshotDuration {
        get {
            return this.DeleteSnapshotDurationField;
        }
        set {
            this.DeleteSnapshotDurationField = value;
            this.DeleteSnapshotDurationFieldSpecified = true;
        }
    }
    public bool isDeleteSnapshotDurationSet
    {
        get
        {
            return this.DeleteSnapshotDurationFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A boolean attribute with id 10283366, the last id in bucket 6, BOOLEAN.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool PoweredOffByCurrentJob {
        get {
            return this.PoweredOffByCurrentJobField;
        }
        set {
            this.PoweredOffByCurrentJobField = value;
            this.PoweredOffByCurrentJobFieldSpecified = true;
        }
    }
    public bool isPoweredOffByCurrentJobSet
    {
        get
        {
            return this.PoweredOffByCurrentJobFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A single 32-bit value with id 5714861 in bucket 1, INT32, separate from the archiveFileIds
    /// list.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int archFileId {
        get {
            return this.archFileIdField;
        }
        set {
            this.archFileIdField = value;
            this.archFileIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Separate from isarchiveFileIdsSet: assigning the list leaves this false, and assigning
    /// archFileId leaves the list's flag false.
    /// </summary>
    public bool isarchFileIdSet
    {
        get
        {
            return this.archFileIdFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// A string attribute with id 10324704 in bucket 4, STRING.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string reStartString {
        get {
            return this.reStartStringField;
        }
        set {
            this.reStartStringField = value;
            this.reStartStringFieldSpecified = true;
        }
    }
    public bool isreStartStringSet
    {
        get
        {
            return this.reStartStringFieldSpecified;
        }
        set
        {

        }
    }

    /// <summary>
    /// An unsigned 64-bit attribute with id 8208515 in bucket 5, UINT64. It is the last property
    /// and the last name in getNameToFieldId, but not the last entry in getAllFields, where
    /// statusEvent and archiveFileIds follow it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong vmSourceBkpJobId {
        get {
            return this.vmSourceBkpJobIdField;
        }
        set {
            this.vmSourceBkpJobIdField = value;
            this.vmSourceBkpJobIdFieldSpecified = true;
        }
    }
    public bool isvmSourceBkpJobIdSet
    {
        get
        {
            return this.vmSourceBkpJobIdFieldSpecified;
        }
        set
        {

        }
    }
    
    /// <summary>
    /// Presence flags, one per property, all starting false. The property setters raise them, and
    /// nothing in this class lowers one. They are public fields, so callers can set or clear one
    /// directly, for example SizeFieldSpecified = false to make getFieldValue(2577441) return false
    /// again; the is...Set setters cannot do this.
    /// </summary>
    public bool backupSetGuidFieldSpecified = false;

    public bool SizeFieldSpecified = false;

    public bool datastoreFieldSpecified = false;

    public bool AverageThroughputFieldSpecified = false;

    public bool UsedSpaceFieldSpecified = false;

    public bool ArchivedByCurrentJobFieldSpecified = false;

    public bool jobIDFieldSpecified = false;

    public bool powerStatusFieldSpecified = false;

    public bool UseLastBackupGuestSizeFieldSpecified = false;

    public bool CBTStatusFieldSpecified = false;

    public bool jMFailureReasonStatusFieldSpecified = false;

    public bool BackupTypeFieldSpecified = false;

    public bool AgentIdFieldSpecified = false;

    public bool appBasedBackupApplicationsFieldSpecified = false;

    public bool totalFilesFieldSpecified = false;

    public bool mediaAgentNameFieldSpecified = false;

    public bool validationStatusFieldSpecified = false;

    public bool vmBackupSizeFieldSpecified = false;

    public bool applAwareWorkFlowJobIdFieldSpecified = false;

    public bool StatusFieldSpecified = false;

    public bool CurrentThroughputFieldSpecified = false;

    public bool AgentFieldSpecified = false;

    public bool hostVersionFieldSpecified = false;

    public bool isGuestSizeValidFieldSpecified = false;

    public bool lastSyncedBkpJobFieldSpecified = false;

    public bool GUIDFieldSpecified = false;

    public bool DurationFieldSpecified = false;

    public bool RestoreStartTimeFieldSpecified = false;

    public bool storagePolicyIdFieldSpecified = false;

    public bool priorityFieldSpecified = false;

    public bool HardwareVersionFieldSpecified = false;

    public bool instanceSizeFieldSpecified = false;

    public bool HostCPUSocketsFieldSpecified = false;

    public bool ApplJobDetailsFieldSpecified = false;

    public bool restoredSizeFieldSpecified = false;

    public bool FailureReasonFieldSpecified = false;

    public bool BackupStartTimeFieldSpecified = false;

    public bool TransportModeFieldSpecified = false;

    public bool ESXProxyFieldSpecified = false;

    /// <summary>
    /// Can be true while statusEvent is null, after null was assigned; getFieldValue checks for
    /// null first and returns false in that case regardless of this flag.
    /// </summary>
    public bool statusEventFieldSpecified = false;

    /// <summary>
    /// Same null rule as statusEvent's flag: getFieldValue(12656762) reports false for a null list
    /// even when this flag is true.
    /// </summary>
    public bool archiveFileIdsFieldSpecified = false;

    public bool projectIdFieldSpecified = false;

    public bool syncStatusFieldSpecified = false;

    public bool PoweredOffSinceFieldSpecified = false;

    public bool OperatingSystemFieldSpecified = false;

    public bool SnapshotSizeFieldSpecified = false;

    public bool quiesceGuestFileSystemAndApplicationsFieldSpecified = false;

    public bool RestoreEndTimeFieldSpecified = false;

    public bool retriedCountFieldSpecified = false;

    public bool snapToTapeStatusFieldSpecified = false;

    public bool backupLevelFieldSpecified = false;

    public bool AppGuidFieldSpecified = false;

    public bool mediaAgentClientIdFieldSpecified = false;

    public bool storagePolicyNameFieldSpecified = false;

    public bool failoverStatusFieldSpecified = false;

    public bool destinationVMNameFieldSpecified = false;

    public bool successfulCIedFilesFieldSpecified = false;

    public bool GuestSizeFieldSpecified = false;

    public bool skippedFilesFieldSpecified = false;

    public bool failedCIedFilesFieldSpecified = false;

    public bool vmNameFieldSpecified = false;

    public bool ToolsVersionFieldSpecified = false;

    public bool clientIdFieldSpecified = false;

    public bool LastSuccessfulBackupTimeFieldSpecified = false;

    public bool destinationVendorFieldSpecified = false;

    public bool HostFieldSpecified = false;

    public bool vmRestoreLevelFieldSpecified = false;

    public bool percentCompleteFieldSpecified = false;

    public bool statusMessageFieldSpecified = false;

    public bool StubStatusFieldSpecified = false;

    public bool securityScanRefTimeFieldSpecified = false;

    public bool anomalousFilesFieldSpecified = false;

    public bool backupErrorFlagsFieldSpecified = false;

    public bool vmRegionFieldSpecified = false;

    public bool CreateSnapshotDurationFieldSpecified = false;

    public bool BackupEndTimeFieldSpecified = false;

    public bool appIDFieldSpecified = false;

    public bool DeleteSnapshotDurationFieldSpecified = false;

    public bool PoweredOffByCurrentJobFieldSpecified = false;

    public bool archFileIdFieldSpecified = false;

    public bool reStartStringFieldSpecified = false;

    public bool vmSourceBkpJobIdFieldSpecified = false;

    /// <summary>
    /// Returns a new Cdef on each call, pairing the class name and namespace with a fixed integer
    /// literal; no instance state is involved.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("VMUpdateInfo", "JobManagerDataContract", 362853166);}
    /// <summary>
    /// Reads one field by numeric id. It takes fieldId % 10 to pick a bucket, then compares the
    /// full id against each id in that bucket; on a match it boxes the property value into
    /// fieldValue and returns that field's presence flag. Example: fieldId 2097961 gives 1, and
    /// case 1 tests 2577441 (no match) then 2097961 (match), so fieldValue becomes the boxed
    /// UsedSpace and the result is UsedSpaceFieldSpecified. An id that matches nothing leaves
    /// fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // In C#, % keeps the sign of the left operand. A negative id such as -633240 gives 0 but
        // fails the full comparison, and -7 gives -7, which matches no case; either way control
        // falls through to return false.
        switch(fieldId % 10) {
            case 0:
                // The value is written even when the flag is false, so fieldValue always carries
                // the current value (0, false or null on an unset field), and the caller must
                // check the return value to know whether it was set.
                if (fieldId == 633240) { fieldValue = this.jobID; return jobIDFieldSpecified; }
                if (fieldId == 3241900) { fieldValue = this.mediaAgentName; return mediaAgentNameFieldSpecified; }
                if (fieldId == 1937840) { fieldValue = this.HardwareVersion; return HardwareVersionFieldSpecified; }
                if (fieldId == 11692160) { fieldValue = this.HostCPUSockets; return HostCPUSocketsFieldSpecified; }
                if (fieldId == 13621900) { fieldValue = this.quiesceGuestFileSystemAndApplications; return quiesceGuestFileSystemAndApplicationsFieldSpecified; }
                if (fieldId == 5182340) { fieldValue = this.failoverStatus; return failoverStatusFieldSpecified; }
                if (fieldId == 8440290) { fieldValue = this.vmName; return vmNameFieldSpecified; }
            break;
            // Bucket 1 mixes INT64, INT32 and ENUM fields. The object handed back is the boxed
            // property type (long, int or VSAReplicationStatus), which setFieldValue accepts
            // unchanged, so a get followed by a set round-trips.
            case 1:
                if (fieldId == 2577441) { fieldValue = this.Size; return SizeFieldSpecified; }
                if (fieldId == 2097961) { fieldValue = this.UsedSpace; return UsedSpaceFieldSpecified; }
                if (fieldId == 11148161) { fieldValue = this.RestoreStartTime; return RestoreStartTimeFieldSpecified; }
                if (fieldId == 8460471) { fieldValue = this.restoredSize; return restoredSizeFieldSpecified; }
                if (fieldId == 5453421) { fieldValue = this.syncStatus; return syncStatusFieldSpecified; }
                if (fieldId == 8216871) { fieldValue = this.skippedFiles; return skippedFilesFieldSpecified; }
                if (fieldId == 9445731) { fieldValue = this.securityScanRefTime; return securityScanRefTimeFieldSpecified; }
                if (fieldId == 5714861) { fieldValue = this.archFileId; return archFileIdFieldSpecified; }
            break;
            // Bucket 2 holds every field written as an XML element as well as ten attribute-mapped
            // ones; each test returns early, so order only affects speed, not results, because no
            // id appears twice.
            case 2:
                if (fieldId == 6769402) { fieldValue = this.vmBackupSize; return vmBackupSizeFieldSpecified; }
                if (fieldId == 11833872) { fieldValue = this.hostVersion; return hostVersionFieldSpecified; }
                if (fieldId == 2011572) { fieldValue = this.Duration; return DurationFieldSpecified; }
                if (fieldId == 7673932) { fieldValue = this.TransportMode; return TransportModeFieldSpecified; }
                // A null statusEvent is never handed out: the caller gets a new empty EventMessage
                // and false, even if statusEventFieldSpecified is true. Example: after statusEvent
                // = null, this returns false with a new object while isstatusEventSet still reads
                // true.
                if (fieldId == 7592392) { if (this.statusEvent == null) { fieldValue = new CommonDataContract.EventMessage(); return false; } else { fieldValue = this.statusEvent; return statusEventFieldSpecified;} }
                // Same rule for the list: null yields a new empty List<uint> and false. A non-null
                // list is returned by reference, so changes the caller makes to it show up in this
                // object's archiveFileIds without raising the flag.
                if (fieldId == 12656762) { if (this.archiveFileIds == null) { fieldValue = new List<uint>(); return false; } else { fieldValue = this.archiveFileIds; return archiveFileIdsFieldSpecified;} }
                if (fieldId == 7354032) { fieldValue = this.OperatingSystem; return OperatingSystemFieldSpecified; }
                if (fieldId == 14689322) { fieldValue = this.AppGuid; return AppGuidFieldSpecified; }
                if (fieldId == 12404592) { fieldValue = this.destinationVMName; return destinationVMNameFieldSpecified; }
                if (fieldId == 1107552) { fieldValue = this.StubStatus; return StubStatusFieldSpecified; }
                if (fieldId == 4365492) { fieldValue = this.CreateSnapshotDuration; return CreateSnapshotDurationFieldSpecified; }
                if (fieldId == 9142012) { fieldValue = this.appID; return appIDFieldSpecified; }
            break;
            // Bucket 3 holds the ids ending in 3, for example 9383943 (AverageThroughput) and
            // 11909313 (backupErrorFlags).
            case 3:
                if (fieldId == 9383943) { fieldValue = this.AverageThroughput; return AverageThroughputFieldSpecified; }
                if (fieldId == 11848743) { fieldValue = this.CBTStatus; return CBTStatusFieldSpecified; }
                if (fieldId == 5260143) { fieldValue = this.PoweredOffSince; return PoweredOffSinceFieldSpecified; }
                if (fieldId == 14373813) { fieldValue = this.statusMessage; return statusMessageFieldSpecified; }
                if (fieldId == 11909313) { fieldValue = this.backupErrorFlags; return backupErrorFlagsFieldSpecified; }
            break;
            // Bucket 4 mixes int, ulong, string, long and enum fields, so the boxed type in
            // fieldValue varies by id, for example a ulong for 14784454 and a VSVendor for
            // 1970934.
            case 4:
                if (fieldId == 16463584) { fieldValue = this.AgentId; return AgentIdFieldSpecified; }
                if (fieldId == 14784454) { fieldValue = this.lastSyncedBkpJob; return lastSyncedBkpJobFieldSpecified; }
                if (fieldId == 1941284) { fieldValue = this.ESXProxy; return ESXProxyFieldSpecified; }
                if (fieldId == 12492794) { fieldValue = this.RestoreEndTime; return RestoreEndTimeFieldSpecified; }
                if (fieldId == 13672984) { fieldValue = this.retriedCount; return retriedCountFieldSpecified; }
                if (fieldId == 1970934) { fieldValue = this.destinationVendor; return destinationVendorFieldSpecified; }
                if (fieldId == 2255304) { fieldValue = this.Host; return HostFieldSpecified; }
                if (fieldId == 9721184) { fieldValue = this.anomalousFiles; return anomalousFilesFieldSpecified; }
                if (fieldId == 7413254) { fieldValue = this.BackupEndTime; return BackupEndTimeFieldSpecified; }
                if (fieldId == 10324704) { fieldValue = this.reStartString; return reStartStringFieldSpecified; }
            break;
            // Bucket 5 includes two unsigned 64-bit fields, lastSyncedBkpJob excepted:
            // vmSourceBkpJobId comes back as a boxed ulong, the rest as long, int, bool or enum.
            case 5:
                if (fieldId == 6956365) { fieldValue = this.isGuestSizeValid; return isGuestSizeValidFieldSpecified; }
                if (fieldId == 4520965) { fieldValue = this.SnapshotSize; return SnapshotSizeFieldSpecified; }
                if (fieldId == 3228025) { fieldValue = this.snapToTapeStatus; return snapToTapeStatusFieldSpecified; }
                if (fieldId == 11385575) { fieldValue = this.mediaAgentClientId; return mediaAgentClientIdFieldSpecified; }
                if (fieldId == 8451545) { fieldValue = this.GuestSize; return GuestSizeFieldSpecified; }
                if (fieldId == 11829845) { fieldValue = this.failedCIedFiles; return failedCIedFilesFieldSpecified; }
                if (fieldId == 14343615) { fieldValue = this.LastSuccessfulBackupTime; return LastSuccessfulBackupTimeFieldSpecified; }
                if (fieldId == 8208515) { fieldValue = this.vmSourceBkpJobId; return vmSourceBkpJobIdFieldSpecified; }
            break;
            // Bucket 6 holds eleven ids, the second-largest bucket, beginning with the two enum
            // fields BackupType and Status.
            case 6:
                if (fieldId == 2466876) { fieldValue = this.BackupType; return BackupTypeFieldSpecified; }
                if (fieldId == 3324946) { fieldValue = this.Status; return StatusFieldSpecified; }
                if (fieldId == 10691976) { fieldValue = this.storagePolicyId; return storagePolicyIdFieldSpecified; }
                if (fieldId == 8944036) { fieldValue = this.priority; return priorityFieldSpecified; }
                if (fieldId == 497206) { fieldValue = this.instanceSize; return instanceSizeFieldSpecified; }
                if (fieldId == 153776) { fieldValue = this.ApplJobDetails; return ApplJobDetailsFieldSpecified; }
                if (fieldId == 11137556) { fieldValue = this.projectId; return projectIdFieldSpecified; }
                if (fieldId == 7482296) { fieldValue = this.storagePolicyName; return storagePolicyNameFieldSpecified; }
                if (fieldId == 4998296) { fieldValue = this.successfulCIedFiles; return successfulCIedFilesFieldSpecified; }
                if (fieldId == 2438726) { fieldValue = this.clientId; return clientIdFieldSpecified; }
                if (fieldId == 10283366) { fieldValue = this.PoweredOffByCurrentJob; return PoweredOffByCurrentJobFieldSpecified; }
            break;
            // Bucket 7 returns vmRestoreLevel as a boxed JMRestoreLevel and the others as bool,
            // int or string.
            case 7:
                if (fieldId == 2854327) { fieldValue = this.appBasedBackupApplications; return appBasedBackupApplicationsFieldSpecified; }
                if (fieldId == 14026187) { fieldValue = this.validationStatus; return validationStatusFieldSpecified; }
                if (fieldId == 12866277) { fieldValue = this.Agent; return AgentFieldSpecified; }
                if (fieldId == 2199177) { fieldValue = this.GUID; return GUIDFieldSpecified; }
                if (fieldId == 11880077) { fieldValue = this.BackupStartTime; return BackupStartTimeFieldSpecified; }
                if (fieldId == 477677) { fieldValue = this.vmRestoreLevel; return vmRestoreLevelFieldSpecified; }
                if (fieldId == 8322187) { fieldValue = this.vmRegion; return vmRegionFieldSpecified; }
                if (fieldId == 1721187) { fieldValue = this.DeleteSnapshotDuration; return DeleteSnapshotDurationFieldSpecified; }
            break;
            // Bucket 8: applAwareWorkFlowJobId comes back as a boxed ulong and backupLevel as a
            // boxed JMBackupLevel.
            case 8:
                if (fieldId == 15227898) { fieldValue = this.UseLastBackupGuestSize; return UseLastBackupGuestSizeFieldSpecified; }
                if (fieldId == 12181798) { fieldValue = this.applAwareWorkFlowJobId; return applAwareWorkFlowJobIdFieldSpecified; }
                if (fieldId == 16322638) { fieldValue = this.FailureReason; return FailureReasonFieldSpecified; }
                if (fieldId == 11239138) { fieldValue = this.backupLevel; return backupLevelFieldSpecified; }
                if (fieldId == 7726238) { fieldValue = this.percentComplete; return percentCompleteFieldSpecified; }
            break;
            // Bucket 9: AverageThroughput's sibling CurrentThroughput comes back as a boxed float,
            // ArchivedByCurrentJob as a boxed bool.
            case 9:
                if (fieldId == 15288809) { fieldValue = this.backupSetGuid; return backupSetGuidFieldSpecified; }
                if (fieldId == 7422839) { fieldValue = this.datastore; return datastoreFieldSpecified; }
                if (fieldId == 14150749) { fieldValue = this.ArchivedByCurrentJob; return ArchivedByCurrentJobFieldSpecified; }
                if (fieldId == 4566359) { fieldValue = this.powerStatus; return powerStatusFieldSpecified; }
                if (fieldId == 4783069) { fieldValue = this.jMFailureReasonStatus; return jMFailureReasonStatusFieldSpecified; }
                if (fieldId == 9394579) { fieldValue = this.totalFiles; return totalFilesFieldSpecified; }
                if (fieldId == 12815459) { fieldValue = this.CurrentThroughput; return CurrentThroughputFieldSpecified; }
                if (fieldId == 8356509) { fieldValue = this.ToolsVersion; return ToolsVersionFieldSpecified; }
            break;
        }
        // Reached for any id whose bucket holds no match, including 0, the value getNameToFieldId
        // gives for an unknown name; fieldValue is left as the caller passed it.
        return false;
    }
    /// <summary>
    /// Writes one field by id, using the same % 10 bucketing followed by an else-if chain on the
    /// full id. Each branch assigns through the public property, so the setter also raises the
    /// matching ...FieldSpecified flag; this is how values loaded by id become marked as present.
    /// An unknown id is ignored silently. A boxed value of the wrong type throws
    /// InvalidCastException, and null for a value-type field throws NullReferenceException, both
    /// from the unboxing cast before any assignment, so the flag stays untouched.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId % 10) {
            case 0:
                // Example: setFieldValue(633240, 7L) lands in bucket 0, matches the first test,
                // and sets jobID to 7 with jobIDFieldSpecified true; setFieldValue(633240, 7) with
                // a boxed int throws instead.
                if (fieldId == 633240) { this.jobID = (long)fieldValue; } else
                if (fieldId == 3241900) { this.mediaAgentName = (string)fieldValue; } else
                if (fieldId == 1937840) { this.HardwareVersion = (string)fieldValue; } else
                if (fieldId == 11692160) { this.HostCPUSockets = (int)fieldValue; } else
                if (fieldId == 13621900) { this.quiesceGuestFileSystemAndApplications = (bool)fieldValue; } else
                if (fieldId == 5182340) { this.failoverStatus = (int)fieldValue; } else
                if (fieldId == 8440290) { this.vmName = (string)fieldValue; }
            break;
            case 1:
                // syncStatus is unboxed to AppDataContract.VSAReplicationStatus; the other ids
                // here take long or int, so the caller must box exactly those types.
                if (fieldId == 2577441) { this.Size = (long)fieldValue; } else
                if (fieldId == 2097961) { this.UsedSpace = (long)fieldValue; } else
                if (fieldId == 11148161) { this.RestoreStartTime = (int)fieldValue; } else
                if (fieldId == 8460471) { this.restoredSize = (long)fieldValue; } else
                if (fieldId == 5453421) { this.syncStatus = (AppDataContract.VSAReplicationStatus)fieldValue; } else
                if (fieldId == 8216871) { this.skippedFiles = (long)fieldValue; } else
                if (fieldId == 9445731) { this.securityScanRefTime = (long)fieldValue; } else
                if (fieldId == 5714861) { this.archFileId = (int)fieldValue; }
            break;
            case 2:
                // statusEvent and archiveFileIds accept null through their reference casts.
                // Assigning null still marks them specified, though getFieldValue will then report
                // them as unset.
                if (fieldId == 6769402) { this.vmBackupSize = (long)fieldValue; } else
                if (fieldId == 11833872) { this.hostVersion = (string)fieldValue; } else
                if (fieldId == 2011572) { this.Duration = (int)fieldValue; } else
                if (fieldId == 7673932) { this.TransportMode = (string)fieldValue; } else
                if (fieldId == 7592392) { this.statusEvent = (CommonDataContract.EventMessage)fieldValue; } else
                if (fieldId == 12656762) { this.archiveFileIds = (List<uint>)fieldValue; } else
                if (fieldId == 7354032) { this.OperatingSystem = (string)fieldValue; } else
                if (fieldId == 14689322) { this.AppGuid = (string)fieldValue; } else
                if (fieldId == 12404592) { this.destinationVMName = (string)fieldValue; } else
                if (fieldId == 1107552) { this.StubStatus = (VMStubStatus)fieldValue; } else
                if (fieldId == 4365492) { this.CreateSnapshotDuration = (int)fieldValue; } else
                if (fieldId == 9142012) { this.appID = (int)fieldValue; }
            break;
            case 3:
                // AverageThroughput needs a boxed float, and PoweredOffSince a boxed long rather
                // than an int.
                if (fieldId == 9383943) { this.AverageThroughput = (float)fieldValue; } else
                if (fieldId == 11848743) { this.CBTStatus = (string)fieldValue; } else
                if (fieldId == 5260143) { this.PoweredOffSince = (long)fieldValue; } else
                if (fieldId == 14373813) { this.statusMessage = (string)fieldValue; } else
                if (fieldId == 11909313) { this.backupErrorFlags = (int)fieldValue; }
            break;
            case 4:
                // lastSyncedBkpJob needs a boxed ulong and destinationVendor a boxed
                // CommonDataContract.VSVendor; the strings here accept null.
                if (fieldId == 16463584) { this.AgentId = (int)fieldValue; } else
                if (fieldId == 14784454) { this.lastSyncedBkpJob = (ulong)fieldValue; } else
                if (fieldId == 1941284) { this.ESXProxy = (string)fieldValue; } else
                if (fieldId == 12492794) { this.RestoreEndTime = (int)fieldValue; } else
                if (fieldId == 13672984) { this.retriedCount = (int)fieldValue; } else
                if (fieldId == 1970934) { this.destinationVendor = (CommonDataContract.VSVendor)fieldValue; } else
                if (fieldId == 2255304) { this.Host = (string)fieldValue; } else
                if (fieldId == 9721184) { this.anomalousFiles = (long)fieldValue; } else
                if (fieldId == 7413254) { this.BackupEndTime = (int)fieldValue; } else
                if (fieldId == 10324704) { this.reStartString = (string)fieldValue; }
            break;
            case 5:
                // vmSourceBkpJobId needs a boxed ulong and snapToTapeStatus a boxed
                // SnapToTapeStatus; GuestSize and SnapshotSize need long.
                if (fieldId == 6956365) { this.isGuestSizeValid = (bool)fieldValue; } else
                if (fieldId == 4520965) { this.SnapshotSize = (long)fieldValue; } else
                if (fieldId == 3228025) { this.snapToTapeStatus = (SnapToTapeStatus)fieldValue; } else
                if (fieldId == 11385575) { this.mediaAgentClientId = (int)fieldValue; } else
                if (fieldId == 8451545) { this.GuestSize = (long)fieldValue; } else
                if (fieldId == 11829845) { this.failedCIedFiles = (long)fieldValue; } else
                if (fieldId == 14343615) { this.LastSuccessfulBackupTime = (int)fieldValue; } else
                if (fieldId == 8208515) { this.vmSourceBkpJobId = (ulong)fieldValue; }
            break;
            case 6:
                // BackupType and Status unbox to their own enum types, and PoweredOffByCurrentJob
                // needs a boxed bool.
                if (fieldId == 2466876) { this.BackupType = (VMBkupType)fieldValue; } else
                if (fieldId == 3324946) { this.Status = (VMClientBkupStatus)fieldValue; } else
                if (fieldId == 10691976) { this.storagePolicyId = (int)fieldValue; } else
                if (fieldId == 8944036) { this.priority = (int)fieldValue; } else
                if (fieldId == 497206) { this.instanceSize = (string)fieldValue; } else
                if (fieldId == 153776) { this.ApplJobDetails = (string)fieldValue; } else
                if (fieldId == 11137556) { this.projectId = (string)fieldValue; } else
                if (fieldId == 7482296) { this.storagePolicyName = (string)fieldValue; } else
                if (fieldId == 4998296) { this.successfulCIedFiles = (long)fieldValue; } else
                if (fieldId == 2438726) { this.clientId = (int)fieldValue; } else
                if (fieldId == 10283366) { this.PoweredOffByCurrentJob = (bool)fieldValue; }
            break;
            case 7:
                // vmRestoreLevel unboxes to JMRestoreLevel; appBasedBackupApplications needs a
                // boxed bool.
                if (fieldId == 2854327) { this.appBasedBackupApplications = (bool)fieldValue; } else
                if (fieldId == 14026187) { this.validationStatus = (int)fieldValue; } else
                if (fieldId == 12866277) { this.Agent = (string)fieldValue; } else
                if (fieldId == 2199177) { this.GUID = (string)fieldValue; } else
                if (fieldId == 11880077) { this.BackupStartTime = (int)fieldValue; } else
                if (fieldId == 477677) { this.vmRestoreLevel = (JMRestoreLevel)fieldValue; } else
                if (fieldId == 8322187) { this.vmRegion = (string)fieldValue; } else
                if (fieldId == 1721187) { this.DeleteSnapshotDuration = (int)fieldValue; }
            break;
            case 8:
                // applAwareWorkFlowJobId needs a boxed ulong and backupLevel a boxed
                // JMBackupLevel.
                if (fieldId == 15227898) { this.UseLastBackupGuestSize = (bool)fieldValue; } else
                if (fieldId == 12181798) { this.applAwareWorkFlowJobId = (ulong)fieldValue; } else
                if (fieldId == 16322638) { this.FailureReason = (string)fieldValue; } else
                if (fieldId == 11239138) { this.backupLevel = (JMBackupLevel)fieldValue; } else
                if (fieldId == 7726238) { this.percentComplete = (int)fieldValue; }
            break;
            case 9:
                // CurrentThroughput needs a boxed float, ArchivedByCurrentJob a boxed bool and
                // totalFiles a boxed long.
                if (fieldId == 15288809) { this.backupSetGuid = (string)fieldValue; } else
                if (fieldId == 7422839) { this.datastore = (string)fieldValue; } else
                if (fieldId == 14150749) { this.ArchivedByCurrentJob = (bool)fieldValue; } else
                if (fieldId == 4566359) { this.powerStatus = (int)fieldValue; } else
                if (fieldId == 4783069) { this.jMFailureReasonStatus = (string)fieldValue; } else
                if (fieldId == 9394579) { this.totalFiles = (long)fieldValue; } else
                if (fieldId == 12815459) { this.CurrentThroughput = (float)fieldValue; } else
                if (fieldId == 8356509) { this.ToolsVersion = (string)fieldValue; }
            break;
        }
    }
    /// <summary>
    /// Ignores fieldId and returns null for every id, archiveFileIds and statusEvent included.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        return null;
    }
    /// <summary>
    /// Maps an exact, case-sensitive property name to its numeric id; a string switch compares
    /// ordinally, so "size" or " Size" miss. Unknown names, and null, return 0, which is no field's
    /// id, so passing that 0 on to getFieldValue yields false and to getFieldDef yields null.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
        switch(fieldName) {
            // Example: "backupSetGuid" gives 15288809, and 15288809 % 10 = 9 sends later lookups
            // to bucket 9. Every id here must match the one used in the other id-based methods;
            // changing an id in only some of them breaks the name-to-field round trip.
            case "backupSetGuid": { return 15288809; }
            case "Size": { return 2577441; }
            case "datastore": { return 7422839; }
            case "AverageThroughput": { return 9383943; }
            case "UsedSpace": { return 2097961; }
            case "ArchivedByCurrentJob": { return 14150749; }
            case "jobID": { return 633240; }
            case "powerStatus": { return 4566359; }
            case "UseLastBackupGuestSize": { return 15227898; }
            case "CBTStatus": { return 11848743; }
            case "jMFailureReasonStatus": { return 4783069; }
            case "BackupType": { return 2466876; }
            case "AgentId": { return 16463584; }
            case "appBasedBackupApplications": { return 2854327; }
            case "totalFiles": { return 9394579; }
            case "mediaAgentName": { return 3241900; }
            case "validationStatus": { return 14026187; }
            case "vmBackupSize": { return 6769402; }
            case "applAwareWorkFlowJobId": { return 12181798; }
            case "Status": { return 3324946; }
            case "CurrentThroughput": { return 12815459; }
            case "Agent": { return 12866277; }
            case "hostVersion": { return 11833872; }
            case "isGuestSizeValid": { return 6956365; }
            case "lastSyncedBkpJob": { return 14784454; }
            case "GUID": { return 2199177; }
            case "Duration": { return 2011572; }
            case "RestoreStartTime": { return 11148161; }
            case "storagePolicyId": { return 10691976; }
            case "priority": { return 8944036; }
            case "HardwareVersion": { return 1937840; }
            case "instanceSize": { return 497206; }
            case "HostCPUSockets": { return 11692160; }
            case "ApplJobDetails": { return 153776; }
            case "restoredSize": { return 8460471; }
            case "FailureReason": { return 16322638; }
            case "BackupStartTime": { return 11880077; }
            case "TransportMode": { return 7673932; }
            case "ESXProxy": { return 1941284; }
            // The two element-mapped fields resolve by name like any other; their different XML
            // form only shows in getFieldDef and getFieldAttribute.
            case "statusEvent": { return 7592392; }
            case "archiveFileIds": { return 12656762; }
            case "projectId": { return 11137556; }
            case "syncStatus": { return 5453421; }
            case "PoweredOffSince": { return 5260143; }
            case "OperatingSystem": { return 7354032; }
            case "SnapshotSize": { return 4520965; }
            case "quiesceGuestFileSystemAndApplications": { return 13621900; }
            case "RestoreEndTime": { return 12492794; }
            case "retriedCount": { return 13672984; }
            case "snapToTapeStatus": { return 3228025; }
            case "backupLevel": { return 11239138; }
            case "AppGuid": { return 14689322; }
            case "mediaAgentClientId": { return 11385575; }
            case "storagePolicyName": { return 7482296; }
            case "failoverStatus": { return 5182340; }
            case "destinationVMName": { return 12404592; }
            case "successfulCIedFiles": { return 4998296; }
            case "GuestSize": { return 8451545; }
            case "skippedFiles": { return 8216871; }
            case "failedCIedFiles": { return 11829845; }
            case "vmName": { return 8440290; }
            case "ToolsVersion": { return 8356509; }
            case "clientId": { return 2438726; }
            case "LastSuccessfulBackupTime": { return 14343615; }
            case "destinationVendor": { return 1970934; }
            case "Host": { return 2255304; }
            case "vmRestoreLevel": { return 477677; }
            case "percentComplete": { return 7726238; }
            case "statusMessage": { return 14373813; }
            case "StubStatus": { return 1107552; }
            case "securityScanRefTime": { return 9445731; }
            case "anomalousFiles": { return 9721184; }
            case "backupErrorFlags": { return 11909313; }
            case "vmRegion": { return 8322187; }
            case "CreateSnapshotDuration": { return 4365492; }
            case "BackupEndTime": { return 7413254; }
            case "appID": { return 9142012; }
            case "DeleteSnapshotDuration": { return 1721187; }
            case "PoweredOffByCurrentJob": { return 10283366; }
            case "archFileId": { return 5714861; }
            case "reStartString": { return 10324704; }
            case "vmSourceBkpJobId": { return 8208515; }
        }
        return 0;
    }
    /// <summary>
    /// Returns a new Fdef for one field: its name, PrimitiveType, the same id again, and two flags.
    /// The fourth argument is true only for archiveFileIds, and the fifth is true exactly for the
    /// ENUM-typed entries. Dispatch uses the same id % 10 bucket and full-id test; unknown or
    /// negative ids return null. Each call allocates a fresh Fdef.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch(fieldId % 10) {
            // Bucket 0: jobID is INT64 while HostCPUSockets and failoverStatus are INT32, matching
            // the long and int property types that setFieldValue unboxes.
            case 0:   if (fieldId == 633240) { return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT64, 633240, false, false);  }
                      if (fieldId == 3241900) { return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false);  }
                      if (fieldId == 1937840) { return new XmlManagedMsg.Fdef("HardwareVersion", XmlManagedMsg.PrimitiveType.STRING, 1937840, false, false);  }
                      if (fieldId == 11692160) { return new XmlManagedMsg.Fdef("HostCPUSockets", XmlManagedMsg.PrimitiveType.INT32, 11692160, false, false);  }
                      if (fieldId == 13621900) { return new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", XmlManagedMsg.PrimitiveType.BOOLEAN, 13621900, false, false);  }
                      if (fieldId == 5182340) { return new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.INT32, 5182340, false, false);  }
                      if (fieldId == 8440290) { return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false);  }
            break;
            // Bucket 1: syncStatus is the only ENUM here and the only entry in this bucket with
            // its last flag true.
            case 1:   if (fieldId == 2577441) { return new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.INT64, 2577441, false, false);  }
                      if (fieldId == 2097961) { return new XmlManagedMsg.Fdef("UsedSpace", XmlManagedMsg.PrimitiveType.INT64, 2097961, false, false);  }
                      if (fieldId == 11148161) { return new XmlManagedMsg.Fdef("RestoreStartTime", XmlManagedMsg.PrimitiveType.INT32, 11148161, false, false);  }
                      if (fieldId == 8460471) { return new XmlManagedMsg.Fdef("restoredSize", XmlManagedMsg.PrimitiveType.INT64, 8460471, false, false);  }
                      if (fieldId == 5453421) { return new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.ENUM, 5453421, false, true);  }
                      if (fieldId == 8216871) { return new XmlManagedMsg.Fdef("skippedFiles", XmlManagedMsg.PrimitiveType.INT64, 8216871, false, false);  }
                      if (fieldId == 9445731) { return new XmlManagedMsg.Fdef("securityScanRefTime", XmlManagedMsg.PrimitiveType.INT64, 9445731, false, false);  }
                      if (fieldId == 5714861) { return new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.INT32, 5714861, false, false);  }
            break;
            // Bucket 2: statusEvent is MESSAGE, archiveFileIds is UINT32 with the fourth flag
            // true, and StubStatus is ENUM with the fifth flag true.
            case 2:   if (fieldId == 6769402) { return new XmlManagedMsg.Fdef("vmBackupSize", XmlManagedMsg.PrimitiveType.INT64, 6769402, false, false);  }
                      if (fieldId == 11833872) { return new XmlManagedMsg.Fdef("hostVersion", XmlManagedMsg.PrimitiveType.STRING, 11833872, false, false);  }
                      if (fieldId == 2011572) { return new XmlManagedMsg.Fdef("Duration", XmlManagedMsg.PrimitiveType.INT32, 2011572, false, false);  }
                      if (fieldId == 7673932) { return new XmlManagedMsg.Fdef("TransportMode", XmlManagedMsg.PrimitiveType.STRING, 7673932, false, false);  }
                      if (fieldId == 7592392) { return new XmlManagedMsg.Fdef("statusEvent", XmlManagedMsg.PrimitiveType.MESSAGE, 7592392, false, false);  }
                      if (fieldId == 12656762) { return new XmlManagedMsg.Fdef("archiveFileIds", XmlManagedMsg.PrimitiveType.UINT32, 12656762, true, false);  }
                      if (fieldId == 7354032) { return new XmlManagedMsg.Fdef("OperatingSystem", XmlManagedMsg.PrimitiveType.STRING, 7354032, false, false);  }
                      if (fieldId == 14689322) { return new XmlManagedMsg.Fdef("AppGuid", XmlManagedMsg.PrimitiveType.STRING, 14689322, false, false);  }
                      if (fieldId == 12404592) { return new XmlManagedMsg.Fdef("destinationVMName", XmlManagedMsg.PrimitiveType.STRING, 12404592, false, false);  }
                      if (fieldId == 1107552) { return new XmlManagedMsg.Fdef("StubStatus", XmlManagedMsg.PrimitiveType.ENUM, 1107552, false, true);  }
                      if (fieldId == 4365492) { return new XmlManagedMsg.Fdef("CreateSnapshotDuration", XmlManagedMsg.PrimitiveType.INT32, 4365492, false, false);  }
                      if (fieldId == 9142012) { return new XmlManagedMsg.Fdef("appID", XmlManagedMsg.PrimitiveType.INT32, 9142012, false, false);  }
            break;
            // Bucket 3: AverageThroughput is FLOAT and PoweredOffSince INT64; the rest are STRING
            // or INT32.
            case 3:   if (fieldId == 9383943) { return new XmlManagedMsg.Fdef("AverageThroughput", XmlManagedMsg.PrimitiveType.FLOAT, 9383943, false, false);  }
                      if (fieldId == 11848743) { return new XmlManagedMsg.Fdef("CBTStatus", XmlManagedMsg.PrimitiveType.STRING, 11848743, false, false);  }
                      if (fieldId == 5260143) { return new XmlManagedMsg.Fdef("PoweredOffSince", XmlManagedMsg.PrimitiveType.INT64, 5260143, false, false);  }
                      if (fieldId == 14373813) { return new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813, false, false);  }
                      if (fieldId == 11909313) { return new XmlManagedMsg.Fdef("backupErrorFlags", XmlManagedMsg.PrimitiveType.INT32, 11909313, false, false);  }
            break;
            // Bucket 4: lastSyncedBkpJob is UINT64 and destinationVendor ENUM, the types matching
            // the ulong and VSVendor casts in setFieldValue.
            case 4:   if (fieldId == 16463584) { return new XmlManagedMsg.Fdef("AgentId", XmlManagedMsg.PrimitiveType.INT32, 16463584, false, false);  }
                      if (fieldId == 14784454) { return new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.UINT64, 14784454, false, false);  }
                      if (fieldId == 1941284) { return new XmlManagedMsg.Fdef("ESXProxy", XmlManagedMsg.PrimitiveType.STRING, 1941284, false, false);  }
                      if (fieldId == 12492794) { return new XmlManagedMsg.Fdef("RestoreEndTime", XmlManagedMsg.PrimitiveType.INT32, 12492794, false, false);  }
                      if (fieldId == 13672984) { return new XmlManagedMsg.Fdef("retriedCount", XmlManagedMsg.PrimitiveType.INT32, 13672984, false, false);  }
                      if (fieldId == 1970934) { return new XmlManagedMsg.Fdef("destinationVendor", XmlManagedMsg.PrimitiveType.ENUM, 1970934, false, true);  }
                      if (fieldId == 2255304) { return new XmlManagedMsg.Fdef("Host", XmlManagedMsg.PrimitiveType.STRING, 2255304, false, false);  }
                      if (fieldId == 9721184) { return new XmlManagedMsg.Fdef("anomalousFiles", XmlManagedMsg.PrimitiveType.INT64, 9721184, false, false);  }
                      if (fieldId == 7413254) { return new XmlManagedMsg.Fdef("BackupEndTime", XmlManagedMsg.PrimitiveType.INT32, 7413254, false, false);  }
                      if (fieldId == 10324704) { return new XmlManagedMsg.Fdef("reStartString", XmlManagedMsg.PrimitiveType.STRING, 10324704, false, false);  }
            break;
            // Bucket 5: snapToTapeStatus is ENUM and vmSourceBkpJobId UINT64.
            case 5:   if (fieldId == 6956365) { return new XmlManagedMsg.Fdef("isGuestSizeValid", XmlManagedMsg.PrimitiveType.BOOLEAN, 6956365, false, false);  }
                      if (fieldId == 4520965) { return new XmlManagedMsg.Fdef("SnapshotSize", XmlManagedMsg.PrimitiveType.INT64, 4520965, false, false);  }
                      if (fieldId == 3228025) { return new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.ENUM, 3228025, false, true);  }
                      if (fieldId == 11385575) { return new XmlManagedMsg.Fdef("mediaAgentClientId", XmlManagedMsg.PrimitiveType.INT32, 11385575, false, false);  }
                      if (fieldId == 8451545) { return new XmlManagedMsg.Fdef("GuestSize", XmlManagedMsg.PrimitiveType.INT64, 8451545, false, false);  }
                      if (fieldId == 11829845) { return new XmlManagedMsg.Fdef("failedCIedFiles", XmlManagedMsg.PrimitiveType.INT64, 11829845, false, false);  }
                      if (fieldId == 14343615) { return new XmlManagedMsg.Fdef("LastSuccessfulBackupTime", XmlManagedMsg.PrimitiveType.INT32, 14343615, false, false);  }
                      if (fieldId == 8208515) { return new XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.UINT64, 8208515, false, false);  }
            break;
            // Bucket 6 opens with the two ENUM fields BackupType and Status, both with the fifth
            // flag true.
            case 6:   if (fieldId == 2466876) { return new XmlManagedMsg.Fdef("BackupType", XmlManagedMsg.PrimitiveType.ENUM, 2466876, false, true);  }
                      if (fieldId == 3324946) { return new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.ENUM, 3324946, false, true);  }
                      if (fieldId == 10691976) { return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT32, 10691976, false, false);  }
                      if (fieldId == 8944036) { return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT32, 8944036, false, false);  }
                      if (fieldId == 497206) { return new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.STRING, 497206, false, false);  }
                      if (fieldId == 153776) { return new XmlManagedMsg.Fdef("ApplJobDetails", XmlManagedMsg.PrimitiveType.STRING, 153776, false, false);  }
                      if (fieldId == 11137556) { return new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false);  }
                      if (fieldId == 7482296) { return new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.STRING, 7482296, false, false);  }
                      if (fieldId == 4998296) { return new XmlManagedMsg.Fdef("successfulCIedFiles", XmlManagedMsg.PrimitiveType.INT64, 4998296, false, false);  }
                      if (fieldId == 2438726) { return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false);  }
                      if (fieldId == 10283366) { return new XmlManagedMsg.Fdef("PoweredOffByCurrentJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 10283366, false, false);  }
            break;
            // Bucket 7: vmRestoreLevel is the only ENUM entry here.
            case 7:   if (fieldId == 2854327) { return new XmlManagedMsg.Fdef("appBasedBackupApplications", XmlManagedMsg.PrimitiveType.BOOLEAN, 2854327, false, false);  }
                      if (fieldId == 14026187) { return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.INT32, 14026187, false, false);  }
                      if (fieldId == 12866277) { return new XmlManagedMsg.Fdef("Agent", XmlManagedMsg.PrimitiveType.STRING, 12866277, false, false);  }
                      if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);  }
                      if (fieldId == 11880077) { return new XmlManagedMsg.Fdef("BackupStartTime", XmlManagedMsg.PrimitiveType.INT32, 11880077, false, false);  }
                      if (fieldId == 477677) { return new XmlManagedMsg.Fdef("vmRestoreLevel", XmlManagedMsg.PrimitiveType.ENUM, 477677, false, true);  }
                      if (fieldId == 8322187) { return new XmlManagedMsg.Fdef("vmRegion", XmlManagedMsg.PrimitiveType.STRING, 8322187, false, false);  }
                      if (fieldId == 1721187) { return new XmlManagedMsg.Fdef("DeleteSnapshotDuration", XmlManagedMsg.PrimitiveType.INT32, 1721187, false, false);  }
            break;
            // Bucket 8: applAwareWorkFlowJobId is UINT64 and backupLevel ENUM.
            case 8:   if (fieldId == 15227898) { return new XmlManagedMsg.Fdef("UseLastBackupGuestSize", XmlManagedMsg.PrimitiveType.BOOLEAN, 15227898, false, false);  }
                      if (fieldId == 12181798) { return new XmlManagedMsg.Fdef("applAwareWorkFlowJobId", XmlManagedMsg.PrimitiveType.UINT64, 12181798, false, false);  }
                      if (fieldId == 16322638) { return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.STRING, 16322638, false, false);  }
                      if (fieldId == 11239138) { return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ENUM, 11239138, false, true);  }
                      if (fieldId == 7726238) { return new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.INT32, 7726238, false, false);  }
            break;
            // Bucket 9: CurrentThroughput is FLOAT, ArchivedByCurrentJob BOOLEAN and totalFiles
            // INT64.
            case 9:   if (fieldId == 15288809) { return new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809, false, false);  }
                      if (fieldId == 7422839) { return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false);  }
                      if (fieldId == 14150749) { return new XmlManagedMsg.Fdef("ArchivedByCurrentJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 14150749, false, false);  }
                      if (fieldId == 4566359) { return new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.INT32, 4566359, false, false);  }
                      if (fieldId == 4783069) { return new XmlManagedMsg.Fdef("jMFailureReasonStatus", XmlManagedMsg.PrimitiveType.STRING, 4783069, false, false);  }
                      if (fieldId == 9394579) { return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.INT64, 9394579, false, false);  }
                      if (fieldId == 12815459) { return new XmlManagedMsg.Fdef("CurrentThroughput", XmlManagedMsg.PrimitiveType.FLOAT, 12815459, false, false);  }
                      if (fieldId == 8356509) { return new XmlManagedMsg.Fdef("ToolsVersion", XmlManagedMsg.PrimitiveType.STRING, 8356509, false, false);  }
            break;
        }
        // Reached for any id with no match in its bucket, including 0 and negative ids.
        return null;
    }
    /// <summary>
    /// Builds a new list on each call with one Fdef per property, using the same names, types, ids
    /// and flags as getFieldDef. Entries follow declaration order, except that statusEvent and
    /// archiveFileIds, the two fields written as XML elements, come after every attribute-mapped
    /// field. Each caller gets its own list, so changing it does not affect later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
        fieldDefs.Add(new XmlManagedMsg.Fdef("backupSetGuid", XmlManagedMsg.PrimitiveType.STRING, 15288809, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("Size", XmlManagedMsg.PrimitiveType.INT64, 2577441, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.STRING, 7422839, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("AverageThroughput", XmlManagedMsg.PrimitiveType.FLOAT, 9383943, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("UsedSpace", XmlManagedMsg.PrimitiveType.INT64, 2097961, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("ArchivedByCurrentJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 14150749, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.INT64, 633240, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.INT32, 4566359, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("UseLastBackupGuestSize", XmlManagedMsg.PrimitiveType.BOOLEAN, 15227898, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("CBTStatus", XmlManagedMsg.PrimitiveType.STRING, 11848743, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("jMFailureReasonStatus", XmlManagedMsg.PrimitiveType.STRING, 4783069, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("BackupType", XmlManagedMsg.PrimitiveType.ENUM, 2466876, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("AgentId", XmlManagedMsg.PrimitiveType.INT32, 16463584, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("appBasedBackupApplications", XmlManagedMsg.PrimitiveType.BOOLEAN, 2854327, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.INT64, 9394579, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.STRING, 3241900, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.INT32, 14026187, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("vmBackupSize", XmlManagedMsg.PrimitiveType.INT64, 6769402, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("applAwareWorkFlowJobId", XmlManagedMsg.PrimitiveType.UINT64, 12181798, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("Status", XmlManagedMsg.PrimitiveType.ENUM, 3324946, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("CurrentThroughput", XmlManagedMsg.PrimitiveType.FLOAT, 12815459, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("Agent", XmlManagedMsg.PrimitiveType.STRING, 12866277, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("hostVersion", XmlManagedMsg.PrimitiveType.STRING, 11833872, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("isGuestSizeValid", XmlManagedMsg.PrimitiveType.BOOLEAN, 6956365, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.UINT64, 14784454, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("Duration", XmlManagedMsg.PrimitiveType.INT32, 2011572, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("RestoreStartTime", XmlManagedMsg.PrimitiveType.INT32, 11148161, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.INT32, 10691976, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.INT32, 8944036, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("HardwareVersion", XmlManagedMsg.PrimitiveType.STRING, 1937840, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("instanceSize", XmlManagedMsg.PrimitiveType.STRING, 497206, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("HostCPUSockets", XmlManagedMsg.PrimitiveType.INT32, 11692160, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("ApplJobDetails", XmlManagedMsg.PrimitiveType.STRING, 153776, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("restoredSize", XmlManagedMsg.PrimitiveType.INT64, 8460471, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.STRING, 16322638, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("BackupStartTime", XmlManagedMsg.PrimitiveType.INT32, 11880077, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("TransportMode", XmlManagedMsg.PrimitiveType.STRING, 7673932, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("ESXProxy", XmlManagedMsg.PrimitiveType.STRING, 1941284, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("projectId", XmlManagedMsg.PrimitiveType.STRING, 11137556, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("syncStatus", XmlManagedMsg.PrimitiveType.ENUM, 5453421, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("PoweredOffSince", XmlManagedMsg.PrimitiveType.INT64, 5260143, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("OperatingSystem", XmlManagedMsg.PrimitiveType.STRING, 7354032, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("SnapshotSize", XmlManagedMsg.PrimitiveType.INT64, 4520965, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("quiesceGuestFileSystemAndApplications", XmlManagedMsg.PrimitiveType.BOOLEAN, 13621900, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("RestoreEndTime", XmlManagedMsg.PrimitiveType.INT32, 12492794, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("retriedCount", XmlManagedMsg.PrimitiveType.INT32, 13672984, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("snapToTapeStatus", XmlManagedMsg.PrimitiveType.ENUM, 3228025, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ENUM, 11239138, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("AppGuid", XmlManagedMsg.PrimitiveType.STRING, 14689322, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgentClientId", XmlManagedMsg.PrimitiveType.INT32, 11385575, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("storagePolicyName", XmlManagedMsg.PrimitiveType.STRING, 7482296, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("failoverStatus", XmlManagedMsg.PrimitiveType.INT32, 5182340, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("destinationVMName", XmlManagedMsg.PrimitiveType.STRING, 12404592, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("successfulCIedFiles", XmlManagedMsg.PrimitiveType.INT64, 4998296, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("GuestSize", XmlManagedMsg.PrimitiveType.INT64, 8451545, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("skippedFiles", XmlManagedMsg.PrimitiveType.INT64, 8216871, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("failedCIedFiles", XmlManagedMsg.PrimitiveType.INT64, 11829845, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.STRING, 8440290, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("ToolsVersion", XmlManagedMsg.PrimitiveType.STRING, 8356509, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT32, 2438726, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("LastSuccessfulBackupTime", XmlManagedMsg.PrimitiveType.INT32, 14343615, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("destinationVendor", XmlManagedMsg.PrimitiveType.ENUM, 1970934, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("Host", XmlManagedMsg.PrimitiveType.STRING, 2255304, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("vmRestoreLevel", XmlManagedMsg.PrimitiveType.ENUM, 477677, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.INT32, 7726238, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("statusMessage", XmlManagedMsg.PrimitiveType.STRING, 14373813, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("StubStatus", XmlManagedMsg.PrimitiveType.ENUM, 1107552, false, true));
        fieldDefs.Add(new XmlManagedMsg.Fdef("securityScanRefTime", XmlManagedMsg.PrimitiveType.INT64, 9445731, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("anomalousFiles", XmlManagedMsg.PrimitiveType.INT64, 9721184, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("backupErrorFlags", XmlManagedMsg.PrimitiveType.INT32, 11909313, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("vmRegion", XmlManagedMsg.PrimitiveType.STRING, 8322187, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("CreateSnapshotDuration", XmlManagedMsg.PrimitiveType.INT32, 4365492, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("BackupEndTime", XmlManagedMsg.PrimitiveType.INT32, 7413254, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("appID", XmlManagedMsg.PrimitiveType.INT32, 9142012, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("DeleteSnapshotDuration", XmlManagedMsg.PrimitiveType.INT32, 1721187, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("PoweredOffByCurrentJob", XmlManagedMsg.PrimitiveType.BOOLEAN, 10283366, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("archFileId", XmlManagedMsg.PrimitiveType.INT32, 5714861, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("reStartString", XmlManagedMsg.PrimitiveType.STRING, 10324704, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("vmSourceBkpJobId", XmlManagedMsg.PrimitiveType.UINT64, 8208515, false, false));
        // The element-mapped fields come last: statusEvent as MESSAGE, then archiveFileIds as
        // UINT32 with the fourth flag true.
        fieldDefs.Add(new XmlManagedMsg.Fdef("statusEvent", XmlManagedMsg.PrimitiveType.MESSAGE, 7592392, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("archiveFileIds", XmlManagedMsg.PrimitiveType.UINT32, 12656762, true, false));
        return fieldDefs;
    }
    /// <summary>
    /// Rebuilds at run time the attribute that decorates a field's property, chosen by
    /// attributeName. For attribute-mapped fields, XmlAttribute yields a new XmlAttributeAttribute
    /// and DataMember a new IMWSDataMember; any other kind, XmlElement included, returns null.
    /// Dispatch uses the same id % 10 bucket and full-id test, and an unknown id returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(fieldId % 10) {
            case 0:
                        // Example: getFieldAttribute(633240, XmlAttribute) returns a new
                        // XmlAttributeAttribute, while getFieldAttribute(633240, XmlElement)
                        // returns null because jobID is written as an attribute.
                        if (fieldId == 633240) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 3241900) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 1937840) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11692160) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 13621900) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 5182340) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 8440290) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
            break;
            // Bucket 1: every id here is attribute-mapped, so each answers only XmlAttribute and
            // DataMember.
            case 1:
                        if (fieldId == 2577441) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 2097961) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11148161) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 8460471) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 5453421) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 8216871) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 9445731) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 5714861) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
            break;
            // Bucket 2 is the only bucket whose entries do not all answer XmlAttribute: the two
            // element-mapped fields answer XmlElement instead.
            case 2:
                        if (fieldId == 6769402) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11833872) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 2011572) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 7673932) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        // statusEvent answers XmlElement with the unqualified form used on the
                        // property, not XmlAttribute; asking it for XmlAttribute returns null.
                        if (fieldId == 7592392) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        // archiveFileIds answers three kinds, mirroring the three attributes on
                        // the property: XmlElement named archiveFileIds, List with item type uint,
                        // and DataMember.
                        if (fieldId == 12656762) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("archiveFileIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("uint");
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 7354032) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 14689322) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 12404592) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 1107552) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 4365492) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 9142012) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
            break;
            // Bucket 3: all five ids are attribute-mapped and answer the same two kinds.
            case 3:
                        if (fieldId == 9383943) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11848743) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 5260143) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 14373813) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11909313) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
            break;
            // Bucket 4: all ten ids are attribute-mapped; enum destinationVendor gets the same
            // XmlAttribute answer as the strings and numbers.
            case 4:
                        if (fieldId == 16463584) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 14784454) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 1941284) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 12492794) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 13672984) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 1970934) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 2255304) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 9721184) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 7413254) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 10324704) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
            break;
            // Bucket 5: attribute-mapped ids only; the result never depends on the field's
            // PrimitiveType.
            case 5:
                        if (fieldId == 6956365) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 4520965) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 3228025) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11385575) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 8451545) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11829845) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 14343615) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 8208515) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
            break;
            // Bucket 6: attribute-mapped ids only, enums and booleans included.
            case 6:
                        if (fieldId == 2466876) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 3324946) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 10691976) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 8944036) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 497206) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 153776) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11137556) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 7482296) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 4998296) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 2438726) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 10283366) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
            break;
            // Bucket 7: attribute-mapped ids only.
            case 7:
                        if (fieldId == 2854327) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 14026187) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 12866277) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 2199177) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11880077) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 477677) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 8322187) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 1721187) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
            break;
            // Bucket 8: attribute-mapped ids only.
            case 8:
                        if (fieldId == 15227898) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 12181798) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 16322638) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11239138) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 7726238) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
            break;
            // Bucket 9: attribute-mapped ids only, ending with ToolsVersion.
            case 9:
                        if (fieldId == 15288809) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 7422839) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 14150749) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 4566359) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 4783069) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 9394579) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 12815459) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 8356509) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
            break;
        }
        // Reached for ids with no match in their bucket; a matched id never reaches here, since
        // each inner switch returns on every path.
        return null;
    }
    /// <summary>
    /// Rebuilds class-level attributes by kind: DataContract gives an IMWSDataContract,
    /// Serializable a SerializableAttribute, and XmlRoot an XmlRootAttribute with the
    /// JobManager_VMUpdateInfo name, an empty namespace and IsNullable false, matching the
    /// attributes on the class. Other kinds return null, and a new attribute object is made on each
    /// call.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("JobManager_VMUpdateInfo"){Namespace="",IsNullable=false};
            default: break;
        }
        return null;
    }
}

}
