namespace AppDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// Members have no explicit values, so None is 0 and is the default. The others count up from 1
    /// in declaration order, and reordering changes the integers.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PrivacyAlgorithm
    {
        /// <summary>
        /// As the first member, None is the value a field of this type holds when it is never set.
        /// </summary>
        [EnumMember]        
        None,
        
        [EnumMember]        
        CBC_DES,
        
        [EnumMember]        
        CFB128_AES128,
        
        [EnumMember]        
        CFB128_AES192,
        
        [EnumMember]        
        CFB128_AES256,
        
        [EnumMember]        
        CBC_AES128,
        
        [EnumMember]        
        CBC_AES192,
        
        [EnumMember]        
        CBC_AES256,
        
    }
    
    
    /// <summary>
    /// The status of the request being processed.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ProcessingStatus
    {
        /// <summary>
        /// RECEIVED is 0, so an uninitialised status reads as RECEIVED.
        /// </summary>
        [EnumMember]        
        RECEIVED,
        
        [EnumMember]        
        RUNNING,
        
        [EnumMember]        
        PENDING,
        
        [EnumMember]        
        COMPLETED,
        
        [EnumMember]        
        FAILED,
        
        [EnumMember]        
        THROTTLED,
        /// <summary>
        /// request info not present
        /// </summary>
        [EnumMember]        
        LOST,
        
    }
    
    
    /// <summary>
    /// Indicates type of protection groups resource rule.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ProtectionGroupContentObjType
    {
        /// <summary>
        /// NONE is 0 and is the default.
        /// </summary>
        [EnumMember]        
        NONE,
        
        [EnumMember]        
        Tag,
        
        [EnumMember]        
        TagCategory,
        
        [EnumMember]        
        REGION,
        
        [EnumMember]        
        All,
        
        [EnumMember]        
        Resource,
    }
    
    
    /// <summary>
    /// Options to delete protection group resources
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ProtectionGroupDeleteOption
    {
        /// <summary>
        /// Delete protection group without performing any action on protection group resources. If protection group has protection policy associated with it, protection policy jobs may continue to run against protection group resources.
        /// </summary>
        [EnumMember]        
        NONE,
        /// <summary>
        /// First uneconfigure protection policy of protection group. Once protection policy is uneconfigured, delete the protection group.
        /// </summary>
        [EnumMember]        
        DECONFIGURE_PROTECTION_GROUP_RESOURCES,
        /// <summary>
        /// Uncouple protection group resources, then delete the protection group.
        /// </summary>
        [EnumMember]        
        DECOUPLE_PROTECTION_GROUP_RESOURCES,
    }
    
    
    /// <summary>
    /// Indicates type of protection policy rule.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ProtectionRuleContentObjType
    {
        /// <summary>
        /// These names and positions match the first four members of ProtectionGroupContentObjType,
        /// but the two enums are separate types and are not converted into each other.
        /// </summary>
        [EnumMember]        
        NONE,
        
        [EnumMember]        
        Tag,
        
        [EnumMember]        
        TagCategory,
        
        [EnumMember]        
        REGION,
    }
    
    
    /// <summary>
    /// This defines the proxy filters which can be used to retrieve proxies.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ProxyFilter
    {
        [EnumMember]        
        ALL,
        
        [EnumMember]        
        ON_PREM_PHYSICAL_CLIENT,
        
        [EnumMember]        
        VM_AZURE,
    }
    
    
    /// <summary>
    /// This defines the proxy type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ProxyType
    {
        /// <summary>
        /// Numbering starts at 1, so VSA is 2 and default(ProxyType), which is 0, is not a named
        /// member.
        /// </summary>
        [EnumMember]        
        Edge = 1,
        
        [EnumMember]        
        VSA,
    }
    
    
    [XmlType]
    [DataContract]
    public enum PseudoClientType
    {
        /// <summary>
        /// CloudApps follows as 2. A zero value, such as an unset field, matches no member.
        /// </summary>
        [EnumMember]        
        VSPseudo = 1,
        
        [EnumMember]        
        CloudApps,
    }
    
    
    [XmlType]
    [DataContract]
    public enum PstOwnerFolderInfo
    {
        [EnumMember]        
        MERGE_FOLDERS_FROM_ALL_PSTS_UNDER_PARENT,
        
        [EnumMember]        
        USE_PST_NAME_TO_CREATE_CHILD,
    }
    
    
    [XmlType]
    [DataContract]
    public enum PstWithNoOwnerInfo
    {
        [EnumMember]        
        MERGE_FOLDERS_FROM_ALL_PSTS,
        
        [EnumMember]        
        USE_PST_NAME_TO_CREATE_FOLDER,
    }
    
    
    [XmlType]
    [DataContract]
    public enum PstWithOwnerInfo
    {
        [EnumMember]        
        CreateSeparateParent,
        
        [EnumMember]        
        MergeFoldersFromPSTs,
    }
    
    
    [XmlType]
    [DataContract]
    public enum QueryOperation
    {
        [EnumMember]        
        ENABLE,
        
        [EnumMember]        
        DISABLE,
        
        [EnumMember]        
        DELETE,
    }
    
    
    /// <summary>
    /// Possible query operation types for filtering Governance data.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum QueryOperationType
    {
        [EnumMember]        
        EQUALS,
        
        [EnumMember]        
        DOESNOTEQUALS,
        
        [EnumMember]        
        CONTAINS,
        
        [EnumMember]        
        DOESNOTCONTAINS,
        
        [EnumMember]        
        LESSTHAN,
        
        [EnumMember]        
        LESSTHANEQUAL,
        
        [EnumMember]        
        GREATERTHAN,
        
        [EnumMember]        
        GREATERTHANEQUAL,
        
        [EnumMember]        
        BETWEEN,
        
        [EnumMember]        
        ANYINSELECTION,
        
        [EnumMember]        
        NOTINSELECTION,
        /// <summary>
        /// Use regex comparation, pattern being value
        /// </summary>
        [EnumMember]        
        REGEX,
        
        [EnumMember]        
        STARTSWITH,
        
        [EnumMember]        
        ENDSWITH,
        /// <summary>
        /// Check if value is null, only field is used
        /// </summary>
        [EnumMember]        
        ISNULL,
        /// <summary>
        /// Check if value is not null, only field is used
        /// </summary>
        [EnumMember]        
        ISNOTNULL,
        /// <summary>
        /// Negation of "~=" - check if value is empty(nonexistent or length is 0)
        /// </summary>
        [EnumMember]        
        ISEMPTY,
        /// <summary>
        /// Negation of "!~=" - check if value is not empty (existent and length is &gt;0)
        /// </summary>
        [EnumMember]        
        ISNOTEMPTY,
        
        [EnumMember]        
        NOTBETWEEN,
    }
    
    
    [XmlType]
    [DataContract]
    public enum RAPolicyFilterField
    {
        /// <summary>
        /// The members run from 1 to 5 in declaration order, and 0 means no field was set.
        /// Inserting a member would change the later numbers.
        /// </summary>
        [EnumMember]        
        RAPolicyField_POLICY_NAME = 1,
        
        [EnumMember]        
        RAPolicyField_CATEGORY,
        
        [EnumMember]        
        RAPolicyField_SEVERITY,
        
        [EnumMember]        
        RAPolicyField_TYPE,
        
        [EnumMember]        
        RAPolicyField_STATUS,
    }
    
    
    /// <summary>
    /// Object severities are used when a policy is evaluated and one or more project objects destined for cloud storage are out of compliance with that policy.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RAPolicySeverity
    {
        /// <summary>
        /// Severity rises with value, LOW = 1 to CRITICAL = 4, so ordered comparisons follow the
        /// order of declaration.
        /// </summary>
        [EnumMember]        
        LOW = 1,
        
        [EnumMember]        
        MODERATE,
        
        [EnumMember]        
        HIGH,
        
        [EnumMember]        
        CRITICAL,
    }
    
    
    /// <summary>
    /// Type of RA Policy
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RAPolicyType
    {
        /// <summary>
        /// CUSTOM is 2, and 0 is not a defined type.
        /// </summary>
        [EnumMember]        
        BUILT_IN = 1,
        
        [EnumMember]        
        CUSTOM,
    }
    
    
    [XmlType]
    [DataContract]
    public enum RAProjectType
    {
        /// <summary>
        /// No Project Type. This is returned from GetProjectNode if arguments are not valid.
        /// </summary>
        [EnumMember]        
        NONE,
        /// <summary>
        /// A metadata only project. It scans object store data and metadata, not the contents of the objects.
        /// </summary>
        [EnumMember]        
        METEDATA_ONLY,
        /// <summary>
        /// A data content project. It scans object data and metadata, including the object contents.
        /// </summary>
        [EnumMember]        
        SENSITIVE_DATA,
    }
    
    
    [XmlType]
    [DataContract]
    public enum RebootMachineOnQsnapInstallation
    {
        /// <summary>
        /// OBSOLETE:  use [LATER]
        /// </summary>
        [EnumMember]        
        DO_NOTHING,
        
        [EnumMember]        
        REBOOT_NOW,
        /// <summary>
        /// OBSOLETE:  use FOREVER_FULL
        /// </summary>
        [EnumMember]        
        REBOOT_LATER,
        
        [EnumMember]        
        FOREVER_FULL,
    }
    
    
    /// <summary>
    /// Record status of an element of a table
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RecordStatus
    {
        /// <summary>
        /// NONE is 0 and is used when a record has no outcome set.
        /// </summary>
        [EnumMember]        
        NONE,
        
        [EnumMember]        
        SUCCESS,
        
        [EnumMember]        
        PARTIAL,
        
        [EnumMember]        
        FAIL,
    }
    
    
    /// <summary>
    /// Recovery Point group category.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RecoveryPointCategory
    {
        /// <summary>
        /// Latest Recovery Point
        /// </summary>
        [EnumMember]        
        LATEST,
        /// <summary>
        /// Point in time Recovery Point
        /// </summary>
        [EnumMember]        
        POINT_IN_TIME,
        
        [EnumMember]        
        AUTOMATIC,
    }
    
    
    /// <summary>
    /// This defines all the type of RedHat Authentication.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RedHatOpenShiftGlusterAuthType
    {
        [EnumMember]        
        PASSWORD,
        
        [EnumMember]        
        KEY,
    }
    
    
    [XmlType]
    [DataContract]
    public enum ReferenceCopyClientType
    {
        [EnumMember]        
        REFERENCE_COPY,
        
        [EnumMember]        
        CASE_MANAGER_INLINE,
        
        [EnumMember]        
        CASE_MANAGER_REGULAR,
        
        [EnumMember]        
        CASE_MANAGER_V2,
    }
    
    
    /// <summary>
    /// Flags which define remote access service types supported by a backup workspace.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RemoteAccessServices
    {
        /// <summary>
        /// The members are single bits meant to be combined, but without [Flags] a combined value
        /// such as RDP | SSH = 5 matches no member and the serializers treat it as undefined.
        /// </summary>
        [EnumMember]       
        RDP = 1,
        
        [EnumMember]       
        VNC = 2,
        
        [EnumMember]       
        SSH = 4,
        
        [EnumMember]       
        HTTPS = 8,
    }
    
    
    /// <summary>
    /// Role of the rep cluster node
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RepClusterNodeRole
    {
        /// <summary>
        /// The explicit values 1 to 3 fix each role's integer, and 0 has no name.
        /// </summary>
        [EnumMember]        
        MASTER = 1,
        
        [EnumMember]        
        STANDBY = 2,
        
        [EnumMember]        
        UNKNOWN = 3,
    }
    
    
    [XmlType]
    [DataContract]
    public enum RepaveMode
    {
        [EnumMember]        
        REPAIR,
        
        [EnumMember]        
        UPGRADE,
    }
    
    
    [XmlType]
    [DataContract]
    public enum ReplicaSetNodeType
    {
        /// <summary>
        /// uninitialized
        /// </summary>
        [EnumMember]        
        NONE,
        
        [EnumMember]        
        PRIMARY,
        
        [EnumMember]        
        SECONDARY,
    }
    
    
    /// <summary>
    /// This defines the types of formats for PLANSUMMARY report.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ReportFormat
    {
        [EnumMember]        
        TEXT,
        
        [EnumMember]        
        PDF,
    }
    
    
    [XmlType]
    [DataContract]
    public enum ReshareOperationType
    {
        /// <summary>
        /// Do not use. Reserved.
        /// </summary>
        [EnumMember]        
        NONE,
        
        [EnumMember]        
        KEEP,
        /// <summary>
        /// Use to delete a reshare twin backup file copy from user vault.
        /// </summary>
        [EnumMember]        
        DELETE,
    }
    
    
    /// <summary>
    /// This defines the resource power states.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ResourcePowerState
    {
        /// <summary>
        /// Resource is not deployed
        /// </summary>
        [EnumMember]        
        NOT_DEPLOYED = 1,
        /// <summary>
        /// Resource is powered on
        /// </summary>
        [EnumMember]        
        POWER_ON,
        /// <summary>
        /// Resource is powered off
        /// </summary>
        [EnumMember]        
        POWER_OFF,
    }
    
    
    [XmlType]
    [DataContract]
    public enum ResourceRetentionType
    {
        [EnumMember]        
        DAYS,
        
        [EnumMember]        
        HOURS,
        
        [EnumMember]        
        TIME_STAMP,
    }
    
    
    /// <summary>
    /// This defines the resource validation status.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ResourceValidationStatus
    {
        /// <summary>
        /// NO_STATUS is 0, so a resource that has never been validated defaults to it.
        /// </summary>
        [EnumMember]        
        NO_STATUS,
        
        [EnumMember]        
        IN_PROGRESS,
        
        [EnumMember]        
        SUCCESS,
        
        [EnumMember]        
        FAILED,
    }
    
    
    /// <summary>
    /// This defines the resource validation types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ResourceValidationType
    {
        [EnumMember]        
        THREAT_SCAN,
        
        [EnumMember]        
        WINDOWS_DEFENDER,
        
        [EnumMember]        
        DEFAULT_VALIDATION,
        
        [EnumMember]        
        CUSTOM_RUNBOOK_VALIDATION,
        
        [EnumMember]        
        CUSTOM_RESOURCE_VALIDATION,
    }
    
    
    [XmlType]
    [DataContract]
    public enum ResponseType
    {
        /// <summary>
        /// The function was successful.
        /// </summary>
        [EnumMember]        
        RESPONSE_SUCCESS,
        /// <summary>
        /// The function returned warning code.
        /// </summary>
        [EnumMember]        
        RESPONSE_WARNING,
        /// <summary>
        /// The function returned error code.
        /// </summary>
        [EnumMember]        
        RESPONSE_ERROR,
        
        [EnumMember]        
        RESPONSE_TRUE_WITH_TEXT,
    }
    
    
    /// <summary>
    /// Restriction level when sending/receiving to other account
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RestrictionType
    {
        [EnumMember]        
        RESTRICTED,
        
        [EnumMember]        
        BLOCKED,
    }
    
    
    [XmlType]
    [DataContract]
    public enum ResultFormatType
    {
        /// <summary>
        /// All formats.
        /// </summary>
        [EnumMember]        
        ALL,
        /// <summary>
        /// Text formats.
        /// </summary>
        [EnumMember]        
        TEXT,
        /// <summary>
        /// HTML formats.
        /// </summary>
        [EnumMember]        
        HTML,
    }
    
    
    /// <summary>
    /// This defines version retention policies.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RetainOlderFileVersions
    {
        /// <summary>
        /// No older versions will be retained
        /// </summary>
        [EnumMember]        
        DO_NOT_RETAIN,
        /// <summary>
        /// Use only with fps sync! Will keep last X days of versions.
        /// </summary>
        [EnumMember]        
        KEEP_OLDER_VERSIONS_FOR_DAYS,
        /// <summary>
        /// Will keep N older versions
        /// </summary>
        [EnumMember]        
        KEEP_OLDER_VERSIONS,
        /// <summary>
        /// Varied granularity versions kept decaying as they become older, (time is setting)
        /// </summary>
        [EnumMember]        
        KEEP_SPARSE_VERSIONS,
    }
    
    
    /// <summary>
    /// Retention type for the snap vault.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RetentionOverrideType
    {
        /// <summary>
        /// Default state of no override
        /// </summary>
        [EnumMember]        
        NO_OVERRIDE,
        /// <summary>
        /// Ignore subsequent arguments and retain only the original backup copy
        /// </summary>
        [EnumMember]        
        PRIMARY_ONLY,
        /// <summary>
        /// Each copy is kept for specified number of retain days set on the master policy
        /// </summary>
        [EnumMember]        
        ALL_COPIES,
        /// <summary>
        /// Override retention for individual copy
        /// </summary>
        [EnumMember]        
        OVERRIDE_EACH_COPY,
    }
    
    
    /// <summary>
    /// This defines the a device's retire status from the management perspective.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RetireClientPhase
    {
        /// <summary>
        /// If status cannot be determined
        /// </summary>
        [EnumMember]        
        UNKNOWN,
        /// <summary>
        /// After the call to retire has been accepted
        /// </summary>
        [EnumMember]        
        RETIRE_IN_PROGRESS,
        /// <summary>
        /// After all resources are removed
        /// </summary>
        [EnumMember]        
        DECONFIGURED,
    }
    
    
    [XmlType]
    [DataContract]
    public enum RiskAnalysisPolicyCategory
    {
        /// <summary>
        /// Includes policies that identify exposure based on sharing or access control settings.
        /// </summary>
        [EnumMember]        
        ACCESS_CONTROL = 1,
        
        [EnumMember]        
        GOVERNANCE,
        /// <summary>
        /// Includes policies that identify exposure based on age, stagnancy, and attributes laid out in an applicable records retention policy.
        /// </summary>
        [EnumMember]        
        LIFECYCLE,
        
        [EnumMember]        
        OPTIMIZATION,
        /// <summary>
        /// Includes policies that identify potential exposure of data protected by federal, state, or regional regulations and privacy laws.
        /// </summary>
        [EnumMember]        
        PRIVACY_AND_COMPLIANCE,
        
        [EnumMember]        
        SECURITY,

    }
    
    
    /// <summary>
    /// Define possible role of backup server in HA setup.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RoleServerType
    {
        /// <summary>
        /// Zero is named here, so a default or unset value reads as None. Standalone is 1 and
        /// ClusterCloud is 2.
        /// </summary>
        [EnumMember]        
        None = 0,
        /// <summary>
        /// Un-clustered server running in the cloud
        /// </summary>
        [EnumMember]        
        Standalone,
        /// <summary>
        /// A clustered server in the cloud
        /// </summary>
        [EnumMember]        
        ClusterCloud,
    }
    
    
    [XmlType]
    [DataContract]
    public enum RuleItemMatchType
    {
        /// <summary>
        /// Members are powers of two from 1 to 128, so match types can be ORed into one mask;
        /// EQUALS | CONTAINS is 17. Since no member is 0, default(RuleItemMatchType) is not a
        /// defined value.
        /// </summary>
        [EnumMember]        
        EQUALS = 1,
        
        [EnumMember]        
        NOT_EQUALS = 2,
        
        [EnumMember]        
        STARTS_WITH = 4,
        
        [EnumMember]        
        DOES_NOT_START_WITH = 8,
        
        [EnumMember]        
        CONTAINS = 16,
        
        [EnumMember]        
        DOES_NOT_CONTAIN = 32,
        
        [EnumMember]        
        ENDS_WITH = 64,
        
        [EnumMember]        
        DOES_NOT_END_WITH = 128,
    }
    
    
    [XmlType]
    [DataContract]
    public enum RuleItemType
    {
        /// <summary>
        /// UNKNOWN is 0 and is the default for an unset rule item.
        /// </summary>
        [EnumMember]        
        UNKNOWN,
        
        [EnumMember]        
        ACCOUNT_TAG,
        
        [EnumMember]        
        BUCKET_TAG,
        
        [EnumMember]        
        OBJECT_TAG,
    }
    
    
    [XmlType]
    [DataContract]
    public enum RulesToSatify
    {
        /// <summary>
        /// USE_ALL_RULES is 0 and is the default.
        /// </summary>
        [EnumMember]        
        USE_ALL_RULES,
        
        [EnumMember]        
        USE_ANY_RULE,
    }
    
    
    /// <summary>
    /// Run Post Backup command after backup job is completed. RPB extends backup job wait time by its exit time.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RunPostBackup
    {
        [EnumMember]        
        NO,
        
        /// <summary>
        /// NO is 0 and YES is 2. The value 1 is not defined, so a caller passing a plain
        /// boolean-style 1 sends an undefined value.
        /// </summary>
        [EnumMember]        
        YES = 2,
    }
    
    
    [XmlType]
    [DataContract]
    public enum RunPostLog
    {
        /// <summary>
        /// NO is 0 here, while YES is 1, unlike RunPostBackup's YES = 2.
        /// </summary>
        [EnumMember]        
        NO,
        
        [EnumMember]        
        YES,
    }
    
    
    [XmlType]
    [DataContract]
    public enum RunPostScan
    {
        /// <summary>
        /// NO is 0 and YES is 1.
        /// </summary>
        [EnumMember]        
        NO,
        
        [EnumMember]        
        YES,
    }
    
    
    /// <summary>
    /// This defines the type of entity for which a runbook can be associated
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RunbookAssociationEntityType
    {
        /// <summary>
        /// The values are explicit and have gaps (2, 3, 5, 6, 7, 28), so each name keeps its
        /// integer across versions; do not reorder or fill the gaps.
        /// </summary>
        [EnumMember]        
        RECOVERY_GROUP = 2,
        
        [EnumMember]        
        SERVER = 3,
        
        [EnumMember]        
        INSTANCE = 5,
        
        [EnumMember]        
        BACKUPSET = 6,
        
        [EnumMember]        
        SUBCLIENT = 7,
        
        [EnumMember]        
        SERVER_GROUP = 28,
        
        /// <summary>
        /// This number is set on its own and does not follow the sequence before it, so the wire
        /// value of each member is pinned and must not be renumbered.
        /// </summary>
        [EnumMember]        
        AGS_MS_SQL = 5000,
    }
    
    
    /// <summary>
    /// This defines the various type of recovery methods supported by IR
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RunbookRecoveryMethod
    {
        /// <summary>
        /// NONE is 0, which is the default recovery method.
        /// </summary>
        [EnumMember]        
        NONE,
        
        [EnumMember]        
        CONFIG_AND_DATA_RECOVERY,
        
        [EnumMember]        
        DATA_RECOVERY,
        
        [EnumMember]        
        CONFIG_RECOVERY,
    }
    
    
    /// <summary>
    /// This defines the Runbook Recover resource overall readiness status
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RunbookResourceReadinessStatus
    {
        /// <summary>
        /// NONE is 0, so a status that was never computed defaults to it.
        /// </summary>
        [EnumMember]        
        NONE,
        
        [EnumMember]        
        READY,
        
        [EnumMember]        
        PARTIAL_READY,
        
        [EnumMember]        
        NOT_READY,
        
        [EnumMember]        
        OUTDATED,
        
        [EnumMember]        
        PARTIAL_OUTDATED,
    }
    
    
    /// <summary>
    /// This defines the source table for a Runbook
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RunbookSourceTable
    {
        /// <summary>
        /// select AD_FOREST_CLIENT step ids from RB_WORKLOAD_AD_FOREST_CLIENT table
        /// </summary>
        [EnumMember]        
        ActiveDirectoryForestClient = 100,
        
        /// <summary>
        /// Members without an initializer count up from the one before: 101, 102 and 103 here.
        /// </summary>
        [EnumMember]        
        ActiveDirectoryDomains,
        
        [EnumMember]        
        ActiveDirectoryDomainControllers,
        
        /// <summary>
        /// The last implicit value in this block is 103. Going past 499 would run into
        /// RunbookRoot's range.
        /// </summary>
        [EnumMember]        
        ActiveDirectoryPhase,
        /// <summary>
        /// Begin defining RB
        /// </summary>
        [EnumMember]        
        RunbookRoot = 500,
        
        /// <summary>
        /// These members count up from RunbookRoot, 501 to 509, so adding a member in the middle
        /// would shift every later number.
        /// </summary>
        [EnumMember]        
        RecoverCSPhase,
        
        [EnumMember]        
        DeployCleanroomPhase,
        
        [EnumMember]        
        RecoverPriorityResourcesPhase,
        
        [EnumMember]        
        RecoverWorkload,
        
        [EnumMember]        
        SingletonWorkloadSteps,
        
        [EnumMember]        
        CleanupPhase,
        
        [EnumMember]        
        CleanupResource,
        
        [EnumMember]        
        CleanupOrchestratedResources,
        
        [EnumMember]        
        SubEntityWorkload,
    }
    
    
    /// <summary>
    /// This defines the runbook states.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RunbookState
    {
        /// <summary>
        /// Runbook not started.
        /// </summary>
        [EnumMember]        
        NotStarted,
        /// <summary>
        /// Started but not ready for runbook create API or import runbook operation
        /// </summary>
        [EnumMember]        
        Draft,
        /// <summary>
        /// Return from runbook create when it is not validating. This is a runbook that is in ready to run.
        /// </summary>
        [EnumMember]        
        Ready,
        /// <summary>
        /// This is a runbook that has potential bad associations.
        /// </summary>
        [EnumMember]        
        NeedsReview,
        /// <summary>
        /// Runbook is running
        /// </summary>
        [EnumMember]        
        Running,
        
        [EnumMember]        
        Failed,
        /// <summary>
        /// The runbook is suspended
        /// </summary>
        [EnumMember]        
        Suspended,
        /// <summary>
        /// The runbook is killed
        /// </summary>
        [EnumMember]        
        Killed,
        /// <summary>
        /// Status for runbook completed with some errors
        /// </summary>
        [EnumMember]        
        CompletedWithErrors,
        /// <summary>
        /// The step completed successfully
        /// </summary>
        [EnumMember]        
        Completed,
    }
    
    
    /// <summary>
    /// This defines the runbook step supported action bits.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum RunbookStepActionBit
    {
        /// <summary>
        /// No Action.
        /// </summary>
        [EnumMember]        
        NONE = 0,
        /// <summary>
        /// Selection of type recover
        /// </summary>
        [EnumMember]        
        RECOVER = 1,
        /// <summary>
        /// Step can be viewed in expert capture console
        /// </summary>
        [EnumMember]        
        VIEW_RECOVERED_RESOURCE = 2,
        
        /// <summary>
        /// Each member is a distinct power of two, so a step's allowed actions combine into one int
        /// with bitwise OR; for example RECOVER | POWER_ON | RETRY is 1 + 32 + 4194304 = 4194337.
        /// </summary>
        [EnumMember]        
        VIEW_VALIDATION_RESULTS = 4,
        
        /// <summary>
        /// The type has no [Flags] attribute, so ToString() and the XML and data-contract
        /// serializers handle a combined value as one undefined number rather than as a list of
        /// names.
        /// </summary>
        [EnumMember]        
        CLEAN_UP = 8,
        /// <summary>
        /// Step can be powered off
        /// </summary>
        [EnumMember]        
        POWER_OFF = 16,
        /// <summary>
        /// Step can be powered on
        /// </summary>
        [EnumMember]        
        POWER_ON = 32,
        /// <summary>
        /// Step can have recovery options overridden
        /// </summary>
        [EnumMember]        
        OVERRIDE_RECOVERY_OPTIONS = 64,
        /// <summary>
        /// Step can have repave options overridden
        /// </summary>
        [EnumMember]        
        OVERRIDE_REPAVE_OPTIONS = 128,
        /// <summary>
        /// Step can have post recovery actions edited
        /// </summary>
        [EnumMember]        
        EDIT_POST_RECOVERY_ACTION = 256,
        /// <summary>
        /// Step can have recovery point changed
        /// </summary>
        [EnumMember]        
        EDIT_RECOVERY_POINT = 512,
        /// <summary>
        /// Step can have priority changed
        /// </summary>
        [EnumMember]        
        EDIT_PRIORITY = 1024,
        /// <summary>
        /// Step can be deleted
        /// </summary>
        [EnumMember]        
        DELETE = 2048,
        /// <summary>
        /// Non-recursive, set a runbook step as failed
        /// </summary>
        [EnumMember]        
        MARK_AS_FAILED = 4096,
        /// <summary>
        /// Non-recursive, reset a step back to no recovery options or repave options selected
        /// </summary>
        [EnumMember]        
        RESET_OVERRIDDEN_OPTIONS = 8192,
        /// <summary>
        /// Step can have guest credentials edited
        /// </summary>
        [EnumMember]        
        EDIT_GUEST_CREDENTIALS = 16384,
        /// <summary>
        /// Step state can be left unchanged
        /// </summary>
        [EnumMember]        
        SKIP = 32768,
        /// <summary>
        /// Step execution can be terminated
        /// </summary>
        [EnumMember]        
        KILL = 65536,
        /// <summary>
        /// Step waits until apiConfirmUserOperation called
        /// </summary>
        [EnumMember]        
        USER_CONFIRMATION = 131072,
        /// <summary>
        /// Step pause after execution until apiConfirmUserOperation called
        /// </summary>
        [EnumMember]        
        PAUSE_AFTERWARD = 262144,
        /// <summary>
        /// Step pause before execution until apiConfirmUserOperation called
        /// </summary>
        [EnumMember]        
        PAUSE_BEFORE = 524288,
        /// <summary>
        /// Step priority can move up
        /// </summary>
        [EnumMember]        
        MOVE_UP = 1048576,
        /// <summary>
        /// Step priority can move down
        /// </summary>
        [EnumMember]        
        MOVE_DOWN = 2097152,
        /// <summary>
        /// Step is retryable
        /// </summary>
        [EnumMember]        
        RETRY = 4194304,
    }
}
