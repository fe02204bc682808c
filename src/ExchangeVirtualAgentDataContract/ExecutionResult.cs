using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Result of processing data. SUCCESS is value 0, so a result that was never set reads as
    /// SUCCESS. Set FAILED or WARNING explicitly.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ExecutionResult
    {
        /// <summary>
        /// Successful data processing.
        /// </summary>
        [EnumMember]
        SUCCESS = 0,

        /// <summary>
        /// Failed data processing.
        /// </summary>
        [EnumMember]
        FAILED = 1,

        /// <summary>
        /// Warning while data processing.
        /// </summary>
        [EnumMember]
        WARNING = 2,
    }
}
