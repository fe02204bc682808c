/*
 * Looks up a numeric field id of FSSubclientProp and returns an XmlManagedMsg.Fdef descriptor for
 * it, replacing the CSMessageBase version of getFieldDef. Each descriptor holds the field's name,
 * its primitive type, the same id and two flags. The method uses the id's last decimal digit as
 * the switch key, so a lookup only compares against ids ending in that digit, testing each for
 * exact equality. A hit builds and returns a new descriptor. An id missing from the table falls
 * out of the switch and yields null. No field or shared state is read or written, so calls need no
 * set order and the same id always gives the same answer.
 */
using System.Xml.Serialization;
using CvEntitiesDataContract;
using CommonDataContract;
using XmlManagedMsg;

namespace AppDataContract
{
    public partial class FSSubclientProp : CSMessageBase
    {
        /// <summary>
        /// The table holds 119 ids. In every entry the third constructor argument repeats the id
        /// just matched, so a descriptor's own id always round-trips to the caller's input. The
        /// fifth argument is true for every ENUM entry and for no other. The fourth argument is
        /// true for only four entries. A new Fdef is built on each call, so two lookups of one id
        /// return equal contents in separate objects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // In C# the remainder takes the sign of the dividend. For example, 4921940 % 10 is 0
            // and 7357213 % 10 is 3, but -7357213 % 10 is -3, which matches no case and reaches
            // the final return null. A negative multiple of ten lands in case 0, where it equals
            // none of the positive ids listed, so every negative id ends in null. A new id is only
            // reachable if it is added under the case equal to its own last digit. An id ending in
            // 3 placed under case 4 would never be tested.
            switch (fieldId % 10)
            {
                // Eleven ids end in 0. Trace 7836270: 7836270 % 10 is 0, the first test against
                // 15235810 fails, and the second test matches and returns isAccessTimeCollected.
                case 0:
                    // Tests run top to bottom and return on the first equality. If an id appeared
                    // twice within one case, only its first descriptor could ever be returned.
                    if (fieldId == 15235810)
                    {
                        return new XmlManagedMsg.Fdef("backupPrivateAuthority", XmlManagedMsg.PrimitiveType.BOOL, 15235810, false, false);
                    }
                    if (fieldId == 7836270)
                    {
                        return new XmlManagedMsg.Fdef("isAccessTimeCollected", XmlManagedMsg.PrimitiveType.BOOL, 7836270, false, false);
                    }
                    if (fieldId == 4921940)
                    {
                        // The descriptor records only the kind OBJECT. It names no class for the
                        // nested value.
                        return new XmlManagedMsg.Fdef("backupConfiguration", XmlManagedMsg.PrimitiveType.OBJECT, 4921940, false, false);
                    }
                    if (fieldId == 1925980)
                    {
                        return new XmlManagedMsg.Fdef("offlineCatalogingDataAccessNode", XmlManagedMsg.PrimitiveType.OBJECT, 1925980, false, false);
                    }
                    if (fieldId == 4392730)
                    {
                        // This is the first ENUM entry. Like every ENUM descriptor in this table,
                        // its fifth argument is true.
                        return new XmlManagedMsg.Fdef("openFileFailureAction", XmlManagedMsg.PrimitiveType.ENUM, 4392730, false, true);
                    }
                    if (fieldId == 6664710)
                    {
                        return new XmlManagedMsg.Fdef("restartableScan", XmlManagedMsg.PrimitiveType.BOOL, 6664710, false, false);
                    }
                    if (fieldId == 8893710)
                    {
                        return new XmlManagedMsg.Fdef("archiverRetention", XmlManagedMsg.PrimitiveType.BOOL, 8893710, false, false);
                    }
                    if (fieldId == 13859930)
                    {
                        // The value type is INT32 even though the name reads like a flag. The
                        // descriptor carries whatever type is written here, so changing it changes
                        // how the field is described.
                        return new XmlManagedMsg.Fdef("blockLevelSPOSBackup", XmlManagedMsg.PrimitiveType.INT32, 13859930, false, false);
                    }
                    if (fieldId == 13353070)
                    {
                        // The type is INT32, a 32-bit integer. Nothing in this lookup converts or
                        // checks the value.
                        return new XmlManagedMsg.Fdef("lastFileIndexedBackupTime", XmlManagedMsg.PrimitiveType.INT32, 13353070, false, false);
                    }
                    if (fieldId == 4344210)
                    {
                        return new XmlManagedMsg.Fdef("oneTouchSubclient", XmlManagedMsg.PrimitiveType.BOOL, 4344210, false, false);
                    }
                    if (fieldId == 5518990)
                    {
                        // This is the last id ending in 0. Any other id with that last digit
                        // continues to the break below.
                        return new XmlManagedMsg.Fdef("enableOCSBackupOnSubclient", XmlManagedMsg.PrimitiveType.BOOL, 5518990, false, false);
                    }
                    // Leaving the switch sends every unmatched id ending in 0 straight to the
                    // final return null. No other case is tried.
                    break;
                // Seven ids end in 1. Trace 8472721: 8472721 % 10 is 1, and the first test
                // matches, returning useGlobalFilters as an ENUM.
                case 1:
                    if (fieldId == 8472721)
                    {
                        return new XmlManagedMsg.Fdef("useGlobalFilters", XmlManagedMsg.PrimitiveType.ENUM, 8472721, false, true);
                    }
                    if (fieldId == 6132491)
                    {
                        return new XmlManagedMsg.Fdef("logFileSubclient", XmlManagedMsg.PrimitiveType.BOOL, 6132491, false, false);
                    }
                    if (fieldId == 821101)
                    {
                        // This is one of two INT64 entries in the table, along with 7229512 under
                        // case 2.
                        return new XmlManagedMsg.Fdef("usedIBMIASPContent", XmlManagedMsg.PrimitiveType.INT64, 821101, false, false);
                    }
                    if (fieldId == 7966491)
                    {
                        return new XmlManagedMsg.Fdef("activeDirectorySystemState", XmlManagedMsg.PrimitiveType.BOOL, 7966491, false, false);
                    }
                    if (fieldId == 10919371)
                    {
                        return new XmlManagedMsg.Fdef("extendStoragePolicyRetention", XmlManagedMsg.PrimitiveType.BOOL, 10919371, false, false);
                    }
                    if (fieldId == 8937251)
                    {
                        // The type is OBJECT. As with the other OBJECT entries, only the kind is
                        // recorded here.
                        return new XmlManagedMsg.Fdef("edgeSubclientPolicyProp", XmlManagedMsg.PrimitiveType.OBJECT, 8937251, false, false);
                    }
                    if (fieldId == 5738681)
                    {
                        return new XmlManagedMsg.Fdef("backupQueueData", XmlManagedMsg.PrimitiveType.BOOL, 5738681, false, false);
                    }
                    // An id ending in 1 that matched none of the seven tests above reaches null
                    // from here.
                    break;
                // Twenty-two ids end in 2, the largest group, so a lookup here can make up to 22
                // comparisons before giving up. Trace 16231572: 16231572 % 10 is 2, and the tenth
                // test matches, returning enableOnePass.
                case 2:
                    if (fieldId == 1969932)
                    {
                        return new XmlManagedMsg.Fdef("syncAllLibForBackup", XmlManagedMsg.PrimitiveType.BOOL, 1969932, false, false);
                    }
                    if (fieldId == 8276072)
                    {
                        // This ENUM entry has its fifth argument true, in line with every other
                        // ENUM entry.
                        return new XmlManagedMsg.Fdef("vssOptions", XmlManagedMsg.PrimitiveType.ENUM, 8276072, false, true);
                    }
                    if (fieldId == 7229512)
                    {
                        // This is the second INT64 entry. The other is usedIBMIASPContent under
                        // case 1.
                        return new XmlManagedMsg.Fdef("customSubclientContentFlags", XmlManagedMsg.PrimitiveType.INT64, 7229512, false, false);
                    }
                    if (fieldId == 2249992)
                    {
                        return new XmlManagedMsg.Fdef("unixCtime", XmlManagedMsg.PrimitiveType.BOOL, 2249992, false, false);
                    }
                    if (fieldId == 7317792)
                    {
                        return new XmlManagedMsg.Fdef("catalogAdditional", XmlManagedMsg.PrimitiveType.BOOL, 7317792, false, false);
                    }
                    if (fieldId == 11613152)
                    {
                        return new XmlManagedMsg.Fdef("extendRetentionForNDays", XmlManagedMsg.PrimitiveType.INT32, 11613152, false, false);
                    }
                    if (fieldId == 7404582)
                    {
                        return new XmlManagedMsg.Fdef("customSubclientFlag", XmlManagedMsg.PrimitiveType.BOOL, 7404582, false, false);
                    }
                    if (fieldId == 4092262)
                    {
                        return new XmlManagedMsg.Fdef("enableContentIndexing", XmlManagedMsg.PrimitiveType.BOOL, 4092262, false, false);
                    }
                    if (fieldId == 5575432)
                    {
                        return new XmlManagedMsg.Fdef("activeWaitTime", XmlManagedMsg.PrimitiveType.INT32, 5575432, false, false);
                    }
                    if (fieldId == 16231572)
                    {
                        return new XmlManagedMsg.Fdef("enableOnePass", XmlManagedMsg.PrimitiveType.BOOL, 16231572, false, false);
                    }
                    if (fieldId == 6243122)
                    {
                        return new XmlManagedMsg.Fdef("backupSpooledFileData", XmlManagedMsg.PrimitiveType.BOOL, 6243122, false, false);
                    }
                    if (fieldId == 3757642)
                    {
                        return new XmlManagedMsg.Fdef("fileLevelIndex", XmlManagedMsg.PrimitiveType.BOOL, 3757642, false, false);
                    }
                    if (fieldId == 5567022)
                    {
                        // This ENUM entry has its fifth argument true, in line with every other
                        // ENUM entry.
                        return new XmlManagedMsg.Fdef("followMountPointsMode", XmlManagedMsg.PrimitiveType.ENUM, 5567022, false, true);
                    }
                    if (fieldId == 13496242)
                    {
                        return new XmlManagedMsg.Fdef("backupConfigurationIDA", XmlManagedMsg.PrimitiveType.OBJECT, 13496242, false, false);
                    }
                    if (fieldId == 10745052)
                    {
                        return new XmlManagedMsg.Fdef("extentLevelBackup", XmlManagedMsg.PrimitiveType.BOOL, 10745052, false, false);
                    }
                    if (fieldId == 11748902)
                    {
                        return new XmlManagedMsg.Fdef("forcedArchiving", XmlManagedMsg.PrimitiveType.BOOL, 11748902, false, false);
                    }
                    if (fieldId == 10090032)
                    {
                        return new XmlManagedMsg.Fdef("diskCleanupModified", XmlManagedMsg.PrimitiveType.BOOL, 10090032, false, false);
                    }
                    if (fieldId == 11485202)
                    {
                        return new XmlManagedMsg.Fdef("unixMtime", XmlManagedMsg.PrimitiveType.BOOL, 11485202, false, false);
                    }
                    if (fieldId == 11564302)
                    {
                        // This ENUM entry has its fifth argument true, in line with every other
                        // ENUM entry.
                        return new XmlManagedMsg.Fdef("useVssForAllFilesOptions", XmlManagedMsg.PrimitiveType.ENUM, 11564302, false, true);
                    }
                    if (fieldId == 15406902)
                    {
                        // This is the final ENUM entry in case 2, and its fifth argument is also
                        // true.
                        return new XmlManagedMsg.Fdef("pastExpiryDaysType", XmlManagedMsg.PrimitiveType.ENUM, 15406902, false, true);
                    }
                    if (fieldId == 13014312)
                    {
                        return new XmlManagedMsg.Fdef("useSubclientPolicyRetention", XmlManagedMsg.PrimitiveType.BOOL, 13014312, false, false);
                    }
                    if (fieldId == 7890582)
                    {
                        return new XmlManagedMsg.Fdef("enableNetworkShareAutoMount", XmlManagedMsg.PrimitiveType.BOOL, 7890582, false, false);
                    }
                    // An id ending in 2 that matched none of the 22 tests falls through to null.
                    break;
                // Six ids end in 3, the smallest group. Trace 6975443: 6975443 % 10 is 3, and the
                // fifth test matches, returning useIncremental.
                case 3:
                    if (fieldId == 7357213)
                    {
                        // The fourth argument is true here. This is one of only four such entries,
                        // along with 16078854, 1394027 and 2005799.
                        return new XmlManagedMsg.Fdef("autoMountCommandOptions", XmlManagedMsg.PrimitiveType.STRING, 7357213, true, false);
                    }
                    if (fieldId == 14796153)
                    {
                        return new XmlManagedMsg.Fdef("ibmiSubclientprop", XmlManagedMsg.PrimitiveType.OBJECT, 14796153, false, false);
                    }
                    if (fieldId == 5822193)
                    {
                        // The type is ENUM despite the name's Boolean form, and the fifth argument
                        // is true as for every ENUM entry.
                        return new XmlManagedMsg.Fdef("isRebootNowPermitted", XmlManagedMsg.PrimitiveType.ENUM, 5822193, false, true);
                    }
                    if (fieldId == 14403433)
                    {
                        return new XmlManagedMsg.Fdef("retainPerMonthPeriod", XmlManagedMsg.PrimitiveType.INT32, 14403433, false, false);
                    }
                    if (fieldId == 6975443)
                    {
                        return new XmlManagedMsg.Fdef("useIncremental", XmlManagedMsg.PrimitiveType.BOOL, 6975443, false, false);
                    }
                    if (fieldId == 5144243)
                    {
                        return new XmlManagedMsg.Fdef("honorArchiverAgentRetention", XmlManagedMsg.PrimitiveType.BOOL, 5144243, false, false);
                    }
                    // An id ending in 3 that matched none of the six tests above reaches null from
                    // here.
                    break;
                // Ten ids end in 4. Trace 2791054: 2791054 % 10 is 4, and the seventh test
                // matches, returning deletePSTFileOnly.
                case 4:
                    if (fieldId == 6207304)
                    {
                        return new XmlManagedMsg.Fdef("useVSSForSystemState", XmlManagedMsg.PrimitiveType.BOOL, 6207304, false, false);
                    }
                    if (fieldId == 2220294)
                    {
                        return new XmlManagedMsg.Fdef("saveAccessPath", XmlManagedMsg.PrimitiveType.STRING, 2220294, false, false);
                    }
                    if (fieldId == 11215344)
                    {
                        // This is one of two UINT64 entries, along with 10490875 under case 5.
                        return new XmlManagedMsg.Fdef("retentionPolicy", XmlManagedMsg.PrimitiveType.UINT64, 11215344, false, false);
                    }
                    if (fieldId == 8219174)
                    {
                        return new XmlManagedMsg.Fdef("isSubPolicyArchivePlanEntity", XmlManagedMsg.PrimitiveType.BOOL, 8219174, false, false);
                    }
                    if (fieldId == 7915024)
                    {
                        return new XmlManagedMsg.Fdef("isSynthfullRunAfterOnePassEnabledOnSubclient", XmlManagedMsg.PrimitiveType.BOOL, 7915024, false, false);
                    }
                    if (fieldId == 11892534)
                    {
                        return new XmlManagedMsg.Fdef("syncQueue", XmlManagedMsg.PrimitiveType.STRING, 11892534, false, false);
                    }
                    if (fieldId == 2791054)
                    {
                        return new XmlManagedMsg.Fdef("deletePSTFileOnly", XmlManagedMsg.PrimitiveType.BOOL, 2791054, false, false);
                    }
                    if (fieldId == 8233944)
                    {
                        return new XmlManagedMsg.Fdef("txtlibSyncCheckPoint", XmlManagedMsg.PrimitiveType.STRING, 8233944, false, false);
                    }
                    if (fieldId == 11757694)
                    {
                        return new XmlManagedMsg.Fdef("deleteFilesWithoutBackup", XmlManagedMsg.PrimitiveType.BOOL, 11757694, false, false);
                    }
                    if (fieldId == 16078854)
                    {
                        // The fourth argument is true on this OBJECT entry. Of the four entries
                        // with that setting, two are OBJECT and two are STRING.
                        return new XmlManagedMsg.Fdef("assignedDDBStores", XmlManagedMsg.PrimitiveType.OBJECT, 16078854, true, false);
                    }
                    // An id ending in 4 that matched none of the ten tests above reaches null from
                    // here.
                    break;
                // Fourteen ids end in 5. Trace 9382865: 9382865 % 10 is 5, and the fourth test
                // matches, returning archiverRetentionMode as an ENUM.
                case 5:
                    if (fieldId == 7294505)
                    {
                        return new XmlManagedMsg.Fdef("daysToKeepItems", XmlManagedMsg.PrimitiveType.INT32, 7294505, false, false);
                    }
                    if (fieldId == 12936605)
                    {
                        return new XmlManagedMsg.Fdef("isTrueUpOptionEnabledForFS", XmlManagedMsg.PrimitiveType.BOOL, 12936605, false, false);
                    }
                    if (fieldId == 10490875)
                    {
                        // This is the second UINT64 entry. The other is retentionPolicy under case
                        // 4.
                        return new XmlManagedMsg.Fdef("contentIndexingPolicy", XmlManagedMsg.PrimitiveType.UINT64, 10490875, false, false);
                    }
                    if (fieldId == 9382865)
                    {
                        return new XmlManagedMsg.Fdef("archiverRetentionMode", XmlManagedMsg.PrimitiveType.ENUM, 9382865, false, true);
                    }
                    if (fieldId == 10204665)
                    {
                        return new XmlManagedMsg.Fdef("isManualDDBSubclient", XmlManagedMsg.PrimitiveType.BOOL, 10204665, false, false);
                    }
                    if (fieldId == 15585155)
                    {
                        return new XmlManagedMsg.Fdef("keepAtLeastPreviousVersions", XmlManagedMsg.PrimitiveType.INT32, 15585155, false, false);
                    }
                    if (fieldId == 8283895)
                    {
                        return new XmlManagedMsg.Fdef("otherPendingChange", XmlManagedMsg.PrimitiveType.STRING, 8283895, false, false);
                    }
                    // 86675 is the shortest id in the table. Grouping depends only on the last
                    // digit, so it sits with the seven- and eight-digit ids: 86675 % 10 is 5.
                    if (fieldId == 86675)
                    {
                        return new XmlManagedMsg.Fdef("isDDBSubclient", XmlManagedMsg.PrimitiveType.BOOL, 86675, false, false);
                    }
                    if (fieldId == 8743955)
                    {
                        return new XmlManagedMsg.Fdef("checkArchiveBit", XmlManagedMsg.PrimitiveType.BOOL, 8743955, false, false);
                    }
                    if (fieldId == 4499615)
                    {
                        return new XmlManagedMsg.Fdef("targetReleaseForBackupData", XmlManagedMsg.PrimitiveType.STRING, 4499615, false, false);
                    }
                    if (fieldId == 924115)
                    {
                        // The type is OBJECT, so only the kind is recorded and no date format
                        // appears in this descriptor.
                        return new XmlManagedMsg.Fdef("backupFilesOnOrAfterDate", XmlManagedMsg.PrimitiveType.OBJECT, 924115, false, false);
                    }
                    if (fieldId == 5266865)
                    {
                        return new XmlManagedMsg.Fdef("ibmiCompression", XmlManagedMsg.PrimitiveType.STRING, 5266865, false, false);
                    }
                    if (fieldId == 5072545)
                    {
                        return new XmlManagedMsg.Fdef("includePolicyFilters", XmlManagedMsg.PrimitiveType.BOOL, 5072545, false, false);
                    }
                    if (fieldId == 2766555)
                    {
                        return new XmlManagedMsg.Fdef("backupUsingMultipleDrives", XmlManagedMsg.PrimitiveType.BOOL, 2766555, false, false);
                    }
                    // An id ending in 5 that matched none of the fourteen tests above reaches null
                    // from here.
                    break;
                // Thirteen ids end in 6. Trace 1964966: 1964966 % 10 is 6, and the tenth test
                // matches, returning deleteArchiveJob as an ENUM.
                case 6:
                    if (fieldId == 7522656)
                    {
                        return new XmlManagedMsg.Fdef("backupFilesQualifiedForArchive", XmlManagedMsg.PrimitiveType.BOOL, 7522656, false, false);
                    }
                    if (fieldId == 12148376)
                    {
                        return new XmlManagedMsg.Fdef("pendingRecordChange", XmlManagedMsg.PrimitiveType.STRING, 12148376, false, false);
                    }
                    if (fieldId == 11783296)
                    {
                        return new XmlManagedMsg.Fdef("backupSystemState", XmlManagedMsg.PrimitiveType.BOOL, 11783296, false, false);
                    }
                    if (fieldId == 6829836)
                    {
                        return new XmlManagedMsg.Fdef("runTrueUpJobAfterDaysForFS", XmlManagedMsg.PrimitiveType.INT32, 6829836, false, false);
                    }
                    if (fieldId == 11033566)
                    {
                        // The name begins with an uppercase letter, unlike its neighbours. The
                        // string is passed exactly as written, so editing its case changes the
                        // name the descriptor reports.
                        return new XmlManagedMsg.Fdef("DefaultBMPVolume", XmlManagedMsg.PrimitiveType.STRING, 11033566, false, false);
                    }
                    if (fieldId == 14413916)
                    {
                        return new XmlManagedMsg.Fdef("genSignatureOnIBMi", XmlManagedMsg.PrimitiveType.INT32, 14413916, false, false);
                    }
                    if (fieldId == 16446576)
                    {
                        return new XmlManagedMsg.Fdef("enableFolderLevelMultiThread", XmlManagedMsg.PrimitiveType.BOOL, 16446576, false, false);
                    }
                    if (fieldId == 7248096)
                    {
                        return new XmlManagedMsg.Fdef("backupAsObjects", XmlManagedMsg.PrimitiveType.BOOL, 7248096, false, false);
                    }
                    if (fieldId == 15579456)
                    {
                        return new XmlManagedMsg.Fdef("keepVersions", XmlManagedMsg.PrimitiveType.INT32, 15579456, false, false);
                    }
                    if (fieldId == 1964966)
                    {
                        return new XmlManagedMsg.Fdef("deleteArchiveJob", XmlManagedMsg.PrimitiveType.ENUM, 1964966, false, true);
                    }
                    if (fieldId == 8858426)
                    {
                        // This ENUM entry has its fifth argument true, as every ENUM entry does.
                        return new XmlManagedMsg.Fdef("retentionRule", XmlManagedMsg.PrimitiveType.ENUM, 8858426, false, true);
                    }
                    if (fieldId == 1271536)
                    {
                        return new XmlManagedMsg.Fdef("diskCleanupRules", XmlManagedMsg.PrimitiveType.OBJECT, 1271536, false, false);
                    }
                    if (fieldId == 4834466)
                    {
                        return new XmlManagedMsg.Fdef("useSCPFilters", XmlManagedMsg.PrimitiveType.BOOL, 4834466, false, false);
                    }
                    // An id ending in 6 that matched none of the thirteen tests above reaches null
                    // from here.
                    break;
                // Nine ids end in 7. Trace 312217: 312217 % 10 is 7, and the fifth test matches,
                // returning blockLevelBackup as INT32.
                case 7:
                    if (fieldId == 4423477)
                    {
                        return new XmlManagedMsg.Fdef("ocsUserName", XmlManagedMsg.PrimitiveType.OBJECT, 4423477, false, false);
                    }
                    if (fieldId == 13291697)
                    {
                        return new XmlManagedMsg.Fdef("oneTouchServerDirectory", XmlManagedMsg.PrimitiveType.STRING, 13291697, false, false);
                    }
                    if (fieldId == 3603277)
                    {
                        return new XmlManagedMsg.Fdef("deleteArchiveJobAfterDays", XmlManagedMsg.PrimitiveType.INT32, 3603277, false, false);
                    }
                    if (fieldId == 1394027)
                    {
                        // The fourth argument is true on this OBJECT entry. It is one of four such
                        // entries and has the same setting as assignedDDBStores.
                        return new XmlManagedMsg.Fdef("availableDDBStores", XmlManagedMsg.PrimitiveType.OBJECT, 1394027, true, false);
                    }
                    if (fieldId == 312217)
                    {
                        return new XmlManagedMsg.Fdef("blockLevelBackup", XmlManagedMsg.PrimitiveType.INT32, 312217, false, false);
                    }
                    if (fieldId == 1408907)
                    {
                        return new XmlManagedMsg.Fdef("updateHistory", XmlManagedMsg.PrimitiveType.STRING, 1408907, false, false);
                    }
                    if (fieldId == 5996677)
                    {
                        return new XmlManagedMsg.Fdef("backupFilesOnOrAfter", XmlManagedMsg.PrimitiveType.BOOL, 5996677, false, false);
                    }
                    if (fieldId == 784617)
                    {
                        return new XmlManagedMsg.Fdef("createFileLevelIndexDuringBackup", XmlManagedMsg.PrimitiveType.BOOL, 784617, false, false);
                    }
                    if (fieldId == 2463437)
                    {
                        return new XmlManagedMsg.Fdef("retainPerWeekPeriod", XmlManagedMsg.PrimitiveType.INT32, 2463437, false, false);
                    }
                    // An id ending in 7 that matched none of the nine tests above reaches null
                    // from here.
                    break;
                // Twelve ids end in 8. Trace 3522478: 3522478 % 10 is 8, and the eighth test
                // matches, returning olderFileVersionsMode as an ENUM.
                case 8:
                    if (fieldId == 8529538)
                    {
                        return new XmlManagedMsg.Fdef("isSnapCenterSubclient", XmlManagedMsg.PrimitiveType.BOOL, 8529538, false, false);
                    }
                    if (fieldId == 14146498)
                    {
                        return new XmlManagedMsg.Fdef("backupFileTimeZoneName", XmlManagedMsg.PrimitiveType.STRING, 14146498, false, false);
                    }
                    if (fieldId == 5104508)
                    {
                        return new XmlManagedMsg.Fdef("backupRetention", XmlManagedMsg.PrimitiveType.BOOL, 5104508, false, false);
                    }
                    if (fieldId == 1886068)
                    {
                        return new XmlManagedMsg.Fdef("backupHdfsACLs", XmlManagedMsg.PrimitiveType.BOOL, 1886068, false, false);
                    }
                    if (fieldId == 16197248)
                    {
                        return new XmlManagedMsg.Fdef("backupFilesOlderThan", XmlManagedMsg.PrimitiveType.INT32, 16197248, false, false);
                    }
                    if (fieldId == 3710018)
                    {
                        return new XmlManagedMsg.Fdef("openvmsBackupDate", XmlManagedMsg.PrimitiveType.BOOL, 3710018, false, false);
                    }
                    if (fieldId == 15950968)
                    {
                        return new XmlManagedMsg.Fdef("useStoragePolicyRetention", XmlManagedMsg.PrimitiveType.BOOL, 15950968, false, false);
                    }
                    if (fieldId == 3522478)
                    {
                        return new XmlManagedMsg.Fdef("olderFileVersionsMode", XmlManagedMsg.PrimitiveType.ENUM, 3522478, false, true);
                    }
                    if (fieldId == 12217628)
                    {
                        return new XmlManagedMsg.Fdef("oneTouchServer", XmlManagedMsg.PrimitiveType.OBJECT, 12217628, false, false);
                    }
                    if (fieldId == 14920018)
                    {
                        // This ENUM entry has its fifth argument true, as every ENUM entry does.
                        return new XmlManagedMsg.Fdef("scanOption", XmlManagedMsg.PrimitiveType.ENUM, 14920018, false, true);
                    }
                    if (fieldId == 4183778)
                    {
                        return new XmlManagedMsg.Fdef("userDeletedStubRetention", XmlManagedMsg.PrimitiveType.ENUM, 4183778, false, true);
                    }
                    if (fieldId == 16388358)
                    {
                        return new XmlManagedMsg.Fdef("keepOlderVersionsForNDays", XmlManagedMsg.PrimitiveType.INT32, 16388358, false, false);
                    }
                    // An id ending in 8 that matched none of the twelve tests above reaches null
                    // from here.
                    break;
                // Fifteen ids end in 9. Trace 2803279: 2803279 % 10 is 9, and the eighth test
                // matches, returning useVSS as BOOL.
                case 9:
                    if (fieldId == 5363289)
                    {
                        return new XmlManagedMsg.Fdef("preserveFileAccessTime", XmlManagedMsg.PrimitiveType.BOOL, 5363289, false, false);
                    }
                    if (fieldId == 4142389)
                    {
                        return new XmlManagedMsg.Fdef("blockLevelOfflineCataloging", XmlManagedMsg.PrimitiveType.BOOL, 4142389, false, false);
                    }
                    if (fieldId == 8914309)
                    {
                        return new XmlManagedMsg.Fdef("retainPerDayPeriod", XmlManagedMsg.PrimitiveType.INT32, 8914309, false, false);
                    }
                    if (fieldId == 7987789)
                    {
                        return new XmlManagedMsg.Fdef("afterDeletionKeepItemsForNDays", XmlManagedMsg.PrimitiveType.INT32, 7987789, false, false);
                    }
                    if (fieldId == 4267129)
                    {
                        return new XmlManagedMsg.Fdef("saveWhileActiveOpt", XmlManagedMsg.PrimitiveType.STRING, 4267129, false, false);
                    }
                    if (fieldId == 2005799)
                    {
                        // This is the last of the four entries with the fourth argument true, and
                        // one of the two that are STRING. The other is autoMountCommandOptions.
                        return new XmlManagedMsg.Fdef("ddbPath", XmlManagedMsg.PrimitiveType.STRING, 2005799, true, false);
                    }
                    if (fieldId == 14909099)
                    {
                        return new XmlManagedMsg.Fdef("vssShadowCopy", XmlManagedMsg.PrimitiveType.STRING, 14909099, false, false);
                    }
                    if (fieldId == 2803279)
                    {
                        return new XmlManagedMsg.Fdef("useVSS", XmlManagedMsg.PrimitiveType.BOOL, 2803279, false, false);
                    }
                    if (fieldId == 3209649)
                    {
                        return new XmlManagedMsg.Fdef("catalogACL", XmlManagedMsg.PrimitiveType.BOOL, 3209649, false, false);
                    }
                    if (fieldId == 10253119)
                    {
                        // This ENUM entry has its fifth argument true, as every ENUM entry does.
                        return new XmlManagedMsg.Fdef("backupRetentionMode", XmlManagedMsg.PrimitiveType.ENUM, 10253119, false, true);
                    }
                    if (fieldId == 16120409)
                    {
                        return new XmlManagedMsg.Fdef("userDeletedStubRetentionDays", XmlManagedMsg.PrimitiveType.INT32, 16120409, false, false);
                    }
                    if (fieldId == 5684219)
                    {
                        return new XmlManagedMsg.Fdef("backupSystemStateforFullBkpOnly", XmlManagedMsg.PrimitiveType.BOOL, 5684219, false, false);
                    }
                    if (fieldId == 10744429)
                    {
                        return new XmlManagedMsg.Fdef("runTrueUpJobAfterJobsForFS", XmlManagedMsg.PrimitiveType.INT32, 10744429, false, false);
                    }
                    if (fieldId == 5619599)
                    {
                        return new XmlManagedMsg.Fdef("folderLevelThreadCount", XmlManagedMsg.PrimitiveType.INT32, 5619599, false, false);
                    }
                    if (fieldId == 1690309)
                    {
                        return new XmlManagedMsg.Fdef("backupSaveFileData", XmlManagedMsg.PrimitiveType.BOOL, 1690309, false, false);
                    }
                    // An id ending in 9 that matched none of the fifteen tests above reaches null
                    // from here, just as in the other nine groups.
                    break;
            }
            // Null is the only result for an id outside the 119 listed, including every negative
            // id. Callers must check for null before using the descriptor.
            return null;
        }
    }

}
