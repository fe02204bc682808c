/*
 * State codes for a file server. OFFLINE is zero, so an unset status reads as OFFLINE rather than
 * UNKNOWN (2).
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum FileServerStatus
    {
        [EnumMember]
        OFFLINE = 0,
        [EnumMember]
        ONLINE = 1,
        [EnumMember]
        UNKNOWN = 2,
        [EnumMember]
        NOT_APPLICABLE = 3
    }
}
