using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace ExchangeVirtualAgentDataContract
{
    /// <summary>
    /// Describes different type of data item present in the EVC client backup data.
    /// </summary>
    [DataContract]
    [XmlType]
    public enum EVCDataItemType
    {
        /// <summary>
        /// Data from an on-premises Exchange server. This is value 0, so it is the default.
        /// </summary>
        [EnumMember]
        EXCHANGE_ONPREM = 0,
        /// <summary>
        /// Public folder data.
        /// </summary>
        [EnumMember]
        PUBLICFOLDER = 1,
        /// <summary>
        /// Exchange Online data.
        /// </summary>
        [EnumMember]
        EXCHANGE_ONLINE = 2
    }
}
