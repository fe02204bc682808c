/*
 * Indexing state codes 0 to 2; an unset field reads as NOT_APPLICABLE rather than ENABLED.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace PrireVio
{
    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum IndexingStatusType
    {
        [EnumMember]
        NOT_APPLICABLE = 0,

        [EnumMember]
        ENABLED = 1,

        [EnumMember]
        SETUP_IN_PROGRESS = 2
    }
}
