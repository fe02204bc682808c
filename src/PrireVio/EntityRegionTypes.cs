/*
 * Separates BACKUP (0) from WORKLOAD (1) region kinds; an unset value reads as BACKUP.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum EntityRegionTypes
    {
        [EnumMember]
        BACKUP = 0,
        [EnumMember]
        WORKLOAD = 1,
    }
}
