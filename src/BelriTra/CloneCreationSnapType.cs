using System.Xml.Serialization;

namespace BelriTra
{
    /// <summary>
    /// The data model enumeration for the type of the object.
    /// </summary>
    [XmlType]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum CloneCreationSnapType
    {
        /// <summary>
        /// Explicit 0, the default. NEW_SNAP is 1 and LATEST_SNAP is 2, numbered by position.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        EXISTING_SNAP = 0,
        [System.Runtime.Serialization.EnumMember()]
        NEW_SNAP,
        [System.Runtime.Serialization.EnumMember()]
        LATEST_SNAP
    }
}
