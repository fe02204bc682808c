using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Data item progress.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DataItemProgress
    {
        /// <summary>
        /// Exchange store backup job started
        /// </summary>
        [EnumMember]
        STARTED = 0,

        /// <summary>
        /// Exchange store partial backup completed
        /// </summary>
        [EnumMember]
        PARTIAL = 1,

        /// <summary>
        /// Exchange store backup completed
        /// </summary>
        [EnumMember]
        COMPLETED = 2,

        /// <summary>
        /// Exchange store backup pending commit.
        /// </summary>
        [EnumMember]
        PENDING_COMMIT = 3,
    }
}
