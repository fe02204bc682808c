using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The data model enumeration for the status of the BLR configuration operation
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum BLRConfigStatus
    {
        /// <summary>
        /// Starts at 1, so FAILED is 2. An unset field holds 0, which matches neither member.
        /// </summary>
        [EnumMember()]
        SUCCESS = 1,
        [EnumMember()]
        FAILED
    };         
}
