/*
 * Parameter keys coded 0 to 27 without gaps, with QueryString at 0 as the default. The members are
 * plain values, not flags, so a set of parameters needs one entry per key rather than a combined
 * mask.
 */
namespace MireRel 
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    [System.Xml.Serialization.XmlTypeAttribute(IncludeInSchema = false)]
    [DataContract]
    public enum DM2CmdActionParameters {
        [EnumMember]
        QueryString = 0,
        [EnumMember]
        EnableCaching = 1,
        [EnumMember]
        ShowStubsOnly = 2,
        [EnumMember]
        ShowDelegatedMails = 3,
        [EnumMember]
        SyncUpInterval = 4,
        [EnumMember]
        EnableConversationView = 5,
        [EnumMember]
        Proxyserver = 6,
        [EnumMember]
        Webconsole = 7,
        [EnumMember]
        MaxOfflineFoldersCount = 8,
        [EnumMember]
        RetentionPeriodInMonths = 9,
        [EnumMember]
        FreeSpaceRatio = 10,
        [EnumMember]
        MailsPerFolder = 11,
        [EnumMember]
        SearchMailCount = 12,
        [EnumMember]
        SearchingLanguage = 13,
        [EnumMember]
        CacheDir = 14,
        [EnumMember]
        CacheType = 15,
        [EnumMember]
        msiInstaller = 16,
        /// <summary>
        /// Path64bit and Path32bit at 17 and 18 list the bit widths in the opposite order from
        /// Checksum32bit and Checksum64bit at 20 and 21, so no fixed offset maps one pair to the
        /// other: 17 matches 21 and 18 matches 20.
        /// </summary>
        [EnumMember]
        Path64bit = 17,
        [EnumMember]
        Path32bit = 18,
        [EnumMember]
        ForceUpdate = 19,
        [EnumMember]
        Checksum32bit = 20,
        [EnumMember]
        Checksum64bit = 21,
        [EnumMember]
        CVInstallerPath = 22,
        [EnumMember]
        AllowEdit = 23,
        [EnumMember]
        Xmx = 24,
        [EnumMember]
        OfflinePreviewMode = 25,
        [EnumMember]
        PreviewCacheRatio = 26,
        [EnumMember]
        NewName = 27,
    }
}
