/*
 * Three filtering outcomes numbered 0 to 2 in list order. NoDataFilteredOut, at 0, is the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;


namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum SecurityDataFilterStatus
    {
        [EnumMember]NoDataFilteredOut = 0,
        [EnumMember]SomeDataFilteredOut,
        [EnumMember]AllDataFilteredOut
    }
}
