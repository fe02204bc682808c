/*
 * Stores and looks up subclient properties by integer field id instead of by member name.
 * getNameToFieldId turns a property name into its id, and returns 0 for any name it does not know.
 * setFieldValue takes such an id and a boxed value, picks a branch by the id's last decimal digit,
 * then matches the exact id and stores the value in one field with an explicit cast.
 * getElementInstance returns a fresh IdxSIDBSubStoreInfo for the two ids whose fields hold lists
 * of that type, and null for every other id. The methods share no state apart from the fields that
 * setFieldValue writes; they agree only through the literal ids repeated in each.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    public partial class FSSubclientProp : CSMessageBase
    {
        #region setFieldValue override

        /// <summary>
        /// Stores fieldValue in the field keyed by fieldId and returns as soon as a branch matches.
        /// An id that matches no branch leaves the object unchanged and raises nothing. The value
        /// must already have the runtime type the field expects. A cast to bool, int, long or ulong
        /// is an unboxing conversion that needs a boxed value of that type, and it throws on null.
        /// A cast to a reference type throws InvalidCastException for an object of any other type.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            // fieldId % 10 is the last decimal digit, so 7836270 lands in case 0 and 8472721 in
            // case 1, and a call compares only the ids in one bucket. In C# the remainder keeps
            // the sign of the dividend. A negative id gives a value from -9 to 0, reaches at most
            // the exact checks of case 0, and otherwise leaves the switch with nothing assigned.
            switch (fieldId % 10)
            {
                // Bucket for ids ending in 0. A new field must be placed in the bucket that
                // matches its own id's last digit, or its branch is never reached.
                case 0:
                    // Each branch compares the full id because all ids in a bucket share the last
                    // digit. The return after the assignment skips the remaining comparisons, so
                    // the order of checks inside a bucket does not change the result as long as
                    // the ids stay distinct.
                    if (fieldId == 7836270)
                    {
                        // A null fieldValue throws NullReferenceException when unboxed to bool,
                        // and a boxed value of another type throws InvalidCastException; either
                        // way the field keeps its old value.
                        this.isAccessTimeCollected = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5518990)
                    {
                        this.enableOCSBackupOnSubclient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15235810)
                    {
                        this.backupPrivateAuthority = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4921940)
                    {
                        this.backupConfiguration = (AppDataContract.BackupConfigurationNodes)fieldValue;
                        return;
                    }
                    if (fieldId == 1925980)
                    {
                        this.offlineCatalogingDataAccessNode = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 4392730)
                    {
                        this.openFileFailureAction = (AppDataContract.OpenFileFailureAction)fieldValue;
                        return;
                    }
                    if (fieldId == 6664710)
                    {
                        this.restartableScan = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8893710)
                    {
                        this.archiverRetention = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 13859930)
                    {
                        // The value must be a boxed int. A boxed long or short fails the unboxing
                        // even when the number would fit in an int.
                        this.blockLevelSPOSBackup = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 13353070)
                    {
                        this.lastFileIndexedBackupTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4344210)
                    {
                        this.oneTouchSubclient = (bool)fieldValue;
                        return;
                    }
                    // Reached when the id ends in 0 but matches none of the ids above; the method
                    // then returns without assigning. This includes the 0 that getNameToFieldId
                    // returns for an unknown name, since no branch here checks for 0.
                    break;
                // Bucket for ids ending in 1, such as 8472721 and the six-digit 821101.
                case 1:
                    if (fieldId == 8472721)
                    {
                        this.useGlobalFilters = (AppDataContract.GlobalFilters)fieldValue;
                        return;
                    }
                    if (fieldId == 6132491)
                    {
                        this.logFileSubclient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 821101)
                    {
                        // Unboxed as long, so a boxed int such as 5 throws InvalidCastException.
                        // The caller must box a long, for example 5L.
                        this.usedIBMIASPContent = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 7966491)
                    {
                        this.activeDirectorySystemState = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10919371)
                    {
                        this.extendStoragePolicyRetention = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8937251)
                    {
                        this.edgeSubclientPolicyProp = (AppDataContract.EdgeSubclientPolicyProp)fieldValue;
                        return;
                    }
                    if (fieldId == 5738681)
                    {
                        this.backupQueueData = (bool)fieldValue;
                        return;
                    }
                    break;
                // Holds 22 ids, more than any other bucket, so an id ending in 2 can take up to 22
                // comparisons before it matches or falls through.
                case 2:
                    if (fieldId == 1969932)
                    {
                        this.syncAllLibForBackup = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8276072)
                    {
                        this.vssOptions = (AppDataContract.VssOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 7229512)
                    {
                        // Another long field. The same exact-type rule as usedIBMIASPContent in
                        // case 1 applies, so an int-typed flag value must be widened before it is
                        // boxed.
                        this.customSubclientContentFlags = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 2249992)
                    {
                        this.unixCtime = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7317792)
                    {
                        this.catalogAdditional = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11613152)
                    {
                        // extendRetentionForNDays takes a boxed int. A value parsed as long, or
                        // converted from a numeric string, must be converted to int first or the
                        // unboxing fails.
                        this.extendRetentionForNDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7404582)
                    {
                        this.customSubclientFlag = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4092262)
                    {
                        this.enableContentIndexing = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5575432)
                    {
                        this.activeWaitTime = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16231572)
                    {
                        this.enableOnePass = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6243122)
                    {
                        this.backupSpooledFileData = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3757642)
                    {
                        this.fileLevelIndex = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5567022)
                    {
                        this.followMountPointsMode = (AppDataContract.FollowMountPointsMode)fieldValue;
                        return;
                    }
                    if (fieldId == 13496242)
                    {
                        // Has the same declared type as backupConfiguration in case 0 but its own
                        // id, so the two fields are set independently and a value sent with one id
                        // never touches the other.
                        this.backupConfigurationIDA = (AppDataContract.BackupConfigurationNodes)fieldValue;
                        return;
                    }
                    if (fieldId == 10745052)
                    {
                        this.extentLevelBackup = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11748902)
                    {
                        this.forcedArchiving = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10090032)
                    {
                        this.diskCleanupModified = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11485202)
                    {
                        this.unixMtime = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11564302)
                    {
                        this.useVssForAllFilesOptions = (AppDataContract.UseVssForAllFilesOptions)fieldValue;
                        return;
                    }
                    if (fieldId == 15406902)
                    {
                        this.pastExpiryDaysType = (AppDataContract.PastExpiryDaysType)fieldValue;
                        return;
                    }
                    if (fieldId == 13014312)
                    {
                        this.useSubclientPolicyRetention = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7890582)
                    {
                        this.enableNetworkShareAutoMount = (bool)fieldValue;
                        return;
                    }
                    break;
                // Bucket for ids ending in 3, with six branches.
                case 3:
                    if (fieldId == 7357213)
                    {
                        // The cast needs a List<string> object; a string[] or any other list type
                        // throws InvalidCastException. A null passes the cast and sets the field
                        // to null, and a non-null list is stored by reference, so later changes to
                        // that list by the caller show through this field.
                        this.autoMountCommandOptions = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 14796153)
                    {
                        this.ibmiSubclientprop = (AppDataContract.IBMIDRSubclientProp)fieldValue;
                        return;
                    }
                    if (fieldId == 5822193)
                    {
                        this.isRebootNowPermitted = (AppDataContract.RebootMachineOnQsnapInstallation)fieldValue;
                        return;
                    }
                    if (fieldId == 14403433)
                    {
                        // The retainPer...Period fields land in different buckets, since their ids
                        // end in 3 here, 7 for the week field and 9 for the day field. Related
                        // fields are therefore not grouped, and a field is found by its id's last
                        // digit.
                        this.retainPerMonthPeriod = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 6975443)
                    {
                        this.useIncremental = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 5144243)
                    {
                        this.honorArchiverAgentRetention = (bool)fieldValue;
                        return;
                    }
                    break;
                // Bucket for ids ending in 4. Two of them, 16078854 below and nothing else here,
                // also appear in getElementInstance.
                case 4:
                    if (fieldId == 6207304)
                    {
                        this.useVSSForSystemState = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2220294)
                    {
                        // A string cast, so null is accepted and stored. A non-string such as a
                        // boxed number throws InvalidCastException and is not converted with
                        // ToString.
                        this.saveAccessPath = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11215344)
                    {
                        // Unboxed as ulong, so a boxed int or long throws InvalidCastException
                        // even when it is positive. The caller must box a ulong value.
                        this.retentionPolicy = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 11757694)
                    {
                        this.deleteFilesWithoutBackup = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8219174)
                    {
                        this.isSubPolicyArchivePlanEntity = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7915024)
                    {
                        this.isSynthfullRunAfterOnePassEnabledOnSubclient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 11892534)
                    {
                        this.syncQueue = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2791054)
                    {
                        this.deletePSTFileOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8233944)
                    {
                        this.txtlibSyncCheckPoint = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 16078854)
                    {
                        // Id 16078854 is one of the two ids for which getElementInstance returns a
                        // new IdxSIDBSubStoreInfo. This branch itself takes a whole
                        // List<IdxSIDBSubStoreInfo> and stores that list reference in the field,
                        // or null if null is passed.
                        this.assignedDDBStores = (List<AppDataContract.IdxSIDBSubStoreInfo>)fieldValue;
                        return;
                    }
                    break;
                // Bucket for ids ending in 5. Ids need not have a fixed number of digits: 86675
                // and 15585155 both end in 5 and both sit here.
                case 5:
                    if (fieldId == 7294505)
                    {
                        this.daysToKeepItems = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 12936605)
                    {
                        this.isTrueUpOptionEnabledForFS = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10490875)
                    {
                        // Same ulong unboxing rule as retentionPolicy in case 4: only a boxed
                        // ulong succeeds.
                        this.contentIndexingPolicy = (ulong)fieldValue;
                        return;
                    }
                    if (fieldId == 9382865)
                    {
                        this.archiverRetentionMode = (AppDataContract.ArchiverRetentionMode)fieldValue;
                        return;
                    }
                    if (fieldId == 10204665)
                    {
                        this.isManualDDBSubclient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15585155)
                    {
                        this.keepAtLeastPreviousVersions = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 8283895)
                    {
                        this.otherPendingChange = (string)fieldValue;
                        return;
                    }
                    // 86675 % 10 is 5, which is why this short id is checked in this bucket and
                    // not in one chosen by its leading digits.
                    if (fieldId == 86675)
                    {
                        this.isDDBSubclient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8743955)
                    {
                        this.checkArchiveBit = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4499615)
                    {
                        this.targetReleaseForBackupData = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 924115)
                    {
                        this.backupFilesOnOrAfterDate = (CvEntitiesDataContract.CVDate)fieldValue;
                        return;
                    }
                    if (fieldId == 5266865)
                    {
                        this.ibmiCompression = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5072545)
                    {
                        this.includePolicyFilters = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2766555)
                    {
                        this.backupUsingMultipleDrives = (bool)fieldValue;
                        return;
                    }
                    // Ids ending in 5 that match none of the fourteen checks above leave the
                    // switch here with no field written.
                    break;
                // Bucket for ids ending in 6.
                case 6:
                    if (fieldId == 7522656)
                    {
                        this.backupFilesQualifiedForArchive = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 12148376)
                    {
                        this.pendingRecordChange = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 11783296)
                    {
                        this.backupSystemState = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 6829836)
                    {
                        this.runTrueUpJobAfterDaysForFS = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 11033566)
                    {
                        // The field name begins with an upper-case letter. getNameToFieldId
                        // matches names case-sensitively, so only the exact spelling
                        // "DefaultBMPVolume" produces this id.
                        this.DefaultBMPVolume = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 14413916)
                    {
                        this.genSignatureOnIBMi = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 16446576)
                    {
                        this.enableFolderLevelMultiThread = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 7248096)
                    {
                        this.backupAsObjects = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15579456)
                    {
                        // keepVersions (15579456) and keepAtLeastPreviousVersions (15585155, case
                        // 5) have similar ids and names but separate branches; swapping them would
                        // silently write the wrong int field.
                        this.keepVersions = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1964966)
                    {
                        this.deleteArchiveJob = (AppDataContract.DeleteArchiveJob)fieldValue;
                        return;
                    }
                    if (fieldId == 8858426)
                    {
                        this.retentionRule = (AppDataContract.FSSCRetentionRule)fieldValue;
                        return;
                    }
                    if (fieldId == 1271536)
                    {
                        this.diskCleanupRules = (AppDataContract.RulesInformation)fieldValue;
                        return;
                    }
                    if (fieldId == 4834466)
                    {
                        this.useSCPFilters = (bool)fieldValue;
                        return;
                    }
                    break;
                // Bucket for ids ending in 7. Its entry 1394027 is the second id that
                // getElementInstance recognises.
                case 7:
                    if (fieldId == 4423477)
                    {
                        this.ocsUserName = (CommonDataContract.UserPassword)fieldValue;
                        return;
                    }
                    if (fieldId == 13291697)
                    {
                        this.oneTouchServerDirectory = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 3603277)
                    {
                        this.deleteArchiveJobAfterDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1394027)
                    {
                        // Pairs with getElementInstance, which returns a new IdxSIDBSubStoreInfo
                        // for 1394027. This branch replaces the field with the list object passed
                        // in, or with null.
                        this.availableDDBStores = (List<AppDataContract.IdxSIDBSubStoreInfo>)fieldValue;
                        return;
                    }
                    if (fieldId == 312217)
                    {
                        this.blockLevelBackup = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1408907)
                    {
                        this.updateHistory = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5996677)
                    {
                        this.backupFilesOnOrAfter = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 784617)
                    {
                        this.createFileLevelIndexDuringBackup = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 2463437)
                    {
                        this.retainPerWeekPeriod = (int)fieldValue;
                        return;
                    }
                    break;
                // Bucket for ids ending in 8.
                case 8:
                    if (fieldId == 8529538)
                    {
                        this.isSnapCenterSubclient = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 14146498)
                    {
                        this.backupFileTimeZoneName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 5104508)
                    {
                        this.backupRetention = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 1886068)
                    {
                        this.backupHdfsACLs = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 16197248)
                    {
                        // An int count. A boxed value of any other numeric type is rejected by the
                        // unboxing cast and not converted.
                        this.backupFilesOlderThan = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 3710018)
                    {
                        this.openvmsBackupDate = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 15950968)
                    {
                        this.useStoragePolicyRetention = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3522478)
                    {
                        this.olderFileVersionsMode = (AppDataContract.OlderFileVersionsMode)fieldValue;
                        return;
                    }
                    if (fieldId == 12217628)
                    {
                        // Has the same declared type as offlineCatalogingDataAccessNode in case 0;
                        // only the id decides which of the two fields receives the value.
                        this.oneTouchServer = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        return;
                    }
                    if (fieldId == 14920018)
                    {
                        this.scanOption = (AppDataContract.SCAN_OPTIONS)fieldValue;
                        return;
                    }
                    if (fieldId == 4183778)
                    {
                        this.userDeletedStubRetention = (AppDataContract.UserDeletedStubRetention)fieldValue;
                        return;
                    }
                    if (fieldId == 16388358)
                    {
                        this.keepOlderVersionsForNDays = (int)fieldValue;
                        return;
                    }
                    break;
                // Bucket for ids ending in 9, the second largest with fifteen branches.
                case 9:
                    if (fieldId == 5363289)
                    {
                        this.preserveFileAccessTime = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 4142389)
                    {
                        this.blockLevelOfflineCataloging = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 8914309)
                    {
                        this.retainPerDayPeriod = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 7987789)
                    {
                        this.afterDeletionKeepItemsForNDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 4267129)
                    {
                        this.saveWhileActiveOpt = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2005799)
                    {
                        // A List<string> field like autoMountCommandOptions. getElementInstance
                        // returns null for 2005799, unlike the two IdxSIDBSubStoreInfo list ids.
                        this.ddbPath = (List<string>)fieldValue;
                        return;
                    }
                    if (fieldId == 14909099)
                    {
                        this.vssShadowCopy = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 2803279)
                    {
                        this.useVSS = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 3209649)
                    {
                        this.catalogACL = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10253119)
                    {
                        this.backupRetentionMode = (AppDataContract.BackupRetentionMode)fieldValue;
                        return;
                    }
                    if (fieldId == 16120409)
                    {
                        this.userDeletedStubRetentionDays = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5684219)
                    {
                        this.backupSystemStateforFullBkpOnly = (bool)fieldValue;
                        return;
                    }
                    if (fieldId == 10744429)
                    {
                        this.runTrueUpJobAfterJobsForFS = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 5619599)
                    {
                        this.folderLevelThreadCount = (int)fieldValue;
                        return;
                    }
                    if (fieldId == 1690309)
                    {
                        this.backupSaveFileData = (bool)fieldValue;
                        return;
                    }
                    // After the switch the method ends, so a matched id and an unmatched id both
                    // return with no result. A caller cannot tell from the call alone whether a
                    // field was written.
                    break;
            }

        }/* setFieldValue */
        #endregion

        #region getElementInstance override
        /// <summary>
        /// Returns a new, default-constructed element object for a list field named by fieldId, and
        /// null otherwise. It uses the same last-digit dispatch as setFieldValue: 16078854 % 10 is
        /// 4 and 1394027 % 10 is 7, so only those two cases exist. Each call allocates a separate
        /// instance, so two calls with the same id never return the same object.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Uses the same remainder as setFieldValue. A negative id gives a non-positive
            // remainder and always falls to default.
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 16078854)
                    {
                        // Element type for assignedDDBStores, whose setFieldValue branch casts to
                        // List<AppDataContract.IdxSIDBSubStoreInfo>.
                        return new AppDataContract.IdxSIDBSubStoreInfo();
                    }
                    break;
                case 7:
                    if (fieldId == 1394027)
                    {
                        // Element type for availableDDBStores. It is the same type as for
                        // 16078854, because both list fields hold IdxSIDBSubStoreInfo.
                        return new AppDataContract.IdxSIDBSubStoreInfo();
                    }
                    break;
                // Covers ids ending in 0 to 3, 5, 6, 8 and 9, and every negative remainder.
                default:
                    break;
            }
            // Also reached for ids in buckets 4 and 7 that are not these two lists, such as
            // 6207304. Null is returned for scalar fields and for the List<string> fields 7357213
            // and 2005799.
            return null;
        }

        #endregion

        #region nameToFieldId
        /// <summary>
        /// Maps a property name to the id that the other two methods switch on. The string switch
        /// uses ordinal, case-sensitive equality, so "useVss" does not match "useVSS" and returns
        /// 0. A null name matches no label and also returns 0. No label returns 0, so 0 always
        /// means the name was not found, and passing it to setFieldValue writes nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                // Each returned id must equal the literal in the matching setFieldValue branch.
                // Here 8529538 is the value that case 8 compares against to set
                // isSnapCenterSubclient.
                case "isSnapCenterSubclient":
                    return 8529538;
                case "preserveFileAccessTime":
                    return 5363289;
                case "blockLevelOfflineCataloging":
                    return 4142389;
                case "backupPrivateAuthority":
                    return 15235810;
                case "retainPerDayPeriod":
                    return 8914309;
                case "useGlobalFilters":
                    return 8472721;
                case "backupFilesQualifiedForArchive":
                    return 7522656;
                case "syncAllLibForBackup":
                    return 1969932;
                case "backupFileTimeZoneName":
                    return 14146498;
                case "vssOptions":
                    return 8276072;
                // useVSSForSystemState and useVSS below are separate labels. Only an exact
                // full-string match selects one, so a shared prefix never routes one name to the
                // other's id.
                case "useVSSForSystemState":
                    return 6207304;
                case "isAccessTimeCollected":
                    return 7836270;
                case "backupConfiguration":
                    return 4921940;
                case "pendingRecordChange":
                    return 12148376;
                case "customSubclientContentFlags":
                    return 7229512;
                case "saveAccessPath":
                    return 2220294;
                case "unixCtime":
                    return 2249992;
                case "backupRetention":
                    return 5104508;
                case "backupSystemState":
                    return 11783296;
                case "afterDeletionKeepItemsForNDays":
                    return 7987789;
                case "saveWhileActiveOpt":
                    return 4267129;
                case "ddbPath":
                    return 2005799;
                case "offlineCatalogingDataAccessNode":
                    return 1925980;
                case "daysToKeepItems":
                    return 7294505;
                case "vssShadowCopy":
                    return 14909099;
                case "catalogAdditional":
                    return 7317792;
                case "extendRetentionForNDays":
                    return 11613152;
                case "customSubclientFlag":
                    return 7404582;
                case "logFileSubclient":
                    return 6132491;
                case "isTrueUpOptionEnabledForFS":
                    return 12936605;
                case "enableContentIndexing":
                    return 4092262;
                case "openFileFailureAction":
                    return 4392730;
                case "retentionPolicy":
                    return 11215344;
                case "contentIndexingPolicy":
                    return 10490875;
                case "isSubPolicyArchivePlanEntity":
                    return 8219174;
                case "activeWaitTime":
                    return 5575432;
                case "archiverRetentionMode":
                    return 9382865;
                case "usedIBMIASPContent":
                    return 821101;
                case "isManualDDBSubclient":
                    return 10204665;
                case "activeDirectorySystemState":
                    return 7966491;
                case "enableOnePass":
                    return 16231572;
                case "restartableScan":
                    return 6664710;
                case "runTrueUpJobAfterDaysForFS":
                    return 6829836;
                case "useVSS":
                    return 2803279;
                case "isSynthfullRunAfterOnePassEnabledOnSubclient":
                    return 7915024;
                case "backupHdfsACLs":
                    return 1886068;
                case "extendStoragePolicyRetention":
                    return 10919371;
                case "backupSpooledFileData":
                    return 6243122;
                case "autoMountCommandOptions":
                    return 7357213;
                case "keepAtLeastPreviousVersions":
                    return 15585155;
                case "fileLevelIndex":
                    return 3757642;
                case "ocsUserName":
                    return 4423477;
                case "DefaultBMPVolume":
                    return 11033566;
                case "backupFilesOlderThan":
                    return 16197248;
                case "followMountPointsMode":
                    return 5567022;
                case "openvmsBackupDate":
                    return 3710018;
                case "oneTouchServerDirectory":
                    return 13291697;
                case "deleteArchiveJobAfterDays":
                    return 3603277;
                // This id and 16078854 for assignedDDBStores are the only two for which
                // getElementInstance returns an object.
                case "availableDDBStores":
                    return 1394027;
                case "backupConfigurationIDA":
                    return 13496242;
                case "extentLevelBackup":
                    return 10745052;
                case "catalogACL":
                    return 3209649;
                case "syncQueue":
                    return 11892534;
                case "genSignatureOnIBMi":
                    return 14413916;
                case "archiverRetention":
                    return 8893710;
                case "blockLevelSPOSBackup":
                    return 13859930;
                case "otherPendingChange":
                    return 8283895;
                case "enableFolderLevelMultiThread":
                    return 16446576;
                case "useStoragePolicyRetention":
                    return 15950968;
                case "backupAsObjects":
                    return 7248096;
                // The smallest id in the table. Its bucket in setFieldValue is 86675 % 10 = 5.
                case "isDDBSubclient":
                    return 86675;
                case "forcedArchiving":
                    return 11748902;
                case "checkArchiveBit":
                    return 8743955;
                case "ibmiSubclientprop":
                    return 14796153;
                case "olderFileVersionsMode":
                    return 3522478;
                case "blockLevelBackup":
                    return 312217;
                case "updateHistory":
                    return 1408907;
                case "backupRetentionMode":
                    return 10253119;
                case "deletePSTFileOnly":
                    return 2791054;
                case "lastFileIndexedBackupTime":
                    return 13353070;
                case "txtlibSyncCheckPoint":
                    return 8233944;
                case "oneTouchServer":
                    return 12217628;
                case "diskCleanupModified":
                    return 10090032;
                case "isRebootNowPermitted":
                    return 5822193;
                case "edgeSubclientPolicyProp":
                    return 8937251;
                case "userDeletedStubRetentionDays":
                    return 16120409;
                case "backupSystemStateforFullBkpOnly":
                    return 5684219;
                case "keepVersions":
                    return 15579456;
                case "scanOption":
                    return 14920018;
                case "retainPerMonthPeriod":
                    return 14403433;
                case "useIncremental":
                    return 6975443;
                case "deleteArchiveJob":
                    return 1964966;
                case "unixMtime":
                    return 11485202;
                case "retentionRule":
                    return 8858426;
                case "useVssForAllFilesOptions":
                    return 11564302;
                case "deleteFilesWithoutBackup":
                    return 11757694;
                case "runTrueUpJobAfterJobsForFS":
                    return 10744429;
                case "oneTouchSubclient":
                    return 4344210;
                case "enableOCSBackupOnSubclient":
                    return 5518990;
                case "folderLevelThreadCount":
                    return 5619599;
                case "targetReleaseForBackupData":
                    return 4499615;
                case "backupSaveFileData":
                    return 1690309;
                case "userDeletedStubRetention":
                    return 4183778;
                case "backupFilesOnOrAfterDate":
                    return 924115;
                case "pastExpiryDaysType":
                    return 15406902;
                case "backupFilesOnOrAfter":
                    return 5996677;
                case "ibmiCompression":
                    return 5266865;
                case "createFileLevelIndexDuringBackup":
                    return 784617;
                case "diskCleanupRules":
                    return 1271536;
                case "retainPerWeekPeriod":
                    return 2463437;
                case "useSCPFilters":
                    return 4834466;
                case "includePolicyFilters":
                    return 5072545;
                case "useSubclientPolicyRetention":
                    return 13014312;
                case "backupQueueData":
                    return 5738681;
                case "enableNetworkShareAutoMount":
                    return 7890582;
                case "backupUsingMultipleDrives":
                    return 2766555;
                // Must stay equal to the id checked in case 4 of both setFieldValue and
                // getElementInstance, or the name would resolve to an id that neither method
                // recognises.
                case "assignedDDBStores":
                    return 16078854;
                case "keepOlderVersionsForNDays":
                    return 16388358;
                case "honorArchiverAgentRetention":
                    return 5144243;
                // Unknown names give 0, which matches no branch in setFieldValue and makes
                // getElementInstance return null.
                default:
                    return 0;
            }
        }
        #endregion
    };/* end AppDataContract.FSSubclientProp */

}
