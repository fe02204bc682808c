/*
 * Names where a workload runs. NONE is 0, ALL sits among the cloud values, and mixed-case names
 * like Azure serialize as written.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum WorkloadLocation
    {
        [EnumMember]
        NONE,
        [EnumMember]
        ONPREM,
        [EnumMember]
        AWS,
        [EnumMember]
        Azure,
        [EnumMember]
        ALL,
        [EnumMember]
        Google,
        [EnumMember]
        OCI,
        [EnumMember]
        STACKIT
    }
}
