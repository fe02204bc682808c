/*
 * Assigns numeric tags that identify message and data node types: requests, responses, and the
 * inventory, performance and storage records they carry. Most values are either a shared base of
 * 251658240 plus a small offset, or an explicit large constant. A member without an initializer
 * takes one more than the member before it, so its position in the list fixes its value. C#
 * accepts two names with the same value without any error, so a new member's value has to be
 * checked against both kinds.
 */
namespace CymeFen
{
    public enum TagType
    {

        QSMServer_ID = 15,
        /// <summary>
        /// The offset series is not kept in order in the list: the response header at offset 2 and
        /// the test messages at 5 and 6 appear further down. Find a free offset by checking every
        /// use of the base, not by reading the last one.
        /// </summary>
        Tag_QReqHeaderMsg = 251658240 + 1,
        Tag_QErrorMsg = 251658240 + 3,

        /// <summary>
        /// Several request and response tags sit on adjacent offsets, as 7 and 8 here and 9 and 10
        /// below.
        /// </summary>
        Tag_QGetDCTemplateReq = 251658240 + 7,
        Tag_QGetDCTemplateResp = 251658240 + 8,

        Tag_QPushQSMAgentDataReq = 251658240 + 9,
        Tag_QPushQSMAgentDataResp = 251658240 + 10,

        Tag_PerformanceService = 251658240 + 81,
        Tag_PerformanceProcess = 251658240 + 82,
        Tag_PerformanceServiceList = 251658240 + 84,
        Tag_PerformanceProcessList = 251658240 + 85,
        Tag_CPUUtilizationType = 251658240 + 86,
        Tag_CPUUtilizationList = 251658240 + 87,
        /// <summary>
        /// From here on, many tags use explicit constants in the same numeric range instead of the
        /// base plus an offset. These are fixed numbers, not derived from the base.
        /// </summary>
        Tag_AVProductDetails = 266663400,

        Tag_MemorySlotNode = 257243489,
        Tag_MemoryNode = 253842115,
        Tag_UserNode = 267752589,
        Tag_UserListNode = 255327435,
        Tag_NetworkAdapterNode = 261949187,
        Tag_NetworkNode = 263937328,
        Tag_Drive = 267626858,
        Tag_DriveList = 267454760,
        Tag_Volume = 252695354,
        Tag_VolumeList = 256101112,

        Tag_PerformanceDataReq = 251658240 + 88,
        Tag_PerformanceDataResp = 251658240 + 89,
        Tag_QRespHeaderMsg = 251658240 + 2,
        Tag_GenericResp = 267566631,

        Tag_QTestMsgReq = 251658240 + 5,
        Tag_QTestResponseMsg  = 251658240 + 6,

