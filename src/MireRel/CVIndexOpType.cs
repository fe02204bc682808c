/*
 * Only two codes: NONE at 0 as the default, and DELETE at 1.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CVIndexOpType {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        DELETE = 1,
    }
}
