/*
 * Gives each Resource Manager message type a fixed integer tag. It puts ResourceManager_ID in the
 * top byte and a small sequence number in the low bytes. Most members compute this in place, so
 * the ID is written only once.
 */
using System.Xml.Serialization;

namespace ResourceManagerDataContract
{
    public enum TagType
    {
        ResourceManager_ID = 31,
        /// <summary>
        /// 256*256*256 is 16777216, so 31 × 16777216 = 520093696 and Tag_Header is 520093697. These
        /// initializers are constant expressions in a checked context, so an ID above 127 would
        /// overflow int and fail to compile.
        /// </summary>
        Tag_Header = ResourceManager_ID * 256*256*256 + 1,
        Tag_ErrorInfo = ResourceManager_ID * 256*256*256 + 2,
        Tag_IdName = ResourceManager_ID * 256*256*256 + 3,
        Tag_utf8IdName = ResourceManager_ID * 256*256*256 + 4,
        Tag_RMLibraryInfo = ResourceManager_ID * 256*256*256 + 10,
        Tag_RMDrivePoolInfo = ResourceManager_ID * 256*256*256 + 11,
        Tag_RMMasterPoolInfo = ResourceManager_ID * 256*256*256 + 12,
        Tag_RMHostInfo = ResourceManager_ID * 256*256*256 + 13,
        Tag_RMMountPathInfo = ResourceManager_ID * 256*256*256 + 14,
        Tag_RMMediaGroupInfo = ResourceManager_ID * 256*256*256 + 15,
        Tag_RMMediaInfo = ResourceManager_ID * 256*256*256 + 16,
        Tag_RMVolumeInfo = ResourceManager_ID * 256*256*256 + 17,
        Tag_RMDriveInfo = ResourceManager_ID * 256*256*256 + 18,
        Tag_DatabaseInfo = ResourceManager_ID * 256*256*256 + 19,
        Tag_CvRMCounters = ResourceManager_ID * 256*256*256 + 20,
        Tag_CVRMErrors = ResourceManager_ID * 256*256*256 + 21,
        Tag_CVRMCopyReserveInfo = ResourceManager_ID * 256*256*256 + 22,
        Tag_RmRegistrySetting_t = ResourceManager_ID * 256*256*256 + 23,
        Tag_CVRMCopyInfo_t = ResourceManager_ID * 256*256*256 + 24,
        Tag_CopyReserveInfo_t = ResourceManager_ID * 256*256*256 + 25,

        /// <summary>
        /// Tag_ResInfo is a literal, not derived from ResourceManager_ID. 529520974 still has 31 in
        /// its top byte, but it is not the +26 value, and it would not follow a change to the ID.
        /// </summary>
        Tag_ResInfo = 529520974,
        Tag_ReservationError = ResourceManager_ID * 256*256*256 + 27,
        Tag_ReservationList = ResourceManager_ID * 256*256*256 + 28,

        /// <summary>
        /// The sequence numbers jump from +28 to +100 here, so Tag_RmAllocateStreamArgs_t is
        /// 520093796.
        /// </summary>
        Tag_RmAllocateStreamArgs_t = ResourceManager_ID * 256 * 256 * 256 + 100,
        Tag_RmAllocateStreamByAGCArgs_t = ResourceManager_ID * 256 * 256 * 256 + 101,
        Tag_RmReserveVolAndDriveArgs_t = ResourceManager_ID * 256 * 256 * 256 + 102,
        Tag_RmAuxcopyReservationArgs_t = ResourceManager_ID * 256 * 256 * 256 + 103,
        Tag_RmAllocateStreamByAGCRet_t = ResourceManager_ID * 256 * 256 * 256 + 104,
        Tag_RmReleaseJobStreamsArgs_t = ResourceManager_ID * 256 * 256 * 256 + 105,
        Tag_RmExchangeVolumeArgs_t = ResourceManager_ID * 256 * 256 * 256 + 106,
        Tag_RmExchangeReserveMAAndDP = ResourceManager_ID * 256 * 256 * 256 + 107,
    }
}
