/*
 * Exchange database backup types given as bit values 2 and 4; bit 1 is unused.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum ExchangeDBBackupType
    {
        [EnumMember]
        INCREMENTAL = 0x00000002,
        [EnumMember]
        DIFFERENTIAL = 0x00000004
    }
}
