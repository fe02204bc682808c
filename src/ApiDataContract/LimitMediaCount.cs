/*
 * Selects how a media count limit is applied. The values are implicit, 0 to 3, so NONE is the
 * default and the order of the members fixes each number.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract(Name="LimitMediaCount")]
    [XmlType(TypeName="LimitMediaCount")]
    public enum LimitMediaCount
    {
        [EnumMember]
        NONE,
        [EnumMember]
        MOVE_MEDIA,
        [EnumMember]
        MAKE_FREE_SLOTS,
        [EnumMember]
        MAKE_FREE_SLOTS_PERCENTAGE,
    }
}
