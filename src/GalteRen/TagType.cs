/*
 * Assigns fixed integer identifiers to the message and structure tags used by the alert,
 * tree-node, restore, library, license and metrics code. Apart from CVGui_ID, every value lies
 * between 16777217 (0x01000001) and 33554431, so bit 24 is set and no higher bit is. Members are
 * not in numeric order, and contiguous ranges such as 16777317 to 16777355 are filled from several
 * places in the source. Any new member needs an explicit value checked against the whole enum,
 * because C# accepts duplicate enum values without complaint.
 */
using System.Xml.Serialization;
using GalteRen;

/* WARNING: DO NOT MODIFY PUBLISHED ENUM VALUES.
 *	 
 * Enum values may only be added at the end of an enum. 
 * Enum values can not be Inserted / Deleted from the middle of the enum.
 */

namespace GalteRen 
{
	/// <summary>
	/// Plain int-backed enum with no serializer attributes, unlike the other enums here; the header
	/// warning freezes its numbers, and every value stays far below int.MaxValue.
	/// </summary>
	public enum TagType 
	{
		/// <summary>
		/// The only member that lies outside the 0x01000000 range.
		/// </summary>
		CVGui_ID = 1,	//VERSION INDEPENDENT  

		/// <summary>
		/// The four members after this one have no initializer, so each takes the previous value
		/// plus one: Tag_ErrorInfo is 16777218, and so on through Tag_AlertNotifToken at 16777221.
		/// </summary>
		Tag_Header = 16777217, //17000411                            //  0x01000001	
		Tag_ErrorInfo,         //17000411                            //  0x01000002
		Tag_IdName,            //17000411                            //  0x01000003
		Tag_AlertListItem,
		Tag_AlertNotifToken,

		/// <summary>
		/// 0x01000006 equals 16777222, so it continues right after Tag_AlertNotifToken; an implicit
		/// member placed directly after this one would get 16777223, which Tag_AlertNotifMsg
		/// already holds.
		/// </summary>
		Tag_Locale = 0x01000006,        //17000614 (16777222)        


		/// <summary>
		/// Declared before Tag_SaveAlert yet one higher (16777249 against 16777248); only the
		/// initializer decides a value, never the position.
		/// </summary>
		Tag_RssFeeds	= 0x1000021,	//17000615[16777249]

		//Publish Feature - Alert Engine
		Tag_SaveAlert = 0x1000020, //17000616[16777248]

		/// <summary>
		/// 0x1000007 to 0x1000010 run consecutively from here down to Tag_AlertDetail, except
		/// 0x100000B, which Tag_IdTypeName supplies much further down.
		/// </summary>
		Tag_AlertNotifMsg = 0x1000007,	//17000613[16777223]

		Tag_AlertAvailCriteria = 0x1000008,	//17000613[16777224]

		Tag_Entity = 0x1000009,	//17000613[16777225]

		Tag_AlertTypeListItem = 0x100000A,	//17000613[16777226]

		Tag_IdIdName = 0x100000C, //17000613[16777228]

		Tag_CmdBrowseInfo = 0x100000D,	//17000613[16777229]

		Tag_AlertCriteriaParam = 0x100000E,	//17000613[16777230]

		Tag_AlertCriteria = 0x100000F,	//17000613[16777231]

		Tag_AlertDetail = 0x1000010,	//17000613[16777232]

		Tag_ReportingParams = 0x1C58934, //17010730[29722932]

		Tag_AppTypeFilters = 0x12D02A0,	//17041016[19727008]

		Tag_NTNonGalaxyUser = 0x1F6DD82, //17041022 [32955778]

		/// <summary>
		/// 0x1000011 to 0x1000014 continue the same run; 0x1000015 through 0x100001D are not used
		/// by any member.
		/// </summary>
		Tag_AlertSRMReportItem = 0x1000011,	//17000613[16777233]

		Tag_AlertSRMAdvisoryTypeItem = 0x1000012,	//17000613[16777234]

		Tag_AlertSRMAdvisoryItem = 0x1000013,	//17000613[16777235]

		Tag_IdsName = 0x1000014,	//17000613[16777236]

		Tag_AlertEvAlertEx = 0x100001E,	//17000613[16777246]	AlertDetail enh. for EvId bitmap

