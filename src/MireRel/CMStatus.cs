/*
 * Four status codes from 0 to 3, where 0 is the none state, so an unset field already holds a
 * named member.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CMStatus {
        [EnumMember]
        CM_STATUS_NONE = 0,
        [EnumMember]
        CM_STATUS_PENDING_DATACOPY = 1,
        [EnumMember]
        CM_STATUS_DATACOPY_COMPLETED = 2,
        [EnumMember]
        CM_STATUS_DATACOPY_FAILED = 3,
    }
}
