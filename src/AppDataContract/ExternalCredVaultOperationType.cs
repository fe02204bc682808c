/*
 * Operations for an external cred vault, numbered 1 through 3: password lookup, secret listing and
 * connection test.
 */
using System.Xml.Serialization;

namespace AppDataContract
{
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    public enum ExternalCredVaultOperationType
    {
        [EnumMember]
        GETPASSWORD = 1,
        [EnumMember]
        GETSECRETLIST = 2,
        [EnumMember]
        CONNECTIONTEST = 3
    }
}
