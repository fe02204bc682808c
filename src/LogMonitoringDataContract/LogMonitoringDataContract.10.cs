/*
 * Declares the log-monitoring enumerations: template severity, separators, creation kind, field
 * type formats, status and platforms, syslog transport, saved-search operations and sharing, and
 * system-monitoring protocols, operations, user events and resources. Every enum here carries
 * XmlType, DataContract and Serializable, and every member is marked EnumMember, so each member
 * name is part of the data contract. The enums hold no logic and share no state. Some spell out
 * their values, including single-bit values in Separator, TemplatePlatformType and
 * SharePermission, while others number their members by position.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    //Enum declaration Starts Here

    [XmlType]
    [DataContract]
    [Serializable]

    //Enum types for Template Severity
    public enum Severity
    {
        /// <summary>
        /// Explicit values 0 to 2. ERROR is 0, so it is also what an unassigned Severity field
        /// holds.
        /// </summary>
        [EnumMember]
        ERROR = 0,
        [EnumMember]
        WARNING = 1,
        [EnumMember]
        INFORMATION = 2

    }

    /// <summary>
    /// Each separator is a distinct bit: SPACE 1, TAB 2, SEMICOLON 4, COMMA 8, COLON 16, OTHER 32.
    /// A combined value such as SPACE|COMMA = 9 matches no single member, and no member is 0.
    /// </summary>
    [XmlType]
    [DataContract]
    [Serializable]

    //Enum types for Template separator's
    public enum Separator
    {
        [EnumMember]
        SPACE = 0x1,
        [EnumMember]
        TAB = 0x2,
        [EnumMember]
        SEMICOLON = 0x4,
        [EnumMember]
        COMMA = 0x8,
        [EnumMember]
        COLON = 0x10,
        [EnumMember]
        OTHER = 0x20
    }

    /// <summary>
    /// DISCOVER is 3 here but 4 in TemplateStatus, so the two enums must be matched by name, not by
    /// casting the integer.
    /// </summary>
    [XmlType]
    [DataContract]
    [Serializable]

    //Enum for Template Create Type
    public enum TemplateCreationType
    {
        [EnumMember]
        USERDEFINED = 0,
        [EnumMember]
        DELIMITED = 1,
        [EnumMember]
        FIXEDWIDTH = 2,
        [EnumMember]
        DISCOVER = 3

    }

    [XmlType]
    [DataContract]
    [Serializable]

    //Enum types for Template type's
    public enum TypeFormat
    {
        /// <summary>
        /// Only DECIMALINT is numbered, and each later member takes the previous value plus one. So
        /// HEXINT is 1, HH_COLON_MM_COLON_SS24HRTIME is 17 and EPOCHFLOAT is 30. Inserting a member
        /// anywhere but the end shifts every value after it.
        /// </summary>
        [EnumMember]
        DECIMALINT = 0,
        [EnumMember]
        HEXINT,
        [EnumMember]
        BINARYINT,
        [EnumMember]
        DD_HYPHEN_MMDATE,
        [EnumMember]
        MM_HYPHEN_DDDATE,
        [EnumMember]
        DD_SLASH_MMDATE,
        [EnumMember]
        MM_SLASH_DDDATE,
        [EnumMember]
        DD_HYPHEN_MM_HYPHEN_YYDATE,
        [EnumMember]
        MM_HYPHEN_DD_HYPHEN_YYDATE,
        [EnumMember]
        DD_HYPHEN_MM_HYPHEN_YYYYDATE,
        [EnumMember]
        MM_HYPHEN_DD_HYPHEN_YYYYDATE,
        [EnumMember]
        DD_SLASH_MM_SLASH_YYDATE,
        [EnumMember]
        MM_SLASH_DD_SLASH_YYDATE,
        [EnumMember]
        DD_SLASH_MM_SLASH_YYYYDATE,
        [EnumMember]
        MM_SLASH_DD_SLASH_YYYYDATE,
        [EnumMember]
        DD_HYPHEN_MMM_HYPHEN_YYDATE,
        [EnumMember]
        DD_HYPHEN_MMM_HYPHEN_YYYYDATE,
        [EnumMember]
        HH_COLON_MM_COLON_SS24HRTIME,
        [EnumMember]
        HH_COLON_MM_COLON_SS12HRTIME,
        [EnumMember]
        HH_COLON_MM24HRTIME,
        [EnumMember]
        HH_COLON_MM12HRTIME,
        [EnumMember]
        STRINGWITHOUTSEPARATOR,
        [EnumMember]
        STRINGWITHSEPARATOR,
        [EnumMember]
        LOCALE,
        [EnumMember]
        SIMPANA_EVENT_SEVERITY,
        [EnumMember]
        ALL_CLIENT_CLIENTGROUP,
        [EnumMember]
        FLOAT,
        [EnumMember]
        MMM_SPACE_DD,
        [EnumMember]
        VARIABLE_FORMAT,
        [EnumMember]
        EPOCHINT,
        [EnumMember]
        EPOCHFLOAT

    }

    [XmlType]
    [DataContract]
    [Serializable]

    //Enum for Template Status
    public enum TemplateStatus
    {
        /// <summary>
        /// SYSTEM_DEFINED is 0, the value an unassigned TemplateStatus field holds.
        /// </summary>
        [EnumMember]
        SYSTEM_DEFINED = 0,
        [EnumMember]
        USER_DEFINED = 1,
        [EnumMember]
        HIDDEN = 2,
        [EnumMember]
        DELETED = 3,
        [EnumMember]
        DISCOVER = 4

    }

    /// <summary>
    /// ALL is 0 and holds no bit, while each platform is its own bit from WIN 1 to AIX 32, so
    /// LINUX|SOLARIS gives 2|8 = 10. A bit test against ALL always yields 0, so ALL can only be
    /// recognised by comparing for equality.
    /// </summary>
    [XmlType]
    [DataContract]
    [Serializable]

    //Enum types for Template Platform types
    public enum TemplatePlatformType
    {
        [EnumMember]
        ALL = 0,
        [EnumMember]
        WIN = 0x01,
        [EnumMember]
        LINUX = 0x02,
        [EnumMember]
        HP = 0x04,
        [EnumMember]
        SOLARIS = 0x08,
        [EnumMember]
        MAC = 0x10,
        [EnumMember]
        AIX = 0x20

    }

    [XmlType]
    [DataContract]
    [Serializable]

    //Enum for Syslog protocol types
    public enum SyslogProtocolType
    {
        /// <summary>
        /// Values start at 1, so 0, the default of an unassigned field, is neither UDP nor TLS.
        /// </summary>
        [EnumMember]
        UDP = 1,

        [EnumMember]
        TLS = 2
    }

    [XmlType]
    [DataContract]
    [Serializable]
    //Enum for Search Operations
    public enum SearchOperation
    {
        /// <summary>
        /// Numbered by position from NONE 0 through DELETE_SEARCH_TAB 15, for example ENABLE_ALERT
        /// is 10. New members go at the end so that existing numbers keep their meaning.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ADD,
        [EnumMember]
        MODIFY,
        [EnumMember]
        DELETE,
        [EnumMember]
        GET,
        [EnumMember]
        SET,
        [EnumMember]
        CLONE,
        [EnumMember]
        UPDATE_SEC,
        [EnumMember]
        MODIFY_SEARCH_ORDER,
        [EnumMember]
        MODIFY_QUERY,
        [EnumMember]
        ENABLE_ALERT,
        [EnumMember]
        DISABLE_ALERT,
        [EnumMember]
        DELETE_ALERT,
        [EnumMember]
        CREATE_SEARCH_TAB,
        [EnumMember]
        MODIFY_SEARCH_TAB,
        [EnumMember]
        DELETE_SEARCH_TAB
    }

    [XmlType]
    [DataContract]
    [Serializable]
    //Enum for Search Types
    public enum SearchType
    {
        /// <summary>
        /// GRAPH is 0 and TABLE 1, so an unassigned SearchType reads as GRAPH.
        /// </summary>
        [EnumMember]
        GRAPH = 0,
        [EnumMember]
        TABLE
    }

    [XmlType]
    [DataContract]
    [Serializable]
    //Enum for share user types
    public enum ShareUserType
    {
        /// <summary>
        /// Positional values from NONE 0 to EXTERNAL_GROUP 4.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        USER,
        [EnumMember]
        EMAIL,
        [EnumMember]
        COMMCELL_GROUP,
        [EnumMember]
        EXTERNAL_GROUP
    }

    [XmlType]
    [DataContract]
    [Serializable]
    //Enum for share user/user group status
    public enum ShareUserStatus
    {
        /// <summary>
        /// ENABLED is 0, so a status never set reads as ENABLED. DELETED is 3.
        /// </summary>
        [EnumMember]
        ENABLED = 0,
        [EnumMember]
        DISABLED,
        [EnumMember]
        EXCLUDED,
        [EnumMember]
        DELETED
    }

    [XmlType]
    [DataContract]
    [Serializable]
    //Enum for shared permission of a search/dashboard
    public enum SharePermission
    {
        /// <summary>
        /// NONE is 0 and each right is its own bit, so VIEW, EDIT and ALERT together give 1|2|4 =
        /// 7. A test such as (value &amp; EDIT) != 0 checks one right.
        /// </summary>
        [EnumMember]
        NONE = 0,
        [EnumMember]
        VIEW = 1,
        [EnumMember]
        EDIT = 2,
        [EnumMember]
        ALERT = 4,
        [EnumMember]
        SCHEDULE = 8
    }

    //Enum for system monitoring protocols
    [XmlType]
    [DataContract]
    [Serializable]
    public enum SysMonProtocols
    {
        /// <summary>
        /// Starts at 1, so LM_SM_CIFS takes 2.
        /// </summary>
        [EnumMember]
        LM_SM_NFS = 1,
        [EnumMember]
        LM_SM_CIFS,
    }

    [XmlType]
    [DataContract]
    [Serializable]
    public enum SysMonOperations
    {
        /// <summary>
        /// Numbered from LM_SM_CLOSE 1 up to LM_SM_WRITE 15, for example LM_SM_READ is 10. No
        /// member is 0.
        /// </summary>
        [EnumMember]
        LM_SM_CLOSE =1,
        [EnumMember]
        LM_SM_CREATE,
        [EnumMember]
        LM_SM_CREATE_DIR,
        [EnumMember]
        LM_SM_DELETE,
        [EnumMember]
        LM_SM_DELETE_DIR,
        [EnumMember]
        LM_SM_GETATTR,
        [EnumMember]
        LM_SM_LINK,
        [EnumMember]
        LM_SM_LOOKUP,
        [EnumMember]
        LM_SM_OPEN,
        [EnumMember]
        LM_SM_READ,
        [EnumMember]
        LM_SM_RENAME,
        [EnumMember]
        LM_SM_RENAME_DIR,
        [EnumMember]
        LM_SM_SETATTR,
        [EnumMember]
        LM_SM_SYMLINK,
        [EnumMember]
        LM_SM_WRITE
    }

    [XmlType]
    [DataContract]
    [Serializable]
    public enum SysMonUserEventType
    {
        /// <summary>
        /// LOGIN is 1, so LOGOUT takes 2.
        /// </summary>
        [EnumMember]
        LOGIN =1,
        [EnumMember]
        LOGOUT
        
        
    }

    [XmlType]
    [DataContract]
    [Serializable]
    public enum SysMonResourceType
    {
        /// <summary>
        /// CPU is 1, so DISK is 2 and MEM is 3.
        /// </summary>
        [EnumMember]
        CPU = 1,
        [EnumMember]
        DISK,
        [EnumMember]
        MEM
        
        
    }

}
