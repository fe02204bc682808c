using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum DataType
    {
        [EnumMember]
        String = 0,
        [EnumMember]
        Boolean = 1,
        [EnumMember]
        Date = 2,
        [EnumMember]
        Double = 3,
        [EnumMember]
        Float = 4,
        [EnumMember]
        Integer = 5,
        [EnumMember]
        Long = 6,
        [EnumMember]
        Short = 7,
        [EnumMember]
        Time = 8,
        [EnumMember]
        TimeStamp = 9,
        [EnumMember]
        Decimal = 10
    }
}
