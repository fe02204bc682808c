/*
 * Maps a numeric field id to one member of a ClientProps instance. The member's current value goes
 * out through a ref parameter, and the return value says whether that member counts as set.
 * getFieldValue buckets the id by its last decimal digit with fieldId % 10, compares it for
 * equality with each id listed under that bucket, and returns at the first hit. Null-checked
 * members yield a freshly built empty object or list and false when unset; every other member is
 * handed out as stored, with its paired FieldSpecified flag as the result. An id that is not
 * listed leaves fieldValue untouched and yields false.
 */
namespace AppDataContract
{
    public partial class ClientProps : CSMessageBase
    {
        /// <summary>
        /// The result is true only when three things hold: the id is listed, the paired
        /// FieldSpecified flag is true, and, for a null-checked member, the member is non-null.
        /// fieldValue is assigned only on a listed id, so for an unknown id it still holds what the
        /// caller passed in. A false result can mean an unknown id, a null member or a cleared
        /// flag, and the return value alone cannot tell these apart. As an override, a call made
        /// through a CSMessageBase reference to a ClientProps object runs this body.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit picks the case, so each lookup compares the id only against the ids
            // that share that digit, not against every listed id. Example: 9204160 % 10 is 0, so
            // it is checked only in case 0, and 13733991 % 10 is 1, so it is checked only in case
            // 1. In C# the remainder takes the sign of the dividend. So -7 % 10 is -7, which
            // matches no case label and falls to the final return false, while -9204160 % 10 is 0
            // and enters case 0 but equals none of its positive ids.
            switch (fieldId % 10)
            {
                // Every id under this label ends in 0. A new id must be added under the label
                // equal to its last digit, or its block can never be reached: 1380170 works here
                // only because 1380170 % 10 is 0. Each block returns on a match, so the first
                // equal id wins. As long as no id repeats, the order of the blocks changes only
                // how many comparisons run before the hit, never which member is returned.
                case 0 :
                    // tag 15035390
                    if (fieldId == 15035390)
                    {
                        // No null check on this member: RestoreAccessFlag is handed out exactly as
                        // stored, and the result comes from its flag alone. A set flag yields true
                        // whatever value the member holds, and a cleared flag yields false even
                        // for a meaningful value.
                        fieldValue = this.RestoreAccessFlag;
                        // fieldValue is written before the flag is read, so even when this returns
                        // false the caller's variable already holds RestoreAccessFlag rather than
                        // its earlier content.
                        return this.RestoreAccessFlagFieldSpecified;
                    }

                    // tag 15747030
                    if (fieldId == 15747030)
                    {
                        // Object members are tested for null first, so the caller always gets a
                        // non-null FireWallConfiguration to read, even when none is stored. Only
                        // the null branch fixes the result at false; a non-null member still
                        // depends on its flag.
                        if (this.firewallConfiguration == null)
                        {
                            // The placeholder is created on every call and written only to
                            // fieldValue, not to firewallConfiguration, so the member stays null.
                            // Anything the caller sets on the placeholder is lost, and two calls
                            // for this id return two different placeholder objects.
                            fieldValue = new AppDataContract.FireWallConfiguration();
                            // This false ignores firewallConfigurationFieldSpecified entirely: a
                            // null member is reported as unset even if its flag was left true.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.firewallConfiguration;
                            // With a stored object and a false flag the result is false, but
                            // fieldValue then holds the real firewallConfiguration, not a
                            // placeholder. Callers that read fieldValue whatever the result will
                            // therefore see the stored data.
                            return this.firewallConfigurationFieldSpecified;
                        }
                    }

                    // tag 1433130
                    if (fieldId == 1433130)
                    {
                        fieldValue = this.passPhrase;
                        return this.passPhraseFieldSpecified;
                    }

                    // tag 12936590
                    if (fieldId == 12936590)
                    {
                        // fieldValue is typed object, so the caller has to cast it back to the
                        // type of ClientInterface. A direct cast to the wrong type throws
                        // InvalidCastException, so the cast has to follow the id that was asked
                        // for.
                        fieldValue = this.ClientInterface;
                        return this.ClientInterfaceFieldSpecified;
                    }

                    // tag 9204160
                    if (fieldId == 9204160)
                    {
                        // Plain member like RestoreAccessFlag above. The flag and the value are
                        // independent here: the code never checks that vmguid holds anything
                        // before reporting its flag.
                        fieldValue = this.vmguid;
                        return this.vmguidFieldSpecified;
                    }

                    // tag 12066540
                    if (fieldId == 12066540)
                    {
                        fieldValue = this.needsAttentionJobBasedAnomaly;
                        return this.needsAttentionJobBasedAnomalyFieldSpecified;
                    }

                    // tag 1380170
                    if (fieldId == 1380170)
                    {
                        fieldValue = this.OptimizeDataForSearch;
                        return this.OptimizeDataForSearchFieldSpecified;
                    }

                    // tag 11627990
                    if (fieldId == 11627990)
                    {
                        fieldValue = this.slaCategoryDescription;
                        return this.slaCategoryDescriptionFieldSpecified;
                    }

                    // tag 5164600
                    if (fieldId == 5164600)
                    {
                        fieldValue = this.cloudAccount;
                        return this.cloudAccountFieldSpecified;
                    }

                    // tag 8523020
                    if (fieldId == 8523020)
                    {
                        fieldValue = this.newBinarySetName;
                        return this.newBinarySetNameFieldSpecified;
                    }

                    // tag 9789450
                    if (fieldId == 9789450)
                    {
                        fieldValue = this.isIndexingV2NAS;
                        return this.isIndexingV2NASFieldSpecified;
                    }

                    // tag 1452990
                    if (fieldId == 1452990)
                    {
                        // Bucketing example: 1452990 % 10 is 0, so a call with 1452990 skips the
                        // other nine labels. It reaches this block only after every earlier block
                        // in case 0 fails its equality test.
                        fieldValue = this.BillingDeptEntityId;
                        return this.BillingDeptEntityIdFieldSpecified;
                    }

                    // tag 8599110
                    if (fieldId == 8599110)
                    {
                        fieldValue = this.slaCategory;
                        return this.slaCategoryFieldSpecified;
                    }

                    // tag 14169380
                    if (fieldId == 14169380)
                    {
                        fieldValue = this.RoamingClient;
                        return this.RoamingClientFieldSpecified;
                    }

                    // tag 1531880
                    if (fieldId == 1531880)
                    {
                        fieldValue = this.isFileShareArchiverClientPackageInstalled;
                        return this.isFileShareArchiverClientPackageInstalledFieldSpecified;
                    }

                    // tag 15716590
                    if (fieldId == 15716590)
                    {
                        fieldValue = this.IsPseudoMDM;
                        return this.IsPseudoMDMFieldSpecified;
                    }

                    // tag 7945080
                    if (fieldId == 7945080)
                    {
                        // Same null pattern as firewallConfiguration: a null networkThrottle gives
                        // a new NetworkThrottle and false, and a stored one goes out with
                        // networkThrottleFieldSpecified as the result.
                        if (this.networkThrottle == null)
                        {
                            fieldValue = new AppDataContract.NetworkThrottle();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.networkThrottle;
                            return this.networkThrottleFieldSpecified;
                        }
                    }

                    // tag 14935750
                    if (fieldId == 14935750)
                    {
                        if (this.httpProxy == null)
                        {
                            fieldValue = new AppDataContract.HTTPProxySettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.httpProxy;
                            return this.httpProxyFieldSpecified;
                        }
                    }

                    // tag 4636270
                    if (fieldId == 4636270)
                    {
                        // ProxyHostForContentSearch shares its placeholder type,
                        // CvEntitiesDataContract.ClientEntity, with several other members here,
                        // such as physicalClient, WebServer and webClient. The runtime type of
                        // fieldValue therefore does not tell which member was read; only the
                        // requested id does.
                        if (this.ProxyHostForContentSearch == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ProxyHostForContentSearch;
                            return this.ProxyHostForContentSearchFieldSpecified;
                        }
                    }

                    // tag 16453070
                    if (fieldId == 16453070)
                    {
                        fieldValue = this.isAgentLicenseConsumed;
                        return this.isAgentLicenseConsumedFieldSpecified;
                    }

                    // tag 14084590
                    if (fieldId == 14084590)
                    {
                        fieldValue = this.isMARoleSet;
                        return this.isMARoleSetFieldSpecified;
                    }

                    // tag 6969680
                    if (fieldId == 6969680)
                    {
                        fieldValue = this.PartOfCluster;
                        return this.PartOfClusterFieldSpecified;
                    }

                    // tag 4837390
                    if (fieldId == 4837390)
                    {
                        fieldValue = this.releasedIDWhenClientWasInstalled;
                        return this.releasedIDWhenClientWasInstalledFieldSpecified;
                    }

                    // tag 7284520
                    if (fieldId == 7284520)
                    {
                        fieldValue = this.virtualEntityType;
                        return this.virtualEntityTypeFieldSpecified;
                    }

                    // tag 15487410
                    if (fieldId == 15487410)
                    {
                        // For list members the null branch supplies an empty
                        // List<AppDataContract.IdName>, so the caller can enumerate fieldValue or
                        // read its Count of 0 without a null check.
                        if (this.clientRoles == null)
                        {
                            // Unlike a stored list, this empty list is not attached to the object:
                            // items the caller adds to it never reach clientRoles, which stays
                            // null after the call.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.IdName>();
                            return false;
                        }
                        else
                        {
                            // List<T> is a reference type, so fieldValue receives the clientRoles
                            // list itself, not a copy. Items the caller adds or removes through
                            // fieldValue change this object's clientRoles.
                            fieldValue = this.clientRoles;
                            return this.clientRolesFieldSpecified;
                        }
                    }

                    // tag 934500
                    if (fieldId == 934500)
                    {
                        fieldValue = this.recallService;
                        return this.recallServiceFieldSpecified;
                    }

                    // tag 9503230
                    if (fieldId == 9503230)
                    {
                        fieldValue = this.isProtectionGroupGeneratedClient;
                        return this.isProtectionGroupGeneratedClientFieldSpecified;
                    }

                    // tag 12188870
                    if (fieldId == 12188870)
                    {
                        // encryptionSettings is returned with no null check. Whatever it holds,
                        // null included if its type allows null, reaches the caller, unlike the
                        // object members above that are swapped for placeholders.
                        fieldValue = this.encryptionSettings;
                        return this.encryptionSettingsFieldSpecified;
                    }

                    // tag 14991470
                    if (fieldId == 14991470)
                    {
                        fieldValue = this.isRemoteCommcellClientForRestore;
                        return this.isRemoteCommcellClientForRestoreFieldSpecified;
                    }

                    // tag 8461330
                    if (fieldId == 8461330)
                    {
                        // Another plain member: vmDeletionTime goes out as stored and
                        // vmDeletionTimeFieldSpecified alone decides the result, so a caller that
                        // needs the value only when set should test the return value first.
                        fieldValue = this.vmDeletionTime;
                        return this.vmDeletionTimeFieldSpecified;
                    }

                    // tag 16091220
                    if (fieldId == 16091220)
                    {
                        fieldValue = this.clusterType;
                        return this.clusterTypeFieldSpecified;
                    }

                    // tag 14722890
                    if (fieldId == 14722890)
                    {
                        if (this.jobThrottleSettings == null)
                        {
                            fieldValue = new AppDataContract.JobThrottleSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobThrottleSettings;
                            return this.jobThrottleSettingsFieldSpecified;
                        }
                    }

                    // tag 13729660
                    if (fieldId == 13729660)
                    {
                        fieldValue = this.JobResultsRetentionDays;
                        return this.JobResultsRetentionDaysFieldSpecified;
                    }

                    // tag 12775550
                    if (fieldId == 12775550)
                    {
                        // infrastructureMachineDetails follows the list pattern. Null gives an
                        // empty List<AppDataContract.InfrastructureMachineDetails> and false;
                        // otherwise the stored list goes out with its flag.
                        if (this.infrastructureMachineDetails == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.InfrastructureMachineDetails>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.infrastructureMachineDetails;
                            return this.infrastructureMachineDetailsFieldSpecified;
                        }
                    }

                    // tag 16747580
                    if (fieldId == 16747580)
                    {
                        fieldValue = this.grcMigratedClient;
                        return this.grcMigratedClientFieldSpecified;
                    }

                    // tag 13563670
                    if (fieldId == 13563670)
                    {
                        if (this.ProxyHostForExchange == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ProxyHostForExchange;
                            return this.ProxyHostForExchangeFieldSpecified;
                        }
                    }

                    // tag 10657090
                    if (fieldId == 10657090)
                    {
                        // clientIpAddress is a List<string>. A null member yields an empty list,
                        // so callers that loop over or join the addresses get no entries rather
                        // than a null reference.
                        if (this.clientIpAddress == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            // A stored list with zero entries is still handed out here and its
                            // flag decides the result. An empty but flagged list therefore returns
                            // true, while a null list returns false.
                            fieldValue = this.clientIpAddress;
                            return this.clientIpAddressFieldSpecified;
                        }
                    }

                    // tag 1392370
                    if (fieldId == 1392370)
                    {
                        fieldValue = this.vmNetworkId;
                        return this.vmNetworkIdFieldSpecified;
                    }

                    // tag 7832450
                    if (fieldId == 7832450)
                    {
                        // physicalClient follows the same object pattern with a ClientEntity
                        // placeholder. 7832450 % 10 is 0, which is why this block sits under case
                        // 0.
                        if (this.physicalClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.physicalClient;
                            return this.physicalClientFieldSpecified;
                        }
                    }
                    // Reached only when the id ends in 0 and equals none of the ids above. break
                    // leaves the switch, and the final return reports false with fieldValue
                    // unchanged.
                    break;
                // Ids ending in 1. Example: 10232741 % 10 is 1, so that id is compared only within
                // this label; an id such as 10232740 would go to case 0 and never be compared
                // here.
                case 1 :
                    // tag 1681951
                    if (fieldId == 1681951)
                    {
                        // First block of the label, so an id of 1681951 needs one comparison after
                        // the switch. The member is handed out without a null check and its flag
                        // is the result.
                        fieldValue = this.isHyperVClient;
                        return this.isHyperVClientFieldSpecified;
                    }

                    // tag 8862101
                    if (fieldId == 8862101)
                    {
                        fieldValue = this.NDMPAccessCapability;
                        return this.NDMPAccessCapabilityFieldSpecified;
                    }

                    // tag 5607501
                    if (fieldId == 5607501)
                    {
                        fieldValue = this.isWebServerInstalled;
                        return this.isWebServerInstalledFieldSpecified;
                    }

                    // tag 12661741
                    if (fieldId == 12661741)
                    {
                        // clientRegionInfo uses the object null pattern: a null member gives a new
                        // AppDataContract.ClientRegionInfo and false, so a missing region info is
                        // never reported as set.
                        if (this.clientRegionInfo == null)
                        {
                            fieldValue = new AppDataContract.ClientRegionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientRegionInfo;
                            return this.clientRegionInfoFieldSpecified;
                        }
                    }

                    // tag 11811461
                    if (fieldId == 11811461)
                    {
                        fieldValue = this.calbeTiaMemberServer;
                        return this.calbeTiaMemberServerFieldSpecified;
                    }

                    // tag 165431
                    if (fieldId == 165431)
                    {
                        // lastActivationUser is checked like the other object members, but its
                        // placeholder is a CvEntitiesDataContract.UserEntity, the only use of that
                        // type in this method.
                        if (this.lastActivationUser == null)
                        {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lastActivationUser;
                            return this.lastActivationUserFieldSpecified;
                        }
                    }

                    // tag 10232741
                    if (fieldId == 10232741)
                    {
                        fieldValue = this.RestoreAccessSynFull;
                        return this.RestoreAccessSynFullFieldSpecified;
                    }

                    // tag 6118411
                    if (fieldId == 6118411)
                    {
                        if (this.cvs3EndpointProp == null)
                        {
                            fieldValue = new AppDataContract.CVS3EndpointProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cvs3EndpointProp;
                            return this.cvs3EndpointPropFieldSpecified;
                        }
                    }

                    // tag 10533061
                    if (fieldId == 10533061)
                    {
                        // ConsumeLicense is assigned before its flag is returned. A caller that
                        // reads fieldValue only when the result is true ignores a value stored
                        // with a cleared flag, even though that value was assigned to fieldValue.
                        fieldValue = this.ConsumeLicense;
                        return this.ConsumeLicenseFieldSpecified;
                    }

                    // tag 3855701
                    if (fieldId == 3855701)
                    {
                        fieldValue = this.retireClientPhase;
                        return this.retireClientPhaseFieldSpecified;
                    }

                    // tag 10045491
                    if (fieldId == 10045491)
                    {
                        fieldValue = this.commnetClientCount;
                        return this.commnetClientCountFieldSpecified;
                    }

                    // tag 13733991
                    if (fieldId == 13733991)
                    {
                        fieldValue = this.CPUCount;
                        return this.CPUCountFieldSpecified;
                    }

                    // tag 11400001
                    if (fieldId == 11400001)
                    {
                        fieldValue = this.overrideGlobalDesktopGuiProperties;
                        return this.overrideGlobalDesktopGuiPropertiesFieldSpecified;
                    }

                    // tag 6370411
                    if (fieldId == 6370411)
                    {
                        fieldValue = this.isFarmClient;
                        return this.isFarmClientFieldSpecified;
                    }

                    // tag 12807121
                    if (fieldId == 12807121)
                    {
                        // For registryKeys, null yields an empty
                        // List<AppDataContract.RegistryKeyInfo> and false. The null test runs
                        // first, so registryKeysFieldSpecified is read only when a list is stored.
                        if (this.registryKeys == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.RegistryKeyInfo>();
                            return false;
                        }
                        else
                        {
                            // The stored registryKeys list itself goes out, so changes the caller
                            // makes through fieldValue land in this object's list.
                            fieldValue = this.registryKeys;
                            return this.registryKeysFieldSpecified;
                        }
                    }

                    // tag 13466351
                    if (fieldId == 13466351)
                    {
                        fieldValue = this.maxStreams;
                        return this.maxStreamsFieldSpecified;
                    }

                    // tag 10368181
                    if (fieldId == 10368181)
                    {
                        fieldValue = this.forceClientSideDownload;
                        return this.forceClientSideDownloadFieldSpecified;
                    }

                    // tag 5289271
                    if (fieldId == 5289271)
                    {
                        if (this.vpnSettings == null)
                        {
                            fieldValue = new AppDataContract.VpnSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vpnSettings;
                            return this.vpnSettingsFieldSpecified;
                        }
                    }

                    // tag 14155431
                    if (fieldId == 14155431)
                    {
                        fieldValue = this.vmInstanceId;
                        return this.vmInstanceIdFieldSpecified;
                    }

                    // tag 2992471
                    if (fieldId == 2992471)
                    {
                        // attributes is a list member: 2992471 % 10 is 1, placing it in case 1,
                        // and a null attributes list yields a fresh empty
                        // List<AppDataContract.AttributeInfo>.
                        if (this.attributes == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.AttributeInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.attributes;
                            return this.attributesFieldSpecified;
                        }
                    }

                    // tag 3504061
                    if (fieldId == 3504061)
                    {
                        fieldValue = this.isPRDMMountEnabled;
                        return this.isPRDMMountEnabledFieldSpecified;
                    }

                    // tag 4685781
                    if (fieldId == 4685781)
                    {
                        fieldValue = this.EnableRegionBasedBackups;
                        return this.EnableRegionBasedBackupsFieldSpecified;
                    }

                    // tag 11712551
                    if (fieldId == 11712551)
                    {
                        fieldValue = this.isCommCellPackageAbsent;
                        return this.isCommCellPackageAbsentFieldSpecified;
                    }

                    // tag 9740291
                    if (fieldId == 9740291)
                    {
                        // clientActivityControl gets a new AppDataContract.EntityActivityControl
                        // when null. The activityControl member in case 2 is separate, with its
                        // own id, flag and ActivityControl placeholder, so the two must not be
                        // confused when adding ids.
                        if (this.clientActivityControl == null)
                        {
                            fieldValue = new AppDataContract.EntityActivityControl();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientActivityControl;
                            return this.clientActivityControlFieldSpecified;
                        }
                    }

                    // tag 8345551
                    if (fieldId == 8345551)
                    {
                        fieldValue = this.BillingDeptAssocLevel;
                        return this.BillingDeptAssocLevelFieldSpecified;
                    }

                    // tag 10029431
                    if (fieldId == 10029431)
                    {
                        fieldValue = this.isClientHiddenInGUI;
                        return this.isClientHiddenInGUIFieldSpecified;
                    }
                    // Exit point for ids ending in 1 that match none of the blocks above; the
                    // method then returns false.
                    break;
                // Ids ending in 2. Example: 3241022 % 10 is 2, so it is compared here first, at
                // the top of this label.
                case 2 :
                    // tag 3241022
                    if (fieldId == 3241022)
                    {
                        fieldValue = this.isMA;
                        return this.isMAFieldSpecified;
                    }

                    // tag 2882362
                    if (fieldId == 2882362)
                    {
                        fieldValue = this.slaStatus;
                        return this.slaStatusFieldSpecified;
                    }

                    // tag 15625672
                    if (fieldId == 15625672)
                    {
                        fieldValue = this.clientSerialNumber;
                        return this.clientSerialNumberFieldSpecified;
                    }

                    // tag 9393602
                    if (fieldId == 9393602)
                    {
                        fieldValue = this.vmname;
                        return this.vmnameFieldSpecified;
                    }

                    // tag 16524692
                    if (fieldId == 16524692)
                    {
                        // dm2CacheDir is null-checked and replaced with a new
                        // AppDataContract.FilePath when unset. 16524692 % 10 is 2, which places it
                        // under this label.
                        if (this.dm2CacheDir == null)
                        {
                            fieldValue = new AppDataContract.FilePath();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dm2CacheDir;
                            return this.dm2CacheDirFieldSpecified;
                        }
                    }

                    // tag 2091632
                    if (fieldId == 2091632)
                    {
                        fieldValue = this.simpanaInstance;
                        return this.simpanaInstanceFieldSpecified;
                    }

                    // tag 2368862
                    if (fieldId == 2368862)
                    {
                        fieldValue = this.virtualDiscoveredClient;
                        return this.virtualDiscoveredClientFieldSpecified;
                    }

                    // tag 13307712
                    if (fieldId == 13307712)
                    {
                        fieldValue = this.RetryCountOnNetworkError;
                        return this.RetryCountOnNetworkErrorFieldSpecified;
                    }

                    // tag 16658282
                    if (fieldId == 16658282)
                    {
                        fieldValue = this.slaExclusionReason;
                        return this.slaExclusionReasonFieldSpecified;
                    }

                    // tag 3533472
                    if (fieldId == 3533472)
                    {
                        fieldValue = this.cloudFileShareWorkloadId;
                        return this.cloudFileShareWorkloadIdFieldSpecified;
                    }

                    // tag 14187332
                    if (fieldId == 14187332)
                    {
                        if (this.fsxStorageVirtualMachineProps == null)
                        {
                            fieldValue = new AppDataContract.FSxStorageVirtualMachineProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fsxStorageVirtualMachineProps;
                            return this.fsxStorageVirtualMachinePropsFieldSpecified;
                        }
                    }

                    // tag 16142952
                    if (fieldId == 16142952)
                    {
                        fieldValue = this.logFilesLocation;
                        return this.logFilesLocationFieldSpecified;
                    }

                    // tag 15721292
                    if (fieldId == 15721292)
                    {
                        fieldValue = this.IsPseudoRAC;
                        return this.IsPseudoRACFieldSpecified;
                    }

                    // tag 14241382
                    if (fieldId == 14241382)
                    {
                        // slaMissReasonList is null-checked, but its placeholder is an
                        // AppDataContract.MightMissSLAList object, not a List<T>. When nothing is
                        // stored, the caller gets that type rather than a generic list.
                        if (this.slaMissReasonList == null)
                        {
                            fieldValue = new AppDataContract.MightMissSLAList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.slaMissReasonList;
                            return this.slaMissReasonListFieldSpecified;
                        }
                    }

                    // tag 6882732
                    if (fieldId == 6882732)
                    {
                        fieldValue = this.isObjectServer;
                        return this.isObjectServerFieldSpecified;
                    }

                    // tag 2703102
                    if (fieldId == 2703102)
                    {
                        if (this.ProxyHostForFileSystem == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ProxyHostForFileSystem;
                            return this.ProxyHostForFileSystemFieldSpecified;
                        }
                    }

                    // tag 5387192
                    if (fieldId == 5387192)
                    {
                        fieldValue = this.isMiniSRMClient;
                        return this.isMiniSRMClientFieldSpecified;
                    }

                    // tag 9559652
                    if (fieldId == 9559652)
                    {
                        fieldValue = this.CDRLogFileLocation;
                        return this.CDRLogFileLocationFieldSpecified;
                    }

                    // tag 7839602
                    if (fieldId == 7839602)
                    {
                        // A null securityAssociations becomes a new
                        // AppDataContract.SecurityAssociationForEntityList with a false result; a
                        // stored one is returned with securityAssociationsFieldSpecified.
                        if (this.securityAssociations == null)
                        {
                            fieldValue = new AppDataContract.SecurityAssociationForEntityList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        }
                    }

                    // tag 10896822
                    if (fieldId == 10896822)
                    {
                        fieldValue = this.webSearchServiceUrl;
                        return this.webSearchServiceUrlFieldSpecified;
                    }

                    // tag 936782
                    if (fieldId == 936782)
                    {
                        if (this.activityControl == null)
                        {
                            fieldValue = new AppDataContract.ActivityControl();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.activityControl;
                            return this.activityControlFieldSpecified;
                        }
                    }

                    // tag 7865392
                    if (fieldId == 7865392)
                    {
                        fieldValue = this.NoValidIdaPresent;
                        return this.NoValidIdaPresentFieldSpecified;
                    }

                    // tag 8558032
                    if (fieldId == 8558032)
                    {
                        // clientMacAddress mirrors clientIpAddress in case 0: both are
                        // List<string> members with an empty-list placeholder. They sit under
                        // different labels because 8558032 ends in 2 and 10657090 ends in 0.
                        if (this.clientMacAddress == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientMacAddress;
                            // The caller receives the same List<string> instance this object
                            // holds, so a change through fieldValue is a change to
                            // clientMacAddress.
                            return this.clientMacAddressFieldSpecified;
                        }
                    }

                    // tag 11856182
                    if (fieldId == 11856182)
                    {
                        fieldValue = this.isExchangePseudoClient;
                        return this.isExchangePseudoClientFieldSpecified;
                    }

                    // tag 10556212
                    if (fieldId == 10556212)
                    {
                        fieldValue = this.ComplianceUrl;
                        return this.ComplianceUrlFieldSpecified;
                    }

                    // tag 11421562
                    if (fieldId == 11421562)
                    {
                        fieldValue = this.EnableCollectDelegateInfo;
                        return this.EnableCollectDelegateInfoFieldSpecified;
                    }

                    // tag 1488832
                    if (fieldId == 1488832)
                    {
                        fieldValue = this.AdminUrl;
                        return this.AdminUrlFieldSpecified;
                    }

                    // tag 8197782
                    if (fieldId == 8197782)
                    {
                        fieldValue = this.devsnapInitiatorIQN;
                        return this.devsnapInitiatorIQNFieldSpecified;
                    }

                    // tag 14392102
                    if (fieldId == 14392102)
                    {
                        // byteOrder is the last id tested in case 2. Being last only means it
                        // needs the most comparisons in this label; it is handled exactly like the
                        // other plain members.
                        fieldValue = this.byteOrder;
                        return this.byteOrderFieldSpecified;
                    }
                    // Ids ending in 2 that match nothing above leave the switch here and end in
                    // return false.
                    break;
                // Ids ending in 3. Example: 3349813 % 10 is 3. In this label only the WebServer
                // block has a null check; every other member is assigned as stored.
                case 3 :
                    // tag 3349813
                    if (fieldId == 3349813)
                    {
                        fieldValue = this.VSAHypervisorType;
                        return this.VSAHypervisorTypeFieldSpecified;
                    }

                    // tag 6783563
                    if (fieldId == 6783563)
                    {
                        fieldValue = this.PathToExchangeMiningTool;
                        return this.PathToExchangeMiningToolFieldSpecified;
                    }

                    // tag 6454023
                    if (fieldId == 6454023)
                    {
                        fieldValue = this.reInstallJobStatus;
                        return this.reInstallJobStatusFieldSpecified;
                    }

                    // tag 9181233
                    if (fieldId == 9181233)
                    {
                        fieldValue = this.StorePatchLocally;
                        return this.StorePatchLocallyFieldSpecified;
                    }

                    // tag 3486713
                    if (fieldId == 3486713)
                    {
                        fieldValue = this.isDescriptionInHTMLFormat;
                        return this.isDescriptionInHTMLFormatFieldSpecified;
                    }

                    // tag 3621093
                    if (fieldId == 3621093)
                    {
                        fieldValue = this.iswebSearchServerInstalled;
                        return this.iswebSearchServerInstalledFieldSpecified;
                    }

                    // tag 4521913
                    if (fieldId == 4521913)
                    {
                        fieldValue = this.fileServerType;
                        return this.fileServerTypeFieldSpecified;
                    }

                    // tag 10683783
                    if (fieldId == 10683783)
                    {
                        fieldValue = this.isAddInClient;
                        return this.isAddInClientFieldSpecified;
                    }

                    // tag 5666173
                    if (fieldId == 5666173)
                    {
                        fieldValue = this.overloadedReason;
                        return this.overloadedReasonFieldSpecified;
                    }

                    // tag 10631063
                    if (fieldId == 10631063)
                    {
                        // When WebServer is null it is replaced with a new ClientEntity, the same
                        // placeholder type used by the proxy host members in case 0.
                        if (this.WebServer == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.WebServer;
                            return this.WebServerFieldSpecified;
                        }
                    }

                    // tag 5673313
                    if (fieldId == 5673313)
                    {
                        fieldValue = this.isExchangePackageInstalled;
                        return this.isExchangePackageInstalledFieldSpecified;
                    }

                    // tag 3116823
                    if (fieldId == 3116823)
                    {
                        fieldValue = this.IsVirtualServerPresent;
                        return this.IsVirtualServerPresentFieldSpecified;
                    }

                    // tag 16166093
                    if (fieldId == 16166093)
                    {
                        fieldValue = this.UpdatesCacheLocation;
                        return this.UpdatesCacheLocationFieldSpecified;
                    }

                    // tag 7156013
                    if (fieldId == 7156013)
                    {
                        fieldValue = this.isAdvancedFSPackageInstalled;
                        return this.isAdvancedFSPackageInstalledFieldSpecified;
                    }

                    // tag 1937743
                    if (fieldId == 1937743)
                    {
                        fieldValue = this.dm2CacheDiskCapThreshold;
                        return this.dm2CacheDiskCapThresholdFieldSpecified;
                    }

                    // tag 12128713
                    if (fieldId == 12128713)
                    {
                        fieldValue = this.isQsnapInstalled;
                        return this.isQsnapInstalledFieldSpecified;
                    }

                    // tag 15720863
                    if (fieldId == 15720863)
                    {
                        // arrayIds goes out with no null check, so the caller sees whatever is
                        // stored, null included if its type allows it, and the flag alone sets the
                        // result.
                        fieldValue = this.arrayIds;
                        return this.arrayIdsFieldSpecified;
                    }

                    // tag 3424693
                    if (fieldId == 3424693)
                    {
                        fieldValue = this.IsExchangeOnePassClient;
                        return this.IsExchangeOnePassClientFieldSpecified;
                    }

                    // tag 13047133
                    if (fieldId == 13047133)
                    {
                        fieldValue = this.iswebSearchClientInstalled;
                        return this.iswebSearchClientInstalledFieldSpecified;
                    }

                    // tag 1807493
                    if (fieldId == 1807493)
                    {
                        fieldValue = this.isCCpHold;
                        return this.isCCpHoldFieldSpecified;
                    }

                    // tag 4917223
                    if (fieldId == 4917223)
                    {
                        fieldValue = this.JobResultsThresholdMB;
                        return this.JobResultsThresholdMBFieldSpecified;
                    }
                    // Unmatched ids ending in 3 end here, and the method reports false.
                    break;
                // Ids ending in 4. Example: 417504 % 10 is 4. Ids with fewer digits are bucketed
                // the same way, since only the last digit counts.
                case 4 :
                    // tag 13941724
                    if (fieldId == 13941724)
                    {
                        if (this.networkReadiness == null)
                        {
                            fieldValue = new AppDataContract.NetworkReadiness();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.networkReadiness;
                            return this.networkReadinessFieldSpecified;
                        }
                    }

                    // tag 15964154
                    if (fieldId == 15964154)
                    {
                        fieldValue = this.isClientBasePackageInstalled;
                        return this.isClientBasePackageInstalledFieldSpecified;
                    }

                    // tag 10456454
                    if (fieldId == 10456454)
                    {
                        fieldValue = this.EnableEncryption;
                        return this.EnableEncryptionFieldSpecified;
                    }

                    // tag 4728564
                    if (fieldId == 4728564)
                    {
                        // region is null-checked with a CvEntitiesDataContract.RegionEntity
                        // placeholder. regionType in case 8 is a separate member and is handed out
                        // without a check.
                        if (this.region == null)
                        {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.region;
                            return this.regionFieldSpecified;
                        }
                    }

                    // tag 417504
                    if (fieldId == 417504)
                    {
                        fieldValue = this.queueJobsIfOtherConflictingJobsAreActive;
                        return this.queueJobsIfOtherConflictingJobsAreActiveFieldSpecified;
                    }

                    // tag 14957844
                    if (fieldId == 14957844)
                    {
                        fieldValue = this.isPseudoDBCluster;
                        return this.isPseudoDBClusterFieldSpecified;
                    }

                    // tag 2016234
                    if (fieldId == 2016234)
                    {
                        fieldValue = this.vmhostname;
                        return this.vmhostnameFieldSpecified;
                    }

                    // tag 5224044
                    if (fieldId == 5224044)
                    {
                        // UpdateCacheAgent is a single member with a ClientEntity placeholder.
                        // UpdateCacheAgentList in case 8 is a separate list member with an
                        // empty-list placeholder, and each has its own id and flag.
                        if (this.UpdateCacheAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.UpdateCacheAgent;
                            return this.UpdateCacheAgentFieldSpecified;
                        }
                    }

                    // tag 16543174
                    if (fieldId == 16543174)
                    {
                        fieldValue = this.RestartService;
                        return this.RestartServiceFieldSpecified;
                    }

                    // tag 2839904
                    if (fieldId == 2839904)
                    {
                        fieldValue = this.EncryptKeyLength;
                        return this.EncryptKeyLengthFieldSpecified;
                    }

                    // tag 8239414
                    if (fieldId == 8239414)
                    {
                        fieldValue = this.isIndexingV2;
                        return this.isIndexingV2FieldSpecified;
                    }

                    // tag 2081094
                    if (fieldId == 2081094)
                    {
                        fieldValue = this.EnableContentIndexing;
                        return this.EnableContentIndexingFieldSpecified;
                    }

                    // tag 2074214
                    if (fieldId == 2074214)
                    {
                        fieldValue = this.pRDMVCenterClientId;
                        return this.pRDMVCenterClientIdFieldSpecified;
                    }

                    // tag 16576134
                    if (fieldId == 16576134)
                    {
                        fieldValue = this.isCCP;
                        return this.isCCPFieldSpecified;
                    }

                    // tag 2199984
                    if (fieldId == 2199984)
                    {
                        // iSCSIPort is handed out as stored. If it is a number, 0 with a set flag
                        // still returns true, because the code never inspects the value.
                        fieldValue = this.iSCSIPort;
                        return this.iSCSIPortFieldSpecified;
                    }

                    // tag 3390344
                    if (fieldId == 3390344)
                    {
                        fieldValue = this.isWebSearchInstalled;
                        return this.isWebSearchInstalledFieldSpecified;
                    }

                    // tag 8798534
                    if (fieldId == 8798534)
                    {
                        fieldValue = this.isPseudoSRM;
                        return this.isPseudoSRMFieldSpecified;
                    }

                    // tag 9517404
                    if (fieldId == 9517404)
                    {
                        fieldValue = this.BinarySetID;
                        return this.BinarySetIDFieldSpecified;
                    }

                    // tag 16441134
                    if (fieldId == 16441134)
                    {
                        fieldValue = this.miniSRMAgent;
                        return this.miniSRMAgentFieldSpecified;
                    }

                    // tag 6576524
                    if (fieldId == 6576524)
                    {
                        fieldValue = this.IsVirtualClient;
                        return this.IsVirtualClientFieldSpecified;
                    }

                    // tag 6588054
                    if (fieldId == 6588054)
                    {
                        fieldValue = this.enableAccessControl;
                        return this.enableAccessControlFieldSpecified;
                    }

                    // tag 307964
                    if (fieldId == 307964)
                    {
                        if (this.emailWebAppProperties == null)
                        {
                            fieldValue = new AppDataContract.EmailWebAppProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.emailWebAppProperties;
                            return this.emailWebAppPropertiesFieldSpecified;
                        }
                    }

                    // tag 4116164
                    if (fieldId == 4116164)
                    {
                        fieldValue = this.ClientNoPhysicalMachine;
                        return this.ClientNoPhysicalMachineFieldSpecified;
                    }
                    // Unmatched ids ending in 4 leave the switch here.
                    break;
                // Ids ending in 5. Example: 36205 % 10 is 5, so even this short id is compared
                // only within this label.
                case 5 :
                    // tag 13495775
                    if (fieldId == 13495775)
                    {
                        // A null dlpPropertise becomes a new AppDataContract.DLPProperties with a
                        // false result; otherwise dlpPropertiseFieldSpecified is what gets
                        // returned.
                        if (this.dlpPropertise == null)
                        {
                            fieldValue = new AppDataContract.DLPProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dlpPropertise;
                            return this.dlpPropertiseFieldSpecified;
                        }
                    }

                    // tag 2944055
                    if (fieldId == 2944055)
                    {
                        if (this.globalZoneHost == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.globalZoneHost;
                            return this.globalZoneHostFieldSpecified;
                        }
                    }

                    // tag 3539565
                    if (fieldId == 3539565)
                    {
                        fieldValue = this.isSolrazoDiscoveredClient;
                        return this.isSolrazoDiscoveredClientFieldSpecified;
                    }

                    // tag 9092105
                    if (fieldId == 9092105)
                    {
                        if (this.rightManagementServiceProperties == null)
                        {
                            fieldValue = new AppDataContract.RightManagementService();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.rightManagementServiceProperties;
                            return this.rightManagementServicePropertiesFieldSpecified;
                        }
                    }

                    // tag 12152415
                    if (fieldId == 12152415)
                    {
                        fieldValue = this.virtualServerIPAddress;
                        return this.virtualServerIPAddressFieldSpecified;
                    }

                    // tag 15460375
                    if (fieldId == 15460375)
                    {
                        fieldValue = this.IsPreConfigured;
                        return this.IsPreConfiguredFieldSpecified;
                    }

                    // tag 6073165
                    if (fieldId == 6073165)
                    {
                        fieldValue = this.AutoUpdateLocation;
                        return this.AutoUpdateLocationFieldSpecified;
                    }

                    // tag 13334745
                    if (fieldId == 13334745)
                    {
                        fieldValue = this.clientHealthStatus;
                        return this.clientHealthStatusFieldSpecified;
                    }

                    // tag 1703715
                    if (fieldId == 1703715)
                    {
                        fieldValue = this.AltCachePartitionForQSnap;
                        return this.AltCachePartitionForQSnapFieldSpecified;
                    }

                    // tag 2863995
                    if (fieldId == 2863995)
                    {
                        // devsnapInitiatorUser uses a CommonDataContract.UserPassword placeholder,
                        // the only use of that type in this method. A caller reading this id gets
                        // an empty object and false when none is stored.
                        if (this.devsnapInitiatorUser == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.devsnapInitiatorUser;
                            return this.devsnapInitiatorUserFieldSpecified;
                        }
                    }

                    // tag 15288195
                    if (fieldId == 15288195)
                    {
                        fieldValue = this.isFilerMigratedSourceServer;
                        return this.isFilerMigratedSourceServerFieldSpecified;
                    }

                    // tag 36205
                    if (fieldId == 36205)
                    {
                        fieldValue = this.isInfrastructure;
                        return this.isInfrastructureFieldSpecified;
                    }

                    // tag 8035075
                    if (fieldId == 8035075)
                    {
                        fieldValue = this.specialClientFlags;
                        return this.specialClientFlagsFieldSpecified;
                    }

                    // tag 13227445
                    if (fieldId == 13227445)
                    {
                        fieldValue = this.overrideGlobalEncryptionSettings;
                        return this.overrideGlobalEncryptionSettingsFieldSpecified;
                    }

                    // tag 13329535
                    if (fieldId == 13329535)
                    {
                        if (this.webSearchServer == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webSearchServer;
                            return this.webSearchServerFieldSpecified;
                        }
                    }

                    // tag 6922975
                    if (fieldId == 6922975)
                    {
                        if (this.clientReadiness == null)
                        {
                            fieldValue = new AppDataContract.ClientReadiness();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientReadiness;
                            return this.clientReadinessFieldSpecified;
                        }
                    }

                    // tag 16509465
                    if (fieldId == 16509465)
                    {
                        fieldValue = this.EnableDataAnalytics;
                        return this.EnableDataAnalyticsFieldSpecified;
                    }

                    // tag 10566725
                    if (fieldId == 10566725)
                    {
                        fieldValue = this.isPseudoVS;
                        return this.isPseudoVSFieldSpecified;
                    }

                    // tag 10692935
                    if (fieldId == 10692935)
                    {
                        fieldValue = this.dm2CacheThresholdMB;
                        return this.dm2CacheThresholdMBFieldSpecified;
                    }

                    // tag 10229865
                    if (fieldId == 10229865)
                    {
                        fieldValue = this.EndUserUrl;
                        return this.EndUserUrlFieldSpecified;
                    }
                    // Unmatched ids ending in 5 end here with false.
                    break;
                // Ids ending in 6. Example: 5799546 % 10 is 6, so it is the first id compared in
                // this label.
                case 6 :
                    // tag 5799546
                    if (fieldId == 5799546)
                    {
                        fieldValue = this.SnapBackupMAInstalled;
                        return this.SnapBackupMAInstalledFieldSpecified;
                    }

                    // tag 3205376
                    if (fieldId == 3205376)
                    {
                        // A null deDuplicationProperties yields a new
                        // AppDataContract.DeDuplicationProperty and false; a stored one goes out
                        // with its flag.
                        if (this.deDuplicationProperties == null)
                        {
                            fieldValue = new AppDataContract.DeDuplicationProperty();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.deDuplicationProperties;
                            return this.deDuplicationPropertiesFieldSpecified;
                        }
                    }

                    // tag 5911576
                    if (fieldId == 5911576)
                    {
                        // subClientMetrics is null-checked with an AppDataContract.PlanMetrics
                        // placeholder; the id 5911576 ends in 6, placing it here.
                        if (this.subClientMetrics == null)
                        {
                            fieldValue = new AppDataContract.PlanMetrics();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subClientMetrics;
                            return this.subClientMetricsFieldSpecified;
                        }
                    }

                    // tag 8783586
                    if (fieldId == 8783586)
                    {
                        fieldValue = this.isPseudoDAG;
                        return this.isPseudoDAGFieldSpecified;
                    }

                    // tag 5450716
                    if (fieldId == 5450716)
                    {
                        fieldValue = this.devsnapServerType;
                        return this.devsnapServerTypeFieldSpecified;
                    }

                    // tag 9090596
                    if (fieldId == 9090596)
                    {
                        fieldValue = this.EnableSnapBackups;
                        return this.EnableSnapBackupsFieldSpecified;
                    }

                    // tag 10800736
                    if (fieldId == 10800736)
                    {
                        fieldValue = this.isSolraRioSupported;
                        return this.isSolraRioSupportedFieldSpecified;
                    }

                    // tag 16047666
                    if (fieldId == 16047666)
                    {
                        // deskTopGuiProperties is null-checked with a new
                        // AppDataContract.DesktopGuiProperties. overrideGlobalDesktopGuiProperties
                        // in case 1 is a separate member with its own id and no null check.
                        if (this.deskTopGuiProperties == null)
                        {
                            fieldValue = new AppDataContract.DesktopGuiProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.deskTopGuiProperties;
                            return this.deskTopGuiPropertiesFieldSpecified;
                        }
                    }

                    // tag 13363226
                    if (fieldId == 13363226)
                    {
                        fieldValue = this.IsDeletedClient;
                        return this.IsDeletedClientFieldSpecified;
                    }

                    // tag 13718836
                    if (fieldId == 13718836)
                    {
                        fieldValue = this.isCleanroomSupported;
                        return this.isCleanroomSupportedFieldSpecified;
                    }

                    // tag 10634136
                    if (fieldId == 10634136)
                    {
                        fieldValue = this.dataInterfacePairOperationType;
                        return this.dataInterfacePairOperationTypeFieldSpecified;
                    }

                    // tag 7486006
                    if (fieldId == 7486006)
                    {
                        fieldValue = this.isCCPChild;
                        return this.isCCPChildFieldSpecified;
                    }

                    // tag 10445816
                    if (fieldId == 10445816)
                    {
                        fieldValue = this.isVSAssociatedClient;
                        return this.isVSAssociatedClientFieldSpecified;
                    }

                    // tag 10370536
                    if (fieldId == 10370536)
                    {
                        fieldValue = this.CVS3BucketName;
                        return this.CVS3BucketNameFieldSpecified;
                    }

                    // tag 10930396
                    if (fieldId == 10930396)
                    {
                        fieldValue = this.dm2CacheRetentionDays;
                        return this.dm2CacheRetentionDaysFieldSpecified;
                    }

                    // tag 15708306
                    if (fieldId == 15708306)
                    {
                        fieldValue = this.IsPseudoDPF;
                        return this.IsPseudoDPFFieldSpecified;
                    }

                    // tag 2583436
                    if (fieldId == 2583436)
                    {
                        fieldValue = this.vmLocation;
                        return this.vmLocationFieldSpecified;
                    }

                    // tag 3441286
                    if (fieldId == 3441286)
                    {
                        fieldValue = this.IsPseudoSAPHANA;
                        return this.IsPseudoSAPHANAFieldSpecified;
                    }

                    // tag 5572066
                    if (fieldId == 5572066)
                    {
                        fieldValue = this.BlockLevelCacheDir;
                        return this.BlockLevelCacheDirFieldSpecified;
                    }

                    // tag 6472866
                    if (fieldId == 6472866)
                    {
                        fieldValue = this.vendorType;
                        return this.vendorTypeFieldSpecified;
                    }

                    // tag 9784656
                    if (fieldId == 9784656)
                    {
                        fieldValue = this.VSAProjectId;
                        return this.VSAProjectIdFieldSpecified;
                    }

                    // tag 13223476
                    if (fieldId == 13223476)
                    {
                        fieldValue = this.RestoreAccessPubKey;
                        return this.RestoreAccessPubKeyFieldSpecified;
                    }
                    // Unmatched ids ending in 6 fall out of the switch here.
                    break;
                // Ids ending in 7. Example: 7770487 % 10 is 7, so it is the first comparison made
                // under this label.
                case 7 :
                    // tag 7770487
                    if (fieldId == 7770487)
                    {
                        fieldValue = this.isVirtualServerDiscoveredClient;
                        return this.isVirtualServerDiscoveredClientFieldSpecified;
                    }

                    // tag 14697697
                    if (fieldId == 14697697)
                    {
                        // dataBackupStoragePolicy yields a new
                        // CvEntitiesDataContract.StoragePolicyEntity when null, so the caller gets
                        // an empty policy entity and a false result.
                        if (this.dataBackupStoragePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dataBackupStoragePolicy;
                            return this.dataBackupStoragePolicyFieldSpecified;
                        }
                    }

                    // tag 11124657
                    if (fieldId == 11124657)
                    {
                        fieldValue = this.RetryFrequencyInSecOnNetworkError;
                        return this.RetryFrequencyInSecOnNetworkErrorFieldSpecified;
                    }

                    // tag 4196187
                    if (fieldId == 4196187)
                    {
                        fieldValue = this.FastServerInstalled;
                        return this.FastServerInstalledFieldSpecified;
                    }

                    // tag 9569167
                    if (fieldId == 9569167)
                    {
                        fieldValue = this.isRemoteCacheEnabled;
                        return this.isRemoteCacheEnabledFieldSpecified;
                    }

                    // tag 9593517
                    if (fieldId == 9593517)
                    {
                        if (this.spWebServerProperties == null)
                        {
                            fieldValue = new AppDataContract.SharePointWebServer();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.spWebServerProperties;
                            return this.spWebServerPropertiesFieldSpecified;
                        }
                    }

                    // tag 3115897
                    if (fieldId == 3115897)
                    {
                        fieldValue = this.vmguidinReq;
                        return this.vmguidinReqFieldSpecified;
                    }

                    // tag 4890397
                    if (fieldId == 4890397)
                    {
                        if (this.subclientPolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclientPolicy;
                            return this.subclientPolicyFieldSpecified;
                        }
                    }

                    // tag 7123487
                    if (fieldId == 7123487)
                    {
                        fieldValue = this.ContentIndexEngineInstalled;
                        return this.ContentIndexEngineInstalledFieldSpecified;
                    }

                    // tag 4250687
                    if (fieldId == 4250687)
                    {
                        if (this.webClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webClient;
                            return this.webClientFieldSpecified;
                        }
                    }

                    // tag 7183847
                    if (fieldId == 7183847)
                    {
                        // supportedInstallType is a list: null gives an empty
                        // List<AppDataContract.InstallOperationType>, so enumerating fieldValue
                        // yields no install types rather than throwing.
                        if (this.supportedInstallType == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.InstallOperationType>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.supportedInstallType;
                            return this.supportedInstallTypeFieldSpecified;
                        }
                    }

                    // tag 1247107
                    if (fieldId == 1247107)
                    {
                        fieldValue = this.accessFlags;
                        return this.accessFlagsFieldSpecified;
                    }

                    // tag 9307927
                    if (fieldId == 9307927)
                    {
                        fieldValue = this.iscxbfInstalled;
                        return this.iscxbfInstalledFieldSpecified;
                    }

                    // tag 9819197
                    if (fieldId == 9819197)
                    {
                        fieldValue = this.isDummyClientForFirewallSetup;
                        return this.isDummyClientForFirewallSetupFieldSpecified;
                    }

                    // tag 10959997
                    if (fieldId == 10959997)
                    {
                        // company is null-checked with an AppDataContract.UMDSProvider
                        // placeholder, so when it is unset the caller receives an object of that
                        // type and false.
                        if (this.company == null)
                        {
                            fieldValue = new AppDataContract.UMDSProvider();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                        }
                    }

                    // tag 5651117
                    if (fieldId == 5651117)
                    {
                        fieldValue = this.isThreatDetectionSupported;
                        return this.isThreatDetectionSupportedFieldSpecified;
                    }

                    // tag 13032647
                    if (fieldId == 13032647)
                    {
                        fieldValue = this.isSecureInstallEnabled;
                        return this.isSecureInstallEnabledFieldSpecified;
                    }

                    // tag 14308057
                    if (fieldId == 14308057)
                    {
                        if (this.webSearchServerForSuperSearch == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.webSearchServerForSuperSearch;
                            return this.webSearchServerForSuperSearchFieldSpecified;
                        }
                    }

                    // tag 9726877
                    if (fieldId == 9726877)
                    {
                        fieldValue = this.clientStatus;
                        return this.clientStatusFieldSpecified;
                    }

                    // tag 2151467
                    if (fieldId == 2151467)
                    {
                        if (this.clientSecurity == null)
                        {
                            fieldValue = new AppDataContract.EntitySecurity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.clientSecurity;
                            return this.clientSecurityFieldSpecified;
                        }
                    }

                    // tag 12048047
                    if (fieldId == 12048047)
                    {
                        fieldValue = this.JobResultsDiskCapThreshold;
                        return this.JobResultsDiskCapThresholdFieldSpecified;
                    }

                    // tag 3443497
                    if (fieldId == 3443497)
                    {
                        // plan yields a new CvEntitiesDataContract.PlanEntity when null; a stored
                        // plan goes out with planFieldSpecified as the result.
                        if (this.plan == null)
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        }
                    }

