/*
 * Firewall configuration progress, NOTSTARTED at 0 to COMPLETE at 3; FAILED is 4, so higher
 * numbers aren't always further along.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FirewallConfigurationStatus
    {
        [EnumMember]
        NOTSTARTED = 0,
        [EnumMember]
        INITIATED = 1,
        [EnumMember]
        PREPARING = 2,
        [EnumMember]
        COMPLETE = 3,
        [EnumMember]
        FAILED = 4
    }
}
