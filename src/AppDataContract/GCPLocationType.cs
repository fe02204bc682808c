/*
 * GCP location kinds; members after ZONE take implicit values, so REGION is 2, DUAL_REGION 3 and
 * MULTI_REGION 4.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum GCPLocationType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ZONE = 1,
        [EnumMember]
        REGION,
        [EnumMember]
        DUAL_REGION,
        [EnumMember]
        MULTI_REGION
    }
}
