/*
 * Event severity from INFO at 0 to CRITICAL at 3; unset severity reads as INFO.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum EventSeverity
    {
        [EnumMember]
        INFO = 0,
        [EnumMember]
        MINOR = 1,
        [EnumMember]
        MAJOR = 2,
        [EnumMember]
        CRITICAL = 3
    }
}
