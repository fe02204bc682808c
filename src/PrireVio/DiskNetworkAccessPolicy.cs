/*
 * Three disk network access settings coded 0 to 2; an unassigned field is AllowAll, the zero
 * member.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum DiskNetworkAccessPolicy
    {
        [EnumMember]
        AllowAll = 0,

        [EnumMember]
        AllowPrivate = 1,

        [EnumMember]
        DenyAll = 2
    }
}
