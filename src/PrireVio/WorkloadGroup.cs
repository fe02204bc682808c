/*
 * Groups workloads into file server, laptop or hypervisor, with FILE_SERVER as the zero default.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum WorkloadGroup
    {
        [EnumMember]
        FILE_SERVER,
        [EnumMember]
        LAPTOP,
        [EnumMember]
        HYPERVISOR
    }
}
