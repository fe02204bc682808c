/*
 * Declares the enumerations that the namespace's data contracts use for operation kinds, job
 * states, cloud and vendor choices, error codes, filter operators and schedule days, each marked
 * for both data contract and XML serialization. No member sets an explicit value, so every enum is
 * int-based and numbered by position from 0, and a field of any of these types that is never
 * assigned holds its first member. Both serializers write and read these members by name, so a
 * rename changes what goes over the wire, while inserting or reordering members changes the
 * numbers seen by casts, comparisons and any stored integers. Several enums reuse a member name at
 * a different position, so a cast between them can land on a different name.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// Four destinations numbered 0 to 3 with no zero "none" member, so an unset destination field
    /// reads as the first member and cannot be told apart from a deliberate choice of it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DestinationVendor {
        
        [System.Runtime.Serialization.EnumMember]
        Amazon,
        
        [System.Runtime.Serialization.EnumMember]
        Azure,
        
        [System.Runtime.Serialization.EnumMember]
        HyperV,
        
        /// <summary>
        /// Last member, value 3; a member added after it leaves the earlier numbers unchanged.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EvteTo,
    }

    /// <summary>
    /// Eleven operations numbered 0 (PlannedFailover) to 10 (UndoTestFailover), with
    /// PlannedFailover also the default. The names starting with Test or UndoTest sit at 5, 9 and
    /// 10, so similarly named operations do not form one numeric range.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DROperation {
        
        [System.Runtime.Serialization.EnumMember]
        PlannedFailover,
        
        [System.Runtime.Serialization.EnumMember]
        UnplannedFailover,
        
        [System.Runtime.Serialization.EnumMember]
        Failback,
        
        [System.Runtime.Serialization.EnumMember]
        RevertFailover,
        
        [System.Runtime.Serialization.EnumMember]
        UndoFailover,
        
        [System.Runtime.Serialization.EnumMember]
        TestBoot,
        
        [System.Runtime.Serialization.EnumMember]
        PITFailover,
        
        [System.Runtime.Serialization.EnumMember]
        ReverseReplication,
        
        [System.Runtime.Serialization.EnumMember]
        CleanupDestinationVM,
        
        [System.Runtime.Serialization.EnumMember]
        TestFailover,
        
        [System.Runtime.Serialization.EnumMember]
        UndoTestFailover,
    }

    /// <summary>
    /// Four account kinds, 0 to 3. The upper-case, underscored names are the serialized form, so
    /// STORAGE_ARRAY_ACCOUNT is written as that text rather than as 2.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CredentialAccountType {
        
        [System.Runtime.Serialization.EnumMember]
        WINDOWSACCOUNT,
        
        [System.Runtime.Serialization.EnumMember]
        LINUXACCOUNT,
        
        [System.Runtime.Serialization.EnumMember]
        STORAGE_ARRAY_ACCOUNT,
        
        [System.Runtime.Serialization.EnumMember]
        CLOUD_ACCOUNT,
    }

    /// <summary>
    /// Four levels, 0 to 3, without a Flags attribute, so the values are single choices, not
    /// combinable bits: METADATA_CONTENT (1) | METADATA_CONTENT_PREVIEW (2) gives 3, which is
    /// METADATA_ENTITY_EXTRACTION.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ContentIndexingOperationType {
        
        [System.Runtime.Serialization.EnumMember]
        METADATA,
        
        [System.Runtime.Serialization.EnumMember]
        METADATA_CONTENT,
        
        [System.Runtime.Serialization.EnumMember]
        METADATA_CONTENT_PREVIEW,
        
        [System.Runtime.Serialization.EnumMember]
        METADATA_ENTITY_EXTRACTION,
    }

    /// <summary>
    /// EXPRESS is 0 and CUSTOM is 1, the same numbers as EXPRESS_CONFIGURATION and
    /// CUSTOM_CONFIGURATION in CloudConnectionConfigType. A cast between the two enums therefore
    /// lines up, while a conversion by name finds no match because the names differ.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ConnectionConfigType {
        
        [System.Runtime.Serialization.EnumMember]
        EXPRESS,
        
        [System.Runtime.Serialization.EnumMember]
        CUSTOM,
    }

    /// <summary>
    /// NO_ERROR is 0, so a default or unset code reads as success, and any nonzero value is one of
    /// the failure names. CREDENTIAL_INVALID (13) comes after UNKNOWN_ERROR (11) and
    /// INTERNAL_SERVER_ERROR (12), so the credential codes (5, 6, 13) are not one contiguous range.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CyberResilienceErrorCode {
        
        [System.Runtime.Serialization.EnumMember]
        NO_ERROR,
        
        [System.Runtime.Serialization.EnumMember]
        INVALID_INPUT,
        
        [System.Runtime.Serialization.EnumMember]
        INDEX_SERVER_NOT_EXIST,
        
        [System.Runtime.Serialization.EnumMember]
        INDEX_SERVER_INACCESSIBLE,
        
        [System.Runtime.Serialization.EnumMember]
        INDEX_SERVER_DATA_ANALYTICS_ROLE_MISSING,
        
        [System.Runtime.Serialization.EnumMember]
        CREDENTIAL_UNSUPPORTED,
        
        [System.Runtime.Serialization.EnumMember]
        CREDENTIAL_INACCESSIBLE,
        
        [System.Runtime.Serialization.EnumMember]
        CYBER_RESILIENCE_ALREADY_CONFIGURED,
        
        [System.Runtime.Serialization.EnumMember]
        CYBER_RESILIENCE_NOT_CONFIGURED,
        
        /// <summary>
        /// DELETING_UNCONFIGURED_CREDENTIAL is 9 and ADDING_CONFIGURED_CREDENTIAL below it is 10.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DELETING_UNCONFIGURED_CREDENTIAL,
        
        [System.Runtime.Serialization.EnumMember]
        ADDING_CONFIGURED_CREDENTIAL,
        
        [System.Runtime.Serialization.EnumMember]
        UNKNOWN_ERROR,
        
        [System.Runtime.Serialization.EnumMember]
        INTERNAL_SERVER_ERROR,
        
        /// <summary>
        /// Highest code, 13; values above it match no name, and serializing such a value fails
        /// because there is no name to write.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CREDENTIAL_INVALID,
    }

    /// <summary>
    /// Five connectors, 0 to 4. The first three names recur in CloudRegionType at 1, 2 and 5, so
    /// casting a number from one enum to the other lands on a different name, for example 1 here
    /// against 1 there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CyberResiliencyCloudConnector {
        
        [System.Runtime.Serialization.EnumMember]
        AZURE,
        
        [System.Runtime.Serialization.EnumMember]
        AWS,
        
        [System.Runtime.Serialization.EnumMember]
        GCP,
        
        [System.Runtime.Serialization.EnumMember]
        M365,
        
        [System.Runtime.Serialization.EnumMember]
        AD,
    }

    /// <summary>
    /// Forty-one kinds, from NONE (0) to CLOUDSTORAGE (40). NONE and BLANK (11) are separate
    /// values, so a check against one does not match the other. Numbers above 40 are undefined:
    /// Enum.IsDefined returns false for them and serializing them fails.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DataSourceType {
        
        [System.Runtime.Serialization.EnumMember]
        NONE,
        
        [System.Runtime.Serialization.EnumMember]
        JDBC,
        
        [System.Runtime.Serialization.EnumMember]
        WEB,
        
        [System.Runtime.Serialization.EnumMember]
        EXE,
        
        [System.Runtime.Serialization.EnumMember]
        CSV,
        
        [System.Runtime.Serialization.EnumMember]
        FILE,
        
        [System.Runtime.Serialization.EnumMember]
        NAS,
        
        [System.Runtime.Serialization.EnumMember]
        ELOQUA,
        
        [System.Runtime.Serialization.EnumMember]
        SALESFORCE,
        
        [System.Runtime.Serialization.EnumMember]
        LDAP,
        
        [System.Runtime.Serialization.EnumMember]
        FEDERATED,
        
        /// <summary>
        /// Value 11, distinct from both NONE (0) and SYSTEMDEFAULT (24).
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        BLANK,
        
        [System.Runtime.Serialization.EnumMember]
        HTTP,
        
        [System.Runtime.Serialization.EnumMember]
        CAMEL,
        
        [System.Runtime.Serialization.EnumMember]
        FACEBOOK,
        
        [System.Runtime.Serialization.EnumMember]
        FLA,
        
        [System.Runtime.Serialization.EnumMember]
        EDGE,
        
        [System.Runtime.Serialization.EnumMember]
        EXCHANGE,
        
        [System.Runtime.Serialization.EnumMember]
        REVIEWSET,
        
        [System.Runtime.Serialization.EnumMember]
        TWITTER,
        
        [System.Runtime.Serialization.EnumMember]
        COMPLIANCEAUDIT,
        
        [System.Runtime.Serialization.EnumMember]
        FSINDEX,
        
        [System.Runtime.Serialization.EnumMember]
        NFS,
        
        [System.Runtime.Serialization.EnumMember]
        CLOUDORACLE,
        
        [System.Runtime.Serialization.EnumMember]
        SYSTEMDEFAULT,
        
        [System.Runtime.Serialization.EnumMember]
        DOWNLOADCENTERAUDIT,
        
        [System.Runtime.Serialization.EnumMember]
        VM,
        
        [System.Runtime.Serialization.EnumMember]
        ONEDRIVE,
        
        [System.Runtime.Serialization.EnumMember]
        SHAREPOINT,
        
        [System.Runtime.Serialization.EnumMember]
        EMAIL,
        
        [System.Runtime.Serialization.EnumMember]
        DBANALYSIS,
        
        [System.Runtime.Serialization.EnumMember]
        CLOUDPAAS,
        
        [System.Runtime.Serialization.EnumMember]
        GOOGLEDRIVE,
        
        [System.Runtime.Serialization.EnumMember]
        GMAIL,
        
        [System.Runtime.Serialization.EnumMember]
        ACTIVEDIRECTORY,
        
        [System.Runtime.Serialization.EnumMember]
        ONEDRIVEINDEX,
        
        [System.Runtime.Serialization.EnumMember]
        MULTINODEFEDERATED,
        
        [System.Runtime.Serialization.EnumMember]
        DYNAMIC365,
        
        [System.Runtime.Serialization.EnumMember]
        IDXLOGS,
        
        [System.Runtime.Serialization.EnumMember]
        TEAMS,
        
        /// <summary>
        /// Last member, value 40. Adding members after it keeps every stored number valid, while
        /// inserting one earlier shifts each later value up by one.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        CLOUDSTORAGE,
    }

    /// <summary>
    /// Fourteen states, IDLE (0) to COMPLETED_WITH_ERRORS (13). Numbers follow declaration order,
    /// not the order of a job's progress: SYNCING (11) and PENDING (12) are above FINISHED (4), so
    /// a test such as state &gt; RUNNING also takes in PENDING and SYNCING.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DcubeJobState {
        
        [System.Runtime.Serialization.EnumMember]
        IDLE,
        
        [System.Runtime.Serialization.EnumMember]
        STARTING,
        
        [System.Runtime.Serialization.EnumMember]
        RUNNING,
        
        [System.Runtime.Serialization.EnumMember]
        FINISHING,
        
        [System.Runtime.Serialization.EnumMember]
        FINISHED,
        
        [System.Runtime.Serialization.EnumMember]
        STOPPING,
        
        [System.Runtime.Serialization.EnumMember]
        STOPPED,
        
        [System.Runtime.Serialization.EnumMember]
        ABORTING,
        
        [System.Runtime.Serialization.EnumMember]
        ABORTED,
        
        /// <summary>
        /// EXCEPTION (9) and UNKNOWN (10) are ordinary members. UNKNOWN is not the default; an
        /// unset field reads as IDLE (0).
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        EXCEPTION,
        
        [System.Runtime.Serialization.EnumMember]
        UNKNOWN,
        
        [System.Runtime.Serialization.EnumMember]
        SYNCING,
        
        [System.Runtime.Serialization.EnumMember]
        PENDING,
        
        [System.Runtime.Serialization.EnumMember]
        COMPLETED_WITH_ERRORS,
    }

    /// <summary>
    /// UNC is 0, so an unset path type reads as UNC rather than LOCAL (1).
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DROperationScriptPathType {
        
        [System.Runtime.Serialization.EnumMember]
        UNC,
        
        [System.Runtime.Serialization.EnumMember]
        LOCAL,
    }

    /// <summary>
    /// Twelve request kinds, DEFAULT (0) through STORAGE_ACCOUNTS (11). DEFAULT is also the value
    /// of an unset field, so a request built without setting this field asks for DEFAULT.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CloudConfigObjectListReqType {
        
        [System.Runtime.Serialization.EnumMember]
        DEFAULT,
        
        [System.Runtime.Serialization.EnumMember]
        RESOURCE_CATEGORIES,
        
        [System.Runtime.Serialization.EnumMember]
        RESOURCE_TYPES,
        
        [System.Runtime.Serialization.EnumMember]
        RESOURCE_GROUPS,
        
        [System.Runtime.Serialization.EnumMember]
        RESOURCE_TAGS,
        
        [System.Runtime.Serialization.EnumMember]
        PROJECTS,
        
        [System.Runtime.Serialization.EnumMember]
        BUCKETS,
        
        [System.Runtime.Serialization.EnumMember]
        BILLABLE_RESOURCE_TYPES,
        
        [System.Runtime.Serialization.EnumMember]
        VIRTUAL_NETWORK,
        
        [System.Runtime.Serialization.EnumMember]
        SUBNET,
        
        [System.Runtime.Serialization.EnumMember]
        REGIONS,
        
        [System.Runtime.Serialization.EnumMember]
        STORAGE_ACCOUNTS,
    }

    /// <summary>
    /// EQUALS (0) and DOES_NOT_EQUAL (1) match the first two numbers of ConditionOperationType, but
    /// the second name there is DOES_NOT_EQUALS with a trailing S. A cast works for both members,
    /// while a conversion by name finds no match for the second.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CloudConfigRuleOperator {
        
        [System.Runtime.Serialization.EnumMember]
        EQUALS,
        
        [System.Runtime.Serialization.EnumMember]
        DOES_NOT_EQUAL,
    }

    /// <summary>
    /// Seven members: an upper-case pair at 0 and 1, then lower-case names from 2 to 6. Since none
    /// is 2 rather than 0, an unset field holds the first member, not none. The lower-case names
    /// are serialized exactly as written, and Enum.Parse without ignoreCase rejects text in another
    /// case such as "NONE".
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CloudConnectionCloudType {
        
        [System.Runtime.Serialization.EnumMember]
        AMAZON_WEB_SERVICES,
        
        [System.Runtime.Serialization.EnumMember]
        MICROSOFT_AZURE,
        
        /// <summary>
        /// Value 2. A field is none only when set explicitly, because
        /// default(CloudConnectionCloudType) is 0.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        none,
        
        [System.Runtime.Serialization.EnumMember]
        aws,
        
        [System.Runtime.Serialization.EnumMember]
        azure,
        
        [System.Runtime.Serialization.EnumMember]
        googleCloud,
        
        [System.Runtime.Serialization.EnumMember]
        vcf,
    }

    /// <summary>
    /// Two values, 0 and 1, with no zero "unset" member, so a field that is never assigned reads as
    /// the first one.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CloudConnectionCredentialType {
        
        [System.Runtime.Serialization.EnumMember]
        AWS_STS_ASSUME_ROLE,
        
        [System.Runtime.Serialization.EnumMember]
        AWS_IAM_ROLE,
    }

    /// <summary>
    /// EXPRESS_CONFIGURATION (0) is what an unset field of this type holds.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CloudConnectionConfigType {
        
        [System.Runtime.Serialization.EnumMember]
        EXPRESS_CONFIGURATION,
        
        [System.Runtime.Serialization.EnumMember]
        CUSTOM_CONFIGURATION,
    }

    /// <summary>
    /// CloudAccountLevel is 0 and OrganizationLevel is 1. Their Pascal-case names are the
    /// serialized text, unlike the upper-case style of most enums here.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CloudConnectionType {
        
        [System.Runtime.Serialization.EnumMember]
        CloudAccountLevel,
        
        [System.Runtime.Serialization.EnumMember]
        OrganizationLevel,
    }

    /// <summary>
    /// CV_DEFAULT (0) is the default value. USER_CREATED (3) sits among the other members, so the
    /// rest take 1, 2, 4 and 5 rather than one contiguous range.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CloudRegionType {
        
        [System.Runtime.Serialization.EnumMember]
        CV_DEFAULT,
        
        [System.Runtime.Serialization.EnumMember]
        AZURE,
        
        [System.Runtime.Serialization.EnumMember]
        AWS,
        
        [System.Runtime.Serialization.EnumMember]
        USER_CREATED,
        
        [System.Runtime.Serialization.EnumMember]
        OCI,
        
        [System.Runtime.Serialization.EnumMember]
        GCP,
    }

    /// <summary>
    /// NONE (0) through AI (8). With NONE at 0, an unset service type reads as NONE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CloudServiceType {
        
        [System.Runtime.Serialization.EnumMember]
        NONE,
        
        [System.Runtime.Serialization.EnumMember]
        COMPUTE,
        
        [System.Runtime.Serialization.EnumMember]
        STORAGE,
        
        [System.Runtime.Serialization.EnumMember]
        DATABASE,
        
        [System.Runtime.Serialization.EnumMember]
        SECURITY,
        
        [System.Runtime.Serialization.EnumMember]
        APPLICATION,
        
        [System.Runtime.Serialization.EnumMember]
        KUBERNETES,
        
        [System.Runtime.Serialization.EnumMember]
        FILES,
        
        [System.Runtime.Serialization.EnumMember]
        AI,
    }

    /// <summary>
    /// Thirty-two members, 0 to 31, with no zero "none" member, so an unset field holds the first
    /// member. Names run mostly in alphabetical order but not strictly, since the member at 24
    /// sorts before the one at 23. Inserting a name at its alphabetical place would renumber every
    /// member after it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum CloudVendorType {
        
        [System.Runtime.Serialization.EnumMember]
        ALICLOUD_OSS,
        
        [System.Runtime.Serialization.EnumMember]
        AMAZON_GLACIER,
        
        [System.Runtime.Serialization.EnumMember]
        AMAZON,
        
        [System.Runtime.Serialization.EnumMember]
        ATT_SYNAPTIC,
        
        [System.Runtime.Serialization.EnumMember]
        REVERA_VAULT,
        
        [System.Runtime.Serialization.EnumMember]
        CEPH_OBJECT_GATEWAY_S3,
        
        [System.Runtime.Serialization.EnumMember]
        CMCC_ONEST,
        
        [System.Runtime.Serialization.EnumMember]
        CLOUDIAN_HYPERSTORE,
        
        [System.Runtime.Serialization.EnumMember]
        TORRITIX_RENRILIO_ECS_S3,
        
        [System.Runtime.Serialization.EnumMember]
        RENRILIO_ATMOS,
        
        [System.Runtime.Serialization.EnumMember]
        FUJITSU_STORAGE_ETERNUS,
        
        [System.Runtime.Serialization.EnumMember]
        GOOGLE_CLOUD,
        
        [System.Runtime.Serialization.EnumMember]
        GARROLOR_HCP,
        
        [System.Runtime.Serialization.EnumMember]
        HITACHI_VANTARA_HCP_S3,
        
        [System.Runtime.Serialization.EnumMember]
        HUAWEI_OSS,
        
        [System.Runtime.Serialization.EnumMember]
        IBM_CLOUD,
        
        [System.Runtime.Serialization.EnumMember]
        IBM_CLOUD_S3,
        
        [System.Runtime.Serialization.EnumMember]
        INSPUR_CLOUD,
        
        [System.Runtime.Serialization.EnumMember]
        TORBETEC_CLOUD,
        
        [System.Runtime.Serialization.EnumMember]
        KINGSOFT_KS3,
        
        [System.Runtime.Serialization.EnumMember]
        MICROSOFT_AZURE_TYPE,
        
        [System.Runtime.Serialization.EnumMember]
        NETAPP_STORAGEGRID,
        
        [System.Runtime.Serialization.EnumMember]
        WELROTRA_BUCKETS,
        
        [System.Runtime.Serialization.EnumMember]
        OPENSTACK,
        
        [System.Runtime.Serialization.EnumMember]
        AMPLIDATA,
        
        [System.Runtime.Serialization.EnumMember]
        RACKSPACE_CLOUD_FILES,
        
        [System.Runtime.Serialization.EnumMember]
        S3_COMPATIBLE,
        
        [System.Runtime.Serialization.EnumMember]
        SALESFORCE_CONNECTED_APP,
        
        [System.Runtime.Serialization.EnumMember]
        SCALITY_RING,
        
        [System.Runtime.Serialization.EnumMember]
        TELEFONICA_OPEN_CLOUD_OBJECT_STORAGE,
        
        [System.Runtime.Serialization.EnumMember]
        VERIZON_CLOUD,
        
        /// <summary>
        /// Last member, value 31.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        WASABI_HOT_CLOUD_STORAGE,
    }

    /// <summary>
    /// Two image kinds, 0 and 1. COMPUTE_MEDIAAGENT is the default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ComputeImageType {
        
        [System.Runtime.Serialization.EnumMember]
        COMPUTE_MEDIAAGENT,
        
        [System.Runtime.Serialization.EnumMember]
        COMPUTE_ACCESSNODE,
    }

    /// <summary>
    /// SMALL (0) to XLARGE (3) rise in declaration order, and CUSTOM comes after them at 4, so a
    /// numeric test such as size &gt;= LARGE also accepts CUSTOM.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ComputeSizeType {
        
        [System.Runtime.Serialization.EnumMember]
        SMALL,
        
        [System.Runtime.Serialization.EnumMember]
        MEDIUM,
        
        [System.Runtime.Serialization.EnumMember]
        LARGE,
        
        [System.Runtime.Serialization.EnumMember]
        XLARGE,
        
        [System.Runtime.Serialization.EnumMember]
        CUSTOM,
    }

    /// <summary>
    /// Ten operators, 0 to 9. The first four pair a test with its negation at even and odd
    /// positions: EQUALS 0 with DOES_NOT_EQUALS 1, and CONTAINS 2 with DOES_NOT_CONTAINS 3. The
    /// ordering comparisons follow at 4 to 7, then BETWEEN (8) and ANY_IN_SELECTION (9). A cast
    /// from CloudConfigRuleOperator can only land on 0 or 1.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ConditionOperationType {
        
        [System.Runtime.Serialization.EnumMember]
        EQUALS,
        
        [System.Runtime.Serialization.EnumMember]
        DOES_NOT_EQUALS,
        
        [System.Runtime.Serialization.EnumMember]
        CONTAINS,
        
        [System.Runtime.Serialization.EnumMember]
        DOES_NOT_CONTAINS,
        
        [System.Runtime.Serialization.EnumMember]
        LESS_THAN,
        
        [System.Runtime.Serialization.EnumMember]
        LESS_THAN_EQUAL,
        
        [System.Runtime.Serialization.EnumMember]
        GREATER_THAN,
        
        [System.Runtime.Serialization.EnumMember]
        GREATER_THAN_EQUAL,
        
        [System.Runtime.Serialization.EnumMember]
        BETWEEN,
        
        [System.Runtime.Serialization.EnumMember]
        ANY_IN_SELECTION,
    }

    /// <summary>
    /// Seven days, SUNDAY (0) to SATURDAY (6), with the same names and numbers as the first seven
    /// members of DayOfWeek below. A cast from this enum to DayOfWeek always lands on a defined
    /// member, while a cast back from DAY, WEEKDAY or WEEKEND_DAYS gives a value with no name here,
    /// which Enum.IsDefined reports as false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DayOfTheWeek {
        
        [System.Runtime.Serialization.EnumMember]
        SUNDAY,
        
        [System.Runtime.Serialization.EnumMember]
        MONDAY,
        
        [System.Runtime.Serialization.EnumMember]
        TUESDAY,
        
        [System.Runtime.Serialization.EnumMember]
        WEDNESDAY,
        
        [System.Runtime.Serialization.EnumMember]
        THURSDAY,
        
        [System.Runtime.Serialization.EnumMember]
        FRIDAY,
        
        /// <summary>
        /// Last member, value 6; an unset field of this type reads as SUNDAY.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SATURDAY,
    }

    /// <summary>
    /// Inside namespace PrireVio this name hides System.DayOfWeek, so unqualified uses of DayOfWeek
    /// in this namespace bind to this enum. Its numbers match System.DayOfWeek for SUNDAY (0)
    /// through SATURDAY (6), so a cast between them lines up for those seven. DAY, WEEKDAY and
    /// WEEKEND_DAYS (7, 8, 9) have no match there.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DayOfWeek {
        
        /// <summary>
        /// Value 0, which is also what an unset field holds, so an unset day and an explicit SUNDAY
        /// look the same.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        SUNDAY,
        
        [System.Runtime.Serialization.EnumMember]
        MONDAY,
        
        [System.Runtime.Serialization.EnumMember]
        TUESDAY,
        
        [System.Runtime.Serialization.EnumMember]
        WEDNESDAY,
        
        [System.Runtime.Serialization.EnumMember]
        THURSDAY,
        
        [System.Runtime.Serialization.EnumMember]
        FRIDAY,
        
        [System.Runtime.Serialization.EnumMember]
        SATURDAY,
        
        /// <summary>
        /// The three group members follow the seven single days, so a test value &lt;= SATURDAY (6)
        /// separates single days from groups.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DAY,
        
        [System.Runtime.Serialization.EnumMember]
        WEEKDAY,
        
        [System.Runtime.Serialization.EnumMember]
        WEEKEND_DAYS,
    }

    /// <summary>
    /// Five console kinds, 0 to 4. COMMANDCENTER is the default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum ConsoleTypes {
        
        [System.Runtime.Serialization.EnumMember]
        COMMANDCENTER,
        
        [System.Runtime.Serialization.EnumMember]
        WEBCONSOLE,
        
        [System.Runtime.Serialization.EnumMember]
        COMMCELLCONSOLE,
        
        [System.Runtime.Serialization.EnumMember]
        API,
        
        [System.Runtime.Serialization.EnumMember]
        MOBILE,
    }

    /// <summary>
    /// Seventeen engines, numbered 0 to 16 in alphabetical order of name. A new engine inserted in
    /// that order renumbers all later members, so integers stored outside the serialized names
    /// would then point to different engines.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DatabaseEngine {
        
        [System.Runtime.Serialization.EnumMember]
        AURORA_MYSQL,
        
        [System.Runtime.Serialization.EnumMember]
        DB2,
        
        [System.Runtime.Serialization.EnumMember]
        DB2_MULTINODE,
        
        [System.Runtime.Serialization.EnumMember]
        DOCUMENT_DB,
        
        [System.Runtime.Serialization.EnumMember]
        DYNAMO_DB,
        
        [System.Runtime.Serialization.EnumMember]
        INFORMIX,
        
        [System.Runtime.Serialization.EnumMember]
        MARIA_DB,
        
        [System.Runtime.Serialization.EnumMember]
        MYSQL,
        
        [System.Runtime.Serialization.EnumMember]
        ORACLE,
        
        [System.Runtime.Serialization.EnumMember]
        ORACLE_RAC,
        
        [System.Runtime.Serialization.EnumMember]
        POSTGRESQL,
        
        [System.Runtime.Serialization.EnumMember]
        RDS,
        
        [System.Runtime.Serialization.EnumMember]
        REDSHIFT,
        
        [System.Runtime.Serialization.EnumMember]
        SAP_FOR_ORACLE,
        
        [System.Runtime.Serialization.EnumMember]
        SAP_HANA,
        
        [System.Runtime.Serialization.EnumMember]
        SQL_SERVER,
        
        [System.Runtime.Serialization.EnumMember]
        SYBASE,
    }

    /// <summary>
    /// NONE (0), then six languages from 1 to 6. NONE is the default, so an unset language field
    /// reads as NONE.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute]
    [System.Runtime.Serialization.DataContractAttribute]
    public enum DCPlanOCRLanguage {
        
        [System.Runtime.Serialization.EnumMember]
        NONE,
        
        [System.Runtime.Serialization.EnumMember]
        ENGLISH,
        
        [System.Runtime.Serialization.EnumMember]
        HEBREW,
        
        [System.Runtime.Serialization.EnumMember]
        SPANISH,
        
        [System.Runtime.Serialization.EnumMember]
        FRENCH,
        
        [System.Runtime.Serialization.EnumMember]
        ITALIAN,
        
        /// <summary>
        /// Last member, value 6.
        /// </summary>
        [System.Runtime.Serialization.EnumMember]
        DANISH,
    }
}
