/*
 * Declares three enums: two carry both XmlSerializer and DataContract attributes, so each member
 * is written and read by its name rather than its number, and one plain enum lists explicitly
 * numbered tags. None of them holds state or calls other code; they only fix names and integer
 * values that other code compares and serializes.
 */
namespace WeldaBex
{
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.ServiceModel;

	/// <summary>
	/// Values are grouped in blocks of ten, so a new member should take an unused number inside the
	/// right block. Renaming a member changes what both serializers write and accept, because
	/// members travel by name.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum SimOSType
	{
		[EnumMember]
		OSType_NONE = 0,

		[EnumMember]
		OSType_NAS = 1,

		/// <summary>
		/// Each _BEGIN member at 10, 20 and 30 opens a block shared with the members just above it,
		/// for example OSType_WIN = 11 and OSType_WIN2008_AND_HIGHER = 12.
		/// </summary>
		[EnumMember]
		OSType_WIN_BEGIN = 10,

		[EnumMember]
		OSType_WIN = 11,

		[EnumMember]
		OSType_WIN2008_AND_HIGHER = 12,

		[EnumMember]
		OSType_NETWARE_BEGIN = 20,

		[EnumMember]
		OSType_NETWARE = 21,

		[EnumMember]
		OSType_UNIX_BEGIN = 30,

		[EnumMember]
		OSType_UNIX = 31,

		[EnumMember]
		OSType_HP = 32,

		[EnumMember]
		OSType_SOLARIS = 33,

		[EnumMember]
		OSType_AIX = 34,

		[EnumMember]
		OSType_TRU64 = 35,

		/// <summary>
		/// The Linux members open their own block at 50 with no _BEGIN member, and no value falls
		/// between 36 and 49.
		/// </summary>
		[EnumMember]
		OSType_LINUX = 50,

		[EnumMember]
		OSType_LinuxIA64 = 51,

		[EnumMember]
		OSType_LINUX_MAINFRAME = 52,

	}

	/// <summary>
	/// Carries no serialization attributes, unlike its neighbours. Every value is explicit and the
	/// list is unsorted, so moving or inserting a member never shifts another's number. No member
	/// is 0, so default(TagType) matches no name.
	/// </summary>
	public enum TagType
	{
		/// <summary>
		/// This is the only member without the Tag_ prefix, and its value is far below every other.
		/// </summary>
		NorviRo_ID = 8,
		Tag_SIMError = 135232401,
		Tag_OEMInfo = 137008773,
		Tag_SIMServerInfo = 149197480,
		Tag_ExchangeProfile = 139308518,
		Tag_SharePointInfo = 150072671,
		Tag_SharePointDataArchiver = 148408683,
		Tag_SRMSharePointInfo = 146599597,
		Tag_SRMExchangeInfo = 143978079,
		Tag_MediaAgent = 147131809,
		Tag_SQLAgent = 139390455,
		Tag_ExchangeDB = 138442241,
		Tag_Oracle = 138602910,
		Tag_SnapEngineInfo = 137676186,
		Tag_SnapVaultOpenSystemsEnabler = 140048893,
		Tag_ActiveDirectory = 137166311,
		Tag_CDRDriver = 150566809,
		Tag_SIMApplicationInstance = 142439374,
		Tag_ApplicationInstanceList = 139665443,
		Tag_CommcellConsole = 138177257,
		Tag_DB2 = 134285172,
		Tag_SAPMaxDB = 140852800,
		Tag_Sybase = 142171735,
		Tag_DM2WebService = 143403626,
		Tag_SQLServerInfo = 143461087,
		Tag_FileCacheServer = 137365033,
		Tag_OfflineMiningExDBEndUser = 148736930,
		Tag_LotusNotesDMClient = 147511846,
		Tag_ExchangeDMClient = 148020471,
		Tag_DataClassification = 141163088,
		Tag_ObjectServer = 144009090,
		Tag_CSDBInfo = 140666556,
		Tag_MongoDBInfo = 138720288,
		Tag_CassandraInfo = 150285942,
		Tag_CSClientInfo = 136775593,
		Tag_Commserve = 135736163,
		Tag_WorkStationBackup = 135403621,
		Tag_NovellFS = 143471261,
		Tag_NovellDirectoryServices = 142152187,
		Tag_GroupwiseDB = 142582593,
		Tag_ContentIndexingEngine = 145471723,
		Tag_WebSearchClient = 141484263,
		Tag_WebConsole = 135784323,
		Tag_DiagnosticsAndUsageServer = 150140569,
		Tag_AdminConsole = 142100264,
		Tag_MessageQueue = 140405098,
		Tag_ClinicalImageArchiving = 150356983,
		Tag_IndexGateway = 136108338,
		Tag_Dialog = 150923624,
		Tag_FileSystem = 142353131,
		Tag_AvailableWebServers = 138798885,
		Tag_AvailableFileCacheServers = 135526419,
		Tag_SOLRAZOGroups = 136715896,
		Tag_AvailableContentIndexingClusters = 140135769,
		Tag_CommonInfoForComponents = 136068070,
		Tag_OrganizationProperties = 137912038,
		Tag_AuthenticationService = 134255869,
		Tag_CredMgrInfo = 149996952,
		Tag_CommonInfoForClients = 138084152,
		Tag_ClientRoles = 139852178,
		Tag_Components = 136732470,
		Tag_PackageInformation = 145317158,
		Tag_OracleSAP = 145852772,
		Tag_TestAutomation = 138146665,
		Tag_WorkFlowEngine = 142236449,
		Tag_TaskManagerService = 136180557,
		Tag_SapHana = 142067534,
		Tag_AddOnComponents = 147094902,
		Tag_RunningJobsCheckInfo = 140090049,
		Tag_PackagePatchInfo = 140653456,
		Tag_PatchInformation = 147768292,
		Tag_ThirdPartyCU = 146200209,
		Tag_UserActivationInfo = 136467375,
		Tag_SILInstall = 135488517,
		Tag_FailoverCS = 144164098,
		Tag_PodInformation = 138643911,
		Tag_VMRegionInfo = 144675801,
		Tag_ClientsComposition = 136204962,
		Tag_ClientAuthentication = 136238915,
		Tag_MSSQLInstall = 147557939,
		Tag_ProxyInfo = 135126044,
		Tag_FirewallInstall = 139286619,
		Tag_InstallerFlags = 135661567,
		Tag_ClientSetup = 140485970,
		Tag_RegistryKeyData = 148802444,
		Tag_UploadRegistryKeys = 137662610,
		Tag_DiscoverClientDetails = 145995374,
		Tag_SimLicenseRequest = 142667685,
		Tag_SimLicenseResponse = 147110379,
		Tag_CreateDummyClientReq = 134218729,
		Tag_InstallCommands = 145457443,
		Tag_AutoRegisterClientInfo = 150020683,
		Tag_WorkflowAutoRegClientOutput = 150328146,
		Tag_IBMiInstallerOptions = 139233451,
		Tag_AddApplicationTypeRemoteReq = 134441615,
		Tag_AddApplicationTypeRemoteResp = 141158399,
    }

	/// <summary>
	/// Numbering starts at 1, so an uninitialised field of this type holds 0, which matches neither
	/// MSSQL nor WIN_OS.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ThirdPartyCUType
	{
		[EnumMember]
		MSSQL = 1,

		[EnumMember]
		WIN_OS = 2,

	}
}
