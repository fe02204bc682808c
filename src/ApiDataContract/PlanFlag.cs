/*
 * Gives plan state bits as single-bit values, from 0x0001 up to 0x40000000, which is bit 30. The
 * enum has no Flags attribute, so a combination such as 0x0003 matches no named member.
 */
namespace ApiDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    [DataContract( Name  =  "PlanFlag" )]
    [XmlType( TypeName  =  "PlanFlag" )]
    public enum PlanFlag
    {
        [EnumMember]
        Disabled                = 0x0001,

        [EnumMember]
        Incomplete              = 0x0002,

        [EnumMember]
        Deleted                 = 0x0004,

        [EnumMember]
        Hidden                  = 0x0020,

        [EnumMember]
        ActivityDisabled        = 0x200000,

        [EnumMember]
        ScheduledToBeDeleted    = 0x40000000,
    }
}
