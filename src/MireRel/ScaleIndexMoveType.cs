/*
 * Index move kinds numbered 0 to 2. LoadBalance is 0, so an unset value reads as LoadBalance.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ScaleIndexMoveType
    {
        [System.Runtime.Serialization.EnumMember()]
        LoadBalance,
        [System.Runtime.Serialization.EnumMember()]
        IndexMoveToNewCloud,
        [System.Runtime.Serialization.EnumMember()]
        IndexNodeCleanup
    }
}
