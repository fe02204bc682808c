/*
 * User roles and states coded 0 to 11 without the Flags attribute, so values such as INTERESTED at
 * 3 are distinct members, not combinations of ADMIN and MEMBER; NONE is the default.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CvEventUserType {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ADMIN = 1,
        [EnumMember]
        MEMBER = 2,
        [EnumMember]
        INTERESTED = 3,
        [EnumMember]
        WAITING = 4,
        [EnumMember]
        JOINED = 5,
        [EnumMember]
        INVITED = 6,
        [EnumMember]
        ACCEPTED = 7,
        [EnumMember]
        REJECTED = 8,
        [EnumMember]
        CREATOR = 9,
        [EnumMember]
        LEFT = 10,
        [EnumMember]
        REMOVED = 11,
    }
}
