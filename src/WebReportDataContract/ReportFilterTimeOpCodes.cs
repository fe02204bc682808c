/*
 * Time comparison operators for report filters. Unknown is 0 and so the default, and Before, After
 * and Between take 1 to 3.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum ReportFilterTimeOpCodes
    {
        [EnumMember]	Unknown = 0,
        [EnumMember]	Before = 1,
        [EnumMember]	After = 2,
        [EnumMember]	Between = 3
    }
}
