/*
 * Report view kinds with values 1, 2, 8 and 16. The value 4 is not used, and no member is 0.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum ReportViewType
    {
        [EnumMember]	COVERAGE = 1,
        [EnumMember]	DETAILED = 2,
        [EnumMember]	LOAD = 8,
        [EnumMember]	COMMCELL_GROWTH = 16
    }
}
