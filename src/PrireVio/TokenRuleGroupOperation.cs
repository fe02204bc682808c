/*
 * Lists serializable group operations: the joins AND and OR, the IS_RULE, IS_DATE and IS_TIME
 * kinds, and BETWEEN and NOT_BETWEEN.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum TokenRuleGroupOperation
    {
        [EnumMember]
        AND,
        [EnumMember]
        OR,
        [EnumMember]
        IS_RULE,
        [EnumMember]
        IS_DATE,
        [EnumMember]
        IS_TIME,
        [EnumMember]
        BETWEEN,
        [EnumMember]
        NOT_BETWEEN
    }
}
