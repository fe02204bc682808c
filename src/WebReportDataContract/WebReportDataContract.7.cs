#pragma warning disable 1591

namespace WebReportDataContract {
    
    
    /// <summary>
    ///TagType</summary>
    public enum TagType {
        Tag_Service = 1937530517,
        
        /// <remarks/>
        WebReport_ID = 115,
        
        /// <remarks/>
        Tag_CloudSurveyConfig = 1935177201,
        
        /// <remarks/>
        Tag_CloudSurveyConfigReq = 1933981933,
        
        /// <remarks/>
        Tag_CloudSurveyConfigResp = 1937827169,
        
        /// <remarks/>
        Tag_CloudMetricsUserReq = 1930998789,
        
        /// <remarks/>
        Tag_CellEntityErrorResponse = 1935359588,
        
        /// <remarks/>
        Tag_CellRegSyncStatus = 1935333311,
        
        /// <remarks/>
        Tag_CloudCommandCommcellInfo = 1940983506,
        
        /// <remarks/>
        Tag_CloudCompany = 1944966312,
        
        /// <remarks/>
        Tag_CloudMetricsUserResp = 1946013001,
        
        /// <remarks/>
        Tag_Tag = 1929463674,
        
        /// <remarks/>
        Tag_ReportEdit = 1944672638,
        
        /// <remarks/>
        Tag_ReportTagAssoc = 1929444879,
        
        /// <remarks/>
        Tag_TagViewEditReq = 1932818421,
        
        /// <remarks/>
        Tag_TagViewEditResp = 1935312729,
        
        /// <remarks/>
        Tag_CVMetricMessage = 1930204804,
        
        /// <remarks/>
        Tag_TaskCommCells = 1932462976,
        
        /// <remarks/>
        Tag_ProfileNotification = 1937897748,
        
        /// <remarks/>
        Tag_ProfileTaskInfo = 1930997884,
        
        /// <remarks/>
        Tag_CustomerContact = 1942552130,
        
        /// <remarks/>
        Tag_CustomerTouch = 1933367777,
        
        /// <remarks/>
        Tag_CustomerInfo = 1936756172,
        
        /// <remarks/>
        Tag_ProfileContractDates = 1943500170,
        
        /// <remarks/>
        Tag_StatusNotes = 1935236559,
        
        /// <remarks/>
        Tag_StatusMail = 1939266793,
        
        /// <remarks/>
        Tag_ProfileFeedbackInfo = 1931799036,
        
        /// <remarks/>
        Tag_ProfileFeedbackReq = 1929466256,
        
        /// <remarks/>
        Tag_ProfileContactEntity = 1937568026,
        
        /// <remarks/>
        Tag_FeedbackQuerterlyContactList = 1938859430,
        
        /// <remarks/>
        Tag_FeedbackReqInfo = 1946052359,
        
        /// <remarks/>
        Tag_ProfileFeedbackResp = 1932058910,
        
        /// <remarks/>
        Tag_PerformMetricsQuery = 1945658278,
        
        /// <remarks/>
        Tag_ProfileReq = 1931003477,
        
        /// <remarks/>
        Tag_ProfileContactInfo = 1930449829,
        
        /// <remarks/>
        Tag_ProfileTaskResp = 1931257758,
        
        /// <remarks/>
        Tag_ProfileResp = 1929381113,
        
        /// <remarks/>
        Tag_UserEntityInfo = 1943381372,
        
        /// <remarks/>
        Tag_CommCellEntityInfo = 1945081983,
        
        /// <remarks/>
        Tag_CloudCompanyInfo = 1933973878,
        
        /// <remarks/>
        Tag_CloudCompanyReq = 1939819222,
        
        /// <remarks/>
        Tag_CloudCompanyResp = 1934233752,
        
        /// <remarks/>
        Tag_CommCellGroupOperationReq = 1929849032,
        
        /// <remarks/>
        Tag_CommCellGroupOperationResp = 1943924966,
        
        /// <remarks/>
        Tag_CommCellSecurityReq = 1933288880,
        
        /// <remarks/>
        Tag_CommCellSecurityResp = 1933119742,
        
        /// <remarks/>
        Tag_IdName = 1933042278,
        
        /// <remarks/>
        Tag_ReportMessage = 1939468307,
        
        /// <remarks/>
        Tag_QueryInfo = 1941597558,
        
        /// <remarks/>
        Tag_ReportConfigReq = 1941961480,
        
        /// <remarks/>
        Tag_LicenseItem = 1932464852,
        
        /// <remarks/>
        Tag_ReportPagingNode = 1929380858,
        
        /// <remarks/>
        Tag_ReportsCSConfigResp = 1942449633,
        
        /// <remarks/>
        Tag_ReportFilters = 1941935111,
        
        /// <remarks/>
        Tag_ReportEntities = 1944279349,
        
        /// <remarks/>
        Tag_CCInstance = 1930600725,
        
        /// <remarks/>
        Tag_CCBackupSet = 1934516928,
        
        /// <remarks/>
        Tag_CCAppType = 1941825659,
        
        /// <remarks/>
        Tag_CCClient = 1940398155,
        
        /// <remarks/>
        Tag_ClientGroup = 1941725524,
        
        /// <remarks/>
        Tag_CommCell = 1944234670,
        
        /// <remarks/>
        Tag_SPCopyFilter = 1941475722,
        
        /// <remarks/>
        Tag_EntityNameID = 1945991881,
        
        /// <remarks/>
        Tag_JobReportFilter = 1941260809,
        
        /// <remarks/>
        Tag_JobReportFilterSet = 1943261593,
        
        /// <remarks/>
        Tag_JobDetailItem = 1937462913,
        
