/*
 * Declares the shared enums that message contracts in this namespace use to name operations,
 * policy types, discovery modes, retention rules, audit categories and similar choices. Each enum
 * is a standalone set of named integer values with no methods or shared state. Almost every enum
 * carries XmlType and DataContract, and their members carry EnumMember, so both XmlSerializer and
 * DataContractSerializer write the member name rather than its number; SecurityScanState,
 * TeamsSiteVerificationType and TeamsSyncType are the exceptions. Renaming a member therefore
 * changes the serialized text. Reordering members or inserting one among implicitly numbered
 * members changes the integers seen by any code that casts them.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace IdaDataContract
{
    #region Enum Types

    /// <summary>
    /// Every member here is implicitly numbered from 0, so Browse is 0 and GetSrcDbContent is 11;
    /// default(DBOpType) is Browse.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DBOpType
    {
        [EnumMember]
        Browse,
        [EnumMember]
        Backup,
        [EnumMember]
        Restore,
        [EnumMember]
        SnapBackup,
        [EnumMember]
        SnapRestore,
        [EnumMember]
        MaxCorruptBlock,
        [EnumMember]
        RedirectRestoreEntireContent,
        [EnumMember]
        TableRestore,
        [EnumMember]
        PDBClone,
        /// <summary>
        /// Reserved1 (9) and Reserved2 (10) hold their slots, so removing them would move
        /// GetSrcDbContent from 11 to 9 for any caller that casts it.
        /// </summary>
        [EnumMember]
        Reserved1,
        [EnumMember]
        Reserved2,
        [EnumMember]
        GetSrcDbContent
    };

    /// <summary>
    /// Parent is 0 and Child is 1, so an unset DBRelation field reads as Parent.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DBRelation
    {
        [EnumMember]
        Parent,
        [EnumMember]
        Child
    };

    /// <summary>
    /// Enum of extraction operations. Currently just metadata harvesting, but
    /// we will extend to include metadata+content extraction and index creation
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ContentIndexOpType
    {
        /// <summary>
        /// Numbering starts at 1, so default(ContentIndexOpType) is 0, which has no member name; a
        /// field of this type needs an explicit value before it is serialized by name.
        /// </summary>
        [EnumMember]
        METADATA = 1,
        [EnumMember]
        METADATA_CONTENT = 2,
        [EnumMember]
        METADATA_CONTENT_PREVIEW = 3,
        [EnumMember]
        METADATA_ENTITY_EXTRACTION = 4
    };

    /// <summary>
    /// EMAIL_WITH_AND_WITHOUT_ENVELOP (3) is numerically 1 | 2, but the enum has no Flags
    /// attribute, so it is a separate named member and not a combination of the other two.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CalbeTiaEnvelopeTypes
    {
        [EnumMember]
        EMAIL_WITH_ENVELOPE = 1,
        [EnumMember]
        EMAIL_WITHOUT_ENVELOPE = 2,
        [EnumMember]
        EMAIL_WITH_AND_WITHOUT_ENVELOP = 3
    };

    /// <summary>
    /// Enum of Policy Types that we support in UI. This would be used to filter policies while showing them
    /// on evsario console
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ConfigurationPolicyType
    {
        /// <summary>
        /// The explicit values skip 7, jumping from CLOUD_APPS_POLICY_TYPE = 6 to
        /// ARCHIVE_SERVICE_POLICY_TYPE = 8, and there is no member for 0.
        /// </summary>
        [EnumMember]
        EMAIL_POLICY_TYPE = 1,
        [EnumMember]
        FILE_POLICY_TYPE = 2,
        [EnumMember]
        EXTRACTION_POLICY_TYPE = 3,
        [EnumMember]
        VIRTUAL_MACHINE_POLICY_TYPE = 4,
        [EnumMember]
        CONTENT_INDEX_POLICY_TYPE = 5,
        [EnumMember]
        CLOUD_APPS_POLICY_TYPE = 6,
        [EnumMember]
        ARCHIVE_SERVICE_POLICY_TYPE = 8,
        [EnumMember]
        O365_SYNTEX_PROTECTION_POLICY_TYPE = 9,
        [EnumMember]
        THREAT_INDICATOR_POLICY_TYPE = 10
    }

    /// <summary>
    /// Only NONE and DELETED are explicit; the rest continue by one, giving DISABLED = 2,
    /// DO_NOT_ARCHIVE = 3 and NEVER_ARCHIVED = 4.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EmailStatusType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        DELETED = 1,
        [EnumMember]
        DISABLED,
        [EnumMember]
        DO_NOT_ARCHIVE,
        [EnumMember]
        NEVER_ARCHIVED

    };

    [XmlType]
    [DataContract]
    public enum EmailPolicyType
    {
        /// <summary>
        /// NONE = 0 is also the default value; the list skips 5, going from JOURNAL = 4 to
        /// CONTAINERS = 6.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ARCHIVE = 1,
        [EnumMember]
        CLEANUP = 2,
        [EnumMember]
        RETENTION = 3,
        [EnumMember]
        JOURNAL = 4,
        [EnumMember]
        CONTAINERS = 6
    }

    /// <summary>
    /// Enum for email list discover types to be used between IWS and IMWS
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EmailDiscoverByType
    {
        /// <summary>
        /// Values 1 through 14 are contiguous, then CUSTOM_CATEGORY jumps to 100, so new contiguous
        /// members can go at 15 without meeting it.
        /// </summary>
        [EnumMember]
        USER = 1,
        [EnumMember]
        DATABASE = 2,
        [EnumMember]
        ADGROUPS = 3,
        [EnumMember]
        AUTO_DISCOVERED = 4,
        [EnumMember]
        MICROSOFT_JOURNAL = 5,
        [EnumMember]
        CALBETIA = 6,
        [EnumMember]
        ALL_JOURNAL = 7,
        [EnumMember]
        ALL_USERS = 8,
        [EnumMember]
        PST_INGESTION = 9,
        [EnumMember]
        BROWSE_FOLDERS = 10,
        [EnumMember]
        ALL_OFFICE365_GROUPS = 11,
        [EnumMember]
        ALL_PUBLIC_FOLDERS = 12,
        [EnumMember]
        JOURNAL_RECIPIENT = 13,
        [EnumMember]
        CONTENT_ASSOCIATIONS = 14,
        [EnumMember]
        CUSTOM_CATEGORY = 100

    };

    /// <summary>
    /// Enum type to specify exchange versions
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExchangeVersion
    {
        /// <summary>
        /// The values are not contiguous (2, 10, 12, 14, 15, 16, 19), so code must not step through
        /// them by incrementing; Enum.GetValues lists only the seven defined members. No member is
        /// 0.
        /// </summary>
        [EnumMember]
        EXCHANGE_ONLINE = 2,
        [EnumMember]
        EXCHANGE_2003 = 10,
        [EnumMember]
        EXCHANGE_2007 = 12,
        [EnumMember]
        EXCHANGE_2010 = 14,
        [EnumMember]
        EXCHANGE_2013 = 15,
        [EnumMember]
        EXCHANGE_2016 = 16,
        [EnumMember]
        EXCHANGE_2019 = 19
    };

    [XmlType]
    [DataContract]
    public enum ExchangeEnvironmentType
    {
        /// <summary>
        /// Values run 1 to 4 with no zero member, so an unset field holds 0 and has no name.
        /// </summary>
        [EnumMember]
        EXCHANGE_ON_PREMISES = 1,
        [EnumMember]
        EXCHANGE_ONLINE_HYBRID = 2,
        [EnumMember]
        EXCHANGE_ONLINE_WITH_ONPREM_AD = 3,
        [EnumMember]
        EXCHANGE_ONLINE_ONLY = 4
    };

    /// <summary>
    /// Enum type to specify discovery criteria
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DiscoverCriteria
    {
        /// <summary>
        /// ALL (3) equals BY_CLIENTNAME | BY_AGENTS numerically, but without a Flags attribute it
        /// is compared as a single value.
        /// </summary>
        [EnumMember]
        BY_CLIENTNAME = 1,
        [EnumMember]
        BY_AGENTS = 2,
        [EnumMember]
        ALL = 3
    };

    /// <summary>
    /// Enum to specify retention types of exchange email addressed to be used for evaluating purge criteria
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExchangeRetentionType
    {
        /// <summary>
        /// MESSAGE_RECEIVED_TIME, SOURCE_DELETION_TIME and LAST_ARCHIVAL_TIME share names and
        /// numbers (0, 1, 2) with ExchangeIndexRetentionType, but 3 differs between them: here it
        /// is DATA_VALIDATION_JOB_DELETE_RETENTION, there EXCHANGE_RETENTIONTAG. A cast between the
        /// two types is only name-preserving for 0 to 2.
        /// </summary>
        [EnumMember]
        MESSAGE_RECEIVED_TIME = 0,
        [EnumMember]
        SOURCE_DELETION_TIME = 1,
        [EnumMember]
        LAST_ARCHIVAL_TIME = 2,
        [EnumMember]
        DATA_VALIDATION_JOB_DELETE_RETENTION = 3
    };

    /// <summary>
    /// Values 0 to 6 are contiguous; 3 through 6 have no counterpart in ExchangeRetentionType, so
    /// converting from this type by name fails for them.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExchangeIndexRetentionType
    {
        [EnumMember]
        MESSAGE_RECEIVED_TIME = 0,
        [EnumMember]
        SOURCE_DELETION_TIME = 1,
        [EnumMember]
        LAST_ARCHIVAL_TIME = 2,
        [EnumMember]
        EXCHANGE_RETENTIONTAG = 3,
        [EnumMember]
        FOLDER_BASED_RETENTION = 4,
        [EnumMember]
        ADMIN_DELETE_RETENTION = 5,
        [EnumMember]
        ENDUSER_DELETE_RETENTION = 6
    };

    /// <summary>
    /// SOURCE_DELETION_TIME is 0 here but 1 in the Exchange and cloud-app retention enums, so these
    /// types convert by name and not by integer cast.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Dynamic365IndexRetentionType
    {
        [EnumMember]
        SOURCE_DELETION_TIME = 0,
        [EnumMember]
        ADMIN_DELETE_RETENTION = 1
    };

    /// <summary>
    /// The shared names carry different numbers than in ExchangeRetentionType:
    /// MESSAGE_RECEIVED_TIME is 3 here and 0 there, while SOURCE_DELETION_TIME (1) and
    /// LAST_ARCHIVAL_TIME (2) match.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAppsRetentionType
    {
        [EnumMember]
        CREATION_TIME = 0,
        [EnumMember]
        SOURCE_DELETION_TIME = 1,
        [EnumMember]
        LAST_ARCHIVAL_TIME = 2,
        [EnumMember]
        MESSAGE_RECEIVED_TIME = 3
    };

    /// <summary>
    /// Enum to decide how to set postion for backup in Primay or Secondary node in an cluster
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DAGBackupOtions
    {
        /// <summary>
        /// Values are 1 and 2 with no zero member, so default(DAGBackupOtions) is not ACTIVE_COPY.
        /// </summary>
        [EnumMember]
        ACTIVE_COPY = 1,
        [EnumMember]
        PASSIVE_COPY = 2
    };

    /// <summary>
    /// Enum to specify types of wofkloads supported by cloud discovery
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudType
    {
        /// <summary>
        /// AMAZON_EC2 is 0, so an unset CloudType field reads as AMAZON_EC2 rather than as no
        /// choice.
        /// </summary>
        [EnumMember]
        AMAZON_EC2 = 0,
        [EnumMember]
        AMAZON_RDS = 1,
        [EnumMember]
        AZURE = 2
    };

    [XmlType]
    [DataContract]
    public enum EndPointType
    {
        /// <summary>
        /// NONE = 0 is the default; the remaining members run without gaps from SSM = 1 to WEB =
        /// 19.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        SSM = 1,
        [EnumMember]
        EC2Messages = 2,
        [EnumMember]
        SSMMessages = 3,
        [EnumMember]
        EC2 = 4,
        [EnumMember]
        S3 = 5,
        [EnumMember]
        EBS = 6,
        [EnumMember]
        KMS = 7,
        [EnumMember]
        STS = 8,
        [EnumMember]
        AZURE_ACTIVE_DIRECTORY = 9,
        [EnumMember]
        AZURE_COSMOS_DB = 10,
        [EnumMember]
        COGNITIVE_SERVICES = 11,
        [EnumMember]
        CONTAINER_REGISTRY = 12,
        [EnumMember]
        EVENT_HUB = 13,
        [EnumMember]
        KEY_VAULT = 14,
        [EnumMember]
        SERVICE_BUS = 15,
        [EnumMember]
        SQL = 16,
        [EnumMember]
        STORAGE = 17,
        [EnumMember]
        STORAGE_GLOBAL = 18,
        [EnumMember]
        WEB = 19
    }

    [XmlType]
    [DataContract]
    public enum EndpointAccessType
    {
        /// <summary>
        /// PrivateEndpoint is 0 and so is the value of an unset field.
        /// </summary>
        [EnumMember]
        PrivateEndpoint = 0,
        [EnumMember]
        ServiceEndpoint = 1
    }

    [XmlType]
    [DataContract]
    public enum EnabledProtocol
    {
        /// <summary>
        /// SMB is 0 and so is the default for an unset field.
        /// </summary>
        [EnumMember]
        SMB = 0,
        [EnumMember]
        NFS = 1
    }

    [XmlType]
    [DataContract]
    public enum CustomVMParamType
    {
        /// <summary>
        /// None = 0 is the default; Tag = 1 is the only other choice.
        /// </summary>
        [EnumMember]
        None = 0,
        [EnumMember]
        Tag = 1
    }

    /// <summary>
    /// Enum to specify Database Type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DatabaseType
    {
        /// <summary>
        /// ORACLE is 0, so an unset DatabaseType field reads as ORACLE.
        /// </summary>
        [EnumMember]
        ORACLE = 0,
        [EnumMember]
        DB2 = 1,
        [EnumMember]
        SQL = 2
    }

    /// <summary>
    /// Enum to specify operations on cloud DB service messages
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudDBServiceReqType
    {
        /// <summary>
        /// Numbered 1 to 4 in the same discover, create, edit, delete order as
        /// O365BackupServiceReqType; no member is 0.
        /// </summary>
        [EnumMember]
        CLOUD_DB_SERVICE_DISCOVER = 1,
        [EnumMember]
        CLOUD_DB_SERVICE_CREATE = 2,
        [EnumMember]
        CLOUD_DB_SERVICE_EDIT = 3,
        [EnumMember]
        CLOUD_DB_SERVICE_DELETE = 4
    }
    /// <summary>
    /// Enum to specify the Licensing status of User
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAppLicensingStatus
    {
        /// <summary>
        /// UNLICENSED = 0 is what an unset status field holds.
        /// </summary>
        [EnumMember]
        UNLICENSED = 0,
        [EnumMember]
        ACTIVE = 1,
        [EnumMember]
        INACTIVE = 2,
        [EnumMember]
        TRIAL_LICENSE = 3
    }

    /// <summary>
    /// Enum to specify the User flags
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAppUserFlag
    {
        /// <summary>
        /// None = 0 is the default; UsingLicense = 1 is the only other member.
        /// </summary>
        [EnumMember]
        None = 0,
        [EnumMember]
        UsingLicense = 1
    }

    /// <summary>
    /// Enum to specify the Field Operator Type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAppFieldOperator
    {
        //Logicals
        [EnumMember]
        Contains = 0,
        [EnumMember]
        Regex = 1,
        /// <summary>
        /// Value 2 is skipped: Contains = 0 and Regex = 1 come before StartsWith = 3. The members
        /// fall in blocks by range: text operators 0 to 5, time operators 100 to 103, number
        /// operators 200 to 203 and equality operators 1000 and 1001. For example, OnOrAfter = 103
        /// is in the 100 block.
        /// </summary>
        [EnumMember]
        StartsWith = 3,
        [EnumMember]
        EndsWith = 4,
        [EnumMember]
        DoesNotContain = 5,

        //TimeRealted
        [EnumMember]
        Before = 100,
        [EnumMember]
        After = 101,
        [EnumMember]
        OnOrBefore = 102,
        [EnumMember]
        OnOrAfter = 103,

        //Number Related
        [EnumMember]
        Less = 200,
        [EnumMember]
        Greater = 201,
        [EnumMember]
        LessThanOrEqualTo = 202,
        [EnumMember]
        GreaterThanOrEqualTo = 203,

        //Bools
        [EnumMember]
        Equals = 1000,
        /// <summary>
        /// NotEqual = 1001 pairs with Equals = 1000 at the top block, so new operators in a lower
        /// block fit below 1000 without renumbering.
        /// </summary>
        [EnumMember]
        NotEqual = 1001
    }

    /// <summary>
    /// Enum to specify the Field Value Type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAppFieldType
    {
        /// <summary>
        /// Values are 0 to 5 in declared order; Generic = 0 is the default.
        /// </summary>
        [EnumMember]
        Generic = 0,
        [EnumMember]
        Date = 1,
        [EnumMember]
        Time = 2,
        [EnumMember]
        DateTime = 3,
        [EnumMember]
        Number = 4,
        [EnumMember]
        String = 5
    }

    /// <summary>
    /// Enum to specify known fields type for Exchange.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExchCustomDiscoveryKnownFields
    {
        /// <summary>
        /// Numbers 0 to 4 match the OD_ and TM_USER_ known-field enums member for member (Custom,
        /// DisplayName, SMTPAddress, GeoLocation, License), differing only in prefix.
        /// </summary>
        [EnumMember]
        Exch_Custom = 0,
        [EnumMember]
        Exch_DisplayName = 1,
        [EnumMember]
        Exch_SMTPAddress = 2,
        [EnumMember]
        Exch_GeoLocation = 3,
        [EnumMember]
        Exch_License = 4
    }

    /// <summary>
    /// Enum to specify fields source for Exchange.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExchCustomDiscoveryFieldSources
    {
        /// <summary>
        /// Exch_KnownFields = 0 is the single member, so every field source value here is 0.
        /// </summary>
        [EnumMember]
        Exch_KnownFields = 0,
    }

    /// <summary>
    /// Enum to specify known fields type for OneDrive.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAppOneDriveKnownFields
    {
        /// <summary>
        /// Same five-slot layout as ExchCustomDiscoveryKnownFields, from OD_Custom = 0 to
        /// OD_License = 4.
        /// </summary>
        [EnumMember]
        OD_Custom = 0,
        [EnumMember]
        OD_DisplayName = 1,
        [EnumMember]
        OD_SMTPAddress = 2,
        [EnumMember]
        OD_GeoLocation = 3,
        [EnumMember]
        OD_License = 4,
    }

    /// <summary>
    /// Enum to specify fields source for OneDrive.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAppOneDriveFieldSources
    {
        /// <summary>
        /// OD_KnownFields = 0 is the default; OD_GraphAPI = 1 is the only other source.
        /// </summary>
        [EnumMember]
        OD_KnownFields = 0,
        [EnumMember]
        OD_GraphAPI = 1
    }

    /// <summary>
    /// Enum to specify known fields type for SharePoint.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAppSharePointKnownFields
    {
        /// <summary>
        /// SP_Custom = 0, then contiguous values up to SP_GeoLocation = 9; GeoLocation is 9 here
        /// but 3 in the Exchange, OneDrive and Teams enums.
        /// </summary>
        [EnumMember]
        SP_Custom = 0,
        [EnumMember]
        SP_SiteUrl = 1,
        [EnumMember]
        SP_TimeZone = 2,
        [EnumMember]
        SP_SiteCollectionClassification = 3,
        [EnumMember]
        SP_SiteCollectionUrl = 4,
        [EnumMember]
        SP_LocaleId = 5,
        [EnumMember]
        SP_LanguageId = 6,
        [EnumMember]
        SP_SiteDescription = 7,
        [EnumMember]
        SP_SensitivityLabel = 8,
        [EnumMember]
        SP_GeoLocation = 9,
    }
    /// <summary>
    /// Enum to specify fields source for SharePoint.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAppSharePointFieldSources
    {
        /// <summary>
        /// SP_KnownFields = 0 is the default; SP_PropertyBag = 1 is the other source.
        /// </summary>
        [EnumMember]
        SP_KnownFields = 0,
        [EnumMember]
        SP_PropertyBag = 1
    }

    /// <summary>
    /// Enum to specify known fields type for Teams.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAppTeamsKnownFields
    {
        /// <summary>
        /// Slots 0 to 3 match the Exchange and OneDrive layout, but 4 is TM_CreationTime instead of
        /// a license field, and 5 (TM_PreferredDataLocation) exists only here.
        /// </summary>
        [EnumMember]
        TM_Custom = 0,
        [EnumMember]
        TM_DisplayName = 1,
        [EnumMember]
        TM_SMTPAddress = 2,
        [EnumMember]
        TM_GeoLocation = 3,
        [EnumMember]
        TM_CreationTime = 4,
        [EnumMember]
        TM_PreferredDataLocation = 5,
    }

    /// <summary>
    /// Enum to specify fields source for Teams.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAppTeamsFieldSources
    {
        /// <summary>
        /// TM_KnownFields = 0 is the default; TM_GroupOpenExtensions = 1 is the other source.
        /// </summary>
        [EnumMember]
        TM_KnownFields = 0,
        [EnumMember]
        TM_GroupOpenExtensions = 1
    }
    /// <summary>
    /// Enum to specify known fields type for Teams User when searching for the available users.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CloudAppTeamsUserKnownFields
    {
        /// <summary>
        /// Same 0 to 4 layout as ExchCustomDiscoveryKnownFields, with the TM_USER_ prefix.
        /// </summary>
        [EnumMember]
        TM_USER_Custom = 0,
        [EnumMember]
        TM_USER_DisplayName = 1,
        [EnumMember]
        TM_USER_SMTPAddress = 2,
        [EnumMember]
        TM_USER_GeoLocation = 3,
        [EnumMember]
        TM_USER_License = 4,
    }

    #endregion

    [XmlType]
    [DataContract]
    public enum DumpSweepPITCheckRespStatus
    {
        /// <summary>
        /// Values 0 to 2; SWEEP_NOT_SET = 0 is what an unset status reads as.
        /// </summary>
        [EnumMember]
        SWEEP_NOT_SET = 0,
        [EnumMember]
        SWEEP_SET = 1,
        [EnumMember]
        QUERY_ERROR = 2,    
    }

    [XmlType]
    [DataContract]
    public enum CorrelationRuleType
    {
        /// <summary>
        /// Values 0 to 2 in declared order; ThreatDetection is the default.
        /// </summary>
        [EnumMember]
        ThreatDetection = 0,
        [EnumMember]
        ThreatScan = 1,
        [EnumMember]
        ThreatNexus = 2,
    }

    /// <summary>
    /// Enum for document messaging between IMWS and DAMs
    /// </summary>
    #region Documentum

    [XmlType]
    [DataContract]
    public enum DocumentumReqMsgs
    {
        /// <summary>
        /// The single request value is 1, so default(DocumentumReqMsgs) has no member.
        /// </summary>
        [EnumMember]
        DOCUMENTUM_DISCOVERY = 1
    }

    [XmlType]
    [DataContract]
    public enum DocumentumRespMgs
    {
        /// <summary>
        /// DISCOVERY_SUCCESS is 0 and DISCOVERY_FAIL is implicitly 1, so an unset response reads as
        /// success.
        /// </summary>
        [EnumMember]
        DISCOVERY_SUCCESS = 0,
        [EnumMember]
        DISCOVERY_FAIL
    }

    #endregion

    #region EMVX


    [XmlType]
    [DataContract]
    public enum DLPUserReqType
    {
        /// <summary>
        /// Numbered 0 to 3 (GET_DLPPASSPHRASE through GET_DLPPASSPHRASE_ERR).
        /// </summary>
        [EnumMember]
        GET_DLPPASSPHRASE = 0,
        [EnumMember]
        SET_DLPDECRYPTERR,
        [EnumMember]
        GET_NEWDLPDECRYPT_DESTFILE,
        [EnumMember]
        GET_DLPPASSPHRASE_ERR
    }

    [XmlType]
    [DataContract]
    public enum DLPUserRespType
    {
        /// <summary>
        /// Starts at 1, so responses run 1 to 4 while DLPUserReqType runs 0 to 3; a request and its
        /// response do not share a number.
        /// </summary>
        [EnumMember]
        DLPPASSPHRASE = 1,
        [EnumMember]
        DLPDECRYPTERR,
        [EnumMember]
        NEWDLPDECRYPT_DESTFILE,
        [EnumMember]
        USERCANCELED
    }
    #endregion

    [XmlType]
    [DataContract]
    public enum SOLRAZOSupportedInstanceType
    {
        /// <summary>
        /// Implicit values fill the gaps: NETAPP_SNAP_EXCHANGE = 2, MS_DPM = 3. After the explicit
        /// 6, the values run LEGATO = 7, TSM = 8, NETAPP_SNAP_MANAGER_ORACLE = 9,
        /// NETAPP_SNAP_MANAGER_SAP_ORACLE = 10, NETAPP_SNAP_MANAGER_MSSQL = 11, RENRILIO_NETWORKER = 12,
        /// SYMANTEC_BACKUP_EXEC = 13. Values 4, 5 and 14 are unused.
        /// </summary>
        [EnumMember]
        NBU=1,
        [EnumMember]
        NETAPP_SNAP_EXCHANGE,
        [EnumMember]
        MS_DPM,
        [EnumMember]
        NETAPP_SNAP_VIRTUAL_INFRASTRUCTURE=6,
        [EnumMember]
        LEGATO,
        [EnumMember]
        TSM,
        [EnumMember]
        NETAPP_SNAP_MANAGER_ORACLE,
        [EnumMember]
        NETAPP_SNAP_MANAGER_SAP_ORACLE,
        [EnumMember]
        NETAPP_SNAP_MANAGER_MSSQL,
        [EnumMember]
        RENRILIO_NETWORKER,
        [EnumMember]
        SYMANTEC_BACKUP_EXEC,
        /// <summary>
        /// VEEAM is pinned to 15, skipping 14, which is not among the implicit values.
        /// </summary>
        [EnumMember]
        VEEAM=15,
        /// <summary>
        /// Follows VEEAM implicitly, so DATA_PROTECTION_ADVISOR is 16.
        /// </summary>
        [EnumMember]
        DATA_PROTECTION_ADVISOR
    }

    [XmlType]
    [DataContract]
    public enum EnterpirseMetaDataType
    {
        /// <summary>
        /// NONE = 0, then implicit values: DB_NAME = 1, PRE_SCAN_SCRIPT = 2, and so on up to TAG =
        /// 11.
        /// </summary>
        [EnumMember]
        NONE=0,
        [EnumMember]
        DB_NAME,
        [EnumMember]
        PRE_SCAN_SCRIPT,
        [EnumMember]
        POST_SCAN_SCRIPT,
        [EnumMember]
        PRE_BACKUP_SCRIPT,
        [EnumMember]
        POST_BACKUP_SCRIPT,
        [EnumMember]
        SOFTWARE_HOME,
        [EnumMember]
        FS_FILTERS,
        [EnumMember]
        LOOKUP_TAG,
        [EnumMember]
        APP_DIRECTORY_PATH,
        [EnumMember]
        REDIRECT_PATH,
        [EnumMember]
        TAG,
        /// <summary>
        /// PRE_RESTORE_SCRIPT and POST_RESTORE_SCRIPT come after TAG, giving them 12 and 13. Adding
        /// a member above them would renumber both.
        /// </summary>
        [EnumMember]
       PRE_RESTORE_SCRIPT,
        [EnumMember]
       POST_RESTORE_SCRIPT
    }

    #region EXECUTION STATUS AND AUDIT

    /// <summary>
    /// Implicit values AGENT = 0, DAM = 1, JOBMGR = 2, WEB = 3; an unset field reads as AGENT.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ApplicationNameType { [EnumMember] AGENT, [EnumMember] DAM, [EnumMember] JOBMGR, [EnumMember] WEB };

    /// <summary>
    /// SUCCESS = 0, FAILED = 1, WARNING = 2, so an unset result reads as SUCCESS.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExecutionResult { [EnumMember] SUCCESS, [EnumMember] FAILED, [EnumMember] WARNING };

    #endregion

    #region Transaction Log related enums
    [XmlType]
    [DataContract]
    public enum DBClusterOperation
    {
        /// <summary>
        /// Update = 0, Get = 1, Remove = 2; an unset operation reads as Update.
        /// </summary>
        [EnumMember]
        Update,
        [EnumMember]
        Get,
        [EnumMember]
        Remove
    };
    #endregion

    #region Enums for Enterprise Applications
    [XmlType]
    [DataContract]
    public enum EnterpriseAppsMsgType
    {
        /// <summary>
        /// Each value is a distinct power of two (1, 2, 4, 8, 16), but there is no Flags attribute,
        /// so a combined value such as 3 matches no member.
        /// </summary>
        [EnumMember]
        ENTERPRISE_APPS_SAVE = 1,
        [EnumMember]
        ENTERPRISE_APPS_DISCOVER = 2,
        [EnumMember]
        ENTERPRISE_APPS_LOAD = 4,
        [EnumMember]
        ENTERPRISE_APPS_DELETE = 8,
        [EnumMember]
        ENTERPRISE_APPS_CLONE_START = 16
    }

    [XmlType]
    [DataContract]
    public enum EnterpriseAppsAppType
    {
        /// <summary>
        /// Values 1 to 3 with no zero member.
        /// </summary>
        [EnumMember]
        ENTERPRISE_APPS_ORACLE_EBS = 1,
        [EnumMember]
        ENTERPRISE_APPS_PEOPLESOFT = 2,
        [EnumMember]
        ENTERPRISE_APPS_GENERIC = 3
    }

    #endregion

    #region Snap View
    /// <summary>
    /// Enum for Snap Restore sub-operations
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SnapRestoreSubOpType
    {
        /// <summary>
        /// Values 1 to 3 in declared order; 0 has no member.
        /// </summary>
        [EnumMember]
        SNAP_RESTORE_START = 1,
        [EnumMember]
        ONLINE_BACKUP_START = 2,
        [EnumMember]
        WORKFLOW_DETAILS = 3
    };
    #endregion

    [XmlType]
    [DataContract]
    public enum O365DiscoveryType
    {
        /// <summary>
        /// NONE = 0 is the default; the other three choices run 1 to 3.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CURRENT_DISCOVERED_LIST = 1,
        [EnumMember]
        ALL_AD_LIST = 2,
        [EnumMember]
        AD_LIST_BASED_ON_RECORD_TYPE = 3
    }

    #region Event Notification service
#endregion

    /// <summary>
    /// Implicitly numbered: String 0, Boolean 1, Date 2, Double 3, Float 4, Integer 5, Long 6,
    /// Short 7, Time 8, TimeStamp 9, Decimal 10.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DataType
    {
        [EnumMember]
        String,
        [EnumMember]
        Boolean,
        [EnumMember]
        Date,
        [EnumMember]
        Double,
        [EnumMember]
        Float,
        [EnumMember]
        Integer,
        [EnumMember]
        Long,
        [EnumMember]
        Short,
        [EnumMember]
        Time,
        [EnumMember]
        TimeStamp,
        [EnumMember]
        Decimal
    }

    [XmlType]
    [DataContract]
    public enum EventInputParameterDataType
    {
        /// <summary>
        /// Value 2 is skipped. As a result, String, Boolean, Double, Float, Integer and Long have
        /// the same numbers as in DataType, but Short is 8 here and 7 there, and 7 here is
        /// LongLong. Convert between the two by name.
        /// </summary>
        [EnumMember]
        String = 0,
        [EnumMember]
        Boolean = 1,
        [EnumMember]
        Double = 3,
        [EnumMember]
        Float = 4,
        [EnumMember]
        Integer = 5,
        [EnumMember]
        Long = 6,
        [EnumMember]
        LongLong = 7,
        [EnumMember]
        Short = 8,
        [EnumMember]
        UnsignedInteger = 9,
        [EnumMember]
        UnsignedLong = 10,
        [EnumMember]
        UnsignedLongLong = 11,
        [EnumMember]
        UnsignedShort = 12
    }
    #region Security Risk Dashboard

    [XmlType]
    [DataContract]
    public enum OneDriveSecurityCampaignType
    {
        /// <summary>
        /// Values 1 and 2; 0 has no member.
        /// </summary>
        [EnumMember]
        NONRESTOREDPERMISSIONS_REPORT = 1,
        [EnumMember]
        NONRESTOREDPERMISSIONS_ACTIVITY = 2,
    }

    [XmlType]
    [DataContract]
    public enum OneDriveSecurityScanActivityState
    {
        /// <summary>
        /// UNKNOWN is 5, not 0, so an unset state holds 0, which has no member name, rather than
        /// UNKNOWN.
        /// </summary>
        [EnumMember]
        CREATED = 1,
        [EnumMember]
        SCANINPROGRESS = 2,
        [EnumMember]
        SCANCOMPLETED = 3,
        [EnumMember]
        SCANFAILED = 4,
        [EnumMember]
        UNKNOWN = 5,
    }
    #endregion

    [XmlType]
    [DataContract]
    public enum AuditComponent
    {
        /// <summary>
        /// Host_Service = 1, then implicitly Job_Manager = 2, DAM = 3, Agent = 4, IO_Sensor = 5 and
        /// JobMgr = 6. Job_Manager and JobMgr are distinct values that compare unequal.
        /// </summary>
        [EnumMember]
        Host_Service = 1,
        [EnumMember]
        Job_Manager,
        [EnumMember]
        DAM,
        [EnumMember]
        Agent,
        [EnumMember]
        IO_Sensor,
        [EnumMember]
        JobMgr
    }

    [XmlType]
    [DataContract]
    public enum AuditMessageType
    {
        /// <summary>
        /// Generic = 0, then Information 1, Warning 2, Error 3, Critical 4 in rising order.
        /// </summary>
        [EnumMember]
        Generic = 0,
        [EnumMember]
        Information,
        [EnumMember]
        Warning,
        [EnumMember]
        Error,
        [EnumMember]
        Critical
    }

    [XmlType]
    [DataContract]
    public enum AuditCategory
    {
        /// <summary>
        /// Only None is explicit; every later member takes the previous value plus one. For
        /// example, Scan_Started is 9, Backup_Started is 12, Clone_Started is 43 and
        /// Remove_Cloud_Direct_Discovery_Configurations is 71. Any insertion above the end shifts
        /// every member after it.
        /// </summary>
        [EnumMember]
        None = 0,
        [EnumMember]
        Process_Started,
        [EnumMember]
        Process_Stopped,
        [EnumMember]
        Policy_Assigned,
        [EnumMember]
        Policy_Deleted,
        [EnumMember]
        Data_Migration_Started,
        [EnumMember]
        Data_Migration_Stopped,
        [EnumMember]
        Data_Migration_Paused,
        [EnumMember]
        Data_Migration_Resumed,
        [EnumMember]
        Scan_Started,
        [EnumMember]
        Scan_Completed,
        [EnumMember]
        Scan_Failed,
        [EnumMember]
        Backup_Started,
        [EnumMember]
        Backup_Completed,
        [EnumMember]
        Restore_Started,
        [EnumMember]
        Restore_Completed,
        /// <summary>
        /// Backup_Failed (16) and Restore_Failed (17) sit after Restore_Completed (15), so related
        /// outcomes are not adjacent by number.
        /// </summary>
        [EnumMember]
        Backup_Failed,
        [EnumMember]
        Restore_Failed,
        [EnumMember]
        Backup_Cancelled,
        [EnumMember]
        Restore_Cancelled,
        [EnumMember]
        End_Point_Configuration_Success,
        [EnumMember]
        End_Point_Configuration_Failed,
        [EnumMember]
        End_Point_Configuration_Removed,
        [EnumMember]
        Security_Failure,
        [EnumMember]
        Connection_Error,
        [EnumMember]
        Config_Error,
        [EnumMember]
        Job_Error,
        [EnumMember]
        Job_Migration,
        [EnumMember]
        Software_Upgrade,
        [EnumMember]
        Resource_Issue,
        [EnumMember]
        License_Error,
        [EnumMember]
        User_Location_Set,
        [EnumMember]
        Host_Service_Removed,
        [EnumMember]
        Database_Discovered,
        [EnumMember]
        Policy_Updated,
        [EnumMember]
        User_Location_Updated,
        [EnumMember]
        Endpoint_Configuration,
        [EnumMember]
        Password_Policy_Configuration,
        [EnumMember]
        Host_Service_Configuration,
        [EnumMember]
        Azure_DB_Service_Policy,
        [EnumMember]
        Cloud_App_Configuration,
        [EnumMember]
        Host_Service_Pairing_Successful,
        [EnumMember]
        Host_Service_Pairing_Failed,
        [EnumMember]
        Clone_Started,
        [EnumMember]
        Clone_Completed,
        [EnumMember]
        AWS_Lakeformation_Opt_IN,
        [EnumMember]
        AWS_Lakeformation_Opt_Out,
        [EnumMember]
        Cloudjobmanager_Rdspolicy_Configuration,
        [EnumMember]
        Cloudjobmanager_Ec2policy_Configuration,
        [EnumMember]
        Cloud_Restore_Details,
        [EnumMember]
        Cloudjobmanager_Rds_Policy_Cleanup_Configuration,
        [EnumMember]
        Cloudjobmanager_EC2_Policy_Cleanup_Configuration,
        [EnumMember]
        Cloudjobmanager_Rds_Policy_Discover_Configuration,
        [EnumMember]
        Cloudjobmanager_EC2_Policy_Discover_Configuration,
        [EnumMember]
        Apply_Retention_Compliance_Tag,
        [EnumMember]
        Apply_Retention_Lable,
        [EnumMember]
        OneDrive_License_Info,
        [EnumMember]
        Policy_Export,
        [EnumMember]
        Policy_Move,
        [EnumMember]
        Eval_Mode_License_Expired,
        [EnumMember]
        Eval_Mode_License_Expire_Notification,
        [EnumMember]
        Policy_Physical_Storage_Usage_Details,
        [EnumMember]
        Policy_Physical_Storage_Usage_Low,
        [EnumMember]
        Endpoint_Not_Reachable,
        [EnumMember]
        Endpoint_Not_Reachable_For_24Hours,
        [EnumMember]
        Item_Based_Restore_Action_Taken,
        [EnumMember]
        Host_Service_Restarted,
        [EnumMember]
        Job_Manager_Restarted,
        [EnumMember]
        DAM_Restarted,
        [EnumMember]
        IODrivers_Not_Reachable_After_Reattach_Attempt,
        [EnumMember]
        Save_Cloud_Direct_Discovery_Configurations,
        [EnumMember]
        Remove_Cloud_Direct_Discovery_Configurations
    }

    /// <summary>
    /// Implicit values Full_Scan 0 to In_Scan 4; an unset scan type reads as Full_Scan.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SecurityScanType
    {
        [EnumMember]
        Full_Scan,
        [EnumMember]
        Content_Scan,
        [EnumMember]
        Quick_Scan,
        [EnumMember]
        Manual_Scan,
        [EnumMember]
        In_Scan
    }

    [XmlType]
    [DataContract]
    public enum SecurityScanScope
    {
        /// <summary>
        /// All_Files = 0, Active_Files = 1, Modified_Files = 2; All_Files is the default.
        /// </summary>
        [EnumMember]
        All_Files = 0,
        [EnumMember]
        Active_Files,
        [EnumMember]
        Modified_Files
    }

    /// <summary>
    /// Values Scan_Started 0 to Scan_Cancelled 4. This enum carries neither XmlType nor
    /// DataContract, unlike its neighbours.
    /// </summary>
    public enum SecurityScanState
    {
        [EnumMember]
        Scan_Started,
        [EnumMember]
        Scan_Inprogress,
        [EnumMember]
        Scan_Completed,
        [EnumMember]
        Scan_Failed,
        [EnumMember]
        Scan_Cancelled
    }

    [XmlType]
    [DataContract]
    public enum RansomwareIndicator
    {
        /// <summary>
        /// EncryptionKeyPresent = 0, then DecryptionKeyPresent 1, RansomwareFileInformationPresent
        /// 2 and FileRenamed 3.
        /// </summary>
        [EnumMember]
        EncryptionKeyPresent=0,
        [EnumMember]
        DecryptionKeyPresent,
        [EnumMember]
        RansomwareFileInformationPresent,
        [EnumMember]
        FileRenamed
    };
    #region Messages for Office 365 Backup discovery

    /// <summary>
    /// Enum to specify operations on O365 backup service messages
    /// </summary>
    [XmlType]
    [DataContract]
    public enum O365BackupServiceReqType
    {
        /// <summary>
        /// Values 1 to 4 parallel CloudDBServiceReqType in both order and number.
        /// </summary>
        [EnumMember]
        O365_BACKUP_SERVICE_DISCOVER = 1,
        [EnumMember]
        O365_BACKUP_SERVICE_CREATE = 2,
        [EnumMember]
        O365_BACKUP_SERVICE_EDIT = 3,
        [EnumMember]
        O365_BACKUP_SERVICE_DELETE = 4
    }
    #endregion

    #region Teams backup enums
    /// <summary>
    /// Enum for triggering teams verification
    /// </summary>
    public enum TeamsSiteVerificationType
    {
        /// <summary>
        /// NONE = 0, then TEAMS_UPDATE_SITE_ID 1, TEAMS_VERIFY_SITE_ID 2 and TEAMS_GET_SITE_ID 3.
        /// This enum and TeamsSyncType have no serialization attributes.
        /// </summary>
        NONE = 0,
        TEAMS_UPDATE_SITE_ID,
        TEAMS_VERIFY_SITE_ID,
        TEAMS_GET_SITE_ID
    }

    /// <summary>
    /// Enum for triggering teams sync. TEAMS_CREATE_SYNC is used for generating unique correlation and synckey.
    /// </summary>
    public enum TeamsSyncType
    {
        /// <summary>
        /// TEAMS_CREATE_SYNC is 0, so an unset sync type reads as create; the others follow as 1, 2
        /// and 3.
        /// </summary>
        TEAMS_CREATE_SYNC = 0,
        TEAMS_RESUME_SYNC,
        TEAMS_START_FRESH_SYNC,
        TEAMS_INTIATE_SYNC
    }
    #endregion
}