		Tag_AlertEvAlertExList = 0x100001F,	//17000613[16777247]	AlertEvAlertEx list

		/// <summary>
		/// 0x100007D is 16777341, which falls inside the tree-node and policy range, between
		/// Tag_PowerRstSearchItem 16777340 and Tag_PowerRstSearchList 16777342.
		/// </summary>
		Tag_ScheduleAssocItem = 0x100007D, //17000614 [16777341]

        /// <summary>
        /// 0x10003E9 is 16778217, the start of a run of alert requests and responses that continues
        /// without a gap up to 16778241 (Tag_AlertTestReq), with its members spread across several
        /// places in this enum.
        /// </summary>
        Tag_AlertListReq        = 0x10003E9,    //17000614 [16778217]
        Tag_AlertListResp       = 0x10003EA,    //17000614 [16778218]

		/// <summary>
		/// 0x10003FC and 0x10003FD are 16778236 and 16778237, sitting between
		/// Tag_AlertSRMAdvisoryClearReq 16778235 and Tag_ControlSRMAdvisories 16778238.
		/// </summary>
		Tag_SyncSRMClientAdvisories = 0x10003FC,	//17000614[16778236]

		Tag_SyncSRMSourceAdvisories = 0x10003FD,	//17000614[16778237]

		Tag_MessageForToken = 0x11EF7B7,	//17000614[18806711]

		Tag_ShareActivity = 19433454,	//17000619[19433454]

		Tag_ShareDataForDigest = 20736484,	//17000619[20736484]

		/// <summary>
		/// 16787217 to 16787219 here, together with Tag_IdIdItem through Tag_VMPMAssociations
		/// further down, form the run 16787217 to 16787223.
		/// </summary>
		Tag_TokenValueStruct = 16787217,	//17000619[16787217]

		Tag_DetectedAlertsDataDetails = 16787218,	//17000619[16787218]

		Tag_DetectedAlertsData = 16787219,	//17000619[16787219]
                                             


        /// <summary>
        /// Tag_AlertResponse 16778246 and Tag_CCMAlertCaptureInfo 16778247 sit past the end of the
        /// main alert run; 16778242 to 16778245 are unused.
        /// </summary>
        Tag_AlertResponse       = 16778246,    //17000614[16778246]
		/// <summary>
		/// From here the values are not sequential with their neighbours, so the previous-plus-one
		/// rule gives no safe number; a member added without an initializer after
		/// Tag_AlertTokenRuleGroup would get 21006151.
		/// </summary>
		Tag_AlertTokenRuleGroup = 21006150, //17000617[21006150]
        

		Tag_AlertTokenRule = 28068537, //17000617[28068537]



		/// <summary>
		/// Tag_NTAction is numerically higher than Tag_NTActions (29067164 against 28666967); the
		/// singular and plural tags carry unrelated values.
		/// </summary>
		Tag_NTAction = 29067164, //17000617[29067164]


		Tag_NTActions = 28666967, //17000617[28666967]


		Tag_AlertPropNameValuePair = 31900961, //17000618[31900961]

		Tag_AlertPropNameValuePairList = 32600415, //17000618[32600415]

		Tag_DynamicAlertRecipient = 29192732, //17000617[29192732]

		Tag_DynamicAlertRecipientList = 23275738, //17000617[23275738]

		Tag_RecipientWithTags = 25850648, //17000617[25850648]

        //finish alert client messages ends

		Tag_SPDel       = 16777333,    //17000614[16777333]
		/// <summary>
		/// Tag_SPDel and Tag_SPDelList take 16777333 and 16777335, interleaving with Tag_SCDel
		/// 16777332 and Tag_SCDelList 16777334, which are declared further down.
		/// </summary>
		Tag_SPDelList   = 16777335,    //17000614[16777335]
        //finish storage policy client messages

		Tag_AlertStaticInfoReq  = 16778219,

		/// <summary>
		/// Tag_AlertCreateReq is 16778223 but Tag_AlertCreateResp is 16778227, while 16778224 is
		/// Tag_GenericResp, so a response value cannot be derived by adding one to a request value.
		/// </summary>
		Tag_AlertCreateReq = 16778223, //17000614[16778223]

