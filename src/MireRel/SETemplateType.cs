/*
 * NONE is 0 and the default, and datablending, the only other member, is 1.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SETemplateType
    {
        [System.Runtime.Serialization.EnumMember()]
        NONE,
        [System.Runtime.Serialization.EnumMember()]
        datablending
    }
}
