/*
 * Relative time frequencies, counted from Daily at 1 up to Hourly at 4.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum RelTimeFreq
    {
        [EnumMember]Daily = 1,
        [EnumMember]Weekly,
        [EnumMember]Monthly,
        [EnumMember]Hourly,
        /// <summary>
        /// Setting this to 6 leaves 5 with no member. CurrentWeek, CurrentMonth and Custom then
        /// follow as 7, 8 and 9.
        /// </summary>
        [EnumMember]Yearly = 6,
        [EnumMember]CurrentWeek,
        [EnumMember]CurrentMonth,
        [EnumMember]Custom,
    }
}
