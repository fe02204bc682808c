/*
 * Declares the enumerations that the API data contract shares, and marks each one for both
 * XmlSerializer and DataContractSerializer so the same values can move over either kind of XML
 * contract. Every member carries EnumMember with no explicit Value, so both serializers write a
 * member by its name and not by its number. The numbers still matter wherever a value is cast to
 * or from an integer. Several enums have no member at 0, skip numbers, or use power-of-two values
 * without a Flags attribute, so the comments on each type note which raw values have names.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// NONE is 0, which is the value of any unset field of an enum type, so a default result reads
    /// as no migration error. The codes 1 through 12 run without gaps.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum CompanyMigrationErrorStatus
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        GENERIC_ERROR = 1,
        [EnumMember]
        NOT_OWNER = 2,
        [EnumMember]
        CHILD_OR_PARENT_ASSOCIATED_TO_ANOTHER_COMPANY = 3,
        [EnumMember]
        SUBCLIENT_ASSOCIATED_TO_ANOTHER_COMPANY = 4,
        [EnumMember]
        BACKUPSET_ASSOCIATED_TO_ANOTHER_COMPANY = 5,
        [EnumMember]
        INSTANCE_ASSOCIATED_TO_ANOTHER_COMPANY = 6,
        [EnumMember]
        STORAGE_OF_MA_ASSOCIATED_TO_ANOTHER_COMPANY = 7,
        [EnumMember]
        TENANT_ADMIN_NO_PERMISSION_ON_CLIENT_ASSOCIATED_PLAN = 8,
        [EnumMember]
        LOCKED_CLIENT = 9,
        [EnumMember]
        CLIENT_SECURITY_MISMATCH = 10,
        [EnumMember]
        INFRASTRUCTURE_CLIENT = 11,
        [EnumMember]
        OLD_COMPANY_LOCKED_OP_NOT_ALLOW_FOR_NON_COMPANY_USER = 12
    }

    /// <summary>
    /// ACTIVATE is 0, so a field that is never assigned reads as ACTIVATE and not as a neutral
    /// value.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum CompanyOperation
    {
        [EnumMember]
        ACTIVATE = 0,
        [EnumMember]
        DEACTIVATE = 1
    }

    /// <summary>
    /// The values 0, 1, 2 and 4 are distinct bits, but the enum has no Flags attribute. A
    /// combination such as DoNotSync | DoNotEdit = 1 + 4 = 5 is not a declared member, so it has no
    /// name for the name-based serializers to write. Default at 0 is what an unset field holds.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum CompanySyncConfigStatusFlag
    {
        [EnumMember]
        Default = 0,
        [EnumMember]
        DoNotSync = 1,
        [EnumMember]
        Sync = 2,
        [EnumMember]
        DoNotEdit = 4
    }

    /// <summary>
    /// Every target after CI_TARGET_UNDEFINED is a separate power of two from 1 to 128, so the
    /// eight targets fit one byte-wide mask. For example, CI_TARGET_FSO | CI_TARGET_FS = 1 + 8 = 9.
    /// Without a Flags attribute, 9 is not a declared member and has no name of its own.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum ContentIndexing_Target_App
    {
        [EnumMember]
        CI_TARGET_UNDEFINED = 0,
        [EnumMember]
        CI_TARGET_FSO = 1,
        [EnumMember]
        CI_TARGET_SDG = 2,
        [EnumMember]
        CI_TARGET_CM = 4,
        [EnumMember]
        CI_TARGET_FS = 8,
        [EnumMember]
        CI_TARGET_VSA = 16,
        [EnumMember]
        CI_TARGET_THREAT_ANALYSIS = 32,
        [EnumMember]
        CI_TARGET_FILEDATA_ANALYSIS = 64,
        [EnumMember]
        CI_TARGET_RA = 128
    }

    /// <summary>
    /// Unknown at 0 is the value of an unset field. The numbering skips 2, so casting 2 to this
    /// type gives a value that has no member name. A new member needs an unused number, because two
    /// names that share one value cannot be told apart once the value is cast back.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum DM2ClientType
    {
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        WebClient = 1,
        [EnumMember]
        iOS = 3,
        [EnumMember]
        AutoUploaderApp = 4,
        [EnumMember]
        JavaGui = 5,
        [EnumMember]
        OutlookProvider = 6,
        [EnumMember]
        ThirdParty = 7,
        [EnumMember]
        RSSSearch = 8,
        [EnumMember]
        ValnoRenAddin = 9,
        [EnumMember]
        Android = 10,
        [EnumMember]
        WindowsPhone = 11,
        [EnumMember]
        CVExplorerPlugin = 12,
        [EnumMember]
        CommandLine = 13,
        [EnumMember]
        JavaApplet = 14,
        [EnumMember]
        OutlookAddin = 15,
        [EnumMember]
        API = 16,
        [EnumMember]
        LibraryServer = 17,
        [EnumMember]
        WorkFlow = 18,
        [EnumMember]
        WebConsole = 19,
        [EnumMember]
        CDP = 20,
        [EnumMember]
        AdminConsole = 21,
        [EnumMember]
        SoftwareStore = 22,
        [EnumMember]
        IOS_Cv_Now = 23,
        [EnumMember]
        Android_Cv_Now = 24,
        [EnumMember]
        Search = 25,
        [EnumMember]
        ComplianceSearch = 26,
        [EnumMember]
        SearchAdmin = 27,
        [EnumMember]
        WebDAVClient = 28,
        [EnumMember]
        VCloudDirectorPlugin = 29,
        [EnumMember]
        PythonSDK = 30,
        [EnumMember]
        PowershellSDK = 31,
        [EnumMember]
        ServiceNow = 32,
        [EnumMember]
        Metallic = 33,
        [EnumMember]
        EdgeMonitor = 34
    }

    /// <summary>
    /// PRIMARY is 0, so an unset site field reads as the primary site.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum DRSite
    {
        [EnumMember]
        PRIMARY = 0,
        [EnumMember]
        SECONDARY = 1,
    };

    /// <summary>
    /// NONE at 0 keeps an unset deployment mode apart from the two infrastructure values.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum DeploymentMode
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CUSTOMERINFRA = 1,
        [EnumMember]
        HOSTEDINFRA = 2,
    }

    /// <summary>
    /// ANY_LIBRARY is 0, so an unset destination reads as "any library" and not as no destination.
    /// LIBRARY, EXPORT and SHELF follow as 1 to 3.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum DestinationType
    {
        [EnumMember]
        ANY_LIBRARY = 0,
        [EnumMember]
        LIBRARY = 1,
        [EnumMember]
        EXPORT = 2,
        [EnumMember]
        SHELF = 3,
    }

    /// <summary>
    /// DEACTIVATED is 0, so a discussion whose status was never set reads as deactivated.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum DiscussionStatus
    {
        [EnumMember]
        DEACTIVATED = 0,
        [EnumMember]
        ACTIVE = 1,
    }

    /// <summary>
    /// UNKNOWN at 0 keeps an unset status apart from the four statuses numbered 1 to 4.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum DownloadStatus
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        CACHE_HIT = 1,
        [EnumMember]
        GENERATING = 2,
        [EnumMember]
        READY = 3,
        [EnumMember]
        FAILED = 4,
    };

    /// <summary>
    /// From 1 to 16, each folder action has an odd number and its file counterpart the next even
    /// number; for example, RenameFolder is 3 and RenameFile is 4. PreviewFile at 17 has no folder
    /// twin. Because of that, the trash pairs that follow give folders the even numbers 18 and 20
    /// and files 19 and 21. Parity therefore cannot tell a file action from a folder action across
    /// the whole range.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum EdgeActivityType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        CreateFolder = 1,
        [EnumMember]
        CreateFile = 2,
        [EnumMember]
        RenameFolder = 3,
        [EnumMember]
        RenameFile = 4,
        [EnumMember]
        MoveFolder = 5,
        [EnumMember]
        MoveFile = 6,
        [EnumMember]
        DeleteFolder = 7,
        [EnumMember]
        DeleteFile = 8,
        [EnumMember]
        DownloadFolder = 9,
        [EnumMember]
        DownloadFile = 10,
        [EnumMember]
        ShareFolder = 11,
        [EnumMember]
        ShareFile = 12,
        [EnumMember]
        UpdateShareFolder = 13,
        [EnumMember]
        UpdateShareFile = 14,
        [EnumMember]
        DeleteShareFolder = 15,
        [EnumMember]
        DeleteShareFile = 16,
        [EnumMember]
        PreviewFile = 17,
        [EnumMember]
        PutBackFolderFromTrash = 18,
        [EnumMember]
        PutBackFileFromTrash = 19,
        [EnumMember]
        DeleteFolderFromTrash = 20,
        [EnumMember]
        DeleteFileFromTrash = 21,
        [EnumMember]
        EmptyTrash = 22,
        [EnumMember]
        ConfigureEdgeDrive = 23,
    };

    /// <summary>
    /// CreateGUID is 0, so an operation field that is never assigned reads as CreateGUID.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum EdgeOperationType
    {
        [EnumMember]
        CreateGUID = 0,
        [EnumMember]
        Backup = 1,
        [EnumMember]
        Update = 2,
        [EnumMember]
        Delete = 3,
        [EnumMember]
        PruneDeleted = 4,
        [EnumMember]
        EraseDeleted = 5,
        [EnumMember]
        Undelete = 6,
        [EnumMember]
        RetentionRules = 7,
        [EnumMember]
        UpdateMetadata = 8,
        [EnumMember]
        DeleteProperties = 9,
        [EnumMember]
        InsertExtent = 10,
        [EnumMember]
        IndexContent = 11,
        [EnumMember]
        Transaction = 12,
    };

    /// <summary>
    /// No member is declared at 0, so an unset field holds a value with no name. The numbers 39,
    /// 40, 43 and 44 are also skipped, so casting any of them gives an unnamed value. A new
    /// template needs a number that no member uses yet.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum EmailTemplateType
    {
        [EnumMember]
        ADD_COMPANY = 1,
        [EnumMember]
        INVITE_USER = 2,
        [EnumMember]
        RESET_PASSWORD = 3,
        [EnumMember]
        INVITE_AD_USER = 4,
        [EnumMember]
        INVITE_LOCAL_USER = 5,
        [EnumMember]
        RESET_PASSWORD_CONFIRMATION = 6,
        [EnumMember]
        RESET_PASSWORD_AD_USER = 7,
        [EnumMember]
        CREATE_AD_USER = 8,
        [EnumMember]
        SHARE_CONTENT = 9,
        [EnumMember]
        INVITE_USER_EDGEDRIVE = 10,
        [EnumMember]
        INVITE_USER_EDGEDRIVE_CREDENTIALS = 11,
        [EnumMember]
        TWO_FACTOR_AUTHENTICATION_WITH_SECRET_KEY = 12,
        [EnumMember]
        TWO_FACTOR_AUTHENTICATION = 13,
        [EnumMember]
        WEB_REPORT = 14,
        [EnumMember]
        SHARE_OWNER = 15,
        [EnumMember]
        RESHARE_OWNER = 16,
        [EnumMember]
        SHARE_PASSWORD = 17,
        [EnumMember]
        EXPORT_COMPLETED = 18,
        [EnumMember]
        EXPORT_FAILED = 19,
        [EnumMember]
        RESET_PASSWORD_MULTIPLE_USER_ACCOUNTS = 20,
        [EnumMember]
        BACKUP_CODES = 21,
        [EnumMember]
        PIN_FOR_PASSWORD_CHANGE = 22,
        [EnumMember]
        NEW_ACCESS_TOKEN_CREATED = 23,
        [EnumMember]
        ACCESS_TOKEN_DELETED = 24,
        [EnumMember]
        ACCESS_TOKEN_MODIFIED = 25,
        [EnumMember]
        ACCESS_TOKEN_REUSE_DETECTED = 26,
        [EnumMember]
        ACCESS_TOKEN_EXPIRY_ALERT = 27,
        [EnumMember]
        NEW_DEVICE_LOGGED_IN_ALERT = 28,
        [EnumMember]
        RESET_PASSWORD_BY_ADMIN = 29,
        [EnumMember]
        NEW_IP_FOR_API_TOKEN_ALERT = 30,
        [EnumMember]
        NEW_IP_FOR_WEBSESSION_ALERT = 31,
        [EnumMember]
        OTP = 32,
        [EnumMember]
        RESET_PASSWORD_BREAK_GLASS_USER = 33,
        [EnumMember]
        BREAK_GLASS_TWO_FACTOR_AUTHENTICATION = 34,
        [EnumMember]
        BREAK_GLASS_TWO_FACTOR_AUTHENTICATION_WITH_SECRET_KEY = 35,
        [EnumMember]
        USER_ACCOUNT_LOCK = 36,
        [EnumMember]
        BREAK_GLASS_ACCOUNT_GENERATION = 37,
        [EnumMember]
        BREAK_GLASS_ACCOUNT_REGENERATION = 38,
        [EnumMember]
        USER_EMAIL_VERIFICATION = 41,
        [EnumMember]
        USER_EMAIL_VERIFICATION_COMPLETE = 42,
        [EnumMember]
        EMAIL_REPLICATION_TARGET_NEW_USER = 45,
    };

    /// <summary>
    /// The members start at 1, so the default 0 of an unset field is not one of ENABLE, DISABLE or
    /// NEW_CLIENT.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum EncryptionOperationType
    {
        [EnumMember]
        ENABLE = 1,
        [EnumMember]
        DISABLE = 2,
        [EnumMember]
        NEW_CLIENT = 3
    };

    /// <summary>
    /// ACTIVEMQ is 0, so an event source that is never set reads as ACTIVEMQ.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum EntityChangeTrackingEventSource
    {
        [EnumMember]
        ACTIVEMQ = 0,
        [EnumMember]
        WEBAPI = 1,
        [EnumMember]
        GLOBAL_CONFIG_MGR = 2,

    }

    /// <summary>
    /// No member is declared at 0, and 28, 29 and 45 are skipped, so each of those values has no
    /// name. Member names are the serialized text, so BAKCUPSET must be matched exactly as written,
    /// and renaming it changes what goes over the wire.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum EntityName
    {
        [EnumMember]
        FILE_SERVER = 1,
        [EnumMember]
        LAPTOP = 2,
        [EnumMember]
        HYPERVISOR = 3,
        [EnumMember]
        VIRTUAL_MACHINE = 4,
        [EnumMember]
        WINDOWS_CLUSTER = 5,
        [EnumMember]
        UNIX_CLUSTER = 6,
        [EnumMember]
        ARCHIVER_FILE_SERVER = 7,
        [EnumMember]
        DISTRIBUTED_DATABASE = 8,
        [EnumMember]
        IBM_ISERIES_CLIENT = 9,
        [EnumMember]
        EDGE_DRIVE = 10,
        [EnumMember]
        DISTRIBUTED_FS = 11,
        [EnumMember]
        DISTRIBUTED_IDA = 12,
        [EnumMember]
        CLIENT = 13,
        [EnumMember]
        INSTANCE = 14,
        [EnumMember]
        BAKCUPSET = 15,
        [EnumMember]
        SUBCLIENT = 16,
        [EnumMember]
        LIBRARY = 17,
        [EnumMember]
        ARRAY = 18,
        [EnumMember]
        MEDIA_AGENT = 19,
        [EnumMember]
        STORAGE_POOL_DISK = 20,
        [EnumMember]
        STORAGE_POLICY = 21,
        [EnumMember]
        SCHEDULE_POLICY = 22,
        [EnumMember]
        SUBCLIENT_POLICY = 23,
        [EnumMember]
        STORAGE_POOL_CLOUD = 24,
        [EnumMember]
        STORAGE_POOL_HYPERSCALE = 25,
        [EnumMember]
        STORAGE_POOL_TAPE = 26,
        [EnumMember]
        DATABASE_INSTANCE = 27,
        [EnumMember]
        USER = 30,
        [EnumMember]
        USER_GROUP = 31,
        [EnumMember]
        CLIENT_GROUP = 32,
        [EnumMember]
        PLAN = 33,
        [EnumMember]
        REGION = 34,
        [EnumMember]
        ALERT = 35,
        [EnumMember]
        KEY_MANAGEMENT_SERVER = 36,
        [EnumMember]
        REPORT_PLUS = 37,
        [EnumMember]
        VM_GROUPS = 38,
        [EnumMember]
        ROLE = 39,
        [EnumMember]
        EPICCLIENT = 40,
        [EnumMember]
        K8_APP = 41,
        [EnumMember]
        K8_APPGROUP = 42,
        [EnumMember]
        K8_CLUSTER = 43,
        [EnumMember]
        OBJECT_STORAGE = 44,
        [EnumMember]
        EXCHANGE_APP = 46,
        [EnumMember]
        O365_EXCHANGE_MAILBOXES_APP = 47,
        [EnumMember]
        G_SUITE_APP = 48,
        [EnumMember]
        ACTIVE_DIRECTORY_APP = 49,
        [EnumMember]
        SALESFORCE_CLOUD_APP = 50,
        [EnumMember]
        O365_ONEDRIVE_USERS_APP = 51,
        [EnumMember]
        O365_SHAREPOINT_SITES_APP = 52,
    }

    /// <summary>
    /// Only 1 and 2 are declared, so an unset field holds 0, which is neither BACKUP nor WORKLOAD.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum EntityRegionType
    {
        [EnumMember]
        BACKUP = 1,
        [EnumMember]
        WORKLOAD = 2,
    };

    /// <summary>
    /// The rule types start at 1, so the default 0 names no rule type.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum EntityRuleType
    {
        [EnumMember]
        CLIENTGROUP = 1,
        [EnumMember]
        REGION = 2,
        [EnumMember]
        TAGS = 3,
        [EnumMember]
        COMPOSITE = 4
    };

    /// <summary>
    /// OFF is 0, so an unset execution mode reads as off.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum EntityRule_ExecutionMode
    {
        [EnumMember]
        OFF = 0,
        [EnumMember]
        MANUAL = 1,
        [EnumMember]
        AUTOMATIC = 2
    }

    /// <summary>
    /// PSEUDO_CLIENT is 0, so a request type that is never assigned reads as PSEUDO_CLIENT. The
    /// remaining kinds run from 1 to 8 without gaps.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum ExchangeIdxRetentionReqType
    {
        [EnumMember]
        PSEUDO_CLIENT = 0,
        [EnumMember]
        RETENTION_POLICY = 1,
        [EnumMember]
        IDX_CORES = 2,
        [EnumMember]
        USER_INFO = 3,
        [EnumMember]
        WEBSERVER_INFO = 4,
        [EnumMember]
        SUBCLIENT_LIST = 5,
        [EnumMember]
        ARCH_JOURNAL_POLICY = 6,
        [EnumMember]
        MBX_RETENTION_POLICY = 7,
        [EnumMember]
        INDEXGATEWAY_INFO = 8,
    }

    /// <summary>
    /// NONE at 0 is what an unset solution type holds. The five solution types follow as 1 to 5.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum ExpressConfigSolutionType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        VSA = 1,
        [EnumMember]
        CLEANROOM_RECOVERY = 2,
        [EnumMember]
        CV_AUTO_SCALE_CONFIGURATION = 3,
        [EnumMember]
        CLOUD_CONFIG = 4,
        [EnumMember]
        CLOUD_FILE_SHARES = 5
    }

    /// <summary>
    /// The only member is 1, so the default 0 is unnamed. The double underscore is part of the
    /// member name, and that name is the serialized text.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum ExtensionAnomalyType
    {
        [EnumMember]
        ExtensionAnomaly__STATIC_COUNT_BASED = 1
    }

    /// <summary>
    /// NONE at 0 keeps a consent that was never recorded apart from ACCEPTED, DECLINED and REVOKED.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum ExternalSecurityConsentStatus
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ACCEPTED = 1,
        [EnumMember]
        DECLINED = 2,
        [EnumMember]
        REVOKED = 3
    }

    /// <summary>
    /// INITITATED is 0, so an unset request status reads as initiated. Its serialized name is the
    /// member name exactly as spelled.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum ExternalSecurityRequestStatus
    {
        [EnumMember]
        INITITATED = 0,
        [EnumMember]
        COMPLETED = 1,
        [EnumMember]
        FAILED = 2,
        [EnumMember]
        CANCELED = 3
    }

    /// <summary>
    /// SCAN is 0, so a request type that is never assigned reads as SCAN.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum ExternalSecurityRequestType
    {
        [EnumMember]
        SCAN = 0,
        [EnumMember]
        DOWNLOAD_REPORT = 1
    }

    /// <summary>
    /// NONE is 0. The number 5 is skipped, so UNDO_FAILOVER is 6 and TESTBOOT_FAILOVER is 7, and
    /// casting 5 gives a value with no name.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum FailoverType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        PLANNED_FAILOVER = 1,
        [EnumMember]
        FAILBACK = 2,
        [EnumMember]
        UNPLANNED_FAILOVER = 3,
        [EnumMember]
        REVERT_FAILOVER = 4,
        [EnumMember]
        UNDO_FAILOVER = 6,
        [EnumMember]
        TESTBOOT_FAILOVER = 7,
    }

    /// <summary>
    /// No values are written out, so the compiler numbers the members 0 to 5 in declaration order,
    /// from LAPTOP = 0 to DLP = 5. Inserting or reordering members renumbers every member after the
    /// change. The serialized names stay the same, but integer casts do not.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum Features
    {
        [EnumMember]
        LAPTOP,
        [EnumMember]
        EDGE_DRIVE,
        [EnumMember]
        EDISCOVERY,
        [EnumMember]
        MOBILE,
        [EnumMember]
        FILE_ANALYTICS,
        [EnumMember]
        DLP
    }

    /// <summary>
    /// None at 0 is what an unset hash mode holds. BlockLevel and Full are 1 and 2.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum FileHashMode
    {
        [EnumMember]

        None = 0,
        [EnumMember]
        BlockLevel = 1,
        [EnumMember]
        Full = 2
    };

    /// <summary>
    /// The numbers rise with the age of the bucket, so comparing the underlying integers orders the
    /// buckets by age. For example, FROM_6_TO_12_MONTHS (2) is less than MORE_2_YEARS (4).
    /// UP_TO_3_MONTHS at 0 is also what an unset field holds.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum FileSearchReportModDate
    {
        [EnumMember]
        UP_TO_3_MONTHS = 0,
        [EnumMember]
        FROM_3_TO_6_MONTHS = 1,
        [EnumMember]
        FROM_6_TO_12_MONTHS = 2,
        [EnumMember]
        FROM_1_TO_2_YEARS = 3,
        [EnumMember]
        MORE_2_YEARS = 4
    }
    /// <summary>
    /// The options are 1 and 2, which are distinct bits, but the enum has no Flags attribute and no
    /// member at 0. Both an unset field (0) and the combination 1 | 2 = 3 therefore have no member
    /// name.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum FileSearchReportOptions
    {
        [EnumMember]
        SHOW_DELETED_FILES = 1,
        [EnumMember]
        SHOW_ONLY_ARCHIED_FILES = 2
    };

    /// <summary>
    /// As with the date buckets, the numbers rise with size from LESS_1MB = 0 to MORE_5GB = 4, so
    /// integer comparison orders the buckets by size. FROM_100_TO_1024MB ends at 1024 MB, which
    /// equals 1 GB, where FROM_1_TO_5GB begins.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum FileSearchReportSize
    {
        [EnumMember]
        LESS_1MB = 0,
        [EnumMember]
        FROM_1_TO_100MB = 1,
        [EnumMember]
        FROM_100_TO_1024MB = 2,
        [EnumMember]
        FROM_1_TO_5GB = 3,
        [EnumMember]
        MORE_5GB = 4
    }

    /// <summary>
    /// NONE at 0 keeps an unset operator apart from EQUAL, which is 1. The comparison and set
    /// operators run from 1 to 12 without gaps.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum FilterOperator
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        EQUAL = 1,
        [EnumMember]
        NOT_EQUAL = 2,
        [EnumMember]
        GREATER = 3,
        [EnumMember]
        GREATER_OR_EQUAL = 4,
        [EnumMember]
        LESSER = 5,
        [EnumMember]
        LESSER_OR_EQUAL = 6,
        [EnumMember]
        IN = 7,
        [EnumMember]
        NOT_IN = 8,
        [EnumMember]
        CONTAINS = 9,
        [EnumMember]
        NOT_CONTAINS = 10,
        [EnumMember]
        STARTS_WITH = 11,
        [EnumMember]
        BITS_ANY_SET = 12
    }

    /// <summary>
    /// Only 1 and 2 are declared, so an unset field holds 0, which names neither criterion.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum FixedSynthfullCriteriaType
    {
        [EnumMember]
        DATA_AGING = 1,
        [EnumMember]
        SELECTIVE_AUXCOPY = 2,
    };

    /// <summary>
    /// NOT_CLEAR is 0, so a node status that is never assigned reads as not clear.
    /// </summary>
    [XmlType, DataContractAttribute]
    public enum FsNodeStatus
    {
        [EnumMember]
        NOT_CLEAR = 0,
        [EnumMember]
        CLEAR = 1
    }
}
