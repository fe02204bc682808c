/*
 * SLA grouping types. ByClient is 1, so ByAgentType is 2 and BackupsetSLA is 3.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum SLA_Type
    {
        [EnumMember]ByClient = 1,
        [EnumMember]ByAgentType,
        [EnumMember]BackupsetSLA
    }
}
