using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CalviTec
{
    [XmlType]
    [DataContract]
    public enum MeteringFrequency
    {
        [EnumMember]
        MONTHLY = 0,
        [EnumMember]
        HOURLY = 1
    }
}