		Tag_GenericResp = 16778224,	//17000614[16778224]

		Tag_AlertSRMAdvisoryTypeListReq = 16778230,	//17000614[16778230]

		Tag_AlertSRMAdvisoryTypeListResp = 16778231,	//17000614[16778231]

		Tag_AlertSRMAdvisoryTypeUpdateReq = 16778232,	//17000614[16778232]

		Tag_AlertSRMAdvisoryClearReq = 16778235,	//17000614[16778235]

		Tag_ControlSRMAdvisories = 16778238,	//17000614[16778238]

		Tag_AlertMsgsForLocaleReq = 16778239,	//17000614[16778239]

		Tag_UpdateScheduleAssocReq = 16779217,	//17000616[16779217]

		/// <summary>
		/// 0x100000B is 16777227, the slot left between Tag_AlertTypeListItem 0x100000A and
		/// Tag_IdIdName 0x100000C.
		/// </summary>
		Tag_IdTypeName = 0x100000B, //17000613[16777227]


		/// <summary>
		/// Tag_ClientNode 16777317 begins the run 16777317 to 16777355. The node, storage-policy
		/// delete and add, search and workflow members below fill it completely, together with
		/// Tag_ScheduleAssocItem 16777341.
		/// </summary>
		Tag_ClientNode = 16777317,

		Tag_ClientTreeNode = 16777318,

		Tag_LibraryNode = 16777319,

		Tag_LibraryTreeNode = 16777320,

        Tag_MediaAgentNode      = 16777321,
        Tag_MATreeNode          = 16777322,
        Tag_StoragePolicyNode   = 16777323,
        Tag_SPTreeNode          = 16777324,
        Tag_TrackingPolicyNode  = 16777325,
        Tag_TrackingPolTreeNode = 16777326,
        Tag_TrackingScheduleNode= 16777327,
        Tag_TrackingSchedules   = 16777328,
        Tag_TrackingJobsNode    = 16777329,
        Tag_TrackingJobs        = 16777330,
        /// <summary>
        /// Tag_SCDel through Tag_SPAddList alternate between the two prefixes across 16777332 to
        /// 16777339, with the Tag_SPDel pair above supplying 16777333 and 16777335.
        /// </summary>
        Tag_SCDel               = 16777332,    //17000614[16777332]
        Tag_SCDelList           = 16777334,    //17000614[16777334]
        Tag_SCAdd               = 16777336,    //17000614[16777336]
        Tag_SPAdd               = 16777337,    //17000614[16777337]
        Tag_SCAddList           = 16777338,    //17000614[16777338]
        Tag_SPAddList           = 16777339,    //17000614[16777339]
        Tag_PowerRstSearchItem  = 16777340,    //17000614[16777340]
        Tag_PowerRstSearchList  = 16777342,    //17000614[16777342]
        
        //Work Flow
        Tag_ClientGroupNode     = 16777343,    //17000614[16777343]
        Tag_CGTreeNode          = 16777344,    //17000614[16777344]
        Tag_LMCriteriaNode      = 16777345,    //17000614[16777345]
        Tag_LMCriteriaTreeNode  = 16777346,    //17000614[16777346]
        Tag_WorkFlowNode        = 16777347,    //17000614[16777347]
        Tag_WorkFlowTreeNode    = 16777348,    //17000614[16777348]

        //AppMgmt - added for supporting tree in Web over SOAP
        Tag_CommCellNode        = 16777349,    //17000614[16777349]
        Tag_CommCellTreeEntity  = 16777350,    //17000614[16777350]
        Tag_VMTreeEntity        = 16777351,    //17000614[16777351]
        Tag_ReplicationPairNode = 16777352,    //17000614[16777352]
        Tag_ReplicationPairNodeTree = 16777353,    //17000614[16777353]
        Tag_BlrPairNode             = 16777354,    //17000614[16777354]
        Tag_BlrPairNodeTree         = 16777355,    //17000614[16777355]

        /// <summary>
        /// 16777331 fills the slot right after Tag_TrackingJobs 16777330 and before Tag_SCDel
        /// 16777332.
        /// </summary>
        Tag_CommCellTreeNode    = 16777331,    //17000614[16777331]



