/*
 * Cipher categories coded 0 to 3, None at 0 as the default, then BLOCK, STREAM and WEAK in that
 * order.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CipherType {
        [EnumMember]
        None = 0,
        [EnumMember]
        BLOCK = 1,
        [EnumMember]
        STREAM = 2,
        [EnumMember]
        WEAK = 3,
    }
}
