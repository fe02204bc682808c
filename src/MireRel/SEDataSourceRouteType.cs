/*
 * Routes by HASH (1) or MODULUS (2). The default value 0 matches no member.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SEDataSourceRouteType
    {
        [System.Runtime.Serialization.EnumMember()]
        HASH = 1,
        [System.Runtime.Serialization.EnumMember()]
        MODULUS = 2
    }
}
