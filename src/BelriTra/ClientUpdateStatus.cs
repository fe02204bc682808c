using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The data model enumeration for the client Updates status
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum ClientUpdateStatus
    {
        /// <summary>
        /// NONE is 0 and the default. Values follow by position up to DIAG = 5. The trailing comma
        /// is allowed.
        /// </summary>
        [EnumMember()]
        NONE,
        [EnumMember()]
        UP_TO_DATE,
        [EnumMember()]
        BEHIND,
        [EnumMember()]
        AHEAD,
        [EnumMember()]
        NA,
        [EnumMember()]
        DIAG,
    }
}
