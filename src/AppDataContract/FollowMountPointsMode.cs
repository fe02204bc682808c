/*
 * Whether mount points are followed: off (0, the default), on, or according to the schedule.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FollowMountPointsMode
    {
        [EnumMember]
        FOLLOW_MOUNT_POINTS_OFF = 0,
        [EnumMember]
        FOLLOW_MOUNT_POINTS_ON = 1,
        [EnumMember]
        FOLLOW_MOUNT_POINTS_FOLLOW_SCHEDULE = 2
    }
}
