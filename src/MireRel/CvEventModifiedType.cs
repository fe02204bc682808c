/*
 * Bit flags for what changed: NONE is 0 and each other member is a distinct power of two up to
 * 4096, so several changes combine with bitwise OR.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    [System.Flags]
    public enum CvEventModifiedType {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        NEW = 1,
        [EnumMember]
        NAME = 2,
        [EnumMember]
        USER_JOIN = 4,
        [EnumMember]
        USER_LEFT = 8,
        [EnumMember]
        DESCRIPTION = 16,
        [EnumMember]
        RSVP_DATE = 32,
        [EnumMember]
        TAGS = 64,
        [EnumMember]
        COMMENT = 128,
        /// <summary>
        /// START_DATE | END_DATE is 768; testing (v &amp; START_DATE) != 0 finds the start-date bit
        /// whatever other bits are set.
        /// </summary>
        [EnumMember]
        START_DATE = 256,
        [EnumMember]
        END_DATE = 512,
        [EnumMember]
        LOCATION = 1024,
        [EnumMember]
        GUESTS_ALLOWED = 2048,
        [EnumMember]
        VISIBILITY = 4096,
    }
}
