/*
 * Two-state readiness value where READY is 0, so an unset status already reads as READY.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum InstanceStatus
    {
        [EnumMember]
        READY = 0,
        [EnumMember]
        NOT_READY = 1
    }
}
