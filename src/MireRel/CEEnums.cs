using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MireRel
{
    /// <summary>
    /// Response type
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CEResponseType
    {
        /// <summary>
        /// None
        /// </summary>
        [EnumMember]
        NONE,

        /// <summary>
        /// Preview
        /// </summary>
        [EnumMember]
        PREVIEW,

        /// <summary>
        /// Download
        /// </summary>
        [EnumMember]
        DOWNLOAD,
    }

    /// <summary>
    /// Operation type
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CEOperationType
    {
        /// <summary>
        /// None
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Result, will work for both file device and google device, for gutenber is id105
        /// </summary>
        [EnumMember]
        RESULT = 1,

        /// <summary>
        /// Preview, will work for both file device and google device, for gutenber is id105
        /// </summary>
        [EnumMember]
        PREVIEW = 2,

        /// <summary>
        /// Search text, will work for both file device and google device, for gutenber is id103
        /// </summary>
        [EnumMember]
        SEARCHTEXT = 4,

        /// <summary>
        /// Face detction, No using now
        /// </summary>
        [EnumMember]
        FACE_DETECTION = 8,

        /// <summary>
        /// OCR, no using now, future
        /// </summary>
        [EnumMember]
        OCR = 16,

        /// <summary>
        /// NER, no using now, future
        /// </summary>
        [EnumMember]
        NER = 32,

        /// <summary>
        /// Azure media indexer request
        /// </summary>
        [EnumMember]
        AZURE_MEDIA_INDEXER = 64,

        /// <summary>
        /// Azure media face detection request
        /// </summary>
        [EnumMember]
        AZURE_MEDIA_FD = 128,

        /// <summary>
        /// Azure media OCR request
        /// </summary>
        [EnumMember]
        AZURE_MEDIA_OCR = 256,

        /// <summary>
        /// Azure media thumbnail request
        /// </summary>
        [EnumMember]
        AZURE_MEDIA_THUMBNAIL = 512,

        /// <summary>
        /// PDF request
        /// </summary>
        [EnumMember]
        PDF = 1024,

        /// <summary>
        /// RER request - PII featurein MR Analytics with rule engine
        /// </summary>
        [EnumMember]
        RER = 2048,

        /// <summary>
        /// Force Upload for Azure media thumbnail request
        /// </summary>
        [EnumMember]
        AZURE_MEDIA_UPLOAD = 4096,

        /// <summary>
        /// Profiling operation
        /// </summary>
        [EnumMember]
        PROFILING = 8192,

        /// <summary>
        /// GCV (Google Cloud Vision) image content moderation, child abuse, etc.
        /// </summary>
        [EnumMember]
        GCV_IMAGE_PROCESSING = 16384,

        /// <summary>
        /// Service pack based Named entity recognition
        /// </summary>
        [EnumMember]
        SP_NER = 32768,

        /// <summary>
        /// Image thumbnail
        /// </summary>
        [EnumMember]
        IMAGE_THUMBNAIL = 65536,

        /// <summary>
        /// DE request
        /// </summary>
        [EnumMember]
        DE = 131072,

        /// <summary>
        /// Redact the existing formatted PDF
        /// </summary>
        [EnumMember]
        REDACT = 262144,

        /// <summary>
        /// For converting CI XMl of Exchange content to an Email XML
        /// </summary>
        [EnumMember]
        CI_TO_EMAIL_XML = 524288,

        /// <summary>
        /// Enhancement over Smart Tagging 
        /// </summary>
        [EnumMember]
        DOC_TAGGER = 1048576,

        /// <summary>
        /// Query
        /// </summary>
        [EnumMember]
        QUERY = 2097152,

        /// <summary>
        /// Email Tagging
        /// </summary>
        [EnumMember]
        EMAIL_TAGGER = 4194304,

        /// <summary>
        /// Document Understanding - Dynamic Extraction 
        /// 1. Finding the similar files
        /// 2. Auto create annotation for found files from the input file annotations
        /// 3. Generate KFV for the found files
        /// </summary>
        [EnumMember]
        DOC_GEN = 8388608,

        /// <summary>
        /// Threat Analysis request
        /// </summary>
        [EnumMember]
        THREAT_ANALYSIS = 16777216,

        /// <summary>
        /// Computes Binary Level SimHash of Files 
        /// </summary>
        [EnumMember]
        BIN_SIMHASH = 33554432,

        /// <summary>
        /// FIR: Azure Form Recognizer
        /// </summary>
        [EnumMember]
        AZURE_FORM_RECOGNIZER = 67108864,

        /// <summary>
        /// Yara Rules
        /// </summary>
        [EnumMember]
        YARA_RULES = 134217728,
        
        /// <summary>
        /// Security Dashboard Analysis Request
        /// </summary>
        [EnumMember]
        SECURITY_ANALYSIS = 268435456,

        /// <summary>
        /// Embedding Task Request
        /// </summary>
        [EnumMember]
        EMBEDDING_TASK = 536870912,

        /// <summary>
        /// Nvidia Task Request
        /// </summary>
        [EnumMember]
        NVIDIA_TASK = 1073741824,

    }

    /// <summary>
    /// Operation type status in servie response
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CEOpTypeRespStatus
    {
        /// <summary>
        /// None
        /// </summary>
        [EnumMember]
        NONE,

        /// <summary>
        /// Success
        /// </summary>
        [EnumMember]
        SUCCESS,

        /// <summary>
        /// Partial
        /// </summary>
        [EnumMember]
        PARTIAL,

        /// <summary>
        /// Failed
        /// </summary>
        [EnumMember]
        FAILED,
    }

    /// <summary>
    /// Bool parameters values
    /// </summary>
    [DataContract]
    [XmlType]
    public enum BoolParamVals
    {
        /// <summary>
        /// False
        /// </summary>
        [EnumMember]
        FALSE,

        /// <summary>
        /// True
        /// </summary>
        [EnumMember]
        TRUE,
    }

    /// <summary>
    /// Parameter values
    /// </summary>
    [DataContract]
    [XmlType]
    public enum BoolSearchParamVals
    {
        /// <summary>
        /// ON
        /// </summary>
        [EnumMember]
        ON,

        /// <summary>
        /// OFF
        /// </summary>
        [EnumMember]
        OFF,
    }

    /// <summary>
    /// Http File return type
    /// </summary>
    [DataContract]
    [XmlType]
    public enum CEFileResponseType
    {
        /// <summary>
        /// Text
        /// </summary>
        [EnumMember]
        TEXT,

        /// <summary>
        /// Html
        /// </summary>
        [EnumMember]
        HTML,

        /// <summary>
        /// Json
        /// </summary>
        [EnumMember]
        JSON,

        /// <summary>
        /// Xml
        /// </summary>
        [EnumMember]
        XML,
    }

    /// <summary>
    /// Browse client request type
    /// </summary>
    [DataContract]
    [XmlType]
    public enum BrowseClientRequestType
    {
        /// <summary>
        /// Browse clients
        /// </summary>
        [EnumMember]
        BrowseClients = 0,

        /// <summary>
        /// Browse calbetia
        /// </summary>
        [EnumMember]
        BrowseCalbeTia,
    }

    /// <summary>
    /// Browse airgap client type
    /// </summary>
    [DataContract]
    [XmlType]
    public enum BrowseEntityType
    {
        /// <summary>
        /// Filesystem / Office365 Sharepoint / OD4B entities
        /// </summary>
        [EnumMember]
        FileSystem = 0,

        /// <summary>
        /// E-mail entities
        /// </summary>
        [EnumMember]
        EMail,
    }
}
