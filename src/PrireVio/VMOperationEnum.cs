using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// constrcut for virtual machine operations
    /// </summary>
    [DataContract]
    [XmlType]
    public enum VMOperationEnum
    {
        /// <summary>
        /// create
        /// </summary>
        [EnumMember]
        CREATE,
        /// <summary>
        /// restart
        /// </summary>
        [EnumMember]
        RESTART,

        /// <summary>
        /// shutdown
        /// </summary>
        [EnumMember]
        SHUTDOWN,

        /// <summary>
        /// snapshot
        /// </summary>
        [EnumMember]
        SNAPSHOT,

        /// <summary>
        /// restore snap
        /// </summary>
        [EnumMember]
        RESTORE_SNAP,

        /// <summary>
        /// delete
        /// </summary>
        [EnumMember]
        DELETE,

        /// <summary>
        /// clone
        /// </summary>
        [EnumMember]
        CLONE,

        /// <summary>
        /// pause
        /// </summary>
        [EnumMember]
        PAUSE,

        /// <summary>
        /// poweron
        /// </summary>
        [EnumMember]
        POWERON = 10,
        /// <summary>
        /// edit
        /// </summary>
        [EnumMember]
        EDIT = 11,

        /// <summary>
        /// view snapshots
        /// </summary>
        [EnumMember]
        VIEW_SNAPSHOTS = 12,
        /// <summary>
        /// delete snapshot
        /// </summary>
        [EnumMember]
        DELETE_SNAP_VM = 15,

        /// <summary>
        /// renew virtual machine
        /// </summary>
        [EnumMember]
        RENEW_VM = 17,

        /// <summary>
        /// refresh virtual machine
        /// </summary>
        [EnumMember]
        REFRESH_VM = 20,

        /// <summary>
        /// edist owners
        /// </summary>
        [EnumMember]
        EDIT_OWNERS = 21,

        /// <summary>
        /// power off
        /// </summary>
        [EnumMember]
        POWER_OFF = 29,

        /// <summary>
        /// edit creator
        /// </summary>
        [EnumMember]
        EDIT_CREATOR = 30,

        /// <summary>
        /// refresh
        /// </summary>
        [EnumMember]
        REFRESH = 31,

        /// <summary>
        /// list owners
        /// </summary>
        [EnumMember]
        LIST_OWNERS = 32,

        /// <summary>
        /// create lab
        /// </summary>
        [EnumMember]
        CREATE_LAB = 34
    }

}
