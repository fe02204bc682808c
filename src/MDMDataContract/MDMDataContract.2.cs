/*
 * Declares the device-management enumerations: device status, policy permission bits, the actions
 * that can be sent to a device, and the outcome of such an action. Every enum carries XmlType,
 * DataContract and Serializable, with EnumMember on each member. Every value is written out
 * explicitly, so reordering members does not change them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using MediaManagerDataContract;

namespace MDMDataContract
{
    //Enum declaration Starts Here
    [XmlType]
    [DataContract]
    [Serializable]
    //Enum types for Device Status Types
    public enum DeviceStatusType
    {
        /// <summary>
        /// ACTIVE starts at 1, so an unassigned field (0) matches no status. ROAMING 6 here is
        /// unrelated to PolicyPermissions.ROAMING, which is 1.
        /// </summary>
        [EnumMember]
        ACTIVE = 1,
        [EnumMember]
        INACTIVE = 2,
        [EnumMember]
        PENDING_DECONFIGURATION = 3,
        [EnumMember]
        DECONFIGURED = 4,
        [EnumMember]
        PENDING_DELETION = 5,
        [EnumMember]
        ROAMING = 6,

    }
    [XmlType]
    [DataContract]
    [Serializable]
    //Enum types for Policy Types
    public enum PolicyPermissions
    {
       /// <summary>
       /// Single bits ROAMING 1, LOCK 2 and WIPE 4, so allowing lock and wipe gives 2|4 = 6. In
       /// ActionType, LOCK is 1 and WIPE is 2, so values must not be cast between the two enums.
       /// </summary>
       [EnumMember]
       ROAMING = 1,
       [EnumMember]
       LOCK = 2,
       [EnumMember]
       WIPE = 4
    }

    [XmlType]
    [DataContract]
    [Serializable]
    //Enum types for Action Types
    public enum ActionType
    {
        /// <summary>
        /// Contiguous explicit values from 1 to 22, each naming one action.
        /// </summary>
        [EnumMember]
        LOCK = 1,
        [EnumMember]
        WIPE = 2,
        [EnumMember]
        SELECTIVE_WIPE = 3,
        [EnumMember]
        DISABLE_CAMERA = 4,
        [EnumMember]
        REFRESH_LOCATION = 5,
        [EnumMember]
        SET_MINIMUM_PASSWORD_LENGTH = 6,
        [EnumMember]
        SET_MINIMUM_SYMBOLS_REQUIRED = 7,
        [EnumMember]
        SET_MINIMUM_NUMERIC_REQUIRED = 8,
        [EnumMember]
        SET_MINIMUM_LOWERCASE_LENGTH = 9,
        [EnumMember]
        SET_MINIMUM_UPPERCASE_REQUIRED = 10,
        [EnumMember]
        SET_EXPIRATION_TIMEOUT = 11,
        [EnumMember]
        SET_MAXIMUM_FAIL_ATTEMPTS_BEFORE_WIPE = 12,
        [EnumMember]
        SET_HISTORY_DEPTH = 13,
        [EnumMember]
        SET_RESET_PASSWORD = 14,
        [EnumMember]
        SET_PASSWORD_TYPE = 15,
        [EnumMember]
        REFRESH_PROPERTIES = 16,
        [EnumMember]
        DISABLE_WIFI = 17,
        [EnumMember]
        DISABLE_BLUETOOTH = 18,
        [EnumMember]
        SET_PROXIMITY_ALERT = 19,
        [EnumMember]
        BUZZ = 20,
        [EnumMember]
        MESSAGE = 21,
        [EnumMember]
        REMOVE_APPLICATION = 22


    }

    [XmlType]
    [DataContract]
    [Serializable]
    //Enum types for Action Status
    public enum ActionStatus
    {
        /// <summary>
        /// FAILED is 0, so an unassigned ActionStatus reads as FAILED rather than PENDING (2).
        /// </summary>
        [EnumMember]
        FAILED = 0,
        [EnumMember]
        COMPLETED = 1,
        [EnumMember]
        PENDING = 2
    }
}
