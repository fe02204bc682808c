/*
 * Extended rules as bit flags: EXTENDED_NORULE is zero and every other member is a single distinct
 * bit from 0x1 to 0x800000, so rules combine with OR and are tested with AND.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum ExtendedRule
    {
        [EnumMember]
        EXTENDED_NORULE = 0x0000,
        [EnumMember]
        EXTENDED_CANDIDATE = 0x0001,
        [EnumMember]
        EXTENDED_ALLFULL = 0x0002,
        /// <summary>
        /// Period bits run week to year at 0x4 through 0x40; grace bits at 0x100-0x1000 and
        /// candidate bits at 0x2000-0x20000 follow the same week-to-year order.
        /// </summary>
        [EnumMember]
        EXTENDED_WEEK = 0x0004,
        [EnumMember]
        EXTENDED_MONTH = 0x0008,
        [EnumMember]
        EXTENDED_QUARTER = 0x0010,
        [EnumMember]
        EXTENDED_HALFYEAR = 0x0020,
        [EnumMember]
        EXTENDED_YEAR = 0x0040,
        [EnumMember]
        MANUALLY_PIN = 0x0080,
        [EnumMember]
        EXTENDED_GRACE_WEEK = 0x00000100,
        [EnumMember]
        EXTENDED_GRACE_MONTH = 0x00000200,
        [EnumMember]
        EXTENDED_GRACE_QUARTER = 0x00000400,
        [EnumMember]
        EXTENDED_GRACE_HALFYEAR = 0x00000800,
        [EnumMember]
        EXTENDED_GRACE_YEAR = 0x00001000,
        [EnumMember]
        EXTENDED_CANDIDATE_WEEK = 0x00002000,
        [EnumMember]
        EXTENDED_CANDIDATE_MONTH = 0x00004000,
        [EnumMember]
        EXTENDED_CANDIDATE_QUARTER = 0x00008000,
        [EnumMember]
        EXTENDED_CANDIDATE_HALFYEAR = 0x00010000,
        [EnumMember]
        EXTENDED_CANDIDATE_YEAR = 0x00020000,
        /// <summary>
        /// Hour and day variants sit at 0x40000 and above, apart from the other groups; for example
        /// EXTENDED_WEEK | EXTENDED_GRACE_WEEK gives 0x104.
        /// </summary>
        [EnumMember]
        EXTENDED_HOUR = 0x00040000,
        [EnumMember]
        EXTENDED_DAY = 0x00080000,
        [EnumMember]
        EXTENDED_CANDIDATE_HOUR = 0x00100000,
        [EnumMember]
        EXTENDED_CANDIDATE_DAY = 0x00200000,
        [EnumMember]
        EXTENDED_GRACE_HOUR = 0x00400000,
        [EnumMember]
        EXTENDED_GRACE_DAY = 0x00800000
    }
}