        /// <remarks/>
        Tag_PageDetails = 1941741715,
        
        /// <remarks/>
        Tag_EntityFilter = 1942436187,
        
        /// <remarks/>
        Tag_JobReportReq = 1929587629,
        
        /// <remarks/>
        Tag_EntityJobs = 1936221945,
        
        /// <remarks/>
        Tag_JobSummaryEntity = 1938699916,
        
        /// <remarks/>
        Tag_JobSummaryEntities = 1943704618,
        
        /// <remarks/>
        Tag_JobDetailView = 1937839635,
        
        /// <remarks/>
        Tag_JobReportResp = 1935821473,
        
        /// <remarks/>
        Tag_CommCellInfo = 1932819580,
        
        /// <remarks/>
        Tag_CommCellGrowthRequest = 1942239930,
        
        /// <remarks/>
        Tag_GrowthValues = 1939803625,
        
        /// <remarks/>
        Tag_GrowthSummaryValue = 1943359730,
        
        /// <remarks/>
        Tag_GrowthSummaryEntity = 1938625666,
        
        /// <remarks/>
        Tag_CommCellGrowthResp = 1943665541,
        
        /// <remarks/>
        Tag_CommCellGrowthConfiguration = 1933488353,
        
        /// <remarks/>
        Tag_CommCellGrowthJobs = 1943436299,
        
        /// <remarks/>
        Tag_CommCellGrowthMediaMgmt = 1943361584,
        
        /// <remarks/>
        Tag_GrowthItemData = 1934129252,
        
        /// <remarks/>
        Tag_CommCellGrowthItem = 1943411400,
        
        /// <remarks/>
        Tag_CommCellGrowthResp_old = 1944292973,
        
        /// <remarks/>
        Tag_CCSubclient = 1935836555,
        
        /// <remarks/>
        Tag_CommServTreeReq = 1933210718,
        
        /// <remarks/>
        Tag_CommServTreeResp = 1930696720,
        
        /// <remarks/>
        Tag_DataGrowthReq = 1934267565,
        
        /// <remarks/>
        Tag_DataGrowthAgent = 1929992020,
        
        /// <remarks/>
        Tag_DataGrowthDate = 1929483647,
        
        /// <remarks/>
        Tag_DataGrowthCommCell = 1937873887,
        
        /// <remarks/>
        Tag_DataGrowthResp = 1929904545,
        
        /// <remarks/>
        Tag_CoverageReq = 1945880950,
        
        /// <remarks/>
        Tag_CoverageStatus = 1933307930,
        
        /// <remarks/>
        Tag_CoverageSubclientInfo = 1944502321,
        
        /// <remarks/>
        Tag_CoverageIDAForClientInfo = 1940085220,
        
        /// <remarks/>
        Tag_CoverageClientForIDAInfo = 1929989054,
        
        /// <remarks/>
        Tag_CoverageClientInfo = 1933753153,
        
        /// <remarks/>
        Tag_CoverageIDAInfo = 1938066764,
        
        /// <remarks/>
        Tag_CoverageGroupInfo = 1929807525,
        
        /// <remarks/>
        Tag_CoverageCCInfo = 1932584246,
        
        /// <remarks/>
        Tag_CoverageResp = 1937597944,
        
        /// <remarks/>
        Tag_EntitySelection = 1932399817,
        
        /// <remarks/>
        Tag_SelectionTree = 1939071786,
        
        /// <remarks/>
        Tag_ClientSelection = 1938319841,
        
        /// <remarks/>
        Tag_WebReportFilters = 1942623571,
        
        /// <remarks/>
        Tag_ReportTopNClauseNode = 1929380851,
        
        /// <remarks/>
        Tag_ReportFilterTreeSelectionsNode = 1929380944,
        
        /// <remarks/>
        Tag_ReportParametersNode = 1929380972,
        
        /// <remarks/>
        Tag_TimeRange = 1944178256,
        
        /// <remarks/>
        Tag_FileArchiverPredictionClientReportReq = 1931738724,
        
        /// <remarks/>
        Tag_FileArchiverPredictionClientData = 1934788560,
        
        /// <remarks/>
        Tag_FileArchiverPredictionClientReportResp = 1935396554,
        
        /// <remarks/>
        Tag_ReportErrorNode = 1929380844,
        
        /// <remarks/>
        Tag_FileArchiverPredictionFLAReportReq = 1938605994,
        
        /// <remarks/>
        Tag_FileArchiverPredictionFLAReportResp = 1930178116,
        
        /// <remarks/>
        Tag_FLAReportRowsNode = 1934208490,
        
        /// <remarks/>
        Tag_ReportsCurrencyReq = 1929633710,
        
        /// <remarks/>
        Tag_ReportsCurrencyResp = 1937249984,
        
        /// <remarks/>
        Tag_ReportsCSConfigReq = 1942790253,
        
        /// <remarks/>
        Tag_AuditTrailReportReq = 1931761663,
        
        /// <remarks/>
        Tag_AuditTrailReportData = 1935686761,
        
        /// <remarks/>
        Tag_EventReportData = 1945046296,
        
        /// <remarks/>
        Tag_TopNReportData = 1944429975,
        
        /// <remarks/>
        Tag_AuditTrailReportResp = 1936107663,
        
        /// <remarks/>
        Tag_PDFOptions = 1936865644,
        
        /// <remarks/>
        Tag_ExportRequest = 1938150427,
        
        /// <remarks/>
        Tag_ReportFilterItemsNode = 1929380847,
        
        /// <remarks/>
        Tag_ReportFilterTimeNode = 1929380943,
        
        /// <remarks/>
        Tag_ReportParameterCellNode = 1929380860,
        
