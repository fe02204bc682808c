using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Dbdm policy type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DBDMPolicyType
    {
        /// <summary>
        /// It is implicitly 0, so an unset DBDMPolicyType field reads as DATA_MASKING_POLICY.
        /// </summary>
        [EnumMember]
        DATA_MASKING_POLICY,
    }
}
