/*
 * Marks a failover group hypervisor as CLIENT_GROUP (0, the value when unset) or CLIENT (1).
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum FailoverGroupHypervisorType
    {
        [EnumMember]
        CLIENT_GROUP = 0,
        [EnumMember]
        CLIENT = 1
    }
}