		/// <summary>
		/// Tag_AlertStatus and the two criteria tags below use scattered values that belong to no
		/// run.
		/// </summary>
		Tag_AlertStatus = 30963790, //17000616[30963790]

		Tag_AvailCriteriaInfo = 20618012, //17000616[20618012]

		Tag_AvailCriteriaList = 20702988, //17000616[20702988]

        /// <summary>
        /// 16778220 to 16778229 below slot into the alert run, between the request and response
        /// tags declared near the top.
        /// </summary>
        Tag_AlertStaticInfoResp = 16778220, //17000614[16778220]

        Tag_AlertDetailReq      = 16778221,    //17000614[16778221]
        Tag_AlertDetailResp     = 16778222,    //17000614[16778222]
        Tag_AlertModifyReq      = 16778225,    //17000614[16778225]
        Tag_AlertDeleteReq      = 16778226,    //17000614[16778226]
        Tag_AlertCreateResp     = 16778227,    //17000614[16778227]
        Tag_AlertSRMReportListReq=16778228,    //17000614[16778228]
        Tag_AlertSRMReportListResp=16778229,   //17000614[16778229]

		Tag_AlertSRMAdvisoryListReq = 16778233,	//17000614[16778233]

		Tag_AlertSRMAdvisoryListResp = 16778234,	//17000614[16778234]

		Tag_AlertMsgsForLocaleResp = 16778240,	//17000614[16778240]

		/// <summary>
		/// Tag_AlertTestReq 16778241 is the highest value in the alert run.
		/// </summary>
		Tag_AlertTestReq = 16778241,	//17000614[16778241]

		Tag_CCMAlertCaptureInfo = 16778247,

		/// <summary>
		/// Tag_UpdateScheduleAssocReq 16779217 starts a second run. 16779218 to 16779221 follow
		/// here, 16779222 to 16779225 are unused, and the power restore tags resume at 16779226.
		/// </summary>
		Tag_InsertPowerRstSearchPathReq = 16779218,

        Tag_InsertPowerRstSearchPathResp= 16779219,
		Tag_InsertPowerRstCommCellInfo = 16779220,

		Tag_AddRetrieveItemsResp = 16779221,
        Tag_StartPowerRstSearchReq = 16779226,
        Tag_StartPowerRstSearchResp = 16779227,
        /// <summary>
        /// Tag_RestoreToInBoxReq 17305857 lies well outside the 16779xxx values of the tags around
        /// it.
        /// </summary>
        Tag_RestoreToInBoxReq = 17305857, //17000614[17305857]
        Tag_StartPowerRestoreReqData = 16779228,
        Tag_StartPowerRestoreReq = 16779229,
        Tag_StartPowerRestoreRespData = 16779230,
        Tag_StartPowerRestoreResp = 16779231,
        /// <summary>
        /// 16779246 and 16779247, followed by the legal-hold block 16779248 to 16779254, leave
        /// 16779232 to 16779245 unused.
        /// </summary>
        Tag_CreateOnDemandBackupSetReq = 16779246, //17000614[16779246]
        Tag_DeleteBackupSetReq = 16779247, //17000614[16779247]
        
        //Power Restore Restructure
        Tag_StartLegalHoldRestoreReq = 16779248, //17000614[16779248]
        Tag_GetLegalHoldStoragePolicyListReq = 16779249, //17000614[16779249]
        Tag_GetLegalHoldOnDemandBackupSetReq = 16779250, //17000614[16779250]
        Tag_GetBackupHistoryReq = 16779251, //17000614[16779251]
        Tag_GetLegalHoldFromBackuSetReq = 16779252, //17000614[16779252]
        Tag_GetLegalHoldUGroupsFromBackupSetReq = 16779253, //17000614[16779253]
        Tag_GetAdminLegalHoldFromBackuSetReq = 16779254, //17000614[16779254]

