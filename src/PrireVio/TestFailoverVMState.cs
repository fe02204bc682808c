/*
 * Uses VMState's member names, all but DELETING, as settled states followed by in-progress
 * operations, but without VMState's explicit numbers.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// States of a test failover virtual machine
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TestFailoverVMState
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
        /// Members here carry no explicit numbers, so CREATING is 7 while VMState.CREATING is 101;
        /// converting between the two enums must go by name, not by integer value.
        /// </summary>
        [EnumMember]
        CREATING,

        [EnumMember]
        CLONING,

        [EnumMember]
        CREATING_SNAPSHOT, 

        [EnumMember]
        REVERTING_SNAPSHOT,

        [EnumMember]
        DELETING_SNAPSHOT,

        [EnumMember]
        STARTING,

        [EnumMember]
        STOPPING,

        [EnumMember]
        SUSPENDING,

        [EnumMember]
        RESTARTING,

        [EnumMember]
        RECOVERING,

        [EnumMember]
        RETRIEVING

    }
}
