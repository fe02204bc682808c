/*
 * Three classifier providers coded 0 to 2; CV_CLASSIFIER is 0, so an unset field names it, not an
 * empty choice.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum ClassifierProvider {
        [EnumMember]
        CV_CLASSIFIER = 0,
        [EnumMember]
        AZURE_CLASSIFIER = 1,
        [EnumMember]
        ARLIE_CLASSIFIER = 2,
    }
}
