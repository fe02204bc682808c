/*
 * Review set handling options, numbered None 0, RetainFailedItemsOnly 1, RetainReviewSet 2 and
 * DeleteReviewSet 3. An unset value reads as None.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum ReviewSetOptions
    {
        [System.Runtime.Serialization.EnumMember()]
        None,
        [System.Runtime.Serialization.EnumMember()]
        RetainFailedItemsOnly,
        [System.Runtime.Serialization.EnumMember()]
        RetainReviewSet,
        [System.Runtime.Serialization.EnumMember()]
        DeleteReviewSet
    }
}
