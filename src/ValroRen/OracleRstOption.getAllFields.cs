/*
 * Builds the field-descriptor table for OracleRstOption by overriding getAllFields from
 * CSMessageBase, so a call made through a CSMessageBase reference to an OracleRstOption instance
 * returns this table. Each descriptor pairs a field name with a PrimitiveType, an integer and two
 * boolean flags, and the list keeps exactly the order written here. Scalar fields (strings,
 * booleans, integers, enums) and nested message fields (Msg or MSG) sit in one flat list, with
 * most of the Msg entries gathered toward the end. Nothing here reads or writes instance state, so
 * the result is the same on every call.
 */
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
    public partial class OracleRstOption : CSMessageBase
    {
        /// <summary>
        /// Returns a newly built List&lt;Fdef&gt; on every call rather than a shared cached one. A
        /// caller can therefore add, remove or reorder entries without affecting any other caller,
        /// but each call pays for allocating all the descriptors again. To add a field, append or
        /// insert one Fdef in the initializer. The list order is the declaration order below, and
        /// nothing sorts the entries or checks them for duplicates, so a repeated name or integer
        /// would pass through unnoticed here.
        /// </summary>
        override public List<Fdef> getAllFields()
        {
            // Two patterns hold across the whole initializer and are worth keeping when adding
            // entries. The last constructor flag is true exactly for the six PrimitiveType.ENUM
            // entries (deviceType, spFileBackupType, importToWhere, sapValidation, archiveLogBy,
            // ctrlFileBackupType) and false everywhere else. The fourth argument is true for eight
            // entries only: redirectItems, racDataStreamAllcation, redirectItemsValue,
            // filterPaths, sourcePaths, oracleObjectRenameInfoList, duplicateToLogFilesListValue
            // and duplicateToSkipTablespacesList. Those eight mix STRING, UPPER_STRING and Msg
            // types, so the flag does not follow the field type. No entry sets both flags to true.
            return new List<Fdef>{
                   new Fdef ("fileName",           PrimitiveType.STRING,    2475559, false, false),
                   new Fdef ("resetLogs",          PrimitiveType.UInt ,    10295198, false, false),
                   new Fdef ("databaseName",            PrimitiveType.STRING,     10668710, false, false),
                   new Fdef ("backupValidationOnly",    PrimitiveType.BOOLEAN,    3079719, false, false),
                   new Fdef ("SPFilePath",            PrimitiveType.STRING,     3371326, false, false),
                   new Fdef ("databaseCopy",            PrimitiveType.BOOLEAN,    10354576, false, false),
                   new Fdef ("threadId",           PrimitiveType.Int ,    14007493, false, false),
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
                   new Fdef ("oraAuxCreationDest", PrimitiveType.Int,    16110663, false, false),
                   new Fdef ("scriptItem",           PrimitiveType.STRING,     13460094, false, false),
                   new Fdef ("maxOpenFiles",          PrimitiveType.UInt ,    15748425, false, false),
                   new Fdef ("tableViewRestore",    PrimitiveType.BOOLEAN,    12745595, false, false),
                   new Fdef ("controlFileAutobackup", PrimitiveType.BOOLEAN , 3163530, false, false),
                   new Fdef ("checkReadOnly",    PrimitiveType.BOOLEAN,    3470218, false, false),
                   new Fdef ("redirectItemsPresent",           PrimitiveType.BOOLEAN,    6902487, false, false),
                   new Fdef ("dbIncarnation",             PrimitiveType.UInt ,    8850744, false, false),
                   new Fdef ("dbIncarnationStr",  PrimitiveType.UPPER_STRING,    1871321, false, false),
                   new Fdef ("duplicateToLogFilesList",               PrimitiveType.STRING ,     1122519, false, false),
                   new Fdef ("duplicateStandbySID",               PrimitiveType.STRING ,     9112140, false, false),
                   new Fdef ("osID",                 PrimitiveType.Int,    3419647, false, false),
                   new Fdef ("duplicateToPFile",          PrimitiveType.STRING ,     663750, false, false),
                   new Fdef ("duplicateNoFileNamecheck",   PrimitiveType.BOOLEAN,    12285557, false, false),
                   new Fdef ("spFileBackupPiece",           PrimitiveType.STRING,     12754707, false, false),
                   new Fdef ("specifyControlFile",           PrimitiveType.BOOLEAN,    9062488, false, false),
                   new Fdef ("setDBId",    PrimitiveType.BOOLEAN,    4760987, false, false),
                   new Fdef ("partialRestore",           PrimitiveType.BOOLEAN,    1711565, false, false),
                   new Fdef ("auxiliaryInstance",    PrimitiveType.BOOLEAN,    10625915, false, false),
                   new Fdef ("restoreStream",     PrimitiveType.UInt,    7629742, false, false),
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
                   new Fdef ("oraExtendedRstOptions",    PrimitiveType.Long,    8468066, false, false),
                   new Fdef ("recoverFrom",        PrimitiveType.UInt,    13330222, false, false),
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
                   new Fdef ("oracleTableRstOption",              PrimitiveType.Msg ,      9733528, false, false),
                   new Fdef ("cloneEnvParameters",                PrimitiveType.Msg ,      5592154, false, false),
                   new Fdef ("duplicateAuxOraUser",   PrimitiveType.Msg,      12926928, false, false),
                   new Fdef ("destinationWalletIdentifier",   PrimitiveType.Msg,      10986928, false, false),
                   new Fdef ("rdsRmanImportOpt",   PrimitiveType.Msg,      2210565, false, false),
                   new Fdef ("timeZone", PrimitiveType.MSG , 3193881, false, false),
                   new Fdef ("databseClient",             PrimitiveType.Msg ,      10090165, false, false),
                   new Fdef ("redirectItems",               PrimitiveType.STRING,     6981956, true, false),
                   new Fdef ("racDataStreamAllcation",               PrimitiveType.UPPER_STRING,     14306293, true, false),
                   new Fdef ("redirectItemsValue",               PrimitiveType.STRING,     11944589, true, false),
                   new Fdef ("crossmachineRestoreOptions",    PrimitiveType.Msg,      2852887, false, false),
                   new Fdef ("duplicateAuxConnectStr",              PrimitiveType.MSG ,      13339520, false, false),
                   new Fdef ("filterPaths",               PrimitiveType.STRING ,     1626198, true, false),
                   new Fdef ("importDbClient",    PrimitiveType.MSG,      12875950, false, false),
                   new Fdef ("logTime",        PrimitiveType.Msg ,      6170673, false, false),
                   new Fdef ("recoverTime",        PrimitiveType.Msg ,      13738577, false, false),
                   new Fdef ("controlFileTime",    PrimitiveType.Msg ,      6404838, false, false),
                   new Fdef ("sourcePaths",               PrimitiveType.STRING ,     1614227, true, false),
                   new Fdef ("oracleObjectRenameInfoList",               PrimitiveType.Msg,    2218887, true, false),
                   new Fdef ("duplicateToLogFilesListValue",               PrimitiveType.STRING,     7237338, true, false),
                   new Fdef ("duplicateToSkipTablespacesList",               PrimitiveType.STRING,     13250164, true, false),
                   new Fdef ("restoreTime", PrimitiveType.Msg, 11182715, false, false),
                   new Fdef ("SPFileTime",        PrimitiveType.Msg ,      3497958, false, false),
                   new Fdef ("liveSyncOpt",    PrimitiveType.Msg,      5805964, false, false),
                   new Fdef ("catalogConnect2",    PrimitiveType.Msg,      2310081, false, false),
                   new Fdef ("catalogConnectCredential",       PrimitiveType.Msg ,      3118536, false, false),
                   new Fdef ("sourceWalletIdentifier", PrimitiveType.Msg,      4853693, false, false),
               };
        }
    }
}
