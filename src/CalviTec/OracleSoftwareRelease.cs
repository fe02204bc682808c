using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum OracleSoftwareRelease
    {
        [EnumMember]
        ELEVEN_G_RELEASE_ONE = 0,
        [EnumMember]
        TWELVE_C_RELEASE_ONE = 1,
        [EnumMember]
        TWELVE_C_RELEASE_TWO = 2
    }
}
