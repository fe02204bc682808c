using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum NSGRuleAccess
    {
        [EnumMember]
        ALLOW = 1,
        [EnumMember]
        DENY = 2
    }
}
