/*
 * Declares four int-backed enums for runbooks: the action a step performs, how the step is driven,
 * the state it is in, and the kind of runbook. Each type carries a DataContract and an XmlType
 * attribute with the same namespace string, so DataContractSerializer and XmlSerializer both place
 * it in one XML namespace. Every member carries EnumMember with no Value, so both serializers
 * write the member name as text, not its number. The numbers matter only where code casts to or
 * from int. RunbookStepState also builds some of its values by adding a mask bit to a plain state.
 */
namespace AppDataContract
{
    /// <summary>
    /// Identifies the action of a runbook step. Values are grouped in numeric blocks, not numbered
    /// in sequence: 0–11, 101–103, 201–234, 1000–1072, 1100–1103, 1150–1159, 1200–1204, 1300–1325,
    /// 1501–1502, 3000–3031 and 3550–3566. A new member needs an unused value and its own
    /// EnumMember attribute. On an enum with DataContract, a member without EnumMember is outside
    /// the contract and cannot be serialized.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum RunbookStepActionId : int
    {
        /// <summary>
        /// The first block runs 0 through 11 with no gaps. UseActionLink is 0, so any field of this
        /// type that is never assigned holds UseActionLink.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UseActionLink = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserInput = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UserConfirmation = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EmailNotification = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CommandLine = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestAPI = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PowerShell = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Restart = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstallLatestUpdates = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PelvevelCleanup = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Container = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CustomStep = 11,
        
        /// <summary>
        /// Values 101 to 103 form a small separate block; nothing is assigned from 12 to 100.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestoreSystemState = 101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VirtualizeMe = 102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VSARestore = 103,
        
        /// <summary>
        /// Values 201 through 234 form one unbroken run. Nothing is assigned from 235 to 999,
        /// before RecoverCS at 1000.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DCRemoveGC = 201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DomainSeizeFSMO = 202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DomainRaiseRIDPool = 203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DomainInvalidateRIDPool = 204,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DomainResetKRTBGTPass = 205,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DomainResetServerAccPass = 206,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DomainCleanupMetaForRemovedDCs = 207,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DCMakeSysvolAuthoritativeForFirstDC = 208,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DCRegKey = 209,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DCEnableGC = 210,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DCConfigureDNS = 211,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DCPDCTimeSynch = 212,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DCCheckHealth = 213,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RedistributeFSMORoles = 214,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DCWindowsUpdateDisable = 215,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DCWindowsUpdateEnable = 216,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DCRenameComputer = 217,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupDNS = 218,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForceReplication = 219,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InstallAD = 220,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DCPromo = 221,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DemoteDC = 222,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RemoveDC = 223,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProvisionCleanVirtualMachine = 224,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CopyADDatabaseFromBackup = 225,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DCPromoAndSetupDNS = 226,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestoreADDatabaseToCleanVM = 227,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfigureDNSForCleanOS = 228,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RebootServerIntoDSRM = 229,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidateADServicesOffline = 230,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BackupAndRemoveExistingADAndSysvolFiles = 231,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestoreGPOs = 232,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RegistryModifications = 233,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestartServerIntoNormalMode = 234,
        
        /// <summary>
        /// RecoverCS stands alone at the head of the 1000 block; 1001 to 1009 hold no member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecoverCS = 1000,
        
        /// <summary>
        /// DeployCleanroom at 1010 heads a run through DeployBastion at 1019. Each of
        /// DeployResourceGroup 1012 through DeployBastion 1019 has a Cleanup member exactly 2540
        /// higher, for example DeploySubnet 1014 and CleanupSubnet 3554.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployCleanroom = 1010,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployWorkloadResources = 1011,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployResourceGroup = 1012,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployVirtualNetwork = 1013,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeploySubnet = 1014,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployStorageAccount = 1015,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployServerGroup = 1016,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeploySecurityGroup = 1017,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployTopology = 1018,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployBastion = 1019,
        
        /// <summary>
        /// DeployInfrastructureResources at 1030 heads a second deploy run through 1035. Members
        /// 1031 to 1035 each have a cleanup counterpart 2531 higher, for example 1033 and
        /// CleanupInfrastructureServerGroup 3564. The 2540 offset used for 1012–1019 therefore does
        /// not hold here.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployInfrastructureResources = 1030,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployInfrastructureResourceGroup = 1031,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployInfrastructureSubnet = 1032,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployInfrastructureServerGroup = 1033,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployInfrastructureSecurityGroup = 1034,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployInfrastructureTopology = 1035,
        
        /// <summary>
        /// DeployAppRecoveryResources at 1040 heads a two-member run. DeployNATGateway 1041 pairs
        /// with CleanupNATGateway 3560, and DeployAppRecoveryGateway 1042 pairs with
        /// CleanupAppRecoveryGateway 3561, an offset of 2519. No single offset maps every deploy
        /// value to its cleanup value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployAppRecoveryResources = 1040,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployNATGateway = 1041,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployAppRecoveryGateway = 1042,
        
        /// <summary>
        /// The numbers jump from 1042 to 1071, leaving 1043 to 1070 unassigned.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ObtainAppRecoveryGatewayInfo = 1071,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfigurePelvevelPackages = 1072,
        
        /// <summary>
        /// RecoverPriorityResources at 1100 heads the run 1100–1103. The groups that follow begin
        /// on round numbers: VM steps at 1150, file steps at 1200 and DB steps at 1300.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecoverPriorityResources = 1100,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingForAccessNode = 1101,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BrowseResource = 1102,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestoreWorkload = 1103,
        
        /// <summary>
        /// RecoverVM at 1150 heads ten consecutive values, ending with PowerOnVM at 1159.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecoverVM = 1150,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestoreVM = 1151,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GetVMInfo = 1152,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RefreshVM = 1153,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidateScripts = 1154,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExecuteValidationScripts = 1155,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExecuteThreatScan = 1156,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExecuteDefender = 1157,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PowerOffVM = 1158,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PowerOnVM = 1159,
        
        /// <summary>
        /// RecoverFiles at 1200 heads the consecutive file steps 1201 to 1204.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecoverFiles = 1200,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateFileShare = 1201,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestoreFiles = 1202,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateFileShare = 1203,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeployFilesAccessNode = 1204,
        
        /// <summary>
        /// RecoverDB at 1300 is followed by 1301 and 1302, and then the numbers jump to 1310.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecoverDB = 1300,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestoreDB = 1301,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DiscoverInstancesFromMachine = 1302,
        
        /// <summary>
        /// RecoverDBInstance at 1310 heads the consecutive instance steps 1311 to 1315.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecoverDBInstance = 1310,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBInstancePreConfiguration = 1311,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FormatDisksAndCreateVolumes = 1312,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfigureDBInstance = 1313,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestoreDBInstance = 1314,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBPostRestoreTasks = 1315,
        
        /// <summary>
        /// The remaining DB values are not consecutive. No member holds 1316 to 1320 or 1323,
        /// between RestoreDBUserDatabases 1321, RestoreDBSystemDatabases 1322, ValidateDBNode 1324
        /// and ConfigureDBClusterEnvironment 1325.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestoreDBUserDatabases = 1321,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestoreDBSystemDatabases = 1322,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ValidateDBNode = 1324,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConfigureDBClusterEnvironment = 1325,
        
        /// <summary>
        /// RecoverADForest is 1501 and RestoreADForest is 1502. Unlike the groups above, nothing
        /// sits on the round number 1500.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecoverADForest = 1501,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestoreADForest = 1502,
        
        /// <summary>
        /// CleanupResources at 3000 heads the workload cleanup values, and each workload takes its
        /// own decade: VM 3001–3002, files 3011–3012, AD forest 3021 and database 3031.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupResources = 3000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupVirtualMachine = 3001,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteVM = 3002,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupFiles = 3011,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DeleteFileShare = 3012,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupADForest = 3021,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupDatabase = 3031,
        
        /// <summary>
        /// CleanupInfrastructureResources at 3550 heads a run with no gaps up to 3566. Values 3552
        /// to 3559 follow the same order as the deploy values 1012 to 1019.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupInfrastructureResources = 3550,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupAllInfrastructureResources = 3551,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupResourceGroup = 3552,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupVirtualNetwork = 3553,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupSubnet = 3554,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupStorageAccount = 3555,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupServerGroup = 3556,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupSecurityGroup = 3557,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupTopology = 3558,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupBastion = 3559,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupNATGateway = 3560,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupAppRecoveryGateway = 3561,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupInfrastructureResourceGroup = 3562,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupInfrastructureSubnet = 3563,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupInfrastructureServerGroup = 3564,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupInfrastructureSecurityGroup = 3565,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanupInfrastructureTopology = 3566,
    }
    
