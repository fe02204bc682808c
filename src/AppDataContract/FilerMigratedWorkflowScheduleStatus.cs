/*
 * Status of a migrated workflow schedule; NOT_EXIST is zero, then TO_BE_RUN, RUNNING, DENIED and
 * FAILED at 1 through 4.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FilerMigratedWorkflowScheduleStatus
    {
        [EnumMember]
        NOT_EXIST = 0,
        [EnumMember]
        TO_BE_RUN = 1,
        [EnumMember]
        RUNNING = 2,
        [EnumMember]
        DENIED = 3,
        [EnumMember]
        FAILED = 4
    }
}
