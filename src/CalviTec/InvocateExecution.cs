using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum InvocateExecution
    {
        [EnumMember]
        BEFORE = 0,
        [EnumMember]
        DURING = 1,
        [EnumMember]
        AFTER = 2
    }
}
