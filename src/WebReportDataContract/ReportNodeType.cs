/*
 * Report node types for data contract and XML serialization, numbered explicitly from 0 through 11
 * with no gaps.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum ReportNodeType
    {
        /// <summary>
        /// At 0, DataProtectionReport is the value that any unset field of this type holds.
        /// </summary>
        [EnumMember]	DataProtectionReport = 0,
        [EnumMember]	SRM = 1,
        [EnumMember]	CommCellGrowthReport = 2,
        [EnumMember]	FileAchiverPredictionClientReport = 3,
        [EnumMember]	FileAchiverPredictionFLAReport = 4,
        [EnumMember]	JobSummaryReport = 5,
        [EnumMember]	FileAchiverPredictionVolumeReport = 6,
        [EnumMember]	StorageInformationReport = 7,
        [EnumMember]	FileDetailReport = 8,
        [EnumMember]	Dedup = 9,
        [EnumMember]	AuditTrailReport = 10,
        [EnumMember]	SearchEnginesReport = 11
    }
}
