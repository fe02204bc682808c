/*
 * Whether a usage update gives an absolute total or a difference; Absolute is the default.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FSUsageUpdateType
    {
        [EnumMember]
        Absolute = 0,
        [EnumMember]
        Differential = 1
    }
}
