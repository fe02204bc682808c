/*
 * Classifier kinds coded 0 to 3, with NONE as the default followed by SINGLE, BINARY and
 * MULTICLASS in rising order.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum ClassifierType {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        SINGLE = 1,
        [EnumMember]
        BINARY = 2,
        [EnumMember]
        MULTICLASS = 3,
    }
}
