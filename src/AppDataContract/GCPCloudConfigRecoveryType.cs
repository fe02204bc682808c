/*
 * Whether GCP recovery stays in the same region (the default) or crosses regions.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum GCPCloudConfigRecoveryType
    {
        [EnumMember]
        SAME_REGION = 0,
        [EnumMember]
        CROSS_REGION = 1,
    }
}
