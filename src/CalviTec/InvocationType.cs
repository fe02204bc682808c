using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum InvocationType
    {
        [EnumMember]
        WORKFLOW = 0,
        [EnumMember]
        SCRIPT = 1,
        [EnumMember]
        OTHER = 2
    }
}
