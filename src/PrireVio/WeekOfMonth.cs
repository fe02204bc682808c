using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Fist, Second, Third Fourth, Last and Every
    /// </summary>  
    [XmlType]
    [DataContract]
    public enum WeekOfMonth
    {
        [EnumMember]
        FIRST,

        [EnumMember]
        SECOND,

        [EnumMember]
        THIRD,
        [EnumMember]
        FOURTH,
        [EnumMember]
        LAST,
        [EnumMember]
        EVERY

    }
}
