using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    #region CVModels Type Start

    [XmlType]
    [DataContract]
    public enum vmBackupType
    {
        /// <summary>
        /// Explicit values keep backup types stable on the wire; INHERITED means the setting comes
        /// from the parent level rather than this VM.
        /// </summary>
        [EnumMember] APPLICATION_AWARE = 0, //Application aware backup
        [EnumMember] FILE_SYSTEM_AND_APPLICATION_CONSISTENT = 1, //File system and Applciation consistent backup
        [EnumMember] CRASH_CONSISTENT = 2, // Crash consistent backup
        [EnumMember] APP_BASED_BACKUP = 3, // Image Level backup with granular detail
        [EnumMember] INHERITED = 4 //Inherited VM Backup Property
    };

    [XmlType]
    [DataContract]
    public enum vmDiskFilterType
    {
        /// <summary>
        /// Implicit numbering makes DISK_PATH 1 and DISK_TAG 9; new filter kinds must go after
        /// DISK_TAG.
        /// </summary>
        [EnumMember] NONE = 0,                     // No defined filter
        [EnumMember] DISK_PATH,                    // Filter VM objects by Disk Path
        [EnumMember] DISK_PATTERN,                 // Filter VM objects by Disk Patterns
        [EnumMember] DISK_VIRTUAL_DEVICE_NODE,     // Filter VM objects by VirtualDeviceNode
        [EnumMember] DISK_DATASTORE,               // Filter VM objects by Datastore
        [EnumMember] DISK_LABEL,                   // Filter VM objects by Disk label
        [EnumMember] DISK_TYPE,                     // Filter VM objects by Disk type
        [EnumMember] DISK_ADDRESS,                  // Filter VM objects by Disk address
        [EnumMember] CONTAINER_PATTERN,             // Filter VM objects by Container pattern
        [EnumMember] DISK_TAG,                      // Filter VM objects by Tag
    };

    [XmlType]
    [DataContract]
    public enum identityServerType
    {
        [EnumMember] SAML = 0,
        [EnumMember] ACTIVE_DIRECTORY = 1,
        [EnumMember] APPLE_DIRECTORY_SERVICE = 2,
        [EnumMember] ORACLE_DIRECTORY = 3,
        [EnumMember] OPEN_LDAP = 4,
        [EnumMember] LDAP_SERVER = 5,
        [EnumMember] OTHER = 6
    }

    [XmlType]
    [DataContract]
    public enum packageName
    {
        /// <summary>
        /// Only one package is defined, so every serialized value of this type is 0.
        /// </summary>
        [EnumMember] CVS3Service = 0
    }

    [XmlType]
    [DataContract]
    public enum transportMode
    {
        /// <summary>
        /// AUTO at 0 is what an unset field deserializes to.
        /// </summary>
        [EnumMember] AUTO = 0, 
        [EnumMember] SAN = 1,
        [EnumMember] HOT_ADD = 2, 
        [EnumMember] NAS = 3, 
        [EnumMember] NBD_SSL = 4,
        [EnumMember] NBD = 5
    }

    [XmlType]
    [DataContract]
    public enum firewallTopologyTypes
    {
        [EnumMember] NETWORK_GATEWAY = 0,
        [EnumMember] ONE_WAY = 1, 
        [EnumMember] TWO_WAY = 2, 
        [EnumMember] CASCADING_GATEWAYS = 3,
        [EnumMember] ONEWAY_FORWARDING = 4,
        [EnumMember] TRI_CASCADING_GATEWAYS = 5,
        [EnumMember] QUAD_CASCADING_GATEWAYS = 6
    }

    [XmlType]
    [DataContract]
    public enum matchesWithEnum
    {
        /// <summary>
        /// IS_TRUE and IS_FALSE take no operand, while the others compare against a supplied value
        /// whose kind, text, number or date, follows each member's comment.
        /// </summary>
        [EnumMember] IS_TRUE = 0, //boolean = true
        [EnumMember] IS_FALSE = 1, //boolean = false
        [EnumMember] CONTAINS = 2, //string or text contains
        [EnumMember] DOES_NOT_CONTAIN = 3, //string or test Does not contain
        [EnumMember] IS = 4, //Matches exactly with
        [EnumMember] IS_NOT = 5, //Does not matches exactly to specified
        [EnumMember] STARTS_WITH = 6, // starts with the specified text
        [EnumMember] ENDS_WITH = 7, // Ends with text
        [EnumMember] EQUAL_TO = 8, // Type is number and value is equal to specified value
        [EnumMember] NOT_EQUAL_TO = 9, // Type is number and value is not equal to specified value
        [EnumMember] GREATER_THAN = 10, // Type is number and value is greater than the specified value
        [EnumMember] LESS_THAN = 11, // Type is number and value is less than the specified value
        [EnumMember] GREATER_THAN_OR_EQUAL_TO = 12, // Type is Number and >= specified
        [EnumMember] LESS_THAN_OR_EQUAL_TO = 13, // Type is Number and <= specified
        /// <summary>
        /// BETWEEN, NOT_BETWEEN and IN expect a range, so callers supply two bounds rather than a
        /// single value.
        /// </summary>
        [EnumMember] BETWEEN = 14, // Type is Date and is in Between the specified value
        [EnumMember] NOT_IN = 15, // Date is not equal to specified Date
        [EnumMember] ANY_IN_SELECTION = 16, // On of the sekected item should match.
        [EnumMember] NOT_IN_SELECTION = 17, // Not one of the selected items should match
        [EnumMember] IN = 18, //Date is in specified range.
        [EnumMember] NOT_BETWEEN = 19, //Date is not in Between the specified value
    }
    #endregion CVModels Type End
}
