/*
 * Classifies firewall groups into six kinds coded 0 to 5: internal, external and four proxy
 * variants. INTERNAL is the unset default.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum FirewallFwGroupType
    {
        [EnumMember]
        INTERNAL = 0,

        [EnumMember]
        EXTERNAL = 1,

        [EnumMember]
        PROXIES = 2,

        [EnumMember]
        PROXY_PERIMETER = 3,

        [EnumMember]
        PROXY2 = 4,

        [EnumMember]
        PROXY3 = 5
    }
}
