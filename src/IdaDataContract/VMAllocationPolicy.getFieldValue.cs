/*
 * Reads one member of this allocation policy by numeric field id, passes it back through a ref
 * parameter, and returns whether that member is marked as specified. Ids are first split into ten
 * groups by their last decimal digit, then compared exactly against each id in that group by an
 * if/else chain. Scalar members are boxed into the slot and paired with their own FieldSpecified
 * flag. Null reference members are swapped for a new empty instance and reported as not specified.
 * Unmatched ids fall through to a final false and leave the caller's slot as it was.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using CommonDataContract;
    using CvEntitiesDataContract;

    public partial class VMAllocationPolicy : CSMessageBase
    {
        /// <summary>
        /// The result has two parts: the value written to fieldValue, and a bool that is this
        /// object's FieldSpecified flag for the matched member, or false for a null reference
        /// member or an unknown id. The value and the flag are separate fields, so the slot can
        /// hold a real or default value while the method still returns false. Callers must check
        /// the bool rather than test the slot for null. Only exact ids listed below are recognised;
        /// near misses and unlisted ids both give false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit only picks the group to search; the full id is still compared
            // exactly inside each case. For example, 13002210 % 10 is 0, so it is looked up in
            // case 0, while 13100521 % 10 is 1 and goes to case 1. A new id must be added under
            // the case for its own last digit, or the switch will never reach it. A negative id
            // gives a negative remainder in C#, matches no case, and returns false.
            switch (fieldId % 10)
            {
                // Ids ending in 0. Every branch here returns, so break is reached only when no id
                // in this group matches.
                case 0:
                {
                    if (fieldId == 13002210)
                    {
                        // A scalar member is boxed into the object slot whatever its value, so a
                        // default value still reaches the caller. The companion flag, not the
                        // value, decides the return.
                        fieldValue = this.deletionGracePeriodDays;
                        return this.deletionGracePeriodDaysFieldSpecified;
                    }
                    else if (fieldId == 12855550)
                    {
                        // Same pairing as the previous branch: usedMemoryInGB is handed out as is,
                        // and usedMemoryInGBFieldSpecified alone decides whether the caller treats
                        // it as present.
                        fieldValue = this.usedMemoryInGB;
                        return this.usedMemoryInGBFieldSpecified;
                    }
                    else if (fieldId == 9509830)
                    {
                        // Reference members get a null check before the value is handed out. This
                        // keeps fieldValue from ever being set to null by a matched id.
                        if (this.secondaryPolicy == null)
                        {
                            // When secondaryPolicy is null the caller gets a new, default-built
                            // VMAllocationPolicyEntity instead. False is returned even if
                            // secondaryPolicyFieldSpecified is set, so a set flag over a null
                            // value never reads as present.
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        // Only a non-null secondaryPolicy reaches this point. The stored instance
                        // itself is handed out, and its flag then decides the return.
                        fieldValue = this.secondaryPolicy;
                        return this.secondaryPolicyFieldSpecified;
                    }
                    else if (fieldId == 15192450)
                    {
                        // minCores is returned with its own flag. A default count paired with a
                        // false flag still means the member is absent.
                        fieldValue = this.minCores;
                        return this.minCoresFieldSpecified;
                    }
                    else if (fieldId == 5698270)
                    {
                        // gatewayTemplate follows the null-placeholder pattern. A missing template
                        // becomes a blank VirtualMachineEntity and the call returns false.
                        if (this.gatewayTemplate == null)
                        {
                            fieldValue = new CvEntitiesDataContract.VirtualMachineEntity();
                            return false;
                        }
                        fieldValue = this.gatewayTemplate;
                        return this.gatewayTemplateFieldSpecified;
                    }
                    else if (fieldId == 11204400)
                    {
                        // The boxed testFailoverCreatePublicIP value is returned together with its
                        // specified flag, so an unset flag means absent whatever the value reads.
                        fieldValue = this.testFailoverCreatePublicIP;
                        return this.testFailoverCreatePublicIPFieldSpecified;
                    }
                    else if (fieldId == 15421760)
                    {
                        // notifyToEmailIds has no null check here, unlike the list and entity
                        // members. A null value is passed straight through, and its flag alone
                        // decides the return.
                        fieldValue = this.notifyToEmailIds;
                        return this.notifyToEmailIdsFieldSpecified;
                    }
                    else if (fieldId == 8677930)
                    {
                        // Collection members such as BriderenDatastore get an empty typed list
                        // when null. A caller can therefore cast and enumerate the slot without a
                        // null check, though it still gets false.
                        if (this.BriderenDatastore == null)
                        {
                            fieldValue = new List<BrideRenDatastoreInfo>();
                            return false;
                        }
                        // A non-null BriderenDatastore list is handed out as the stored object.
                        // The return is its FieldSpecified flag, which may still be false for a
                        // non-null list.
                        fieldValue = this.BriderenDatastore;
                        return this.BriderenDatastoreFieldSpecified;
                    }
                    else if (fieldId == 12457730)
                    {
                        // vmIPRangeSettings uses the same empty-list substitution as the other
                        // list members when it is null.
                        if (this.vmIPRangeSettings == null)
                        {
                            fieldValue = new List<VMIPRangeSettings>();
                            return false;
                        }
                        fieldValue = this.vmIPRangeSettings;
                        return this.vmIPRangeSettingsFieldSpecified;
                    }
                    else if (fieldId == 3029480)
                    {
                        // namingPattern is passed through as is, with no placeholder, even when
                        // null.
                        fieldValue = this.namingPattern;
                        return this.namingPatternFieldSpecified;
                    }
                    else if (fieldId == 6234260)
                    {
                        // A null workflows list becomes an empty List<VMWorkflowActions> with a
                        // false result. A non-null list is returned with workflowsFieldSpecified.
                        if (this.workflows == null)
                        {
                            fieldValue = new List<VMWorkflowActions>();
                            return false;
                        }
                        fieldValue = this.workflows;
                        return this.workflowsFieldSpecified;
                    }
                    else if (fieldId == 1021400)
                    {
                        // A null encryptionOption becomes a default-built DREncryptionOption, so
                        // the slot always holds that type for this id.
                        if (this.encryptionOption == null)
                        {
                            fieldValue = new DREncryptionOption();
                            return false;
                        }
                        fieldValue = this.encryptionOption;
                        return this.encryptionOptionFieldSpecified;
                    }
                    else if (fieldId == 15930920)
                    {
                        // isDefaultTarget is the last id checked in the last-digit-0 group. Any
                        // other id ending in 0 falls through to the break below.
                        fieldValue = this.isDefaultTarget;
                        return this.isDefaultTargetFieldSpecified;
                    }
                    // Leaving the switch here leads to the final return false, so fieldValue keeps
                    // whatever the caller passed in.
                    break;
                }
                // Ids ending in 1, for example 14467521, which gives 14467521 % 10 = 1.
                case 1:
                {
                    if (fieldId == 14467521)
                    {
                        // vmStoragePolicyName is handed out with no null check, and its flag
                        // decides the return.
                        fieldValue = this.vmStoragePolicyName;
                        return this.vmStoragePolicyNameFieldSpecified;
                    }
                    else if (fieldId == 13100521)
                    {
                        // failureNotifyEmail is returned together with
                        // failureNotifyEmailFieldSpecified. A null value with a set flag would
                        // still return true here.
                        fieldValue = this.failureNotifyEmail;
                        return this.failureNotifyEmailFieldSpecified;
                    }
                    else if (fieldId == 3552281)
                    {
                        // A null tags list becomes an empty List<VMTags> and the call returns
                        // false regardless of tagsFieldSpecified.
                        if (this.tags == null)
                        {
                            fieldValue = new List<VMTags>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    else if (fieldId == 15378131)
                    {
                        // A null isoInfo becomes an empty List<IsoInfo>, matching the other
                        // collection members.
                        if (this.isoInfo == null)
                        {
                            fieldValue = new List<IsoInfo>();
                            return false;
                        }
                        fieldValue = this.isoInfo;
                        return this.isoInfoFieldSpecified;
                    }
                    else if (fieldId == 9685491)
                    {
                        // minMemory is a pass-through pair of value and flag with no placeholder
                        // logic.
                        fieldValue = this.minMemory;
                        return this.minMemoryFieldSpecified;
                    }
                    else if (fieldId == 16433311)
                    {
                        // When dataCenter is null the caller receives a new DataCenterEntity
                        // instead of null, with a false result.
                        if (this.dataCenter == null)
                        {
                            fieldValue = new CvEntitiesDataContract.DataCenterEntity();
                            return false;
                        }
                        fieldValue = this.dataCenter;
                        return this.dataCenterFieldSpecified;
                    }
                    else if (fieldId == 15937921)
                    {
                        // A missing mediaAgent becomes a blank ClientEntity. The same entity type
                        // is used as the placeholder for several other client-like members below.
                        if (this.mediaAgent == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                    else if (fieldId == 10347491)
                    {
                        // entity uses the same placeholder type as secondaryPolicy in the
                        // last-digit-0 group. Both produce a new VMAllocationPolicyEntity when
                        // null.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    else if (fieldId == 3548861)
                    {
                        // useLinkedClone is returned with useLinkedCloneFieldSpecified. A false
                        // value with a true flag is reported as present.
                        fieldValue = this.useLinkedClone;
                        return this.useLinkedCloneFieldSpecified;
                    }
                    else if (fieldId == 5038831)
                    {
                        // maxNICs and minNICs, just below, are separate ids in the same digit
                        // group, each with its own flag, so one can be specified without the
                        // other.
                        fieldValue = this.maxNICs;
                        return this.maxNICsFieldSpecified;
                    }
                    else if (fieldId == 6733021)
                    {
                        fieldValue = this.minNICs;
                        return this.minNICsFieldSpecified;
                    }
                    else if (fieldId == 12500741)
                    {
                        // processorArchitecture is passed through with its flag and no null
                        // handling.
                        fieldValue = this.processorArchitecture;
                        return this.processorArchitectureFieldSpecified;
                    }
                    else if (fieldId == 12334971)
                    {
                        // sendPolicyConfiguredEmailsOnly is returned with its specified flag, like
                        // the other scalar members.
                        fieldValue = this.sendPolicyConfiguredEmailsOnly;
                        return this.sendPolicyConfiguredEmailsOnlyFieldSpecified;
                    }
                    else if (fieldId == 4721031)
                    {
                        // A null priceList becomes an empty List<VMResourcePrice>. This is the
                        // last id in the last-digit-1 group.
                        if (this.priceList == null)
                        {
                            fieldValue = new List<VMResourcePrice>();
                            return false;
                        }
                        fieldValue = this.priceList;
                        return this.priceListFieldSpecified;
                    }
                    // Ids ending in 1 that match none of the checks above fall through to the
                    // final false.
                    break;
                }
                // Ids ending in 2. This group includes the smallest listed id of this kind,
                // 349582, which still lands here because 349582 % 10 = 2.
                case 2:
                {
                    if (fieldId == 7839602)
                    {
                        // A null securityAssociations becomes a default-built SecurityAssociations
                        // with a false result.
                        if (this.securityAssociations == null)
                        {
                            fieldValue = new SecurityAssociations();
                            return false;
                        }
                        fieldValue = this.securityAssociations;
                        return this.securityAssociationsFieldSpecified;
                    }
                    else if (fieldId == 9271702)
                    {
                        // For a null accessNodeCreationApprovalUserEntity the placeholder built is
                        // a SecurityAssociations instance. Callers casting this slot should expect
                        // that type when the member is absent.
                        if (this.accessNodeCreationApprovalUserEntity == null)
                        {
                            fieldValue = new SecurityAssociations();
                            return false;
                        }
                        fieldValue = this.accessNodeCreationApprovalUserEntity;
                        return this.accessNodeCreationApprovalUserEntityFieldSpecified;
                    }
                    else if (fieldId == 12805602)
                    {
                        // senderEmailId is handed out with its flag and no placeholder.
                        fieldValue = this.senderEmailId;
                        return this.senderEmailIdFieldSpecified;
                    }
                    else if (fieldId == 6341462)
                    {
                        // A null associatedHypervisors list becomes an empty list of ClientEntity,
                        // so enumeration gives zero items.
                        if (this.associatedHypervisors == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        fieldValue = this.associatedHypervisors;
                        return this.associatedHypervisorsFieldSpecified;
                    }
                    else if (fieldId == 1519172)
                    {
                        // A null roleInfo becomes a new VMRoleInfo, and the call returns false.
                        if (this.roleInfo == null)
                        {
                            fieldValue = new VMRoleInfo();
                            return false;
                        }
                        fieldValue = this.roleInfo;
                        return this.roleInfoFieldSpecified;
                    }
                    else if (fieldId == 16422032)
                    {
                        if (this.networkOptions == null)
                        {
                            // A null networkOptions is replaced by a default
                            // RecoveryNetworkMapping before returning false.
                            fieldValue = new RecoveryNetworkMapping();
                            return false;
                        }
                        fieldValue = this.networkOptions;
                        return this.networkOptionsFieldSpecified;
                    }
                    else if (fieldId == 1495662)
                    {
                        if (this.commcell == null)
                        {
                            // A missing commcell becomes a blank CommCellEntity.
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    }
                    else if (fieldId == 2545582)
                    {
                        // datastoreClusterName is returned with its specified flag and no null
                        // check.
                        fieldValue = this.datastoreClusterName;
                        return this.datastoreClusterNameFieldSpecified;
                    }
                    else if (fieldId == 349582)
                    {
                        if (this.customVMParams == null)
                        {
                            // A null customVMParams becomes an empty typed list of the same
                            // element type as the member.
                            fieldValue = new List<CalviTec.CustomVMParam>();
                            return false;
                        }
                        fieldValue = this.customVMParams;
                        return this.customVMParamsFieldSpecified;
                    }
                    else if (fieldId == 1148592)
                    {
                        // waitBeforeMigrationInHours is handed out with its flag. A zero value is
                        // still returned as true when the flag is set.
                        fieldValue = this.waitBeforeMigrationInHours;
                        return this.waitBeforeMigrationInHoursFieldSpecified;
                    }
                    else if (fieldId == 15574602)
                    {
                        if (this.isoPath == null)
                        {
                            // A null isoPath becomes an empty List<string>, unlike the scalar
                            // string members, which pass null through.
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.isoPath;
                        return this.isoPathFieldSpecified;
                    }
                    else if (fieldId == 4600302)
                    {
                        if (this.subClientEntity == null)
                        {
                            // A null subClientEntity becomes a new SubClientEntity.
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subClientEntity;
                        return this.subClientEntityFieldSpecified;
                    }
                    else if (fieldId == 13749882)
                    {
                        // maxDiscs is a plain value and flag pair.
                        fieldValue = this.maxDiscs;
                        return this.maxDiscsFieldSpecified;
                    }
                    else if (fieldId == 13413142)
                    {
                        // restoreAsManagedVM is returned with restoreAsManagedVMFieldSpecified.
                        fieldValue = this.restoreAsManagedVM;
                        return this.restoreAsManagedVMFieldSpecified;
                    }
                    else if (fieldId == 7163022)
                    {
                        if (this.associatedClientGroup == null)
                        {
                            // A missing associatedClientGroup becomes a blank ClientGroupEntity;
                            // proxyClientGroupEntity in the last-digit-3 group uses the same
                            // placeholder type.
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.associatedClientGroup;
                        return this.associatedClientGroupFieldSpecified;
                    }
                    else if (fieldId == 13372712)
                    {
                        if (this.deployCleanroomResources == null)
                        {
                            // A null deployCleanroomResources becomes a new
                            // DeployCleanroomResources with a false result.
                            fieldValue = new DeployCleanroomResources();
                            return false;
                        }
                        fieldValue = this.deployCleanroomResources;
                        return this.deployCleanroomResourcesFieldSpecified;
                    }
                    else if (fieldId == 1187042)
                    {
                        // allESXServersSelected is returned with its flag. It is separate from the
                        // esxServers list checked in the last-digit-4 group.
                        fieldValue = this.allESXServersSelected;
                        return this.allESXServersSelectedFieldSpecified;
                    }
                    else if (fieldId == 12995632)
                    {
                        if (this.vmNetworkTags == null)
                        {
                            // A null vmNetworkTags becomes an empty List<DINameValue>. This is the
                            // last check for ids ending in 2.
                            fieldValue = new List<DINameValue>();
                            return false;
                        }
                        fieldValue = this.vmNetworkTags;
                        return this.vmNetworkTagsFieldSpecified;
                    }
                    // An unmatched id ending in 2 leaves the switch here and ends at the final
                    // false.
                    break;
                }
                // Ids ending in 3, for example 1088273 % 10 = 3.
                case 3:
                {
                    if (fieldId == 1088273)
                    {
                        if (this.resourceGroup == null)
                        {
                            // A null resourceGroup becomes a default AzureResourceGroup before
                            // returning false.
                            fieldValue = new AzureResourceGroup();
                            return false;
                        }
                        fieldValue = this.resourceGroup;
                        return this.resourceGroupFieldSpecified;
                    }
                    else if (fieldId == 8958853)
                    {
                        // maxMemory is returned with maxMemoryFieldSpecified; minMemory, checked
                        // in the last-digit-1 group, has its own separate flag.
                        fieldValue = this.maxMemory;
                        return this.maxMemoryFieldSpecified;
                    }
                    else if (fieldId == 11669163)
                    {
                        // isHostedSubscriptionUsed is a plain value and flag pair.
                        fieldValue = this.isHostedSubscriptionUsed;
                        return this.isHostedSubscriptionUsedFieldSpecified;
                    }
                    else if (fieldId == 4379243)
                    {
                        // restoreNetworkName is passed through with no null check.
                        fieldValue = this.restoreNetworkName;
                        return this.restoreNetworkNameFieldSpecified;
                    }
                    else if (fieldId == 505943)
                    {
                        if (this.vmCustomMetadata == null)
                        {
                            // A null vmCustomMetadata becomes an empty List<DINameValue>, the same
                            // placeholder type used for vmNetworkTags and vmNodeAffinity.
                            fieldValue = new List<DINameValue>();
                            return false;
                        }
                        fieldValue = this.vmCustomMetadata;
                        return this.vmCustomMetadataFieldSpecified;
                    }
                    else if (fieldId == 5970213)
                    {
                        // enableBackup is returned with its specified flag.
                        fieldValue = this.enableBackup;
                        return this.enableBackupFieldSpecified;
                    }
                    else if (fieldId == 360073)
                    {
                        // networkGatewayHostname is handed out as is with its flag.
                        fieldValue = this.networkGatewayHostname;
                        return this.networkGatewayHostnameFieldSpecified;
                    }
                    else if (fieldId == 1653903)
                    {
                        // resourcePoolPath is passed through like the other path strings in this
                        // method.
                        fieldValue = this.resourcePoolPath;
                        return this.resourcePoolPathFieldSpecified;
                    }
                    else if (fieldId == 9310993)
                    {
                        // migrateVMs is returned with migrateVMsFieldSpecified.
                        fieldValue = this.migrateVMs;
                        return this.migrateVMsFieldSpecified;
                    }
                    else if (fieldId == 8979033)
                    {
                        if (this.dockerVolumes == null)
                        {
                            // A null dockerVolumes becomes an empty List<string>.
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.dockerVolumes;
                        return this.dockerVolumesFieldSpecified;
                    }
                    else if (fieldId == 11862113)
                    {
                        // disableSuccessEmail and disableExpirationEmail, in the last-digit-5
                        // group, are independent ids with independent flags.
                        fieldValue = this.disableSuccessEmail;
                        return this.disableSuccessEmailFieldSpecified;
                    }
                    else if (fieldId == 12186973)
                    {
                        // enableDynamicMemory is a plain value and flag pair.
                        fieldValue = this.enableDynamicMemory;
                        return this.enableDynamicMemoryFieldSpecified;
                    }
                    else if (fieldId == 5931433)
                    {
                        if (this.proxyClientGroupEntity == null)
                        {
                            // A null proxyClientGroupEntity becomes a new ClientGroupEntity; this
                            // is the last check for ids ending in 3.
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.proxyClientGroupEntity;
                        return this.proxyClientGroupEntityFieldSpecified;
                    }
                    // Unmatched ids ending in 3 drop through to the final false.
                    break;
                }
                // Ids ending in 4; this is the largest group in the method, so new ids ending in 4
                // join a long chain.
                case 4:
                {
                    if (fieldId == 901644)
                    {
                        // addToFailoverCluster is returned with its specified flag.
                        fieldValue = this.addToFailoverCluster;
                        return this.addToFailoverClusterFieldSpecified;
                    }
                    else if (fieldId == 15769074)
                    {
                        // vmPolicyAppType is handed out with vmPolicyAppTypeFieldSpecified.
                        fieldValue = this.vmPolicyAppType;
                        return this.vmPolicyAppTypeFieldSpecified;
                    }
                    else if (fieldId == 2586214)
                    {
                        if (this.testSecurityGroups == null)
                        {
                            // A null testSecurityGroups becomes an empty List<SecurityGroups>, the
                            // same element type used for securityGroups in the last-digit-8 group.
                            fieldValue = new List<SecurityGroups>();
                            return false;
                        }
                        fieldValue = this.testSecurityGroups;
                        return this.testSecurityGroupsFieldSpecified;
                    }
                    else if (fieldId == 2960494)
                    {
                        // isDestinationHostedInfrastructure is a plain value and flag pair.
                        fieldValue = this.isDestinationHostedInfrastructure;
                        return this.isDestinationHostedInfrastructureFieldSpecified;
                    }
                    else if (fieldId == 2881124)
                    {
                        fieldValue = this.allowRenewals;
                        return this.allowRenewalsFieldSpecified;
                    }
                    else if (fieldId == 11263984)
                    {
                        // hostMemoryFreeSpacePct is passed back unchanged; no range check is done
                        // on the percentage here.
                        fieldValue = this.hostMemoryFreeSpacePct;
                        return this.hostMemoryFreeSpacePctFieldSpecified;
                    }
                    else if (fieldId == 10844414)
                    {
                        // performAutoMigration is returned with its flag.
                        fieldValue = this.performAutoMigration;
                        return this.performAutoMigrationFieldSpecified;
                    }
                    else if (fieldId == 12638374)
                    {
                        if (this.esxServers == null)
                        {
                            // A null esxServers list becomes an empty list of ESXServerEntity.
                            fieldValue = new List<CvEntitiesDataContract.ESXServerEntity>();
                            return false;
                        }
                        fieldValue = this.esxServers;
                        return this.esxServersFieldSpecified;
                    }
                    else if (fieldId == 6269404)
                    {
                        // maxLinkedCloneVMs is a plain value and flag pair.
                        fieldValue = this.maxLinkedCloneVMs;
                        return this.maxLinkedCloneVMsFieldSpecified;
                    }
                    else if (fieldId == 943234)
                    {
                        // daysRetainUntil and minutesRetainUntil, in the last-digit-6 group, are
                        // separate members with separate flags; neither is derived from the other
                        // here.
                        fieldValue = this.daysRetainUntil;
                        return this.daysRetainUntilFieldSpecified;
                    }
                    else if (fieldId == 3744684)
                    {
                        if (this.zone == null)
                        {
                            // A null zone becomes a default Zone with a false result.
                            fieldValue = new Zone();
                            return false;
                        }
                        fieldValue = this.zone;
                        return this.zoneFieldSpecified;
                    }
                    else if (fieldId == 2953904)
                    {
                        // retainSourceVMNetworkTags is returned with its flag.
                        fieldValue = this.retainSourceVMNetworkTags;
                        return this.retainSourceVMNetworkTagsFieldSpecified;
                    }
                    else if (fieldId == 10903054)
                    {
                        // maxMemoryQuotaGB is handed out as is.
                        fieldValue = this.maxMemoryQuotaGB;
                        return this.maxMemoryQuotaGBFieldSpecified;
                    }
                    else if (fieldId == 167354)
                    {
                        if (this.keyPairs == null)
                        {
                            // A null keyPairs list becomes an empty List<KeyPair>.
                            fieldValue = new List<KeyPair>();
                            return false;
                        }
                        fieldValue = this.keyPairs;
                        return this.keyPairsFieldSpecified;
                    }
                    else if (fieldId == 4728564)
                    {
                        // region is passed through with no placeholder.
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    else if (fieldId == 5289964)
                    {
                        if (this.networkList == null)
                        {
                            // A null networkList becomes an empty typed list of the member's
                            // element type.
                            fieldValue = new List<VELLATROAdvancedRestoreOptionsNic>();
                            return false;
                        }
                        fieldValue = this.networkList;
                        return this.networkListFieldSpecified;
                    }
                    else if (fieldId == 5545194)
                    {
                        // autoShutdownHours is returned with its flag; a value of zero with a set
                        // flag is reported as present.
                        fieldValue = this.autoShutdownHours;
                        return this.autoShutdownHoursFieldSpecified;
                    }
                    else if (fieldId == 15938124)
                    {
                        // minDiscs pairs with maxDiscs in the last-digit-2 group; each is looked
                        // up and flagged independently.
                        fieldValue = this.minDiscs;
                        return this.minDiscsFieldSpecified;
                    }
                    else if (fieldId == 4472724)
                    {
                        if (this.hostResourceList == null)
                        {
                            // A null hostResourceList becomes an empty List<HostResourceMapping>.
                            fieldValue = new List<HostResourceMapping>();
                            return false;
                        }
                        fieldValue = this.hostResourceList;
                        return this.hostResourceListFieldSpecified;
                    }
                    else if (fieldId == 14778164)
                    {
                        // maxCPUQuota is a plain value and flag pair.
                        fieldValue = this.maxCPUQuota;
                        return this.maxCPUQuotaFieldSpecified;
                    }
                    else if (fieldId == 6574514)
                    {
                        if (this.hostGatewayMapping == null)
                        {
                            // A null hostGatewayMapping becomes an empty List<VMHostGateway>.
                            fieldValue = new List<VMHostGateway>();
                            return false;
                        }
                        fieldValue = this.hostGatewayMapping;
                        return this.hostGatewayMappingFieldSpecified;
                    }
                    else if (fieldId == 15105854)
                    {
                        // osType is returned with osTypeFieldSpecified.
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    else if (fieldId == 14164784)
                    {
                        // vCloudOrgName is handed out with no null check.
                        fieldValue = this.vCloudOrgName;
                        return this.vCloudOrgNameFieldSpecified;
                    }
                    else if (fieldId == 2192074)
                    {
                        // onDemandVMSizeSelection is the last check for ids ending in 4.
                        fieldValue = this.onDemandVMSizeSelection;
                        return this.onDemandVMSizeSelectionFieldSpecified;
                    }
                    // Unmatched ids ending in 4 fall through to the final false.
                    break;
                }
                // Ids ending in 5, for example 2477605 % 10 = 5.
                case 5:
                {
                    if (fieldId == 2477605)
                    {
                        // disableExpirationEmail is returned with its flag.
                        fieldValue = this.disableExpirationEmail;
                        return this.disableExpirationEmailFieldSpecified;
                    }
                    else if (fieldId == 10685875)
                    {
                        // folderPath is passed through as is.
                        fieldValue = this.folderPath;
                        return this.folderPathFieldSpecified;
                    }
                    else if (fieldId == 3112505)
                    {
                        // createIsolatedNetwork is a plain value and flag pair.
                        fieldValue = this.createIsolatedNetwork;
                        return this.createIsolatedNetworkFieldSpecified;
                    }
                    else if (fieldId == 4975955)
                    {
                        // allTemplatesSelected is kept apart from the templates list in the
                        // last-digit-7 group; each has its own id and flag.
                        fieldValue = this.allTemplatesSelected;
                        return this.allTemplatesSelectedFieldSpecified;
                    }
                    else if (fieldId == 3187225)
                    {
                        // isResourceGroupPolicy is returned with its specified flag.
                        fieldValue = this.isResourceGroupPolicy;
                        return this.isResourceGroupPolicyFieldSpecified;
                    }
                    else if (fieldId == 12838385)
                    {
                        // enableCustomVMParams and enableVMLevelCustomParams, below, are separate
                        // ids; neither changes how customVMParams is returned.
                        fieldValue = this.enableCustomVMParams;
                        return this.enableCustomVMParamsFieldSpecified;
                    }
                    else if (fieldId == 2641435)
                    {
                        if (this.softwareCache == null)
                        {
                            // A null softwareCache becomes a new ClientEntity.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.softwareCache;
                        return this.softwareCacheFieldSpecified;
                    }
                    else if (fieldId == 2727965)
                    {
                        // maxVMQuota, totalVMQuota and policyVMQuota, in the last-digit-9 group,
                        // are three distinct ids, each returned with its own flag.
                        fieldValue = this.maxVMQuota;
                        return this.maxVMQuotaFieldSpecified;
                    }
                    else if (fieldId == 10332625)
                    {
                        // vmStoragePolicyId is handed out with its flag; vmStoragePolicyName in
                        // the last-digit-1 group is read separately.
                        fieldValue = this.vmStoragePolicyId;
                        return this.vmStoragePolicyIdFieldSpecified;
                    }
                    else if (fieldId == 7027255)
                    {
                        if (this.tokenList == null)
                        {
                            // A null tokenList becomes an empty typed list of the member's element
                            // type.
                            fieldValue = new List<CalviTec.Token>();
                            return false;
                        }
                        fieldValue = this.tokenList;
                        return this.tokenListFieldSpecified;
                    }
                    else if (fieldId == 5333815)
                    {
                        // minDiskSpace is a plain value and flag pair; maxDiskSpace is under the
                        // last-digit-7 group.
                        fieldValue = this.minDiskSpace;
                        return this.minDiskSpaceFieldSpecified;
                    }
                    else if (fieldId == 14133665)
                    {
                        fieldValue = this.enableVMLevelCustomParams;
                        return this.enableVMLevelCustomParamsFieldSpecified;
                    }
                    else if (fieldId == 4591165)
                    {
                        fieldValue = this.totalVMQuota;
                        return this.totalVMQuotaFieldSpecified;
                    }
                    else if (fieldId == 15790945)
                    {
                        // extensionRestorePolicy is returned with its flag.
                        fieldValue = this.extensionRestorePolicy;
                        return this.extensionRestorePolicyFieldSpecified;
                    }
                    else if (fieldId == 4562905)
                    {
                        // proxyClient is passed through with no null check, unlike
                        // proxyClientEntity, which gets a placeholder.
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    else if (fieldId == 1172385)
                    {
                        // inventoryPath is handed out as is.
                        fieldValue = this.inventoryPath;
                        return this.inventoryPathFieldSpecified;
                    }
                    else if (fieldId == 11551355)
                    {
                        if (this.storage == null)
                        {
                            // A null storage becomes a default Datastore.
                            fieldValue = new Datastore();
                            return false;
                        }
                        fieldValue = this.storage;
                        return this.storageFieldSpecified;
                    }
                    else if (fieldId == 10442825)
                    {
                        if (this.serverFreePercentage == null)
                        {
                            // A null serverFreePercentage becomes a new ServerFreePercentage with
                            // a false result.
                            fieldValue = new ServerFreePercentage();
                            return false;
                        }
                        fieldValue = this.serverFreePercentage;
                        return this.serverFreePercentageFieldSpecified;
                    }
                    else if (fieldId == 14911035)
                    {
                        // restoreVappConfig is returned with its flag.
                        fieldValue = this.restoreVappConfig;
                        return this.restoreVappConfigFieldSpecified;
                    }
                    else if (fieldId == 2708685)
                    {
                        // isUserApprovalRequire is the last check for ids ending in 5.
                        fieldValue = this.isUserApprovalRequire;
                        return this.isUserApprovalRequireFieldSpecified;
                    }
                    // Unmatched ids ending in 5 fall through to the final false.
                    break;
                }
                // Ids ending in 6, for example 4098366 % 10 = 6.
                case 6:
                {
                    if (fieldId == 4098366)
                    {
                        // isLiveMountEnabled is returned with its flag; the liveMountInfo object
                        // in the last-digit-9 group is read separately.
                        fieldValue = this.isLiveMountEnabled;
                        return this.isLiveMountEnabledFieldSpecified;
                    }
                    else if (fieldId == 12180656)
                    {
                        // createdVMCount is passed back as stored; nothing here counts VMs.
                        fieldValue = this.createdVMCount;
                        return this.createdVMCountFieldSpecified;
                    }
                    else if (fieldId == 3351096)
                    {
                        // allDataStoresSelected is a plain value and flag pair, distinct from the
                        // dataStores list.
                        fieldValue = this.allDataStoresSelected;
                        return this.allDataStoresSelectedFieldSpecified;
                    }
                    else if (fieldId == 12578456)
                    {
                        // enableAutoScale is returned with its flag; scaleOption is a separate
                        // object member.
                        fieldValue = this.enableAutoScale;
                        return this.enableAutoScaleFieldSpecified;
                    }
                    else if (fieldId == 5569816)
                    {
                        if (this.destinationHyperV == null)
                        {
                            // A null destinationHyperV becomes a new ClientEntity.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.destinationHyperV;
                        return this.destinationHyperVFieldSpecified;
                    }
                    else if (fieldId == 7462166)
                    {
                        // isHyperVProxyonAzure is handed out with its flag.
                        fieldValue = this.isHyperVProxyonAzure;
                        return this.isHyperVProxyonAzureFieldSpecified;
                    }
                    else if (fieldId == 4169136)
                    {
                        // systemCreatedHypervisor and systemCreatedTarget, below, are independent
                        // flags with their own ids.
                        fieldValue = this.systemCreatedHypervisor;
                        return this.systemCreatedHypervisorFieldSpecified;
                    }
                    else if (fieldId == 5280506)
                    {
                        // minutesRetainUntil is a plain value and flag pair.
                        fieldValue = this.minutesRetainUntil;
                        return this.minutesRetainUntilFieldSpecified;
                    }
                    else if (fieldId == 331946)
                    {
                        fieldValue = this.systemCreatedTarget;
                        return this.systemCreatedTargetFieldSpecified;
                    }
                    else if (fieldId == 3507196)
                    {
                        // description is passed through with no null check.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    else if (fieldId == 8586326)
                    {
                        if (this.amazonPolicy == null)
                        {
                            // A null amazonPolicy becomes a default AmazonAllocationPolicy with a
                            // false result.
                            fieldValue = new AmazonAllocationPolicy();
                            return false;
                        }
                        fieldValue = this.amazonPolicy;
                        return this.amazonPolicyFieldSpecified;
                    }
                    else if (fieldId == 6499256)
                    {
                        // vharddisktype is returned with its flag.
                        fieldValue = this.vharddisktype;
                        return this.vharddisktypeFieldSpecified;
                    }
                    else if (fieldId == 1306056)
                    {
                        if (this.vmIPAddressOptions == null)
                        {
                            // A null vmIPAddressOptions becomes an empty List<VMIPAddressOptions>;
                            // this is the last check for ids ending in 6.
                            fieldValue = new List<VMIPAddressOptions>();
                            return false;
                        }
                        fieldValue = this.vmIPAddressOptions;
                        return this.vmIPAddressOptionsFieldSpecified;
                    }
                    // Unmatched ids ending in 6 fall through to the final false.
                    break;
                }
                // Ids ending in 7, for example 3063357 % 10 = 7.
                case 7:
                {
                    if (fieldId == 3063357)
                    {
                        // vmNameEditString and vmNameEditType, in the last-digit-8 group, are read
                        // by separate ids.
                        fieldValue = this.vmNameEditString;
                        return this.vmNameEditStringFieldSpecified;
                    }
                    else if (fieldId == 8708767)
                    {
                        // isStandAloneRestore is a plain value and flag pair.
                        fieldValue = this.isStandAloneRestore;
                        return this.isStandAloneRestoreFieldSpecified;
                    }
                    else if (fieldId == 2016057)
                    {
                        if (this.templates == null)
                        {
                            // A null templates list becomes an empty list of VirtualMachineEntity.
                            fieldValue = new List<CvEntitiesDataContract.VirtualMachineEntity>();
                            return false;
                        }
                        fieldValue = this.templates;
                        return this.templatesFieldSpecified;
                    }
                    else if (fieldId == 1367647)
                    {
                        if (this.scaleOption == null)
                        {
                            // A null scaleOption becomes a new AutoScaleManagement.
                            fieldValue = new AutoScaleManagement();
                            return false;
                        }
                        fieldValue = this.scaleOption;
                        return this.scaleOptionFieldSpecified;
                    }
                    else if (fieldId == 669797)
                    {
                        // maxDiskSpace is returned with its flag.
                        fieldValue = this.maxDiskSpace;
                        return this.maxDiskSpaceFieldSpecified;
                    }
                    else if (fieldId == 16142457)
                    {
                        // deletionEmailNotification is handed out with its flag.
                        fieldValue = this.deletionEmailNotification;
                        return this.deletionEmailNotificationFieldSpecified;
                    }
                    else if (fieldId == 12928357)
                    {
                        if (this.workloadDestinationInfo == null)
                        {
                            // A null workloadDestinationInfo becomes a default
                            // WorkloadDestinationInfo.
                            fieldValue = new WorkloadDestinationInfo();
                            return false;
                        }
                        fieldValue = this.workloadDestinationInfo;
                        return this.workloadDestinationInfoFieldSpecified;
                    }
                    else if (fieldId == 9055787)
                    {
                        // maxSnapshots is a plain value and flag pair.
                        fieldValue = this.maxSnapshots;
                        return this.maxSnapshotsFieldSpecified;
                    }
                    else if (fieldId == 7224027)
                    {
                        if (this.managedIdentities == null)
                        {
                            // A null managedIdentities becomes an empty List<ManagedIdentity>.
                            fieldValue = new List<ManagedIdentity>();
                            return false;
                        }
                        fieldValue = this.managedIdentities;
                        return this.managedIdentitiesFieldSpecified;
                    }
                    else if (fieldId == 10223187)
                    {
                        // useWindowsServerBYOL is returned with its flag.
                        fieldValue = this.useWindowsServerBYOL;
                        return this.useWindowsServerBYOLFieldSpecified;
                    }
                    else if (fieldId == 4048627)
                    {
                        if (this.vmTemplateConfig == null)
                        {
                            // A null vmTemplateConfig becomes an empty List<TemplateConfig>.
                            fieldValue = new List<TemplateConfig>();
                            return false;
                        }
                        fieldValue = this.vmTemplateConfig;
                        return this.vmTemplateConfigFieldSpecified;
                    }
                    else if (fieldId == 10959997)
                    {
                        if (this.company == null)
                        {
                            // company and machineType, below, both use a new IdName as the
                            // placeholder when null.
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                    }
                    else if (fieldId == 16763937)
                    {
                        if (this.machineType == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.machineType;
                        return this.machineTypeFieldSpecified;
                    }
                    else if (fieldId == 1277)
                    {
                        // The id 1277 is much shorter than the others but is still found here,
                        // because 1277 % 10 = 7. A null workflowList becomes an empty list of
                        // WorkflowEntity.
                        if (this.workflowList == null)
                        {
                            fieldValue = new List<CvEntitiesDataContract.WorkflowEntity>();
                            return false;
                        }
                        fieldValue = this.workflowList;
                        return this.workflowListFieldSpecified;
                    }
                    // Unmatched ids ending in 7 fall through to the final false.
                    break;
                }
                // Ids ending in 8, for example 9633428 % 10 = 8.
                case 8:
                {
                    if (fieldId == 9633428)
                    {
                        // vCloudOwner is passed through with its flag.
                        fieldValue = this.vCloudOwner;
                        return this.vCloudOwnerFieldSpecified;
                    }
                    else if (fieldId == 6916198)
                    {
                        // vmNameEditType is returned with vmNameEditTypeFieldSpecified.
                        fieldValue = this.vmNameEditType;
                        return this.vmNameEditTypeFieldSpecified;
                    }
                    else if (fieldId == 14829768)
                    {
                        if (this.configurationOptions == null)
                        {
                            // A null configurationOptions becomes a default
                            // TargetConfigurationOptions.
                            fieldValue = new TargetConfigurationOptions();
                            return false;
                        }
                        fieldValue = this.configurationOptions;
                        return this.configurationOptionsFieldSpecified;
                    }
                    else if (fieldId == 5222428)
                    {
                        // isDefaultAssociationPolicy is a plain value and flag pair.
                        fieldValue = this.isDefaultAssociationPolicy;
                        return this.isDefaultAssociationPolicyFieldSpecified;
                    }
                    else if (fieldId == 8218908)
                    {
                        if (this.proxyClientEntity == null)
                        {
                            // A null proxyClientEntity becomes a new ClientEntity.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClientEntity;
                        return this.proxyClientEntityFieldSpecified;
                    }
                    else if (fieldId == 14596538)
                    {
                        if (this.networkNames == null)
                        {
                            // A null networkNames list becomes an empty List<string>.
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.networkNames;
                        return this.networkNamesFieldSpecified;
                    }
                    else if (fieldId == 13004208)
                    {
                        // maxCores pairs with minCores in the last-digit-0 group; each has its own
                        // id and flag.
                        fieldValue = this.maxCores;
                        return this.maxCoresFieldSpecified;
                    }
                    else if (fieldId == 8324588)
                    {
                        // primaryGatewayNetwork is handed out with its flag.
                        fieldValue = this.primaryGatewayNetwork;
                        return this.primaryGatewayNetworkFieldSpecified;
                    }
                    else if (fieldId == 6505938)
                    {
                        // quotaType is returned with its flag.
                        fieldValue = this.quotaType;
                        return this.quotaTypeFieldSpecified;
                    }
                    else if (fieldId == 5204988)
                    {
                        if (this.networkInfo == null)
                        {
                            // A null networkInfo becomes an empty List<NetworkCard>.
                            fieldValue = new List<NetworkCard>();
                            return false;
                        }
                        fieldValue = this.networkInfo;
                        return this.networkInfoFieldSpecified;
                    }
                    else if (fieldId == 1841148)
                    {
                        if (this.dataStores == null)
                        {
                            // A null dataStores list becomes an empty list of DataStoreEntity.
                            fieldValue = new List<CvEntitiesDataContract.DataStoreEntity>();
                            return false;
                        }
                        fieldValue = this.dataStores;
                        return this.dataStoresFieldSpecified;
                    }
                    else if (fieldId == 13552948)
                    {
                        if (this.securityGroups == null)
                        {
                            // A null securityGroups becomes an empty List<SecurityGroups>; this is
                            // the last check for ids ending in 8.
                            fieldValue = new List<SecurityGroups>();
                            return false;
                        }
                        fieldValue = this.securityGroups;
                        return this.securityGroupsFieldSpecified;
                    }
                    // Unmatched ids ending in 8 fall through to the final false.
                    break;
                }
                // Ids ending in 9, for example 13281239 % 10 = 9.
                case 9:
                {
                    if (fieldId == 13281239)
                    {
                        // doLinkedCloneFromLocalTemplateCopy is returned with its flag.
                        fieldValue = this.doLinkedCloneFromLocalTemplateCopy;
                        return this.doLinkedCloneFromLocalTemplateCopyFieldSpecified;
                    }
                    else if (fieldId == 12105629)
                    {
                        // autoProvisionHypervisor is a plain value and flag pair.
                        fieldValue = this.autoProvisionHypervisor;
                        return this.autoProvisionHypervisorFieldSpecified;
                    }
                    else if (fieldId == 16554689)
                    {
                        // blrRecoveryOptions is handed out with its flag and no null handling.
                        fieldValue = this.blrRecoveryOptions;
                        return this.blrRecoveryOptionsFieldSpecified;
                    }
                    else if (fieldId == 1018689)
                    {
                        // enabled is returned with enabledFieldSpecified, so a false value with a
                        // set flag reads as a present false.
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    else if (fieldId == 15737249)
                    {
                        if (this.vmNodeAffinity == null)
                        {
                            // A null vmNodeAffinity becomes an empty List<DINameValue>.
                            fieldValue = new List<DINameValue>();
                            return false;
                        }
                        fieldValue = this.vmNodeAffinity;
                        return this.vmNodeAffinityFieldSpecified;
                    }
                    else if (fieldId == 11219909)
                    {
                        if (this.vmCredentials == null)
                        {
                            // A null vmCredentials becomes a new UserPassword with a false result.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.vmCredentials;
                        return this.vmCredentialsFieldSpecified;
                    }
                    else if (fieldId == 12305419)
                    {
                        // isPublicIPSettingsAllowed is returned with its flag.
                        fieldValue = this.isPublicIPSettingsAllowed;
                        return this.isPublicIPSettingsAllowedFieldSpecified;
                    }
                    else if (fieldId == 7561929)
                    {
                        // usedCPUCores, like usedMemoryInGB, is returned as stored; nothing here
                        // computes usage.
                        fieldValue = this.usedCPUCores;
                        return this.usedCPUCoresFieldSpecified;
                    }
                    else if (fieldId == 4381839)
                    {
                        fieldValue = this.policyVMQuota;
                        return this.policyVMQuotaFieldSpecified;
                    }
                    else if (fieldId == 2036929)
                    {
                        // volumeFreeSpacePct is passed back unchanged with its flag.
                        fieldValue = this.volumeFreeSpacePct;
                        return this.volumeFreeSpacePctFieldSpecified;
                    }
                    else if (fieldId == 3348699)
                    {
                        if (this.liveMountInfo == null)
                        {
                            // A null liveMountInfo becomes a default LiveMountInfo.
                            fieldValue = new LiveMountInfo();
                            return false;
                        }
                        fieldValue = this.liveMountInfo;
                        return this.liveMountInfoFieldSpecified;
                    }
                    else if (fieldId == 14235189)
                    {
                        if (this.domainDetail == null)
                        {
                            // A null domainDetail becomes a new DomainDetails.
                            fieldValue = new DomainDetails();
                            return false;
                        }
                        fieldValue = this.domainDetail;
                        return this.domainDetailFieldSpecified;
                    }
                    else if (fieldId == 14009639)
                    {
                        if (this.snapshotManagement == null)
                        {
                            // A null snapshotManagement becomes a new CloudSnapshotManagement;
                            // this is the last check for ids ending in 9.
                            fieldValue = new CloudSnapshotManagement();
                            return false;
                        }
                        fieldValue = this.snapshotManagement;
                        return this.snapshotManagementFieldSpecified;
                    }
                    // Unmatched ids ending in 9 fall through to the final false.
                    break;
                }
            }
            // Reached only when no id matched. fieldValue was never assigned on this path, so the
            // caller's original object stays in the slot.
            return false;
        }
    }
}
