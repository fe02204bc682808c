/*
 * SLA categories with explicit values 0 through 12, each value used once. Any is 0 and so the
 * default.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum SLA_Category
    {
        [EnumMember]Any = 0,
        [EnumMember]Protected = 1,
        [EnumMember]Failed = 2,
        [EnumMember]NoJobFound = 3,
        [EnumMember]NoSchedule = 4,
        /// <summary>
        /// This member is out of numeric order. Its value, 12, follows ExcludedServerType at 11,
        /// and its place in the list does not change the number.
        /// </summary>
        [EnumMember]SnapNoBackupCopy = 12,
        [EnumMember]BackupActivityDisabled = 5,
        [EnumMember]LongtimeOffline = 6,
        [EnumMember]Deconfigured = 7,
        [EnumMember]ExcludedFromSLAProperty = 8,
        [EnumMember]DoNotBackupVM = 9,
        [EnumMember]RecentlyInstalledNoJob = 10,
        [EnumMember]ExcludedServerType = 11
    }
}
