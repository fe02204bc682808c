/*
 * Search modes numbered 0 to 3, with Compound at 0 as the default. rawQuery and simulateQuery keep
 * their lowercase first letters in their wire names.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SearchMode
    {
        [System.Runtime.Serialization.EnumMember()]
        Compound,
        [System.Runtime.Serialization.EnumMember()]
        Keyword,
        [System.Runtime.Serialization.EnumMember()]
        rawQuery,
        [System.Runtime.Serialization.EnumMember()]
        simulateQuery
    }
}