                    // tag 16534727
                    if (fieldId == 16534727)
                    {
                        fieldValue = this.clientContainsArchiverEnabled;
                        return this.clientContainsArchiverEnabledFieldSpecified;
                    }

                    // tag 2596977
                    if (fieldId == 2596977)
                    {
                        fieldValue = this.devsnapTargetPort;
                        return this.devsnapTargetPortFieldSpecified;
                    }

                    // tag 9539297
                    if (fieldId == 9539297)
                    {
                        fieldValue = this.CenteraResourceFilename;
                        return this.CenteraResourceFilenameFieldSpecified;
                    }

                    // tag 5684187
                    if (fieldId == 5684187)
                    {
                        fieldValue = this.DesktopServerInstalled;
                        return this.DesktopServerInstalledFieldSpecified;
                    }

                    // tag 9937497
                    if (fieldId == 9937497)
                    {
                        fieldValue = this.IsCommServer;
                        return this.IsCommServerFieldSpecified;
                    }

                    // tag 11851107
                    if (fieldId == 11851107)
                    {
                        fieldValue = this.fileLevelAnalyticsLicense;
                        return this.fileLevelAnalyticsLicenseFieldSpecified;
                    }

                    // tag 9985347
                    if (fieldId == 9985347)
                    {
                        // agentList is handed out without a null check, unlike the List<T> members
                        // that are swapped for empty lists. The caller must be ready for whatever
                        // value is stored here.
                        fieldValue = this.agentList;
                        return this.agentListFieldSpecified;
                    }

