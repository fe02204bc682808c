/*
 * Operation codes 0 to 5, NONE as the default, then INSERT, UPDATE, RESET, SELECT and DELETE in
 * order, each a plain value rather than a flag.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CvEventMailContentOperation {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        INSERT = 1,
        [EnumMember]
        UPDATE = 2,
        [EnumMember]
        RESET = 3,
        [EnumMember]
        SELECT = 4,
        [EnumMember]
        DELETE = 5,
    }
}
