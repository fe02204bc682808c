using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The data model enumeration for the status of sync operation that are to start/ongoing
    /// </summary>
    [XmlType]
    [DataContract()]
    public enum CdrSyncType
    {
        /// <summary>
        /// NONE is 0 and the default. OUTOFBAND is 1 and INCREMENTAL is 2.
        /// </summary>
        [EnumMember()]
        NONE,
        [EnumMember()]
        OUTOFBAND,
        [EnumMember()]
        INCREMENTAL
    }
}
