/*
 * Selects how email is sent; SMTP is zero, so it is the default value.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    [DataContract]
    [XmlType]
    public enum EmailProviderType
    {
        [EnumMember] SMTP = 0,
        [EnumMember] AzureCommunicationService = 1
    }
}
