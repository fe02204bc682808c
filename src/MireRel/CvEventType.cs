/*
 * Bit flags for event kinds, NONE at 0 and each other member a single bit from 1 to 64, so kinds
 * combine; PUBLIC | EVENT, for instance, is 9.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Flags]
    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CvEventType {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        PUBLIC = 1,
        [EnumMember]
        PRIVATE = 2,
        [EnumMember]
        PROPOSAL = 4,
        [EnumMember]
        EVENT = 8,
        [EnumMember]
        SURVEY = 16,
        [EnumMember]
        TEMPLATE = 32,
        [EnumMember]
        NON_WEBCONSOLE = 64,
    }
}
