/*
 * Whether something runs after or before; AFTER is zero, the default.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum ExecutionMode
    {

        [EnumMember]
        AFTER = 0,
        [EnumMember]
        BEFORE = 1
    }
}
