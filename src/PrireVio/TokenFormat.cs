/*
 * Names the token format options, such as regular expression, case sensitive and whole-word
 * matching, with NONE as 0.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum TokenFormat
    {
        [EnumMember]
        NONE,
        [EnumMember]
        REGULAR_EXPRESSION,
        [EnumMember]
        CASE_SENSITIVE,
        [EnumMember]
        MATCH_WHOLE_WORD,
        [EnumMember]
        INCLUSIVE
    }
}
