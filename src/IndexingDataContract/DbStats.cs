/*
 * Holds per-database indexing statistics and settings as one message object: sizes, checkpoint and
 * compaction thresholds and counters, backup times, failed job ids, failure flags and two lists of
 * child records. Each value lives in a private backing field behind a property. The property's
 * setter also raises a matching public flag, so a reader can tell a value that was assigned, even
 * to 0, false or null, from one never touched. The overrides at the end let the XmlManagedMsg base
 * class handle the message generically. getNameToFieldId turns a name into a numeric id;
 * getFieldDef and getAllFields describe fields; getFieldValue, setFieldValue and
 * getElementInstance read fields, write fields and build list items by that id. Every id-taking
 * method first branches on the id's last decimal digit and then compares the full id, so each id
 * must stay identical across all of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace IndexingDataContract{
/// <summary>
/// Holds/contains message elements
/// </summary>
[Serializable()]
[XmlRoot("Indexing_DbStats",Namespace="",IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class DbStats: CSMessageBase{
	///<summary>
	/// Time Epoch in milliseconds
	///</summary>
	private long lastIdxErrorTimeField = 0;
	/// <summary>
	/// Written as an XML attribute by XmlSerializer, and included by DataContractSerializer through
	/// DataMember. Under DataContract, the flag fields and the is...Set properties carry no
	/// DataMember and are left out of that serializer's output.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public long lastIdxErrorTime{
		get {
			return this.lastIdxErrorTimeField;
		}
		set {
			// The backing field is replaced first, then the flag is raised, so after any
			// assignment both agree.
			this.lastIdxErrorTimeField = value;
			// Raising the flag here is what marks the value as present. The initializer of 0
			// leaves the flag false, but assigning 0 through this setter makes it true.
			this.lastIdxErrorTimeFieldSpecified = true;
		}
	}
	/// <summary>
	/// Read-only view of the presence flag. The setter accepts a value and ignores it, so the flag
	/// changes only by assigning lastIdxErrorTime or by writing lastIdxErrorTimeFieldSpecified
	/// directly.
	/// </summary>
	public bool islastIdxErrorTimeSet
	{
	    get{ return lastIdxErrorTimeFieldSpecified;}
	    set{}
	}
	/// <summary>
	/// Public, so outside code can clear it. Clearing it makes getFieldValue report the field as
	/// absent while the stored time stays in the backing field.
	/// </summary>
	public bool lastIdxErrorTimeFieldSpecified = false;
	///<summary>
	/// logs size in KB
	///</summary>
	private long logsSizeField;
	/// <summary>
	/// logsSizeField has no initializer but, as a long field, still starts at 0. Only
	/// logsSizeFieldSpecified separates that default from a reported size of 0 KB.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public long logsSize{
		get {
			return this.logsSizeField;
		}
		set {
			this.logsSizeField = value;
			this.logsSizeFieldSpecified = true;
		}
	}
	public bool islogsSizeSet
	{
	    get{ return logsSizeFieldSpecified;}
	    set{}
	}
	/// <summary>
	/// Left false by construction and raised only by the logsSize setter or a direct write, so a
	/// freshly built DbStats reports logsSize as absent.
	/// </summary>
	public bool logsSizeFieldSpecified = false;
	///<summary>
	/// maintainence related files size
        /// in KB
	///</summary>
	private long maintenanceSizeField;
	/// <summary>
	/// Its id 7374260 ends in 0 (7374260 % 10 = 0), so every id lookup for this property goes
	/// through case 0, together with cloudLaptopStats and creationId.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public long maintenanceSize{
		get {
			return this.maintenanceSizeField;
		}
		set {
			this.maintenanceSizeField = value;
			this.maintenanceSizeFieldSpecified = true;
		}
	}
	public bool ismaintenanceSizeSet
	{
	    get{ return maintenanceSizeFieldSpecified;}
	    set{}
	}
	public bool maintenanceSizeFieldSpecified = false;
	///<summary>
	/// Number of record add threshold to
        /// trigger a checkpoint
	///</summary>
	private long itemsAddedThreadsholdForCheckpointField = 0;
	/// <summary>
	/// Stored as a long and described as PrimitiveType.LONG. setFieldValue unboxes with (long), so
	/// passing a boxed int for id 11524457 throws InvalidCastException instead of converting.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public long itemsAddedThreadsholdForCheckpoint{
		get {
			return this.itemsAddedThreadsholdForCheckpointField;
		}
		set {
			this.itemsAddedThreadsholdForCheckpointField = value;
			this.itemsAddedThreadsholdForCheckpointFieldSpecified = true;
		}
	}
	public bool isitemsAddedThreadsholdForCheckpointSet
	{
	    get{ return itemsAddedThreadsholdForCheckpointFieldSpecified;}
	    set{}
	}
	public bool itemsAddedThreadsholdForCheckpointFieldSpecified = false;
	///<summary>
	/// Aged Files (logs) count threshold for
        /// compaction
	///</summary>
	private uint afilesAgedThresholdForCompactionField = 0;
	/// <summary>
	/// A uint, so it cannot hold a negative count. setFieldValue needs a boxed uint for id
	/// 12086782; a boxed int or long does not unbox into it.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public uint afilesAgedThresholdForCompaction{
		get {
			return this.afilesAgedThresholdForCompactionField;
		}
		set {
			this.afilesAgedThresholdForCompactionField = value;
			this.afilesAgedThresholdForCompactionFieldSpecified = true;
		}
	}
	public bool isafilesAgedThresholdForCompactionSet
	{
	    get{ return afilesAgedThresholdForCompactionFieldSpecified;}
	    set{}
	}
	public bool afilesAgedThresholdForCompactionFieldSpecified = false;
	///<summary>
	/// Name of the placeholder database
	///</summary>
	private String dbNameField;
	/// <summary>
	/// Assigning null still raises dbNameFieldSpecified, so getFieldValue can report a present
	/// field whose value is null.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public String dbName{
		get {
			return this.dbNameField;
		}
		set {
			this.dbNameField = value;
			this.dbNameFieldSpecified = true;
		}
	}
	public bool isdbNameSet
	{
	    get{ return dbNameFieldSpecified;}
	    set{}
	}
	public bool dbNameFieldSpecified = false;
	private bool triggerCheckpointField;
	/// <summary>
	/// A bool starts as false, so an explicit false is visible only through
	/// triggerCheckpointFieldSpecified. getFieldValue returns that flag, letting the reader tell a
	/// deliberate false from no value.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public bool triggerCheckpoint{
		get {
			return this.triggerCheckpointField;
		}
		set {
			this.triggerCheckpointField = value;
			this.triggerCheckpointFieldSpecified = true;
		}
	}
	public bool istriggerCheckpointSet
	{
	    get{ return triggerCheckpointFieldSpecified;}
	    set{}
	}
	public bool triggerCheckpointFieldSpecified = false;
	private long itemsAddedSinceCheckPointField = 0;
	/// <summary>
	/// Its id 13264642 ends in 2, so lookups go through case 2 with lastIdxErrorTime, logsSize and
	/// afilesAgedThresholdForCompaction, and it is the last test in that case.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public long itemsAddedSinceCheckPoint{
		get {
			return this.itemsAddedSinceCheckPointField;
		}
		set {
			this.itemsAddedSinceCheckPointField = value;
			this.itemsAddedSinceCheckPointFieldSpecified = true;
		}
	}
	public bool isitemsAddedSinceCheckPointSet
	{
	    get{ return itemsAddedSinceCheckPointFieldSpecified;}
	    set{}
	}
	public bool itemsAddedSinceCheckPointFieldSpecified = false;
	///<summary>
	/// Time of last completed successfull backup
        /// time in milliseconds epoch
	///</summary>
	private long lastCompletedBkpTimeField = 0;
	/// <summary>
	/// A long, because millisecond epoch values are far beyond the int range. Assigning 0 still
	/// marks it as set, so 0 here does not mean absent.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public long lastCompletedBkpTime{
		get {
			return this.lastCompletedBkpTimeField;
		}
		set {
			this.lastCompletedBkpTimeField = value;
			this.lastCompletedBkpTimeFieldSpecified = true;
		}
	}
	public bool islastCompletedBkpTimeSet
	{
	    get{ return lastCompletedBkpTimeFieldSpecified;}
	    set{}
	}
	public bool lastCompletedBkpTimeFieldSpecified = false;
	private long lastPlayedBkpTimeField = 0;
	/// <summary>
	/// Id 7996267 ends in 7, so it shares case 7 with itemsAddedThreadsholdForCheckpoint and
	/// dbName.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public long lastPlayedBkpTime{
		get {
			return this.lastPlayedBkpTimeField;
		}
		set {
			this.lastPlayedBkpTimeField = value;
			this.lastPlayedBkpTimeFieldSpecified = true;
		}
	}
	public bool islastPlayedBkpTimeSet
	{
	    get{ return lastPlayedBkpTimeFieldSpecified;}
	    set{}
	}
	public bool lastPlayedBkpTimeFieldSpecified = false;
	///<summary>
	/// Period to wait for becoming up to date
        /// i.e if there is no new files
        /// we wait for this time to report that
        /// we are up-to-date
	///</summary>
	private uint uptodateThresholdSecsField = 0;
	/// <summary>
	/// A uint count of seconds. Id 11663529 ends in 9, so it shares case 9 with
	/// lastFailedLogRestoreJobId, and setFieldValue needs a boxed uint for it.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public uint uptodateThresholdSecs{
		get {
			return this.uptodateThresholdSecsField;
		}
		set {
			this.uptodateThresholdSecsField = value;
			this.uptodateThresholdSecsFieldSpecified = true;
		}
	}
	public bool isuptodateThresholdSecsSet
	{
	    get{ return uptodateThresholdSecsFieldSpecified;}
	    set{}
	}
	public bool uptodateThresholdSecsFieldSpecified = false;
	private long lastAutomaticIndexReconField;
	/// <summary>
	/// Id 9020114 is the only id ending in 4, so case 4 in each id switch holds just this field.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public long lastAutomaticIndexRecon{
		get {
			return this.lastAutomaticIndexReconField;
		}
		set {
			this.lastAutomaticIndexReconField = value;
			this.lastAutomaticIndexReconFieldSpecified = true;
		}
	}
	public bool islastAutomaticIndexReconSet
	{
	    get{ return lastAutomaticIndexReconFieldSpecified;}
	    set{}
	}
	public bool lastAutomaticIndexReconFieldSpecified = false;
	///<summary>
	/// Apps in the database
	///</summary>
	private List<appInfo> appsField;
	/// <summary>
	/// Written as repeated apps child elements rather than an attribute. ListAttribute names the
	/// item type, and getElementInstance returns a new appInfo for this field's id, so generic code
	/// can create items for the list.
	/// </summary>
	[XmlElement("apps",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("IndexingDataContract.appInfo")]
	[System.Runtime.Serialization.DataMemberAttribute]
	public List<appInfo> apps{
		get {
			return this.appsField;
		}
		set {
			// Assigning null still counts as set. getFieldValue checks for null before reading the
			// flag, then hands back an empty list and false.
			this.appsField = value;
			this.appsFieldSpecified = true;
		}
	}
	public bool isappsSet
	{
	    get{ return appsFieldSpecified;}
	    set{}
	}
	public bool appsFieldSpecified = false;
	private bool isPitDBFailureField;
	/// <summary>
	/// Id 1816123 ends in 3, so it sits in case 3 with lastCompletedBkpTime, triggerCompaction and
	/// dbSize.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public bool isPitDBFailure{
		get {
			return this.isPitDBFailureField;
		}
		set {
			this.isPitDBFailureField = value;
			this.isPitDBFailureFieldSpecified = true;
		}
	}
	public bool isisPitDBFailureSet
	{
	    get{ return isPitDBFailureFieldSpecified;}
	    set{}
	}
	public bool isPitDBFailureFieldSpecified = false;
	private long lastFailedLogRestoreJobIdField = 0;
	/// <summary>
	/// A long job id that starts at 0 with its flag false. Whether 0 is meaningful can only be
	/// judged together with lastFailedLogRestoreJobIdFieldSpecified.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public long lastFailedLogRestoreJobId{
		get {
			return this.lastFailedLogRestoreJobIdField;
		}
		set {
			this.lastFailedLogRestoreJobIdField = value;
			this.lastFailedLogRestoreJobIdFieldSpecified = true;
		}
	}
	public bool islastFailedLogRestoreJobIdSet
	{
	    get{ return lastFailedLogRestoreJobIdFieldSpecified;}
	    set{}
	}
	public bool lastFailedLogRestoreJobIdFieldSpecified = false;
	///<summary>
	/// No of times checkpointing failed as half
	/// updates
	///</summary>
	private uint failedCheckPointAttemptsField = 0;
	/// <summary>
	/// Incrementing through the property, as in failedCheckPointAttempts++, goes through the setter
	/// and so also raises the flag. In an unchecked context, 4294967295 + 1 wraps to 0.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public uint failedCheckPointAttempts{
		get {
			return this.failedCheckPointAttemptsField;
		}
		set {
			this.failedCheckPointAttemptsField = value;
			this.failedCheckPointAttemptsFieldSpecified = true;
		}
	}
	public bool isfailedCheckPointAttemptsSet
	{
	    get{ return failedCheckPointAttemptsFieldSpecified;}
	    set{}
	}
	public bool failedCheckPointAttemptsFieldSpecified = false;
	///<summary>
	/// Base Trigger to manually compaction
	///</summary>
	private bool triggerCompactionField;
	/// <summary>
	/// Like the other bools, false is the type default. Only triggerCompactionFieldSpecified shows
	/// whether false was actually assigned.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public bool triggerCompaction{
		get {
			return this.triggerCompactionField;
		}
		set {
			this.triggerCompactionField = value;
			this.triggerCompactionFieldSpecified = true;
		}
	}
	public bool istriggerCompactionSet
	{
	    get{ return triggerCompactionFieldSpecified;}
	    set{}
	}
	public bool triggerCompactionFieldSpecified = false;
	///<summary>
	/// Backup stats from Cloud laptop
	///</summary>
	private List<BackupStats> cloudLaptopStatsField;
	/// <summary>
	/// Written as repeated cloudLaptopStats elements. getElementInstance builds a BackupStats for
	/// id 14073200, and getFieldValue swaps a null list for an empty one.
	/// </summary>
	[XmlElement("cloudLaptopStats",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[XmlManagedMsg.ListAttribute("IndexingDataContract.BackupStats")]
	[System.Runtime.Serialization.DataMemberAttribute]
	public List<BackupStats> cloudLaptopStats{
		get {
			return this.cloudLaptopStatsField;
		}
		set {
			this.cloudLaptopStatsField = value;
			this.cloudLaptopStatsFieldSpecified = true;
		}
	}
	public bool iscloudLaptopStatsSet
	{
	    get{ return cloudLaptopStatsFieldSpecified;}
	    set{}
	}
	public bool cloudLaptopStatsFieldSpecified = false;
	///<summary>
	/// size of database
	///</summary>
	private long dbSizeField;
	/// <summary>
	/// Id 3207583 ends in 3 and is the last test in case 3; an unmatched id in that bucket falls
	/// through to return false.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public long dbSize{
		get {
			return this.dbSizeField;
		}
		set {
			this.dbSizeField = value;
			this.dbSizeFieldSpecified = true;
		}
	}
	public bool isdbSizeSet
	{
	    get{ return dbSizeFieldSpecified;}
	    set{}
	}
	public bool dbSizeFieldSpecified = false;
	///<summary>
	/// No of days for which records from
        /// placeholder database must be checkpoitned
        /// as base files from the cloud database
	///</summary>
	private uint daysThresholdForCheckpointField = 0;
	/// <summary>
	/// A uint day count. Its id 973245 ends in 5, so case 5 holds it and
	/// lastFailedCheckpointRestoreJobId.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public uint daysThresholdForCheckpoint{
		get {
			return this.daysThresholdForCheckpointField;
		}
		set {
			this.daysThresholdForCheckpointField = value;
			this.daysThresholdForCheckpointFieldSpecified = true;
		}
	}
	public bool isdaysThresholdForCheckpointSet
	{
	    get{ return daysThresholdForCheckpointFieldSpecified;}
	    set{}
	}
	public bool daysThresholdForCheckpointFieldSpecified = false;
	private bool isDbCorruptField;
	/// <summary>
	/// Id 5458341 ends in 1, in case 1 with failedCheckPointAttempts and afilesAgedSinceCheckPoint.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public bool isDbCorrupt{
		get {
			return this.isDbCorruptField;
		}
		set {
			this.isDbCorruptField = value;
			this.isDbCorruptFieldSpecified = true;
		}
	}
	public bool isisDbCorruptSet
	{
	    get{ return isDbCorruptFieldSpecified;}
	    set{}
	}
	public bool isDbCorruptFieldSpecified = false;
	private long lastFailedCheckpointRestoreJobIdField = 0;
	/// <summary>
	/// Id 11746245 ends in 5 and is the last test in case 5.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public long lastFailedCheckpointRestoreJobId{
		get {
			return this.lastFailedCheckpointRestoreJobIdField;
		}
		set {
			this.lastFailedCheckpointRestoreJobIdField = value;
			this.lastFailedCheckpointRestoreJobIdFieldSpecified = true;
		}
	}
	public bool islastFailedCheckpointRestoreJobIdSet
	{
	    get{ return lastFailedCheckpointRestoreJobIdFieldSpecified;}
	    set{}
	}
	public bool lastFailedCheckpointRestoreJobIdFieldSpecified = false;
	///<summary>
	/// Reports sizein KB
	///</summary>
	private long reportsSizeField;
	/// <summary>
	/// Id 5811808 ends in 8, so case 8 holds it and lastFailedPlaybackJobId.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public long reportsSize{
		get {
			return this.reportsSizeField;
		}
		set {
			this.reportsSizeField = value;
			this.reportsSizeFieldSpecified = true;
		}
	}
	public bool isreportsSizeSet
	{
	    get{ return reportsSizeFieldSpecified;}
	    set{}
	}
	public bool reportsSizeFieldSpecified = false;
	///<summary>
	/// Last checkpointing done time millisec epoch
	///</summary>
	private long lastCheckPointBkpTimeField = 0;
	/// <summary>
	/// Id 13599286 ends in 6, placing it in case 6 after triggerCheckpoint and apps.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public long lastCheckPointBkpTime{
		get {
			return this.lastCheckPointBkpTimeField;
		}
		set {
			this.lastCheckPointBkpTimeField = value;
			this.lastCheckPointBkpTimeFieldSpecified = true;
		}
	}
	public bool islastCheckPointBkpTimeSet
	{
	    get{ return lastCheckPointBkpTimeFieldSpecified;}
	    set{}
	}
	public bool lastCheckPointBkpTimeFieldSpecified = false;
	///<summary>
	/// Creation id of the placeholder
        /// database
	///</summary>
	private String creationIdField;
	/// <summary>
	/// A string like dbName, so null is a storable value that still counts as set. It is the last
	/// test in case 0 (14761050 % 10 = 0).
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public String creationId{
		get {
			return this.creationIdField;
		}
		set {
			this.creationIdField = value;
			this.creationIdFieldSpecified = true;
		}
	}
	public bool iscreationIdSet
	{
	    get{ return creationIdFieldSpecified;}
	    set{}
	}
	public bool creationIdFieldSpecified = false;
	///<summary>
	/// Aged Files (logs) count in the since last checkpoint i.e
        /// excludes old logs etc.. this is the one used
        /// for triggering compaction
	///</summary>
	private uint afilesAgedSinceCheckPointField = 0;
	/// <summary>
	/// Id 1807271 ends in 1 and is the last test in case 1; setFieldValue needs a boxed uint here.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public uint afilesAgedSinceCheckPoint{
		get {
			return this.afilesAgedSinceCheckPointField;
		}
		set {
			this.afilesAgedSinceCheckPointField = value;
			this.afilesAgedSinceCheckPointFieldSpecified = true;
		}
	}
	public bool isafilesAgedSinceCheckPointSet
	{
	    get{ return afilesAgedSinceCheckPointFieldSpecified;}
	    set{}
	}
	public bool afilesAgedSinceCheckPointFieldSpecified = false;
	private long lastFailedPlaybackJobIdField = 0;
	/// <summary>
	/// Id 9909418 ends in 8 and is the last test in case 8.
	/// </summary>
	[XmlAttribute]
	[System.Runtime.Serialization.DataMemberAttribute]
	public long lastFailedPlaybackJobId{
		get {
			return this.lastFailedPlaybackJobIdField;
		}
		set {
			this.lastFailedPlaybackJobIdField = value;
			this.lastFailedPlaybackJobIdFieldSpecified = true;
		}
	}
	public bool islastFailedPlaybackJobIdSet
	{
	    get{ return lastFailedPlaybackJobIdFieldSpecified;}
	    set{}
	}
	public bool lastFailedPlaybackJobIdFieldSpecified = false;

	/// <summary>
	/// Leaves every field at its initializer or type default, every presence flag false, and both
	/// lists null. getFieldValue copes with the null lists by returning empty ones.
	/// </summary>
	public DbStats(){
	}
	/// <summary>
	/// Builds a new Cdef on each call from the class name, its namespace and a fixed number, which
	/// identify this message type to the base class.
	/// </summary>
	public override XmlManagedMsg.Cdef getClassDef(){
	  return new XmlManagedMsg.Cdef("DbStats","IndexingDataContract",808091297);
	}
	/// <summary>
	/// Puts the property value in fieldValue and returns the presence flag, so false means absent
	/// even when fieldValue holds a default. Example: 3070062 % 10 = 2 reaches case 2, whose first
	/// test matches and yields lastIdxErrorTime. An unknown id, including the 0 that
	/// getNameToFieldId returns for unknown names, leaves its case with false and leaves fieldValue
	/// untouched.
	/// </summary>
	public override bool getFieldValue(int fieldId,ref object fieldValue){
	switch(fieldId%10){
	case 0:
	if (fieldId == 7374260) {
	  // Value-type fields are boxed into the object parameter; callers unbox them with the
	  // matching type from getFieldDef.
	  fieldValue = this.maintenanceSize;
	  return (this.maintenanceSizeFieldSpecified);
	}
	if (fieldId == 14073200) {
	  // A null list is reported as absent, and the caller gets a new empty list instead of null.
	  // That list is not stored back, so the property stays null.
	  if (this.cloudLaptopStats == null) {
	    fieldValue = new List<BackupStats>();
	   return false;
	  }
	  fieldValue = this.cloudLaptopStats;
	  return (this.cloudLaptopStatsFieldSpecified);
	}
	if (fieldId == 14761050) {
	  fieldValue = this.creationId;
	  return (this.creationIdFieldSpecified);
	}
	  // Reached when the id ends in 0 but matches none of the three fields in this bucket.
	  return false;
	case 1:
	if (fieldId == 525291) {
	  fieldValue = this.failedCheckPointAttempts;
	  return (this.failedCheckPointAttemptsFieldSpecified);
	}
	if (fieldId == 5458341) {
	  fieldValue = this.isDbCorrupt;
	  return (this.isDbCorruptFieldSpecified);
	}
	if (fieldId == 1807271) {
	  fieldValue = this.afilesAgedSinceCheckPoint;
	  return (this.afilesAgedSinceCheckPointFieldSpecified);
	}
	  return false;
	case 2:
	if (fieldId == 3070062) {
	  fieldValue = this.lastIdxErrorTime;
	  return (this.lastIdxErrorTimeFieldSpecified);
	}
	if (fieldId == 1157712) {
	  fieldValue = this.logsSize;
	  return (this.logsSizeFieldSpecified);
	}
	if (fieldId == 12086782) {
	  fieldValue = this.afilesAgedThresholdForCompaction;
	  return (this.afilesAgedThresholdForCompactionFieldSpecified);
	}
	if (fieldId == 13264642) {
	  fieldValue = this.itemsAddedSinceCheckPoint;
	  return (this.itemsAddedSinceCheckPointFieldSpecified);
	}
	  return false;
	case 3:
	if (fieldId == 1391263) {
	  fieldValue = this.lastCompletedBkpTime;
	  return (this.lastCompletedBkpTimeFieldSpecified);
	}
	if (fieldId == 1816123) {
	  fieldValue = this.isPitDBFailure;
	  return (this.isPitDBFailureFieldSpecified);
	}
	if (fieldId == 8114653) {
	  fieldValue = this.triggerCompaction;
	  return (this.triggerCompactionFieldSpecified);
	}
	if (fieldId == 3207583) {
	  fieldValue = this.dbSize;
	  return (this.dbSizeFieldSpecified);
	}
	  return false;
	case 4:
	if (fieldId == 9020114) {
	  fieldValue = this.lastAutomaticIndexRecon;
	  return (this.lastAutomaticIndexReconFieldSpecified);
	}
	  return false;
	case 5:
	if (fieldId == 973245) {
	  fieldValue = this.daysThresholdForCheckpoint;
	  return (this.daysThresholdForCheckpointFieldSpecified);
	}
	if (fieldId == 11746245) {
	  fieldValue = this.lastFailedCheckpointRestoreJobId;
	  return (this.lastFailedCheckpointRestoreJobIdFieldSpecified);
	}
	  return false;
	case 6:
	if (fieldId == 10994016) {
	  fieldValue = this.triggerCheckpoint;
	  return (this.triggerCheckpointFieldSpecified);
	}
	if (fieldId == 3000946) {
	  // Same null handling as cloudLaptopStats: an empty appInfo list goes out and false comes
	  // back.
	  if (this.apps == null) {
	    fieldValue = new List<appInfo>();
	   return false;
	  }
	  fieldValue = this.apps;
	  return (this.appsFieldSpecified);
	}
	if (fieldId == 13599286) {
	  fieldValue = this.lastCheckPointBkpTime;
	  return (this.lastCheckPointBkpTimeFieldSpecified);
	}
	  return false;
	case 7:
	if (fieldId == 11524457) {
	  fieldValue = this.itemsAddedThreadsholdForCheckpoint;
	  return (this.itemsAddedThreadsholdForCheckpointFieldSpecified);
	}
	if (fieldId == 3050537) {
	  fieldValue = this.dbName;
	  return (this.dbNameFieldSpecified);
	}
	if (fieldId == 7996267) {
	  fieldValue = this.lastPlayedBkpTime;
	  return (this.lastPlayedBkpTimeFieldSpecified);
	}
	  return false;
	case 8:
	if (fieldId == 5811808) {
	  fieldValue = this.reportsSize;
	  return (this.reportsSizeFieldSpecified);
	}
	if (fieldId == 9909418) {
	  fieldValue = this.lastFailedPlaybackJobId;
	  return (this.lastFailedPlaybackJobIdFieldSpecified);
	}
	  return false;
	case 9:
	if (fieldId == 11663529) {
	  fieldValue = this.uptodateThresholdSecs;
	  return (this.uptodateThresholdSecsFieldSpecified);
	}
	if (fieldId == 5921339) {
	  fieldValue = this.lastFailedLogRestoreJobId;
	  return (this.lastFailedLogRestoreJobIdFieldSpecified);
	}
	  return false;
	// Reached only for negative ids: C# % keeps the dividend's sign, so -3 % 10 = -3 and no case 0
	// to 9 matches.
	default:
	  return false;
	}
	}
	/// <summary>
	/// Writes through the public properties rather than the backing fields, so every successful
	/// write also raises the presence flag. Each cast unboxes, which needs an exact type match: for
	/// id 1157712 a boxed long works, while a boxed int throws InvalidCastException. A null value
	/// for a long, uint or bool field throws as well. An unmatched id is ignored without error.
	/// </summary>
	public override void setFieldValue(int fieldId,object fieldValue){
	switch(fieldId%10){
	case 0:
	if (fieldId == 7374260) {
	  this.maintenanceSize = (long)fieldValue;
	  return;
	}
	if (fieldId == 14073200) {
	  // A null fieldValue casts to a null list and still marks cloudLaptopStats as set.
	  this.cloudLaptopStats = (List<BackupStats>)fieldValue;
	  return;
	}
	if (fieldId == 14761050) {
	  // The last test in each bucket has no return of its own and relies on the shared return
	  // after it.
	  this.creationId = (String)fieldValue;
	}
	return;
	case 1:
	if (fieldId == 525291) {
	  this.failedCheckPointAttempts = (uint)fieldValue;
	  return;
	}
	if (fieldId == 5458341) {
	  this.isDbCorrupt = (bool)fieldValue;
	  return;
	}
	if (fieldId == 1807271) {
	  // Needs a boxed uint. A boxed long taken from a long-typed field would throw at this cast.
	  this.afilesAgedSinceCheckPoint = (uint)fieldValue;
	}
	return;
	case 2:
	if (fieldId == 3070062) {
	  this.lastIdxErrorTime = (long)fieldValue;
	  return;
	}
	if (fieldId == 1157712) {
	  this.logsSize = (long)fieldValue;
	  return;
	}
	if (fieldId == 12086782) {
	  this.afilesAgedThresholdForCompaction = (uint)fieldValue;
	  return;
	}
	if (fieldId == 13264642) {
	  this.itemsAddedSinceCheckPoint = (long)fieldValue;
	}
	return;
	case 3:
	if (fieldId == 1391263) {
	  this.lastCompletedBkpTime = (long)fieldValue;
	  return;
	}
	if (fieldId == 1816123) {
	  this.isPitDBFailure = (bool)fieldValue;
	  return;
	}
	if (fieldId == 8114653) {
	  this.triggerCompaction = (bool)fieldValue;
	  return;
	}
	if (fieldId == 3207583) {
	  this.dbSize = (long)fieldValue;
	}
	return;
	case 4:
	if (fieldId == 9020114) {
	  this.lastAutomaticIndexRecon = (long)fieldValue;
	}
	return;
	case 5:
	if (fieldId == 973245) {
	  this.daysThresholdForCheckpoint = (uint)fieldValue;
	  return;
	}
	if (fieldId == 11746245) {
	  this.lastFailedCheckpointRestoreJobId = (long)fieldValue;
	}
	return;
	case 6:
	if (fieldId == 10994016) {
	  this.triggerCheckpoint = (bool)fieldValue;
	  return;
	}
	if (fieldId == 3000946) {
	  // The list is stored by reference, so later changes the caller makes to it show up in this
	  // message.
	  this.apps = (List<appInfo>)fieldValue;
	  return;
	}
	if (fieldId == 13599286) {
	  this.lastCheckPointBkpTime = (long)fieldValue;
	}
	return;
	case 7:
	if (fieldId == 11524457) {
	  this.itemsAddedThreadsholdForCheckpoint = (long)fieldValue;
	  return;
	}
	if (fieldId == 3050537) {
	  this.dbName = (String)fieldValue;
	  return;
	}
	if (fieldId == 7996267) {
	  this.lastPlayedBkpTime = (long)fieldValue;
	}
	return;
	case 8:
	if (fieldId == 5811808) {
	  this.reportsSize = (long)fieldValue;
	  return;
	}
	if (fieldId == 9909418) {
	  this.lastFailedPlaybackJobId = (long)fieldValue;
	}
	return;
	case 9:
	if (fieldId == 11663529) {
	  this.uptodateThresholdSecs = (uint)fieldValue;
	  return;
	}
	if (fieldId == 5921339) {
	  this.lastFailedLogRestoreJobId = (long)fieldValue;
	}
	return;
	// Negative ids land here and are ignored like any other unknown id.
	default:
	  return;
	}
	}
	/// <summary>
	/// Only the two list fields have an item type. Any other id, scalar or unknown, returns null.
	/// Case 6 appearing before case 0 has no effect, since the remainder alone selects the case.
	/// </summary>
	public override object getElementInstance(int fieldId){
	switch(fieldId%10){
	case 6:
	if (fieldId == 3000946) {
	  return new appInfo();
	}
	return null;
	case 0:
	if (fieldId == 14073200) {
	  return new BackupStats();
	}
	return null;
	default:
	  return null;
	}
	}
	/// <summary>
	/// Maps a property name to its id by exact, case-sensitive match. An unknown name, a
	/// differently cased name or null returns 0, which no field uses; passing that 0 on gives false
	/// from getFieldValue, no write from setFieldValue and null from getFieldDef.
	/// </summary>
	public override int getNameToFieldId(string fieldName){
	switch(fieldName){
	case "lastIdxErrorTime":
	  return 3070062;
	case "logsSize":
	  return 1157712;
	case "maintenanceSize":
	  return 7374260;
	case "itemsAddedThreadsholdForCheckpoint":
	  return 11524457;
	case "afilesAgedThresholdForCompaction":
	  return 12086782;
	case "dbName":
	  return 3050537;
	case "triggerCheckpoint":
	  return 10994016;
	case "itemsAddedSinceCheckPoint":
	  return 13264642;
	case "lastCompletedBkpTime":
	  return 1391263;
	case "lastPlayedBkpTime":
	  return 7996267;
	case "uptodateThresholdSecs":
	  return 11663529;
	case "lastAutomaticIndexRecon":
	  return 9020114;
	case "apps":
	  return 3000946;
	case "isPitDBFailure":
	  return 1816123;
	case "lastFailedLogRestoreJobId":
	  return 5921339;
	case "failedCheckPointAttempts":
	  return 525291;
	case "triggerCompaction":
	  return 8114653;
	case "cloudLaptopStats":
	  return 14073200;
	case "dbSize":
	  return 3207583;
	case "daysThresholdForCheckpoint":
	  return 973245;
	case "isDbCorrupt":
	  return 5458341;
	case "lastFailedCheckpointRestoreJobId":
	  return 11746245;
	case "reportsSize":
	  return 5811808;
	case "lastCheckPointBkpTime":
	  return 13599286;
	case "creationId":
	  return 14761050;
	case "afilesAgedSinceCheckPoint":
	  return 1807271;
	case "lastFailedPlaybackJobId":
	  return 9909418;
	}
	  return 0;
	}
	/// <summary>
	/// Returns a new Fdef on each call, carrying name, type, id and two flags. The first flag is
	/// true only for apps and cloudLaptopStats, the two OBJECT list fields. The types follow the C#
	/// property types: long as LONG, uint as UInt, bool as BOOL and String as STRING. An unknown id
	/// returns null, so callers must check for it.
	/// </summary>
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	switch(fieldId%10){
	case 0:
	if (fieldId == 7374260) {
	  return new XmlManagedMsg.Fdef("maintenanceSize",PrimitiveType.LONG,7374260,false,false);
	}
	if (fieldId == 14073200) {
	  return new XmlManagedMsg.Fdef("cloudLaptopStats",PrimitiveType.OBJECT,14073200,true,false);
	}
	if (fieldId == 14761050) {
	  return new XmlManagedMsg.Fdef("creationId",PrimitiveType.STRING,14761050,false,false);
	}
	return null;
	case 1:
	if (fieldId == 525291) {
	  return new XmlManagedMsg.Fdef("failedCheckPointAttempts",PrimitiveType.UInt,525291,false,false);
	}
	if (fieldId == 5458341) {
	  return new XmlManagedMsg.Fdef("isDbCorrupt",PrimitiveType.BOOL,5458341,false,false);
	}
	if (fieldId == 1807271) {
	  return new XmlManagedMsg.Fdef("afilesAgedSinceCheckPoint",PrimitiveType.UInt,1807271,false,false);
	}
	return null;
	case 2:
	if (fieldId == 3070062) {
	  return new XmlManagedMsg.Fdef("lastIdxErrorTime",PrimitiveType.LONG,3070062,false,false);
	}
	if (fieldId == 1157712) {
	  return new XmlManagedMsg.Fdef("logsSize",PrimitiveType.LONG,1157712,false,false);
	}
	if (fieldId == 12086782) {
	  return new XmlManagedMsg.Fdef("afilesAgedThresholdForCompaction",PrimitiveType.UInt,12086782,false,false);
	}
	if (fieldId == 13264642) {
	  return new XmlManagedMsg.Fdef("itemsAddedSinceCheckPoint",PrimitiveType.LONG,13264642,false,false);
	}
	return null;
	case 3:
	if (fieldId == 1391263) {
	  return new XmlManagedMsg.Fdef("lastCompletedBkpTime",PrimitiveType.LONG,1391263,false,false);
	}
	if (fieldId == 1816123) {
	  return new XmlManagedMsg.Fdef("isPitDBFailure",PrimitiveType.BOOL,1816123,false,false);
	}
	if (fieldId == 8114653) {
	  return new XmlManagedMsg.Fdef("triggerCompaction",PrimitiveType.BOOL,8114653,false,false);
	}
	if (fieldId == 3207583) {
	  return new XmlManagedMsg.Fdef("dbSize",PrimitiveType.LONG,3207583,false,false);
	}
	return null;
	case 4:
	if (fieldId == 9020114) {
	  return new XmlManagedMsg.Fdef("lastAutomaticIndexRecon",PrimitiveType.LONG,9020114,false,false);
	}
	return null;
	case 5:
	if (fieldId == 973245) {
	  return new XmlManagedMsg.Fdef("daysThresholdForCheckpoint",PrimitiveType.UInt,973245,false,false);
	}
	if (fieldId == 11746245) {
	  return new XmlManagedMsg.Fdef("lastFailedCheckpointRestoreJobId",PrimitiveType.LONG,11746245,false,false);
	}
	return null;
	case 6:
	if (fieldId == 10994016) {
	  return new XmlManagedMsg.Fdef("triggerCheckpoint",PrimitiveType.BOOL,10994016,false,false);
	}
	if (fieldId == 3000946) {
	  return new XmlManagedMsg.Fdef("apps",PrimitiveType.OBJECT,3000946,true,false);
	}
	if (fieldId == 13599286) {
	  return new XmlManagedMsg.Fdef("lastCheckPointBkpTime",PrimitiveType.LONG,13599286,false,false);
	}
	return null;
	case 7:
	if (fieldId == 11524457) {
	  return new XmlManagedMsg.Fdef("itemsAddedThreadsholdForCheckpoint",PrimitiveType.LONG,11524457,false,false);
	}
	if (fieldId == 3050537) {
	  return new XmlManagedMsg.Fdef("dbName",PrimitiveType.STRING,3050537,false,false);
	}
	if (fieldId == 7996267) {
	  return new XmlManagedMsg.Fdef("lastPlayedBkpTime",PrimitiveType.LONG,7996267,false,false);
	}
	return null;
	case 8:
	if (fieldId == 5811808) {
	  return new XmlManagedMsg.Fdef("reportsSize",PrimitiveType.LONG,5811808,false,false);
	}
	if (fieldId == 9909418) {
	  return new XmlManagedMsg.Fdef("lastFailedPlaybackJobId",PrimitiveType.LONG,9909418,false,false);
	}
	return null;
	case 9:
	if (fieldId == 11663529) {
	  return new XmlManagedMsg.Fdef("uptodateThresholdSecs",PrimitiveType.UInt,11663529,false,false);
	}
	if (fieldId == 5921339) {
	  return new XmlManagedMsg.Fdef("lastFailedLogRestoreJobId",PrimitiveType.LONG,5921339,false,false);
	}
	return null;
	default:
	  return null;
	}
	}
	/// <summary>
	/// Builds a fresh list on every call, so callers may change it without affecting later calls.
	/// The 25 scalar fields come in declaration order. apps and cloudLaptopStats come last, even
	/// though apps is declared among the scalars, so code iterating this list sees that order. Each
	/// entry matches what getFieldDef returns for the same id.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields(){
	 List<XmlManagedMsg.Fdef> fieldList = new  List<XmlManagedMsg.Fdef>();
	fieldList.Add(new XmlManagedMsg.Fdef("lastIdxErrorTime",PrimitiveType.LONG,3070062,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("logsSize",PrimitiveType.LONG,1157712,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("maintenanceSize",PrimitiveType.LONG,7374260,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("itemsAddedThreadsholdForCheckpoint",PrimitiveType.LONG,11524457,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("afilesAgedThresholdForCompaction",PrimitiveType.UInt,12086782,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("dbName",PrimitiveType.STRING,3050537,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("triggerCheckpoint",PrimitiveType.BOOL,10994016,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("itemsAddedSinceCheckPoint",PrimitiveType.LONG,13264642,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("lastCompletedBkpTime",PrimitiveType.LONG,1391263,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("lastPlayedBkpTime",PrimitiveType.LONG,7996267,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("uptodateThresholdSecs",PrimitiveType.UInt,11663529,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("lastAutomaticIndexRecon",PrimitiveType.LONG,9020114,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("isPitDBFailure",PrimitiveType.BOOL,1816123,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("lastFailedLogRestoreJobId",PrimitiveType.LONG,5921339,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("failedCheckPointAttempts",PrimitiveType.UInt,525291,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("triggerCompaction",PrimitiveType.BOOL,8114653,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("dbSize",PrimitiveType.LONG,3207583,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("daysThresholdForCheckpoint",PrimitiveType.UInt,973245,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("isDbCorrupt",PrimitiveType.BOOL,5458341,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("lastFailedCheckpointRestoreJobId",PrimitiveType.LONG,11746245,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("reportsSize",PrimitiveType.LONG,5811808,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("lastCheckPointBkpTime",PrimitiveType.LONG,13599286,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("creationId",PrimitiveType.STRING,14761050,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("afilesAgedSinceCheckPoint",PrimitiveType.UInt,1807271,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("lastFailedPlaybackJobId",PrimitiveType.LONG,9909418,false,false));
	fieldList.Add(new XmlManagedMsg.Fdef("apps",PrimitiveType.OBJECT,3000946,true,false));
	fieldList.Add(new XmlManagedMsg.Fdef("cloudLaptopStats",PrimitiveType.OBJECT,14073200,true,false));
	return fieldList;
	}
	/// <summary>
	/// Rebuilds, for one AttributeEnum entry, the attribute a field carries. Scalar fields answer
	/// entry1 with XmlAttributeAttribute. List fields answer entry2 with an unqualified
	/// XmlElementAttribute and entry6 with ListAttribute. Every known field answers entry5 with
	/// DORMENODataMember. Any other entry, or an unknown id, returns null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName){
	switch(fieldId%10){
	case 0:
	if (fieldId == 7374260) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 14073200) {
	// List fields are written as elements rather than attributes, so they answer entry2 here, and
	// asking entry1 for this id returns null.
	if (attributeName == XmlManagedMsg.AttributeEnum.entry2)
	   return new System.Xml.Serialization.XmlElementAttribute("cloudLaptopStats"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	if (attributeName == XmlManagedMsg.AttributeEnum.entry6)
	    return new XmlManagedMsg.ListAttribute("IndexingMsg.BackupStats");
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 14761050) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	return null;
	case 1:
	if (fieldId == 525291) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 5458341) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 1807271) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	return null;
	case 2:
	if (fieldId == 3070062) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 1157712) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 12086782) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 13264642) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	return null;
	case 3:
	if (fieldId == 1391263) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 1816123) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 8114653) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 3207583) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	return null;
	case 4:
	if (fieldId == 9020114) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	return null;
	case 5:
	if (fieldId == 973245) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 11746245) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	return null;
	case 6:
	if (fieldId == 10994016) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 3000946) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry2)
	   return new System.Xml.Serialization.XmlElementAttribute("apps"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
	if (attributeName == XmlManagedMsg.AttributeEnum.entry6)
	    return new XmlManagedMsg.ListAttribute("IndexingMsg.appInfo");
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 13599286) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	return null;
	case 7:
	if (fieldId == 11524457) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 3050537) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 7996267) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	return null;
	case 8:
	if (fieldId == 5811808) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 9909418) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	return null;
	case 9:
	if (fieldId == 11663529) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	if (fieldId == 5921339) {
	if (attributeName == XmlManagedMsg.AttributeEnum.entry1)
	   return new System.Xml.Serialization.XmlAttributeAttribute();
	if (attributeName == XmlManagedMsg.AttributeEnum.entry5)
	   return new XmlManagedMsg.DORMENODataMember();
	  return null;
	}
	return null;
	default:
	  return null;
	}
	}
	/// <summary>
	/// entry3 and entry0 rebuild the Serializable and XmlRoot attributes declared on the class,
	/// keeping the root name, the empty namespace and IsNullable false. entry7 returns a new
	/// MiraTo, and any other entry returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
	if (attributeName==XmlManagedMsg.AttributeEnum.entry7)
	   return new XmlManagedMsg.MiraTo();
	if (attributeName==XmlManagedMsg.AttributeEnum.entry3)
	   return new System.SerializableAttribute();
	if (attributeName==XmlManagedMsg.AttributeEnum.entry0)
	   return new System.Xml.Serialization.XmlRootAttribute("Indexing_DbStats"){Namespace="",IsNullable = false};
	return null;
	}
}
}
