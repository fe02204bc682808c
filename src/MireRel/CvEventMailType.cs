/*
 * Mail kinds coded 0 to 9 with INVITE at 0, so an unset field reads as INVITE. The four
 * SELECTION_MAIL variants at 3 to 6 differ by RESP or NOT_RESP and an _EXP suffix, while plain
 * SELECTION_MAIL is 8.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CvEventMailType {
        [EnumMember]
        INVITE = 0,
        [EnumMember]
        SEND_REMINDER = 1,
        [EnumMember]
        NOT_EXPIRED = 2,
        [EnumMember]
        SELECTION_MAIL_RESP = 3,
        [EnumMember]
        SELECTION_MAIL_RESP_EXP = 4,
        [EnumMember]
        SELECTION_MAIL_NOT_RESP = 5,
        [EnumMember]
        SELECTION_MAIL_NOT_RESP_EXP = 6,
        [EnumMember]
        CANCEL_MAIL = 7,
        [EnumMember]
        SELECTION_MAIL = 8,
        [EnumMember]
        ORGANIZER_MAIL = 9,
    }
}
