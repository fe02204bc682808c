using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace ValroRen
{
    /// <summary>
    /// OS types
    /// </summary>
    [XmlType]
    [DataContract]
    public enum InstallOSType
    {
        /// <summary>
        /// Windows
        /// </summary>
        [EnumMember]
        WINDOWS = 0,

        /// <summary>
        /// UNIX
        /// </summary>
        [EnumMember]
        UNIX,

        /// <summary>
        /// Install External Software
        /// </summary>
        [EnumMember]
        INSTALL_EXTERNAL_SOFTWARE,

        /// <summary>
        /// Any
        /// </summary>
        [EnumMember]
        ANY = 100,
        
        /// <summary>
        /// IBM i
        /// </summary>
        [EnumMember]
        IBM_I = 3,
    }

    /// <summary>
    /// The type of Inventory [Full, Quick]
    /// </summary>
    [XmlType]
    [DataContract]
    public enum InventoryType
    {
        /// <summary>
        /// Full Inventory
        /// </summary>
        [EnumMember]
        FULL = 0,

        /// <summary>
        /// Quick Inventory
        /// </summary>
        [EnumMember]
        QUICK,
    }
}
