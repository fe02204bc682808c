/*
 * Describes the fields of the RestoreCommonOptions message as a flat table: the override of
 * getAllFields builds a new list of Fdef entries, one per field, each giving the field's name, a
 * PrimitiveType, an integer and two boolean flags. The list holds 131 entries in the order they
 * are added below. Most are BOOL, with eleven numeric entries, one STRING, five ENUM and eight
 * CSMSG entries. The method reads no instance data and keeps no state, so every call returns a
 * list with the same contents.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization; 
using System.Xml.Serialization;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;
using AppDataContract;

namespace ValroRen
{
    public partial class RestoreCommonOptions : CSMessageBase
    {
        /// <summary>
        /// Returns a fresh List on each call, so a caller may add, remove or reorder entries
        /// without changing what the next call returns. Nothing here depends on the object's field
        /// values, so an instance with every option unset yields the same 131 entries.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list starts empty and grows by exactly one Fdef per Add below. Nothing is
            // filtered or made conditional, so the result count is fixed by the number of Add
            // calls.
            List<Fdef> fields = new List<Fdef>();           
			// Each Fdef takes the field name as a string, its PrimitiveType, an integer, and then
			// two booleans. For BOOL entries like this one, both booleans are false. That is true
			// of every entry except the ENUM ones and the four flagged near the end.
			fields.Add(new Fdef("systemStateBackup", PrimitiveType.BOOL, 264196, false, false)); 
			fields.Add(new Fdef("createStubs", PrimitiveType.BOOL, 15448553, false, false)); 
			// browseSessionGUID is the only STRING entry in the list, and its flags match those of
			// the plain scalar entries.
			fields.Add(new Fdef("browseSessionGUID", PrimitiveType.STRING, 3554613, false, false)); 
			fields.Add(new Fdef("doNotReplayTransactLogs", PrimitiveType.BOOL, 10937256, false, false)); 
			fields.Add(new Fdef("ddbRestore", PrimitiveType.BOOL, 4334668, false, false)); 
			fields.Add(new Fdef("sybaseCreateDevices", PrimitiveType.BOOL, 5906250, false, false)); 
			fields.Add(new Fdef("autoDismountRestore", PrimitiveType.BOOL, 5652, false, false)); 
			fields.Add(new Fdef("destructiveImageRestore", PrimitiveType.BOOL, 5057365, false, false)); 
			fields.Add(new Fdef("restoreRawPartition", PrimitiveType.BOOL, 4909392, false, false)); 
			fields.Add(new Fdef("restoreLatestVersionOnly", PrimitiveType.BOOL, 11767215, false, false)); 
			fields.Add(new Fdef("restoreDeviceFilesAsRegularFiles", PrimitiveType.BOOL, 14545600, false, false)); 
			fields.Add(new Fdef("recreateMountPoints", PrimitiveType.BOOL, 15785453, false, false)); 
			fields.Add(new Fdef("clusterDBBackedup", PrimitiveType.BOOL, 14948601, false, false)); 
			fields.Add(new Fdef("isFromBrowseBackup", PrimitiveType.BOOL, 1995520, false, false)); 
			fields.Add(new Fdef("complianceUserRestore", PrimitiveType.BOOL, 3611944, false, false)); 
			fields.Add(new Fdef("newConfiguration", PrimitiveType.BOOL, 2727734, false, false)); 
			fields.Add(new Fdef("skipUnreadMsgs", PrimitiveType.BOOL, 6418496, false, false)); 
			// This is the first non-BOOL scalar: ULONG here, with UINT, INT, LONG and LONGLONG
			// entries further down. All of them keep both trailing flags false, just like the BOOL
			// entries.
			fields.Add(new Fdef("restoreFailedItemsFromJobID", PrimitiveType.ULONG, 6271353, false, false)); 
			fields.Add(new Fdef("powerRestore", PrimitiveType.BOOL, 15638985, false, false)); 
			fields.Add(new Fdef("redact", PrimitiveType.BOOL, 4631137, false, false)); 
			fields.Add(new Fdef("allVersion", PrimitiveType.BOOL, 14636023, false, false)); 
			fields.Add(new Fdef("recoverWait", PrimitiveType.BOOL, 13820153, false, false)); 
			fields.Add(new Fdef("restoreToDisk", PrimitiveType.BOOL, 13498086, false, false)); 
			fields.Add(new Fdef("ignoreNamespaceRequirements", PrimitiveType.BOOL, 16101081, false, false)); 
			fields.Add(new Fdef("restoreDataInsteadOfStub", PrimitiveType.BOOL, 10652815, false, false)); 
			fields.Add(new Fdef("isAppMigration", PrimitiveType.BOOL, 13017335, false, false)); 
			fields.Add(new Fdef("isDataValidationReportMode", PrimitiveType.BOOL, 5269604, false, false)); 
			fields.Add(new Fdef("overwriteDBLinks", PrimitiveType.BOOL, 13071344, false, false)); 
			fields.Add(new Fdef("offlineMiningRestore", PrimitiveType.BOOL, 12780283, false, false)); 
			fields.Add(new Fdef("crossHardwareRestore", PrimitiveType.BOOL, 2041638, false, false)); 
			fields.Add(new Fdef("dbLinksOnly", PrimitiveType.BOOL, 1941543, false, false)); 
			// baselineBackup is the first ENUM entry. ENUM entries are the only ones in this list
			// whose fifth argument is true, and the same pairing appears for sysVolOptions,
			// stripLevelType, dataValidationJobType and clusterDbBackupType. A new ENUM entry
			// would follow that pattern to match them.
			fields.Add(new Fdef("baselineBackup", PrimitiveType.ENUM, 6144103, false, true)); 
			fields.Add(new Fdef("indexFreeRestore", PrimitiveType.BOOL, 7121488, false, false)); 
			fields.Add(new Fdef("browse", PrimitiveType.BOOL, 11904650, false, false)); 
			fields.Add(new Fdef("searchAndRetrieve", PrimitiveType.BOOL, 5505131, false, false)); 
			fields.Add(new Fdef("replicationIdWbaRestore", PrimitiveType.ULONG, 6163487, false, false)); 
			fields.Add(new Fdef("isDownloadJob", PrimitiveType.BOOL, 12831371, false, false)); 
			fields.Add(new Fdef("restoreSpaceRestrictions", PrimitiveType.BOOL, 1469791, false, false)); 
			fields.Add(new Fdef("skip", PrimitiveType.BOOL, 3532159, false, false)); 
			fields.Add(new Fdef("baselineRefTime", PrimitiveType.ULONG, 11601915, false, false)); 
			fields.Add(new Fdef("restoreToExchange", PrimitiveType.BOOL, 10529516, false, false)); 
			fields.Add(new Fdef("skipErrorsAndContinue", PrimitiveType.BOOL, 3826548, false, false)); 
			fields.Add(new Fdef("convertToEml", PrimitiveType.BOOL, 1619542, false, false)); 
			fields.Add(new Fdef("dbLogOnlyRestore", PrimitiveType.BOOL, 2934652, false, false)); 
			fields.Add(new Fdef("multiApptypePowerRestore", PrimitiveType.BOOL, 1582155, false, false)); 
			fields.Add(new Fdef("virtualizeMEChildJob", PrimitiveType.BOOL, 11995618, false, false)); 
			fields.Add(new Fdef("copyToOneDrive", PrimitiveType.BOOL, 14831540, false, false)); 
			fields.Add(new Fdef("recoverZapIfNecessary", PrimitiveType.BOOL, 1565517, false, false)); 
			// preserveLevel and stripLevel, further down, are the only two UINT entries in the
			// table.
			fields.Add(new Fdef("preserveLevel", PrimitiveType.UINT, 12848280, false, false)); 
			fields.Add(new Fdef("restoreOnlyStubExists", PrimitiveType.BOOL, 16355748, false, false)); 
			fields.Add(new Fdef("sysVolOptions", PrimitiveType.ENUM, 10850552, false, true)); 
			fields.Add(new Fdef("matchDestinationUserBasedOnSMTP", PrimitiveType.BOOL, 5638452, false, false)); 
			// stripLevelType and stripLevel are separate entries with different types, ENUM here
			// and UINT below. Each one therefore carries its own flags: true in the fifth position
			// here, false there.
			fields.Add(new Fdef("stripLevelType", PrimitiveType.ENUM, 12932262, false, true)); 
			fields.Add(new Fdef("legalHoldSkipRestore", PrimitiveType.BOOL, 11807191, false, false)); 
			fields.Add(new Fdef("oracleGetAll", PrimitiveType.BOOL, 15367561, false, false)); 
			fields.Add(new Fdef("powerRestoreCustomLocation", PrimitiveType.BOOL, 567407, false, false)); 
			fields.Add(new Fdef("truncateBody", PrimitiveType.BOOL, 4249640, false, false)); 
			fields.Add(new Fdef("forceFullReplication", PrimitiveType.BOOL, 3819346, false, false)); 
			fields.Add(new Fdef("isDBArchiveRestore", PrimitiveType.BOOL, 14558388, false, false)); 
			fields.Add(new Fdef("deleteFilesBeforeRestore", PrimitiveType.BOOL, 9652707, false, false)); 
			fields.Add(new Fdef("restoreACLs", PrimitiveType.BOOL, 10579159, false, false)); 
			fields.Add(new Fdef("recoverAllProtectedMails", PrimitiveType.BOOL, 16634251, false, false)); 
			fields.Add(new Fdef("overwriteDesignDoc", PrimitiveType.BOOL, 3438415, false, false)); 
			fields.Add(new Fdef("stripLevel", PrimitiveType.UINT, 3266380, false, false)); 
			fields.Add(new Fdef("overwriteFiles", PrimitiveType.BOOL, 3000748, false, false)); 
			fields.Add(new Fdef("restoreAsStubs", PrimitiveType.BOOL, 8800773, false, false)); 
			fields.Add(new Fdef("createDisksBeforeDBRestore", PrimitiveType.BOOL, 13782359, false, false)); 
			// baselineJobId is the only LONGLONG entry, while baselineRefTime above is ULONG. The
			// two baseline numbers therefore carry different PrimitiveType values, and changing
			// one does not affect the other.
			fields.Add(new Fdef("baselineJobId", PrimitiveType.LONGLONG, 16119411, false, false)); 
			fields.Add(new Fdef("skipIfExists", PrimitiveType.BOOL, 15744632, false, false)); 
			fields.Add(new Fdef("replace", PrimitiveType.BOOL, 3977908, false, false)); 
			fields.Add(new Fdef("noFullRegistry", PrimitiveType.BOOL, 13008973, false, false)); 
			fields.Add(new Fdef("recoverAppleResourceForkData", PrimitiveType.BOOL, 12547632, false, false)); 
			fields.Add(new Fdef("recoverZapReplica", PrimitiveType.BOOL, 4300499, false, false)); 
			fields.Add(new Fdef("validateOnly", PrimitiveType.BOOL, 7352802, false, false)); 
			fields.Add(new Fdef("sharePointV2Version", PrimitiveType.BOOL, 6166731, false, false)); 
			fields.Add(new Fdef("copyToObjectStore", PrimitiveType.BOOL, 6810098, false, false)); 
			fields.Add(new Fdef("onePassRestore", PrimitiveType.BOOL, 6397687, false, false)); 
			fields.Add(new Fdef("useRmanRestore", PrimitiveType.BOOL, 2653631, false, false)); 
			fields.Add(new Fdef("restoreReferenceCopyPolicyId", PrimitiveType.ULONG, 15218047, false, false)); 
			fields.Add(new Fdef("recoverZap", PrimitiveType.BOOL, 12355109, false, false)); 
			fields.Add(new Fdef("restoreAsBackedUp", PrimitiveType.BOOL, 1579137, false, false)); 
			fields.Add(new Fdef("convertToPDF", PrimitiveType.BOOL, 1628804, false, false)); 
			// collectMsgsLargerThan and collectMsgsDaysAfter are declared INT, which is signed,
			// unlike the ULONG and UINT entries elsewhere in the table.
			fields.Add(new Fdef("collectMsgsLargerThan", PrimitiveType.INT, 13344084, false, false)); 
			fields.Add(new Fdef("revert", PrimitiveType.BOOL, 5171684, false, false)); 
			fields.Add(new Fdef("vmDownload", PrimitiveType.BOOL, 15897695, false, false)); 
			fields.Add(new Fdef("includeAgedData", PrimitiveType.BOOL, 15167831, false, false)); 
			fields.Add(new Fdef("erExSpdbPathRestore", PrimitiveType.BOOL, 2049454, false, false)); 
			fields.Add(new Fdef("addRecallLink", PrimitiveType.BOOL, 9972268, false, false)); 
			fields.Add(new Fdef("zipFileRestore", PrimitiveType.BOOL, 2708369, false, false)); 
			fields.Add(new Fdef("isExportV2Job", PrimitiveType.BOOL, 8092867, false, false)); 
			fields.Add(new Fdef("doNotOverwriteFileOnDisk", PrimitiveType.BOOL, 8454971, false, false)); 
			fields.Add(new Fdef("preserveSource", PrimitiveType.BOOL, 3938695, false, false)); 
			fields.Add(new Fdef("restoreJunctionPoints", PrimitiveType.BOOL, 4632453, false, false)); 
			fields.Add(new Fdef("addInEndUser", PrimitiveType.BOOL, 472768, false, false)); 
			fields.Add(new Fdef("dataInDeviceNode", PrimitiveType.BOOL, 9353543, false, false)); 
			fields.Add(new Fdef("disasterRecovery", PrimitiveType.BOOL, 5932438, false, false)); 
			fields.Add(new Fdef("dataValidationJobType", PrimitiveType.ENUM, 10180436, false, true)); 
			fields.Add(new Fdef("folderHierarchy", PrimitiveType.BOOL, 11907431, false, false)); 
			fields.Add(new Fdef("collectMsgsDaysAfter", PrimitiveType.INT, 1847753, false, false)); 
			fields.Add(new Fdef("restoringLogsSeperately", PrimitiveType.BOOL, 7873710, false, false)); 
			fields.Add(new Fdef("legalHoldRestore", PrimitiveType.BOOL, 9435222, false, false)); 
			fields.Add(new Fdef("disableStubRestore", PrimitiveType.BOOL, 2164216, false, false)); 
			fields.Add(new Fdef("recoverRefreshBackup", PrimitiveType.BOOL, 10684793, false, false)); 
			fields.Add(new Fdef("unconditionalOverwrite", PrimitiveType.BOOL, 6373310, false, false)); 
			fields.Add(new Fdef("siteReplicationrestore", PrimitiveType.BOOL, 632041, false, false)); 
			fields.Add(new Fdef("syncRestore", PrimitiveType.BOOL, 9583475, false, false)); 
			fields.Add(new Fdef("skipMountPointRestore", PrimitiveType.BOOL, 3804632, false, false)); 
			fields.Add(new Fdef("leaveMessageBody", PrimitiveType.BOOL, 16130834, false, false)); 
			fields.Add(new Fdef("collectMsgWithAttach", PrimitiveType.BOOL, 15120386, false, false)); 
			fields.Add(new Fdef("sybaseStepByStep", PrimitiveType.BOOL, 10707782, false, false)); 
			fields.Add(new Fdef("zipFolderRestore", PrimitiveType.BOOL, 7982239, false, false)); 
			fields.Add(new Fdef("exchangeDismountStore", PrimitiveType.BOOL, 1642995, false, false)); 
			fields.Add(new Fdef("clusterDbBackupType", PrimitiveType.ENUM, 12577364, false, true)); 
			fields.Add(new Fdef("detectRegularExpression", PrimitiveType.BOOL, 2068209, false, false)); 
			fields.Add(new Fdef("recoverPointInTime", PrimitiveType.BOOL, 13402942, false, false)); 
			fields.Add(new Fdef("multiIndexSearch", PrimitiveType.BOOL, 13802017, false, false)); 
			fields.Add(new Fdef("noLossRestore", PrimitiveType.BOOL, 10030442, false, false)); 
			// truncateBodyToBytes is the single LONG entry, distinct from the LONGLONG used for
			// baselineJobId. truncateBody above is a separate BOOL entry rather than part of this
			// one.
			fields.Add(new Fdef("truncateBodyToBytes", PrimitiveType.LONG, 10180968, false, false)); 
			fields.Add(new Fdef("recoverToRecoveredItemsFolder", PrimitiveType.BOOL, 2086122, false, false)); 
			fields.Add(new Fdef("wildCard", PrimitiveType.BOOL, 436730, false, false)); 
			fields.Add(new Fdef("append", PrimitiveType.BOOL, 14995226, false, false)); 
			fields.Add(new Fdef("overwriteDataDoc", PrimitiveType.BOOL, 14490403, false, false)); 
			// From here on the entries are CSMSG, naming nested messages rather than scalar
			// values. These first four keep both trailing flags false, as the scalar entries do.
			fields.Add(new Fdef("entityDataSecurity", PrimitiveType.CSMSG, 9043085, false, false)); 
			fields.Add(new Fdef("prePostCloneOption", PrimitiveType.CSMSG, 6524495, false, false)); 
			fields.Add(new Fdef("logOutputOption", PrimitiveType.CSMSG, 7223866, false, false)); 
			fields.Add(new Fdef("iSeriesObject", PrimitiveType.CSMSG, 16750495, false, false)); 
			// mediaAgents starts the run of entries whose fourth argument is true. That flag is
			// set on mediaAgents, clientGroups, restoreServiceAccounts and restoreCredentialIds,
			// and on no other entry in the list.
			fields.Add(new Fdef("mediaAgents", PrimitiveType.CSMSG, 7536402, true, false)); 
			fields.Add(new Fdef("clientGroups", PrimitiveType.CSMSG, 292223, true, false)); 
			fields.Add(new Fdef("restoreServiceAccounts", PrimitiveType.CSMSG, 13310285, true, false)); 
			// restoreCredentialIds pairs the true fourth flag with INT rather than CSMSG. In this
			// table, then, that flag is not tied to the CSMSG type.
			fields.Add(new Fdef("restoreCredentialIds", PrimitiveType.INT, 5977843, true, false)); 
			// restoreAzureConnections is CSMSG but keeps the fourth flag false, unlike the three
			// CSMSG entries just above it. It is the last entry added.
			fields.Add(new Fdef("restoreAzureConnections", PrimitiveType.CSMSG, 5979636, false, false)); 

			// The list is returned in the order of the Add calls. Inserting a new field anywhere
			// shifts the position of every later entry for any caller that indexes into the
			// result.
			return fields; 
		}
    }

}
