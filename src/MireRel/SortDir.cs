/*
 * ASCENDING is 0 and therefore the default sort direction; DESCENDING is 1.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SortDir
    {
        [System.Runtime.Serialization.EnumMember()]
        ASCENDING,
        [System.Runtime.Serialization.EnumMember()]
        DESCENDING
    }
}
