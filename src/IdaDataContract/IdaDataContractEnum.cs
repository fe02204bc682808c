/*
 * Declares the enumerations exchanged in agent data contracts: modes, statuses, hold and
 * definition kinds, cloud-app discovery, credential, association and filter kinds, access-node
 * deployment choices, and cloud storage or SKU options. Each enum is marked DataContract, and many
 * also carry XmlType, so member names are what the serializers write. The numeric values are fixed
 * and explicit, and several enums leave gaps or start at 1 rather than 0. The same member name can
 * carry a different number in different enums.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using XmlMgtBase;

namespace IdaDataContract
{    
    /// <summary>
    /// There is no 0 member, so a default-initialised value is neither AND nor OR.
    /// </summary>
    [DataContract]
    public enum MemberOfOperator
    {
        [EnumMember]
        AND = 1,
        [EnumMember]
        OR = 2
    }

    [DataContract]
    public enum ObjectDeploymentMode
    {
        [EnumMember]
        CS = 0,
        [EnumMember]
        IDA = 1,
        [EnumMember]
        BOTH = 2,
        [EnumMember]
        NONE = 3
    }

    [DataContract]
    public enum IdaMode
    {
        [EnumMember]
        ONLY_NETAPP = 0,
        [EnumMember]
        ALL = 1,
        [EnumMember]
        DEDUPE_CREATE_ENABLED = 2
    }

    /// <summary>
    /// The trailing comma after SUSPENDED is allowed by C# and adds no member.
    /// </summary>
    [DataContract]
    public enum DedupeTimeBasedStatus
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        INPROGRESS = 1,
        [EnumMember]
        SUSPENDED = 2,
    }

    [DataContract]
    public enum ScheduleSettings
    {
        [EnumMember]
        BOTH = 0,
        [EnumMember]
        ONLY_VOLUME_SETTING = 1
    }

    /// <summary>
    /// XmlType with no name uses the enum's own name as the XML type name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ADAttributeSource
    {
        [EnumMember]
        AD = 0,
        [EnumMember]
        GPO = 1,
        [EnumMember]
        GPOAdditionalSettings = 2
    }

    [XmlType]
    [DataContract]
    public enum ADAttributeDataType
    {
        [EnumMember]
        String = 0,
        [EnumMember]
        Date = 1,
        [EnumMember]
        Guid = 2,
        [EnumMember]
        Number = 3
    }


    /// <summary>
    /// Hold types start at 1, and they number the mailbox, file-server and cloud-app kinds
    /// independently of AgentType and CCInstanceType.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CMHoldType
    {
        [EnumMember]
        EXCH_USER_MB = 1,
        [EnumMember]
        EXCH_JOURNAL_MB = 2,
        [EnumMember]
        EXCH_CALBETIA_MB = 3,
        [EnumMember]
        FS_FILE_SERVER = 4,
        [EnumMember]
        FS_LAPTOP = 5,
        [EnumMember]
        ONEDRIVE = 6,
        [EnumMember]
        SHAREPOINT = 7,
        [EnumMember]
        TEAMS = 8
    }

    [XmlType]
    [DataContract]
    public enum CMDefinitionIngestionMode
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ONETIME = 1,
        [EnumMember]
        INCREMENTAL = 2,
        [EnumMember]
        DISABLED = 3
    }

   [XmlType]
   [DataContract]
	public enum CMDefinitionOpType
	{
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CREATE = 1,
        [EnumMember]
        UPDATE = 2,
        [EnumMember]
        DELETE = 3,
        [EnumMember]
        SELECT = 4
	}

	/// <summary>
	/// Values 1 to 46 are contiguous and 47 to 99 are unused, which keeps the database-mapped range
	/// apart from the members from 100 upward.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum CloudAppDiscoverByType : int
	{
		[EnumMember] USER = 1,
		[EnumMember] GROUPS = 2,
		[EnumMember] BROWSE_FOLDERS = 3,
		[EnumMember] ALL_USERS = 4,
		[EnumMember] AUTO_DISCOVER_ASSOCIATIONS = 5,
		[EnumMember] ASSOCIATED_SHAREPOINT_WEB_SITES = 6,
		[EnumMember] ALL_SHAREPOINT_WEB_SITES = 7,
		[EnumMember] AUTO_DISCOVERED_SHAREPOINT = 8,
		[EnumMember] ASSOCIATE_AUTO_DISCOVERED_ALL_SHAREPOINT_WEB_SITES = 9,
		[EnumMember] ASSOCIATE_AUTO_DISCOVERED_SHAREPOINT_TEAM_SITES = 10,
		[EnumMember] ASSOCIATE_AUTO_DISCOVERED_PROJECT_ONLINE_SITES = 11,
		[EnumMember] TEAM = 12,
		[EnumMember] ALL_TEAMS = 13,
		[EnumMember] DYNAMICS_365_TABLE = 14,
		[EnumMember] DYNAMICS_365_INSTANCE = 15,
		[EnumMember] ALL_DYNAMICS_365_INSTANCES = 16,
		[EnumMember] LIVE_VIEW = 17,
		[EnumMember] LIVE_VIEW_ALL_CHANNELS = 18,
		[EnumMember] LIVE_VIEW_ALL_TABS = 19,
		[EnumMember] WORKSPACE_USERS = 20,
		[EnumMember] WORKSPACE_GROUPS = 21,
		[EnumMember] GOOGLE_MAIL = 22,
		[EnumMember] ALL_GOOGLE_MAIL = 23,
		[EnumMember] GOOGLE_DRIVE = 24,
		[EnumMember] ALL_GOOGLE_DRIVE = 25,
		[EnumMember] LIVE_VIEW_PLAN_BUCKETS = 26,
		[EnumMember] TEAM_GROUP = 27,
		[EnumMember] TEAM_USER = 28,
		[EnumMember] ALL_TEAMS_USERS = 29,
		[EnumMember] TEAMS_AND_USERS = 30,
		[EnumMember] CONTENT_ASSOCIATIONS = 31,
		[EnumMember] GOOGLE_SHARED_DRIVE = 32,
		[EnumMember] ALL_GOOGLE_SHARED_DRIVES = 33,
		[EnumMember] GOOGLE_DRIVE_AND_GOOGLE_SHARED_DRIVE = 34,
		[EnumMember] GOOGLE_ORG_UNIT = 35,
		[EnumMember] ALL_GOOGLE_ORG_UNITS = 36,
		[EnumMember] ALL_POWER_BI_REPORTS = 37,
		[EnumMember] POWER_BI_WORKSPACE = 38,
		[EnumMember] ALL_POWER_AUTOMATE_FLOWS = 39,
		[EnumMember] POWER_AUTOMATE_ENVIRONMENT = 40,
		[EnumMember] ALL_POWER_APPS = 41,
		[EnumMember] POWER_APPS_ENVIRONMENT = 42,
		[EnumMember] POWER_WORKLOAD = 43,
		[EnumMember] ALL_POWER_WORKLOADS = 44,
		[EnumMember] POWER_ENVIRONMENT = 45,
		[EnumMember] ALL_POWER_ENVIRONMENTS = 46,

		// Start non db mapped types
		[EnumMember] CUSTOM_CATEGORY = 100,
		[EnumMember] VERIFY_CONNECTION = 101,
		[EnumMember] GOOGLE_SHARED_DRIVE_CUSTOM_CATEGORY = 102,
	}

	/// <summary>
	/// Each value is a distinct bit, so flags can be combined with bitwise OR. For example,
	/// ONE_DRIVE_ENABLED | SHAREPOINT_MANUAL_PLAN is 9, and one flag is tested with a bitwise AND.
	/// Without FlagsAttribute, a combined value like 9 has no member name, and
	/// DataContractSerializer cannot write it because only EnumMember values serialize.
	/// </summary>
	[XmlType]
	[DataContract]
    public enum CloudAppCommonFlag
    {
        [EnumMember]
        ONE_DRIVE_ENABLED = 1,
        [EnumMember]
        SHAREPOINT_CONTENT_NOT_ASSOCIATED = 2,
        [EnumMember]
        D365_INSTANCE_IS_NOT_ACCESSIBLE = 4,
        [EnumMember]
        SHAREPOINT_MANUAL_PLAN = 8
    }

    [XmlType]
    [DataContract]
	public enum CloudAppApiType
	{
		[EnumMember]
		DELETE = 0,
		[EnumMember]
		DOWNLOAD = 1,
		[EnumMember]
		LIST = 2
	}

	/// <summary>
	/// None of these members carries EnumMember, and DataContractSerializer serializes only enum
	/// values that have it. SELECT_ALL_FILES_STARTTIME is 8 here but 13 in CloudAppFilterType, so a
	/// number from one enum must not be read as the other.
	/// </summary>
	[DataContract]
	public enum CMDefinitionPropertyIndex
	{
		//Microsoft 365: Following propertyIndex must not be changed. Its using in Workflow.
		DATASOURCE_STATUS = 1,
		STORAGE_POLICY_ID = 2,
		ONEDRIVE_BULK_CACHING_MODE = 3,
		ONEDRIVE_BULK_CACHING_PAUSE_END_DATE = 4,
		REPORT_GENERATION_USE_SEPARATE_TIME_RANGE = 5,
		REPORT_GENERATION_START_TIME = 6,
		REPORT_GENERATION_END_TIME = 7,
		SELECT_ALL_FILES_STARTTIME = 8
	}

	[XmlType]
	[DataContract]
	public enum CloudAppAccountStatusType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		DELETED = 1,
		[EnumMember]
		DISABLED = 2
	}

	/// <summary>
	/// Like CMDefinitionPropertyIndex, these members have no EnumMember, and the indexes start at
	/// 1.
	/// </summary>
	[DataContract]
	public enum ActivateDeletedAccountSummaryPropertyIndex
	{
		USER_COUNT = 1,
		CREATED_USER_COUNT = 2,
		ENABLED_USER_COUNT = 3,
		FAILED_USER_COUNT = 4
	}

	/// <summary>
	/// Declaring int as the underlying type matches the C# default, so the storage size is
	/// unchanged.
	/// </summary>
	[DataContract]
	public enum CloudAppCredentialType : int
	{
		[EnumMember]
		ID = 0,
		[EnumMember]
		API_KEY = 1,
		[EnumMember]
		API_SECRET = 2,
		[EnumMember]
		ADMIN_CREDENTIALS = 3,
		[EnumMember]
		SERVICE_ACCOUNT = 4,
		[EnumMember]
		CUSTOM = 5,
		[EnumMember]
		AZURE_APP_CREDENTIALS = 6,
		[EnumMember]
		AZURE_CLIENT_SECRET = 7
	}

	[DataContract]
	public enum CloudAppAssociationType
	{
		[EnumMember]
		GROUP = 1,
		[EnumMember]
		USER = 2,
		[EnumMember]
		FOLDER = 3,
		[EnumMember]
		WHOLE_ACCOUNT = 4
	}

	/// <summary>
	/// This enum picks the kind of filter, and CloudAppFilterSubType picks how a pattern matches.
	/// Values are explicit, with no member at 0 in the subtype enum.
	/// </summary>
	[DataContract]
	public enum CloudAppFilterType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		INCLUDE_FOLDER = 1,
		[EnumMember]
		EXCLUDE_FOLDER = 2,
		[EnumMember]
		FILE_EXTENSION = 3,
		[EnumMember]
		INCLUDE_TAB = 4,
		[EnumMember]
		EXCLUDE_TAB = 5,
		[EnumMember]
		EXCHANGE_MAIL_FILTER = 6,
		[EnumMember]
		FILE_AGE = 7,
		[EnumMember]
		EXCLUDE_LIST = 8,
		[EnumMember]
		EXCLUDE_SUB_SITE = 9,
		[EnumMember]
		EXCLUDE_PERMISSIONS = 10,
		[EnumMember]
		FILE_SIZE = 11,
		[EnumMember]
		FILE_CATEGORY = 12,
		[EnumMember]
		SELECT_ALL_FILES_STARTTIME = 13,
		[EnumMember]
		EXCLUDE_SITE_TEMPLATES = 14,
		[EnumMember]
		OTHER_TEAMS_FILTER= 15,
	}

	/// <summary>
	/// The values pair up: INCLUDE_START (2) and INCLUDE_OTHER_THAN_START (6), INCLUDE_END (3) and
	/// 7, INCLUDE_BOTH (4) and 8, and INCLUDE_ONLY (9) and 10.
	/// </summary>
	[DataContract]
	public enum CloudAppFilterSubType
	{
		[EnumMember]
		INCLUDE_ALL = 1,
		[EnumMember]
		INCLUDE_START = 2,
		[EnumMember]
		INCLUDE_END = 3,
		[EnumMember]
		INCLUDE_BOTH = 4,
		[EnumMember]
		INCLUDE_EXACT = 5,
		[EnumMember]
		INCLUDE_OTHER_THAN_START = 6,
		[EnumMember]
		INCLUDE_OTHER_THAN_END = 7,
		[EnumMember]
		INCLUDE_OTHER_THAN_BOTH = 8,
		[EnumMember]
		INCLUDE_ONLY = 9,
		[EnumMember]
		INCLUDE_OTHER_THAN_ONLY = 10
	}
	[XmlType]
	[DataContract]
	public enum AccessNodeDeployEntryPoint
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		HYPERVISOR  = 1,
		[EnumMember]
		RESOURCE_POOL  = 2,
		[EnumMember]
		STORAGE  = 3,
		[EnumMember]
		SERVER_GROUP  = 4,
		[EnumMember]
		INDEX_SERVER  = 5,
		[EnumMember]
		CLOUD_APPS = 6,
		[EnumMember]
		APP_GATEWAY = 7
	}

	[XmlType]
	[DataContract]
	public enum AccessNodeDeploymentType
	{
		[EnumMember]
		ACCESSNODE = 0,
		[EnumMember]
		FREL = 1
	}

	/// <summary>
	/// These members have no EnumMember, so DataContractSerializer cannot write them. Unlike
	/// CloudAppFeatureFlag below, they are not bit values.
	/// </summary>
	[DataContract]
	public enum CloudAppFeatureType
	{
		CLOUD_APP = 1,
		MICROSOFT_TEAMS = 2,
		D365 = 3
	}

	[DataContract]
	public enum CloudAppFeatureFlag: int
	{
		[EnumMember]
		PUBLIC_FOLDER_SETTING = 1
	}

	/// <summary>
	/// All uses 99, not 4, which leaves 4 to 98 free for further change kinds.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ADChangeType
	{
		[EnumMember]
		Added = 0,
		[EnumMember]
		Deleted = 1,
		[EnumMember]
		Modified = 2,
		[EnumMember]
		Unchanged = 3,
		[EnumMember]
		All = 99
	}

	[XmlType]
	[DataContract]
	public enum AccountType
	{
		[EnumMember]
		Storage = 0,
		[EnumMember]
		StorageV2 = 1,
		[EnumMember]
		BlobStorage = 2,
		[EnumMember]
		FileStorage = 3,
		[EnumMember]
		BlockBlobStorage = 4

	}

	[XmlType]
	[DataContract]
	public enum AmazonVolumeType
	{
		[EnumMember]
		Standard = 0,
		[EnumMember]
		ProvisionedIOPS = 1,
		[EnumMember]
		Magnetic = 2,
		[EnumMember]
		Default = 3,
		[EnumMember]
		Latency = 4

	}

	[XmlType]
	[DataContract]
	public enum CIPreviewRetentionType
	{
		[EnumMember]
		DATA_BASED_RETENTION = 0,
		[EnumMember]
		CONTENT_INDEX_TIME = 1,
		[EnumMember]
		DISABLED_PREVIEW = 2
	}

	[XmlType]
	[DataContract]
	public enum BastionSku
	{
		[EnumMember]
		Basic = 0,
		[EnumMember]
		Standard = 1,
		[EnumMember]
		Developer = 2,
		[EnumMember]
		Premium = 3

	}

	[XmlType]
	[DataContract]
	public enum BackupMode
	{
		[EnumMember]
		DB_BACKUP_ONLINE = 0,
		[EnumMember]
		DB_BACKUP_OFFLINE = 1,
	}

	[XmlType]
	[DataContract]
	public enum CloneSoftwareType
	{
		[EnumMember]
		SOURCE_INSTANCE = 0,
		[EnumMember]
		PROXY_INSTANCE = 1,
		[EnumMember]
		LOCAL_MEDIA = 2,
	}
	
	/// <summary>
	/// The numbering differs from CCInstanceType. ONEDRIVE is 1 here but 7 there, and GDRIVE is 5
	/// here but 2 there, so converting between the two must go by member, not by cast.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum AgentType
	{
		[EnumMember]
		ONEDRIVE = 1,
		[EnumMember]
		SHAREPOINT = 2,
		[EnumMember]
		TEAMS = 3,
		[EnumMember]
		DYNAMIC365 = 4,
		[EnumMember]
		GDRIVE = 5,
		[EnumMember]
		GMAIl = 6,
	}

	/// <summary>
	/// Values 3 to 6 are not assigned, and there is no 0 member.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum CCInstanceType
	{
		[EnumMember]
		GMAIL = 1,
		[EnumMember]
		GDRIVE = 2,
		[EnumMember]
		ONEDRIVE = 7,
		[EnumMember]
		BOX = 8,
	}
}