        /// <summary>
        /// The tape and magnetic library tags run from 16780217 to 16780231 with no gaps.
        /// </summary>
        Tag_EZMagneticLibrary = 16780217, //17000614[16780217]
        Tag_EZGetMagneticLibrariesReq = 16780218, //17000614[16780218]
        Tag_EZGetMagneticLibrariesResp = 16780219,
        Tag_EZConfigureMagneticLibraryReq = 16780220,//17000614[16780220]
        Tag_EZTapeDrive = 16780221, //17000614[16780221]
        Tag_EZTapeLibrary = 16780222, //17000614[16780222]
        Tag_EZGetTapeLibrariesReq = 16780223, //17000614[16780223]
        Tag_EZGetTapeLibrariesResp = 16780224, //17000614[16780224]
        Tag_EZConfigureTapeLibraryReq = 16780225, //17000614[16780225]
        Tag_EZTapeRotateStandaloneDrive = 16780226, //17000614[16780226]
        Tag_EZTapeRotateGetStandaloneDrivesReq = 16780227, //17000614[16780227]
        Tag_EZTapeRotateGetStandaloneDrivesResp = 16780228, //17000614[16780228]
        Tag_EZTapeRotateRegularLibrary = 16780229, //17000614[16780229]
        Tag_EZTapeRotateMagneticLibrary = 16780230, //17000614[16780230]
        Tag_EZConfigureMagneticLibraryResp = 16780231, //17000614[16780231]

        Tag_SetCatalogProfileReq = 16780232, //17000614[16780232]
        Tag_SetCatalogProfileResp = 16780233, //17000614[16780233]

        Tag_SetMediaAgentIndexCacheReq = 16780234, //17000614[16780234]
        /// <summary>
        /// 16780237 skips 16780235 and 16780236, which no member uses.
        /// </summary>
        Tag_SetMediaAgentIndexCacheResp = 16780237,

        /// <summary>
        /// 16780238 to 16780240 close the 16780xxx block.
        /// </summary>
        Tag_RestoreHeaderData = 16780238, //17000614[16780238]
        Tag_BrowseReq = 16780239,
        Tag_BrowseResp = 16780240, //17000614[16780240]


        //BackupLocationFilter
        Tag_IdIdItem           = 16787220,    //17000614[16787220]

        //InstanceFilter
        Tag_FilterAssociation   = 16787221,            //17000614[16787221]

        Tag_GetVMPMAssociations = 16787222,            //17000614[16787222]
        Tag_VMPMAssociations    = 16787223,            //17000614[16787223]

        /// <summary>
        /// 16782216 to 16782219 form a separate run of four.
        /// </summary>
        Tag_CommNetGeneralProperties = 16782216,       //17000614[16782216]
        Tag_GetCommNetPropertiesReq  = 16782217,       //17000614[16782217]
        Tag_GetCommNetPropertiesResp = 16782218,       //17000614[16782218]
        Tag_CommCellStatus           = 16782219,       //17000614[16782219]

        //RLSDLG.CPP
        Tag_ReleaseClientLicenseResp = 16787316,       //17000614[16787316]
        /// <summary>
        /// Within this block only this tag and Tag_ReleaseClientLicenseResp 16787316 are
        /// consecutive; the response-file, user and backup-set tags below use unrelated values.
        /// </summary>
        Tag_ReleaseMultiClientsLicenseResp = 16787317, //17000614[16787317]
        /// <summary>
        /// Request and response values here are unrelated, for example 23082334 and 27686672, so
        /// neither can be computed from the other.
        /// </summary>
        Tag_GetResponseFilesReq        = 23082334,      //17000614[23082334]
        Tag_GetResponseFilesResp       = 27686672,      //17000614[27686672]
        Tag_DeleteResponseFileReq      = 22743222,      //17000614[22743222]
        Tag_ResponseFileReq            = 32221665,      //17000614[32221665]
        Tag_ResponseFileResp           = 25793261,      //17000614[25793261]
        Tag_EditResponseFileReq    = 26799735,          //17000614[26799735]
        Tag_EditResponseFileResp   = 25485591,          //17000614[25485591]
        Tag_GetLoggedInUserInfoReq     = 32046824,      //17000614[32046824]
        Tag_GetLoggedInUserInfoResp    = 20373190,          //17000614[20373190]
        Tag_GetEncryptedString         = 17215711,      //17000614[17215711]
        Tag_GetBackupSetListReq        = 20357910,      //17000614[20357910]
        Tag_GetBackupSetListResp       = 27115608,      //17000614[27115608]
        Tag_EZConfigureTapeLibraryDrivesReq    = 22562253, //17000614[22562253]
        Tag_EZSetTapeLibraryAliasNameReq       = 27847503, //17000614[27847503]

