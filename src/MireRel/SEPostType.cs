/*
 * Post formats numbered NONE 0, CSV 1, CSVString 2, JSON 3 and XML 4. CSV and CSVString are
 * separate values, and NONE is the default.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SEPostType
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE,
        [System.Runtime.Serialization.EnumMember()]
        CSV,
        [System.Runtime.Serialization.EnumMember()]
        CSVString,
        [System.Runtime.Serialization.EnumMember()]
        JSON,
        [System.Runtime.Serialization.EnumMember()]
        XML
    }
}
