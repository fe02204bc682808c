/*
 * States of a store request, numbered implicitly from INVALID at 0 to COMPLETED at 17, so each
 * state's value equals its position in the list.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;
namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum StoreRequestState
    {
        [EnumMember]INVALID = 0,
        [EnumMember]NOT_FOUND,
        [EnumMember]CREATED,
        [EnumMember]DEVELOPER_ACCEPTED,
        [EnumMember]DEVELOPER_REJECTED,
        [EnumMember]TIMED_OUT,
        [EnumMember]PROCESSING,
        [EnumMember]REVIEW_PENDING,
        [EnumMember]REVIEW_ACCEPTED,
        [EnumMember]REVIEW_REJECTED,
        [EnumMember]DOC_PENDING,
        [EnumMember]DOC_ACCEPTED,
        [EnumMember]DOC_REJECTED,
        [EnumMember]SYSTEM_ACCEPTED,
        /// <summary>
        /// FAILED, REMOVED and COMPLETED take 15 to 17. Inserting a state earlier in the list would
        /// renumber them.
        /// </summary>
        [EnumMember]SYSTEM_REJECTED,
        [EnumMember]FAILED,
        [EnumMember]REMOVED,
        [EnumMember]COMPLETED
    }
}
