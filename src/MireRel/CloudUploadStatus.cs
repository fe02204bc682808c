/*
 * Upload states where 0 to 2 run in order, then FAILED and PENDING jump to 101 and 102, so the
 * codes are not contiguous.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CloudUploadStatus {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        STARTED = 1,
        [EnumMember]
        SUCCESS = 2,
        [EnumMember]
        FAILED = 101,
        [EnumMember]
        PENDING = 102,
    }
}
