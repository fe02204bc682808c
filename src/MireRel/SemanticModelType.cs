/*
 * Model types LOCAL 0, ARLIE 1 and CLOUD 2, each sent by name. LOCAL is the default value.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SemanticModelType
    {
        [System.Runtime.Serialization.EnumMember()]
        LOCAL,
        [System.Runtime.Serialization.EnumMember()]
        ARLIE,
        [System.Runtime.Serialization.EnumMember()]
        CLOUD
    }
}
