using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum OracleDatabseType
    {
        [EnumMember]
        SINGLE_INSTANCE = 0,
        [EnumMember]
        RAC_INSTANCE = 1
    }
}
