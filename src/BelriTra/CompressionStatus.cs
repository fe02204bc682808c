using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The data model enumeration for the status of the compression
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum CompressionStatus
    {
        /// <summary>
        /// Explicit 0. The rest follow by position: ENABLED 1, PARTIALLY_ENABLED 2, NONE 3. NONE is
        /// therefore not the default.
        /// </summary>
        [EnumMember()]
        DISABLED = 0,
        [EnumMember()]
        ENABLED,
        [EnumMember()]
        PARTIALLY_ENABLED,
        [EnumMember()]
        NONE
    }
}
