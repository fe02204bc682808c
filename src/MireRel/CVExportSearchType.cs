/*
 * Two search kinds numbered 1 and 2; no member is 0, so a default value matches neither kind.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CVExportSearchType {
        [EnumMember]
        NormalSearch = 1,
        [EnumMember]
        StatsFacetSearch = 2,
    }
}
