/*
 * Declares the enums and the TagType table of integer message tags for the
 * UpdatePatchesDataContract namespace. Every enum ahead of TagType carries [XmlType] and
 * [DataContract], with [EnumMember] on each member, so XmlSerializer and DataContractSerializer
 * both write these values by member name. Casts and integer comparisons see the numbers instead.
 * TagType has none of these attributes. No methods or state live here, so the member names and
 * numbers are the whole contract, and a rename or renumbering changes what peers read.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace UpdatePatchesDataContract
{
    /*===================================================================================
     * Enums - Start
     ==================================================================================== */
    [XmlType]
    [DataContract]
    public enum ClientGlobalParamProp
    {
        /// <summary>
        /// ClientGlobalParamProp starts at 1, so default(ClientGlobalParamProp), which is 0, names
        /// no member. Both serializers refuse to write an undefined value of a non-flags enum, so a
        /// field of this type must be assigned before it is serialized.
        /// </summary>
        [EnumMember]
        WEB_CONSOLE_URL = 1,

        [EnumMember]
        DOCUMENTATION_URL = 2,
    };
    
    /// <summary>
    /// FileType runs without gaps from 1 to 21. Zero is again not a member, so an unset field holds
    /// no valid file type and fails serialization.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum FileType
    { 
        // range 1..1000    INTERNAL FILE TYPE                    
        [EnumMember]
        VERSION_FILE                    = 1,

        [EnumMember]
        BINARY_INFO_FILE                = 2,

        [EnumMember]
        HOTFIXES_CONFIG_FILE            = 3,

        [EnumMember]
        HOTFIXES_INSTALLER_FILE         = 4,

        [EnumMember]
        DVDINFO_FILE                    = 5,

        [EnumMember]
        LOOSEUPDATES_CONFIG_FILE        = 6,

        [EnumMember]
        PACKAGES_SEED_FILE              = 7,

        [EnumMember]
        LOOSEUPDATES_INSTALLER_FILE     = 8,

        [EnumMember]
        CUMULATIVEUPDATEPACK_CONFIG_FILE = 9,

        [EnumMember]
        CUMULATIVEUPDATEPACK_INSTALL_MAP_FILE = 10,

        [EnumMember]
        CUMULATIVEUPDATEPACK_CONFIG_XML_FILE = 11,

        /// <summary>
        /// This member has no initializer, so C# gives it the previous value plus one: 11 + 1 = 12,
        /// just below APPLIANCE_CONFIG_UNIX_FILE = 13. Inserting another member without a value
        /// between it and CUMULATIVEUPDATEPACK_CONFIG_XML_FILE would push it to 13. It would then
        /// alias the Unix member, because C# accepts duplicate enum values without complaint.
        /// </summary>
        [EnumMember]
        APPLIANCE_CONFIG_WIN_FILE,

        [EnumMember]
        APPLIANCE_CONFIG_UNIX_FILE      = 13,

        [EnumMember]
        FEATURE_RELEASES_INFO_FILE      = 14,

        [EnumMember]
        MAINTENANCE_RELEASES_INFO_FILE  = 15,

        [EnumMember]
        UPDATES_INFO_FILE               = 16,

        [EnumMember]
        LOOSEUPDATES_INFO_FILE          = 17,

        [EnumMember]
        SIGNATURE_FILE                  = 18,

        [EnumMember]
        PKG_SIGNATURE_FILE              = 19,

        [EnumMember]
        ROOT_XML_FILE                   = 20,

        /// <summary>
        /// ROOT_SIGNATURE_FILE has no trailing comma, so appending a file type needs one added
        /// here. The next unused value in this run is 22.
        /// </summary>
        [EnumMember]
        ROOT_SIGNATURE_FILE             = 21

        //  range 1..1000    INTERNAL FILE TYPE      END
    };

    /// <summary>
    /// DirectoryType is numbered 1 to 12 with no gaps and no zero member. Every member has an
    /// explicit value, so moving lines around changes neither the serialized names nor the numbers.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum DirectoryType
    { 
        // range 1..1000 INTERNAL DIRECTORIES        
        [EnumMember]    
        MEDIA_ROOT                      = 1,

        [EnumMember]
        DVD_ROOT                        = 2,

        [EnumMember]
        HOTFIXES_ROOT                   = 3,

        [EnumMember]
        LOOSEUPDATES_ROOT               = 4,

        [EnumMember]
        OS_BINARIES_ROOT                = 5,

        [EnumMember]
        HOTFIXES_INSTALLER_ROOT         = 6,

        [EnumMember]
        LOOSEUPDATES_INSTALLER_ROOT     = 7,

        [EnumMember]
        BUILD_ROOT                      = 8,

        [EnumMember]
        CUMULATIVEUPDATEPACK_ROOT       = 9,

        [EnumMember]
        CU_HOTFIXES_ROOT                = 10,

        [EnumMember]
        SERVICEPACK_ROOT                = 11,

        /// <summary>
        /// APPLIANCE_ROOT, at 12, is the highest directory value. A new directory kind goes after
        /// it with the next number, 13, and needs a comma added to this line.
        /// </summary>
        [EnumMember]
        APPLIANCE_ROOT                  = 12
        // range 1..1000 INTERNAL DIRECTORIES         END
    };

    [XmlType]
    [DataContract]
    public enum ProtocolType
    {
        /// <summary>
        /// Only FTP = 1 and HTTP = 2 exist. Any other integer cast to ProtocolType, including 0, is
        /// undefined and cannot be serialized.
        /// </summary>
        [EnumMember]
        FTP = 1,

        [EnumMember]
        HTTP = 2,
    };

    /// <summary>
    /// Operation codes run from 1 to 10, all explicit and contiguous. A peer that reads these by
    /// name needs the exact spelling, while code that casts from an integer depends only on the
    /// number.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum CvInternetOperation
    {
        [EnumMember]
        INITIALIZE = 1,

        [EnumMember]
        CONNECT = 2,

        [EnumMember]
        DISCONNECT = 3,

        [EnumMember]
        RESOLVED_IP_REQ = 4,
        
        [EnumMember]
        GET_LAST_CURL_ERROR_CODE_AND_MESSAGE = 5,

        [EnumMember]
        GET_LAST_SERVER_RESPONSE_CODE = 6,

        [EnumMember]
        DISABLE_PROXY = 7,
    
        [EnumMember]
        SET_SSL = 8,

        [EnumMember]
        DISABLE_ACTIVE_MODE = 9,

        [EnumMember]
        SET_SECURED = 10
    };

    /// <summary>
    /// Unlike the enums above, this one starts at 0, so a field left at its default reads as
    /// DOWNLOAD_TRIGGERED_SYNC and serializes without error. By value alone, an unset caller type
    /// cannot be told apart from that member.
    /// </summary>
    [XmlType]
    [DataContract]
    public enum AkamaiDownloadCallerType
    {
        [EnumMember]
        DOWNLOAD_TRIGGERED_SYNC = 0,

        [EnumMember]
        PUSH_TRIGGERED_SYNC = 1,

        [EnumMember]
        CLIENT_UPDATE_INSTALL = 2,

        [EnumMember]
        DOWNLOAD_JOB = 3,

        [EnumMember]
        QUICK_FIXES_ONLY = 4,
    };

    [XmlType]
    [DataContract]
    public enum SystemType
    {
        /// <summary>
        /// SystemType has three members, DOWNLOAD = 1, PUSH = 2 and SYNC = 3. Zero is undefined, so
        /// an unset SystemType field fails serialization rather than silently meaning one of them.
        /// </summary>
        [EnumMember]
        DOWNLOAD = 1,

        [EnumMember]
        PUSH = 2,

        [EnumMember]
        SYNC = 3
    };

    [XmlType]
    [DataContract]
    public enum InstallClientState
    {
         /// <summary>
         /// Because UNKNOWN = 0, an InstallClientState field left at its default serializes as
         /// UNKNOWN rather than failing.
         /// </summary>
         [EnumMember]
        UNKNOWN = 0, // value unknown

        [EnumMember]
        NEW_CLIENT = 1, // no base OR seed install happened

        [EnumMember]
        BASE_INSTALL_IN_PROGRESS = 2, // base software install job is currently in progress

        [EnumMember]
        CLIENT_HAS_BASE = 3, // client has base package(s)

        [EnumMember]
        CLIENT_HAS_SEED = 4, // seed packages need to be uninstalled

        [EnumMember]
        EXISTING_CLIENT = 5, // seed uninstalled, client did not have any tools installed

        [EnumMember]
        NON_BASE_INSTALL_IN_PROGRESS = 6, // non-base sw install is currently in progress

        /// <summary>
        /// NON_BASE_INSTALL_COMPLETED has no initializer and so takes 6 + 1 = 7. It stays 7 only
        /// while it directly follows NON_BASE_INSTALL_IN_PROGRESS, and a member appended after it
        /// without a value would become 8.
        /// </summary>
        [EnumMember]
        NON_BASE_INSTALL_COMPLETED // successful install of non-base packages
    }

    [XmlType]
    [DataContract]
    public enum RebootClientRetCode
    {
        /// <summary>
        /// REBOOT_NOT_NEDEED is 0, so a return code left at its default reports that no reboot is
        /// needed. The member names, exactly as spelled, are what both serializers write and read,
        /// so renaming one breaks any peer that still uses the old text.
        /// </summary>
        [EnumMember]
        REBOOT_NOT_NEDEED = 0,   // Ret code when no reboot needed
        
        [EnumMember]
        REBOOT_FAILED_TO_COMPUTE = 1,   //Ret code when failed to Compute whether reboot is needed or not

        [EnumMember]
        REBOOT_NEEDED_AUTOREBOOT_DISABLED = 2,   // Ret code when AutoReboot is Disabled

        [EnumMember]
        REBOOT_NEEDED_AUTOREBOOT_FAILED = 3,   //Ret code when AutoReboot is Enabled but failed to Initiate

        /// <summary>
        /// The codes run from 0 to 4 with no gaps, and REBOOTING is the highest. A new code would
        /// take 5 and needs a comma added to this line.
        /// </summary>
        [EnumMember]
        REBOOTING = 4   // Ret code when reboot iniated successfully
    };
    
    [XmlType]
    [DataContract]
    public enum RemoveUpdatesJobStatus
    {
        /// <summary>
        /// LAUNCH_SUCCESS is 0 and every other member is nonzero, from 1 to 5. A status field left
        /// at its default therefore reads as success, so each failure path has to set its code
        /// explicitly.
        /// </summary>
        [EnumMember]
        LAUNCH_SUCCESS = 0,      // Uninstall job launched successfully. 

        [EnumMember]
        LAUNCH_FAILED = 1,        // Failed to launch the uninstall job

        [EnumMember]
        REQD_FILES_NOT_FOUND = 2, // Required files for the job not found. Hence failed to launch the job.

        [EnumMember]
        PERMISSON_DENIED = 3, // Permissin denied to change the permissions for unxmusth

        [EnumMember]
        ANSWER_FILE_CREATION_ERROR = 4,  // Failed to create the answer file

        [EnumMember]
        REQ_MSG_PROC_ERROR = 5   // Error while processing the job
    };

    [XmlType]
    [DataContract]
    public enum SWAgentCacheOpRetCode
    {
        /// <summary>
        /// This result code uses 1 for success and 2 for failure and leaves 0 undefined. Unlike
        /// RemoveUpdatesJobStatus, an unset result here is neither success nor failure and cannot
        /// be serialized.
        /// </summary>
        [EnumMember]
        SWCACHE_OP_SUCCESS = 1,         // Operations succeeded for cache.

        [EnumMember]
        SWCACHE_OP_FAILURE = 2,          // Operation failed for cache.
    };

    [XmlType]
    [DataContract]
    public enum RegistryOpType
    {
        [EnumMember]
        GET_KEY = 1,

        /// <summary>
        /// SET_KEY and DELETE_KEY take the implicit values 2 and 3 after GET_KEY = 1. Moving either
        /// line changes its number.
        /// </summary>
        [EnumMember]
        SET_KEY,

        [EnumMember]
        DELETE_KEY
    };

    [XmlType]
    [DataContract]
    public enum RegistryKeyDataType
    { 
        [EnumMember]
        NUMBER = 1,

        /// <summary>
        /// STRING follows NUMBER = 1 and so is 2. The trailing comma lets a third data type be
        /// appended, which would become 3.
        /// </summary>
        [EnumMember]
        STRING,
    };

    [XmlType]
    [DataContract]
    public enum CVApplianceMainOSType
    {
        /// <summary>
        /// Since UNIX = 0, an unset CVApplianceMainOSType field reads as UNIX rather than failing
        /// serialization.
        /// </summary>
        [EnumMember]
        UNIX = 0,

        [EnumMember]
        MSSQL = 1,

        [EnumMember]
        WINDOWS = 2,
    };

    [XmlType]
    [DataContract]
    public enum DVDSupportFlag
    {
        /// <summary>
        /// DVDSupportFlag has no [Flags] attribute. Its values 1 and 2 could be OR-ed to 3, but
        /// that combination is not a member and both serializers reject it. A field of this type
        /// can therefore carry only one of them at a time.
        /// </summary>
        [EnumMember]
        LTS_RELEASE = 1,

        [EnumMember]
        OBSOLETE_RELEASE = 2,
    };
    
    [XmlType]
    [DataContract]
    public enum SWAgentCacheOpType
    {
        /// <summary>
        /// NONE = 0 is the default, so an unset operation type serializes as NONE.
        /// </summary>
        [EnumMember]
        NONE = 0,

        [EnumMember]
        DELETE_SW_CACHE = 1,

        /// <summary>
        /// From here on the members are numbered implicitly: SYNC_SW_CACHE = 2, TEST_SW_CACHE = 3,
        /// SYNC_CS_CACHE = 4, GET_SW_CACHE_PACKAGE_INFO = 5, CREATE_SEED = 6 and CREATE_UNXUPD_TAR
        /// = 7. Inserting a line anywhere among them renumbers every member below it.
        /// </summary>
        [EnumMember]
        SYNC_SW_CACHE,

        [EnumMember]
        TEST_SW_CACHE,

        [EnumMember]
        SYNC_CS_CACHE,

        [EnumMember]
        GET_SW_CACHE_PACKAGE_INFO,

        [EnumMember]
        CREATE_SEED,

        [EnumMember]
        CREATE_UNXUPD_TAR
    };
    /*===================================================================================
     * Enums - End
     ==================================================================================== */

    /*===================================================================================
     * Tags - Start
     ==================================================================================== */
    public enum TagType
    {
        /// <summary>
        /// TagType has no serialization attributes, and nothing in this file writes its members by
        /// name. UpdatePatches_ID is 23, and every tag value below lies between 385875968 (23 ×
        /// 16777216) and 402653183. Shifting any of them right by 24 bits therefore gives 23; for
        /// example, Tag_Binary = 396032033 and 396032033 &gt;&gt; 24 = 23. The lowest tag,
        /// Tag_BinDepends, is 385875968 + 1.
        /// </summary>
        UpdatePatches_ID                                    = 23,

        /// <summary>
        /// These three neighbouring tags are 395295703, 391709176 and 396242660, not a sequence.
        /// Values follow neither name nor line order, so the next value cannot be inferred from its
        /// neighbours.
        /// </summary>
        Tag_PackageDesc                                     = 395295703,
        Tag_WinPackageDetails                               = 391709176,
        Tag_UnixPackageDetails                              = 396242660,

        Tag_PackageInfo                                     = 395452916,
        Tag_PkgInfoList                                     = 388281400,
        Tag_PkgDependsList                                  = 387410809,
        Tag_PkgDepends                                      = 385997883,
        Tag_BinDepends                                      = 385875969,

        Tag_CompOSList                                      = 386097297,
        Tag_PlatSupported                                   = 387366431,
        Tag_PlatSupportedList                               = 392215389,

        Tag_SeedWinClient                                   = 394168118,
        Tag_SeedUnixClient                                  = 395268324,

        Tag_FullVersion                                     = 388303657,

        /// <summary>
        /// C# accepts two enum members with the same value and treats them as aliases. Because the
        /// values here are unsorted, search the whole list for a number before using it for a new
        /// tag.
        /// </summary>
        Tag_AdditionalPackageInfo                           = 400010061,
        Tag_AdditionalPkgList                               = 386057795,

        Tag_InstallAdditionalPackage                        = 397046244,

        Tag_LaunchCmdForMiscPkgReq                          = 387999680,
        Tag_LaunchCmdForMiscPkgRsp                          = 388000113,
		
        Tag_GenericResponse                                 = 398291736,

        Tag_BinDepLst                                       = 398090501,

        Tag_UnixPkgDepends                                  = 386086883,
        Tag_UnixPkgDepList                                  = 402114985,

        Tag_AdditionalInfo                                  = 389296533,

        Tag_RemClientInfo                                   = 401685299,

        Tag_CVApplianceOSInfoList                           = 400869994,

        Tag_AkamaiDownloadParams                            = 397875308,

        Tag_FilesForRel                                     = 395242567,
        Tag_PerformOperationOnRemoteClient                  = 394328054,
        
        Tag_UpdateInfo                                      = 388587831,
        Tag_DownloadBinaryInfo                              = 399921943,
        Tag_BinaryV11                                       = 401756469,

		Tag_SelfPatchingReq                                 = 386406552,
        Tag_AkamaiDownloadReq                               = 392590200,
        Tag_CheckPackagesSupportOnRemoteClient              = 389435882,

        Tag_UpdateJMStatus                                  = 399749886,
        Tag_PatchInfo                                       = 399750390,

        Tag_launchUninstallerReq                            = 396388258, 

        Tag_RemoveSoftware                                  = 400606827,
        Tag_ShareSoftwareCache                              = 395373724,
		
        Tag_PackagesForOS                                   = 386760544,
        
        Tag_PackagesAtCache                                 = 388391234,

        Tag_StopServices                                    = 387034784,
        Tag_StartServices                                   = 392685248,
        Tag_RestartServices                                 = 395397997,

        /// <summary>
        /// Request and response tags are independent numbers with no fixed offset.
        /// Tag_RemoveUpdatesJobOptionsReq is 401621719 while Tag_RemoveUpdatesJobRsp is 395392120,
        /// so a response tag must be looked up by name, not computed from its request.
        /// </summary>
        Tag_RemoveUpdatesJobOptionsReq                      = 401621719,
        Tag_RemoveUpdatesJobRsp                             = 395392120,

        Tag_UpgradeClientJobOptionsReq                      = 395998998,
        Tag_UpgradeClientJobRsp                             = 401062169,

        Tag_updateINIRec                                    = 398072885,
        Tag_updateINIInfo                                   = 394622377,

        // Tags for SWAgentCacheOpReq and SWAgentCacheOpResp
        Tag_SWAgentCacheOpReq                               = 401150588,
        /// <summary>
        /// Here too the response value, 389627314, is lower than the request value, 401150588.
        /// </summary>
        Tag_SWAgentCacheOpResp                              = 389627314,

        Tag_RebootClientIfNeededReq                         = 386308604,
        
        Tag_TimeZoneStd                                     = 398200618,

        Tag_cvsActiveClientReq                              = 390858221,
        Tag_cvsActiveClientResp                             = 389331041,
        Tag_cvOEMInfoReq                                    = 388020364,
        Tag_cvOEMInfoResp                                   = 402020770,
        Tag_RegistryTaskInf                                 = 400560383,
        Tag_PlatformPatchInfo                               = 393043395,
        Tag_PatchPlatform                                   = 397300923,

        Tag_RemoteSPUpdateReq80                             = 387800970,
        Tag_ClientIniInfo                                   = 398059591,

        //CvsInternetGatewayTags
        Tag_cvsHTTPProxyInfo                                = 391990836,
        Tag_cvsUpdateClientInfoReq                          = 394132988,
        Tag_cvsUpdateClientInfoResp                         = 390185522,
        Tag_cvsUpdateClientInfoAck                          = 394116583,

        Tag_CSPatchInfoReq                                  = 387432504,
        Tag_CSPatchInfoResp                                 = 400574326,
        Tag_OSInfoReq                                       = 390912652,
        Tag_OSInfoResp                                      = 391018402,
        Tag_BSInfo                                          = 391401631,
        Tag_UAInfoReq                                       = 387075300,
        Tag_UAInfoResp                                      = 389501002,
        Tag_UpdateInfoReq                                   = 392773607,
        Tag_UpdateInfoResp                                  = 398376359,
        Tag_BaseLineReq                                     = 388118489,
        Tag_BaseLineResp                                    = 388285429,
        Tag_ClientVerifyReq                                 = 398111162,
        Tag_ClientVerifyResp                                = 396068404,
        Tag_UpgradeCheckReq                                 = 394442898,
        Tag_UpgradeCheckResp                                = 399792732,
        Tag_QuitFlagReq                                     = 399355939,

        Tag_RemoteCacheInfo                                 = 396477834,
        Tag_File                                            = 388065692,
        Tag_CacheFileType                                   = 400850008,

        Tag_InstallFiles                                    = 397885884,
        Tag_UpdConfigFiles                                  = 392891276,
        Tag_SPConfigFiles                                   = 386822584,
        Tag_UPConfigFiles                                   = 387219130,

        Tag_Binary                                          = 396032033,
        Tag_Package                                         = 387828774,
        Tag_BinarySet                                       = 401755265,
        Tag_SingleUpdate                                    = 397846353,

        Tag_ServicePack                                     = 393667150,
        Tag_CumulativeUpdatePack                            = 388794357,
        Tag_FilesForOS                                      = 390507606,
        /// <summary>
        /// Tag_SPVersion = 398178235 and Tag_SPVersions = 398147608 differ in name by one letter
        /// but are separate tags with unrelated values. The same holds for pairs such as
        /// Tag_PackageInfo and Tag_PkgInfo, so pick the name carefully.
        /// </summary>
        Tag_SPVersion                                       = 398178235,
        Tag_UpdatePack                                      = 388783778,
        Tag_AdditionalSyncFilesList                         = 388716115,

        Tag_ApplianceFilesInfo                              = 387844280,

        Tag_CacheOpReq                                      = 397015227,
        Tag_RCTransferInfoReq                               = 398822452,
        Tag_UpdatesOpReq                                    = 391171187,
        Tag_RenameSPDirReq                                  = 402142956,
        Tag_RemoveUpdatesOpReq                              = 389733143,
        Tag_CacheSyncRsp                                    = 395084786,

        Tag_ReleasesSupportedReq                            = 400217244,
        Tag_ReleaseInfo                                     = 387730741,
        Tag_ReleasesSupportedResp                           = 394248082,

        Tag_ConnectFTPSite                                  = 399002527,
        Tag_DownloadFile                                    = 400556612,
        Tag_GetFTPFileList                                  = 397900454,
        Tag_FTPFileListResp                                 = 388084108,

        Tag_PatchInformation                                = 399426532,
        Tag_SetUpdateINI                                    = 392022073,

        Tag_PackageV11                                      = 395395856,
        Tag_BSInfoV11                                       = 399720439,
        Tag_ProcInfo                                        = 400835908,
        Tag_ProcInfoList                                    = 387721218,
        Tag_PkgInfo                                         = 391601274,
        Tag_PackageList                                     = 395537892,
        Tag_ThirdPartyPkgID                                 = 399905096,

        Tag_ThirdPartyPkg                                   = 388247405,
        Tag_ThirdPartyPkgList                               = 395892139,
        Tag_PkgDetails                                      = 389568246,
        Tag_PkgDetailsList                                  = 399249588,

        Tag_DisplayGroupInfo                                = 386563403,
        Tag_DisplayGroupList                                = 386648379,

        Tag_StringVal                                       = 388614448,
        Tag_RootFileInfo                                    = 401139564,

        Tag_PackageDetails                                  = 394454844,
        Tag_BinaryInfo                                      = 391305327,

        Tag_ClearXMLCache                                   = 402233080,

        Tag_HotfixListEntry                                 = 390903436,
        Tag_HotfixList                                      = 386131334,

        Tag_LaunchInstallRequest                            = 386080551,
        Tag_LaunchInstallResponse                           = 394820265,

        /// <summary>
        /// The gateway tags from here to Tag_CvInternetGatewayDeleteResp sit together in the
        /// listing. Their values, however, range from 386044765 to 400814056 and interleave with
        /// tags declared elsewhere in the enum.
        /// </summary>
        Tag_CvInternetGatewayConfiguration                  = 389599270,
        Tag_CvInternetGatewayReq                            = 397823950,
        Tag_CvInternetGatewayGenericResponse                = 390466152,
        Tag_CvInternetGatewayResolvedIpResp                 = 390187647,
        Tag_CvInternetGatewaySetFTPAuthReq                  = 388964166,
        Tag_CvInternetGatewaySetActiveModeReq               = 391741347,
        Tag_CvInternetGatewaySetFTPResponseTimeOutReq       = 387245902,
        Tag_CvInternetGatewaySetHTTPAuthenticationReq       = 387909388,
        Tag_CvInternetGatewayURLEncodeOrDecodeReq           = 395213400,
        Tag_CvInternetGatewayURLEncodeOrDecodeResp          = 390123862,
        Tag_CvInternetGatewaySetKeepAliveReq                = 400814056,
        Tag_CvCurlCommandInfo                               = 387039162,
        Tag_CvInternetGatewayDownloadReq                    = 399618598,
        Tag_CvInternetGatewayDownloadResp                   = 392467272,
        Tag_fileOrDirInfo                                   = 396925276,
        Tag_CvInternetGatewayGetFilesDirsListReq            = 387315305,
        Tag_CvInternetGatewayGetFilesDirsListResp           = 396941157,
        Tag_CvInternetGatewayIsFileOrDirExistsReq           = 400189518,
        Tag_CvInternetGatewayIsFileOrDirExistsResp          = 393388576,
        Tag_CvInternetGatewayUploadFileReq                  = 387505009,
        Tag_CvInternetGatewayUploadFileResp                 = 386044765,
        Tag_CvInternetGatewayGetReq                         = 386810936,
        Tag_CvInternetGatewayGetResp                        = 398082934,
        Tag_CvInternetGatewayPostReq                        = 400810766,
        Tag_CvInternetGatewayPostResp                       = 395870048,
        Tag_CvInternetGatewayPutReq                         = 390814175,
        Tag_CvInternetGatewayPutResp                        = 387965615,
        Tag_CvInternetGatewayDeleteReq                      = 393267747,
        Tag_CvInternetGatewayDeleteResp                     = 396917483,

        Tag_CacheDirectoryType                              = 398467845,
        Tag_CacheSystemType                                 = 397086475,

        Tag_SPVersions                                      = 398147608,
        Tag_AvailableMedia                                  = 399906491,
        Tag_MediaSet                                        = 388595198,
        Tag_OSInfo                                          = 394481842,
        Tag_CumulativeUpdatePacks                           = 392460062,
        Tag_AvailableCumulativeUpdatePacks                  = 398934037,

        Tag_CacheUpdateInfo                                 = 397463065,
        Tag_CacheUpdateRequest                              = 391875908,

        Tag_KeyValuePair                                    = 399038572,
        Tag_KeyValueSet                                     = 387927184,
        Tag_Folder                                          = 398592142,
        Tag_FolderStruct                                    = 386620931,

        Tag_CacheHierarchy                                  = 399188211,

        Tag_DownloadFileInfo                                = 401611026,
        Tag_DownloadMediaFiles                              = 395313083,
        Tag_PackagePatchInfo                                = 392311696,

        Tag_BaselineInfoResp                                = 399746851,
        Tag_ApplianceUpdateBundle                           = 389269720,
        Tag_ApplianceOSDetails                              = 390840529,
        Tag_ApplianceOSInfo                                 = 393787519,
        Tag_CVApplianceServicePackPatch                     = 389196052,
        Tag_CVApplianceOSPatches                            = 400292664,
        Tag_CVApplianceOSInfo                               = 401497004,
        Tag_CVApplianceUnixOSInfo                           = 388873812,
        Tag_UnixCVApplianceOSPatches                        = 389866720,
        Tag_ComputeCVApplianceUnixOSPatches                 = 401392295,

        Tag_RegKey                                          = 397189451,
        Tag_RegKeyOperation                                 = 386504796,
        Tag_PerformRegKeyOperation                          = 388140795,

        Tag_GetWinApplianceUpdatesRequired                  = 397657090,
        Tag_InstalledVersions                               = 394149909,
        Tag_InstalledVerOs                                  = 386971053,

        Tag_CVUnixOSInfo                                    = 401020173,
        Tag_CVUnixPlatform                                  = 387704366,
        Tag_CVApplianceUnixPlatforms                        = 390978910,
        Tag_CVApplianceUnixRepoDataPath                     = 394301635,
        Tag_OSConfig                                        = 398884422,
        Tag_FRConfig                                        = 401977134,

        Tag_UADetailReq                                     = 392965473,
        Tag_UADetailInfo                                    = 387287115,
        Tag_UADetailResp                                    = 387546989,
        Tag_NewClientDetail                                 = 390003100,

        Tag_AkamaiDownloadResp                              = 392690742,
        Tag_AkamaiDownloadStatusResp                        = 389911240,
        Tag_AkamaiDownloadDeltaUpdatesReq                   = 395364646,

        Tag_ClientSelfPatchingInfo                          = 398437855,

        Tag_RepodataInfo                                    = 395116810,
        Tag_RepoVersionCombo                                = 390382664,
        Tag_RepoPkgCombo                                    = 388976852,
        Tag_RepodataList                                    = 395201786,

        Tag_IntegrityCheckReq                               = 398451907,
        Tag_IntegrityCheckResp                              = 389854283,

        /// <summary>
        /// Tag_ClientOSCStatus is the last member and has no trailing comma, so appending a tag
        /// requires adding one here. The new value must stay between 385875968 and 402653183 for
        /// the top-byte relation described above to hold.
        /// </summary>
        Tag_ClientOSCStatus                                 = 401728550
    }

    /*===================================================================================
     * Tags List - End
     ==================================================================================== */
}
