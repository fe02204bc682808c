/*
 * Time units from MINUTES (0) to YEARS (5), ordered shortest to longest, so comparing values
 * orders units by length. MINUTES is the default.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum FrequencyType
    {
        [EnumMember]
        MINUTES = 0,

        [EnumMember]
        HOURS = 1,

        [EnumMember]
        DAYS = 2,

        [EnumMember]
        WEEKS = 3,

        [EnumMember]
        MONTHS = 4,

        [EnumMember]
        YEARS = 5
    }
}
