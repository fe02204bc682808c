/*
 * BY_CLIENT is 1 and BY_USER is 2, so the default value 0 names neither member.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RuleType
    {
        [System.Runtime.Serialization.EnumMember()]
        BY_CLIENT = 1,
        [System.Runtime.Serialization.EnumMember()]
        BY_USER = 2
    }
}
