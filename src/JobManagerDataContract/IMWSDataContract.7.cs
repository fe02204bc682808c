/*
 * Declares enumerations used as serializable codes in data contracts; there are no methods and no
 * state. Every enum is marked both for XmlSerializer, as an anonymous schema type, and for
 * DataContractSerializer under one shared namespace. Every member carries an EnumMember value
 * equal to its own name, so both serializers write the member name, not the number. XmlSerializer
 * takes that text from the member name itself, so renaming a member changes its XML output even if
 * its EnumMember value is kept. No enum carries a Flags attribute, so only a declared value has a
 * name to serialize. The integers still matter wherever code casts, compares or stores them.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    #pragma warning disable 1591
    #region JMBackupLevel

    /// <summary>
    /// Members up to QNET_BKP_LEVEL are single bits: UNKNOWN_BKP_LEVEL is 0, FULL 1, INCREMANTAL 2,
    /// DIFFERENTIAL 4, ANYLEVEL 8, then 64 (1&lt;&lt;6) through 65536 (1&lt;&lt;16). There is no
    /// Flags attribute, so a combined value such as FULL | DIFFERENTIAL (5) matches no member and
    /// has no name for either serializer to write.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)] 
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JMBackupLevel {
        [EnumMember(Value = "UNKNOWN_BKP_LEVEL")]
        UNKNOWN_BKP_LEVEL = 0,
        [EnumMember(Value = "FULL")]
        FULL = 1,
        /// <summary>
        /// The wire text is the member name as spelled here, INCREMANTAL, while JMRestoreLevel
        /// writes its value 2 as INCREMENTAL; mapping between the two enums by name finds no match
        /// for this member, while mapping by number holds for 0, 1 and 2.
        /// </summary>
        [EnumMember(Value = "INCREMANTAL")]
        INCREMANTAL = 2,			
        [EnumMember(Value = "DIFFERENTIAL")]
        DIFFERENTIAL=4,			
        [EnumMember(Value = "ANYLEVEL")]
        ANYLEVEL=8,			
        [EnumMember(Value = "SYNTHETIC_FULL")]
        SYNTHETIC_FULL=64,			
        [EnumMember(Value = "SYNTHETIC_FULL_AND_INCR")]
        SYNTHETIC_FULL_AND_INCR=128,			
        [EnumMember(Value = "INCR_NOTRUNC")]
        INCR_NOTRUNC=256,			
        [EnumMember(Value = "ASR")]
        ASR = 512,
        [EnumMember(Value = "SEL_OFFLINE_FULL")]
        SEL_OFFLINE_FULL=1024,			
        [EnumMember(Value = "SNAPSHOTBKP")]
        SNAPSHOTBKP=2048,
        [EnumMember(Value = "CREATEREPLICABKP")]
        CREATEREPLICABKP=4096,			//Replica to be created
        [EnumMember(Value = "UPDATEREPLICABKP")]
        UPDATEREPLICABKP=8192,			//Replica alredy created, and to be updated
        [EnumMember(Value = "SYNTHETIC_FULL_AND_INCR_BEFORE")]
        SYNTHETIC_FULL_AND_INCR_BEFORE=16384,			
        [EnumMember(Value = "SEL_ONLINE_FULL")]
        SEL_ONLINE_FULL=32768,
        [EnumMember(Value = "QNET_BKP_LEVEL")]
        QNET_BKP_LEVEL=65536,			
        /// <summary>
        /// TRANSACTION_LOG through NA climb by single bits from 1&lt;&lt;26 (67108864) to
        /// 1&lt;&lt;30 (1073741824); all of them fit in a signed 32-bit int, whose largest value is
        /// 2147483647.
        /// </summary>
        [EnumMember(Value = "TRANSACTION_LOG")]
        TRANSACTION_LOG=67108864,			
        [EnumMember(Value = "DELTA")]
        DELTA=134217728,			
        [EnumMember(Value = "NEW_INDEX")] 
        NEW_INDEX=268435456,			
        [EnumMember(Value = "LOG_ONLY")]
        LOG_ONLY=536870912,	
        [EnumMember(Value = "NA")] 
        NA=1073741824,
        /// <summary>
        /// FULL_DATA through CONVERTED_FULL are NA plus 1 to 8, not new bits, so they share bits
        /// with the low levels: FULL_DATA is 1073741825 = NA | FULL, INCR_DATA is NA | FULL |
        /// INCREMANTAL, and CONVERTED_FULL is NA | ANYLEVEL. A bit test such as (level &amp; FULL)
        /// != 0 is therefore true for FULL_DATA, so compare these members with ==.
        /// </summary>
        [EnumMember(Value = "FULL_DATA")]
        FULL_DATA=1073741825,
        [EnumMember(Value = "FULL_DATA_CONFIG")] 
        FULL_DATA_CONFIG = 1073741826,
        [EnumMember(Value = "INCR_DATA")] 
        INCR_DATA=1073741827,
        [EnumMember(Value = "INCR_DATA_CONFIG")] 
        INCR_DATA_CONFIG=1073741828,
        [EnumMember(Value = "INCR_LOG")] 
        INCR_LOG=1073741829,  
        [EnumMember(Value = "INCR_LOG_CONFIG")]
        INCR_LOG_CONFIG=1073741830,
        [EnumMember(Value = "LOG_COMMIT")] 
        LOG_COMMIT=1073741831,
        [EnumMember(Value = "CONVERTED_FULL")] 
        CONVERTED_FULL=1073741832,
    }
  
    #endregion JMBackupLevel

    #region JMBackupOption

    /// <summary>
    /// The shifts give NONE 0, BLOCK_LEVEL_FILE_INDEX 1 and BLOCK_LEVEL_NO_FILE_INDEX 2. Without a
    /// Flags attribute, the value 3 that both bits would form together has no member, so a field of
    /// this type holds one option at a time.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JMBackupOption {
        [EnumMember(Value = "NONE")]
        NONE = 0,
        [EnumMember(Value = "BLOCK_LEVEL_FILE_INDEX")]
        BLOCK_LEVEL_FILE_INDEX = 1 << 0,
        [EnumMember(Value = "BLOCK_LEVEL_NO_FILE_INDEX")]
        BLOCK_LEVEL_NO_FILE_INDEX = 1 << 1,
    }

    #endregion JMBackupOption

    #region JMGUIAlertColorLevel

    /// <summary>
    /// Values are 0, 2, 4, 8 and 16, so comparing them with &lt; or &gt; follows the declared
    /// order. The value 1 and any sum of two members, such as 6, have no name.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JMGUIAlertColorLevel {
        [EnumMember(Value = "GUI_ALERT_COLOR_INFO")]
        GUI_ALERT_COLOR_INFO = 0x0000,
        [EnumMember(Value = "GUI_ALERT_COLOR_MINOR")]
        GUI_ALERT_COLOR_MINOR = 0x0002,
        [EnumMember(Value = "GUI_ALERT_COLOR_MAJOR")]
        GUI_ALERT_COLOR_MAJOR = 0x0004,
        [EnumMember(Value = "GUI_ALERT_COLOR_CRITICAL")]
        GUI_ALERT_COLOR_CRITICAL = 0x0008,
        [EnumMember(Value = "GUI_ALERT_COLOR_ANOMALOUS")]
        GUI_ALERT_COLOR_ANOMALOUS = 0x0010
    }
    #endregion JMGUIAlertColorLevel

    #region JMJobSubmitError
    /// <summary>
    /// Only SUCCESS has an explicit value; each later member is one more than the one before, so
    /// CONNECTIONERROR is 1, CREATETASKFAILED 20 and QUOTAEXCEEDED 21. Inserting a member anywhere
    /// but the end renumbers every member after it. That changes what a stored or cast integer
    /// means, even though the serialized names stay the same.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JMJobSubmitError {
        /// <summary>
        /// SUCCESS is 0, so a field of this type that is never assigned reads as success.
        /// </summary>
        [EnumMember(Value = "SUCCESS")]
        SUCCESS=0,
        [EnumMember(Value = "CONNECTIONERROR")]
        CONNECTIONERROR,
        [EnumMember(Value = "RECVMSGFAILED")]
        RECVMSGFAILED,		
        [EnumMember(Value = "NORESPONSE")]
        NORESPONSE,		
        [EnumMember(Value = "INVALIDMSGRECVD")]
        INVALIDMSGRECVD,	
        [EnumMember(Value = "JOBNOTALLOWED")]
        JOBNOTALLOWED,		
        [EnumMember(Value = "INITERROR")]
        INITERROR,		
        [EnumMember(Value = "ACTIVITYDISABLED")]
        ACTIVITYDISABLED,	
        [EnumMember(Value = "MAXINSTANCESRUNNING")]
        MAXINSTANCESRUNNING,	
        [EnumMember(Value = "OPWINDOWDISABLED")]
        OPWINDOWDISABLED,	
        [EnumMember(Value = "SENDRESPFAILED")]
        SENDRESPFAILED,		
        [EnumMember(Value = "SCHEDSKIPPEDLATE")]
        SCHEDSKIPPEDLATE,	
        [EnumMember(Value = "SCHEDSKIPPEDHOLIDAY")]
        SCHEDSKIPPEDHOLIDAY,	
        [EnumMember(Value = "JMRESTARTED")]
        JMRESTARTED,		
        [EnumMember(Value = "INVALIDARCHGRPNAME")]
        INVALIDARCHGRPNAME,	
        [EnumMember(Value = "INVALIDMANAME")]
        INVALIDMANAME,		
        [EnumMember(Value = "INVALIDLIBNAME")]
        INVALIDLIBNAME,		
        [EnumMember(Value = "INVALIDDRIVENAME")]
        INVALIDDRIVENAME,	
	    [EnumMember(Value = "INVALIDDRIVEPOOLNAME")]
        INVALIDDRIVEPOOLNAME,	
        [EnumMember(Value = "INVALIDSPAREMEDIAGRPNAME")]
        INVALIDSPAREMEDIAGRPNAME,	
        [EnumMember(Value = "CREATETASKFAILED")]
        CREATETASKFAILED,	
        /// <summary>
        /// QUOTAEXCEEDED is 21 here but 23 in JobSubmitError, which has SECURITYERROR and
        /// INVALIDTOKEN before it. Casting the integer 21 across to JobSubmitError yields
        /// SECURITYERROR, so convert between the two enums by name.
        /// </summary>
        [EnumMember(Value = "QUOTAEXCEEDED")]
        QUOTAEXCEEDED
    }
    #endregion JMJobSubmitError
 
    #region JMRestoreLevel

    /// <summary>
    /// Unlike JMBackupLevel, the values are a plain sequence 0, 1, 2 with nothing above;
    /// default(JMRestoreLevel) is UNKNOWN_RST_LEVEL.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JMRestoreLevel {
        [EnumMember(Value = "UNKNOWN_RST_LEVEL")]
        UNKNOWN_RST_LEVEL = 0,
        [EnumMember(Value = "FULL")]
        FULL =  1,
        [EnumMember(Value = "INCREMENTAL")]
        INCREMENTAL = 2
    }

    #endregion JMRestoreLevel

    #region JobErrorType

    /// <summary>
    /// Values are spaced in steps of 50 or 100, from 0 to 650, in declared order. An unlisted
    /// integer between them, such as 250, has no member name to put on the wire.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)] 
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JobErrorType {
       [EnumMember(Value = "UNDEFINEDERROR")]
       UNDEFINEDERROR = 0,
       [EnumMember(Value = "HARDWAREERROR")]
       HARDWAREERROR = 100,
       [EnumMember(Value = "INDEXINGERROR")]
       INDEXINGERROR = 150,	
       [EnumMember(Value = "SOFTWAREERROR")]
       SOFTWAREERROR = 200,
       [EnumMember(Value = "APPLICATIONERROR")]
       APPLICATIONERROR = 300,	
       [EnumMember(Value = "NETWORKERROR")]
       NETWORKERROR = 400,
       [EnumMember(Value = "NORESOURCESERROR")]
       NORESOURCESERROR = 500,
           [EnumMember(Value = "ACTIVITYCONTROLERROR")]
       ACTIVITYCONTROLERROR = 550,
           [EnumMember(Value = "OPERATIONWINDOWERROR")]
       OPERATIONWINDOWERROR = 600,
       [EnumMember(Value = "MULTIPLEERRORS")]
       MULTIPLEERRORS = 650
    }

    #endregion JobErrorType

    #region JobListCategory

    /// <summary>
    /// ALL is 0 rather than ACTIVE | FINISHED (3), so it is also the value of an unset field; 3
    /// itself has no member.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JobListCategory {
		[EnumMember(Value = "ALL")]
        ALL = 0x0000,
		[EnumMember(Value = "ACTIVE")]
        ACTIVE = 0x0001,
		[EnumMember(Value = "FINISHED")]
        FINISHED = 0x0002
    }

    #endregion JobListCategory

    #region JobListScope

    /// <summary>
    /// MOBILE is 0, so it is the value an unassigned field of this type takes.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JobListScope {
		[EnumMember(Value = "MOBILE")]
        MOBILE = 0x0000,
		[EnumMember(Value = "WEBCONSOLE")]
        WEBCONSOLE = 0x0001,
		[EnumMember(Value = "ADMINCONSOLECALENDAR")]
        ADMINCONSOLECALENDAR = 0x0002
    }

    #endregion JobListScope

    #region JobOperation

    /// <summary>
    /// Values run 0 to 6 in declared order. JOB_SUSPEND is 0, so a field of this type that is never
    /// assigned reads as JOB_SUSPEND.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JobOperation {
		[EnumMember(Value = "JOB_SUSPEND")]
        JOB_SUSPEND = 0,
		[EnumMember(Value = "JOB_COMMIT")]
        JOB_COMMIT = 1,
		[EnumMember(Value = "JOB_RESUME")]
        JOB_RESUME = 2,
		[EnumMember(Value = "JOB_KILL")]
        JOB_KILL = 3,
		[EnumMember(Value = "JOB_CHANGE_PRIORITY")]
        JOB_CHANGE_PRIORITY = 4,
        [EnumMember(Value = "JOB_FORCE_RELEASE")]
        JOB_FORCE_RELEASE = 5,
        [EnumMember(Value = "JOB_SUSPEND_AUTORESUME")]
        JOB_SUSPEND_AUTORESUME = 6
    }

    #endregion JobOperation

    #region JobQueryType

    /// <summary>
    /// Values start at 1 and run to 0x000a (10). No member is 0, so default(JobQueryType) has no
    /// name, and an unassigned field cannot be written as any member name.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JobQueryType {
		[EnumMember(Value = "JOB")]
        JOB = 0x0001,
		/// <summary>
		/// Returns the current (running) job for a subclient.  If the subclient 
		/// is not running, no job returned.
		/// </summary>
		[EnumMember(Value = "SUBCLIENT_CURRENT_JOB")]
        SUBCLIENT_CURRENT_JOB = 0x0002,
		/// <summary>
		/// Returns the most recently successfully completed job for a subclient.
		/// </summary>
		[EnumMember(Value = "SUBCLIENT_LAST_SUCC_JOB")]
        SUBCLIENT_LAST_SUCC_JOB = 0x0003,
		[EnumMember(Value = "CLIENT")]
        CLIENT = 0x0004,
		[EnumMember(Value = "SUBCLIENT_LAST_SUCC_INC_JOB")]
        SUBCLIENT_LAST_SUCC_INC_JOB = 0x0005,
        [EnumMember(Value = "BKPSET_CURRENT_RST_JOB")]
        BKPSET_CURRENT_RST_JOB = 0x0006,
		/// <summary>
		/// Returns the job details for the specified job Type,subtype and subclientId
		/// </summary>
        [EnumMember(Value = "SUBCLIENT_JOB_HIST_FOR_OPTYPE_SUBOPTYPE")]
        SUBCLIENT_JOB_HIST_FOR_OPTYPE_SUBOPTYPE =0x0007,
		/// <summary>
		/// Returns the job details for the specified SQL Query
		/// </summary>
        [EnumMember(Value = "SUBCLIENT_JOB_HIST_CUSTOM_QUERY")]
	SUBCLIENT_JOB_HIST_CUSTOM_QUERY = 0x0008,
		/// <summary>
		/// Returns the job details for the specified SQL Query,This API is exclusively defined for archive queries.
		/// </summary>
        [EnumMember(Value = "SUBCLIENT_JOB_HIST_CUSTOM_QUERY_ARCHIVE")]
	SUBCLIENT_JOB_HIST_CUSTOM_QUERY_ARCHIVE = 0x0009,

		/// <summary>
		/// Returns the job details for the specified SQL Query,Along with the Count
		/// </summary>
        [EnumMember(Value = "SUBCLIENT_JOB_HIST_CUSTOM_QUERY_NUM_ITEMS")]
	SUBCLIENT_JOB_HIST_CUSTOM_QUERY_NUM_ITEMS = 0x000a,
        
    }

    #endregion JobQueryType

    #region JobStatus

    /// <summary>
    /// CVJOBSTATUS_ERROR is 0, so an unassigned field reads as that value rather than as
    /// CURRENT_JOB.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JobStatus {
		[EnumMember(Value = "CVJOBSTATUS_ERROR")]
        CVJOBSTATUS_ERROR = 0x0000,
		/// <summary>
		/// Indicates that this is a current job
		/// </summary>
		[EnumMember(Value = "CURRENT_JOB")]
        CURRENT_JOB = 0x0001,
        /// <summary>
		/// Indicates that this is the most recent job prior to current job
		/// </summary>
		[EnumMember(Value = "PREVIOUS_JOB")]
        PREVIOUS_JOB = 0x0002
     }

    #endregion JobStatus

    #region JobSubState

    /// <summary>
    /// Members count up by one from 1 (RUNNING) to 0x0019 (25, RESUMING), then jump to 100 for
    /// TO_BE_PICKED_BY_JM; 0 and 26 to 99 have no member. Every value is explicit, so inserting a
    /// member does not shift the others.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JobSubState {
		[EnumMember(Value = "RUNNING")]
        RUNNING = 0x0001,
		[EnumMember(Value = "PENDING")]
        PENDING = 0x0002,
		[EnumMember(Value = "WAITING")]
        WAITING = 0x0003,
		[EnumMember(Value = "COMPLETED")]
        COMPLETED = 0x0004,
		[EnumMember(Value = "STOPPED")]
        STOPPED = 0x0005,
		[EnumMember(Value = "KILLPENDING")]
        KILLPENDING = 0x0006,
		[EnumMember(Value = "STOPPENDING")]
        STOPPENDING = 0x0007,
		[EnumMember(Value = "INTERRUPTPENDING")]
        INTERRUPTPENDING = 0x0008,
		[EnumMember(Value = "COMPLETEDSUCCESS")]
        COMPLETEDSUCCESS = 0x0009,
		[EnumMember(Value = "COMPLETEDFAIL")]
        COMPLETEDFAIL = 0x000a,
		[EnumMember(Value = "STATEKILLED")]
        STATEKILLED = 0x000b,
		[EnumMember(Value = "COMPLETEDPARTIAL")]
        COMPLETEDPARTIAL = 0x000c,
		[EnumMember(Value = "SYSTEMKILLPENDING")]
        SYSTEMKILLPENDING = 0x000d,
		//When job is suspended between runs of phase 1 or waiting for suspend schedule to be reached 
	    [EnumMember(Value = "DORMANT")]
		DORMANT = 0x000e,
		[EnumMember(Value = "QUEUED")]
        QUEUED = 0x000f,
		[EnumMember(Value = "DORMANTSCHEDWAIT")]
        DORMANTSCHEDWAIT = 0x0010 ,
		[EnumMember(Value = "RUNNING_UNVERIFIABLE")]
        RUNNING_UNVERIFIABLE = 0x0011,
        [EnumMember(Value = "DANGLINGJOBCLEANUP")]
	    DANGLINGJOBCLEANUP = 0x0012,
        [EnumMember(Value = "COMPLETEDWITHWARNINGS")]
	    COMPLETEDWITHWARNINGS  = 0x0013,
        [EnumMember(Value = "COMMITTED_STATE")]
        COMMITTED_STATE = 0x0014,
        [EnumMember(Value = "INACTIVE")]
	    INACTIVE = 0x0015,
        [EnumMember(Value = "CVJOBSTATE_IDLE")]
	    CVJOBSTATE_IDLE = 0x0016,
        [EnumMember(Value = "FAILED_TO_START")]
	    FAILED_TO_START = 0x0017,
        [EnumMember(Value = "TOBECLEANEDUP")]
	    TOBECLEANEDUP = 0x0018,
        [EnumMember(Value = "RESUMING")]
        RESUMING = 0x0019,
        /// <summary>
        /// The value 100 sits apart from the run 1 to 25, so a range check such as state &lt;=
        /// RESUMING excludes it.
        /// </summary>
        [EnumMember(Value = "TO_BE_PICKED_BY_JM")]
        TO_BE_PICKED_BY_JM = 100
     }

    #endregion JobSubState

    #region JobSubStatus

    /// <summary>
    /// Values run from 1 (JMSUCCESS) to 0x0010 (16, COMMITTED) with no 0 member, so
    /// default(JobSubStatus) has no name. MemberStatus uses some of the same text with other
    /// numbers: FAIL is 2 in both, but PARTIALSUCCESS is 3 here and 4 there. Map between the two
    /// enums by name.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JobSubStatus {
		[EnumMember(Value = "JMSUCCESS")]
        JMSUCCESS = 0x0001,
		[EnumMember(Value = "FAIL")]
        FAIL = 0x0002,
		[EnumMember(Value = "PARTIALSUCCESS")]
        PARTIALSUCCESS = 0x0003,
		[EnumMember(Value = "KILLED")]
        KILLED = 0x0004,
		[EnumMember(Value = "STSTOPPED")]
        STSTOPPED = 0x0005,
		[EnumMember(Value = "STINTERRUPTED")]
        STINTERRUPTED = 0x0006,
		[EnumMember(Value = "JMANYSTATUS")]
        JMANYSTATUS = 0x0007,
		[EnumMember(Value = "STSKIPPED")]
        STSKIPPED = 0x0008,
		[EnumMember(Value = "DROPPED")]
        DROPPED = 0x0009,
		[EnumMember(Value = "INSYNC")]
        INSYNC = 0x000a,
		[EnumMember(Value = "OUTOFSYNC")]
        OUTOFSYNC = 0x000b,
		[EnumMember(Value = "NOTATTEMPTED")]
        NOTATTEMPTED = 0x000c,          
        [EnumMember(Value = "CVJOBSTATUS_STARTED")]
        CVJOBSTATUS_STARTED = 0x000d,
        [EnumMember(Value = "JMSUCCESSWITHWARNINGS")]
        JMSUCCESSWITHWARNINGS = 0x000e,
        [EnumMember(Value = "SYSTEMFAILED")]
        SYSTEMFAILED = 0x000f,     
        [EnumMember(Value = "COMMITTED")]
        COMMITTED = 0x0010
    }

    #endregion JobSubStatus

    #region JobSubmissionStatus

    /// <summary>
    /// Values run 0 to 3 in declared order. STATUS_NEW is 0, so it is the value of a newly created
    /// field that is never assigned.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JobSubmissionStatus {
		[EnumMember(Value = "STATUS_NEW")]
        STATUS_NEW = 0x0000,
		[EnumMember(Value = "STATUS_MESSAGE_SENT")]
        STATUS_MESSAGE_SENT = 0x0001,
		[EnumMember(Value = "STATUS_COMPLETE")]
        STATUS_COMPLETE = 0x0002,
		[EnumMember(Value = "STATUS_ERROR")]
        STATUS_ERROR = 0x0003
    }

    #endregion JobSubmissionStatus

    #region JobSubmitError

    /// <summary>
    /// Only CONNECTIONERROR is explicit, at 1; each later member adds one, up to CREATETASKFAILED
    /// 20, SECURITYERROR 21, INVALIDTOKEN 22 and QUOTAEXCEEDED 23. There is no 0 member, so unlike
    /// JMJobSubmitError no value here stands for success, and default(JobSubmitError) has no name.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JobSubmitError {
		[EnumMember(Value = "CONNECTIONERROR")]
        CONNECTIONERROR = 0x0001,
        [EnumMember(Value = "RECVMSGFAILED")]
        RECVMSGFAILED,
		[EnumMember(Value = "NORESPONSE")]
        NORESPONSE,
		[EnumMember(Value = "INVALIDMSGRECVD")]
        INVALIDMSGRECVD,
		[EnumMember(Value = "JOBNOTALLOWED")]
        JOBNOTALLOWED,
		[EnumMember(Value = "INITERROR")]
        INITERROR,
		[EnumMember(Value = "ACTIVITYDISABLED")]
        ACTIVITYDISABLED,
		[EnumMember(Value = "MAXINSTANCESRUNNING")]
        MAXINSTANCESRUNNING,
		[EnumMember(Value = "OPWINDOWDISABLED")]
        OPWINDOWDISABLED,
		[EnumMember(Value = "SENDRESPFAILED")]
        SENDRESPFAILED,
		[EnumMember(Value = "SCHEDSKIPPEDLATE")]
        SCHEDSKIPPEDLATE,
		[EnumMember(Value = "SCHEDSKIPPEDHOLIDAY")]
        SCHEDSKIPPEDHOLIDAY,
		[EnumMember(Value = "JMRESTARTED")]
        JMRESTARTED,
		[EnumMember(Value = "INVALIDARCHGRPNAME")]
        INVALIDARCHGRPNAME,
		[EnumMember(Value = "INVALIDMANAME")]
        INVALIDMANAME,
		[EnumMember(Value = "INVALIDLIBNAME")]
        INVALIDLIBNAME,
		[EnumMember(Value = "INVALIDDRIVENAME")]
        INVALIDDRIVENAME,
		[EnumMember(Value = "INVALIDDRIVEPOOLNAME")]
        INVALIDDRIVEPOOLNAME,
		[EnumMember(Value = "INVALIDSPAREMEDIAGRPNAME")]
        INVALIDSPAREMEDIAGRPNAME,
		[EnumMember(Value = "CREATETASKFAILED")]
        CREATETASKFAILED,
		/// <summary>
		/// SECURITYERROR and INVALIDTOKEN are the two names this enum has beyond JMJobSubmitError,
		/// so QUOTAEXCEEDED after them is numbered 2 higher than its counterpart there.
		/// </summary>
		[EnumMember(Value = "SECURITYERROR")]
        SECURITYERROR,
        [EnumMember(Value = "INVALIDTOKEN")]
        INVALIDTOKEN,
        [EnumMember(Value = "QUOTAEXCEEDED")]
        QUOTAEXCEEDED
    }

    #endregion JobSubmitError

    #region JobSummaryAggregationType

    /// <summary>
    /// Values are 1 and 2 with no 0 member, so a field of this type must be assigned before it can
    /// be written by name.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JobSummaryAggregationType {
		[EnumMember(Value = "Commcell_Level_Aggregation")]
        Commcell_Level_Aggregation =1,
		[EnumMember(Value = "Company_Level_Aggregation")]
        Company_Level_Aggregation =2
    }

    #endregion JobSummaryAggregationType

    #region JobType

    /// <summary>
    /// ALL is 0, not BACKUP | RESTORE. ADMIN is 3, which is the bitwise OR of BACKUP (1) and
    /// RESTORE (2), so a bit test for BACKUP is also true for ADMIN; test these values with ==.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum JobType {
		[EnumMember(Value = "ALL")]
        ALL = 0x0000,
		[EnumMember(Value = "BACKUP")]
        BACKUP = 0x0001,
		[EnumMember(Value = "RESTORE")]
        RESTORE = 0x0002,
		[EnumMember(Value = "ADMIN")]
        ADMIN = 0x0003
    }

    #endregion JobType

    #region LevelView

    /// <summary>
    /// NONE is 0 and is the value of an unassigned field; VMGROUP and VMCLIENT are 1 and 2.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum LevelView
    {
        [EnumMember(Value = "NONE")]
        NONE = 0x0000,
        [EnumMember(Value = "VMGROUP")]
        VMGROUP = 0x0001,
        [EnumMember(Value = "VMCLIENT")]
        VMCLIENT = 0x0002
    }

    #endregion LevelView

    #region MemberStatus

    /// <summary>
    /// Values run 0 to 4 in declared order, starting at TOSTART, so an unassigned member status
    /// reads as TOSTART.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum MemberStatus
    {
        [EnumMember(Value = "TOSTART")]
        TOSTART = 0,
        [EnumMember(Value = "ACTIVE")]
        ACTIVE = 1,
        [EnumMember(Value = "FAIL")]
        FAIL = 2,
        [EnumMember(Value = "SUCCESS")]
        SUCCESS = 3,
        [EnumMember(Value = "PARTIALSUCCESS")]
        PARTIALSUCCESS = 4
    }

    #endregion MemberStatus

    #region MessageType

    /// <summary>
    /// Values run 0 to 8. ALL_JOBS is 0, so a field that is never set reads as ALL_JOBS rather than
    /// as any ALL_JOBS_FOR_SELECTED_ member.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum MessageType
    {
        [EnumMember(Value = "ALL_JOBS")]
        ALL_JOBS = 0x0000,
        [EnumMember(Value = "ALL_SELECTED_JOBS")]
        ALL_SELECTED_JOBS = 0x0001,
        [EnumMember(Value = "ALL_JOBS_FOR_SELECTED_CLIENT")]
        ALL_JOBS_FOR_SELECTED_CLIENT = 0x0002,
        [EnumMember(Value = "ALL_JOBS_FOR_SELECTED_AGENT")]
        ALL_JOBS_FOR_SELECTED_AGENT = 0x0003,
        [EnumMember(Value = "ALL_JOBS_FOR_SELECTED_MEDIAAGENT")]
        ALL_JOBS_FOR_SELECTED_MEDIAAGENT = 0x0004,
        [EnumMember(Value = "ALL_JOBS_FOR_SELECTED_CLIENTGROUP")]
        ALL_JOBS_FOR_SELECTED_CLIENTGROUP = 0x0005,
        [EnumMember(Value = "ALL_JOBS_FOR_SELECTED_STORAGEPOLICY")]
        ALL_JOBS_FOR_SELECTED_STORAGEPOLICY = 0x0006,
        [EnumMember(Value = "ALL_JOBS_FOR_SELECTED_STORAGEPOOL")]
        ALL_JOBS_FOR_SELECTED_STORAGEPOOL = 0x0007,
        [EnumMember(Value = "ALL_JOBS_FOR_SELECTED_OPTYPE")]
        ALL_JOBS_FOR_SELECTED_OPTYPE = 0x0008
    }

    #endregion MessageType

    #region OSCJobNoRunReason

    /// <summary>
    /// UnknownReason is 0 and the rest run 1 to 6. The wire text keeps this enum's mixed-case
    /// spelling, for example AllActivityDisabled, unlike the upper-case names of most enums here.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum OSCJobNoRunReason {
        [EnumMember(Value = "UnknownReason")]
        UnknownReason = 0,
        [EnumMember(Value = "AllActivityDisabled")]
        AllActivityDisabled = 1,
        [EnumMember(Value = "SchedulerActivityDisabled")]
        SchedulerActivityDisabled = 2,
        [EnumMember(Value = "BackupActivityDisabled")]
        BackupActivityDisabled = 3,
        [EnumMember(Value = "Holiday")]
        Holiday = 4,
        [EnumMember(Value = "OperationWindow")]
        OperationWindow = 5,
        [EnumMember(Value = "ConflictingJobRunning")]
        ConflictingJobRunning = 6
    }
    #endregion OSCJobNoRunReason

    #region OnOffOption

    /// <summary>
    /// Off is 0, so an unassigned field reads as Off; On is 1.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum OnOffOption {
        [EnumMember(Value = "Off")]
        Off = 0,
        [EnumMember(Value = "On")]
        On = 1
    }

    #endregion OnOffOption

    #region OracleBackupMode

    /// <summary>
    /// ALL is 0 and the other members are single bits from 0x0001 to 0x0020 (1 to 32). ALL is not
    /// their union, which would be 0x003F (63). With no Flags attribute, a combined value such as
    /// FULL | LOG (9) has no member name.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum OracleBackupMode
    {
        [EnumMember(Value = "ALL")]
        ALL = 0x0000,
        [EnumMember(Value = "FULL")]
        FULL = 0x0001,
        [EnumMember(Value = "INCR")]
        INCR = 0x0002,
        [EnumMember(Value = "PARTIAL")]
        PARTIAL = 0x0004,
        [EnumMember(Value = "LOG")]
        LOG = 0x0008,
        [EnumMember(Value = "CTRLFILE")]
        CTRLFILE = 0x0010,
        [EnumMember(Value = "SPFILE")]
        SPFILE = 0x0020
    }

    #endregion OracleBackupMode

    #region OracleBackupType

    /// <summary>
    /// ONLINE is 0 and so is the default; OFFLINE is 1.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum OracleBackupType
    {
		[EnumMember(Value = "ONLINE")]
        ONLINE = 0x0000,
		[EnumMember(Value = "OFFLINE")]
        OFFLINE = 0x0001
    }

    #endregion OracleBackupType

    #region OrderBy

    /// <summary>
    /// ASC is 0, so ascending order is the value of a field that is never set.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum OrderBy
    {
        [EnumMember(Value = "ASC")]
        ASC = 0,
        [EnumMember(Value = "DESC")]
        DESC = 1
    }

    #endregion OrderBy

    #region OrderByColumn

    /// <summary>
    /// NONE is 0 and is the default; START_TIME and END_TIME are 1 and 2.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum OrderByColumn
    {
        [EnumMember(Value = "NONE")]
        NONE = 0,
        [EnumMember(Value = "START_TIME")]
        START_TIME = 1,
        [EnumMember(Value = "END_TIME")]
        END_TIME = 2
    }

    #endregion OrderByColumn

    #region PSTOwnerType
    /// <summary>
    /// Values run 0 to 4 as plain codes, with NONE as the default. ACLs and the other mixed-case
    /// names go on the wire exactly as spelled here.
    /// </summary>
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum PSTOwnerType
    {
        [EnumMember(Value = "NONE")]
        NONE = 0,
        [EnumMember(Value = "ACLs")]
        ACLs = 1,
        [EnumMember(Value = "LaptopOwner")]
        LaptopOwner = 2,
        [EnumMember(Value = "FolderHierarchy")]
        FolderHierarchy = 3,
        [EnumMember(Value = "DefaultUser")]
        DefaultUser = 4
    }
    #endregion PSTOwnerType

    #region PSTStatus

    /// <summary>
    /// NONE (0) and SUCCESS (1) come first, then FAILED (2) and the codes 3 to 6. A check such as
    /// status &gt;= FAILED therefore covers FAILED and every member declared after it.
    /// </summary>
    [XmlTypeAttribute(AnonymousType = true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum PSTStatus
    {
        [EnumMember(Value = "NONE")]
        NONE = 0,
        [EnumMember(Value = "SUCCESS")]
        SUCCESS = 1,
        [EnumMember(Value = "FAILED")]
        FAILED = 2,
        [EnumMember(Value = "FAILED_TO_OPEN_PST")]
        FAILED_TO_OPEN_PST = 3,
        [EnumMember(Value = "CORRUPT_PST")]
        CORRUPT_PST = 4,
        [EnumMember(Value = "PASSWORD_PROTECTED")]
        PASSWORD_PROTECTED = 5,
        [EnumMember(Value = "ENCRYPTED")]
        ENCRYPTED = 6,
    }

    #endregion PSTStatus

    #region PackageStatus

    /// <summary>
    /// PACKAGE_REQUEST_SUBMITTED is 0 and so the default; the rest run 1 to 6 in declared order.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum PackageStatus
    {
		[EnumMember(Value = "PACKAGE_REQUEST_SUBMITTED")]
        PACKAGE_REQUEST_SUBMITTED = 0x0000,
		[EnumMember(Value = "PACKAGE_INSTALLED")]
        PACKAGE_INSTALLED = 0x0001,
		[EnumMember(Value = "PACKAGE_FAIL_TO_INSTALL")]
        PACKAGE_FAIL_TO_INSTALL = 0x0002,
		[EnumMember(Value = "INSTALLATION_IN_PROGRESS")]
        INSTALLATION_IN_PROGRESS = 0x0003,
        [EnumMember(Value = "CLIENT_NOT_SUPPORTED")]
        CLIENT_NOT_SUPPORTED = 0x0004,
        [EnumMember(Value = "FEATURE_DISABLED")]
        FEATURE_DISABLED = 0x0005,
        [EnumMember(Value = "FEATURE_DISABLED_FOR_LAPTOP")]
        FEATURE_DISABLED_FOR_LAPTOP = 0x0006
    }
    #endregion PackageStatus
    #region QueryType

    /// <summary>
    /// Values are 1 and 2 with no 0 member, so default(QueryType) has no name.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum QueryType {
		[EnumMember(Value = "VALID_DATA_BEING_BACKEDUP_INCYCLE")]
        VALID_DATA_BEING_BACKEDUP_INCYCLE = 0x0001,
		[EnumMember(Value = "VSA_PSEUDO_VM_JOB")]
        VSA_PSEUDO_VM_JOB = 0x0002        

    }

    #endregion QueryType

    #region RefCopySrcComponentType

    /// <summary>
    /// SUBCLIENT is 0 and thus the default; REVIEWSET is 1.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum RefCopySrcComponentType {
		[EnumMember(Value = "SUBCLIENT")]
        SUBCLIENT = 0x0000,
		[EnumMember(Value = "REVIEWSET")]
        REVIEWSET = 0x0001
    }

    #endregion RefCopySrcComponentType

    #region RefCopyStatusFlags

    /// <summary>
    /// The values are consecutive codes 0 to 9, not separate bits. STARTED (1) | FAILED (2) gives
    /// 3, which is SKIPPED, and SUCCESS (4) | STARTED gives 5, which is SUCCESS_WARNINGS. Compare
    /// these members with == rather than testing bits.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum RefCopyStatusFlags {
		[EnumMember(Value = "NONE")]
        NONE = 0x0000,
		[EnumMember(Value = "STARTED")]
        STARTED = 0x0001,
		[EnumMember(Value = "FAILED")]
        FAILED = 0x0002,
		[EnumMember(Value = "SKIPPED")]
        SKIPPED = 0x0003,
		[EnumMember(Value = "SUCCESS")]
        SUCCESS = 0x0004,
		[EnumMember(Value = "SUCCESS_WARNINGS")]
        SUCCESS_WARNINGS = 0x0005,
		[EnumMember(Value = "SUCCESS_ERRORS")]
        SUCCESS_ERRORS = 0x0006,
		[EnumMember(Value = "SUCCESS_NOTHING_MATCHED")]
        SUCCESS_NOTHING_MATCHED = 0x0007,
		[EnumMember(Value = "SUCCESS_SKIPPED")]
        SUCCESS_SKIPPED = 0x0008,
        [EnumMember(Value = "SUSPENDED")]
	SUSPENDED = 0x0009


    }

    #endregion RefCopyStatusFlags

    #region RetentionFlags

    /// <summary>
    /// NOT_APPLICABLE is 0 and the other two are the distinct bits 1 and 2. Their OR, 3, has no
    /// member, so a field holds one of the three.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum RetentionFlags {
		[EnumMember(Value = "NOT_APPLICABLE")]
        NOT_APPLICABLE = 0x0000,
		[EnumMember(Value = "BASIC_RETENTION")]
        BASIC_RETENTION = 0x0001,
		[EnumMember(Value = "EXTENDED_RETENTION")]
        EXTENDED_RETENTION = 0x0002
    }

    #endregion RetentionFlags

    #region SQLDBStatus

    /// <summary>
    /// Values are consecutive codes 0 to 8, with NONE as the default. SKIPPED (3) and
    /// COLLECT_SKIPPED (6) are distinct values, so a check for one does not match the other.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum SQLDBStatus
    {
        [EnumMember(Value = "NONE")]
		NONE = 0x0000,
        [EnumMember(Value = "COMPLETED")]
		COMPLETED = 0x0001,
        [EnumMember(Value = "FAILED")]
		FAILED = 0x0002,
        [EnumMember(Value = "SKIPPED")]
		SKIPPED = 0x0003,
        [EnumMember(Value = "BACKUP_CONVERTED")]
		BACKUP_CONVERTED = 0x0004,
        [EnumMember(Value = "BACKUP_PENDING")]
		BACKUP_PENDING = 0x0005,
        [EnumMember(Value = "COLLECT_SKIPPED")]
		COLLECT_SKIPPED = 0x0006,
        [EnumMember(Value = "COLLECT_FAILED")]
		COLLECT_FAILED = 0x0007,
        [EnumMember(Value = "RESTORE_PENDING")]
		RESTORE_PENDING = 0x0008
    }

    #endregion SQLDBStatus

    #region SQLDatabasePhase

    /// <summary>
    /// CVSQL_EBT_NotSet is 0, so an unassigned field reads as that member; the other three run 1 to
    /// 3.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum SQLDatabasePhase
    {
		[EnumMember(Value = "CVSQL_EBT_NotSet")]
        CVSQL_EBT_NotSet = 0x0000,
		[EnumMember(Value = "CVSQL_EBT_Database")]
        CVSQL_EBT_Database = 0x0001,
		[EnumMember(Value = "CVSQL_EBT_TransactionLog")]
        CVSQL_EBT_TransactionLog = 0x0002,
		[EnumMember(Value = "CVSQL_EBT_Differential")]
        CVSQL_EBT_Differential = 0x0003
    }

    #endregion SQLDatabasePhase

    #region SQLInitiatedFrom

    /// <summary>
    /// No member has an explicit value, so they take 0 to 4 in declared order: NONE 0, GUI 1,
    /// OSC_SCHEDULER 2, PLUGIN 3, COMMAND_LINE 4. Reordering or inserting members changes these
    /// numbers.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum SQLInitiatedFrom {

        [EnumMember(Value = "NONE")]
		NONE,
        [EnumMember(Value = "GUI")]
		GUI,
        [EnumMember(Value = "OSC_SCHEDULER")]
		OSC_SCHEDULER,
        [EnumMember(Value = "PLUGIN")]
		PLUGIN,
        [EnumMember(Value = "COMMAND_LINE")]
		COMMAND_LINE
    }

    #endregion SQLInitiatedFrom

    #region SWCompressionType

    /// <summary>
    /// CLIENT is 0 and the default. MEDIAAGENT (1) and SP (2) are consecutive, while OFF is 4, so
    /// 3, which equals MEDIAAGENT | SP, has no member.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum SWCompressionType {
		[EnumMember(Value = "CLIENT")]
        CLIENT = 0x0000,
		[EnumMember(Value = "MEDIAAGENT")]
        MEDIAAGENT = 0x0001,
		[EnumMember(Value = "SP")]
        SP = 0x0002,
		[EnumMember(Value = "OFF")]
        OFF = 0x0004
    }

    #endregion SWCompressionType

    #region SapAttribType

    /// <summary>
    /// DATA_AND_LOG is its own code, 2, not DATA | LOG. That OR is 0 | 1 = 1, which equals LOG, so
    /// test these values with ==.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum SapAttribType {
		[EnumMember(Value = "DATA")]
        DATA = 0x0000,
		[EnumMember(Value = "LOG")]
        LOG = 0x0001,
		[EnumMember(Value = "DATA_AND_LOG")]
        DATA_AND_LOG = 0x0002
    }

    #endregion SapAttribType

    #region SapBackupDevice

    /// <summary>
    /// Values are consecutive codes 0 to 4; UTIL_FILE is 0 and is the default.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum SapBackupDevice {
		[EnumMember(Value = "UTIL_FILE")]
        UTIL_FILE = 0x0000,
		[EnumMember(Value = "UTIL_FILE_ONLINE")]
        UTIL_FILE_ONLINE = 0x0001,
		[EnumMember(Value = "RMAN_UTIL")]
        RMAN_UTIL = 0x0002,
		[EnumMember(Value = "UTIL_VOL")]
        UTIL_VOL = 0x0003,
		[EnumMember(Value = "UTIL_VOL_ONLINE")]
        UTIL_VOL_ONLINE = 0x0004

    }

    #endregion SapBackupDevice

    #region SapBackupMode

    /// <summary>
    /// Shares member names with OracleBackupMode but numbers them 0 to 3 in sequence. PARTIAL is 3
    /// here and 4 there, and 3 in OracleBackupMode is FULL | INCR rather than a member, so convert
    /// between the two enums by name.
    /// </summary>
    [XmlTypeAttribute(AnonymousType=true)]
    [DataContract(Namespace = "http://www.pelvevel.com/Platform/ArrayManagementBase")]
    public enum SapBackupMode {
		[EnumMember(Value = "ALL")]
        ALL = 0x0000,
		[EnumMember(Value = "FULL")]
        FULL = 0x0001,
		[EnumMember(Value = "INCR")]
        INCR = 0x0002,
		[EnumMember(Value = "PARTIAL")]
        PARTIAL = 0x0003
    }

    #endregion SapBackupMode  
}
#pragma warning restore 1591
