/*
 * Whether GCP recovery uses an existing VPC (the default) or a new VPC.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum GCPCloudConfigRecoveryVpcOption
    {
        [EnumMember]
        EXISTING_VPC = 0,
        [EnumMember]
        NEW_VPC = 1,
    }
}
