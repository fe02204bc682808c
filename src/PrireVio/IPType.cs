/*
 * Address assignment modes 0 to 2; an unset field means AUTOMATIC, the zero member.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum IPType
    {
        [EnumMember]
        AUTOMATIC = 0,
        [EnumMember]
        STATIC = 1,
        [EnumMember]
        RESERVED_STATIC = 2
    }
}
