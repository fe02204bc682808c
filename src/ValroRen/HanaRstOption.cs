/*
 * Holds the options of a SAP HANA restore as a message object that can be carried through XML
 * serialization, data-contract serialization and a field-id based interface inherited from
 * CSMessageBase. Each option is a property over a private backing field plus a public flag that
 * the setter raises, so readers can tell an option that was never assigned from one assigned its
 * default value. The overridden methods below describe the same 26 options a second time by
 * numeric field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields give
 * type metadata, getFieldAttribute and getClassAttribute rebuild the declared attributes, and
 * getFieldValue and setFieldValue read and write values. Those tables must stay in step with the
 * properties, and adding an option means adding it to each of them, with the id's last decimal
 * digit choosing its switch case.
 */
using System;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using CvEntitiesDataContract;
namespace ValroRen {
/// <summary>
/// Options for SAP HANA restore operation
/// </summary>
[Serializable]
[XmlRoot(ElementName="TMMsg_HanaRstOption", Namespace = "", IsNullable = false)]
[DataContract]
public class HanaRstOption :CSMessageBase
 {
    /// <summary>
    /// Backing store for initializeLogArea. Within this class it is read and written only through
    /// its property, so the flag beside it is the only record of whether a caller ever supplied a
    /// value.
    /// </summary>
    private bool initializeLogAreaField;
	
/// <summary>
/// Starts false and turns true on the first assignment through the property, even when the value
/// assigned is false. Nothing in this class resets it, though outside code can write this public
/// field directly.
/// </summary>
public bool initializeLogAreaFieldSpecified = false;


/// <summary>
/// true: initialize redo log area if not a crashed database
/// </summary>
[XmlAttribute()]
[DataMember]
public bool initializeLogArea {
get {
return initializeLogAreaField;
}
// Assigning stores the value and marks it as supplied in the same step. getFieldValue returns this
// flag as its result, so a false written here is reported as present rather than absent.
set {
    initializeLogAreaField = value;
     initializeLogAreaFieldSpecified = true;
}
}

	/// <summary>
	/// Read-only view of the flag under an is...Set name. The other options use the same field,
	/// flag and is...Set pattern.
	/// </summary>
	public bool isinitializeLogAreaSet
	{
	  get{return initializeLogAreaFieldSpecified;}
	  // The setter discards whatever is assigned, so writing this property, directly or through a
	  // deserializer, never changes the flag; only the initializeLogArea setter raises it.
	  set{}
	}




    /// <summary>
    /// Backing store for recoverTime. getFieldDef registers this option as ENUM with its last flag
    /// true, the same as catalogRecoverTime.
    /// </summary>
    private RecoverTime recoverTimeField;
	
public bool recoverTimeFieldSpecified = false;


/// <summary>
/// Used for SAP HANA indexserver PiT restores with tenant databases
/// </summary>
[XmlAttribute()]
[DataMember]
public RecoverTime recoverTime {
get {
return recoverTimeField;
}
set {
    recoverTimeField = value;
     recoverTimeFieldSpecified = true;
}
}

	public bool isrecoverTimeSet
	{
	  get{return recoverTimeFieldSpecified;}
	  set{}
	}




    private bool useHardwareRevertField;
	
public bool useHardwareRevertFieldSpecified = false;


/// <summary>
/// true: hardware snapshot revert recovery is used
/// </summary>
[XmlAttribute()]
[DataMember]
public bool useHardwareRevert {
get {
return useHardwareRevertField;
}
set {
    useHardwareRevertField = value;
     useHardwareRevertFieldSpecified = true;
}
}

	public bool isuseHardwareRevertSet
	{
	  get{return useHardwareRevertFieldSpecified;}
	  set{}
	}




    /// <summary>
    /// Stays null until assigned. Assigning null still marks it as supplied, so
    /// issapInternalBackupIdSet can be true while the value is null; the other string options
    /// behave the same way.
    /// </summary>
    private string sapInternalBackupIdField;
	
public bool sapInternalBackupIdFieldSpecified = false;


/// <summary>
/// Backup ID of remote peer
/// </summary>
[XmlAttribute()]
[DataMember]
public string sapInternalBackupId {
get {
return sapInternalBackupIdField;
}
set {
    sapInternalBackupIdField = value;
     sapInternalBackupIdFieldSpecified = true;
}
}

	public bool issapInternalBackupIdSet
	{
	  get{return sapInternalBackupIdFieldSpecified;}
	  set{}
	}




    /// <summary>
    /// Held as a 64-bit long, so the 4294967295 marker from the doc comment fits as a positive
    /// value. setFieldValue unboxes with (long), so a boxed int or uint passed for this id throws
    /// InvalidCastException instead of being converted.
    /// </summary>
    private long recoverDbToLogPositionField;
	
public bool recoverDbToLogPositionFieldSpecified = false;


/// <summary>
/// 0: recover to the end of the log backups
/// 0xFFFFFFFF (4294967295): Recover to the end of the redo logs, not just most recently closed log backup
/// All other values: Recover to specific position within the requested log backup
/// </summary>
[XmlAttribute()]
[DataMember]
public long recoverDbToLogPosition {
get {
return recoverDbToLogPositionField;
}
set {
    recoverDbToLogPositionField = value;
     recoverDbToLogPositionFieldSpecified = true;
}
}

