/*
 * Defines drive filters for browsing and levels of browse in the GUI.
 */
namespace AppDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [DataContract]
    [XmlType]
    [Serializable]
    public enum BrowseDriveType
    {
        [EnumMember]
        FIXED_ONLY = 0,
        /// <summary>
        /// The nonzero drive values are distinct powers of two, so FLOPPY | CDROM gives 3 without
        /// overlap; the enum has no Flags attribute, so 3 has no member name.
        /// </summary>
        [EnumMember]
        FLOPPY = 1,
        [EnumMember]
        CDROM = 2,
        [EnumMember]
        NET = 4,
        [EnumMember]
        PHYSICAL_DISK = 8,
    }

    [DataContract]
    [XmlType]
    [Serializable]
    public enum BrowseLevelInGUI
    {
        [EnumMember]
        NONE,
        [EnumMember]
        CONTENT,
        [EnumMember]
        FILTER,
        [EnumMember]
        RESTORE_DESTINATION,
        /// <summary>
        /// RESTORE_DESTINATION is implicitly 3 and SITE_COLLECTION jumps to 5, so 4 has no member.
        /// </summary>
        [EnumMember]
        SITE_COLLECTION = 5,
        [EnumMember]
        SHAREPOINT_VFARM = 6,
    }
}
