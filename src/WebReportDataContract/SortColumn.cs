/*
 * Sort columns for job, media and file listings. They are numbered by position from jobId at 1,
 * except that status is pinned to 24, which leaves 23 unused.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum SortColumn
    {
        [EnumMember]    jobId = 1,
        [EnumMember]    commCellId,
        [EnumMember]    commCellName,
        [EnumMember]    clientId,
        [EnumMember]    clientName,
        [EnumMember]    agentId,
        [EnumMember]    agentName,
        [EnumMember]    instanceId,
        [EnumMember]    instanceName,
        [EnumMember]    backupsetId,
        [EnumMember]    backupsetName,
        [EnumMember]    subclientId,
        [EnumMember]    subclientName,
        [EnumMember]    type,
        [EnumMember]    startTime,
        [EnumMember]    endTime,
        [EnumMember]    appSize,
        [EnumMember]    networkSize,
        [EnumMember]    protectedObjects,
        [EnumMember]    failedObjects,
        [EnumMember]    failedFolders,
        [EnumMember]    userId,
        /// <summary>
        /// This value is explicit. userId above is 22, so without it status would be 23. The
        /// members after it count on from 24, with failure at 25 through client at 53.
        /// </summary>
        [EnumMember]    status = 24,
        [EnumMember]    failure,
        [EnumMember]    jobType,
        [EnumMember]    clientGroup,
        [EnumMember]    deupeSavings,
        [EnumMember]    mediaSize,
        [EnumMember]    barCode,
        [EnumMember]    mediaType,
        [EnumMember]    mediaState,
        [EnumMember]    mediaStatus,
        [EnumMember]    mediaGroup,
        [EnumMember]    library,
        [EnumMember]    spCopy,
        [EnumMember]    totalData,
        [EnumMember]    location,
        [EnumMember]    preventExport,
        [EnumMember]    exportableTime,
        /// <summary>
        /// The members from computer at 41 to fileSize at 52 keep counting on from exportableTime
        /// at 40.
        /// </summary>
        [EnumMember]	computer,
        [EnumMember]	volume,
        [EnumMember]	fullPath,
        [EnumMember]	fileName,
        [EnumMember]	size,
        [EnumMember]	creationTime,
        [EnumMember]	modificationTime,
        [EnumMember]	accessTime,
        [EnumMember]	extension,
        [EnumMember]	userName,
        [EnumMember]	userGroup,
        [EnumMember]	fileSize,
        /// <summary>
        /// This is the last member, at 53. New columns appended after it take 54 onward without
        /// shifting existing values.
        /// </summary>
        [EnumMember]    client

    }
}
