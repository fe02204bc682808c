/*
 * Infrastructure workload categories coded 0 to 4, with GENERIC as the zero value an unset field
 * takes.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum InfrastructureWorkloadType
    {
        [EnumMember]
        GENERIC = 0,

        [EnumMember]
        O365 = 1,

        [EnumMember]
        VSA = 2,

        [EnumMember]
        CLOUD_APPS = 3,

        [EnumMember]
        MEDIA_AGENT = 4
    }
}
