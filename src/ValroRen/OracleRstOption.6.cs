using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ValroRen;
using XmlManagedMsg;
using CvEntitiesDataContract;

using CommonDataContract;

namespace ValroRen
{
    /// <summary>
    /// The XmlRoot name TMMsg_OracleRstOption is the element name used when this type is
    /// XML-serialized. It is empty-namespaced and non-nullable, so a renamed root or an added
    /// namespace changes the document shape that readers expect.
    /// </summary>
    [Serializable, XmlRoot("TMMsg_OracleRstOption", Namespace = "", IsNullable = false), DataContract]
    public class OracleRstOption : CSMessageBase
    {
        public string fileName { get; set; }
        /// <summary>
        /// The unsigned properties resetLogs, maxOpenFiles, dbIncarnation, restoreStream,
        /// recoverFrom and restoreFrom are described as UINT32. The signed ones, threadId,
        /// oraAuxCreationDest and osID, are described as INT32. The C# type and the PrimitiveType
        /// have to change together.
        /// </summary>
        public uint resetLogs { get; set; }
        public string databaseName { get; set; }
        public bool backupValidationOnly { get; set; }
        /// <summary>
        /// oracleTableRstOption, cloneEnvParameters, rdsRmanImportOpt, crossmachineRestoreOptions
        /// and liveSyncOpt are nested option messages. Each is listed as MSG in the field table.
        /// </summary>
        public OracleTableRstOption oracleTableRstOption { get; set; }
        public string SPFilePath { get; set; }
        public bool databaseCopy { get; set; }
        public OracleCloneEnv cloneEnvParameters { get; set; }
        public int threadId { get; set; }
        public string renamePathForAllTablespaces { get; set; }
        public string ctrlBackupPiece { get; set; }
        public UserPassword duplicateAuxOraUser { get; set; }
        public UserPassword destinationWalletIdentifier { get; set; }
        /// <summary>
        /// redirectTempFilesValue, imageCopyIncDiskBackupPiecesStagingPath, duplicateAuxOraHome,
        /// dbIncarnationStr and racDataStreamAllcation are described as UPPER_STRING. This value
        /// and the other path-like strings are plain STRING. Moving a field between the two kinds
        /// changes how it is described on the wire.
        /// </summary>
        public string redirectAllItemsValue { get; set; }
        public bool controlFileReplicate { get; set; }
        public bool openDatabase { get; set; }
        public bool restoreWallet { get; set; }
        public string controleFileScript { get; set; }
        /// <summary>
        /// deviceType is one of six enum properties. Each of them needs the fifth Fdef flag set to
        /// true, as its entry shows.
        /// </summary>
        public DeviceType deviceType { get; set; }
        public string restoreTag { get; set; }
        public bool cleanupAuxiliary { get; set; }
        public bool duplicateActiveDatabase { get; set; }
        public RDSRmanImportOpt rdsRmanImportOpt { get; set; }
        public bool duplicateTo { get; set; }
        public GardaRex timeZone { get; set; }
        /// <summary>
        /// databseClient and importDbClient are both ClientEntity messages. They have separate
        /// identifiers, 10090165 and 12875950.
        /// </summary>
        public ClientEntity databseClient { get; set; }
        public bool logFileGroup { get; set; }
        /// <summary>
        /// redirectItems, redirectItemsValue, filterPaths, sourcePaths,
        /// duplicateToLogFilesListValue and duplicateToSkipTablespacesList are string lists. They
        /// are marked repeated with STRING elements; racDataStreamAllcation is also repeated but
        /// with UPPER_STRING elements.
        /// </summary>
        public List<string> redirectItems { get; set; }
        public List<string> racDataStreamAllcation { get; set; }
        public bool duplicateToLogFile { get; set; }
        public bool restoreFailover { get; set; }
        public string redirectTempFilesValue { get; set; }
        public bool skipTargetConnection { get; set; }
        public List<string> redirectItemsValue { get; set; }
        public OracleCrossMachineRstOptions crossmachineRestoreOptions { get; set; }
        public bool switchDatabaseMode { get; set; }
        public bool resetDatabase { get; set; }
        public bool useSnapRestore { get; set; }
        public bool sapRestoreInitOraFromSrc { get; set; }
        public UserPassword duplicateAuxConnectStr { get; set; }
        /// <summary>
        /// spFileBackupType and ctrlFileBackupType share the enum type CtrlandSpFileBackupType.
        /// They are still separate fields, with identifiers 3793525 and 10315267.
        /// </summary>
        public CtrlandSpFileBackupType spFileBackupType { get; set; }
        public bool specifySPFileTime { get; set; }
        public List<string> filterPaths { get; set; }
        public string imageCopyIncDiskBackupPiecesStagingPath { get; set; }
        public bool redirectAllItemsSelected { get; set; }
        public string duplicateAuxOraHome { get; set; }
        public bool validate { get; set; }
        public bool ctrlRestoreFrom { get; set; }
        public string controlFilePath { get; set; }
        public bool specifyControlFileTime { get; set; }
        public bool restoreByTag { get; set; }
        public ClientEntity importDbClient { get; set; }
        public bool restoreDataTag { get; set; }
        public bool useEndLSN { get; set; }
        public GallaTo logTime { get; set; }
        public bool customizeScript { get; set; }
        public bool useStartLSN { get; set; }
        public bool noCatalog { get; set; }
        public bool SPFileAutobackup { get; set; }
        public string duplicateToName { get; set; }
        public ImportToWhere importToWhere { get; set; }
        public string stagingPath { get; set; }
        /// <summary>
        /// recoverTime, restoreTime, controlFileTime and SPFileTime are CVDate messages, and
        /// logTime is a GallaTo. They are all nested messages, so each needs its own MSG entry
        /// rather than a scalar type.
        /// </summary>
        public CVDate recoverTime { get; set; }
        public bool restoreTablespace { get; set; }
        public bool fromSecondaryCopy { get; set; }
        public CVDate controlFileTime { get; set; }
        public SapValidationOption sapValidation { get; set; }
        public ArchiveLogByType archiveLogBy { get; set; }
        public List<string> sourcePaths { get; set; }
        public bool cloneEnv { get; set; }
        public bool redirectTempFilesSelected { get; set; }
        public bool duplicateStandby { get; set; }
        public bool doNotRecoverRedoLogs { get; set; }
        public bool duplicateToOpenRestricted { get; set; }
        /// <summary>
        /// tag and restoreTag are two separate string fields, with identifiers 114586 and 901676.
        /// </summary>
        public string tag { get; set; }
        public string importDatabase { get; set; }
        public CtrlandSpFileBackupType ctrlFileBackupType { get; set; }
        public bool spFileRestoreFrom { get; set; }
        public bool duplicateStandbyDoRecover { get; set; }
        public bool restoreControlFile { get; set; }
        /// <summary>
        /// recoverSCN, startLSNNum and endLSNNum are numeric-looking values but are held as
        /// strings. Their entries use STRING, so no numeric range check applies to them in this
        /// descriptor.
        /// </summary>
        public string recoverSCN { get; set; }
        public bool restoreInstanceLog { get; set; }
        /// <summary>
        /// This is the only list of nested messages. Its entry is repeated MSG, so each element is
        /// described as an OracleObjectRenameInfo message.
        /// </summary>
        public List<OracleObjectRenameInfo> oracleObjectRenameInfoList { get; set; }
        public bool duplicate { get; set; }
        public string startLSNNum { get; set; }
        public int oraAuxCreationDest { get; set; }
        public string scriptItem { get; set; }
        public List<string> duplicateToLogFilesListValue { get; set; }
        public uint maxOpenFiles { get; set; }
        public bool tableViewRestore { get; set; }
        public bool controlFileAutobackup { get; set; }
        public bool checkReadOnly { get; set; }
        public bool redirectItemsPresent { get; set; }
        public List<string> duplicateToSkipTablespacesList { get; set; }
        /// <summary>
        /// The incarnation is carried twice: once as a uint here and once as text in
        /// dbIncarnationStr. The text form is described as UPPER_STRING rather than STRING.
        /// </summary>
        public uint dbIncarnation { get; set; }
        public string dbIncarnationStr { get; set; }
        /// <summary>
        /// duplicateToLogFilesList is a single string, while duplicateToLogFilesListValue is a
        /// repeated list. They are separate fields with different identifiers, 1122519 and 7237338.
        /// </summary>
        public string duplicateToLogFilesList { get; set; }
        public string duplicateStandbySID { get; set; }
        public int osID { get; set; }
        public string duplicateToPFile { get; set; }
        public bool duplicateNoFileNamecheck { get; set; }
        public CVDate restoreTime { get; set; }
        public string spFileBackupPiece { get; set; }
        public bool specifyControlFile { get; set; }
        public CVDate SPFileTime { get; set; }
        public bool setDBId { get; set; }
        public OracleLiveSyncOpt liveSyncOpt { get; set; }
        public bool partialRestore { get; set; }
        public bool auxiliaryInstance { get; set; }
        public uint restoreStream { get; set; }
        public bool duplicateToSkipTablespace { get; set; }
        /// <summary>
        /// The single-string duplicateToSkipTablespaces and the list duplicateToSkipTablespacesList
        /// are likewise distinct fields. They have identifiers 7034038 and 13250164 respectively.
        /// </summary>
        public string duplicateToSkipTablespaces { get; set; }
        public bool restorePrimaryControlFile { get; set; }
        public bool dropTable { get; set; }
        public bool mountDatabase { get; set; }
        /// <summary>
        /// catalogConnect1, catalogConnect2 and catalogConnect3 have consecutive identifiers
        /// 2310080, 2310081 and 2310082, but not the same type. 1 and 3 are strings, while 2 is a
        /// UserPassword and is described as MSG. Changing the type of one of them means changing
        /// its Fdef type as well.
        /// </summary>
        public string catalogConnect3 { get; set; }
        public bool specifySPFile { get; set; }
        /// <summary>
        /// Unlike its two siblings, this is a nested message. Its table entry therefore uses
        /// PrimitiveType.MSG, not STRING.
        /// </summary>
        public UserPassword catalogConnect2 { get; set; }
        public bool restoreSPFile { get; set; }
        public bool listMedia { get; set; }
        public string catalogConnect1 { get; set; }
        public bool recover { get; set; }
        /// <summary>
        /// This is the only 64-bit field, and it is described as INT64. Narrowing it to int or uint
        /// would no longer match that descriptor.
        /// </summary>
        public Int64 oraExtendedRstOptions { get; set; }
        public uint recoverFrom { get; set; }
        public bool archiveLog { get; set; }
        public string databaseScript { get; set; }
        /// <summary>
        /// The credential, wallet and connection members are UserPassword or CredentialEntity
        /// messages. Examples are catalogConnectCredential, sourceWalletIdentifier,
        /// destinationWalletIdentifier, duplicateAuxOraUser and duplicateAuxConnectStr. All of them
        /// are described as MSG, not as strings.
        /// </summary>
        public CredentialEntity catalogConnectCredential { get; set; }
        public string endLSNNum { get; set; }
        public bool autoDetectDevice { get; set; }
        public bool useEndLog { get; set; }
        public bool isDeviceTypeSelected { get; set; }
        public bool useStartLog { get; set; }
        public string logTarget { get; set; }
        public bool alwaysRunPostCommand { get; set; }
        public UserPassword sourceWalletIdentifier { get; set; }
        public bool restoreData { get; set; }
        public uint restoreFrom { get; set; }
        public bool duplicateToSkipReadOnly { get; set; }
        /// <summary>
        /// Builds the field table that describes this message for serialization. Each Fdef gives a
        /// name, a wire type, a numeric identifier and two flags. A new list is returned on every
        /// call, so callers may change it without affecting other callers. Every property declared
        /// above should appear here exactly once, with the same spelling as the property. That
        /// includes odd names such as databseClient, controleFileScript and racDataStreamAllcation.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            // Scalar fields come first, then nested messages and lists, in no fixed order. The
            // identifiers, not the position in this list, are what tell the fields apart. An
            // identifier must therefore stay unique within this message and should not be reused
            // for another field. In this list the fourth argument is true only for the List
            // properties, for example redirectItems, filterPaths and oracleObjectRenameInfoList.
            // The fifth argument is true only for the enum-typed properties: deviceType,
            // spFileBackupType, importToWhere, sapValidation, archiveLogBy and ctrlFileBackupType.
            // A new list or enum property needs the matching flag set, or its entry will be
            // described like a plain scalar.
            return new List<Fdef>{
                   new Fdef ("fileName",           PrimitiveType.STRING,    2475559, false, false),
                   new Fdef ("resetLogs",          PrimitiveType.UINT32 ,    10295198, false, false),
                   new Fdef ("databaseName",            PrimitiveType.STRING,     10668710, false, false),
                   new Fdef ("backupValidationOnly",    PrimitiveType.BOOLEAN,    3079719, false, false),
                   new Fdef ("SPFilePath",            PrimitiveType.STRING,     3371326, false, false),
                   new Fdef ("databaseCopy",            PrimitiveType.BOOLEAN,    10354576, false, false),
                   new Fdef ("threadId",           PrimitiveType.INT32 ,    14007493, false, false),
                   new Fdef ("renamePathForAllTablespaces",            PrimitiveType.STRING,     1172480, false, false),
				   new Fdef ("ctrlBackupPiece",           PrimitiveType.STRING ,    15938273, false, false),
                   new Fdef ("redirectAllItemsValue", PrimitiveType.STRING , 9432982, false, false),
				   new Fdef ("controlFileReplicate",    PrimitiveType.BOOLEAN,    11161776, false, false),
                   new Fdef ("openDatabase",    PrimitiveType.BOOLEAN,    16364005, false, false), 
								 new Fdef ("restoreWallet",           PrimitiveType.BOOLEAN,    3764263, false, false),
                   new Fdef ("controleFileScript",           PrimitiveType.STRING,    3184175, false, false),
                   new Fdef ("deviceType",           PrimitiveType.ENUM,    9438896, false, true),
                   new Fdef ("restoreTag",                PrimitiveType.STRING ,     901676, false, false),
                   new Fdef ("cleanupAuxiliary",    PrimitiveType.BOOLEAN,    10572418, false, false),
                   new Fdef ("duplicateActiveDatabase",    PrimitiveType.BOOLEAN,    11040908, false, false),
                   new Fdef ("duplicateTo",               PrimitiveType.BOOLEAN,    12665062, false, false),
                   new Fdef ("logFileGroup",              PrimitiveType.BOOLEAN,    5375871, false, false),
                   new Fdef ("duplicateToLogFile",    PrimitiveType.BOOLEAN,    3502874, false, false),
                   new Fdef ("restoreFailover",    PrimitiveType.BOOLEAN,    9444768, false, false),
                   new Fdef ("redirectTempFilesValue",           PrimitiveType.UPPER_STRING ,    1774378, false, false),
                   new Fdef ("skipTargetConnection",    PrimitiveType.BOOLEAN,    14292718, false, false),
                   new Fdef ("switchDatabaseMode",    PrimitiveType.BOOLEAN,    2909970, false, false),
                   new Fdef ("resetDatabase",            PrimitiveType.BOOLEAN,    11195370, false, false),
                   new Fdef ("useSnapRestore", PrimitiveType.BOOLEAN , 1637213, false, false),
                   new Fdef ("sapRestoreInitOraFromSrc",    PrimitiveType.BOOLEAN,    15964600, false, false),
                   new Fdef ("spFileBackupType",           PrimitiveType.ENUM,    3793525, false, true),
                   new Fdef ("specifySPFileTime",    PrimitiveType.BOOLEAN,    4791303, false, false),
                   new Fdef ("imageCopyIncDiskBackupPiecesStagingPath",           PrimitiveType.UPPER_STRING ,    2053966, false, false),
                   new Fdef ("redirectAllItemsSelected",           PrimitiveType.BOOLEAN,    960086, false, false),
                   new Fdef ("duplicateAuxOraHome",   PrimitiveType.UPPER_STRING,   12536036, false, false),
                   new Fdef ("validate",    PrimitiveType.BOOLEAN,    4790550, false, false),
                   new Fdef ("ctrlRestoreFrom",    PrimitiveType.BOOLEAN,    11676653, false, false),
                   new Fdef ("controlFilePath",           PrimitiveType.STRING,     6278206, false, false),
                   new Fdef ("specifyControlFileTime",    PrimitiveType.BOOLEAN,    2499397, false, false),
                   new Fdef ("restoreByTag",    PrimitiveType.BOOLEAN,    11726293, false, false),
                   new Fdef ("restoreDataTag",    PrimitiveType.BOOLEAN,    4827426, false, false),
                   new Fdef ("useEndLSN",           PrimitiveType.BOOLEAN,    4087123, false, false),
                   new Fdef ("customizeScript", PrimitiveType.BOOLEAN , 8506094, false, false),
                   new Fdef ("useStartLSN",           PrimitiveType.BOOLEAN,    14295724, false, false),
                   new Fdef ("noCatalog",    PrimitiveType.BOOLEAN,    6430488, false, false),
                   new Fdef ("SPFileAutobackup",    PrimitiveType.BOOLEAN,    16001674, false, false),
                   new Fdef ("duplicateToName",           PrimitiveType.STRING,     15682705, false, false),
                   new Fdef ("importToWhere",           PrimitiveType.ENUM,    12141511, false, true),
                   new Fdef ("stagingPath",               PrimitiveType.STRING ,    8346368, false, false),
                   new Fdef ("restoreTablespace",    PrimitiveType.BOOLEAN,    10828582, false, false),
                   new Fdef ("fromSecondaryCopy",    PrimitiveType.BOOLEAN,    16455551, false, false),
                   new Fdef ("sapValidation",           PrimitiveType.ENUM,    7532027, false, true),
                   new Fdef ("archiveLogBy",           PrimitiveType.ENUM,    9585433, false, true),
                   new Fdef ("cloneEnv",      PrimitiveType.BOOLEAN , 14441040, false, false),
                   new Fdef ("redirectTempFilesSelected", PrimitiveType.BOOLEAN , 13625922, false, false),
                   new Fdef ("duplicateStandby",    PrimitiveType.BOOLEAN,    11389730, false, false),
                   new Fdef ("doNotRecoverRedoLogs",    PrimitiveType.BOOLEAN,    8248041, false, false),
                   new Fdef ("duplicateToOpenRestricted",    PrimitiveType.BOOLEAN,    5290187, false, false),
                   new Fdef ("tag",               PrimitiveType.STRING ,     114586, false, false),
                   new Fdef ("importDatabase",            PrimitiveType.STRING ,     14513216, false, false),
                   new Fdef ("ctrlFileBackupType",           PrimitiveType.ENUM,    10315267, false, true),
                   new Fdef ("spFileRestoreFrom",    PrimitiveType.BOOLEAN,    8493087, false, false),
                   new Fdef ("duplicateStandbyDoRecover",    PrimitiveType.BOOLEAN,    16208215, false, false),
                   new Fdef ("restoreControlFile",    PrimitiveType.BOOLEAN,    11413771, false, false),
                   new Fdef ("recoverSCN",           PrimitiveType.STRING,     12347418, false, false),
                   new Fdef ("restoreInstanceLog",    PrimitiveType.BOOLEAN,    10953473, false, false),
                   new Fdef ("duplicate",      PrimitiveType.BOOLEAN , 10505483, false, false),
                   new Fdef ("startLSNNum",           PrimitiveType.STRING ,    15796545, false, false),
                   new Fdef ("oraAuxCreationDest", PrimitiveType.INT32,    16110663, false, false),
                   new Fdef ("scriptItem",           PrimitiveType.STRING,     13460094, false, false),
                   new Fdef ("maxOpenFiles",          PrimitiveType.UINT32 ,    15748425, false, false),
                   new Fdef ("tableViewRestore",    PrimitiveType.BOOLEAN,    12745595, false, false),
                   new Fdef ("controlFileAutobackup", PrimitiveType.BOOLEAN , 3163530, false, false),
                   new Fdef ("checkReadOnly",    PrimitiveType.BOOLEAN,    3470218, false, false),
                   new Fdef ("redirectItemsPresent",           PrimitiveType.BOOLEAN,    6902487, false, false),
                   new Fdef ("dbIncarnation",             PrimitiveType.UINT32 ,    8850744, false, false),
                   new Fdef ("dbIncarnationStr",  PrimitiveType.UPPER_STRING,    1871321, false, false),
                   new Fdef ("duplicateToLogFilesList",               PrimitiveType.STRING ,     1122519, false, false),
                   new Fdef ("duplicateStandbySID",               PrimitiveType.STRING ,     9112140, false, false),
                   new Fdef ("osID",                 PrimitiveType.INT32,    3419647, false, false),
                   new Fdef ("duplicateToPFile",          PrimitiveType.STRING ,     663750, false, false),
                   new Fdef ("duplicateNoFileNamecheck",   PrimitiveType.BOOLEAN,    12285557, false, false),
                   new Fdef ("spFileBackupPiece",           PrimitiveType.STRING,     12754707, false, false),
                   new Fdef ("specifyControlFile",           PrimitiveType.BOOLEAN,    9062488, false, false),
                   new Fdef ("setDBId",    PrimitiveType.BOOLEAN,    4760987, false, false),
                   new Fdef ("partialRestore",           PrimitiveType.BOOLEAN,    1711565, false, false),
                   new Fdef ("auxiliaryInstance",    PrimitiveType.BOOLEAN,    10625915, false, false),
                   new Fdef ("restoreStream",     PrimitiveType.UINT32,    7629742, false, false),
                   new Fdef ("duplicateToSkipTablespace",           PrimitiveType.BOOLEAN,    8886109, false, false),
                   new Fdef ("duplicateToSkipTablespaces",    PrimitiveType.STRING,     7034038, false, false),
                   new Fdef ("restorePrimaryControlFile",    PrimitiveType.BOOLEAN,    9978949, false, false),
                   new Fdef ("dropTable",      PrimitiveType.BOOLEAN , 12655135, false, false),
                   new Fdef ("mountDatabase",    PrimitiveType.BOOLEAN,    6981812, false, false),
                   new Fdef ("catalogConnect3",           PrimitiveType.STRING,     2310082, false, false),
                   new Fdef ("specifySPFile",           PrimitiveType.BOOLEAN,    16511514, false, false),
                   new Fdef ("restoreSPFile",           PrimitiveType.BOOLEAN,    6630791, false, false),
                   new Fdef ("listMedia",      PrimitiveType.BOOLEAN , 360934, false, false),
                   new Fdef ("catalogConnect1",           PrimitiveType.STRING ,     2310080, false, false),
                   new Fdef ("recover",           PrimitiveType.BOOLEAN,    8858980, false, false),
                   new Fdef ("oraExtendedRstOptions",    PrimitiveType.INT64,    8468066, false, false),
                   new Fdef ("recoverFrom",        PrimitiveType.UINT32,    13330222, false, false),
                   new Fdef ("archiveLog", PrimitiveType.BOOLEAN , 12876578, false, false),
					new Fdef ("databaseScript", PrimitiveType.STRING , 12682790, false, false),
                   new Fdef ("endLSNNum",           PrimitiveType.STRING,     1494778, false, false),
                   new Fdef ("autoDetectDevice",          PrimitiveType.BOOLEAN ,    12881448, false, false),
                   new Fdef ("useEndLog",           PrimitiveType.BOOLEAN,    4088016, false, false),
                   new Fdef ("isDeviceTypeSelected",           PrimitiveType.BOOLEAN,    12927029, false, false),
                   new Fdef ("useStartLog",           PrimitiveType.BOOLEAN,    14296617, false, false),
                   new Fdef ("logTarget",           PrimitiveType.STRING,     425461, false, false),
                   new Fdef ("alwaysRunPostCommand",           PrimitiveType.BOOLEAN,    1669871, false, false),
                   new Fdef ("restoreData",           PrimitiveType.BOOLEAN,    10698584, false, false),
				   new Fdef ("restoreFrom", PrimitiveType.UINT32 , 10774360, false, false),
				   new Fdef ("duplicateToSkipReadOnly", PrimitiveType.BOOLEAN , 16447751, false, false),
                   new Fdef ("oracleTableRstOption",              PrimitiveType.MSG ,      9733528, false, false),
                   new Fdef ("cloneEnvParameters",                PrimitiveType.MSG ,      5592154, false, false),
                   new Fdef ("duplicateAuxOraUser",   PrimitiveType.MSG,      12926928, false, false),
                   new Fdef ("destinationWalletIdentifier",   PrimitiveType.MSG,      10986928, false, false),
                   new Fdef ("rdsRmanImportOpt",   PrimitiveType.MSG,      2210565, false, false),
                   new Fdef ("timeZone", PrimitiveType.MSG , 3193881, false, false),
                   new Fdef ("databseClient",             PrimitiveType.MSG ,      10090165, false, false),
                   new Fdef ("redirectItems",               PrimitiveType.STRING,     6981956, true, false),
                   new Fdef ("racDataStreamAllcation",               PrimitiveType.UPPER_STRING,     14306293, true, false),
                   new Fdef ("redirectItemsValue",               PrimitiveType.STRING,     11944589, true, false),
                   new Fdef ("crossmachineRestoreOptions",    PrimitiveType.MSG,      2852887, false, false),
                   new Fdef ("duplicateAuxConnectStr",              PrimitiveType.MSG ,      13339520, false, false),
                   new Fdef ("filterPaths",               PrimitiveType.STRING ,     1626198, true, false),
                   new Fdef ("importDbClient",    PrimitiveType.MSG,      12875950, false, false),
                   new Fdef ("logTime",        PrimitiveType.MSG ,      6170673, false, false),
                   new Fdef ("recoverTime",        PrimitiveType.MSG ,      13738577, false, false),
                   new Fdef ("controlFileTime",    PrimitiveType.MSG ,      6404838, false, false),
                   new Fdef ("sourcePaths",               PrimitiveType.STRING ,     1614227, true, false),
                   new Fdef ("oracleObjectRenameInfoList",               PrimitiveType.MSG,    2218887, true, false),
                   new Fdef ("duplicateToLogFilesListValue",               PrimitiveType.STRING,     7237338, true, false),
                   new Fdef ("duplicateToSkipTablespacesList",               PrimitiveType.STRING,     13250164, true, false),
                   new Fdef ("restoreTime", PrimitiveType.MSG, 11182715, false, false),
                   new Fdef ("SPFileTime",        PrimitiveType.MSG ,      3497958, false, false),
                   new Fdef ("liveSyncOpt",    PrimitiveType.MSG,      5805964, false, false),
                   new Fdef ("catalogConnect2",    PrimitiveType.MSG,      2310081, false, false),
                   new Fdef ("catalogConnectCredential",       PrimitiveType.MSG ,      3118536, false, false),
                   new Fdef ("sourceWalletIdentifier", PrimitiveType.MSG,      4853693, false, false),
               };
        }
    }
}