                    // tag 3951327
                    if (fieldId == 3951327)
                    {
                        fieldValue = this.virtualGroupName;
                        return this.virtualGroupNameFieldSpecified;
                    }

                    // tag 7900817
                    if (fieldId == 7900817)
                    {
                        fieldValue = this.isDAGAssociatedClient;
                        return this.isDAGAssociatedClientFieldSpecified;
                    }
                    // Unmatched ids ending in 7 leave the switch here.
                    break;
                // Ids ending in 8. Example: 6091538 % 10 is 8, so it is tested first in this
                // label.
                case 8 :
                    // tag 6091538
                    if (fieldId == 6091538)
                    {
                        fieldValue = this.jobStartTime;
                        return this.jobStartTimeFieldSpecified;
                    }

                    // tag 2573948
                    if (fieldId == 2573948)
                    {
                        if (this.passkeyInfo == null)
                        {
                            fieldValue = new AppDataContract.PasskeyInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.passkeyInfo;
                            return this.passkeyInfoFieldSpecified;
                        }
                    }

                    // tag 12266548
                    if (fieldId == 12266548)
                    {
                        // A null backupsetSCPolicyAssociations yields an empty
                        // List<AppDataContract.BackupsetSCPolicyAssociation> and false.
                        if (this.backupsetSCPolicyAssociations == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.BackupsetSCPolicyAssociation>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupsetSCPolicyAssociations;
                            return this.backupsetSCPolicyAssociationsFieldSpecified;
                        }
                    }

