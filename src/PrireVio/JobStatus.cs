/*
 * Job state and outcome codes: 17 members numbered 0 to 16 without gaps.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum JobStatus
    {
        /// <summary>
        /// NEVER_BACKED_UP is zero, so a status that was never assigned reads as never backed up.
        /// </summary>
        [EnumMember]
        NEVER_BACKED_UP = 0 ,
        [EnumMember]
        COMPLETED  = 1,
        [EnumMember]
        FAILED  = 2,
        [EnumMember]
        COMPLETED_WITH_ERRORS  = 3,
        [EnumMember]
        KILLED  = 4,
        [EnumMember]
        SUSPENDED  = 5,
        [EnumMember]
        INTERRUPTED  = 6,
        /// <summary>
        /// ANY_STATUS sits at 7 in the middle of the list, so a range test such as value &gt; 6
        /// catches it along with SKIPPED and later codes.
        /// </summary>
        [EnumMember]
        ANY_STATUS  = 7,
        [EnumMember]
        SKIPPED  = 8,
        [EnumMember]
        FAILED_TO_START  = 9,
        [EnumMember]
        SYNCHRONIZED  = 10,
        [EnumMember]
        NOT_SYNCHRONIZED  = 11,
        [EnumMember]
        NOT_ATTEMPTED  = 12,
        [EnumMember]
        STARTED  = 13,
        [EnumMember]
        COMPLETED_WITH_WARNINGS  = 14,
        [EnumMember]
        SYSTEM_FAILED = 15,
        [EnumMember]
        COMMITTED = 16
    }
}
