/*
 * Declares the named int values that the AppDataContract types use, each readable by both the XML
 * serializer and the data contract serializer. None of these types has methods or shared state.
 * Each is a closed set of named numbers that contract fields can hold. Most sets count up by one
 * from 0 or 1. Several use distinct powers of two, which keeps each member's bits apart, yet none
 * carries the [Flags] attribute. Neither attribute gives a name, so contract names come from the
 * CLR type names, and the data contract namespace comes from the AppDataContract namespace.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// Every enum in this file carries both [XmlType] and [DataContract] with [EnumMember] on each
    /// member, so the same type serializes through XmlSerializer and DataContractSerializer alike.
    /// Both write the member name rather than the number, so renaming a member breaks data already
    /// stored or sent, and a value not declared in the enum cannot be serialized by the data
    /// contract serializer.
    /// </summary>
    /// <summary>
    /// There is no member for 0 here, so a default(HybridFileStorageProtocolType) field holds a
    /// value with no name, and the data contract serializer will fail when it tries to write one
    /// left unset.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum HybridFileStorageProtocolType : int
    {
        [EnumMember]
        NFSV3 = 1,
        [EnumMember]
        NFSV4 = 2,
        [EnumMember]
        SMB = 3,
    }

    /// <summary>
    /// The values start at 1, so default(IdaSubType) is 0 and has no name. ALL is an ordinary
    /// member with value 1, not a combination of WINDOWS, UNIX and MAC.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum IdaSubType : int
    {
        [EnumMember]
        ALL = 1,
        [EnumMember]
        WINDOWS = 2,
        [EnumMember]
        UNIX = 3,
        [EnumMember]
        MAC = 4,
    }

    /// <summary>
    /// Numbered from 1, so an unassigned field holds 0, which none of the four members names.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum IdentityServerType : int
    {
        [EnumMember]
        SAML = 1,
        [EnumMember]
        AD = 2,
        [EnumMember]
        MGALVIVANMCELL = 3,
        [EnumMember]
        OPENIDCONNECT = 4,
    }

    /// <summary>
    /// UNKNOWN takes 0, so a field that is never assigned reads as UNKNOWN and serializes under
    /// that name.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum IdxDbEngineType : int
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        CTREE = 1,
        [EnumMember]
        LUCENE = 2,
        [EnumMember]
        COSMOSDB = 3,
    }

    /// <summary>
    /// None at 0 is the default value, and the four kinds after it run from 1 to 4 with no gaps.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum IndexCoreType : int
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Latest = 1,
        [EnumMember]
        Version = 2,
        [EnumMember]
        Extent = 3,
        [EnumMember]
        MetaInfo = 4,
    }

    /// <summary>
    /// default(IndexItemProcessingFlag) is DEFAULT, so only SKIPATTACHMENT has to be set on
    /// purpose.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum IndexItemProcessingFlag : int
    {
        [EnumMember]
        DEFAULT = 0,
        [EnumMember]
        SKIPATTACHMENT = 1,
    }

    /// <summary>
    /// Values run from 0 to 19 without gaps. RESERVED1 and RESERVED2, at 13 and 14, are full
    /// members that serialize under those names. A cast such as (IndexOperationType)20 compiles,
    /// but the result has no name.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum IndexOperationType : int
    {
        [EnumMember]
        DEFAULT = 0,
        [EnumMember]
        FULL = 1,
        [EnumMember]
        SYNTHFULL = 2,
        [EnumMember]
        FETCHGUID = 3,
        [EnumMember]
        PROCESSCOLLECT = 4,
        [EnumMember]
        POLLCOLLECTSTATUS = 5,
        [EnumMember]
        CLEANUP = 6,
        [EnumMember]
        DATAAGING = 7,
        [EnumMember]
        UPDATEMETADATA = 8,
        [EnumMember]
        FULLWITHALLMETADATA = 9,
        [EnumMember]
        MIGRATION = 10,
        [EnumMember]
        NFS_EXTENT_UPDATE = 11,
        [EnumMember]
        CONTENT_INDEXING = 12,
        [EnumMember]
        RESERVED1 = 13,
        [EnumMember]
        RESERVED2 = 14,
        [EnumMember]
        ENTITY_EXTRACTION = 15,
        [EnumMember]
        DATAAGING_DELETE_SUBCLIENT = 16,
        [EnumMember]
        CONTENT_INDEXING_AND_ENTITY_EXTRACTION = 17,
        [EnumMember]
        INLINE_SECURITY_SCAN = 18,
        [EnumMember]
        ENTITY_EXTRACTION_FROM_CI_CONTENT = 19,
    }

    /// <summary>
    /// InfiniteRetention is 0, so a field left unset reads as infinite retention.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum IndexPruningType : int
    {
        [EnumMember]
        InfiniteRetention = 0,
        [EnumMember]
        CycleBasedRetention = 1,
        [EnumMember]
        DaysBasedRetention = 2,
    }

    [XmlType()]
    [DataContract]
    public enum IndexServerLanguage : int
    {
        [EnumMember]
        ENGLISH = 0,
        [EnumMember]
        CHINESE = 1,
        [EnumMember]
        JAPANESE = 2,
        [EnumMember]
        KOREAN = 3,
    }

    [XmlType()]
    [DataContract]
    public enum IndexUpdateType : int
    {
        [EnumMember]
        DEFAULT = 0,
        [EnumMember]
        ALWAYS = 1,
        [EnumMember]
        NEVER = 2,
    }

    /// <summary>
    /// The values are consecutive integers from 0 to 47, not powers of two, so OR-ing two members
    /// can land on a third. For example, VSA | NAS is 1 | 2 = 3, which is AZURE. FS, at 0, leaves
    /// any value unchanged when OR-ed in, and (value &amp; FS) is always 0.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum IndexingV2EnabledBit : int
    {
        [EnumMember]
        FS = 0,
        [EnumMember]
        VSA = 1,
        [EnumMember]
        NAS = 2,
        [EnumMember]
        AZURE = 3,
        [EnumMember]
        AZURE_AD = 4,
        [EnumMember]
        EXCHANGE_MAILBOX = 5,
        [EnumMember]
        MS_SQL_SERVER = 6,
        [EnumMember]
        ONE_DRIVE = 7,
        [EnumMember]
        ORACLE = 8,
        [EnumMember]
        SAPHANA = 9,
        [EnumMember]
        SHARE_POINT = 10,
        [EnumMember]
        MS_DYNAMICS_365 = 11,
        [EnumMember]
        MS_TEAMS = 12,
        [EnumMember]
        CLOUD_PAAS = 13,
        [EnumMember]
        AZURE_DATA_LAKE = 14,
        [EnumMember]
        AZURE_DEV_OPS = 15,
        [EnumMember]
        AZURE_TABLE_STORAGE = 16,
        [EnumMember]
        EXCHANGE_DB = 17,
        [EnumMember]
        ORACLE_STORAGE_SERVICE = 18,
        [EnumMember]
        ALIBABA_OSS = 19,
        [EnumMember]
        COSMOS_DBSQL = 20,
        [EnumMember]
        DB2 = 21,
        [EnumMember]
        DB2_DPF = 22,
        [EnumMember]
        DOCUMENTUM = 23,
        [EnumMember]
        DYNAMIC365 = 24,
        [EnumMember]
        DYNAMO_DB = 25,
        [EnumMember]
        GIT_HUB = 26,
        [EnumMember]
        GOOGLE_CLOUD = 27,
        [EnumMember]
        IBMCOS = 28,
        [EnumMember]
        INFORMIX = 29,
        [EnumMember]
        MY_SQL = 30,
        [EnumMember]
        OPEN_STACK = 31,
        [EnumMember]
        POSTGRESS = 32,
        [EnumMember]
        S3 = 33,
        [EnumMember]
        SAP_FOR_ORACLE = 34,
        [EnumMember]
        SF = 35,
        [EnumMember]
        SYBASE = 36,
        [EnumMember]
        MONGODB_ATLAS = 37,
        [EnumMember]
        GOOGLE_MAIL = 38,
        [EnumMember]
        GOOGLE_DRIVE = 39,
        [EnumMember]
        XBSA = 40,
        [EnumMember]
        GIT_LAB = 41,
        [EnumMember]
        MS_POWER_PLATFORM = 42,
        [EnumMember]
        ATLASSIAN_JIRA = 43,
        [EnumMember]
        MS_POWER_BI = 44,
        [EnumMember]
        OKTA = 45,
        [EnumMember]
        ATLASSIAN_CONFLUENCE = 46,
        [EnumMember]
        CLOUD_APPS = 47,
    }

    [XmlType()]
    [DataContract]
    public enum Indexingstatus : int
    {
        [EnumMember]
        NOT_APPLICABLE = 0,
        [EnumMember]
        ENABLED = 1,
        [EnumMember]
        SETUP_IN_PROGRESS = 2,
    }

    /// <summary>
    /// Numbered from 1, so an unassigned mode is 0 and matches none of the five members.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum InformixBackupMode : int
    {
        [EnumMember]
        Whole_System = 1,
        [EnumMember]
        Entire_Instance = 2,
        [EnumMember]
        Selective = 3,
        [EnumMember]
        Fulllog = 4,
        [EnumMember]
        FullAndCurrent = 5,
    }

    /// <summary>
    /// All is 0, so a filter that is never assigned reads as All.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum InfrastructureMachineFilter : int
    {
        [EnumMember]
        All = 0,
        [EnumMember]
        Infrastructure = 1,
        [EnumMember]
        Noninfrastructure = 2,
    }

    /// <summary>
    /// Each of the 13 members is a distinct power of two from 1 to 4096, so each member owns one
    /// bit and all of them together OR to 8191. There is no [Flags] attribute, so a combined value
    /// such as WIN_PACKAGE_MEDIAAGENT_ANALYTICS | WIN_PACKAGE_DM2_WEB_SERVICE, which is 1 | 4 = 5,
    /// has no declared name and neither serializer can write it. The value 0 has no name either.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum InfrastructureMachineType : int
    {
        [EnumMember]
        WIN_PACKAGE_MEDIAAGENT_ANALYTICS = 1,
        [EnumMember]
        WIN_PACKAGE_EXCHANGE_PACKAGE = 2,
        [EnumMember]
        WIN_PACKAGE_DM2_WEB_SERVICE = 4,
        [EnumMember]
        WIN_PACKAGE_SOLR_ADVACED_DOCUMENT_TYPE_SUPPORT = 8,
        [EnumMember]
        WIN_PACKAGE_VIRTUAL_SERVER_AGENT = 16,
        [EnumMember]
        WIN_PACKAGE_WEB_CONSOLE = 32,
        [EnumMember]
        WIN_PACKAGE_CONTENT_ANALYZER = 64,
        [EnumMember]
        UNIX_PACKAGE_CONTENT_ANALYZER = 128,
        [EnumMember]
        WIN_PACKAGE_CLOUD_CONNECTOR = 256,
        [EnumMember]
        UNIX_PACKAGE_VIRTUAL_SERVER_AGENT = 512,
        [EnumMember]
        WIN_PACKAGE_COMMSERVE = 1024,
        [EnumMember]
        WIN_PACKAGE_MEDIAAGENT = 2048,
        [EnumMember]
        WIN_PACKAGE_OFFICE_365 = 4096,
    }

    [XmlType()]
    [DataContract]
    public enum InfrastructurePoolAppType : int
    {
        [EnumMember]
        O365 = 1,
        [EnumMember]
        SALESFORCE = 2,
        [EnumMember]
        EXCHANGE = 3,
        [EnumMember]
        SHAREPOINT = 4,
        [EnumMember]
        ONEDRIVE = 5,
        [EnumMember]
        TEAMS = 6,
        [EnumMember]
        DYNAMICS_365 = 7,
        [EnumMember]
        VSA = 8,
        [EnumMember]
        FILESYSTEM = 9,
        [EnumMember]
        KUBERNETES = 10,
        [EnumMember]
        AZURE_AD = 11,
        [EnumMember]
        CLOUD_LAPTOP = 12,
    }

    /// <summary>
    /// Only ADD at 1 and EDIT at 2 exist, so an unset field is 0 and names neither operation.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum InfrastructurePoolOpType : int
    {
        [EnumMember]
        ADD = 1,
        [EnumMember]
        EDIT = 2,
    }

    /// <summary>
    /// Numbered from 1, so default(InfrastructureType) has no name.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum InfrastructureType : int
    {
        [EnumMember]
        MediaAgent = 1,
        [EnumMember]
        WebServer = 2,
        [EnumMember]
        WebConsole = 3,
        [EnumMember]
        AccessNode = 4,
    }

    /// <summary>
    /// TEXTBOX is 0, so it is the control type an unassigned field holds.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum InputControlType : int
    {
        [EnumMember]
        TEXTBOX = 0,
        [EnumMember]
        MULTILINE = 1,
        [EnumMember]
        DROPDOWN = 2,
        [EnumMember]
        LISTBOX = 3,
        [EnumMember]
        RADIOBUTTON = 4,
        [EnumMember]
        CHECKBOX = 5,
        [EnumMember]
        CALENDAR = 6,
        [EnumMember]
        FILE_PICKER = 7,
        [EnumMember]
        DATETIME_PICKER = 8,
        [EnumMember]
        TIME_PICKER = 9,
        [EnumMember]
        SPINNER = 10,
        [EnumMember]
        RICHTEXT = 11,
    }

    /// <summary>
    /// All is 0, so an unassigned operation type reads as All rather than as a single operation.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum InstallOperationType : int
    {
        [EnumMember]
        All = 0,
        [EnumMember]
        Install = 1,
        [EnumMember]
        Uninstall = 2,
        [EnumMember]
        Upgrade = 3,
    }

    /// <summary>
    /// The numbers do not follow the grouping of the names. ENABLED_FOR_DIFF is 3, after DISABLED
    /// at 2, so a test such as value &gt;= ENABLED_FOR_FULL also matches DISABLED.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum InventoryStatus : int
    {
        [EnumMember]
        NOOP = 0,
        [EnumMember]
        ENABLED_FOR_FULL = 1,
        [EnumMember]
        DISABLED = 2,
        [EnumMember]
        ENABLED_FOR_DIFF = 3,
    }

    [XmlType()]
    [DataContract]
    public enum JMAppStorageOptimizationReqMode : int
    {
        [EnumMember]
        FETCH = 1,
        [EnumMember]
        UPDATE = 2,
        [EnumMember]
        DELETE = 3,
        [EnumMember]
        JM_UPDATE = 4,
    }

    /// <summary>
    /// IMWSIDLE is declared last but holds 0, so it is the value of an unset field. Enum.GetValues
    /// lists it first, because that method orders members by value and not by declaration.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum JMAppStorageOptimizationStatus : int
    {
        [EnumMember]
        TO_BE_PROCESSED = 1,
        [EnumMember]
        SYNTH_SUCCESS = 2,
        [EnumMember]
        ARCHIVE_INDEX_SUCCESS = 3,
        [EnumMember]
        ARCHIVE_INDEX_FAILURE = 4,
        [EnumMember]
        ARCHIVE_INDEX_NOT_SUCCESS = 5,
        [EnumMember]
        PRUNE_SUCCESS = 6,
        [EnumMember]
        IMWSIDLE = 0,
    }

    /// <summary>
    /// The values 1, 2 and 4 are single bits, and 3 is skipped. Without [Flags], Authorized |
    /// Unauthorized = 6 has no name, and 0 has none either.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum JiraAppRefreshTokenStatus : int
    {
        [EnumMember]
        Unknown = 1,
        [EnumMember]
        Authorized = 2,
        [EnumMember]
        Unauthorized = 4,
    }

    [XmlType()]
    [DataContract]
    public enum JobDataType : int
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        DATA_ONLY = 1,
    }

    /// <summary>
    /// SKIP is 0, so a decision that is never assigned reads as SKIP rather than FAIL.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum JobDecision : int
    {
        [EnumMember]
        SKIP = 0,
        [EnumMember]
        COMPLETEDWITHERRORS = 1,
        [EnumMember]
        FAIL = 2,
    }

    /// <summary>
    /// ALL is 7, exactly SUCCESS | FAILED | SKIPPED = 1 | 2 | 4, so (value &amp; SUCCESS) != 0
    /// holds for ALL as well as for SUCCESS. Pairs such as SUCCESS | SKIPPED = 5 are not declared,
    /// so only the three single kinds and ALL have names.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum JobResultsItemType : int
    {
        [EnumMember]
        SUCCESS = 1,
        [EnumMember]
        FAILED = 2,
        [EnumMember]
        SKIPPED = 4,
        [EnumMember]
        ALL = 7,
    }

    [XmlType()]
    [DataContract]
    public enum JobResultsType : int
    {
        [EnumMember]
        BACKUP_ITEMS = 0,
        [EnumMember]
        RESTORE_ITEMS = 1,
        [EnumMember]
        STUBBING_ITEMS = 2,
    }

    /// <summary>
    /// The only member is at 1, so default(K8sDBEngine) is 0 and has no name.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum K8sDBEngine : int
    {
        [EnumMember]
        ALLOYDB_OMNI = 1,
    }

    [XmlType()]
    [DataContract]
    public enum KMSOperationType : int
    {
        [EnumMember]
        CREATE = 1,
        [EnumMember]
        GET = 2,
        [EnumMember]
        ROTATE = 3,
    }

    /// <summary>
    /// OKTA is 1 here but 45 in IndexingV2EnabledBit, so going through int from one enum to the
    /// other changes which member a number means.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum KedaClientType : int
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        OKTA = 1,
        [EnumMember]
        SCALE_CONFIG = 2,
    }

    /// <summary>
    /// UNKNOWN at 0 is what an unassigned service type holds.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum KubernetesServiceType : int
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        ONPREM = 1,
        [EnumMember]
        AZURE = 2,
        [EnumMember]
        AMAZON = 3,
        [EnumMember]
        GOOGLE = 4,
        [EnumMember]
        ORACLE = 5,
        [EnumMember]
        TANZU = 6,
        [EnumMember]
        RANCHER = 7,
        [EnumMember]
        OPENSHIFT = 8,
    }

    [XmlType()]
    [DataContract]
    public enum LMAlertType : int
    {
        [EnumMember]
        INSTANT = 0,
        [EnumMember]
        CONDITIONAL = 1,
        [EnumMember]
        RATE_OF_CHANGE = 2,
        [EnumMember]
        INSTANT_FIELD_VALUE_FILTER = 3,
        [EnumMember]
        VALUE_CHANGE = 4,
        [EnumMember]
        COMPARE_TOTAL_EVENTS = 5,
    }

    [XmlType()]
    [DataContract]
    public enum LMDataType : int
    {
        [EnumMember]
        INT = 0,
        [EnumMember]
        STRING = 1,
        [EnumMember]
        DATE = 2,
        [EnumMember]
        TIME = 3,
        [EnumMember]
        DAY = 4,
        [EnumMember]
        LIST = 5,
        [EnumMember]
        ENTITY = 6,
        [EnumMember]
        DATETIME = 7,
        [EnumMember]
        PERCENT = 8,
        [EnumMember]
        CLIENT_GROUP = 9,
        [EnumMember]
        SUBCLIENT_ENTITY = 10,
        [EnumMember]
        BACKUP_SET_ENTITY = 11,
        [EnumMember]
        INSTANCE_ENTITY = 12,
        [EnumMember]
        APPTYPE_ENTITY = 13,
        [EnumMember]
        CLIENT_ENTITY = 14,
        [EnumMember]
        BOOLEAN = 15,
        [EnumMember]
        DOUBLE = 16,
        [EnumMember]
        FLOAT = 17,
        [EnumMember]
        LONG = 18,
        [EnumMember]
        SHORT = 19,
        [EnumMember]
        XML = 20,
    }

    [XmlType()]
    [DataContract]
    public enum LMFieldQueryType : int
    {
        [EnumMember]
        INCREASE = 0,
        [EnumMember]
        DECREASE = 1,
        [EnumMember]
        EQUALS = 2,
        [EnumMember]
        RANGE = 3,
    }

    /// <summary>
    /// Online is 0, so a status that is never assigned reads as Online.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum LapTopStatus : int
    {
        [EnumMember]
        Online = 0,
        [EnumMember]
        Offline = 1,
        [EnumMember]
        Backingup = 2,
        [EnumMember]
        Restoring = 3,
    }

    /// <summary>
    /// NOT_SET at 0 keeps an unassigned value apart from an explicit DISABLED at 2.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum LegalHold : int
    {
        [EnumMember]
        NOT_SET = 0,
        [EnumMember]
        ENABLED = 1,
        [EnumMember]
        DISABLED = 2,
    }

    [XmlType()]
    [DataContract]
    public enum ListOperationType : int
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        OVERWRITE = 1,
        [EnumMember]
        ADD = 2,
        [EnumMember]
        DELETE = 3,
        [EnumMember]
        CLEAR = 4,
    }

    /// <summary>
    /// Values rise in declaration order but with gaps (1, 3, 5, 10, 15, 20, 30, 35, 40, 50).
    /// Comparing two members numerically follows the order shown, while numbers in the gaps, such
    /// as 12, have no name, and neither does 0.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum ListPropertyLevels : int
    {
        [EnumMember]
        ListOnly = 1,
        [EnumMember]
        AdminConsoleBasicProperties = 3,
        [EnumMember]
        EssententialProperties = 5,
        [EnumMember]
        BasicProperties = 10,
        [EnumMember]
        AdminConsoleRelatedProperties = 15,
        [EnumMember]
        ExtentedProperties = 20,
        [EnumMember]
        AllProperties = 30,
        [EnumMember]
        EntityDetailsPageProperties = 35,
        [EnumMember]
        ExtendedProperties1 = 40,
        [EnumMember]
        ExtendedProperties2 = 50,
    }

    /// <summary>
    /// NORMAL is 0 and the others are single bits 1, 2, 4 and 8. With no [Flags], IMPORTANT |
    /// UNREAD = 10 has no name. Because (value &amp; NORMAL) is always 0, NORMAL can be detected
    /// only by equality.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum LiveFeedStatus : int
    {
        [EnumMember]
        NORMAL = 0,
        [EnumMember]
        IGNORE = 1,
        [EnumMember]
        IMPORTANT = 2,
        [EnumMember]
        READ = 4,
        [EnumMember]
        UNREAD = 8,
    }

    [XmlType()]
    [DataContract]
    public enum LiveLogsAppendType : int
    {
        [EnumMember]
        FORWARD = 0,
        [EnumMember]
        BACKWARD = 1,
        [EnumMember]
        OVERWRITE = 2,
    }

    [XmlType()]
    [DataContract]
    public enum LocalizeMessageType : int
    {
        [EnumMember]
        EVENT = 0,
        [EnumMember]
        JPR = 1,
        [EnumMember]
        SLACATEGORY = 2,
    }

    /// <summary>
    /// OBJECT is 0, so it is the lock type an unset field holds.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum LockType : int
    {
        [EnumMember]
        OBJECT = 0,
        [EnumMember]
        BUCKET = 1,
    }

    /// <summary>
    /// MA_APPLIANCE_NONE is 0 and the nine others are single bits from 1 to 256, which together OR
    /// to 511. A mix such as MA_APPLIANCE_ROBO | MA_APPLIANCE_LINUXROBO = 12 has no declared name,
    /// and NONE can be found only by equality.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum MAApplianceType : int
    {
        [EnumMember]
        MA_APPLIANCE_NONE = 0,
        [EnumMember]
        MA_APPLIANCE_SCALEOUT_FUJITSU = 1,
        [EnumMember]
        MA_APPLIANCE_SCALEOUT_SDDS = 2,
        [EnumMember]
        MA_APPLIANCE_ROBO = 4,
        [EnumMember]
        MA_APPLIANCE_LINUXROBO = 8,
        [EnumMember]
        MA_APPLIANCE_LINUXROBO_REFARCH = 16,
        [EnumMember]
        MA_APPLIANCE_LINUXCOMMSERVE1 = 32,
        [EnumMember]
        MA_APPLIANCE_HYPERSCALEFLEX_REFARCH = 64,
        [EnumMember]
        MA_APPLIANCE_HYPERSCALEFLEX = 128,
        [EnumMember]
        MA_APPLIANCE_HYPERSCALENODE = 256,
    }

    /// <summary>
    /// The only member, Storage, is 0, so every unassigned field already reads as Storage and
    /// cannot be told apart from one set deliberately.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum MAAssociateEntityType : int
    {
        [EnumMember]
        Storage = 0,
    }

    /// <summary>
    /// The adds run from 0 to 2 and the matching removes from 3 to 5 in the same order, so each
    /// Remove value is its Add value plus 3. For example, Add_Storage_Role is 1 and
    /// Remove_Storage_Role is 4. Add_DDB_Role, at 0, is the default.
    /// </summary>
    [XmlType()]
    [DataContract]
    public enum MAToPoolAssocOpType : int
    {
        [EnumMember]
        Add_DDB_Role = 0,
        [EnumMember]
        Add_Storage_Role = 1,
        [EnumMember]
        Add_DDB_Storage_Role = 2,
        [EnumMember]
        Remove_DDB_Role = 3,
        [EnumMember]
        Remove_Storage_Role = 4,
        [EnumMember]
        Remove_DDB_Storage_Role = 5,
    }

}