        Tag_QGetSPAgentJobParamsReq = 251658240 + 11,
        Tag_QGetSPAgentJobParamsResp = 251658240 + 12,
        Tag_QCheckIsJobInServerQReq = 251658240 + 13,
        Tag_QCheckIsJobInServerQResp = 251658240 + 14,
        Tag_QCleanupUnfinishedJobDataReq = 251658240 + 15,
        Tag_QCleanupUnfinishedJobDataResp = 251658240 + 16,
        /// <summary>
        /// Offsets 17 to 24 alternate between virtual machine and host performance tags, and the
        /// system pair at 25 and 26 reverses that order.
        /// </summary>
        Tag_VMPerfCPU = 251658240 + 17,
        Tag_VHostPerfCPU = 251658240 + 18,
        Tag_VMPerfDisk = 251658240 + 19,
        Tag_VHostPerfDisk = 251658240 + 20,
        Tag_VMPerfMemory = 251658240 + 21,
        Tag_VHostPerfMemory = 251658240 + 22,
        Tag_VMPerfNetwork = 251658240 + 23,
        Tag_VHostPerfNetwork = 251658240 + 24,
        Tag_VHostPerfSystem = 251658240 + 25,
        Tag_VMPerfSystem = 251658240 + 26,
        Tag_VHostDevicePartition =251658240 +27,
        Tag_VHostDevice = 251658240+28,
        Tag_VHostSwitch = 251658240 + 29,
        Tag_VHostStorageAdapterDevice = 251658240 + 30,
        Tag_VHostStorageAdapterPath = 251658240 + 31,
        Tag_VHostStorageAdapter = 251658240 + 32,
        Tag_VHostNetworkAdapter = 251658240 + 33,
        Tag_VMPermissions = 251658240 + 34,
        Tag_VMRoles = 251658240 + 35,
        Tag_VMSVDatastore = 251658240 + 36,
        Tag_VMSVMachineFile = 251658240 + 37,
        Tag_VSVSCSIVolume = 251658240 + 38,
        Tag_VSVSCSIPath = 251658240 + 39,
        Tag_VSVSCSIAdapter = 251658240 + 40,
        Tag_VSVSCSITarget = 251658240 + 41,
        Tag_VSVNASMounts = 251658240 + 42,
        Tag_VVideoCard = 260664949,
        Tag_VDVDDrive = 253907214,
        Tag_VVMIDEController = 258807129,
        Tag_VVMIDEControllerList = 266659223,
        Tag_VVMSerialPort = 261967362,
        Tag_VVMSerialPortList = 260481472,
        Tag_VScsiController = 263483096,
        Tag_VHardDisk = 263750558,
        Tag_VNetworkCard = 258193448,
        Tag_VVMMemoryInfo = 261786300,
        Tag_VVMCPUInfo = 268018729,
        Tag_VVMHyperVProcessor = 261788411,
        Tag_VVMCPUPerfomanceInfo = 259567583,
        Tag_VVMDiskPerformanceInfo = 258988756,
        Tag_VVMMemoryPerformanceInfo = 264009264,
        Tag_VVMNetworkPerformanceInfo = 255717085,
        Tag_VVMSystemPerformanceInfo = 257425218,
        Tag_VVMPerformanceInfo = 252137393,
        Tag_VVMDiskUsage = 252197623,
        Tag_VVMSVDatastoreInfo = 268316149,
        Tag_VVMSVMachineFileInfo = 264780513,
        Tag_VVMSVSCSIVolumnInfo = 253440103,
        Tag_VVMSVSCSIPathInfo = 254566889,
        Tag_VVMSCSCSIAdapterInfo = 257378778,
        Tag_VVMSVSCSITargetInfo = 254268373,
        Tag_VVMSVNasMountInfo = 258871287,
        Tag_VVMStorageViewInfo = 265368385,
        Tag_VVMPermission = 259203900,
        Tag_VVMRolesInfo = 253264382,
        Tag_VVMPermissionInfo = 261750282,
        Tag_VVMHardDiskList = 254925843,
        Tag_VVMNetworkAdapterList = 261877228,
        Tag_VVMWWNInfo = 260410639,
        Tag_VVMTriggeredAlarmInfo = 265920629,
        Tag_VMSnapShot = 252187067,
        Tag_AAMTagInfo = 262158971,
        Tag_AAMKernelInfo = 256836248,
        Tag_AAMRamDiskInfo = 264121276,
        Tag_AAMAmiInfo = 253766430,
        Tag_AAMVPCInfo = 258932810,
        Tag_AAMSubnetInfo = 255814072,
        Tag_AAMBlockDeviceInfo = 262417572,
        Tag_AAMInstanceInfo = 255692720,
        Tag_AAMInsNetworknfo = 255066154,
        Tag_AAMInstanceReq = 253961564,
        Tag_DockerProperties = 267907987,

