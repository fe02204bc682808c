/*
 * Defines bit flags naming kinds of job detail, so one value can request several of them at once.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace JobManagerDataContract
{

    [XmlType]

    [DataContract]
    [System.Flags]

    public enum AdvanceJobDetailsNeeded

    {
        /// <summary>
        /// Each member is a distinct power of two, from 1 to 64, so a combined value such as 1 | 4
        /// = 5 means RetentionInfo plus DASHCopyInfo.
        /// </summary>
        [EnumMember]RetentionInfo = 1,
        [EnumMember]RefernceCopyInfo = 1 << 1,
        [EnumMember]DASHCopyInfo = 1 << 2,
        [EnumMember]AdminDataInfo = 1 << 3,
        [EnumMember]BKPInfo =  1 << 4,
        [EnumMember]JobXMlInfo = 1 << 5,
        [EnumMember]RestoreInfo = 1 << 6
    };
}
