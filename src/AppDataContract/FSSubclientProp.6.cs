namespace AppDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonDataContract;
    using CvEntitiesDataContract;
    using CVWinVssDataContract;

        public partial class FSSubclientProp : CSMessageBase
        {

            /// <summary>
            /// Builds the field table for this message. Each entry gives a field's name, its wire
            /// type, a numeric identifier, whether it repeats, and a flag that is set on ENUM
            /// entries only. A new list is built on every call, so a caller that adds or removes
            /// entries changes only its own copy.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> allFields = new List<Fdef>();
                allFields.Add( new Fdef("isSnapCenterSubclient", PrimitiveType.BOOLEAN, 8529538u, false, false));
                allFields.Add( new Fdef("preserveFileAccessTime", PrimitiveType.BOOLEAN, 5363289u, false, false));
                allFields.Add( new Fdef("blockLevelOfflineCataloging", PrimitiveType.BOOLEAN, 4142389u, false, false));
                allFields.Add( new Fdef("backupPrivateAuthority", PrimitiveType.BOOLEAN, 15235810u, false, false));
                allFields.Add( new Fdef("retainPerDayPeriod", PrimitiveType.INT, 8914309u, false, false));
                // This is the first ENUM entry. The fifth argument is true here and on every other
                // ENUM entry, and false on every entry of any other type. An enum field added to
                // this table follows the same pattern.
                allFields.Add( new Fdef("useGlobalFilters", PrimitiveType.ENUM, 8472721u, false, true));
                allFields.Add( new Fdef("backupFilesQualifiedForArchive", PrimitiveType.BOOLEAN, 7522656u, false, false));
                allFields.Add( new Fdef("syncAllLibForBackup", PrimitiveType.BOOLEAN, 1969932u, false, false));
                allFields.Add( new Fdef("backupFileTimeZoneName", PrimitiveType.STRING, 14146498u, false, false));
                allFields.Add( new Fdef("vssOptions", PrimitiveType.ENUM, 8276072u, false, true));
                allFields.Add( new Fdef("useVSSForSystemState", PrimitiveType.BOOLEAN, 6207304u, false, false));
                allFields.Add( new Fdef("isAccessTimeCollected", PrimitiveType.BOOLEAN, 7836270u, false, false));
                allFields.Add( new Fdef("pendingRecordChange", PrimitiveType.STRING, 12148376u, false, false));
                allFields.Add( new Fdef("customSubclientContentFlags", PrimitiveType.LONG, 7229512u, false, false));
                allFields.Add( new Fdef("saveAccessPath", PrimitiveType.STRING, 2220294u, false, false));
                allFields.Add( new Fdef("unixCtime", PrimitiveType.BOOLEAN, 2249992u, false, false));
                allFields.Add( new Fdef("backupRetention", PrimitiveType.BOOLEAN, 5104508u, false, false));
                allFields.Add( new Fdef("backupSystemState", PrimitiveType.BOOLEAN, 11783296u, false, false));
                allFields.Add( new Fdef("afterDeletionKeepItemsForNDays", PrimitiveType.INT, 7987789u, false, false));
                allFields.Add( new Fdef("saveWhileActiveOpt", PrimitiveType.STRING, 4267129u, false, false));
                allFields.Add( new Fdef("daysToKeepItems", PrimitiveType.INT, 7294505u, false, false));
                allFields.Add( new Fdef("vssShadowCopy", PrimitiveType.STRING, 14909099u, false, false));
                allFields.Add( new Fdef("catalogAdditional", PrimitiveType.BOOLEAN, 7317792u, false, false));
                allFields.Add( new Fdef("extendRetentionForNDays", PrimitiveType.INT, 11613152u, false, false));
                allFields.Add( new Fdef("customSubclientFlag", PrimitiveType.BOOLEAN, 7404582u, false, false));
                allFields.Add( new Fdef("logFileSubclient", PrimitiveType.BOOLEAN, 6132491u, false, false));
                allFields.Add( new Fdef("isTrueUpOptionEnabledForFS", PrimitiveType.BOOLEAN, 12936605u, false, false));
                allFields.Add( new Fdef("enableContentIndexing", PrimitiveType.BOOLEAN, 4092262u, false, false));
                allFields.Add( new Fdef("openFileFailureAction", PrimitiveType.ENUM, 4392730u, false, true));
                // retentionPolicy and contentIndexingPolicy are declared ULONG. The day and count
                // fields around them use INT, and the two flag fields
                // (customSubclientContentFlags, usedIBMIASPContent) use LONG. A change to any of
                // these types changes how that field is put on the wire.
                allFields.Add( new Fdef("retentionPolicy", PrimitiveType.ULONG, 11215344u, false, false));
                allFields.Add( new Fdef("contentIndexingPolicy", PrimitiveType.ULONG, 10490875u, false, false));
                allFields.Add( new Fdef("isSubPolicyArchivePlanEntity", PrimitiveType.BOOLEAN, 8219174u, false, false));
                allFields.Add( new Fdef("activeWaitTime", PrimitiveType.INT, 5575432u, false, false));
                allFields.Add( new Fdef("archiverRetentionMode", PrimitiveType.ENUM, 9382865u, false, true));
                allFields.Add( new Fdef("usedIBMIASPContent", PrimitiveType.LONG, 821101u, false, false));
                allFields.Add( new Fdef("isManualDDBSubclient", PrimitiveType.BOOLEAN, 10204665u, false, false));
                allFields.Add( new Fdef("activeDirectorySystemState", PrimitiveType.BOOLEAN, 7966491u, false, false));
                allFields.Add( new Fdef("enableOnePass", PrimitiveType.BOOLEAN, 16231572u, false, false));
                allFields.Add( new Fdef("restartableScan", PrimitiveType.BOOLEAN, 6664710u, false, false));
                allFields.Add( new Fdef("runTrueUpJobAfterDaysForFS", PrimitiveType.INT, 6829836u, false, false));
                allFields.Add( new Fdef("useVSS", PrimitiveType.BOOLEAN, 2803279u, false, false));
                allFields.Add( new Fdef("isSynthfullRunAfterOnePassEnabledOnSubclient", PrimitiveType.BOOLEAN, 7915024u, false, false));
                allFields.Add( new Fdef("backupHdfsACLs", PrimitiveType.BOOLEAN, 1886068u, false, false));
                allFields.Add( new Fdef("extendStoragePolicyRetention", PrimitiveType.BOOLEAN, 10919371u, false, false));
                allFields.Add( new Fdef("backupSpooledFileData", PrimitiveType.BOOLEAN, 6243122u, false, false));
                allFields.Add( new Fdef("keepAtLeastPreviousVersions", PrimitiveType.INT, 15585155u, false, false));
                allFields.Add( new Fdef("fileLevelIndex", PrimitiveType.BOOLEAN, 3757642u, false, false));
                // DefaultBMPVolume is the only name here that starts with an upper-case letter.
                // The string is passed as written, so its casing is part of the field name in this
                // table.
                allFields.Add( new Fdef("DefaultBMPVolume", PrimitiveType.STRING, 11033566u, false, false));
                allFields.Add( new Fdef("backupFilesOlderThan", PrimitiveType.INT, 16197248u, false, false));
                allFields.Add( new Fdef("followMountPointsMode", PrimitiveType.ENUM, 5567022u, false, true));
                allFields.Add( new Fdef("openvmsBackupDate", PrimitiveType.BOOLEAN, 3710018u, false, false));
                allFields.Add( new Fdef("oneTouchServerDirectory", PrimitiveType.STRING, 13291697u, false, false));
                allFields.Add( new Fdef("deleteArchiveJobAfterDays", PrimitiveType.INT, 3603277u, false, false));
                allFields.Add( new Fdef("extentLevelBackup", PrimitiveType.BOOLEAN, 10745052u, false, false));
                allFields.Add( new Fdef("catalogACL", PrimitiveType.BOOLEAN, 3209649u, false, false));
                allFields.Add( new Fdef("syncQueue", PrimitiveType.STRING, 11892534u, false, false));
                allFields.Add( new Fdef("genSignatureOnIBMi", PrimitiveType.INT, 14413916u, false, false));
                allFields.Add( new Fdef("archiverRetention", PrimitiveType.BOOLEAN, 8893710u, false, false));
                allFields.Add( new Fdef("blockLevelSPOSBackup", PrimitiveType.INT, 13859930u, false, false));
                allFields.Add( new Fdef("otherPendingChange", PrimitiveType.STRING, 8283895u, false, false));
                allFields.Add( new Fdef("enableFolderLevelMultiThread", PrimitiveType.BOOLEAN, 16446576u, false, false));
                allFields.Add( new Fdef("useStoragePolicyRetention", PrimitiveType.BOOLEAN, 15950968u, false, false));
                allFields.Add( new Fdef("backupAsObjects", PrimitiveType.BOOLEAN, 7248096u, false, false));
                allFields.Add( new Fdef("isDDBSubclient", PrimitiveType.BOOLEAN, 86675u, false, false));
                allFields.Add( new Fdef("forcedArchiving", PrimitiveType.BOOLEAN, 11748902u, false, false));
                allFields.Add( new Fdef("checkArchiveBit", PrimitiveType.BOOLEAN, 8743955u, false, false));
                allFields.Add( new Fdef("olderFileVersionsMode", PrimitiveType.ENUM, 3522478u, false, true));
                allFields.Add( new Fdef("blockLevelBackup", PrimitiveType.INT, 312217u, false, false));
                allFields.Add( new Fdef("updateHistory", PrimitiveType.STRING, 1408907u, false, false));
                allFields.Add( new Fdef("backupRetentionMode", PrimitiveType.ENUM, 10253119u, false, true));
                allFields.Add( new Fdef("deletePSTFileOnly", PrimitiveType.BOOLEAN, 2791054u, false, false));
                allFields.Add( new Fdef("lastFileIndexedBackupTime", PrimitiveType.INT, 13353070u, false, false));
                allFields.Add( new Fdef("txtlibSyncCheckPoint", PrimitiveType.STRING, 8233944u, false, false));
                allFields.Add( new Fdef("diskCleanupModified", PrimitiveType.BOOLEAN, 10090032u, false, false));
                allFields.Add( new Fdef("isRebootNowPermitted", PrimitiveType.ENUM, 5822193u, false, true));
                allFields.Add( new Fdef("userDeletedStubRetentionDays", PrimitiveType.INT, 16120409u, false, false));
                allFields.Add( new Fdef("backupSystemStateforFullBkpOnly", PrimitiveType.BOOLEAN, 5684219u, false, false));
                allFields.Add( new Fdef("keepVersions", PrimitiveType.INT, 15579456u, false, false));
                allFields.Add( new Fdef("scanOption", PrimitiveType.ENUM, 14920018u, false, true));
                allFields.Add( new Fdef("retainPerMonthPeriod", PrimitiveType.INT, 14403433u, false, false));
                allFields.Add( new Fdef("useIncremental", PrimitiveType.BOOLEAN, 6975443u, false, false));
                allFields.Add( new Fdef("deleteArchiveJob", PrimitiveType.ENUM, 1964966u, false, true));
                allFields.Add( new Fdef("unixMtime", PrimitiveType.BOOLEAN, 11485202u, false, false));
                allFields.Add( new Fdef("retentionRule", PrimitiveType.ENUM, 8858426u, false, true));
                allFields.Add( new Fdef("useVssForAllFilesOptions", PrimitiveType.ENUM, 11564302u, false, true));
                allFields.Add( new Fdef("deleteFilesWithoutBackup", PrimitiveType.BOOLEAN, 11757694u, false, false));
                allFields.Add( new Fdef("runTrueUpJobAfterJobsForFS", PrimitiveType.INT, 10744429u, false, false));
                allFields.Add( new Fdef("oneTouchSubclient", PrimitiveType.BOOLEAN, 4344210u, false, false));
                allFields.Add( new Fdef("enableOCSBackupOnSubclient", PrimitiveType.BOOLEAN, 5518990u, false, false));
                allFields.Add( new Fdef("folderLevelThreadCount", PrimitiveType.INT, 5619599u, false, false));
                allFields.Add( new Fdef("targetReleaseForBackupData", PrimitiveType.STRING, 4499615u, false, false));
                allFields.Add( new Fdef("backupSaveFileData", PrimitiveType.BOOLEAN, 1690309u, false, false));
                allFields.Add( new Fdef("userDeletedStubRetention", PrimitiveType.ENUM, 4183778u, false, true));
                allFields.Add( new Fdef("pastExpiryDaysType", PrimitiveType.ENUM, 15406902u, false, true));
                allFields.Add( new Fdef("backupFilesOnOrAfter", PrimitiveType.BOOLEAN, 5996677u, false, false));
                allFields.Add( new Fdef("ibmiCompression", PrimitiveType.STRING, 5266865u, false, false));
                allFields.Add( new Fdef("createFileLevelIndexDuringBackup", PrimitiveType.BOOLEAN, 784617u, false, false));
                allFields.Add( new Fdef("retainPerWeekPeriod", PrimitiveType.INT, 2463437u, false, false));
                allFields.Add( new Fdef("useSCPFilters", PrimitiveType.BOOLEAN, 4834466u, false, false));
                allFields.Add( new Fdef("includePolicyFilters", PrimitiveType.BOOLEAN, 5072545u, false, false));
                allFields.Add( new Fdef("useSubclientPolicyRetention", PrimitiveType.BOOLEAN, 13014312u, false, false));
                allFields.Add( new Fdef("backupQueueData", PrimitiveType.BOOLEAN, 5738681u, false, false));
                allFields.Add( new Fdef("enableNetworkShareAutoMount", PrimitiveType.BOOLEAN, 7890582u, false, false));
                allFields.Add( new Fdef("backupUsingMultipleDrives", PrimitiveType.BOOLEAN, 2766555u, false, false));
                allFields.Add( new Fdef("keepOlderVersionsForNDays", PrimitiveType.INT, 16388358u, false, false));
                allFields.Add( new Fdef("honorArchiverAgentRetention", PrimitiveType.BOOLEAN, 5144243u, false, false));
                // From here to the end, apart from the two repeating STRING fields, every entry is
                // SDT rather than a primitive type. All SDT entries sit after the primitive ones,
                // and the repeating flag applies to SDT entries as well (availableDDBStores,
                // assignedDDBStores).
                allFields.Add( new Fdef("backupConfiguration", PrimitiveType.SDT, 4921940u, false, false));
                // ddbPath is the first repeating field. The fourth argument is true only for
                // ddbPath, autoMountCommandOptions, availableDDBStores and assignedDDBStores, so
                // only these four carry more than one value. Every other entry holds a single
                // value.
                allFields.Add( new Fdef("ddbPath", PrimitiveType.STRING, 2005799u, true, false));
                allFields.Add( new Fdef("offlineCatalogingDataAccessNode", PrimitiveType.SDT, 1925980u, false, false));
                allFields.Add( new Fdef("autoMountCommandOptions", PrimitiveType.STRING, 7357213u, true, false));
                allFields.Add( new Fdef("ocsUserName", PrimitiveType.SDT, 4423477u, false, false));
                allFields.Add( new Fdef("availableDDBStores", PrimitiveType.SDT, 1394027u, true, false));
                allFields.Add( new Fdef("backupConfigurationIDA", PrimitiveType.SDT, 13496242u, false, false));
                allFields.Add( new Fdef("ibmiSubclientprop", PrimitiveType.SDT, 14796153u, false, false));
                allFields.Add( new Fdef("oneTouchServer", PrimitiveType.SDT, 12217628u, false, false));
                allFields.Add( new Fdef("edgeSubclientPolicyProp", PrimitiveType.SDT, 8937251u, false, false));
                // backupFilesOnOrAfterDate is a separate SDT field with its own identifier. It is
                // not folded into the BOOLEAN backupFilesOnOrAfter above, so the two are carried
                // independently.
                allFields.Add( new Fdef("backupFilesOnOrAfterDate", PrimitiveType.SDT, 924115u, false, false));
                allFields.Add( new Fdef("diskCleanupRules", PrimitiveType.SDT, 1271536u, false, false));
                allFields.Add( new Fdef("assignedDDBStores", PrimitiveType.SDT, 16078854u, true, false));
                // The list holds exactly one entry per Add above, in the order they were added.
                // Nothing is sorted, merged or removed before it is returned.
                return allFields;
            }

        }

}
