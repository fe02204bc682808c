/*
 * Codes nine failover group operations from 0 to 8.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum FailoverGroupOperationType
    {
        [EnumMember]
        LIVE_MOUNT = 0,
        [EnumMember]
        LIVE_SYNC = 1,
        [EnumMember]
        RESTORE = 2,
        [EnumMember]
        LIVE_RECOVERY = 3,
        [EnumMember]
        FAILOVER = 4,
        [EnumMember]
        VIRTUAL_LAB = 5,
        [EnumMember]
        ORACLE_EBS_APP = 6,
        [EnumMember]
        GENERIC_ENTERPRISE_APP = 7,
        /// <summary>
        /// TEST_FAILOVER is 8 and FAILOVER is 4, so they are distinct values: a comparison against
        /// FAILOVER does not match TEST_FAILOVER.
        /// </summary>
        [EnumMember]
        TEST_FAILOVER = 8
    }
}
