using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The data model enumeration for the event types of the file audit
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum AuditEventType
    {
        /// <summary>
        /// ACCESSED is 0 and the default. The values follow the order listed, ending with CREATED =
        /// 5, so new types go at the end.
        /// </summary>
        [EnumMember()]
        ACCESSED,
        [EnumMember()]
        MODIFIED,
        [EnumMember()]
        DELETED,
        [EnumMember()]
        RENAMED,
        [EnumMember()]
        ADMIN,
        [EnumMember()]
        CREATED
    }
}
