/*
 * Option kinds coded 0 to 3 with NONE as the default, then IMAGE, URL and OTHER as single values,
 * not flags.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CvEventQuestionOptionType {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        IMAGE = 1,
        [EnumMember]
        URL = 2,
        [EnumMember]
        OTHER = 3,
    }
}
