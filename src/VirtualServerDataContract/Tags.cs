using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VirtualServerDataContract
{
    /// <summary>
    /// Numeric identifiers for the XML messages exchanged between agents, proxies and discovery
    /// services. Both ends match messages by these numbers, so an existing value must never be
    /// changed or reused, and a new member needs a value not already taken in this enum.
    /// </summary>
    public enum TagType {
        //----- Special Tags
        VirtualServer_ID = 26,	    
        
        //----- Tag_vm* are taken from Instance Manager and will be used in 
        //----- providing backup related services to MediaAgent to eliminate
        //----- dependecy on IM.

        //vmBackupMetadataFiles - XmlConfigSpecial,    DataType LogFile
        Tag_vmBackupMetadataFiles = 444322223,
        //vmBackupMetadataFilesList - XmlConfigSpecial,    DataType LogFile
        //List of vmBackupMetadataFiles
        Tag_vmBackupMetadataFilesList = 452036333,

        //vmBackupComplete - XmlConfigSpecial,    DataType LogFile
        Tag_vmBackupComplete = 442922930,
        //vmBackupCompleteList
        Tag_vmBackupCompleteList = 440628080,

        // vmChildDisk - XmlConfigSubClient, Instance Manager client only DataType LogFile
        Tag_vmChildDisk = 443430882,

        // vmDisk - For backup job, Gxinfra.xml uses this
        Tag_vmDisk = 444357876,

        // XenTuple represents an entry in a Map in a Record (i.e. XenRecord)
        Tag_XenTuple = 449345863,

        // To capture information about a VM
        Tag_VMInfo = 438349829,

        // Represents structure VMExtentsInfo
        Tag_ExtentsInfo = 440482487,

        // Represents the list of VMInfo
        Tag_VMList = 438434805,

        // List of structure VMExtentsInfo
        Tag_ExtentList = 452533000,

        // Represents the datastore info and the VMs registered in it.
        Tag_VMDatastoreInfo = 449974094,

        // Represents the list of structure VMDatastoreInfo
        Tag_DatastoreList = 443024533,

        // Represents the backup XML stored in file/elastic
        Tag_Backup = 438657506,
        /// <summary>
        /// Shares the backup XML family with Tag_Backup but carries its own number, so the two are
        /// told apart by tag and are never interchangeable.
        /// </summary>
        Tag_VMSnapBackup = 450887747,

        //
        // The following XenXMLTags are to form the structures used in VMAgent protocol communication
        // for carrying Xen related information
        //

        // Application is expected to collect these tags in the decreasing order of nesting
        // This is a XML tag representing a List of Strings
        Tag_XenTupleStrLst = 450758659,
        // This is a XML tag representing a List, each element of which is a XenMapStr (i.e. List of string)
        Tag_XenMapStrLstStr = 443246682,
        // This is a XML tag representing a map
        Tag_XenMap = 451734171,

        // This is a XML tag representing XenAPI object VDI.Record
        Tag_XenVDIRecord = 452554155,
        // This is a XML tag representing XenAPI object VBD.Record
        Tag_XenVBDRecord = 448261032,
        // This is a XML tag representing XenAPI object VIF.Record
        Tag_XenVIFRecord = 447519811,
        // This is a XML tag representing XenAPI object VM_metrics.Record
        Tag_XenVMMetricsRecord = 441804892,
        // This is a XML tag representing XenAPI object VM_guest_metrics.Record
        Tag_XenGuestMetricsRecord = 443232477,
        // This is a XML tag representing XenAPI object VM.Record
        Tag_XenVMRecord = 445580265,

        //
        // The following XenXMLTags are corresponding to the XenAPI data structures. They are
        // used by Instance Manager's XML and XenConvertor for parsing the appropriate data
        // from the XenXML.
        //

        // Following are native tags in gxinfra.xml
        Tag_VMQuiesceApplicationResource = 438636928,
        /// <summary>
        /// The gxinfra.xml native tags that follow are matched by number on the other side, so
        /// renaming one here is harmless but renumbering one breaks parsing.
        /// </summary>
        Tag_VMQuiesceApplication = 440294226,
        Tag_VMQuiesceMsg = 436936579,
        Tag_VMInstanceClient = 446053207,
        Tag_VMClientSettings = 441934757,
        Tag_VMSubclientDiskFilterList = 438651879,
        Tag_VMDiskRestartInfo = 446154185,
        Tag_VMCollect = 445104755,
        Tag_SSHKeyDetails = 443133675,
        Tag_VMCollectList = 441415089,
        Tag_VMDiscClient = 447928279,
        Tag_VMDiscClientList = 443103509,
        Tag_VMDiscClient2 = 447226683,
        Tag_VMDiscClientList2 = 448653757,
        Tag_VMArchivingRules = 448075215,
        Tag_VMArchivingData = 450766802,
        Tag_VMLivebrowseProxy = 444761569,
        Tag_VMMountInfo = 446075760,
        
        // LiveBrowse specific Tags
        Tag_LBError = 452678194,
        /// <summary>
        /// Status and error travel as separate tags, so a reader can get one without the other and
        /// has to handle each being absent.
        /// </summary>
        Tag_LBStatus = 442979592,
        Tag_LBRemoteRequest = 452496787,
        Tag_VMRestoreCtx = 441889488,
        Tag_VMLiveBrowseSymbolicLink = 439664921,
        Tag_VMLiveBrowseDiskPartInfo = 448944459,
        Tag_VMLiveBrowseMountInfo = 443408954,
        
        // Security Scan Tag     
        Tag_SecurityScanDiskDetails = 440660904,

        // Live Browse mount updation tags
        Tag_UpdateLiveBrowseMountsReq = 442307877,

        // Catalog tags
        Tag_VMCatalogOptions = 450325212,

        // VS Cloud ( snap chaining ) tags
        Tag_VSCloudConnectParam = 440116059,
        /// <summary>
        /// Connection parameters and the volume-to-snapshot mapping are separate tags, so both have
        /// to be sent for a mount to be described in full.
        /// </summary>
        Tag_HostCredentials = 450753556,
        Tag_VSCloudVolSnapMapping = 445866601,
        Tag_VSCloudMountSnapInfo = 451251257,
        
        // Amazon Cloud Tags
        Tag_AmazonMountSnapInfo = 452535053,
        /// <summary>
        /// Amazon uses its own connect, mount and mapping tags rather than the VS Cloud ones above,
        /// so a reader dispatching on tag needs a branch for each family.
        /// </summary>
        Tag_AmazonConnectParam = 447734279,
        Tag_AmazonVolSnapMapping = 452109845,
        
        // EvteTo Cloud Tags
        Tag_EvteToMountSnapInfo = 446412125,
        /// <summary>
        /// The LUN and datastore mappings are kept apart from the mount info tag, so one mount can
        /// be followed by several mapping records.
        /// </summary>
        Tag_EvteToMountSnapLunMapping = 452542072,
        Tag_EvteToMountSnapDSInfoMapping = 452731010,

        // To map the original datastore name to be mounted on proxy
        // i.e. Map original datastore name to new datastore name on proxy
        Tag_OrigDSToMountedDSMapping = 438295858,
        /// <summary>
        /// Like the datastore mapping above, this pairs an original identifier with the one seen on
        /// the proxy after mounting.
        /// </summary>
        Tag_OrigLUNUUIDToMountedLUNUUIDMapping = 445329836,
        // To map the LUN name on original server to local Disk for metadata verification
        Tag_OrigLunNameToLocalDiskMapping = 449880464,
        /// <summary>
        /// Maps a source host name to a target host name, keeping the original value next to the
        /// new one.
        /// </summary>
        Tag_SourceToTargetHostNameMapping = 452451508,

        // VMContent has been taken from prototype gxapplications.xml
        // VMContent record is built by the GenericVMAgentPlugin in response to a
        // ListVM request.
        Tag_VMContentRecord = 436737203,

        // Result records returned for operational requests like Backup and Stop
        Tag_VMBackupResult = 448156886,

        // Request for next VM in a given stream
        Tag_VMBackupGetNextVM = 438555783,

        // VMAgentStatus structure
        Tag_VMAgentStatus = 441941024,

        // VMProgressPercent structure
        Tag_VMProgressPercent = 436594081,

        // VMBackupProgress
        Tag_VMBackupProgress = 449643686,

        // VMBackupStream
        Tag_VMBackupStream = 440261689,

        // VMBackupStopVM
        Tag_VMBackupStopVM = 440182514,

        // VMAgentAddress
        Tag_VMAgentAddress = 440628614,

        // VMAgentStartup
        Tag_VMAgentStartup = 446110735,

        // VMBackupRestartContextList
        Tag_VMBackupRestartContextList = 448406679,

        // VMAgentShutdown
        Tag_VMAgentShutdown = 448225028,

        // VMAgentQuit
        Tag_VMAgentQuit = 452461053,

        // VMAgentInit
        Tag_VMAgentInit = 452215998,

        // VMSharedShadow
        Tag_VMSharedShadow = 436762172,

        // VMSecurityScanUpdateInfo
        Tag_VMSecurityScanUpdateInfo = 442254955,

       // VMReplicationInfo
       Tag_VMReplicationInfo = 439427811,

        // VMRestoreCtxList
        Tag_VMRestoreCtxList = 440725390,

        // VMRestoreResult
        Tag_VMRestoreResult = 452422356,

        /// <summary>
        /// Snap information kept apart from the VSS shadow copy tags below.
        /// </summary>
        Tag_VSSnapInfo = 446575989,

        // VMSubClientEntity XML Tag
        Tag_VMSubClientEntity = 449395255,

        /// <summary>
        /// One disk filter entry; the list form is Tag_VMSubclientDiskFilterList, and the filter
        /// kind comes from VMSubclientDiskFilterType.
        /// </summary>
        Tag_VMSubclientDiskFilter = 452797353,

        // VMCBTInfo
        Tag_VMCBTInfo = 442217356,
        // VMCBTList
        Tag_VMCBTList = 442302332,
        // all CBT related error tag
        Tag_ValidateVMCBTInfo = 441627414,
        // VMCBTError
        Tag_VMCBTError = 451174122,
        // CBT driver version info tag
        Tag_VMCBTDriverVersion = 446868082,

        // structure to capture the shadow id of a shadow copy
        Tag_VM_VSS_ShadowCopy = 449147398,
        /// <summary>
        /// The VSS tags below form one related set around shadow copies, so a reader handling one
        /// of them will usually meet the others in the same message.
        /// </summary>
        Tag_VM_VSS_ShadowSet = 439346097,
        Tag_VM_VSS_VMComponentMap = 437002279,
        Tag_VM_VSS_MetadataFile = 441322076,
        Tag_VM_VSS_Volume = 447651051,
        Tag_VM_VSS_ShadowInfo = 449324863,
        Tag_VM_VSS_VMShadowMap = 436891668,

        /// <summary>
        /// Restore job statistics; the per-VM outcome travels separately under Tag_VMRestoreResult.
        /// </summary>
        Tag_VSARestoreJobStats = 437046732,

        /// <summary>
        /// Each file-system request tag has its own response tag, so a new operation needs two
        /// numbers, a request and a reply.
        /// </summary>
        Tag_VSCloudFSMountReq = 443403562,
        Tag_VSCloudFSMountRsp = 443403995,
        Tag_VSCloudFSUnmountReq = 442035587,
        Tag_VSCloudFSUnmountRsp = 442036020,
        Tag_VSCloudFSUpdateFolderReq = 449103746,
        Tag_VSCloudFSUpdateFolderResp = 450111852,
        Tag_VSCloudFSFlushReq = 450093663,
        Tag_VSCloudFSFlushRsp = 450094096,

        /// <summary>
        /// Cleanup registration comes in register and unregister pairs for processes, VMs and
        /// accounts, so every register tag has an opposite.
        /// </summary>
        Tag_VSCleanupProcessInfo = 444668950,
        Tag_VSCleanupVMInfo = 437566444,
        Tag_VSCleanupRegisterProcess = 437877285,
        Tag_VSCleanupUnregisterProcess = 450933804,
        Tag_VSCleanupRegisterVM = 436910369,
        Tag_VSCleanupUnregisterVM = 436934330,
        Tag_VSCleanupDetachVM = 440245201,
        Tag_VSCleanupHandleCleanup = 449250677,
        Tag_VSCleanupAccountInfo = 437221588,
        Tag_VSCleanupAccountRegister = 447201225,
        Tag_VSCleanupAccountUnregister = 436237282,

        /// <summary>
        /// App-aware handshake tags used alongside a VSA backup.
        /// </summary>
        Tag_VSAAppAwareVSAIndexAFId = 446232495,
        Tag_VSAAppAwareGoAheadWithVSABackup = 442155112,
        Tag_VSAAppAwareSWSnapDeletion = 448670333,

        // Some snap specific tags
        // RHEV snap specific tags
        Tag_RHEVDiskMetadata = 450350835,
        // Amazon snap specific tags
        Tag_AmazonDiskMetadata = 440938544,
        /// <summary>
        /// One disk-metadata tag per hypervisor or cloud, so a reader has to pick the parser by tag
        /// rather than by content.
        /// </summary>
        Tag_AliCloudDiskMetadata = 437859555,
        Tag_CinderVolumeMetadata = 446613298,
        Tag_FusionComputeDiskMetadata = 452744959,
        Tag_OracleVMDiskMetadata = 443203937,
        Tag_VMReferencePointDiskInfo = 439361447,
        Tag_OracleCloudDiskMetadata = 438341827,
        Tag_GoogleCloudDiskMetadata = 451370344,
        Tag_VMReferencePointInfo = 451867242,
        /// <summary>
        /// The VMConfig_ sub-tags describe parts that are nested inside Tag_VMConfig.
        /// </summary>
        Tag_VMConfig_Disk = 449971555,
        Tag_VMConfig_Tag = 450737940,
        Tag_VMConfig_NetworkCard = 450781144,
        Tag_VMConfig_SecurityGroup = 440696345,
        Tag_VMConfig = 445207769,

        /// <summary>
        /// Snapshot tags at VM and disk level, with platform-specific groupings.
        /// </summary>
        Tag_ShadowSnapInfoForVM = 438802216,
        Tag_WelrotraPDSnapshot = 439685025,
        Tag_ShadowSnapInfoForDisk = 446084590,
        Tag_OpenStackCGSnapshot = 447976198,
        
        /// <summary>
        /// Source-path snapshot disk info and its options.
        /// </summary>
        Tag_SnapSrcPathDiskInfo = 443531754,
        Tag_SnapSrcPathOptions = 436787391,

        /// <summary>
        /// Disk block maps: extents, changed blocks and allocated blocks each have their own tag.
        /// </summary>
        Tag_DiskBlockExtentInfo = 445770728,
        Tag_DiskBlockMapInfo = 451583290,
        Tag_DiskAttributeInfo = 443678381,
        Tag_DiskChangedBlockInfo = 450871908,
        Tag_DiskAllocatedBlockInfo = 449769073,
        Tag_DiskBlockInfo = 445043102,

        /// <summary>
        /// Each singular and plural pair below is an item tag and its list tag.
        /// </summary>
        Tag_VMLoginKeyPair = 449602183,
        Tag_VMLoginKeyPairs = 448786124,

        Tag_VMNetworkSecurityGroup = 444736744,
        Tag_VMNetworkSecurityGroups = 448952459,

        /// <summary>
        /// The map tag wraps the per-disk SnapDiskInfo entries.
        /// </summary>
        Tag_SnapDiskInfoMap = 448093991,
        Tag_SnapDiskInfo = 438570485,

        /// <summary>
        /// Mount request details; the reply goes back as Tag_MountSnapResp, whose status is a
        /// MountSnapStatus.
        /// </summary>
        Tag_VMMountSnapInfo = 447992154,
        Tag_MountSnapInfo = 440957617,

        /// <summary>
        /// Reply to a snapshot mount or unmount request.
        /// </summary>
        Tag_MountSnapResp = 441217491,

        /// <summary>
        /// Per-interface IP details nested under Tag_VMGuestCustomization.
        /// </summary>
        Tag_VMGuestCustomizationIPInfo = 448841959,
        Tag_VMGuestCustomization =  445124594,

        /// <summary>
        /// Singular NSX tag and its list form.
        /// </summary>
        Tag_NSXTag = 450160487,
        Tag_NSXTags = 449316332,

        /// <summary>
        /// A single download link and its list form.
        /// </summary>
        Tag_DownloadLink = 451067074,
        Tag_DownloadLinks = 443866097,

        // FI specific tags
        Tag_FIReserveRcIdReq = 439375129,
        /// <summary>
        /// Reserve has separate request and response tags, while returning an id has no response
        /// tag of its own.
        /// </summary>
        Tag_FIReserveRcIdResp = 450514613,
        Tag_FIReturnRcId = 441382303,
        /// <summary>
        /// Group restore context; this list tag is spelled Restro in its name and is used as
        /// written.
        /// </summary>
        Tag_RestoreVMGroupCtx = 443912173,
        Tag_RestroVMGroupCtxList = 440708014,
        /// <summary>
        /// A general response tag for requests that have no dedicated reply.
        /// </summary>
        Tag_GenericResp = 452116007,

        // Live browse from Tape specific tags
        Tag_LiveBrowseFromTapeUniqueKeys = 448403399,
        /// <summary>
        /// Most tape live-browse operations come as request and response pairs, so a new one should
        /// follow the same pattern.
        /// </summary>
        Tag_LiveBrowseFromTapeData = 442964876,
        Tag_LiveBrowseFromTapeJMMiscItemData = 437647502,
        Tag_LiveBrowseFromTapeInsertReq = 451364995,
        Tag_LiveBrowseFromTapeUpdateReq = 446912627,
        Tag_LiveBrowseFromTapeAFilesToDelete = 445840926,
        Tag_LiveBrowseFromTapeDeleteReq = 443566161,
        Tag_LiveBrowseFromTapeGetValidJobIdAndDataReq = 449661005,
        Tag_LiveBrowseFromTapeGetValidJobIdAndDataResp = 450609665,
        Tag_LiveBrowseFromTapeIsAFilesCachedReq = 442581754,
        Tag_LiveBrowseFromTapeIsAFilesCachedResult = 443797569,
        Tag_LiveBrowseFromTapeIsAFilesCachedResp = 449256692,
        Tag_LiveBrowseFromTapeGetFreeSpaceAvailableReq = 443763035,
        Tag_LiveBrowseFromTapeGetFreeSpaceAvailableResp = 452321971,
        Tag_LiveBrowseFromTapeIsLBCacheConfiguredReq = 439457984,
        Tag_LiveBrowseFromTapeIsLBCacheConfiguredResp = 436305902,
        Tag_LiveBrowseFromTapePurgeJobReq = 439513610,
        Tag_LiveBrowseFromTapePurgeJobResp = 438030308,

        // AHV/Cloud specific
        Tag_VMTags = 438665072,
        /// <summary>
        /// Custom snapshot parameters and per-VM metadata.
        /// </summary>
        Tag_CustomSnapshotParams = 449415771,
        Tag_VMCustomMetadata = 442414167,
        Tag_VMCollection = 444521653,
        Tag_VMDiskRestartContext = 448101044,
        Tag_VMBackupRestartContext = 448386137,

        /// <summary>
        /// Extension tags: backup and restore each report a separate path and result.
        /// </summary>
        Tag_VMExtensionQuit = 439878071,
        Tag_VMExtensionStatus = 446068058,
        Tag_BackupPathInfo = 436692597,
        Tag_ExtensionBackupContent = 444765816,
        Tag_VMExtensionBackupFSPath = 452544060,
        Tag_VMExtensionRestoreFSPath = 436394040,
        Tag_VMExtensionBackupResult = 444680167,
        Tag_VMExtensionRestoreResult = 445307363,
        Tag_vmBackupMetaData = 440415688,

        // OCI specific tags
        Tag_OCISnapshotInfo = 442427943,
        /// <summary>
        /// Disk-level companion to Tag_OCISnapshotInfo.
        /// </summary>
        Tag_OCIDiskSnapshotInfo = 446035428,

        // AHV specific tags
        Tag_AHVSnapshotInfo = 442195777,
        /// <summary>
        /// Disk-level companion to Tag_AHVSnapshotInfo; the shared helper tags follow.
        /// </summary>
        Tag_AHVDiskSnapshotInfo = 448679422,
        Tag_KeyValuePair = 449370220,
        Tag_ResourceGroup = 447728369,
        Tag_OCITags = 445470382,
        Tag_Compartment = 448028722,

        // Discovery specific tags
        Tag_CloudConfigContent = 443877058,
        /// <summary>
        /// Provider-specific config contents that sit alongside the generic Tag_CloudConfigContent.
        /// </summary>
        Tag_AzureCloudConfigContent = 452598641,
        Tag_OCICloudConfigContent = 446284919,
        Tag_AwsCloudConfigContent = 437251167,
        Tag_GCPCloudConfigContent = 444253366,

        /// <summary>
        /// Cloud connection messages come mostly as request and response pairs, with discovered and
        /// failed accounts reported under separate tags.
        /// </summary>
        Tag_CloudConfigRuleGroup = 445501676,
        Tag_CloudConfigRule = 448074067,
        Tag_CloudConnectionInfo = 438413857,
        Tag_CloudAccountOwnerInfoRequest = 441054150,
        Tag_CloudAccountOwnerInfo = 451238537,
        Tag_CloudAccount = 437920344,
        Tag_CloudAccountTagsInfo = 448267999,
        Tag_CloudConnectionTagContentItem = 447452389,
        Tag_CloudAccounts = 438970651,
        Tag_DiscoveredCloudAccount = 443666624,
        Tag_DiscoveryFailedCloudAccount = 444555461,
        Tag_CloudConnectionTagContents = 441878529,
        Tag_CloudConnectionContents = 449425165,
        Tag_CloudConnectionResponse = 441542708,
        Tag_CloudConnectionValidateCredentialRequest = 448677935,
        Tag_CloudConnectionValidateCredentialResponse = 439513761,
        Tag_CloudConnectionPreviewContentRequest = 452488363,
        Tag_CloudConnectionPreviewContentResponse = 440196517,
        Tag_CloudConnectionDiscoveryRequest = 447541170,
        Tag_CloudConnectionDiscoveryResponse = 437828478,
        Tag_AWSCloudConnection = 452607574,
        Tag_AWSCloudConnectionAccountDiscoveryDetails = 444394377,
        Tag_AzureCloudConnection = 437400708,
        Tag_GCPCloudConnection = 443193695,
        Tag_VCFCloudConnection = 440675962,
        Tag_AmazonRDSInstanceEntity = 446318069,
        Tag_MountTarget = 450890474,
        Tag_AmazonEFSShareEntity = 446710932,
        Tag_CloudAuthenticationDetails = 443277717,
        Tag_CloudWorkloadDiscoveryRequest = 446739339,
        Tag_CloudWorkloadDiscoveryResponse = 446526149,
        Tag_CloudAccountAdditionalInfo = 441932269,

        /// <summary>
        /// Autoscale job request and response, plus licence and tenancy details.
        /// </summary>
        Tag_vmAutoScaleJobReq = 448807077,
        Tag_vmAutoScaleJobResp = 440915113,
        Tag_vmLicenseInfo = 439838040,
        Tag_vmLicensesInfo = 452226167,
        Tag_vmTenancyDetails = 446844345,

        /// <summary>
        /// Disk network settings, with a throttled variant of the get-next-VM request.
        /// </summary>
        Tag_VMDiskNetworkSetting = 442467926,
        Tag_VMBackupThrottleGetNextVM = 450609533,

        // Tags used to fetch/export IM list
        Tag_FilteredDisk = 448187508,
        /// <summary>
        /// Last member of the enum, so it has no trailing comma; a new member added after it has to
        /// add one.
        /// </summary>
        Tag_FilteredDisksInfo = 437404621
    };

    /// <summary>
    /// The values of these data-contract enums are serialized, so renaming or renumbering a member
    /// breaks peers that still use the old form.
    /// </summary>
    [DataContract, XmlType]
    public enum VMAgentStreamLimitType
    {
        /// <summary>
        /// NONE means no limit was applied; the other two name where the stream limit came from.
        /// </summary>
        [EnumMember]NONE = 0,
        [EnumMember]REGISTRY_LIMIT = 1,
        [EnumMember]HYPERVISOR_LIMIT = 2
    } ;

    /// <summary>
    /// SUCCESSFULL is spelled this way in its name and travels in that form, so it has to stay as
    /// is.
    /// </summary>
    [DataContract, XmlType]
    public enum VMBkpStatus
    {
        /// <summary>
        /// Zero is the default for a missing or unset status, so a result that was never filled in
        /// reads as NONE.
        /// </summary>
        [EnumMember]NONE = 0,
        [EnumMember]SUCCESSFULL = 1,
        [EnumMember]FAILED = 2,
        [EnumMember]STOPPED = 3,
        [EnumMember]SKIPPED = 4
    } ;

    /// <summary>
    /// Consistency level of a backup; inheritFromVMGroup defers the choice to the VM group's
    /// setting.
    /// </summary>
    [DataContract, XmlType]
    public enum VMBkpType
    {
        [EnumMember]crashConsistent = 0,
        [EnumMember]quiesceGuestFileSystemAndApplications = 1,
        [EnumMember]appAwareApplications = 2,
        [EnumMember]appBasedBackupApplications = 3,
        [EnumMember]inheritFromVMGroup = 4
    } ;

    /// <summary>
    /// One code for each extension stage that can fail: scan, backup or restore.
    /// </summary>
    [DataContract, XmlType]
    public enum VMExtensionError
    {
        [EnumMember]VM_EXT_ERR_NONE = 0,
        [EnumMember]VM_EXT_ERR_FSSCAN = 1,
        [EnumMember]VM_EXT_ERR_FSBKUP = 2,
        [EnumMember]VM_EXT_ERR_FSRST = 3,
        [EnumMember]VM_EXT_ERR_UNKNOWN = 4
    } ;

    /// <summary>
    /// Selects whether guest IP settings are applied or reset.
    /// </summary>
    [DataContract, XmlType]
    public enum VMGuestCustomizationOp
    {
        [EnumMember]IP_CUSTOMIZATION = 0,
        [EnumMember]IP_RESET = 1
    } ;

    /// <summary>
    /// Guest OS family; NONE is the unset default.
    /// </summary>
    [DataContract, XmlType]
    public enum VMInstalledOSType
    {
        [EnumMember]NONE = 0,
        [EnumMember]WINDOWS = 1,
        [EnumMember]UNIX = 2,
        [EnumMember]OTHER = 3
    } ;

    /// <summary>
    /// NOT_ELIGIBLE is a state of its own, kept apart from NONE.
    /// </summary>
    [DataContract, XmlType]
    public enum VMReplicationMode
    {
        [EnumMember]NONE = 0,
        [EnumMember]FULL = 1,
        [EnumMember]INCR = 2,
        [EnumMember]NOT_ELIGIBLE = 3
    } ;

    /// <summary>
    /// States roughly follow the restore steps, but FAILED and SECURITY_OPS break strict numeric
    /// order, so compare by name and not by value.
    /// </summary>
    [DataContract, XmlType]
    public enum VMRestoreState
    {
        [EnumMember]NONE = 0,
        [EnumMember]STARTED = 1,
        [EnumMember]OPEN = 2,
        [EnumMember]COMPLETED = 3,
        [EnumMember]FAILED = 4,
        [EnumMember]POST = 5,
        [EnumMember]SECURITY_OPS = 6
    } ;

    /// <summary>
    /// Says how a disk filter entry's value is matched, for example by path, pattern or tag.
    /// </summary>
    [DataContract, XmlType]
    public enum VMSubclientDiskFilterType
    {
        [EnumMember]NONE = 0,
        [EnumMember]DISK_PATH = 1,
        [EnumMember]DISK_PATTERN = 2,
        [EnumMember]DISK_VIRTUAL_DEVICE_NODE = 3,
        [EnumMember]DISK_DATASTORE = 4,
        [EnumMember]DISK_LABEL = 5,
        [EnumMember]DISK_TYPE = 6,
        [EnumMember]DISK_ADDRESS = 7,
        [EnumMember]CONTAINER_PATTERN = 8,
        [EnumMember]DISK_TAG = 9,
        [EnumMember]RESOURCE_KIND = 10,
        [EnumMember]API_GROUP = 11,
        [EnumMember]API_VERSION = 12,
        [EnumMember]NAMESPACE = 13,
        [EnumMember]VM_TAG = 14
    } ;

    /// <summary>
    /// Only two outcomes, so any failure shows up as GENERIC_ERROR.
    /// </summary>
    [DataContract, XmlType]
    public enum VSCloudFSStatus
    {
        [EnumMember]SUCCESS = 0,
        [EnumMember]GENERIC_ERROR = 1
    };

    /// <summary>
    /// Types of objects browsed or selected for protection; values are sent over the wire, so new
    /// entries are added at the end.
    /// </summary>
    [DataContract, XmlType]
    public enum VSObjType
    {
        [EnumMember]NONE = 0,
        [EnumMember]SERVER = 1,
        [EnumMember]RES_POOL = 2,
        [EnumMember]VAPP = 3,
        [EnumMember]DATACENTER = 4,
        [EnumMember]FOLDER = 5,
        [EnumMember]CLUSTER = 6,
        [EnumMember]DATASTORE = 7,
        [EnumMember]DATASTORE_CLUSTER = 8,
        [EnumMember]VM = 9,
        [EnumMember]VMName = 10,
        [EnumMember]VMGuestOS = 11,
        [EnumMember]VMGuestHostName = 12,
        [EnumMember]ClusterSharedVolumes = 13,
        [EnumMember]LocalDisk = 14,
        [EnumMember]ClusterDisk = 15,
        [EnumMember]UnprotectedVMs = 16,
        [EnumMember]ROOT = 17,
        [EnumMember]FileServer = 18,
        [EnumMember]SMBShare = 19,
        [EnumMember]TypesFolder = 20,
        [EnumMember]VMFolder = 21,
        [EnumMember]ServerFolder = 22,
        [EnumMember]TemplateFolder = 23,
        [EnumMember]StorageRepositoryFolder = 24,
        [EnumMember]VAppFolder = 25,
        [EnumMember]DatacenterFolder = 26,
        [EnumMember]ClusterFolder = 27,
        [EnumMember]VMPowerState = 28,
        [EnumMember]VMNotes = 29,
        [EnumMember]VMCustomAttribute = 30,
        [EnumMember]Network = 31,
        [EnumMember]User = 32,
        [EnumMember]VMTemplate = 33,
        [EnumMember]Tag = 34,
        [EnumMember]TagCategory = 35,
        [EnumMember]Subclient = 36,
        [EnumMember]ClientGroup = 37,
        [EnumMember]ProtectionDomain = 38,
        [EnumMember]ConsistencyGroup = 39,
        [EnumMember]InstanceSize = 40,
        [EnumMember]Organization = 41,
        [EnumMember]Images = 42,
        [EnumMember]StoragePolicy = 43,
        [EnumMember]Database = 44,
        [EnumMember]Table = 45,
        [EnumMember]Project = 46,
        [EnumMember]Selector = 47,
        [EnumMember]ManagedBy = 48,
        [EnumMember]ReplicationMode = 49,
        [EnumMember]MetadataTag = 50,
        [EnumMember]Catalog = 51,
        [EnumMember]VAppTemplate = 52,
        [EnumMember]Volume = 53,
        [EnumMember]VmBadge = 54,
        [EnumMember]Namespace = 55
    };

    /// <summary>
    /// Numbering starts at 1, so a default of zero is not a valid delete type.
    /// </summary>
    [DataContract, XmlType]
    public enum LiveBrowseFromTapeDeleteByType
    {
        [EnumMember]UNIQUEKEY = 1,
        [EnumMember]AFILENUM = 2
    };

    /// <summary>
    /// IN_USED is spelled this way in its name and has to be kept.
    /// </summary>
    [DataContract, XmlType]
    public enum FIReserveRcIdStatus
    {
        [EnumMember]NONE = 0,
        [EnumMember]ASSIGNED = 1,
        [EnumMember]IN_USED = 2,
        [EnumMember]FAILED = 3
    };

    /// <summary>
    /// One enum covers both mount and unmount results, so callers have to check which operation the
    /// status belongs to.
    /// </summary>
    [DataContract, XmlType]
    public enum MountSnapStatus
    {
        [EnumMember]MOUNT_SUCCESS = 0,
        [EnumMember]MOUNT_FAILED = 1,
        [EnumMember]UNMOUNT_SUCCESS = 2,
        [EnumMember]UNMOUNT_FAILED = 3
    };

    /// <summary>
    /// CURRENT keeps the disk's existing provisioning.
    /// </summary>
    [DataContract, XmlType]
    public enum MigrateToDiskFormat
    {
        [EnumMember]
        CURRENT = 0,
        [EnumMember]
        THICK_PROVISION = 1,
        [EnumMember]
        THIN_PROVISION = 2
    };

    /// <summary>
    /// A connection covers either a single account or a whole organization.
    /// </summary>
    [DataContract, XmlType]
    public enum CloudConnectionType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CLOUD_ACCOUNT = 1,
        [EnumMember]
        ORGANIZATION = 2
    }

    /// <summary>
    /// This enum starts at 0 with no NONE member, so an unset value reads as
    /// ORGANIZATIONAL_UNIT_TAG.
    /// </summary>
    [DataContract, XmlType]
    public enum CloudConnectionTagContentType
    {
        [EnumMember]
        ORGANIZATIONAL_UNIT_TAG = 0,
        [EnumMember]
        CLOUD_ACCOUNT_TAG = 1
    }

    /// <summary>
    /// Account lifecycle states; the pending states sit on each side of ACTIVE and CLOSED.
    /// </summary>
    [DataContract, XmlType]
    public enum CloudAccountState
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ACTIVE = 1,
        [EnumMember]
        SUSPENDED = 2,
        [EnumMember]
        PENDING_CLOSURE = 3,
        [EnumMember]
        CLOSED = 4,
        [EnumMember]
        PENDING_ACTIVATION = 5
    }

    /// <summary>
    /// Says whether the account owner is a user or a group.
    /// </summary>
    [DataContract, XmlType]
    public enum CloudAccountOwnerType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        USER = 1,
        [EnumMember]
        GROUP = 2
    }

    /// <summary>
    /// Records what started a discovery run.
    /// </summary>
    [DataContract, XmlType]
    public enum CloudConnectionDiscoveryTrigger
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CREATE_CONNECTION = 1,
        [EnumMember]
        PERIODIC_THREAD = 2,
        [EnumMember]
        ON_DEMAND = 3
    }

    /// <summary>
    /// This enum starts at 0 with no NONE member, so an unset value reads as RESOURCE_GROUP.
    /// </summary>
    [DataContract, XmlType]
    public enum CloudConfigContentSelectionType
    {
        [EnumMember]
        RESOURCE_GROUP = 0,
        [EnumMember]
        TAG_NAME = 1,
        [EnumMember]
        TAG_VALUE = 2,
        [EnumMember]
        REGION = 3
    }

    /// <summary>
    /// The only operators are equality and inequality, and an unset value reads as EQUALS.
    /// </summary>
    [DataContract, XmlType]
    public enum CloudConfigRuleOperator
    {
        [EnumMember]
        EQUALS = 0,
        [EnumMember]
        DOES_NOT_EQUAL = 1
    }

    /// <summary>
    /// ALL_ACCOUNTS_FAILED_DISCOVERY is a connection-level error, apart from failures on single
    /// accounts.
    /// </summary>
    [DataContract, XmlType]
    public enum CloudConnectionErrorType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        UNKNOWN = 1,
        [EnumMember]
        ACCESS_NODE_COMMUNICATION_FAILED = 2,
        [EnumMember]
        SERVICE_ENDPOINT_NOT_REACHABLE = 3,
        [EnumMember]
        CREDENTIAL_INVALID = 4,
        [EnumMember]
        NOT_ENOUGH_PERMISSIONS = 5,
        [EnumMember]
        ALL_ACCOUNTS_FAILED_DISCOVERY = 6
    }

    /// <summary>
    /// Types of workload found by cloud discovery.
    /// </summary>
    [DataContract, XmlType]
    public enum CloudWorkloadDiscoveryEntityType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        AmazonRDSInstance = 1,
        [EnumMember]
        AmazonEFSShare = 2,
        [EnumMember]
        ObjectStorageEntity = 3
    }

    /// <summary>
    /// This enum starts at 0 with no None member, so an unset value reads as AllowAll.
    /// </summary>
    [DataContract, XmlType]
    public enum DiskNetworkAccessPolicy
    {
        [EnumMember]
        AllowAll = 0,
        [EnumMember]
        AllowPrivate = 1,
        [EnumMember]
        DenyAll = 2
    }
}