        Tag_QVirtualMachineReq = 251658240 + 43,
        /// <summary>
        /// Has no initializer, so it is the base plus 44, one past the request.
        /// </summary>
        Tag_QVirtualMachineResp,
        Tag_VHostCPUInfo = 255061368,
        Tag_VHostMemoryInfo = 259230477,
        Tag_VHostCPUPerfInfo = 255771393,
        Tag_VHostDiskPerfInfo = 256645682,
        Tag_VHostMemoryPerfInfo = 261852694,
        Tag_VHostNetworkPerfInfo = 255060103,
        Tag_VHostSystemPerfInfo = 263992644,
        Tag_VHostPerfomanceInfo = 267820258,
        Tag_VHostDeviceInfo = 263272930,
        Tag_VHostSwitchInfo = 258880448,
        Tag_VHostStorageAdapterInfo = 265918176,
        Tag_VHostNetworkAdapterInfo = 253411661,
        Tag_VHostHardWare = 266866502,
        Tag_VHostSCSIInfo = 254879634,
        Tag_VSInstanceTypeList = 259477386,
        Tag_VSInstanceType = 265318604,
        Tag_VHostHyperVHostInfo = 264041150,
        Tag_SubnetInfo = 253100491,
        Tag_HostNetwork = 252344134,
        Tag_HostNetworkReq = 267336568,
        Tag_HostNetworkResp = 267924534,
        Tag_QVirtualHostReq = 251658240 + 47,
        Tag_QVirtualHostResp,
        /// <summary>
        /// Tag_VIPPool and the member after it follow Tag_QVirtualHostResp implicitly, taking
        /// offsets 49 and 50. That run ends right below the data center request at 51.
        /// </summary>
        Tag_VIPPool,
        Tag_VHostSpaceUtilizationByFileType,
        Tag_VCluster = 265862340,
        Tag_VHostAmazonVMInfo = 265750855,

        /// <summary>
        /// The data center request uses offset 51, and no member takes 52.
        /// </summary>
        Tag_QVirtualDataCenterReq = 251658240 + 51,
        Tag_QVirtualResourcePoolReq = 251658240 + 53,
        /// <summary>
        /// The run from here counts up from offset 53, so the resource pool response is 54 and the
        /// commit response is 61.
        /// </summary>
        Tag_QVirtualResourcePoolResp,
        Tag_QVirtualComputeResourceReq,
        Tag_QVirtualComputeResourceResp,
        Tag_QVirtualProperty,
        Tag_QVirtualRelationReq,
        Tag_QVirtualRelationResp,
        Tag_QVirtualCommitReq,
        Tag_QVirtualCommitResp,

        /// <summary>
        /// Restarts at offset 70 and runs without initializers to Tag_QDepositDiscoveryDataResp at
        /// 80. That is one below Tag_PerformanceService at 81, so one more member in this run would
        /// share its value.
        /// </summary>
        Tag_LNServer = 251658240 + 70,
        Tag_LNDatabase,
        Tag_QLNDiscoveryReq,
        Tag_QLNDiscoveryResp,

        Tag_LNDocument,
        Tag_QFLDProcessFileListReq,
        Tag_QFLDProcessFileListResp,
        Tag_QFLDAnalyzeVirtualDataReq,
        Tag_QFLDAnalyzeVirtualDataResp,
        Tag_QDepositDiscoveryDataReq,
        Tag_QDepositDiscoveryDataResp,

        /// <summary>
        /// Agentless client tags count from offset 90 up to 95 for the set-status response.
        /// </summary>
        Tag_AgentlessClientStatus = 251658240 + 90,
        Tag_AgentlessSRMClientList,
        Tag_AgentlessSRMClientListReq,
        Tag_AgentlessSRMClientListResp,
        Tag_SetAgentlessSRMClientStatusReq,
        Tag_SetAgentlessSRMClientStatusResp,

        Tag_GetNASFilerReq = 256370290,
        Tag_GetNASFilerResp = 263514236,

        Tag_QLMTableFileInfo = 265565638,
        Tag_QLMReplicateDBReq = 258874857,
        Tag_QLMReplicateDBResp = 257269733,

        Tag_VMCustomizationSpecInfo = 265679237,
        Tag_VMCustomizationSpecInfoList = 267111363,

        Tag_FSUser = 254622264,
        Tag_FSGroup = 263484850,

        Tag_FSAnalysisInfo = 263311127,
    }

}
