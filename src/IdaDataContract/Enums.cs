/*
 * Declares the integer-backed enumerations of the IdaDataContract namespace and marks each one for
 * both DataContractSerializer and XmlSerializer. Every member carries EnumMember and an explicit
 * number. Both serializers write an enum value by its member name, so the name is what appears in
 * serialized output, while the number is what code sees after a cast to or from int. The file
 * holds no state and no logic. Renaming a member changes serialized text, and renumbering one
 * changes what every stored or cast int means.
 */
namespace IdaDataContract
{
    using System;
    using System.Runtime.Serialization;
    using System.Reflection;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Numbering starts at 1, so default(PluginOperation), which is 0 like any enum default,
    /// matches no member, and a field left unset holds that unnamed value.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum PluginOperation: Int32
    {
        [EnumMember()]
        REGISTER = 1,

        [EnumMember()]
        UNREGISTER = 2,

        [EnumMember()]
        GET_PLUGIN = 3,
    }

    /// <summary>
    /// X86 is 0, so an unset field reads as X86 rather than as an unnamed value.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum ProcessorArchitecture: Int32
    {
        [EnumMember()]
        X86 = 0,

        [EnumMember()]
        ARM64 = 1,
    }

    /// <summary>
    /// SUCCESS is 0, so a default-initialized status reads as success until it is assigned.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum ReadinessTestStatus: Int32
    {
        [EnumMember()]
        SUCCESS = 0,

        [EnumMember()]
        FAILED = 1,

        [EnumMember()]
        WARNING = 2,
    }

    /// <summary>
    /// Starts at 1, so 0 has no name here. VSA is 2 in this enum but 8 in ResourcePoolAppType, so a
    /// raw int cannot be carried from one enum to the other.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum RecoveryPointsBkpType: Int32
    {
        [EnumMember()]
        SNAP = 1,

        [EnumMember()]
        VSA = 2,

        [EnumMember()]
        BLOCKLEVEL = 3,
    }

    /// <summary>
    /// Numeric order matches declaration order, PREMOUNT 0 through ERROR 5, so comparisons on the
    /// underlying int follow that sequence, with ERROR sorting last.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum RecoveryPointsPhase: Int32
    {
        [EnumMember()]
        PREMOUNT = 0,

        [EnumMember()]
        MOUNT = 1,

        [EnumMember()]
        POSTMOUNT = 2,

        [EnumMember()]
        BROWSEREADY = 3,

        [EnumMember()]
        DELETING = 4,

        [EnumMember()]
        ERROR = 5,
    }

    /// <summary>
    /// After NONE at 0, the values are powers of two (1, 2, 4, 8), so each member occupies its own
    /// bit. The type has no Flags attribute, so a combined value such as 3 has no member name, and
    /// ToString prints "3".
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum ResourceOrchestrationScope: Int32
    {
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        SCALE_AGENT_RESOURCE = 1,

        [EnumMember()]
        CLEANROOM_TARGET_RESOURCE = 2,

        [EnumMember()]
        ENDPOINT_RESOURCE = 4,

        [EnumMember()]
        PUBLIC_SUBNET_RESOURCE = 8,
    }

    /// <summary>
    /// Numbers run contiguously from GENERIC 0 to GOOGLE_WORKSPACE 20 and then jump to 26. A value
    /// such as 22 casts without error, but Enum.IsDefined returns false for it.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum ResourcePoolAppType: Int32
    {
        [EnumMember()]
        GENERIC = 0,

        [EnumMember()]
        O365 = 1,

        [EnumMember()]
        SALESFORCE = 2,

        [EnumMember()]
        EXCHANGE = 3,

        [EnumMember()]
        SHAREPOINT = 4,

        [EnumMember()]
        ONEDRIVE = 5,

        [EnumMember()]
        TEAMS = 6,

        [EnumMember()]
        DYNAMICS_365 = 7,

        [EnumMember()]
        VSA = 8,

        [EnumMember()]
        FILESYSTEM = 9,

        [EnumMember()]
        KUBERNETES = 10,

        [EnumMember()]
        AZURE_AD = 11,

        [EnumMember()]
        CLOUD_LAPTOP = 12,

        [EnumMember()]
        FILE_STORAGE_OPTIMIZATION = 13,

        [EnumMember()]
        DATA_GOVERNANCE = 14,

        [EnumMember()]
        E_DISCOVERY = 15,

        [EnumMember()]
        CLOUD_DB = 16,

        [EnumMember()]
        OBJECT_STORAGE = 17,

        [EnumMember()]
        GMAIL = 18,

        [EnumMember()]
        GOOGLE_DRIVE = 19,

        [EnumMember()]
        GOOGLE_WORKSPACE = 20,

        [EnumMember()]
        MS_POWER_PLATFORM = 26,

        [EnumMember()]
        MS_POWER_BI = 27,

        [EnumMember()]
        OKTA = 28,
    }