	public bool isrecoverDbToLogPositionSet
	{
	  get{return recoverDbToLogPositionFieldSpecified;}
	  set{}
	}




    /// <summary>
    /// Separate from cloneEnvParameters: setting one neither sets nor checks the other.
    /// </summary>
    private bool cloneEnvField;
	
public bool cloneEnvFieldSpecified = false;


/// <summary>
/// Under what general circumstances is a HANA clone operation performed
/// Starting in SP5, also covers HANA restores
/// </summary>
[XmlAttribute()]
[DataMember]
public bool cloneEnv {
get {
return cloneEnvField;
}
set {
    cloneEnvField = value;
     cloneEnvFieldSpecified = true;
}
}

	public bool iscloneEnvSet
	{
	  get{return cloneEnvFieldSpecified;}
	  set{}
	}




    private string srcDbNameField;
	
public bool srcDbNameFieldSpecified = false;


/// <summary>
/// Name of database to restore in case pseudoClientName coverers multiple databases
/// </summary>
[XmlAttribute()]
[DataMember]
public string srcDbName {
get {
return srcDbNameField;
}
set {
    srcDbNameField = value;
     srcDbNameFieldSpecified = true;
}
}

	public bool issrcDbNameSet
	{
	  get{return srcDbNameFieldSpecified;}
	  set{}
	}




    /// <summary>
    /// Serialized as a child element rather than an attribute. When it is null, getFieldValue hands
    /// out a fresh empty HanaCloneEnv and returns false, whatever the flag says.
    /// </summary>
    private HanaCloneEnv cloneEnvParametersField;
	
public bool cloneEnvParametersFieldSpecified = false;


[XmlElement(ElementName="cloneEnvParameters", Form = XmlSchemaForm.Unqualified)]
[DataMember]
public HanaCloneEnv cloneEnvParameters 
{
get {
return cloneEnvParametersField;
}
set {
    cloneEnvParametersField = value;
     cloneEnvParametersFieldSpecified = true;
}
}

	public bool iscloneEnvParametersSet
	{
	  get{return cloneEnvParametersFieldSpecified;}
	  set{}
	}




    /// <summary>
    /// Null handling matches cloneEnvParameters: a null pointInTime reads through getFieldValue as
    /// a new CVDate with result false, so a caller that assigned null sees it as absent there while
    /// ispointInTimeSet reports true.
    /// </summary>
    private CVDate pointInTimeField;
	
public bool pointInTimeFieldSpecified = false;


/// <summary>
/// For PiT HANA restores, get backup to recover to this PiT.
/// Is not present if client doesn't support it, fall back to backupID
/// Before additions in ~SP3, no PiT was possible at all
/// </summary>
[XmlElement(ElementName="pointInTime", Form = XmlSchemaForm.Unqualified)]
[DataMember]
public CVDate pointInTime 
{
get {
return pointInTimeField;
}
set {
    pointInTimeField = value;
     pointInTimeFieldSpecified = true;
}
}

	public bool ispointInTimeSet
	{
	  get{return pointInTimeFieldSpecified;}
	  set{}
	}




    private string srcPseudoClientNameField;
	
public bool srcPseudoClientNameFieldSpecified = false;


/// <summary>
/// Pseudo client of source DB to clone
/// </summary>
[XmlAttribute()]
[DataMember]
public string srcPseudoClientName {
get {
return srcPseudoClientNameField;
}
set {
    srcPseudoClientNameField = value;
     srcPseudoClientNameFieldSpecified = true;
}
}

	public bool issrcPseudoClientNameSet
	{
	  get{return srcPseudoClientNameFieldSpecified;}
	  set{}
	}




    private string destDbNameField;
	
public bool destDbNameFieldSpecified = false;


/// <summary>
/// Destination DB name
/// </summary>
[XmlAttribute()]
[DataMember]
public string destDbName {
get {
return destDbNameField;
}
set {
    destDbNameField = value;
     destDbNameFieldSpecified = true;
}
}

	public bool isdestDbNameSet
	{
	  get{return destDbNameFieldSpecified;}
	  set{}
	}




    private string destPseudoClientNameField;
	
public bool destPseudoClientNameFieldSpecified = false;


/// <summary>
/// Destination pseudo client name
/// </summary>
[XmlAttribute()]
[DataMember]
public string destPseudoClientName {
get {
return destPseudoClientNameField;
}
set {
    destPseudoClientNameField = value;
     destPseudoClientNameFieldSpecified = true;
}
}

	public bool isdestPseudoClientNameSet
	{
	  get{return destPseudoClientNameFieldSpecified;}
	  set{}
	}




    private bool restoreToSameDbField;
	
public bool restoreToSameDbFieldSpecified = false;


/// <summary>
/// Restore DB to same DB, either with particular backupId, or to PiT
/// </summary>
[XmlAttribute()]
[DataMember]
public bool restoreToSameDb {
get {
return restoreToSameDbField;
}
set {
    restoreToSameDbField = value;
     restoreToSameDbFieldSpecified = true;
}
}

