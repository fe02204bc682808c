using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum CustomVMParamType
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        Tag = 1
    }
}
