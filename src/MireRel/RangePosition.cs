/*
 * Marks which end of a range a value is: None is 0 and the default, From is 1 and To is 2.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RangePosition
    {
        [System.Runtime.Serialization.EnumMember()]
        None,
        [System.Runtime.Serialization.EnumMember()]
        From,
        [System.Runtime.Serialization.EnumMember()]
        To
    }
}
