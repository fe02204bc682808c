/*
 * Tunnel protocol modes for a firewall topology, coded 0 to 3; an unset field reads as REGULAR,
 * the zero member.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum FirewallTopologyTunnelProtocol
    {
        [EnumMember]
        REGULAR = 0,
        
        [EnumMember]
        ENCRYPTED = 1,
        
        [EnumMember]
        AUTHENTICATED = 2,
        
        [EnumMember]
        RAW = 3
    }
}
