/*
 * Defines the enums of the response-file data contract: virtual-machine hardware, operating-system
 * platform, networking and firmware choices, plus a plain TagType of integer message tags. Every
 * enum except TagType carries XmlType, DataContract and EnumMember, so serializers write member
 * names. Most of them number their members implicitly from 0. Inserting or reordering members
 * therefore shifts the numbers of the members after them.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace ResponseFileDataContract
{
    /// <summary>
    /// cdrom is 0 and hdd is 1, so an unset field reads as cdrom.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum vmDiskType
    {
        [EnumMember]
        cdrom,
        [EnumMember]
        hdd,
    }

    /// <summary>
    /// Unknown is 0, so an unset field holds Unknown rather than either provisioning kind.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum VHardDiskType
    {
        [EnumMember]
        Unknown,
        [EnumMember]
        ThinProvisioned,
        [EnumMember]
        ThickProvisioned
    }

    /// <summary>
    /// LINUX is 0 and therefore also the default value. A platform that was never set cannot be
    /// told apart from LINUX by its value.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Platform
    {
        [EnumMember]
        LINUX,
        [EnumMember]
        WINDOWS,
        [EnumMember]
        AIXOS,
        [EnumMember]
        HP,
        [EnumMember]
        SOLARIS,
        [EnumMember]
        FREEBSD
    }

    [XmlType]
    [DataContract]
    public enum MacAddressType
    {
        [EnumMember]
        DYNAMIC,
        [EnumMember]
        STATIC
    }

    [XmlType]
    [DataContract]
    public enum NetworkAdapterType
    {
        [EnumMember]
        E1000,
        [EnumMember]
        E1000e,
        [EnumMember]
        VMXNET,
        [EnumMember]
        VMXNET2,
        [EnumMember]
        VMXNET3,
        [EnumMember]
        PCNET32,
        [EnumMember]
        VLANCE,
        [EnumMember]
        FLEXIBLE
    }

    [XmlType]
    [DataContract]
    public enum DiskType
    {
        [EnumMember]
        IDE,
        [EnumMember]
        SCSI,
        [EnumMember]
        FIBER,
        [EnumMember]
        ISCSI,
        [EnumMember]
        OTHER
    }

    /// <summary>
    /// Each member is a single bit from 0x01 to 0x200, so several settings can be held in one value
    /// by OR-ing them. For example, GPT plus RDP enabled is 0x01 | 0x02 = 0x03. To test one
    /// setting, mask the value with &amp; and that member's bit.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum SourceMachineOSSettingsBitInfo
    {
        [EnumMember]
        DISK_PARTITION_STYLE_GPT_BIT = 0x01,
        [EnumMember]
        RDP_ENABLED_BIT = 0x02,
        [EnumMember]
        FIREWALL_PROFILE_PUBLIC_ENABLED_BIT = 0x04,
        [EnumMember]
        FIREWALL_PROFILE_PUBLIC_INCOMING_BLOCK_ENABLED_BIT = 0x08,
        [EnumMember]
        FIREWALL_PROFILE_PUBLIC_ADVANCE_INBOUND_RULES_RDP_USERTCP_ENABLED_BIT = 0x10,
        [EnumMember]
        FIREWALL_PROFILE_PRIVATE_ENABLED_BIT = 0x20,
        [EnumMember]
        FIREWALL_PROFILE_PRIVATE_INCOMING_BLOCK_ENABLED_BIT = 0x40,
        [EnumMember]
        FIREWALL_PROFILE_DOMAIN_ENABLED_BIT = 0x80,
        [EnumMember]
        FIREWALL_PROFILE_DOMAIN_INCOMING_BLOCK_ENABLED_BIT = 0x100,
        [EnumMember]
        FIREWALL_PROFILE_DOMAIN_ADVANCE_INBOUND_RULES_RDP_USERTCP_ENABLED_BIT = 0x200
    }

    [XmlType]
    [DataContract]
    public enum BOOT_FIRMWARE
    {
        [EnumMember]
        BIOS,
        [EnumMember]
        EFI
    }

    [XmlType]
    [DataContract]
    public enum NetworkPersistenceType
    {
        [EnumMember]
        DO_NOT_PERSIST,
        [EnumMember]
        PERSIST_CONFIGURED,
        [EnumMember]
        PERSIST_ALL
    }

    /// <summary>
    /// None is 0, so an unset controller type reads as None.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum ScsiControllerType
    {
        [EnumMember]
        None,
        [EnumMember]
        VirtualLsiLogicController,
        [EnumMember]
        VirtualLsiLogicSASController,
        [EnumMember]
        ParaVirtualSCSIController,
        [EnumMember]
        VirtualBusLogicController
    }

    /// <summary>
    /// x86 is 0 and unknown is 2, so a default Arch reads as x86, not unknown.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum Arch
    {
        [EnumMember]
        x86,
        [EnumMember]
        x64,
        [EnumMember]
        unknown
    }

    /// <summary>
    /// ResponseFile_ID is 33. Each literal lies between 33×16777216 (553648128) and 34×16777216
    /// (570425344), so each has 33 in its top byte. For example, Tag_IP is 553650471.
    /// </summary>
    public enum TagType
    {
        ResponseFile_ID = 33,
        Tag_ResponseFileUserCredentials = 556549876,
        Tag_CommServeInfo = 563198609,

        Tag_Firewall = 558883104,
        Tag_DNS = 553715977,
        Tag_WINS = 556312599,
        Tag_Host = 555903432,
        Tag_Protocol = 568652472,
        Tag_Interface = 560434457,
        Tag_IP = 553650471,
        Tag_NetworkConfig = 563617520,
        Tag_DomainCredsForWindows = 564866747,
        Tag_PlatformSpecificConfig = 556779143,

        Tag_DiskInfo = 562181131,
        Tag_MountPointSizeDiskNameMap = 557570460,
        Tag_MountPoint = 556248343,
        Tag_CpuInfo = 569630294,
        Tag_HardwareConfig = 558437226,
        Tag_SourceMachineOSSettings = 558982835,

        Tag_ClientInfo = 562219833,
        Tag_DestinationClientInfo = 564602279,
        Tag_MediaAgentInfo = 561393135,
        Tag_TroubleShootingOptions = 564926180,
        Tag_ResponseFileBean = 562186957,
        Tag_RestoreFileUser = 553957365,
    }
}
