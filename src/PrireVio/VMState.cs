/*
 * Lists virtual machine states. Settled states take implicit values 0 to 6, and in-progress
 * operations are pinned to explicit values 101 to 112.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VMState
    {
        [EnumMember]
        STOPPED,
        [EnumMember]
        RUNNING,
        [EnumMember]
        SUSPENDED,
        [EnumMember]
        UNKNOWN,
        [EnumMember]
        ARCHIVED,
        [EnumMember]
        EXPIRED,
        [EnumMember]
        UNAVAILABLE,
        /// <summary>
        /// The explicit numbers keep these values fixed when members are inserted above them. A new
        /// settled state added after UNAVAILABLE would take 7 without moving CREATING from 101.
        /// </summary>
        [EnumMember]
        CREATING = 101,
        [EnumMember]
        CLONING = 102,
        [EnumMember]
        CREATING_SNAPSHOT = 103,
        [EnumMember]
        REVERTING_SNAPSHOT = 104,
        [EnumMember]
        DELETING_SNAPSHOT = 105,
        [EnumMember]
        STARTING = 106,
        [EnumMember]
        STOPPING = 107,
        [EnumMember]
        SUSPENDING = 108,
        [EnumMember]
        RESTARTING = 109,
        [EnumMember]
        DELETING = 110,
        [EnumMember]
        RECOVERING = 111,
        [EnumMember]
        RETRIEVING = 112
    }
}
