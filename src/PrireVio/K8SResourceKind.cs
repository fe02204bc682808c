/*
 * Resource kind codes 0 to 3: NONE for unset, two restore kinds, and INVALID at 3.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [XmlType(IncludeInSchema = false)]
    [DataContract]
    public enum K8SResourceKind
    {
        [EnumMember]
        NONE               = 0,
        [EnumMember]
        K8S_RESTORE_MODIFIER = 1,
        [EnumMember]
        K8S_RESTORE_FILTER   = 2,
        [EnumMember]
        INVALID              = 3
    }
}
