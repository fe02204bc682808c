/*
 * Weekly (0), monthly (1) or yearly (2) extended retention; an unset field is WEEKLY.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum ExtendedRetentionType
    {
        [EnumMember]
        WEEKLY  = 0,

        [EnumMember]
        MONTHLY = 1,

        [EnumMember]
        YEARLY  = 2
    }
}
