/*
 * Names relative time ranges: none is 0 and the default, and Today through ThisYear run from 1 to
 * 5. The lowercase none is written to the wire exactly as spelled.
 */
namespace MireRel
{
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute()]
    public enum RelativeTimeRangeType
    {
        [System.Runtime.Serialization.EnumMember()]
        none,
        [System.Runtime.Serialization.EnumMember()]
        Today,
        [System.Runtime.Serialization.EnumMember()]
        Yesterday,
        [System.Runtime.Serialization.EnumMember()]
        ThisWeek,
        [System.Runtime.Serialization.EnumMember()]
        ThisMonth,
        [System.Runtime.Serialization.EnumMember()]
        ThisYear,
    }
}