		//GetSetSubscriptionbasedAlertFlags
		Tag_AlertInfo					    = 21132298,	//17000614[21132298]
		Tag_AlertSubScriptions	         	= 22748986,	//17000614[22748986]

		Tag_GetSubscriptionbasedAlertsReq	= 23914055,	//17000614[23914055]
		Tag_GetSubscriptionbasedAlertsResp	= 19915591,	//17000614[19915591]
		Tag_SetSubscriptionbasedAlertsReq	= 19635283,	//17000614[19635283]
		Tag_SetSubscriptionbasedAlertsResp	= 21491387,	//17000614[21491387]

        /// <summary>
        /// 16787326 to 16787329 are consecutive, and each request is directly followed by its
        /// response.
        /// </summary>
        Tag_DownloadRequest = 16787326,    //17000614[16787326]
        Tag_DownloadResponse = 16787327,    //17000614[16787327]
        Tag_UploadRequest = 16787328,    //17000614[16787328]
        Tag_UploadResponse = 16787329,    //17000614[16787329]

		Tag_InternetOptions			   		= 25203709,	//17000614[25203709]

		/// <summary>
		/// The gateway request 22724611 is higher than its response 19199309, so ordering by value
		/// says nothing about which is the request and which is the response.
		/// </summary>
		Tag_SendLogFileGateWayRequest		= 22724611,	//17000614[22724611]
		Tag_SendLogFileGateWayResponse		= 19199309,	//17000614[19199309]

        /*ENGINES ON DEMAND PHASE I*/
        /*Alert Rules*/
        Tag_CustomQueryDetailsForAlert      = 19449278,    //17000614[19449278]
        Tag_CommcellQueryCriteriaStringList = 19773832,    //17000614[19773832]
        Tag_CommcellQueryCriteriaString     = 30902730,   //17000614[30902730]
        Tag_QueryParameter                  = 27518945,   //17000614[27518945]
        Tag_QueryParameterList              = 31405087,   //17000614[31405087]
        Tag_QueryAdditionalInfo             = 24646717,   //17000614[24646717]
        Tag_NotifRuleIdsList                = 31804330,   //17000614[31804330]
        Tag_QueryOuputColumn                = 20178519,   //17000614[20178519]
        Tag_QueryOuputColumnList            = 29296533,   //17000614[29296533]
        Tag_QueryExecuteReqParams           = 23726231,   //17000614[23726231]
        Tag_AlarmRequest                    = 21714718,   //17000614[21714718]
        Tag_AlarmProps                      = 33162687,   //17000614[33162687]
        Tag_AlarmResponse                   = 21447058,   //17000614[21447058]
        Tag_AlarmColumn                     = 32252135,   //17000614[32252135]
        Tag_AlarmTemplateResp               = 33156155,   //17000614[33156155]
        Tag_AlarmTemplate                   = 30079435,   //17000614[30079435]
        Tag_NTNonGalaxyUserList             = 25981248,   //17000614[25981248]
        Tag_NonGalaxyUserList               = 29652550,   //17000614[29652550]
        Tag_NTUserGroupList                 = 31966220,   //17000614[31966220]
        Tag_NTUserList                      = 29981423,   //17000614[29981423]
        Tag_AssociationsList                = 29279216,   //17000614[29279216]
        Tag_AlertCriteriaEntity             = 19134590,   //17000614[19134590]
        Tag_CriteriaOptions                 = 25083423,   //17000614[25083423]
        Tag_CustomQueryDetails              = 23427723,   //17000614[23427723]
        Tag_Condition                       = 18582779,   //17000614[18582779]
        Tag_ConditionsList                  = 17107862,   //17000614[17107862]
        Tag_AlertRuleDetail                 = 19237065,   //17000614[19237065]
        Tag_AppTypeFilterList               = 30693233,   //17000614[30693233]
        Tag_NotifMessageContent             = 24614306,   //17000614[24614306]
        Tag_RunCommandInfo                  = 26042158,   //17000614[26042158]
        Tag_AlertRuleAdvancedDetail         = 29082507,   //17000614[29082507]
        Tag_AlertRuleAdvancedDetailResp     = 32495099,   //17000614[32495099]
        Tag_AlertRuleModifyReq              = 20738572,  //17000614[20738572]
        Tag_AlertRuleCreateReq              = 19876490,  //17000614[19876490]
        Tag_FrequencyFile                   = 22679768,   //17000614[22679768]
        Tag_FrequencyFileList               = 31066518,   //17000614[31066518]
        Tag_MetricServiceRequest            = 23592970,   //17000614[23592970]
        Tag_MetricServiceMessaging          = 20369855,  //17000614[20369855]
        Tag_MetricsServiceCommandTaskRequest= 29816113,   //17000614[29816113]
        Tag_MetricsServiceCommandRequest    = 25685494,   //17000614[25685494]
        Tag_MetricsServiceCommandTaskResponse=20932063,   //17000614[20932063]
        Tag_MetricsServiceCommandResponse   = 27100602,   //17000614[27100602]
        Tag_EntityListForAlertRule          = 23404944,   //17000614[23404944]
        Tag_AlertRuleCreateResp             = 28968804,   //17000614[28968804]
        Tag_ReportSearchRequest             = 21802707,  //17000614[21802707]
        Tag_ReportSearchResp                = 22455820,   //17000614[22455820]
        Tag_CVReportSearchMetadata          = 21600350,   //17000614[21600350]
        Tag_CVReportSearchMsg               = 19253490,   //17000614[19253490]
        Tag_CVReportSearchMsgList           = 24650928,   //17000614[24650928]
        Tag_SLA_Entity                      = 29348634,   //17000614[29348634]
        Tag_CommCellHealthReq               = 26765716,   //17000614[26765716]
        Tag_CommCellHealthResp              = 24431002,   //17000614[24431002]
        Tag_NotificationToken               = 24468398,   //17000614[24468398]

