/*
 * Declares the enumerations carried in web-service messages, each marked for both XmlSerializer
 * and DataContractSerializer so the same type works with either serializer. Every member has a
 * bare EnumMember attribute, so a value is written as its member name and renaming a member
 * changes the text on the wire. The explicit integers fix what a cast to or from int yields. The
 * types share no state and need no call order; they only limit which values a message field can
 * hold. A cast number that matches no member has no name to be written under.
 */
namespace BelriTra
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The values run 0 to 2, so default(DirectMediaAcess) is VIA_MEDIA_PASSWORD; a field that is
    /// never assigned serializes as that member, not as NO_ACCESS.
    /// </summary>
    [XmlType] [DataContract] public enum DirectMediaAcess
    { 
        [EnumMember]VIA_MEDIA_PASSWORD = 0,
        [EnumMember]VIA_PASS_PHRASE = 1,
        [EnumMember]NO_ACCESS = 2,
    };

    /// <summary>
    /// SUCCESS is 0, so a status field that is never assigned reads as SUCCESS even if no fetch
    /// ran. The failure members follow consecutively from 1 to 7.
    /// </summary>
    [XmlType] [DataContract] public enum FetchLicenseStatus
    { 
        [EnumMember]SUCCESS = 0,
        [EnumMember]SERVICE_UNAVAILABLE = 1,
        [EnumMember]UNAUTHORIZED = 2,
        [EnumMember]DOWNLOAD_FAILED = 3,
        [EnumMember]NO_LICENSE_TO_DOWNLOAD = 4,
        [EnumMember]APPLY_FAILED = 5,
        [EnumMember]REQUEST_CREATION_FAILED = 6,
        [EnumMember]GENERIC_ERROR = 7,
    };

    /// <summary>
    /// BACKUPDELETE (4) and BACKUPCOMPRESS (5) are members with their own numbers, not bitwise
    /// sums. OR-ing the single actions gives a different member: BACKUP | DELETE is 0 | 2 = 2,
    /// which is DELETE, and COMPRESS | DELETE is 1 | 2 = 3, which is ARCHIVE.
    /// </summary>
    [XmlType] [DataContract] public enum FileContentsActionsType
    { 
        [EnumMember]BACKUP = 0,
        [EnumMember]COMPRESS = 1,
        [EnumMember]DELETE = 2,
        [EnumMember]ARCHIVE = 3,
        [EnumMember]BACKUPDELETE = 4,
        [EnumMember]BACKUPCOMPRESS = 5,
    };

    /// <summary>
    /// Numbered 0 through 8 with no gaps; ALL_MEDIA is the zero value and so is the default of an
    /// unset field.
    /// </summary>
    [XmlType] [DataContract] public enum FilterMediaType
    { 
        [EnumMember]ALL_MEDIA = 0,
        [EnumMember]SPARE_MEDIA = 1,
        [EnumMember]CLEANING_MEDIA = 2,
        [EnumMember]RETIRED_MEDIA = 3,
        [EnumMember]OVERWRITE_PROTECT_MEDIA = 4,
        [EnumMember]AGED_MEDIA = 5,
        [EnumMember]FOREIGN_MEDIA = 6,
        [EnumMember]CATALOG_MEDIA = 7,
        [EnumMember]ASSIGNED_MEDIA = 8,
    };

    /// <summary>
    /// NONE is 0, so an unassigned choice reads as neither INCLUDE nor EXCLUDE.
    /// </summary>
    [XmlType] [DataContract] public enum FilterSelected
    { 
        [EnumMember]NONE = 0,
        [EnumMember]INCLUDE = 1,
        [EnumMember]EXCLUDE = 2,
    };

    [XmlType] [DataContract] public enum FirewallConfigType
    { 
        [EnumMember]DEFAULT = 0,
        [EnumMember]FWCLIENT = 1,
        [EnumMember]FWGROUP = 2,
    };

    [XmlType] [DataContract] public enum FirewallOutGoingConnectionProtocol
    { 
        [EnumMember]HTTP = 0,
        [EnumMember]HTTPS = 1,
    };

    [XmlType] [DataContract] public enum FirewallOutGoingRouteType
    { 
        [EnumMember]DIRECT = 0,
        [EnumMember]VIA_GATEWAY = 1,
        [EnumMember]VIA_PROXY = 2,
    };

    /// <summary>
    /// Numbering starts at 1, so default(GRCConnectionMode) is 0. That value matches no member, so
    /// a field left unset has no member name to serialize under.
    /// </summary>
    [XmlType] [DataContract] public enum GRCConnectionMode
    { 
        [EnumMember]ONLINE_MODE = 1,
        [EnumMember]OFFLINE_MODE = 2,
    };

    /// <summary>
    /// The members are consecutive integers, not bit positions, so OR-ing two of them gives another
    /// member. For example, PROXY_LIST_FOR_RESTORE | RAC_RMAN_BACKUP_COPY_SELECTED is 1 | 2 = 3,
    /// which is SQL_INTEGRITY_CHECK.
    /// </summary>
    [XmlType] [DataContract] public enum GetProxyHostReqFlags
    { 
        [EnumMember]PROXY_LIST_FOR_BACKUP = 0,
        [EnumMember]PROXY_LIST_FOR_RESTORE = 1,
        [EnumMember]RAC_RMAN_BACKUP_COPY_SELECTED = 2,
        [EnumMember]SQL_INTEGRITY_CHECK = 3,
        [EnumMember]SQL_BACKUP_COPY = 4,
        [EnumMember]VSA_EVTETO_INCLUDE_UNIX_PROXY_BACKUP = 5,
        [EnumMember]VSA_EVTETO_INCLUDE_UNIX_PROXY_RESTORE = 6,
    };

    [XmlType] [DataContract] public enum HSMInstanceType
    { 
        [EnumMember]NONE = 0,
        [EnumMember]LOCAL_DM = 1,
        [EnumMember]CELERRA_DM = 2,
        [EnumMember]NAS_DM = 3,
        [EnumMember]FPOLICY = 4,
    };

    [XmlType] [DataContract] public enum HistoryType
    { 
        [EnumMember]HOURS = 0,
        [EnumMember]DAYS = 1,
    };

    [XmlType] [DataContract] public enum IndexType
    { 
        [EnumMember]NONE = 0,
        [EnumMember]CONTENT = 1,
        [EnumMember]METADATA = 2,
    };

    /// <summary>
    /// The values start at 1, so 0 is not a member; the other enums here that begin above zero have
    /// the same unset-field case.
    /// </summary>
    [XmlType] [DataContract] public enum LibControllerType
    { 
        [EnumMember]LIBRARY_CONTROLLERTYPE_LCP = 1,
        [EnumMember]LIBRARY_CONTROLLERTYPE_RSM = 2,
        [EnumMember]LIBRARY_CONTROLLERTYPE_STANDALONE = 3,
        [EnumMember]LIBRARY_CONTROLLERTYPE_MAGNETIC = 4,
    };

    [XmlType] [DataContract] public enum LibraryListRequestType
    { 
        [EnumMember]ALL = 0,
        [EnumMember]HYBRID_CLOUD_DISK_LIB_LIST = 1,
    };

    /// <summary>
    /// The values run 1 through 7 with no zero member, so an unassigned operation field holds an
    /// undefined value.
    /// </summary>
    [XmlType] [DataContract] public enum LibraryPropertyOperationType
    { 
        [EnumMember]AUTO_STAMP_MEDIA = 1,
        [EnumMember]AUTO_DISCOVER_MEDIA = 2,
        [EnumMember]OVERWRITE_MEDIA_WRONG_COMMCELL = 3,
        [EnumMember]OVERWRITE_MEDIA_IGNORE_OML_READ_ERRORS = 4,
        [EnumMember]OVERWRITE_MEDIA_USE_ONLY_GALAXY_SPARES = 5,
        [EnumMember]OVERWRITE_STDALN_MEDIA = 6,
        [EnumMember]UPDATE_BARCODE_LABEL_PATTERN = 7,
    };

    [XmlType] [DataContract] public enum LibrarySummaryReport
    { 
        [EnumMember]MOUNTPATH = 0,
        [EnumMember]APPTYPE = 1,
        [EnumMember]CLIENT = 2,
        [EnumMember]SUBCLIENT = 3,
        [EnumMember]TAPE_MEDIA = 4,
        [EnumMember]TAPE_LIB = 5,
        [EnumMember]SP_COPY = 6,
    };

    [XmlType] [DataContract] public enum MMConfigurationLockType
    { 
        [EnumMember]UNLOCK = 0,
        [EnumMember]LOCK = 1,
        [EnumMember]FORCEUNLOCK = 2,
        [EnumMember]FORCELOCK = 3,
    };

    [XmlType] [DataContract] public enum MMSMArrayInfoType
    { 
        [EnumMember]MMSM_AIT_AVAILABLE = 0,
        [EnumMember]MMSM_AIT_ASSOCIATED = 1,
    };

    /// <summary>
    /// Apart from MMSM_ART_ARRAY at 0, the values are distinct powers of two, and 64 is unused.
    /// There is no [Flags] attribute, so a combination such as MMSM_ART_NAS_CLUSTER |
    /// MMSM_ART_NAS_VSERVER, which is 4 | 8 = 12, matches no member and has no single name to
    /// serialize.
    /// </summary>
    [XmlType] [DataContract] public enum MMSMArrayType
    { 
        [EnumMember]MMSM_ART_ARRAY = 0,
        [EnumMember]MMSM_ART_DFM = 1,
        [EnumMember]MMSM_ART_PRIMARY = 2,
        [EnumMember]MMSM_ART_NAS_CLUSTER = 4,
        [EnumMember]MMSM_ART_NAS_VSERVER = 8,
        [EnumMember]MMSM_ART_NAS_FILER = 16,
        [EnumMember]MMSM_ART_NAS_VFILER = 32,
        [EnumMember]MMSM_ART_AWS_DEFAULT = 128,
    };

    [XmlType] [DataContract] public enum MMSMAssocType
    { 
        [EnumMember]MMSM_AT_NONE = 0,
        [EnumMember]MMSM_AT_TEMPL = 1,
        [EnumMember]MMSM_AT_VENDOR = 2,
        [EnumMember]MMSM_AT_ARRAY = 3,
        [EnumMember]MMSM_AT_CTRL_HOST = 4,
        [EnumMember]MMSM_AT_TENANT = 5,
        [EnumMember]MMSM_AT_COPY = 6,
        [EnumMember]MMSM_AT_CLIENT_GROUP = 7,
        [EnumMember]MMSM_AT_CLIENT = 8,
        [EnumMember]MMSM_AT_SUBCLIENT = 9,
        [EnumMember]MMSM_AT_SUBCLT_POLICY = 10,
    };

    [XmlType] [DataContract] public enum MMSMConfigValueType
    { 
        [EnumMember]MMSM_CT_NONE = 0,
        [EnumMember]MMSM_CT_BOOL = 1,
        [EnumMember]MMSM_CT_INT = 2,
        [EnumMember]MMSM_CT_UINT = 3,
        [EnumMember]MMSM_CT_LONG = 4,
        [EnumMember]MMSM_CT_ULONG = 5,
        [EnumMember]MMSM_CT_LONGLONG = 6,
        [EnumMember]MMSM_CT_ULONGLONG = 7,
        [EnumMember]MMSM_CT_STRING = 8,
        [EnumMember]MMSM_CT_IP_ADDR = 9,
        [EnumMember]MMSM_CT_LIST = 10,
        [EnumMember]MMSM_CT_COMBO = 11,
        [EnumMember]MMSM_CT_PSWD = 12,
        [EnumMember]MMSM_CT_ENC_STRING = 13,
        [EnumMember]MMSM_CT_DROPDOWN = 14,
        [EnumMember]MMSM_CT_CREDMGR = 15,
    };

    /// <summary>
    /// These member names are mixed-case and are written exactly as spelled, because EnumMember
    /// sets no Value. Changing their case changes the serialized text.
    /// </summary>
    [XmlType] [DataContract] public enum MMSMDeviceGroupOption
    { 
        [EnumMember]samedevicegroupassource = 0,
        [EnumMember]Hostdevicegroup = 1,
        [EnumMember]anydeviceinarray = 2,
    };

    [XmlType] [DataContract] public enum MappingType
    { 
        /// <summary>
        /// The values start at 1, so default(MappingType) is 0 and names neither mapping.
        /// </summary>
        [EnumMember]DEFAULT_MAPPING = 1,
        [EnumMember]SUBCLIENT_MAPPING = 2,
    };

    [XmlType] [DataContract] public enum MediaUsageType
    { 
        [EnumMember]Spare = 0,
        [EnumMember]NumberOfMediaFreed = 1,
        [EnumMember]NumberOfMediaUsed = 2,
    };

    [XmlType] [DataContract] public enum MountPathOperationType
    { 
        [EnumMember]REFRESH_STATUS = 1,
    };

    [XmlType] [DataContract] public enum OSType
    { 
        [EnumMember]OSTYPE_UNKNOWN = 0,
        [EnumMember]OSTYPE_WINDOWS = 1,
        [EnumMember]OSTYPE_UNIX = 2,
        [EnumMember]OSTYPE_NETWARE = 3,
    };

    [XmlType] [DataContract] public enum Operation
    { 
        [EnumMember]SET = 0,
        [EnumMember]GET = 1,
    };

    /// <summary>
    /// The members are declared out of numeric order and the values are sparse: 2 and 4 through 13
    /// are unused. Every value is explicit, so reordering lines leaves the numbers unchanged. A new
    /// member with no value takes the previous line's value plus one. Added after LINUX_PPC64LE =
    /// 32, it would get 33, which AIX_52_32 already holds, and two names would then share one
    /// value.
    /// </summary>
    [XmlType] [DataContract] public enum OsPlatform
    { 
        [EnumMember]NONE = 0,
        [EnumMember]WINDOWS_32 = 1,
        [EnumMember]WINDOWS_X64 = 3,
        [EnumMember]WINDOWS_ARM64 = 36,
        [EnumMember]AIX_PPC = 14,
        [EnumMember]DARWIN_X86 = 24,
        [EnumMember]FREEBSD_X86 = 25,
        [EnumMember]FREEBSD_X86_64 = 26,
        [EnumMember]HP_IA64 = 20,
        [EnumMember]LINUX_X86 = 15,
        [EnumMember]LINUX_X86_64 = 16,
        [EnumMember]LINUX_PPC64 = 17,
        [EnumMember]LINUX_S390 = 18,
        [EnumMember]SOLARIS_SPARC = 22,
        [EnumMember]SOLARIS_X86_64 = 23,
        [EnumMember]AIX_52_32 = 33,
        [EnumMember]DARWIN_x8664 = 27,
        [EnumMember]LINUX_ARM64 = 34,
        [EnumMember]LINUX_PPC64LE = 32,
    };

    /// <summary>
    /// CONSOLE is 0, so an unset format field reads as CONSOLE.
    /// </summary>
    [XmlType] [DataContract] public enum OutputFormat
    { 
        [EnumMember]CONSOLE = 0,
        [EnumMember]CSV = 1,
        [EnumMember]XML = 2,
    };

    /// <summary>
    /// The values start at 1, so default(PathDefinedAs) is 0 and matches no member.
    /// </summary>
    [XmlType] [DataContract] public enum PathDefinedAs
    { 
        [EnumMember]Source = 1,
        [EnumMember]Destination = 2,
        [EnumMember]MountDestination = 3,
        [EnumMember]RPStorePath = 4,
        [EnumMember]PelvevelPath = 5,
    };

    /// <summary>
    /// POWER_OFF is 0, so an operation field that is never assigned reads as POWER_OFF, not as "no
    /// operation".
    /// </summary>
    [XmlType] [DataContract] public enum PowerOperationType
    { 
        [EnumMember]POWER_OFF = 0,
        [EnumMember]POWER_ON = 1,
        [EnumMember]FORCE_POWER_OFF = 2,
    };

    [XmlType] [DataContract] public enum PreviewInventoryRespType
    { 
        [EnumMember]VirtualGuestHostList = 1,
        [EnumMember]VMCollectList = 2,
    };

    [XmlType] [DataContract] public enum PrintConfigStatus
    { 
        [EnumMember]NOTCONFIGURED = 0,
        [EnumMember]CONFIGURED = 1,
    };

    [XmlType] [DataContract] public enum PrintOpType
    { 
        [EnumMember]CONFIGURE = 0,
        [EnumMember]DECONFIGURE = 1,
        [EnumMember]RECONFIGURE = 2,
    };

    /// <summary>
    /// The only member is DES at 0, so every nonzero value cast to this type is undefined.
    /// </summary>
    [XmlType] [DataContract] public enum PrivacyAlgorithm
    { 
        [EnumMember]DES = 0,
    };

    /// <summary>
    /// The same protocol names map to different numbers across these enums: HTTP is 0 in
    /// FirewallOutGoingConnectionProtocol, 1 here, and 2 (as http) in SoftwareDownloadProtocolType.
    /// Casting between them changes the meaning. For example,
    /// (ProtocolType)FirewallOutGoingConnectionProtocol.HTTPS is 1, which is ProtocolType.HTTP.
    /// </summary>
    [XmlType] [DataContract] public enum ProtocolType
    { 
        [EnumMember]FTP = 0,
        [EnumMember]HTTP = 1,
    };

    /// <summary>
    /// The values start at 1, and the lower-camel member names are the exact serialized text.
    /// </summary>
    [XmlType] [DataContract] public enum ProxyGatewayConfigurationType
    { 
        [EnumMember]noGateway = 1,
        [EnumMember]useClient = 2,
        [EnumMember]useMetricsServer = 3,
    };

    /// <summary>
    /// OFF is 0 and is the default; PAUSE is a third state, not a flag on ON.
    /// </summary>
    [XmlType] [DataContract] public enum ROMSStatus
    { 
        [EnumMember]OFF = 0,
        [EnumMember]ON = 1,
        [EnumMember]PAUSE = 2,
    };

    [XmlType] [DataContract] public enum RedHatOpenShiftGlusterAuthType
    { 
        [EnumMember]PASSWORD = 0,
        [EnumMember]KEY = 1,
    };

    [XmlType] [DataContract] public enum ReplicationEndPointType
    { 
        [EnumMember]Virtualization = 0,
        [EnumMember]FileSystem = 1,
        [EnumMember]Database = 2,
    };

    [XmlType] [DataContract] public enum RestoreAcess
    { 
        [EnumMember]REGULAR = 0,
        [EnumMember]WITH_PASS_PHRASE = 1,
    };

    /// <summary>
    /// RESTORE_RESULT_NOT_SPECIFIED is 0 and is the default. The other results run consecutively
    /// from 1 to 16, so a cast integer in 0 to 16 always names a member.
    /// </summary>
    [XmlType] [DataContract] public enum RestoreStatus
    { 
        [EnumMember]RESTORE_RESULT_NOT_SPECIFIED = 0,
        [EnumMember]RESTORE_RESULT_APPENDED = 1,
        [EnumMember]RESTORE_RESULT_OVERWRITTEN = 2,
        [EnumMember]RESTORE_RESULT_FAILED = 3,
        [EnumMember]RESTORE_RESULT_SKIPPED = 4,
        [EnumMember]RESTORE_RESULT_RESTORED = 5,
        [EnumMember]RESTORE_RESULT_OLDER = 6,
        [EnumMember]RESTORE_RESULT_NOT_MAPPED = 7,
        [EnumMember]RESTORE_RESULT_FILTERED_BY_MAP = 8,
        [EnumMember]RESTORE_RESULT_PENDING = 9,
        [EnumMember]RESTORE_RESULT_BAD_MEDIA = 10,
        [EnumMember]RESTORE_RESULT_NEED_REBOOT = 11,
        [EnumMember]RESTORE_RESULT_ACL_SET_FAILING = 12,
        [EnumMember]RESTORE_RESULT_VERIFIED = 13,
        [EnumMember]RESTORE_RESULT_CONFLICT = 14,
        [EnumMember]RESTORE_RESULT_DELETED = 15,
        [EnumMember]RESTORE_RESULT_FEATURE_NOT_AVAILABLE = 16,
    };

    [XmlType] [DataContract] public enum RestrictionType
    { 
        [EnumMember]RESTRICTED = 0,
        [EnumMember]BLOCKED = 1,
    };

    [XmlType] [DataContract] public enum SPReportType
    { 
        [EnumMember]CLIENT = 0,
        [EnumMember]APPTYPE = 1,
        [EnumMember]INSTANCE = 2,
        [EnumMember]SUBCLIENT = 3,
        [EnumMember]JOBS = 4,
        [EnumMember]COMMSERVER = 5,
        [EnumMember]SP_COPY = 6,
        [EnumMember]DATE = 7,
        [EnumMember]STORAGE_POLICY = 8,
    };

    /// <summary>
    /// There is no zero member; STOP is 1 and RESTART is 2, so an unset action field is undefined.
    /// </summary>
    [XmlType] [DataContract] public enum ServiceAction
    { 
        [EnumMember]STOP = 1,
        [EnumMember]RESTART = 2,
    };

    /// <summary>
    /// All is 0, so an unset service type reads as All.
    /// </summary>
    [XmlType] [DataContract] public enum ServiceType
    { 
        [EnumMember]All = 0,
        [EnumMember]AnalyticsEngine = 1,
        [EnumMember]SearchEngine = 2,
        [EnumMember]MessageQueue = 3,
    };

    /// <summary>
    /// The values run 1 to 3 with no zero member.
    /// </summary>
    [XmlType] [DataContract] public enum SetReplicationOPType
    { 
        [EnumMember]ENABLE = 1,
        [EnumMember]DISABLE = 2,
        [EnumMember]EDIT = 3,
    };

    [XmlType] [DataContract] public enum SharingType
    { 
        [EnumMember]ALL = 0,
        [EnumMember]PREVIEW = 1,
        [EnumMember]STORE_TAG = 2,
    };

    /// <summary>
    /// INVALID_SLOT is 0, so a slot type that is never assigned reads as INVALID_SLOT.
    /// </summary>
    [XmlType] [DataContract] public enum SlotTypes
    { 
        [EnumMember]INVALID_SLOT = 0,
        [EnumMember]REGULAR_SLOT = 1,
        [EnumMember]MAIL_SLOT = 2,
        [EnumMember]CAP_SLOT = 3,
    };

    /// <summary>
    /// The value 6 is skipped, with RECONCILE at 7, so (Snap_Operation)6 matches no member.
    /// </summary>
    [XmlType] [DataContract] public enum Snap_Operation
    { 
        [EnumMember]MOUNT = 0,
        [EnumMember]UNMOUNT = 1,
        [EnumMember]DELETE = 2,
        [EnumMember]REVERT = 3,
        [EnumMember]EXTEND = 4,
        [EnumMember]FORCE_UNMOUNT = 5,
        [EnumMember]RECONCILE = 7,
    };

    /// <summary>
    /// The member names are lowercase and are written as spelled. The values run 1 to 3, so they
    /// can't be cast one-for-one from ProtocolType.
    /// </summary>
    [XmlType] [DataContract] public enum SoftwareDownloadProtocolType
    { 
        [EnumMember]ftp = 1,
        [EnumMember]http = 2,
        [EnumMember]https = 3,
    };

    /// <summary>
    /// NONE is 0, so an unset field selects none of the three source actions.
    /// </summary>
    [XmlType] [DataContract] public enum SourceConfiguration
    { 
        [EnumMember]NONE = 0,
        [EnumMember]CONTACT_SOURCE_COMMSERVE = 1,
        [EnumMember]DECONFIGURE_MIGRATED_CLIENTS_AND_REMOVE_DATAPATHS = 2,
        [EnumMember]DISABLE_OPERATIONS_ON_SOURCE = 3,
    };

    /// <summary>
    /// The values are distinct powers of two from 1 to 128 with no zero member and no [Flags]
    /// attribute. A sum such as REGULAR_SPARE_GROUP | DEFAULT_SPARE_GROUP, which is 1 | 2 = 3,
    /// matches no member.
    /// </summary>
    [XmlType] [DataContract] public enum SpareGroupTypes
    { 
        [EnumMember]REGULAR_SPARE_GROUP = 1,
        [EnumMember]DEFAULT_SPARE_GROUP = 2,
        [EnumMember]UNIDENTIFIED_GROUP = 4,
        [EnumMember]DEPRECATED_GROUP = 8,
        [EnumMember]FOREIGN_GROUP = 16,
        [EnumMember]CLEANING_GROUP = 32,
        [EnumMember]OVERWRITE_PROTECT_GROUP = 64,
        [EnumMember]CATALOG_GROUP = 128,
    };

    /// <summary>
    /// The only member is 1001, so the default value 0 and every other number are undefined for
    /// this type.
    /// </summary>
    [XmlType] [DataContract] public enum SpecialIndicatorsEnum
    { 
        [EnumMember]MOUNT_PATH_WRITERS_DEFAULT = 1001,
    };

    /// <summary>
    /// NONE is 0 and is the default, so an unset filter applies none of the three storage pool
    /// filters.
    /// </summary>
    [XmlType] [DataContract] public enum StoragepoolFilterType
    { 
        [EnumMember]NONE = 0,
        [EnumMember]DEDUPLICATION = 1,
        [EnumMember]NON_DEDUPLICATION = 2,
        [EnumMember]TAPE_SECONDARY_COPY = 3,
    };

}