	public bool isrestoreToSameDbSet
	{
	  get{return restoreToSameDbFieldSpecified;}
	  set{}
	}




    /// <summary>
    /// Stored as ulong so that the all-ones marker 0xFFFFFFFFFFFFFFFF is ulong.MaxValue
    /// (18446744073709551615). setFieldValue unboxes with (ulong), so a boxed long -1 for this id
    /// throws InvalidCastException rather than being read as that marker.
    /// </summary>
    private ulong recoverDbToLogVolField;
	
public bool recoverDbToLogVolFieldSpecified = false;


/// <summary>
/// 0: for SP5 and below restores meaning of recoverDbToLogPosition=0
/// 0xFFFFFFFFFFFFFFFF: signals that "point in time" restore should be performed, data volumes are
/// not yet available so no complete restore can be done yet, only recoverDb (redo log recovery) functionality
/// Once last data volume arrives X-FLUSH / LOG RECOVERY is issued to HANA with more detail about point to recover to,
/// functionality also present in previous SPs in recoverDbToLogPosition
/// All other values: Recovery to this specific log volume id is performed
/// </summary>
[XmlAttribute()]
[DataMember]
public ulong recoverDbToLogVol {
get {
return recoverDbToLogVolField;
}
set {
    recoverDbToLogVolField = value;
     recoverDbToLogVolFieldSpecified = true;
}
}

	public bool isrecoverDbToLogVolSet
	{
	  get{return recoverDbToLogVolFieldSpecified;}
	  set{}
	}




    /// <summary>
    /// The setter stores any int without checking it against the three codes listed below. For
    /// example, 3 is kept and marked as supplied just like 0, 1 or 2.
    /// </summary>
    private int restoreToDiskFlagField;
	
public bool restoreToDiskFlagFieldSpecified = false;


/// <summary>
/// 0: restore to disk requested from finalizer
/// 1: restore to disk requested from jobd notify
/// 2: restore to curses/task-feature based adhoc operation
/// </summary>
[XmlAttribute()]
[DataMember]
public int restoreToDiskFlag {
get {
return restoreToDiskFlagField;
}
set {
    restoreToDiskFlagField = value;
     restoreToDiskFlagFieldSpecified = true;
}
}

	public bool isrestoreToDiskFlagSet
	{
	  get{return restoreToDiskFlagFieldSpecified;}
	  set{}
	}




