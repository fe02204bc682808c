using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MireRel
{
    /// <summary>
    /// Both DataContractSerializer and XmlSerializer write enum members by name, so renaming a
    /// member here breaks any peer still sending the old name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GalaxySecurityNodeType
    {
        /// <summary>
        /// Ccn is 0, so a default or unset field of this type reads as Ccn.
        /// </summary>
        [EnumMember]
        Ccn = 0,
        [EnumMember]
        Client = 1,
        [EnumMember]
        AppTypeGroup = 2,
    };

    [XmlType]
    [DataContract]
    public enum IndexDocumentType
    {
        /// <summary>
        /// There is no 0, so a default-initialized field holds a value with no named member and
        /// serializes without a matching name.
        /// </summary>
        [EnumMember]
        File = 1,
        [EnumMember]
        Email = 2,
        [EnumMember]
        Sharepoint = 3,
        [EnumMember]
        Folder = 4,
        [EnumMember]
        MailBox = 5,
        [EnumMember]
        Fifo = 6,
        [EnumMember]
        BlkDevice = 7,
        [EnumMember]
        ChrDevice = 8,
        [EnumMember]
        CloudPaas = 9,
        [EnumMember]
        CompressedFile = 10,
        [EnumMember]
        CompressedFolder = 11,
        /// <summary>
        /// Audit is 16, not 12, so casting a stored integer must not assume the values run without
        /// gaps.
        /// </summary>
        [EnumMember]
        Audit = 16,
    }

    [XmlType]
    [DataContract]
    public enum ProxyRole
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ARCHIVER = 1,
        [EnumMember]
        MONITORING = 2
    }

    #region DRS helper enums

    /// <summary>
    /// Different types of filters that Get filters supports.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FilterType
    {
        /// <summary>
        /// These values are sent as names, and several are powers of two, so combining them in one
        /// field relies on the receiver decoding a combination.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        DEFAULT = 1,
        [EnumMember]
        SORT_BY_RECENT = 2,
        [EnumMember]
        SORT_BY_FAVORITE = 4,
        [EnumMember]
        SORT_BY_NO_OF_USERS = 8,
        [EnumMember]
        EXPIRED = 16,
        [EnumMember]
        INVITED = 32,
        [EnumMember]
        ORGANIZER = 64,
        [EnumMember]
        ADMIN = 128,
        [EnumMember]
        MEMBER = 256,
        [EnumMember]
        CREATOR = 512,
        [EnumMember]
        PUBLIC = 1024,
        [EnumMember]
        PRIVATE = 2048,
        [EnumMember]
        PROPOSAL = 4096,
        [EnumMember]
        EVENT = 8192,
        [EnumMember]
        DRAFT = 16384,
        [EnumMember]
        MAX_COUNT_REACHED = 32768,
        [EnumMember]
        MIN_COUNT_REACHED = 65536,
        /// <summary>
        /// INTERESTED and GROUP are written in decimal while the rest are in hex. Each new value
        /// must not clash with an existing one.
        /// </summary>
        [EnumMember]
        INTERESTED = 131072,
        [EnumMember]
        GROUP = 262144,
        /// <summary>
        /// 0x80000 is 524288, and the sequence continues doubling up to NON_WEBCONSOLE at
        /// 0x1000000, which is 16777216.
        /// </summary>
        [EnumMember]
        FAVORITE = 0x80000,
        [EnumMember]
        UPCOMING = 0x100000,
        [EnumMember]
        PAST = 0x200000,
        [EnumMember]
        SURVEY = 0x400000,
        [EnumMember]
        TEMPLATE = 0x800000,
        /// <summary>
        /// Filters program-flow from returning Apps
        /// published from web-console
        /// </summary>
        [EnumMember]
        NON_WEBCONSOLE = 0x1000000
    }

    /// <summary>
    /// Http operation type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum HttpMethod
    {
        /// <summary>
        /// With no explicit values, GET is 0, so an unset field reads as GET. Reordering these
        /// members changes the integers any stored or cast copy depends on.
        /// </summary>
        [EnumMember]        
        GET,

        [EnumMember]
        POST,

        [EnumMember]
        PUT,

        [EnumMember]
        DELETE
    }

    [XmlType]
    [DataContract]
    public enum PageOrientation
    {
        [EnumMember]
        LANDSCAPE,
        [EnumMember]
        PORTRAIT
    }

    [XmlType]
    [DataContract]
    public enum PrintDuplex
    {
        /// <summary>
        /// Only Simplex is set explicitly. The later members take the following integers, so
        /// inserting a member before them shifts their values.
        /// </summary>
        [EnumMember]
        Simplex = 1, //1   Simplex     Single-sided.
        [EnumMember]
        LongEdge, //2   LongEdge    Two - sided long - edge bind.
        [EnumMember]
        ShortEdge  //3   ShortEdge   Two - sided short - edge bind.
    }

    [XmlType]
    [DataContract]
    public enum PrintStatus
    {
        /// <summary>
        /// SUBMIT is 0, so a default status reads as SUBMIT rather than as no status.
        /// </summary>
        [EnumMember]
        SUBMIT,
        [EnumMember]
        PENDING,
        [EnumMember]
        RESTORE,
        [EnumMember]
        SUCCESS,
        [EnumMember]
        ERROR
    }

    [XmlType]
    [DataContract]
    public enum NotificationPref
    {
        [EnumMember]
        OFF,
        [EnumMember]
        ON
    }

    #endregion

    #region DRS app context open/close enums
    [XmlType]
    [DataContract]
    public enum ImportIndexOpType
    {
        [EnumMember]
        START,
        [EnumMember]
        STATUS,
        [EnumMember]
        STOP,
        [EnumMember]
        RESUME
    }

    [XmlType]
    [DataContract]
    public enum ImportIndexContext
    {
        [EnumMember]
        CASEMANAGER,
        [EnumMember]
        CASEMANAGER_SHARED_COLLECTION
    }
    #endregion

    [XmlType]
    [DataContract]
    public enum LHItemBackUpStatus
    {
        /// <summary>
        /// The member names are lowercase. Because they travel as written, renaming them to match
        /// other enums changes the wire format.
        /// </summary>
        [EnumMember]
        all,
        [EnumMember]
        success,
        [EnumMember]
        failed
    }

    #region const exec query results sp result constants

    [XmlType]
    [DataContract]
    public enum PreviewFields
    {
        /// <summary>
        /// None of these members has an explicit value, so CONTENTID is 0 and each later member
        /// follows in order. Add new fields only at the end so existing integers stay stable.
        /// </summary>
        [EnumMember]
        CONTENTID,
        [EnumMember]
        CV_TURBO_GUID,
        [EnumMember]
        ATTACHMENTID,
        [EnumMember]
        PARENTID,
        [EnumMember]
        SERVER_PATH,
        [EnumMember]
        CLOUD_ID,

        // Markup construction with field tags for building
        // the header dynamically
        [EnumMember]
        HEADER_MARKUP_START,
        [EnumMember]
        ATT_MARKUP_START,
        [EnumMember]
        ATTS_HEADER_TEMPLATE,

        //Change the header to be displayed on the preview
        //using these fields
        [EnumMember]
        ATTS_LABEL,

        //$ATTACHMENTID and/or $FILENAME are optional, possible other fields usable
        [EnumMember]
        ATT_TEMPLATE,
        [EnumMember]
        ATTS_MARKUP_END,

        [EnumMember]
        HEADER_FIELD_TEMPLATE,
        [EnumMember]
        HEADER_FIELD_FROM,
        [EnumMember]
        HEADER_FIELD_TO,
        [EnumMember]
        HEADER_FIELD_CC,

        //Subject will be from DB, and bassed on email vs doc
        //no effect for doc type
        [EnumMember]
        HEADER_FIELD_SUBJECT,

        [EnumMember]
        HEADER_MARKUP_END,
        //Css override
        [EnumMember]
        ATTS_STYLE_MARKUP,

        // attachment download icon links (email/doc)
        // $URL : url to attachment download
        // $SRCIMG : attachment download icon image (no default, css ensures img availability)
        // $ALTTAG : alt tag for image
        // $TARGET : new or self, 
        [EnumMember]
        ICON_IMG_LINKS,

        // Index server (WS) authentication tokens
        [EnumMember]
        COMMCELL_NUMBER,
        [EnumMember]
        COMMCELL_ID,

        // new metadata returned as part of [SP_GET_EXEC_QUERY_RESULTS]
        [EnumMember]
        ITEM_PATH,
        [EnumMember]
        MODIFIED_TIME,
        [EnumMember]
        ITEM_SIZE,
        [EnumMember]
        SUBCLIENT_ID,
        [EnumMember]
        CLIENT_ID,
        [EnumMember]
        APP_TYPE,
        [EnumMember]
        SEARCH_KEYWORD,
        [EnumMember]
        ARCHIVE_FILE_ID,
        [EnumMember]
        REPLACE_IMAGE,
        [EnumMember]
        RETURN_TYPE,
        [EnumMember]
        ENGINE_NAME,
        [EnumMember]
        IS_THUMBNAIL_REQUEST,
        [EnumMember]
        ARCHIVE_FILE_OFFSET,
        [EnumMember]
        BACKUP_SET_ID,
        [EnumMember]
        ORIG_APP_GUID,
        [EnumMember]
        INSTANCE_ID,
        [EnumMember]
        ITEM_PATH_BASE64_ENCODED,
        [EnumMember]
        ITEM_MIME_TYPE,
        [EnumMember]
        DATASOURCE_ID,
        [EnumMember]
        REVIEWSET_ID,
        [EnumMember]
        PREVIEW_SITE_MODE,
        [EnumMember]
        PREVIEW_CLIENT,
        [EnumMember]
        APP_SPECIFIC_NODE_ID,
        [EnumMember]
        APP_SPECIFIC_NODE_NAME,
        [EnumMember]
        APP_SPECIFIC_OWNER_NAME,
        [EnumMember]
        RESULT_ITEM_ID,
        [EnumMember]
        LEGALHOLD_ID
    }

    #endregion

    [XmlType]
    [DataContract]
    public  enum PropertyType
    {
        [EnumMember]
        Long,
        [EnumMember]
        String,
        [EnumMember]
        UnixTime
    }

    [XmlType]
    [DataContract]
    public enum ModifierValue
    {
        /// <summary>
        /// NONE is 0, so an unset modifier means no modifier, not ALL.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        ALL,
        [EnumMember]
        ANY,
        [EnumMember]
        PHRASE,
        [EnumMember]
        SIMPLEALL,
        [EnumMember]
        SIMPLEANY,
        [EnumMember]
        MIN,
        [EnumMember]
        MAX,
        [EnumMember]
        ONEAR,
        [EnumMember]
        NEAR
    }

    [XmlType]
    [DataContract]
    public enum ModifierType
    {
        /// <summary>
        /// NONE is 0 here as well, matching ModifierValue, so a default pair of type and value is
        /// empty.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        MODE,
        [EnumMember]
        WEIGHT,
        [EnumMember]
        SCORE,
        [EnumMember]
        FROM,
        [EnumMember]
        TO,
        [EnumMember]
        SIMPLE,
        [EnumMember]
        RANGE
    }

    [XmlType]
    [DataContract]
    public enum IRBooleanOperator
    {
        /// <summary>
        /// The first member, FTOr, is 0, so a default operator is OR.
        /// </summary>
        [EnumMember]
        FTOr,
        [EnumMember]
        FTAny,
        [EnumMember]
        FTAnd,
        [EnumMember]
        FTAndNot,
        [EnumMember]
        FTNot
    }

    [XmlType]
    [DataContract]
    public enum InventoryRecordType
    {
        /// <summary>
        /// The values are explicit and contiguous from 0 to 5, so they can be stored as integers.
        /// New kinds should take 6 onward.
        /// </summary>
        [EnumMember]
        FILE     = 0,
        [EnumMember]
        USER     = 1,
        [EnumMember]
        CLIENT   = 2,
        [EnumMember]
        LDAP     = 3,
        [EnumMember]
        DATABASE = 4,
        [EnumMember]
        OTHERS   = 5
    }

    [XmlType]
    [DataContract]
    public enum Protocol
    {
        /// <summary>
        /// The member names are lowercase so the serialized name matches the URI scheme text.
        /// </summary>
        [EnumMember]
        http,
        [EnumMember]
        https
    }

    [XmlType]
    [DataContract]
    public enum ProviderServiceType
    {
        /// <summary>
        /// Unknown is 0, so an unset provider reads as Unknown. The explicit values run without
        /// gaps to 14, and a new provider should take 15.
        /// </summary>
        [EnumMember]
        Unknown = 0,
        [EnumMember]
        CommServ = 1,
        [EnumMember]
        ActiveDirectory = 2,
        [EnumMember]
        LotusNotes = 3,
        [EnumMember]
        RemoteCS = 4,
        [EnumMember]
        Organization = 5,
        [EnumMember]
        JumpCloud = 6,
        [EnumMember]
        RADIUS = 7,
        [EnumMember]
        OPENDIRECTORY = 8,
        [EnumMember]
        Oracle = 9,
        [EnumMember]
        OpenLdap =10,
        /// <summary>
        /// Wrapper for any generic SAML Identity Provider
        /// </summary>
        [EnumMember]
        IDP_WRAPPER =11,
        [EnumMember]
        Dummy=12,
        [EnumMember]
        Azure_AD=13,
        [EnumMember]
        DynamicLDAP=14
    }

    /// <summary>
    /// Index server TPPM parameters
    /// </summary>
    [XmlType]
    [DataContract]
    public enum IndexServerTppmParams
    {
        [EnumMember]
        None,
        [EnumMember]
        SaaS
    }

    [XmlType]
    [DataContract]
    public enum IOCHashType
    {
        [EnumMember]
        SHA256,
        [EnumMember]
        MD5,
        [EnumMember]
        SHA1,
        [EnumMember]
        SHA512
    }

    [XmlType]
    [DataContract]
    public enum MessageFlagType
    {
        /// <summary>
        /// There is no value 1, so flags start at 2. Every value is a distinct bit, so a message
        /// can carry several flags in one integer when cast.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ATTACHMENTS = 2,
        [EnumMember]
        HIGH_IMPORTANTANCE = 4,
        [EnumMember]
        LOW_IMPORTANTANCE = 8,
        [EnumMember]
        FOLLOW_UP = 16
    }

    [XmlType]
    [DataContract]
    public enum IndexServerNodeShardStatus
    {
        /// <summary>
        /// Only Active is pinned to 0. The rest count up from 1, so RecoveryFailed is 6, and
        /// inserting a member renumbers every state after it.
        /// </summary>
        [EnumMember]
        Active = 0,
        [EnumMember]
        Unloaded,
        [EnumMember]
        InitFailed,
        [EnumMember]
        NotFound,
        [EnumMember]
        Down,
        [EnumMember]
        Recovering,
        [EnumMember]
        RecoveryFailed
    }

    [XmlType]
    [DataContract]
    public enum ModelTrainingStatus
    {
        /// <summary>
        /// The values are explicit, so reordering the members leaves the stored integers unchanged.
        /// NONE at 0 is the default before any entity exists.
        /// </summary>
        [EnumMember]
        NONE = 0, 
        [EnumMember]
        ENTITY_CREATED = 1, 
        [EnumMember]
        TRAINING_STARTED = 2,                   
        [EnumMember]
        TRAINING_FAILED = 3,                    
        [EnumMember]
        TRAINING_COMPLETED = 4,
        [EnumMember]
        TRAINING_CANCELLED = 5,
        [EnumMember]
        TRAINED_NOT_USABLE = 6,
    }

    [XmlType]
    [DataContract]
    public enum ItemSource
    {
        /// <summary>
        /// UnKnown is 0, which makes it the value an unset field takes, as the trailing note
        /// requires.
        /// </summary>
        [EnumMember]
        UnKnown = 0, // No idea from where its coming. Default should be this.
        [EnumMember]
        Search = 1,  // search page
        [EnumMember]
        ACCPolicy =2, //Archived Content In Cloud Policy Pages
        [EnumMember]
        Browse =3, // sp_get_subclient_contents, sp_get_folder_contents
        [EnumMember]
        ReviewSet = 4, // Review set page/ legal holds preview pages.
        [EnumMember]
        LegalHold_Restore = 5, // Legal holds Restore
        [EnumMember]
        SearchGrid = 6, // Search grid page
        [EnumMember]
        ReviewSetGrid = 7 // ReviewSet grid page
    }

    [XmlType]
    [DataContract]
    public enum ItemViewFilterOption
    {
        /// <summary>
        /// Item's file Name
        /// </summary>
        [EnumMember]
        FileName,
        /// <summary>
        /// Item's creation date
        /// </summary>
        [EnumMember]
        CreateTime,
        /// <summary>
        /// Item's modified date
        /// </summary>
        [EnumMember]
        ModifiedTime,
        /// <summary>
        /// App Type of the Item
        /// </summary>
        [EnumMember]
        ItemAppType,
        /// <summary>
        /// CommentExists-filter
        /// </summary>
        [EnumMember]
        CommentExists,
        /// <summary>
        /// LegalHoldExists-filter
        /// </summary>
        [EnumMember]
        LegalHoldExists,
        /// <summary>
        /// Tags
        /// </summary>
        [EnumMember]
        Tags,

        /// <summary>
        /// ReveiewSets
        /// </summary>
        [EnumMember]
        ReveiewSets,

        [EnumMember]
        TaggingStatus
    }

    [XmlType]
    [DataContract]
    public enum IncludeFilterOption
    {
        /// <summary>
        /// All is 0, so a default option applies no include or exclude restriction.
        /// </summary>
        [EnumMember]
        All,
        [EnumMember]
        Include,
        [EnumMember]
        Exclude
    }

    #region Const Params Name

    [XmlType]
    [DataContract]
    public enum ParamName
    {
        /// <summary>
        /// Constant None
        /// </summary>
        [EnumMember]
        None,
        /// <summary>
        /// Constant for QueryId
        /// </summary>
        [EnumMember]
        QueryId,

        /// <summary>
        /// Constant for SearchKeyword
        /// </summary>
        [EnumMember]
        SearchKeyword,

        /// <summary>
        /// Constant destContainerGuid
        /// </summary>
        [EnumMember]
        destContainerGuid,

        /// <summary>
        /// Constant srcContainerGuid
        /// </summary>
        [EnumMember]
        srcContainerGuid,

        /// <summary>
        /// Constant downloadId
        /// </summary>
        [EnumMember]
        downloadId,

        /// <summary>
        /// Constant tagIdList
        /// </summary>
        [EnumMember]
        tagIdList,

        /// <summary>
        /// Constant OperationType
        /// </summary>
        [EnumMember]
        OperationType,

        /// <summary>
        /// Constant compPolicyId
        /// </summary>
        [EnumMember]
        compPolicyId,

        /// <summary>
        /// Constant RecordCenterURL
        /// </summary>
        [EnumMember]
        RecordCenterURL,

        /// <summary>
        /// Constant RecordConnector
        /// </summary>
        [EnumMember]
        RecordConnector,

        /// <summary>
        /// Constant ItemSource
        /// </summary>
        [EnumMember]
        ItemSource,

        /// <summary>
        /// Constant RestoreType
        /// </summary>
        [EnumMember]
        RestoreType,

        /// <summary>
        /// Constant IsSyncCIEnabled
        /// </summary>
        [EnumMember]
        IsSyncCIEnabled,

        /// <summary>
        /// Constant DownloadType
        /// </summary>
        [EnumMember]
        DownloadType,

        /// <summary>
        /// Constant destContainerName
        /// </summary>
        [EnumMember]
        destContainerName,

        /// <summary>
        /// Constant srcContainerName
        /// </summary>
        [EnumMember]
        srcContainerName,

        /// <summary>
        /// Constant DeletedResultSetInfo
        /// </summary>
        [EnumMember]
        DeletedResultSetInfo,
    }

    #endregion

    [XmlType]
    [DataContract]
    public enum GroupType
    {
    	[EnumMember]
        NONE = 0,
    	[EnumMember]
        DOMAIN_GROUP = 1,
    	[EnumMember]
        LOGICAL_GROUP = 2,
    	[EnumMember]
        COMMCELL_GROUP = 3
    }
    
    [XmlType]
    [DataContract]    
    public enum MonikerType
    {
        [EnumMember]
        None,
        [EnumMember]
        DateTime,
        [EnumMember]
        FileType
    }

    /// <summary>
    /// Document type for feature extraction.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GCVFeatureType
    {
        /// <summary>
        /// TYPE_UNSPECIFIED is 0 and the next five members take 1 to 5 implicitly. The later ones
        /// jump to 11, 6, 7, 9 and 10, and 8 is unused. Check any new member against these values
        /// before adding it.
        /// </summary>
        [EnumMember]
        TYPE_UNSPECIFIED,
        [EnumMember]
        /** Run face detection. */
        FACE_DETECTION,
        [EnumMember]
        /** Run landmark detection. */
        LANDMARK_DETECTION,
        [EnumMember]
        /** Run logo detection. */
        LOGO_DETECTION,
        [EnumMember]
        /** Run label detection. */
        LABEL_DETECTION,
        [EnumMember]
        /** Run OCR. */
        TEXT_DETECTION,
        [EnumMember]
        /** Run dense text OCR. Scans the document aggressively and finds text, paragraphs, sentences,
          * words and formula symbols in a hierarchical representation. */
        DOCUMENT_TEXT_DETECTION = 11,
        [EnumMember]
        /** Run computer vision models to compute image safe-search properties. */
        SAFE_SEARCH_DETECTION = 6,
        [EnumMember]
        /** Compute a set of image properties, such as the image's dominant colors. */
        IMAGE_PROPERTIES = 7,
        [EnumMember]
        /** Suggests crop hints for an image. */
        CROP_HINTS = 9,
        [EnumMember]
        /** Run web detection. */
        WEB_DETECTION = 10,
    }
    #region IAPP - Search Types

    /// <summary>
    /// Various group names to group rest endpoints
    /// </summary>
    [XmlType]
    [DataContract]
    public enum GroupName
    {
        /// <summary>
        /// None is 0, so an endpoint without a group reads as None. Members are implicit, so append
        /// new groups at the end.
        /// </summary>
        [EnumMember]
        None,
        [EnumMember]
        Email,
        [EnumMember]
        File,
        [EnumMember]
        Common,

        [EnumMember]
        Discovery,
        [EnumMember]
        Client,
        [EnumMember]
        SearchOptions,
        [EnumMember]
        Summary,
        [EnumMember]
        Entities,
        [EnumMember]
        AdminPreference,

        [EnumMember]
        Views,

        [EnumMember]
        CustomPreference,
        [EnumMember]
        Keyword,

        [EnumMember]
        QueryBuilder,
        [EnumMember]
        Delegates
    }

    #endregion
}
