/*
 * Alert severity levels for eDiscovery, ordered so a higher number means higher severity.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum EdiscoverySeverityLevelForAlert
    {
        [EnumMember]
        LOW = 0,
        [EnumMember]
        MEDIUM = 1,
        [EnumMember]
        HIGH = 2
    }
}
