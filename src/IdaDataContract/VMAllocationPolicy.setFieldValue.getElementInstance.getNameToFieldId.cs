/*
 * Sets and builds the fields of VMAllocationPolicy by number. getNameToFieldId turns a field name
 * into an integer id. setFieldValue takes that id with an untyped value and casts the value into
 * the one matching field. getElementInstance returns a fresh, empty item object for ids of list
 * fields whose items are classes. Both id-driven methods first branch on the id's last decimal
 * digit and then compare the full id, so a lookup only tests ids sharing that digit. An id that
 * matches nothing is ignored by setFieldValue and gives null from getElementInstance.
 */
using CvEntitiesDataContract;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaDataContract
{
    public partial class VMAllocationPolicy : CSMessageBase
    {
        /// <summary>
        /// Writes fieldValue into the single field whose id equals fieldId, with a cast that has to
        /// match that field's declared type. int, long and bool fields are unboxed, so the argument
        /// must be boxed as exactly that type: a boxed long for an int field throws
        /// InvalidCastException, and null for a bool field throws NullReferenceException.
        /// Reference-typed fields accept null and store it, while an object of another type throws
        /// InvalidCastException before anything is assigned. An id with no match leaves the switch
        /// with no assignment and no error, so a wrong id goes unnoticed by the caller.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The remainder is the id's last decimal digit and selects one of ten groups, so only
            // ids ending in that digit are compared. Example: 13002210 % 10 is 0, so case 0 runs
            // and its first test assigns deletionGracePeriodDays. A negative id gives a remainder
            // from -9 to 0; none of the ids below is negative, so nothing is set. A new id has to
            // be placed under the case for its own last digit, or it can never match.
            switch (fieldId % 10)
            {
                // Ids ending in 0. Each test is an exact equality. The break inside a matched
                // block leaves the whole switch, so later tests in the group are skipped once one
                // id matches.
                case 0:
                    if(fieldId == 13002210)
                    {
                        // Unboxing to int needs a boxed int: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException instead of
                        // converting.
                        deletionGracePeriodDays = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 12855550)
                    {
                        usedMemoryInGB = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 9509830)
                    {
                        // Reference cast: null is stored as null, and any object that is not a
                        // VMAllocationPolicyEntity throws InvalidCastException before the field
                        // changes.
                        secondaryPolicy = (VMAllocationPolicyEntity)fieldValue;
                        break;
                    }
                
                    if (fieldId == 15192450)
                    {
                        minCores = (int)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 5698270)
                    {
                        // A single VirtualMachineEntity, the same class getElementInstance builds
                        // for the templates list id 2016057. Because this id is not a list,
                        // getElementInstance(5698270) returns null.
                        gatewayTemplate = (VirtualMachineEntity)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 11204400)
                    {
                        testFailoverCreatePublicIP = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 15421760)
                    {
                        notifyToEmailIds = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8677930)
                    {
                        // The list is assigned as given. The element type must be
                        // BrideRenDatastoreInfo to match what getElementInstance builds for this id.
                        BriderenDatastore = (List< BrideRenDatastoreInfo>)fieldValue;
                        break;
                    }
                    if (fieldId == 12457730)
                    {
                        // The caller's list object itself is stored, not its items. List<T> casts
                        // are exact, so a List<object> holding VMIPRangeSettings items still
                        // throws InvalidCastException here.
                        vmIPRangeSettings = (List< VMIPRangeSettings>)fieldValue;
                        break;
                    }
                    if (fieldId == 3029480)
                    {
                        namingPattern = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 6234260)
                    {
                        // Kept apart from workflowList (id 1277), which holds WorkflowEntity
                        // items. The two lists are set independently of each other.
                        workflows = (List< VMWorkflowActions>)fieldValue;
                        break;
                    }
                    if (fieldId == 1021400)
                    {
                        encryptionOption = (DREncryptionOption)fieldValue;
                        break;
                    }
                    if (fieldId == 15930920)
                    {
                        isDefaultTarget = (bool)fieldValue;
                        break;
                    }
                    
                    // Reached when no id in this group matched. The value is dropped without any
                    // signal to the caller.
                    break;
                // Ids ending in 1. Example: 10347491 % 10 is 1, so the entity field is found here
                // after seven earlier tests in this group fail.
                case 1:
                    if(fieldId == 14467521)
                    {
                        vmStoragePolicyName = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 13100521)
                    {
                        failureNotifyEmail = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3552281)
                    {
                        tags = (List< VMTags>)fieldValue;
                        break;
                    }
                    if (fieldId == 15378131)
                    {
                        isoInfo = (List< IsoInfo>)fieldValue;
                        break;
                    }
                
                    if (fieldId == 9685491)
                    {
                        // minMemory is a long. A value boxed as int, such as a plain 4096 literal,
                        // fails this unboxing with InvalidCastException, so the caller must box a
                        // long such as 4096L.
                        minMemory = (long)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 16433311)
                    {
                        dataCenter = (DataCenterEntity)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 15937921)
                    {
                        mediaAgent = (ClientEntity)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 10347491)
                    {
                        // Same VMAllocationPolicyEntity type as secondaryPolicy (id 9509830 in the
                        // group for 0). Passing the wrong one of these ids stores a correctly
                        // typed value into the other field without error.
                        entity = (VMAllocationPolicyEntity)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 3548861)
                    {
                        useLinkedClone = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 5038831)
                    {
                        // maxNICs and minNICs (6733021) are stored separately as given. Nothing
                        // here checks that the minimum does not exceed the maximum.
                        maxNICs = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 6733021)
                    {
                        minNICs = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 12500741)
                    {
                        processorArchitecture = (ProcessorArchitecture)fieldValue;
                        break;
                    }
                    if (fieldId == 12334971)
                    {
                        sendPolicyConfiguredEmailsOnly = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 4721031)
                    {
                        // List of VMResourcePrice. getElementInstance returns a new
                        // VMResourcePrice for this same id when items are needed.
                        priceList = (List< VMResourcePrice>)fieldValue;
                        break;
                    }
                    // Ends the group for 1 whether or not an id matched. An unmatched value is
                    // ignored.
                    break;
                // Ids ending in 2. This group holds 18 ids, so an id ending in 2 may be compared
                // up to 18 times before it is found or dropped.
                case 2:
                    if(fieldId == 7839602)
                    {
                        securityAssociations = (SecurityAssociations)fieldValue;
                        break;
                    }
                    if (fieldId == 9271702)
                    {
                        // Takes the same SecurityAssociations type as securityAssociations
                        // (7839602). A value meant for one field casts cleanly into the other if
                        // the id is swapped.
                        accessNodeCreationApprovalUserEntity = (SecurityAssociations)fieldValue;
                        break;
                    }
                    if (fieldId == 12805602)
                    {
                        senderEmailId = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 6341462)
                    {
                        // A list of ClientEntity. getElementInstance returns new ClientEntity
                        // objects for this id only, not for the single ClientEntity fields such as
                        // mediaAgent.
                        associatedHypervisors = (List< ClientEntity>)fieldValue;
                        break;
                    }
                
                    if (fieldId == 1519172)
                    {
                        roleInfo = (VMRoleInfo)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 16422032)
                    {
                        networkOptions = (RecoveryNetworkMapping)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 1495662)
                    {
                        commcell = (CommCellEntity)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 2545582)
                    {
                        datastoreClusterName = (string)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 349582)
                    {
                        // The element type is namespace-qualified as CalviTec.CustomVMParam.
                        // getElementInstance builds items of that same qualified type for id
                        // 349582, which also ends in 2.
                        customVMParams = (List< CalviTec.CustomVMParam>)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 1148592)
                    {
                        // Stored as any int, including zero or negative numbers. No range is
                        // applied here.
                        waitBeforeMigrationInHours = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 15574602)
                    {
                        // A List<string>. getElementInstance has no case for 15574602, so it
                        // returns null for this id.
                        isoPath = (List< string>)fieldValue;
                        break;
                    }
                    if (fieldId == 4600302)
                    {
                        subClientEntity = (SubClientEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 13749882)
                    {
                        maxDiscs = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 13413142)
                    {
                        restoreAsManagedVM = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 7163022)
                    {
                        associatedClientGroup = (ClientGroupEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 13372712)
                    {
                        deployCleanroomResources = (DeployCleanroomResources)fieldValue;
                        break;
                    }
                    if (fieldId == 1187042)
                    {
                        allESXServersSelected = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 12995632)
                    {
                        vmNetworkTags = (List< DINameValue>)fieldValue;
                        break;
                    }
                    
                    // No match in the group for 2 leaves the object unchanged.
                    break;
                // Ids ending in 3. Example: "maxMemory" maps to 8958853, and 8958853 % 10 is 3, so
                // the value lands here and is unboxed as a long.
                case 3:
                    if(fieldId == 1088273)
                    {
                        resourceGroup = (AzureResourceGroup)fieldValue;
                        break;
                    }
                    if (fieldId == 8958853)
                    {
                        // long field. An int-boxed value throws InvalidCastException, in the same
                        // way as for minMemory.
                        maxMemory = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 11669163)
                    {
                        isHostedSubscriptionUsed = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 4379243)
                    {
                        restoreNetworkName = (string)fieldValue;
                        break;
                    }
                
                    if (fieldId == 505943)
                    {
                        // List of DINameValue. Three separate fields in this class use DINameValue
                        // items: this one, vmNetworkTags (12995632) and vmNodeAffinity (15737249).
                        vmCustomMetadata = (List< DINameValue>)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 5970213)
                    {
                        enableBackup = (bool)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 360073)
                    {
                        networkGatewayHostname = (string)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 1653903)
                    {
                        resourcePoolPath = (string)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 9310993)
                    {
                        migrateVMs = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 8979033)
                    {
                        // Another List<string>. getElementInstance returns null for 8979033
                        // because that method's group for 3 only knows 505943.
                        dockerVolumes = (List< string>)fieldValue;
                        break;
                    }
                    if (fieldId == 11862113)
                    {
                        disableSuccessEmail = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 12186973)
                    {
                        enableDynamicMemory = (bool)fieldValue;
                        break;
                    }
                    // The last test in this group has no break of its own. The break that follows
                    // ends the case either way, so a match and a miss leave the switch the same
                    // way.
                    if (fieldId == 5931433)
                    {
                        proxyClientGroupEntity = (ClientGroupEntity)fieldValue;
                    }
                    break;
                // Ids ending in 4. This group holds 24 ids, so an id late in the list, such as
                // 2192074, is compared against all the others first.
                case 4:
                    if(fieldId == 901644)
                    {
                        addToFailoverCluster = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 15769074)
                    {
                        vmPolicyAppType = (VMPolicyApplicationType)fieldValue;
                        break;
                    }
                    if (fieldId == 2586214)
                    {
                        // testSecurityGroups and securityGroups (13552948) are both
                        // List<SecurityGroups> but stay separate fields. getElementInstance
                        // returns SecurityGroups for both ids.
                        testSecurityGroups = (List< SecurityGroups>)fieldValue;
                        break;
                    }
                    if (fieldId == 2960494)
                    {
                        isDestinationHostedInfrastructure = (bool)fieldValue;
                        break;
                    }
                
                    if (fieldId == 2881124)
                    {
                        allowRenewals = (bool)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 11263984)
                    {
                        // Stored as given. Nothing here limits the percentage to 0 through 100.
                        hostMemoryFreeSpacePct = (int)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 10844414)
                    {
                        performAutoMigration = (bool)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 12638374)
                    {
                        esxServers = (List< ESXServerEntity>)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 6269404)
                    {
                        maxLinkedCloneVMs = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 943234)
                    {
                        // daysRetainUntil and minutesRetainUntil (5280506) are independent ints.
                        // Setting one does not change or clear the other.
                        daysRetainUntil = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3744684)
                    {
                        zone = (Zone)fieldValue;
                        break;
                    }
                    if (fieldId == 2953904)
                    {
                        retainSourceVMNetworkTags = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 10903054)
                    {
                        maxMemoryQuotaGB = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 167354)
                    {
                        keyPairs = (List< KeyPair>)fieldValue;
                        break;
                    }
                    if (fieldId == 4728564)
                    {
                        region = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 5289964)
                    {
                        // The list must be exactly List<VELLATROAdvancedRestoreOptionsNic>,
                        // matching the item type getElementInstance returns for 5289964.
                        networkList = (List< VELLATROAdvancedRestoreOptionsNic>)fieldValue;
                        break;
                    }
                    if (fieldId == 5545194)
                    {
                        autoShutdownHours = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 15938124)
                    {
                        minDiscs = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 4472724)
                    {
                        hostResourceList = (List< HostResourceMapping>)fieldValue;
                        break;
                    }
                    if (fieldId == 14778164)
                    {
                        maxCPUQuota = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 6574514)
                    {
                        hostGatewayMapping = (List< VMHostGateway>)fieldValue;
                        break;
                    }
                    if (fieldId == 15105854)
                    {
                        osType = (OSTYPE)fieldValue;
                        break;
                    }
                    if (fieldId == 14164784)
                    {
                        vCloudOrgName = (string)fieldValue;
                        break;
                    }
                    // No break here. The trailing break ends the case after either outcome.
                    if (fieldId == 2192074)
                    {
                        onDemandVMSizeSelection = (bool)fieldValue;
                    }
                    break;
                // Ids ending in 5. Example: 2708685 % 10 is 5, so isUserApprovalRequire is reached
                // here as the last of 20 tests.
                case 5:
                    if(fieldId == 2477605)
                    {
                        disableExpirationEmail = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 10685875)
                    {
                        folderPath = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 3112505)
                    {
                        createIsolatedNetwork = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 4975955)
                    {
                        allTemplatesSelected = (bool)fieldValue;
                        break;
                    }
                
                    if (fieldId == 3187225)
                    {
                        isResourceGroupPolicy = (bool)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 12838385)
                    {
                        enableCustomVMParams = (bool)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 2641435)
                    {
                        softwareCache = (ClientEntity)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 2727965)
                    {
                        maxVMQuota = (int)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 10332625)
                    {
                        vmStoragePolicyId = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 7027255)
                    {
                        // Element type CalviTec.Token, the same qualified type getElementInstance
                        // builds for 7027255.
                        tokenList = (List< CalviTec.Token>)fieldValue;
                        break;
                    }
                    if (fieldId == 5333815)
                    {
                        minDiskSpace = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 14133665)
                    {
                        enableVMLevelCustomParams = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 4591165)
                    {
                        totalVMQuota = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 15790945)
                    {
                        // Takes the namespace-qualified PrireVio.VMExtensionRestorePolicy. A
                        // same-named type from another namespace would not cast and would throw.
                        extensionRestorePolicy = (PrireVio.VMExtensionRestorePolicy)fieldValue;
                        break;
                    }
                    if (fieldId == 4562905)
                    {
                        proxyClient = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 1172385)
                    {
                        inventoryPath = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 11551355)
                    {
                        // storage holds a single Datastore, a different type from the
                        // DataStoreEntity items of dataStores (id 1841148). A value built for one
                        // does not cast into the other.
                        storage = (Datastore)fieldValue;
                        break;
                    }
                    if (fieldId == 10442825)
                    {
                        serverFreePercentage = (ServerFreePercentage)fieldValue;
                        break;
                    }
                    if (fieldId == 14911035)
                    {
                        restoreVappConfig = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 2708685)
                    {
                        isUserApprovalRequire = (bool)fieldValue;
                    }
                    // An id ending in 5 that is not listed above is ignored here.
                    break;
                // Ids ending in 6. Example: 3507196 % 10 is 6, so description is set in this group
                // as a string, and null is accepted.
                case 6:
                    if(fieldId == 4098366)
                    {
                        isLiveMountEnabled = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 12180656)
                    {
                        // createdVMCount is set directly from the caller's int. Nothing here
                        // counts or increments it.
                        createdVMCount = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3351096)
                    {
                        allDataStoresSelected = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 12578456)
                    {
                        enableAutoScale = (bool)fieldValue;
                        break;
                    }
                
                    if (fieldId == 5569816)
                    {
                        destinationHyperV = (ClientEntity)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 7462166)
                    {
                        isHyperVProxyonAzure = (bool)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 4169136)
                    {
                        systemCreatedHypervisor = (bool)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 5280506)
                    {
                        minutesRetainUntil = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 331946)
                    {
                        systemCreatedTarget = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3507196)
                    {
                        description = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8586326)
                    {
                        amazonPolicy = (AmazonAllocationPolicy)fieldValue;
                        break;
                    }
                    if (fieldId == 6499256)
                    {
                        // The type is qualified as ResponseFileDataContract.VHardDiskType and has
                        // to match exactly.
                        vharddisktype = (ResponseFileDataContract.VHardDiskType)fieldValue;
                        break;
                    }
                    if (fieldId == 1306056)
                    {
                        // List of VMIPAddressOptions. getElementInstance returns a new
                        // VMIPAddressOptions for this id.
                        vmIPAddressOptions = (List< VMIPAddressOptions>)fieldValue;
                    }
                    break;
                // Ids ending in 7. 1277 % 10 is 7, so the four-digit id for workflowList sits in
                // this group beside seven- and eight-digit ids, because grouping ignores size.
                case 7:
                    if(fieldId == 3063357)
                    {
                        vmNameEditString = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 8708767)
                    {
                        isStandAloneRestore = (bool)fieldValue;
                        break;
                    }
                
                    if (fieldId == 2016057)
                    {
                        // List of VirtualMachineEntity. getElementInstance gives new
                        // VirtualMachineEntity items for this id but not for gatewayTemplate.
                        templates = (List< VirtualMachineEntity>)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 1367647)
                    {
                        scaleOption = (AutoScaleManagement)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 669797)
                    {
                        maxDiskSpace = (long)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 16142457)
                    {
                        deletionEmailNotification = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 12928357)
                    {
                        workloadDestinationInfo = (WorkloadDestinationInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 9055787)
                    {
                        maxSnapshots = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 7224027)
                    {
                        managedIdentities = (List< ManagedIdentity>)fieldValue;
                        break;
                    }
                    if (fieldId == 10223187)
                    {
                        useWindowsServerBYOL = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 4048627)
                    {
                        vmTemplateConfig = (List< TemplateConfig>)fieldValue;
                        break;
                    }
                    if (fieldId == 10959997)
                    {
                        // company and machineType (16763937) both take IdName. Only the id decides
                        // which of the two fields receives the value.
                        company = (IdName)fieldValue;
                        break;
                    }
                    if (fieldId == 16763937)
                    {
                        machineType = (IdName)fieldValue;
                        break;
                    }
                    // The only four-digit id in the class. getNameToFieldId maps "workflowList" to
                    // it.
                    if (fieldId == 1277)
                    {
                        workflowList = (List< WorkflowEntity>)fieldValue;
                    }
                    break;
                // Ids ending in 8. Example: 13004208 % 10 is 8, so maxCores is assigned here. Its
                // partner minCores (15192450) is assigned in the group for 0.
                case 8:
                    if(fieldId == 9633428)
                    {
                        vCloudOwner = (string)fieldValue;
                        break;
                    }
                    if (fieldId == 6916198)
                    {
                        vmNameEditType = (VMNameEditType)fieldValue;
                        break;
                    }
                    if (fieldId == 14829768)
                    {
                        configurationOptions = (TargetConfigurationOptions)fieldValue;
                        break;
                    }
                    if (fieldId == 5222428)
                    {
                        isDefaultAssociationPolicy = (bool)fieldValue;
                        break;
                    }
                
                    if (fieldId == 8218908)
                    {
                        proxyClientEntity = (ClientEntity)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 14596538)
                    {
                        // List<string> with no element instance. getElementInstance(14596538)
                        // returns null.
                        networkNames = (List< string>)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 13004208)
                    {
                        maxCores = (int)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 8324588)
                    {
                        primaryGatewayNetwork = (string)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 6505938)
                    {
                        quotaType = (VMQuotaType)fieldValue;
                        break;
                    }
                    if (fieldId == 5204988)
                    {
                        // List of NetworkCard. getElementInstance supplies a new NetworkCard for
                        // 5204988.
                        networkInfo = (List< NetworkCard>)fieldValue;
                        break;
                    }
                    if (fieldId == 1841148)
                    {
                        dataStores = (List< DataStoreEntity>)fieldValue;
                        break;
                    }
                    if (fieldId == 13552948)
                    {
                        securityGroups = (List< SecurityGroups>)fieldValue;
                    }
                    // Ends the group for 8. An unmatched id is dropped silently.
                    break;
                // Ids ending in 9. Example: 1018689 % 10 is 9, so the enabled flag is set here as
                // a bool, and passing null throws.
                case 9:
                    if(fieldId == 13281239)
                    {
                        doLinkedCloneFromLocalTemplateCopy = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 12105629)
                    {
                        autoProvisionHypervisor = (bool)fieldValue;
                        break;
                    }
                
                    if (fieldId == 16554689)
                    {
                        blrRecoveryOptions = (string)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 1018689)
                    {
                        enabled = (bool)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 15737249)
                    {
                        vmNodeAffinity = (List< DINameValue>)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 11219909)
                    {
                        // Takes a CommonDataContract.UserPassword object as a reference. Null
                        // clears the field.
                        vmCredentials = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    
                    if (fieldId == 12305419)
                    {
                        isPublicIPSettingsAllowed = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 7561929)
                    {
                        usedCPUCores = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 4381839)
                    {
                        policyVMQuota = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 2036929)
                    {
                        volumeFreeSpacePct = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 3348699)
                    {
                        liveMountInfo = (LiveMountInfo)fieldValue;
                        break;
                    }
                    if (fieldId == 14235189)
                    {
                        domainDetail = (DomainDetails)fieldValue;
                        break;
                    }
                    if (fieldId == 14009639)
                    {
                        snapshotManagement = (CloudSnapshotManagement)fieldValue;
                    }
                    // Last group. No default branch exists, so remainders outside 0 to 9, which
                    // come only from negative ids, skip every case.
                    break;
            }            
        }

        /// <summary>
        /// Returns a new, empty item for list fields whose items are class objects, typed as the
        /// element of the matching List&lt;T&gt; in setFieldValue. Each call allocates a fresh
        /// object, and nothing is cached or shared between calls. Non-list ids, unknown ids and the
        /// three List&lt;string&gt; fields return null: isoPath (15574602), dockerVolumes (8979033)
        /// and networkNames (14596538). A caller must be ready for null from any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Uses the same last-digit split as setFieldValue. A list id must sit under the same
            // digit in both methods, or its values can be set but no items can be built for it.
            switch (fieldId % 10)
            {
                // List fields ending in 0. Scalar ids in this group, such as 13002210, fall
                // through to the null at the end.
                case 0:
                    if (fieldId == 8677930)
                    {
                        // The element class is BrideRenDatastoreInfo, which matches the
                        // List<BrideRenDatastoreInfo> cast that setFieldValue uses for 8677930.
                        return new BrideRenDatastoreInfo();
                    }
                    if (fieldId == 12457730)
                    {
                        return new VMIPRangeSettings();
                    }
                    
                    if (fieldId == 6234260)
                    {
                        return new VMWorkflowActions();
                    }
                    // Null here covers scalar fields ending in 0 and any unknown id ending in 0,
                    // including the 0 that getNameToFieldId returns for an unknown name.
                    return null;
                // List fields ending in 1: tags, isoInfo and priceList. Each call returns a new
                // empty object.
                case 1:
                    if (fieldId == 3552281)
                    {
                        return new VMTags();
                    }
                    if (fieldId == 15378131)
                    {
                        return new IsoInfo();
                    }
                    
                    if (fieldId == 4721031)
                    {
                        return new VMResourcePrice();
                    }
                    return null;
                // Ends in 2. isoPath (15574602) also ends in 2 but holds strings, so it reaches
                // the null below.
                case 2:
                    if (fieldId == 6341462)
                    {
                        // Only associatedHypervisors gets ClientEntity items here. The single
                        // ClientEntity fields mediaAgent, softwareCache, destinationHyperV and
                        // proxyClientEntity return null because they are not lists.
                        return new ClientEntity();
                    }
                    if (fieldId == 349582)
                    {
                        return new CalviTec.CustomVMParam();
                    }
                    if (fieldId == 12995632)
                    {
                        // vmNetworkTags uses DINameValue items. The same class is returned for
                        // vmCustomMetadata (505943) and vmNodeAffinity (15737249) in their own
                        // groups.
                        return new DINameValue();
                    }
                    return null;
                // Ends in 3. Only vmCustomMetadata has class items; dockerVolumes (8979033) holds
                // strings and returns null.
                case 3:
                    if (fieldId == 505943)
                    {
                        return new DINameValue();
                    }
                    return null;
                // Ends in 4. Six list fields here each get their own element class.
                case 4:
                    if (fieldId == 2586214)
                    {
                        // testSecurityGroups. securityGroups (13552948, group 8) also returns
                        // SecurityGroups.
                        return new SecurityGroups();
                    }
                    if (fieldId == 12638374)
                    {
                        return new ESXServerEntity();
                    }
                    if (fieldId == 167354)
                    {
                        return new KeyPair();
                    }
                    if (fieldId == 5289964)
                    {
                        return new VELLATROAdvancedRestoreOptionsNic();
                    }
                    if (fieldId == 4472724)
                    {
                        return new HostResourceMapping();
                    }
                    
                    if (fieldId == 6574514)
                    {
                        return new VMHostGateway();
                    }
                    // Scalars ending in 4, such as maxCPUQuota (14778164), return null.
                    return null;
                // Ends in 5. Only tokenList has class items.
                case 5:
                    if (fieldId == 7027255)
                    {
                        return new CalviTec.Token();
                    }
                    return null;
                // Ends in 6. Only vmIPAddressOptions has class items.
                case 6:
                    if (fieldId == 1306056)
                    {
                        return new VMIPAddressOptions();
                    }
                    return null;
                // Ends in 7, including the four-digit id 1277.
                case 7:
                    if (fieldId == 2016057)
                    {
                        // templates only. gatewayTemplate (5698270) holds a single
                        // VirtualMachineEntity and returns null.
                        return new VirtualMachineEntity();
                    }
                    if (fieldId == 7224027)
                    {
                        return new ManagedIdentity();
                    }
                    if (fieldId == 4048627)
                    {
                        return new TemplateConfig();
                    }
                    if (fieldId == 1277)
                    {
                        // workflowList gets WorkflowEntity items. workflows (6234260) gets
                        // VMWorkflowActions in the group for 0.
                        return new WorkflowEntity();
                    }
                    return null;
                // Ends in 8. networkNames (14596538) also ends in 8 but holds strings, so it
                // returns null.
                case 8:
                    if (fieldId == 5204988)
                    {
                        return new NetworkCard();
                    }
                    if (fieldId == 1841148)
                    {
                        return new DataStoreEntity();
                    }
                    if (fieldId == 13552948)
                    {
                        return new SecurityGroups();
                    }
                    return null;
                // Ends in 9. Only vmNodeAffinity has class items, which are DINameValue.
                case 9:
                    if (fieldId == 15737249)
                    {
                        return new DINameValue();
                    }
                    return null;
                // Only remainders from -9 to -1, which come from negative ids, reach this branch
                // because 0 to 9 each have a case.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its numeric id. The match is exact and case-sensitive, so
        /// "BriderenDatastore" must keep its capital H. An unknown name returns 0, and 0 is not the
        /// id of any field in setFieldValue or getElementInstance. A caller that passes 0 on
        /// therefore gets no assignment and a null element.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The string switch compares whole names by ordinal equality. A null name matches no
            // case and reaches default, returning 0 rather than throwing. Example: "maxMemory"
            // returns 8958853, which setFieldValue places in its group for 3 and unboxes as a
            // long.
            switch (fieldName)
            {
                // Cases follow no alphabetical or numeric order. The lookup does not depend on
                // case order, but each label must be unique, because a duplicate case label does
                // not compile.
                case "isLiveMountEnabled":
                    return 4098366;
                case "disableExpirationEmail":
                    return 2477605;
                case "addToFailoverCluster":
                    return 901644;
                case "resourceGroup":
                    return 1088273;
                case "vmPolicyAppType":
                    return 15769074;
                case "securityAssociations":
                    return 7839602;
                case "vCloudOwner":
                    return 9633428;
                case "createdVMCount":
                    return 12180656;
                case "allDataStoresSelected":
                    return 3351096;
                // maxMemory maps to a long field while maxMemoryQuotaGB (10903054) maps to an int
                // field. The value boxed for each therefore has to differ.
                case "maxMemory":
                    return 8958853;
                case "vmNameEditType":
                    return 6916198;
                case "folderPath":
                    return 10685875;
                case "vmNameEditString":
                    return 3063357;
                case "createIsolatedNetwork":
                    return 3112505;
                case "allTemplatesSelected":
                    return 4975955;
                case "isHostedSubscriptionUsed":
                    return 11669163;
                case "accessNodeCreationApprovalUserEntity":
                    return 9271702;
                case "isStandAloneRestore":
                    return 8708767;
                case "doLinkedCloneFromLocalTemplateCopy":
                    return 13281239;
                case "vmStoragePolicyName":
                    return 14467521;
                case "senderEmailId":
                    return 12805602;
                case "deletionGracePeriodDays":
                    return 13002210;
                case "autoProvisionHypervisor":
                    return 12105629;
                // templates maps to a VirtualMachineEntity list id that has both a setter and an
                // element instance.
                case "templates":
                    return 2016057;
                case "enableAutoScale":
                    return 12578456;
                case "restoreNetworkName":
                    return 4379243;
                case "isResourceGroupPolicy":
                    return 3187225;
                case "configurationOptions":
                    return 14829768;
                case "failureNotifyEmail":
                    return 13100521;
                case "tags":
                    return 3552281;
                case "enableCustomVMParams":
                    return 12838385;
                case "softwareCache":
                    return 2641435;
                case "maxVMQuota":
                    return 2727965;
                case "associatedHypervisors":
                    return 6341462;
                case "isoInfo":
                    return 15378131;
                case "usedMemoryInGB":
                    return 12855550;
                case "blrRecoveryOptions":
                    return 16554689;
                case "testSecurityGroups":
                    return 2586214;
                case "isDestinationHostedInfrastructure":
                    return 2960494;
                case "scaleOption":
                    return 1367647;
                case "destinationHyperV":
                    return 5569816;
                case "vmStoragePolicyId":
                    return 10332625;
                // The bare name "enabled" maps to 1018689, a bool field in the group for 9.
                case "enabled":
                    return 1018689;
                case "allowRenewals":
                    return 2881124;
                case "vmCustomMetadata":
                    return 505943;
                case "vmNodeAffinity":
                    return 15737249;
                case "isDefaultAssociationPolicy":
                    return 5222428;
                case "roleInfo":
                    return 1519172;
                case "secondaryPolicy":
                    return 9509830;
                case "hostMemoryFreeSpacePct":
                    return 11263984;
                case "performAutoMigration":
                    return 10844414;
                case "tokenList":
                    return 7027255;
                case "minMemory":
                    return 9685491;
                case "proxyClientEntity":
                    return 8218908;
                // networkNames maps to a List<string> id. getElementInstance returns null for it.
                case "networkNames":
                    return 14596538;
                case "dataCenter":
                    return 16433311;
                case "minCores":
                    return 15192450;
                case "esxServers":
                    return 12638374;
                case "minDiskSpace":
                    return 5333815;
                case "isHyperVProxyonAzure":
                    return 7462166;
                case "networkOptions":
                    return 16422032;
                case "vmCredentials":
                    return 11219909;
                case "maxDiskSpace":
                    return 669797;
                case "mediaAgent":
                    return 15937921;
                case "maxCores":
                    return 13004208;
                case "enableVMLevelCustomParams":
                    return 14133665;
                case "commcell":
                    return 1495662;
                case "totalVMQuota":
                    return 4591165;
                // The generic name "entity" maps to a VMAllocationPolicyEntity field, distinct
                // from secondaryPolicy.
                case "entity":
                    return 10347491;
                case "enableBackup":
                    return 5970213;
                case "maxLinkedCloneVMs":
                    return 6269404;
                case "gatewayTemplate":
                    return 5698270;
                case "datastoreClusterName":
                    return 2545582;
                case "useLinkedClone":
                    return 3548861;
                case "customVMParams":
                    return 349582;
                // Retention is split across two names: days here and minutes at
                // minutesRetainUntil. Each maps to its own int field.
                case "daysRetainUntil":
                    return 943234;
                case "networkGatewayHostname":
                    return 360073;
                case "deletionEmailNotification":
                    return 16142457;
                case "systemCreatedHypervisor":
                    return 4169136;
                case "extensionRestorePolicy":
                    return 15790945;
                case "primaryGatewayNetwork":
                    return 8324588;
                case "zone":
                    return 3744684;
                case "resourcePoolPath":
                    return 1653903;
                case "testFailoverCreatePublicIP":
                    return 11204400;
                case "proxyClient":
                    return 4562905;
                case "retainSourceVMNetworkTags":
                    return 2953904;
                case "migrateVMs":
                    return 9310993;
                case "workloadDestinationInfo":
                    return 12928357;
                case "maxSnapshots":
                    return 9055787;
                case "waitBeforeMigrationInHours":
                    return 1148592;
                case "maxNICs":
                    return 5038831;
                // isoPath maps to a List<string> id that setFieldValue accepts but that has no
                // element instance.
                case "isoPath":
                    return 15574602;
                case "subClientEntity":
                    return 4600302;
                case "maxMemoryQuotaGB":
                    return 10903054;
                case "minutesRetainUntil":
                    return 5280506;
                case "maxDiscs":
                    return 13749882;
                case "notifyToEmailIds":
                    return 15421760;
                // The name keeps the exact casing of the field BriderenDatastore, which differs from
                // its element type BrideRenDatastoreInfo.
                case "BriderenDatastore":
                    return 8677930;
                case "systemCreatedTarget":
                    return 331946;
                case "inventoryPath":
                    return 1172385;
                case "isPublicIPSettingsAllowed":
                    return 12305419;
                case "quotaType":
                    return 6505938;
                case "networkInfo":
                    return 5204988;
                case "managedIdentities":
                    return 7224027;
                case "keyPairs":
                    return 167354;
                case "usedCPUCores":
                    return 7561929;
                case "minNICs":
                    return 6733021;
                case "processorArchitecture":
                    return 12500741;
                case "region":
                    return 4728564;
                case "vmIPRangeSettings":
                    return 12457730;
                case "networkList":
                    return 5289964;
                case "autoShutdownHours":
                    return 5545194;
                case "minDiscs":
                    return 15938124;
                case "namingPattern":
                    return 3029480;
                case "sendPolicyConfiguredEmailsOnly":
                    return 12334971;
                case "useWindowsServerBYOL":
                    return 10223187;
                case "description":
                    return 3507196;
                case "workflows":
                    return 6234260;
                case "storage":
                    return 11551355;
                case "policyVMQuota":
                    return 4381839;
                case "vmTemplateConfig":
                    return 4048627;
                case "priceList":
                    return 4721031;
                // dockerVolumes maps to a List<string> id. Its element instance is null like the
                // other string lists.
                case "dockerVolumes":
                    return 8979033;
                case "hostResourceList":
                    return 4472724;
                case "disableSuccessEmail":
                    return 11862113;
                case "amazonPolicy":
                    return 8586326;
                case "maxCPUQuota":
                    return 14778164;
                case "hostGatewayMapping":
                    return 6574514;
                case "serverFreePercentage":
                    return 10442825;
                case "encryptionOption":
                    return 1021400;
                case "osType":
                    return 15105854;
                case "restoreVappConfig":
                    return 14911035;
                case "restoreAsManagedVM":
                    return 13413142;
                case "company":
                    return 10959997;
                case "vharddisktype":
                    return 6499256;
                case "vmIPAddressOptions":
                    return 1306056;
                case "isDefaultTarget":
                    return 15930920;
                case "volumeFreeSpacePct":
                    return 2036929;
                case "machineType":
                    return 16763937;
                case "dataStores":
                    return 1841148;
                case "associatedClientGroup":
                    return 7163022;
                case "deployCleanroomResources":
                    return 13372712;
                case "enableDynamicMemory":
                    return 12186973;
                case "isUserApprovalRequire":
                    return 2708685;
                case "liveMountInfo":
                    return 3348699;
                case "vCloudOrgName":
                    return 14164784;
                case "onDemandVMSizeSelection":
                    return 2192074;
                case "domainDetail":
                    return 14235189;
                case "allESXServersSelected":
                    return 1187042;
                case "snapshotManagement":
                    return 14009639;
                case "proxyClientGroupEntity":
                    return 5931433;
                case "vmNetworkTags":
                    return 12995632;
                // securityGroups and testSecurityGroups map to different ids, 13552948 and
                // 2586214, that share the SecurityGroups element class.
                case "securityGroups":
                    return 13552948;
                // The lowest id of all. It ends in 7 and is handled in that group by the other two
                // methods.
                case "workflowList":
                    return 1277;
                // Because 0 % 10 is 0, an unknown name passed on to the other methods reaches
                // their group for 0. It is compared against every id ending in 0 there before
                // being dropped or returning null.
                default:
                    return 0;
            }
        }
    }
}
