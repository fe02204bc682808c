/*
 * Looks up one property of a file-system subclient message by its numeric field id, writes that
 * property into the caller's ref argument and returns whether the property counts as set. The id
 * is first bucketed by its last decimal digit, then matched exactly against the ids in that
 * bucket. Most branches copy the member into fieldValue and return its companion FieldSpecified
 * flag. Members that are checked for null instead hand back a fresh empty object and return false
 * while unset. Calls need no order and change no state of this object.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using CvEntitiesDataContract;
using CommonDataContract;

namespace AppDataContract
{
    public partial class FSSubclientProp : CSMessageBase
    {
        /// <summary>
        /// Overrides the CSMessageBase hook so callers can read a field by id without knowing the
        /// member names. The return value is the only reliable signal of presence. When it is true,
        /// fieldValue holds the current member. When it is false, fieldValue may hold an unset
        /// member value, a new placeholder object, or, for an unknown id, whatever the caller
        /// passed in, since no branch assigns it then.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by 10 picks a small bucket so only about a dozen exact comparisons run
            // per lookup. For example, 15235810 % 10 = 0 goes to case 0 and 5738681 % 10 = 1 goes
            // to case 1. A new id must be added under the case matching its last digit. Placed
            // elsewhere, it can never match, because each id reaches one bucket only.
            switch (fieldId % 10)
            {
                // Bucket for ids ending in 0, such as 7836270 and 4921940. Every id tested here
                // ends in 0, so the bucket and the exact comparison agree.
                case 0:
                    // Exact equality decides the member, and the remainder only narrowed the
                    // search. Ids that share a last digit but are not listed in this chain fall
                    // through to the bucket's final return false.
                    if (fieldId == 15235810)
                    {
                        fieldValue = backupPrivateAuthority;
                        // The flag is returned instead of testing the value, so a member holding
                        // its default value still reports true once its FieldSpecified flag has
                        // been set. An unset member still hands its current value to the caller
                        // but returns false.
                        return backupPrivateAuthorityFieldSpecified;
                    }
                    else if (fieldId == 7836270)
                    {
                        fieldValue = isAccessTimeCollected;
                        return isAccessTimeCollectedFieldSpecified;
                    }
                    else if (fieldId == 4921940)
                    {
                        // Members that can be null get a guard. Without it, a null would reach the
                        // caller, who could not tell an unset member from an empty one or use the
                        // result directly.
                        if (backupConfiguration == null)
                        {
                            // A new empty BackupConfigurationNodes is handed out, not stored. The
                            // member stays null, and each such call builds another instance.
                            fieldValue = new BackupConfigurationNodes();
                            // False is returned whatever backupConfigurationFieldSpecified holds,
                            // so a set flag paired with a null member still reads as unset.
                            return false;
                        }
                        else
                        {
                            fieldValue = backupConfiguration;
                            // When the member exists, the stored object itself goes to the caller
                            // rather than a new one, and the flag alone then decides the result.
                            return backupConfigurationFieldSpecified;
                        }
                    }
                    else if (fieldId == 1925980)
                    {
                        // Same null guard as backupConfiguration. A blank ClientEntity is the
                        // placeholder, and the stored entity is passed out when present.
                        if (offlineCatalogingDataAccessNode == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = offlineCatalogingDataAccessNode;
                            return offlineCatalogingDataAccessNodeFieldSpecified;
                        }
                    }
                    else if (fieldId == 4392730)
                    {
                        // Plain members like this one have no null guard and are assigned exactly
                        // as they stand, whatever they hold.
                        fieldValue = openFileFailureAction;
                        return openFileFailureActionFieldSpecified;
                    }
                    else if (fieldId == 6664710)
                    {
                        fieldValue = restartableScan;
                        return restartableScanFieldSpecified;
                    }
                    else if (fieldId == 8893710)
                    {
                        fieldValue = archiverRetention;
                        return archiverRetentionFieldSpecified;
                    }
                    else if (fieldId == 13859930)
                    {
                        fieldValue = blockLevelSPOSBackup;
                        return blockLevelSPOSBackupFieldSpecified;
                    }
                    else if (fieldId == 13353070)
                    {
                        // Like every unguarded branch, the current value is returned even when
                        // lastFileIndexedBackupTimeFieldSpecified is false, so callers should
                        // check the result before using it.
                        fieldValue = lastFileIndexedBackupTime;
                        return lastFileIndexedBackupTimeFieldSpecified;
                    }
                    else if (fieldId == 4344210)
                    {
                        fieldValue = oneTouchSubclient;
                        return oneTouchSubclientFieldSpecified;
                    }
                    else if (fieldId == 5518990)
                    {
                        fieldValue = enableOCSBackupOnSubclient;
                        return enableOCSBackupOnSubclientFieldSpecified;
                    }
                    // Reached by an id ending in 0 that matches none of the eleven listed, for
                    // example 10. fieldValue is left untouched.
                    return false;
                // Bucket for ids ending in 1. Id length does not matter: the seven-digit 8472721
                // and the six-digit 821101 both give a remainder of 1.
                case 1:
                    if (fieldId == 8472721)
                    {
                        fieldValue = useGlobalFilters;
                        return useGlobalFiltersFieldSpecified;
                    }
                    else if (fieldId == 6132491)
                    {
                        fieldValue = logFileSubclient;
                        return logFileSubclientFieldSpecified;
                    }
                    else if (fieldId == 821101)
                    {
                        // Six-digit ids such as 821101 are compared like any other value. Only the
                        // full number has to match.
                        fieldValue = usedIBMIASPContent;
                        return usedIBMIASPContentFieldSpecified;
                    }
                    else if (fieldId == 7966491)
                    {
                        fieldValue = activeDirectorySystemState;
                        return activeDirectorySystemStateFieldSpecified;
                    }
                    else if (fieldId == 10919371)
                    {
                        fieldValue = extendStoragePolicyRetention;
                        return extendStoragePolicyRetentionFieldSpecified;
                    }
                    else if (fieldId == 8937251)
                    {
                        // Guarded member: while edgeSubclientPolicyProp is null, a blank
                        // EdgeSubclientPolicyProp is returned with false, even if
                        // edgeSubclientPolicyPropFieldSpecified is set.
                        if (edgeSubclientPolicyProp == null)
                        {
                            fieldValue = new EdgeSubclientPolicyProp();
                            return false;
                        }
                        else
                        {
                            fieldValue = edgeSubclientPolicyProp;
                            return edgeSubclientPolicyPropFieldSpecified;
                        }
                    }
                    else if (fieldId == 5738681)
                    {
                        // backupQueueData has no null guard, so it is passed out as is and only
                        // its flag decides the result.
                        fieldValue = backupQueueData;
                        return backupQueueDataFieldSpecified;
                    }
                    // An unmatched id ending in 1 ends here with false, and fieldValue is left as
                    // the caller supplied it.
                    return false;
                // Bucket for ids ending in 2, the largest chain, with twenty-two ids. For example,
                // 16231572 % 10 = 2 selects enableOnePass after the earlier comparisons in this
                // chain fail.
                case 2:
                    if (fieldId == 1969932)
                    {
                        fieldValue = syncAllLibForBackup;
                        return syncAllLibForBackupFieldSpecified;
                    }
                    else if (fieldId == 8276072)
                    {
                        fieldValue = vssOptions;
                        return vssOptionsFieldSpecified;
                    }
                    else if (fieldId == 7229512)
                    {
                        fieldValue = customSubclientContentFlags;
                        return customSubclientContentFlagsFieldSpecified;
                    }
                    else if (fieldId == 2249992)
                    {
                        // unixCtime and unixMtime share this bucket only because both ids end in
                        // 2. Their order in the chain does not change which one matches.
                        fieldValue = unixCtime;
                        return unixCtimeFieldSpecified;
                    }
                    else if (fieldId == 7317792)
                    {
                        fieldValue = catalogAdditional;
                        return catalogAdditionalFieldSpecified;
                    }
                    else if (fieldId == 11613152)
                    {
                        fieldValue = extendRetentionForNDays;
                        return extendRetentionForNDaysFieldSpecified;
                    }
                    else if (fieldId == 7404582)
                    {
                        fieldValue = customSubclientFlag;
                        return customSubclientFlagFieldSpecified;
                    }
                    else if (fieldId == 4092262)
                    {
                        fieldValue = enableContentIndexing;
                        return enableContentIndexingFieldSpecified;
                    }
                    else if (fieldId == 5575432)
                    {
                        fieldValue = activeWaitTime;
                        return activeWaitTimeFieldSpecified;
                    }
                    else if (fieldId == 16231572)
                    {
                        fieldValue = enableOnePass;
                        return enableOnePassFieldSpecified;
                    }
                    else if (fieldId == 6243122)
                    {
                        fieldValue = backupSpooledFileData;
                        return backupSpooledFileDataFieldSpecified;
                    }
                    else if (fieldId == 3757642)
                    {
                        fieldValue = fileLevelIndex;
                        return fileLevelIndexFieldSpecified;
                    }
                    else if (fieldId == 5567022)
                    {
                        fieldValue = followMountPointsMode;
                        return followMountPointsModeFieldSpecified;
                    }
                    else if (fieldId == 13496242)
                    {
                        // backupConfigurationIDA uses the same placeholder type as
                        // backupConfiguration in bucket 0 but is tracked by its own member and
                        // flag, so either can be set without the other.
                        if (backupConfigurationIDA == null)
                        {
                            fieldValue = new BackupConfigurationNodes();
                            // A null backupConfigurationIDA reports false no matter what
                            // backupConfigurationIDAFieldSpecified holds.
                            return false;
                        }
                        else
                        {
                            fieldValue = backupConfigurationIDA;
                            return backupConfigurationIDAFieldSpecified;
                        }
                    }
                    else if (fieldId == 10745052)
                    {
                        fieldValue = extentLevelBackup;
                        return extentLevelBackupFieldSpecified;
                    }
                    else if (fieldId == 11748902)
                    {
                        fieldValue = forcedArchiving;
                        return forcedArchivingFieldSpecified;
                    }
                    else if (fieldId == 10090032)
                    {
                        fieldValue = diskCleanupModified;
                        return diskCleanupModifiedFieldSpecified;
                    }
                    else if (fieldId == 11485202)
                    {
                        fieldValue = unixMtime;
                        return unixMtimeFieldSpecified;
                    }
                    else if (fieldId == 11564302)
                    {
                        fieldValue = useVssForAllFilesOptions;
                        return useVssForAllFilesOptionsFieldSpecified;
                    }
                    else if (fieldId == 15406902)
                    {
                        // pastExpiryDaysType is returned like the other plain members, and its
                        // flag alone signals presence.
                        fieldValue = pastExpiryDaysType;
                        return pastExpiryDaysTypeFieldSpecified;
                    }
                    else if (fieldId == 13014312)
                    {
                        fieldValue = useSubclientPolicyRetention;
                        return useSubclientPolicyRetentionFieldSpecified;
                    }
                    else if (fieldId == 7890582)
                    {
                        fieldValue = enableNetworkShareAutoMount;
                        return enableNetworkShareAutoMountFieldSpecified;
                    }
                    // No id ending in 2 beyond the twenty-two listed is known here, so anything
                    // else returns false with fieldValue unchanged.
                    return false;
                // Bucket for ids ending in 3, for example 7357213 and 14796153. Two of its six
                // members are guarded against null.
                case 3:
                    if (fieldId == 7357213)
                    {
                        // A null list becomes a new empty List<string>, so a caller can enumerate
                        // the result without a null check. False still marks it as unset.
                        if (autoMountCommandOptions == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is handed out directly, so the returned object is
                            // the one this message holds.
                            fieldValue = autoMountCommandOptions;
                            return autoMountCommandOptionsFieldSpecified;
                        }
                    }
                    else if (fieldId == 14796153)
                    {
                        // Guarded like the other object members, with a blank IBMIDRSubclientProp
                        // standing in while ibmiSubclientprop is null.
                        if (ibmiSubclientprop == null)
                        {
                            fieldValue = new IBMIDRSubclientProp();
                            return false;
                        }
                        else
                        {
                            fieldValue = ibmiSubclientprop;
                            return ibmiSubclientpropFieldSpecified;
                        }
                    }
                    else if (fieldId == 5822193)
                    {
                        fieldValue = isRebootNowPermitted;
                        return isRebootNowPermittedFieldSpecified;
                    }
                    else if (fieldId == 14403433)
                    {
                        fieldValue = retainPerMonthPeriod;
                        return retainPerMonthPeriodFieldSpecified;
                    }
                    else if (fieldId == 6975443)
                    {
                        fieldValue = useIncremental;
                        return useIncrementalFieldSpecified;
                    }
                    else if (fieldId == 5144243)
                    {
                        fieldValue = honorArchiverAgentRetention;
                        return honorArchiverAgentRetentionFieldSpecified;
                    }
                    // An id ending in 3 outside this list returns false without assigning
                    // fieldValue.
                    return false;
                // Bucket for ids ending in 4, for example 6207304 % 10 = 4. Ten ids are tested
                // here, and only the last one is null-guarded.
                case 4:
                    if (fieldId == 6207304)
                    {
                        fieldValue = useVSSForSystemState;
                        return useVSSForSystemStateFieldSpecified;
                    }
                    else if (fieldId == 2220294)
                    {
                        fieldValue = saveAccessPath;
                        return saveAccessPathFieldSpecified;
                    }
                    else if (fieldId == 11215344)
                    {
                        fieldValue = retentionPolicy;
                        return retentionPolicyFieldSpecified;
                    }
                    else if (fieldId == 8219174)
                    {
                        fieldValue = isSubPolicyArchivePlanEntity;
                        return isSubPolicyArchivePlanEntityFieldSpecified;
                    }
                    else if (fieldId == 7915024)
                    {
                        // The member and its flag are read together. The flag, not the value, is
                        // what the caller receives as the result.
                        fieldValue = isSynthfullRunAfterOnePassEnabledOnSubclient;
                        return isSynthfullRunAfterOnePassEnabledOnSubclientFieldSpecified;
                    }
                    else if (fieldId == 11892534)
                    {
                        fieldValue = syncQueue;
                        return syncQueueFieldSpecified;
                    }
                    else if (fieldId == 2791054)
                    {
                        fieldValue = deletePSTFileOnly;
                        return deletePSTFileOnlyFieldSpecified;
                    }
                    else if (fieldId == 8233944)
                    {
                        fieldValue = txtlibSyncCheckPoint;
                        return txtlibSyncCheckPointFieldSpecified;
                    }
                    else if (fieldId == 11757694)
                    {
                        fieldValue = deleteFilesWithoutBackup;
                        return deleteFilesWithoutBackupFieldSpecified;
                    }
                    else if (fieldId == 16078854)
                    {
                        // The DDB store list falls back to a new empty List<IdxSIDBSubStoreInfo>
                        // while null, and the stored list is passed when present.
                        if (assignedDDBStores == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdxSIDBSubStoreInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = assignedDDBStores;
                            return assignedDDBStoresFieldSpecified;
                        }
                    }
                    // Unknown ids ending in 4 end here with false.
                    return false;
                // Bucket for ids ending in 5. Even the five-digit 86675 lands here, since 86675 %
                // 10 = 5.
                case 5:
                    if (fieldId == 7294505)
                    {
                        fieldValue = daysToKeepItems;
                        return daysToKeepItemsFieldSpecified;
                    }
                    else if (fieldId == 12936605)
                    {
                        fieldValue = isTrueUpOptionEnabledForFS;
                        return isTrueUpOptionEnabledForFSFieldSpecified;
                    }
                    else if (fieldId == 10490875)
                    {
                        fieldValue = contentIndexingPolicy;
                        return contentIndexingPolicyFieldSpecified;
                    }
                    else if (fieldId == 9382865)
                    {
                        fieldValue = archiverRetentionMode;
                        return archiverRetentionModeFieldSpecified;
                    }
                    else if (fieldId == 10204665)
                    {
                        fieldValue = isManualDDBSubclient;
                        return isManualDDBSubclientFieldSpecified;
                    }
                    else if (fieldId == 15585155)
                    {
                        fieldValue = keepAtLeastPreviousVersions;
                        return keepAtLeastPreviousVersionsFieldSpecified;
                    }
                    else if (fieldId == 8283895)
                    {
                        fieldValue = otherPendingChange;
                        return otherPendingChangeFieldSpecified;
                    }
                    else if (fieldId == 86675)
                    {
                        // 86675 is matched by exact value, so a longer id that also ends in 5 can
                        // never select isDDBSubclient.
                        fieldValue = isDDBSubclient;
                        return isDDBSubclientFieldSpecified;
                    }
                    else if (fieldId == 8743955)
                    {
                        fieldValue = checkArchiveBit;
                        return checkArchiveBitFieldSpecified;
                    }
                    else if (fieldId == 4499615)
                    {
                        fieldValue = targetReleaseForBackupData;
                        return targetReleaseForBackupDataFieldSpecified;
                    }
                    else if (fieldId == 924115)
                    {
                        // Dates are guarded: a null backupFilesOnOrAfterDate yields a new CVDate
                        // with false, so callers always receive an object for this id.
                        if (backupFilesOnOrAfterDate == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = backupFilesOnOrAfterDate;
                            return backupFilesOnOrAfterDateFieldSpecified;
                        }
                    }
                    else if (fieldId == 5266865)
                    {
                        // ibmiCompression is an unguarded member, so its value is passed as is
                        // alongside its flag.
                        fieldValue = ibmiCompression;
                        return ibmiCompressionFieldSpecified;
                    }
                    else if (fieldId == 5072545)
                    {
                        fieldValue = includePolicyFilters;
                        return includePolicyFiltersFieldSpecified;
                    }
                    else if (fieldId == 2766555)
                    {
                        fieldValue = backupUsingMultipleDrives;
                        return backupUsingMultipleDrivesFieldSpecified;
                    }
                    // Any other id ending in 5 returns false and leaves fieldValue untouched.
                    return false;
                // Bucket for ids ending in 6, for example 7522656 % 10 = 6. Thirteen ids are
                // tested, and one of them is guarded against null.
                case 6:
                    if (fieldId == 7522656)
                    {
                        fieldValue = backupFilesQualifiedForArchive;
                        return backupFilesQualifiedForArchiveFieldSpecified;
                    }
                    else if (fieldId == 12148376)
                    {
                        fieldValue = pendingRecordChange;
                        return pendingRecordChangeFieldSpecified;
                    }
                    else if (fieldId == 11783296)
                    {
                        fieldValue = backupSystemState;
                        return backupSystemStateFieldSpecified;
                    }
                    else if (fieldId == 6829836)
                    {
                        fieldValue = runTrueUpJobAfterDaysForFS;
                        return runTrueUpJobAfterDaysForFSFieldSpecified;
                    }
                    else if (fieldId == 11033566)
                    {
                        // The member name is used exactly as declared, and the lookup depends only
                        // on the id, not on the spelling.
                        fieldValue = DefaultBMPVolume;
                        return DefaultBMPVolumeFieldSpecified;
                    }
                    else if (fieldId == 14413916)
                    {
                        fieldValue = genSignatureOnIBMi;
                        return genSignatureOnIBMiFieldSpecified;
                    }
                    else if (fieldId == 16446576)
                    {
                        fieldValue = enableFolderLevelMultiThread;
                        return enableFolderLevelMultiThreadFieldSpecified;
                    }
                    else if (fieldId == 7248096)
                    {
                        fieldValue = backupAsObjects;
                        return backupAsObjectsFieldSpecified;
                    }
                    else if (fieldId == 15579456)
                    {
                        fieldValue = keepVersions;
                        return keepVersionsFieldSpecified;
                    }
                    else if (fieldId == 1964966)
                    {
                        fieldValue = deleteArchiveJob;
                        return deleteArchiveJobFieldSpecified;
                    }
                    else if (fieldId == 8858426)
                    {
                        fieldValue = retentionRule;
                        return retentionRuleFieldSpecified;
                    }
                    else if (fieldId == 1271536)
                    {
                        // While diskCleanupRules is null, a fresh RulesInformation is returned
                        // with false, and nothing is stored back on this object.
                        if (diskCleanupRules == null)
                        {
                            fieldValue = new RulesInformation();
                            return false;
                        }
                        else
                        {
                            fieldValue = diskCleanupRules;
                            return diskCleanupRulesFieldSpecified;
                        }
                    }
                    else if (fieldId == 4834466)
                    {
                        fieldValue = useSCPFilters;
                        return useSCPFiltersFieldSpecified;
                    }
                    // An id ending in 6 that is not listed returns false.
                    return false;
                // Bucket for ids ending in 7, for example 4423477 % 10 = 7. This bucket contains
                // the only UserPassword member.
                case 7:
                    if (fieldId == 4423477)
                    {
                        // A null ocsUserName gives the caller a blank UserPassword and false. A
                        // present one is passed out as the stored object.
                        if (ocsUserName == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = ocsUserName;
                            return ocsUserNameFieldSpecified;
                        }
                    }
                    else if (fieldId == 13291697)
                    {
                        fieldValue = oneTouchServerDirectory;
                        return oneTouchServerDirectoryFieldSpecified;
                    }
                    else if (fieldId == 3603277)
                    {
                        fieldValue = deleteArchiveJobAfterDays;
                        return deleteArchiveJobAfterDaysFieldSpecified;
                    }
                    else if (fieldId == 1394027)
                    {
                        // availableDDBStores shares its element type and its fallback shape with
                        // assignedDDBStores in bucket 4 but has a separate member and flag.
                        if (availableDDBStores == null)
                        {
                            fieldValue = new System.Collections.Generic.List<IdxSIDBSubStoreInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = availableDDBStores;
                            return availableDDBStoresFieldSpecified;
                        }
                    }
                    else if (fieldId == 312217)
                    {
                        // 312217 is a six-digit id. It still ends in 7, so it is tested here like
                        // the longer ids.
                        fieldValue = blockLevelBackup;
                        return blockLevelBackupFieldSpecified;
                    }
                    else if (fieldId == 1408907)
                    {
                        fieldValue = updateHistory;
                        return updateHistoryFieldSpecified;
                    }
                    else if (fieldId == 5996677)
                    {
                        fieldValue = backupFilesOnOrAfter;
                        return backupFilesOnOrAfterFieldSpecified;
                    }
                    else if (fieldId == 784617)
                    {
                        fieldValue = createFileLevelIndexDuringBackup;
                        return createFileLevelIndexDuringBackupFieldSpecified;
                    }
                    else if (fieldId == 2463437)
                    {
                        fieldValue = retainPerWeekPeriod;
                        return retainPerWeekPeriodFieldSpecified;
                    }
                    // Unmatched ids ending in 7 return false with fieldValue left unassigned.
                    return false;
                // Bucket for ids ending in 8, for example 14146498 % 10 = 8. Twelve ids are
                // tested, and one of them is guarded against null.
                case 8:
                    if (fieldId == 8529538)
                    {
                        fieldValue = isSnapCenterSubclient;
                        return isSnapCenterSubclientFieldSpecified;
                    }
                    else if (fieldId == 14146498)
                    {
                        fieldValue = backupFileTimeZoneName;
                        return backupFileTimeZoneNameFieldSpecified;
                    }
                    else if (fieldId == 5104508)
                    {
                        fieldValue = backupRetention;
                        return backupRetentionFieldSpecified;
                    }
                    else if (fieldId == 1886068)
                    {
                        fieldValue = backupHdfsACLs;
                        return backupHdfsACLsFieldSpecified;
                    }
                    else if (fieldId == 16197248)
                    {
                        fieldValue = backupFilesOlderThan;
                        return backupFilesOlderThanFieldSpecified;
                    }
                    else if (fieldId == 3710018)
                    {
                        fieldValue = openvmsBackupDate;
                        return openvmsBackupDateFieldSpecified;
                    }
                    else if (fieldId == 15950968)
                    {
                        fieldValue = useStoragePolicyRetention;
                        return useStoragePolicyRetentionFieldSpecified;
                    }
                    else if (fieldId == 3522478)
                    {
                        fieldValue = olderFileVersionsMode;
                        return olderFileVersionsModeFieldSpecified;
                    }
                    else if (fieldId == 12217628)
                    {
                        // oneTouchServer uses the same ClientEntity fallback as
                        // offlineCatalogingDataAccessNode in bucket 0. Each keeps its own flag.
                        if (oneTouchServer == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = oneTouchServer;
                            return oneTouchServerFieldSpecified;
                        }
                    }
                    else if (fieldId == 14920018)
                    {
                        fieldValue = scanOption;
                        return scanOptionFieldSpecified;
                    }
                    else if (fieldId == 4183778)
                    {
                        fieldValue = userDeletedStubRetention;
                        return userDeletedStubRetentionFieldSpecified;
                    }
                    else if (fieldId == 16388358)
                    {
                        // keepOlderVersionsForNDays is a plain member: it is returned as is, with
                        // presence coming only from its flag.
                        fieldValue = keepOlderVersionsForNDays;
                        return keepOlderVersionsForNDaysFieldSpecified;
                    }
                    // An id ending in 8 that is not in this list returns false.
                    return false;
                // Bucket for ids ending in 9, for example 5363289 % 10 = 9. Fifteen ids are
                // tested, and only ddbPath is null-guarded.
                case 9:                    
                    if (fieldId == 5363289)
                    {
                        fieldValue = preserveFileAccessTime;
                        return preserveFileAccessTimeFieldSpecified;
                    }
                    else if (fieldId == 4142389)
                    {
                        fieldValue = blockLevelOfflineCataloging;
                        return blockLevelOfflineCatalogingFieldSpecified;
                    }
                    else if (fieldId == 8914309)
                    {
                        fieldValue = retainPerDayPeriod;
                        return retainPerDayPeriodFieldSpecified;
                    }
                    else if (fieldId == 7987789)
                    {
                        fieldValue = afterDeletionKeepItemsForNDays;
                        return afterDeletionKeepItemsForNDaysFieldSpecified;
                    }
                    else if (fieldId == 4267129)
                    {
                        fieldValue = saveWhileActiveOpt;
                        return saveWhileActiveOptFieldSpecified;
                    }
                    else if (fieldId == 2005799)
                    {
                        // A null ddbPath becomes a new empty List<string> with false, matching the
                        // handling of autoMountCommandOptions.
                        if (ddbPath == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = ddbPath;
                            return ddbPathFieldSpecified;
                        }
                    }
                    else if (fieldId == 14909099)
                    {
                        fieldValue = vssShadowCopy;
                        return vssShadowCopyFieldSpecified;
                    }
                    else if (fieldId == 2803279)
                    {
                        // useVSS, vssShadowCopy and the VSS members in other buckets are
                        // independent entries, each with its own id and flag.
                        fieldValue = useVSS;
                        return useVSSFieldSpecified;
                    }
                    else if (fieldId == 3209649)
                    {
                        fieldValue = catalogACL;
                        return catalogACLFieldSpecified;
                    }
                    else if (fieldId == 10253119)
                    {
                        fieldValue = backupRetentionMode;
                        return backupRetentionModeFieldSpecified;
                    }
                    else if (fieldId == 16120409)
                    {
                        fieldValue = userDeletedStubRetentionDays;
                        return userDeletedStubRetentionDaysFieldSpecified;
                    }
                    else if (fieldId == 5684219)
                    {
                        fieldValue = backupSystemStateforFullBkpOnly;
                        return backupSystemStateforFullBkpOnlyFieldSpecified;
                    }
                    else if (fieldId == 10744429)
                    {
                        fieldValue = runTrueUpJobAfterJobsForFS;
                        return runTrueUpJobAfterJobsForFSFieldSpecified;
                    }
                    else if (fieldId == 5619599)
                    {
                        fieldValue = folderLevelThreadCount;
                        return folderLevelThreadCountFieldSpecified;
                    }
                    else if (fieldId == 1690309)
                    {
                        fieldValue = backupSaveFileData;
                        return backupSaveFileDataFieldSpecified;
                    }

                    // Falling past every comparison in bucket 9 returns false and leaves the
                    // caller's fieldValue unchanged.
                    return false;
                // Only negative ids reach this branch, because C# keeps the sign of the dividend:
                // -7 % 10 = -7. A negative multiple of ten gives 0 and goes to case 0, where no id
                // matches, so it also returns false.
                default:
                    return false;
            }
        }
    }
}