        /// <remarks/>
        Tag_ReportFilterClientsReq = 1929381243,
        
        /// <remarks/>
        Tag_ReportGUIHeaderNode = 1929380845,
        
        /// <remarks/>
        Tag_ReportFilterClientsResp = 1929381244,
        
        /// <remarks/>
        Tag_ReportFilterServerNode = 1929381047,
        
        /// <remarks/>
        Tag_ReportRowCellNode = 1929380846,
        
        /// <remarks/>
        Tag_ReportIdNameNode = 1929380848,
        
        /// <remarks/>
        Tag_ReportFilterClientNode = 1929380849,
        
        /// <remarks/>
        Tag_ReportFilterClientGroupNode = 1929381046,
        
        /// <remarks/>
        Tag_MediaReportFilter = 1944888240,
        
        /// <remarks/>
        Tag_LibraryNameType = 1940100640,
        
        /// <remarks/>
        Tag_LibraryReportFilter = 1932613127,
        
        /// <remarks/>
        Tag_StoragePolicyCopy = 1932632194,
        
        /// <remarks/>
        Tag_StoragePolicyCopyFilter = 1943105178,
        
        /// <remarks/>
        Tag_StorageReportReq = 1944726191,
        
        /// <remarks/>
        Tag_MediaDetailItem = 1933241832,
        
        /// <remarks/>
        Tag_MediaDetailList = 1933321075,
        
        /// <remarks/>
        Tag_StorageSummaryEntity = 1945756814,
        
        /// <remarks/>
        Tag_StorageSummaryMatrix = 1944688748,
        
        /// <remarks/>
        Tag_StorageReportResp = 1935354847,
        
        /// <remarks/>
        Tag_FileDetailReportReq = 1933943869,
        
        /// <remarks/>
        Tag_FileSummaryEntity = 1941038829,
        
        /// <remarks/>
        Tag_FileSummaryEntities = 1943253067,
        
        /// <remarks/>
        Tag_FileDetailView = 1939679570,
        
        /// <remarks/>
        Tag_FileDetailReportResp = 1936647185,
        
        /// <remarks/>
        Tag_ArraySnapReportReq = 1939313767,
        
        /// <remarks/>
        Tag_SnapDetailItem = 1939561102,
        
        /// <remarks/>
        Tag_SnapDetailList = 1939640345,
        
        /// <remarks/>
        Tag_ArraySummaryEntity = 1945466224,
        
        /// <remarks/>
        Tag_ArraySummaryEntities = 1936566798,
        
        /// <remarks/>
        Tag_HostSummaryEntity = 1936690753,
        
        /// <remarks/>
        Tag_HostSummaryEntities = 1942278815,
        
        /// <remarks/>
        Tag_ArrayVolumeSummaryEntity = 1939113782,
        
        /// <remarks/>
        Tag_ArrayVolumeSummaryEntities = 1938776660,
        
        /// <remarks/>
        Tag_AppSummaryEntity = 1936317096,
        
        /// <remarks/>
        Tag_AppSummaryEntities = 1935515974,
        
        /// <remarks/>
        Tag_PolicySummaryEntity = 1929737975,
        
        /// <remarks/>
        Tag_PolicySummaryEntities = 1937991125,
        
        /// <remarks/>
        Tag_CopySummaryEntity = 1944119700,
        
        /// <remarks/>
        Tag_CopySummaryEntities = 1934402866,
        
        /// <remarks/>
        Tag_CopyVolumeSummaryEntity = 1937330266,
        
        /// <remarks/>
        Tag_CopyVolumeSummaryEntities = 1936093816,
        
        /// <remarks/>
        Tag_ArraySnapReportResp = 1935341863,
        
        /// <remarks/>
        Tag_DedupReportReq = 1930000044,
        
        /// <remarks/>
        Tag_GrowthEntity = 1935103146,
        
        /// <remarks/>
        Tag_DedupStoreEntity = 1942254470,
        
        /// <remarks/>
        Tag_DedupStoreSummary = 1945242723,
        
        /// <remarks/>
        Tag_DedupCopyEntity = 1936934934,
        
        /// <remarks/>
        Tag_DedupPolicyEntity = 1941216403,
        
        /// <remarks/>
        Tag_DedupDiskCopyEntity = 1931227795,
        
        /// <remarks/>
        Tag_DedupDiskEntity = 1932421182,
        
        /// <remarks/>
        Tag_DedupLibraryEntity = 1931182944,
        
        /// <remarks/>
        Tag_DedupReportResp = 1931829122,
        
        /// <remarks/>
        Tag_VMArchiverReportReq = 1931042499,
        
        /// <remarks/>
        Tag_AggrTopVMSummary = 1941071243,
        
        /// <remarks/>
        Tag_AggrVMSummary = 1940751454,
        
        /// <remarks/>
        Tag_VMSummary = 1932986607,
        
        /// <remarks/>
        Tag_VMArchiverReportResp = 1930590795,
        
        /// <remarks/>
        Tag_SLAReportReq = 1938159266,
        
        /// <remarks/>
        Tag_SLA_Entity = 1941951258,
        
        /// <remarks/>
        Tag_SLA_ByAgentEntity = 1943543642,
        
        /// <remarks/>
        Tag_SLA_CategoryEntity = 1944985272,
        
        /// <remarks/>
        Tag_SLA_ProtectedSubclient = 1944178356,
        
        /// <remarks/>
        Tag_SLA_FailedSubclient = 1942044919,
        
        /// <remarks/>
        Tag_SLA_NoJobSubclient = 1937963878,
        
        /// <remarks/>
        Tag_SLA_ClientCategory = 1929896480,
        
