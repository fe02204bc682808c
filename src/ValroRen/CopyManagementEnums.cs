using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    /// <summary>
    /// Enumeration to describe the different types of Restores 
    /// </summary>
    [XmlType]
    [DataContract]
    #pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
    public enum OfflineMiningRestoreType
    {
        /// <summary>
        /// Starts at 1, so 0 (the default for an unset field) matches no member.
        /// </summary>
        [EnumMember]
        RESTORE_TO_FILE_SYS = 1,

        [EnumMember]
        RESTORE_TO_SQL_SERVER = 2,
    }
    #pragma warning restore CS1591 // Missing XML comment for publicly visible type or member

    /// <summary>
    /// Patch install type
    /// </summary>
    [XmlType]
    [DataContract]
    public enum PatchInstallType
    {
        /// <summary>
        /// Unknown Type
        /// </summary>
        [EnumMember]
        UNKNOWN = 0,

        /// <summary>
        /// Install/Update
        /// </summary>
        [EnumMember]
        INSTALL_UPDATE,

        /// <summary>
        /// Upgrade Client
        /// </summary>
        [EnumMember]
        UPGRADE_CLIENT,

        /// <summary>
        /// Remove Update
        /// </summary>
        [EnumMember]
        REMOVE_UPDATE,

        /// <summary>
        /// Re-install Client
        /// </summary>
        [EnumMember]
        RE_INSTALL_CLIENT
    }
}
