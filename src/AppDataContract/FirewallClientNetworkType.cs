/*
 * Where a client sits relative to the network: always same, always outside, or maybe outside,
 * numbered 1 through 3.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FirewallClientNetworkType
    {
        [EnumMember]
        ALWAYS_SAME_NETWORK = 1,
        [EnumMember]
        ALWAYS_OUTSIDE_NETWORK = 2,
        [EnumMember]
        MAYBE_OUTSIDE_NETWORK = 3
    }
}
