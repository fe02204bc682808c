/*
 * Names the operations that can be requested on tape media as serializable values, from discovery
 * and status marking through erasing, deleting, barcode updates and moves.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum TapeMediaOperationType
    {
        /// <summary>
        /// Values take implicit numbers from 0 in declaration order, so DISCOVER_MEDIA is 0 and
        /// DELETE_SPARE_GROUP is 15; inserting a member shifts every later number.
        /// </summary>
        [EnumMember]
        DISCOVER_MEDIA,
        [EnumMember]
        MARK_MEDIA_GOOD,
        [EnumMember]
        MARK_MEDIA_BAD,
        [EnumMember]
        MARK_MEDIA_FULL,
        [EnumMember]
        MARK_MEDIA_ERASABLE,
        [EnumMember]
        MARK_MEDIA_APPENDABLE,
        [EnumMember]
        MARK_MEDIA_REUSABLE,
        [EnumMember]
        PREVENT_MEDIA_REUSE,
        [EnumMember]
        ALLOW_MEDIA_REUSE,
        [EnumMember]
        QUICK_ERASE_SELECTED_MEDIA,
        [EnumMember]
        FULL_ERASE_SELECTED_MEDIA,
        [EnumMember]
        DELETE_MEDIA,
        [EnumMember]
        DELETE_CONTENTS,
        [EnumMember]
        UPDATE_BARCODE,
        [EnumMember]
        MOVE_MEDIA,
        [EnumMember]
        DELETE_SPARE_GROUP
    }
}