                    // tag 9797678
                    if (fieldId == 9797678)
                    {
                        fieldValue = this.isIndexingV2VSA;
                        return this.isIndexingV2VSAFieldSpecified;
                    }

                    // tag 15689018
                    if (fieldId == 15689018)
                    {
                        fieldValue = this.isUserCentricClient;
                        return this.isUserCentricClientFieldSpecified;
                    }

                    // tag 12779038
                    if (fieldId == 12779038)
                    {
                        fieldValue = this.EnableRetryOnNetworkError;
                        return this.EnableRetryOnNetworkErrorFieldSpecified;
                    }

                    // tag 11882048
                    if (fieldId == 11882048)
                    {
                        fieldValue = this.appDataLocation;
                        return this.appDataLocationFieldSpecified;
                    }

                    // tag 6000718
                    if (fieldId == 6000718)
                    {
                        fieldValue = this.regionType;
                        return this.regionTypeFieldSpecified;
                    }

                    // tag 14910368
                    if (fieldId == 14910368)
                    {
                        if (this.advancedClientProperties == null)
                        {
                            fieldValue = new AppDataContract.AdvancedClientProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.advancedClientProperties;
                            return this.advancedClientPropertiesFieldSpecified;
                        }
                    }

                    // tag 11979558
                    if (fieldId == 11979558)
                    {
                        // protectionGroup uses a CvEntitiesDataContract.GenericEntity placeholder
                        // when null, the only use of that type in this method.
                        if (this.protectionGroup == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.protectionGroup;
                            return this.protectionGroupFieldSpecified;
                        }
                    }

