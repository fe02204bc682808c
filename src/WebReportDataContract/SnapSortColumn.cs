/*
 * Columns a snapshot listing can sort on, numbered by position from sourceClientName at 1, so
 * jobId is 8 and copyType is 19.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace WebReportDataContract
{
    [XmlType]
    [DataContract]
    public enum SnapSortColumn
    {
        /// <summary>
        /// Adding a member anywhere but the end shifts the value of every member after it.
        /// </summary>
        [EnumMember]sourceClientName = 1,
        [EnumMember]sourcePath,
        [EnumMember]appTypeName,
        [EnumMember]snapName,
        [EnumMember]snapStatus,
        [EnumMember]snapCreationTime,
        [EnumMember]snapSizeMB,
        [EnumMember]jobId,
        [EnumMember]jobStartTime,
        [EnumMember]jobEndTime,
        [EnumMember]jobAgingTime,
        [EnumMember]movedToTape,
        [EnumMember]arrayName,
        [EnumMember]volumeName,
        [EnumMember]snapEngineName,
        [EnumMember]controlHostName,
        [EnumMember]policyName,
        [EnumMember]copyName,
        [EnumMember]copyType
    }
}
