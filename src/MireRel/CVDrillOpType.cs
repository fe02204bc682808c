/*
 * Operation codes 0 to 2, with NONE as the default and CONFIG and DECONFIG as the two operations.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CVDrillOpType {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        CONFIG = 1,
        [EnumMember]
        DECONFIG = 2,
    }
}
