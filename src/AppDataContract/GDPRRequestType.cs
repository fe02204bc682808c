/*
 * GDPR request kinds: rectify, forget or mask data, with RIGHT_TO_RECTIFY as the zero default.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum GDPRRequestType
    {
        [EnumMember]
        RIGHT_TO_RECTIFY = 0,
        [EnumMember]
        RIGHT_TO_FORGET = 1,
        [EnumMember]
        RIGHT_TO_MASK = 2
    }
}
