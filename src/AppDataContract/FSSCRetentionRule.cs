/*
 * Retention timing choices IMMEDIATELY, AFTER and NEVER, numbered 1 through 3; zero matches none.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FSSCRetentionRule
    {
        [EnumMember]
        IMMEDIATELY = 1,
        [EnumMember]
        AFTER = 2,
        [EnumMember]
        NEVER = 3
    }
}
