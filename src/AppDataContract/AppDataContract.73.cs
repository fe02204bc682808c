using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
	/// <summary>
	/// Members serialize by name under both XmlSerializer and the data contract serializer, while
	/// numeric values may be stored or compared elsewhere. Renaming a member or changing its number
	/// therefore breaks the exchanged form. The numbers are sparse, grouped in ranges such as
	/// 401-416 and 441-444, so new members take unused numbers rather than shifting existing ones.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum StorageDeviceType
	{ 
		/// <summary>
		/// Zero is the default for a field that was never set, so NONE is what an unassigned device
		/// type reads as.
		/// </summary>
		[EnumMember] NONE = 0, 
		[EnumMember] AMAZON_AWS = 2, 
		[EnumMember] MICROSOFT_AZURE = 3, 
		[EnumMember] GOOGLE_CLOUD = 19, 
		[EnumMember] ORACLE_CLOUD_INFRASTRUCTURE = 26, 
		[EnumMember] STACKIT = 216, 
		[EnumMember] METALLIC_AZURE_HOT = 401, 
		[EnumMember] METALLIC_AZURE_COOL = 402, 
		[EnumMember] METALLIC_OCI_STANDARD = 403,
		[EnumMember] METALLIC_OCI_IA = 404,
		[EnumMember] METALLIC_O365 = 405,
		[EnumMember] METALLIC_ENDPOINT = 406,
		[EnumMember] METALLIC_SALESFORCE = 407,
		[EnumMember] METALLIC_D365 = 408,
		[EnumMember] METALLIC_AZURE_AD = 409,
		[EnumMember] METALLIC_AZURE_MAAS = 410,
		[EnumMember] METALLIC_AZURE_FA_BUNDLD = 411,
		[EnumMember] METALLIC_AZURE_IA_BUNDLD = 412,
		[EnumMember] METALLIC_AZURE_ARCH_BUNDLD = 413,
		[EnumMember] METALLIC_AZURE_ARCH = 414, 
		[EnumMember] METALLIC_AZURE_FA = 415,
		[EnumMember] METALLIC_AZURE_AUDIT = 416,
		[EnumMember] METALLIC_OCI_FA_BUNDLD = 441,
		[EnumMember] METALLIC_OCI_IA_BUNDLD = 442,
		[EnumMember] METALLIC_OCI_ARCH_BUNDLD = 443,
		[EnumMember] METALLIC_OCI_ARCH = 444,
		[EnumMember] METALLIC_AWS_FA = 451,
		[EnumMember] METALLIC_AWS_IA = 452,
		[EnumMember] METALLIC_AWS_FA_BUNDLD = 453,
		[EnumMember] METALLIC_AWS_IA_BUNDLD = 454,
		[EnumMember] METALLIC_AWS_ARCH_BUNDLD = 455,
		[EnumMember] METALLIC_AWS_ARCH = 456,
		[EnumMember] METALLIC_GCP_WRKSP = 481,
		[EnumMember] METALLIC_GCP_FA = 482,
		[EnumMember] METALLIC_GCP_IA = 483,
		[EnumMember] METALLIC_GCP_ARCH = 484,
		[EnumMember] METALLIC_GCP_FA_BUNDLD = 485,
		[EnumMember] METALLIC_GCP_IA_BUNDLD = 486, 
		[EnumMember] METALLIC_GCP_ARCH_BUNDLD = 487,
		[EnumMember] METALLIC_STACKIT_FA = 496,
		[EnumMember] METALLIC_STACKIT_IA = 497 }

	/// <summary>
	/// NONE at zero makes the unset default mean no copy filtering.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum StoragePolicyCopyFilter
	{ 
		[EnumMember] NONE = 0, 
		[EnumMember] DEPENDENT_COPIES = 1 }

	/// <summary>
	/// Specifies the type of operation wrapper request
	/// </summary>
	[XmlType]
	[DataContract]
	public enum StoragePolicyOperationWrapperReqType
	{ 
		/// <summary>
		/// No member is zero, so a default-initialised field holds a value with no name, and
		/// neither serializer can write that value by name.
		/// </summary>
		[EnumMember] CREATE = 1, 
		[EnumMember] UPDATE = 2 }

	[XmlType]
	[DataContract]
	public enum StoragePoolOpType
	{
		/// <summary>
		/// Starts at one, so the zero default has no named member here either.
		/// </summary>
		[EnumMember] EnableMaintenanceModeForMA = 1,
		[EnumMember] DisableMaintenanceModeForMA = 2,
	}

	[XmlType]
	[DataContract]
	public enum StoragePoolType
	{ 
		/// <summary>
		/// ALL at zero makes an unset pool type select every pool type, as a filter would.
		/// </summary>
		[EnumMember] ALL = 0, 
		[EnumMember] DEDUPLICATION = 1, 
		[EnumMember] SECONDARY_COPY = 2, 
		[EnumMember] NON_DEDUPLICATION = 3,
		[EnumMember] SCALE_OUT = 4}

	[XmlType]
	[DataContract]
	public enum StorageSubType
	{ 
		/// <summary>
		/// Several members are filter selections, such as ALL, ALL_INCLUDING_* and ALL_EXCEPT_*,
		/// rather than single kinds of storage. A value may therefore cover several of the concrete
		/// members listed here.
		/// </summary>
		[EnumMember] ALL = 0, 
		[EnumMember] IBMi_VTL = 1, 
		[EnumMember] ALL_EXCEPT_IBMi_VTL = 2, 
		[EnumMember] BRIDEREN = 3, 
		[EnumMember] METALLIC = 4, 
		[EnumMember] METALLIC_CLOUD_STORAGE = 5, 
		[EnumMember] ALL_INCLUDING_METALLIC_CLOUD_STORAGE = 6, 
		[EnumMember] ALL_EXCEPT_METALLIC_CLOUD_STORAGE = 7, 
		[EnumMember] ALL_INCLUDING_BUNDLED_STORAGE = 8, 
		[EnumMember] HYPERSCALE_COMPUTE_STORAGE = 9,  
		[EnumMember] BUNDLED_STORAGE = 10,  
		[EnumMember] ALL_EXCEPT_LOCAL_STORAGE = 11}

	[XmlType]
	[DataContract]
	public enum StorageType
	{ 
		/// <summary>
		/// ALL at zero makes an unset storage type mean no restriction.
		/// </summary>
		[EnumMember] ALL = 0, 
		[EnumMember] DISK = 1, 
		[EnumMember] CLOUD = 2, 
		[EnumMember] HYPERSCALE = 3, 
		[EnumMember] TAPE = 4, 
		[EnumMember] LOCAL = 5,
		[EnumMember] AIRGAPPROTECT = 6  }

	[XmlType]
	[DataContract]
	public enum StoreAppComponentType
	{
		/// <summary>
		/// UNKNOWN at zero is what an unassigned component type reads as.
		/// </summary>
		[EnumMember] UNKNOWN = 0,
		[EnumMember] APP = 1,
		[EnumMember] REPORT = 2,
		[EnumMember] WORKFLOW = 3,
		[EnumMember] ALERT = 4,
		[EnumMember] QUICK_ACCESS_TOOL = 5,
		[EnumMember] CUSTOM_DASHBOARD = 6,
		[EnumMember] REPORT_DATASET = 7
	}

	/// <summary>
	/// Flags for StoreApp
	/// </summary>
	[XmlType]
	[DataContract]
	public enum StoreAppFlags
	{
		/// <summary>
		/// This is the only member and it has no zero member, so a default-initialised flags field
		/// cannot be serialized by name.
		/// </summary>
		[EnumMember] DUMMY = 1
	}

	[XmlType]
	[DataContract]
	public enum StoreAppScriptType
	{
		[EnumMember] QSCRIPT = 0
	}

	/// <summary>
	/// Specifies the store app status
	/// </summary>
	[XmlType]
	[DataContract]
	public enum StoreAppStatus {
		/// <summary>
		/// Ok
		/// </summary>
		[EnumMember] OK = 0, 
		/// <summary>
		/// Generic error
		/// </summary>
		[EnumMember] GENERIC_ERROR = 1, 
		/// <summary>
		/// App artifact is not available in sync level
		/// </summary>
		[EnumMember] UNAVAILABLE = 2, 
		/// <summary>
		/// App artifact is invalid in sync level
		/// </summary>
		[EnumMember] INVALID_DEFINITION = 3, 
		/// <summary>
		/// App definition version is not in sync between the sync levels
		/// </summary>
		[EnumMember] REVISION_MISMATCH = 4,
		/// <summary>
		/// Components are incompatible with the target CC.
		/// </summary>
		[EnumMember] INCOMPATIBLE_COMMCELL = 5
	}

	/// <summary>
	/// The single value is one bit, but without a Flags attribute only the exact named value
	/// serializes.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum StoreComponentFlags
	{
		/// <summary>
		/// If set, this it the component in it's default state; it'd be equivalent to the original when revisions are incremented.
		/// For incoming pushes, managed apps cannot override, for other entities, it may be tweaked anyways.
		/// </summary>
		[EnumMember] ORIGINAL = 1	// some of the apps and reports may not have EN translations, so don't use the word "canonical."
	}

	/// <summary>
	/// Describes how an update was installed; use of an enum (rather than bool) is for clear expression of state.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum StoreUpdateMethod
	{
		/// <summary>
		/// The zero default reads as a manual install when no method was recorded.
		/// </summary>
		[EnumMember] MANUAL_INSTALL = 0,
		[EnumMember]
		MANUAL_UPDATE = 1,
		[EnumMember]
		AUTO_UPDATE = 2,
		[EnumMember]
		AUTO_INSTALL = 3,
		[EnumMember]
		LOCAL_CREATION = 4,
		[EnumMember]
		IMPORT = 5
	}

	#region StubPruningOptions

	/// <summary>
	/// The pruning conditions for defining stub condenced files eligible for pruning
	/// </summary>
	[XmlType]
	[DataContract]
	public enum StubPruningOptions
	{ 
		/// <summary>
		/// DISABLED at zero makes pruning off by default.
		/// </summary>
		[EnumMember] DISABLED = 0, 
		[EnumMember] CREATION_TIME_BASED_STUB_PRUNING = 1, 
		[EnumMember] ACCESS_TIME_BASED_STUB_PRUNING = 2, 
		[EnumMember] MIGRATION_TIME_BASED_STUB_PRUNING = 3}

	#endregion

	#region SubclientAssociationOperation

	/// <summary>
	/// Specifies the operation to be done for association
	/// </summary>
	[XmlType]
	[DataContract]
	public enum SubclientAssociationOperation
	{ 
		/// <summary>
		/// These values start at one, so the zero default is not a valid operation.
		/// </summary>
		[EnumMember] ADD = 1, 
		[EnumMember] REMOVE = 2, 
		[EnumMember] REPLACE = 3, 
		[EnumMember] EXCLUDE = 4 }

	#endregion

	#region SubclientRecoveryType

	/// <summary>
	/// specifies the type of subclient backup skope
	/// </summary>
	[XmlType]
	[DataContract]
	public enum SubclientRecoveryType
	{ 
		/// <summary>
		/// NONE here is one, not zero, so an unset field is not NONE and has no named value.
		/// </summary>
		[EnumMember] NONE = 1, 
		[EnumMember] SYSTEM = 2, 
		[EnumMember] FULL = 3, 
		[EnumMember] SIMPLE = 4 }

	#endregion

	#region SybBrowseType

	/// <summary>
	/// Specifies the type of browse in case of Sybase
	/// </summary>
	[XmlType]
	[DataContract]
	public enum SybBrowseType
	{ 
		/// <summary>
		/// Written in hex but sequential, these are plain selectors and not bit flags.
		/// </summary>
		[EnumMember] GetDatabases = 0x01, 
		[EnumMember] GetInstances = 0x02, 
		[EnumMember] GetDbChains = 0x03, 
		[EnumMember] GetDevices = 0x04, 
		[EnumMember] GetDbStatus = 0x05, 
		[EnumMember] GetHADRStatus = 0x06 }

	#endregion

	#region EnumerationSync

	/// <summary>
	/// Specifies the level of synchronisation between cloud
	/// </summary>
	[XmlType]
	[DataContract]
	public enum SyncClientType
	{ 
		/// <summary>
		/// The zero default means source only.
		/// </summary>
		[EnumMember] SOURCE_ONLY = 0, 
		[EnumMember] DESTINATION_ONLY = 1, 
		[EnumMember] SOURCE_AND_DESTINATION = 2 }

	/// <summary>
	/// Specifies the type of filter
	/// </summary>
	[XmlType]
	[DataContract]
	public enum SyncFiltertype
	{ 
		/// <summary>
		/// No member is zero, so an unset filter type has no named value.
		/// </summary>
		[EnumMember] FILE_NAME = 1, 
		[EnumMember] FILE_SIZE = 2, 
		[EnumMember] FILE_MODIFIED_DAYS = 3 }

	/// <summary>
	/// Specifies the scope
	/// </summary>
	[XmlType]
	[DataContract]
	public enum SyncScope
	{
		/// <summary>
		/// The zero default selects WebConsole.
		/// </summary>
		[EnumMember] WebConsole = 0, 
		[EnumMember] BackupMonitor = 1 }

	[XmlType]
	[DataContract]
	public enum SyncStatusType
	{ 
		/// <summary>
		/// The zero default marks an item as needing sync.
		/// </summary>
		[EnumMember] NEEDS_SYNC = 0, 
		[EnumMember] SYNC_INPROGRESS = 1, 
		[EnumMember] SYNC_SUCCESSFUL = 2 }

	[XmlType]
	[DataContract]
	public enum SyncType
	{ 
		/// <summary>
		/// This type numbers from one, unlike SyncClientType, which numbers its similar members
		/// from zero. The two types must not be cast into each other.
		/// </summary>
		[EnumMember] SOURCE = 1, 
		[EnumMember] DESTINATION = 2, 
		[EnumMember] SOURCE_AND_DESTINATION = 3, 
		[EnumMember] UNLINKED = 4 }

	[XmlType]
	[DataContract]
	public enum SyncWebFolderStatus
	{ 
		/// <summary>
		/// SYNC_NONE at zero is the state of an unset folder.
		/// </summary>
		[EnumMember] SYNC_NONE = 0, 
		[EnumMember] SYNC_COMPLETE = 1, 
		[EnumMember] SYNC_PENDING = 2, 
		[EnumMember] SYNC_RUNNING = 3, 
		[EnumMember] SYNC_PAUSED = 4 }

	[XmlType]
	[DataContract]
	public enum SyntexWorkLoadState
	{ 
		/// <summary>
		/// Workloads are distinct bits with Disabled_All at zero. There is no Flags attribute, so
		/// only a single named value, not a combination such as 0x03, can be serialized by name.
		/// </summary>
		[EnumMember] Disabled_All = 0, 
		[EnumMember] Exchange_Enabled = 0x01, 
		[EnumMember] OneDrive_Enabled = 0x02, 
		[EnumMember] SharePoint_Enabled = 0x04 }

	/// <summary>
	/// Specifies the mode type of Synthfull backup
	/// </summary>
	[XmlType]
	[DataContract]
	public enum SynthfullCriteria
	{ 
		/// <summary>
		/// Auto synthfull is enabled all the criteria match according to the retention policy
		/// </summary>
		[EnumMember] AUTO_SYNTHFULL_RETENTION_PERIOD = 1, 
		/// <summary>
		/// /// Auto synthfull is enabled all the criteria match according to the extended retiontion policy
		/// </summary>
		[EnumMember] AUTO_SYNTHFULL_EXTENDED_RETENTION = 2, 
		/// <summary>
		/// /// Auto synthfull is enabled all the criteria match according to the auto backup to copy policy
		/// </summary>
		[EnumMember] AUTO_SYNTHFULL_BACKUPS_TO_COPY = 3, 
		/// <summary>
		/// Auto synthfull is disabled feature is disabled or any fixed criteria has been choosen
		/// </summary>
		[EnumMember] FIXED_SYNTHFULL_CRITERIA = 4}
	#endregion

	#region ENUM

	/// <summary>
	/// Specifies the status of a TA client job
	/// </summary>
	[XmlType]
	[DataContract]
	public enum TAClientJobStatus
	{ 
		/// <summary>
		/// Zero means COMPLETED, so a default-initialised status reads as completed rather than as
		/// unknown.
		/// </summary>
		[EnumMember] COMPLETED = 0, 
		[EnumMember] FAILED = 1, 
		[EnumMember] IN_PROGRESS = 2, 
		[EnumMember] PARTIAL_SUCCESS = 3, 
		[EnumMember] WAITING = 4, 
		[EnumMember] KILLPENDING = 5, 
		[EnumMember] KILLED = 6, 
		[EnumMember] PENDING = 7, 
		[EnumMember] SUSPENDED = 8, 
		[EnumMember] SKIPPED_BY_USER = 9, 
		[EnumMember] SKIPPED = 10, 
		[EnumMember] SECURITY_SCAN = 11, 
		[EnumMember] FAILED_TO_START = 12 }

	#endregion

	#region TDFS_INTERFACES

	/// <summary>
	/// These values start at one, so the zero default has no named value.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum TDFSFSMSubType
	{ 
		[EnumMember] FSIDA = 1, 
		[EnumMember] VSAIDA = 2, 
		[EnumMember] EXCHIDA = 3, 
		[EnumMember] SQLIDA = 4}

	[XmlType]
	[DataContract]
	public enum TDFSFSMType
	{
		/// <summary>
		/// NONE is one, not zero.
		/// </summary>
		[EnumMember] NONE = 1, 
		[EnumMember] SINK = 2, 
		[EnumMember] RESTORE = 3, 
		[EnumMember] BACKUP = 4, 
		[EnumMember] RESTOREV2 = 5
		
	}

	[XmlType]
	[DataContract]
	public enum TDFSProtocol
	{
		/// <summary>
		/// Starts at one, so an unset protocol has no named value.
		/// </summary>
		[EnumMember] NFS = 1, 
		[EnumMember] SMB = 2 }

	/// <summary>
	/// Specifies the TDFS share stored procedure
	/// </summary>
	[XmlType]
	[DataContract]
	public enum TDFSSPType
	{
		/// <summary>
		/// SP procedure for getAll3DFSShares
		/// </summary>
		[EnumMember] GetAll3DFSShares = 0, 
		/// <summary>
		/// SP procedure for getAll3DFSSharesForShareId
		/// </summary>
		[EnumMember] Get3DFSShareForShareId = 1, 
		/// <summary>
		/// SP procedure for getAll3DFSSharesForClientId
		/// </summary>
		[EnumMember] Get3DFSSharesForClientId = 2, 
		/// <summary>
		/// SP procedure for get3DFSSharesForSubClientId
		/// </summary>
		[EnumMember] Get3DFSSharesForSubClientId = 3, 
		/// <summary>
		/// SP procedure for add3DFSShare
		/// </summary>
		[EnumMember] Add3DFSShare = 4, 
		/// <summary>
		/// SP procedure for update3DFSShare
		/// </summary>
		[EnumMember] Update3DFSShare = 5, 
		/// <summary>
		/// SP procedure for update3DFSInfo
		/// </summary>
		[EnumMember] Update3DFSInfo = 6, 
		/// <summary>
		/// SP procedure for delete3DFSShare
		/// </summary>
		[EnumMember] Delete3DFSShare = 7, 
		/// <summary>
		/// SP procedure for Get3DFSSharesForBackupSetId
		/// </summary>
		[EnumMember] Get3DFSSharesForBackupSetId = 8 }

	[XmlType]
	[DataContract]
	public enum TDFSShareStatus
	{ 
		/// <summary>
		/// Zero means ready, and each fault is its own bit: 1, 2, 4, 8 and 0x10. There is no Flags
		/// attribute, so a combined fault such as 0x03 has no name and cannot be serialized by
		/// name.
		/// </summary>
		[EnumMember] TdfsExportReady = 0, 
		[EnumMember] TdfsNFSExportDown = 0x01, 
		[EnumMember] TdfsSMBExportDown = 0x02, 
		[EnumMember] TdfsServiceDown = 4, 
		[EnumMember] TdfsMAUnreachable = 8, 
		[EnumMember] TdfsInternalError = 0x10 }

	[XmlType]
	[DataContract]
	public enum TDFSVSAExportOperation
	{ 
		/// <summary>
		/// These are operation selectors numbered from zero, not bits.
		/// </summary>
		[EnumMember] GetAllVSAExport = 0, 
		[EnumMember] GetVSAExportForShareId = 1, 
		[EnumMember] GetVSAExportForClientId = 2, 
		[EnumMember] AddVSAExport = 3, 
		[EnumMember] UpdateVSAExport = 4, 
		[EnumMember] DeleteVSAExport = 5, 
		[EnumMember] GetVSAExportForShareName = 6 }

	#endregion

	#region TI interfaces

	[XmlType]
	[DataContract]
	public enum TIAssetActionStatus
	{ 
		/// <summary>
		/// The zero default means no action has been taken on the asset.
		/// </summary>
		[EnumMember] NONE = 0, 
		[EnumMember] IGNORE = 1, 
		[EnumMember] QUARANTINE = 2}

	/// <summary>
	/// the asset SLA scan status: 0 (No scans done yet), 1(Last scan done within SLA time), 2(SLA time expired, last scan done a while back)
	/// </summary>
	[XmlType]
	[DataContract]
	public enum TIAssetSLAScanStatus
	{ 
		/// <summary>
		/// Values follow the summary above: 0 never, 1 within the SLA, 2 past the SLA.
		/// </summary>
		[EnumMember] NEVER_SCANNED = 0, 
		[EnumMember] RECENTLY_SCANNED = 1, 
		[EnumMember] NOT_RECENTLY_SCANNED = 2 }

	/// <summary>
	/// Threat Indicator asset severity status values
	/// </summary>
	[XmlType]
	[DataContract]
	public enum TIAssetSeverityStatus
	{ 
		/// <summary>
		/// NONE is zero, and the severity ordering runs from CRITICAL at one to MODERATE at three,
		/// so a lower non-zero number is more severe.
		/// </summary>
		[EnumMember] NONE = 0, 
		[EnumMember] CRITICAL = 1, 
		[EnumMember] HIGH = 2, 
		[EnumMember] MODERATE = 3 }

	[XmlType]
	[DataContract]
	public enum TIAssetThreatScanStatus
	{ 
		/// <summary>
		/// The zero default reads as a pending scan.
		/// </summary>
		[EnumMember] PENDING = 0, 
		[EnumMember] SCANNED = 1, 
		[EnumMember] FAILED = 2,
		[EnumMember] SKIPPED = 3
	}

	/// <summary>
	/// TI client filter field type
	/// </summary>
	[XmlType]
	[DataContract]
	public enum TIClientFilterField
	{ 
		/// <summary>
		/// client name
		/// </summary>
		[EnumMember] TIClientField_CLIENT_NAME = 1, 
		/// <summary>
		/// client status: 1 (normal), 2 (suspect)
		/// </summary>
		[EnumMember] TIClientField_STATUS = 2, 
		/// <summary>
		/// backup size
		/// </summary>
		[EnumMember] TIClientField_SIZE = 3, 
		/// <summary>
		/// file activity: num added files
		/// </summary>
		[EnumMember] TIClientField_ADDED_FILES = 4, 
		/// <summary>
		/// file activity: num deleted files
		/// </summary>
		[EnumMember] TIClientField_DELETED_FILES = 5, 
		/// <summary>
		/// file activity: num modified files
		/// </summary>
		[EnumMember] TIClientField_MODIFIED_FILES = 6, 
		/// <summary>
		/// file activity: num deleted folders
		/// </summary>
		[EnumMember] TIClientField_DELETED_FOLDERS = 7, 
		/// <summary>
		/// file activity: num encrypted files
		/// </summary>
		[EnumMember] TIClientField_ENCRYPTED_FILES = 8, 
		/// <summary>
		/// Appears to sit among the file activity counts, though it carries no summary of its own.
		/// </summary>
		[EnumMember] TIClientField_MALWARES = 9, 
		/// <summary>
		/// file activity: data written field as percentage
		/// </summary>
		[EnumMember] TIClientField_DATAWRITTEN = 10, 
		/// <summary>
		/// Appears to sit among the file activity fields, though it carries no summary of its own.
		/// </summary>
		[EnumMember] TIClientField_INVALID_MIME_CLASS = 11, 
		/// <summary>
		/// Appears to be a partner signal field; TIClientField_REGION and
		/// TIClientField_IS_PARTNER_SIGNAL also refer to partner signals.
		/// </summary>
		[EnumMember] TIClientField_PARTNER_SIGNALS = 12, 
		/// <summary>
		/// client comments
		/// </summary>
		[EnumMember] TIClientField_COMMENTS = 13, 
		/// <summary>
		/// client created time
		/// </summary>
		[EnumMember] TIClientField_CREATED = 14, 
		/// <summary>
		/// last client detection modification time
		/// </summary>
		[EnumMember] TIClientField_MODIFIED = 15, 
		/// <summary>
		/// job id
		/// </summary>
		[EnumMember] TIClientField_JOB_ID = 16, 
		/// <summary>
		/// job end time (last detection time)
		/// </summary>
		[EnumMember] TIClientField_LAST_DETECTION_TIME = 17, 
		/// <summary>
		/// backup job preference location in partner signl
		/// </summary>
		[EnumMember] TIClientField_REGION = 18, 
		/// <summary>
		/// severity level
		/// </summary>
		[EnumMember] TIClientField_SEVERITY_STATUS = 19, 
		/// <summary>
		/// Pairs with TIAssetThreatScanStatus the way TIClientField_SEVERITY_STATUS pairs with
		/// TIAssetSeverityStatus.
		/// </summary>
		[EnumMember] TIClientField_THREATSCAN_STATUS = 20, 
		/// <summary>
		/// is file activity alert
		/// </summary>
		[EnumMember] TIClientField_IS_FILE_ACTIVITY = 21, 
		/// <summary>
		/// is backup size alert
		/// </summary>
		[EnumMember] TIClientField_IS_BACKUP_SIZE = 22, 
		/// <summary>
		/// is threatscan alert
		/// </summary>
		[EnumMember] TIClientField_IS_THREATSCAN = 23, 
		/// <summary>
		/// is partner signal alert
		/// </summary>
		[EnumMember] TIClientField_IS_PARTNER_SIGNAL = 24}

	/// <summary>
	/// Threat Indicator time range: 1 (day), 2 (week), 3 (month)
	/// </summary>
	[XmlType]
	[DataContract]
	public enum TITimeRangeType
	{ 
		/// <summary>
		/// Starts at one, so the zero default is not a valid range.
		/// </summary>
		[EnumMember] DAY = 1, 
		[EnumMember] WEEK = 2, 
		[EnumMember] MONTH = 3 }
	#endregion

	#region TPPM Server Types

	/// <summary>
	/// Types of Regsisterable Web Server on Third Party Server
	/// </summary>
	[XmlType]
	[DataContract]
	public enum TPPMType
	{ 
		/// <summary>
		/// Zero selects WEB_CONSOLE, so an unset server type reads as the web console.
		/// </summary>
		[EnumMember] WEB_CONSOLE = 0, 
		[EnumMember] WEB_CONSOLE_COMPLIANCE_SEARCH = 1, 
		[EnumMember] WEB_SERVER_FOR_IIS_SERVER = 2, 
		[EnumMember] COMMSERVE = 3, 
		[EnumMember] AD_SERVER = 4, 
		[EnumMember] REPORTS = 5, 
		[EnumMember] CUSTOM_REPORT_ENGINE = 6, 
		[EnumMember] METRICS = 7, 
		[EnumMember] DYNAMIC_TPPM = 8,
		[EnumMember] RESTRICTED_ACCESS = 9 }

	#endregion
}
