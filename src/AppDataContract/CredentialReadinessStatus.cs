using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Credential readiness status
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CredentialReadinessStatus
    {
        /// <summary>
        /// With NONE = 0 as the sole member, any other numeric value is unnamed.
        /// </summary>
        [EnumMember]
        NONE = 0
    }
}
