/*
 * Reports the state of failover, failback and revert-failover runs with 17 codes: NONE at 0 and
 * the rest numbered 1 to 16 without gaps.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum FailoverStatus
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        FAILOVER_COMPLETE = 1,
        [EnumMember]
        FAILOVER_RUNNING = 2,
        [EnumMember]
        FAILOVER_PAUSED = 3,
        [EnumMember]
        FAILOVER_FAILED = 4,
        [EnumMember]
        FAILBACK_COMPLETE = 5,
        [EnumMember]
        FAILBACK_RUNNING = 6,
        [EnumMember]
        FAILBACK_PAUSED = 7,
        [EnumMember]
        FAILBACK_FAILED = 8,
        /// <summary>
        /// Values are not grouped by operation. FAILBACK_PARTIAL (9) comes before FAILOVER_PARTIAL
        /// (10), so a range check such as value &lt;= 4 for failover states misses the failover
        /// codes at 10 and 11.
        /// </summary>
        [EnumMember]
        FAILBACK_PARTIAL = 9,
        [EnumMember]
        FAILOVER_PARTIAL = 10,
        [EnumMember]
        FAILOVER_SKIPPED = 11,
        [EnumMember]
        FAILBACK_SKIPPED = 12,
        [EnumMember]
        REVERT_FAILOVER_COMPLETE = 13,
        [EnumMember]
        REVERT_FAILOVER_RUNNING = 14,
        [EnumMember]
        REVERT_FAILOVER_FAILED = 15,
        [EnumMember]
        REVERT_FAILOVER_PAUSED = 16
    }
}
