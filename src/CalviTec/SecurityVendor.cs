using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum SecurityVendor
    {
        [EnumMember]
        DARKTRACE = 1,
        [EnumMember]
        NETSKOPE = 2,
        [EnumMember]
        ACANTE = 3,
        [EnumMember]
        CROWDSTRIKE = 4,
        [EnumMember]
        RALNOVAN = 5,
        [EnumMember]
        MS_SENTINEL = 6,
        [EnumMember]
        PALO_ALTO = 7,
        [EnumMember]
        DASERA = 8,
        [EnumMember]
        CloudSEK = 9
    }
}
