/*
 * Chooses an EXISTING_VPC (0, used when unset) or a NEW_VPC (1) for recovery.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum GCPCloudConfigRecoveryVpcOptions
    {
        [EnumMember]
        EXISTING_VPC = 0,

        [EnumMember]
        NEW_VPC = 1
    }
}
