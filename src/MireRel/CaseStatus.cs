/*
 * Case states coded 0 to 4; InComplete, not Open, is 0, so a case whose status is never set reads
 * as InComplete.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CaseStatus {
        [EnumMember]
        InComplete = 0,
        [EnumMember]
        Open = 1,
        [EnumMember]
        Close = 2,
        [EnumMember]
        ReOpen = 3,
        [EnumMember]
        Delete = 4,
    }
}
