/*
 * Encryption choices; default value 0 is USE_SPSETTINGS, not NOT_SET, so an uninitialized field
 * doesn't read as unset.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum EncryptionSettings
    {
        [EnumMember]
        USE_SPSETTINGS = 0,
        [EnumMember]
        ON_CLIENT = 1,
        [EnumMember]
        OFF = 2,
        [EnumMember]
        NOT_SET = 3
    }
}
