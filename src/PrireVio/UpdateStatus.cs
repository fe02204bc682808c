/*
 * Lists the serializable update states, with UNKNOWN as 0, so a field that is never set reads as
 * UNKNOWN rather than as a known state.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum UpdateStatus
    {
        [EnumMember]
        UNKNOWN,
        [EnumMember]
        UP_TO_DATE,
        [EnumMember]
        NEEDS_UPDATE,
        [EnumMember]
        AHEAD_OF_CACHE,
        [EnumMember]
        NOT_APPLICABLE,
        [EnumMember]
        HAS_DIAGNOSTIC_UPDATES,
        [EnumMember]
        OTHER_SOFTWARE,
        [EnumMember]
        PENDING
    }
}
