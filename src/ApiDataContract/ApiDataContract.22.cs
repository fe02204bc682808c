/*
 * Declares the enumerations used as API data-contract values. Every enum is marked with XmlType
 * and DataContract and every member with EnumMember, so DataContractSerializer and XmlSerializer
 * exchange members by name. Where no value is given, numbering starts at zero, or continues from
 * the last explicit value, and rises by one per member. ActivityType and AgentContextFlags assign
 * single-bit values instead. Several enums start at 1, which leaves 0, the default of an unset
 * field, without a name.
 */
using AnnotationDataContract;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    /// Implicit numbering from zero gives DATABASE 0 and INDEXCOPY 3.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AddonType
    {
        [EnumMember]
        DATABASE,
        [EnumMember]
        SNAP,
        [EnumMember]
        FILESYSTEM,
        [EnumMember]
        INDEXCOPY
    }
    [XmlType]
    [DataContract]
    public enum AddonStatus
    {
        [EnumMember]
        DISABLED,
        [EnumMember]
        ENABLED,
        [EnumMember]
        INCOMPLETE
    }

    [XmlType]
    [DataContract]
    public enum BackupCopyAction
    {
        /// <summary>
        /// Numbering starts at 1, so SKIP_IF_PENDING is 2 and WAIT_FOR_COMPLETION is 3. A field
        /// left at its default of 0 holds no named member.
        /// </summary>
        [EnumMember]
        BASED_ON_RETENTION = 1,
        [EnumMember]
        SKIP_IF_PENDING,
        [EnumMember]
        WAIT_FOR_COMPLETION
    }

    [XmlType]
    [DataContract]
    public enum BackupCopyFallenBehindAction
    {
        /// <summary>
        /// Also starts at 1, running from DoNotRunNewSnapJob at 1 to DisableSnapBasedOnRetention at
        /// 4.
        /// </summary>
        [EnumMember]
        DoNotRunNewSnapJob = 1,
        [EnumMember]
        DoNotBackupCopyOldSnap,
        [EnumMember]
        WaitForBackupCopy,
        [EnumMember]
        DisableSnapBasedOnRetention
    }

    [XmlType]
    [DataContract]
    public enum AutoSynthfullCriteriaType
    {
        /// <summary>
        /// Starts at 1, so SELECTIVE_FREQUENCY_CRITERIA is 3 and 0 has no name.
        /// </summary>
        [EnumMember]
        BASIC_RETENTION_CRITERIA = 1,
        [EnumMember]
        EXTENDED_RETENTION_CRITERIA,
        [EnumMember]
        SELECTIVE_FREQUENCY_CRITERIA
    }
    [DataContract]
    [XmlType]
    public enum ActivityType
    {
        /// <summary>
        /// Each value is a distinct single bit from 0x01 up to 0x2000, so values can be ORed into
        /// one integer mask and tested with AND. For example, DATA_MANAGEMENT | AUX_COPY gives
        /// 0x05. A new member needs the next unused bit, 0x4000, to avoid overlapping an existing
        /// one.
        /// </summary>
        [EnumMember]    DATA_MANAGEMENT = 0x01,
        [EnumMember]    DATA_RECOVERY = 0x02,
        [EnumMember]    AUX_COPY = 0x04,
        [EnumMember]    DR_BACKUP = 0x08,
        [EnumMember]    DATA_AGING = 0x10,
        [EnumMember]    MEDIA_RECYCLE = 0x20,
        [EnumMember]    SYNTHETIC_FULL = 0x40,
        [EnumMember]    ALL_ACTIVITY = 0x80,
        [EnumMember]    SCHEDULE_POLICY = 0x100,
        [EnumMember]    CONTENT_INDEXING = 0x200,
        [EnumMember]    OFFLINE_CONTENT_INDEXING = 0x400,
        [EnumMember]    DDB_ACTIVITY = 0x800,
	    [EnumMember]    DATA_ANALYTICS = 0x1000,
        [EnumMember]    DATA_VERIFICATION = 0x2000
    };

    [DataContract]
    [XmlType]
    public enum AgentContextFlags
    {
        /// <summary>
        /// These are single bits too: SYSTEM_CREATED | SCHEDULED gives 0x06, and 0 has no name.
        /// </summary>
        [EnumMember]    DISABLED = 0x01,
        [EnumMember]    SYSTEM_CREATED = 0x02,
	    [EnumMember]    SCHEDULED = 0x04,
    };

    [XmlType]
    [DataContract]
    public enum AgentExecStatus
    {
        /// <summary>
        /// Idle is 0 and Running is 1, so an unset field reads as Idle.
        /// </summary>
        [EnumMember]    Idle,
        [EnumMember]    Running,
    }

    [XmlType]
    [DataContract]
    public enum AuthorizeDeleteAction
    {
        /// <summary>
        /// YES is 0 and NO is 1, so a field left at its default reads as YES.
        /// </summary>
        [EnumMember]    YES,
        [EnumMember]    NO
    }

    [XmlType]
    [DataContract]
    public enum ClearCacheOption
    {
        /// <summary>
        /// The combined option IndexServerAndWebserverAssociatedToWebConsole is its own member with
        /// value 3. It is not a bitwise mix of IndexServer (1) and WebserverAssociatedToWebConsole
        /// (2), although 1 | 2 happens to equal 3.
        /// </summary>
        [EnumMember]    ALL,
        [EnumMember]    IndexServer,
        [EnumMember]    WebserverAssociatedToWebConsole,
        [EnumMember]    IndexServerAndWebserverAssociatedToWebConsole
    }

    [XmlType]
    [DataContract]
    public enum AnomalyFilter
    {
        [EnumMember]
        ALL,
        [EnumMember]
        CLIENT_LEVEL,
        [EnumMember]
        FOLDER_LEVEL
    }

    [XmlType]
    [DataContract]
    public enum AnomalyTimeFrame
    {
        /// <summary>
        /// Each value equals its number of days. The leading zero in 07 still makes it decimal 7,
        /// because C# has no octal literals.
        /// </summary>
        [EnumMember]
        ONE_DAY = 1,
        [EnumMember]
        SEVEN_DAY = 07,
        [EnumMember]
        FIFTEEN_DAY = 15,
        [EnumMember]
        THIRTY_DAY = 30
    }

    [XmlType]
    [DataContract]
    public enum AnomalyType
    {
        /// <summary>
        /// Starts at 1, so THREAT_ANALYSIS is 3 and VSA_SECURITY_SCAN is 8.
        /// </summary>
        [EnumMember]
        FILE_ACTIVITY = 1,
        [EnumMember]
        FILE_TYPE,
        [EnumMember]
        THREAT_ANALYSIS,
        [EnumMember]
        FILE_DATA,
        [EnumMember]
        EXTENSION_BASED,
        [EnumMember]
        REPORTED_BY_THIRDPARTY,
        [EnumMember]
        DATA_WRITTEN,
        [EnumMember]
        VSA_SECURITY_SCAN

    }

    [DataContract]
    [XmlType]
    public enum AutoFailoverAction
    {
        /// <summary>
        /// START is fixed at 0, and PAUSE, RESUME and STOP follow as 1, 2 and 3.
        /// </summary>
        [EnumMember]
        START = 0,
        [EnumMember]
        PAUSE,
        [EnumMember]
        RESUME,
        [EnumMember]
        STOP
    }

    [DataContract]
    [XmlType]
    public enum AutoFailoverLocation
    {
        [EnumMember]
        SOURCE = 0,
        [EnumMember]
        DESTINATION,
        [EnumMember]
        CLOUD,
        [EnumMember]
        EXTERNAL
    }

    [DataContract]
    [XmlType]
    public enum AutoFailoverPortType
    {
        [EnumMember]
        PEERPORT = 0,
        [EnumMember]
        LEADERPORT,
        [EnumMember]
        CLIENTPORT
    }

    [DataContract]
    [XmlType]
    public enum AutoFailoverStatus
    {
        /// <summary>
        /// MNTR_DISABLED is 0, so an unset status reads as disabled. MNTR_NOT_CONFIGURED, listed
        /// last, is 7.
        /// </summary>
        [EnumMember]
        MNTR_DISABLED = 0,
        [EnumMember]
        MNTR_FAILED,
        [EnumMember]
        MNTR_ENABLED,
        [EnumMember]
        MNTR_PAUSED,
        [EnumMember]
        OFFLINE,
        [EnumMember]
        ONLINE,
        [EnumMember]
        MNTR_STARTING,
        [EnumMember]
        MNTR_NOT_CONFIGURED
    }

    [XmlType]
    [DataContract]
    public enum AirgapComputeMessageType
    {
        /// <summary>
        /// Register is the only member, at 1, so 0 has no name.
        /// </summary>
        [EnumMember]
        Register = 1
    }

    [XmlType]
    [DataContract]
    public enum AirgapComputeSolutionType
    {
        /// <summary>
        /// Unspecified is 0, which is also the default for an unset field; ThreatScan is 1.
        /// </summary>
        [EnumMember]
        Unspecified = 0,
        [EnumMember]
        ThreatScan
    }

    [DataContract]
    [XmlType]
    public enum CloudActiveManagementRequestOpType
    {
        [EnumMember]
        ENABLE,
        [EnumMember]
        DISABLE
    }


    [DataContract]
    [XmlType]
    public enum ActiveManagementRequestSetupType
    {
        [EnumMember]
        OnPrem,
        [EnumMember]
        Cloud,
        [EnumMember]
        Metallic,
        [EnumMember]
        Unity
    }

    [DataContract]
    [XmlType]
    public enum AccessNodeDeployEntryPoint
    {
        /// <summary>
        /// NONE is 0, the value an unset field takes, and APP_GATEWAY is 7.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        HYPERVISOR,
        [EnumMember]
        RESOURCE_POOL,
        [EnumMember]
        STORAGE,
        [EnumMember]
        SERVER_GROUP,
        [EnumMember]
        INDEX_SERVER,
        [EnumMember]
        CLOUD_APPS,
        [EnumMember]
        APP_GATEWAY
    }

    [DataContract]
    [XmlType]
    public enum ApiAssistantThreadOpType
    {
        [EnumMember]
        LIST,
        [EnumMember]
        DETAILS,
        [EnumMember]
        CREATE,
        [EnumMember]
        EDIT,
        [EnumMember]
        DELETE
    }

    [DataContract]
    [XmlType]
    public enum AIFeatureFlags
    {
        /// <summary>
        /// Values run in sequence from NONE at 0 to ARLIE_BOT_AGENT at 7, so each value names one
        /// feature rather than a bit. For example, JOB_INSIGHTS (3) equals API_ENGINEER |
        /// ARLIE_BOT.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        API_ENGINEER,
        [EnumMember]
        ARLIE_BOT,
        [EnumMember]
        JOB_INSIGHTS,
        [EnumMember]
        JOB_LOG_ANALYSIS,
        [EnumMember]
        ARLIE_ADVISOR,
        [EnumMember]
        ARLIE_RECOVER,
        [EnumMember]
        ARLIE_BOT_AGENT
    }

    [DataContract]
    [XmlType]
    public enum AIFeatureStatus
    {
        [EnumMember]
        DISABLED,
        [EnumMember]
        ENABLED
    }

    [DataContract]
    [XmlType]
    public enum ArlieStatus
    {
        /// <summary>
        /// DISABLED is 0, ENABLED is 1 and CONFIGURABLE is 2; the trailing comma is legal and adds
        /// no member.
        /// </summary>
        [EnumMember]
        DISABLED,
        [EnumMember]
        ENABLED,
        [EnumMember]
        CONFIGURABLE,
    }

    [DataContract]
    [XmlType]
    public enum AccessTokenType
    {
        /// <summary>
        /// DEFAULT is 0, so an unset token type reads as DEFAULT; CrowdStrike, listed last, is 6.
        /// </summary>
        [EnumMember]
        DEFAULT,
        [EnumMember]
        MS_SCIM,
        [EnumMember]
        ALL,
        [EnumMember]
        CUSTOM,
        [EnumMember]
        OneTouch,
        [EnumMember]
        Hyperscale,
        [EnumMember]
        CrowdStrike
    }

    [DataContract]
    [XmlType]
    public enum BLRConfigStatus
    {
        /// <summary>
        /// Starts at 1: SUCCESS is 1 and FAILED is 2, leaving 0 unnamed.
        /// </summary>
        [EnumMember]
        SUCCESS = 1,
        [EnumMember]
        FAILED
    }

    [DataContract]
    [XmlType]
    public enum CRMRecordsBrowsePITOptions
    {
        [EnumMember]
        PIT = 0,
        [EnumMember]
        LATEST
    }

    [DataContract]
    [XmlType]
    public enum CRMRecordsBrowseQueryOptions
    {
        /// <summary>
        /// ALL is 0, LATEST is 1 and DELETED is 2. LATEST therefore has a different number here
        /// than in CRMRecordsBrowsePITOptions, where it is 1 after PIT at 0.
        /// </summary>
        [EnumMember]
        ALL,
        [EnumMember]
        LATEST,
        [EnumMember]
        DELETED
    }

    [DataContract]
    [XmlType]
    public enum CTEventCustomPayloadOperation
    {
        /// <summary>
        /// Implicit numbering runs from SET at 0 to INC at 4.
        /// </summary>
        [EnumMember]
        SET,
        [EnumMember]
        UNSET,
        [EnumMember]
        PULL,
        [EnumMember]
        PUSH,
        [EnumMember]
        INC
    }

    [DataContract]
    [XmlType]
    public enum CTEventCustomPayloadType
    {
        /// <summary>
        /// All values are implicit: NONE is 0 and each member is one more than the one before, so
        /// CLOUD_CONNECTION_DETAILS, listed last, is 84. Inserting a member anywhere in this list
        /// renumbers every member after it.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        BKP_JOB_ID,
        [EnumMember]
        BKP_JOB_SIZE,
        [EnumMember]
        BKP_JOB_STATUS,
        [EnumMember]
        BKP_JOB_START_TIME,
        [EnumMember]
        BKP_JOB_END_TIME,
        [EnumMember]
        SUCCESSFUL_BKP_JOB_START_TIME,
        [EnumMember]
        BKP_JOB_JPR,
        [EnumMember]
        NET_READINESS_STATUS,
        [EnumMember]
        NET_READINESS_LAST_UPDATED_TIME,
        [EnumMember]
        NET_READINESS_LAST_ONLINE_TIME,
        [EnumMember]
        NET_READINESS_OFFLINE_TIME,
        [EnumMember]
        APPLICATION_SIZE,
        [EnumMember]
        BKP_JOB_COMMCELL_ID,
        [EnumMember]
        BKP_JOB_FAIL_REASON_IDS,
        [EnumMember]
        BKP_JOB_FAIL_REASON_MSG,
        [EnumMember]
        PLAN_ID,
        [EnumMember]
        PLAN_NAME,
        [EnumMember]
        SERVER_GROUP_NAME,
        [EnumMember]
        COMPANY_ID,
        [EnumMember]
        COMPANY_NAME,
        [EnumMember]
        COMPANY_FLAG,
        [EnumMember]
        TAG_NAME,
        [EnumMember]
        REGION_NAME,
        [EnumMember]
        SLA_STATUS,
        [EnumMember]
        SLA_CATEGORY,
        [EnumMember]
        SLA_CATEGORY_DESCRIPTION,
        [EnumMember]
        SUCCESSFUL_BKP_JOB_END_TIME,
        [EnumMember]
        VM_STATUS,
        [EnumMember]
        VM_SIZE,
        [EnumMember]
        VM_GUEST_SIZE,
        [EnumMember]
        VM_HOST,
        [EnumMember]
        VSA_HYPERVISOR_SUBCLIENT_ID,
        [EnumMember]
        VSA_HYPERVISOR_SUBCLIENT_NAME,
        [EnumMember]
        VSA_HYPERVISOR_CLIENT_ID,
        [EnumMember]
        VSA_HYPERVISOR_CLIENT_NAME,
        [EnumMember]
        VSA_HYPERVISOR_NEXT_BACKUP_SUBCLIENT_ID,
        [EnumMember]
        VSA_HYPERVISOR_NEXT_BACKUP_SUBCLIENT_NAME,
        [EnumMember]
        VSA_HYPERVISOR_NEXT_BACKUP_CLIENT_ID,
        [EnumMember]
        VSA_HYPERVISOR_NEXT_BACKUP_CLIENT_NAME,
        [EnumMember]
        LAST_BACKUP_TIME,
        [EnumMember]
        BACKUP_ACTIVITY_ENABLED,
        [EnumMember]
        RESTORE_ACTIVITY_ENABLED,
        [EnumMember]
        SUBCLIENT_DETAILS,
        [EnumMember]
        VMGROUP_DETAILS,
        [EnumMember]
        FILER_MIGRATED_SOURCE_SERVER,
        [EnumMember]
        COMPANY_DETAILS,
        [EnumMember]
        USER_SECRET,
        [EnumMember]
        USER_OTP,
        [EnumMember]
        USER_ACCOUNT_LOCK_STATUS,
        [EnumMember]
        USER_ACCOUNT_LOCK_START_TIME,
        [EnumMember]
        USER_ACCOUNT_LOCK_END_TIME,
        [EnumMember]
        USER_LAST_FAILED_LOGIN_ATTEMPT_TIME,
        [EnumMember]
        USER_FAILED_LOGIN_ATTEMPTS,
        [EnumMember]
        USER_FAILED_LOGIN_ATTEMPTS_SINCE_LAST_LOGIN,
        [EnumMember]
        MONGO_CACHE_UPDATE,
        [EnumMember]
        SCHEDULER_RUN_TIME_UPDATE,
        [EnumMember]
        BACKUP_LEVEL,
        [EnumMember]
        SUB_TASK_ID,
        [EnumMember]
        SUBCLIENT_ID,
        [EnumMember]
        STORAGE_POLICY_ID,
        [EnumMember]
        WORKFLOW_ID,
        [EnumMember]
        REFRESH_ENTITY_CACHE,
        [EnumMember]
        JOB_OPTYPE,
        [EnumMember]
        STORAGEPOOL_UTILIZATION,
        [EnumMember]
        GLOBAL_CONFIG_ID,
        [EnumMember]
        VSA_HYPERVISOR_BACKUPSET_ID,
        [EnumMember]
        SLA_EXCLUSION_REASON,
        [EnumMember]
        STORAGE_POLICY_COPY_ID,
        [EnumMember]
        USER_LOGGED_IN_DEVICE_INFO,
        [EnumMember]
        TENANT_ACTIVE_TRIAL,
        [EnumMember]
        TENANT_ACTIVE_SUBSCRIPTION,
        [EnumMember]
        USER_SHOW_QR_CODE,
        [EnumMember]
        USER_USED_TOTP_PINS,
        [EnumMember]
        IS_BREAK_GLASS_ACCOUNT_CONFIGURED,
        [EnumMember]
        USER_DENIED_NAV_ITEMS,
        [EnumMember]
        USER_INCLUDE_NAV_ITEMS,
        [EnumMember]
        USER_GLOBAL_DENIED_NAV_ITEMS,
        /// <summary>
        /// This member serializes under its name exactly as spelled, USER_GLOVAL_INCLUDE_NAV_ITEMS,
        /// and has value 78. Renaming it changes the text both serializers write and read.
        /// </summary>
        [EnumMember]
        USER_GLOVAL_INCLUDE_NAV_ITEMS,
        [EnumMember]
        USER_OTP_CREATE_DATE,
        [EnumMember]
        USER_PASSWORD,
        [EnumMember]
        COMPANY_IS_TRIAL_LOGIN,
        [EnumMember]
        USER_ENFORCE_PIN_FOR_NEXT_LOGIN,
        [EnumMember]
        DB_LAST_LOG_BACKUP_TIME,
        [EnumMember]
        CLOUD_CONNECTION_DETAILS,
    }

    [DataContract]
    [XmlType]
    public enum CommServDBLookupDataType
    {
        /// <summary>
        /// NONE is 0 and GXGLOBALPARAM is 1.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        GXGLOBALPARAM
    }
}
