/*
 * Access levels coded 0 to 6; none sits last at 6, so the default 0 means view rather than no
 * access.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum Container_Access {
        [EnumMember]
        view = 0,
        [EnumMember]
        edit = 1,
        [EnumMember]
        delete = 2,
        [EnumMember]
        execute = 3,
        [EnumMember]
        manage = 4,
        [EnumMember]
        restore = 5,
        [EnumMember]
        none = 6,
    }
}
