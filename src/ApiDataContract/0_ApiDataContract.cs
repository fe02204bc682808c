/*
 * Defines the enumerations used as values in the API data contracts: plan kinds and tiers, user
 * roles, regions, replication operations, resource and storage pools, subscriptions, security
 * settings and supported solutions. Each enum carries both XmlType and DataContract attributes,
 * and each member carries EnumMember, so one type can be written by XmlSerializer and by
 * DataContractSerializer. Both XML serializers write the member name, while
 * DataContractJsonSerializer writes the underlying integer. Renaming a member therefore changes
 * the XML text, and renumbering one changes the JSON form and any integer that is stored or cast.
 * The types hold no state and need no call order.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlTypeAttribute()]
    [DataContract()]
    public enum PlanSubtype {
        [EnumMember()]
        Any = 0,

        [EnumMember()]
        DLO = 16777223,

        [EnumMember()]
        Server = 33554437,

        [EnumMember()]
        Laptop = 33554439,

        [EnumMember()]
        Database = 33579013,

        [EnumMember()]
        Snap = 67108869,

        [EnumMember()]
        FSServer = 50331655,

        [EnumMember()]
        VSAServer = 83886085,

        [EnumMember()]
        VSAReplication = 83918853,

        [EnumMember()]
        ExchangeUser = 100859907,

        [EnumMember()]
        ExchangeJournal = 100794372,

        [EnumMember()]
        DataClassification = 117506053,

        [EnumMember()]
        Ediscovery = 1,

        [EnumMember()]
        Office365 = 100859937,

        [EnumMember()]
        Archiver = 150994951,

        [EnumMember()]
        FSIBMiVTL = 50331653,

        [EnumMember()]
        Dynamics365 = 100794391,

        [EnumMember()]
        CDM = 33554438,

        [EnumMember()]
        GoogleWorkspace = 167968801,

        [EnumMember()]
        PowerPlatform = 167968802,

        [EnumMember()]
        ObjectStore = 33554440,

        [EnumMember()]
        SyntexExchange = 167837709,

        [EnumMember()]
        SyntexOneDrive = 167837710,

        [EnumMember()]
        SyntexSharePoint = 167837711,

        [EnumMember()]
        SyntexTeams = 167837712,

        [EnumMember()]
        RiskAnalysis = 184549376,

        [EnumMember()]
        ThreatIndicator = 117506054,

        [EnumMember()]
        CloudNative = 33554441,

        [EnumMember()]
        Audit = 33554442,

        [EnumMember()]
        DataSecurity = 201326592,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum PlanTier {
        [EnumMember()]
        SILVER = 0,

        [EnumMember()]
        GOLD = 1,

        [EnumMember()]
        PLATINUM = 2,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum PlanType {
        [EnumMember()]
        Any = 0,

        [EnumMember()]
        DLO = 1,

        [EnumMember()]
        MSP = 2,

        [EnumMember()]
        FS = 3,

        [EnumMember()]
        SNAP = 4,

        [EnumMember()]
        VSA = 5,

        [EnumMember()]
        EXCHANGE = 6,

        [EnumMember()]
        DC = 7,

        [EnumMember()]
        EDISCOVERY = 8,

        [EnumMember()]
        ARCHIVER = 9,

        [EnumMember()]
        CLOUDAPP = 10,

        [EnumMember()]
        RA = 11,

        [EnumMember()]
        DATASECURITY = 12,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum PlanUserRole {
        [EnumMember()]
        Role_Msp_Admin = 0,

        [EnumMember()]
        Role_Tenant_Admin = 1,

        [EnumMember()]
        Role_Tenant_User = 2,

        [EnumMember()]
        Role_MSP_User = 3,

        [EnumMember()]
        Role_Restricted_User = 4,
    }
       
    [XmlTypeAttribute()]
    [DataContract()]
    public enum PremiseStorageType {
        [EnumMember()]
        RENTED = 0,

        [EnumMember()]
        OWN_STORAGE = 1,

        [EnumMember()]
        HYBRID = 2,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum ProducerTopics {
        [EnumMember()]
        Job = 0,

        [EnumMember()]
        Events = 1,

        [EnumMember()]
        LiveFeeds = 2,

        [EnumMember()]
        EdgeDrive = 3,

        [EnumMember()]
        MobileDevice = 4,

        [EnumMember()]
        Generic = 5,

        [EnumMember()]
        EdgeAudit = 6,

        [EnumMember()]
        BlockLevelReplicationPairs = 7,

        [EnumMember()]
        LiveLogs = 8,

        [EnumMember()]
        KubernetesContainerDeployment = 9,

        [EnumMember()]
        ServiceCommcellPropertiesList = 10,

        [EnumMember()]
        MigrationStatus = 12,

        [EnumMember()]
        TagEvents = 13,

        [EnumMember()]
        PeriodicReplicationPairs = 14,

        [EnumMember()]
        TagJPRs = 15,

        [EnumMember()]
        CompanyPropertiesSync = 16,

        [EnumMember()]
        MirageCompanyMigration = 17,

        [EnumMember()]
        RecoveryEntityInfo = 18,

        [EnumMember()]
        ActiveManagementStatus = 19,

        [EnumMember()]
        VMProvisioningMachines = 20,

        [EnumMember()]
        VMProvisioningLabs = 21,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum RecordInfoScope {
        [EnumMember()]
        Path = 1,

        [EnumMember()]
        Properties = 2,
    }

    [System.Xml.Serialization.XmlTypeAttribute()]
    [DataContract()]
    public enum RecoveryAction {
        [EnumMember()]
        CREATE = 0,

        [EnumMember()]
        UPDATE = 1,

        [EnumMember()]
        DELETE = 2,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum RegionStatus {
        [EnumMember()]
        Enabled = 0,

        [EnumMember()]
        Disabled = 1,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum RegionType {
        [EnumMember()]
        CV_DEFAULT = 0,

        [EnumMember()]
        AZURE = 1,

        [EnumMember()]
        AWS = 2,

        [EnumMember()]
        USER_CREATED = 3,

        [EnumMember()]
        OCI = 4,

        [EnumMember()]
        GCP = 5,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum RegistrationClientType {
        [EnumMember()]
        Unspecified = 0,

        [EnumMember()]
        NetworkGateway = 1,

        [EnumMember()]
        ScaleManager = 2,

        [EnumMember()]
        CommServ = 3,
    }
           
    [XmlTypeAttribute()]
    [DataContract()]
    public enum ReplicateNowOperationType {
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        BACKUP = 1,

        [EnumMember()]
        SITE_REPLICATION = 2,
    }
       
    [XmlTypeAttribute()]
    [DataContract()]
    public enum ReplicationGroupOpType {
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        ENABLE = 1,

        [EnumMember()]
        DISABLE = 2,

        [EnumMember()]
        PLANNED_FAILOVER = 3,

        [EnumMember()]
        FAILBACK = 4,

        [EnumMember()]
        UNPLANNED_FAILOVER = 5,

        [EnumMember()]
        REVERT_FAILOVER = 6,

        [EnumMember()]
        UNDO_FAILOVER = 7,

        [EnumMember()]
        TESTBOOT = 8,

        [EnumMember()]
        POINT_IN_TIME_FAILOVER = 9,

        [EnumMember()]
        REVERSE_REPLICATION = 10,

        [EnumMember()]
        CLEANUP_DEST_VM = 11,

        [EnumMember()]
        TEST_FAILOVER = 12,

        [EnumMember()]
        CUSTOM_DR = 13,

        [EnumMember()]
        UNDO_TEST_FAILOVER = 14,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum ResourcePoolAppType {
        [EnumMember()]
        GENERIC = 0,

        [EnumMember()]
        O365 = 1,

        [EnumMember()]
        SALESFORCE = 2,

        [EnumMember()]
        EXCHANGE = 3,

        [EnumMember()]
        SHAREPOINT = 4,

        [EnumMember()]
        ONEDRIVE = 5,

        [EnumMember()]
        TEAMS = 6,

        [EnumMember()]
        DYNAMICS_365 = 7,

        [EnumMember()]
        VSA = 8,

        [EnumMember()]
        FILESYSTEM = 9,

        [EnumMember()]
        KUBERNETES = 10,

        [EnumMember()]
        AZURE_AD = 11,

        [EnumMember()]
        CLOUD_LAPTOP = 12,

        [EnumMember()]
        FILE_STORAGE_OPTIMIZATION = 13,

        [EnumMember()]
        DATA_GOVERNANCE = 14,

        [EnumMember()]
        E_DISCOVERY = 15,

        [EnumMember()]
        CLOUD_DB = 16,

        [EnumMember()]
        OBJECT_STORAGE = 17,

        [EnumMember()]
        GMAIL = 18,

        [EnumMember()]
        GOOGLE_DRIVE = 19,

        [EnumMember()]
        GOOGLE_WORKSPACE = 20,

        [EnumMember()]
        SERVICENOW = 21,

        [EnumMember()]
        THREATSCAN = 22,

        [EnumMember()]
        DEVOPS = 23,

        [EnumMember()]
        RISK_ANALYSIS = 24,

        [EnumMember()]
        THREAT_INDICATORS = 25,

        [EnumMember()]
        MS_POWER_PLATFORM = 26,

        [EnumMember()]
        MS_POWER_BI = 27,

        [EnumMember()]
        OKTA = 28,

        [EnumMember()]
        AUDIT = 29,

        [EnumMember()]
        DATA_SECURITY = 30,

        [EnumMember()]
        GOOGLE_CLOUD_PLATFORM = 50001,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum ResourcePoolSubtype {
        [EnumMember()]
        ALL = 0,

        [EnumMember()]
        BACKUP = 1,

        [EnumMember()]
        RESTORE = 2,

        [EnumMember()]
        THREATSCAN = 4,

        [EnumMember()]
        CLEANROOM = 8,

        [EnumMember()]
        AUTORECOVERY = 16,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum ResourcePoolType {
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        WORKLOAD = 1,

        [EnumMember()]
        STORAGE = 2,
    }


    // ResponseCode codes for CheckStoragePool API
    [XmlTypeAttribute()]
    [DataContract()]
    public enum ResponseCodeForCheckStoragePool {
        /// <summary>
        /// OK is 0 and every other member is nonzero (1 to 4). A test against zero therefore
        /// separates OK from all the named outcomes.
        /// </summary>
        [EnumMember()]
        OK = 0,

        [EnumMember()]
        NAME_EXISTS = 1,

        [EnumMember()]
        NAME_NOT_ALLOWED = 2,

        [EnumMember()]
        STORAGE_EXISTS = 3,

        [EnumMember()]
        DB_ERROR = 4,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum SLALevel
    {
        [EnumMember()]
        NONE = 0,

        [EnumMember()]
        SYSTEM_DEFAULT_SLA = 1,

        [EnumMember()]
        SLA_FOR_LAST_N_DAYS = 2
    }

        [XmlTypeAttribute()]
    [DataContract()]
    public enum SQLContentListFilterMode {
        [EnumMember()]
        ConfiguredOnly = 0,

        [EnumMember()]
        UnconfiguredOnly = 1,

        [EnumMember()]
        AllWithConfiguration = 2,

        [EnumMember()]
        All = 3,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum SalesforceMetadataExclusionType {
        [EnumMember()]
        apexTriggers = 0,

        [EnumMember()]
        workflows = 1,

        [EnumMember()]
        flow = 2,

        [EnumMember()]
        validationRules = 3,

        [EnumMember()]
        lookupFilters = 4,

        [EnumMember()]
        duplicateRules = 5,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum SalesforceObjectConfigType {
        [EnumMember()]
        Field = 0,

        [EnumMember()]
        Metadata = 1,

        [EnumMember()]
        Object = 2,

        [EnumMember()]
        All = 3,
    }
       
    [XmlTypeAttribute()]
    [DataContract()]
    public enum ScopeSearch {
        [EnumMember()]
        SCOPE_BASE = 0,

        [EnumMember()]
        SCOPE_ONE = 1,

        [EnumMember()]
        SCOPE_SUB = 2,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum SecurityCategory {
        [EnumMember()]
        AUTHENTICATION_AND_AUTHORIZATION, //Authentication & Authorization

        [EnumMember()]
        AUDIT_TRAIL, //Audit Trail

        [EnumMember()]
        SECURITY_CONTROL, //Security Control

        [EnumMember()]
        OWNER_AND_PRIVACY_CONTROL, //Owner & Privacy Control

        [EnumMember()]
        CAPABILITIES, //Capabilities

        [EnumMember()]
        RECOVERY, //Recovery
    }

     [XmlTypeAttribute()]
    [DataContract()]
    public enum SecurityParamStatus {
        [EnumMember()]
        GOOD,

        [EnumMember()]
        INFO,

        [EnumMember()]
        GOOD_OR_WARNING,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum SecurityPartners {
        [EnumMember()]
        DARKTRACE = 1,

        [EnumMember()]
        NETSKOPE,

        [EnumMember()]
        ACANTE,

        [EnumMember()]
        CROWDSTRIKE,

        [EnumMember()]
        RALNOVAN,

        [EnumMember()]
        MS_SENTINEL,

        [EnumMember()]
        PALO_ALTO,

        [EnumMember()]
        DASERA,

        [EnumMember()]
        CloudSEK,
    }

    // This enum is used to select a rule type based on bits
    [XmlTypeAttribute()]        
    [DataContract()]
    public enum SelectiveRuleType
    {
        // 0000 0100 = 4
        [EnumMember()]
        WEEKLY = 4,

        // 0000 1000 = 8
        [EnumMember()]
        MONTHLY = 8,

        // 0001 0000 = 16
        [EnumMember()]
        QUARTERLY = 16,

        // 0010 0000 = 32
        [EnumMember()]
        HALFYEARLY = 32,

        // 0100 0000 = 64
        [EnumMember()]
        YEARLY = 64,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum ServiceLevel
    {
        [EnumMember()]
        ECONOMY = 1440,

        [EnumMember()]
        STANDARD = 480,

        [EnumMember()]
        PREMIUM = 240,
    }

        [XmlTypeAttribute()]
    [DataContract()]
    public enum SetStorageDevicesStatus
    {
        [EnumMember()]
        NOT_PROCESSED = 0,
        
        [EnumMember()]
        SUCCESS,
        
        [EnumMember()]
        PARTIAL,
        
        [EnumMember()]
        WARNING,

        [EnumMember()]
        ERROR
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum StoragePoolDependentOperationType
    {
        [EnumMember()]
        DEFAULT = 0,     // default, no impacts
        [EnumMember()]
        CREATECOPY = 1,  // when creating new storage pool copies
        [EnumMember()]
        CREATEPlAN = 2,  // when creating new plans
        [EnumMember()]
        LISTPLAN = 3     // when listing storage pools copies and calculating plan counts
    };

    [XmlTypeAttribute()]
    [DataContract()]
    public enum StoragePoolType
    {
        [EnumMember()]
        ALL,
        
        [EnumMember()]
        DEDUPLICATION,

        [EnumMember()]
        SECONDARY_COPY, 

        [EnumMember()]
        NON_DEDUPLICATION,

        [EnumMember()]
        SCALE_OUT
    };

    [XmlTypeAttribute()]
    [DataContract()]
    public enum SubscriberType {
        [EnumMember()]
        WEB,

        [EnumMember()]
        IOS,

        [EnumMember()]
        ANDROID,
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum SubscriptionEntityType
    {
        [EnumMember()]
        NONE = 0,
        [EnumMember()]
        SHARE_ENTITY = 1
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum SubscriptionSubType {
        [EnumMember()]
        NONE,

        [EnumMember()]
        BACKUP_JOB,

        [EnumMember()]
        ADD_FILE,

        [EnumMember()]    
        UPDATE_FILE,

        [EnumMember()]
        DELETE_FILE,

        [EnumMember()]
        ADD_COMMENT,

        [EnumMember()]
        DELETE_COMMENT,

        [EnumMember()]    
        ADD_REPLY,
    
        [EnumMember()]
        EDIT_COMMENT,

        [EnumMember()]
        DELETE_DISCUSSION,

        [EnumMember()]
        RESTORE_JOB,

        [EnumMember()]
        ADMIN_JOB,

        [EnumMember()]
        JOB_COMPLETE,

        [EnumMember()]    
        RESTART_UPLOAD,
    
        [EnumMember()]
        JOB_DETAIL,

        [EnumMember()]
        AUDIT_SHARE,

        [EnumMember()]
        AUDIT_INDEXOPERATION,

        [EnumMember()]
        AUDIT_NONINDEXOPERATION,

        [EnumMember()]
        JOB_ACTIVITY_UPDATE,

        [EnumMember()]
        NOTIFY_ON_JOB_COMPLETE,

        [EnumMember()]        
        TEST_SUBSCRIPTION,

        [EnumMember()]
        NOTIFY_ON_ENABLE_AM_SUCCESS,

        [EnumMember()]
        NOTIFY_ON_ENABLE_AM_FAIL,

        [EnumMember()]
        NOTIFY_ON_DISABLE_AM_SUCCESS,

        [EnumMember()]
        NOTIFY_ON_DISABLE_AM_FAIL,

        [EnumMember()]
        NEW_JOB
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum SubscriptionType {
        [EnumMember()]
        JOB,

        [EnumMember()]
        ALERT,

        [EnumMember()]
        FOLDER_UPDATE,

        [EnumMember()]
        DISCUSSION,

        [EnumMember()]
        EVENT,

        [EnumMember()]
        AUTO_UPLOAD,

        [EnumMember()]
        EDGE_DRIVE,

        [EnumMember()]
        EXPORT_MESSAGE,

        [EnumMember()]
        MOBILE_PUSH_NOTIF,

        [EnumMember()]
        GENERIC,

        [EnumMember()]
        EDGE_AUDIT,

        [EnumMember()]
        BLOCKLEVELREPLICATIONPAIRS,

        [EnumMember()]
        LIVELOGS,

        [EnumMember()]
        COMETFIRSTLOAD,

        [EnumMember()]
        KUBERNETESCONTAINERDEPLOYMENT,

        [EnumMember()]
        SERVICECOMMCELL_PROPERTIES_LIST,

        [EnumMember()]
        COMETFIRSTLOAD_ALERT,

        [EnumMember()]
        COMETFIRSTLOAD_EVENT,

        [EnumMember()]
        MIGRATION_STATUS,

        [EnumMember()]
        TAG_EVENTS,

        [EnumMember()]
        PERIODICREPLICATIONPAIRS,

        [EnumMember()]
        TAG_JPRS,

        [EnumMember()]
        COMPANY_PROPERTIES_SYNC,

        [EnumMember()]
        MIRAGECOMPANYMIGRATION,

        [EnumMember()]
        RECOVERYENTITYINFO,

        [EnumMember()]
        ACTIVEMANAGEMENTSTATUS,

        [EnumMember()]
        VMPROVISIONINGMACHINES,

        [EnumMember()]
        VMPROVISIONINGLABS

    }

    // Gives the context of suggested values.
    [XmlTypeAttribute()]
    [DataContract()]
    public enum SuggestionContext
    {
        [EnumMember()]
        DEFAULT,

        [EnumMember()]
        OPERATOR,

        [EnumMember()]
        SECURITY,

        [EnumMember()]
        DOWNLOAD_CENTER_APP
    }

    [XmlTypeAttribute()]
    [DataContract()]
    public enum SupportedSolutionsBitValue {
        [EnumMember()]
        ADMIN_CONSOLE,

        [EnumMember()]
        VSA,

        [EnumMember()]
        ENDPOINT,

        [EnumMember()]
        DBS,

        [EnumMember()]
        EXCHANGE,

        [EnumMember()]
        ARCHIVING,

        [EnumMember()]
        CAPPS,

        [EnumMember()]
        EBS,

        [EnumMember()]
        VNA,

        [EnumMember()]
        SHAREPOINT,

        [EnumMember()]
        COMPLIANCE,

        [EnumMember()]
        ACTIVE_DIRECTORY,

        [EnumMember()]
        OFFICE365,

        [EnumMember()]
        BIG_DATA_APPS,

        [EnumMember()]
        NOTES_DATABASE,

        [EnumMember()]
        GSUITE,

        [EnumMember()]
        SALESFORCE,

        [EnumMember()]
        REPLICATION,

        [EnumMember()]
        KUBERNETES,
        
        [EnumMember()]
        OBJECT_STORAGE,

        [EnumMember()]
        EPIC,
        
        [EnumMember()]
        DYNAMICS365,

        [EnumMember()]
        S3_COMPATIBLE_APPS,

        [EnumMember()]
        AI_AND_ANALYTICS,

        [EnumMember()]
        MS_POWER_PLATFORM,

        [EnumMember()]
        OKTA,
        /// <summary>
        /// Audit is the only member of this enum not in upper case, and its XML form keeps that
        /// mixed case. Its position gives it the value 26.
        /// </summary>
        [EnumMember()]
        Audit,

        [EnumMember()]
        CLOUD_CONFIG,
    }
}