    /// <summary>
    /// Says how a step is driven. Manual is 0, so a field of this type that is never assigned holds
    /// Manual; Auto is 1 and SemiAuto is 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum RunbookStepActionType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Manual = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Auto = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SemiAuto = 2,
    }
    
    /// <summary>
    /// Holds a step's state. Values 0 to 14 are plain states, and 256 and 512 are single bits above
    /// that range. Each composite member is one of those bits added to a plain state. Because every
    /// plain state is below 256, masking with 255 recovers the plain state. For example, 263 &amp;
    /// 255 = 7, which is CompletedWithErrors, and 263 &amp; 256 = 256 shows the waiting bit is set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum RunbookStepState : int
    {
        
        /// <summary>
        /// NotStarted is 0, so it is the state of a field that was never assigned.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotStarted = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingForUserInput = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingForUserConfirmation = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Running = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Skipped = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Suspended = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CompletedWithErrors = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Completed = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingOnDepedency = 9,

        /// <summary>
        /// Members 10 to 14 extend the plain states. A new plain state has to stay below 256;
        /// otherwise it would overlap the mask bit at 256, and masking with 255 would no longer
        /// recover it.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PartiallyComplete = 10,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        MarkAsFailed = 11,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanedUp = 12,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CleanedUpFailed = 13,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        RecoveredWithThreat = 14,

        /// <summary>
        /// WaitingConfirmation_BitMask is 256 alone. The members after it add that bit to a plain
        /// state: 260 = 256 + Failed 4, 263 = 256 + CompletedWithErrors 7, and 264 = 256 +
        /// Completed 8.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingConfirmation_BitMask = 256,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingConfirmation_OnFailed = 260,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingConfirmation_OnCWE = 263,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        WaitingConfirmation_OnCompleted = 264,

        /// <summary>
        /// Excused_BitMask is 512. Failed_Excused 516 is 512 + Failed 4, and CWE_Excused 519 is 512
        /// + CompletedWithErrors 7. The waiting and excused forms of one plain state therefore
        /// differ only in their mask bit, as 260 and 516 do.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excused_BitMask = 512,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed_Excused = 516,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        CWE_Excused = 519,
    }
    
    /// <summary>
    /// Classifies a runbook. NONE is 0, so it is the value of an unset field. Values 1 to 5 are
    /// consecutive, and AD_FOREST stands apart at 41, leaving 6 to 40 unassigned.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.datacontract.org/2004/07/AppDataContract")]
    public enum RunbookType : int
    {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,

        [System.Runtime.Serialization.EnumMemberAttribute()]
        THREAT_INDICATOR = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEAN_ROOM = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IN_PLACE_RECOVERY = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OUT_OF_PLACE_RECOVERY = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MANUAL = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AD_FOREST = 41,
    }
}
