/*
 * Names a media filter: ALL at 0, then nine media categories coded 1 to 9.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum FilterMediaType
    {
        /// <summary>
        /// ALL is zero, so a filter field that is never assigned reads as ALL.
        /// </summary>
        [EnumMember]
        ALL = 0,
        [EnumMember]
        SPARE = 1,
        [EnumMember]
        CLEANING = 2,
        [EnumMember]
        RETIRED = 3,
        [EnumMember]
        OVERWRITE_PROTECT = 4,
        [EnumMember]
        AGED = 5,
        [EnumMember]
        FOREIGN = 6,
        [EnumMember]
        CATALOG = 7,
        [EnumMember]
        ASSIGNED = 8,
        [EnumMember]
        ERASABLE = 9,
    }
}
