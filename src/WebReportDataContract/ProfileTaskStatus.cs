/*
 * Task states for data contract and XML serialization; numbering starts at 1, so Monitoring is 2
 * and OnHold is 5.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;


namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum ProfileTaskStatus
    {
        [EnumMember]Open = 1,
        [EnumMember]Monitoring,
        [EnumMember]Closed,
        [EnumMember]Killed,
        [EnumMember]OnHold,
    }
}
