/*
 * Declares enumerations for data contracts, each marked for both DataContractSerializer and
 * XmlSerializer so that the same values can travel through either serializer. Every member carries
 * EnumMember without a Value, so DataContractSerializer writes and reads the member name rather
 * than the number. XmlSerializer also writes the name by default. Renaming a member therefore
 * changes the serialized text and breaks any peer still sending the old name. The explicit numbers
 * matter only to code that casts integers or stores them. The types hold no state and declare no
 * methods.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	#region Enums

	/// <summary>
	/// Values run from 0 to 53 with no gaps, so casting any integer in that range yields a named
	/// member. A new member takes the next number, 54, and needs EnumMember, or
	/// DataContractSerializer will not accept it.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum ClientType
	{
		[EnumMember]
		WINDOWS = 0,
		[EnumMember]
		UNIX = 1,
		[EnumMember]
		NAS = 2,
		[EnumMember]
		RAC = 3,
		[EnumMember]
		DB2_DPF = 4,
		[EnumMember]
		SRM_NETWARE_SERVER = 5,
		[EnumMember]
		SRM_ORACLE_SERVER = 6,
		[EnumMember]
		SRM_NAS_SERVER = 7,
		[EnumMember]
		EXCHANGE_2010_DAG_CLIENT = 8,
		[EnumMember]
		CALBETIA_CLIENT = 9,
		[EnumMember]
		WINDOWS_CLUSTER_CLIENT = 10,
		[EnumMember]
		UNIX_CLUSTER_CLIENT = 11,
		[EnumMember]
		VIRTUAL_SERVER_CLIENT = 12,
		[EnumMember]
		OPEN_VMS_CLIENT = 13,
		[EnumMember]
		REFERENCE_COPY_CLIENT = 14,
		[EnumMember]
		CLOUD_CONNECTOR_CLIENT = 15,
		[EnumMember]
		DISTRIBUTED_DATABASE_CLIENT = 16,
		[EnumMember]
		IBM_ISERIES_CLIENT = 17,
		[EnumMember]
		NON_NDMP_CLIENT = 18,
		[EnumMember]
		EDGE_DRIVE_CLIENT = 19,
		[EnumMember]
		MSSQL_AG = 20,
		[EnumMember]
		REMOTE_CLIENT = 21,
		[EnumMember]
		MDM_CLIENT = 22,
		[EnumMember]
		TAPE_IMPORT_CLIENT_WINDOWS = 23,
		[EnumMember]
		TAPE_IMPORT_CLIENT_UNIX = 24,
		[EnumMember]
		EXCHANGE_ONEPASS = 25,
		[EnumMember]
		NOTES_ONEPASS = 26,
		[EnumMember]
		SHAREPOINT_FARM = 27,
		[EnumMember]
		DISTRIBUTED_FS_CLIENT = 28,
		[EnumMember]
		DISTRIBUTED_IDA = 29,
		[EnumMember]
		USER_CENTRIC_CLIENT = 30,
		[EnumMember]
		EXHANGE_CLIENT = 31,
		[EnumMember]
		SOLR_BACKUP_CLIENT = 32,
		[EnumMember]
		DATAGUARD = 33,
		[EnumMember]
		OBJECT_SERVER_EDGE_COMPATIBLE = 34,
		[EnumMember]
		DB_THIN_CLIENT = 35,
		[EnumMember]
		CASE_MANAGER_CLIENT = 36,
		[EnumMember]
		OFFICE_365_CLIENT = 37,
		[EnumMember]
		AZURE_AD_CLIENT = 38,
		[EnumMember]
		VIRTUAL_MACHINE_CLIENT = 39,
		[EnumMember]
		AZURE_SQL_CLIENT = 40,
		[EnumMember]
		AMAZON_SQL_CLIENT = 41,
		[EnumMember]
		DISTRIBUTED_SYSTEM_CLIENT = 42,
		[EnumMember]
		DB_CLUSTER_CLIENT = 43,
		[EnumMember]
		SERVICE_MESH_CLIENT = 44,
		[EnumMember]
		OFFICE365_SYNTEX_CLIENT = 45,
		[EnumMember]
        ACTIVE_DIRECTORY_FOREST_CLIENT = 46,
        [EnumMember]
        CLOUD_ORGANIZATION_CLIENT = 47,
        [EnumMember]
        SCALE_PROFILE_CLIENT = 48,
        [EnumMember]
        CLOUD_CONNECTION_CLIENT = 49,
        [EnumMember]
        POWER_PLATFORM = 50,
        [EnumMember]
        OKTA_CLIENT = 51,
        [EnumMember]
        CLOUD_CONFIGURATION_CLIENT = 52,
        [EnumMember]
        SECURE_INSTALL_CLIENT = 53
	}

	/// <summary>
	/// Numbering starts at 1, so default(ClientListType), the value of an unset field, is 0 and
	/// matches no member. DataContractSerializer refuses to write a value that matches no
	/// EnumMember and throws a SerializationException.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ClientListType
	{
		[EnumMember]
		PHYSICAL_CLIENT = 1,
		[EnumMember]
		USER_CENTRIC_CLIENT = 2,
		[EnumMember]
		UNIQUE_CLIENT = 3,
		[EnumMember]
		ALL_CLIENT = 4
	}

	[DataContract]
	[XmlType]
	public enum CheckNetworkConnectivityType
	{
		[EnumMember]
		DEFAULT = 0,
		[EnumMember]
		DIRECT = 1,
		[EnumMember]
		FIREWALL = 2
	}

	/// <summary>
	/// Values run from 0 to 8 with no gaps. Because CAP_NO is 0, an unset field of this type
	/// serializes as CAP_NO.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum CapabilityOperationType
	{
		[EnumMember]
		CAP_NO = 0,
		[EnumMember]
		CAP_SCHEDULE = 1,
		[EnumMember]
		CAP_ALERT = 2,
		[EnumMember]
		CAP_CLIENT_GROUP = 3,
		[EnumMember]
		CAP_SUBCLIENT_POLICY = 4,
		[EnumMember]
		CAP_PSUEDOCLIENT_CREATE = 5,
		[EnumMember]
		CAP_ADMIN = 6,
		[EnumMember]
		CAP_LOGMONITORING = 7,
		[EnumMember]
		CAP_REPORTS = 8
	}

	/// <summary>
	/// Values run from 0 to 49 with no gaps, and NONE is the default value, so an unset field
	/// serializes as NONE.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum CapabilityAlertOperationType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		DATA_AGING = 1,
		[EnumMember]
		AUX_COPY = 2,
		[EnumMember]
		DATA_PROTECTION = 3,
		[EnumMember]
		DATA_RECOVERY = 4,
		[EnumMember]
		EXP_RECOVERY = 5,
		[EnumMember]
		DATA_VERIFICATION = 6,
		[EnumMember]
		MEDIA_INVENTORY = 7,
		[EnumMember]
		SCHEDULED_EXPORT = 8,
		[EnumMember]
		MEDIA_ERASE = 9,
		[EnumMember]
		CLIENTS = 10,
		[EnumMember]
		AGENTS = 11,
		[EnumMember]
		COMMCELL = 12,
		[EnumMember]
		MEDIA_AGENTS = 13,
		[EnumMember]
		SCHEDULES = 14,
		[EnumMember]
		STORAGE_POLICIES = 15,
		[EnumMember]
		LIBRARY = 16,
		[EnumMember]
		LIB_MANAGEMENT = 17,
		[EnumMember]
		VAULT_TRACKER = 18,
		[EnumMember]
		FTP_DOWNLOAD = 19,
		[EnumMember]
		CLIENT_DISTTRIBUTION = 20,
		[EnumMember]
		DEVICE_STATUS = 21,
		[EnumMember]
		ERASE_DATA = 22,
		[EnumMember]
		APP_EXCHANGE = 23,
		[EnumMember]
		DOWNLOAD_UPDATES = 24,
		[EnumMember]
		APP_FLR = 25,
		[EnumMember]
		UPGRADES_UPDATES = 26,
		[EnumMember]
		DATA_CLASSIFICATION = 27,
		[EnumMember]
		FLR_JOB = 28,
		[EnumMember]
		OFFLINE_CONTENT_INDEXING = 29,
		[EnumMember]
		APP_SHAREPOINT = 30,
		[EnumMember]
		SRM_WINFS = 31,
		[EnumMember]
		SRM_ORACLE = 32,
		[EnumMember]
		SRM_SQL = 33,
		[EnumMember]
		SRM_NAS = 34,
		[EnumMember]
		SRM_EXCHANGE = 35,
		[EnumMember]
		SRM_SHARE_POINT = 36,
		[EnumMember]
		SRM_UNIXFS = 37,
		[EnumMember]
		SRM_COST_ANALYS = 38,
		[EnumMember]
		SRM_NETWARE = 39,
		[EnumMember]
		SRM_ADVISORY = 40,
		[EnumMember]
		SNAP_TO_TAPE = 41,
		[EnumMember]
		SRM = 42,
		[EnumMember]
		REPORT = 43,
		[EnumMember]
		INFO_MANAGEMENT = 44,
		[EnumMember]
		MEDIA_REFRESHING = 45,
		[EnumMember]
		DEDUPDBSYNC = 46,
		[EnumMember]
		SRM_REPORT = 47,
		[EnumMember]
		LOG_MONITORING = 48,
        [EnumMember]
        EVENT_MONITORING = 49
    }

	/// <summary>
	/// The numbering has gaps: 0, 17, 19, 21, 23, 30 and 37 have no member. Casting any of those
	/// integers gives a value that Enum.IsDefined rejects and that DataContractSerializer will not
	/// write. A new member must pick a number explicitly, since an implicit one would follow the
	/// previous member.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum Capabilities
	{
		[EnumMember]
		ADMINISTRATIVE_MANAGEMENT = 1,
		[EnumMember]
		AGENT_MANAGEMENT = 2,
		[EnumMember]
		AGENT_SCHEDULING = 3,
		[EnumMember]
		STORAGE_POLICY_MANAGEMENT = 4,
		[EnumMember]
		UPLOAD = 5,
		[EnumMember]
		DOWNLOAD = 6,
		[EnumMember]
		INSTALLATION = 7,
		[EnumMember]
		LIBRARY_MANAGEMENT = 8,
		[EnumMember]
		LICENSE_MANAGEMENT = 9,
		[EnumMember]
		MEDIAAGENT_MANAGEMENT = 10,
		[EnumMember]
		LIBRARY_ADMINISTRATION = 11,
		[EnumMember]
		DATA_PROTECTION_OPERATIONS = 12,
		[EnumMember]
		BROWSE = 13,
		[EnumMember]
		USER_MANAGEMENT = 14,
		[EnumMember]
		REPORT_MANAGEMENT = 15,
		[EnumMember]
		JOB_MANAGEMENT = 16,
		[EnumMember]
		ALERT_MANAGEMENT = 18,
		[EnumMember]
		BROWSE_AND_IN_PLACE_RECOVER = 20,
		[EnumMember]
		BROWSE_AND_OUT_OF_PLACE_RECOVER = 22,
		[EnumMember]
		ENDUSER_SEARCH = 24,
		[EnumMember]
		COMPLIANCE_SEARCH = 25,
		[EnumMember]
		VAULTTRACKER_OPERATIONS = 26,
		[EnumMember]
		TAG_MANAGEMENT = 27,
		[EnumMember]
		CONTENT_DIRECTORY_POLICY_MANAGEMENT = 28,
		[EnumMember]
		LEGAL_HOLD_MANAGEMENT = 29,
		[EnumMember]
		VIEW = 31,
		[EnumMember]
		ANNOTATION_MANAGEMENT = 32,
		[EnumMember]
		RECOVER_AND_DOWNLOAD = 33,
		[EnumMember]
		DELETE = 34,
		[EnumMember]
		ADD_APPEND = 35,
		[EnumMember]
		EXECUTE = 36,
		[EnumMember]
		LIVEBROWSE = 38,
		[EnumMember]
		FULLRECOVERY = 39,
		[EnumMember]
		FILESHARE = 40,
		[EnumMember]
		MANAGEDOWNLOADCENTER = 41,
		[EnumMember]
		FULL_MACHINE_RECOVERY_OUTOFPLACE = 42
	}

	/// <summary>
	/// SpecifiedClient has no initializer and, as the first member, gets 0. The enum has no Flags
	/// attribute, so combinations such as MyClients with AllClients (1 | 2 = 3) or 1 | 4 = 5 are
	/// not names of their own: 3 fails to serialize, and 5 is read back as VMClient.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum ClientScope
	{
		[EnumMember]
		SpecifiedClient,
		[EnumMember]
		AllClients = 1,
		[EnumMember]
		MyClients = 2,
		[EnumMember]
		ManagedClients = 4,
		[EnumMember]
		VMClient = 5
	}

	/// <summary>
	/// UNKNOWN is 0, so an unset cipher field serializes as UNKNOWN rather than as any cipher.
	/// Values run from 0 to 9 with no gaps.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum CipherTypeDef
	{
		[EnumMember]
		UNKNOWN = 0,
		[EnumMember]
		OLD_BLOWFISH = 1,
		[EnumMember]
		BLOWFISH = 2,
		[EnumMember]
		AES = 3,
		[EnumMember]
		SERPENT = 4,
		[EnumMember]
		TWOFISH = 5,
		[EnumMember]
		DES3 = 6,
		[EnumMember]
		DES = 7,
		[EnumMember]
		GOST = 8,
		[EnumMember]
		AES_GCM = 9
	}

	/// <summary>
	/// Regular is 0 and is therefore the value of an unset field, while None is the explicit 2.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum CipherDirectMediaAccess
	{
		[EnumMember]
		Regular = 0,
		[EnumMember]
		ViaPassPhrase = 1,
		[EnumMember]
		None = 2
	}

	/// <summary>
	/// Regular is 0 and is the default. Only 0 and 1 are named, so any other cast integer fails
	/// DataContract serialization.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum CipherRestoreAccess
	{
		[EnumMember]
		Regular = 0,
		[EnumMember]
		WithPassPhase = 1
	}

	/// <summary>
	/// USE_SPSETTINGS is 0, so a field that is never assigned serializes as USE_SPSETTINGS rather
	/// than as ON_CLIENT or OFF.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum ClientSideDeduplication
	{
		[EnumMember]
		USE_SPSETTINGS = 0,
		[EnumMember]
		ON_CLIENT = 1,
		[EnumMember]
		OFF = 2
	}

	/// <summary>
	/// Get is 0, so an operation field left unset reads and serializes as Get. Values run from 0 to
	/// 9 with no gaps.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum ClientGroupOperationType
	{
		[EnumMember]
		Get = 0,
		[EnumMember]
		Create = 1,
		[EnumMember]
		Update = 2,
		[EnumMember]
		Delete = 3,
		[EnumMember]
		Refresh = 4,
		[EnumMember]
		Load = 5,
		[EnumMember]
		AddAssociatedClients = 6,
		[EnumMember]
		RemoveAssociatedClients = 7,
		[EnumMember]
		Preview = 8,
		[EnumMember]
		Sync = 9
	}

	/// <summary>
	/// NONE is 0 and is the default. Values run from 0 to 5 with no gaps.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum ClientThirdPartyAppOperation
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		ADD = 1,
		[EnumMember]
		DELETE = 2,
		[EnumMember]
		UPDATE = 3,
		[EnumMember]
		RENEW = 4,
		[EnumMember]
		VIEW = 5
	}

	/// <summary>
	/// The only member is 3000, so every other value, including default 0, has no name and throws
	/// when DataContractSerializer writes it.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum ClientCustomAttributeType
	{
		[EnumMember]
		SERVER_ENV_TYPE = 3000
	}

	/// <summary>
	/// NOT_ENABLED is 0, so an unset field means no owner assignment. Values run from 0 to 3 with
	/// no gaps.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ClientOwnerAssignmentType
	{
		[EnumMember]
		NOT_ENABLED = 0,
		[EnumMember]
		CONFIGURE_USER_PROFILES_AS_OWNERS = 1,
		[EnumMember]
		CONFIGURE_LOGGED_IN_USER_AS_OWNER_ONCE = 2,
		[EnumMember]
		CONFIGURE_USER_GROUPS_AS_OWNERS = 3
	}

	/// <summary>
	/// LEGALHOLD is 0 and is therefore the default case type.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum CaseType
	{
		[EnumMember]
		LEGALHOLD = 0,
		[EnumMember]
		LEGALHOLDCLASSIC = 1,
		[EnumMember]
		REVIEWSET = 2
	}


	/// <summary>
	/// NONE is 0 and is the default, and values run from 0 to 30 with no gaps. Epic is spelled in
	/// mixed case and is serialized with exactly that casing, unlike the upper-case names around
	/// it.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum ClientAppType
	{
		[EnumMember]
		NONE=0,
		[EnumMember]
		CLOUDDB=1,
		[EnumMember]
		WELROTRA_AFS=2,
		[EnumMember]
		ISILON=3,
		[EnumMember]
		GENERIC=4,
		[EnumMember]
		NETAPP=5,
		[EnumMember]
		CELERRA_VNX=6,
		[EnumMember]
		BLUEARC=7,
		[EnumMember]
		UNITY=8,
		[EnumMember]
		HUAWEI=9,
		[EnumMember]
		QUMULO=10,
		[EnumMember]
		Epic=11,
		[EnumMember]
		GITHUB=12,
		[EnumMember]
		AZURE_DEVOPS=13,
		[EnumMember]
		HADOOP_SNAP=14,
		[EnumMember]
		AZURENETAPPFILES=15,
		[EnumMember]
		GITLAB=16,
		[EnumMember]
		S3BUCKET=17,
		[EnumMember]
		XBSA=18,
		[EnumMember]
		AWS_FSX_NETAPP_ONTAP=19,
		[EnumMember]
		AWS_FSX_WINDOWS=20,
		[EnumMember]
		AWS_FSX_ZFS=21,
		[EnumMember]
		AWS_FSX_LUSTRE=22,
		[EnumMember]
		AWS_EFS=23,
		[EnumMember]
		OCI_FILE_STORAGE=24,
		[EnumMember]
		GCP_FILESTORE=25,
		[EnumMember]
		AZURE_FILE_SHARE=26,
		[EnumMember]
		VAST=27,
		[EnumMember]
		ATLASSIAN_JIRA=28,
		[EnumMember]
		ATLASSIAN_CONFLUENCE=29,
		[EnumMember]
		PURE_STORAGE_FA=30
	}

	/// <summary>
	/// NORMAL is 0, so an unset node state serializes as NORMAL.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum CassandraNodeState
	{
		[EnumMember]
		NORMAL=0,
		[EnumMember]
		LEAVING=1,
		[EnumMember]
		JOINING=2,
		[EnumMember]
		MOVING=3
	}

	/// <summary>
	/// ALL is 3, which equals FEATURES_LIST | TOKEN. The enum has no Flags attribute, so
	/// serializers write 3 only as the single name ALL, and 0, the default, has no member.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum ClientAppRequestType
	{
		[EnumMember]
		FEATURES_LIST=1,
		[EnumMember]
		TOKEN=2,
		[EnumMember]
		ALL=3
	}

	/// <summary>
	/// NOT_VALIDATED is 0, so an entity whose status is never set serializes as NOT_VALIDATED.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum CloudAccountEntityStatus
	{
		[EnumMember]
		NOT_VALIDATED=0,
		[EnumMember]
		VALIDATED=1,
		[EnumMember]
		VALIDATION_FAILED=2
	}

	/// <summary>
	/// NONE is 0 and is the default. The trailing comma after OAUTH is allowed by C# and adds no
	/// member.
	/// </summary>
	[DataContract]
	[XmlType]
	public enum CloudApplicationType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		OAUTH = 1,
	}

	#endregion
}
