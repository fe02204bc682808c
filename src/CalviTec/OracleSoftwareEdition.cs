using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum OracleSoftwareEdition
    {
        [EnumMember]
        STANDARD = 0,
        [EnumMember]
        ENTERPRISE_EDITION = 1,
        [EnumMember]
        ENTERPRISE_EXTREME = 2,
        [EnumMember]
        ENTERPRISE_HIGH = 3
    }
}