                    // tag 11079218
                    if (fieldId == 11079218)
                    {
                        fieldValue = this.isMAPackageInstalled;
                        return this.isMAPackageInstalledFieldSpecified;
                    }

                    // tag 10143018
                    if (fieldId == 10143018)
                    {
                        // For UpdateCacheAgentList, null yields an empty
                        // List<CvEntitiesDataContract.ClientEntity>. A stored list of any length,
                        // zero included, goes out with its flag.
                        if (this.UpdateCacheAgentList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            // The list reference itself is returned, so the caller and this object
                            // share one List<ClientEntity>, and edits through fieldValue persist.
                            fieldValue = this.UpdateCacheAgentList;
                            return this.UpdateCacheAgentListFieldSpecified;
                        }
                    }

                    // tag 13784068
                    if (fieldId == 13784068)
                    {
                        fieldValue = this.isMSSQLAG;
                        return this.isMSSQLAGFieldSpecified;
                    }

                    // tag 5371018
                    if (fieldId == 5371018)
                    {
                        fieldValue = this.isClientCountedOnScaleLimits;
                        return this.isClientCountedOnScaleLimitsFieldSpecified;
                    }

                    // tag 9725288
                    if (fieldId == 9725288)
                    {
                        fieldValue = this.clientRequiresLicense;
                        return this.clientRequiresLicenseFieldSpecified;
                    }

