using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Enumeration of Cloud Region types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MSCloudRegion
    {
        /// <summary>
        /// Numbering starts at 1, so the default value 0 of an unset field is not a named region.
        /// </summary>
        [EnumMember] DEFAULT = 1,

        [EnumMember] GERMANY = 2,

        [EnumMember] CHINA = 3,

        /// <summary>
        /// Government.
        /// </summary>
        [EnumMember] US_GOVERNMENT = 4,

        /// <summary>
        /// GCC High.
        /// </summary>
        [EnumMember] US_GOVERNMENT_GCC_HIGH = 5,

        /// <summary>
        /// DoD.
        /// </summary>
        [EnumMember] US_GOVERNMENT_DoD = 6,

        /// <summary>
        /// FRANCE BLEU.
        /// </summary>
        [EnumMember] FRANCE_BLEU = 7,
    }

    /// <summary>
    /// Values are explicit and start at 0, so an unset field reads as CLOUD_EXPORT_BACKUP.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MSSQLCloudBackupMethod : int
    {
        [EnumMember] CLOUD_EXPORT_BACKUP          = 0,
        [EnumMember] CLOUD_NATIVE_BACKUP          = 1,
        [EnumMember] CLOUD_EXPORT_AND_NATIVE_BACKUP_SYNC = 2,
    }

    /// <summary>
    /// Enumeration of the operation types that can be specified in the
    /// stored procedure..
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MSSQLSPOperationType : int
    {
        /// <summary>
        /// Only GETINSTANCES has an explicit value. The others count up from it (VERIFYGUID = 1 ...
        /// CLOUD_APPS = 7), so adding or reordering a member here changes the number sent for every
        /// member after it.
        /// </summary>
        [EnumMember] GETINSTANCES = 0,
        [EnumMember] VERIFYGUID,
        [EnumMember] ISAGCONFIGURED,
        [EnumMember] GETCLOUDPROXYLIST,
        [EnumMember] GETAGCLIENTSLIST,
        [EnumMember] ANALYSIS_SERVER_INSTANCES,
        [EnumMember] APPLESS,
        [EnumMember] CLOUD_APPS,
    }

    [XmlType]
    [DataContract]
    public enum MachineBrowseFileType : int
    {
        /// <summary>
        /// No member has value 1. THRESHOLD = 2 sits between the link node and the directory node,
        /// so the values are not a continuous range of node kinds.
        /// </summary>
        [EnumMember]LINK_NODE              = 0,
        [EnumMember]THRESHOLD              = 2,
        [EnumMember]DIRECTORY_NODE         = 3,
        [EnumMember]DESKTOP_NODE           = 4,
        [EnumMember]MUSIC_NODE             = 5,
        [EnumMember]PICTURES_NODE          = 6,
        [EnumMember]VIDEOS_NODE            = 7,
        [EnumMember]DOCUMENTS_NODE         = 8,
        [EnumMember]CONTENT_LIBRARY_NODE   = 9
    }

    [XmlType]
    [DataContract]
    public enum MachineBrowseType : int
    {
        /// <summary>
        /// APP_BASED_BROWSE = 0 is what an unset field holds.
        /// </summary>
        [EnumMember]APP_BASED_BROWSE = 0,
        [EnumMember]OS_BASED_BROWSE = 1,
        [EnumMember]OBJECT_STORAGE_VALIDATION_BROWSE = 2
    }

    [XmlType]
    [DataContract]
    public enum MailPriority
    {
        /// <summary>
        /// Normal is 0 and the others count up from it, giving Low = 1 and High = 2. The numeric
        /// order is therefore not the order of priority.
        /// </summary>
        [EnumMember]Normal = 0,
        /// <summary>
        /// The value comes from position, so inserting a member before High changes the number High
        /// is sent as.
        /// </summary>
        [EnumMember]Low,
        [EnumMember]High
    }

    /// <summary>
    /// Mailbox characteristics that determine whether the mailbox is shared.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MailboxSharedByType
    {
        /// <summary>
        /// Mailbox is not shared.
        /// </summary>
        [EnumMember] NONE = 0,

        /// <summary>
        /// Mailbox is shared via Exchange.
        /// </summary>
        [EnumMember] EXCHANGE_SHARE = 1,

        /// <summary>
        /// Mailbox is shared using Pelvevel's shared email feature.
        /// </summary>
        [EnumMember] PELVEVEL_SHARED_WITH_ME = 2,

        /// <summary>
        /// Mailbox is shared by you for all other accounts via Pelvevel's feature.
        /// </summary>
        [EnumMember] PELVEVEL_SHARE_BY_ME = 3
    }

    /// <summary>
    /// The tens digit groups the update kind (0 Absolute, 10 Differential, 20 Fresh) and the units
    /// digit the scope (0 Local, 1 Global, 2 both). For example, Fresh_Global = 20 + 1 = 21. New
    /// members should keep both digits aligned with this pattern.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MailboxUsageUpdateType : int
    {
        [EnumMember] Absolute_Local = 0,
        [EnumMember] Absolute_Global = 1,
        [EnumMember] Absolute_Local_Global = 2,

        [EnumMember] Differential_Local = 10,
        [EnumMember] Differential_Global = 11,
        [EnumMember] Differential_Local_Global = 12,

        [EnumMember] Fresh_Local = 20,
        [EnumMember] Fresh_Global = 21,
        [EnumMember] Fresh_Local_Global = 22
    }

    [XmlType]
    [DataContract]
    public enum MappingType
    {
        /// <summary>
        /// Starts at 1, so a zero value names no mapping.
        /// </summary>
        [EnumMember]DEFAULT_MAPPING = 1,
        [EnumMember]SUBCLIENT_MAPPING = 2
    }

    /// <summary>
    /// Enumeration of evaluation method for the specified matching criteria..
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MatchCriteria : int
    {
        /// <summary>
        /// MATCH_ALL = 0 is also what an unset field holds.
        /// </summary>
        [EnumMember] MATCH_ALL = 0,
        [EnumMember] MATCH_ANY = 1,
        [EnumMember] MATCH_NONE = 2
    }

    /// <summary>
    /// Values are powers of two, so a state can be stored as a bit mask, e.g. PAUSED | PENDING = 6.
    /// A new member needs the next free bit (32), not 17, or it would overlap existing
    /// combinations. NONE = 0 is the empty mask.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MediaActionType : int
    {
        [EnumMember]NONE =              0,
        [EnumMember]RUNNING =           1,
        [EnumMember]PAUSED =            2,
        [EnumMember]PENDING =           4,
        [EnumMember]READY_FOR_RESTORE = 8,
        [EnumMember]WAITING =           16
    }

    [XmlType]
    [DataContract]
    public enum MediaAgentFilterType : int
    {
        /// <summary>
        /// NONE = 0 is what an unset field holds. It is explicit alongside the single filter value.
        /// </summary>
        [EnumMember]NONE = 0,
        [EnumMember]SCALEOUT_STORAGEPOOL = 1
    }

    [XmlType]
    [DataContract]
    public enum MediaAgentStatus : int
    {
        /// <summary>
        /// OFFLINE = 0 and later members count up from it, giving ONLINE = 1 and MAINTENANCE = 2.
        /// Their order must stay fixed for the numbers to match on both sides.
        /// </summary>
        [EnumMember] OFFLINE = 0,
        [EnumMember] ONLINE,
        [EnumMember] MAINTENANCE
    }

    /// <summary>
    /// Enumeration of  Azure Blob based Metallic Storage services.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MetallicLicense
    {
        /// <summary>
        /// Values run in blocks of ten with gaps: CAT10 = 100050 is followed by CAT11 = 100061, and
        /// CAT20 = 100070 by CAT21 = 100081. A category number cannot be turned into its value with
        /// one offset, so look the member up by name.
        /// </summary>
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE = 100041,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT2 = 100042,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT3 = 100043,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT4 = 100044,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT5 = 100045,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT6 = 100046,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT7 = 100047,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT8 = 100048,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT9 = 100049,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT10 = 100050,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT11 = 100061,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT12 = 100062,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT13 = 100063,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT14 = 100064,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT15 = 100065,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT16 = 100066,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT17 = 100067,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT18 = 100068,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT19 = 100069,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT20 = 100070,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT21 = 100081,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT22 = 100082,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT23 = 100083,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT24 = 100084,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT25 = 100085,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT26 = 100086,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT27 = 100087,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT28 = 100088,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT29 = 100089,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT30 = 100090,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT31 = 100091,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT32 = 100092,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT33 = 100093,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT34 = 100094,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT35 = 100095,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT36 = 100096,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT37 = 100097,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT38 = 100098,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT39 = 100099,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT40 = 100100,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT41 = 100101,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT42 = 100102,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT43 = 100103,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT44 = 100104,
        [EnumMember]
        SIM_CSL_AT_V2_METALLIC_STORAGE_SERVICE_CAT45 = 100105,
    }


	/// <summary>
	/// Enumeration of Metallic Replication types.
	/// </summary>
	[XmlType]
    [DataContract]
	public enum MetallicReplication
    {
		/// <summary>
		/// NONE.
		/// </summary>
		[EnumMember]
		NONE = 0,

		/// <summary>
		/// Locally reduntant storage(LRS).
		/// </summary>
		[EnumMember]
		LRS = 1,

		/// <summary>
		/// Zone reduntant storage (ZRS).
		/// </summary>
		[EnumMember]
		ZRS = 2,

		/// <summary>
		/// Geo reduntant storage (GRS).
		/// </summary>
		[EnumMember]
		GRS = 3,

		/// <summary>
		/// Read access Geo reduntant storage (RA_GRS).
		/// </summary>
		[EnumMember]
		RA_GRS = 4,

		/// <summary>
		/// Geo Zone reduntant storage (GZRS).
		/// </summary>
		[EnumMember] 
		GZRS = 5,

		/// <summary>
		/// Read access Geo Zone redundant storage (RA_GZRS).
		/// </summary>
		[EnumMember] 
		RA_GZRS = 6,
	}

	/// <summary>
	/// Enumeration of Azure Blog storage data tier types.
	/// </summary>
	[XmlType]
    [DataContract]
	public enum MetallicStorageClass
    {
		/// <summary>
		/// Azure Portal Container Default Tier
		/// </summary>
		[EnumMember] CONTAINER_DEFAULT = 0,

		/// <summary>
		/// Hot Tier
		/// </summary>
		[EnumMember] HOT = 1,

		/// <summary>
		/// Cool Tier
		/// </summary>
		[EnumMember] COOL = 2,

		/// <summary>
		/// Archive Tier.
		/// </summary>
		[EnumMember] ARCHIVE = 3,
	}

    /// <summary>
    /// Enumeration of Metallic Storage Offering types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MetallicStorageOfferingType
    {
        /// <summary>
        /// Hybrid Workload - MSP Owned with Hot storage offering
        /// </summary>
        [EnumMember] Hybrid_Workload_MSP_Owned_HOT = 1,

        /// <summary>
        /// O365 Cloud Storage offering
        /// </summary>
        [EnumMember] O365 = 2,

        /// <summary>
        /// Endpoint Cloud Storage offering
        /// </summary>
        [EnumMember] Endpoint = 3,

        /// <summary>
        /// Hybrid Workload - Customer Owned storage
        /// </summary>
        [EnumMember] Hybrid_Workload_Customer_Owned = 4,

        /// <summary>
        /// Salesforce Cloud Storage offering
        /// </summary>
        [EnumMember] Salesforce = 5,

        /// <summary>
        /// Hybrid Workload - MSP Owned with Cool storage offering
        /// </summary>
        [EnumMember] Hybrid_Workload_MSP_Owned_COOL = 6,

        /// <summary>
        /// Dynamic365 Cloud Storage offering
        /// </summary>
        [EnumMember] Dynamic365 = 7,

        /// <summary>
        /// Azure AD Cloud Storage offering
        /// </summary>
        [EnumMember] Azure_AD = 8,

        /// <summary>
        /// Bring your Own Storage - O365 Cloud Storage offering
        /// </summary>
        [EnumMember] BYOS_O365 = 9,

        /// <summary>
        /// Azure Stack as a Service Based Offering
        /// </summary>
        [EnumMember] AZURE_MAAS = 10,

        /// <summary>
        /// Values 11 and 12 continue the sequence. Offering numbers are distinct and not in tier
        /// order.
        /// </summary>
        [EnumMember] OCI_STANDARD = 11,

        [EnumMember] OCI_IA = 12,
    }

    [XmlType]
    [DataContract]
    public enum MetricsAgentTypes : int
    {
        /// <summary>
        /// ALL = 9 is a value in the same sequence, not a combination of the others. Adding a new
        /// type before it would need a number other than 9.
        /// </summary>
        [EnumMember]EXCH_USER_MAILBOX = 1,
        [EnumMember]EXCH_JOURNAL_MAILBOX = 2,
        [EnumMember]EXCH_CALBETIA = 3,
        [EnumMember]FS_FILE_SERVER = 4,
        [EnumMember]FS_LAPTOP = 5,
        [EnumMember]ONEDRIVE = 6,
        [EnumMember]SHAREPOINT = 7,
        [EnumMember]TEAMS = 8,
        [EnumMember]ALL = 9
    }

    [XmlType]
    [DataContract]
    public enum MirageUserType : int
    {
        /// <summary>
        /// UNKONWN = 0 is what an unset field holds. The name is used as it is spelled, and
        /// renaming it would change the serialized text.
        /// </summary>
        [EnumMember] UNKONWN = 0,
        [EnumMember] METALLIC_ONLY = 1,
        [EnumMember] HYBRID_USER = 2,
        [EnumMember] SOFTWARE_ONLY = 3
    }

    /// <summary>
    /// Enumeration of Priority levels for notification.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MobileAppPushNotificationPriority : int
    {
        /// <summary>
        /// Normal priority notifications.
        /// </summary>
        [EnumMember] NORMAL = 0,

        /// <summary>
        /// High priority notifications.
        /// </summary>
        [EnumMember] HIGH = 1
    }

    /// <summary>
    /// NONE = 0 is what an unset field holds.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MobileApplicationType : int
    {
        /// <summary>
        /// No mobile application.
        /// </summary>
        [EnumMember] NONE = 0,

        /// <summary>
        /// PelveVel Edge.
        /// </summary>
        [EnumMember] CV_EDGE = 1,

        /// <summary>
        /// PelveVel Now.
        /// </summary>
        [EnumMember] CV_NOW = 2,
    }

    /// <summary>
    /// Enumeration of authentication mechanisms used by MongoDB.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MongoDBAuthMechanism : int
    {
        /// <summary>
        /// Default MongoDB authentication mechanism.
        /// </summary>
        [EnumMember] SCRAM_SHA_1 = 0,

        /// <summary>
        /// MongoDB challenge response authentication mechanism.
        /// </summary>
        [EnumMember] MONGODB_CR,

        /// <summary>
        /// These members take their numbers from position after MONGODB_CR = 1, so SCRAM_SHA_256 =
        /// 2 up to PLAIN = 5. Any new mechanism has to be added at the end.
        /// </summary>
        [EnumMember] SCRAM_SHA_256,
        [EnumMember] MONGODB_X509,
        [EnumMember] GSSAPI,
        [EnumMember] PLAIN,
    }

    [XmlType]
    [DataContract]
    public enum MongoDBClusterAuthMode : int
    {
        /// <summary>
        /// Only KEY_FILE is explicit. The others take 1, 2 and 3 from their order, so the order
        /// must not change.
        /// </summary>
        [EnumMember] KEY_FILE = 0,
        [EnumMember] SEND_KEY_FILE,
        [EnumMember] SEND_X509,
        [EnumMember] X509,
    }

    [XmlType]
    [DataContract]
    public enum MongoDBClusterType : int
    {
        /// <summary>
        /// STANDALONE = 1 and REPLICA_SET = 2 follow from position. UNKNOWN = 0 is also what an
        /// unset field holds.
        /// </summary>
        [EnumMember] UNKNOWN = 0,
        [EnumMember] STANDALONE,
        [EnumMember] REPLICA_SET,
    }

    /// <summary>
    /// Enumeration of Metallic Backup and recovery status(for disaster recovery)
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MongoDBHostedServiceDRStatus  : int
    {
        /// <summary>
        /// Not Started
        /// </summary>
        [EnumMember]
        NotStarted = 0,

        /// <summary>
        /// MongoDB Dump Taken
        /// </summary>
        [EnumMember]
        DumpTaken = 1,

        /// <summary>
        /// MongoDB Dump failed
        /// </summary>
        [EnumMember]
        DumpFailed = 2,

        /// <summary>
        /// MongoDB Rebuiled succesfully
        /// </summary>
        [EnumMember]
        Success = 3,

        /// <summary>
        /// MongoDB Rebuild failed
        /// </summary>
        [EnumMember]
        Failed = 4,
    }

    /// <summary>
    /// Enumeration of different services provided by Metallic In SaaS mode.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MongoDBHostedServiceName  : int
    {
        /// <summary>
        /// MongoDB Hosted Backup and Recovery is protecting the CV HOSTED Mongodb Database.
        /// </summary>
        [EnumMember]
        DEFAULT = 0,

    }

    [XmlType]
    [DataContract]
    public enum MongoDBServerRole : int
    {
        /// <summary>
        /// The roles are not consecutive: ARBITOR is 7, and 3 to 6 have no member. Range checks
        /// such as value &lt;= 2 do not cover every role.
        /// </summary>
        [EnumMember] ROLE_UNKNOWN = 0,
        [EnumMember] PRIMARY      = 1,
        [EnumMember] SECONDARY    = 2,
        [EnumMember] ARBITOR      = 7,
    }

    [XmlType]
    [DataContract]
    public enum MongoDBServerSubType : int
    {
        /// <summary>
        /// These numbers are separate from MongoDBServerType. REPLICA_SET = 2 here is not the same
        /// as REPLICATED_SERVER = 2 there, so do not cast one enum to the other.
        /// </summary>
        [EnumMember] STATUS_UNKNOWN = 0,
        [EnumMember] SINGLE_SERVER  = 1,
        [EnumMember] REPLICA_SET    = 2,
        [EnumMember] MONGOS_ROUTER  = 3,
        [EnumMember] CONFIG_SERVER  = 4,
    }

    [XmlType]
    [DataContract]
    public enum MongoDBServerType : int
    {
        /// <summary>
        /// SINGLE_NODE_REPSET = 4 has no counterpart in MongoDBServerSubType, where 4 is
        /// CONFIG_SERVER.
        /// </summary>
        [EnumMember] STATUS_UNKNOWN       = 0,
        [EnumMember] SINGLE_SERVER        = 1,
        [EnumMember] REPLICATED_SERVER    = 2,
        [EnumMember] SHARDED_CLUSTER      = 3,
        [EnumMember] SINGLE_NODE_REPSET   = 4,
    }

    [XmlType]
    [DataContract]
    public enum MongoDatabaseName : int
    {
        /// <summary>
        /// ALL is the only member, so 0 is the only named value.
        /// </summary>
        [EnumMember] ALL = 0
    }

    [XmlType]
    [DataContract]
    public enum MongoDatabases : int
    {
        /// <summary>
        /// Every member after NONE takes its number from its position (CommcellEntityCache = 1 ...
        /// AuditDB = 6). Adding a member anywhere but the end renumbers the ones after it.
        /// </summary>
        [EnumMember]NONE = 0,
        [EnumMember]CommcellEntityCache,
        [EnumMember]CommServDBLookup,
        [EnumMember]GCMTracking,
        [EnumMember]GlobalConfigManager,
        [EnumMember]VirtualServer,
        [EnumMember]AuditDB
    }

    [XmlType]
    [DataContract]
    public enum MonthOfTheYear : int
    {
        /// <summary>
        /// Months are zero-based (JANUARY = 0, DECEMBER = 11), unlike the 1-based DateTime.Month.
        /// Converting needs an offset of one, e.g. DateTime.Month 3 maps to MARCH = 2.
        /// </summary>
        [EnumMember]JANUARY             = 0,
        [EnumMember]FEBRUARY            = 1,
        [EnumMember]MARCH               = 2,
        [EnumMember]APRIL               = 3,
        [EnumMember]MAY                 = 4,
        [EnumMember]JUNE                = 5,
        [EnumMember]JULY                = 6,
        [EnumMember]AUGUST              = 7,
        [EnumMember]SEPTEMBER           = 8,
        [EnumMember]OCTOBER             = 9,
        [EnumMember]NOVEMBER            = 10,
        [EnumMember]DECEMBER            = 11
    }

    /// <summary>
    /// Specifies the Multi Commcell User Group Sync Configurations
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MgalviVanmcellUserGroupSyncType : int
    {
        /// <summary>
        /// Centrally Managed User Group
        /// </summary>
        [EnumMember] MgalvivanmcellInternallyManagedGroup = 1,

        /// <summary>
        /// Externally Managed User Group
        /// </summary>
        [EnumMember] MgalvivanmcellExternallyManagedGroup = 2
    }


    [XmlType]
    [DataContract]
    public enum MultiFactorAuthenticationMethod
    {
        /// <summary>
        /// NONE = 0 means an unset field reads as no second factor.
        /// </summary>
        [EnumMember]
        NONE = 0,

        [EnumMember]
        OTP = 1,

        [EnumMember]
        SECURITY_KEY = 2
    }

    /// <summary>
    /// List of applications supported in MyCommcell.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MyApplication : int
    {
        /// <summary>
        /// Numbers 22, 28 and 32 are not used in this list. A value arriving with one of those
        /// numbers matches no named member.
        /// </summary>
        [EnumMember] LAPTOP_BACKUP = 1,
        [EnumMember] DOWNLOAD = 2,
        [EnumMember] VM_PROVISIONING = 3,
        [EnumMember] REPORTS = 4,
        [EnumMember] PUSHINSTALL = 5,
        [EnumMember] VCENTER = 6,
        [EnumMember] COMPLIANCE_SEARCH = 7,
        [EnumMember] DOCUMENTATION = 8,
        [EnumMember] COMMCELL_CONSOLE = 9,
        [EnumMember] CLOUDAPPS = 10,
        [EnumMember] CUSTOMREPORTS = 11,
        [EnumMember] CLIENTREGISTRATION = 12,
        [EnumMember] SOLRAZO = 13,
        [EnumMember] SURVEY = 14,
        [EnumMember] CONFIGURATIONREQUEST = 15,
        [EnumMember] SYNCREQUEST = 16,
        [EnumMember] GENERATEAUTHCODE = 17,
        [EnumMember] CVEVENT = 18,
        [EnumMember] MONITORINGCLOUDAPP = 19,
        [EnumMember] WORKFLOWFORM = 20,
        [EnumMember] PSEECG = 21,
        [EnumMember] DATABASES = 23,
        [EnumMember] CVLOCALE = 24,
        [EnumMember] CVLOCALE_ADMIN = 25,
        [EnumMember] PRIVACYCONTROLS = 26,
        [EnumMember] MDM = 27,
        [EnumMember] LG_NEW_INDIVIDUAL_LICENSE = 29,
        [EnumMember] LG_MODIFY_INDIVIDUAL_LICENSE = 30,
        [EnumMember] STORAGE_PROVISIONING = 31,
        [EnumMember] ANALYTICS = 33,
        [EnumMember] LG_CAPACITY_LICENSE = 34,
        [EnumMember] RECORDSMANAGEMENT = 35,
        [EnumMember] LMCLOUDAPP = 36,
        [EnumMember] SYSMONITORINGCLOUDAPP = 37,
        [EnumMember] VMLABS = 38,
        [EnumMember] WEBCONSOLE_SSO_APP = 39,
        [EnumMember] Timeoff = 40,
        [EnumMember] LG_NEW_LICENSE = 41,
        [EnumMember] LG_MODIFY_LICENSE = 42,
        [EnumMember] LG_IP_CHANGE_LICENSE = 43,
        [EnumMember] LG_STAGING_LICENSE = 44,
        [EnumMember] LG_DELETE_LICENSE = 45,
        [EnumMember] LG_TRANSFER_LICENSE = 46,
        [EnumMember] LG_VIEW_LICENSE = 47,


        /// <summary>
        /// Values from 1001 upward are a separate range from the applications listed above. The
        /// 1000s hold "Is...Enabled" and IsSyncAllowed flags, and the 2000s hold analytics
        /// features. Keep new members in the range of their group.
        /// </summary>
        [EnumMember] IsVMEnabled = 1001,
        [EnumMember] IsDriveEnabled = 1002,
        [EnumMember] IsSharePointEnabled = 1003,
        [EnumMember] IsEmailEnabled = 1004,
        [EnumMember] IsComputersEnabled = 1005,
        [EnumMember] IsSharesEnabled = 1006,
        [EnumMember] IsSyncAllowed = 1007,
        [EnumMember] IsFileAnalytics = 2001,
        [EnumMember] IsEmailAnalytics = 2002,
        [EnumMember] IsDataConnector = 2003,
        [EnumMember] IsWebAnalytics = 2004,
        [EnumMember] IsEventOrganizer = 2005,
    }

    [XmlType]
    [DataContract]
    public enum NASClusterSetting : int
    {
        /// <summary>
        /// OTHER = 0 is the fallback, and it is also what an unset field holds.
        /// </summary>
        [EnumMember]OTHER    = 0,
        [EnumMember]CLUSTER  = 1,
        [EnumMember]VSERVER  = 2,
        [EnumMember]FILER    = 3,
        [EnumMember]VFILER   = 4,
    }
}
