/*
 * Operation codes 0 to 3: NONE as the default, then ADD, DELETE and MODIFY in that order.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum ContainerItemOpType {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        ADD = 1,
        [EnumMember]
        DELETE = 2,
        [EnumMember]
        MODIFY = 3,
    }
}