        /// <remarks/>
        Tag_SLA_BackupsetCategory = 1943425255,
        
        /// <remarks/>
        Tag_SLA_ExcludeClients = 1933025029,
        
        /// <remarks/>
        Tag_SLAReportResp = 1933106764,
        
        /// <remarks/>
        Tag_CommcellProfileTask = 1943774048,
        
        /// <remarks/>
        Tag_CommcellProfileReq = 1935254371,
        
        /// <remarks/>
        Tag_GetCommcellProfileReq = 1943247129,
        
        /// <remarks/>
        Tag_CommcellProfileResp = 1943718315,
        
        /// <remarks/>
        Tag_EDiscoveryCreateTaskReq = 1942021906,
        
        /// <remarks/>
        Tag_InheritedSLA = 1931944974,
        
        /// <remarks/>
        Tag_EntitySLAProperty = 1932270362,
        
        /// <remarks/>
        Tag_SetSLAPropertyReq = 1934209315,
        
        /// <remarks/>
        Tag_SetSLAPropertyResp = 1944876011,
        
        /// <remarks/>
        Tag_GetSLAPropertyReq = 1934838039,
        
        /// <remarks/>
        Tag_GetSLAPropertyResp = 1930812023,
        
        /// <remarks/>
        Tag_EDiscoveryDeleteItemReq = 1936217909,
        
        /// <remarks/>
        Tag_EDiscoveryDeleteItemResp = 1940033561,
        
        /// <remarks/>
        Tag_DocumentReportConfiguration = 1943027431,
        
        /// <remarks/>
        Tag_Input = 1933076394,
        
        /// <remarks/>
        Tag_DocumentReportGenerationRequest = 1935630280,
        
        /// <remarks/>
        Tag_BillingSKU = 1938531522,
        
        /// <remarks/>
        Tag_BillingSKUShort = 1944688858,
        
        /// <remarks/>
        Tag_BillingEntity = 1939020318,
        
        /// <remarks/>
        Tag_BillingSKUListResp = 1938958448,
        
        /// <remarks/>
        Tag_BillingSKUShortListResp = 1931904136,
        
        /// <remarks/>
        Tag_BillingSKUResp = 1944994738,
        
        /// <remarks/>
        Tag_BillingEntityListResp = 1944879564,
        
        /// <remarks/>
        Tag_BillingCurrencyListResp = 1930730810,
        
        /// <remarks/>
        Tag_BillingCurrencySymbolResp = 1929648692,
        
        /// <remarks/>
        Tag_BillingCommcellGroupAssociation = 1944686731,
        
        /// <remarks/>
        Tag_BillingCommcellGroupAssociationListResp = 1938832185,
        
        /// <remarks/>
        Tag_BillingContractDetailsForCommcellGroupResp = 1932172013,
        
        /// <remarks/>
        Tag_BillingPlansForCommcellGroupResp = 1931312583,
        
        /// <remarks/>
        Tag_StoreAutoUpdateDetail = 1941803178,
        
        /// <remarks/>
        Tag_StoreAutoUpdateReq = 1944831717,
        
        /// <remarks/>
        Tag_StoreAutoUpdateResp = 1938626153,
        
        /// <remarks/>
        Tag_BillingGroup = 1939770596,
        
        /// <remarks/>
        Tag_BillingGroupItem = 1932028439,
        
        /// <remarks/>
        Tag_BillingGroupG2 = 1932455087,
        
        /// <remarks/>
        Tag_BillingGroupListResp = 1934872210,
        
        /// <remarks/>
        Tag_BillingGroupResp = 1932282580,
        
        /// <remarks/>
        Tag_BillingServiceProvider = 1945323499,
        
        /// <remarks/>
        Tag_BillingServiceProviderListResp = 1939640985,
        
        /// <remarks/>
        Tag_BillingServiceProviderResp = 1930308187,
        
        /// <remarks/>
        Tag_BillingPartener = 1935366404,
        
        /// <remarks/>
        Tag_BillingPartenerListResp = 1930590898,
        
        /// <remarks/>
        Tag_BillingPartenerResp = 1936066292,
        
        /// <remarks/>
        Tag_BillingServiceProviderAssociation = 1934601110,
        
        /// <remarks/>
        Tag_BillingServiceProviderAssociationResp = 1944764550,
        
        /// <remarks/>
        Tag_BillingServiceProviderAssociationListResp = 1939610436,
        
        /// <remarks/>
        Tag_BillingPartnerAssociation = 1944326228,
        
        /// <remarks/>
        Tag_BillingPartnerAssociationResp = 1931646532,
        
        /// <remarks/>
        Tag_BillingPartnerAssociationListResp = 1935073794,
        
        /// <remarks/>
        Tag_Contract = 1930392882,
        
        /// <remarks/>
        Tag_DiscountTierItem = 1933298838,
        
        /// <remarks/>
        Tag_VolumeDiscount = 1932579483,
        
        /// <remarks/>
        Tag_BillHeader = 1941597588,
        
        /// <remarks/>
        Tag_TableCell = 1944306224,
        
        /// <remarks/>
        Tag_BillRow = 1940677683,
        
        /// <remarks/>
        Tag_BillTable = 1933161447,
        
        /// <remarks/>
        Tag_BillDetailsRow = 1936965567,
        
        /// <remarks/>
        Tag_BillDetailsTable = 1939364979,
        
        /// <remarks/>
        Tag_BillSections = 1942963061,
        
        /// <remarks/>
        Tag_BillingResp = 1944642763,
        
        /// <remarks/>
        Tag_BillingReq = 1938531395,
        
        /// <remarks/>
        Tag_AggregatorBillHeader = 1943074365,
        
