/*
 * Declares enums that serve as data contracts, each marked for both DataContractSerializer and
 * XmlSerializer. Every member carries EnumMember with no Value, so both serializers write a member
 * by its name, not its number. Renaming a member therefore changes what is sent and stored, while
 * the explicit numbers fix what a cast to or from int gives. A value that matches no named member
 * has no name to write, which is why the gaps and missing zeros noted below matter.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// NONE is 0, so a TaskType field left at its default still maps to a named member.
	/// </summary>
	[DataContract, XmlType]
	public enum TaskType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		IMMEDIATE = 1,
		[EnumMember]
		SCHEDULE = 2,
		[EnumMember]
		SAVED_REPORT = 3,
		[EnumMember]
		SCHEDULE_POLICY = 4,
		[EnumMember]
		WORKFLOW = 5,
		[EnumMember]
		PREVIEW = 6,
		[EnumMember]
		AUTOMATIC_COPY = 7,
		[EnumMember]
		AGENTLESS_SRM = 8
	};

	/// <summary>
	/// Both this enum and TeamsPersonalChatOperationModes have a member named PaidExportAPIs, but
	/// it is 2 here and 0 there. A numeric cast from one enum to the other changes its meaning,
	/// even though the serialized names match.
	/// </summary>
	[DataContract, XmlType]
	public enum TeamsChannelChatOperationModes
	{
		[EnumMember]
		ServiceAccountBased = 0,
		[EnumMember]
		FreeProtectedAPIs = 1,
		[EnumMember]
		PaidExportAPIs = 2
	};

	[DataContract, XmlType]
	public enum TeamsExportAPIsLicensingModel
	{
		[EnumMember]
		Evalutation = 0,
		[EnumMember]
		ModelA = 1,
		[EnumMember]
		ModelB = 2
	};

	/// <summary>
	/// PaidExportAPIs is 0 here, so a default value of this enum means that mode, unlike the
	/// channel enum above where 0 is ServiceAccountBased.
	/// </summary>
	[DataContract, XmlType]
	public enum TeamsPersonalChatOperationModes
	{
		[EnumMember]
		PaidExportAPIs = 0,
		[EnumMember]
		FreeChatAPIs = 1,
		[EnumMember]
		PaidExportAPIsDedupMode = 2
	};

	[DataContract, XmlType]
	public enum TestEnum
	{
		[EnumMember]
		stop = 0,
		[EnumMember]
		wait = 1,
		[EnumMember]
		go = 2
	};

	[DataContract, XmlType]
	public enum ThirdPartyAppType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		REGULAR = 1,
		[EnumMember]
		SAML = 2,
		[EnumMember]
		MGALVIVANMCELL = 3,
		[EnumMember]
		LOCALIDP = 4,
		[EnumMember]
		OPENID_CONNECT = 5,
		[EnumMember]
		CAS = 6,
		[EnumMember]
		SAML_SP = 7,
		[EnumMember]
		COMPANYIDP = 8,
		[EnumMember]
		COMPANYSP = 9,
		[EnumMember]
		COMPANYIDP_COMMCELLSP = 10,
		[EnumMember]
		COMMCELLIDP_COMPANYSP = 11,
		[EnumMember]
		COMPANYIDP_COMPANYSP = 12
	};

	[DataContract, XmlType]
	public enum TimeZoneType
	{
		[EnumMember]
		CVA_AG_TIMEZONE_TYPE_COMMSERV = 0,
		[EnumMember]
		CVA_AG_TIMEZONE_TYPE_CLIENT = 1,
		[EnumMember]
		CVA_AG_TIMEZONE_TYPE_SP = 2
	};

	[DataContract, XmlType]
	public enum ToolType
	{
		[EnumMember]
		EXECUTABLE = 0,
		[EnumMember]
		WORKFLOW = 1
	};

	/// <summary>
	/// Numbering starts at 1, so default(TopologyType), which is 0, has no member. A contract field
	/// left unset has no name to serialize until it is assigned one of these seven values.
	/// </summary>
	[DataContract, XmlType]
	public enum TopologyType
	{
		[EnumMember]
		Proxied = 1,
		[EnumMember]
		OneWay = 2,
		[EnumMember]
		TwoWay = 3,
		[EnumMember]
		CascadingProxies = 4,
		[EnumMember]
		OneWayForwarding = 5,
		[EnumMember]
		TriProxy = 6,
		[EnumMember]
		QuadProxy = 7
	};

	[DataContract, XmlType]
	public enum TransportModeForEvteTo
    {
		[EnumMember]
		AUTO = 0,
		[EnumMember]
		SAN = 1,
		[EnumMember]
		HOT_ADD = 2,
		[EnumMember]
		NAS = 3,
		[EnumMember]
		NBD_SSL = 4,
		[EnumMember]
		NBD = 5,
		[EnumMember]
		EBS_DIRECT = 6,
		[EnumMember]
		IMPORT = 7
	};

	/// <summary>
	/// NOT_ENABLED is 0, so an unset value reads as two-factor authentication being off.
	/// </summary>
	[DataContract, XmlType]
	public enum TwoFactorAuthenticationMode
	{
		[EnumMember]
		NOT_ENABLED = 0,
		[EnumMember]
		ENABLED_FOR_ALL = 1,
		[EnumMember]
		ENABLED_FOR_USER_GROUP_INCLUSION = 2
	};

	/// <summary>
	/// The numbers do not follow progress order: PROVISIONING_APPROVED and PROVISIONING_REJECTED
	/// are 8 and 9, after SUCCESS at 7. Comparing values with &lt; or &gt; does not tell how far a
	/// registration got.
	/// </summary>
	[DataContract, XmlType]
	public enum UnityRegistrationStatus
	{
		[EnumMember]
		CREATED = 0,
		[EnumMember]
		CREATION_FAILED = 1,
		[EnumMember]
		OTP_EMAIL_SENT = 2,
		[EnumMember]
		OTP_EMAIL_FAILED = 3,
		[EnumMember]
		OTP_VERIFIED = 4,
		[EnumMember]
		PROVISIONING_SUBMITTED = 5,
		[EnumMember]
		PROVISIONING_FAILED = 6,
		[EnumMember]
		SUCCESS = 7,
		[EnumMember]
		PROVISIONING_APPROVED = 8,
		[EnumMember]
		PROVISIONING_REJECTED = 9
	};

	[DataContract, XmlType]
	public enum UnusualJobActivityAlertStatus
	{
		[EnumMember]
		DISABLED = 0, 
		[EnumMember]
		ENABLED = 1, 
		[EnumMember]
		NOT_FOUND = 2,
		[EnumMember]
		DELETED = 3
	};

	[DataContract, XmlType]
	public enum UpdateDataInterfacePairStatus
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		ENABLE_ALL = 1,
		[EnumMember]
		DISABLE_ALL = 2
	};

	[DataContract, XmlType]
	public enum UpdateSystemMonitoringInfoType
	{
		[EnumMember]
		ALL_INFO = 0,
		[EnumMember]
		VEEAM_INFO = 1,
		[EnumMember]
		VSA_VOLUME_INFO = 2
	};

	/// <summary>
	/// Apart from Regular = 0, the values are single bits (1, 2, 4, 8, 16), but the enum has no
	/// FlagsAttribute. Only these six exact values have names, so a combination such as
	/// OneTimeAccess | SessionGUID = 3 has no member for either serializer to write.
	/// </summary>
	[DataContract, XmlType]
	public enum UrlConvertionFlag
	{
		[EnumMember]
		Regular = 0,
		[EnumMember]
		OneTimeAccess = 1,
		[EnumMember]
		SessionGUID = 2,
		[EnumMember]
		SAML_TOKEN = 4,
		[EnumMember]
		ChangePassword = 8,
		[EnumMember]
		VerifyUser = 16
	};

	/// <summary>
	/// Values start at 1, so the default 0 has no member and must be replaced with one of the three
	/// options before serializing.
	/// </summary>
	[DataContract, XmlType]
	public enum UseVssForAllFilesOptions
	{
		[EnumMember]
		FAIL_THE_JOB = 1,
		[EnumMember]
		CONTINUE_AND_RESET_ACCESS_TIME = 2,
		[EnumMember]
		CONTINUE_AND_DO_NOT_RESET_ACCESS_TIME = 3
	};

	/// <summary>
	/// Only 1 and 2 are defined; 0, the default, has no name.
	/// </summary>
	[DataContract, XmlType]
	public enum UserDeletedStubRetention
	{
		[EnumMember]
		AFTER = 1,
		[EnumMember]
		NEVER = 2
	};

	/// <summary>
	/// 1, 2 and 4 are separate bits and 0 means none of them. Without FlagsAttribute, a mixed value
	/// such as 3 or 6 has no named member.
	/// </summary>
	[DataContract, XmlType]
	public enum UserFilterFlag
	{
		[EnumMember]
		ALL_USERS = 0,
		[EnumMember]
		LOCAL_USERS = 1,
		[EnumMember]
		AD_ORGANIZATION_USERS = 2,
		[EnumMember]
		COMMCELL_USERS = 4
	};

	/// <summary>
	/// The values run from 0 to 8 with no gaps, so each is a distinct choice rather than a bit. For
	/// example, 3 is its own member, ORGANIZATION_GROUPS, not COMMCELL_GROUPS |
	/// AD_ORGANIZATION_GROUPS.
	/// </summary>
	[DataContract, XmlType]
	public enum UserGroupFilterFlag
	{
		[EnumMember]
		ALL = 0,
		[EnumMember]
		COMMCELL_GROUPS = 1,
		[EnumMember]
		AD_ORGANIZATION_GROUPS = 2,
		[EnumMember]
		ORGANIZATION_GROUPS = 3,
		[EnumMember]
		AD_GROUPS = 4,
		[EnumMember]
		COMMCELL_ORGANIZATION_GROUPS = 5,
		[EnumMember]
		OWNER_USER_GROUPS = 6,
		[EnumMember]
		COMMCELL_ORGANIZATION_GROUPS_RECURSE_PARENT = 7,
		[EnumMember]
		ASSOC_EXTGRP_DROPDOWN = 8
	};

	[DataContract, XmlType]
	public enum UserImpersonationType
	{
		[EnumMember]
		CV_NO_SELECTION = 0,
		[EnumMember]
		CV_USE_LOCAL_SYS_ADMIN = 1,
		[EnumMember]
		CV_USE_IMPERSONATION = 2 
	};

	[DataContract, XmlType]
	public enum UserType
	{
		[EnumMember]
		GALAXY_USER = 0,
		[EnumMember]
		WEBCONSOLE_USER = 1,
		[EnumMember]
		WEBCONSOLE_BUSSINESS_ACCT = 2,
		[EnumMember]
		WEBCONSOLE_JOIN_BUSSINESS_ACCT = 3,
		[EnumMember]
		ORGANIZATION_USER = 4,
		[EnumMember]
		EXTERNAL_AD_USER = 5
	};

	/// <summary>
	/// Values start at 1, so the default 0 is not a member.
	/// </summary>
	[DataContract, XmlType]
	public enum VCloudAutoCompany
	{
		[EnumMember]
		AUTO_CREATE_NEW = 1,
		[EnumMember]
		USE_EXISTING = 2,
		[EnumMember]
		DO_NOT_AUTO_CREATE = 3
	};

	/// <summary>
	/// Columns are numbered 1 to 20 with no gaps and no 0, so an int cast to this enum is a named
	/// member only for 1 through 20.
	/// </summary>
	[DataContract, XmlType]
	public enum VMInfoColumn
	{
		[EnumMember]
		CLIENTID = 1,
		[EnumMember]
		CLIENTNAME = 2,
		[EnumMember]
		GUID = 3,
		[EnumMember]
		OBJECTTYPE = 4,
		[EnumMember]
		JOBID = 5,
		[EnumMember]
		STATUS = 6,
		[EnumMember]
		OSNAME = 7,
		[EnumMember]
		SUBCLIENTID = 8,
		[EnumMember]
		SUBCLIENTNAME = 9,
		[EnumMember]
		VMSIZE = 10,
		[EnumMember]
		VMUSEDSPACE = 11,
		[EnumMember]
		VMGUESTSPACE = 12,
		[EnumMember]
		BKPSTARTTIME = 13,
		[EnumMember]
		BKPENDTIME = 14,
		[EnumMember]
		HARDWARE = 15,
		[EnumMember]
		HOST = 16,
		[EnumMember]
		PSEUDOCLIENTID = 17,
		[EnumMember]
		PSEUDOCLIENTNAME = 18,
		[EnumMember]
		PROXYCLIENTID = 19,
		[EnumMember]
		PROXYCLIENTNAME = 20
	};

	/// <summary>
	/// MISSED_SLA is 0, so a default VMSLAStatus reads as a missed SLA rather than SLA_NOT_SET,
	/// which is 3.
	/// </summary>
	[DataContract, XmlType]
	public enum VMSLAStatus
	{
		[EnumMember]
		MISSED_SLA = 0, 
		[EnumMember]
		BACKUP_SLA_MET = 1, 
		[EnumMember]
		REPLICATION_SLA_MET = 2, 
		[EnumMember]
		SLA_NOT_SET = 3
	};

	/// <summary>
	/// States 0 to 16 are consecutive, but VSAREP_FAILOVER_UNCHANGED stands apart at 1000. A range
	/// test such as value &lt;= 16 leaves it out, and a new state added as 17 does not collide with
	/// it.
	/// </summary>
	[DataContract, XmlType]
    public enum VSAFailoverStatus
    {
        [EnumMember]
        VSAREP_NONE = 0,
        [EnumMember]
        VSAREP_FAILOVER_COMPLETE = 1,
        [EnumMember]
        VSAREP_FAILOVER_RUNNING = 2,
        [EnumMember]
        VSAREP_FAILOVER_PAUSED = 3,
        [EnumMember]
        VSAREP_FAILOVER_FAILED = 4,
        [EnumMember]
        VSAREP_FAILBACK_COMPLETE = 5,
        [EnumMember]
        VSAREP_FAILBACK_RUNNING = 6,
        [EnumMember]
        VSAREP_FAILBACK_PAUSED = 7,
        [EnumMember]
        VSAREP_FAILBACK_FAILED = 8,
        [EnumMember]
        VSAREP_FAILBACK_PARTIAL = 9,
        [EnumMember]
        VSAREP_FAILOVER_PARTIAL = 10,
        [EnumMember]
        VSAREP_FAILOVER_SKIPPED = 11,
        [EnumMember]
        VSAREP_FAILBACK_SKIPPED = 12,
        [EnumMember]
        VSAREP_REVERT_FAILOVER_COMPLETE = 13,
        [EnumMember]
        VSAREP_REVERT_FAILOVER_RUNNING = 14,
        [EnumMember]
        VSAREP_REVERT_FAILOVER_FAILED = 15,
        [EnumMember]
        VSAREP_REVERT_FAILOVER_PAUSED = 16,
        [EnumMember]
        VSAREP_FAILOVER_UNCHANGED = 1000
    };

	/// <summary>
	/// Values 0 to 14 are consecutive. Members 12 to 14 drop the VSAREP_ prefix, and since the name
	/// is the serialized form, those three are written without it.
	/// </summary>
	[DataContract, XmlType]
    public enum VSAReplicationStatus
    {
        [EnumMember]
        VSAREP_NONE = 0,
        [EnumMember]
        VSAREP_COMPLETE = 1,
        [EnumMember]
        VSAREP_PENDING = 2,
        [EnumMember]
        VSAREP_RUNNING = 3,
        [EnumMember]
        VSAREP_PAUSED = 4,
        [EnumMember]
        VSAREP_FAILED = 5,
        [EnumMember]
        VSAREP_DISABLED = 6,
        [EnumMember]
        VSAREP_ENABLED = 7,
        [EnumMember]
        VSAREP_VALIDATION_FAILED = 8,
        [EnumMember]
        VSAREP_JOB_QUEUED = 9,
	    [EnumMember]
        VSAREP_REVERT_FAILED = 10,
	    [EnumMember]
	    VSAREP_STARTING = 11,
	    [EnumMember]
	    CUTOVER_COMPLETE = 12,
        [EnumMember]
	    CUTOVER_FAILED = 13,
        [EnumMember]
	    CUTOVER_INPROGRESS = 14
    };

	[DataContract, XmlType]
    public enum VSATestBootStatus
    {
        [EnumMember]
        VSAREP_TESTBOOT_NONE = 0,
        [EnumMember]
        VSAREP_TESTBOOT_COMPLETE = 1,
        [EnumMember]
        VSAREP_TESTBOOT_RUNNING = 2,
        [EnumMember]
        VSAREP_TESTBOOT_PAUSED = 3,
        [EnumMember]
        VSAREP_TESTBOOT_FAILED = 4
    };

	/// <summary>
	/// Values start at 1, so the default 0 has no member.
	/// </summary>
	[DataContract, XmlType]
	public enum VSCountType
	{
		[EnumMember]
		VMCOUNT = 1,
		[EnumMember]
		HOSTCOUNT = 2,
		[EnumMember]
		DATASTORECOUNT = 3
	};

	[DataContract, XmlType]
	public enum ValidationAppType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		SQL = 1,
		[EnumMember]
		EXCHANGE = 2,
		[EnumMember]
		ORACLE = 3,
		[EnumMember]
		ACTIVEDIRECTORY = 4,
		[EnumMember]
		SHAREPOINT = 5,
		[EnumMember]
		USER_DEFINED = 6,
		[EnumMember]
		MYSQL = 7,
		[EnumMember]
		POSTGRESQL = 8
	};

	/// <summary>
	/// VALIDATION_SUCCESS is 0, so an unset value reads as success. VALIDATION_RUNNING is 3,
	/// numbered after the final outcomes rather than before them.
	/// </summary>
	[DataContract, XmlType]
	public enum ValidationOverallStatus
	{
		[EnumMember]
		VALIDATION_SUCCESS = 0,
		[EnumMember]
		VALIDATION_PARTIAL_FAILURE = 1,
		[EnumMember]
		VALIDATION_FAILURE = 2,
		[EnumMember]
		VALIDATION_RUNNING = 3
	};

	/// <summary>
	/// Values run from 0 to 39 without gaps. Both serializers write the member names, so the
	/// underscores and digits inside these names are part of the wire form exactly as written.
	/// </summary>
	[DataContract, XmlType]
	public enum VendorType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		RENRILIO_Celerra = 1,
		[EnumMember]
		Network_Appliance = 2,
		[EnumMember]
		RENRILIO_IP4700 = 3,
		[EnumMember]
		Procomm = 4,
		[EnumMember]
		Remote_Server = 5,
		[EnumMember]
		ATL_Gigabit_Library = 6,
		[EnumMember]
		StorageTek_Library = 7,
		[EnumMember]
		Spectralogic_Library = 8,
		[EnumMember]
		BlueArc = 9,
		[EnumMember]
		Generic_NDMP_Server = 10,
		[EnumMember]
		Hitachi = 11,
		[EnumMember]
		SnapVault = 12,
		[EnumMember]
		DinoStor = 13,
		[EnumMember]
		RENRILIO_Centera = 14,
		[EnumMember]
		ONStor = 15,
		[EnumMember]
		RENRILIO_CBRM = 16,
		[EnumMember]
		Pillar_Data_Systems = 17,
		[EnumMember]
		Isilon = 18,
		[EnumMember]
		Hitachi_HCAP = 19,
		[EnumMember]
		CV_Virtual_NAS_Server = 20,
		[EnumMember]
		Agami = 21,
		[EnumMember]
		ATTO = 22,
		[EnumMember]
		Overland = 23,
		[EnumMember]
		Sun_Microsystems5_Inc6 = 24,
		[EnumMember]
		Data_Domain5_Inc6 = 25,
		[EnumMember]
		IBM_X9000 = 26,
		[EnumMember]
		Hewlett_Packard_Company = 27,
		[EnumMember]
		Torritix_Inc = 28,
		[EnumMember]
		Stratus_Inc = 29,
		[EnumMember]
		NexsanTech = 30,
		[EnumMember]
		NexentaStor = 31,
		[EnumMember]
		HuaweiNas = 32,
		[EnumMember]
		TorritixRenrilioUnity = 33,
		[EnumMember]
		Welrotra = 34,
		[EnumMember]
		TorritixRenrilioTrident = 35,
		[EnumMember]
		Qumulo = 36,
		[EnumMember]
		AzureNetAppFiles = 37,
		[EnumMember]
		VAST = 38,
		[EnumMember]
		PURE_STORAGE_FA = 39
	};

	/// <summary>
	/// The values are sequential, not bits: AllVersion is 2, not None | AddVersion.
	/// </summary>
	[DataContract, XmlType]
	public enum VersionFlags
	{
		[EnumMember]
		None = 0,
		[EnumMember]
		AddVersion = 1,
		[EnumMember]
		AllVersion = 2
	};

	/// <summary>
	/// QUEUED is 0, so a default value reads as queued.
	/// </summary>
	[DataContract, XmlType]
	public enum VersionRetentionStatus
	{
		[EnumMember]
		QUEUED = 0,
		[EnumMember]
		RUNNING = 1,
		[EnumMember]
		SUCCESS = 2,
		[EnumMember]
		FAILED = 3,
		[EnumMember]
		NOTFOUND = 4
	};

	[DataContract, XmlType]
	public enum VirtualEntityType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		VM = 1,
		[EnumMember]
		VM_TEMPLATE = 2,
		[EnumMember]
		ESX_SERVER = 3,
		[EnumMember]
		VM_BACKEDUP = 4
	};

	/// <summary>
	/// PRIVATE is 0, so a Visibility left at its default is private.
	/// </summary>
	[DataContract, XmlType]
	public enum Visibility
	{
		[EnumMember]
		PRIVATE = 0,
		[EnumMember]
		PUBLIC = 1
	};

	[DataContract, XmlType]
	public enum VmGuestScriptOSType
	{
		[EnumMember]
		UNIX = 0,
		[EnumMember]
		WINDOWS = 1
	};

	[DataContract, XmlType]
	public enum VmGuestScriptType
	{
		[EnumMember]
		Java = 0,
		[EnumMember]
		Python = 1,
		[EnumMember]
		PowerShell = 2,
		[EnumMember]
		WindowsBatch = 3,
		[EnumMember]
		UnixShell = 4,
		[EnumMember]
		Perl = 5
	};

	/// <summary>
	/// ALL is 0 and is therefore also the default value of a VmStatusEnum field.
	/// </summary>
	[DataContract, XmlType]
	public enum VmStatusEnum
	{
		[EnumMember]
		ALL = 0,
		[EnumMember]
		PROTECTED = 1,
		[EnumMember]
		NOT_PROTECTED = 2,
		[EnumMember]
		PENDING = 3,
		[EnumMember]
		BACKED_UP_WITH_ERROR = 4,
		[EnumMember]
		DISCOVERED = 5,
		[EnumMember]
		FAILED = 6,
		[EnumMember]
		WARNING = 7,
		[EnumMember]
		RETIRED = 8
	};

	/// <summary>
	/// Each non-zero member is one bit: bits 0 to 8 give the values 1 to 256, and bits 16 and 17
	/// give 65536 and 131072, which leaves bits 9 to 15 unnamed. Without FlagsAttribute, a volume
	/// that is both BOOT_VOL and SYSTEM_VOL (1 | 2 = 3) has no single member name for the
	/// serializers to write.
	/// </summary>
	[DataContract, XmlType]
	public enum VolumeTypeFlags
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		BOOT_VOL = 1,
		[EnumMember]
		SYSTEM_VOL = 2,
		[EnumMember]
		CSV_VOL = 4,
		[EnumMember]
		SHADOWCOPY_VOL = 8,
		[EnumMember]
		READ_ONLY_VOL = 16,
		[EnumMember]
		HIDDEN_VOL = 32,
		[EnumMember]
		PAGEFILE_VOL = 64,
		[EnumMember]
		RPSTORE_VOL = 128,
		[EnumMember]
		PELVEVEL_VOL = 256,
		[EnumMember]
		RESERVED1_VOL = 65536,
		[EnumMember]
		RESERVED2_VOL = 131072
	};

	[DataContract, XmlType]
	public enum VpnRuleType
	{
		[EnumMember]
		ALLOWED = 0,
		[EnumMember]
		DENIED = 1
	};

	/// <summary>
	/// Only 1 and 2 are defined, so the default 0 has no member.
	/// </summary>
	[DataContract, XmlType]
	public enum VssOptions
	{
		[EnumMember]
		USE_VSS_FOR_ALL_FILES = 1,
		[EnumMember]
		FOR_LOCKED_FILES_ONLY = 2
	};

	[DataContract, XmlType]
	public enum WQProcessServerType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		COMMSERVER = 1,
		[EnumMember]
		WEBCONSOLE = 2
	};

	/// <summary>
	/// The members are 0, 2, 4 and 8, and 1 is not used, so an int of 1 cast to this enum has no
	/// name.
	/// </summary>
	[DataContract, XmlType]
	public enum WQWebConsoleOpType
	{
		[EnumMember]
		NONE = 0,
		[EnumMember]
		CONFIGUREFIREWALL = 2,
		[EnumMember]
		DELETEFIREWALL = 4,
		[EnumMember]
		PULLPACKAGE = 8
	}

}
