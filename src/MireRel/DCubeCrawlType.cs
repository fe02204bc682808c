/*
 * Crawl kinds coded 0 to 5 with None as the default; BackedUpV2 at 5 is a separate value from
 * BackedUp at 2, not a flag on it.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum DCubeCrawlType {
        [EnumMember]
        None = 0,
        [EnumMember]
        Live = 1,
        [EnumMember]
        BackedUp = 2,
        [EnumMember]
        ContentIndexed = 3,
        [EnumMember]
        FileLevelAnalytics = 4,
        [EnumMember]
        BackedUpV2 = 5,
    }
}
