/*
 * Audit severity from NONE at 0 up to CRITICAL at 4, so comparing numbers orders severity.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum EntityAuditSeverity
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        LOW = 1,
        [EnumMember]
        MEDIUM = 2,
        [EnumMember]
        HIGH = 3,
        [EnumMember]
        CRITICAL = 4
    }
}
