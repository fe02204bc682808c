/*
 * Report capabilities numbered 0 to 2. Manage, at 0, is what an unset field of this type holds.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum ReportsCapabilityFlags
    {
        [EnumMember]	Manage = 0,
        [EnumMember]	Add = 1,
        [EnumMember]	Edit = 2
    }
}
