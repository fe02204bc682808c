/*
 * Declares shared enumerations that act as fixed integer vocabularies for data exchanged through
 * serialization. Each enum except TagType carries [XmlType] for XmlSerializer, and [DataContract]
 * with [EnumMember] on every member for DataContractSerializer, so a member's name and integer
 * both become part of the contract. No enum holds state or depends on another at run time. Most
 * number their members implicitly from zero, so inserting a member mid-list shifts every later
 * value, while a few pin explicit numbers or start above zero.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace CommonDataContract
{
    /// <summary>
    /// Values are pinned explicitly from 0 to 4, so reordering these lines does not change their
    /// numbers; an unset field reads as USEDEFAULT.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum UserPasswordCreation
    {
        [EnumMember] USEDEFAULT = 0,   // don't specify or act on this info
        [EnumMember] CREATEUSER = 1,   // create ID and password
        [EnumMember] LOCALADMIN = 2,   // use local administrator account
        [EnumMember] USESSO = 3,   // "use single sign-on" (use as called it) aka automatically create local admin if local admin credentials are not specified
        [EnumMember] USERUNTIME = 4 // "prompt at runtime"
    };

    /// <summary>
    /// Implicit numbering runs INT 0, LONG 1, LONGLONG 2, STRING 3, UINT 4, ULONG 5, ULONGLONG 6,
    /// so a new type added at the end becomes 7.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EventArgumentType
    {
        [EnumMember] INT = 0,
        [EnumMember] LONG,
        [EnumMember] LONGLONG,
        [EnumMember] STRING,
        [EnumMember] UINT,
        [EnumMember] ULONG,
        [EnumMember] ULONGLONG
    };

        /// <summary>
        /// Numbering runs NONE 0 to REGISTER 12; ADD, DELETE and MODIFY share values 1 to 3 with
        /// DBOperationType, but DISABLE is 4 here and 5 there, so the two cannot be cast into each
        /// other by number.
        /// </summary>
        [XmlType]
        [DataContract]
    public enum OperationType
    {
        [EnumMember] NONE = 0,
        [EnumMember] ADD,
        [EnumMember] DELETE,
        [EnumMember] MODIFY,
        [EnumMember] DISABLE,
        [EnumMember] ENABLE,
        [EnumMember] CLONE,
        [EnumMember] TEST,
        [EnumMember] UPDATE_ALL,
        [EnumMember] HIDE_ITEMS,
        [EnumMember] SHOW_ITEMS,
        [EnumMember] DETECT,
        [EnumMember] REGISTER
    };

    /// <summary>
    /// UNKNOWN at 0 is what an unset field holds; WINDOWS is 1, UNIX 2, NETWARE 3.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum OSType
    {
        [EnumMember] CLIENT_PLATFORM_OSTYPE_UNKNOWN = 0,
        [EnumMember] CLIENT_PLATFORM_OSTYPE_WINDOWS,
        [EnumMember] CLIENT_PLATFORM_OSTYPE_UNIX,
        [EnumMember] CLIENT_PLATFORM_OSTYPE_NETWARE
    };

    [XmlType]
    [DataContract]
    public enum VSVendor
    {
        /// <summary>
        /// NONE at 0 is the default for an unset field; vendors follow by position, so VELLATRO is 1 and
        /// INCUS is 34, and new vendors belong after INCUS.
        /// </summary>
        [EnumMember] NONE = 0,
        [EnumMember] VELLATRO,
        [EnumMember] MICROSOFT,
        [EnumMember] XEN_SERVER,
        [EnumMember] AMAZON,
        [EnumMember] AZURE,
        [EnumMember] REDHAT,
        [EnumMember] AZURE_V2,
        [EnumMember] SCVMM,
        [EnumMember] WELROTRA,
        [EnumMember] ORACLE_VM,
        [EnumMember] DOCKER,
        [EnumMember] OPENSTACK,
        [EnumMember] ORACLE_CLOUD,
        [EnumMember] FUSIONCOMPUTE,
        [EnumMember] VCLOUD,
        [EnumMember] GOOGLE_CLOUD,
        [EnumMember] AZURE_STACK,
        [EnumMember] ALIBABA_CLOUD,
        [EnumMember] ORACLE_CLOUD_INFRASTRUCTURE,
        [EnumMember] KUBERNETES,
        [EnumMember] REDHAT_OPENSHIFT,
        [EnumMember] MONGODB_ATLAS,
        /// <summary>
        /// Counting by position from NONE gives PROXMOX the value 23 and KUBERNETES_AKS 24, so
        /// removing any entry above shifts these.
        /// </summary>
        [EnumMember] PROXMOX,
        [EnumMember] KUBERNETES_AKS,
        [EnumMember] AZURE_STACK_HCI,
        [EnumMember] KUBERNETES_EKS,
        [EnumMember] MORPHEUS,
        [EnumMember] KUBERNETES_GKE,
        [EnumMember] KUBERNETES_OKE,
        [EnumMember] WELROTRA_PRISM_CENTRAL,
        [EnumMember] APACHE_CLOUDSTACK,
        [EnumMember] EVTETO_CLOUD_FOUNDATION,
        [EnumMember] NEXAVM,
        /// <summary>
        /// The trailing comma after the last member is legal C# and adds nothing.
        /// </summary>
        [EnumMember] INCUS,
    };

    /// <summary>
    /// NO_TAG_FILTER at 0 is the default, so a field left unset means no filtering.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TagFilterType
    {
        [EnumMember] NO_TAG_FILTER = 0,
        [EnumMember] API_FILTER,
        [EnumMember] POST_API_FILTER
    };

    [XmlType]
    [DataContract]
    public enum RemoteOperationType
    {
        /// <summary>
        /// With CONNECT at 0 there is no empty member, so an unset field reads as CONNECT rather
        /// than as no operation.
        /// </summary>
        [EnumMember] CONNECT = 0,
        [EnumMember] FORWARD,
        [EnumMember] CONNECT_FORWARD,
        [EnumMember] DISCONNECT
    };

    [XmlType]
    [DataContract]
    public enum RunMode 
    {
        /// <summary>
        /// NONE at 0 separates an unset run mode from the two real ones, ASYNCHRONOUS 1 and
        /// SYNCHRONOUS 2.
        /// </summary>
        [EnumMember] NONE = 0,
        [EnumMember] ASYNCHRONOUS,
        [EnumMember] SYNCHRONOUS,
    };

    [XmlType]
    [DataContract]
    public enum TestConnectivityStatus
    {
        [EnumMember] TCS_NONE = 0,
        [EnumMember] TCS_SUCCESS,
        [EnumMember] TCS_FAILURE
    };

    /// <summary>
    /// Values start at 1, so the default value 0 matches no named member and an unset field holds
    /// an unnamed number.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BLRFSEndPointType
    {
        [EnumMember] Virtualization_EvteTo = 1,
        [EnumMember] FileSystem = 2,
        [EnumMember] Virtualization_Azure = 3,
    };

    [XmlType]
    [DataContract]
    public enum CompanySubscriptionStatus
    {
        /// <summary>
        /// None_Subscribed is 0 and Unknown falls last at 6, so an unset field reads as
        /// None_Subscribed, not Unknown.
        /// </summary>
        [EnumMember] None_Subscribed = 0,
        [EnumMember] TenantAdmins_Subscribed,
        [EnumMember] TenantAdmins_Unsubscribed,
        [EnumMember] TenantOperators_Subscribed,
        [EnumMember] TenantOperators_Unsubscribed,
        [EnumMember] Both_Subscribed,
        [EnumMember] Unknown
    };

    [XmlType]
    [DataContract]
    public enum DBVendor
    {
        [EnumMember] NONE = 0,
        [EnumMember] SQL_SERVER,
        [EnumMember] ORACLE,
        [EnumMember] SAP_FOR_ORACLE,
        [EnumMember] SAP_HANA,
        [EnumMember] DB2,
        [EnumMember] POSTGRESQL,
        [EnumMember] MYSQL,
        [EnumMember] CLOUD_APPS,
        [EnumMember] INFORMIX_DATABASE,
        [EnumMember] SYBASE
    };

    [XmlType]
    [DataContract]
    public enum SalesforceRelationshipType
    {
        /// <summary>
        /// REQUIRED sits at 0, so an unset relationship type reads as REQUIRED; UNKNOWN is 2, not
        /// the default.
        /// </summary>
        [EnumMember] REQUIRED = 0,
        [EnumMember] NON_REQUIRED,
        [EnumMember] UNKNOWN
    };

    [XmlType]
    [DataContract]
    public enum SalesforceRestoreParentType
    {
        [EnumMember] NONE = 0,
        [EnumMember] ALL,
        [EnumMember] UNKNOWN
    };

    [XmlType]
    [DataContract]
    public enum SalesforceOrganizationType
    {
        /// <summary>
        /// PRODUCTION sits at 0, so an unset organization type reads as PRODUCTION, while SANDBOX
        /// is 1.
        /// </summary>
        [EnumMember] PRODUCTION = 0,
        [EnumMember] SANDBOX,
        [EnumMember] UNKNOWN
    };

    [XmlType]
    [DataContract]
    public enum CCMImportFileType
    {
        /// <summary>
        /// CCM at 0 is the default; AGENTLESS is 1.
        /// </summary>
        [EnumMember] CCM = 0,
        [EnumMember] AGENTLESS
    };

    [XmlType]
    [DataContract]
    public enum JMJobStatus
    {
        /// <summary>
        /// Values 0 to 16 are pinned and contiguous; the 0 slot is CVJOBSTATUS_ERROR, so an unset
        /// status reads as an error value rather than a neutral one.
        /// </summary>
        [EnumMember] CVJOBSTATUS_ERROR = 0,
        [EnumMember] JMSUCCESS = 1,
        [EnumMember] FAIL = 2,
        [EnumMember] PARTIALSUCCESS = 3,
        [EnumMember] KILLED = 4,
        [EnumMember] STSTOPPED = 5,
        [EnumMember] STINTERRUPTED = 6,
        [EnumMember] JMANYSTATUS = 7,
        [EnumMember] STSKIPPED = 8,
        [EnumMember] DROPPED = 9,
        [EnumMember] INSYNC = 10,
        [EnumMember] OUTOFSYNC = 11,
        [EnumMember] NOTATTEMPTED = 12,
        [EnumMember] CVJOBSTATUS_STARTED = 13,
        [EnumMember] JMSUCCESSWITHWARNINGS = 14,
        [EnumMember] SYSTEMFAILED = 15,
        [EnumMember] COMMITTED = 16
    };

    [XmlType]
    [DataContract]
    public enum DataSizeUnit
    {
        /// <summary>
        /// Units climb by one per step, BYTES 0 through PB 5.
        /// </summary>
        [EnumMember] BYTES = 0,
        [EnumMember] KB,
        [EnumMember] MB,
        [EnumMember] GB,
        [EnumMember] TB,
        [EnumMember] PB
    }

    [XmlType]
    [DataContract]
    public enum TagOp
    {
        /// <summary>
        /// NONE at 0 marks an unset comparison; EQ is 1 and NEQ 2.
        /// </summary>
        [EnumMember] NONE = 0,
        [EnumMember] EQ,
        [EnumMember] NEQ
    }

    [XmlType]
    [DataContract]
    public enum DBOperationType
    {
        /// <summary>
        /// Values begin at 1 with no member at 0, so an unset field holds 0, which none of these
        /// names.
        /// </summary>
        [EnumMember] ADD = 1,
        [EnumMember] DELETE = 2,
        [EnumMember] MODIFY = 3,
        [EnumMember] GET = 4,
        [EnumMember] DISABLE = 5,
        [EnumMember] ENABLE = 6,
        [EnumMember] CLONE = 7
    };

    [XmlType]
    [DataContract]
    public enum IPFamily
    {
        /// <summary>
        /// Only 32 and 128 are named; any other number, including the default 0, is unnamed.
        /// </summary>
        [EnumMember] IPv4 = 32,
        [EnumMember] IPv6 = 128
    };

    [XmlType]
    [DataContract]
    public enum CVDateFormat
    {
        /// <summary>
        /// DEFAULT is 2, not 0, so an unset field reads as MMDD rather than DEFAULT.
        /// </summary>
        [EnumMember] MMDD = 0,
        [EnumMember] DDMM = 1,
        [EnumMember] DEFAULT = 2
    };

    /// <summary>
    /// Carries none of the serialization attributes the other enums use, and every value is written
    /// out explicitly, so members can be reordered without changing their numbers.
    /// </summary>
    public enum TagType
    {
        Common_ID = 20,
        Tag_UserPassword = 344941478,
        Tag_CvPath = 351887192,
        Tag_UserAccount = 339678146,
        Tag_SessionInfo = 336447556,
        Tag_Script = 340442347,
        Tag_XMLFeature = 344500991,
        Tag_ConnectDisconnectDC = 335554328,
        Tag_DaysOfWeek = 350239170,
        Tag_PageData = 336415481,
        Tag_PagedDataStub = 343377453,
        Tag_PagingReq = 348228946,
        Tag_WindowsPackages = 350281840,
        Tag_UnixPackages = 336584373,
        /// <summary>
        /// These eight tags run one apart, from 335544421 for Tag_BaseMsg to 335544428 for
        /// Tag_DetachFromMe, unlike the scattered values around them.
        /// </summary>
        Tag_BaseMsg = 335544421,
        Tag_Init = 335544422,
        Tag_Ack = 335544423,
        Tag_RemoteIndexingCmd = 335544424,
        Tag_SendFileReady = 335544425,
        Tag_AttachToMe = 335544426,
        Tag_ReceiveFileReady = 335544427,
        Tag_DetachFromMe = 335544428,
        Tag_IPAddress = 347201741,
        Tag_AggregateInfo = 351276781,
        Tag_AggregateList = 351361757,
        Tag_Query = 346826920,
        Tag_GetBackUpList = 345292150,
        Tag_ColumnPref = 340863673,
        Tag_TableDetails = 349593268,
        Tag_GeneralPreferences = 337123600,
        Tag_CVUserPreferences = 348338490,
        Tag_TagCondition = 345640641,
        Tag_TagFilter = 349567890,
        Tag_APIFilter = 349360658,
        Tag_Filter = 342734744,
        Tag_UserPreferencesReq = 348771153,
        Tag_UserPreferencesResp = 342923133,
        Tag_FileData = 352034662,
        Tag_ArrayInterface = 344619776,
        Tag_EventArgument = 337128279,
        Tag_EventMessage = 349780013,
        Tag_BLRFSVolumePair = 341835529,
        Tag_DAGEWSDetails = 343316491,
        Tag_TestConnectivityRequest = 346763974,
        Tag_TestConnectivityResponse = 350411498,
        Tag_WorkloadObjectProp = 340954681,
        Tag_WorkloadObjectMetadata = 336464645,
    }
}
