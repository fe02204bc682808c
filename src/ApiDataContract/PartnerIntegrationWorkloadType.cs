/*
 * Names partner integration workload kinds as 1 to 4, starting with FILE_SERVERS. No member is 0,
 * so an unset field matches none of them.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(Name = "PartnerIntegrationWorkloadType")]
    [XmlType(TypeName = "PartnerIntegrationWorkloadType")]
    public enum PartnerIntegrationWorkloadType
    {
        [EnumMember]
        FILE_SERVERS = 1,
        [EnumMember]
        AWS_RDS = 2,
        [EnumMember]
        SUBNET = 3,
        [EnumMember]
        VIRTUAL_MACHINE = 4
    }
}
