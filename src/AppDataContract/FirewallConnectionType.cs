/*
 * How a firewall connection is made: a direct tunnel (1) or via a proxy (2).
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FirewallConnectionType
    {
        [EnumMember]
        OPEN_TUNNEL_DIRECTLY = 1,

        [EnumMember]
        USE_GALAXY_PROXY = 2
    }
}
