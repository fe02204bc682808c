/*
 * Defines integer enums for replication stream status, message kinds, pending reasons, job and
 * server states and archive file kinds, plus a large TagType enum of numeric tags. Every enum
 * except TagType carries DataContract and XmlType attributes, so both serializers write its
 * members by name with an empty namespace; TagType carries no serialization attributes. Several
 * enums start at 1, so a default-initialized field holds 0, which names no member. Some member
 * names recur across enums with different numbers, so converting between enums by integer can
 * change the meaning.
 */
#pragma warning disable 1591

namespace MediaManagerDataContract
{
    using System.Runtime.Serialization;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Values run 1 to 7 with no zero member, so default(JobReplStreamStatus) matches no name and
    /// cannot be written by DataContractSerializer. The three failure members (5, 6, 7) come after
    /// COMPLETED (4), so a test such as value &gt;= JOB_REPL_STREAM_COMPLETED would also accept
    /// every failure.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="JobReplStreamStatus", Namespace="")]
    public enum JobReplStreamStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOB_REPL_STREAM_STARTED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOB_REPL_STREAM_START_FAILED = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOB_REPL_STREAM_IN_PROGRESS = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOB_REPL_STREAM_COMPLETED = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOB_REPL_STREAM_FAILED = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOB_REPL_STREAM_FAILED_FAIL_THE_JOB = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOB_REPL_STREAM_FAILED_FAIL_THE_JOB_ATTEMPT = 7,
    }
    
    /// <summary>
    /// Members run 1 to 3 with no zero, so an unset field holds a value that has no name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="MMMsgType", Namespace="")]
    public enum MMMsgType
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CCM_MA_CAPTURE_XML = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CCM_MA_MERGE_XML = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMMCELL_TREE = 3,
    }
    
    /// <summary>
    /// The only member is 0, so default(PickJobOperation) equals MAGNETICREFRESH, and an unset
    /// field cannot be told apart from an explicit choice.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="PickJobOperation", Namespace="")]
    public enum PickJobOperation
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MAGNETICREFRESH = 0,
    }
    
    /// <summary>
    /// NOT_APPLICABLE is 0, so the default is the not-applicable reason. TARGET_DISK_FULL is 2 both
    /// here and in SPMJobPendingReason, but OPEN_SUPPORT is 5 here and 3 there. Casting an RBL
    /// value of 5 gives an unnamed SPM value, and casting SPM's 3 into this enum gives
    /// DATA_RECONSTRUCTED_BY_SPM.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="RBLJobPendingReason", Namespace="")]
    public enum RBLJobPendingReason
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_APPLICABLE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISK_ERROR = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TARGET_DISK_FULL = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATA_RECONSTRUCTED_BY_SPM = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOURCE_DISK_FAILURE = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OPEN_SUPPORT = 5,
    }
    
    /// <summary>
    /// PENDING is 0, so a freshly created field reads as pending; the values rise 0, 1, 2 in
    /// declared order.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="RBLSPMJobStatus", Namespace="")]
    public enum RBLSPMJobStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PENDING = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IN_PROGRESS = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        COMPLETED = 2,
    }
    
    /// <summary>
    /// DEFAULT is 0, so an unset field serializes as DEFAULT. RF3 and RF5 are stored as 1 and 2, so
    /// the digit in the name is not the stored value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResiliencyClass", Namespace="")]
    public enum ResiliencyClass
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DEFAULT = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RF3 = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RF5 = 2,
    }
    
    /// <summary>
    /// NOT_APPLICABLE (0) is the default, and SPM_NOT_STARTED is a separate value, 1, so a zeroed
    /// field does not read as not started.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPMExecStatus", Namespace="")]
    public enum SPMExecStatus
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_APPLICABLE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPM_NOT_STARTED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPM_STARTED = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SPM_COMPLETED = 3,
    }
    
    /// <summary>
    /// This enum shares member names with RBLJobPendingReason, but not every value matches, so
    /// mapping between the two has to go by name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="SPMJobPendingReason", Namespace="")]
    public enum SPMJobPendingReason
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NOT_APPLICABLE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MISSING_FRAGMENT = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TARGET_DISK_FULL = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OPEN_SUPPORT = 3,
    }
    
    /// <summary>
    /// GREEN_STATE is 0 and therefore the default. Even values name the two steady states, and odd
    /// values name the monitored transitions between them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServerState", Namespace="")]
    public enum ServerState
    {
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GREEN_STATE = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MONITOR_GREEN_TO_RED = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RED_STATE = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MONITOR_RED_TO_GREEN = 3,
    }
    
    /// <summary>
    /// This enum has no serialization attributes and no zero member, so default(TagType) is
    /// unnamed. The numeric order does not follow the declaration order, so only an exact-value
    /// comparison identifies a tag; a range or position test does not.
    /// </summary>
    public enum TagType
    {
        
        /// <summary>
        /// This member has a two-digit value, unlike the nine-digit Tag_ members. The login
        /// contract's TagType uses QSDKLogin_ID = 4 in the same role.
        /// </summary>
        MediaManager_ID = 10,
        
        /// <summary>
        /// From here to Tag_MMLSMarkMaAsLsResp, most values climb by one from 167772161. The run
        /// skips from 167772164 to 167772171, and a few members in between take values far outside
        /// it.
        /// </summary>
        Tag_QHeaderMsg = 167772161,
        
        Tag_QErrorMsg = 167772162,
        
        Tag_QSessionInfoMsg = 167772163,
        
        Tag_QTime = 167772164,
        
        Tag_QExportMediaReqMsg = 167772171,
        
        Tag_QExportMediaRespMsg = 167772172,
        
        /// <summary>
        /// This value breaks the consecutive run. The run resumes at 167772173, right after
        /// Tag_QExportMediaRespMsg's 167772172.
        /// </summary>
        Tag_QSpareGroup = 174894361,
        
        Tag_QLibraryControlReqMsg = 167772173,
        
        Tag_QLibraryControlRespMsg = 167772174,
        
        Tag_QDrive = 167772175,
        
        Tag_QGetDrivesReqMsg = 167772176,
        
        Tag_QGetDrivesRespMsg = 167772177,
        
        /// <summary>
        /// The request value 167772179 is one above its response, 167772178, which reverses the
        /// neighbouring Req/Resp pairs. A rule such as response = request + 1 does not hold for
        /// this pair.
        /// </summary>
        Tag_QDriveControlReqMsg = 167772179,
        
        Tag_QDriveControlRespMsg = 167772178,
        
        Tag_QVerifyMediaReqMsg = 167772180,
        
        Tag_QVerifyMediaRespMsg = 167772181,
        
        Tag_QDiscoverMediaReqMsg = 167772182,
        
        Tag_QDiscoverMediaRespMsg = 167772183,
        
        Tag_Deduplication = 167772184,
        
        Tag_defaultDataPath = 167772185,
        
        Tag_DataPathInfo = 167772186,
        
        Tag_AGRetention = 167772187,
        
        /// <summary>
        /// This is another value outside the run; Tag_SPcopy continues at 167772188, right after
        /// Tag_AGRetention's 167772187.
        /// </summary>
        Tag_SPExtendedAgingRule = 175447298,
        
        Tag_SPcopy = 167772188,
        
        Tag_SPCopyEncOps = 172330378,
        
        Tag_SPCopyDetails = 167772189,
        
        Tag_StoragePolicyDetails = 167772190,
        
        Tag_SPOpType = 167772191,
        
        Tag_INParameter = 167772192,
        
        Tag_Information = 167772193,
        
        Tag_EventCodeInformation = 167772194,
        
        Tag_Parameter = 167772195,
        
        Tag_EventInformation = 167772196,
        
        Tag_Error = 167772197,
        
        Tag_SPOpTypeResp = 167772198,
        
        /// <summary>
        /// As with the drive-control pair, the request (167772200) sits one above its response
        /// (167772199).
        /// </summary>
        Tag_XMLErrorReq = 167772200,
        
        Tag_XMLErrResp = 167772199,
        
        Tag_MediaCatalogInfoReq = 167772201,
        
        /// <summary>
        /// This response takes a value far outside the run, while Tag_MediaCatalogInfoRespList
        /// keeps 167772202, next to the request's 167772201.
        /// </summary>
        Tag_MediaCatalogInfoResp = 172556403,
        
        Tag_OMLInfo = 180569084,
        
        Tag_ChunkMapTrailerInfo = 182477106,
        
        Tag_ArchFileInfo = 170164960,
        
        Tag_MediaCatalogInfoRespList = 167772202,
        
        Tag_MarkReCatalogMediaReq = 167772203,
        
        Tag_MarkReCatalogMediaResp = 167772204,
        
        Tag_GetCCMExportXml = 167772205,
        
        Tag_RespCCMExportXml = 167772206,
        
        Tag_CatalogMediaListReq = 167772207,
        
        Tag_CatalogmediaListResp = 167772208,
        
        Tag_CatalogDrivePoolReq = 167772209,
        
        Tag_CatalogDrivePoolResp = 167772210,
        
        Tag_IsTapeCatalogAllowedReq = 167772211,
        
        Tag_IsTapeCatalogAllowedResp = 167772212,
        
        Tag_CopyFilesToRemoteHostReq = 167772213,
        
        Tag_CopyFilesToRemoteHostResp = 167772214,
        
        Tag_MMMsgToRemoteCSReq = 167772215,
        
        Tag_MMMsgToRemoteCSResp = 167772216,
        
        Tag_MMXMLRequestHdr = 167772217,
        
        Tag_MMXMLReserveStruct = 167772218,
        
        Tag_LSUpdateLibraryPropertyReq = 167772219,
        
        Tag_MMLSDriveElement = 167772220,
        
        Tag_MMLSCSElement = 167772221,
        
        Tag_MMLSReserveDriveResp = 167772222,
        
        Tag_MMLSDriveMap = 167772223,
        
        Tag_MMLSUpdateLibraryConfigParams = 167772224,
        
        Tag_MMLSUpdateLibraryConfig = 167772225,
        
        Tag_MMLSUpdateLibraryConfigResp = 167772226,
        
        Tag_MMLSDriveUsageDetailsReq = 167772227,
        
        Tag_MMLSDriveUsageDetailsResp = 167772228,
        
        Tag_MMLSMarkMaAsLsReq = 167772229,
        
        Tag_MMLSMarkMaAsLsResp = 167772230,
        
        /// <summary>
        /// The consecutive run ends at 167772230 just above. From this member on, values are
        /// scattered across the nine-digit range with no order. C# accepts two members with the
        /// same value and makes the second an alias, so a new member's value has to be checked
        /// against every existing one.
        /// </summary>
        Tag_GenericResp = 183680551,
        
        Tag_UnageJobInfo = 183687045,
        
        Tag_UnageJobsReq = 168134114,
        
        Tag_IOMeterParams = 174166377,
        
        Tag_PerformanceTestReq = 169248892,
        
        Tag_PerformanceTestResp = 179996594,
        
        Tag_MontPointsOfMAReq = 168989288,
        
        Tag_PerformanceTestJobResultsReq = 177126083,
        
        Tag_PerformanceTestJobResultsResp = 172531275,
        
        Tag_MontPointsOfMAResp = 171948870,
        
        Tag_JobEntity = 177211872,
        
        Tag_CheckForArchiveJobReq = 169688514,
        
        Tag_CheckForArchiveJobResp = 176847660,
        
        Tag_IsJobRunningReq = 176987346,
        
        Tag_IsJobRunningResp = 168230428,
        
        Tag_CanDDBMoveRunReq = 176508150,
        
        Tag_CanDDBMoveRunResp = 170152568,
        
        Tag_checkIsDDBMoveJobRunningReq = 168747355,
        
        Tag_checkIsDDBMoveJobRunningResp = 181226163,
        
        Tag_UnageJobsResp = 178992908,
        
        Tag_checkMediaAgentsOfflineStatusReq = 171905459,
        
        Tag_mediaAgentStatus = 172034259,
        
        Tag_checkMediaAgentsOfflineStatusResp = 178464091,
        
        /// <summary>
        /// Request and response pairs in this scattered part keep no fixed offset:
        /// Tag_JobReplAssignStreamReq is 170879619, and its response is 180217483.
        /// </summary>
        Tag_JobReplAgentStartedResp = 184479864,
        
        Tag_JobReplCopyStreamInfo = 184545647,
        
        Tag_JobReplAssignStreamReq = 170879619,
        
        Tag_JobReplAssignStreamResp = 180217483,
        
        Tag_JobReplStreamStatusReq = 183943520,
        
        Tag_JobReplFreeCopyStreamReq = 172326577,
        
        Tag_JobReplAgentQuitReq = 170339286,
        
        Tag_JobReplAgentShutdownReq = 174955247,
        
        Tag_MMConfigsParamReq = 174572450,
        
        Tag_MMConfigsParam = 174649180,
        
        Tag_MMConfigsParamResp = 177254732,
        
        Tag_MMLibrarySlotInfo = 169700327,
        
        Tag_MMLibrarySlotMapList = 179846721,
        
        Tag_JobReplAgentStartReq = 182887861,
        
        Tag_JobReplAddSynthFullStreamReq = 175852168,
        
        Tag_QGetMediaContentsReq = 174259205,
        
        Tag_QGetMediaContentsResp = 184321353,
        
        Tag_QJobInfo = 180230266,
        
        Tag_QChunkInfo = 177530730,
        
        Tag_MMSILODBConfig = 178890841,
        
        Tag_CopySizeInfo = 175305476,
        
        Tag_GetStoragePolicyCopySizeInfoReq = 176760355,
        
        Tag_GetStoragePolicyCopySizeInfoResp = 177970923,
        
        Tag_MMScaleOutBrickHealthInfo = 172259399,
        
        Tag_MMScaleOutVolumeHealthInfo = 171471720,
        
        Tag_MMScaleOutHostNWInfo = 173399107,
        
        Tag_MMScaleOutPoolNWInfo = 183162807,
        
        Tag_LibraryInfo = 168677353,
        
        Tag_GetLibInfoForSubClientReq = 180672351,
        
        Tag_GetLibInfoForSubClientResp = 181802287,
        
        Tag_MountPathCredential = 179187381,
        
        Tag_ValidateAndPruneAgedDataReq = 183840358,
        
        Tag_DashCopyPopulatorArgs = 171133172,
        
        Tag_GetMediaInUseStatus = 177626502,
        
        Tag_GetMediaInUseStatusReq = 170831160,
        
        Tag_GetMediaInUseStatusResp = 178715254,
        
        Tag_GetVTLClientListReq = 170105181,
        
        Tag_GetVTLClientListResp = 172987121,
        
        Tag_GetLastChunkOnMediaReq = 177685210,
        
        Tag_GetLastChunkOnMediaResp = 173086996,
        
        Tag_ArchAgeJobsReq = 182145919,
        
        Tag_ArchAgeJobsResp = 177151247,
        
        Tag_GetLibInfoForParameterReq = 181352737,
        
        Tag_GetLibInfoForParameterResp = 169339821,
        
        Tag_ArchFileByTimeReq = 170531656,
        
        Tag_ArchFileByTimeItem = 169176489,
        
        Tag_ArchFileByTimeResp = 169430630,
        
        Tag_PickJobReq = 182754114,
        
        Tag_PickJobResp = 179228076,
        
        Tag_ArchUpdateVTLChunkInfo = 181225836,
        
        Tag_PerformImmediateCopyPromotion = 168039710,
        
        Tag_ArchUpdateVTLChunkInfoReq = 175402898,
        
        Tag_ArchUpdateVTLChunkInfoResp = 169444188,
        
        Tag_VTPolicyToCopy = 179573312,
        
        Tag_VTPolicyToCopyList = 168105726,
        
        Tag_MMMoveJobValidationProgressUpdateReq = 179224547,
        
        /// <summary>
        /// The WS members are declared together, but their values are not adjacent; for example,
        /// Tag_WSSystem is 179098667 and Tag_WSChipSet is 184064506.
        /// </summary>
        Tag_WSSystem = 179098667,
        
        Tag_WSChipSet = 184064506,
        
        Tag_WSMemory = 173219581,
        
        Tag_WSDimm = 170376673,
        
        Tag_WSProcessor = 179951894,
        
        Tag_WSNICInfo = 181278810,
        
        Tag_WSCtrlInfo = 168050869,
        
        Tag_WSDriveInfo = 175647196,
        
        Tag_WSMntpointInfo = 168908231,
        
        Tag_WSPowerSupplyInfo = 167915174,
        
        Tag_WSFanInfo = 183402469,
        
        Tag_WSBIOSInfo = 173880981,
        
        Tag_WSPlatformSwInfo = 181054849,
        
        Tag_WSSecurityInfo = 181249290,
        
        Tag_WSHClusterInfo = 170600764,
        
        Tag_WSStorageArrayInfo = 179111272,
        
        Tag_WSPlatformHwInfo = 168124076,
        
        Tag_WSVolumeInfo = 180856548,
        
        Tag_WSStorageMonitor = 184027227,
        
        Tag_MMGetMADetailsReq = 172786758,

        Tag_MMGetMADetailsResp = 172229928,

        Tag_MMStartOverReq = 182080040,

        Tag_MMStartOverResp = 175108998,

        Tag_GetChunkSizeOnMediaReq = 174709937,

        Tag_GetChunkSizeOnMediaResp = 181516829,

        Tag_GetDefaultVTLTapeSizeReq = 175141400,

        Tag_GetTapeSizeInDriveReq = 170573170,

        /// <summary>
        /// No request shares this response's name stem; the two requests just above use different
        /// names.
        /// </summary>
        Tag_GetTapeSizeResp = 170027273,

        Tag_InitializeIBMTape = 174246886,

        Tag_FixIncompleteTape = 171664117,

        Tag_InitiatePruningReq = 182216912,

        Tag_InitiatePruningResp = 179352030,

        Tag_ArchFileOracleBackupPieceOffSet = 172330127,

        Tag_ArchFileOracleBackupPiece = 168780028,

        Tag_SetArchFileOracleBackupPieceOffSetReq = 169011537,

        Tag_SetArchFileOracleBackupPieceOffSetResp = 172638589,

        Tag_MPExProperty = 175006123,

        Tag_SetMountPathExtendedPropsReq = 176651075,

        Tag_ArchChunkAgedStatusInfo = 183816284,

        Tag_ArchChunkAgedStatusInfoReq = 172245666,

        Tag_ArchChunkAgedStatusInfoResp = 172233292,

        Tag_StorageToClientMap = 182920187,

        Tag_StorageClientList = 183499716,

        Tag_GetClientsWithDataServerIPAccessReq = 183653006,

        Tag_GetClientsWithDataServerIPAccessResp = 173539296,

        Tag_ContentIndexInfoForJob = 179585371,

        Tag_GetContentIndexInfoForJob = 170945553,

        Tag_MMCVMACommonRespX = 173811190,

        Tag_MountPathDRInfoWriteStatus = 168136887,

        Tag_WriteDRInfoOnMountPathsResp = 177821311,

        Tag_MountPathDRInfoPruneStatus = 179491906,

        Tag_PruneDRInfoOnMountPathsResp = 178005002,

        Tag_GetArchFileByAppIdReq = 180644801,

        Tag_ArchFileInfoByApp = 175397706,

        Tag_GetArchFileByAppIdResp = 180948237,

        Tag_MMSetControllerStatusForMountPathAndHostReq = 168086660,

        Tag_MountPathInfo = 183454092,

        Tag_MountPathInfoList = 184272970,

        Tag_GetCacheMountPathInfoReq = 171990366,

        Tag_GetCacheMountPathInfoResp = 181096208,

        Tag_MountPathDistributedStorageInfo = 177646724,

        Tag_MPDistributedStorageList = 176871577,

        Tag_GetDistributedStorageMountPathInfoReq = 169715616,

        Tag_GetDistributedStorageMountPathInfoResp = 177687822,

        Tag_GetDataPathMediaAgentsListReq = 182001875,

        Tag_GetDataPathMediaAgentsListResp = 172685883,

        Tag_CheckSubClientsHasWORMDataReq = 182988279,

        Tag_SubClientWithWormData = 183763438,

        Tag_CheckSubClientsHasWORMDataResp = 169709975,

        Tag_UnCommittedChunkMsg = 180443063,

        Tag_UnCommittedChunkJobMsg = 170293902,

        Tag_GetUncommittedChunksReq = 176819627,

        Tag_GetUncommittedChunksResp = 179808355,

        Tag_ArchEntityInfo = 179083335,

        Tag_ArchEntityInfoReq = 168685271,

        Tag_ArchEntityInfoResp = 179301559,

        /// <summary>
        /// Most members from here on are declared in Req-then-Resp order, but the values keep no
        /// such order; Tag_SetVolumeDataCountersReq is 176868225 and its response is 181314893.
        /// </summary>
        Tag_MMCleanupSMSnapIndexMAInfoReq = 177726866,
        
        Tag_MountPathDataCounters = 182557343,
        
        Tag_SetMountPathDataCountersReq = 179489729,

        Tag_SetVolumeDataCountersReq = 176868225,

        Tag_SetVolumeDataCountersResp = 181314893,

        Tag_AirgapAsyncTaskInfo = 170674275,

        Tag_AirgapConfigParams = 181864180,

        Tag_AirgapPendingStats = 170608852,

        Tag_AirgapThresholds = 168670196,

        Tag_AirgapStoragePoolParams = 183286161,

        Tag_AirgapAssociatedMAInfo = 170615412,

        Tag_AirgapMountPathInfo = 176714656,

        Tag_AirgapMetaDataDetails = 169754855,

        Tag_AirgapMetaDataXML = 177878332,

        Tag_AirgapProbeReq = 181688410,

        Tag_AirgapProbeResp = 179745684,

        Tag_UpdateAirgapStatusReq = 172479287,

        Tag_EnableAirgapFeatureReq = 177721335,

        Tag_AllocateStreamsInitialResponse = 180455919,

        Tag_EnableDisableAdminSharesResp = 173892750,

        Tag_ArchIsPartialCommitAllowedOnJobReq = 171920208,

        Tag_ArchIsPartialCommitAllowedOnJobResp = 178921310,

        Tag_GetMountPathContentsReq = 177061052,

        Tag_GetMountPathContentsResp = 170515314,

        Tag_UpdateDeviceFlags = 175828264,

        Tag_MMCheckDDBStoresForResyncReq = 183100819,

        Tag_GetMountPathsOfS3PlanByAppIdReq = 181640996,

        Tag_GetMountPathsOfS3PlanByAppIdResp = 178275850,

        Tag_ArchGetCopyPrecForSubClientsAndStorageReq = 183036350,

        Tag_ArchCopyDetailsForSubclient = 172391321,

        Tag_ArchGetCopyPrecForSubClientsAndStorageResp = 171200176,

        Tag_ArchCopyDetailsForAF = 168957495,

        Tag_ArchGetCopyPrecForAFsAndStorageReq = 171619648,

        Tag_ArchGetCopyPrecForAFsAndStorageResp = 169603950,

        Tag_ArchCopyDetailsForClient = 181441789,

        Tag_ArchGetCopyPrecForClientsAndStorageReq = 169230470,

        Tag_ArchGetCopyPrecForClientsAndStorageResp = 179425512,

        Tag_ClientRecoveryPointReqInfo = 176947068,

        Tag_ArchGetRecoveryPointForClientReq = 174387589,

        Tag_AvailableRegionsCopy = 178302379,

        Tag_ClientRecoveryPointRespInfo = 175276430,

        Tag_ArchGetRecoveryPointForClientResp = 171524041,

        Tag_RunCloudRecallWorkflowReq = 178345764,

        Tag_RunCloudRecallWorkflowResp = 176786954,

        Tag_UpdateMediaAgentRoleReq = 177713566,

        Tag_UpdateMediaAgentRoleResp = 173966032,

        Tag_AFTimestamps = 173126690,

        Tag_MMSetAFWormTimeExtensionReq = 175386982,

        Tag_MMSetAFWormTimeExtensionResp = 168950792,

        Tag_ChunkTimestamps = 167922762,

        Tag_MMSetChunkWormTimeExtensionReq = 179628554,

        Tag_MMSetChunkWormTimeExtensionResp = 182999012,

        Tag_GenericStringKeyValuePair = 175940884,

        Tag_GenericStringKeyValuePairList = 182460370,

        Tag_ArchFile = 175997714,

        Tag_ArchChunkByAFsReq = 168380574,

        Tag_ArchChunkInfo = 184515813,

        Tag_ArchChunkByAFsResp = 169855952,

        Tag_AM_ChunkHandler_CopyStreamInfoMsg = 183498159,

        Tag_AM_ChunkHandler_CopyStreamPairMsg = 171456515,

        Tag_AM_ChunkHandler_GetAllocateCopyStreamsReq = 174213476,

        Tag_AM_ChunkHandler_GetAllocateCopyStreamsResp = 182903754,

        Tag_MMIdxSIDBSubStoreUsageInfo = 175065245,

        Tag_MMUpdateIdxSIDBSubStoreUsageInfoReq = 181477432,

        Tag_MMUpdateIdxSIDBSubStoreUsageInfoResp = 173205366,

        Tag_MountpathInfoMsgV2 = 183534545,

        Tag_EncKeyAFiles = 171517499,

        Tag_GetPipelineInfo110Resp = 180915834,

        Tag_ArchGetSubclientMountpathListReq = 168433293,

        Tag_ArchGetSubclientMountpathListResp = 171490241,

        Tag_EntityPropInfo = 177968084,

        Tag_MMGetSetEntityPropInfoReq = 173487806,

        Tag_MMGetSetEntityPropInfoResp = 177185200,

        Tag_MountpathInfoMsgForNativeData = 176416149,

        Tag_GCPServiceInfo = 180695407,

        Tag_ArchGetNativeBackupTargetInfoReq = 178425574,

        Tag_ArchGetNativeBackupTargetInfoResp = 179261064,

        Tag_ArchGetStorageForNativeDataReq = 183839663,

        Tag_ArchGetStorageForNativeDataResp = 179325663,

        Tag_ArchGetNativeStorageForRestoreReq = 176812021,

        Tag_MountPathInfoForNativeJob = 180082953,

        Tag_ArchGetNativeStorageForRestoreResp = 179572569,

        Tag_ArchGetAzureSASURLReq = 178039365,

        Tag_ArchGetAzureSASURLResp = 184065801,
        
        /// <summary>
        /// This request (182064765) has a larger value than its response (174635473), so comparing
        /// a request's number with its reply's carries no meaning.
        /// </summary>
        Tag_ArchGetOldestSnapJobTimeReq = 182064765,

        Tag_ArchGetOldestSnapJobTimeResp = 174635473,
        
        Tag_MMChunkWormTimeExtensionCompletedReq = 174505445,

        Tag_AdditionalMPInfo = 168664056,
     
        Tag_ArchGetNumAfilesByJobReq = 174646708,

        Tag_ArchGetNumAfilesByJobResp = 179556730,

        Tag_UpdateCVFSInformationReq = 179402011,

        Tag_RBLJob = 179511809,
        
        Tag_SPMJob = 170768397,
        
        Tag_RBLJobInformation = 181756011,
        
        Tag_SPMJobInformation = 173329119,
        
        Tag_CVFSDiskInfo = 169440395,
        
        Tag_CVFSDiskInformation = 175325871,
        
        Tag_CVFSInformation = 169544844,

        Tag_ResourceReservationInfo = 168215692,

        Tag_ResourceReservationByJobReq = 182193078,

        Tag_ResourceReservationByJobResp = 178613176,

        Tag_MMGetVolumesInfoForStorageReq = 180949979,

        Tag_MMBasicVolInfo = 177029587,

        Tag_MMGetVolumesInfoForStorageResp = 173631539,

        Tag_MMProcessSelDDBVerfInputReq = 183881486,

        Tag_MMProcessSelDDBVerfInputResp = 180622176,

        Tag_ServerPerformanceStats = 178101202,

        Tag_ServerPerformanceStatsUpdateReq = 167974755,

        Tag_ServerPerformanceStatsUpdateResp = 174052779,

        Tag_MMGetOrCreateSpecialVolumeReq = 180756736,

        Tag_MMSpecialVolumeCandidateInfo = 183461918,

        Tag_MMGetOrCreateSpecialVolumeResp = 184418222,

        Tag_ArchCreateArchiveFileReq = 170780690,

        Tag_ArchCreateArchiveFileResp = 177150684,

        Tag_ComputeNodeDetailsFSXN = 175972684,

        /// <summary>
        /// Enum.ToString and Enum.Parse use these exact names, underscores and prefixes included,
        /// so text that names a tag has to match them character for character.
        /// </summary>
        Tag_MM_SMOrphanSnapReconArrayElement = 169553671,

        Tag_MM_SMOrphanSnapReconStartReq = 181275520,

        Tag_MM_SMOrphanSnapReconStartResp = 183723310,

        Tag_MM_SMOrphanSnapReconSnapElement = 172628654,

        Tag_MM_SMOrphanReconBatchValidateReq = 170509276,

        Tag_MM_SMOrphanSnapReconBatchValidateResp = 172083260,

        Tag_MM_SMOrphanSnapReconStatusUpdateReq = 177505311,

        Tag_MM_SMOrphanSnapReconStatusUpdateResp = 184287343,
    }
    
    /// <summary>
    /// The values start at 1, so a zero default names no member; UN_AGE_BY_JOB and UN_AGE_BY_MEDIA
    /// are the only defined values.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="UnageType", Namespace="")]
    public enum UnageType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UN_AGE_BY_JOB = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UN_AGE_BY_MEDIA = 2,
    }
    
    /// <summary>
    /// The values jump from LOG (4) to JOB_METADATA (7), so 5 and 6 cast into this enum give
    /// unnamed values, as does 0, and DataContractSerializer cannot write any of them. The contract
    /// name keeps the lower-case type name.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Runtime.Serialization.DataContractAttribute(Name="archFileType", Namespace="")]
    public enum archFileType
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DATA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        INDEX = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ARCHIVE_FILE = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LOG = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOB_METADATA = 7,
    }
}

#pragma warning restore 1591
