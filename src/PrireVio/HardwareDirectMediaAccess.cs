/*
 * Only None has an explicit value. ViaMediaPassword and NoAccess take 1 and 2 by position, so
 * inserting a member before them shifts their numbers.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum HardwareDirectMediaAccess
    {
        [EnumMember]
        None = 0,
        [EnumMember]
        ViaMediaPassword,
        [EnumMember]
        NoAccess,
    }
}
