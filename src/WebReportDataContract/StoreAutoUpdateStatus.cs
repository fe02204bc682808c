/*
 * Outcome codes for a store auto-update, numbered implicitly from SUCCESS at 0 to
 * NO_ITEMS_TO_UPDATE at 7, so every code after SUCCESS is nonzero.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum StoreAutoUpdateStatus
    {
        [EnumMember]SUCCESS = 0,
        [EnumMember]SERVICE_UNAVAILABLE,
        [EnumMember]UNAUTHORIZED,
        [EnumMember]DOWNLOAD_FAILED,
        [EnumMember]UPDATE_FAILED,
        [EnumMember]GENERIC_ERROR,
        [EnumMember]UNSUPPORTED_STORE,
        [EnumMember]NO_ITEMS_TO_UPDATE
    }

}
