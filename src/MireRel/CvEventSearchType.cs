/*
 * Search kinds coded 0 to 2; PastEventSearch is 0, so an unset field selects it rather than an
 * upcoming search.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CvEventSearchType {
        [EnumMember]
        PastEventSearch = 0,
        [EnumMember]
        UpcomingEventSearch = 1,
        [EnumMember]
        UpcomingEventSearchDetail = 2,
    }
}
