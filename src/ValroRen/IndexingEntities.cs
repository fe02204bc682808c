/*
 * Declares three enums for XmlSerializer and DataContractSerializer; each member carries
 * EnumMember so it is written by name, and its number follows declaration order unless set.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

using ValroRen;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum LMReIndexTimeRange
    {
        [EnumMember]
        SEVEN_DAYS = 0,

        [EnumMember]
        THIRY_DAYS,

        [EnumMember]
        ALL_TIME,

        [EnumMember]
        CUSTOM,
    }
    
    [XmlType]
    [DataContract]
    public enum MAType
    {
        [EnumMember]
        Analytics = 0,

        [EnumMember]
        LogMoniter,

        [EnumMember]
        IndexServer,
    }

    [XmlType]
    [DataContract]
    public enum LogMonitoringJobOperationType
    {
        /// <summary>
        /// No member is 0, so a default-initialized value of this type matches no named member;
        /// REINDEX_JOB_OPERATION takes 2.
        /// </summary>
        [EnumMember]
        INDEX_JOB_OPERATION = 1,

        [EnumMember]
        REINDEX_JOB_OPERATION
    }

}
