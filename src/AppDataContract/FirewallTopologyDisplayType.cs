/*
 * Kinds of firewall topology display: server, laptop or RPROXY, numbered 0 through 2.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FirewallTopologyDisplayType
    {
        [EnumMember]
        SERVER_TOPOLOGY = 0,
        [EnumMember]
        LAPTOP_TOPOLOGY = 1,
        [EnumMember]
        RPROXY_TOPOLOGY = 2
    }
}
