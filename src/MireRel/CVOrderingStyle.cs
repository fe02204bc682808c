/*
 * Ordering choices coded 0 to 3 in sequence: None as the default, then ascending, descending, and
 * Randomize at 3.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CVOrderingStyle {
        [EnumMember]
        None = 0,
        [EnumMember]
        Ascending = 1,
        [EnumMember]
        Descending = 2,
        [EnumMember]
        Randomize = 3,
    }
}
