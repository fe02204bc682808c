/*
 * Codes the source of a failover group from 0 to 3; the zero value an unset field takes is
 * ARRAY_REPLICATION_TEST_FAILOVER.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum FailoverGroupSource
    {
        [EnumMember]
        ARRAY_REPLICATION_TEST_FAILOVER = 0,
        [EnumMember]
        ARRAY_REPLICATION_FAILOVER = 1,
        [EnumMember]
        REPLICATION = 2,
        [EnumMember]
        BACKUP = 3
    }
}
