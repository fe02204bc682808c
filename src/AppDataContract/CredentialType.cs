using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Credential type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CredentialType
    {
        /// <summary>
        /// As the first member it gets 0, so an unset CredentialType field reads as WINDOWSACCOUNT.
        /// </summary>
        [EnumMember]
        WINDOWSACCOUNT,
    }
}
