/*
 * Error codes for report operations, grouped by hundreds: 0 to 5, then 100 and 101, then 200 to
 * 202, then 300. SuccessError is 0, so it is also the default value.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum ReportErrorCode
    {
        // Validation errors
        [EnumMember]
        SuccessError = 0,
        [EnumMember]
        DuplicateNameError = 1,
        [EnumMember]
        InvalidAttributeOrNodeError = 2,
        [EnumMember]
        UnsupportedOperationError = 3,
        [EnumMember]
        RowNotFoundError = 4,
        [EnumMember]
        CannedRowUpdateError = 5,

        // DB errors
        [EnumMember]
        GenericReportError = 100,
        [EnumMember]
        DBTryCatchError = 101,

        /// <summary>
        /// The members from here on use the 200 range.
        /// </summary>
        [EnumMember]
        XMLUnserializeError = 200,
        [EnumMember]
        XMLSerializeError = 201,
        [EnumMember]
        DBError = 202,
        /// <summary>
        /// This member stands alone in the 300 range.
        /// </summary>
        [EnumMember]
        UserCannotManageReports = 300
    }
}
