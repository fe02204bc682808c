/*
 * Builds the field descriptor table for FSSubclientProp, a CSMessageBase message type, by
 * overriding getAllFields to return one Fdef per field. Each call creates a fresh list and appends
 * 119 descriptors in a fixed order. Each descriptor carries a field name, a PrimitiveType
 * category, a literal integer and two booleans. The scalar categories (BOOLEAN, INT, LONG, ULONG,
 * STRING and ENUM) come first, and the eleven SDT entries come last, with two STRING entries
 * placed among them. The method reads no instance state, so every call and every instance returns
 * an equal list.
 */
namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonDataContract;
    using CvEntitiesDataContract;

        public partial class FSSubclientProp : CSMessageBase
        {

            /// <summary>
            /// Because FSSubclientProp is partial, a property declared in another part of the class
            /// appears in this list only if an Fdef line is added here. Nothing in this method
            /// reflects over the class or checks that the names match real members.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                // A new list is built on each call, so a caller that adds, removes or reorders
                // entries does not affect later calls or other callers. No capacity is preset, so
                // the list grows as the 119 entries are appended.
                List<Fdef> allFields = new List<Fdef>();
                // Each Fdef takes, in order, the field name string, its PrimitiveType, a literal
                // integer and two booleans. In this list the first boolean is false for every
                // entry except ddbPath, autoMountCommandOptions, availableDDBStores and
                // assignedDDBStores.
                allFields.Add( new Fdef("isSnapCenterSubclient", PrimitiveType.BOOLEAN, 8529538, false, false));
                allFields.Add( new Fdef("preserveFileAccessTime", PrimitiveType.BOOLEAN, 5363289, false, false));
                allFields.Add( new Fdef("blockLevelOfflineCataloging", PrimitiveType.BOOLEAN, 4142389, false, false));
                allFields.Add( new Fdef("backupPrivateAuthority", PrimitiveType.BOOLEAN, 15235810, false, false));
                allFields.Add( new Fdef("retainPerDayPeriod", PrimitiveType.INT, 8914309, false, false));
                // The last boolean is true here and on each of the other ENUM entries, 14 in all.
                // It is false on every non-ENUM entry, so a new enum-typed field that follows its
                // neighbours would pair PrimitiveType.ENUM with a true last argument.
                allFields.Add( new Fdef("useGlobalFilters", PrimitiveType.ENUM, 8472721, false, true));
                allFields.Add( new Fdef("backupFilesQualifiedForArchive", PrimitiveType.BOOLEAN, 7522656, false, false));
                allFields.Add( new Fdef("syncAllLibForBackup", PrimitiveType.BOOLEAN, 1969932, false, false));
                allFields.Add( new Fdef("backupFileTimeZoneName", PrimitiveType.STRING, 14146498, false, false));
                allFields.Add( new Fdef("vssOptions", PrimitiveType.ENUM, 8276072, false, true));
                allFields.Add( new Fdef("useVSSForSystemState", PrimitiveType.BOOLEAN, 6207304, false, false));
                allFields.Add( new Fdef("isAccessTimeCollected", PrimitiveType.BOOLEAN, 7836270, false, false));
                allFields.Add( new Fdef("pendingRecordChange", PrimitiveType.STRING, 12148376, false, false));
                // LONG and ULONG are separate categories. customSubclientContentFlags and
                // usedIBMIASPContent use LONG, while retentionPolicy and contentIndexingPolicy use
                // ULONG. Each category is written literally and is not derived from the property,
                // so changing a property's C# type leaves its entry here unchanged.
                allFields.Add( new Fdef("customSubclientContentFlags", PrimitiveType.LONG, 7229512, false, false));
                allFields.Add( new Fdef("saveAccessPath", PrimitiveType.STRING, 2220294, false, false));
                allFields.Add( new Fdef("unixCtime", PrimitiveType.BOOLEAN, 2249992, false, false));
                allFields.Add( new Fdef("backupRetention", PrimitiveType.BOOLEAN, 5104508, false, false));
                allFields.Add( new Fdef("backupSystemState", PrimitiveType.BOOLEAN, 11783296, false, false));
                allFields.Add( new Fdef("afterDeletionKeepItemsForNDays", PrimitiveType.INT, 7987789, false, false));
                allFields.Add( new Fdef("saveWhileActiveOpt", PrimitiveType.STRING, 4267129, false, false));
                allFields.Add( new Fdef("daysToKeepItems", PrimitiveType.INT, 7294505, false, false));
                allFields.Add( new Fdef("vssShadowCopy", PrimitiveType.STRING, 14909099, false, false));
                allFields.Add( new Fdef("catalogAdditional", PrimitiveType.BOOLEAN, 7317792, false, false));
                allFields.Add( new Fdef("extendRetentionForNDays", PrimitiveType.INT, 11613152, false, false));
                allFields.Add( new Fdef("customSubclientFlag", PrimitiveType.BOOLEAN, 7404582, false, false));
                allFields.Add( new Fdef("logFileSubclient", PrimitiveType.BOOLEAN, 6132491, false, false));
                allFields.Add( new Fdef("isTrueUpOptionEnabledForFS", PrimitiveType.BOOLEAN, 12936605, false, false));
                allFields.Add( new Fdef("enableContentIndexing", PrimitiveType.BOOLEAN, 4092262, false, false));
                allFields.Add( new Fdef("openFileFailureAction", PrimitiveType.ENUM, 4392730, false, true));
                // ULONG appears only on the two policy entries, retentionPolicy and
                // contentIndexingPolicy. Every other numeric scalar in the list is INT or LONG.
                allFields.Add( new Fdef("retentionPolicy", PrimitiveType.ULONG, 11215344, false, false));
                allFields.Add( new Fdef("contentIndexingPolicy", PrimitiveType.ULONG, 10490875, false, false));
                allFields.Add( new Fdef("isSubPolicyArchivePlanEntity", PrimitiveType.BOOLEAN, 8219174, false, false));
                allFields.Add( new Fdef("activeWaitTime", PrimitiveType.INT, 5575432, false, false));
                allFields.Add( new Fdef("archiverRetentionMode", PrimitiveType.ENUM, 9382865, false, true));
                allFields.Add( new Fdef("usedIBMIASPContent", PrimitiveType.LONG, 821101, false, false));
                allFields.Add( new Fdef("isManualDDBSubclient", PrimitiveType.BOOLEAN, 10204665, false, false));
                allFields.Add( new Fdef("activeDirectorySystemState", PrimitiveType.BOOLEAN, 7966491, false, false));
                allFields.Add( new Fdef("enableOnePass", PrimitiveType.BOOLEAN, 16231572, false, false));
                allFields.Add( new Fdef("restartableScan", PrimitiveType.BOOLEAN, 6664710, false, false));
                allFields.Add( new Fdef("runTrueUpJobAfterDaysForFS", PrimitiveType.INT, 6829836, false, false));
                allFields.Add( new Fdef("useVSS", PrimitiveType.BOOLEAN, 2803279, false, false));
                allFields.Add( new Fdef("isSynthfullRunAfterOnePassEnabledOnSubclient", PrimitiveType.BOOLEAN, 7915024, false, false));
                allFields.Add( new Fdef("backupHdfsACLs", PrimitiveType.BOOLEAN, 1886068, false, false));
                allFields.Add( new Fdef("extendStoragePolicyRetention", PrimitiveType.BOOLEAN, 10919371, false, false));
                allFields.Add( new Fdef("backupSpooledFileData", PrimitiveType.BOOLEAN, 6243122, false, false));
                allFields.Add( new Fdef("keepAtLeastPreviousVersions", PrimitiveType.INT, 15585155, false, false));
                allFields.Add( new Fdef("fileLevelIndex", PrimitiveType.BOOLEAN, 3757642, false, false));
                // The name string is a literal kept exactly as written, including the leading
                // capital in DefaultBMPVolume. It is not taken from the property, so renaming the
                // property does not update this string.
                allFields.Add( new Fdef("DefaultBMPVolume", PrimitiveType.STRING, 11033566, false, false));
                allFields.Add( new Fdef("backupFilesOlderThan", PrimitiveType.INT, 16197248, false, false));
                allFields.Add( new Fdef("followMountPointsMode", PrimitiveType.ENUM, 5567022, false, true));
                allFields.Add( new Fdef("openvmsBackupDate", PrimitiveType.BOOLEAN, 3710018, false, false));
                allFields.Add( new Fdef("oneTouchServerDirectory", PrimitiveType.STRING, 13291697, false, false));
                allFields.Add( new Fdef("deleteArchiveJobAfterDays", PrimitiveType.INT, 3603277, false, false));
                allFields.Add( new Fdef("extentLevelBackup", PrimitiveType.BOOLEAN, 10745052, false, false));
                allFields.Add( new Fdef("catalogACL", PrimitiveType.BOOLEAN, 3209649, false, false));
                allFields.Add( new Fdef("syncQueue", PrimitiveType.STRING, 11892534, false, false));
                allFields.Add( new Fdef("genSignatureOnIBMi", PrimitiveType.INT, 14413916, false, false));
                allFields.Add( new Fdef("archiverRetention", PrimitiveType.BOOLEAN, 8893710, false, false));
                allFields.Add( new Fdef("blockLevelSPOSBackup", PrimitiveType.INT, 13859930, false, false));
                allFields.Add( new Fdef("otherPendingChange", PrimitiveType.STRING, 8283895, false, false));
                allFields.Add( new Fdef("enableFolderLevelMultiThread", PrimitiveType.BOOLEAN, 16446576, false, false));
                allFields.Add( new Fdef("useStoragePolicyRetention", PrimitiveType.BOOLEAN, 15950968, false, false));
                allFields.Add( new Fdef("backupAsObjects", PrimitiveType.BOOLEAN, 7248096, false, false));
                // The integer arguments are literals of different sizes, six digits here and up to
                // eight digits elsewhere. Nothing in this method computes or checks them, so an
                // entry that is moved or copied has to keep its value exactly as written.
                allFields.Add( new Fdef("isDDBSubclient", PrimitiveType.BOOLEAN, 86675, false, false));
                allFields.Add( new Fdef("forcedArchiving", PrimitiveType.BOOLEAN, 11748902, false, false));
                allFields.Add( new Fdef("checkArchiveBit", PrimitiveType.BOOLEAN, 8743955, false, false));
                allFields.Add( new Fdef("olderFileVersionsMode", PrimitiveType.ENUM, 3522478, false, true));
                allFields.Add( new Fdef("blockLevelBackup", PrimitiveType.INT, 312217, false, false));
                allFields.Add( new Fdef("updateHistory", PrimitiveType.STRING, 1408907, false, false));
                allFields.Add( new Fdef("backupRetentionMode", PrimitiveType.ENUM, 10253119, false, true));
                allFields.Add( new Fdef("deletePSTFileOnly", PrimitiveType.BOOLEAN, 2791054, false, false));
                allFields.Add( new Fdef("lastFileIndexedBackupTime", PrimitiveType.INT, 13353070, false, false));
                allFields.Add( new Fdef("txtlibSyncCheckPoint", PrimitiveType.STRING, 8233944, false, false));
                allFields.Add( new Fdef("diskCleanupModified", PrimitiveType.BOOLEAN, 10090032, false, false));
                allFields.Add( new Fdef("isRebootNowPermitted", PrimitiveType.ENUM, 5822193, false, true));
                allFields.Add( new Fdef("userDeletedStubRetentionDays", PrimitiveType.INT, 16120409, false, false));
                allFields.Add( new Fdef("backupSystemStateforFullBkpOnly", PrimitiveType.BOOLEAN, 5684219, false, false));
                allFields.Add( new Fdef("keepVersions", PrimitiveType.INT, 15579456, false, false));
                allFields.Add( new Fdef("scanOption", PrimitiveType.ENUM, 14920018, false, true));
                allFields.Add( new Fdef("retainPerMonthPeriod", PrimitiveType.INT, 14403433, false, false));
                allFields.Add( new Fdef("useIncremental", PrimitiveType.BOOLEAN, 6975443, false, false));
                allFields.Add( new Fdef("deleteArchiveJob", PrimitiveType.ENUM, 1964966, false, true));
                allFields.Add( new Fdef("unixMtime", PrimitiveType.BOOLEAN, 11485202, false, false));
                allFields.Add( new Fdef("retentionRule", PrimitiveType.ENUM, 8858426, false, true));
                allFields.Add( new Fdef("useVssForAllFilesOptions", PrimitiveType.ENUM, 11564302, false, true));
                allFields.Add( new Fdef("deleteFilesWithoutBackup", PrimitiveType.BOOLEAN, 11757694, false, false));
                allFields.Add( new Fdef("runTrueUpJobAfterJobsForFS", PrimitiveType.INT, 10744429, false, false));
                allFields.Add( new Fdef("oneTouchSubclient", PrimitiveType.BOOLEAN, 4344210, false, false));
                allFields.Add( new Fdef("enableOCSBackupOnSubclient", PrimitiveType.BOOLEAN, 5518990, false, false));
                allFields.Add( new Fdef("folderLevelThreadCount", PrimitiveType.INT, 5619599, false, false));
                allFields.Add( new Fdef("targetReleaseForBackupData", PrimitiveType.STRING, 4499615, false, false));
                allFields.Add( new Fdef("backupSaveFileData", PrimitiveType.BOOLEAN, 1690309, false, false));
                allFields.Add( new Fdef("userDeletedStubRetention", PrimitiveType.ENUM, 4183778, false, true));
                allFields.Add( new Fdef("pastExpiryDaysType", PrimitiveType.ENUM, 15406902, false, true));
                allFields.Add( new Fdef("backupFilesOnOrAfter", PrimitiveType.BOOLEAN, 5996677, false, false));
                allFields.Add( new Fdef("ibmiCompression", PrimitiveType.STRING, 5266865, false, false));
                allFields.Add( new Fdef("createFileLevelIndexDuringBackup", PrimitiveType.BOOLEAN, 784617, false, false));
                allFields.Add( new Fdef("retainPerWeekPeriod", PrimitiveType.INT, 2463437, false, false));
                allFields.Add( new Fdef("useSCPFilters", PrimitiveType.BOOLEAN, 4834466, false, false));
                allFields.Add( new Fdef("includePolicyFilters", PrimitiveType.BOOLEAN, 5072545, false, false));
                allFields.Add( new Fdef("useSubclientPolicyRetention", PrimitiveType.BOOLEAN, 13014312, false, false));
                allFields.Add( new Fdef("backupQueueData", PrimitiveType.BOOLEAN, 5738681, false, false));
                allFields.Add( new Fdef("enableNetworkShareAutoMount", PrimitiveType.BOOLEAN, 7890582, false, false));
                allFields.Add( new Fdef("backupUsingMultipleDrives", PrimitiveType.BOOLEAN, 2766555, false, false));
                allFields.Add( new Fdef("keepOlderVersionsForNDays", PrimitiveType.INT, 16388358, false, false));
                allFields.Add( new Fdef("honorArchiverAgentRetention", PrimitiveType.BOOLEAN, 5144243, false, false));
                // From here to the end of the list the entries are mostly SDT, eleven in all. The
                // only exceptions are the STRING entries ddbPath and autoMountCommandOptions, so
                // every field with the SDT category sits after all of the plain scalar fields.
                allFields.Add( new Fdef("backupConfiguration", PrimitiveType.SDT, 4921940, false, false));
                // This is one of the four entries whose first boolean is true. ddbPath and
                // autoMountCommandOptions are the only STRING entries with that flag, and the
                // other two are the SDT entries availableDDBStores and assignedDDBStores.
                allFields.Add( new Fdef("ddbPath", PrimitiveType.STRING, 2005799, true, false));
                allFields.Add( new Fdef("offlineCatalogingDataAccessNode", PrimitiveType.SDT, 1925980, false, false));
                allFields.Add( new Fdef("autoMountCommandOptions", PrimitiveType.STRING, 7357213, true, false));
                allFields.Add( new Fdef("ocsUserName", PrimitiveType.SDT, 4423477, false, false));
                // This entry sets the first boolean as well as being SDT, a combination shared
                // only with assignedDDBStores at the end of the list.
                allFields.Add( new Fdef("availableDDBStores", PrimitiveType.SDT, 1394027, true, false));
                allFields.Add( new Fdef("backupConfigurationIDA", PrimitiveType.SDT, 13496242, false, false));
                allFields.Add( new Fdef("ibmiSubclientprop", PrimitiveType.SDT, 14796153, false, false));
                allFields.Add( new Fdef("oneTouchServer", PrimitiveType.SDT, 12217628, false, false));
                allFields.Add( new Fdef("edgeSubclientPolicyProp", PrimitiveType.SDT, 8937251, false, false));
                allFields.Add( new Fdef("backupFilesOnOrAfterDate", PrimitiveType.SDT, 924115, false, false));
                allFields.Add( new Fdef("diskCleanupRules", PrimitiveType.SDT, 1271536, false, false));
                // This is the last entry. The order of the Add calls is the order of the returned
                // list, so a caller that walks it by index sees isSnapCenterSubclient at index 0
                // and assignedDDBStores at index 118.
                allFields.Add( new Fdef("assignedDDBStores", PrimitiveType.SDT, 16078854, true, false));
                // The list itself is handed to the caller with no copy or read-only wrapper.
                // Because a new list is made on every call, any change a caller makes stays local
                // to that caller's result.
                return allFields;
            }

        }

}
