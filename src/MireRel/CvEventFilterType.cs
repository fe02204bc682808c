/*
 * A single filter kind, TimeFilter, at 0, which is also the default value.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CvEventFilterType {
        [EnumMember]
        TimeFilter = 0,
    }
}
