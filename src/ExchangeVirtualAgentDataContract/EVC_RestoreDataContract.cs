using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Target format or location for an Exchange restore. NONE (0) means no choice has been made,
    /// and it is also what an unset field deserializes to. TO_BLOB is a separate value from the
    /// BlobRestoreOption choices.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ExchangeRestoreChoice
    {
        /// <summary>
        /// Not select restore option
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Restore To Mail box
        /// </summary>
        [EnumMember]
        TO_MAILBOX = 1,

        /// <summary>
        /// Restore in PST format.
        /// </summary>
        [EnumMember]
        TO_PST_FILE = 2,
        
        /// <summary>
        /// Restore as item under the specified folder 
        /// </summary>
        [EnumMember]
        TO_DISK = 3,

        /// <summary>
        /// Restore in Xml format
        /// </summary>
        [EnumMember]
        TO_XML = 4,

        /// <summary>
        /// Restore as blob into the blob container.
        /// </summary>
        [EnumMember]
        TO_BLOB = 5,
    }

    /// <summary>
    /// External destination for a restore. NONE (0) means no destination is set and is also the
    /// deserialized default. Peers match on these numbers, so they must keep their values.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ExternalRestoreTarget
    {
        /// <summary>
        /// Not set.
        /// </summary>
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Restore to M365 tenant.
        /// </summary>
        [EnumMember]
        TO_M365_TENANT = 1,
        
        /// <summary>
        /// Restore to on-prem Exchange server.
        /// </summary>
        [EnumMember]
        TO_ONPREM_SERVER = 2,
        
        /// <summary>
        /// Restore to CIFS path share.
        /// </summary>
        [EnumMember]
        TO_CIFS_SHARE_PATH = 3,
    }

    /// <summary>
    /// Type of index copying jobs.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum IndexCopyJobType
    {
        /// <summary>
        /// Index copy.
        /// </summary>
        [EnumMember]
        IndexCopy = 0,

        /// <summary>
        /// Index Operation Job.
        /// </summary>
        [EnumMember]
        IndexOperation = 1,
    }

    /// <summary>
    /// Search engine type for which the index copy job is executed/triggered. 
    /// </summary>
    [DataContract]
    [XmlType]
    public enum IndexCopySearchEngineType
    {
        /// <summary>
        /// No search engine is given. This is the default for an unset field.
        /// </summary>
        [EnumMember]
        None = 0,

        /// <summary>
        /// The index copy job runs for the search engine.
        /// </summary>
        [EnumMember]
        SEARCHENGINE = 1,

        /// <summary>
        /// The index copy job runs for the analytics engine.
        /// </summary>
        [EnumMember]
        ANALYTICSENGINE = 2,
    }
}
