/*
 * Report kinds numbered from 1: reviewSetPostingRpt is set to 1 and each later member counts up
 * from it, so chainofCustodyRpt is 5 and reviewSetSummaryRpt is 6. No member is 0, the default
 * value.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RptType
    {
        [System.Runtime.Serialization.EnumMember()]
        reviewSetPostingRpt=1,
        [System.Runtime.Serialization.EnumMember()]
        reviewSetActivityRpt,
        [System.Runtime.Serialization.EnumMember()]
        legalHoldSummaryRpt,
        [System.Runtime.Serialization.EnumMember()]
        searchActivityRpt,
        [System.Runtime.Serialization.EnumMember()]
        chainofCustodyRpt,
        [System.Runtime.Serialization.EnumMember()]
        reviewSetSummaryRpt
    }
}
