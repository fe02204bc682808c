/*
 * Three error codes numbered 1, 3 and 4; with no member at 0, a field left at its default value
 * matches no name.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CIStatusErrorCodes {
        [EnumMember]
        CI_STATUS_ERR_ATTACHMENT_SKIPPED = 1,
        [EnumMember]
        CI_STATUS_ERR_INDEXING = 3,
        [EnumMember]
        CI_STATUS_ERR_EXTRACTION = 4,
    }
}
