/*
 * Auto-update preference with NotSet at 0 as the default, then Disabled at 1 and Enabled at 2.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum StoreAutoUpdatePreference
    {
        [EnumMember]NotSet = 0,
        [EnumMember]Disabled,
        [EnumMember]Enabled
    }

}