        /// <summary>
        /// These client alert-detail and service-offline tags continue the scattered numbering, so
        /// any addition needs an explicit value that no other member already holds.
        /// </summary>
        Tag_DetectedAlertsInfo              = 21580839,   //17000614[21580839]
        Tag_GetAlertDetailForClient         = 28255229,   //17000614[28255229]
        Tag_GetAlertDetailForClientResp     = 24751469,   //17000614[24751469]
        Tag_NTActionsList                   = 17665429,   //17000614[17665429]
        Tag_GetAlertCriteriaForServiceOfflineReq    = 22812524,    //17000614[22812524]
        Tag_AlertCriteriaInfo                       = 31056905,   //17000614[31056905]
        Tag_AlertInfoForClient                      = 24480010,   //17000614[24480010]
        Tag_GetAlertCriteriaForServiceOfflineResp   = 19322562,   //17000614[19322562]

        /*Anomaly report related*/
        Tag_AnomalyResponse = 16989252,                             //17000614[16989252]
        Tag_AnomalyData = 25006381,                                 //17000614[25006381]
        Tag_CometAnomalyData = 23924061,                            //17000614[23924061]

		Tag_SetSmartMAStateManagementReq            = 24200741,   //17000614[24200741]
		Tag_SmartMAStateManagementResp              = 27060583,   //17000614[27060583]

        /// <summary>
        /// Each of these three network configuration tags has an unrelated value; the request
        /// 23335833 is higher than the response 18767925.
        /// </summary>
        Tag_GetNetworkConfigToCSReq = 23335833,
		Tag_GetNetworkConfigToCSResp = 18767925,
        /// <summary>
        /// The two criteria parameter tags after this one end the enum; a new member goes after
        /// them, as the header warning requires, and needs an explicit value.
        /// </summary>
        Tag_GetNetworkConfigToCSWithMultiCGReq = 26905484,
        //used to store AlertCriteriaParamMapping XML Tag
        Tag_AlertCriteriaParamMapping=18105308,       //17000614[18105308]
        //used to store AlertCriteriaParamList XML
        Tag_AlertCriteriaParamList=25890896,       //17000614[25890896]

    } // enum TagType - DO NOT DELETE THIS LINE!
}