                    // tag 8708728
                    if (fieldId == 8708728)
                    {
                        fieldValue = this.grcDeconfigureInSourceClient;
                        return this.grcDeconfigureInSourceClientFieldSpecified;
                    }
                    // Unmatched ids ending in 8 end here with false.
                    break;
                // Ids ending in 9. Example: 55869 % 10 is 9, so this short id is compared only
                // under this label.
                case 9 :
                    // tag 16189169
                    if (fieldId == 16189169)
                    {
                        // passkeySettings and passkeyInfo in case 8 are both null-checked, with
                        // AppDataContract.PasskeySettings and AppDataContract.PasskeyInfo
                        // placeholders, and each has its own flag.
                        if (this.passkeySettings == null)
                        {
                            fieldValue = new AppDataContract.PasskeySettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.passkeySettings;
                            return this.passkeySettingsFieldSpecified;
                        }
                    }

                    // tag 1951749
                    if (fieldId == 1951749)
                    {
                        fieldValue = this.CipherType;
                        return this.CipherTypeFieldSpecified;
                    }

                    // tag 15848939
                    if (fieldId == 15848939)
                    {
                        fieldValue = this.BillingDeptName;
                        return this.BillingDeptNameFieldSpecified;
                    }

                    // tag 8598809
                    if (fieldId == 8598809)
                    {
                        fieldValue = this.isPersonalWorkstation;
                        return this.isPersonalWorkstationFieldSpecified;
                    }

