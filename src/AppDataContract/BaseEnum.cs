using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// DataContract and XmlSerializer both write enum members by name, so renaming any member here
    /// breaks messages already exchanged; changing a number breaks anything that stores or casts
    /// the integer.
    /// </summary>
    [XmlType]
    [DataContract(Namespace = "")]
    public enum BackupArchiveLog
    {
        /// <summary>
        /// The two values start at 1, so a default-initialized field of this type (0) matches no
        /// member.
        /// </summary>
        [EnumMember]
        BACKUP_ARCHIVE_LOG_ALL = 1,
        [EnumMember]
        BACKUP_INSTANCE_ARCHIVE_LOG = 2
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum BackupCodeOperation
    {
        [EnumMember]
        GENERATED = 1, //backup code is generated, OTP for mobile SMS
        [EnumMember]
        USED = 2       //backup code is used to login
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum BackupCopyInterface
    {
        /// <summary>
        /// Only the first member is given a value; RMAN becomes 1 and VOLUME_COPY 2. Inserting a
        /// member above the end shifts those numbers.
        /// </summary>
        [EnumMember]
        FILE_SYSTEM = 0x0,
        [EnumMember]
        RMAN,
        [EnumMember]
        VOLUME_COPY
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum BackupCriteriaType
    {
        /// <summary>
        /// The numbers are not contiguous (1 and 7), so code should compare against the named
        /// members rather than treating the type as a range.
        /// </summary>
        [EnumMember]
        OLDER_THAN = 1,
        [EnumMember]
        ALL = 7
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum BackupDevice
    {
        /// <summary>
        /// No explicit values: RMAN_UTIL is 0 and each following member adds one, up to
        /// UTIL_VOL_ONLINE at 4. Reordering renumbers them.
        /// </summary>
        [EnumMember]
        RMAN_UTIL,
        [EnumMember]
        UTIL_FILE,
        [EnumMember]
        UTIL_FILE_ONLINE,
        [EnumMember]
        UTIL_VOL,
        [EnumMember]
        UTIL_VOL_ONLINE
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AmOrPm
    {
        /// <summary>
        /// AM is 0, the default for an unset field of this type.
        /// </summary>
        [EnumMember]
        AM = 0,
        [EnumMember]
        PM = 1
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum BackupMode
    {
        /// <summary>
        /// ONLINE is 0, so an unset field reads as an online backup.
        /// </summary>
        [EnumMember]
        DB_BACKUP_ONLINE = 0,
        [EnumMember]
        DB_BACKUP_OFFLINE = 1
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum BackupRetentionMode
    {
        [EnumMember]
        AFTER_DELETION_KEEP_ITEMS_FOR_N_DAYS = 1,
        [EnumMember]
        AFTER_DELETION_KEEP_ITEMS_INDEFINITELY = 2
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AssocLevel
    {
        /// <summary>
        /// These names and numbers match AssociationLevel member for member; both run from 0
        /// (invalid) to 6, and a value is cast between them only because the numbers agree.
        /// </summary>
        [EnumMember]
        ASSOC_INVALID = 0x0,
        [EnumMember]
        ASSOC_COMMCELL_LEVEL = 0x1,
        [EnumMember]
        ASSOC_CLIENT_LEVEL = 0x2,
        [EnumMember]
        ASSOC_IDA_LEVEL = 0x3,
        [EnumMember]
        ASSOC_INSTANCE_LEVEL = 0x4,
        [EnumMember]
        ASSOC_BACKUPSET_LEVEL = 0x5,
        [EnumMember]
        ASSOC_SUBCLIENT_LEVEL = 0x6
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AssociatedCloudServiceType
    {
        [EnumMember]
        NSX = 0x1,  //NSX Manager
        [EnumMember]
        VMC = 0x2, //EvteTo Cloud Central Manager
        [EnumMember]
        PRISM_CENTRAL = 0x3 //Welrotra Prism Central
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AzureAppType
    {
        /// <summary>
        /// Each member is a distinct bit, from 0x1 to 0x40. The type carries no Flags attribute, so
        /// with DataContractSerializer a combined value such as 0x5 does not map to a member and
        /// will not serialize.
        /// </summary>
        [EnumMember]
        Default = 0x1,
        [EnumMember]
        RegiteredForProtectedApisForTeams = 0x2,
        [EnumMember]
        MultiTenantAppWithKey = 0x4,
        [EnumMember]
        MultiTenantAppWithoutKey = 0x8,
        [EnumMember]
        ExportAPIs_Teams = 0x10,
        [EnumMember]
        ManagedIdentityEnabled = 0x20,
        [EnumMember]
        GraphPerms_Exchange = 0x40
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AuthParamType
    {
        [EnumMember]
        AUTH_HEADER = 0,
        [EnumMember]
        QUERY_PARAM = 1
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AuthorizationType
    {
        [EnumMember]
        USE_LOGIN = 0x1,    // Use EP login
        [EnumMember]
        USE_PASSKEY = 0x2,   // Use EP passkey
        [EnumMember]
        USE_LOGGEDIN_SESSION = 0x3 //Using logged in session token
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum ApplyRuleOn
    {
        [EnumMember]
        ANY = 0,
        [EnumMember]
        BOTH = 1
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum ArchiverRetentionMode
    {
        [EnumMember]
        EXTEND_RETENTION_FOR_N_DAYS = 1,
        [EnumMember]
        EXTEND_RETENTION_INDEFINITELY = 2
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum ArchiveGroupType
    {
        /// <summary>
        /// Values 6 and 7 are not defined here; TAPEIMPORT is 8.
        /// </summary>
        [EnumMember]
        CVA_REGULAR_SP = 1,
        [EnumMember]
        CVA_COMMSERVE_ER_SP = 2,
        [EnumMember]
        CVA_DATA_MIGRATOR_SP = 3,
        [EnumMember]
        CVA_FILE_ANALYTICS_SP = 4,
        [EnumMember]
        CVA_SOLRAZO_SP = 5,
        [EnumMember]
        CVA_TAPEIMPORT_SP = 8,
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum ArchiveGroupCopyType
    {
        /// <summary>
        /// Values 6 and 7 are not defined; TAPEIMPORT is 8 and BLOCKREPLICATION is 9. The
        /// INDEX_OLNY spelling is part of the serialized name, so it must stay as written.
        /// </summary>
        [EnumMember]
        CVA_AGCOPYTYPE_SYNC = 1,
        [EnumMember]
        CVA_AGCOPYTYPE_SPARSE = 2,
        [EnumMember]
        CVA_AGCOPYTYPE_SNAPSHOT = 3,
        [EnumMember]
        CVA_AGCOPYTYPE_INDEX_OLNY = 4,
        [EnumMember]
        CVA_AGCOPYTYPE_TRANSITIVE = 5,
        [EnumMember]
        CVA_AGCOPYTYPE_TAPEIMPORT = 8,
        [EnumMember]
        CVA_AGCOPYTYPE_BLOCKREPLICATION = 9,
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AnalyticsEngineType
    {
        /// <summary>
        /// All is 0 and the rest are sparse (2 to 15 with gaps), so this is a list of codes, not a
        /// bit set.
        /// </summary>
        [EnumMember]
        All = 0,
        [EnumMember]
        Data_Analytics = 2,
        [EnumMember]
        Log_Monitoring = 3,
        [EnumMember]
        Download_Center = 4,
        [EnumMember]
        Edge_Drive = 7,
        [EnumMember]
        Review_Set = 8,
        [EnumMember]
        Web_Analytics = 9, //Apache web servers only
        [EnumMember]
        NAS_Array_Reporting = 11,
        [EnumMember]
        Exchange_Index = 12,
        [EnumMember]
        NFS_Index = 13,
        [EnumMember]
        FileSystem_Index = 15
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AnomalousEntityTypes
    {
        /// <summary>
        /// All is 0 and the others are single bits (1, 2, 4, 8); like AnomalyTypes, there is no
        /// Flags attribute, so only one named member at a time can be serialized as a data
        /// contract.
        /// </summary>
        [EnumMember]
        All = 0,
        [EnumMember]
        Events = 1,
        [EnumMember]
        Jobs = 2,
        [EnumMember]
        Servers = 4, // Will contain Machine name and number of processes
        [EnumMember]
        Infrastructure = 8, // Will contain infrastructure name and state - online/offline
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum ArchiveLockType
    {
        /// <summary>
        /// ALL is 0; INDELIBLE_COMPLIANCE_LOCK is 3, which equals COMPLIANCE_LOCK (1) plus
        /// RETENTION_LOCK (2).
        /// </summary>
        [EnumMember]
        ALL = 0,
        [EnumMember]
        COMPLIANCE_LOCK = 1,
        [EnumMember]
        RETENTION_LOCK = 2,
        [EnumMember]
        INDELIBLE_COMPLIANCE_LOCK = 3 //Indelible combined mode
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AttrType
    {
        /// <summary>
        /// Only INTEGER is given a value; BOOLEAN is 1, STRING 2, ENCRYPTED 3 and MULTISTRING 4.
        /// </summary>
        [EnumMember]
        INTEGER = 0x0,	/*  Attribute with integer value	*/
        [EnumMember]
        BOOLEAN,		/*  Attribute with Boolean Value	*/
        [EnumMember]
        STRING,		    /*  Attribute with String value		*/
        [EnumMember]
        ENCRYPTED,		/*  Attribute with encrypted String value	*/
        [EnumMember]
        MULTISTRING		/*  Attribute with array of Strings as value  */
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AutoScaleSortMode
    {
        [EnumMember]
        DO_NOT_SORT = 0,
        [EnumMember]
        SORT_FOR_BROWSE = 1,
        [EnumMember]
        SORT_FOR_JOBS = 2
    }


    [XmlType]
    [DataContract(Namespace = "")]
    public enum AnomalyTypes
    {
        /// <summary>
        /// All is 0 and each anomaly is a single bit from 1 to 512, so every type keeps its own
        /// bit. Without a Flags attribute only one named member at a time serializes as a data
        /// contract.
        /// </summary>
        [EnumMember]
        All = 0,
        [EnumMember]
        FailedJob = 1,
        [EnumMember]
        MissedSLA = 2,
        [EnumMember]
        HighCPUUsage = 4,
        [EnumMember]
        HighMemoryUsage = 8,
        [EnumMember]
        MemoryLeak = 16,
        [EnumMember]
        Unreachable = 32,
        [EnumMember]
        VMGuestQuiesceError = 64, //Vm Guest Quiesce Error, new event will be generated on the detection of this error
        [EnumMember]
        VMUnSupportedDisk = 128, //Unsupported disks, new event will be generated on the detection of unsupported disk event
        [EnumMember]
        VMMetaDataCollectionFailure = 256, //Metadata collection failure event, new event will be generated on the detection of this event
        /// <summary>
        /// 512 is the highest bit used; a new type would take 1024.
        /// </summary>
        [EnumMember]
        VMOthers = 512, //Any new type of archive reasons will fall into this bucket unless promoted to regularly reported insights
    }


    [XmlType]
    [DataContract(Namespace = "")]
    public enum AnomalyConfigFlag
    {
        /// <summary>
        /// These start at 1, so an unset field (0) matches none of these states.
        /// </summary>
        [EnumMember]
        ENABLED = 1,
        [EnumMember]
        DISABLED = 2,
        [EnumMember]
        DELETED = 3,
        [EnumMember]
        HIDDEN = 4
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AnomalySeverityLevel
    {
        /// <summary>
        /// The levels start at 1 and rise with severity, so Critical (3) is the greatest.
        /// </summary>
        [EnumMember]
        Normal = 1,
        [EnumMember]
        Warning = 2,
        [EnumMember]
        Critical = 3
    }

    /// <summary>
    /// The members from Authorized (1) through ProtectedAPIsInaccessible (1024) are single bits;
    /// from 1025 the values continue by one rather than doubling, and the warning members start at
    /// 10000.
    /// </summary>
    [XmlType]
    [DataContract(Namespace = "")]
    public enum AzureAdAppStatus
    {
        /// <summary>
        /// indicates whether app is authorized using the correct credential, and has correct AAD permission, and its SharePoint counterpart also has the granted app principal
        /// </summary>
        [EnumMember]
        Authorized = 1,
        /// <summary>
        /// indicates whether app is not authorized using the correct credential, and has correct AAD permission, and its SharePoint counterpart also has the granted app principal
        /// </summary>
        [EnumMember]
        NotAuthorized = 2,
        /// <summary>
        /// indicates whether app has not been synced since its creation
        /// </summary>
        [EnumMember]
        NotSynced = 4,
        /// <summary>
        /// indicates that the status is not known
        /// </summary>
        [EnumMember]
        Unknown = 8,
        /// <summary>
        /// indicates whether app has been throttled
        /// </summary>
        [EnumMember]
        Throttled = 16,
        /// <summary>
        /// indicates whether app is not authroized due to incompelte permission
        /// </summary>
        [EnumMember]
        IncompletePermission = 32,
        /// <summary>
        /// indicates whether app is not authorized due to incorrect credential
        /// </summary>
        [EnumMember]
        IncorrectCredential = 64,
        /// <summary>
        /// indicates whether app is not autorized due to SharePointAppPrincipal Missing
        /// </summary>
        [EnumMember]
        SharepointAppPrincipalMissing = 128,
        /// <summary>
        /// indicates whether app failed sync due to InvalidReplyUrl when tries to update metadata
        /// </summary>
        [EnumMember]
        InvalidReplyUrl = 256,
        /// <summary>
        /// indicates whether app failed sync due to RefreshToken Expired
        /// </summary>
        [EnumMember]
        InvalidRefreshToken = 512,
        /// <summary>
        /// indicates whether app failed sync due to reached AAD api limits
        /// </summary>
        [EnumMember]
        ProtectedAPIsInaccessible = 1024,
        /// <summary>
        /// 1025 to 1028 follow ProtectedAPIsInaccessible by one each; they share bits with lower
        /// members (1025 is 1024 plus 1), so they cannot be told apart if status values are
        /// combined bitwise.
        /// </summary>
        [EnumMember]
        IncorrectCertificateCredential = 1025,
        [EnumMember]
        IncorrectSecretAndCertificateCredential = 1026,
        [EnumMember]
        SecretKeyExpired = 1027,
        [EnumMember]
        CAPMisconfigured = 1028,
        /// <summary>
        /// Warning - Action Required
        /// </summary>
        [EnumMember]
        Warning_Default = 0x2710,
        /// <summary>
        /// Warning Type - Secret key not rotated for an idfx otherwise meaning
        /// Azure solution is configured to use a secret instead of a certificate, and this
        /// secret haven't been rotated automatically in 2 years.
        /// </summary>
        [EnumMember]
        Warning_SecretKeyNotRotated = 10001,
        /// <summary>
        /// Warnng Type - Secret key close to expirtaion
        /// Azure solutions is configured to use a secret instead of a certificate, and this
        /// secret is close to 2 years old. Customer will need to come back on Admin console and
        /// switch to certificate or secret renewal, in order to avoid failure once the secret excess 2 year.
        /// </summary>
        [EnumMember]
        Warning_SecretKeyAboutToExpired = 10002,
        /// <summary>
        /// The numbers continue by one from Warning_SecretKeyAboutToExpired (10002).
        /// </summary>
        [EnumMember]
        Warning_CAPMisconfigured = 10003,
        [EnumMember]
        Warning_CAPPermissionMissing = 10004,
        [EnumMember]
        Warning_TeamsUserChatPermissionMissing = 10005,
        [EnumMember]
        Warning_AADPermissionMissing = 10006,
        [EnumMember]
        Warning_ExchangeGraphPermissionMissing = 10007
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AzureAdOperationType
    {
        /// <summary>
        /// global application create policy
        /// </summary>
        [EnumMember]
        CreateGlobalAzureAdApp = 0,

        /// <summary>
        /// create Azure AD application for OneDrive workload
        /// </summary>
        [EnumMember]
        CreateAzureAdAppForOneDrive = 1,

        /// <summary>
        /// create Azure AD application for AzureDirectory workload
        /// </summary>
        [EnumMember]
        CreateAzureAdAppForAzureDirectory = 2,

        /// <summary>
        /// create Azure AD application for SharePoint workload
        /// </summary>
        [EnumMember]
        CreateAzureAdAppForSharePoint = 3,

        /// <summary>
        /// create Azure AD application for Exchange workload
        /// </summary>
        [EnumMember]
        CreateAzureAdAppForExchange = 4,

        /// <summary>
        /// create Azure AD application for Teams workload
        /// </summary>
        [EnumMember]
        CreateAzureAdAppForTeams = 5,

        /// <summary>
        /// create Azure AD application for Dynamics365 workload
        /// </summary>
        [EnumMember]
        CreateAzureAdAppForD365 = 6,

        /// <summary>
        /// create Azure AD application for Azure Hypervisor workload
        /// </summary>
        [EnumMember]
        CreateAzureAdAppForAzureHypervisor = 7,

        /// <summary>
        /// create Azure AD application for Syntex O365 Backup Feature workload
        /// </summary>
        [EnumMember]
        CreateAzureAdAppForSyntexO365Backup = 8,

        /// <summary>
        /// create Service account for Exchange workload
        /// </summary>
        [EnumMember]
        CreateServiceAccountsForExchange = 10,

        /// <summary>
        /// create Service account for shareponit workload
        /// </summary>
        [EnumMember]
        CreateServiceAccountsForSharepoint = 11,

        /// <summary>
        /// create Service account for Azure Directory workload
        /// </summary>
        [EnumMember]
        CreateServiceAccountsForAzureDirectory = 12,

        /// <summary>
        /// create Service account for Dynamics365 workload
        /// </summary>
        [EnumMember]
        CreateServiceAccountForD365 = 13,

        /// <summary>
        /// create Service account for  Teams workload
        /// </summary>
        [EnumMember]
        CreateServiceAccountForTeams = 14,

        /// <summary>
        /// acquire refresh token for Azure application
        /// </summary>
        [EnumMember]
        AcquireRefreshTokenByAuthCode = 20,

        /// <summary>
        /// Cost Assessment
        /// </summary>
        [EnumMember]
        AzureAppForCostAssessment = 21,

        /// <summary>
        /// Values from 22 on continue by one; 9 and 15 to 19 are not defined in this type.
        /// </summary>
        [EnumMember]
        CreateAzureAdAppForCleanroom = 22,

        [EnumMember]
        CreateAzureAdAppForAzureDevOps = 23,

        [EnumMember]
        CreateAzureAdAppForSoftwareOnboarding = 24,

        [EnumMember]
        CreateAzureAppForMSPowerPlatform = 25,

        [EnumMember]
        CreateAzureAppForNovaDiscovery = 26,

        [EnumMember]
        CreateAzureAdAppForAutoRecovery = 27,

        [EnumMember]
        CreateAzureAdAppForCloudConfig = 28,

        [EnumMember]
        CreateAzureAdAppForCloudSEK = 29,
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AzureAuthenticationMethod
    {
        [EnumMember]
        AAD = 0,
        [EnumMember]
        CERTIFICATE = 1
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AzureRoleType
    {
        /// <summary>
        /// CV_BACKUP_ROLE is 0, the value an unset field takes.
        /// </summary>
        [EnumMember]
        CV_BACKUP_ROLE = 0,
        [EnumMember]
        CONTRIBUTOR_ROLE = 1,
        [EnumMember]
        CUSTOM_ROLE = 2,
        [EnumMember]
        OBJECT_STORAGE_ROLE = 3,
        [EnumMember]
        DB_AGENT_ROLE = 4,
        [EnumMember]
        CLEANROOM_ROLE = 5,
        [EnumMember]
        CLOUD_CONFIG_ROLE = 6,
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AzureResourceDiscoveryRuleType
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        RESOURCE_GROUP = 1,
        [EnumMember]
        TAG_NAME = 2,
        [EnumMember]
        TAG_VALUE = 3,
        [EnumMember]
        INSTANCE_NAME_PATTERN = 4,
        [EnumMember]
        STORAGE_ACCOUNT = 5,
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AzureStagingStorageConnectionType
    {
        /// <summary>
        /// The staging storage account type is not defined, and a sql statement needs to be used to get it.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// The staging storage is connected using DACFX (Data-Tier Application Framework)
        /// </summary>
        [EnumMember]
        DACFX = 1,  // DAC Fx

        /// <summary>
        /// The staging storage is connected using connection string
        /// </summary>
        [EnumMember]
        CONNECTION_STRING = 2,  // Connection string

        /// <summary>
        /// The staging storage is connected using Managed Identity
        /// </summary>
        [EnumMember]
        MANAGED_IDENTITY = 3,  // Managed Identity
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AzureWorkloadRoleSetupStatus
    {
        /// <summary>
        /// azure role pending
        /// </summary>
        [EnumMember]
        AZURE_WORKLOAD_ROLE_SETUP_PENDING = 0,

        /// <summary>
        /// azure role setup succeeded
        /// </summary>
        [EnumMember]
        AZURE_WORKLOAD_ROLE_SETUP_SUCCEEDED = 1,

        /// <summary>
        /// azure role setup failed
        /// </summary>
        [EnumMember]
        AZURE_WORKLOAD_ROLE_SETUP_FAILED = 2,
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AzureWorkloadValidationState
    {
        /// <summary>
        /// azure credential is not validated for the workload, this is the initial phase once workload is created.
        /// </summary>
        [EnumMember]
        AZURE_WORKLOAD_NOT_VALIDATED = 0,

        /// <summary>
        /// azure credential is validated for the workload
        /// </summary>
        [EnumMember]
        AZURE_WORKLOAD_VALIDATED = 1,
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum BLReturnCode
    {
        /// <summary>
        /// These start at 1, so 0 matches no return code.
        /// </summary>
        [EnumMember]
        BL_PROCEED_WITH_INPUTXML = 1,
        [EnumMember]
        BL_PROCEED_WITH_OUTPUTXML = 2,
        [EnumMember]
        BL_DO_NOT_PROCEED = 3,
        [EnumMember]
        BL_OUT_OF_BOUND_MESSAGE = 4
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AdvanceSettingScope
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        DEVELOPMENT = 1,
        [EnumMember]
        CEORTEST = 2,
        [EnumMember]
        CVPARTNERS = 3
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AfterArchivingRule
    {
        [EnumMember]
        REPLACE_FILE_WITH_STUB = 1,
        [EnumMember]
        DELETE_THE_FILE = 2
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AgentTypeForTPPM
    {
        [EnumMember]
        DEFAULT_ALL = 0,              // Default all means it will be assigned based on workload. e.g. if instance is File System, it will be assigned FileSystem agent.
        [EnumMember]
        WEBSERVER = 1,              // WebServer has 3 state, Pending, Activation, and Removed.
        [EnumMember]
        WORKFLOWENGINE = 2,              // WorkFlowEngine has 3 state, Pending, Activation, and Removed.
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AirgapOpType
    {
        /// <summary>
        /// The numbers are written in hex but run 0 to 3 in order; GET is 0, the value of an unset
        /// field.
        /// </summary>
        [EnumMember]
        GET = 0x00, // Get air-gap status
        [EnumMember]
        ENABLE = 0x01, // Enable air-gap 
        [EnumMember]
        UPDATE_CONFIG = 0x02, // Update air-gap config
        [EnumMember]
        DISABLE = 0x03 // Disable air-gap        
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AlertAppType
    {
        [EnumMember]
        RISK_ANALYSIS = 0,
        [EnumMember]
        THREAT_ANALYSIS = 1,
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AmazonAuthenticationType
    {
        /// <summary>
        /// NONE is 0, the value an unset field holds.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        IAM_ID = 1,
        [EnumMember]
        ASSUME_ROLE_ID = 2,
        [EnumMember]
        C2S_ID = 3,
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AssociationsType
    {
        /// <summary>
        /// ALL (2) is a query choice rather than a state of a single association.
        /// </summary>
        [EnumMember]
        ASSOCIATED = 0,
        [EnumMember]
        DEASSOCIATED = 1,
        [EnumMember]
        ALL = 2
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AssociationLevel
    {
        [EnumMember]
        ASSOC_INVALID = 0,
        [EnumMember]
        ASSOC_COMMCELL_LEVEL = 0x1,
        [EnumMember]
        ASSOC_CLIENT_LEVEL = 0x2,
        [EnumMember]
        ASSOC_IDA_LEVEL = 0x3,
        [EnumMember]
        ASSOC_INSTANCE_LEVEL = 0x4,
        [EnumMember]
        ASSOC_BACKUPSET_LEVEL = 0x5,
        [EnumMember]
        ASSOC_SUBCLIENT_LEVEL = 0x6
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AssociatedEntitiesFilters
    {
        /// <summary>
        /// 0x00010 is 16; it is the only member, so 0 and any other value match no member.
        /// </summary>
        [EnumMember]
        HIDE_PSEUDO = 0x00010
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AtlassianProjectNameUnsupportedChars
    {
        /// <summary>
        /// 0x2F is the ASCII code for the '/' character.
        /// </summary>
        [EnumMember]
        FORWARD_SLASH = 0x2F
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AppCategory
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        BUILT_IN = 1,
        [EnumMember]
        LOCALLY_DEVELOPED = 2,
        [EnumMember]
        CLOUD_STORE = 3,
        [EnumMember]
        LOCAL_REPOSITORY = 4,
        [EnumMember]
        COMMUNITY = 5,
        [EnumMember]
        PROACTIVE_SUPPORT = 6
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AutoDiscoveryMode
    {
        [EnumMember]
        REGEX = 0,
        [EnumMember]
        USER_GROUP = 1
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AzureAppKeyRotationStatus
    {
        /// <summary>
        /// The numbers are grouped by hundreds: 0 and 1 for unknown and success, 100s for skipped,
        /// 200s for failed. A new reason should go into the matching group.
        /// </summary>
        [EnumMember]
        KeyRotation_Unknown = 0,
        [EnumMember]
        KeyRotation_Success = 1,
        [EnumMember]
        KeyRotation_Skipped_NotCVCreated = 100,
        [EnumMember]
        KeyRotation_Skipped_MultiTenant = 101,
        [EnumMember]
        KeyRotation_Failed_Update = 200,
        [EnumMember]
        KeyRotation_Failed_Permission = 201,
        [EnumMember]
        KeyRotation_Failed_Encrypt = 202,
        [EnumMember]
        KeyRotation_Failed_DeleteOldKeys = 203,
        [EnumMember]
        KeyRotation_Failed_CertRotation = 204
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AzureAuthenticationType
    {
        /// <summary>
        /// NONE is 0, so an unset field means no authentication method has been chosen.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        AZURE_OAUTH_CETIFICATE = 1,
        [EnumMember]
        AZURE_OAUTH_SHARED_SECRET = 2,
        [EnumMember]
        AZURE_OAUTH_MANAGED_IDENTITY = 3,
        [EnumMember]
        AZURE_OAUTH_SHARED_SECRET_CERTIFICATE = 4,
        [EnumMember]
        AZURE_OAUTH_FEDERATED = 5
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AzureCloudConfigAuthType
    {
        /// <summary>
        /// APPLICATION is 0, the value an unset field takes.
        /// </summary>
        [EnumMember]
        APPLICATION = 0,
        [EnumMember]
        SYSTEM_ASSIGNED_MANAGED_IDENTITY = 1,
        [EnumMember]
        USER_ASSIGNED_MANAGED_IDENTITY = 2
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AzureCloudConfigCredentialType
    {
        [EnumMember]
        KEY_VAULT = 0,
        [EnumMember]
        PASSWORD = 1
    }

    [XmlType]
    [DataContract(Namespace = "")]
    public enum AzureKeyRotationOverallStatus
    {
        /// <summary>
        /// The numbers are grouped by hundreds: 0 and 1 for unknown and running, 100s when nothing
        /// failed, 200s for partial outcomes, 300s for failure. A new status should go into the
        /// matching group.
        /// </summary>
        [EnumMember]
        OverallRotation_Unknown = 0,
        [EnumMember]
        OverallRotation_Running = 1,
        [EnumMember]
        OverallRotation_AllSuccess = 100,
        [EnumMember]
        OverallRotation_AllSkipped = 101,
        [EnumMember]
        OverallRotation_PartialSuccess = 200,
        [EnumMember]
        OverallRotation_DeleteFailed = 201,
        [EnumMember]
        OverallRotation_AllFailed = 300,
        [EnumMember]
        OverallRotation_AllPermission = 301,
        [EnumMember]
        OverallRotation_Failed_Init = 302,
        [EnumMember]
        OverallRotation_Failed_PostUpdate = 303
    }
}
