/*
 * Report kinds for the web report contract, each with an explicit value from CommCellGrowth at 1
 * to CCReports at 22 with no gaps, so a new report would take 23.
 */
using WebReportDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum ReportsEnum
    {
        /// <summary>
        /// No member is 0, so a default-initialized value of this type matches no report.
        /// </summary>
        [EnumMember]    CommCellGrowth = 1,
        [EnumMember]    JobSummary = 2,
        [EnumMember]    Dedup = 3,
        [EnumMember]    StorageInformation = 4,
        [EnumMember]    Snapshots = 5,
        [EnumMember]    SearchEngines = 6,
        [EnumMember]    AuditTrail = 7,
        [EnumMember]    CustomReports = 8,
        [EnumMember]    SLA = 9,
        [EnumMember]    FileAnalytics = 10,
        [EnumMember]    Survey = 11,
        [EnumMember]    EmailAnalytics = 12,
        [EnumMember]    NASSysDiscovery = 13,
        /// <summary>
        /// The members at 14 to 17 alternate between stats and scorecard entries, while
        /// MSBackupServerStatus sits apart at 19.
        /// </summary>
        [EnumMember]    MSBackupStats = 14,
        [EnumMember]    MSScorecardBackup = 15,
        [EnumMember]    MSRestoreStats = 16,
        [EnumMember]    MSScorecardRestore = 17,
        [EnumMember]    WebAnalytics = 18,
        [EnumMember]    MSBackupServerStatus = 19,
        [EnumMember]    Clusters = 20,
        [EnumMember]    HealthTile = 21,
        [EnumMember]    CCReports = 22
    }
}
