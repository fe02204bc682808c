/*
 * Picks how direct hardware media access is allowed. The values are implicit, so None is 0 and the
 * default, and reordering the members renumbers them.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(Name = "HardwareDirectMediaAccess")]
    [XmlType(TypeName = "HardwareDirectMediaAccess")]
    public enum HardwareDirectMediaAccess
    {
        [EnumMember]
        None,
        [EnumMember]
        ViaMediaPassword,
        [EnumMember]
        NoAccess,
    }
}
