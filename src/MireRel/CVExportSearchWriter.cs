/*
 * Output writer choices coded 0 to 4, some names in lower case; none at 0 is the default, and
 * member names are written exactly as spelled.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CVExportSearchWriter {
        [EnumMember]
        none = 0,
        [EnumMember]
        csv = 1,
        [EnumMember]
        json = 2,
        [EnumMember]
        previewHTML = 3,
        [EnumMember]
        transformedJSON = 4,
    }
}
