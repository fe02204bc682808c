/*
 * GDPR request lifecycle states numbered 0 through 6; UNKNOWN is zero, so an unset status reads as
 * unknown rather than pending.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum GDPRRequestStatus
    {
        [EnumMember]
        UNKNOWN = 0,
        [EnumMember]
        PENDING = 1,
        [EnumMember]
        PROCESSING = 2,
        [EnumMember]
        COMPLETED = 3,
        [EnumMember]
        KILLED = 4,
        [EnumMember]
        CWE = 5,
        [EnumMember]
        FAILED = 6
    }
}
