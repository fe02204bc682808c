/*
 * Holds a set of restore options (booleans, strings, integers, one enum, dates, nested objects and
 * lists) as a message that can be read and written in three ways: through ordinary properties used
 * by the XML and data-contract serializers, through integer field ids, and through field names.
 * Each property setter stores the value and raises a matching public Specified flag, so the
 * id-based getter can report both a value and whether it was ever assigned. A caller that knows
 * only a field name first turns it into an id with getNameToFieldId. It then passes that id to
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. No call
 * order is required, and all state lives in the private fields and their Specified flags.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ValroRen {
/// <summary>
/// These three class attributes are the ones getClassAttribute rebuilds on request; the XML root
/// element is TMMsg_PostgresRstOption, with an empty namespace, and it may not be nil.
/// </summary>
[Serializable]
[XmlRoot("TMMsg_PostgresRstOption", Namespace = "", IsNullable = false)]
[DataContract]
public class PostgresRstOption : CSMessageBase {

/// <summary>
/// Each constant is the integer id of one field. The ids serve as switch labels in getFieldValue,
/// setFieldValue, getFieldDef and getFieldAttribute, so C# requires them to be distinct. A new
/// field needs a new unique id in each of those switches, in getNameToFieldId and in allFieldIds.
/// </summary>
private const int CloneOptionsId = 257665;
private const int StageGlobalsId = 1150034;
private const int RoleId = 3506294;
private const int DatabaseNameId = 10668710;
private const int NoACLId = 4295433;
private const int DropTableForImportId = 6711919;
private const int DestNodeId = 9437124;
private const int PointInTimeId = 13864770;
private const int ImportToServerId = 7832675;
private const int DataOnlyId = 10526326;
private const int NewDataDirectoryId = 16480291;
private const int FromTimeId = 13629847;
private const int NoOwnerId = 15230322;
private const int RedirectEnabledId = 14277573;
private const int StagingId = 15079483;
private const int CleanUpPgDirsId = 14735361;
private const int RefTimeId = 10812928;
private const int RestoreToSameServerId = 12289490;
private const int SelectImportDatabaseId = 7670876;
private const int TableLevelRestoreId = 15916376;
private const int PointOfTimeId = 10479348;
private const int StartCommandId = 10641545;
private const int NumThreadsId = 3063107;
private const int RedirectItemsId = 6981956;
private const int FullClusterRestoreId = 5034915;
private const int DestinationServerId = 105713;
private const int ImportOptionsId = 8927033;
private const int RestoreRolesFromGlobalsId = 15043031;
private const int InstanceRestoreId = 13464633;
private const int FsBackupSetRestoreId = 7338523;
private const int StartServerId = 15830597;
private const int AuxilaryMapId = 13473659;
private const int NewPortId = 16377409;
private const int IsCloneRestoreId = 8858811;
private const int StagingPathId = 8346368;
private const int AnyAuxilaryDatabaseId = 11993288;
private const int DbClusterRestoreOptionsId = 9662188;

/// <summary>
/// All 37 field ids, in the order getAllFields reports them. The 28 boolean, string, integer and
/// enum fields come first and the nine object and list fields last, which differs from the
/// declaration order above. An id left out of this array still works in the per-id methods but is
/// missing from getAllFields.
/// </summary>
private static readonly int[] allFieldIds = {
    StageGlobalsId, RoleId, DatabaseNameId, NoACLId, DropTableForImportId, PointInTimeId,
    ImportToServerId, DataOnlyId, NewDataDirectoryId, NoOwnerId, RedirectEnabledId, StagingId,
    CleanUpPgDirsId, RestoreToSameServerId, SelectImportDatabaseId, TableLevelRestoreId,
    StartCommandId, NumThreadsId, FullClusterRestoreId, ImportOptionsId, RestoreRolesFromGlobalsId,
    InstanceRestoreId, FsBackupSetRestoreId, StartServerId, NewPortId, IsCloneRestoreId,
    StagingPathId, AnyAuxilaryDatabaseId, CloneOptionsId, DestNodeId, FromTimeId, RefTimeId,
    PointOfTimeId, RedirectItemsId, DestinationServerId, AuxilaryMapId, DbClusterRestoreOptionsId
};

/// <summary>
/// Backing storage for the properties below; only the matching property's getter and setter touch
/// each field. The reference-typed ones start as null, which getFieldValue replaces with a fresh
/// empty instance for object and list types.
/// </summary>
private CloneRestoreOptions cloneOptionsField;
private bool stageGlobalsField;
private string roleField;
private string databaseNameField;
private bool noACLField;
private bool dropTableForImportField;
private ClientEntity destNodeField;
private bool pointInTimeField;
private bool importToServerField;
private bool dataOnlyField;
private string newDataDirectoryField;
private CVDate fromTimeField;
private bool noOwnerField;
private bool redirectEnabledField;
private bool stagingField;
private bool cleanUpPgDirsField;
private CVDate refTimeField;
private bool restoreToSameServerField;
private string selectImportDatabaseField;
private bool tableLevelRestoreField;
private CVDate pointOfTimeField;
private string startCommandField;
/// <summary>
/// Integer options read 0 until assigned; no code here checks their range, so any int, including
/// negatives, is stored as given.
/// </summary>
private int numThreadsField;
private List<string> redirectItemsField;
private bool fullClusterRestoreField;
private IdName destinationServerField;
private ImportToWhere importOptionsField;
private bool restoreRolesFromGlobalsField;
private bool instanceRestoreField;
private bool fsBackupSetRestoreField;
private List<AuxillayDBMapForPGTableRestore> auxilaryMapField;
private int newPortField;
private bool isCloneRestoreField;
private string stagingPathField;
private bool anyAuxilaryDatabaseField;
private List<PostgreSQLDBClusterRestoreOptions> dbClusterRestoreOptionsField;

/// <summary>
/// This is the only field with a non-default initial value. On a new instance startServer reads
/// true while startServerFieldSpecified stays false, so getFieldValue(StartServerId, ...) yields
/// true but returns false until the property is assigned.
/// </summary>
bool startServerField = true;

/// <summary>
/// One public flag per property, false on construction and set to true by that property's setter
/// even when the value assigned is null, false or 0. No code in this class resets a flag, but
/// because the flags are public fields, outside code can write them directly.
/// </summary>
public bool cloneOptionsFieldSpecified;
public bool stageGlobalsFieldSpecified;
public bool roleFieldSpecified;
public bool databaseNameFieldSpecified;
public bool noACLFieldSpecified;
public bool dropTableForImportFieldSpecified;
public bool destNodeFieldSpecified;
public bool pointInTimeFieldSpecified;
public bool importToServerFieldSpecified;
public bool dataOnlyFieldSpecified;
public bool newDataDirectoryFieldSpecified;
public bool fromTimeFieldSpecified;
public bool noOwnerFieldSpecified;
public bool redirectEnabledFieldSpecified;
public bool stagingFieldSpecified;
public bool cleanUpPgDirsFieldSpecified;
public bool refTimeFieldSpecified;
public bool restoreToSameServerFieldSpecified;
public bool selectImportDatabaseFieldSpecified;
public bool tableLevelRestoreFieldSpecified;
public bool pointOfTimeFieldSpecified;
public bool startCommandFieldSpecified;
public bool numThreadsFieldSpecified;
public bool redirectItemsFieldSpecified;
public bool fullClusterRestoreFieldSpecified;
public bool destinationServerFieldSpecified;
public bool importOptionsFieldSpecified;
public bool restoreRolesFromGlobalsFieldSpecified;
public bool instanceRestoreFieldSpecified;
public bool fsBackupSetRestoreFieldSpecified;
public bool startServerFieldSpecified;
public bool auxilaryMapFieldSpecified;
public bool newPortFieldSpecified;
public bool isCloneRestoreFieldSpecified;
public bool stagingPathFieldSpecified;
public bool anyAuxilaryDatabaseFieldSpecified;
public bool dbClusterRestoreOptionsFieldSpecified;

/// <summary>
/// Leaves every field at its default, so all Specified flags start false and every reference field
/// is null.
/// </summary>
public PostgresRstOption() {
}

[XmlElement(Form = XmlSchemaForm.Unqualified)]
[DataMember]
public CloneRestoreOptions cloneOptions {
    get { return cloneOptionsField; }
    // Stores the reference as given, without copying it, and marks the field specified. Assigning
    // null still sets the flag, but getFieldValue treats a null object as not set.
    set { cloneOptionsField = value; cloneOptionsFieldSpecified = true; }
}
/// <summary>
/// Read-only in effect: the getter mirrors cloneOptionsFieldSpecified and the empty setter discards
/// any value assigned. Every is...Set property below follows the same pattern.
/// </summary>
public bool iscloneOptionsSet {
    get { return cloneOptionsFieldSpecified; }
    set { }
}

/// <summary>
/// Boolean options are written as XML attributes. An unassigned one reads false (startServer
/// excepted) and can be told apart from an explicit false only through its Specified flag.
/// </summary>
[XmlAttribute]
[DataMember]
public bool stageGlobals {
    get { return stageGlobalsField; }
    set { stageGlobalsField = value; stageGlobalsFieldSpecified = true; }
}
public bool isstageGlobalsSet {
    get { return stageGlobalsFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public string role {
    get { return roleField; }
    // String setters keep null and empty strings exactly as given. getFieldValue hands a null
    // string back unchanged, unlike object and list fields, which it replaces with an empty
    // instance.
    set { roleField = value; roleFieldSpecified = true; }
}
public bool isroleSet {
    get { return roleFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public string databaseName {
    get { return databaseNameField; }
    set { databaseNameField = value; databaseNameFieldSpecified = true; }
}
public bool isdatabaseNameSet {
    get { return databaseNameFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool noACL {
    get { return noACLField; }
    set { noACLField = value; noACLFieldSpecified = true; }
}
public bool isnoACLSet {
    get { return noACLFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool dropTableForImport {
    get { return dropTableForImportField; }
    set { dropTableForImportField = value; dropTableForImportFieldSpecified = true; }
}
public bool isdropTableForImportSet {
    get { return dropTableForImportFieldSpecified; }
    set { }
}

/// <summary>
/// Object-typed options are serialized as child elements rather than attributes. When this one is
/// null, getFieldValue substitutes a new ClientEntity and returns false.
/// </summary>
[XmlElement(Form = XmlSchemaForm.Unqualified)]
[DataMember]
public ClientEntity destNode {
    get { return destNodeField; }
    set { destNodeField = value; destNodeFieldSpecified = true; }
}
public bool isdestNodeSet {
    get { return destNodeFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool pointInTime {
    get { return pointInTimeField; }
    set { pointInTimeField = value; pointInTimeFieldSpecified = true; }
}
public bool ispointInTimeSet {
    get { return pointInTimeFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool importToServer {
    get { return importToServerField; }
    set { importToServerField = value; importToServerFieldSpecified = true; }
}
public bool isimportToServerSet {
    get { return importToServerFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool dataOnly {
    get { return dataOnlyField; }
    set { dataOnlyField = value; dataOnlyFieldSpecified = true; }
}
public bool isdataOnlySet {
    get { return dataOnlyFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public string newDataDirectory {
    get { return newDataDirectoryField; }
    set { newDataDirectoryField = value; newDataDirectoryFieldSpecified = true; }
}
public bool isnewDataDirectorySet {
    get { return newDataDirectoryFieldSpecified; }
    set { }
}

/// <summary>
/// This is one of three CVDate options, with refTime and pointOfTime. The code here never checks
/// them against each other or against the pointInTime flag.
/// </summary>
[XmlElement(Form = XmlSchemaForm.Unqualified)]
[DataMember]
public CVDate fromTime {
    get { return fromTimeField; }
    set { fromTimeField = value; fromTimeFieldSpecified = true; }
}
public bool isfromTimeSet {
    get { return fromTimeFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool noOwner {
    get { return noOwnerField; }
    set { noOwnerField = value; noOwnerFieldSpecified = true; }
}
public bool isnoOwnerSet {
    get { return noOwnerFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool redirectEnabled {
    get { return redirectEnabledField; }
    set { redirectEnabledField = value; redirectEnabledFieldSpecified = true; }
}
public bool isredirectEnabledSet {
    get { return redirectEnabledFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool staging {
    get { return stagingField; }
    set { stagingField = value; stagingFieldSpecified = true; }
}
public bool isstagingSet {
    get { return stagingFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool cleanUpPgDirs {
    get { return cleanUpPgDirsField; }
    set { cleanUpPgDirsField = value; cleanUpPgDirsFieldSpecified = true; }
}
public bool iscleanUpPgDirsSet {
    get { return cleanUpPgDirsFieldSpecified; }
    set { }
}

[XmlElement(Form = XmlSchemaForm.Unqualified)]
[DataMember]
public CVDate refTime {
    get { return refTimeField; }
    set { refTimeField = value; refTimeFieldSpecified = true; }
}
public bool isrefTimeSet {
    get { return refTimeFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool restoreToSameServer {
    get { return restoreToSameServerField; }
    set { restoreToSameServerField = value; restoreToSameServerFieldSpecified = true; }
}
public bool isrestoreToSameServerSet {
    get { return restoreToSameServerFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public string selectImportDatabase {
    get { return selectImportDatabaseField; }
    set { selectImportDatabaseField = value; selectImportDatabaseFieldSpecified = true; }
}
public bool isselectImportDatabaseSet {
    get { return selectImportDatabaseFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool tableLevelRestore {
    get { return tableLevelRestoreField; }
    set { tableLevelRestoreField = value; tableLevelRestoreFieldSpecified = true; }
}
public bool istableLevelRestoreSet {
    get { return tableLevelRestoreFieldSpecified; }
    set { }
}

[XmlElement(Form = XmlSchemaForm.Unqualified)]
[DataMember]
public CVDate pointOfTime {
    get { return pointOfTimeField; }
    set { pointOfTimeField = value; pointOfTimeFieldSpecified = true; }
}
public bool ispointOfTimeSet {
    get { return pointOfTimeFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public string startCommand {
    get { return startCommandField; }
    set { startCommandField = value; startCommandFieldSpecified = true; }
}
public bool isstartCommandSet {
    get { return startCommandFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public int numThreads {
    get { return numThreadsField; }
    // Accepts any int; an unassigned numThreads reads 0 with its flag false, which is how
    // getFieldValue distinguishes "never set" from an explicit 0.
    set { numThreadsField = value; numThreadsFieldSpecified = true; }
}
public bool isnumThreadsSet {
    get { return numThreadsFieldSpecified; }
    set { }
}

/// <summary>
/// A named XmlElement on a list makes XmlSerializer write each string as its own redirectItems
/// element, with no wrapper element. The setter keeps the caller's list instance, so later changes
/// to that list show through this property.
/// </summary>
[XmlElement("redirectItems", Form = XmlSchemaForm.Unqualified)]
[ListAttribute("String")]
[DataMember]
public List<string> redirectItems {
    get { return redirectItemsField; }
    set { redirectItemsField = value; redirectItemsFieldSpecified = true; }
}
public bool isredirectItemsSet {
    get { return redirectItemsFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool fullClusterRestore {
    get { return fullClusterRestoreField; }
    set { fullClusterRestoreField = value; fullClusterRestoreFieldSpecified = true; }
}
public bool isfullClusterRestoreSet {
    get { return fullClusterRestoreFieldSpecified; }
    set { }
}

[XmlElement(Form = XmlSchemaForm.Unqualified)]
[DataMember]
public IdName destinationServer {
    get { return destinationServerField; }
    set { destinationServerField = value; destinationServerFieldSpecified = true; }
}
public bool isdestinationServerSet {
    get { return destinationServerFieldSpecified; }
    set { }
}

/// <summary>
/// An enum written as an XML attribute; getFieldDef reports it as the only Enum field, with its
/// last descriptor flag true.
/// </summary>
[XmlAttribute]
[DataMember]
public ImportToWhere importOptions {
    get { return importOptionsField; }
    set { importOptionsField = value; importOptionsFieldSpecified = true; }
}
public bool isimportOptionsSet {
    get { return importOptionsFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool restoreRolesFromGlobals {
    get { return restoreRolesFromGlobalsField; }
    set { restoreRolesFromGlobalsField = value; restoreRolesFromGlobalsFieldSpecified = true; }
}
public bool isrestoreRolesFromGlobalsSet {
    get { return restoreRolesFromGlobalsFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool instanceRestore {
    get { return instanceRestoreField; }
    set { instanceRestoreField = value; instanceRestoreFieldSpecified = true; }
}
public bool isinstanceRestoreSet {
    get { return instanceRestoreFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool fsBackupSetRestore {
    get { return fsBackupSetRestoreField; }
    set { fsBackupSetRestoreField = value; fsBackupSetRestoreFieldSpecified = true; }
}
public bool isfsBackupSetRestoreSet {
    get { return fsBackupSetRestoreFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool startServer {
    get { return startServerField; }
    // Assigning false here is the only way to turn startServer off, and it also sets the flag, so
    // getFieldValue then returns true for this field.
    set { startServerField = value; startServerFieldSpecified = true; }
}
public bool isstartServerSet {
    get { return startServerFieldSpecified; }
    set { }
}

/// <summary>
/// Elements for this list come from getElementInstance(AuxilaryMapId), which lets an id-based
/// reader create AuxillayDBMapForPGTableRestore items before filling them.
/// </summary>
[XmlElement("auxilaryMap", Form = XmlSchemaForm.Unqualified)]
[ListAttribute("ValroRen.AuxillayDBMapForPGTableRestore")]
[DataMember]
public List<AuxillayDBMapForPGTableRestore> auxilaryMap {
    get { return auxilaryMapField; }
    set { auxilaryMapField = value; auxilaryMapFieldSpecified = true; }
}
public bool isauxilaryMapSet {
    get { return auxilaryMapFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public int newPort {
    get { return newPortField; }
    // Like numThreads, this stores any int unchecked, and an unassigned value reads 0 with its
    // flag false.
    set { newPortField = value; newPortFieldSpecified = true; }
}
public bool isnewPortSet {
    get { return newPortFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool isCloneRestore {
    get { return isCloneRestoreField; }
    set { isCloneRestoreField = value; isCloneRestoreFieldSpecified = true; }
}
public bool isisCloneRestoreSet {
    get { return isCloneRestoreFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public string stagingPath {
    get { return stagingPathField; }
    set { stagingPathField = value; stagingPathFieldSpecified = true; }
}
public bool isstagingPathSet {
    get { return stagingPathFieldSpecified; }
    set { }
}

[XmlAttribute]
[DataMember]
public bool anyAuxilaryDatabase {
    get { return anyAuxilaryDatabaseField; }
    set { anyAuxilaryDatabaseField = value; anyAuxilaryDatabaseFieldSpecified = true; }
}
public bool isanyAuxilaryDatabaseSet {
    get { return anyAuxilaryDatabaseFieldSpecified; }
    set { }
}

/// <summary>
/// A class-typed list with its own element factory in getElementInstance. As with the other lists,
/// the setter stores the caller's list reference.
/// </summary>
[XmlElement("dbClusterRestoreOptions", Form = XmlSchemaForm.Unqualified)]
[ListAttribute("ValroRen.PostgreSQLDBClusterRestoreOptions")]
[DataMember]
public List<PostgreSQLDBClusterRestoreOptions> dbClusterRestoreOptions {
    get { return dbClusterRestoreOptionsField; }
    set { dbClusterRestoreOptionsField = value; dbClusterRestoreOptionsFieldSpecified = true; }
}
public bool isdbClusterRestoreOptionsSet {
    get { return dbClusterRestoreOptionsFieldSpecified; }
    set { }
}

/// <summary>
/// Returns a new descriptor on each call, pairing the class name and namespace with a fixed numeric
/// identifier.
/// </summary>
public override Cdef getClassDef() {
    return new Cdef("PostgresRstOption", "ValroRen", 201672975);
}

/// <summary>
/// Writes the value of the field with the given id into fieldValue and returns whether that field
/// counts as set. For object and list fields, a null value is replaced by a new empty instance and
/// false is returned, so callers never get null for them. For example, on a new instance
/// getFieldValue(RedirectItemsId, ref v) leaves v as an empty List&lt;string&gt; and returns false.
/// Booleans, integers and the enum are boxed, and strings may come back null.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId) {
    // The object cases share one shape: a null value yields a throwaway default instance and
    // false. That instance is not stored, so changing it leaves this object untouched.
    case CloneOptionsId:
        if (cloneOptions == null) {
            fieldValue = new CloneRestoreOptions();
            return false;
        }
        fieldValue = cloneOptions;
        // cloneOptionsField changes only through its setter, so a non-null value here always comes
        // with the flag true.
        return cloneOptionsFieldSpecified;
    case StageGlobalsId:
        fieldValue = stageGlobals;
        // A value type is boxed into fieldValue; an unassigned stageGlobals yields a boxed false
        // and a return value of false.
        return stageGlobalsFieldSpecified;
    case RoleId:
        fieldValue = role;
        return roleFieldSpecified;
    case DatabaseNameId:
        fieldValue = databaseName;
        return databaseNameFieldSpecified;
    case NoACLId:
        fieldValue = noACL;
        return noACLFieldSpecified;
    case DropTableForImportId:
        fieldValue = dropTableForImport;
        return dropTableForImportFieldSpecified;
    case DestNodeId:
        if (destNode == null) {
            fieldValue = new ClientEntity();
            return false;
        }
        fieldValue = destNode;
        return destNodeFieldSpecified;
    case PointInTimeId:
        fieldValue = pointInTime;
        return pointInTimeFieldSpecified;
    case ImportToServerId:
        fieldValue = importToServer;
        return importToServerFieldSpecified;
    case DataOnlyId:
        fieldValue = dataOnly;
        return dataOnlyFieldSpecified;
    case NewDataDirectoryId:
        fieldValue = newDataDirectory;
        return newDataDirectoryFieldSpecified;
    case FromTimeId:
        if (fromTime == null) {
            fieldValue = new CVDate();
            return false;
        }
        fieldValue = fromTime;
        return fromTimeFieldSpecified;
    case NoOwnerId:
        fieldValue = noOwner;
        return noOwnerFieldSpecified;
    case RedirectEnabledId:
        fieldValue = redirectEnabled;
        return redirectEnabledFieldSpecified;
    case StagingId:
        fieldValue = staging;
        return stagingFieldSpecified;
    case CleanUpPgDirsId:
        fieldValue = cleanUpPgDirs;
        return cleanUpPgDirsFieldSpecified;
    case RefTimeId:
        if (refTime == null) {
            fieldValue = new CVDate();
            return false;
        }
        fieldValue = refTime;
        return refTimeFieldSpecified;
    case RestoreToSameServerId:
        fieldValue = restoreToSameServer;
        return restoreToSameServerFieldSpecified;
    case SelectImportDatabaseId:
        fieldValue = selectImportDatabase;
        return selectImportDatabaseFieldSpecified;
    case TableLevelRestoreId:
        fieldValue = tableLevelRestore;
        return tableLevelRestoreFieldSpecified;
    case PointOfTimeId:
        if (pointOfTime == null) {
            fieldValue = new CVDate();
            return false;
        }
        fieldValue = pointOfTime;
        return pointOfTimeFieldSpecified;
    case StartCommandId:
        fieldValue = startCommand;
        return startCommandFieldSpecified;
    case NumThreadsId:
        fieldValue = numThreads;
        return numThreadsFieldSpecified;
    case RedirectItemsId:
        if (redirectItems == null) {
            fieldValue = new List<string>();
            return false;
        }
        fieldValue = redirectItems;
        return redirectItemsFieldSpecified;
    case FullClusterRestoreId:
        fieldValue = fullClusterRestore;
        return fullClusterRestoreFieldSpecified;
    case DestinationServerId:
        if (destinationServer == null) {
            fieldValue = new IdName();
            return false;
        }
        fieldValue = destinationServer;
        return destinationServerFieldSpecified;
    case ImportOptionsId:
        fieldValue = importOptions;
        return importOptionsFieldSpecified;
    case RestoreRolesFromGlobalsId:
        fieldValue = restoreRolesFromGlobals;
        return restoreRolesFromGlobalsFieldSpecified;
    case InstanceRestoreId:
        fieldValue = instanceRestore;
        return instanceRestoreFieldSpecified;
    case FsBackupSetRestoreId:
        fieldValue = fsBackupSetRestore;
        return fsBackupSetRestoreFieldSpecified;
    case StartServerId:
        // On a new instance this yields a boxed true and returns false, because the field's
        // initializer does not go through the setter.
        fieldValue = startServer;
        return startServerFieldSpecified;
    case AuxilaryMapId:
        if (auxilaryMap == null) {
            fieldValue = new List<AuxillayDBMapForPGTableRestore>();
            return false;
        }
        fieldValue = auxilaryMap;
        return auxilaryMapFieldSpecified;
    case NewPortId:
        fieldValue = newPort;
        return newPortFieldSpecified;
    case IsCloneRestoreId:
        fieldValue = isCloneRestore;
        return isCloneRestoreFieldSpecified;
    case StagingPathId:
        fieldValue = stagingPath;
        return stagingPathFieldSpecified;
    case AnyAuxilaryDatabaseId:
        fieldValue = anyAuxilaryDatabase;
        return anyAuxilaryDatabaseFieldSpecified;
    case DbClusterRestoreOptionsId:
        if (dbClusterRestoreOptions == null) {
            fieldValue = new List<PostgreSQLDBClusterRestoreOptions>();
            return false;
        }
        fieldValue = dbClusterRestoreOptions;
        return dbClusterRestoreOptionsFieldSpecified;
    // An unknown id, including the 0 that getNameToFieldId returns for an unknown name, leaves
    // fieldValue as the caller passed it and returns false.
    default:
        return false;
    }
}

/// <summary>
/// Assigns through the public property, so each successful call also raises that field's Specified
/// flag, and an unknown id changes nothing and raises no error. The value must already have the
/// field's exact type: a boxed long for numThreads or a string for a boolean throws
/// InvalidCastException, and null for a boolean or integer field throws NullReferenceException when
/// unboxed.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId) {
    // Object and list casts accept null, which is stored as null while still marking the field
    // specified.
    case CloneOptionsId: cloneOptions = (CloneRestoreOptions)fieldValue; break;
    case StageGlobalsId: stageGlobals = (bool)fieldValue; break;
    case RoleId: role = (string)fieldValue; break;
    case DatabaseNameId: databaseName = (string)fieldValue; break;
    case NoACLId: noACL = (bool)fieldValue; break;
    case DropTableForImportId: dropTableForImport = (bool)fieldValue; break;
    case DestNodeId: destNode = (ClientEntity)fieldValue; break;
    case PointInTimeId: pointInTime = (bool)fieldValue; break;
    case ImportToServerId: importToServer = (bool)fieldValue; break;
    case DataOnlyId: dataOnly = (bool)fieldValue; break;
    case NewDataDirectoryId: newDataDirectory = (string)fieldValue; break;
    case FromTimeId: fromTime = (CVDate)fieldValue; break;
    case NoOwnerId: noOwner = (bool)fieldValue; break;
    case RedirectEnabledId: redirectEnabled = (bool)fieldValue; break;
    case StagingId: staging = (bool)fieldValue; break;
    case CleanUpPgDirsId: cleanUpPgDirs = (bool)fieldValue; break;
    case RefTimeId: refTime = (CVDate)fieldValue; break;
    case RestoreToSameServerId: restoreToSameServer = (bool)fieldValue; break;
    case SelectImportDatabaseId: selectImportDatabase = (string)fieldValue; break;
    case TableLevelRestoreId: tableLevelRestore = (bool)fieldValue; break;
    case PointOfTimeId: pointOfTime = (CVDate)fieldValue; break;
    case StartCommandId: startCommand = (string)fieldValue; break;
    case NumThreadsId: numThreads = (int)fieldValue; break;
    // Stores the caller's list instance itself, so the caller and this object share it from then
    // on.
    case RedirectItemsId: redirectItems = (List<string>)fieldValue; break;
    case FullClusterRestoreId: fullClusterRestore = (bool)fieldValue; break;
    case DestinationServerId: destinationServer = (IdName)fieldValue; break;
    case ImportOptionsId: importOptions = (ImportToWhere)fieldValue; break;
    case RestoreRolesFromGlobalsId: restoreRolesFromGlobals = (bool)fieldValue; break;
    case InstanceRestoreId: instanceRestore = (bool)fieldValue; break;
    case FsBackupSetRestoreId: fsBackupSetRestore = (bool)fieldValue; break;
    // Passing a boxed false is how an id-based caller turns startServer off, since the field
    // starts as true.
    case StartServerId: startServer = (bool)fieldValue; break;
    case AuxilaryMapId: auxilaryMap = (List<AuxillayDBMapForPGTableRestore>)fieldValue; break;
    case NewPortId: newPort = (int)fieldValue; break;
    case IsCloneRestoreId: isCloneRestore = (bool)fieldValue; break;
    case StagingPathId: stagingPath = (string)fieldValue; break;
    case AnyAuxilaryDatabaseId: anyAuxilaryDatabase = (bool)fieldValue; break;
    case DbClusterRestoreOptionsId: dbClusterRestoreOptions = (List<PostgreSQLDBClusterRestoreOptions>)fieldValue; break;
    }
}

/// <summary>
/// Supplies a new, empty element object for the two list fields whose items are classes.
/// redirectItems holds strings and, like every non-list id, gets null, so callers must handle a
/// null return.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId) {
    case DbClusterRestoreOptionsId:
        return new PostgreSQLDBClusterRestoreOptions();
    case AuxilaryMapId:
        return new AuxillayDBMapForPGTableRestore();
    default:
        return null;
    }
}

/// <summary>
/// Maps a property name to its id by exact, case-sensitive match: "numThreads" gives NumThreadsId,
/// while "NumThreads" or a null name gives 0. No field uses 0 as an id, so 0 marks an unknown name
/// and makes each id-based method here return false or null, or do nothing.
/// </summary>
public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
    case "cloneOptions": return CloneOptionsId;
    case "stageGlobals": return StageGlobalsId;
    case "role": return RoleId;
    case "databaseName": return DatabaseNameId;
    case "noACL": return NoACLId;
    case "dropTableForImport": return DropTableForImportId;
    case "destNode": return DestNodeId;
    case "pointInTime": return PointInTimeId;
    case "importToServer": return ImportToServerId;
    case "dataOnly": return DataOnlyId;
    case "newDataDirectory": return NewDataDirectoryId;
    case "fromTime": return FromTimeId;
    case "noOwner": return NoOwnerId;
    case "redirectEnabled": return RedirectEnabledId;
    case "staging": return StagingId;
    case "cleanUpPgDirs": return CleanUpPgDirsId;
    case "refTime": return RefTimeId;
    case "restoreToSameServer": return RestoreToSameServerId;
    case "selectImportDatabase": return SelectImportDatabaseId;
    case "tableLevelRestore": return TableLevelRestoreId;
    case "pointOfTime": return PointOfTimeId;
    case "startCommand": return StartCommandId;
    case "numThreads": return NumThreadsId;
    case "redirectItems": return RedirectItemsId;
    case "fullClusterRestore": return FullClusterRestoreId;
    case "destinationServer": return DestinationServerId;
    case "importOptions": return ImportOptionsId;
    case "restoreRolesFromGlobals": return RestoreRolesFromGlobalsId;
    case "instanceRestore": return InstanceRestoreId;
    case "fsBackupSetRestore": return FsBackupSetRestoreId;
    case "startServer": return StartServerId;
    case "auxilaryMap": return AuxilaryMapId;
    case "newPort": return NewPortId;
    case "isCloneRestore": return IsCloneRestoreId;
    case "stagingPath": return StagingPathId;
    case "anyAuxilaryDatabase": return AnyAuxilaryDatabaseId;
    case "dbClusterRestoreOptions": return DbClusterRestoreOptionsId;
    default: return 0;
    }
}

/// <summary>
/// Builds a new descriptor on each call from the field's name, its PrimitiveType category and its
/// id. The fourth argument is true for exactly the three list fields and the fifth only for
/// importOptions, the one enum. Single objects such as destNode and the three CVDate values are all
/// reported as Class, and unknown ids return null.
/// </summary>
public override Fdef getFieldDef(int fieldId) {
    switch (fieldId) {
    case CloneOptionsId: return new Fdef("cloneOptions", PrimitiveType.Class, CloneOptionsId, false, false);
    case StageGlobalsId: return new Fdef("stageGlobals", PrimitiveType.Boolean, StageGlobalsId, false, false);
    case RoleId: return new Fdef("role", PrimitiveType.String, RoleId, false, false);
    case DatabaseNameId: return new Fdef("databaseName", PrimitiveType.String, DatabaseNameId, false, false);
    case NoACLId: return new Fdef("noACL", PrimitiveType.Boolean, NoACLId, false, false);
    case DropTableForImportId: return new Fdef("dropTableForImport", PrimitiveType.Boolean, DropTableForImportId, false, false);
    case DestNodeId: return new Fdef("destNode", PrimitiveType.Class, DestNodeId, false, false);
    case PointInTimeId: return new Fdef("pointInTime", PrimitiveType.Boolean, PointInTimeId, false, false);
    case ImportToServerId: return new Fdef("importToServer", PrimitiveType.Boolean, ImportToServerId, false, false);
    case DataOnlyId: return new Fdef("dataOnly", PrimitiveType.Boolean, DataOnlyId, false, false);
    case NewDataDirectoryId: return new Fdef("newDataDirectory", PrimitiveType.String, NewDataDirectoryId, false, false);
    case FromTimeId: return new Fdef("fromTime", PrimitiveType.Class, FromTimeId, false, false);
    case NoOwnerId: return new Fdef("noOwner", PrimitiveType.Boolean, NoOwnerId, false, false);
    case RedirectEnabledId: return new Fdef("redirectEnabled", PrimitiveType.Boolean, RedirectEnabledId, false, false);
    case StagingId: return new Fdef("staging", PrimitiveType.Boolean, StagingId, false, false);
    case CleanUpPgDirsId: return new Fdef("cleanUpPgDirs", PrimitiveType.Boolean, CleanUpPgDirsId, false, false);
    case RefTimeId: return new Fdef("refTime", PrimitiveType.Class, RefTimeId, false, false);
    case RestoreToSameServerId: return new Fdef("restoreToSameServer", PrimitiveType.Boolean, RestoreToSameServerId, false, false);
    case SelectImportDatabaseId: return new Fdef("selectImportDatabase", PrimitiveType.String, SelectImportDatabaseId, false, false);
    case TableLevelRestoreId: return new Fdef("tableLevelRestore", PrimitiveType.Boolean, TableLevelRestoreId, false, false);
    case PointOfTimeId: return new Fdef("pointOfTime", PrimitiveType.Class, PointOfTimeId, false, false);
    case StartCommandId: return new Fdef("startCommand", PrimitiveType.String, StartCommandId, false, false);
    case NumThreadsId: return new Fdef("numThreads", PrimitiveType.Integer, NumThreadsId, false, false);
    // StringList rather than Class because the items are plain strings; auxilaryMap and
    // dbClusterRestoreOptions are reported as Class with the list flag set instead.
    case RedirectItemsId: return new Fdef("redirectItems", PrimitiveType.StringList, RedirectItemsId, true, false);
    case FullClusterRestoreId: return new Fdef("fullClusterRestore", PrimitiveType.Boolean, FullClusterRestoreId, false, false);
    case DestinationServerId: return new Fdef("destinationServer", PrimitiveType.Class, DestinationServerId, false, false);
    case ImportOptionsId: return new Fdef("importOptions", PrimitiveType.Enum, ImportOptionsId, false, true);
    case RestoreRolesFromGlobalsId: return new Fdef("restoreRolesFromGlobals", PrimitiveType.Boolean, RestoreRolesFromGlobalsId, false, false);
    case InstanceRestoreId: return new Fdef("instanceRestore", PrimitiveType.Boolean, InstanceRestoreId, false, false);
    case FsBackupSetRestoreId: return new Fdef("fsBackupSetRestore", PrimitiveType.Boolean, FsBackupSetRestoreId, false, false);
    case StartServerId: return new Fdef("startServer", PrimitiveType.Boolean, StartServerId, false, false);
    case AuxilaryMapId: return new Fdef("auxilaryMap", PrimitiveType.Class, AuxilaryMapId, true, false);
    case NewPortId: return new Fdef("newPort", PrimitiveType.Integer, NewPortId, false, false);
    case IsCloneRestoreId: return new Fdef("isCloneRestore", PrimitiveType.Boolean, IsCloneRestoreId, false, false);
    case StagingPathId: return new Fdef("stagingPath", PrimitiveType.String, StagingPathId, false, false);
    case AnyAuxilaryDatabaseId: return new Fdef("anyAuxilaryDatabase", PrimitiveType.Boolean, AnyAuxilaryDatabaseId, false, false);
    case DbClusterRestoreOptionsId: return new Fdef("dbClusterRestoreOptions", PrimitiveType.Class, DbClusterRestoreOptionsId, true, false);
    default: return null;
    }
}

/// <summary>
/// Builds a fresh list of 37 descriptors in allFieldIds order. Every id in that array has a case in
/// getFieldDef, so no null entries are added, and changing the returned list does not affect this
/// object.
/// </summary>
public override List<Fdef> getAllFields() {
    List<Fdef> fields = new List<Fdef>();
    foreach (int id in allFieldIds) {
        fields.Add(getFieldDef(id));
    }
    return fields;
}

/// <summary>
/// Recreates the attribute a field carries for the requested kind, or returns null when the id is
/// unknown or the field lacks that kind. Every known field gets IMWSDataMember.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    if (getFieldDef(fieldId) == null) {
        return null;
    }
    switch (attributeName) {
    case AttributeEnum.IMWSDataMember:
        return new IMWSDataMember();
    case AttributeEnum.XmlAttribute:
        // A field counts as an XML attribute exactly when it has no XmlElement. The nine element
        // fields therefore return null here and the other 28 get a plain XmlAttributeAttribute.
        // This inner call does not recurse further, because the XmlElement branch never calls
        // back.
        if (getFieldAttribute(fieldId, AttributeEnum.XmlElement) != null) {
            return null;
        }
        return new XmlAttributeAttribute();
    case AttributeEnum.XmlElement:
        switch (fieldId) {
        // The list fields give their element name explicitly, matching their property
        // declarations, while the six single-object fields below use the default element name.
        case RedirectItemsId:
            return new XmlElementAttribute("redirectItems") { Form = XmlSchemaForm.Unqualified };
        case AuxilaryMapId:
            return new XmlElementAttribute("auxilaryMap") { Form = XmlSchemaForm.Unqualified };
        case DbClusterRestoreOptionsId:
            return new XmlElementAttribute("dbClusterRestoreOptions") { Form = XmlSchemaForm.Unqualified };
        case CloneOptionsId:
        case DestNodeId:
        case FromTimeId:
        case RefTimeId:
        case PointOfTimeId:
        case DestinationServerId:
            return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
        default:
            return null;
        }
    // Only the three list fields carry a List attribute; every other known field returns null.
    case AttributeEnum.List:
        switch (fieldId) {
        case RedirectItemsId:
            return new ListAttribute("String");
        case AuxilaryMapId:
            return new ListAttribute("EvveTix.AuxillayDBMapForPGTableRestore");
        case DbClusterRestoreOptionsId:
            return new ListAttribute("EvveTix.PostgreSQLDBClusterRestoreOptions");
        default:
            return null;
        }
    default:
        return null;
    }
}

/// <summary>
/// Returns new instances of the class-level attributes. The XmlRoot copy repeats the declared
/// element name, empty namespace and IsNullable false, and any other kind returns null.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
    case AttributeEnum.IMWSDataContract:
        return new IMWSDataContract();
    case AttributeEnum.Serializable:
        return new SerializableAttribute();
    case AttributeEnum.XmlRoot:
        return new XmlRootAttribute("TMMsg_PostgresRstOption") { Namespace = "", IsNullable = false };
    default:
        return null;
    }
}
}
}
