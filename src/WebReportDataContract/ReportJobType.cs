/*
 * Job kinds with hexadecimal values: BACKUP is 1, RESTORE is 2 and ADMIN is 0x30, which is 48.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum ReportJobType
    {
        [EnumMember]BACKUP = 0x1,
        [EnumMember]RESTORE = 0x2,
        [EnumMember]ADMIN = 0x30
    }
}
