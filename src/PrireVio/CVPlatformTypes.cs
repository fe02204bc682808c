namespace PrireVio
{
	using System;
	using System.Linq;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.ServiceModel;
	
	
	[XmlType]
	[DataContract]
	public enum ADLDAPDirectoryType
	{
		[EnumMember]
		ACTIVE_DIRECTORY = 0,

		[EnumMember]
		APPLE_DIRECTORY_SERVICE = 1,

		[EnumMember]
		LDAP_SERVER = 2,

		[EnumMember]
		OPEN_LDAP = 3,

		[EnumMember]
		ORACLE_DIRECTORY = 4,

	}
	
	/// <summary>
	/// Same values as ADLDAPDirectoryType plus OTHER. Shared members must keep equal numbers so
	/// values can be cast between the two enums. OTHER exists only here, so it cannot be cast back
	/// into ADLDAPDirectoryType as a named member.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ADLDAPDirectoryTypeForGet
	{
		/// <summary>
		/// Active Directory
		/// </summary>
		[EnumMember]
		ACTIVE_DIRECTORY = 0,

		/// <summary>
		/// Apple Directory
		/// </summary>
		[EnumMember]
		APPLE_DIRECTORY_SERVICE = 1,

		/// <summary>
		/// LDAP Server
		/// </summary>
		[EnumMember]
		LDAP_SERVER = 2,

		/// <summary>
		/// Open LDAP
		/// </summary>
		[EnumMember]
		OPEN_LDAP = 3,

		/// <summary>
		/// Oracle Directory
		/// </summary>
		[EnumMember]
		ORACLE_DIRECTORY = 4,

		/// <summary>
		/// Only in the read-side enum. Writing 5 through ADLDAPDirectoryType yields an unnamed
		/// value.
		/// </summary>
		[EnumMember]
		OTHER = 5,

	}

    [XmlType]
    [DataContract]
    public enum AWSAccountHypervisorCreationAction
    {
        /// <summary>
        /// Hypervisor creation from AWS organization discovery
        /// </summary>
        [EnumMember]
        ORGANIZATION_DISCOVERY = 0,

        /// <summary>
        /// Hypervisor creation during individual account add request from AWS Universal App
        /// </summary>
        [EnumMember]
        INDIVIDUAL_ADDITION = 1,

    }
	
	[XmlType]
	[DataContract]
	public enum AWSAccountStatus
	{
		/// <summary>
		/// Active
		/// </summary>
		[EnumMember]
		ACTIVE = 0,

		/// <summary>
		/// Suspended
		/// </summary>
		[EnumMember]
		SUSPENDED = 1,

		/// <summary>
		/// Pending Closure
		/// </summary>
		[EnumMember]
		PENDING_CLOSURE = 2,

	}

	[XmlType]
	[DataContract]
	public enum AWSAuthenticationType
	{
		/// <summary>
		/// Amazon STS Assume Role
		/// </summary>
		[EnumMember]
		STS_ASSUME_ROLE = 0,

		/// <summary>
		/// IAM Role
		/// </summary>
		[EnumMember]
		IAM_ROLE = 1,

		/// <summary>
		/// Access Secret Key
		/// </summary>
		[EnumMember]
		ACCESS_SECRET_KEY = 2,

	}

	[XmlType]
	[DataContract]
	public enum AWSOrganizationCredentialType
	{
		/// <summary>
		/// Credentials Manager Credential
		/// </summary>
		[EnumMember]
		CREDENTIALS_MANAGER_CREDENTIAL = 0,

		/// <summary>
		/// AWS STS Assume Role
		/// </summary>
		[EnumMember]
		AWS_STS_ASSUME_ROLE = 1,

		/// <summary>
		/// AWS_IAM_ROLE
		/// </summary>
		[EnumMember]
		AWS_IAM_ROLE = 2,

	}

	[XmlType]
	[DataContract]
	public enum AWSOrganizationErrorType
	{
		/// <summary>
		/// Discovered an unknown error
		/// </summary>
		[EnumMember]
		UNKNOWN = 0,

		/// <summary>
		/// Invalid Request
		/// </summary>
		[EnumMember]
		INVALID_REQUEST = 1,

		/// <summary>
		/// Failed to communicate with access node because it is down or unavailable
		/// </summary>
		[EnumMember]
		ACCESS_NODE_COMMUNICATION_FAILED = 2,

		/// <summary>
		/// Failed to communicate to service endpoint
		/// </summary>
		[EnumMember]
		SERVICE_ENDPOINT_NOT_REACHABLE = 3,

		/// <summary>
		/// Credential provided is invalid
		/// </summary>
		[EnumMember]
		CREDENTIAL_INVALID = 4,

		/// <summary>
		/// Not Enough Permissions
		/// </summary>
		[EnumMember]
		NOT_ENOUGH_PERMISSIONS = 5,

		/// <summary>
		/// Failed to discover all AWS accounts in organization
		/// </summary>
		[EnumMember]
		ALL_ACCOUNTS_FAILED_DISCOVERY = 6,

	}

	[XmlType]
	[DataContract]
	public enum AWSOrganizationTagContentType
	{
		/// <summary>
		/// Organizational Unit Tag
		/// </summary>
		[EnumMember]
		ORGANIZATIONAL_UNIT_TAG = 0,

		/// <summary>
		/// Account Tag
		/// </summary>
		[EnumMember]
		ACCOUNT_TAG = 1,

	}
	
	/// <summary>
	/// Where an access node is attached. NONE is 0, so an unset field reads as no entry point.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum AccessNodeEntryPoint
	{
		[EnumMember]
		NONE = 0,

		[EnumMember]
		HYPERVISOR = 1,

		[EnumMember]
		RESOURCE_POOL = 2,

		[EnumMember]
		STORAGE = 3,

		[EnumMember]
		SERVER_GROUP = 4,

		[EnumMember]
		INDEX_SERVER = 5,

		[EnumMember]
		CLOUD_APPS = 6,

	}

	[XmlType]
	[DataContract]
	public enum AccessNodeItemType
	{
		[EnumMember]
		SERVER = 0,

		[EnumMember]
		SERVER_GROUP = 1,

	}

	[XmlType]
	[DataContract]
	public enum AccessTokenType
	{
		[EnumMember]
		DEFAULT = 0,

		[EnumMember]
		MS_SCIM = 1,

		[EnumMember]
		ALL = 2,

		[EnumMember]
		CUSTOM = 3,
	 
		/// <summary>
		/// This member is mixed case, unlike its siblings, and with EnumMember its serialized name
		/// is the member name. Renaming it changes the wire text.
		/// </summary>
		[EnumMember]
		OneTouch = 4,
	}

	[XmlType]
	[DataContract]
	public enum AccessType
	{
		[EnumMember]
		READ_AND_WRITE = 0,

		[EnumMember]
		READ = 1,

	}

	[XmlType]
	[DataContract]
	public enum ActionType
	{
		[EnumMember]
		NONE = 0,

		[EnumMember]
		REGULAR = 1,

		[EnumMember]
		RECALL = 2,

	}

	[XmlType]
	[DataContract]
	public enum ActivateApplication
	{
		[EnumMember]
		NONE = 0,

		[EnumMember]
		SDG = 1,

		[EnumMember]
		FSO = 2,

		[EnumMember]
		DS = 3,

	}

	/// <summary>
	/// Per-item outcome of adding an array or SVM. The lower-case member names are the serialized
	/// strings, so keep them as they stand.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum AddArraySvmResultStatus
	{
		[EnumMember]
		added = 0,

		[EnumMember]
		already_exists = 1,

		[EnumMember]
		validation_failed = 2,

		[EnumMember]
		backend_failed = 3,
	}

	/// <summary>
	/// AUTO_PICK is 0, so a severity left unset deserializes as AUTO_PICK rather than any fixed
	/// level.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum AlertSeverity
	{
		[EnumMember]
		AUTO_PICK = 0,

		[EnumMember]
		CRITICAL = 1,

		[EnumMember]
		MAJOR = 2,

		[EnumMember]
		INFORMATION = 3,

	}

	[XmlType]
	[DataContract]
	public enum ApplyRetentionOn
	{
		[EnumMember]
		PRIMARY_COPY = 0,

		[EnumMember]
		ALL_COPIES = 1,

		[EnumMember]
		SELECTED_COPIES = 2,

	}

	[XmlType]
	[DataContract]
	public enum ArchFileType
	{
		[EnumMember]
		DATA = 0,

		[EnumMember]
		INDEX = 1,

		[EnumMember]
		ARCHIVE_FILE = 2,

		[EnumMember]
		LOG = 3,

		[EnumMember]
		JOB_METADATA = 4,

		[EnumMember]
		NA = 5,

	}

	[XmlType]
	[DataContract]
	public enum ArchivePlanArchivingTimestamp
	{
		[EnumMember]
		LAST_ACCESSED = 0,

		[EnumMember]
		LAST_MODIFIED = 1,

	}

	[XmlType]
	[DataContract]
	public enum ArchivingRulesFile
	{
		[EnumMember]
		REPLACE_FILE_WITH_STUB = 0,

		[EnumMember]
		DELETE_THE_FILE = 1,

	}

	/// <summary>
	/// Association scopes ordered roughly from broad to narrow. The integers are contract values,
	/// so insert new scopes at the end instead of between existing ones.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum ArrayAssocType
	{
		[EnumMember]
		MMSM_AT_NONE = 0,

		[EnumMember]
		MMSM_AT_TEMPL = 1,

		[EnumMember]
		MMSM_AT_VENDOR = 2,

		[EnumMember]
		MMSM_AT_ARRAY = 3,

		[EnumMember]
		MMSM_AT_CTRL_HOST = 4,

		[EnumMember]
		MMSM_AT_TENANT = 5,

		[EnumMember]
		MMSM_AT_COPY = 6,

		[EnumMember]
		MMSM_AT_CLIENT_GROUP = 7,

		[EnumMember]
		MMSM_AT_CLIENT = 8,

		[EnumMember]
		MMSM_AT_SUBCLIENT = 9,

		[EnumMember]
		MMSM_AT_SUBCLT_POLICY = 10,

	}

	[XmlType]
	[DataContract]
	public enum ArraySvmStatus
	{
		[EnumMember]
		NOT_ADDED = 0,

		[EnumMember]
		ADDED_AND_MAPPED = 1,

		[EnumMember]
		ADDED_AND_UNMAPPED = 2,

		[EnumMember]
		ADDED_AND_ORPHANED = 3,
	}

	[XmlType]
	[DataContract]
	public enum AuditLevel
	{
		[EnumMember]
		LOW = 0,

		[EnumMember]
		MEDIUM = 1,

		[EnumMember]
		HIGH = 2,

		[EnumMember]
		CRITICAL = 3,

	}
	
	/// <summary>
	/// Status values are not ordered by progress: STARTING is 4 and NOT_CONFIGURED is 5, both above
	/// ENABLED. Do not compare these values numerically.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum AutomaticFailoverMonitoringStatus
	{
		[EnumMember]
		DISABLED = 0,

		[EnumMember]
		FAILED = 1,

		[EnumMember]
		ENABLED = 2,
		
		[EnumMember]
		PAUSED = 3,

		[EnumMember]
		STARTING = 4,

		[EnumMember]
		NOT_CONFIGURED = 5,

	}
	

	[XmlType]
	[DataContract]
	public enum AutomaticFailoverStatus
	{
		[EnumMember]
		OFFLINE = 0,

		[EnumMember]
		ONLINE = 1,
	}
	
	[XmlType]
	[DataContract]
	public enum AzureCloudConfigAuthType
	{
		[EnumMember]
		APPLICATION = 0,

		[EnumMember]
		SYSTEM_ASSIGNED_MANAGED_IDENTITY = 1,

		[EnumMember]
		USER_ASSIGNED_MANAGED_IDENTITY = 2,
	}

	[XmlType]
	[DataContract]
	public enum AzureCloudConfigCredentialType
	{
		[EnumMember]
		KEY_VAULT = 0,

		[EnumMember]
		PASSWORD = 1,
	}

	/// <summary>
	/// Values 4 to 6 were appended after the original three roles. Any new role should take 7 or
	/// higher to keep existing numbers valid.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum AzureRoleType
	{
		[EnumMember]
		CV_BACKUP_ROLE = 0,

		[EnumMember]
		CONTRIBUTOR_ROLE = 1,

		[EnumMember]
		CUSTOM_ROLE = 2,

		[EnumMember]
		OBJECT_STORAGE_ROLE = 3,
		[EnumMember]
		DB_AGENT_ROLE = 4,
		[EnumMember]
        CLEANROOM_ROLE = 5,
        [EnumMember]
        CLOUD_CONFIG_ROLE = 6,
    }

	/// <summary>
	/// Same layout as BackupToCopySchedule, with 0 to 9 matching one for one. Keep the two enums in
	/// step if values are cast between them.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum BackupCopyFullBackupType
	{
		[EnumMember]
		All_JOBS = 0,

		[EnumMember]
		ALL_FULLS = 1,

		[EnumMember]
		HOURLY_FULLS = 2,

		[EnumMember]
		DAILY_FULLS = 3,

		[EnumMember]
		WEEKLY_FULLS = 4,

		[EnumMember]
		MONTHLY_FULLS = 5,

		[EnumMember]
		QUARTERLY_FULLS = 6,

		[EnumMember]
		HALF_YEARLY_FULLS = 7,

		[EnumMember]
		YEARLY_FULLS = 8,

		[EnumMember]
		MANUAL_JOBS = 9,

	}

	[XmlType]
	[DataContract]
	public enum BackupCopyType
	{
		[EnumMember]
		USING_STORAGE_POLICY_RULE = 0,

		[EnumMember]
		USING_LATEST_CYCLE = 1,

	}

	/// <summary>
	/// Operation kinds by number. INSTALL_UPDATES is an install-service operation placed in this
	/// set. Append new kinds after 21 so stored and transmitted numbers keep their meaning.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum BackupOperations
	{
		[EnumMember]
		FULL = 0,

		[EnumMember]
		INCREMENTAL_AND_DIFFERENTIAL = 1,

		[EnumMember]
		SYNTHETIC_FULL = 2,

		[EnumMember]
		TRANSACTION_LOG = 3,

		[EnumMember]
		ALL_OPERATIONS = 4,

		[EnumMember]
		DATA_RECOVERY = 5,

		[EnumMember]
		AUXILIARY_COPY = 6,

		[EnumMember]
		DISASTER_RECOVERY_BACKUP = 7,

		[EnumMember]
		DATA_VERIFICATION = 8,

		[EnumMember]
		ERASE_SPARE_MEDIA = 9,

		[EnumMember]
		SHELF_MANAGEMENT = 10,

		[EnumMember]
		DELETE_DATA_BY_BROWSING = 11,

		[EnumMember]
		DELETE_ARCHIVED_DATA = 12,

		[EnumMember]
		OFFLINE_CONTENT_INDEXING = 13,

		[EnumMember]
		ONLINE_CONTENT_INDEXING = 14,

		[EnumMember]
		INFORMATION_MANAGEMENT = 15,

		[EnumMember]
		MEDIA_REFRESHING = 16,

		[EnumMember]
		DATA_ANALYTICS = 17,
		
		[EnumMember]
		DATA_PRUNING = 18,

        [EnumMember]
        BACKUP_COPY = 19,

        [EnumMember]
        STUBBING = 20,
        //Install Service Operation
        [EnumMember]
        INSTALL_UPDATES = 21,
    }

	[XmlType]
	[DataContract]
	public enum BackupToCopySchedule
	{
		[EnumMember]
		ALL_JOBS = 0,

		[EnumMember]
		ALL_FULLS = 1,

		[EnumMember]
		HOURLY = 2,

		[EnumMember]
		DAILY = 3,

		[EnumMember]
		WEEKLY = 4,

		[EnumMember]
		MONTHLY = 5,

		[EnumMember]
		QUARTERLY = 6,

		[EnumMember]
		HALF_YEARLY = 7,

		[EnumMember]
		YEARLY = 8,

		[EnumMember]
		MANUALLY_PICK_JOBS = 9,

	}

	[XmlType]
	[DataContract]
	public enum BasicListOpType
	{
		[EnumMember]
		ADD = 0,

		[EnumMember]
		DELETE = 1,

	}

	[XmlType]
	[DataContract]
	public enum BkpDestOperation
	{
		[EnumMember]
		ADD = 0,

		[EnumMember]
		MODIFY = 1,

		[EnumMember]
		OVERWRITE = 2,

		[EnumMember]
		DELETE = 3,

	}

	/// <summary>
	/// Starts at 1, so a zero value is not a defined scan type.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum CRRDefenderScanType
	{
		[EnumMember]
		QUICK = 1,

		[EnumMember]
		FULL = 2,

	}

	/// <summary>
	/// Numbering is banded: 1 to 6 for regular targets, 101 to 105 for air-gapped variants, and 201
	/// and up for HyperScale kinds. A new type belongs in its band, and 0 is not a member.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum CRRStorageType
	{
		/// <summary>
		/// Cloud Region Registry Storage Type Auto
		/// </summary>
		[EnumMember]
		AUTO = 1,
		/// <summary>
		/// Cloud Region Registry Storage Type Disk
		/// </summary>
		[EnumMember]
		DISK = 2,
		/// <summary>
		/// Cloud Region Registry Storage Type AWS
		/// </summary>
		[EnumMember]
		AWS = 3,
		/// <summary>
		/// Cloud Region Registry Storage Type Microsoft Azure
		/// </summary>
		[EnumMember]
		MICROSOFT_AZURE = 4,
		/// <summary>
		/// Cloud Region Registry Storage Type Google Cloud
		/// </summary>
		[EnumMember]
		GOOGLE_CLOUD = 5,
		/// <summary>
		/// Cloud Region Registry Storage Type Oracle Cloud Infrastructure
		/// </summary>
		[EnumMember]
		ORACLE_CLOUD_INFRASTRUCTURE = 6,
		/// <summary>
		/// Cloud Region Registry Storage Type Air-Gapped AWS
		/// </summary>
		[EnumMember]
		AIRGAP_AWS = 101,
		/// <summary>
		/// Cloud Region Registry Storage Type Air-Gapped Azure
		/// </summary>
		[EnumMember]
		AIRGAP_AZURE = 102,
		/// <summary>
		/// Cloud Region Registry Storage Type Air-Gapped Google Cloud
		/// </summary>
		[EnumMember]
		AIRGAP_GOOGLE_CLOUD = 103,
		/// <summary>
		/// Cloud Region Registry Storage Type Air-Gapped Oracle Cloud Infrastructure
		/// </summary>
		[EnumMember]
		AIRGAP_ORACLE_CLOUD_INFRASTRUCTURE = 104,
		/// <summary>
		/// Cloud Region Registry Storage Type Air-Gapped HyperScale
		/// </summary>
		[EnumMember]
		AIRGAP_HYPERSCALE = 105,
		/// <summary>
		/// Cloud Region Registry Storage Type Hyperscale X
		/// </summary>
		[EnumMember]
		HYPERSCALE_X = 201,
		/// <summary>
		/// Cloud Region Registry Storage Type Hyperscale Flex
		/// </summary>
		[EnumMember]
		HYPERSCALE_FLEX = 202,
	}

	/// <summary>
	/// NONE (0) means no status was set, and NOT_ENABLED is the separate, explicit state.
	/// THREAT_FOUND is a result that follows COMPLETED, not a failure code.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum CRRThreatScanStatus
	{
		[EnumMember]
		NONE = 0,

		[EnumMember]
		NOT_ENABLED = 1,

		[EnumMember]
		ENABLED = 2,

		[EnumMember]
		NOT_RUN = 3,

		[EnumMember]
		RUNNING = 4,

		[EnumMember]
		RUN_FAILED = 5,

		[EnumMember]
		COMPLETED = 6,

		[EnumMember]
		THREAT_FOUND = 7,
	}

	[XmlType]
	[DataContract]
	public enum CVFSUserOps
	{
		[EnumMember]
		ADD_READ_WRITE_PERMISSION = 0,

		[EnumMember]
		REMOVE_READ_WRITE_PERMISSION = 1,

		[EnumMember]
		ADD_READ_ONLY_PERMISSION = 2,

		[EnumMember]
		REMOVE_READ_ONLY_PERMISSION = 3,

	}

	/// <summary>
	/// UNVERSIONED is the 0 default. Once enabled, versioning moves to SUSPENDED rather than back
	/// to UNVERSIONED, so the three states stay distinct.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum CVFSVersioning
	{
		[EnumMember]
		UNVERSIONED = 0,

		[EnumMember]
		ENABLED = 1,

		[EnumMember]
		SUSPENDED = 2,
	}

	[XmlType]
	[DataContract]
	public enum ChangeRateLevel
	{
		[EnumMember]
		LOW = 0,

		[EnumMember]
		MEDIUM = 1,

		[EnumMember]
		HIGH = 2,

	}

	[XmlType]
	[DataContract]
	public enum ClientScopeType
	{
		[EnumMember]
		COMMCELL = 0,

		[EnumMember]
		COMPANY = 1,

		[EnumMember]
		USER = 2,

		[EnumMember]
		USERGROUP = 3,
	}

	[XmlType]
	[DataContract]
	public enum CloudAccountStatus
	{
		[EnumMember]
		NOT_VALIDATED = 0,

		[EnumMember]
		VALIDATED = 1,

		[EnumMember]
		VALIDATION_FAILED = 2,
	}

	/// <summary>
	/// Selector for cloud configuration content. TAG_NAME and TAG_VALUE are separate kinds, so
	/// matching on a tag's name and matching on its value use different values.
	/// </summary>
	[XmlType]
	[DataContract]
	public enum CloudConfigContentSelectionType
	{
		[EnumMember]
		RESOURCE_GROUP = 0,

		[EnumMember]
		TAG_NAME = 1,

		[EnumMember]
		TAG_VALUE = 2,

		[EnumMember]
		REGION = 3,
	}
}