        /// <remarks/>
        Tag_AggregatorBillingResp = 1940091202,
        
        /// <remarks/>
        Tag_PartnerBillHeader = 1938042940,
        
        /// <remarks/>
        Tag_PartnerBillingResp = 1935111971,
        
        /// <remarks/>
        Tag_BillingTransactionResp = 1941676019,
        
        /// <remarks/>
        Tag_BillingTransactions = 1933436752,
        
        /// <remarks/>
        Tag_GetCustomerUserGroupsInfoReq = 1942399933,
        
        /// <remarks/>
        Tag_CustomerUserGroupInfo = 1929443556,
        
        /// <remarks/>
        Tag_GetCustomerUserGroupsInfoResp = 1930349713,
        
        /// <remarks/>
        Tag_StoreItem = 1934012276,
        
        /// <remarks/>
        Tag_StoreItemReview = 1934502892,
        
        /// <remarks/>
        Tag_StoreItemReq = 1941761162,
        
        /// <remarks/>
        Tag_StoreItemResp = 1944102244,
        
        /// <remarks/>
        Tag_GetCommCellSiteReq = 1940736851,
        
        /// <remarks/>
        Tag_GetCommCellSiteResp = 1945903035,
        
        /// <remarks/>
        Tag_GetCommCellSKUsReq = 1942842692,
        
        /// <remarks/>
        Tag_CommCellSKU = 1937076111,
        
        /// <remarks/>
        Tag_GetCommCellSKUsResp = 1944075242,
        
        /// <remarks/>
        Tag_CloudUserCapability = 1941167288,
        
        /// <remarks/>
        Tag_CloudUserCapabilityOperationReq = 1936390799,
        
        /// <remarks/>
        Tag_CloudUserCapabilityOperationResp = 1945393151,
        
        /// <remarks/>
        Tag_CheckCloudUserCapabilityReq = 1940414382,
        
        /// <remarks/>
        Tag_CheckCloudUserCapabilityResp = 1935906496,
        
        /// <remarks/>
        Tag_ProxyClientsAssociation = 1940670535,
        
        /// <remarks/>
        Tag_GetProxyClientsAssociationResp = 1937224641,
        
        /// <remarks/>
        Tag_CommunityStoreRequest = 1937916119,
        
        /// <remarks/>
        Tag_StoreConfig = 1943610211,
        
        /// <remarks/>
        Tag_TileProperty = 1941658307,
        
        /// <remarks/>
        Tag_TileCategoryInfo = 1934376122,
        
        /// <remarks/>
        Tag_TileFilters = 1932054861,
        
        /// <remarks/>
        Tag_OutcomeProp = 1942212021,
        
        /// <remarks/>
        Tag_TileOutcome = 1931752612,
        
        /// <remarks/>
        Tag_TileStatusInfo = 1933924654,
        
        /// <remarks/>
        Tag_GetTilesReq = 1942665263,
        
        /// <remarks/>
        Tag_AlertCriteria = 1935401147,
        
        /// <remarks/>
        Tag_TileInfo = 1934526620,
        
        /// <remarks/>
        Tag_GetTilesResp = 1938574943,
        
        /// <remarks/>
        Tag_GetSearchServerInfoReq = 1938587759,
        
        /// <remarks/>
        Tag_SearchServerInfo = 1943093881,
        
        /// <remarks/>
        Tag_GetSearchServerInfoResp = 1929612831,
        
        /// <remarks/>
        Tag_SetSearchServerInfoReq = 1943093219,
        
        /// <remarks/>
        Tag_SetSearchServerInfoResp = 1935064363,
        
        /// <remarks/>
        Tag_Report = 1940996436,
        
        /// <remarks/>
        Tag_ExcludeReportInfo = 1929405788,
        
        /// <remarks/>
        Tag_SetExcludeReportInfoReq = 1933253860,
        
        /// <remarks/>
        Tag_SetExcludeReportInfoResp = 1932034122,
        
        /// <remarks/>
        Tag_GetExcludeReportInfoReq = 1944579544,
        
        /// <remarks/>
        Tag_GetExcludeReportInfoResp = 1930808790,
        
        /// <remarks/>
        Tag_GetSearchServerConfigReq = 1942982043,
        
        /// <remarks/>
        Tag_GetSearchServerConfigResp = 1931617907,
        
        /// <remarks/>
        Tag_ProfileTaskProp = 1931210545,
        
        /// <remarks/>
        Tag_SendLogsHTTPSettings = 1931347906,
        
        /// <remarks/>
        Tag_UserGroupList = 1934048274,
        
        /// <remarks/>
        Tag_FrequencyDetails = 1943980390,
        
        /// <remarks/>
        Tag_ReportSubscription = 1945604241,
        
        /// <remarks/>
        Tag_GetReportSubscriptionsResp = 1932897532,
        
        /// <remarks/>
        Tag_GetReportSubscriptionsReq = 1935446514,
        
        /// <remarks/>
        Tag_ManageReportSubcriptionReq = 1938319245,
        
        /// <remarks/>
        Tag_SOLRAZONode = 1944898470,
        
        /// <remarks/>
        Tag_SignalRConnection = 1944728840,
        
        /// <remarks/>
        Tag_SignalRConnectionInfo = 1935362518,
        
        /// <remarks/>
        Tag_SignalRRequestInfo = 1931016947,
        
        /// <remarks/>
        Tag_SyncSingalRConnectionInfo = 1936935785,
        
        /// <remarks/>
        Tag_SyncSignalRRequestInfo = 1932423406,
        
        /// <remarks/>
        Tag_GetLastRecoveryTimeCommcellReq = 1940580706,
        
        /// <remarks/>
        Tag_GetCyberRecoveryIndexSummaryCommcellReq = 1935278500,
        
