#pragma warning disable 1591

namespace MireRel
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    #region enum DM2EntityType

    /// <summary>
    ///     Enumerated list of DM2 backed entities available in the MediaAgent
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DM2EntityType
    {
        /// <summary>
        ///     Default entity type
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        ///     Identifies a review set type entity
        /// </summary>
        [EnumMember]
        ReviewSet = 9501,

        /// <summary>
        ///     Identifies the save query meta data type entity
        /// </summary>
        [EnumMember]
        QuerySet = 9502,

        /// <summary>
        ///     Identifies a download set type entity
        /// </summary>
        [EnumMember]
        DownloadSet = 9503,

        /// <summary>
        ///     Identifies a tags builder, job entity
        /// </summary>
        [EnumMember]
        Tags = 9504,

        /// <summary>
        ///     Identifies a legal hold type entity
        /// </summary>
        [EnumMember]
        LegalHold = 9505,

        /// <summary>
        ///     Identifies an ERM entity
        /// </summary>
        [EnumMember]
        ERM = 9506,

        /// <summary>
        ///     Identifies a compliance director policy entity
        /// </summary>
        [EnumMember]
        ComplianceDirectorPolicy = 9507,

        /// <summary>
        ///     Identifies a compliance director report entity
        /// </summary>
        [EnumMember]
        ComplianceReport = 9508,

        /// <summary>
        ///     Identifies a view set type entity
        /// </summary>
        [EnumMember]
        ViewSet = 9509,

        /// <summary>
        ///     Identifies a job status entity entity
        /// </summary>
        [EnumMember]
        JobStatus = 9510,

        /// <summary>
        ///     Identifies an interMVS download entity type
        /// </summary>
        [EnumMember]
        Download = 9511,

        /// <summary>
        ///     Identifies a case manager entity type
        /// </summary>
        [EnumMember]
        CaseManager = 9512,

        /// <summary>
        ///     Identifies an edge drive client entity type
        /// </summary>
        [EnumMember]
        EdgeDriveClient = 9513,

        /// <summary>
        ///     Identifies an async export type entity
        /// </summary>
        [EnumMember]
        AsyncExportSet = 9514,

        /// <summary>
        /// Value 9515 is not used, so this member follows AsyncExportSet at 9516. A new entity type
        /// should take a value that no member in this list already holds.
        /// </summary>
        [EnumMember]
        ClassificationEntity = 9516,

        /// <summary>
        /// Serializers write these members by name, so renaming one changes the wire contract even
        /// when its number stays the same.
        /// </summary>
        [EnumMember]
        CustomClassificationEntity = 9517,

        /// <summary>
        /// Entity type for sensitivity settings attached to an entity. Its number continues the
        /// 95xx block used by every type in this list except None.
        /// </summary>
        [EnumMember]
        EntitySensitivity = 9518,

        /// <summary>
        /// Entity type for stored recent searches. The number must stay unique within the 95xx
        /// block.
        /// </summary>
        [EnumMember]
        RecentSearches = 9519,

        /// <summary>
        /// Entity category types used by entity extraction. The name is kept as written because the
        /// serialized name must match on both ends.
        /// </summary>
        [EnumMember]
        EntityCategoryTypesForEE = 9520,

        /// <summary>
        ///     Entity to hold the log files(Read type: LOGS)
        /// </summary>
        [EnumMember]
        LogSet = 9521,

        /// <summary>
        ///     Entity to hold the backed up files to be exported/download as dump(Read type: LOGS)
        /// </summary>
        [EnumMember]
        RestoreSet = 9522,

        /// <summary>
        ///     Entity to hold the reports (Read type: LOGS)
        /// </summary>
        [EnumMember]
        ReportSet = 9523,
    }

    #endregion

    #region enum DM2FreqType

    /// <summary>
    ///     Enumerated list of frequency types
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DM2FreqType
    {
        /// <summary>
        ///     Run only once at the specified time
        /// </summary>
        [EnumMember]
        One_Time = 1,

        /// <summary>
        ///     Run on-demand
        /// </summary>
        [EnumMember]
        On_Demand = 2,

        /// <summary>
        ///     Run on a daily basis
        /// </summary>
        [EnumMember]
        Daily = 4,

        /// <summary>
        ///     Run weekly on selected day(s)
        /// </summary>
        [EnumMember]
        Weekly = 8,

        /// <summary>
        ///     Run monthly on selected date(s)
        /// </summary>
        [EnumMember]
        Monthly = 16,

        /// <summary>
        ///     Run monthly on selected day(s)
        /// </summary>
        [EnumMember]
        Monthly_Relative = 32,

        /// <summary>
        ///     Run Yearly on the exact specified date
        /// </summary>
        [EnumMember]
        Yearly = 64,

        /// <summary>
        ///     Run Yearly on the specified day(s) (tue, wed, ...)
        /// </summary>
        [EnumMember]
        Yearly_Relative = 128,

        /// <summary>
        ///     Unused... Here to align the DB, the UI-GUI and the WS
        /// </summary>
        [EnumMember]
        Smart_Schedule = 512,

        /// <summary>
        ///     Unused... Here to align the DB, the UI-GUI and the WS
        /// </summary>
        [EnumMember]
        Automatic_Schedule = 1024,

        /// <summary>
        ///     Unused... Here to align the DB, the UI-GUI and the WS
        /// </summary>
        [EnumMember]
        Every = 2048,
    }

    #endregion

    #region enum DM2Getoptions

    /// <summary>
    ///     Enumerated choices on filtering based on ownership
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DM2GetEntityOptions
    {
        /// <summary>
        ///     to filter both shared and owner
        /// </summary>
        [EnumMember]
        all = 0,

        /// <summary>
        ///     to filter only owner
        /// </summary>
        [EnumMember]
        owner = 1,

        /// <summary>
        ///     to filter only shared
        /// </summary>
        [EnumMember]
        shared = 2,

        /// <summary>
        ///     to filter only others
        /// </summary>
        [EnumMember]
        others = 3,

        /// <summary>
        ///     to filter for owner and shared
        /// </summary>
        [EnumMember]
        ownerandshared = 4,
    }

    #endregion

    #region enum DM2OwnerType

    /// <summary>
    ///     Enumerated choices on ownership
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DM2OwnerType
    {
        /// <summary>
        ///     to filter only owner
        /// </summary>
        [EnumMember]
        owner = 1,

        /// <summary>
        ///     to filter only shared
        /// </summary>
        [EnumMember]
        shared = 2,

        /// <summary>
        ///     to filter only others
        /// </summary>
        [EnumMember]
        others = 3,
    }

    #endregion

    #region enum DMQueryAttributes

    /// <summary>
    ///     Enumerated flags to identify key/s for a specific query save.  Defines the query save type
    ///     to be identified not only by the main type flag but also by one or all of the below
    ///     key flags.  Multiple flags are to be added together in the Attributes field of
    ///     the DMQuerySet save record.
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DMQueryAttributes
    {
        /// <summary>
        /// No attribute set. The Attributes field holds the sum of the flags below, so 0 means
        /// neither flag is present.
        /// </summary>
        [EnumMember]
        None = 0,
        /// <summary>
        /// The values are powers of two so that sums stay distinct. A saved query that is also
        /// marked deleted is stored as 1 + 2 = 3.
        /// </summary>
        [EnumMember]
        UserSaved = 1,          // saved/named query elements always have this flag tag
        /// <summary>
        /// A new flag must take the next power of two (4). A value such as 3 would be the same as
        /// UserSaved plus MarkDeleted.
        /// </summary>
        [EnumMember]
        MarkDeleted = 2,        // mark the save query set as deleted
    }

    #endregion

    #region enum DSAssetClass

    /// <summary>
    ///     Enumerated list of Asset Class
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DSAssetClass
    {
        /// <summary>
        ///     Database
        /// </summary>
        [EnumMember]
        DATABASE = 1,

        /// <summary>
        ///     Database Schema
        /// </summary>
        [EnumMember]
        SCHEMA = 2,

        /// <summary>
        ///     Database Table
        /// </summary>
        [EnumMember]
        TABLE = 3,

        /// <summary>
        ///     Database Column
        /// </summary>
        [EnumMember]
        COLUMN = 4,

        /// <summary>
        ///     Database View
        /// </summary>
        [EnumMember]
        VIEW = 5,

        /// <summary>
        ///     Database Index
        /// </summary>
        [EnumMember]
        INDEX = 6,

        /// <summary>
        ///     Database Procedure
        /// </summary>
        [EnumMember]
        PROCEDURE = 7,

        /// <summary>
        ///     Database Function
        /// </summary>
        [EnumMember]
        FUNCTION = 8,
    }

    #endregion

    #region enum DSSensitivityType

    /// <summary>
    ///     Enumerated list of Sensitivity types
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DSSensitivityType
    {
        /// <summary>
        /// No sensitivity level assigned. The other levels use 1 to 4.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Level 1. The stored number identifies the level, so existing values must not be
        /// renumbered.
        /// </summary>
        [EnumMember]
        NON_SENSITIVE = 1,

        /// <summary>
        /// Level 2.
        /// </summary>
        [EnumMember]
        INTERNAL = 2,

        /// <summary>
        /// Level 3.
        /// </summary>
        [EnumMember]
        SENSITIVE = 3,

        /// <summary>
        /// Level 4, the highest number in this list.
        /// </summary>
        [EnumMember]
        RESTRICTED = 4,
    }

    #endregion

    #region enum DataSecurityResourceType

    /// <summary>
    ///     Enumerated list of Resource Types
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DataSecurityResourceType
    {
        /// <summary>
        ///     Unsupported types
        /// </summary>
        [EnumMember]
        UNSUPPORTED = 0,

        /// <summary>
        /// Windows file system resource. The value 0 is taken by UNSUPPORTED, so real resource
        /// types start at 1.
        /// </summary>
        [EnumMember]
        FILE_WINDOWS = 1,

        /// <summary>
        /// Linux file system resource.
        /// </summary>
        [EnumMember]
        FILE_LINUX = 2,

        /// <summary>
        /// Exchange mailbox resource.
        /// </summary>
        [EnumMember]
        EXCHANGE = 3,

        /// <summary>
        /// OneDrive resource.
        /// </summary>
        [EnumMember]
        ONEDRIVE = 4,

        /// <summary>
        /// SharePoint resource.
        /// </summary>
        [EnumMember]
        SHAREPOINT = 5,

        /// <summary>
        /// Teams resource.
        /// </summary>
        [EnumMember]
        TEAMS = 6,

        /// <summary>
        /// Amazon S3 object storage resource. The mixed casing of these names is part of the
        /// serialized contract.
        /// </summary>
        [EnumMember]
        OBJECTSTORAGE_AMAZON_S3 = 7,

        /// <summary>
        /// Azure Blob object storage resource. Keep the name exactly as written, since it is
        /// serialized by name.
        /// </summary>
        [EnumMember]
        OBJECTSTORAGE_Azure_BLOB = 8,
    }

    #endregion

    #region enum DataSourceStatus

    /// <summary>
    ///     Enumerated list of Data source status
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DataSourceStatus
    {
        /// <summary>
        /// Data source is usable. As value 0, this is also what an unset field of this type holds.
        /// </summary>
        [EnumMember]
        READY = 0,

        /// <summary>
        /// Values 1 to 3 are pending requests: create, update and delete.
        /// </summary>
        [EnumMember]
        TO_BE_CREATED = 1,

        /// <summary>
        /// An update has been requested but not started.
        /// </summary>
        [EnumMember]
        TO_BE_UPDATED = 2,

        /// <summary>
        /// A delete has been requested but not started.
        /// </summary>
        [EnumMember]
        TO_BE_DELETED = 3,

        /// <summary>
        /// Values 4 to 6 are the in-progress states that follow the pending states 1 to 3.
        /// </summary>
        [EnumMember]
        CREATION_IN_PROGRESS = 4,

        /// <summary>
        /// The update is running.
        /// </summary>
        [EnumMember]
        UPDATION_IN_PROGRESS = 5,

        /// <summary>
        /// The delete is running.
        /// </summary>
        [EnumMember]
        DELETION_IN_PROGRESS = 6,

        /// <summary>
        /// Values 7 to 9 are the failed states that follow 4 to 6, in the same order: create,
        /// update, delete.
        /// </summary>
        [EnumMember]
        CREATION_FAILED = 7,

        /// <summary>
        /// The update has failed.
        /// </summary>
        [EnumMember]
        UPDATION_FAILED = 8,

        /// <summary>
        /// The delete has failed.
        /// </summary>
        [EnumMember]
        DELETION_FAILED = 9,
    }

    #endregion

    #region enum DateTimeFormat

    /// <summary>
    ///     Enumerated list of DateTime format values
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DateTimeFormat
    {
        /// <summary>
        /// Full date and time. As value 0, this is also the value of an unset field.
        /// </summary>
        [EnumMember]
        DateTime = 0,

        /// <summary>
        /// Only the date part is used.
        /// </summary>
        [EnumMember]
        DateOnly = 1,
    }

    #endregion

    #region enum DiscoveryFilterTypes

    /// <summary>
    ///     Enumerated list of filter types used to discover users {Content - Indexing}.
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DiscoveryFilterTypes
    {
        /// <summary>
        ///     Filter based on Container id{Domain} against which users needs to be discovered.
        /// </summary>
        [EnumMember]
        DomainUsersFilter = 0,

        /// <summary>
        ///     Filter based on Group name
        /// </summary>
        [EnumMember]
        UserGroupsFilter = 1,

        /// <summary>
        ///     Flag to filter based on user, if file accessible by it.
        /// </summary>
        [EnumMember]
        FilesAccessibleByFilter = 2,
    }

    #endregion

    #region enum DiscoveryOptions

    /// <summary>
    ///     Options specified for user discovery.
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DiscoveryOptions
    {
        /// <summary>
        ///     No options.
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        ///     To discover users having all type of data{File and Email}.
        /// </summary>
        [EnumMember]
        All = 1,

        /// <summary>
        ///     To discover users having Files only.
        /// </summary>
        [EnumMember]
        File = 2,

        /// <summary>
        ///     To discover users having Emails only.
        /// </summary>
        [EnumMember]
        Email = 3,
    }

    #endregion

    #region enum DownloadChannel

    /// <summary>
    ///     Enumerated list of supported download channels
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DownloadChannel
    {
        /// <summary>
        ///     Use chunked response for download
        /// </summary>
        [EnumMember]
        Chunked = 0,

        /// <summary>
        ///     Use raw file streaming for download
        /// </summary>
        [EnumMember]
        Streamed = 1,

        /// <summary>
        ///     Do not download. Return a uri instead
        /// </summary>
        [EnumMember]
        Uri = 2,
    }

    #endregion

    #region enum DownloadFileType

    /// <summary>
    ///     Enumerated list of download file types
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DownloadFileType
    {
        /// <summary>
        ///     Download type not set (default)
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        ///     PST file format
        /// </summary>
        [EnumMember]
        PSD = 1,

        /// <summary>
        ///     ZIP file format
        /// </summary>
        [EnumMember]
        WINZIP = 2,

        /// <summary>
        ///     Auto restore type
        /// </summary>
        [EnumMember]
        RestoreToInBox = 3,

        /// <summary>
        ///     Normal fs restore download type
        /// </summary>
        [EnumMember]
        NormalRestore = 4,

        /// <summary>
        ///     File type set for multi file download support
        /// </summary>
        [EnumMember]
        MultiFileDownload = 5,

        /// <summary>
        ///     File type set for Preview files
        /// </summary>
        [EnumMember]
        HTMLPreview = 6,

        /// <summary>
        ///     To let tagBuilder identify if the file is FileAnalyticsReport
        ///     and download it as .csv.
        /// </summary>
        [EnumMember]
        CVExportFileAnalyticsReport = 7,

        /// <summary>
        ///     To let tagBuilder identify if the file is EmailAnalyticsReport
        ///     and download it as .csv.
        /// </summary>
        [EnumMember]
        CVExportEmailAnalyticsReport = 8,

        /// <summary>
        ///     To let tagBuilder identify if the file is FileDiscoveryReport
        ///     and download it as .csv.
        /// </summary>
        [EnumMember]
        CVExportFileDiscoveryReport = 9,

        /// <summary>
        ///     To let tagBuilder identify if the file is EmailDiscoveryReport
        ///     and download it as .csv.
        /// </summary>
        [EnumMember]
        CVExportEmailDiscoveryReport = 10,

        /// <summary>
        ///     To let tagBuilder identify if the file is FileDuplicateReport
        ///     and download it as .csv.
        /// </summary>
        [EnumMember]
        CVExportFileDuplicateReport = 11,

        /// <summary>
        ///     To identify if the file is to be downloaded as Datacube
        /// </summary>
        [EnumMember]
        DataCubeExport = 12,

        /// <summary>
        ///     To identify if the file is to be downloaded as .csv.
        /// </summary>
        [EnumMember]
        CVReviewSetExport = 13,

        /// <summary>
        ///     Auto restore type to web server
        /// </summary>
        [EnumMember]
        RestoreToWebServer = 14,

        /// <summary>
        ///     Email restore to custom location PST download type
        /// </summary>
        [EnumMember]
        CustomLocationPST = 15,

        /// <summary>
        ///     SharePoint restore to custom location download type
        /// </summary>
        [EnumMember]
        SharepointToCustomLocation = 16,

        /// <summary>
        ///     Email restore to XML download type
        /// </summary>
        [EnumMember]
        RestoreEmailToXml = 17,

        /// <summary>
        ///     File type set for PDF file download.
        /// </summary>
        [EnumMember]
        PDF = 18,

        /// <summary>
        ///     To identify whether to convert IMAP XML to CI format HTML plus attachment or not.
        /// </summary>
        [EnumMember]
        ConvertImapXmlToCIFormat = 19,

        /// <summary>
        ///     To identify whether the file is comparison results CVS file
        /// </summary>
        [EnumMember]
        CompareResultsReport = 20,

        /// <summary>
        /// Download of a single file, the counterpart of MultiFileDownload (5).
        /// </summary>
        [EnumMember]
        SingleFileDownload = 21,

        /// <summary>
        ///     To identify whether the download file is a log file elements or not
        /// </summary>
        [EnumMember]
        Logs = 22,

        /// <summary>
        ///     To identify whether the download file is a backedup filw elements or not
        /// </summary>
        [EnumMember]
        Restores = 23,

        /// <summary>
        ///     To identify whether the download file is a report file elements or not
        /// </summary>
        [EnumMember]
        Reports = 24,

        /// <summary>
        ///     To identify whether the specific types of files to be downloaded - For Exporting the results
        /// </summary>
        [EnumMember]
        SecurityIntegrationDownload = 25,

        /// <summary>
        /// File type set for MBOX file download.
        /// </summary>
        [EnumMember]
        MBOX = 26,
    }

    #endregion

    #region enum DownloadOptionId

    /// <summary>
    ///     Enumerated list of Download options that CC can pass to MA
    ///     while requesting a download set.
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum DownloadOptionId
    {
        /// <summary>
        ///     Flag that represents the email link (string)
        /// </summary>
        [EnumMember]
        DOWNLOAD_EMAIL_LINK = 0,

        /// <summary>
        ///     Flag that represents the complete call back link (string)
        /// </summary>
        [EnumMember]
        DOWNLOAD_COMPLETE_CALLBACK_LINK = 1,

        /// <summary>
        ///     Flag that represents the retention period for the downloaded dump
        ///     (int - in days)
        /// </summary>
        [EnumMember]
        DOWNLOAD_RETENTION_IN_DAYS = 2,

        /// <summary>
        ///     Flag that represents the share folder id the SAS will be created automatically and added to the admin
        /// </summary>
        [EnumMember]
        SHARE_FOLDER_ID = 3,
    }

    #endregion

    #region enum EAssetProvider

    /// <summary>
    ///     Enumerated list of Asset Providers
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EAssetProvider
    {
        /// <summary>
        /// No provider. As value 0, this is also the value of an unset field.
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        /// Azure assets. The EAssetType members starting with Azure belong to this provider.
        /// </summary>
        [EnumMember]
        Azure = 1,

        /// <summary>
        /// AWS assets. The EAssetType members starting with Amazon or AWS belong to this provider.
        /// </summary>
        [EnumMember]
        AWS = 2,

        /// <summary>
        /// Google Cloud assets. The EAssetType members starting with GoogleCloud belong to this
        /// provider.
        /// </summary>
        [EnumMember]
        GCP = 3,

        /// <summary>
        /// Microsoft 365 assets. The EAssetType members starting with M365 belong to this provider.
        /// </summary>
        [EnumMember]
        M365 = 4,

        /// <summary>
        /// Assets local to the deployment.
        /// </summary>
        [EnumMember]
        Local = 5,

        /// <summary>
        /// The name is kept as written because it is serialized by name.
        /// </summary>
        [EnumMember]
        Pelvevel = 6,
    }

    #endregion

    #region enum EAssetType

    /// <summary>
    ///     Enumerated list of Asset Types
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EAssetType
    {
        /// <summary>
        /// No asset type. The section comments below mark where each provider's first block of
        /// values begins.
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        ///     Azure
        /// </summary>
        [EnumMember]
        AzureVirtualMachine = 1,

        /// <summary>
        /// Values are not grouped by provider throughout. Later additions are appended at the end,
        /// so look at the name prefix, not the number range.
        /// </summary>
        [EnumMember]
        AzureVMScaleSet = 2,

        /// <summary>
        /// Kubernetes workloads appear for several providers. See also
        /// AmazonElasticKubernetesService (29) and GoogleCloudKubernetesEngine (56).
        /// </summary>
        [EnumMember]
        AzureKubernetesService = 3,

        /// <summary>
        /// A storage account. The blob, file, queue and table storage members that follow are types
        /// of storage under a storage account.
        /// </summary>
        [EnumMember]
        AzureStorageAccount = 4,

        /// <summary>
        /// Blob storage.
        /// </summary>
        [EnumMember]
        AzureBlobStorage = 5,

        /// <summary>
        /// File storage.
        /// </summary>
        [EnumMember]
        AzureFileStorage = 6,

        /// <summary>
        /// Queue storage.
        /// </summary>
        [EnumMember]
        AzureQueueStorage = 7,

        /// <summary>
        /// Table storage.
        /// </summary>
        [EnumMember]
        AzureTableStorage = 8,

        /// <summary>
        /// Values 9 to 14 are Cosmos DB accounts: a general account, then one per API.
        /// </summary>
        [EnumMember]
        AzureCosmosDBAccount = 9,

        /// <summary>
        /// Cosmos DB account for the SQL API.
        /// </summary>
        [EnumMember]
        AzureCosmosDBSQLAccount = 10,

        /// <summary>
        /// Cosmos DB account for the MongoDB RU API.
        /// </summary>
        [EnumMember]
        AzureCosmosDBMongoDBRUAccount = 11,

        /// <summary>
        /// Cosmos DB account for the Cassandra RU API.
        /// </summary>
        [EnumMember]
        AzureCosmosDBCassandraRUAccount = 12,

        /// <summary>
        /// Cosmos DB account for the Gremlin API.
        /// </summary>
        [EnumMember]
        AzureCosmosDBGremlinAccount = 13,

        /// <summary>
        /// Cosmos DB account for the Table API.
        /// </summary>
        [EnumMember]
        AzureCosmosDBTableAccount = 14,

        /// <summary>
        /// Values 15 to 19 are Azure relational database servers.
        /// </summary>
        [EnumMember]
        AzureSQLDatabase = 15,

        /// <summary>
        /// PostgreSQL server.
        /// </summary>
        [EnumMember]
        AzurePostgreSQLServer = 16,

        /// <summary>
        /// MySQL server.
        /// </summary>
        [EnumMember]
        AzureMySQLServer = 17,

        /// <summary>
        /// Flexible MySQL server, listed separately from the server at 17.
        /// </summary>
        [EnumMember]
        AzureMySQLServerFlexible = 18,

        /// <summary>
        /// Flexible PostgreSQL server, listed separately from the server at 16.
        /// </summary>
        [EnumMember]
        AzurePostgreSQLServerFlexible = 19,

        /// <summary>
        ///     AWS
        /// </summary>
        [EnumMember]
        AmazonEC2VirtualMachine = 20,

        /// <summary>
        /// S3 storage.
        /// </summary>
        [EnumMember]
        AmazonS3Storage = 21,

        /// <summary>
        /// RDS in general. Engine-specific RDS types are added at 38 to 41, 45 and 46.
        /// </summary>
        [EnumMember]
        AmazonRDS = 22,

        /// <summary>
        /// DynamoDB.
        /// </summary>
        [EnumMember]
        AmazonDynamoDB = 23,

        /// <summary>
        /// DocumentDB.
        /// </summary>
        [EnumMember]
        AmazonDocumentDB = 24,

        /// <summary>
        ///     M365
        /// </summary>
        [EnumMember]
        M365OneDriveApp = 25,

        /// <summary>
        /// Exchange application.
        /// </summary>
        [EnumMember]
        M365ExchangeApp = 26,

        /// <summary>
        /// Teams application.
        /// </summary>
        [EnumMember]
        M365TeamsApp = 27,

        /// <summary>
        /// SharePoint application.
        /// </summary>
        [EnumMember]
        M365SharepointApp = 28,

        /// <summary>
        /// An AWS type that comes after the M365 block, so the AWS types are not in one continuous
        /// range.
        /// </summary>
        [EnumMember]
        AmazonElasticKubernetesService = 29,

        /// <summary>
        /// FSx file system.
        /// </summary>
        [EnumMember]
        AmazonFSXFileSystem = 30,

        /// <summary>
        ///     GCP
        /// </summary>
        [EnumMember]
        GoogleCloudVirtualMachine = 31,

        /// <summary>
        /// Cloud SQL database. Engine-specific types are added at 48 to 50.
        /// </summary>
        [EnumMember]
        GoogleCloudSQLDatabase = 32,

        /// <summary>
        /// BigQuery database.
        /// </summary>
        [EnumMember]
        GoogleCloudBigQueryDatabase = 33,

        /// <summary>
        /// AlloyDB database.
        /// </summary>
        [EnumMember]
        GoogleCloudAlloyDBDatabase = 34,

        /// <summary>
        /// File storage.
        /// </summary>
        [EnumMember]
        GoogleCloudFileStorage = 35,

        /// <summary>
        /// Cloud Spanner.
        /// </summary>
        [EnumMember]
        GoogleCloudCloudSpanner = 36,

        /// <summary>
        /// An Azure type added after the GCP block.
        /// </summary>
        [EnumMember]
        AzureDataLakeStorage = 37,

        /// <summary>
        /// Values 38 to 41 are engine-specific RDS types that add detail to AmazonRDS (22).
        /// </summary>
        [EnumMember]
        AmazonRDSMariaDB = 38,

        /// <summary>
        /// RDS MySQL.
        /// </summary>
        [EnumMember]
        AmazonRDSMySQLDB = 39,

        /// <summary>
        /// RDS SQL Server.
        /// </summary>
        [EnumMember]
        AmazonRDSSQLServerDB = 40,

        /// <summary>
        /// RDS PostgreSQL.
        /// </summary>
        [EnumMember]
        AmazonRDSPostgreSQLDB = 41,

        /// <summary>
        /// The name is serialized exactly as written, so it is kept unchanged.
        /// </summary>
        [EnumMember]
        AmazonAurorMySQLDB = 42,

        /// <summary>
        /// Aurora PostgreSQL.
        /// </summary>
        [EnumMember]
        AmazonAuroraPostgreSQLDB = 43,

        /// <summary>
        /// Redshift.
        /// </summary>
        [EnumMember]
        AmazonRedshift = 44,

        /// <summary>
        /// RDS Oracle, continuing the engine-specific RDS types.
        /// </summary>
        [EnumMember]
        AmazonRDSOracleDB = 45,

        /// <summary>
        /// RDS DB2.
        /// </summary>
        [EnumMember]
        AmazonRDSDB2DB = 46,

        /// <summary>
        /// Elastic File System.
        /// </summary>
        [EnumMember]
        AmazonElasticFileSystem = 47,

        /// <summary>
        /// Values 48 to 50 are engine-specific Cloud SQL types that add detail to
        /// GoogleCloudSQLDatabase (32).
        /// </summary>
        [EnumMember]
        GoogleCloudMySQLDatabase = 48,

        /// <summary>
        /// Cloud SQL for SQL Server.
        /// </summary>
        [EnumMember]
        GoogleCloudSQLServerDatabase = 49,

        /// <summary>
        /// Cloud SQL for PostgreSQL.
        /// </summary>
        [EnumMember]
        GoogleCloudPostgreSQLDatabase = 50,

        /// <summary>
        /// Bedrock agents. The other Bedrock types are at 57 to 66 and 72 to 75.
        /// </summary>
        [EnumMember]
        AWSBedrockAgents = 51,

        /// <summary>
        /// Foundry agents on Azure.
        /// </summary>
        [EnumMember]
        AzureFoundryAgents = 52,

        /// <summary>
        /// Bigtable database.
        /// </summary>
        [EnumMember]
        GoogleCloudBigTableDatabase = 53,

        /// <summary>
        /// Firestore database.
        /// </summary>
        [EnumMember]
        GoogleCloudFireStoreDatabase = 54,

        /// <summary>
        /// Memorystore in general. Engine-specific variants are at 67 to 70.
        /// </summary>
        [EnumMember]
        GoogleCloudMemoryStoreDatabase = 55,

        /// <summary>
        /// Kubernetes Engine.
        /// </summary>
        [EnumMember]
        GoogleCloudKubernetesEngine = 56,

        /// <summary>
        /// Bedrock knowledge base. Values 59 to 64 and 66 are its backing stores.
        /// </summary>
        [EnumMember]
        AWSBedrockKnowledgeBase = 57,

        /// <summary>
        /// Bedrock applications. AWSBedrockAppLambda (65) belongs to this group.
        /// </summary>
        [EnumMember]
        AWSBedrockApplications = 58,

        /// <summary>
        /// Knowledge base backed by S3.
        /// </summary>
        [EnumMember]
        AWSBedrockKBS3 = 59,

        /// <summary>
        /// Knowledge base backed by OpenSearch.
        /// </summary>
        [EnumMember]
        AWSBedrockKBOpenSearch = 60,

        /// <summary>
        /// Knowledge base backed by Pinecone.
        /// </summary>
        [EnumMember]
        AWSBedrockKBPinecone = 61,

        /// <summary>
        /// Knowledge base backed by Redis.
        /// </summary>
        [EnumMember]
        AWSBedrockKBRedis = 62,

        /// <summary>
        /// Knowledge base backed by MongoDB Atlas.
        /// </summary>
        [EnumMember]
        AWSBedrockKBMongoDBAtlas = 63,

        /// <summary>
        /// Knowledge base backed by RDS.
        /// </summary>
        [EnumMember]
        AWSBedrockKBRDS = 64,

        /// <summary>
        /// Application backed by Lambda.
        /// </summary>
        [EnumMember]
        AWSBedrockAppLambda = 65,

        /// <summary>
        /// Knowledge base backed by S3 Vectors, which is listed separately from AWSBedrockKBS3
        /// (59).
        /// </summary>
        [EnumMember]
        AWSBedrockKBS3Vectors = 66,

        /// <summary>
        /// Values 67 to 70 are Memorystore variants that add detail to
        /// GoogleCloudMemoryStoreDatabase (55).
        /// </summary>
        [EnumMember]
        GoogleCloudMemoryStoreRedisInstanceDatabase = 67,

        /// <summary>
        /// Memorystore Redis cluster.
        /// </summary>
        [EnumMember]
        GoogleCloudMemoryStoreRedisClusterDatabase = 68,

        /// <summary>
        /// Memorystore Valkey.
        /// </summary>
        [EnumMember]
        GoogleCloudMemoryStoreValKeyDatabase = 69,

        /// <summary>
        /// Memorystore Memcached.
        /// </summary>
        [EnumMember]
        GoogleCloudMemoryStoreMemCachedDatabase = 70,
        /// <summary>
        /// Filestore file share.
        /// </summary>
        [EnumMember]
        GoogleCloudFileStoreFileShare = 71,

        /// <summary>
        /// Values 72 to 75 are further Bedrock resources.
        /// </summary>
        [EnumMember]
        AWSBedrockFlows = 72,

        /// <summary>
        /// Bedrock guardrails.
        /// </summary>
        [EnumMember]
        AWSBedrockGuardrails = 73,

        /// <summary>
        /// Bedrock prompts.
        /// </summary>
        [EnumMember]
        AWSBedrockPrompts = 74,

        /// <summary>
        /// Bedrock inference profiles. This is the highest value in the list, so a new type should
        /// take 76.
        /// </summary>
        [EnumMember]
        AWSBedrockInferenceProfiles = 75,
    }

    #endregion

    #region enum EDiscoveryAgentType

    /// <summary>
    ///     Enumerated list of discovery agent types(new and old)
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EDiscoveryAgentType
    {
        /// <summary>
        /// Values start at 1, so an unset field (0) matches neither agent type.
        /// </summary>
        [EnumMember]
        OldAgent = 1,

        /// <summary>
        /// Newer agent type.
        /// </summary>
        [EnumMember]
        NewAgent = 2,
    }

    #endregion

    #region enum EDiscoveryAppType

    /// <summary>
    ///     Enumerated list of discovery application types
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EDiscoveryAppType
    {
        /// <summary>
        /// As value 0, this is also what an unset field holds.
        /// </summary>
        [EnumMember]
        INVENTORY = 0,

        /// <summary>
        /// Client application type.
        /// </summary>
        [EnumMember]
        CLIENT = 1,
    }

    #endregion

    #region enum EDiscoveryBrowseType

    /// <summary>
    ///     Enumerated list of search/browse types for EDiscovery
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EDiscoveryBrowseType
    {
        /// <summary>
        /// Browse all sources. As value 0, this is also the value of an unset field.
        /// </summary>
        [EnumMember]
        ALL = 0,

        /// <summary>
        /// Only backed-up data.
        /// </summary>
        [EnumMember]
        BACKEDUP = 1,

        /// <summary>
        /// Only content-indexed data.
        /// </summary>
        [EnumMember]
        CONTENTINDEXED = 2,

        /// <summary>
        /// Local path.
        /// </summary>
        [EnumMember]
        LOCAL = 3,

        /// <summary>
        /// UNC path.
        /// </summary>
        [EnumMember]
        UNC = 4,
    }

    #endregion

    /// <summary>
    ///     Enumerated list of entity extraction types
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EEEntityType
    {
        /// <summary>
        /// No extraction type. As value 0, this is also the value of an unset field.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        ///     Named Entity Recognition - Solr, SQL
        /// </summary>
        [EnumMember]
        NER = 1,

        /// <summary>
        ///     Regular Expression
        /// </summary>
        [EnumMember]
        RER = 2,

        /// <summary>
        /// The name is kept as written because it is serialized by name.
        /// </summary>
        [EnumMember]
        DE = 3,

        /// <summary>
        /// Extraction using a machine learning model.
        /// </summary>
        [EnumMember]
        ML_MODEL = 4,

        /// <summary>
        /// Extraction using YARA rules.
        /// </summary>
        [EnumMember]
        YARA = 5,

        /// <summary>
        ///     Threat Indicator of Compromise
        /// </summary>
        [EnumMember]
        THREAT_IOC = 6,
    }

    /// <summary>
    ///     Enumerated list of operation types
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EEOperationType
    {
        /// <summary>
        /// No operation. As value 0, this is also the value of an unset field.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Read operation.
        /// </summary>
        [EnumMember]
        READ = 1,

        /// <summary>
        /// Write operation.
        /// </summary>
        [EnumMember]
        WRITE = 2,
    }

    #region enum EERequestType

    /// <summary>
    ///     Enumerated list of request/query types for entity extraction
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EERequestType
    {
        /// <summary>
        /// No request type. As value 0, this is also the value of an unset field.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Request for regular expressions.
        /// </summary>
        [EnumMember]
        REGULAREXP = 1,

        /// <summary>
        /// Request for entities.
        /// </summary>
        [EnumMember]
        ENTITIES = 2,

        /// <summary>
        /// Request for plan details.
        /// </summary>
        [EnumMember]
        PLANDETAILS = 3,
    }

    #endregion

    #region enum EGenericOpType

    /// <summary>
    ///     Enumerated list of generic operation types
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EGenericOpType
    {
        /// <summary>
        /// No operation. As value 0, this is also the value of an unset field.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Get operation.
        /// </summary>
        [EnumMember]
        GET = 1,

        /// <summary>
        /// Insert operation.
        /// </summary>
        [EnumMember]
        INSERT = 2,

        /// <summary>
        /// Update operation.
        /// </summary>
        [EnumMember]
        UPDATE = 3,

        /// <summary>
        /// Delete operation.
        /// </summary>
        [EnumMember]
        DELETE = 4,
    }

    #endregion

    #region enum EJobStatus

    /// <summary>
    ///     Enumerated list of job/backup statuses
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EJobStatus
    {
        /// <summary>
        /// The values are not continuous. 6 to 9, 13, 14 and 16 to 98 have no member, so a new
        /// status must not be given a number just because it is free here.
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        /// Running.
        /// </summary>
        [EnumMember]
        Running = 1,

        /// <summary>
        /// Pending.
        /// </summary>
        [EnumMember]
        Pending = 2,

        /// <summary>
        /// Waiting.
        /// </summary>
        [EnumMember]
        Waiting = 3,

        /// <summary>
        /// Completed. Completed_Partial (12) is a separate value, so checking for completion needs
        /// both.
        /// </summary>
        [EnumMember]
        Completed = 4,

        /// <summary>
        /// Stopped.
        /// </summary>
        [EnumMember]
        Stopped = 5,

        /// <summary>
        /// Failed, at 10. The values 6 to 9 have no member.
        /// </summary>
        [EnumMember]
        Failed = 10,

        /// <summary>
        /// Killed.
        /// </summary>
        [EnumMember]
        Killed = 11,

        /// <summary>
        /// Completed with only part of the work done.
        /// </summary>
        [EnumMember]
        Completed_Partial = 12,

        /// <summary>
        /// Queued, at 15. The values 13 and 14 have no member.
        /// </summary>
        [EnumMember]
        Queued = 15,

        /// <summary>
        /// UnPicked, at 99. This is far above the other values and must keep its exact number.
        /// </summary>
        [EnumMember]
        UnPicked = 99,
    }

    #endregion

    #region enum ERestoreStatus

    /// <summary>
    ///     Enumerated list of restore statuses
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum ERestoreStatus
    {
        /// <summary>
        /// Not submitted. As value 0, this is also the default value.
        /// </summary>
        [EnumMember]
        Not_submitted = 0,

        /// <summary>
        /// Submitted for viewing. Viewing and restore are separate paths: 1 and 2 are for viewing,
        /// 3 and 4 for restore.
        /// </summary>
        [EnumMember]
        Submitted_for_viewing = 1,

        /// <summary>
        /// Ready to be viewed.
        /// </summary>
        [EnumMember]
        Ready_to_be_viewed = 2,

        /// <summary>
        /// Submitted for restore.
        /// </summary>
        [EnumMember]
        Submitted_for_Restore = 3,

        /// <summary>
        /// Restore completed.
        /// </summary>
        [EnumMember]
        Restore_completed = 4,

        /// <summary>
        /// Failed.
        /// </summary>
        [EnumMember]
        Failed = 5,

        /// <summary>
        /// Suspended.
        /// </summary>
        [EnumMember]
        Suspended = 6,

        /// <summary>
        /// Killed. Ready_to_submit (8) was added after this, so the number order does not follow
        /// the order of the workflow.
        /// </summary>
        [EnumMember]
        Killed = 7,

        /// <summary>
        /// When the restore is in ready to start state
        /// </summary>
        [EnumMember]
        Ready_to_submit = 8,

        /// <summary>
        /// Folder Download Unavailable
        /// </summary>
        [EnumMember]
        Folder_Download_Unavailable = 9,
    }

    #endregion

    #region enum ERetrieveAllContext

    /// <summary>
    ///     Enumerated list of web service contexts in which
    ///     RetrieveAll (client selections) are being used
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum ERetrieveAllContext
    {
        /// <summary>
        /// No context. As value 0, this is also the value of an unset field.
        /// </summary>
        [EnumMember]
        none = 0,

        /// <summary>
        /// Search page context.
        /// </summary>
        [EnumMember]
        searchPage = 1,

        /// <summary>
        /// Review set context.
        /// </summary>
        [EnumMember]
        reviewSet = 2,

        /// <summary>
        /// Filter context.
        /// </summary>
        [EnumMember]
        filter = 3,

        /// <summary>
        /// Export set context.
        /// </summary>
        [EnumMember]
        exportSet = 4,
    }

    #endregion

    #region enum EWorkloadType

    /// <summary>
    ///     Enumerated list of workload types
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EWorkloadType
    {
        /// <summary>
        /// No workload. As value 0, this is also the value of an unset field.
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        /// Compute workload.
        /// </summary>
        [EnumMember]
        Compute = 1,

        /// <summary>
        /// Storage workload.
        /// </summary>
        [EnumMember]
        Storage = 2,

        /// <summary>
        /// Database workload.
        /// </summary>
        [EnumMember]
        Database = 3,

        /// <summary>
        /// Security workload.
        /// </summary>
        [EnumMember]
        Security = 4,

        /// <summary>
        /// Application workload.
        /// </summary>
        [EnumMember]
        Application = 5,

        /// <summary>
        /// Kubernetes workload.
        /// </summary>
        [EnumMember]
        Kubernetes = 6,

        /// <summary>
        /// Files workload.
        /// </summary>
        [EnumMember]
        Files = 7,

        /// <summary>
        /// AI workload. This is the highest value in the list, so a new workload should take 9.
        /// </summary>
        [EnumMember]
        AI = 8,
    }

    #endregion

    #region enum EdrmMajorVer

    /// <summary>
    ///     Enumerated list of edrm major versions
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EdrmMajorVer
    {
        /// <summary>
        /// This is the only major version. It starts at 1, so 0 is not a valid major version.
        /// </summary>
        [EnumMember]
        MajVer1 = 1,
    }

    #endregion

    #region enum EdrmMinorVer

    /// <summary>
    ///     Enumerated list of edrm minor versions
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EdrmMinorVer
    {
        /// <summary>
        /// This is the only minor version. It starts at 1, so 0 is not a valid minor version.
        /// </summary>
        [EnumMember]
        MinVer1 = 1,
    }

    #endregion

    #region enum EncType

    /// <summary>
    ///     Enumerated EncType
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EncType
    {
        /// <summary>
        /// No encryption type. As value 0, this is also the value of an unset field.
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        /// The name is kept as written because it is serialized by name.
        /// </summary>
        [EnumMember]
        CVPass = 1,

        /// <summary>
        /// DES.
        /// </summary>
        [EnumMember]
        DES = 2,

        /// <summary>
        /// SHA1.
        /// </summary>
        [EnumMember]
        SHA1 = 3,
    }

    #endregion

    #region enum EntityStorageType

    // Enum that is used to identify if the file/s will be stored in SOLR, LOCAL or UNC path

    /// <summary>
    ///     Enumerated list of entities storage type
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EntityStorageType
    {
        [EnumMember]
        NONE = 0, // 0. NONE - default, no setting identified.

        [EnumMember]
        SOLR = 1, // 1. SOLR - the literal file (extracted entity) will be stored in SOLR

        [EnumMember]
        LOCAL = 2, // 2. LOCAL - template files are stored in the MAs local drive or last known path of the MA instance.

        [EnumMember]
        UNC = 3, // 3. UNC - stored in a UNC path

        [EnumMember]
        CLOUD = 4, // 4. CLOUD - new cloud based storage.
    }

    #endregion

    #region enum EventType

    /// <summary>
    ///     Enumerated list of event types
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum EventType
    {
        /// <summary>
        /// No event. As value 0, this is also the value of an unset field.
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        /// Adding items to a review set.
        /// </summary>
        [EnumMember]
        AddItemsToReviewSet = 1,

        /// <summary>
        /// Tagging.
        /// </summary>
        [EnumMember]
        Tagging = 2,

        /// <summary>
        /// ERM event, which shares its name with the ERM member of DM2EntityType but has a
        /// different value here.
        /// </summary>
        [EnumMember]
        ERM = 3,

        /// <summary>
        /// Adding items to a legal hold.
        /// </summary>
        [EnumMember]
        AddItemsToLegalHold = 4,

        /// <summary>
        /// Download.
        /// </summary>
        [EnumMember]
        Download = 5,

        /// <summary>
        /// Comment.
        /// </summary>
        [EnumMember]
        Comment = 6,

        /// <summary>
        /// Cleanup of duplicate index GUIDs.
        /// </summary>
        [EnumMember]
        DuplicateIndexGuidCleanup = 7,
    }

    #endregion

    #region enum FileMonitoringParamName

    /// <summary>
    ///     Enumerated list of file monitoring parameter names
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum FileMonitoringParamName
    {
        /// <summary>
        /// Parameter 0, which is also what an unset field of this type holds.
        /// </summary>
        [EnumMember]
        EnableMonitoring = 0,

        /// <summary>
        /// Delete data source parameter.
        /// </summary>
        [EnumMember]
        DeleteDataSource = 1,
    }

    #endregion

    #region enum FilterConstants

    /// <summary>
    ///     Enumerated list of filter constants
    /// </summary>
    [DataContract]
    [XmlType(IncludeInSchema = true)]
    public enum FilterConstants
    {
        /// <summary>
        /// No filter constant. As value 0, this is also the value of an unset field.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Container identified by GUID. CONTAINER_ID (5) carries the id that is looked up from
        /// this GUID.
        /// </summary>
        [EnumMember]
        CONTAINER_GUID = 1,

        /// <summary>
        /// Items added.
        /// </summary>
        [EnumMember]
        ITEM_ADDED = 2,

        /// <summary>
        /// Data types of a review set.
        /// </summary>
        [EnumMember]
        REVIEWSET_DATATYPES = 3,

        /// <summary>
        /// Application type.
        /// </summary>
        [EnumMember]
        APPTYPE = 4,

        /// <summary>
        /// We pass the id after retrieving the container id by its guid
        /// </summary>
        [EnumMember]
        CONTAINER_ID = 5, // We send the compacted jobs backup container id separately
    }

    #endregion
}

#pragma warning restore 1591
