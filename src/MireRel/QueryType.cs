/*
 * Picks how query terms combine, numbered All 0, Any 1 and Exact 2, with All as the default value.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum QueryType
    {
        [System.Runtime.Serialization.EnumMember()]
        All,
        [System.Runtime.Serialization.EnumMember()]
        Any,
        [System.Runtime.Serialization.EnumMember()]
        Exact
    }
}
