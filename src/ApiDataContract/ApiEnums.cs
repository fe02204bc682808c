namespace ApiDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    ///     Describes the types of update status available.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum UpdateStatusSubType
    {
        /// <summary>
        ///     For when we don't want to specify a subType.
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        ///     When we have a cacheId returned for a browse.
        /// </summary>
        [EnumMember]
        CacheId = 1
    }

    /// <summary>
    ///     Describes the types of update statuses available.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum UpdateStatusType
    {
        /// <summary>
        ///     A generic response, without specific status type.
        /// </summary>
        [EnumMember]
        Generic = 0,

        /// <summary>
        ///     When we have responses from a browse.
        /// </summary>
        [EnumMember]
        Browse = 1
    }

    /// <summary>
    ///     Describes the types and status of an update notification.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum UpdatesNotificationType
    {
        /// <summary>
        ///     Notifications are disabled for the update type.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        ///     The update type will generate a push notification to the user.
        /// </summary>
        [EnumMember]
        PUSH_NOTIFICATION,

        /// <summary>
        ///     An alert will be sent for the update type.
        /// </summary>
        [EnumMember]
        ALERT
    }

    /// <summary>
    ///     Describes the types of operation that can be applied to a Virutal Content Directory
    /// </summary>
    [DataContract]
    [XmlType]
    public enum VCDContentOperationType
    {
        /// <summary>
        /// Describes the operation to turn on a protection for a Virutal Content Directory
        /// </summary>
        [EnumMember]
        PROTECT = 0,

        /// <summary>
        /// Describes the operation to turn off a protection for a Virutal Content Directory
        /// </summary>
        [EnumMember]
        UNPROTECT = 1,

        /// <summary>
        /// Describes the operation to modify a protection plan for a protected Virutal Content Directory
        /// </summary>
        [EnumMember]
        MODIFY_PLAN = 2
    }

    /// <summary>
    /// Restore policy available for virtual machine extensions
    /// </summary>
    [DataContract]
    [XmlType]
    public enum VMExtensionRestorePolicy
    {
        /// <summary>
        /// Default restore policy for extension.
        /// </summary>
        [EnumMember]
        DEFAULT = 0, 

        /// <summary>
        /// Do not install the extension
        /// </summary>
        [EnumMember]
        DO_NOT_RESTORE = 1,

        /// <summary>
        /// Always restore the extension, fail the virtual machine creation if there is an error.
        /// </summary>
        [EnumMember]
        RESTORE = 2,

        /// <summary>
        /// Always restore the extension, continue creating the virtual machine even if there extension install fails.
        /// </summary>
        [EnumMember]
        RESTORE_BUT_IGNORE_FAILURES = 3,
    }

    /// <summary>
    /// Types of apis that can exist on a resource modifier. This selects the xpath in 
    /// the MetadataInfoList where the requested api can be executed.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum VMModifierAPIType
    {
        /// <summary>
        /// List API to get available resource list to be modified.
        /// </summary>
        [EnumMember]
        LIST = 0,

        /// <summary>
        /// Asks for the create API at the xpath this resource modifier publishes. Members of a
        /// [DataContract] enum go on the wire by name under both serializers, so renaming any
        /// member here breaks clients that already send or expect that name.
        /// </summary>
        [EnumMember]
        CREATE = 1,

        /// <summary>
        /// Asks for the read API at the same xpath. The explicit numbers 0 to 5 keep each member's
        /// stored integer fixed even if the members are reordered.
        /// </summary>
        [EnumMember]
        READ = 2,

        /// <summary>
        /// Asks for the modify API. A member added without [EnumMember] is not part of the data
        /// contract, and the data-contract serializer refuses to write it.
        /// </summary>
        [EnumMember]
        MODIFY = 3,

        /// <summary>
        /// Asks for the delete API. Keep the number unique, because two members with the same value
        /// would be indistinguishable once cast from an integer.
        /// </summary>
        [EnumMember]
        DELETE = 4,

        /// <summary>
        /// Asks for the test API. This is the highest value, so a new kind should take 6 or above
        /// rather than reuse a number that stored requests may already hold.
        /// </summary>
        [EnumMember]
        TEST = 5
    }

    /// <summary>
    /// Types of xpath values in the MetadataInfoList for the Virtual machine resource modifier.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum VMResourceKind
    {
        /// <summary>
        /// Invalid place holder
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Virtual machine restore modifier api is provided as MetadataInfo with 
        /// this enum value in the kind flag
        /// </summary>
        [EnumMember]
        K8S_RESTORE_MODIFIER = 1,

        /// <summary>
        /// Virtual machine restore filter api is provided as MetadataInfo with 
        /// this enum value in the kind flag
        /// </summary>
        [EnumMember]
        K8S_RESTORE_FILTER = 2,

        /// <summary>
        /// Invalid place holder
        /// </summary>
        [EnumMember]
        INVALID = 3,
    }

    /// <summary>
    /// The state of the Commcell(customer), whether it is not registered, in cloud or on-prem
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ValidateCommcellReturnCode
    {
        /// <summary>
        /// The Commcell(customer) is not registered
        /// </summary>
        [EnumMember]
        CommcellNotRegistered  = 0,

        /// <summary>
        ///  The Commcell(customer) is a part of hybrid solution, with onprem and cloud components
        /// </summary>
        [EnumMember]
        HybridCustomer = 1,

        /// <summary>
        /// The Commcell(customer) is an on-prem solution
        /// </summary>
        [EnumMember]
        OnPremCustomer = 2
   };
    /// <summary>
    /// Describes the types of PolicyType that can assocciated with Vault tracker Policy
    /// </summary>
    [DataContract]
    [XmlType]
    public enum VaultTrackerPolicyType
    {
        /// <summary>
        /// A export Policy
        /// </summary>
        [EnumMember]
        EXPORT = 1,

        /// <summary>
        /// A return export Policy
        /// </summary>
        [EnumMember]
        DUE_BACK = 2
    }

    /// <summary>
    /// Possible virtual app actions.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum VirtualAppAction
    {
        /// <summary>
        /// Create a new virtual app   
        /// </summary>
        [EnumMember]
        CREATE = 0,

        /// <summary>
        /// Edit existing virtual app 
        /// </summary>
        [EnumMember]
        EDIT = 1,

        /// <summary>
        /// Delete existing virtual app 
        /// </summary>
        [EnumMember]
        DELETE = 2,
    }

    /// <summary>
    /// Virtual app job phase types.     
    /// </summary>
    [DataContract]
    [XmlType]
    public enum VirtualAppJobPhaseType
    {
        /// <summary>
        /// Phase to execute the scripts
        /// </summary>
        [EnumMember]
        SCRIPT_EXECUTION = 0,

        /// <summary>
        /// Phase to power on virtual machines
        /// </summary>
        [EnumMember]
        POWER_ON,

        /// <summary>
        /// Phase to power off virtual machines
        /// </summary>
        [EnumMember]
        POWER_OFF,

        /// <summary>
        /// Phase to reboot virtual machines
        /// </summary>
        [EnumMember]
        REBOOT,

        /// <summary>
        /// Phase to check Evteto guest tools status of the virtual machines
        /// </summary>
        [EnumMember]
        GUEST_TOOLS_STATUS_CHECK,

        /// <summary>
        /// Phase to create network switch
        /// </summary>
        [EnumMember]
        CREATE_NETWORK_SWITCH,

        /// <summary>
        /// Phase to delete network switch
        /// </summary>
        [EnumMember]
        DELETE_NETWORK_SWITCH,

        /// <summary>
        /// Phase to run replication job
        /// </summary>
        [EnumMember]
        REPLICATION,

        /// <summary>
        /// Phase to run backup job
        /// </summary>
        [EnumMember]
        BACKUP,

        /// <summary>
        /// Phase to configure network switch
        /// </summary>
        [EnumMember]
        CONFIGURE_NETWORK_SWITCH,

        /// <summary>
        /// Phase to enable/disable external port configuration
        /// </summary>
        [EnumMember]
        EXTERNAL_PORT_CONFIG,

        /// <summary>
        /// Phase to configure IP masquerading
        /// </summary>
        [EnumMember]
        IP_MASQUERADE,

        /// <summary>
        /// Phase to configure static IP mapping
        /// </summary>
        [EnumMember]
        STATIC_IP_MAPPING,

        /// <summary>
        /// Initialization phase
        /// </summary>
        [EnumMember]
        INTIALIZATION,
    

        /// <summary>
        /// waiting after completion of network switch to get the IP address assigned to virtual machines
        /// </summary>
        [EnumMember]
        WAIT_ON_IP_ASSIGNMENT,

        /// <summary>
        /// disable replication.   
        /// </summary>
        [EnumMember]
        DISABLE_SYNC,
        
        /// <summary>
        /// enable replication.   
        /// </summary>
        [EnumMember]
        ENABLE_SYNC,

        /// <summary>
        /// create snapshot on virtual machine.   
        /// </summary>
        [EnumMember]
        CREATE_SNAPSHOT,
        
        /// <summary>
        /// delete snapshot for virtual machine.   
        /// </summary>
        [EnumMember]
        DELETE_SNAPSHOT,

        /// <summary>
        /// revert snapshot for virtual machine.   
        /// </summary>
        [EnumMember]
        REVERT_SNAPSHOT,

        /// <summary>
        /// disable network adapter for virtual machine.   
        /// </summary>
        [EnumMember]
        DISABLE_NETWORK_ADAPTER,

        /// <summary>
        /// aux copy phase.   
        /// </summary>
        [EnumMember]
        AUX_COPY, 

        /// <summary>
        /// post operation phase.   
        /// </summary>
        [EnumMember]
        POST_OPERATION,

        /// <summary>
        /// snap to tape action.   
        /// </summary>
        [EnumMember]
        SNAP_TO_TAPE,

        /// <summary>
        /// shutdown phase.   
        /// </summary>
        [EnumMember]
        SHUTDOWN,

        /// <summary>
        /// storage operation phase.   
        /// </summary>
        [EnumMember]
        STORAGE_OPERATION,

        /// <summary>
        /// finalize phase.   
        /// </summary>
        [EnumMember]
        FINALIZE,

        /// <summary>
        /// failover approval phase.   
        /// </summary>
        [EnumMember]
        DR_APPROVAL,

        /// <summary>
        /// delete vm phase.   
        /// </summary>
        [EnumMember]
        DELETE_VM,

        /// <summary>
        /// create vm phase.   
        /// </summary>
        [EnumMember]
        CREATE_VM,

        /// <summary>
        /// get vm info phase.   
        /// </summary>
        [EnumMember]
        GET_VM_INFO,

        /// <summary>
        /// create dr vm phase.   
        /// </summary>
        [EnumMember]
        CREATE_DR_VM,

        /// <summary>
        /// post vm failover phase.   
        /// </summary>
        [EnumMember]
        POST_VM_FAILOVER,

        /// <summary>
        /// mount snap on primary
        /// </summary>
        [EnumMember]
        MOUNT_SNAP_PRIMARY,

        /// <summary>
        /// dr mount snap phase.   
        /// </summary>
        [EnumMember]
        DR_VM_SNAP_MOUNT,

        /// <summary>
        /// dr break volume phase.   
        /// </summary>
        [EnumMember]
        BREAK_VOLUME_RELATIONSHIP,

        /// <summary>
        /// dr resync volume phase.   
        /// </summary>
        [EnumMember]
        RESYNC_VOLUME_RELATIONSHIP,

        /// <summary>
        /// dr unmount snap phase.   
        /// </summary>
        [EnumMember]
        DR_VM_SNAP_UNMOUNT,

        /// <summary>
        /// dr mount snap during test boot phase.   
        /// </summary>
        [EnumMember]
        DR_TEST_VM_SNAP_MOUNT,

        /// <summary>
        /// dr umount snap during test boot phase.   
        /// </summary>
        [EnumMember]
        DR_TEST_VM_SNAP_UNMOUNT,

        /// <summary>
        /// dr delete vm phase.   
        /// </summary>
        [EnumMember]
        DELETE_DR_VM,

        /// <summary>
        /// post vm failover snap phase.   
        /// </summary>
        [EnumMember]
        POST_VM_FAILOVER_SNAP,

        /// <summary>
        /// clone vm phase.   
        /// </summary>
        [EnumMember]
        CLONE_VM,

        /// <summary>
        /// refresh vm phase.   
        /// </summary>
        [EnumMember]
        REFRESH_VM,

        /// <summary>
        /// check vm boot status phase.   
        /// </summary>
        [EnumMember]
        CHECK_VM_BOOT_STATUS,

        /// <summary>
        /// get vm task info phase.   
        /// </summary>
        [EnumMember]
        GET_VM_TASKINFO,

        /// <summary>
        /// unknown phase.   
        /// </summary>
        [EnumMember]
        UKNOWN,

        /// <summary>
        /// generic phase.   
        /// </summary>
        [EnumMember]
        GENERIC,

        /// <summary>
        /// live mount phase.   
        /// </summary>
        [EnumMember]
        LIVE_MOUNT,

        /// <summary>
        /// undo failover init phase.   
        /// </summary>
        [EnumMember]
        INIT_UNDO_FAILOVER,

        /// <summary>
        /// undo failover phase.   
        /// </summary>
        [EnumMember]
        POST_UNDO_FAILOVER,

        /// <summary>
        /// restore vm phase.   
        /// </summary>
        [EnumMember]
        RESTORE_VM,

        /// <summary>
        /// run pre script phase.   
        /// </summary>
        [EnumMember]
        PRE_SCRIPT_EXECUTION,

        /// <summary>
        /// run post script phase.   
        /// </summary>
        [EnumMember]
        POST_SCRIPT_EXECUTION,

        /// <summary>
        /// VM Level
        /// </summary>
        [EnumMember]
        VM_LEVEL,

        /// <summary>
        /// Streaming phase
        /// </summary>
        [EnumMember]
        STREAMING,

        /// <summary>
        /// Prepare VM for dr
        /// </summary>
        [EnumMember]
        PREPARE_VM,

        /// <summary>
        /// Generate Sync Script phase.
        /// </summary>
        [EnumMember]
        SYNC,

        /// <summary>
        /// Copied VM is available
        /// </summary>
        [EnumMember]
        VM_AVAILABLE,

        /// <summary>
        /// Streaming playback functionality complete phase.
        /// </summary>
        [EnumMember]
        STREAMING_COMPLETE,

        /// <summary>
        /// Delete CloneVM phase.
        /// </summary>
        [EnumMember]
        DELETE_CLONE_VM,

        /// <summary>
        /// disable VM Migration phase.
        /// </summary>
        [EnumMember]
        DISABLE_VM_MIGRATION,

        /// <summary>
        /// Planned Failover phase.
        /// </summary>
        [EnumMember]
        PLANNED_FAILOVER,

        /// <summary>
        /// Failback phase.
        /// </summary>
        [EnumMember]
        FAILBACK,

        /// <summary>
        /// Unplanned Failover phase
        /// </summary>
        [EnumMember]
        UNPLANNED_FAILOVER,

        /// <summary>
        /// Revert Failover phase
        /// </summary>
        [EnumMember]
        REVERT_FAILOVER,

        /// <summary>
        /// undo failover phase.
        /// </summary>
        [EnumMember]
        UNDO_FAILOVER,

        /// <summary>
        /// Test Boot phase.
        /// </summary>
        [EnumMember]
        TEST_BOOT,

        /// <summary>
        /// Point in Time Failover phase.
        /// </summary>
        [EnumMember]
        POINT_IN_TIME_FAILOVER,

        /// <summary>
        /// Reverse Replication phase.
        /// </summary>
        [EnumMember]
        REVESE_REPLICATION,

        /// <summary>
        /// Cleanup Destination VM phase.
        /// </summary>
        [EnumMember]
        CLEANUP_DESTINATION_VM,

        /// <summary>
        /// Test failover phase.
        /// </summary>
        [EnumMember]
        TEST_FAILOVER,

        /// <summary>
        /// Custom DR phase.
        /// </summary>
        [EnumMember]
        CUSTOM_DR,

        /// <summary>
        /// Undo Test failover phase.
        /// </summary>
        [EnumMember]
        UNDO_TEST_FAILOVER,

        /// <summary>
        /// Install  CVDB Client phase
        /// </summary>
        [EnumMember]
        INSTALL_CVDB_CLIENT,

        /// <summary>
        /// Restore CVDB phase.
        /// </summary>
        [EnumMember]
        RESTORE_DB,

        /// <summary>
        /// VirtualizeMe Phase
        /// </summary>
        [EnumMember]
        VIRTUALIZE_ME,

        /// <summary>
        /// CreateFileShare Phase
        /// </summary>
        [EnumMember]
        CREATE_FILE_SHARE,

        /// <summary>
        /// RestoreFiles Phase
        /// </summary>
        [EnumMember]
        RESTORE_FILES,

        /// <summary>
        /// GetFileShare Phase
        /// </summary>
        [EnumMember]
        GET_FILE_SHARE,

        /// <summary>
        /// DeleteFileShare Phase
        /// </summary>
        [EnumMember]
        DELETE_FILE_SHARE,

        /// <summary>
        /// ListFilesShares Phase
        /// </summary>
        [EnumMember]
        LIST_FILE_SHARES,

        /// <summary>
        /// UpdateFileShare Phase
        /// </summary>
        [EnumMember]
        UPDATE_FILE_SHARE,

        /// <summary>
        /// CreateAccessNode Phase
        /// </summary>
        [EnumMember]
        CREATE_ACCESS_NODE,

        /// <summary>
        /// WaitingOnAccessNode Phase
        /// </summary>
        [EnumMember]
        WAITING_ON_ACCESS_NODE,

        /// <summary>
        /// WaitBackupCopyJob Phase
        /// </summary>
        [EnumMember]
        WAIT_BACKUPCOPY_JOB,

        /// <summary>
        /// Deploy Cleanroom Resources - Backup quiesced copies to cloud.
        /// </summary>
        [EnumMember]
        DEPLOY_CLEANROOM_RESOURCES,

        /// <summary>
        /// Deploy Secure Connectivity - Create AIMP.
        /// </summary>
        [EnumMember]
        DEPLOY_SECURE_CONNECTIVITY,

        /// <summary>
        /// Security Scan
        /// </summary>
        [EnumMember]
        SECURITY_SCAN,

        /// <summary>
        /// Waiting
        /// </summary>
        [EnumMember]
        WAITING,

        /// <summary>
        /// CleanupDeployedResources - Clean up all deployed resources
        /// </summary>
        [EnumMember]
        CLEANUP_DEPLOYED_RESOURCES,

        /// <summary>
        /// Restore AD Forest
        /// </summary>
        [EnumMember]
        RESTORE_AD_FOREST,

        /// <summary>
        /// Dock VM
        /// </summary>
        [EnumMember]
        DOCK_VM,

        /// <summary>
        /// Install Packages
        /// </summary>
        [EnumMember]
        INSTALL_PACKAGES,

        /// <summary>
        /// Uninstall Packages
        /// </summary>
        [EnumMember]
        UNINSTALL_PACKAGES,

        /// <summary>
        /// Configure Pelvevel Packages
        /// </summary>
        [EnumMember]
        CONFIGURE_PELVEVEL_PACKAGES,

        /// <summary>
        /// Deploy AppRecovery Gateway
        /// </summary>
        [EnumMember]
        DEPLOY_APPRECOVERY_GATEWAY,

        /// <summary>
        /// Get Recovered AD Forest Information
        /// </summary>
        [EnumMember]
        GET_RECOVERED_AD_FOREST_INFO,

        /// <summary>
        /// Power off recovered DC.
        /// </summary>
        [EnumMember]
        POWER_OFF_RECOVERED_DC,

        /// <summary>
        /// Delete recovered DC.
        /// </summary>
        [EnumMember]
        DELETE_RECOVERED_DC,

        /// <summary>
        /// CreateSnapshotV2 Phase - Create snapshot on multiple datastore
        /// </summary>
        [EnumMember]
        CREATE_SNAPSHOT_V2,

        /// <summary>
        /// SnapBackup Phase
        /// </summary>
        [EnumMember]
        SNAP_BACKUP,

        /// <summary>
        /// Cleanup Resources in infrastructure catalog
        /// </summary>
        [EnumMember]
        CLEANUP_RESOURCES,

        /// <summary>
        /// Check CV Pacakge Status
        /// </summary>
        [EnumMember]
        CHECK_CV_PACKAGE_STATUS,

        /// <summary>
        /// Prepare VM for installing Software
        /// </summary>
        [EnumMember]
        PREPARE_VM_FOR_INSTALL_SW,

        /// <summary>
        /// Create and Mount Volumes
        /// </summary>
        [EnumMember]
        CREATE_AND_MOUNT_VOLUMES
    }

    /// <summary>
    /// Possible states for a virtual app phase (summary = 0xFFFF):
    /// SUCCESS                 =   0
    /// FAILURE                 =   (1         << 0)
    /// RUNNING                 =   (1         << 1)
    /// COMPLETED_WITH_ERRORS   =   (1         << 2)
    /// SKIPPED                 =   (1         << 3)
    /// KILLED                  =   (1         << 4)
    /// SUSPENDED               =   (1         << 5)
    /// PENDING                 =   (1         << 6)
    /// NOT_STARTED             =   (1         << 7)
    /// INVALID                 =   (1         << 8)
    /// NOT_APPLICABLE          =   (1         << 9)
    /// MARKED_AS_FAILED        =   (1         << 10)
    /// </summary>
    [DataContract]
    [XmlType]
    public enum VirtualAppPhaseState
    {
        /// <summary>
        /// Success state
        /// </summary>
        [EnumMember]
        SUCCESS = 0,

        /// <summary>
        /// Failure state
        /// </summary>
        [EnumMember]
        FAILURE = 1,

        /// <summary>
        /// Running state
        /// </summary>
        [EnumMember]
        RUNNING = 2,

        /// <summary>
        /// Completed with errors state
        /// </summary>
        [EnumMember]
        COMPLETED_WITH_ERRORS = 4,

        /// <summary>
        /// Skipped state
        /// </summary>
        [EnumMember]
        SKIPPED = 8,

        /// <summary>
        /// Job killed state
        /// </summary>
        [EnumMember]
        KILLED = 16,

        /// <summary>
        /// Suspended state
        /// </summary>
        [EnumMember]
        SUSPENDED = 32,

        /// <summary>
        /// Pending state
        /// </summary>
        [EnumMember]
        PENDING = 64,

        /// <summary>
        /// Not started state
        /// </summary>
        [EnumMember]
        NOT_STARTED = 128,

        /// <summary>
        /// Invalid state
        /// </summary>
        [EnumMember]
        INVALID = 256,

        /// <summary>
        /// Not applicable state
        /// </summary>
        [EnumMember]
        NOT_APPLICABLE = 512,

        /// <summary>
        /// Job marked as failed
        /// </summary>
        [EnumMember]
        MARKED_AS_FAILED = 1024,
    }

    /// <summary>
    /// Describes the background workload location that need to be included in a search request.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum WorkloadLocation
    {
        /// <summary>
        /// Default. Includes none of the workload location
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Workload location is on-premese.
        /// </summary>
        [EnumMember]
        ONPREM = 1,

        /// <summary>
        /// Workload location is AWS.
        /// </summary>
        [EnumMember]
        AWS = 2,

        /// <summary>
        /// Workload location is Azure.
        /// </summary>
        [EnumMember]
        Azure = 3,

        /// <summary>
        /// Includes all the current and possible future locations in the workload search request.
        /// </summary>
        [EnumMember]
        ALL = 4,

        /// <summary>
        /// Workload location is Google Cloud.
        /// </summary>
        [EnumMember]
        Google = 19,

        /// <summary>
        /// Workload location is OracleCloud.
        /// </summary>
        [EnumMember]
        OCI = 26,

        /// <summary>
        /// Workload location is STACKIT.
        /// </summary>
        [EnumMember]
        STACKIT = 216
    }
    
    /// <summary>
    ///     Describes the authentication types available for webhooks.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum webhookAuthType
    {
        /// <summary>
        /// No Authentication
        /// </summary>
        [EnumMember]
        NO_AUTHENTICATION = 1,
        /// <summary>
        /// Secret HMAC encoding.
        /// </summary>
        [EnumMember]
        SECRET_HMAC = 2
    }
}
