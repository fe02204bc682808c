using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Different action for the item.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum EVCDataPriority
    {
        /// <summary>
        /// Below normal (actionId == ACTIONID_CLASSIFY).
        /// </summary>
        [EnumMember]
        BELOW_NORMAL = 0,

        /// <summary>
        /// Normal (actionId == ACTIONID_PROTECT).
        /// This is the most commonly used priority.
        /// </summary>
        [EnumMember]
        NORMAL = 1,

        /// <summary>
        /// High (actionId == ACTIONID_PROTECT_FOREGROUND).
        /// </summary>
        [EnumMember]
        HIGH = 2,

        /// <summary>
        /// Critical (actionId == ACTIONID_ARCHIVENOW).
        /// </summary>
        [EnumMember]
        CRITICAL = 3,
    }
}
