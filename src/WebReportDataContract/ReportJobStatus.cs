/*
 * Report job states, each numbered explicitly from COMPLETED at 1 to COMMITTED at 10.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum ReportJobStatus
    {
        /// <summary>
        /// No member is 0, so a default-initialized field of this type holds a value with no name
        /// here.
        /// </summary>
        [EnumMember]COMPLETED = 1,
        [EnumMember]COMPLETED_WITH_ERRORS = 2,
        [EnumMember]COMPLETED_WITH_WARNINGS = 3,
        [EnumMember]FAILED = 4,
        [EnumMember]KILLED = 5,
        [EnumMember]DELAYED = 6,
        [EnumMember]ACTIVE = 7,
        [EnumMember]NO_RUN = 8,
        [EnumMember]NO_SCHEDULE = 9,
        [EnumMember]COMMITTED = 10,
    }
}
