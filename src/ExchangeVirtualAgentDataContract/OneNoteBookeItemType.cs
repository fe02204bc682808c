/*
 * Kinds of OneNote notebook items; NONE is 0 and so is the default for an unset field, and every
 * member name repeats the enum name.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ExchangeVirtualAgentDataContract
{
    [XmlType]
    [DataContract]
    public enum OneNoteBookeItemType
    {
        [EnumMember]
        OneNoteBookeItemType_NONE = 0,

        [EnumMember]
        OneNoteBookeItemType_ROOT = 1,

        [EnumMember]
        OneNoteBookeItemType_SECTION_GROUP = 2,

        [EnumMember]
        OneNoteBookeItemType_SECTION = 3,

        [EnumMember]
        OneNoteBookeItemType_SECTION_DEFAULT = 4,
    }
}
