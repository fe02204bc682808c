/*
 * SLA status values 0 to 3, where Any, at 0, is also the default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum SLA_Status
    {
        [EnumMember]Any = 0,
        [EnumMember]Protected = 1,
        [EnumMember]Unprotected = 2,
        [EnumMember]Excluded = 3
    }
}
