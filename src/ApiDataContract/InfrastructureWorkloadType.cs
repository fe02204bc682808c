/*
 * Tags infrastructure workload kinds with fixed numbers that are not contiguous. The hex literals
 * give 8, 17 and 21, so no value can be worked out from a member's position.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(Name = "InfrastructureWorkloadType")]
    [XmlType(TypeName = "InfrastructureWorkloadType")]
    public enum InfrastructureWorkloadType
    {
        [EnumMember]
        GENERIC = 0,

        [EnumMember]
        O365 = 1,

        [EnumMember]
        VSA = 0x8,

        [EnumMember]
        CLOUD_APPS = 0x11,

        [EnumMember]
        MEDIA_AGENT = 0x15,
    }
}
