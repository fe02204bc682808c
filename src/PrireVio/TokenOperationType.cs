/*
 * Lists the comparison operators a token rule can use, covering equality, containment, ordering,
 * ranges and selection membership.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum TokenOperationType
    {
        [EnumMember]
        EQUALS,
        [EnumMember]
        DOES_NOT_EQUALS,
        [EnumMember]
        CONTAINS,
        [EnumMember]
        DOES_NOT_CONTAINS,
        [EnumMember]
        LESSTHAN,
        [EnumMember]
        LESSTHAN_EQUAL,
        [EnumMember]
        GREATERTHAN,
        [EnumMember]
        GREATERTHAN_EQUAL,
        [EnumMember]
        BETWEEN,
        [EnumMember]
        ANY_IN_SELECTION,
        [EnumMember]
        FROM,
        [EnumMember]
        TILL,
        /// <summary>
        /// NOT_BETWEEN is declared last, so its value is 12, while its counterpart BETWEEN is 8.
        /// </summary>
        [EnumMember]
        NOT_BETWEEN  
    }
}
