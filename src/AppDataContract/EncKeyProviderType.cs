/*
 * Sources of encryption keys, numbered 0 through 7 without gaps; NONE is zero, so an unset field
 * means no key provider.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum EncKeyProviderType
    {
        [EnumMember]
        NONE = 0,
        [EnumMember]
        PELVEVEL = 1,
        [EnumMember]
        KMIP = 2,
        [EnumMember]
        AWS_KMS = 3,
        [EnumMember]
        AZURE_KEY_VAULT = 4,
        [EnumMember]
        SAFENET = 5,
        [EnumMember]
        PASSPHRASE = 6,
        [EnumMember]
        GCP_KMS = 7
    }
}
