/*
 * Index scaling operations: None is 0 and the default, then PreConfigure 1, PostConfigure 2 and
 * ReleaseShardsLock 3.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ScaleIndexOperation
    {
        [System.Runtime.Serialization.EnumMember()]
        None,
        [System.Runtime.Serialization.EnumMember()]
        PreConfigure,
        [System.Runtime.Serialization.EnumMember()]
        PostConfigure,
        [System.Runtime.Serialization.EnumMember()]
        ReleaseShardsLock
    }
}
