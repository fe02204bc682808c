using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The data model enumeration for the status of the active management operation
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum ActiveManagementStatus
    {
        /// <summary>
        /// DISABLED is 0 and the default. Later members follow in the order listed, up to FAILED =
        /// 3.
        /// </summary>
        [EnumMember()]
        DISABLED,
        [EnumMember()]
        INPROGRESS,
        [EnumMember()]
        ENABLED,
        [EnumMember()]
        FAILED
    }
}