                    // tag 4205449
                    if (fieldId == 4205449)
                    {
                        fieldValue = this.copyManagementLicense;
                        return this.copyManagementLicenseFieldSpecified;
                    }

                    // tag 10690939
                    if (fieldId == 10690939)
                    {
                        if (this.archiveClientInfo == null)
                        {
                            fieldValue = new AppDataContract.ArchiveClientInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.archiveClientInfo;
                            return this.archiveClientInfoFieldSpecified;
                        }
                    }

                    // tag 10316609
                    if (fieldId == 10316609)
                    {
                        fieldValue = this.vmReferenceTime;
                        return this.vmReferenceTimeFieldSpecified;
                    }

                    // tag 8983649
                    if (fieldId == 8983649)
                    {
                        fieldValue = this.JobPriority;
                        return this.JobPriorityFieldSpecified;
                    }

                    // tag 8805239
                    if (fieldId == 8805239)
                    {
                        if (this.ciServerinfo == null)
                        {
                            fieldValue = new AppDataContract.CIServerInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ciServerinfo;
                            return this.ciServerinfoFieldSpecified;
                        }
                    }

                    // tag 2546909
                    if (fieldId == 2546909)
                    {
                        fieldValue = this.installJobId;
                        return this.installJobIdFieldSpecified;
                    }