        /// <remarks/>
        Tag_GetLocalCommServUniqueIDResp = 1934585459,
        
        /// <remarks/>
        Tag_MetricsServerConfig = 1936634024,
        
        /// <remarks/>
        Tag_ReportsUserCapabilities = 1946093280,
        
        /// <remarks/>
        Tag_ValidateCommcell = 1941380548,
        
        /// <remarks/>
        Tag_CommCellAssessment = 1940700176,
        
        /// <remarks/>
        Tag_UpdateCommCellAssessmentReq = 1929543973,
        
        /// <remarks/>
        Tag_UpdateCommCellAssessmentResp = 1934468137,
        
        /// <remarks/>
        Tag_CommCellCARActionReq = 1939581666,
        
        /// <remarks/>
        Tag_CommCellCARActionResp = 1943646732,
        
        /// <remarks/>
        Tag_QueryHealthInfo = 1939382258,
    }
    
    /// <summary>
    ///TileHeight</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum TileHeight {
        
        /// <summary>
        /// With no explicit values, FULL is 0 and HALF is 1, so a TileHeight field that is never
        /// assigned reads as FULL. EnumMemberAttribute has no Value, so the serialized text is
        /// "FULL" or "HALF", and renaming a member changes the wire form even though its number
        /// stays the same.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FULL,
        
