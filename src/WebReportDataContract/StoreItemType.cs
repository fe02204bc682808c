/*
 * Store item kinds, with ANY at 0 as the default and the specific kinds numbered 1 to 5 in list
 * order.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum StoreItemType
    {
        [EnumMember]ANY = 0,
        [EnumMember]CUSTOM_REPORTS,
        [EnumMember]WORKFLOWS,
        [EnumMember]CUSTOM_RULES,
        [EnumMember]QUICK_ACCESS_TOOLS,
        [EnumMember]CV_APPS
    }

}
