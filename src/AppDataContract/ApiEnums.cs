namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    ///     Describes the states of the AD Audit configuration
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ADAuditConfigReqType
    {
        /// <summary>
        /// This is the default value of any field of this type, so a request that leaves the field
        /// unset arrives as NOT_DEFINED rather than as one of the actions. Keep it at zero so that
        /// an omitted value never selects Enable or any other real operation.
        /// </summary>
        [EnumMember]
        NOT_DEFINED = 0, 

        /// <summary>
        ///     Enable AD Audit on the client.
        /// </summary>
        [EnumMember]
        Enable = 1,

        /// <summary>
        ///     Disable AD Audit on the client.
        /// </summary>
        [EnumMember]
        Disable = 2,

        /// <summary>
        ///     Update AD Audit settings on the client.
        /// </summary>
        [EnumMember]
        UpdateSettings = 3,

        /// <summary>
        ///     Check AD Audit status on the client.
        /// </summary>
        [EnumMember]
        CheckStatus = 4,

        /// <summary>
        /// Refresh Snapshot of AD Audit on the client.
        /// </summary>
        [EnumMember]
        RefreshSnapshot = 5
    }

    /// <summary>
    ///     Describes the states of the AD Audit configuration job
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ADAuditState
    {
       /// <summary>
        ///     No state.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        ///     State where AD package is missing.
        /// </summary>
        [EnumMember]
        AD_PACKAGE_MISSING = 1,

        /// <summary>
        ///     State where agent version is compatible
        /// </summary>
        [EnumMember]
        READY_FOR_AUDIT = 2,

        /// <summary>
        ///     State where Audit is Enabled
        /// </summary>
        [EnumMember]
        ENABLED = 3,

        /// <summary>
        ///     State where Audit is Disabled
        /// </summary>
        [EnumMember]
        DISABLED = 4,

        /// <summary>
        ///     State where Audit failed to enable.
        /// </summary>
        [EnumMember]
        FAILED_TO_ENABLE = 5
    }

    /// <summary>
    ///     Describes the types of ad comparison browse request.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ADComparisonBrowseOpType
    {

        /// <summary>
        /// Get all children with all objects
        /// </summary>
        [EnumMember]
        BrowseChildren = 0,

        /// <summary>
        /// Get all attributes for a given object
        /// </summary>
        [EnumMember]
        BrowseAttributes = 1,

        /// <summary>
        /// Flat browse of all attributes
        /// </summary>
        [EnumMember]
        BrowseFlatAllItems = 2,

        /// <summary>
        /// Flat browse of all distinct attribues
        /// </summary>
        [EnumMember]
        BrowseDistinctAttributeNames = 3,

        /// <summary>
        /// Get all attributes with more than one details for a given object
        /// </summary>
        [EnumMember]
        BrowseAttributesWithNumberOfChangedObjects = 4,

        /// <summary>
        /// Get flat list of all combinations
        /// </summary>
        [EnumMember]
        BrowseFlatAllItemAndAttributeCombos = 5
    }

    /// <summary>
    ///     Describes the various states of a job.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ADComparisonJobState
    {
        /// <summary>
        /// Unknown job state
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,

        /// <summary>
        /// Job state of type ready
        /// </summary>
        [EnumMember]
        READY = 1,

        /// <summary>
        /// Job state of type not ready
        /// </summary>
        [EnumMember]
        NOT_READY = 2,

        /// <summary>
        /// Job state of type failed
        /// </summary>
        [EnumMember]
        FAILED = 3,
    }

    /// <summary>
    ///     Describes the types of search in an ad comparison.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ADComparisonSearchType
    {
        /// <summary>
        /// Search by object name
        /// </summary>
        [EnumMember]
        Object = 0,

        /// <summary>
        /// search by Attribute name
        /// </summary>
        [EnumMember]
        Attribute = 1,

        /// <summary>
        /// search by object change type
        /// </summary>
        [EnumMember]
        ObjectChangeType = 2,

        /// <summary>
        /// search by attribute change type
        /// </summary>
        [EnumMember]
        AttributeChangeType = 3
    }

    /// <summary>
    /// Describes the different AD Vulnerability Assessment Result Type
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ADVulnerabilityAssessmentResultType
    {
        /// <summary>
        /// The numbering starts at 1, so no member has the value 0. A field of this type left at
        /// its default therefore holds an undefined value, and both the data-contract and XML
        /// serializers throw when asked to write it. Set it explicitly before serializing.
        /// </summary>
        [EnumMember]
        Overview = 1, // The overview result

        /// <summary>
        /// Callers may store or compare the integer values as well as the names, so keep the
        /// explicit 2.
        /// </summary>
        [EnumMember]
        Indicators = 2, // The list of indicators (i.e. the summary of all indicators)

        /// <summary>
        /// The explicit numbers keep this value stable if members are inserted or reordered.
        /// </summary>
        [EnumMember]
        Indicator = 3, // A single indicator result

        /// <summary>
        /// This is the last value. A new result type should take 5 or above so that existing
        /// numbers keep their meaning.
        /// </summary>
        [EnumMember]
        AffectedObjects = 4 // Objects affected by an indicator
    }

    /// <summary>
    ///Describes the authentication type in AWS
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AWSAuthenticationType
    {
        /// <summary>
        /// STS Assume Role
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
        ACCESS_SECRET_KEY = 2
    }

    /// <summary>
    /// Describes the method of media authentication when showing media to ejected on associate voulume.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AccessType
    {
        /// <summary>
        /// Read and Write access
        /// </summary>
        [EnumMember]
        READ_WRITE = 0,

        /// <summary>
        /// ReadOnly access
        /// </summary>
        [EnumMember]
        READ_ONLY = 1,
    }

    /// <summary>
    /// Describes the state of the action media "madeok", "ejected", "deport", "export", "offsite", "inport" or "import"
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActionMediaState
    {
        /// <summary>
        /// No state.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// States that gets recorded for the source location, indicates that the media has either "Deport" or "Export" actions happened on it and not associated to domain. 
        /// </summary>
        [EnumMember]
        SOURCE = 1,

        /// <summary>
        /// States that gets recorded for the destination domain, indicates that the media has "offsite" action.
        /// </summary>
        [EnumMember]
        DESTINATION = 2,

        /// <summary>
        /// States that gets recorded for the domain, indicates that the media is forcefully associated to domain and returned.
        /// </summary>
        [EnumMember]
        IN_TRANSIT = 4,

        /// <summary>
        /// States that gets recorded for the source location, indicates that the media is associated.
        /// </summary>
        [EnumMember]
        AT_VMS = 8,

        /// <summary>
        /// State to mark media in action as failure
        /// </summary>
        [EnumMember]
        FAILURE = 16
    }

    /// <summary>
    /// Describes the action type "deport", "export" or "offsite".
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActionType
    {
        /// <summary>
        /// No action type.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Normal transport action
        /// </summary>
        [EnumMember]
        REGULAR = 1,

        /// <summary>
        /// Recall action
        /// </summary>
        [EnumMember]
        RECALL = 2
    }

    /// <summary>
    /// Describes the method of activating a client Incident 74555
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActivateClientReqType
    {
        /// <summary>
        /// Activate a client with a clientname not already present in CS DB
        /// </summary>
        [EnumMember]
        NEWACTIVATE = 0,

        /// <summary>
        /// Reassociate the client with the new agent, existing FS will be associated with the new agent
        /// </summary>
        [EnumMember]
        REASSOCIATE = 1,

        /// <summary>
        /// This will activate and create a new client with different clientId.
        /// Incase A clientname already present in CS DB
        /// this being the first client creation this flow will work the same as type NEWACTIVATE
        /// </summary>
        [EnumMember]
        FORCEACTIVATE = 2,

        /// <summary>
        /// Activate Client TakeOver if Machine already Active and Exist
        /// </summary>
        [EnumMember]
        FORCEACTIVATE_TAKEOVER_IF_EXISTS = 3
    }

    /// <summary>
    /// Describes the Modes in which the client was activated
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActivatedModes
    {
        /// <summary>
        /// Not Activated
        /// </summary>
        [EnumMember]
        NOT_ACTIVATED = 0,

        /// <summary>
        /// Device Centric Type
        /// </summary>
        [EnumMember]
        DEVICE_CENTRIC = 1,

        /// <summary>
        /// User Centric Type
        /// </summary>
        [EnumMember]
        USER_CENTRIC = 2
    }

    /// <summary>
    /// Describes User type class
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActivationUserType
    {
        /// <summary>
        /// CommCell user
        /// </summary>
        [EnumMember]
        LOCAL_USER = 1,

        /// <summary>
        /// External user
        /// </summary>
        [EnumMember]
        EXTERNAL_USER = 2,
       
        /// <summary>
        /// External user from AD
        /// </summary>
        [EnumMember]
        EXTERNAL_AD_USER = 3
    }

    /// <summary>
    /// Describes the Response needed.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActiveDirectoryClientsV2ResponseMode
    {
        /// <summary>
        /// Defualt response
        /// </summary>
        [EnumMember]
        DEFUALT = 0,

        /// <summary>
        /// Returns all AD clients, AD pseudoclient, Filesystem subclient
        /// </summary>
        [EnumMember]
        DEFAULT_WITH_FS_SUBCLIENTS = 1,

        /// <summary>
        /// Return AD Forest pseudoclients only
        /// </summary>
        [EnumMember]
        FOREST_PSEUDO_CLIENTS_ONLY = 2,
    }

    /// <summary>
    /// Describes the types of HealthIndicator available.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActiveDirectoryDashboardTypes
    {
        /// <summary>
        /// Singular configuration on-prem.
        /// </summary>
        [EnumMember]
        ACTIVE_DIRECTORY_STANDARD = 0x0001,

        /// <summary>
        /// Singular configuration on Azure.
        /// </summary>
        [EnumMember]
        AZURE_ACTIVE_DIRECTORY_STANDARD = 0x0002,

        /// <summary>
        /// AD Forest configuration on-prem.
        /// </summary> 
        [EnumMember]
        ACTIVE_DIRECTORY_ENTERPRISE = 0x0004,

        /// <summary>
        /// AD Forest configuration on Azure.
        /// </summary> 
        [EnumMember]
        AZURE_ACTIVE_DIRECTORY_ENTERPRISE = 0x0008
    }

    /// <summary>
    /// Describes the states of the various entities of the Active Directory agent.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActiveDirectoryEntityState
    {
        /// <summary>
        /// State where the AD agent entities are live and actively workign.
        /// </summary>
        [EnumMember]
        ACTIVE = 0,

        /// <summary>
        /// State where the entites are no longer active
        /// </summary>
        [EnumMember]
        OFFLINE = 1,

        /// <summary>
        /// State where the entities no longer exist.
        /// </summary>
        [EnumMember]
        DELETED = 2
    }

    /// <summary>
    /// FSMO - Flexible Single Master Operations.
    /// Microsoft standard that is used to describe the various DC's and their key functions.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActiveDirectoryFSMORoles
    {
        /// <summary>
        /// Schema of the Active Directory Ocnfiguration
        /// </summary>
        [EnumMember]
        SchemaMaster = 0x0001,

        /// <summary>
        /// Naming process of AD.
        /// </summary>
        [EnumMember]
        DomainNamingMaster = 0x0002,

        /// <summary>
        /// PDCEmulator of the AD.
        /// </summary>
        [EnumMember]
        PDCEmulator = 0x0004,

        /// <summary>
        /// Relative Indentifier Master.
        /// </summary>
        [EnumMember]
        RIDMaster = 0x0008,

        /// <summary>
        /// Infrastructure Master for AD.
        /// </summary>
        [EnumMember]
        InfrastructureMaster = 0x0010
    }

    /// <summary>
    /// Describes how the Active Directory forest content is associated with the backup and recovery configuration.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActiveDirectoryForestContentType
    {

        /// <summary>
        /// No association between Working Content and the B&R Configuration
        /// </summary>
        [EnumMember]
        NotAssociated = 0,

        /// <summary>
        /// indicates that the current setup has the Working Content configured to be associated
        /// with a protection plan and this Read Only content is being used
        /// only for discovery and exploration
        /// </summary>
        [EnumMember]
        AssociatedToContent = 1,

        /// <summary>
        /// indicates that backup process is configured on the Setup Wizard of Backup & Recovery
        /// with the Read Only Content and Cached Content is also being Configured.
        /// </summary>
        [EnumMember]
        AssociatedForBackup = 2

    }
    /// <summary>
    /// Describes the categories checked for AD recovery readiness
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActiveDirectoryRecoveryReadinessCategory
    {
        /// <summary>
        /// Subscription category
        /// </summary>
        [EnumMember]
        SUBSCRIPTION = 0,

        /// <summary>
        /// Agent configured category
        /// </summary>
        [EnumMember]
        AGENT_CONFIGURED = 1,

        /// <summary>
        /// Server plan configured category
        /// </summary>
        [EnumMember]
        SERVER_PLAN_CONFIGURED = 2,

        /// <summary>
        /// SLA category
        /// </summary>
        [EnumMember]
        SLA = 3,

        /// <summary>
        /// Domain controllers configured category
        /// </summary>
        [EnumMember]
        DCS_CONFIGURED = 4,

        /// <summary>
        /// Runbook category
        /// </summary>
        [EnumMember]
        RUNBOOK = 5,

        /// <summary>
        /// Virtual lab category
        /// </summary>
        [EnumMember]
        VIRTUAL_LAB = 6
    }

    /// <summary>
    /// Describes the various states of an AD Entity
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActiveDirectoryRecoveryReadinessStatus
    {
        /// <summary>
        /// Entity is waiting to be configured
        /// </summary>
        [EnumMember]
        PENDING = 0,

        /// <summary>
        /// Entity has been configured.
        /// </summary>
        [EnumMember]
        COMPLETED = 1,

        /// <summary>
        /// Entity is not configurated.
        /// </summary>
        [EnumMember]
        WARNING = 2
    }

    /// <summary>
    /// Describes the types of activity involved in the jobs
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ActivityType
    {
        /// <summary>
        /// Backup Activity
        /// </summary>
        [EnumMember]
        BKPACTIVITY = 1,

        /// <summary>
        /// restore Activity
        /// </summary>
        [EnumMember]
        RSTACTIVITY = 2,

        /// <summary>
        /// Aux Copy Activity
        /// </summary>
        [EnumMember]
        AUXCOPYACTIVITY = 3,

        /// <summary>
        /// DR Backup activity
        /// </summary>
        [EnumMember]
        DRBACKUPACTIVITY = 4,

        /// <summary>
        /// Archiving activity
        /// </summary>
        [EnumMember]
        ARCHPRUNEACTIVITY = 5,

        /// <summary>
        /// Tape media recycle activity
        /// </summary>
        [EnumMember]
        MEDRECYCLEACTIVITY = 6,

        /// <summary>
        /// Synthetic full activity
        /// </summary>
        [EnumMember]
        SYNTHFULLACTIVITY = 7,

        /// <summary>
        /// For all type of activity
        /// </summary>
        [EnumMember]
        ALLACTIVITY = 8,

        /// <summary>
        /// scheduled export activity
        /// </summary>
        [EnumMember]
        SCHEDEXPORTACTIVITY = 9,

        /// <summary>
        /// media inventory activity
        /// </summary>
        [EnumMember]
        MEDIAINVENTORYACTIVITY = 10,

        /// <summary>
        /// Reports activity
        /// </summary>
        [EnumMember]
        REPORTACTIVITY = 11,

        /// <summary>
        /// for schedule activity
        /// </summary>
        [EnumMember]
        SCHEDACTIVITY = 12,

        /// <summary>
        /// Archive Check Activity
        /// </summary>
        [EnumMember]
        ARCHCHECKACTIVITY = 13,

        /// <summary>
        /// Tape Erase Activity
        /// </summary>
        [EnumMember]
        TAPEERASEACTIVITY = 14,

        /// <summary>
        /// Shelf Mgmt Activity
        /// </summary>
        [EnumMember]
        SHELFMGMTACTIVITY = 15,

        /// <summary>
        /// Patch Management Activity
        /// </summary>
        [EnumMember]
        PATCHUPDATEACTIVITY = 16,

        /// <summary>
        /// Selective delete Activity
        /// </summary>
        [EnumMember]
        SELECTIVEDELETEACTIVITY = 17,

        /// <summary>
        /// Download Patch Activity
        /// </summary>
        [EnumMember]
        PATCHDOWNLOADACTIVITY = 18,

        /// <summary>
        /// Online Content Index Activity
        /// </summary>
        [EnumMember]
        ONLINECONTENTINDEXACTIVITY = 19,

        /// <summary>
        /// Offline Content Index Activity
        /// </summary>
        [EnumMember]
        OFFLINECONTENTINDEXACTIVITY = 20,

        /// <summary>
        /// InfoMgmt Activity
        /// </summary>
        [EnumMember]
        INFOMGMTACTIVITY = 21,

        /// <summary>
        /// Install Client Activity
        /// </summary>
        [EnumMember]
        INSTALLCLIENTACTIVITY = 22,

        /// <summary>
        /// UnInstall Client Activity
        /// </summary>
        [EnumMember]
        UNINSTALLCLIENTACTIVITY = 23,

        /// <summary>
        /// Media Refreshing Activity
        /// </summary>
        [EnumMember]
        MEDIAREFRESHINGACTIVITY = 24,

        /// <summary>
        /// Dedup Synce Activity
        /// </summary>
        [EnumMember]
        DEDUPSYNCACTIVITY = 25,

        /// <summary>
        /// Tape Import Activity
        /// </summary>
        [EnumMember]
        TAPEIMPORTACTIVITY = 26,

        /// <summary>
        /// VM Provisioning Activity
        /// </summary>
        [EnumMember]
        VMPROVISIONINGACTIVITY = 27,

        /// <summary>
        /// SENDLOGFILES Activity
        /// </summary>
        [EnumMember]
        SENDLOGFILEACTIVITY = 28,

        /// <summary>
        /// DDB Activity
        /// </summary>
        [EnumMember]
        DDBACTIVITY = 29,

        /// <summary>
        /// Data verification Activity
        /// </summary>
        [EnumMember]
        DATAVERIFICATION = 30,

        /// <summary>
        /// AutoScaling index activity
        /// </summary>
        [EnumMember]
        AUTOSCALINGINDEXACTIVITY = 31
    }

    /// <summary>
    ///     Describes the additional setting created in scenario .
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AdditionalSettingCreadtedIn : int
    {
        /// <summary>
        ///     MEDIA_AGENT & CLIENT and CommServ.
        /// </summary>
        [EnumMember]
        ALL = 0,

        /// <summary>
        ///     MEDIA_AGENT only.
        /// </summary>
        [EnumMember]
        MEDIA_AGENT = 1,

        /// <summary>
        ///     CLIENT only.
        /// </summary>
        [EnumMember]
        CLIENT = 2,

        /// <summary>
        ///     CommServ only.
        /// </summary>
        [EnumMember]
        COMMSERVER = 3
    }

    /// <summary>
    ///     Describes the operation mode of the API.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AdditionalSettingScope : int
    {
        /// <summary>
        ///     All modes
        /// </summary>
        [EnumMember]
        ALL = 0,

        /// <summary>
        ///     Development mode - Features under development
        /// </summary>
        [EnumMember]
        DEVELOPMENT = 1,

        /// <summary>
        ///     CEOR/SystemTest mode - Features under testing
        /// </summary>
        [EnumMember]
        CEORSYSTEMTEST = 2,

        /// <summary>
        ///     CV-Partners mode - Features under final testing
        /// </summary>
        [EnumMember]
        CVPARTNERS = 3
    }

    /// <summary>
    ///     Describes the advanced setting created in scenario.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum AdvanceSettingCreatedIn : int
    {
        /// <summary>
        ///     MediaAgent & Client and CommServ ( and all other).
        /// </summary>
        [EnumMember]
        ALL = 0,

        /// <summary>
        ///     MEDIA_AGENT only.
        /// </summary>
        [EnumMember]
        MEDIAAGENT = 1,

        /// <summary>
        ///     CLIENT only.
        /// </summary>
        [EnumMember]
        CLIENT = 2,

        /// <summary>
        ///     CommServ only.
        /// </summary>
        [EnumMember]
        COMMSERVER = 3,

        /// <summary>
        ///     User
        /// </summary>
        [EnumMember]
        USER = 4,

        /// <summary>
        ///     SubClient
        /// </summary>
        [EnumMember]
        SUBCLIENT = 5
    }
}
