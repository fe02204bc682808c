/*
 * Request kinds numbered None 0, FLA 1, ROCFLA 2 and ROCCVSea 3. None is the default, and ROCCVSea
 * keeps its mixed casing on the wire.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SearchReqType
    {
        [System.Runtime.Serialization.EnumMember()]
        None,
        [System.Runtime.Serialization.EnumMember()]
        FLA,
        [System.Runtime.Serialization.EnumMember()]
        ROCFLA,
        [System.Runtime.Serialization.EnumMember()]
        ROCCVSea
    }
}
