namespace ValroRen
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    /// <summary>
    /// Type of the policy.
    /// </summary>
    [XmlType("PolicyTypeEnum")]
    [DataContract(Namespace = "")]
    public enum PolicyType
    {
        /// <summary>
        /// Members carry no explicit numbers, so each takes its position from 0 upward. Inserting
        /// or reordering members here changes the integer of every later member for anything that
        /// stores or compares the number. Data contract and XML serialization send the member name,
        /// so renaming a member breaks clients that hold the old name.
        /// </summary>
        [EnumMember]
        DATA_PROTECTION,

        [EnumMember]
        AUX_COPY,

        [EnumMember]
        SRM_REPORT,

        [EnumMember]
        SINGLE_INSTANCING,

        [EnumMember]
        SRM_JOBS,

        [EnumMember]
        SUBCLIENT_FILTER,

        [EnumMember]
        CONTENT_INDEX,

        [EnumMember]
        INSTALL_UPDATES,

        [EnumMember]
        NETWORK_THROTTLE,

        [EnumMember]
        MONITORING_POLICY,

        [EnumMember]
        DEFAULT,

        [EnumMember]
        DATA_VERIFICATION,

        [EnumMember]
        CONTENT_INDEX_SUBCLIENT,

        [EnumMember]
        WORKFLOW,

        [EnumMember]
        DEFERRED_CATALOGING,

        [EnumMember]
        INDEX_COPY,

        [EnumMember]
        DDB_SPACE_RECLAMATION
    };

    /// <summary>
    /// Push Install Mode.
    /// </summary>
    [XmlType("PushInstallModeEnum")]
    [DataContract(Namespace = "")]
    public enum PushInstallMode
    {
        /// <summary>
        /// GALAXY is 0 by position and is the value of an unset field.
        /// </summary>
        [EnumMember]
        GALAXY,

        [EnumMember]
        AGENTLESS_SRM,

        [EnumMember]
        EXTERNAL_SOFTWARE
    };

    /// <summary>
    /// Types of reboot option.
    /// </summary>
    [XmlType("RebootOptionEnum")]
    [DataContract(Namespace = "")]
    public enum RebootOption
    {
        /// <summary>
        /// RESUME is 0 and is the default when no option is set.
        /// </summary>
        [EnumMember]
        RESUME,

        [EnumMember]
        REBOOT
    };

    /// <summary>
    /// RecoverTime
    /// </summary>
    [XmlType("RecoverTimeEnum")]
    [DataContract(Namespace = "")]
    public enum RecoverTime
    {
        /// <summary>
        /// Latest
        /// </summary>
        [EnumMember]
        LATEST,

        /// <summary>
        /// PointInTime
        /// </summary>
        [EnumMember]
        POINT_IN_TIME,

        /// <summary>
        /// Relative
        /// </summary>
        [EnumMember]
        RELATIVE_TO_SYSDATE,

        /// <summary>
        /// LatestCatalog
        /// </summary>
        [EnumMember]
        LATEST_CATALOG
    };

    /// <summary>
    /// Entity type of the recovery activity.
    /// </summary>
    [XmlType("RecoveryActivityTypeEnum")]
    [DataContract(Namespace = "")]
    public enum RecoveryActivityType
    {
        /// <summary>
        /// Workflow type.
        /// </summary>
        [EnumMember]
        WORKFLOW = 1,

        /// <summary>
        /// CreateVM type.
        /// </summary>
        [EnumMember]
        CREATEVM = 2,

        /// <summary>
        /// Manual type.
        /// </summary>
        [EnumMember]
        MANUAL = 3,
    }

    /// <summary>
    /// Entity type of the recovery.
    /// </summary>
    [XmlType("RecoveryEntityTypeEnum")]
    [DataContract(Namespace = "")]
    public enum RecoveryEntityType
    {
        /// <summary>
        /// Unknown type.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Virtual Machine type.
        /// </summary>
        [EnumMember]
        VIRTUAL_MACHINE = 1,

        /// <summary>
        /// Files type.
        /// </summary>
        [EnumMember]
        FILES = 2,

        /// <summary>
        /// Physical Server type.
        /// </summary>
        [EnumMember]
        PHYSICAL_SERVER = 3,

        /// <summary>
        /// Database type.
        /// </summary>
        [EnumMember]
        DATABASE = 4,

        /// <summary>
        /// AD Forest type.
        /// </summary>
        [EnumMember]
        AD_FOREST = 5
    }

    /// <summary>
    /// Recovery Point Inheritence type
    /// </summary>
    [XmlType("RecoveryPointInheritedFromTypeEnum")]
    [DataContract(Namespace = "")]
    public enum RecoveryPointInheritedFromType
    {
        /// <summary>
        /// Recovery group
        /// </summary>
        [EnumMember]
        RECOVERY_GROUP = 1,

        /// <summary>
        /// Recovery entity
        /// </summary>
        [EnumMember]
        RECOVERY_ENTITY = 2
    }

    /// <summary>
    /// Defines the execution modes of recovery readiness.
    /// </summary>
    [XmlType("RecoveryReadinessExecutionModeEnum")]
    [DataContract(Namespace = "")]
    public enum RecoveryReadinessExecutionMode
    {
        /// <summary>
        /// By default the MSG will do a lookup to see if an associated entity has been updated recently and if not do a fresh query to the CS.
        /// </summary>
        [EnumMember]
        DEFAULT = 0,

        /// <summary>
        /// Returns the recovery readiness details.
        /// </summary>
        [EnumMember]
        RETURN_FULL_INFO = 1,

        /// <summary>
        /// Do an update table on the CS before returning the results.
        /// </summary>
        [EnumMember]
        UPDATE_TABLE = 2,

        /// <summary>
        /// Returns the recovery readiness details to the requester and generates the readiness report.
        /// </summary>
        [EnumMember]
        REPORT_MODE = 4,
    }

    /// <summary>
    /// Indicates the recovery readiness status of the entity for a given recovery range.
    /// </summary>
    [XmlType("RecoveryReadinessStatusEnum")]
    [DataContract(Namespace = "")]
    public enum RecoveryReadinessStatus
    {
        /// <summary>
        /// None, indicating the time range may not be valid, or there are no successful or completed log jobs.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Ready, indicating there is a job in the range which can be recovered. POINT_IN_TIME/LATEST can be used.
        /// </summary>
        [EnumMember]
        READY = 1,

        /// <summary>
        /// Partially ready, indicating that all log jobs have not completed or are in failed state.
        /// Partial recovery is possible with a point in time type.
        /// Pessimistically, it will show PARTIAL_READY status when there are log jobs in "Completed with Errors" status.
        /// Since we do not know if there are any applications jobs in it or not.
        /// Recovery might not fail if the time frame selected was of a not applications job ie less than 10 minutes
        /// </summary>
        [EnumMember]
        PARTIAL_READY = 2,

        /// <summary>
        /// Not ready, indicating there there are no jobs that can be recovered. Some reasons include: Frozen VM, Inplace only VM etc..
        /// </summary>
        [EnumMember]
        NOT_READY = 3,

        /// <summary>
        /// Outdated, indicating the data is not up to date. User needs to initiate an update-table to make sure readiness is valid.
        /// If update-table is applied and it is still "OUTDATED", it means more log backups will be required before it can be recovered to "latest".
        /// </summary>
        [EnumMember]
        OUTDATED = 4
    }

    /// <summary>
    /// Recovery Status
    /// </summary>
    [XmlType("RecoveryStatusEnum")]
    [DataContract(Namespace = "")]
    public enum RecoveryStatus
    {
        /// <summary>
        /// Values are sequential from 0 and stored explicitly, so they stay fixed if members are
        /// reordered. A new status should take 12.
        /// </summary>
        [EnumMember]
        NONE = 0,

        [EnumMember]
        NOT_READY = 1,

        [EnumMember]
        READY = 2,

        [EnumMember]
        RECOVERED = 3,

        [EnumMember]
        FAILED = 4,

        [EnumMember]
        RECOVERED_WITH_ERRORS = 5,

        [EnumMember]
        IN_PROGRESS = 6,

        [EnumMember]
        CLEANED_UP = 7,

        [EnumMember]
        MARK_AS_FAILED = 8,

        [EnumMember]
        CLEANUP_FAILED = 9,

       [EnumMember]
        RECOVERED_WITH_THREATS = 10,

        [EnumMember]
        WAITING = 11
    }

    /// <summary>
    /// Recovery status: not ready category values
    /// </summary>
    [XmlType("RecoveryStatusNotReadyCategoryEnum")]
    [DataContract(Namespace = "")]
    public enum RecoveryStatusNotReadyCategory
    {
        /// <summary>
        /// Values from INVALID_COPY on are powers of two, so several categories can be OR'd into
        /// one integer. For example, INVALID_VM_NAME | LAST_BACKUP_OUTDATED = 1 + 32 = 33. The type
        /// has no [Flags] attribute, so a combined value that matches no member cannot go through
        /// the data contract serializer as this enum type. New categories must take an unused
        /// single-bit value.
        /// </summary>
        [EnumMember]
        NONE = 0,

        [EnumMember]
        INVALID_VM_NAME = 1,

        [EnumMember]
        INVALID_COPY = 2,

        [EnumMember]
        MARK_AS_FAILED = 4,

        [EnumMember]
        INVALID_SMART_FOLDER = 8,

        [EnumMember]
        V1_INDEXING_NOT_SUPPORTED = 16,

        [EnumMember]
        LAST_BACKUP_OUTDATED = 32,

        [EnumMember]
        LAST_BACKUP_NOT_READY = 64,

        [EnumMember]
        MANAGED_IDENTITY_ENABLED = 128,

        [EnumMember]
        AUTOSCALING_DISABLED = 256,

        [EnumMember]
        ENABLE_AUTOSCALING_FOR_THREATSCAN = 512,

        [EnumMember]
        PRIMARY_ASSET_COPIES_NOT_AVAILABLE = 1024,

        [EnumMember]
        REPAVE_IMAGE_GUID_MISSING = 2048,

        [EnumMember]
        REPAVE_IMAGE_RECOVERY_OPTIONS_NOT_COMPATIBLE = 4096,

        [EnumMember]
        AD_RUNBOOK_DOMAIN_CREDENTIALS_MISSING = 8192,

        [EnumMember]
        AD_RUNBOOK_CREDENTIALS_FOR_CLEAN_OS_MISSING = 16384,

        [EnumMember]
        RESOURCE_RECOVERY_OPTION_MISMATCH = 32768,

        [EnumMember]
        RESOURCE_SCALE_OPTION_MISMATCH = 65536,

        [EnumMember]
        REGION_HYPERVISOR_TARGET_MISMATCH = 131072,

        [EnumMember]
        PARENT_ENTITY_NOT_REGISTERED = 262144,
    }

    /// <summary>
    /// Recovery status: partial ready category values
    /// </summary>
    [XmlType("RecoveryStatusPartialReadyCategoryEnum")]
    [DataContract(Namespace = "")]
    public enum RecoveryStatusPartialReadyCategory
    {
        /// <summary>
        /// Powers of two, as in the not-ready categories, so these can be combined. For example, 1
        /// | 4 = 5 means secondary copies are missing and sub-entity configuration is incomplete. A
        /// new member should take 8.
        /// </summary>
        [EnumMember]
        NONE = 0,

        [EnumMember]
        SECONDARY_ASSET_COPIES_NOT_AVAILABLE = 1,

        [EnumMember]
        GATEWAY_OR_NETWORK_TOPOLOGY_NOT_AVAILABLE = 2,

        [EnumMember]
        SUBENTITY_CONFIG_INCOMPLETE = 4
    }

    /// <summary>
    /// Type of the Remove Updates operation.
    /// </summary>
    [XmlType("RemoveUpdatesOperationTypeEnum")]
    [DataContract(Namespace = "")]
    public enum RemoveUpdatesOperationType
    {
        /// <summary>
        /// ALL is 0, so an unset operation type means ALL rather than POINT_IN_TIME.
        /// </summary>
        [EnumMember]
        ALL,

        [EnumMember]
        POINT_IN_TIME
    };

    /// <summary>
    /// Content Delta object type
    /// </summary>
    [XmlType("ReplicationGroupContentOpTypeEnum")]
    [DataContract(Namespace = "")]
    public enum ReplicationGroupContentOpType
    {
        /// <summary>
        /// NONE is 0, so an unset operation means no content change. Later members are numbered by
        /// position.
        /// </summary>
        [EnumMember]
        NONE,

        [EnumMember]
        OVERWRITE,

        [EnumMember]
        ADD,

        [EnumMember]
        DELETE,

        [EnumMember]
        CLEAR
    };

    /// <summary>
    /// Server Replication Pair type
    /// </summary>
    [XmlType("ReplicationPairTypeEnum")]
    [DataContract(Namespace = "")]
    public enum ReplicationPairType
    {
        /// <summary>
        /// Numbering starts at 1, so a default-initialised field of this type (0) matches no
        /// member.
        /// </summary>
        [EnumMember]
        VIRTUALIZATION_PERIODIC = 1,

        [EnumMember]
        VIRTUALIZATION_CONTINUOUS = 2,

        [EnumMember]
        FILE_SYSTEM = 3,

        [EnumMember]
        ORACLE = 4,

        [EnumMember]
        SQL_SERVER = 5,

        [EnumMember]
        SAP_HANA = 6
    };

    /// <summary>
    /// Replication Type
    /// </summary>
    [XmlType("ReplicationTypeEnum")]
    [DataContract(Namespace = "")]
    public enum ReplicationType
    {
        /// <summary>
        /// Numbering starts at 1; a default value of 0 matches no member. The member name CONTINOUS
        /// is what goes on the wire, so it must stay spelled as it is.
        /// </summary>
        [EnumMember]
        PERIODIC = 1,

        [EnumMember]
        CONTINOUS = 2,

        [EnumMember]
        CLEAN_ROOM = 3
    };

    /// <summary>
    /// Type of the ReportTemplate.
    /// </summary>
    [XmlType("ReportTemplateTypeEnum")]
    [DataContract(Namespace = "")]
    public enum ReportTemplateType
    {
        /// <summary>
        /// The members use mixed case, and those names are what is serialized, so clients must
        /// match them exactly.
        /// </summary>
        [EnumMember]
        Native,

        [EnumMember]
        NetBackup,

        [EnumMember]
        TSM,

        [EnumMember]
        Networker
    }

    /// <summary>
    /// Type of the Report.
    /// </summary>
    [XmlType("ReportTypeEnum")]
    [DataContract(Namespace = "")]
    public enum ReportType
    {
        /// <summary>
        /// The numbers here are external report identifiers, not positions. They are neither
        /// contiguous nor in declaration order; for example, JOBS_ON_MEDIA_REPORT = 7737 sits after
        /// 7799. Each new member needs an explicit number not already used, and existing numbers
        /// must not change.
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,

        /// <summary>
        /// FR18 Reports.
        /// </summary>
        [EnumMember]
        EVENT_REPORT = 7705,

        [EnumMember]
        SCHEDULE_VIEW_REPORT = 7710,

        [EnumMember]
        SCHEDULE_SUMMARY_REPORT = 7711,

        [EnumMember]
        DAILY_BACKUP_REPORT = 7712,

        [EnumMember]
        COMMCELL_GROWTH_REPORT = 7713,

        [EnumMember]
        BACKUP_STATUS_TRACKING_REPORT = 7714,

        [EnumMember]
        BACKUP_HISTORY_REPORT = 7715,

        [EnumMember]
        QR_CREATION_REPORT = 7716,

        [EnumMember]
        MIGRATION_REPORT = 7717,

        [EnumMember]
        QR_RECOVERY_REPORT = 7718,

        [EnumMember]
        DM_RECOVERY_REPORT = 7719,

        [EnumMember]
        RESTORE_HISTORY_REPORT = 7720,

        [EnumMember]
        CALENDAR_MIGRATION_REPORT = 7721,

        [EnumMember]
        CONDENSED_MIGRATION_REPORT = 7722,

        [EnumMember]
        MEDIA_IN_SCRATCH_POOL_REPORT = 7725,

        [EnumMember]
        MEDIA_MGT_HOUSEKEEPING_REPORT = 7730,

        [EnumMember]
        COMMCELL_CONFIGURATION_REPORT = 7731,

        [EnumMember]
        STUB_RECALL_REPORT = 7732,

        [EnumMember]
        CDR_RECOVERY_REPORT = 7733,

        [EnumMember]
        DRIVE_AND_LIBRARY_REPORT = 7740,

        [EnumMember]
        OFFLINE_SNAP_COPY_REPORT = 7741,

        [EnumMember]
        MAGNETIC_LIBRARY_MAINTANENCE_REPORT = 7742,

        [EnumMember]
        ADMIN_SRM_REPORT = 7743,

        [EnumMember]
        SRM_DATA_COLLECTION_REPORT = 7744,

        [EnumMember]
        INFORMATION_MGMT_JOB_REPORT = 7746,

        [EnumMember]
        STORAGE_POLICY_REPORT = 7750,

        [EnumMember]
        SCRATCH_POOL_REPORT = 7756,

        [EnumMember]
        ERASE_BACKUP_ARCHIVE_DATA_REPORT = 7757,

        [EnumMember]
        SILO_ARCHIVE_REPORT = 7758,

        [EnumMember]
        SILO_RETRIEVE_REPORT = 7759,

        [EnumMember]
        MEDIA_IN_LIBRARY_REPORT = 7760,

        [EnumMember]
        MEDIA_INFORMATION_REPORT = 7766,

        [EnumMember]
        VAULT_TRACKING_REPORT = 7767,

        [EnumMember]
        NAS_BACKUP_ARCHIVE_REPORT = 7770,

        [EnumMember]
        AUX_COPY_HISTORY_REPORT = 7775,

        [EnumMember]
        DOWNLOAD_UPDATES_HISTORY_REPORT = 7782,

        [EnumMember]
        DISTRIBUTE_UPDATES_HISTORY_REPORT = 7783,

        [EnumMember]
        INSTALL_REMOVE_SOFTWARE_JOB_REPORT = 7771,

        [EnumMember]
        ALL_ADMIN_JOB_HISTORY_REPORT = 7784,

        [EnumMember]
        DATA_AGING_REPORT = 7785,

        [EnumMember]
        DATA_VERIFICATION_REPORT = 7786,

        [EnumMember]
        OFFLINE_CONTENT_INDEXING_REPORT = 7787,

        [EnumMember]
        ONLINE_CONTENT_INDEXING_REPORT = 7788,

        [EnumMember]
        SEARCH_RESTORE_HISTORY_REPORT = 7789,

        [EnumMember]
        DR_BACKUP_HISTORY_REPORT = 7790,

        [EnumMember]
        COMMCELL_READINESS_REPORT = 7791,

        [EnumMember]
        CDR_REPORT = 7792,

        [EnumMember]
        RECONSTRUCT_DEDUPE_DATABASE_JOB_REPORT = 7794,

        /// <summary>
        /// FR20 Reports
        /// </summary>
        [EnumMember]
        ALL_JOBS_HISTORY_REPORT = 7795,

        [EnumMember]
        JOBS_IN_STORAGE_POLICY_REPORT = 7796,

        [EnumMember]
        LICENSE_REPORT = 7797,

        [EnumMember]
        GUI_AUDIT_REPORT = 7798,

        [EnumMember]
        USER_CAPABILITY_REPORT = 7799,

        [EnumMember]
        JOBS_ON_MEDIA_REPORT = 7737,

        [EnumMember]
        DATA_RETENTION_FORECAST_REPORT = 7738,

        [EnumMember]
        DATA_AGING_TROUBLESHOOTING_REPORT = 7739,

        [EnumMember]
        MEDIA_PREDICTION_REPORT = 7761,

        [EnumMember]
        COMMCELL_EXPORT_REPORT = 7751,

        [EnumMember]
        COMMCELL_IMPORT_REPORT = 7752,

        [EnumMember]
        MEDIA_REFRESHING_REPORT = 7762,

        [EnumMember]
        DM2_REVIEWSET_POSTING_REPORT = 7776,

        [EnumMember]
        DM2_REVIEWSET_ACTIVITY_REPORT = 7777,

        [EnumMember]
        DM2_LEGALHOLD_SUMMARY_REPORT = 7778,

        [EnumMember]
        DM2_SEARCH_ACTIVITY_REPORT = 7779,

        [EnumMember]
        DM2_CHAIN_CUSTODY_REPORT = 7781,

        [EnumMember]
        DM2_REVIEWSET_SUMMARY_REPORT = 7793,

        [EnumMember]
        SRM_AGENTLESS_JOB_REPORT = 7724,

        /// <summary>
        /// FR22 Reports
        /// </summary>
        [EnumMember]
        CATALOGUE_MEDIA_HISTORY_REPORT = 8001,

        [EnumMember]
        VM_MANAGEMENT_HISTORY_REPORT = 8002,

        [EnumMember]
        ARCHIVE_SUMMARY_REPORT = 8003,

        [EnumMember]
        VIRTUALIZE_ME_HISTORY_REPORT = 8005,

        /// <summary>
        /// SEND_LOG_FILES_REPORT is 8004 and is declared after VIRTUALIZE_ME_HISTORY_REPORT = 8005.
        /// The numbers, not the order, identify the report.
        /// </summary>
        [EnumMember]
        SEND_LOG_FILES_REPORT = 8004,

        [EnumMember]
        SOLRAZO_DISCOVERY_REPORT = 8006,

        [EnumMember]
        LOG_MONITORING_REPORT = 8007,

        [EnumMember]
        REF_COPY_HISTORY_REPORT = 8008,

        /// <summary>
        /// Webconsole Reports
        /// </summary>
        [EnumMember]
        REPORTS_REPORT = 8009,

        [EnumMember]
        FLA_REPORT = 8010,

        [EnumMember]
        WORKFLOW_REPORT = 8011,

        [EnumMember]
        WEB_REPORT = 8012,

        [EnumMember]
        DATA_ANALYTICS_REPORT = 8013,

        [EnumMember]
        REPLICATION_REPORT = 8014,

        [EnumMember]
        LOG_MONITORING = 8015,

        [EnumMember]
        JOB_SUMMARY_WEB = 8016,

        [EnumMember]
        SLA = 8017,

        [EnumMember]
        LICENSE_SUMMARY_WEB = 8018,

        [EnumMember]
        SPACE_RECLAMATION_JOB_SUMMARY_REPORT = 8019,

        [EnumMember]
        MOVE_MOUNT_PATH = 8020,

        [EnumMember]
        GUI_AUDIT_REPORT_WEB = 8021,

        [EnumMember]
        USER_CAPABILITY_WEB = 8022,

        [EnumMember]
        MEDIA_INFORMATION_REPORT_WEB = 8023
    }

    /// <summary>
    /// As elsewhere in this file, XmlType sets the XML type name apart from the C# name, so
    /// renaming the enum in C# does not change the XML type name.
    /// </summary>
    [XmlType("ResourceDependencyTaskEnum")]
    [DataContract(Namespace = "")]
    public enum ResourceDependencyTask
    {
        /// <summary>
        /// Only NONE is numbered. The rest count up from 1 in declaration order, so
        /// ASSOCIATE_TO_RESOURCEGROUP = 1 and PEER_REMOTE_TO_LOCAL = 30. Adding a member anywhere
        /// but the end renumbers the ones after it.
        /// </summary>
        [EnumMember]
        NONE = 0,

        [EnumMember]
        ASSOCIATE_TO_RESOURCEGROUP,

        [EnumMember]
        ASSOCIATE_TO_VIRTUALNETWORK,

        [EnumMember]
        ASSOCIATE_TO_SUBNET,

        [EnumMember]
        ASSOCIATE_TO_TOPOLOGY_GROUP,

        [EnumMember]
        ASSOCIATE_TO_TOPOLOGY_GATEWAYGROUP,

        [EnumMember]
        ASSOCIATE_TO_FWINTERNALGRP,

        [EnumMember]
        ASSOCIATE_TO_FWEXTERNALGRP,

        [EnumMember]
        ASSOCIATE_TO_FWPROXIEDGRP,

        [EnumMember]
        ASSOCIATE_TO_SUBNET_INBOUND,

        [EnumMember]
        ASSOCIATE_TO_SUBNET_OUTBOUND,

        [EnumMember]
        ASSOCIATE_TO_VIRTUALNETWORK_FOR_INFRASUBNET,

        [EnumMember]
        ASSOCIATE_TO_VIRTUALNETWORK_FOR_BASTIONSUBNET,

        [EnumMember]
        ASSOCIATE_TO_NETWORK_TOPOLOGY,

        [EnumMember]
        ASSOCIATE_TO_WORKLOAD_ALLOW_INTRANETWORK_OUTBOUND,

        [EnumMember]
        ASSOCIATE_TO_INFRA_ALLOW_INTRANETWORK_INBOUND,

        [EnumMember]
        ASSOCIATE_TO_TOPOLOGY_NETWORKGATEWAY,

        [EnumMember]
        ASSOCIATE_TO_TOPOLOGY_CASCADEFORWARDING,

        [EnumMember]
        ASSOCIATE_TO_TOPOLOGY_ONEWAY_FORWARDING,

		[EnumMember]
		ASSOCIATE_TO_SECURITYGROUP,

        [EnumMember]
        ASSOCIATE_TO_ENDPOINT_SUBNET_OUTBOUND,

        [EnumMember]
        ASSOCIATE_TO_VIRTUALNETWORK_INBOUND,

        [EnumMember]
        ASSOCIATE_TO_IGW_FOR_ROUTING,

        [EnumMember]
        ASSOCIATE_TO_NAT_FOR_ROUTING,

        [EnumMember]
        ASSOCIATE_TO_NETWORK_TOPOLOGY_APP,

        [EnumMember]
        ASSOCIATE_TO_RESOURCE_FOR_TAG,

        [EnumMember]
        ASSOCIATE_TO_PARENT_FOR_DUMMY_CHILD,

        [EnumMember]
        ASSOCIATE_TO_ROUTE_TABLE_FOR_ENDPOINT,

        [EnumMember]
        PEER_LOCAL_TO_REMOTE,

        [EnumMember]
        PEER_REMOTE_TO_LOCAL
    }

    /// <summary>
    /// Resource Dependency Type.
    /// </summary>
    [XmlType("ResourceDependencyTypeEnum")]
    [DataContract(Namespace = "")]
    public enum ResourceDependencyType
    {
        /// <summary>
        /// DEFAULT is 0 and OPTIONAL is 1, so a dependency left unset is treated as DEFAULT.
        /// </summary>
        [EnumMember]
        DEFAULT = 0,

        [EnumMember]
        OPTIONAL
    }

    /// <summary>
    /// Defines the job status for the job summary PR only.
    /// </summary>
    [XmlType("ResourceJobStatusEnum")]
    [DataContract(Namespace = "")]
    public enum ResourceJobStatus
    {
        [EnumMember]
        SUCCESS = 0,

        [EnumMember]
        FAILURE = 1,

        [EnumMember]
        RUNNING = 1 << 1,

        [EnumMember]
        COMPLETED_WITH_ERRORS = 1 << 2,

        [EnumMember]
        SKIPPED = 1 << 3,

        [EnumMember]
        KILLED = 1 << 4,

        [EnumMember]
        SUSPENDED = 1 << 5,

        [EnumMember]
        PENDING = 1 << 6,

        [EnumMember]
        NOT_STARTED = 1 << 7,

        [EnumMember]
        INVALID = 1 << 8,

        [EnumMember]
        NOT_APPLICABLE = 1 << 9,

        [EnumMember]
        MARKED_AS_FAILED = 1 << 10
    }

    /// <summary>
    /// Type of Restore ACLs
    /// </summary>
    [XmlType("RestoreACLsTypeEnum")]
    [DataContract(Namespace = "")]
    public enum RestoreACLsType
    {
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// ACL_ONLY = 1, DATA_ONLY = 2, ACL_DATA = 3 by position after NONE = 0. These are
        /// sequential values, not bits, so ACL_DATA is not ACL_ONLY | DATA_ONLY by design, even
        /// though 1 | 2 = 3 happens to match.
        /// </summary>
        [EnumMember]
        ACL_ONLY,

        [EnumMember]
        DATA_ONLY,

        [EnumMember]
        ACL_DATA
    };

    /// <summary>
    /// Restore Trustees
    /// </summary>
    [XmlType("RestoreNetwareTrusteesEnum")]
    [DataContract(Namespace = "")]
    public enum RestoreNetwareTrustees
    {
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// DATA_TRUSTEE = 1, DATA_ONLY = 2, TRUSTEE_ONLY = 3 by position. These are sequential
        /// values, not combinable bits.
        /// </summary>
        [EnumMember]
        DATA_TRUSTEE,

        [EnumMember]
        DATA_ONLY,

        [EnumMember]
        TRUSTEE_ONLY
    };

    /// <summary>
    /// CONFIG is 0 and RESTORE is 1 by position, so an unset field means CONFIG.
    /// </summary>
    [XmlType("RestoreOptionExecutionModeEnum")]
    [DataContract(Namespace = "")]
    public enum RestoreOptionExecutionMode
    {
        [EnumMember]
        CONFIG,

        [EnumMember]
        RESTORE
    }

    /// <summary>
    /// Restore to Disk Types
    /// </summary>
    [XmlType("RestoreToDiskTypeEnum")]
    [DataContract(Namespace = "")]
    public enum RestoreToDiskType
    {
        /// <summary>
        /// The list starts at 1 and RESTORE_AS_ORIGINAL_FILE_FORMAT follows as 2. The default value
        /// 0 of this type names no member, so an unset field holds an undefined value.
        /// </summary>
        [EnumMember]
        RESTORE_AS_STAGED_FILES = 1,

        [EnumMember]
        RESTORE_AS_ORIGINAL_FILE_FORMAT
    };

    /// <summary>
    /// Restore Type
    ///  0 = SharePoint Document (Later)
    ///  1 = Share point Site Collection (Later)
    ///  2 = Office 365 (mail & doc)
    /// </summary>
    [XmlType("RestoreTypeEnum")]
    [DataContract(Namespace = "")]
    public enum RestoreType
    {
        /// <summary>
        /// Implicit numbering gives 0, 1 and 2, which matches the numbers listed in the type
        /// summary. Reordering would make the summary wrong and change stored values.
        /// </summary>
        [EnumMember]
        SHAREPOINT_DOC,

        [EnumMember]
        SHAREPOINT_SITECOLLECTION,

        [EnumMember]
        OFFICE_365
    }

    [XmlType("RetentionJobTypeEnum")]
    [DataContract(Namespace = "")]
    public enum RetentionJobType
    {
        /// <summary>
        /// INFINITE is 0, so a retention field left unset reads as infinite retention.
        /// </summary>
        [EnumMember]
        INFINITE,
        [EnumMember]
        NO_OF_DAYS,
        [EnumMember]
        STORAGE_POLICY_DEFAULT
    }

    /// <summary>
    /// Report Data Policy Type
    /// 0 = Derive out of Storage Policy
    /// 1 = Derive out of Library
    /// </summary>
    [XmlType("RptDataAgingPolicyEnum")]
    [DataContract(Namespace = "")]
    public enum RptDataAgingPolicy
    {
        /// <summary>
        /// STORAGE_POLICY is 0 and LIBRARY is 1 by position, as the summary lists. Keep this order.
        /// </summary>
        [EnumMember]
        STORAGE_POLICY,

        [EnumMember]
        LIBRARY
    }

    /// <summary>
    /// Report Data unit size type
    /// </summary>
    [XmlType("RptDataSizeUnitEnum")]
    [DataContract(Namespace = "")]
    public enum RptDataSizeUnit
    {
        [EnumMember]
        NONE,

        /// <summary>
        /// The order is not by magnitude: MB = 1, GB = 2, KB = 3, BYTES = 4, TB = 5, PB = 6. Code
        /// must not compare these numerically to rank sizes. Appending keeps the existing numbers.
        /// </summary>
        [EnumMember]
        SIZE_IN_MB,

        [EnumMember]
        SIZE_IN_GB,

        [EnumMember]
        SIZE_IN_KB,

        [EnumMember]
        SIZE_IN_BYTES,

        [EnumMember]
        SIZE_IN_TB,

        [EnumMember]
        SIZE_IN_PB
    }

    /// <summary>
    /// Report Email type.
    /// </summary>
    [XmlType("RptEmailTypeEnum")]
    [DataContract(Namespace = "")]
    public enum RptEmailType
    {
        /// <summary>
        /// NONE is 0, so the default of an unset field means no email type. The other members
        /// follow as 1 to 4 in declaration order.
        /// </summary>
        [EnumMember]
        NONE,

        [EnumMember]
        EMBEDDED,

        [EnumMember]
        ATTACHMENT,

        [EnumMember]
        COMPRESSED_ATTACHMENT,

        [EnumMember]
        EMBEDDED_ATTACHMENT
    };
}
