/*
 * Lists the states a discovery operation can report, coded 0 to 4; an unset field reads as NONE,
 * the zero value.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum DiscoveryOperationStatus
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        NOT_STARTED = 1,
        [EnumMember]
        IN_PROGRESS = 2,
        [EnumMember]
        SUCCESS = 3,
        [EnumMember]
        FAILED = 4
    }
}
