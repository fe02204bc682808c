/*
 * Reads one member of a subclient common-properties message, chosen by a numeric field id. The
 * value comes back through a ref parameter, and the bool result tells whether that member is
 * marked as specified. The override first sorts the id by its last decimal digit, then matches the
 * exact id inside that group, so each lookup makes at most two switch dispatches. Each matched
 * case returns the member's own FieldSpecified flag. Members that hold nested objects or lists are
 * checked for null first, and a null one gives a new default instance and false. Ids that match no
 * case leave the ref argument as it was and return false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using CvEntitiesDataContract;

namespace AppDataContract
{
    /// <summary>
    /// Properties of SubClient Common Properties Grid View of SubClients(SQL and NON-SQL)
    /// </summary>
    public partial class SubClientCommonProp : CSMessageBase
    {
        #region Virtual Methods  
        /// <summary>
        /// Overrides the base message's field accessor. The bool result is the member's "specified"
        /// state, not whether the lookup succeeded. A known id can still return false when its flag
        /// is unset, and in that case fieldValue has already been overwritten with the member's
        /// current value. Callers should check the return value before using fieldValue, and should
        /// not read false as "unknown id". Only an id that matches no case leaves the caller's
        /// original fieldValue in place.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder after dividing by ten picks the outer group: 15193840 gives 0 and
            // 13743821 gives 1. In C# the remainder takes the sign of the dividend, so -3 gives
            // -3, matches none of the cases 0 to 9, and reaches the final return false. A negative
            // multiple of ten, such as -20, reaches case 0, but no label there is negative, so it
            // also returns false.
            switch (fieldId % 10)
            {
                // Group for ids ending in 0. A label in a nested switch can only be reached when
                // its last digit equals the group number. A new id ending in 7 must therefore go
                // under case 7; placed here, it compiles but every lookup for it returns false and
                // leaves fieldValue unchanged.
                case 0:
                    // Exact match inside the group. The language requires case labels in one
                    // switch to be unique, so within a group each id maps to exactly one member,
                    // and the outer split keeps ids with different last digits apart.
                    switch (fieldId)
                    {
                        // Trace: fieldId 15193840 gives 15193840 % 10 = 0, so it reaches this
                        // label. If accessFlag is null, the caller gets a new EntityItem and
                        // false. Otherwise the caller gets the stored reference and whatever
                        // accessFlagFieldSpecified holds.
                        case 15193840:
                            // The null test comes before the flag is read, so a null member
                            // returns false even when its Specified flag is true. The flag only
                            // decides the result once the member is non-null.
                            if (accessFlag == null)
                            {
                                // The placeholder is built fresh on every call and is never stored
                                // back into accessFlag. The member stays null, and a caller who
                                // fills in the returned object changes nothing on this message.
                                fieldValue = new EntityItem();
                                return false;
                            }
                            fieldValue = accessFlag;
                            return accessFlagFieldSpecified;
                        // Members without a null check go into fieldValue exactly as they are, and
                        // their paired flag alone decides the result. If such a member is a
                        // reference type and is null, fieldValue becomes null.
                        case 3437870:
                            fieldValue = ignoreStrikesBefore;
                            return ignoreStrikesBeforeFieldSpecified;
                        case 16057300:
                            // lastFullBackupTime uses the same rule as accessFlag, with an
                            // EntityItem placeholder. The other backup-time members handled later
                            // as EntityItem use it too: synthetic full, differential and
                            // incremental.
                            if (lastFullBackupTime == null)
                            {
                                fieldValue = new EntityItem();
                                return false;
                            }
                            fieldValue = lastFullBackupTime;
                            return lastFullBackupTimeFieldSpecified;
                        case 11215240:
                            fieldValue = isEdgeDriveSubclient;
                            return isEdgeDriveSubclientFieldSpecified;
                        case 6002700:
                            fieldValue = enableBackupAfterDelay;
                            return enableBackupAfterDelayFieldSpecified;
                        case 11627990:
                            fieldValue = slaCategoryDescription;
                            return slaCategoryDescriptionFieldSpecified;
                        case 114290:
                            fieldValue = svu;
                            return svuFieldSpecified;
                        case 9174790:
                            fieldValue = isAirgapMetaDataSubclient;
                            return isAirgapMetaDataSubclientFieldSpecified;
                        case 7850490:
                            fieldValue = runPostsnapOnProxy;
                            return runPostsnapOnProxyFieldSpecified;
                        case 9557760:
                            fieldValue = idaType;
                            return idaTypeFieldSpecified;
                        case 8599110:
                            fieldValue = slaCategory;
                            return slaCategoryFieldSpecified;
                        case 1388760:
                            fieldValue = isSubclientDeleted;
                            return isSubclientDeletedFieldSpecified;
                        case 5008020:
                            fieldValue = useQSnap;
                            return useQSnapFieldSpecified;
                        case 1538510:
                            fieldValue = RPOMinutes;
                            return RPOMinutesFieldSpecified;
                    }
                    // If no inner label matches, control leaves the inner switch and then the
                    // outer one, reaching the shared return false with fieldValue untouched.
                    break;
                // Group for ids ending in 1. For example, 13743821 % 10 = 1, so the synthetic full
                // backup time is looked up here.
                case 1:
                    switch (fieldId)
                    {
                        case 13743821:
                            if (lastSyntheticFullBackupTime == null)
                            {
                                fieldValue = new EntityItem();
                                return false;
                            }
                            fieldValue = lastSyntheticFullBackupTime;
                            return lastSyntheticFullBackupTimeFieldSpecified;
                        case 2803971:
                            fieldValue = disableArchivingTurboRule;
                            return disableArchivingTurboRuleFieldSpecified;
                        case 4991841:
                            fieldValue = prePostLevel;
                            return prePostLevelFieldSpecified;
                        case 15147441:
                            fieldValue = isETCDSubclient;
                            return isETCDSubclientFieldSpecified;
                        case 9124051:
                            fieldValue = isSystemStateSubclient;
                            return isSystemStateSubclientFieldSpecified;
                        case 862061:
                            fieldValue = runPostBackup;
                            return runPostBackupFieldSpecified;
                        // Credential members follow the same null rule, but their placeholder is a
                        // CredentialEntity. On the null path the runtime type of fieldValue
                        // therefore depends on which id was requested, and callers casting the
                        // result should expect the type for that id.
                        case 10129141:
                            if (applicationCredentialinfo == null)
                            {
                                fieldValue = new CredentialEntity();
                                return false;
                            }
                            fieldValue = applicationCredentialinfo;
                            return applicationCredentialinfoFieldSpecified;
                        case 14425431:
                            fieldValue = isTurboSubclient;
                            return isTurboSubclientFieldSpecified;
                        case 7329531:
                            // A null logDatPaths gives a new empty List<DataPathsForSubclient>
                            // with Count 0, so a caller can loop over it without its own null
                            // check. The result is still false, and the list is not attached to
                            // this message.
                            if (logDatPaths == null)
                            {
                                fieldValue = new List<DataPathsForSubclient>();
                                return false;
                            }
                            fieldValue = logDatPaths;
                            return logDatPathsFieldSpecified;
                        case 16616761:
                            fieldValue = isTrueUpOptionEnabled;
                            return isTrueUpOptionEnabledFieldSpecified;
                        case 15054391:
                            fieldValue = sharePointUseAltAccess;
                            return sharePointUseAltAccessFieldSpecified;
                        case 6636721:
                            // storageDevice, vmBackupValidationSettings and
                            // projectedNextFullSynthfull each get a placeholder of their own
                            // declared type, so on the null path a caller casting to that type
                            // still succeeds.
                            if (storageDevice == null)
                            {
                                fieldValue = new StorageDevice();
                                return false;
                            }
                            fieldValue = storageDevice;
                            return storageDeviceFieldSpecified;
                        case 3089141:
                            if (vmBackupValidationSettings == null)
                            {
                                fieldValue = new VmBackupValidationProps();
                                return false;
                            }
                            fieldValue = vmBackupValidationSettings;
                            return vmBackupValidationSettingsFieldSpecified;
                        case 1266381:
                            fieldValue = allowMultipleDataReaders;
                            return allowMultipleDataReadersFieldSpecified;
                        case 13303601:
                            if (projectedNextFullSynthfull == null)
                            {
                                fieldValue = new ProjectedNextFullSynthfullConfig();
                                return false;
                            }
                            fieldValue = projectedNextFullSynthfull;
                            return projectedNextFullSynthfullFieldSpecified;
                    }
                    break;
                // Group for ids ending in 2, with the same two-step lookup. For example, 7839602 %
                // 10 = 2 leads to securityAssociations.
                case 2:
                    switch (fieldId)
                    {
                        case 7839602:
                            // A null securityAssociations gives a new
                            // SecurityAssociationForEntityList rather than null, and the result is
                            // false regardless of securityAssociationsFieldSpecified.
                            if (securityAssociations == null)
                            {
                                fieldValue = new SecurityAssociationForEntityList();
                                return false;
                            }
                            fieldValue = securityAssociations;
                            return securityAssociationsFieldSpecified;
                        case 2882362:
                            fieldValue = slaStatus;
                            return slaStatusFieldSpecified;
                        case 13166312:
                            fieldValue = runPostScan;
                            return runPostScanFieldSpecified;
                        case 6747902:
                            fieldValue = selectiveOnlineFull;
                            return selectiveOnlineFullFieldSpecified;
                        case 15645812:
                            fieldValue = isKeepItemPastExpiryTime;
                            return isKeepItemPastExpiryTimeFieldSpecified;
                        case 7227102:
                            fieldValue = totalNumOfFiles;
                            return totalNumOfFilesFieldSpecified;
                        // Trace: 13458202 % 10 = 2 reaches this label. A null
                        // UNCScriptCredentialinfo gives a new CredentialEntity and false;
                        // otherwise the caller gets the stored credential and its flag.
                        case 13458202:
                            if (UNCScriptCredentialinfo == null)
                            {
                                fieldValue = new CredentialEntity();
                                return false;
                            }
                            fieldValue = UNCScriptCredentialinfo;
                            return UNCScriptCredentialinfoFieldSpecified;
                        case 10038642:
                            // fastCIEngineInfo shares the EntityItem placeholder with the
                            // backup-time and proxy members, so the type alone does not tell a
                            // caller which member was read.
                            if (fastCIEngineInfo == null)
                            {
                                fieldValue = new EntityItem();
                                return false;
                            }
                            fieldValue = fastCIEngineInfo;
                            return fastCIEngineInfoFieldSpecified;
                        case 7750022:
                            fieldValue = mineProxyClient;
                            return mineProxyClientFieldSpecified;
                    }
                    break;
                // Group for ids ending in 3, for example 9983473 for onBoardCompanyId.
                case 3:
                    switch (fieldId)
                    {
                        case 3573333:
                            fieldValue = isReferenceCopySubclient;
                            return isReferenceCopySubclientFieldSpecified;
                        case 9983473:
                            fieldValue = onBoardCompanyId;
                            return onBoardCompanyIdFieldSpecified;
                        case 8573683:
                            // A null lastBackupJobInfo gives a new LastBackupJobInfo and false, so
                            // callers must use the return value, not the object's presence, to
                            // tell whether job information was really provided.
                            if (lastBackupJobInfo == null)
                            {
                                fieldValue = new LastBackupJobInfo();
                                return false;
                            }
                            fieldValue = lastBackupJobInfo;
                            return lastBackupJobInfoFieldSpecified;
                        case 16552073:
                            if (impersonateUserCredentialinfo == null)
                            {
                                fieldValue = new CredentialEntity();
                                return false;
                            }
                            fieldValue = impersonateUserCredentialinfo;
                            return impersonateUserCredentialinfoFieldSpecified;
                        case 5970213:
                            fieldValue = enableBackup;
                            return enableBackupFieldSpecified;
                        case 5311193:
                            fieldValue = ignoreArchiveLogDestinations;
                            return ignoreArchiveLogDestinationsFieldSpecified;
                        case 4763633:
                            fieldValue = fsFLRReplicationOptions;
                            return fsFLRReplicationOptionsFieldSpecified;
                    }
                    break;
                // Group for ids ending in 4. Length does not matter: both 244264 and 10109514 end
                // in 4, so isBackupDisabled and subClientPropertiesFlag are both found here.
                case 4:
                    switch (fieldId)
                    {
                        case 244264:
                            fieldValue = isBackupDisabled;
                            return isBackupDisabledFieldSpecified;
                        case 8261184:
                            fieldValue = isSubclientUninstalled;
                            return isSubclientUninstalledFieldSpecified;
                        case 8663284:
                            fieldValue = newIndexCycle;
                            return newIndexCycleFieldSpecified;
                        case 1978724:
                            fieldValue = isDecoupleSCPContent;
                            return isDecoupleSCPContentFieldSpecified;
                        case 10109514:
                            fieldValue = subClientPropertiesFlag;
                            return subClientPropertiesFlagFieldSpecified;
                        case 9598784:
                            // A null security member gives a new EntitySecurity. Like the other
                            // placeholders, it is discarded after the call unless the caller
                            // stores it somewhere.
                            if (security == null)
                            {
                                fieldValue = new EntitySecurity();
                                return false;
                            }
                            fieldValue = security;
                            return securityFieldSpecified;
                        case 12055894:
                            fieldValue = cvDmOnlyManulaMigration;
                            return cvDmOnlyManulaMigrationFieldSpecified;
                        case 3541464:
                            // associatedPolicy here and subclientPolicy under group 7 both fall
                            // back to SubclientPolicyEntity. They are still separate members with
                            // separate flags and separate ids.
                            if (associatedPolicy == null)
                            {
                                fieldValue = new SubclientPolicyEntity();
                                return false;
                            }
                            fieldValue = associatedPolicy;
                            return associatedPolicyFieldSpecified;
                        case 2700754:
                            fieldValue = RTOMinutes;
                            return RTOMinutesFieldSpecified;
                    }
                    break;
                // Group for ids ending in 5. For example, 13252325 % 10 = 5 leads to
                // lastBackupTime, while firstBackupTime and nextBackupTime sit under groups 5 and
                // 8 by their own last digits.
                case 5:
                    switch (fieldId)
                    {
                        case 5820765:
                            fieldValue = slaMayMissReason;
                            return slaMayMissReasonFieldSpecified;
                        case 5283455:
                            fieldValue = firstBackupTime;
                            return firstBackupTimeFieldSpecified;
                        case 13252325:
                            fieldValue = lastBackupTime;
                            return lastBackupTimeFieldSpecified;
                        case 729145:
                            // TimeZone falls back to a new GardaRex when null, with result false.
                            // Its id 729145 ends in 5, so it belongs in this group.
                            if (TimeZone == null)
                            {
                                fieldValue = new GardaRex();
                                return false;
                            }
                            fieldValue = TimeZone;
                            return TimeZoneFieldSpecified;
                        case 6117395:
                            fieldValue = billableDepartment;
                            return billableDepartmentFieldSpecified;
                        case 8211485:
                            fieldValue = runAs;
                            return runAsFieldSpecified;
                        case 8610035:
                            // A null repsetInfo gives a new RepsetInfo and false; a non-null one
                            // returns the stored reference together with repsetInfoFieldSpecified.
                            if (repsetInfo == null)
                            {
                                fieldValue = new RepsetInfo();
                                return false;
                            }
                            fieldValue = repsetInfo;
                            return repsetInfoFieldSpecified;
                        case 14482605:
                            fieldValue = backupsetModifiedTimeStamp;
                            return backupsetModifiedTimeStampFieldSpecified;
                        case 2746535:
                            fieldValue = isMigrationSubclient;
                            return isMigrationSubclientFieldSpecified;
                        case 9735175:
                            fieldValue = snapToTapeProxy;
                            return snapToTapeProxyFieldSpecified;
                        case 3272935:
                            fieldValue = blockScheduleBackupTypeFlags;
                            return blockScheduleBackupTypeFlagsFieldSpecified;
                        case 11022705:
                            fieldValue = applicationSize;
                            return applicationSizeFieldSpecified;
                        case 16076575:
                            fieldValue = hasScaleProfileAccessNode;
                            return hasScaleProfileAccessNodeFieldSpecified;
                    }
                    break;
                // Group for ids ending in 6. For example, 182606 % 10 = 6 leads to itemPruneDays.
                case 6:
                    switch (fieldId)
                    {
                        case 13275336:
                            fieldValue = useCSSettingForGlobalFilters;
                            return useCSSettingForGlobalFiltersFieldSpecified;
                        case 4758276:
                            // proxyHostInfo is the only member in this group with a null check; it
                            // falls back to an EntityItem. Every other label here passes its
                            // member through as is.
                            if (proxyHostInfo == null)
                            {
                                fieldValue = new EntityItem();
                                return false;
                            }
                            fieldValue = proxyHostInfo;
                            return proxyHostInfoFieldSpecified;
                        case 182606:
                            fieldValue = itemPruneDays;
                            return itemPruneDaysFieldSpecified;
                        case 506696:
                            fieldValue = useVssForSystemState;
                            return useVssForSystemStateFieldSpecified;
                        case 8202756:
                            fieldValue = sizeOnMedia;
                            return sizeOnMediaFieldSpecified;
                        case 13324906:
                            fieldValue = runTrueUpJobAfterDays;
                            return runTrueUpJobAfterDaysFieldSpecified;
                        case 12222996:
                            fieldValue = isDefaultSubclient;
                            return isDefaultSubclientFieldSpecified;
                        case 9618726:
                            fieldValue = maxStreamsForSnapBackup;
                            return maxStreamsForSnapBackupFieldSpecified;
                        case 2051746:
                            fieldValue = activityitem;
                            return activityitemFieldSpecified;
                        case 12129796:
                            fieldValue = dedupeRatio;
                            return dedupeRatioFieldSpecified;
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                        case 1007076:
                            fieldValue = indexCycleToEveryBackupJobs;
                            return indexCycleToEveryBackupJobsFieldSpecified;
                    }
                    break;
                // Group for ids ending in 7. It holds five null-checked members with four
                // different placeholder types.
                case 7:
                    switch (fieldId)
                    {
                        case 1116427:
                            fieldValue = isSubclientHidden;
                            return isSubclientHiddenFieldSpecified;
                        case 4738657:
                            fieldValue = isAdAppAwareSubclient;
                            return isAdAppAwareSubclientFieldSpecified;
                        case 4890397:
                            if (subclientPolicy == null)
                            {
                                fieldValue = new SubclientPolicyEntity();
                                return false;
                            }
                            fieldValue = subclientPolicy;
                            return subclientPolicyFieldSpecified;
                        case 985487:
                            fieldValue = encryptionFlag;
                            return encryptionFlagFieldSpecified;
                        case 8079347:
                            // A null enableBackupAtDateTime gives a new CVDate. Callers that read
                            // a date from the placeholder should first check the false result,
                            // because that date was never set on this message.
                            if (enableBackupAtDateTime == null)
                            {
                                fieldValue = new CVDate();
                                return false;
                            }
                            fieldValue = enableBackupAtDateTime;
                            return enableBackupAtDateTimeFieldSpecified;
                        case 311437:
                            // turboNASClient falls back to a ClientEntity and arrayInfo to an
                            // ISArrayInfo. Both return false on that path even if their Specified
                            // flags are true.
                            if (turboNASClient == null)
                            {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = turboNASClient;
                            return turboNASClientFieldSpecified;
                        case 816807:
                            if (arrayInfo == null)
                            {
                                fieldValue = new ISArrayInfo();
                                return false;
                            }
                            fieldValue = arrayInfo;
                            return arrayInfoFieldSpecified;
                        case 12304407:
                            fieldValue = includeCommandLine;
                            return includeCommandLineFieldSpecified;
                        case 15998287:
                            fieldValue = softwareCompressionDestination;
                            return softwareCompressionDestinationFieldSpecified;
                        case 13222937:
                            fieldValue = lastBackupSize;
                            return lastBackupSizeFieldSpecified;
                        case 3368167:
                            fieldValue = snapEngineId;
                            return snapEngineIdFieldSpecified;
                        case 7626157:
                            fieldValue = expandSymbolicLinks;
                            return expandSymbolicLinksFieldSpecified;
                        case 7332237:
                            fieldValue = runPresnapOnProxy;
                            return runPresnapOnProxyFieldSpecified;
                        case 8595837:
                            if (guestCredentialinfo == null)
                            {
                                fieldValue = new CredentialEntity();
                                return false;
                            }
                            fieldValue = guestCredentialinfo;
                            return guestCredentialinfoFieldSpecified;
                    }
                    break;
                // Group for ids ending in 8. For example, 663298 % 10 = 8 leads to nextBackupTime.
                case 8:
                    switch (fieldId)
                    {
                        case 663298:
                            fieldValue = nextBackupTime;
                            return nextBackupTimeFieldSpecified;
                        case 490538:
                            fieldValue = isSnapshotV2;
                            return isSnapshotV2FieldSpecified;
                        case 16663488:
                            if (lastDifferentialBackupTime == null)
                            {
                                fieldValue = new EntityItem();
                                return false;
                            }
                            fieldValue = lastDifferentialBackupTime;
                            return lastDifferentialBackupTimeFieldSpecified;
                        case 6091538:
                            fieldValue = jobStartTime;
                            return jobStartTimeFieldSpecified;
                        case 3972968:
                            fieldValue = allowVssForSnapbackup;
                            return allowVssForSnapbackupFieldSpecified;
                        case 4519458:
                            fieldValue = isSnapAddonProcessed;
                            return isSnapAddonProcessedFieldSpecified;
                        case 16270708:
                            // Trace: 16270708 % 10 = 8 reaches this label. A null dbDumpConfig
                            // gives a new DbDumpConfig and false.
                            if (dbDumpConfig == null)
                            {
                                fieldValue = new DbDumpConfig();
                                return false;
                            }
                            fieldValue = dbDumpConfig;
                            return dbDumpConfigFieldSpecified;
                        case 15303468:
                            // prepostProcess falls back to a new PrePostSelection.
                            // prepostCredentialinfo, further down, falls back to a
                            // CredentialEntity like the other credential members.
                            if (prepostProcess == null)
                            {
                                fieldValue = new PrePostSelection();
                                return false;
                            }
                            fieldValue = prepostProcess;
                            return prepostProcessFieldSpecified;
                        case 13016328:
                            fieldValue = totFilesTransfered;
                            return totFilesTransferedFieldSpecified;
                        case 14139398:
                            fieldValue = onlyBackupQualifiedArchivingFiles;
                            return onlyBackupQualifiedArchivingFilesFieldSpecified;
                        case 16025128:
                            if (prepostCredentialinfo == null)
                            {
                                fieldValue = new CredentialEntity();
                                return false;
                            }
                            fieldValue = prepostCredentialinfo;
                            return prepostCredentialinfoFieldSpecified;
                        case 1203448:
                            fieldValue = hasValidJobs;
                            return hasValidJobsFieldSpecified;
                        case 549348:
                            fieldValue = excludeFromSLA;
                            return excludeFromSLAFieldSpecified;
                    }
                    break;
                // Group for ids ending in 9, the last possible non-negative remainder.
                case 9:
                    switch (fieldId)
                    {
                        case 2600499:
                            if (lastIncrementalBackupTime == null)
                            {
                                fieldValue = new EntityItem();
                                return false;
                            }
                            fieldValue = lastIncrementalBackupTime;
                            return lastIncrementalBackupTimeFieldSpecified;
                        case 9127829:
                            // A null associatedSnapShotSCId gives a new SubClientEntity and false;
                            // a non-null one returns the stored reference and its flag.
                            if (associatedSnapShotSCId == null)
                            {
                                fieldValue = new SubClientEntity();
                                return false;
                            }
                            fieldValue = associatedSnapShotSCId;
                            return associatedSnapShotSCIdFieldSpecified;
                        case 8630189:
                            // A null snapCopyInfo gives a new SnapCopyInfo, and a null
                            // indexSettings below gives a new IndexServerBackupsetProps. Both
                            // return false on that path.
                            if (snapCopyInfo == null)
                            {
                                fieldValue = new SnapCopyInfo();
                                return false;
                            }
                            fieldValue = snapCopyInfo;
                            return snapCopyInfoFieldSpecified;
                        case 11168409:
                            fieldValue = indexingBackupSubClient;
                            return indexingBackupSubClientFieldSpecified;
                        case 15848629:
                            fieldValue = preserveFolderSizesInIndex;
                            return preserveFolderSizesInIndexFieldSpecified;
                        case 507729:
                            fieldValue = isActivityDisabledFromPolicy;
                            return isActivityDisabledFromPolicyFieldSpecified;
                        case 3440049:
                            fieldValue = numberOfBackupStreams;
                            return numberOfBackupStreamsFieldSpecified;
                        case 295819:
                            fieldValue = isSnapbackupEnabled;
                            return isSnapbackupEnabledFieldSpecified;
                        case 3629219:
                            fieldValue = sharePointUseDirectAccess;
                            return sharePointUseDirectAccessFieldSpecified;
                        case 4759519:
                            fieldValue = mineSnapshotFromDb;
                            return mineSnapshotFromDbFieldSpecified;
                        case 14669889:
                            fieldValue = onDemandSubClient;
                            return onDemandSubClientFieldSpecified;
                        case 15043399:
                            fieldValue = totalBackupSize;
                            return totalBackupSizeFieldSpecified;
                        case 13850389:
                            if (indexSettings == null)
                            {
                                fieldValue = new IndexServerBackupsetProps();
                                return false;
                            }
                            fieldValue = indexSettings;
                            return indexSettingsFieldSpecified;
                        case 12317799:
                            fieldValue = enableAppleDoubleSupport;
                            return enableAppleDoubleSupportFieldSpecified;
                        case 10094199:
                            fieldValue = readBuffersize;
                            return readBuffersizeFieldSpecified;
                    }
                    // Leaving the last group without a match falls through to the shared return
                    // below, just as in the other groups.
                    break;
            }
            // Shared fallback for ids with no matching label, including negative ids. fieldValue
            // is not assigned on this path, so the caller's original argument is what remains.
            return false;
        }
        #endregion
    }
}
