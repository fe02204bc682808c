/*
 * Whether storage is rented, owned or both, coded 0 to 2; RENTED_STORAGE is the zero default.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum InfrastructureTypes
    {
        [EnumMember]
        RENTED_STORAGE = 0,
        [EnumMember]
        OWN_STORAGE = 1,
        [EnumMember]
        RENTED_AND_OWN_STORAGE = 2
    }
}
