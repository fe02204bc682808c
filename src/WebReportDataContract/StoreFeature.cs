/*
 * Store features numbered 0 to 3 in list order, from AUTO_UPDATE_REPORTS at 0 to
 * COMMUNITY_WORKFLOW at 3.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum StoreFeature
    {
        [EnumMember]AUTO_UPDATE_REPORTS = 0,
        [EnumMember]COMMUNITY_REPORTS,
        [EnumMember]AUTO_UPDATE_WORKFLOW,
        [EnumMember]COMMUNITY_WORKFLOW
    }

}