    /// <summary>
    /// The setter keeps the list object it is given rather than a copy, so later changes to that
    /// list show here. Adding items through the getter does not raise databasesFieldSpecified,
    /// because only assignment does. Nothing here checks the order or content of the names.
    /// </summary>
    private List<string> databasesField;
	
public bool databasesFieldSpecified = false;


/// <summary>
/// Names of contained databases, last one is always (all) SYSTEMDB
/// </summary>
[XmlElement(ElementName="databases", Form = XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("String")]
[DataMember]
public List<string> databases 
{
get {
return databasesField;
}
set {
    databasesField = value;
     databasesFieldSpecified = true;
}
}

	public bool isdatabasesSet
	{
	  get{return databasesFieldSpecified;}
	  set{}
	}




    /// <summary>
    /// Second RecoverTime option, typed ENUM in getFieldDef like recoverTime. The two have separate
    /// fields and flags, so setting one leaves the other unset.
    /// </summary>
    private RecoverTime catalogRecoverTimeField;
	
public bool catalogRecoverTimeFieldSpecified = false;


/// <summary>
/// Used for SAP HANA index and/or namenserver PiT restores.
/// These are "global" defaults if HanaPitOption has no info about these
/// </summary>
[XmlAttribute()]
[DataMember]
public RecoverTime catalogRecoverTime {
get {
return catalogRecoverTimeField;
}
set {
    catalogRecoverTimeField = value;
     catalogRecoverTimeFieldSpecified = true;
}
}

	public bool iscatalogRecoverTimeSet
	{
	  get{return catalogRecoverTimeFieldSpecified;}
	  set{}
	}




    private bool restorePrefBackintField;
	
public bool restorePrefBackintFieldSpecified = false;


/// <summary>
/// SAP HANA 1.0 SPS07 and SAP HANA2.0: Restore to use the newest BACKINT backup (file or snap)
/// SAP HANA 1.0 SPS09 and later: Restore preferring BACKINT from all backup mediums
/// </summary>
[XmlAttribute()]
[DataMember]
public bool restorePrefBackint {
get {
return restorePrefBackintField;
}
set {
    restorePrefBackintField = value;
     restorePrefBackintFieldSpecified = true;
}
}

	public bool isrestorePrefBackintSet
	{
	  get{return restorePrefBackintFieldSpecified;}
	  set{}
	}




    /// <summary>
    /// Paired by its comment with destinationInstanceDir. The class stores both independently and
    /// does not check that a directory is present when this is true.
    /// </summary>
    private bool checkAccessField;
	
public bool checkAccessFieldSpecified = false;


/// <summary>
/// If true restore to directory specified otherwise use original directory
/// </summary>
[XmlAttribute()]
[DataMember]
public bool checkAccess {
get {
return checkAccessField;
}
set {
    checkAccessField = value;
     checkAccessFieldSpecified = true;
}
}

	public bool ischeckAccessSet
	{
	  get{return checkAccessFieldSpecified;}
	  set{}
	}




    private bool recoverDbField;
	
public bool recoverDbFieldSpecified = false;


/// <summary>
/// true: do recover
/// </summary>
[XmlAttribute()]
[DataMember]
public bool recoverDb {
get {
return recoverDbField;
}
set {
    recoverDbField = value;
     recoverDbFieldSpecified = true;
}
}

	public bool isrecoverDbSet
	{
	  get{return recoverDbFieldSpecified;}
	  set{}
	}




    private string backupPrefixField;
	
public bool backupPrefixFieldSpecified = false;


/// <summary>
/// SAP HANA backup prefix passed down by the client
/// </summary>
[XmlAttribute()]
[DataMember]
public string backupPrefix {
get {
return backupPrefixField;
}
set {
    backupPrefixField = value;
     backupPrefixFieldSpecified = true;
}
}

	public bool isbackupPrefixSet
	{
	  get{return backupPrefixFieldSpecified;}
	  set{}
	}




    /// <summary>
    /// Element option with the same null handling in getFieldValue as pointInTime: null reads back
    /// as a new CVDate with result false.
    /// </summary>
    private CVDate catalogPointInTimeField;
	
public bool catalogPointInTimeFieldSpecified = false;


/// <summary>
/// SAP HANA recover point in time for catalog in case selected databases is set
/// </summary>
[XmlElement(ElementName="catalogPointInTime", Form = XmlSchemaForm.Unqualified)]
[DataMember]
public CVDate catalogPointInTime 
{
get {
return catalogPointInTimeField;
}
set {
    catalogPointInTimeField = value;
     catalogPointInTimeFieldSpecified = true;
}
}

	public bool iscatalogPointInTimeSet
	{
	  get{return catalogPointInTimeFieldSpecified;}
	  set{}
	}




    /// <summary>
    /// Declared as a string but registered as PrimitiveType.PATH in getFieldDef and getAllFields;
    /// it is the only option with that type.
    /// </summary>
    private string destinationInstanceDirField;
	
public bool destinationInstanceDirFieldSpecified = false;


/// <summary>
/// If checkAccess true Restore to this directory otherwise use original directory
/// </summary>
[XmlAttribute()]
[DataMember]
public string destinationInstanceDir {
get {
return destinationInstanceDirField;
}
set {
    destinationInstanceDirField = value;
     destinationInstanceDirFieldSpecified = true;
}
}

	public bool isdestinationInstanceDirSet
	{
	  get{return destinationInstanceDirFieldSpecified;}
	  set{}
	}




    /// <summary>
    /// Stored independently of recoverDb, and nothing in this class checks the two against each
    /// other.
    /// </summary>
    private bool recoverDbOnlyField;
	
public bool recoverDbOnlyFieldSpecified = false;


/// <summary>
/// true: Only recover DB, no restore operation
/// </summary>
[XmlAttribute()]
[DataMember]
public bool recoverDbOnly {
get {
return recoverDbOnlyField;
}
set {
    recoverDbOnlyField = value;
     recoverDbOnlyFieldSpecified = true;
}
}

	public bool isrecoverDbOnlySet
	{
	  get{return recoverDbOnlyFieldSpecified;}
	  set{}
	}




    private bool ignoreDeltaBackupsField;
	
public bool ignoreDeltaBackupsFieldSpecified = false;


/// <summary>
/// true: Ignore any delta backups if possible
/// </summary>
[XmlAttribute()]
[DataMember]
public bool ignoreDeltaBackups {
get {
return ignoreDeltaBackupsField;
}
set {
    ignoreDeltaBackupsField = value;
     ignoreDeltaBackupsFieldSpecified = true;
}
}

	public bool isignoreDeltaBackupsSet
	{
	  get{return ignoreDeltaBackupsFieldSpecified;}
	  set{}
	}




    private string destClientNameField;
	
public bool destClientNameFieldSpecified = false;


/// <summary>
/// Destination Client Name
/// </summary>
[XmlAttribute()]
[DataMember]
public string destClientName {
get {
return destClientNameField;
}
set {
    destClientNameField = value;
     destClientNameFieldSpecified = true;
}
}

	public bool isdestClientNameSet
	{
	  get{return destClientNameFieldSpecified;}
	  set{}
	}


/// <summary>
/// Identifies this message type to the CSMessageBase machinery by class name, namespace and a
/// numeric id. The name and namespace are literal strings, so renaming the class or namespace does
/// not change what this returns.
/// </summary>
override public Cdef  getClassDef()
{
	return new Cdef("HanaRstOption","ValroRen" ,215428476);
}

/// <summary>
/// Reads one option by numeric id into fieldValue and returns whether it counts as supplied. The
/// switch on fieldId % 10 narrows the search to ids ending in the same digit, and then each id is
/// compared exactly. For example, 8053040 % 10 = 0 selects case 0, whose first test matches and
/// yields recoverDbToLogPosition boxed as a long. An id that matches nothing, including 0 from
/// getNameToFieldId, leaves fieldValue untouched and returns false.
/// </summary>
override public bool  getFieldValue (int fieldId, ref Object fieldValue)
{
// A negative id yields a negative remainder in C#, which no case lists, so it falls to default and
// returns false.
switch(fieldId%10)
{
case 0:
// Value-type options are boxed into fieldValue, so a caller must unbox with the exact type, which
// is long here.
if(8053040 == fieldId){fieldValue = recoverDbToLogPosition;return recoverDbToLogPositionFieldSpecified;}
if(14441040 == fieldId){fieldValue = cloneEnv;return cloneEnvFieldSpecified;}
// For element options a null value is replaced by a new empty CVDate and the result is forced to
// false, so the caller gets a non-null object for this id.
if(13864770 == fieldId){if(pointInTime == null) {fieldValue = new CVDate(); return false;}fieldValue = pointInTime;return pointInTimeFieldSpecified;}
if(13436760 == fieldId){fieldValue = srcPseudoClientName;return srcPseudoClientNameFieldSpecified;}
if(9243670 == fieldId){fieldValue = destPseudoClientName;return destPseudoClientNameFieldSpecified;}
if(4039370 == fieldId){fieldValue = destinationInstanceDir;return destinationInstanceDirFieldSpecified;}
break;
case 1:
if(1214291 == fieldId){fieldValue = useHardwareRevert;return useHardwareRevertFieldSpecified;}
if(11872011 == fieldId){fieldValue = ignoreDeltaBackups;return ignoreDeltaBackupsFieldSpecified;}
break;
case 2:
if(11372402 == fieldId){fieldValue = restoreToDiskFlag;return restoreToDiskFlagFieldSpecified;}
if(4685112 == fieldId){fieldValue = destClientName;return destClientNameFieldSpecified;}
break;
case 3:
if(12416363 == fieldId){fieldValue = destDbName;return destDbNameFieldSpecified;}
break;
case 4:
if(10104924 == fieldId){fieldValue = sapInternalBackupId;return sapInternalBackupIdFieldSpecified;}
if(5592154 == fieldId){if(cloneEnvParameters == null) {fieldValue = new HanaCloneEnv(); return false;}fieldValue = cloneEnvParameters;return cloneEnvParametersFieldSpecified;}
// A null databases list comes back as a new empty List<String> with result false. A non-null list
// is handed out by reference, so the caller can change the stored list through fieldValue.
if(7937624 == fieldId){if(databases == null) {fieldValue = new System.Collections.Generic.List<String>(); return false;} fieldValue = databases;return databasesFieldSpecified;}
if(2269324 == fieldId){fieldValue = checkAccess;return checkAccessFieldSpecified;}
if(7433474 == fieldId){fieldValue = recoverDb;return recoverDbFieldSpecified;}
break;
case 5:
if(15875735 == fieldId){fieldValue = restorePrefBackint;return restorePrefBackintFieldSpecified;}
break;
case 6:
if(1642616 == fieldId){fieldValue = catalogRecoverTime;return catalogRecoverTimeFieldSpecified;}
if(15751276 == fieldId){fieldValue = recoverDbToLogVol;return recoverDbToLogVolFieldSpecified;}
break;
case 7:
if(13738577 == fieldId){fieldValue = recoverTime;return recoverTimeFieldSpecified;}
break;
case 8:
if(4668148 == fieldId){fieldValue = backupPrefix;return backupPrefixFieldSpecified;}
if(3452878 == fieldId){fieldValue = recoverDbOnly;return recoverDbOnlyFieldSpecified;}
break;
case 9:
if(8474689 == fieldId){fieldValue = initializeLogArea;return initializeLogAreaFieldSpecified;}
if(10500909 == fieldId){fieldValue = srcDbName;return srcDbNameFieldSpecified;}
if(5309069 == fieldId){fieldValue = restoreToSameDb;return restoreToSameDbFieldSpecified;}
if(1768809 == fieldId){if(catalogPointInTime == null) {fieldValue = new CVDate(); return false;}fieldValue = catalogPointInTime;return catalogPointInTimeFieldSpecified;}
break;
default:break;
}
// Reached when the digit case held no matching id, and fieldValue keeps whatever the caller passed
// in.
return false;
}
/// <summary>
/// Writes one option by id through its property setter, so every successful write also raises the
/// matching flag. The cast must match the boxed type exactly. Unboxing a null into a bool, long,
/// ulong or int option throws NullReferenceException, and a wrongly typed box throws
/// InvalidCastException. A null for a string, list or element option is stored and marked as
/// supplied. An unknown id is ignored without error.
/// </summary>
override public void  setFieldValue(int fieldId,object fieldValue)
{
// Uses the same last-digit grouping as getFieldValue, so an id placed under the wrong case here
// would be silently ignored even though reads still find it.
switch(fieldId%10)
{
case 0:
// The if/else chain stops at the first matching id. Order within a case does not affect the
// result, because the ids are distinct.
if(8053040 == fieldId){recoverDbToLogPosition = (long)fieldValue;}
else if(14441040 == fieldId){cloneEnv = (Boolean)fieldValue;}
else if(13864770 == fieldId){pointInTime = (CVDate)fieldValue;}
else if(13436760 == fieldId){srcPseudoClientName = (string)fieldValue;}
else if(9243670 == fieldId){destPseudoClientName = (string)fieldValue;}
else if(4039370 == fieldId){destinationInstanceDir = (string)fieldValue;}
break;
case 1:
if(1214291 == fieldId){useHardwareRevert = (Boolean)fieldValue;}
else if(11872011 == fieldId){ignoreDeltaBackups = (Boolean)fieldValue;}
break;
case 2:
if(11372402 == fieldId){restoreToDiskFlag = (int)fieldValue;}
else if(4685112 == fieldId){destClientName = (string)fieldValue;}
break;
case 3:
if(12416363 == fieldId){destDbName = (string)fieldValue;}
break;
case 4:
if(10104924 == fieldId){sapInternalBackupId = (string)fieldValue;}
else if(5592154 == fieldId){cloneEnvParameters = (HanaCloneEnv)fieldValue;}
else if(7937624 == fieldId){databases = (System.Collections.Generic.List<String>)fieldValue;}
else if(2269324 == fieldId){checkAccess = (Boolean)fieldValue;}
else if(7433474 == fieldId){recoverDb = (Boolean)fieldValue;}
break;
case 5:
if(15875735 == fieldId){restorePrefBackint = (Boolean)fieldValue;}
break;
case 6:
// Case 6 tests recoverDbToLogVol before catalogRecoverTime, the reverse of getFieldValue. The
// result is the same, because each id matches only one branch.
if(15751276 == fieldId){recoverDbToLogVol = (ulong)fieldValue;}
else if(1642616 == fieldId){catalogRecoverTime = (RecoverTime)fieldValue;}
break;
case 7:
if(13738577 == fieldId){recoverTime = (RecoverTime)fieldValue;}
break;
case 8:
if(4668148 == fieldId){backupPrefix = (string)fieldValue;}
else if(3452878 == fieldId){recoverDbOnly = (Boolean)fieldValue;}
break;
case 9:
if(8474689 == fieldId){initializeLogArea = (Boolean)fieldValue;}
else if(10500909 == fieldId){srcDbName = (string)fieldValue;}
else if(5309069 == fieldId){restoreToSameDb = (Boolean)fieldValue;}
else if(1768809 == fieldId){catalogPointInTime = (CVDate)fieldValue;}
break;
default:break;
}
}
/// <summary>
/// The switch holds only a default branch, so this returns null for every id, including the ids of
/// the four element options.
/// </summary>
override public Object  getElementInstance (int fieldId)
{
int hr = fieldId%10;
switch(hr)
{
default:break;
}
return null;
}
/// <summary>
/// Maps an option's property name to its numeric id with an exact, case-sensitive string match. For
/// example, "cloneEnv" gives 14441040, which the other id methods route to case 0 because it ends
/// in 0.
/// </summary>
override public int  getNameToFieldId (string fieldName)
{
switch(fieldName)
{
case "initializeLogArea": return 8474689;
case "recoverTime": return 13738577;
case "useHardwareRevert": return 1214291;
case "sapInternalBackupId": return 10104924;
case "recoverDbToLogPosition": return 8053040;
case "cloneEnv": return 14441040;
case "srcDbName": return 10500909;
case "cloneEnvParameters": return 5592154;
case "pointInTime": return 13864770;
case "srcPseudoClientName": return 13436760;
case "destDbName": return 12416363;
case "destPseudoClientName": return 9243670;
case "restoreToSameDb": return 5309069;
case "recoverDbToLogVol": return 15751276;
case "restoreToDiskFlag": return 11372402;
case "databases": return 7937624;
case "catalogRecoverTime": return 1642616;
case "restorePrefBackint": return 15875735;
case "checkAccess": return 2269324;
case "recoverDb": return 7433474;
case "backupPrefix": return 4668148;
case "catalogPointInTime": return 1768809;
case "destinationInstanceDir": return 4039370;
case "recoverDbOnly": return 3452878;
case "ignoreDeltaBackups": return 11872011;
case "destClientName": return 4685112;
// 0 is the not-found result. No option uses id 0, so passing it on to the other id methods gives
// false, null or no change.
default: return 0;
}
}
/// <summary>
/// Returns the type description of one option, or null for an unknown id. Each Fdef carries the
/// name, a PrimitiveType, the id and two flags. The first flag is true only for databases, the one
/// List option, and the second only for recoverTime and catalogRecoverTime, the two ENUM options.
/// </summary>
override public Fdef  getFieldDef (int fieldId)
{
switch(fieldId%10)
{
case 0:
if(8053040 == fieldId){ return new Fdef("recoverDbToLogPosition" ,PrimitiveType.LONG ,8053040 ,false ,false);}
if(14441040 == fieldId){ return new Fdef("cloneEnv" ,PrimitiveType.BOOL ,14441040 ,false ,false);}
if(13864770 == fieldId){ return new Fdef("pointInTime" ,PrimitiveType.XMLELEMENT ,13864770 ,false ,false);}
if(13436760 == fieldId){ return new Fdef("srcPseudoClientName" ,PrimitiveType.STRING ,13436760 ,false ,false);}
if(9243670 == fieldId){ return new Fdef("destPseudoClientName" ,PrimitiveType.STRING ,9243670 ,false ,false);}
// destinationInstanceDir is described as PATH although its property is a string.
if(4039370 == fieldId){ return new Fdef("destinationInstanceDir" ,PrimitiveType.PATH ,4039370 ,false ,false);}
break;
case 1:
if(1214291 == fieldId){ return new Fdef("useHardwareRevert" ,PrimitiveType.BOOL ,1214291 ,false ,false);}
if(11872011 == fieldId){ return new Fdef("ignoreDeltaBackups" ,PrimitiveType.BOOL ,11872011 ,false ,false);}
break;
case 2:
if(11372402 == fieldId){ return new Fdef("restoreToDiskFlag" ,PrimitiveType.INT ,11372402 ,false ,false);}
if(4685112 == fieldId){ return new Fdef("destClientName" ,PrimitiveType.STRING ,4685112 ,false ,false);}
break;
case 3:
if(12416363 == fieldId){ return new Fdef("destDbName" ,PrimitiveType.STRING ,12416363 ,false ,false);}
break;
case 4:
if(10104924 == fieldId){ return new Fdef("sapInternalBackupId" ,PrimitiveType.STRING ,10104924 ,false ,false);}
if(5592154 == fieldId){ return new Fdef("cloneEnvParameters" ,PrimitiveType.XMLELEMENT ,5592154 ,false ,false);}
// databases is described by its element type STRING with the first flag set, not by a list type.
if(7937624 == fieldId){ return new Fdef("databases" ,PrimitiveType.STRING ,7937624 ,true ,false);}
if(2269324 == fieldId){ return new Fdef("checkAccess" ,PrimitiveType.BOOL ,2269324 ,false ,false);}
if(7433474 == fieldId){ return new Fdef("recoverDb" ,PrimitiveType.BOOL ,7433474 ,false ,false);}
break;
case 5:
if(15875735 == fieldId){ return new Fdef("restorePrefBackint" ,PrimitiveType.BOOL ,15875735 ,false ,false);}
break;
case 6:
if(15751276 == fieldId){ return new Fdef("recoverDbToLogVol" ,PrimitiveType.ULONG ,15751276 ,false ,false);}
if(1642616 == fieldId){ return new Fdef("catalogRecoverTime" ,PrimitiveType.ENUM ,1642616 ,false ,true);}
break;
case 7:
if(13738577 == fieldId){ return new Fdef("recoverTime" ,PrimitiveType.ENUM ,13738577 ,false ,true);}
break;
case 8:
if(4668148 == fieldId){ return new Fdef("backupPrefix" ,PrimitiveType.STRING ,4668148 ,false ,false);}
if(3452878 == fieldId){ return new Fdef("recoverDbOnly" ,PrimitiveType.BOOL ,3452878 ,false ,false);}
break;
case 9:
if(8474689 == fieldId){ return new Fdef("initializeLogArea" ,PrimitiveType.BOOL ,8474689 ,false ,false);}
if(10500909 == fieldId){ return new Fdef("srcDbName" ,PrimitiveType.STRING ,10500909 ,false ,false);}
if(5309069 == fieldId){ return new Fdef("restoreToSameDb" ,PrimitiveType.BOOL ,5309069 ,false ,false);}
if(1768809 == fieldId){ return new Fdef("catalogPointInTime" ,PrimitiveType.XMLELEMENT ,1768809 ,false ,false);}
break;
default:break;
}
return null;
}
/// <summary>
/// Builds a new list on each call holding one Fdef for each of the 26 options, with the same
/// arguments getFieldDef returns per id. Attribute-serialized options come first in declaration
/// order, followed by the four element options (cloneEnvParameters, pointInTime, databases,
/// catalogPointInTime), so this order differs from the property order.
/// </summary>
override public System.Collections.Generic.List<Fdef> getAllFields()
{
System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
ret.Add(new Fdef("initializeLogArea" ,PrimitiveType.BOOL ,8474689 ,false ,false));
ret.Add(new Fdef("recoverTime" ,PrimitiveType.ENUM ,13738577 ,false ,true));
ret.Add(new Fdef("useHardwareRevert" ,PrimitiveType.BOOL ,1214291 ,false ,false));
ret.Add(new Fdef("sapInternalBackupId" ,PrimitiveType.STRING ,10104924 ,false ,false));
ret.Add(new Fdef("recoverDbToLogPosition" ,PrimitiveType.LONG ,8053040 ,false ,false));
ret.Add(new Fdef("cloneEnv" ,PrimitiveType.BOOL ,14441040 ,false ,false));
ret.Add(new Fdef("srcDbName" ,PrimitiveType.STRING ,10500909 ,false ,false));
ret.Add(new Fdef("srcPseudoClientName" ,PrimitiveType.STRING ,13436760 ,false ,false));
ret.Add(new Fdef("destDbName" ,PrimitiveType.STRING ,12416363 ,false ,false));
ret.Add(new Fdef("destPseudoClientName" ,PrimitiveType.STRING ,9243670 ,false ,false));
ret.Add(new Fdef("restoreToSameDb" ,PrimitiveType.BOOL ,5309069 ,false ,false));
ret.Add(new Fdef("recoverDbToLogVol" ,PrimitiveType.ULONG ,15751276 ,false ,false));
ret.Add(new Fdef("restoreToDiskFlag" ,PrimitiveType.INT ,11372402 ,false ,false));
ret.Add(new Fdef("catalogRecoverTime" ,PrimitiveType.ENUM ,1642616 ,false ,true));
ret.Add(new Fdef("restorePrefBackint" ,PrimitiveType.BOOL ,15875735 ,false ,false));
ret.Add(new Fdef("checkAccess" ,PrimitiveType.BOOL ,2269324 ,false ,false));
ret.Add(new Fdef("recoverDb" ,PrimitiveType.BOOL ,7433474 ,false ,false));
ret.Add(new Fdef("backupPrefix" ,PrimitiveType.STRING ,4668148 ,false ,false));
ret.Add(new Fdef("destinationInstanceDir" ,PrimitiveType.PATH ,4039370 ,false ,false));
ret.Add(new Fdef("recoverDbOnly" ,PrimitiveType.BOOL ,3452878 ,false ,false));
ret.Add(new Fdef("ignoreDeltaBackups" ,PrimitiveType.BOOL ,11872011 ,false ,false));
ret.Add(new Fdef("destClientName" ,PrimitiveType.STRING ,4685112 ,false ,false));
ret.Add(new Fdef("cloneEnvParameters" ,PrimitiveType.XMLELEMENT ,5592154 ,false ,false));
ret.Add(new Fdef("pointInTime" ,PrimitiveType.XMLELEMENT ,13864770 ,false ,false));
ret.Add(new Fdef("databases" ,PrimitiveType.STRING ,7937624 ,true ,false));
ret.Add(new Fdef("catalogPointInTime" ,PrimitiveType.XMLELEMENT ,1768809 ,false ,false));
// The list is fresh on each call, so a caller may change it without affecting later calls.
return ret;
}
/// <summary>
/// Returns new instances of the attribute of the requested kind that the option declares. It
/// returns null when the id is unknown or the option has no attribute of that kind.
/// Attribute-serialized options answer XmlAttribute and DataMember; the element options answer
/// XmlElement and DataMember, and databases also answers List.
/// </summary>
override public Attribute  getFieldAttribute (int fieldId ,AttributeEnum attributeName)
{
// Uses the same last-digit dispatch as the other id methods. A matched id whose inner switch has
// no case for attributeName breaks out, later tests in that case cannot match, and the result is
// null.
switch(fieldId%10)
{
case 0:
if(8053040 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
// DataMember is answered with an IMWSDataMember, not the System.Runtime.Serialization
// DataMemberAttribute placed on the property.
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(14441040 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(13864770 == fieldId)
{
switch(attributeName)
{
// Element options get an XmlElementAttribute with unqualified form. Asking this id for
// XmlAttribute returns null.
case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(13436760 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(9243670 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(4039370 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
break;
case 1:
if(1214291 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(11872011 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
break;
case 2:
if(11372402 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(4685112 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
break;
case 3:
if(12416363 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
break;
case 4:
if(10104924 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(5592154 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(7937624 == fieldId)
{
switch(attributeName)
{
// Only databases passes an explicit element name to the attribute, matching the ElementName on its
// property.
case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute("databases"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
// ListAttribute("String") mirrors the XmlManagedMsg.List("String") attribute on the databases
// property.
case AttributeEnum.List:return new ListAttribute("String");
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(2269324 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(7433474 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
break;
case 5:
if(15875735 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
break;
case 6:
if(15751276 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(1642616 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
break;
case 7:
if(13738577 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
break;
case 8:
if(4668148 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(3452878 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
break;
case 9:
if(8474689 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(10500909 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(5309069 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlAttribute:return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
if(1768809 == fieldId)
{
switch(attributeName)
{
case AttributeEnum.XmlElement:return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.DataMember:return new IMWSDataMember();
default:break;
}
}
break;
default:break;
}
// Reached for an unknown id or for an attribute kind the option does not carry.
return null;
}
/// <summary>
/// Returns new instances of the class-level attributes by kind: IMWSDataContract, Serializable, or
/// an XmlRoot for element TMMsg_HanaRstOption with an empty namespace and IsNullable false. Any
/// other kind gives null.
/// </summary>
override public Attribute  getClassAttribute (AttributeEnum attributeName)
{
switch(attributeName)
{
case AttributeEnum.IMWSDataContract:return new IMWSDataContract();
case AttributeEnum.Serializable:return new System.SerializableAttribute();
// These XmlRoot settings repeat the ones declared on the class, and changing one does not change
// the other.
case AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("TMMsg_HanaRstOption"){Namespace="",IsNullable=false};default:break;
}
return null;
}
}
}
