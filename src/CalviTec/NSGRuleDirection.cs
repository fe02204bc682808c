using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum NSGRuleDirection
    {
        [EnumMember]
        INBOUND = 1,
        [EnumMember]
        OUTBOUND = 2
    }
}
