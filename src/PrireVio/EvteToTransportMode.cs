/*
 * Lists the transport modes for data contract and XML serialization, which write each value by its
 * exact member name, keeping the mixed casing of Auto and Hot_Add.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum EvteToTransportMode
    {
        [EnumMember]
        Auto,
        [EnumMember]
        SAN,
        [EnumMember]
        Hot_Add,
        [EnumMember]
        NAS,
        [EnumMember]
        NBD_SSL,
        [EnumMember]
        NBD,
        [EnumMember]
        EBS_DIRECT, 
        [EnumMember]
        IMPORT
    }
}
