/*
 * Chooses a renderer: NONE is 0 and the default, CAPACITY is 1 and PERCENTAGE_NA is 2.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RendererType
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE,
        [System.Runtime.Serialization.EnumMember()]
        CAPACITY,
        [System.Runtime.Serialization.EnumMember()]
        PERCENTAGE_NA
    }
}
