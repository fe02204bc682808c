using System.Runtime.Serialization;

using System.Xml.Serialization;
using ValroRen;

namespace ValroRen
{
    /// <summary>
    /// Application Types for Monitoring
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MonitoringApplicationType
    {
        /// <summary>
        /// Operations relating to Log Monitoring
        /// </summary>
        [EnumMember]
        LOG_MONITORING = 1,

        /// <summary>
        /// Operatrions relating to System and Performance Monitoring
        /// </summary>
        [EnumMember]
        SYSTEM_MONITORING,
    }

    /// <summary>
    /// Operation Types for Monitoring Policies
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MonitoringPolicyOperationType
    {
        /// <summary>
        /// Add Log Monitoring Policy Operation
        /// </summary>
        [EnumMember]
        ADD = 0,

        /// <summary>
        /// Edit Log Monitoring Policy Operation
        /// </summary>
        [EnumMember]
        EDIT,

        /// <summary>
        /// Delete Log Monitoring Policy Operation
        /// </summary>
        [EnumMember]
        DELETE,

        /// <summary>
        /// Resume Monitoring Policy Operation
        /// </summary>
        [EnumMember]
        RESUME_CLM,

#pragma warning disable 1591
        /// <summary>
        /// Values 4 and 5 are skipped. RESUME_CLM is 3 and numbering continues explicitly from 6.
        /// </summary>
        [EnumMember]
        SUSPEND_CLM = 6,
        [EnumMember]
        CLEANCIDATA = 7,

        [EnumMember]
        RESYNCLMALERTS = 8,

        /// <summary>
        /// The system monitoring operations occupy 9 through 11. RESYNCALL_CLM at 12 comes after
        /// them even though it belongs with the CLM group.
        /// </summary>
        [EnumMember]
        SYS_MON_ADD = 9,
        [EnumMember]
        SYS_MON_EDIT = 10,
        [EnumMember]
        SYS_MON_DELETE = 11,
        [EnumMember]
        RESYNCALL_CLM = 12,
#pragma warning restore 1591
    }
}
