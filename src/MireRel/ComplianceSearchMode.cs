/*
 * Two modes numbered 1 and 2; with no member at 0, a default value names neither mode.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum ComplianceSearchMode {
        [EnumMember]
        ARCHIVED = 1,
        [EnumMember]
        CASEMANAGED = 2,
    }
}
