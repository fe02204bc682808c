/*
 * Defines enumerations for log monitoring: alert kinds and operators, monitoring and notification
 * types, upload and indexing status codes, filter comparison operators and request types. Every
 * type carries both [XmlType] and [DataContract], and every member carries [EnumMember], so both
 * XML serializers write these values by member name. Several enums reuse a member name with a
 * different number, such as DataType.STRING (1) and LMExtractedPatternDataType.STRING (2), so a
 * value moved between enums has to be matched by name, not cast. A member without an explicit
 * value takes the previous value plus one, so adding a member mid-list renumbers every member
 * after it.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using JobManagerDataContract;

namespace LogMonitoringDataContract
{
    #region Common
    [XmlType]
    [DataContract]
    public enum AggregateOperator
    {
        [EnumMember]
        COUNT,
        [EnumMember]
        MIN,
        [EnumMember]
        MAX,
        [EnumMember]
        AVG
    };

    [XmlType]
    [DataContract]
    public enum AlertOperation
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ADDED = 1,
        [EnumMember]
        EDITED = 2,
        [EnumMember]
        DELETED = 3
    }

    [XmlType]
    [DataContract]
    public enum AlertStatus
    {
        [EnumMember]
        DISABLED,
        [EnumMember]
        ENABLED
    };

    [XmlType]
    [DataContract]
    public enum CIDataSetStatus
    {
        /// <summary>
        /// Single member with value 1, so the default value 0 names no member.
        /// </summary>
        [EnumMember]
        NOT_PROCESSED = 0x00000001
    }

    [XmlType]
    [DataContract]
    public enum CLMRequestType
    {
        [EnumMember]
        GET_STATUS = 0x00000001,
        [EnumMember]
        CHANGE_STATUS = 0x00000002
    }

    [XmlType]
    [DataContract]
    public enum CLMThreadState
    {
        /// <summary>
        /// PENDING is 2, so RUNNING takes 3 implicitly, and SUSPENDED is 6; the values 1, 4 and 5
        /// name no state.
        /// </summary>
        [EnumMember]
        ContinuousLM_FAILED = 0,
        [EnumMember]
        ContinuousLM_PENDING = 2,
        [EnumMember]
        ContinuousLM_RUNNING,
        [EnumMember]
        ContinuousLM_SUSPENDED = 6
    }

    [XmlType]
    [DataContract]
    public enum Capabilities
    {
        /// <summary>
        /// Values are explicit and not contiguous (17, 19, 21, 23 and 30 are skipped), so a
        /// capability is identified by its number, not by its position in the list.
        /// </summary>
        [EnumMember]
        ADMINISTRATIVE_MANAGEMENT = 1,
        [EnumMember]
        AGENT_MANAGEMENT = 2,
        [EnumMember]
        AGENT_SCHEDULING = 3,
        [EnumMember]
        STORAGE_POLICY_MANAGEMENT = 4,
        [EnumMember]
        OBJECT_STORE_UPLOAD = 5,
        [EnumMember]
        OBJECT_STORE_DOWNLOAD = 6,
        [EnumMember]
        INSTALLATION = 7,
        [EnumMember]
        LIBRARY_MANAGEMENT = 8,
        [EnumMember]
        LICENSE_MANAGEMENT = 9,
        [EnumMember]
        MEDIAAGENT_MANAGEMENT = 10,
        [EnumMember]
        LIBRARY_ADMINISTRATION = 11,
        [EnumMember]
        DATA_PROTECTION_OPERATIONS = 12,
        [EnumMember]
        BROWSE = 13,
        [EnumMember]
        USER_MANAGEMENT = 14,
        [EnumMember]
        REPORT_MANAGEMENT = 15,
        [EnumMember]
        JOB_MANAGEMENT = 16,
        [EnumMember]
        ALERT_MANAGEMENT = 18,
        [EnumMember]
        BROWSE_AND_IN_PLACE_RECOVER = 20,
        [EnumMember]
        BROWSE_AND_OUT_OF_PLACE_RECOVER = 22,
        [EnumMember]
        ENDUSER_SEARCH = 24,
        [EnumMember]
        COMPLIANCE_SEARCH = 25,
        [EnumMember]
        VAULTTRACKER_OPERATIONS = 26,
        [EnumMember]
        TAG_MANAGEMENT = 27,
        [EnumMember]
        CONTENT_DIRECTORY_POLICY_MANAGEMENT = 28,
        [EnumMember]
        LEGAL_HOLD_MANAGEMENT = 29,

        [EnumMember]
        VIEW = 31,
        [EnumMember]
        ANNOTATION_MANAGEMENT = 32,
        [EnumMember]
        RECOVER_AND_DOWNLOAD = 33,
        [EnumMember]
        DELETE = 34,
        [EnumMember]
        ADD_APPEND = 35,
        [EnumMember]
        EXECUTE = 36,
    }

    [XmlType]
    [DataContract]
    public enum ConditionsOperationType
    {
        [EnumMember]
        AND,
        [EnumMember]
        OR
    };

    [XmlType]
    [DataContract]
    public enum ConnectorEntityType
    {
        /// <summary>
        /// WEBHOOK follows SYSLOG = 1 and so is 2; no member is 0.
        /// </summary>
        [EnumMember]
        SYSLOG = 1,
        [EnumMember]
        WEBHOOK
    };

    [XmlType]
    [DataContract]
    public enum ConnectorIntegrationType
    {
        /// <summary>
        /// NONE = 0 is also the default value of an unset field.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        SERVICE_NOW = 1,
        [EnumMember]
        HALO = 2
    }

    [XmlType]
    [DataContract]
    public enum DalriLinturingType
    {
        [EnumMember]
        INDEX_SERVER = 0,
        [EnumMember]
        EVENT_RAISER = 1,
        [EnumMember]
        GLOBAL_MONITORING = 2
    }

    [XmlType]
    [DataContract]
    public enum DataSourceAlertType
    {
        /// <summary>
        /// Single member, implicitly 0, so it is also the default value.
        /// </summary>
        [EnumMember]
        JOB_STATUS
    }

    [XmlType]
    [DataContract]
    public enum DataType
    {
        /// <summary>
        /// Numbering runs by one from INT = 0 to EPOCH = 8; STRING is 1 here but 2 in
        /// LMExtractedPatternDataType.
        /// </summary>
        [EnumMember]
        INT = 0,
        [EnumMember]
        STRING,
        [EnumMember]
        DATE,
        [EnumMember]
        TIME,
        [EnumMember]
        DAY,
        [EnumMember]
        LIST,
        [EnumMember]
        ENTITY,
        [EnumMember]
        DATETIME,
        [EnumMember]
        EPOCH
    };

    [XmlType]
    [DataContract]
    public enum DataTypeEntity
    {
        /// <summary>
        /// Each member is a separate bit (1, 2, 4, 8), so kinds can be held together in one
        /// integer; for example, AUDIT with JOBS is 1 | 8 = 9. No member is 0.
        /// </summary>
        [EnumMember]
        AUDIT = 1,
        [EnumMember]
        ALERTS = 2,
        [EnumMember]
        EVENTS = 4,
        [EnumMember]
        JOBS = 8
    }

    [XmlType]
    [DataContract]
    public enum EventSeverity
    {
        /// <summary>
        /// Levels step by three, so numeric order follows the listed order: INFORMATION 0 &lt;
        /// MINOR 3 &lt; MAJOR 6 &lt; CRITICAL 9. The values 1, 2, 4, 5, 7 and 8 name no level.
        /// </summary>
        [EnumMember]
        INFORMATION = 0,
        [EnumMember]
        MINOR = 3,
        [EnumMember]
        MAJOR = 6,
        [EnumMember]
        CRITICAL = 9
    }

    [XmlType]
    [DataContract]
    public enum GenerateDataSetForCIType
    {
        /// <summary>
        /// GET_DATA is 0 and so is the default; GET_COUNT is 1.
        /// </summary>
        [EnumMember]
        GET_DATA,
        [EnumMember]
        GET_COUNT
    }

    [XmlType]
    [DataContract]
    public enum GetMonitoringPolicyPropsRequestType
    {
        /// <summary>
        /// Values start at 1, so the default 0 names no request type.
        /// </summary>
        [EnumMember]
        INITIALIZE = 1,
        [EnumMember]
        GET_UPLOAD_MPS_ONLY = 2,
        [EnumMember]
        GET_DATASET_MPS_ONLY = 3,
        [EnumMember]
        GET_ALL_MPS = 4
    }

    [XmlType]
    [DataContract]
    public enum InfoLevel
    {
        /// <summary>
        /// COMPLETE is 0, so an unset InfoLevel reads as COMPLETE.
        /// </summary>
        [EnumMember]
        COMPLETE = 0,
        [EnumMember]
        BASIC = 1,
        [EnumMember]
        SEARCH = 2,
        [EnumMember]
        SHARE = 3,
        [EnumMember]
        SHARED_DASH_SEARCHES = 4
    };

    [XmlType]
    [DataContract]
    public enum JobStatus
    {
        /// <summary>
        /// FAILED comes first and is 0, so a JobStatus left at its default reads as FAILED.
        /// </summary>
        [EnumMember]
        FAILED, //0
        [EnumMember]
        COMPLETED, //1
        [EnumMember]
        PENDING, //2
        [EnumMember]
        RUNNING, //3 
        [EnumMember]
        SKIPPED, //4 
        [EnumMember]
        KILLED, //5
        [EnumMember]
        SUSPENDED, //6
        [EnumMember]
        FLUSH_FAILED //7
    }

    [XmlType]
    [DataContract]
    public enum LMAlertType
    {
        /// <summary>
        /// Explicit values from 0 to 5, with INSTANT = 0 as the default.
        /// </summary>
        [EnumMember]
        INSTANT = 0,
        [EnumMember]
        CONDITIONAL = 1,
        [EnumMember]
        RATE_OF_CHANGE = 2,
        [EnumMember]
        INSTANT_FIELD_VALUE_FILTER = 3,
        [EnumMember]
        VALUE_CHANGE = 4,
        [EnumMember]
        COMPARE_TOTAL_EVENTS = 5
    }

    [XmlType]
    [DataContract]
    public enum LMDataType
    {
        /// <summary>
        /// Starts at 1 and counts up by one, so PROPERTY_DOUBLE is 12; no member is 0.
        /// </summary>
        [EnumMember]
        PROPERTY_STRING = 1,
        [EnumMember]
        PROPERTY_BOOLEAN,
        [EnumMember]
        PROPERTY_BYTE,
        [EnumMember]
        PROPERTY_CHARACTER,
        [EnumMember]
        PROPERTY_SHORT,
        [EnumMember]
        PROPERTY_USHORT,
        [EnumMember]
        PROPERTY_INTEGER,
        [EnumMember]
        PROPERTY_UINTEGER,
        [EnumMember]
        PROPERTY_LONG,
        [EnumMember]
        PROPERTY_ULONG,
        [EnumMember]
        PROPERTY_FLOAT,
        [EnumMember]
        PROPERTY_DOUBLE
    }

    [XmlType]
    [DataContract]
    public enum LMExtractedPatternDataType
    {
        /// <summary>
        /// INT 0, FLOAT 1, STRING 2; these numbers differ from the same names in DataType.
        /// </summary>
        [EnumMember]
        INT = 0,
        [EnumMember]
        FLOAT,
        [EnumMember]
        STRING
    };

    [XmlType]
    [DataContract]
    public enum LMExtractionType
    {
        [EnumMember]
        MATCH = 0,
        [EnumMember]
        REPLACE = 1
    };

    [XmlType]
    [DataContract]
    public enum LMFileUploadStatus
    {
        /// <summary>
        /// Explicit values from SUBMITTED = 0 to PARTIAL_INDEXED_COMPRESSED_FILE = 7, so SUBMITTED
        /// is the default.
        /// </summary>
        [EnumMember]
        SUBMITTED = 0,
        [EnumMember]
        UPLOADED = 1,
        [EnumMember]
        INDEXING = 2,
        [EnumMember]
        INDEXED = 3,
        [EnumMember]
        FAILED = 4,
        [EnumMember]
        PENDING = 5,
        [EnumMember]
        DROP = 6,
        [EnumMember]
        PARTIAL_INDEXED_COMPRESSED_FILE = 7
    };

    [XmlType]
    [DataContract]
    public enum LMIndexAndRestoreFactor
    {
        /// <summary>
        /// Starts at 1, so the default 0 names no factor.
        /// </summary>
        [EnumMember]
        DAY = 1,
        [EnumMember]
        WEEK = 2,
        [EnumMember]
        MONTH = 3
    }

    [XmlType]
    [DataContract]
    public enum LMOperationType
    {
        /// <summary>
        /// DELETE is 4 here but 3 in Operation, so values pass between the two enums by name only.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        VIEW = 1,
        [EnumMember]
        EDIT = 2,
        [EnumMember]
        EXECUTE = 3,
        [EnumMember]
        DELETE = 4
    }

    [XmlType]
    [DataContract]
    public enum LMSearchDashBoardError
    {
        /// <summary>
        /// SUCCESS is 0 and so is the default; every other member is a nonzero error code.
        /// </summary>
        [EnumMember]
        SUCCESS = 0,
        [EnumMember]
        GENERIC_FAILURE = 1,
        [EnumMember]
        DUPLICATE_SEARCH = 2,
        [EnumMember]
        SEARCH_SAVE_FAILED = 3,
        [EnumMember]
        DASHBOARD_SAVE_FAILED = 4,
        [EnumMember]
        DASHBOARD_NAME_EMPTY = 5
    }

    [XmlType]
    [DataContract]
    public enum LMUploadAndIndexError
    {
        /// <summary>
        /// Members count from 0, so NONE is 0, which is the default, and NOTHING_TO_INDEX is 8.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        NO_LINES_MATCHED_FOR_GIVEN_TEMPLATE,
        [EnumMember]
        INDEXING_ENGINE_IS_OFFLINE,
        [EnumMember]
        FILE_NOT_FOUND_IN_STAGING_AREA,
        [EnumMember]
        FAILED_TO_UNCOMPRESS,
        [EnumMember]
        FAILED_IN_SCAN,
        [EnumMember]
        PARTIAL_INDEXED_FILES_FROM_COMPRESSEDFILE,
        [EnumMember]
        FAILED_TO_UPLOAD,
        [EnumMember]
        NOTHING_TO_INDEX
    }

    [XmlType]
    [DataContract]
    public enum ListPropertyLevels
    {
        /// <summary>
        /// Levels are 1, 10, 20 and 30, so comparing the numbers gives the listed order, with gaps
        /// between the levels.
        /// </summary>
        [EnumMember]
        ListOnly = 1,
        [EnumMember]
        BasicProperties = 10,
        [EnumMember]
        ExtentedProperties = 20,
        [EnumMember]
        AllProperties = 30
    }

    [XmlType]
    [DataContract]
    public enum LogStreamingConnectorGetReqType
    {
        /// <summary>
        /// Counts by one from STATUS = 1 to TEMPLATE = 4; no member is 0.
        /// </summary>
        [EnumMember]
        STATUS = 1,
        [EnumMember]
        LIST,
        [EnumMember]
        POLICY,
        [EnumMember]
        TEMPLATE
    };

    [XmlType]
    [DataContract]
    public enum MonitoringSubType
    {
        /// <summary>
        /// DATACUBE_ALERT is 1 here but 12 in MonitoringType, so a cast between the two enums
        /// changes the meaning.
        /// </summary>
        [EnumMember]
        DATACUBE_ALERT = 1,
    };

    [XmlType]
    [DataContract]
    public enum MonitoringType
    {
        /// <summary>
        /// Explicit and contiguous from TEXTLOGS = 0 to RESTDATABASE_DATASET = 14.
        /// </summary>
        [EnumMember]
        TEXTLOGS = 0,
        [EnumMember]
        EVENTLOGS = 1,
        [EnumMember]
        SYSLOGS = 2,
        [EnumMember]
        SIMPANA_EVENTVIEWER = 3,
        [EnumMember]
        UPLOADED_FILES = 4,
        [EnumMember]
        DATABASE_DATASET = 5,
        [EnumMember]
        SYSTEM_MONITORING = 6,
        [EnumMember]
        GLOBAL_MONITORING = 7,
        [EnumMember]
        CLOUD_INFORMATION = 8,
        [EnumMember]
        HYPERV_MONITORING = 9,
        [EnumMember]
        SUBCLIENT_MONITORING = 10,
        [EnumMember]
        SNMP_MONITORING = 11,
        [EnumMember]
        DATACUBE_ALERT = 12,
        [EnumMember]
        EDGEAUDIT = 13,
        [EnumMember]
        RESTDATABASE_DATASET = 14
    }

    [XmlType]
    [DataContract]
    public enum NotificationType
    {
        /// <summary>
        /// Each value is a single bit, so types can be held together in one integer; for example,
        /// EMAIL with SNMP gives 1 | 4 = 5. Members are not listed in numeric order: SCOM (0x8000 =
        /// 32768) is below WORKFLOW (0x10000 = 65536). No member is 0.
        /// </summary>
        [EnumMember]
        EMAIL = 1,
        [EnumMember]
        SNMP = 4,
        [EnumMember]
        APPLOG = 8,
        [EnumMember]
        SAVE = 0x200,
        [EnumMember]
        RSS = 0x400,
        [EnumMember]
        LIVEFEEDS = 0x2000,
        [EnumMember]
        WORKFLOW = 0x10000,
        [EnumMember]
        SCOM = 0x8000
    }

    [XmlType]
    [DataContract]
    public enum OSType
    {
        /// <summary>
        /// Counts from WINDOWS = 1, so AD is 4; the trailing comma adds no member.
        /// </summary>
        [EnumMember]
        WINDOWS = 1,
        [EnumMember]
        UNIX,
        [EnumMember]
        NAS,
        [EnumMember]
        AD,
    }

    [XmlType]
    [DataContract]
    public enum Operation
    {
        /// <summary>
        /// Counts by position from NONE = 0 to SET = 5.
        /// </summary>
        [EnumMember]
        NONE,
        [EnumMember]
        ADD,
        [EnumMember]
        MODIFY,
        [EnumMember]
        DELETE,
        [EnumMember]
        GET,
        [EnumMember]
        SET
    }

    [XmlType]
    [DataContract]
    public enum OperationType
    {
        /// <summary>
        /// Explicit and contiguous from EQUALS = 0 to ANYINSELECTION = 9.
        /// </summary>
        [EnumMember]
        EQUALS = 0,
        [EnumMember]
        DOESNOTEQUALS = 1,
        [EnumMember]
        CONTAINS = 2,
        [EnumMember]
        DOESNOTCONTAINS = 3,
        [EnumMember]
        LESSTHAN = 4,
        [EnumMember]
        LESSTHANEQUAL = 5,
        [EnumMember]
        GREATERTHAN = 6,
        [EnumMember]
        GREATERTHANEQUAL = 7,
        [EnumMember]
        BETWEEN = 8,
        [EnumMember]
        ANYINSELECTION = 9
    }

    [XmlType]
    [DataContract]
    public enum RateOfChangeCriteria
    {
        /// <summary>
        /// Counts by position from INCREASE_ABSOLUTE = 0 to LESS_THAN_OR_EQUAL = 9, so
        /// INCREASE_ABSOLUTE is the default.
        /// </summary>
        [EnumMember]
        INCREASE_ABSOLUTE = 0,
        [EnumMember]
        INCREASE_PERCENTAGE,
        [EnumMember]
        DECREASE_ABSOLUTE,
        [EnumMember]
        DECREASE_PERCENTAGE,
        [EnumMember]
        INCR_DECR_ABSOLUTE,
        [EnumMember]
        INCR_DECR_PERCENTAGE,
        [EnumMember]
        GREATER_THAN,
        [EnumMember]
        LESS_THAN,
        [EnumMember]
        GREATER_THAN_OR_EQUAL,
        [EnumMember]
        LESS_THAN_OR_EQUAL
    }

    #endregion Common
}
