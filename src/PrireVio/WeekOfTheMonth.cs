/*
 * Picks one week within a month. Unlike WeekOfMonth it has no EVERY member, so only a single week
 * can be named.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Fist, Second, Third Fourth, Last
    /// </summary>  
    [XmlType]
    [DataContract]
    public enum WeekOfTheMonth
    {
        [EnumMember]
        FIRST,

        [EnumMember]
        SECOND,

        [EnumMember]
        THIRD,
        [EnumMember]
        FOURTH,
        [EnumMember]
        LAST
    }
}
