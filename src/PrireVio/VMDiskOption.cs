/*
 * Lists disk provisioning choices; ORIGINAL is 0 and so is the default for an unset field, ahead
 * of the thick, thin and pre-allocated formats.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace PrireVio
{
    [XmlType]
    [DataContract]
    public enum VMDiskOption
    {
        [EnumMember]
        ORIGINAL,
        [EnumMember]
        THICK_LAZY_ZERO,
        [EnumMember]
        THIN,
        [EnumMember]
        THICK_EAGER_ZERO,
        [EnumMember]
        PRE_ALLOCATED,
        [EnumMember]
        COMMON
    }
}
