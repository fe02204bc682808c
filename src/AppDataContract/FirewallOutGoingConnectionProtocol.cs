/*
 * Protocol for outgoing firewall connections; HTTP is zero and so the default, then HTTPS,
 * HTTPS_AuthOnly and RAW_PROTOCOL.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FirewallOutGoingConnectionProtocol
    {
        [EnumMember]
        HTTP = 0,
        [EnumMember]
        HTTPS = 1,
        [EnumMember]
        HTTPS_AuthOnly = 2,
        [EnumMember]
        RAW_PROTOCOL = 3
    }
}
