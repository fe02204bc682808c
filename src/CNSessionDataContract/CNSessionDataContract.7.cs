/*
 * Defines the enumerations that session messages carry, covering failover configuration, firewall
 * connections and routes, heartbeat nodes, on-demand services, scale sets, service groups, time
 * sync, registry values, remote commands, logs, scripts and space-check tasks. Every enum except
 * TagType is marked for both XML and data-contract serialization, so these values are written by
 * member name. TagType is an unmarked integer enum that pairs a message name with a fixed numeric
 * tag. The types hold no state and call nothing; other code reads and writes them as field values.
 */
namespace CNSessionDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// AnonymousType makes XmlSerializer treat the enum as an inline type with no separate named
    /// schema type. With DataContract, only members marked EnumMember join the contract, and they
    /// are written by name. Renaming a member changes the serialized text. Renumbering one changes
    /// only integer casts and stored numbers.
    /// </summary>
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum CSFailoverConfigXmlUpdateFlag
    {
        /// <summary>
        /// NONE is 0, so a field that is never set reads as NONE.
        /// </summary>
        [EnumMember]NONE = 0,
        /// <summary>
        /// ALL is 1, which is the only member using bit 0. The specific flags below start at bit 1,
        /// so a value such as ALL|OPERATION_STATUS_INFO = 1|2 = 3 is not one of the listed members.
        /// </summary>
        [EnumMember]ALL = 1,
        [EnumMember]OPERATION_STATUS_INFO = 2,
        /// <summary>
        /// Each member from OPERATION_STATUS_INFO through RESET_FAILOVER_OPERATION_STATUS is a
        /// distinct power of two (2, 4, 8, 16, 32, 64, 128). Each therefore owns one bit, and all
        /// eight bits together sum to 255.
        /// </summary>
        [EnumMember]FAILOVER_NODES_INFO = 4,
        [EnumMember]TEST_FAILOVER_NODE_INFO = 8,
        [EnumMember]READONLY_FAILOVER_NODE_INFO = 16,
        [EnumMember]TEST_FW_TOPOLOGY_INFO = 32,
        [EnumMember]MONITORING_STATUS = 64,
        /// <summary>
        /// The enum has no Flags attribute. Both serializers map each value to exactly one member,
        /// so an OR'd value such as 2|4 = 6 has no name to write and is rejected when serialized.
        /// </summary>
        [EnumMember]RESET_FAILOVER_OPERATION_STATUS = 128,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum CSFailoverFinalFailoverSyncJobType
    {
        /// <summary>
        /// INVALID is 0, so an unset job type reads as INVALID rather than BACKUP or RESTORE.
        /// </summary>
        [EnumMember]INVALID = 0,
        [EnumMember]BACKUP = 1,
        [EnumMember]RESTORE = 2,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum CvFwConType
    {
        /// <summary>
        /// CVFWC_UNKNOWN is 0 and is the default for an unset connection type.
        /// </summary>
        [EnumMember]CVFWC_UNKNOWN = 0,
        [EnumMember]CVFWC_DIRECT = 1,
        [EnumMember]CVFWC_BYPASSABLE = 2,
        [EnumMember]CVFWC_AUTOMATIC = 3,
        [EnumMember]CVFWC_CVFWD_DIRECT = 4,
        [EnumMember]CVFWC_CVFWD_VIA_PROXY = 5,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum FwRouteType
    {
        /// <summary>
        /// PASSIVE, not UNKNOWN, is 0 here. An unset route type therefore reads as PASSIVE, and
        /// UNKNOWN has to be assigned explicitly as 4.
        /// </summary>
        [EnumMember]PASSIVE = 0,
        [EnumMember]ONDEMAND = 1,
        [EnumMember]PERSISTENT = 2,
        [EnumMember]DIP = 3,
        [EnumMember]UNKNOWN = 4,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum HeartBeatNodeType
    {
        /// <summary>
        /// UNKNOWN is 0, so an unset heartbeat node type reads as UNKNOWN.
        /// </summary>
        [EnumMember]UNKNOWN = 0,
        [EnumMember]ACTIVE_CS = 1,
        [EnumMember]INACTIVE_CS = 2,
        [EnumMember]FAILOVERNODE = 3,
        [EnumMember]MONITOR = 4,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum OnDemandServiceMode
    {
        /// <summary>
        /// SUBMIT is 0 and is the default mode for an unset field.
        /// </summary>
        [EnumMember]SUBMIT = 0,
        [EnumMember]POLLANDSUBMIT = 1,
        [EnumMember]BROADCAST = 2,
        [EnumMember]LAUNCHIFNOTRUNNING = 3,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum OnDemandServiceStatusType
    {
        /// <summary>
        /// ACCEPTED is 0, so a status field that is never assigned reads as ACCEPTED. Code
        /// reporting a rejection or an error must set REJECTED or ERROR explicitly.
        /// </summary>
        [EnumMember]ACCEPTED = 0,
        [EnumMember]REJECTED = 1,
        [EnumMember]ERROR = 2,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum ScaleSetType
    {
        /// <summary>
        /// UNKNOWN is 0 and is the default for an unset scale set type.
        /// </summary>
        [EnumMember]UNKNOWN = 0,
        [EnumMember]TEST_VMSS = 1,
        [EnumMember]AZURE_VMSS = 2,
        [EnumMember]K8S = 3,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum ServicesType
    {
        /// <summary>
        /// ALL_SERVICES is 0, so an unset services type selects every group rather than one of the
        /// named groups below.
        /// </summary>
        [EnumMember]ALL_SERVICES = 0,
        [EnumMember]BASE_SERVICES = 1,
        [EnumMember]COMMSERVE_SERVICES = 2,
        [EnumMember]INDEXING_SERVICES = 3,
        [EnumMember]MEDIAAGENT_SERVICES = 4,
    }
    /// <summary>
    /// Unlike the other enums, TagType carries no XmlType, DataContract or EnumMember attributes.
    /// Its values are ordinary int constants. The largest value, 0x09FD66FD, stays below
    /// int.MaxValue (0x7FFFFFFF), so every member fits the default int base.
    /// </summary>
    public enum TagType
    {
        /// <summary>
        /// CNSession_ID is the only member whose value is below 0x9000000, so code that compares
        /// tags numerically will see it as the smallest.
        /// </summary>
        CNSession_ID = 0x9,
        Tag_Status = 0x9000002,
        Tag_Connect = 0x9000101,
        Tag_Disconnect = 0x9000102,
        Tag_ConnectResp = 0x9000201,
        Tag_DisconnectResp = 0x9000202,
        /// <summary>
        /// When two members share a value, Enum.ToString and Enum.GetName return only one of the
        /// names. A new tag therefore needs a value that is not already used anywhere in this list.
        /// </summary>
        Tag_AuthenticateRequest = 0x900010B,
        Tag_AuthenticateResponse = 0x900010C,
        Tag_AuthenticateSuccess = 0x900010D,
        Tag_AuthenticateFail = 0x900010E,
        Tag_RemotePasswordChallenge = 0x9000600,
        Tag_RemotePasswordResponse = 0x9000601,
        Tag_RemotePortTypeReq = 0x9000105,
        Tag_RemotePortTypeResp = 0x9000205,
        /// <summary>
        /// The members ending in 71 hold their own values (0x9000110 and 0x9000210), distinct from
        /// Tag_RemotePortTypeReq and Tag_RemotePortTypeResp. The two pairs are separate tags, not
        /// aliases.
        /// </summary>
        Tag_RemotePortTypeReq71 = 0x9000110,
        Tag_RemotePortTypeResp71 = 0x9000210,
        /// <summary>
        /// From here on the values do not run in sequence or follow declaration order. Sorting or
        /// range checks on TagType cannot rely on the position of a member in this list.
        /// </summary>
        Tag_ClientChallengeReq = 0x0965F0C6,
        Tag_ClientChallengeResp = 0x095828A8,
        Tag_PAbortRequest = 0x9000103,
        Tag_CvSecGetPublicKeyReq = 0x9001000,
        Tag_CvSecGetPublicKeyResp = 0x9001001,
        Tag_CvSecGetSystemTimeReq = 0x9001002,
        Tag_CvSecGetSystemTimeResp = 0x9001003,
        Tag_CvSecAuthenticationReq = 0x9001010,
        Tag_CvSecAuthenticationResp = 0x9001011,
        Tag_CvsProcessInfo = 0x9000509,
        Tag_cvsRemoteExecuteRequestType = 0x9000501,
        Tag_cvsExecuteRemoteCommandType = 0x9000111,
        Tag_cvsExecuteRemoteCommandTypeAsUser = 0x09A61447,
        Tag_cvsRemoteExecuteAsUserRequestType = 0x900030D,
        Tag_COPY_FILE_MSG_LIST = 0x9000400,
        Tag_cvsCopyFiles = 0x900040E,
        Tag_cvsCopyFilesResp = 0x900040F,
        Tag_cvsEnumInstanceRequest = 0x09895E79,
        Tag_cvsClientInfo = 0x09CCD599,
        Tag_cvsInstanceInfo = 0x09BF6163,
        Tag_cvsEnumInstanceResponse = 0x09CA2597,
        Tag_cvsRegistryReadRequest = 0x093FA51C,
        Tag_cvsRegistryEntry = 0x09260FB5,
        Tag_cvsRegistryReadResponse = 0x09DCB354,
        Tag_cvsRegistryEnumRequest = 0x097ACB51,
        Tag_cvsRegistryEnumResponse = 0x090653BF,
        Tag_cvsRemoteExecRequest = 0x0955EE18,
        Tag_cvsRemoteExecResponse = 0x098F89D8,
        Tag_cvsSpaceCheckTaskReqInfo = 0x09D765A5,
        Tag_cvsExecuteSpaceCheckTaskRequest = 0x09968653,
        Tag_cvsSpaceCheckTaskRespInfo = 0x0993E085,
        Tag_cvsExecuteSpaceCheckTaskResponse = 0x0961F8FD,
        Tag_ScaleSetCfgK8s = 0x09D422DA,
        Tag_ScaleSetCfg = 0x09B6566C,
        Tag_ScaleProperties = 0x095995FD,
        Tag_LaunchOnDemandServiceReq = 0x09FBF786,
        Tag_LaunchOnDemandServiceDetails = 0x09497D2A,
        Tag_ValidateODSSessionReq = 0x099C9870,
        Tag_ValidateODSSessionResp = 0x09F6763E,
        Tag_OnDemandServiceStarted = 0x09C1ABD6,
        Tag_OnDemandServiceClusterNotify = 0x09788978,
        Tag_IncreaseOdsLoadCapacityReq = 0x090DE1A2,
        Tag_OnDemandServiceShutDownReq = 0x0989E31D,
        Tag_LoggingReq = 0x091FA0DF,
        Tag_SilentModeReq = 0x099719C6,
        Tag_ActiveMachineReq = 0x0948D29D,
        Tag_ActiveMachineResp = 0x09D181B1,
        Tag_CvFailoverConfigReq = 0x093D28D7,
        Tag_CvFailoverConfigResp = 0x0967F2B7,
        Tag_ClientGroupReq = 0x09036EAA,
        Tag_ClientGroupResp = 0x096A6744,
        Tag_DBRecoverySetReq = 0x094258EF,
        Tag_DBRecoverySetResp = 0x0908C59F,
        Tag_StartCvFailoverReq = 0x094CAAB7,
        Tag_StartCvFailoverResp = 0x0948ACD7,
        Tag_CvFailoverStartZookeeperReq = 0x091DCB0F,
        Tag_CvFailoverStartZookeeperResp = 0x099B977F,
        Tag_CvFailoverCommservDBDataPathReq = 0x097CF04A,
        Tag_CvFailoverCommServeDataPath = 0x095A8F4D,
        Tag_CvFailoverCommservDBDataPathResp = 0x092119A4,
        Tag_cvsSaveNetworkSSIDReq = 0x09AEDA92,
        Tag_cvsSaveNetworkSSIDResp = 0x092C785C,
        Tag_CvFailoverStatusReq = 0x09CB5E27,
        Tag_CvFailoverStatusResp = 0x09A06767,
        Tag_CvFailoverGetQSDKTokenReq = 0x09660E1F,
        Tag_CvFailoverGetQSDKTokenResp = 0x095BB66F,
        Tag_CvFailoverDBInstanceNameReq = 0x095F3B5B,
        Tag_CvFailoverDBInstanceNameResp = 0x098830B3,
        Tag_CSFailoverProductionFailoverReq = 0x095B0B71,
        Tag_CSFailoverProductionFailoverResp = 0x0906635D,
        Tag_CSFailoverBecomePassiveReq = 0x09F9EEC0,
        Tag_CSFailoverBecomePassiveResp = 0x0943E9EE,
        Tag_CSFailoverBecomeActiveReq = 0x093C5BCF,
        Tag_CSFailoverBecomeActiveResp = 0x094F1EBF,
        Tag_CSFailoverCheckServiceStatusReq = 0x096EA4DD,
        Tag_CSFailoverCheckServiceStatusResp = 0x0965F771,
        Tag_CSFailoverBecomeTestReq = 0x09B23483,
        Tag_CSFailoverBecomeTestResp = 0x09945C8B,
        Tag_CSFailoverBecomeReadOnlyProductionReq = 0x0983AB7A,
        Tag_CSFailoverBecomeReadOnlyProductionResp = 0x09F1C474,
        Tag_CSFailoverTestFailbackReq = 0x09116F85,
        Tag_CSFailoverTestFailbackResp = 0x091C81C9,
        Tag_CSFailoverCheckAliveReq = 0x09FB7B57,
        Tag_CSFailoverCheckAliveResp = 0x0973F037,
        Tag_CSFailoverStopAndDisableServicesReq = 0x098F3F4B,
        Tag_CSFailoverStopAndDisableServicesResp = 0x0958AAC3,
        Tag_CSFailoverConfirmActiveNodeReq = 0x09CFF318,
        Tag_CSFailoverConfirmActiveNodeResp = 0x092E7096,
        Tag_CSFailoverPrePostScriptReq = 0x092A62D2,
        Tag_CSFailoverPrePostScriptResp = 0x0921F81C,
        Tag_CSFailoverDBBinaryCheckCompareReq = 0x09BBFCC0,
        Tag_CSFailoverDBBinaryCheckCompareResp = 0x09C39BEE,
        Tag_CSFailoverDBRestoreInfo = 0x09CB6ABC,
        Tag_CSFailoverDBReplicationInfoReq = 0x093D4544,
        Tag_CSFailoverDBReplicationInfoResp = 0x096B63EA,
        Tag_CSFailoverGetSysConfigReq = 0x09641A43,
        Tag_CSFailoverGetSysConfigResp = 0x091F2ECB,
        Tag_CSFailoverScaleUpNodeReq = 0x09E9EC19,
        Tag_CSFailoverScaleUpNodeResp = 0x095397B5,
        Tag_CSFailoverRunMonitoringReq = 0x09C2580D,
        Tag_CSFailoverRunMonitoringResp = 0x0988AA41,
        Tag_CSFailoverExecuteFinalFailoverSyncReq = 0x09C43A8E,
        Tag_CSFailoverExecuteFinalFailoverSyncResp = 0x09C317E0,
        Tag_CSFailoverExecuteFinalFailoverSyncRestoreReq = 0x09C22B40,
        Tag_CSFailoverExecuteFinalFailoverSyncRestoreResp = 0x09833D6E,
        Tag_CSFailoverSQLAGExecuteSeedingRestoreReq = 0x0979231E,
        Tag_CSFailoverSQLAGExecuteSeedingRestoreResp = 0x09AB4150,
        Tag_CSFailoverSQLAGImportSQLCertificatesReq = 0x0953724B,
        Tag_CSFailoverSQLAGImportSQLCertificatesResp = 0x091AD7C3,
        Tag_CSFailoverSQLAGJoinSecondaryToAGReq = 0x099D8B65,
        Tag_CSFailoverSQLAGJoinSecondaryToAGResp = 0x0913E1E9,
        Tag_CSFailoverSQLAGConfirmOSVersionReq = 0x0960A8F8,
        Tag_CSFailoverSQLAGConfirmOSVersionResp = 0x09B476B6,
        Tag_CSFailoverSQLAGCreateClusterUsersAndInstallRAReq = 0x09A9C60F,
        Tag_CSFailoverSQLAGCreateClusterUsersAndInstallRAResp = 0x098EFC7F,
        Tag_CSFailoverSQLAGBreakAGReq = 0x0902C0AB,
        Tag_CSFailoverSQLAGBreakAGResp = 0x09555563,
        Tag_CSFailoverSQLAGSetConfigStatusRegistryReq = 0x09C07D9D,
        Tag_CSFailoverSQLAGSetConfigStatusRegistryResp = 0x094F36B1,
        /// <summary>
        /// Tag_CSFailoverSQLAGNode, like Tag_HeartBeatNode and the other names without Req or Resp,
        /// is a tag with no partner member here.
        /// </summary>
        Tag_CSFailoverSQLAGNode = 0x098DAF34,
        Tag_CSFailoverSQLAGSetSkipFailoverOperationsRegistryReq = 0x09527574,
        Tag_CSFailoverSQLAGSetSkipFailoverOperationsRegistryResp = 0x09FC39BA,  
        Tag_cvsUpdateClientInfoChangeReq = 0x09BB95AC,
        Tag_cvsClientNetworkInfo = 0x09AA2CB1,
        Tag_cvsUpdateClientInfoChangeResp = 0x09B72082,
        Tag_cvsNetworkConnectInfo = 0x09C1F82A,
        Tag_cvsJobNetworkInfo = 0x0924567F,
        Tag_CSFailoverRefreshScheduleReq = 0x097FD1CE,
        Tag_CSFailoverRefreshScheduleResp = 0x097A68A0,
        Tag_HeartBeatNode = 0x093F491E,
        Tag_HeartBeatEcho = 0x093B0541,
        Tag_HeartBeat = 0x095D04FC,
        Tag_HeartBeatMaintenance = 0x094FE077,
        Tag_HeartBeatCSDBSynced = 0x091A9D04,
        Tag_HeartBeatConfig = 0x09D0C75E,
        Tag_CSFailoverAddTestNodeInfoReq = 0x09FD66FD,
        Tag_CSFailoverAddTestNodeInfoResp = 0x09AF7951,
        Tag_CSFailoverDeleteTestNodeInfoReq = 0x093A572F,
        Tag_CSFailoverDeleteTestNodeInfoResp = 0x09108F5F,
        Tag_CSFailoverUpdateFwBlackListReq = 0x097D0F5D,
        Tag_CSFailoverUpdateFwBlackListResp = 0x0924DCF1,
        Tag_cvsFolderWhitelist = 0x09DF88F9,
        Tag_cvsClientFolders = 0x091FD4FA,
        Tag_cvsRemoteLogCmdReq = 0x0989C942,
        Tag_cvsRemoteFileInfo = 0x094C0D30,
        Tag_cvsRemoteLogCmdResp = 0x09AF5FAC,
        Tag_CSFailoverConfigXmlData = 0x09DC785D,
        Tag_CSFailoverSQLAGConfigXmlData = 0x09CACDCD,
        Tag_CSFailoverConfigGenericResponse = 0x094F2734,
        Tag_cvsNetCheckError = 0x094E50DD,
        Tag_CCRAdditionalInfo = 0x091E6607,
        Tag_cvsClientToClientCopyFileReq = 0x090FDDFC,
        Tag_cvsClientToClientCopyFileResp = 0x09EBE232,
        Tag_cvsResolveRemoteHostReq = 0x09C962A4,
        Tag_cvsResolveRemoteHostRsp = 0x09C96455,
        Tag_CSFailoverSetRCDReq = 0x09E37EEB,
        Tag_CSFailoverSetRCDResp = 0x098C5F23,
        Tag_CSFailoverVerifyCSPartialUpgradeReq = 0x093AEE38,
        Tag_CSFailoverVerifyCSPartialUpgradeResp = 0x0922D976,
        Tag_cvsTraceReq = 0x099A9399,
        Tag_traceInfo = 0x09269F93,
        /// <summary>
        /// Tag_cvsTimeSync is the last member; a new tag can go after it, since the trailing comma
        /// is legal C#.
        /// </summary>
        Tag_cvsTimeSync = 0x09113988,
    }

    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum TimeSyncMsgType
    {
        /// <summary>
        /// GET_TIME is 0, so an unset message type reads as a get request rather than a set or
        /// shift.
        /// </summary>
        [EnumMember] GET_TIME = 0,
        [EnumMember] SET_TIME = 1,
        [EnumMember] TIME_SHIFT = 2,
    }

    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum cvsRegistryValueType
    {
        /// <summary>
        /// CVS_REGIVAL_STR is 0, so an unset value type reads as string.
        /// </summary>
        [EnumMember]CVS_REGIVAL_STR = 0,
        [EnumMember]CVS_REGIVAL_ULONG = 1,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum cvsRemoteCommandCategory
    {
        /// <summary>
        /// CVS_RCC_CLIENT is 0 and is the default command category for an unset field.
        /// </summary>
        [EnumMember]CVS_RCC_CLIENT = 0,
        [EnumMember]CVS_RCC_SERVER = 1,
        [EnumMember]CVS_RCC_MEDIAAGENT = 2,
        [EnumMember]CVS_RCC_UserEnteredFullPath = 3,
        [EnumMember]CVS_RCC_BASE = 4,
        [EnumMember]CVS_RCC_CVFAILOVER = 5,
        [EnumMember]CVS_RCC_DOTNET = 6,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum cvsRemoteDirPath
    {
        /// <summary>
        /// CVS_DIR_PATH_NONE is 0 and is the default when no directory is chosen.
        /// </summary>
        [EnumMember]CVS_DIR_PATH_NONE = 0,
        [EnumMember]CVS_LOG_DIRECTORY = 1,
        [EnumMember]CVS_ALL_USERS_DIRECTORY = 2,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum cvsRemoteExecErr
    {
        /// <summary>
        /// CVS_REMOTEEXECERR_SUCCESS is 0, so an error field that is never assigned reads as
        /// success.
        /// </summary>
        [EnumMember]CVS_REMOTEEXECERR_SUCCESS = 0,
        [EnumMember]CVS_REMOTEEXECERR_EPERM = 1,
    } 
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum cvsRemoteExecPriority
    {
        /// <summary>
        /// The numbers do not follow priority order: NORMAL is 0, LOW is 1 and HIGH is 2. A numeric
        /// comparison therefore ranks LOW above NORMAL.
        /// </summary>
        [EnumMember]CVS_REMOTEEXECPRIORITY_NORMAL = 0,
        [EnumMember]CVS_REMOTEEXECPRIORITY_LOW = 1,
        [EnumMember]CVS_REMOTEEXECPRIORITY_HIGH = 2,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum cvsRemoteLogOperationType
    {
        /// <summary>
        /// Numbering starts at 1, so default(cvsRemoteLogOperationType), which is 0, matches no
        /// member. Both serializers reject that value, so every operation field must be assigned
        /// before it is serialized.
        /// </summary>
        [EnumMember]CVS_REMOTE_LOG_CONNECT = 1,
        [EnumMember]CVS_REMOTE_LOG_LIST = 2,
        [EnumMember]CVS_REMOTE_LOG_OPEN = 3,
        [EnumMember]CVS_REMOTE_LOG_READ = 4,
        [EnumMember]CVS_REMOTE_LOG_CLOSE = 5,
        [EnumMember]CVS_REMOTE_LOG_DISCONNECT = 6,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum cvsScriptType
    {
        /// <summary>
        /// CVS_JAVA is 0 and is the default script type. CVS_POWERSHELL (2) and CVS_POWERSHELL_EXE
        /// (6) are separate members with separate values.
        /// </summary>
        [EnumMember]CVS_JAVA = 0,
        [EnumMember]CVS_PYTHON = 1,
        [EnumMember]CVS_POWERSHELL = 2,
        [EnumMember]CVS_BATCH = 3,
        [EnumMember]CVS_SHELL = 4,
        [EnumMember]CVS_PERL = 5,
        [EnumMember]CVS_POWERSHELL_EXE = 6,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum cvsSpacecheckTaskType
    {
        /// <summary>
        /// CVS_LOOKUPGUIDS is 0 and is the default task type for an unset field.
        /// </summary>
        [EnumMember]CVS_LOOKUPGUIDS = 0,
        [EnumMember]CVS_RegisterSPN = 1,
    }
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract]
    public enum cvsSpacecheckTasksErr
    {
        /// <summary>
        /// CVS_SPACECHECKTASK_SUCCESS is 0, so an unset result reads as success.
        /// </summary>
        [EnumMember]CVS_SPACECHECKTASK_SUCCESS = 0,
        [EnumMember]CVS_SPACECHECKTASK_FAILURE = 1,
    }
}