    /// <summary>
    /// Starts at 1, so 0 matches neither retention mode.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum RetentionType: Int32
    {
        [EnumMember()]
        OBJECT_BASED_RETENTION = 1,

        [EnumMember()]
        DAYS_BASED_RETENTION = 2,
    }

    /// <summary>
    /// NONE is 0, so an unset destination type reads as NONE.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum RouteEntryDestinationType: Int32
    {
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        CIDR = 1,
    }

    /// <summary>
    /// NONE is 0 here as well. IGW is 3 in this enum but 14 in ScaleResourceType, so the same name
    /// maps to different ints.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum RouteEntryTargetType: Int32
    {
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        LOCAL = 1,

        [EnumMember()]
        NAT = 2,

        [EnumMember()]
        IGW = 3,
    }

    /// <summary>
    /// Starts at 1, so no rule kind has the default value 0.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum RuleType: Int32
    {
        [EnumMember()]
        FILTER = 1,

        [EnumMember()]
        CLEANUP_SIZE = 2,

        [EnumMember()]
        CLEANUP_AGE = 3,
    }

    /// <summary>
    /// Members use mixed-case names such as Standard_LRS. Because the name is serialized, those
    /// exact strings, case included, appear in the output.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum SKU: Int32
    {
        [EnumMember()]
        Standard_LRS = 0,

        [EnumMember()]
        Standard_GRS = 1,

        [EnumMember()]
        Standard_RAGRS = 2,

        [EnumMember()]
        Standard_ZRS = 3,

        [EnumMember()]
        Standard_GZRS = 4,

        [EnumMember()]
        Standard_RAGZRS = 5,

        [EnumMember()]
        Premium_LRS = 6,

        [EnumMember()]
        Premium_ZRS = 7,
    }

    /// <summary>
    /// NONE 0 is what an unset status holds, and it is a different value from NOT_APPLICABLE 7.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum ScaleResourceStatus: Int32
    {
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        DEPLOYMENT_IN_PROGRESS = 1,

        [EnumMember()]
        DELPOYED = 2,

        [EnumMember()]
        UPDATE_IN_PROGRESS = 3,

        [EnumMember()]
        DELETION_IN_PROGRESS = 4,

        [EnumMember()]
        DELETED = 5,

        [EnumMember()]
        PENDING_DELETION = 6,

        [EnumMember()]
        NOT_APPLICABLE = 7,
    }

    /// <summary>
    /// Values run contiguously from NONE 0 to NETWORK_PEERING 20.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum ScaleResourceType: Int32
    {
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        RESOURCE_GROUP = 1,

        [EnumMember()]
        SECURITY_GROUP = 2,

        [EnumMember()]
        NETWORK = 3,

        [EnumMember()]
        SERVER_GROUP = 4,

        [EnumMember()]
        STORAGE_ACCOUNT = 5,

        [EnumMember()]
        SUBNET = 6,

        [EnumMember()]
        BASTION = 7,

        [EnumMember()]
        TOPOLOGY = 8,

        [EnumMember()]
        TARGET = 9,

        [EnumMember()]
        HYPERVISOR = 10,

        [EnumMember()]
        NATGATEWAY = 11,

        [EnumMember()]
        APPRECOVERY_GATEWAY = 12,

        [EnumMember()]
        IAM_ROLE = 13,

        [EnumMember()]
        IGW = 14,

        [EnumMember()]
        ROUTE_TABLE = 15,

        [EnumMember()]
        PREFIX_LIST = 16,

        [EnumMember()]
        TAGS = 17,

        [EnumMember()]
        S3BUCKET = 18,

        [EnumMember()]
        ENDPOINT = 19,

        [EnumMember()]
        NETWORK_PEERING = 20,
    }

    /// <summary>
    /// NONE 0 is the value of an unset server group type.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum ScaleServerGroupType: Int32
    {
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        AUTOPROXY = 1,

        [EnumMember()]
        NETWORK_GATEWAY = 2,

        [EnumMember()]
        WORKLOAD = 3,

        [EnumMember()]
        CONTROL_PLANE = 4,
    }

