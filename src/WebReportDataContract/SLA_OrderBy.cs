/*
 * Columns an SLA listing can be ordered by, numbered implicitly from clientGroup at 1, so each
 * value equals the member's position in the list.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using WebReportDataContract;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum SLA_OrderBy
    {
        /// <summary>
        /// The values depend on member order. Inserting a member anywhere but the end renumbers
        /// every member after it; for example, plan would move from 23 to 24.
        /// </summary>
        [EnumMember]clientGroup = 1,
        [EnumMember]client,
        [EnumMember]agentType,
        [EnumMember]instance,
        [EnumMember]backupset,
        [EnumMember]subclient,
        [EnumMember]isProtected,
        [EnumMember]lastProtectedTime,
        [EnumMember]lastBackupType,
        [EnumMember]lastFailedJobId,
        [EnumMember]lastFailedTime,
        [EnumMember]lastFailedBackupType,
        [EnumMember]failureReasons,
        [EnumMember]lastSeenTime,
        [EnumMember]category,
        [EnumMember]lastOfflineTime,
        [EnumMember]isOnline,
        [EnumMember]installedTime,
        [EnumMember]slaDays,
        [EnumMember]lastFailedParentJobId,
        [EnumMember]clientType,
        [EnumMember]excludedReason,
        [EnumMember]plan
    }
}
