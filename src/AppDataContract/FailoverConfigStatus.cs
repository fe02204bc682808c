/*
 * CONFIGURED is zero; each other status is a separate bit (1, 2, 4, 8), so for example restore
 * plus subclient missing is 3.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum FailoverConfigStatus
    {
        [EnumMember]
        CONFIGURED = 0,
        [EnumMember]
        RESTORE_NOT_CONFIGURED = 1,
        [EnumMember]
        SUBCLIENT_NOT_CONFIGURED = 2,
        [EnumMember]
        CONNECTION_NOT_CONFIGURED = 4,
        [EnumMember]
        NOT_CONFIGURED = 8,
    }
}
