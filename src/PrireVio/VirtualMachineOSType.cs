/*
 * Classifies a virtual machine's operating system platform; CLIENT_PLATFORM_OSTYPE_UNKNOWN is 0,
 * so an unset value reads as unknown rather than as Windows or Unix.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VirtualMachineOSType
    {
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_UNKNOWN,
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_WINDOWS,
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_UNIX,
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_NETWARE,
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_NAS_FILTER,
        [EnumMember]
        CLIENT_PLATFORM_OSTYPE_DATA_ONTAP
    }
}
