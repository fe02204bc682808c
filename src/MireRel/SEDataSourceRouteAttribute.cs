/*
 * Marks a route as QUERY (1) or UPDATE (2). Numbering starts at 1, so the default value 0 names
 * neither member.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SEDataSourceRouteAttribute
    {
        [System.Runtime.Serialization.EnumMember()]
        QUERY = 1,
        [System.Runtime.Serialization.EnumMember()]
        UPDATE = 2
    }
}
