using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace BelriTra
{
    /// <summary>
    /// Tape media operation types.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum TapeMediaOperationType
    {
        /// <summary>
        /// Discover media.
        /// Did not include media in library.
        /// </summary>
        [EnumMember]
        DISCOVER_MEDIA = 1,

        /// <summary>
        /// Get the list of media types and spare groups.
        /// </summary>
        [EnumMember]
        GET_VALID_MEDIA_TYPES_AND_SPARE_GROUPS = 2,

        /// <summary>
        /// Mark media in Bad expiration state as Good.
        /// </summary>
        [EnumMember]
        MARK_MEDIA_GOOD = 3,

        /// <summary>
        /// Mark media as Bad.
        /// </summary>
        [EnumMember]
        MARK_MEDIA_BAD = 4,

        /// <summary>
        /// Mark media as fully occupied.
        /// </summary>
        [EnumMember]
        MARK_MEDIA_FULL = 5,

        /// <summary>
        /// Mark media as suitable for being erased
        /// </summary>
        [EnumMember]
        MARK_MEDIA_ERASABLE = 6,

        /// <summary>
        /// Makr media as additionally writeable
        /// </summary>
        [EnumMember]
        MARK_MEDIA_APPENDABLE = 7,
        
        /// <summary>
        /// Mark media as reusable
        /// </summary>
        [EnumMember]
        MARK_MEDIA_REUSABLE = 8, 

        /// <summary>
        /// Prevent media storage reservation for Remote Tape Vaults and Moving Media Operations.
        /// </summary>
        [EnumMember]
        PREVENT_MEDIA_REUSE = 9,

        /// <summary>
        /// Allow media storage reservation for Remote Tape Vaults and Moving Media Operations.
        /// </summary>
        [EnumMember]
        ALLOW_MEDIA_REUSE = 10,

        /// <summary>
        /// Get Details for Prevent Reuse tape media operation
        /// </summary>
        [EnumMember]
        GET_DETAILS_FOR_PREVENT_REUSE = 11,

        /// <summary>
        /// Get Details for Allow Reuse tape media operation
        /// </summary>
        [EnumMember]
        GET_DETAILS_FOR_ALLOW_REUSE = 12,

        /// <summary>
        /// Get Details for Erase Media tape media operation
        /// </summary>
        [EnumMember]
        GET_DETAILS_FOR_ERASE_MEDIA = 13,

        /// <summary>
        /// Defines the operation of quick erase media
        /// </summary>
        [EnumMember]
        QUICK_ERASE_SELECTED_MEDIA = 14,

        /// <summary>
        /// Defines the operation of full erase media
        /// </summary>
        [EnumMember]
        FULL_ERASE_SELECTED_MEDIA = 15,

        /// <summary>
        /// Defines the operation of delete media
        /// </summary>
        [EnumMember]
        DELETE_MEDIA              = 16,

        /// <summary>
        /// Defines the operation of move media
        /// </summary>
        [EnumMember]
        MOVE_MEDIA                = 17,

        /// <summary>
        /// Deletes the contents (jobs and browse information) of a barcode. 
        /// Used to cleanup information about media that does not exist
        /// </summary>
        [EnumMember]
        DELETE_CONTENTS = 18,

        /// <summary>
        /// To update the media barcode
        /// </summary>
        [EnumMember]
        UPDATE_BARCODE = 19,

        /// <summary>
        /// To delete the tape spare group media
        /// </summary>
        [EnumMember]
        DELETE_SPARE_GROUP = 20,
    }
}