    /// <summary>
    /// Starts at 1, so 0 names no vendor. One member mixes upper and lower case unlike the rest,
    /// and that exact spelling is what gets serialized.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum SecurityVendor: Int32
    {
        [EnumMember()]
        DARKTRACE = 1,

        [EnumMember()]
        NETSKOPE = 2,

        [EnumMember()]
        ACANTE = 3,

        [EnumMember()]
        CROWDSTRIKE = 4,

        [EnumMember()]
        RALNOVAN = 5,

        [EnumMember()]
        MS_SENTINEL = 6,

        [EnumMember()]
        PALO_ALTO = 7,

        [EnumMember()]
        DASERA = 8,

        [EnumMember()]
        CloudSEK = 9,
    }

    /// <summary>
    /// Starts at 1, so 0 is neither automatic nor manual.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum SelectionType: Int32
    {
        [EnumMember()]
        AUTOMATIC = 1,

        [EnumMember()]
        MANUAL = 2,
    }

    /// <summary>
    /// LOCAL is 0, so an unset model type reads as LOCAL.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum SemanticModelType: Int32
    {
        [EnumMember()]
        LOCAL = 0,

        [EnumMember()]
        ARLIE = 1,

        [EnumMember()]
        CLOUD = 2,
    }

    /// <summary>
    /// SOURCE_DELETION_TIME is 0 and is therefore the value of an unset field.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum SharePointIndexRetentionType: Int32
    {
        [EnumMember()]
        SOURCE_DELETION_TIME = 0,

        [EnumMember()]
        ADMIN_DELETE_RETENTION = 1,

        [EnumMember()]
        DATA_VALIDATION_JOB_DELETE_RETENTION = 2,
    }

    /// <summary>
    /// Starts at 1, so the default 0 has no classification name.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum SharePointItemClassification: Int32
    {
        [EnumMember()]
        REGULAR = 1,

        [EnumMember()]
        TEAM = 2,

        [EnumMember()]
        ONLINE = 3,
    }

    /// <summary>
    /// Starts at 1, so 0 is neither WEB nor SITE.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum SharePointItemType: Int32
    {
        [EnumMember()]
        WEB = 1,

        [EnumMember()]
        SITE = 2,
    }

    /// <summary>
    /// Shares NO_ACTION 0 and WAIT 1 with the pre-task enum but differs at 2, so the int 2 means a
    /// different action depending on which enum it is cast to.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum SharePointRestorePostTaskActionType: Int32
    {
        [EnumMember()]
        NO_ACTION = 0,

        [EnumMember()]
        WAIT = 1,

        [EnumMember()]
        CROSS_SITE_METADATA_RESTORE = 2,
    }

    /// <summary>
    /// Value 2 here is CREATE_SITE_HIERARCHY, unlike the post-task enum's value 2.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum SharePointRestorePreTaskActionType: Int32
    {
        [EnumMember()]
        NO_ACTION = 0,

        [EnumMember()]
        WAIT = 1,

        [EnumMember()]
        CREATE_SITE_HIERARCHY = 2,
    }

    /// <summary>
    /// CLONE_SOFTWARE is 0, so an unset config type reads as cloning.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum SoftwareConfigType: Int32
    {
        [EnumMember()]
        CLONE_SOFTWARE = 0,

        [EnumMember()]
        CLOUD_INSTALLED_SOFTWARE = 1,

        [EnumMember()]
        INSTALL_NEW_SOFTWARE = 2,
    }

    /// <summary>
    /// Uses PascalCase names with None at 0, and those names are serialized as written.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum SourceHardDiskType: Int32
    {
        [EnumMember()]
        None = 0,

        [EnumMember()]
        EmptyHardDisk = 1,

        [EnumMember()]
        ExistingHardDisk = 2,

        [EnumMember()]
        ExistingSnapShot = 3,

        [EnumMember()]
        RootHardDisk = 4,
    }

    /// <summary>
    /// DISABLED is 0, so stub pruning is off unless the field is set.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum StubPruningOptions: Int32
    {
        [EnumMember()]
        DISABLED = 0,

        [EnumMember()]
        CREATION_TIME_BASED_STUB_PRUNING = 1,

        [EnumMember()]
        ACCESS_TIME_BASED_STUB_PRUNING = 2,
    }

    /// <summary>
    /// Starts at 1, so 0 has no member name.
    /// </summary>
    [XmlType()]
    [DataContract()]
    public enum SybBkpInfoType: Int32
    {
        [EnumMember()]
        ISDBBACKEDUP = 1,

        [EnumMember()]
        CANRUNTRANSBACKUP = 2,

        [EnumMember()]
        SYBARCHFILEINFO = 3,
    }
}
