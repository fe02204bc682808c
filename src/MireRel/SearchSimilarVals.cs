/*
 * Three similarity operations: SIMILARITY_FIND 0, SIMILARITY_REFINE 1 and SIMILARITY_EXCLUSION 2.
 * There is no none member, so an unset value means SIMILARITY_FIND.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum SearchSimilarVals
    {
        [System.Runtime.Serialization.EnumMember()]
        SIMILARITY_FIND,
        [System.Runtime.Serialization.EnumMember()]
        SIMILARITY_REFINE,
        [System.Runtime.Serialization.EnumMember()]
        SIMILARITY_EXCLUSION
    }
}
