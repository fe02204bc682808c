using System;
using System.Runtime.Serialization;

using System.Xml.Serialization;
using System.Xml.Schema;


using ValroRen;

namespace ValroRen
{
    /// <summary>
    /// The job submission source types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum InitFromType
    {
        /// <summary>
        /// From Not Set
        /// </summary>
        [EnumMember]
        NONE = 0,
        
        /// <summary>
        /// From Console
        /// </summary>
        [EnumMember]
        GUI,

        /// <summary>
        /// From Command Line
        /// </summary>
        [EnumMember]
        COMMANDLINE,

        /// <summary>
        /// From System
        /// </summary>
        [EnumMember]
        SYSTEM,

        /// <summary>
        /// From Script
        /// </summary>
        [EnumMember]
        SCRIPT,

        /// <summary>
        /// From Schedule
        /// </summary>
        [EnumMember]
        SCHEDULE,

        /// <summary>
        /// From QCommand
        /// </summary>
        [EnumMember]
        AUTOMATIC,

        /// <summary>
        /// From Alert
        /// </summary>
        [EnumMember]
        ALERT,

        /// <summary>
        /// APP_CMDLINE is 8 and REPORTS is 9. New sources must be appended after them to keep
        /// stored values valid.
        /// </summary>
        [EnumMember]
        APP_CMDLINE,

        [EnumMember]
        REPORTS
    }

    /// <summary>
    /// The job submission source types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum InvokedFrom
    {
        /// <summary>
        /// From Not Set
        /// </summary>
        [EnumMember]
        NONE = 0,
        
        /// <summary>
        /// From Commcell
        /// </summary>
        [EnumMember]
        COMMCELL,

        /// <summary>
        /// From Library
        /// </summary>
        [EnumMember]
        LIBRARY,

        /// <summary>
        /// From Media
        /// </summary>
        [EnumMember]
        MEDIA,

        /// <summary>
        /// From Drive
        /// </summary>
        [EnumMember]
        DRIVE,

        /// <summary>
        /// Values continue after DRIVE, so CLIENT is 5. Reordering changes the meaning of already
        /// stored values.
        /// </summary>
        [EnumMember]
        CLIENT,

        [EnumMember]
        MEDIAAGENT,

        [EnumMember]
        CLIENTGROUP,

        [EnumMember]
        PSEUDOCLIENT
    }

    /// <summary>
    /// RP_UNKNOWN at 0 is the default for an unset field.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ListType
    {
        /// <summary>
        /// From Not Set
        /// </summary>
        [EnumMember]
        RP_UNKNOWN = 0,

        [EnumMember]
        RP_SOURCE,

        [EnumMember]
        RP_DESTINATION,
        
        [EnumMember]
        RP_FILTER,
        
        [EnumMember]
        RP_USERNAME,
        
        [EnumMember]
        RP_PASSWORD,

        [EnumMember]
        RP_FCS,

        [EnumMember]
        RP_ORACLE_RAC_INST,
        
        [EnumMember]
        RP_SEARCH_PATH,
        
        [EnumMember]
        RP_ORACLE_INSTANCE_SCRIPT,
        
        [EnumMember]
        RP_POWER_SEARCH_PATH,
        
        [EnumMember]
        RP_JOBID,

        [EnumMember]
        RP_ORACLE_DATA_STREAM,

        [EnumMember]
        RP_ORACLE_DUPLICATE_TO_SKIP,

        /// <summary>
        /// The trailing comma is allowed here and adds no member.
        /// </summary>
        [EnumMember]
        RP_DB2_TIME_STAP,
    }


    /// <summary>
    /// There is no member with value 0, so an unset field deserializes to a number that maps to no
    /// name.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum JobCompleteNotificationType
    {
        [EnumMember]
        QSDK = 1,

        [EnumMember]
        BLR = 2,

        [EnumMember]
        DRORCHESTRATION = 3,

        [EnumMember]
        SCALE_AGENT_MANAGEMENT = 4,

        [EnumMember]
        POST_JOB_COMPLETION_ACTION = 5,

        [EnumMember]
        PSEUDO_JOB_CREATION_END = 6,

        [EnumMember]
        LIVEBROWSEFROMTAPE_RESTORETOLBCACHE_JOB = 7,

        [EnumMember]
        SYNTHETIC_RESTORE_JOB = 8
        
    }

    
    /// <summary>
    /// RECOVER is 0, so a default or missing value means recover.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum MySQLLogRestoreType
    {
        [EnumMember]
        RECOVER = 0,

        [EnumMember]
        DO_NOT_RECOVER = 1,
    }

}
