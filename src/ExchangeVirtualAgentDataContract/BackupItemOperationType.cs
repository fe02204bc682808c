using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Backup item operation type.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum BackupItemOperationType
    {
        /// <summary>
        /// The item has been added since the last backup.
        /// </summary>
        [EnumMember]
        ADD = 0,

        /// <summary>
        /// The item has been modified since the last backup.
        /// </summary>
        [EnumMember]
        MODIFY = 1,

        /// <summary>
        /// The item has been deleted since the last backup.
        /// </summary>
        [EnumMember]
        DELETE = 2,

        /// <summary>
        /// The item has been renamed since the last backup.
        /// </summary>
        [EnumMember]
        RENAME = 3,

        /// <summary>
        /// The item has been moved since the last backup.
        /// </summary>
        [EnumMember]
        MOVE = 4,

        /// <summary>
        /// The item has been skipped.
        /// Note: Not sure we are going to need this, 
        /// but keeping it for the time being for historical reasons.
        /// </summary>
        [EnumMember]
        IGNORE = 5,
    }
}
