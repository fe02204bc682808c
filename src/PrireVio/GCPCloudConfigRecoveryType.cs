/*
 * Recovery placement choice: SAME_REGION (0, the default when unset) or CROSS_REGION (1).
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum GCPCloudConfigRecoveryType
    {
        [EnumMember]
        SAME_REGION = 0,

        [EnumMember]
        CROSS_REGION = 1
    }
}
