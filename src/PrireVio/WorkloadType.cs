/*
 * Tells whether a workload is a virtual machine or object storage.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum WorkloadType
    {
        [EnumMember]
        VIRTUAL_MACHINE,
        [EnumMember]
        OBJECT_STORAGE
    }
}
