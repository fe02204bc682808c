/*
 * Cluster hosting choice: ONPREM (0, the unset default) or AKS (1).
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum KubernetesServiceTypes
    {
        [EnumMember]
        ONPREM = 0,
        [EnumMember]
        AKS = 1
    }
}
