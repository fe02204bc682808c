/*
 * Time range frequencies from Hourly at 0 to Yearly at 4. Unlike RelTimeFreq in this namespace,
 * the numbering starts at zero and has no gap.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum ReportTimeRangeFrequency
    {
        [EnumMember]	Hourly = 0,
        [EnumMember]	Daily = 1,
        [EnumMember]	Weekly = 2,
        [EnumMember]	Monthly = 3,
        [EnumMember]	Yearly = 4
    }
}
