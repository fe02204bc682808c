/*
 * Declares serializable enums for the ValroRen namespace, each with [XmlType], [DataContract] and
 * [EnumMember], so XmlSerializer and DataContractSerializer write members by name. There are no
 * methods, so names and numbers are the whole contract.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ValroRen
{
    [XmlType]
    [DataContract]
    public enum EvteToTransportMode
    {
        [EnumMember]
        Auto = 0,

        [EnumMember]
        SAN = 1,

        [EnumMember]
        Hot_Add = 2,

        /// <summary>
        /// These values are not in numeric order: NBD = 5 comes before NBD_SSL = 4 and NAS = 3. All
        /// carry explicit values, so line order does not affect them. A member added after NAS
        /// without a value, however, would take 3 + 1 = 4 and alias NBD_SSL.
        /// </summary>
        [EnumMember]
        NBD = 5,

        [EnumMember]
        NBD_SSL = 4,

        [EnumMember]
        NAS = 3,

        [EnumMember]
        EBS_DIRECT = 6,

        [EnumMember]
        IMPORT = 7,
    }

    [XmlType]
    [DataContract]
    public enum mediaPredictionJobType
    {
        [EnumMember]
        NONE = 0,

        [EnumMember]
        DATA_RECOVERY = 1,

        [EnumMember]
        SYNTHETIC_FULL = 2,

        [EnumMember]
        AUX_COPY = 3,

        [EnumMember]
        DATA_VERIFICATION = 4,

        [EnumMember]
        CONTENT_INDEXING = 5,

        [EnumMember]
        MEDIA_REFRESHING = 6,
    }

    [XmlType]
    [DataContract]
    public enum VirtualDiskType
    {
        /// <summary>
        /// Every disk type is numbered implicitly from UNKNOWN = 0, so VHD_FIXED is 12,
        /// PHYSICAL_DISK is 15 and VHDX_DIFFERENTIAL is 22. Inserting a line anywhere shifts every
        /// member after it.
        /// </summary>
        [EnumMember]
        UNKNOWN,

        [EnumMember]
        VMDK_MONOLITHIC_SPARSE,

        [EnumMember]
        VMDK_VMFSSPARSE,

        [EnumMember]
        VMDK_MONOLITHIC_FLAT,

        [EnumMember]
        VMDK_VMFS,

        [EnumMember]
        VMDK_TWOGB_MAX_EXTENT_SPARSE,

        [EnumMember]
        VMDK_TWOGB_MAX_EXTENT_FLAT,

        [EnumMember]
        VMDK_FULL_DEVICE,

        [EnumMember]
        VMDK_VMFS_RAW,

        [EnumMember]
        VMDK_PARTITIONED_DEVICE,

        [EnumMember]
        VMDK_VMFS_RAW_DEVICE_MAP,

        [EnumMember]
        VMDK_VMFS_PASSTHRU_RAW_DEVICE_MAP,

        [EnumMember]
        VHD_FIXED,

        [EnumMember]
        VHD_DYNAMIC,

        [EnumMember]
        VHD_DIFFERENTIAL,

        [EnumMember]
        PHYSICAL_DISK,

        [EnumMember]
        PHYSICAL_VOLUME,

        [EnumMember]
        PHYSICAL_NTFS_VOLUME,

        [EnumMember]
        VMDK_VCB4,

        [EnumMember]
        XEN_VDI_ATTACHED,

        [EnumMember]
        VHDX_FIXED,

        [EnumMember]
        VHDX_DYNAMIC,

        [EnumMember]
        VHDX_DIFFERENTIAL,
    }

    [XmlType]
    [DataContract]
    public enum WeekOfMonth
    {
        /// <summary>
        /// Members count implicitly from None = 0 to SpecificDay = 6, so an unset field reads as
        /// None.
        /// </summary>
        [EnumMember]
        None,

        [EnumMember]
        First,

        [EnumMember]
        Second,

        [EnumMember]
        Third,

        [EnumMember]
        Fourth,

        [EnumMember]
        Last,

        [EnumMember]
        SpecificDay,
    }

    [XmlType]
    [DataContract]
    public enum WhenToRepeat
    {
        [EnumMember]
        Month,

        /// <summary>
        /// SpecificDay is 1 here but 6 in WeekOfMonth: the two enums share a member name, not a
        /// value.
        /// </summary>
        [EnumMember]
        SpecificDay
    }

    [XmlType]
    [DataContract]
    public enum VolumeLevelRestoreType
    {
        [EnumMember]
        NONE = 0,

        /// <summary>
        /// Only NONE is explicit, so VIRTUAL_MACHINE through INSTANT_VM take 1 to 8 in line order.
        /// </summary>
        [EnumMember]
        VIRTUAL_MACHINE,

        [EnumMember]
        PHYSICAL_VOLUME,

        [EnumMember]
        VMDK_FILES,

        [EnumMember]
        VIRTUAL_HARD_DISKS,

        [EnumMember]
        VDI_OBJECT,

        [EnumMember]
        DISK_ATTACH,

        [EnumMember]
        RESTORE_AS_FILE,

        [EnumMember]
        INSTANT_VM,
    }

    [XmlType]
    [DataContract]
    public enum rptTimeSelectionType
    {
        /// <summary>
        /// 0x00 is just 0, so the three members that follow are 1, 2 and 3.
        /// </summary>
        [EnumMember]
        RPT_TIME_NONE = 0x00,

        [EnumMember]
        RPT_TIME_HOURS,

        [EnumMember]
        RPT_TIME_DAYS,

        [EnumMember]
        RPT_TIME_WEEKS,
    }
}
