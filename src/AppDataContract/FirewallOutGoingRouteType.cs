/*
 * Route for outgoing firewall connections: DIRECT by default, or via a gateway or proxy.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FirewallOutGoingRouteType
    {
        [EnumMember]
        DIRECT = 0,
        [EnumMember]
        VIA_GATEWAY = 1,
        [EnumMember]
        VIA_PROXY = 2
    }
}