        /// <summary>
        /// HALF is the last member. Appending a new member after it keeps both numbers as they are,
        /// but inserting one before HALF would shift HALF to 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HALF,
    }
    
    /// <summary>
    /// TilePlotType has no summary comment, and the suppressed warning covers that. When
    /// DataContractAttribute is placed on an enum, only members that carry EnumMemberAttribute
    /// belong to the contract, so a new plot type needs that attribute before
    /// DataContractSerializer can write it.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum TilePlotType {
        
        /// <summary>
        /// The members take implicit values in declaration order: TEXT 0, PIE_CHART 1, BAR_CHART 2,
        /// SOLID_GAUGE_CHART 3, DONUT_CHART 4, URL 5, ICON_TEXT 6 and CUSTOM_REPORT 7. TEXT, at 0,
        /// is what an unassigned field holds.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TEXT,
        
        /// <summary>
        /// PIE_CHART is 1 only because it comes after TEXT. The wire text is its name, so code that
        /// stores the number instead of the name depends on this order.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PIE_CHART,
        
        /// <summary>
        /// BAR_CHART sits at 2. Moving it above PIE_CHART would swap their numbers while their
        /// serialized names stayed the same.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAR_CHART,
        
        /// <summary>
        /// SOLID_GAUGE_CHART has no initializer and resolves to 3, one past BAR_CHART.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOLID_GAUGE_CHART,
        
        /// <summary>
        /// DONUT_CHART resolves to 4 by position.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DONUT_CHART,
        
        /// <summary>
        /// URL resolves to 5. Neither XmlTypeAttribute nor EnumMemberAttribute supplies another
        /// name, so it is written as the text "URL".
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        URL,
        
        /// <summary>
        /// ICON_TEXT resolves to 6 by position.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ICON_TEXT,
        
        /// <summary>
        /// CUSTOM_REPORT is last at 7, so a member appended after it would take 8 without changing
        /// any earlier value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CUSTOM_REPORT,
    }
    
    /// <summary>
    /// TileSeverity also has no summary comment. It mixes explicit and implicit values: NONE, Info
    /// and Good are set to 0, 1 and 2, Warning and Critical each follow the previous member by one,
    /// and Unknown is pinned to 5.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum TileSeverity {
        
        /// <summary>
        /// NONE is 0, so a TileSeverity field that is never assigned reads as NONE and serializes
        /// as "NONE".
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        /// <summary>
        /// Info is explicitly 1. Its serialized text keeps the mixed case "Info", unlike the
        /// upper-case NONE, because no EnumMemberAttribute Value overrides the declared name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Info = 1,
        
        /// <summary>
        /// Good is pinned to 2, and the next two implicit members count from it.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Good = 2,
        
        /// <summary>
        /// Warning has no initializer, so it takes Good plus one: 2 + 1 = 3. Changing Good's value
        /// would move both Warning and Critical with it.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning,
        
        /// <summary>
        /// Critical takes Warning plus one: 3 + 1 = 4, directly below Unknown's explicit 5. If a
        /// member were inserted between Good and Critical, Critical would become 5 and share that
        /// value with Unknown.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Critical,
        
        /// <summary>
        /// Unknown is set explicitly to 5, so it stays 5 even if the members above it are
        /// reordered. As declared, the scale runs from 0 to 5 with no gaps.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unknown = 5,
    }
    
    /// <summary>
    ///TimeFrameType</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum TimeFrameType {
        
        /// <summary>
        /// Range is 0 and Relative is 1 by position, so a TimeFrameType field that is never
        /// assigned reads as Range.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Range,
        
        /// <summary>
        /// Relative serializes under its declared name, as Range does. Code that compares the
        /// numeric value relies on Relative staying second.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Relative,
    }
    
    /// <summary>
    ///ValidationType</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum ValidationType {
        
        /// <summary>
        /// ValidationType has a single member, set to 1, and no member at 0. A field left at
        /// default(ValidationType) therefore holds 0, which names no member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VALIDATION_TYPE_COMMCELLID = 1,
    }
    
    /// <summary>
    ///WR_MediaExportedOption</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WR_MediaExportedOption {
        
        /// <summary>
        /// The values are implicit: ALL 0, IN_LIBRARY_ONLY 1, EXPORTED_ONLY 2. Because ALL is 0, it
        /// is the value of an unassigned field. IN_LIBRARY_ONLY | EXPORTED_ONLY gives 3, which
        /// matches no member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL,
        
        /// <summary>
        /// IN_LIBRARY_ONLY is 1 purely because of its position.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IN_LIBRARY_ONLY,
        
        /// <summary>
        /// EXPORTED_ONLY is 2, and an option appended after it would take 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXPORTED_ONLY,
    }
    
    /// <summary>
    ///WR_MediaFilterFlag</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WR_MediaFilterFlag {
        
        /// <summary>
        /// NONE is 0 and is followed by distinct powers of two (1, 2, 4, 8, 16), so each non-zero
        /// member occupies one bit. No FlagsAttribute is declared, so an OR of two members, such as
        /// WITH_ERROR_ONLY | EXTENDED_RETENTION_ONLY = 9, is a valid integer that matches no
        /// declared name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NONE = 0,
        
        /// <summary>
        /// WITH_ERROR_ONLY is bit 0, value 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WITH_ERROR_ONLY = 1,
        
        /// <summary>
        /// PREVENT_EXPORT_ONLY is bit 1, value 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREVENT_EXPORT_ONLY = 2,
        
        /// <summary>
        /// DECONFIGURED_CLIENT_ONLY is bit 2, value 4.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DECONFIGURED_CLIENT_ONLY = 4,
        
        /// <summary>
        /// EXTENDED_RETENTION_ONLY is bit 3, value 8.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXTENDED_RETENTION_ONLY = 8,
        
        /// <summary>
        /// BASIC_RETENTION_ONLY is bit 4, value 16, and the next free single bit is 32.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BASIC_RETENTION_ONLY = 16,
    }
    
    /// <summary>
    ///WR_MediaGroupTypeFlag</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WR_MediaGroupTypeFlag {
        
        /// <summary>
        /// ALL is 0 and the other members are single bits, but the sequence skips 2 and 4: SCRATCH
        /// is 1 and RETIRED jumps to 8. Since ALL is 0, ORing it into a value changes nothing, and
        /// an unassigned field reads as ALL.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL = 0,
        
        /// <summary>
        /// SCRATCH holds bit 0, value 1. Bits 1 and 2, values 2 and 4, have no member.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SCRATCH = 1,
        
        /// <summary>
        /// RETIRED is 8 (bit 3), the first member after the gap.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RETIRED = 8,
        
        /// <summary>
        /// FOREIGN is 16, bit 4.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FOREIGN = 16,
        
        /// <summary>
        /// CLEANING is 32, bit 5.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLEANING = 32,
        
        /// <summary>
        /// OVERWRITE_PROTECTED is 64, bit 6.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OVERWRITE_PROTECTED = 64,
        
        /// <summary>
        /// CATALOG is 128 (bit 7). All non-zero members ORed together give 1 + 8 + 16 + 32 + 64 +
        /// 128 = 249.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CATALOG = 128,
    }
    
    /// <summary>
    ///WR_MediaInfoFlags</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WR_MediaInfoFlags {
        
        /// <summary>
        /// ALL is 0, then single bits from 1 to 32, then 128, skipping 64. None of the WR_
        /// bit-valued enums in this namespace declares FlagsAttribute, and this one does not
        /// either.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL = 0,
        
        /// <summary>
        /// EXPORTABLE is 1, bit 0.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXPORTABLE = 1,
        
        /// <summary>
        /// PREVENT_EXPORT is 2 (bit 1), the same number as WR_MediaFilterFlag.PREVENT_EXPORT_ONLY.
        /// The two belong to separate enum types, so comparing them needs a cast.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PREVENT_EXPORT = 2,
        
        /// <summary>
        /// PINNED_MEDIA is 4, bit 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PINNED_MEDIA = 4,
        
        /// <summary>
        /// EXTENDED_RETAINED is 8, bit 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EXTENDED_RETAINED = 8,
        
        /// <summary>
        /// VAULT_TRACK_RECALL is 16, bit 4.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        VAULT_TRACK_RECALL = 16,
        
        /// <summary>
        /// NBU is 32, bit 5.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NBU = 32,
        
        /// <summary>
        /// USER_RETAINED is 128 (bit 7). Bit 6, value 64, has no member between NBU and this one.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        USER_RETAINED = 128,
    }
    
    /// <summary>
    ///WR_MediaOrderBy</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WR_MediaOrderBy {
        
        /// <summary>
        /// The explicit values 0 to 5 run without gaps in declaration order, so they equal what
        /// implicit numbering would give. Because they are written out, moving a line does not
        /// renumber anything. BARCODE, at 0, is what an unassigned field holds.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BARCODE = 0,
        
        /// <summary>
        /// CONTAINER is 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CONTAINER = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAST_WRITE_TIME = 2,
        
        /// <summary>
        /// LIBRARY is 3 and LOCATION follows at 4.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LIBRARY = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LOCATION = 4,
        
        /// <summary>
        /// STORAGE_GROUP is 5, the highest, so a new sort key would need an unused value such as 6.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORAGE_GROUP = 5,
    }
    
    /// <summary>
    ///WR_MediaStateOption</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WR_MediaStateOption {
        
        /// <summary>
        /// ALL is 0, GOOD_ONLY 1 and BAD_ONLY 2. GOOD_ONLY | BAD_ONLY would give 3, which has no
        /// member. ALL is the value of an unassigned field.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GOOD_ONLY = 1,
        
        /// <summary>
        /// BAD_ONLY is 2, while WR_MediaStatusFlag.BAD is 64, so a state option does not map to a
        /// status bit by its number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAD_ONLY = 2,
    }
    
    /// <summary>
    ///WR_MediaStatusFlag</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WR_MediaStatusFlag {
        
        /// <summary>
        /// ALL is 0 and is followed by eleven single-bit members, from 1 (bit 0) through 1024 (bit
        /// 10), with no gaps. FULL here is 4, while TileHeight.FULL is 0, and each type serializes
        /// it as the text "FULL".
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL = 0,
        
        /// <summary>
        /// ACTIVE is 1, bit 0.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ACTIVE = 1,
        
        /// <summary>
        /// APPENDABLE is 2, bit 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        APPENDABLE = 2,
        
        /// <summary>
        /// FULL is 4, bit 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FULL = 4,
        
        /// <summary>
        /// NEW is 8, bit 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NEW = 8,
        
        /// <summary>
        /// AGED is 16, bit 4.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AGED = 16,
        
        /// <summary>
        /// READ_ONLY is 32, bit 5.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        READ_ONLY = 32,
        
        /// <summary>
        /// BAD is 64, bit 6.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BAD = 64,
        
        /// <summary>
        /// UNDISCOVERED is 128, bit 7, the highest bit that fits in one byte.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UNDISCOVERED = 128,
        
        /// <summary>
        /// DUPLICATE_BARCODE is 256 (bit 8), the first value above the one-byte range 0 to 255.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DUPLICATE_BARCODE = 256,
        
        /// <summary>
        /// DISK_READY is 512, bit 9.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISK_READY = 512,
        
        /// <summary>
        /// DISK_OFFLINE is 1024 (bit 10). All eleven bits ORed together give 2047.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISK_OFFLINE = 1024,
    }
    
    /// <summary>
    ///WR_MediaTimeRangeType</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WR_MediaTimeRangeType {
        
        /// <summary>
        /// The values run in sequence: ALL 0, LAST_WRITE 1, LAST_WRITE_READ 2, LAST_EXPORT 3,
        /// LAST_DATA_CREATION 4. They are not separate bits, so LAST_WRITE | LAST_WRITE_READ gives
        /// 3, which equals LAST_EXPORT.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ALL = 0,
        
        /// <summary>
        /// LAST_WRITE is 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAST_WRITE = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAST_WRITE_READ = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAST_EXPORT = 3,
        
        /// <summary>
        /// LAST_DATA_CREATION is 4, the highest value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LAST_DATA_CREATION = 4,
    }
    
    /// <summary>
    ///WR_RequestModeFlag</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WR_RequestModeFlag {
        
        /// <summary>
        /// SUMMARY 1, FILTERS 2 and MEDIA_LIST 4 are single bits with no member at 0, so
        /// default(WR_RequestModeFlag) is 0 and names none of them. SUMMARY | FILTERS | MEDIA_LIST
        /// gives 7, a valid integer with no member name.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SUMMARY = 1,
        
        /// <summary>
        /// FILTERS is 2, bit 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FILTERS = 2,
        
        /// <summary>
        /// MEDIA_LIST is 4 (bit 2), which leaves 8 as the next free bit.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MEDIA_LIST = 4,
    }
    
    /// <summary>
    ///WR_SnapCopyType</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WR_SnapCopyType {
        
        /// <summary>
        /// The values are implicit: SNAP_PRIMARY 0, SNAP_VAULT 1, SNAP_MIRROR 2. SNAP_PRIMARY is
        /// what an unassigned field holds.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SNAP_PRIMARY,
        
        /// <summary>
        /// SNAP_VAULT is 1 by position.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SNAP_VAULT,
        
        /// <summary>
        /// SNAP_MIRROR is last at 2, and a type appended after it would take 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SNAP_MIRROR,
    }
    
    /// <summary>
    ///WR_SnapOrderBy</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WR_SnapOrderBy {
        
        /// <summary>
        /// By position, ARRAY is 0, SOURCE_VOLUME 1, JOB_ID 2 and STORAGE_POLICY 3. Unlike
        /// WR_MediaOrderBy, these sort keys carry no explicit numbers, so moving a line changes
        /// that key's number.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ARRAY,
        
        /// <summary>
        /// SOURCE_VOLUME is 1.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SOURCE_VOLUME,
        
        /// <summary>
        /// JOB_ID is 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        JOB_ID,
        
        /// <summary>
        /// STORAGE_POLICY is 3, the last key.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        STORAGE_POLICY,
    }
    
    /// <summary>
    ///WR_SnapToTape</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WR_SnapToTape {
        
        /// <summary>
        /// The values are implicit: NO 0, MOVED 1, PARTIAL 2, TO_BE_MOVED 3. NO is what an
        /// unassigned field holds.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NO,
        
        /// <summary>
        /// MOVED is 1 by position.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MOVED,
        
        /// <summary>
        /// PARTIAL is 2 by position.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PARTIAL,
        
        /// <summary>
        /// TO_BE_MOVED is last at 3. Inserting a state above it would renumber it, though its
        /// serialized name would stay the same.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TO_BE_MOVED,
    }
    
    /// <summary>
    ///WR_StorageType</summary>
    [System.Xml.Serialization.XmlTypeAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public enum WR_StorageType {
        
        /// <summary>
        /// The values run from 1: DISK 1, CLOUD 2, TAPE 3, CENTERA 4, with no member at 0, so
        /// default(WR_StorageType) names no storage type. The numbers are explicit, so reordering
        /// the lines does not renumber them.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DISK = 1,
        
        /// <summary>
        /// CLOUD is 2.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CLOUD = 2,
        
        /// <summary>
        /// TAPE is 3.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TAPE = 3,
        
        /// <summary>
        /// CENTERA is 4, the highest, which leaves 5 as the next unused value.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CENTERA = 4,
    }
}

#pragma warning restore 1591
