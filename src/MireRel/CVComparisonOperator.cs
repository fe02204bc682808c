/*
 * Comparison operators coded 0 to 5, with FTNone at 0 as the default; the other five are equality
 * and four ordered comparisons.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum CVComparisonOperator {
        [EnumMember]
        FTNone = 0,
        [EnumMember]
        FTEquals = 1,
        [EnumMember]
        FTGreaterThan = 2,
        [EnumMember]
        FTGreaterThanOrEquals = 3,
        [EnumMember]
        FTLessThan = 4,
        [EnumMember]
        FTLessThanOrEquals = 5,
    }
}
