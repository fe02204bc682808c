/*
 * Declares the enums that describe virtual machines, hosts, their disks and files, and their
 * connection, tools and power states, for both the XML serializer and the data-contract
 * serializer. Both serializers write an enum by member name, so renaming a member, including any
 * leading underscore, changes the serialized text. Reordering members changes only the numeric
 * values that casts and integer storage see.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace CymeFen
{
    [XmlType]
    [DataContract]
    public enum VHarkDiskMode
    {
        [EnumMember]
        _persistent,
        [EnumMember]
        independent_persistent,
        [EnumMember]
        independent_nonpersistent,
        [EnumMember]
        _nonpersistent,
        [EnumMember]        
        _undoable,
        [EnumMember]        
        _append
    }
    [XmlType]
    [DataContract]
    public enum VMConnectionState
    {
        [EnumMember]
        connected,
        [EnumMember]
        disconnected,
        [EnumMember]
        orphaned,
        [EnumMember]
        inaccessible,
        [EnumMember]
        invalid
    }
    [XmlType]
    [DataContract]
    public enum VMDebuggingAndStatistics
    {
        [EnumMember]
        debug,
        [EnumMember]
        release,
        [EnumMember]
        stats,
        /// <summary>
        /// NA is pinned at 99 while debug, release and stats take 0, 1 and 2, so an integer from 3
        /// to 98 casts to a value with no name.
        /// </summary>
        [EnumMember]
        NA=99
    }
    [XmlType]
    [DataContract]
    public enum VMFileType
    {
        [EnumMember]
        virtualDisk,
        [EnumMember]
        File,
        [EnumMember]
        SnapshotFile,
        [EnumMember]
        VirtualMachine,
        [EnumMember]
        VirtualMachineLogFile,
        [EnumMember]
        nonVolatileMemoryFile,
        [EnumMember]
        OtherFile
    }
    [XmlType]
    [DataContract]
    public enum VMSLocationType
    {
        /// <summary>
        /// Numbering starts at 1, so storeWithVM is 2 and storeInHostSF is 3, and the default value
        /// 0 of an unset field matches no member.
        /// </summary>
        [EnumMember]
        defaultLocation=1,
        [EnumMember]
        storeWithVM,
        [EnumMember]
        storeInHostSF
    }
    [XmlType]
    [DataContract]
    public enum VMToolsStatus
    {
        [EnumMember]
        toolsNotInstalled,
        [EnumMember]
        toolsNotRunning,
        [EnumMember]
        toolsOld,
        [EnumMember]
        toolsOk,
        [EnumMember]
        NA = 99
    }
    [XmlType]
    [DataContract]
    public enum VPowerState
    {
        [EnumMember]
        poweredOff,
        [EnumMember]
        poweredOn,
        [EnumMember]
        suspended,
        [EnumMember]
        unknown,
        [EnumMember]
        Archived,
        /// <summary>
        /// Creating restarts the count at 101, so the names after it run from 102 for Cloning to
        /// 111 for Recovering. This keeps them numerically apart from the states 0 to 4 above.
        /// </summary>
        [EnumMember]
        Creating = 101,
        [EnumMember]
        Cloning,
        [EnumMember]
        Creating_Snapshot,
        [EnumMember]
        Reverting_Snapshot,
        [EnumMember]
        Deleting_Snapshot,
        [EnumMember]
        Starting,
        [EnumMember]
        Stopping,
        [EnumMember]
        Suspending,
        [EnumMember]
        Restarting,
        [EnumMember]
        Deleting,
        [EnumMember]
        Recovering
    }
}
