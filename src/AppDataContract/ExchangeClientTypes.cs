using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    /// <summary>
    /// Starts at 1, so 0 is not a client type; ALL at 6 is a selector across all types and should
    /// stay last.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum ExchangeClientTypes
    {
        /// <summary>
        /// Exchange Email Archiving Client
        /// </summary>
        [EnumMember]
        EMAIL_ARCHIVING = 1,

        /// <summary>
        /// Exchange Email Journaling Client
        /// </summary>
        [EnumMember]
        EMAIL_JOURNALING = 2,
        
        /// <summary>
        /// Exchange CalbeTia Journaling Client
        /// </summary>
        [EnumMember]
        CALBETIA_JOURNALING = 3,

        /// <summary>
        /// Exchange Online Email Archiving Client
        /// </summary>
        [EnumMember]
        O365_EMAIL_ARCHIVING = 4,

        /// <summary>
        /// Exchange Database Backup Client
        /// </summary>
        [EnumMember]
        DATABASE = 5,

        /// <summary>
        /// All Exchange clients
        /// </summary>
        [EnumMember]
        ALL = 6
    }
}
