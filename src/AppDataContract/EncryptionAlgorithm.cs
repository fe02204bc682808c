/*
 * HMAC algorithm choices numbered 1 through 6; no member is zero, so a default-initialized field
 * matches no named algorithm.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum EncryptionAlgorithm
    {
        [EnumMember]
        HMAC_MD5 = 1,
        [EnumMember]
        HMAC_SHA = 2,
        [EnumMember]
        HMAC128_SHA224 = 3,
        [EnumMember]
        HMAC192_SHA256 = 4,
        [EnumMember]
        HMAC256_SHA384 = 5,
        [EnumMember]
        HMAC384_SHA512 = 6
    }
}
