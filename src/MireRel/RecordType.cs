/*
 * Two record kinds, COMMANDACTION at 0 and so the default, and COMMANDACTIONPARAM at 1, each
 * serialized by its name.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RecordType
    {
        [System.Runtime.Serialization.EnumMember()]
        COMMANDACTION,
        [System.Runtime.Serialization.EnumMember()]
        COMMANDACTIONPARAM
    }
}
