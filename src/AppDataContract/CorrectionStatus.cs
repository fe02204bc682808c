using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Correction status
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CorrectionStatus
    {
        /// <summary>
        /// As the only member, NONE is also what default(CorrectionStatus) and an unset field hold.
        /// </summary>
        [EnumMember]
        NONE = 0
    }
}
