/*
 * Global filter scopes for Windows (1) and Unix (2); zero matches no member.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FiltersType
    {
        [EnumMember]
        WINDOWS_GLOBAL_FILTER = 1,
        [EnumMember]
        UNIX_GLOBAL_FILTER = 2
    }
}