                    // tag 1179939
                    if (fieldId == 1179939)
                    {
                        fieldValue = this.is1TouchClient;
                        return this.is1TouchClientFieldSpecified;
                    }

                    // tag 55869
                    if (fieldId == 55869)
                    {
                        fieldValue = this.cacheSource;
                        return this.cacheSourceFieldSpecified;
                    }

                    // tag 6907479
                    if (fieldId == 6907479)
                    {
                        // A null customTagsForCvCreatedEntities yields an empty
                        // List<CvEntitiesDataContract.Tag>, so a caller looping over tags sees
                        // none.
                        if (this.customTagsForCvCreatedEntities == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.customTagsForCvCreatedEntities;
                            return this.customTagsForCvCreatedEntitiesFieldSpecified;
                        }
                    }

                    // tag 8760769
                    if (fieldId == 8760769)
                    {
                        fieldValue = this.indexingV2EnabledMask;
                        return this.indexingV2EnabledMaskFieldSpecified;
                    }

                    // tag 1236309
                    if (fieldId == 1236309)
                    {
                        fieldValue = this.encryptionStatus;
                        return this.encryptionStatusFieldSpecified;
                    }

                    // tag 13153689
                    if (fieldId == 13153689)
                    {
                        fieldValue = this.IsQsnapUNIX;
                        return this.IsQsnapUNIXFieldSpecified;
                    }

                    // tag 7636009
                    if (fieldId == 7636009)
                    {
                        // dataInterfacePair is a list with an empty-list placeholder.
                        // dataInterfacePairOperationType in case 6 is a separate member returned
                        // without a null check.
                        if (this.dataInterfacePair == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.DataInterfacePair>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dataInterfacePair;
                            return this.dataInterfacePairFieldSpecified;
                        }
                    }

                    // tag 15029139
                    if (fieldId == 15029139)
                    {
                        // DAGpseudoClient, like the other ClientEntity members, becomes a new
                        // ClientEntity when null, and the result is then false.
                        if (this.DAGpseudoClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.DAGpseudoClient;
                            return this.DAGpseudoClientFieldSpecified;
                        }
                    }

                    // tag 5214769
                    if (fieldId == 5214769)
                    {
                        fieldValue = this.IsDCInstalled;
                        return this.IsDCInstalledFieldSpecified;
                    }

                    // tag 2462379
                    if (fieldId == 2462379)
                    {
                        fieldValue = this.DirectMediaAccessFlag;
                        return this.DirectMediaAccessFlagFieldSpecified;
                    }
                    // Unmatched ids ending in 9 leave the switch here.
                    break;
            }

            // Common exit for every id that no block matched, including ids whose remainder has no
            // case label, such as -3. fieldValue is not written on this path. Because the
            // parameter is ref rather than out, the caller had to assign it before the call, and
            // that earlier value is what it still holds.
            return false;
        }
    }
}
