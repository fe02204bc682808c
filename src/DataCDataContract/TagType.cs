/*
 * Fixed integer tag IDs, all set explicitly, with no XmlType or DataContract attribute on the
 * enum, unlike the other enumerations here. Every Tag_ member has 0x11, the value of DataC_ID, as
 * its top byte.
 */
using System.Xml.Serialization;

namespace DataCDataContract
{
    /// <summary>
    /// For IBlkReq and IBlkRsp, each enum value indicates the tag ID sent by the client
    /// </summary>
    public enum TagType
    {
        DataC_ID = 0x11,
        /// <summary>
        /// Tag_LocaleArg, 0x11000018, is listed out of numeric order. Apart from it and
        /// Tag_DCClient, the run from 0x11000001 to 0x11000022 is declared in ascending order.
        /// </summary>
        Tag_LocaleArg = 0x11000018,
        Tag_StatusResp = 0x11000001,
        Tag_IsDcReq = 0x11000002,
        Tag_IsDcResp = 0x11000003,
        Tag_DCClient = 0x11894D2A,
        Tag_RegistryInfo = 0x11000004,
        Tag_Registry = 0x11000005,
        Tag_VolumeInfo = 0x11000006,
        Tag_FilteredVolumes = 0x11000007,
        Tag_GetClientInfoReq = 0x11000008,
        Tag_GetClientInfoResp = 0x11000009,
        Tag_ChangeDBPathReq = 0x1100000a,
        Tag_RegistryUpdateReq = 0x1100000b,
        Tag_AddFilterdVolumesReq = 0x1100000c,
        Tag_DeleteFilterdVolumesReq = 0x1100000d,
        Tag_DcStartStopReq = 0x1100000e,
        Tag_PreferencesCache = 0x1100000f,
        Tag_FileSizeRange = 0x11000010,
        Tag_ANameCount = 0x11000011,
        Tag_FileNameReportReq = 0x11000012,
        Tag_FileNameReportResp = 0x11000013,
        Tag_FileSizeReportReq = 0x11000014,
        Tag_FileSizeCount = 0x11000015,
        Tag_FileSizeReportResp = 0x11000016,
        Tag_ClientAuthenticationReq = 0x11000017,
        Tag_DefragReq = 0x11000019,
        Tag_VolumeStartStopReq = 0x1100001a,
        Tag_VolumeFailOverReq = 0x1100001b,
        Tag_FreezeReq = 0x1100001c,
        Tag_UnFreezeReq = 0x1100001d,
        Tag_VolumeFailReq = 0x1100001e,
        Tag_SetExchangePluginPropertiesReq = 0x1100001f,
        Tag_ExchangeHookStartStopReq = 0x11000020,
        Tag_GetDCClientListReq = 0x11000021,
        Tag_GetDCClientListResp = 0x11000022,
        /// <summary>
        /// Values from here on are not sequential. C# accepts a repeated enum value without error,
        /// so each new tag must be checked against every existing one to stay unique.
        /// </summary>
        Tag_SnapMountReq = 0x111B1FCF,
        Tag_SnapUnMountReq = 0x11D68F08,
        Tag_AddFiltersReq = 0x114CC604,
        Tag_DeleteFiltersReq = 0x1199A2CE,
    }
}
