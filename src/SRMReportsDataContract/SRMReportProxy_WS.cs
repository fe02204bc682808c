/*
 * Declares constant enumerations in four namespaces and holds no state, methods or call order. The
 * enums marked XmlType and DataContract, with every member marked EnumMember, serialize by member
 * name under XmlSerializer and DataContractSerializer, so renaming a member changes what goes over
 * the wire even when its number stays the same. The three TagType enums carry no serialization
 * attributes and matter through their numbers. In each TagType enum, every Tag_ member has the
 * same top byte as that enum's ID member: 0x03, 0x33 or 0x93. Many option enums take implicit
 * values, so inserting a member renumbers every member after it.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace SRMReportsDataContract
{
	/// <summary>
	/// Values run contiguously from 0 to 15 with explicit numbers, so reordering the lines does not
	/// change any value. Renaming a member still changes its serialized name.
	/// </summary>
	[XmlType]
	[DataContract()]
	public enum ReportSubsystems
	{
		[EnumMember()] SRMUnknown = 0,
		[EnumMember()] SRMUnused1 = 1,
		[EnumMember()] SRMWinFS = 2,
		[EnumMember()] Enterprise = 3,
		[EnumMember()] SRMMSExchange = 4,
		[EnumMember()] SRMNAS = 5,
		[EnumMember()] SRMMSSQL = 6,
		[EnumMember()] SRMCOS = 7,
		[EnumMember()] SRMUXFS = 8,
		[EnumMember()] SRMOracle = 9,
		[EnumMember()] SRMMSSharePoint = 10,
		[EnumMember()] SRMNetWare = 11,
		[EnumMember()] SRMFLD = 12,
		[EnumMember()] SRMLotusNotes = 13,
		[EnumMember()] SRMVM = 14,
		[EnumMember()] SRMStorage = 15
	}

	/// <summary>
	/// Values are implicit: JCTUnknown is 0, JCTBasicJoins 1, JCTSimpleOuterJoins 2,
	/// JCTMajorOuterJoins 3 and JCTStandaloneView 4.
	/// </summary>
	[XmlType]
	[DataContract()]
	public enum ReportViewJoinComplexityType
	{
		[EnumMember()] JCTUnknown = 0,
		[EnumMember()] JCTBasicJoins,
		[EnumMember()] JCTSimpleOuterJoins,
		[EnumMember()] JCTMajorOuterJoins,
		[EnumMember()] JCTStandaloneView // connectorView is attached, but does not take part in join
	}

	/// <summary>
	/// No member has an explicit value, so DEFAULT is 0 and FILE_ANALYTICS is 4; a field left at
	/// its default reads as DEFAULT.
	/// </summary>
	[XmlType]
	[DataContract()]
	public enum ReportTemplateType
	{
		[EnumMember()] DEFAULT,
		[EnumMember()] STORAGE_POLICY,
		[EnumMember()] JOB_SUMMARY,
		[EnumMember()] JOBS_IN_STORAGE_POLICY_COPY,
		[EnumMember()] FILE_ANALYTICS
	}

	/// <summary>
	/// Implicit values run from Hourly at 0 to Yearly at 4, so the default value of a field of this
	/// type is Hourly.
	/// </summary>
	[XmlType]
	[DataContract()]
	public enum ReportTimeRangeFrequency
	{
		[EnumMember()] Hourly,
		[EnumMember()] Daily,
		[EnumMember()] Weekly,
		[EnumMember()] Monthly,
		[EnumMember()] Yearly
	}

	/// <summary>
	/// No_Error is 0, so a default-initialized code means success; Generic_Error is 1 and the
	/// numbering runs up to Save_Error at 7.
	/// </summary>
	[XmlType]
	[DataContract()]
	public enum ScheduleErrorCode
	{
		[EnumMember()] No_Error,
		[EnumMember()] Generic_Error,
		[EnumMember()] Argument_Error,
		[EnumMember()] Read_Error,
		[EnumMember()] Write_Error,
		[EnumMember()] Unserialize_Error,
		[EnumMember()] Generation_Error,
		[EnumMember()] Save_Error
	}

	/// <summary>
	/// Implicit values: User is 0, UserGroup 1, ExternalGroup 2 and NonGalaxyUser 3.
	/// </summary>
	[XmlType]
	[DataContract()]
	public enum UserTypeEnum
	{
		[EnumMember()] User,
		[EnumMember()] UserGroup, // Also Used for groups
		[EnumMember()] ExternalGroup,
		[EnumMember()] NonGalaxyUser
	}
}

namespace SRMReportsDataContract
{
	/// <summary>
	/// None of these values are marked for serialization. SRMReports_ID is 3, and every Tag_ member
	/// below has 0x03 as its top byte, as in 0x03000001, whether the value is written in hex or
	/// decimal.
	/// </summary>
	public enum TagType
	{
		SRMReports_ID = 3,
		Tag_IdTypeName = 0x03345340,

		Tag_Header = 0x03000001,
		Tag_RSReportPermission = 0x03000002,
		Tag_RSReportSetBaseInfo = 0x03000003,
		Tag_RSReportSetReportInfo = 0x03000004,
		Tag_RSReportSetInfo = 0x03000005,
		Tag_RSReportInfo = 0x03000016,
		Tag_GetReportSetListReq = 0x03000006,
		Tag_GetReportSetListResp = 0x03000007,
		Tag_GetReportSetReq = 0x03000008,
		Tag_GetReportSetResp = 0x03000009,
		Tag_UpdateReportSetReq = 0x0300000A,
		Tag_RSThresholdInfo = 0x0300000B,
		Tag_GetThresholdsReq = 0x0300000C,
		Tag_GetThresholdsResp = 0x0300000D,
		Tag_UpdateThresholdReq = 0x0300000E,
		Tag_GetReportPermissionReq = 0x03000010,
		Tag_GetReportPermissionResp= 0x03000011,
		Tag_SetReportPermissionReq = 0x03000012,
		Tag_RSReportType = 0x03000013,
		Tag_GetReportTypesReq = 0x03000014,
		Tag_GetReportTypesResp = 0x03000015,
		Tag_GetReportsReq = 0x03000017,
		Tag_GetReportsResp = 0x03000018,
		Tag_RSSnapShotInfo = 0x03000019,
		Tag_GetSnapShotReq = 0x0300001A,
		Tag_GetSnapShotResp = 0x0300001B,
		Tag_DeleteSnapShotReq = 0x0300001C,
		Tag_RSFileCategoryInfo = 0x0300001D,
		Tag_RSFileCategory = 0x0300001E,
		Tag_RSTimeCatInterval = 0x0300001F,
		Tag_RSTimeCategory = 0x03000020,
		Tag_RSTopNCategory = 0x03000021,
		Tag_RSTopNCategories = 0x03000022,
		Tag_ModifyRSFileCategoryExtensionReq = 0x03000023,
		/// <summary>
		/// Most hex tags in this block differ only in their low bits, but this value's lower three
		/// bytes are not near its neighbours'; it still keeps the 0x03 top byte.
		/// </summary>
		Tag_ModifiedRSFileCategoryType = 0x03D48BFE,
		Tag_ModifiedRSFileCategoryExtension = 0x03000024,
		Tag_RSCredentials = 0x03000029,
		Tag_GetRSCredentialsReq = 0x0300002a,
		Tag_GetRSCredentialsResp = 0x0300002b,
		Tag_SetRSCredentialsReq = 0x0300002c,
		Tag_RSReportColumnInfo = 0x0300002d,
		Tag_RSGetRSReportFormatResp = 0x0300002e,
		Tag_RSReportEnumeratorValue = 0x0300002f,
		Tag_GetReportEnumeratorsResp = 0x03000030,
		Tag_RSAccount = 0x03000032,
		Tag_RSGetRSAccountResp = 0x03000033,
		Tag_RSThresholdReportInfo = 0x03000034,
		Tag_GetThresholdReportReq = 0x03000035,
		Tag_GetThresholdReportResp = 0x03000036,
		Tag_GetRSReportColumnReq = 0x03000037,
		Tag_GetRSReportColumnResp = 0x03000038,
		Tag_GetReportEnumeratorsReq = 0x03000039,
		Tag_ThresholdInfo = 0x0300003A,
		Tag_GetRSReportServerInfoReq = 0x0300003C,
		Tag_GetRSReportServerInfoResp = 0x0300003D,
		Tag_ErrorInfo = 0x0300003E,
		Tag_snapshotList = 0x0300003F,
		Tag_DeleteSnapShotReturn = 0x03000040,

		Tag_GetRSAccountsListReq = 0x03000041,
		Tag_GetRSAccountsListResp = 0x03000042,
		Tag_RSAccountControlReq = 0x03000043,
		Tag_IsCSRegWithCommNetReq = 0x03000044,
		Tag_IsCSRegWithCommNetResp = 0x03000045,

		Tag_WinFSCapacityByObject = 0x03000046,
		Tag_WinFSCapacityByServer = 0x03000047,
		Tag_WinFSCapacityByObjectGrouping = 0x03000048,
		Tag_WinFSCapacityByVolume = 0x03000049,
		Tag_WinFSCapacityByClient = 0x0300004A,
		Tag_WinFSCapacityBySRMServerReq = 0x0300004B,
		Tag_WinFSCapacityBySRMServerResp = 0x0300004C,
		Tag_WinFSCapacityByClientGroupReq = 0x0300004D,
		Tag_WinFSCapacityByClientGroupResp = 0x0300004E,
		Tag_WinFSCapacityByClientReq = 0x0300004F,
		Tag_WinFSCapacityByClientResp = 0x03000050,

		Tag_ReportSCCellNode = 0x030003E9,
		Tag_ReportOBCellNode = 0x030003EA,
		Tag_ReportUserReportQueryLineNode = 0x030003EB,
		Tag_ReportErrorNode = 0x030003EC,
		Tag_ReportGUIHeaderNode = 0x030003ED,
		Tag_ReportRowCellNode = 0x030003EE,
		Tag_ReportFilterItemsNode = 0x030003EF,
		Tag_ReportIdNameNode = 0x030003F0,
		Tag_ReportFilterClientNode = 0x030003F1,
		Tag_ReportSubsystemNode = 0x030003F2,
		Tag_ReportTopNClauseNode = 0x030003F3,
		Tag_ReportEnumeratorNode = 0x030003F4,
		Tag_ReportTemplateDataNode = 0x030003F5,
		Tag_ReportTracingNode = 0x030003F6,
		Tag_ReportWhereClauseLineNode = 0x030003F7,
		Tag_ReportColumnValueNode = 0x030003F8,
		Tag_ReportChartNode = 0x030003F9,
		Tag_ReportPagingNode = 0x030003FA,
		Tag_ReportSnapshot = 0x030003FB,
		Tag_ReportParameterCellNode = 0x030003FC,
		Tag_ReportClientNode = 0x0300046D,
		Tag_LabelColumnNode = 0x030003FE,
		Tag_MandatoryLabelListNode = 0x030003FF,
		Tag_TemplateDefaultCategory = 0x03000400,
		Tag_ReportAggregationCellNode = 0x03000401,
		Tag_ReportCatTypeRowNode = 0x03000402,
		
		Tag_ReportSelectClauseNode = 0x0300044D,
		Tag_ReportOrderByClauseNode = 0x0300044E,
		/// <summary>
		/// This value sits apart from the 0x0300044D–0x03000452 run around it, but it keeps the
		/// 0x03 top byte.
		/// </summary>
		Tag_ReportGroupByClauseNode = 0x0314DCF3,
		Tag_ReportFilterTimeNode = 0x0300044F,
		Tag_ReportFilterTreeSelectionsNode = 0x03000450,
		Tag_ReportUserReportQueryNode = 0x03000451,
		Tag_ReportHeadingsColumnNode = 0x03000452,
		Tag_ReportEnumeratorsNode = 0x03000453,

		Tag_ReportColumnCellNode = 0x0300045B,
		Tag_ReportColumnsNode = 0x0300045C,
		Tag_ReportSubsystemsNode = 0x0300045D,
		Tag_ReportTemplateListNode = 0x0300045E,
		Tag_ReportOptionsNode = 0x0300045F,
		Tag_ReportACCellNode = 0x03000460,
		Tag_ReportAvailableColumnsNode = 0x03000461,

		Tag_ReportWhereClauseNode = 0x03000465,
		Tag_ReportColumnNode = 0x03000466,
		Tag_ReportChartsNode = 0x03000467,

		Tag_ReportViewDetailsNode = 0x0300046A,
		Tag_ReportViewsNode = 0x0300046B,
		Tag_ReportParametersNode = 0x0300046C,

		Tag_ReportFiltersNode = 0x030004B1,
		Tag_ReportTemplateNode = 0x030004B2,
		Tag_ReportHeadingsNode = 0x030004B3,
		Tag_ReportRowNode = 0x030004B4,
		Tag_ReportRowsNode = 0x030004B5,
		Tag_ReportFilterClientGroupNode = 0x030004B6,
		Tag_ReportFilterServerNode = 0x030004B7,
		Tag_ReportColumnValueListNode = 0x030004B8,
		Tag_ReportAggregationRowsRowNode = 0x030004B9,
		Tag_ReportAggregationRowsDistributionNode = 0x030004BA,
		Tag_ReportAggregationRowsDistributionListNode = 0x030004BB,
		Tag_ReportAggregationRowsNode = 0x030004BC,
		Tag_ReportNode = 0x03000515,


		Tag_ExecuteReportReq = 0x03000579,
		Tag_ExecuteReportResp = 0x0300057A,
		Tag_ReportFilterClientsReq = 0x0300057B,
		Tag_ReportFilterClientsResp = 0x0300057C,
		Tag_GetReportColumnListReq = 0x0300057D,
		Tag_GetReportColumnListResp = 0x0300057E,
		Tag_GetReportSubsystemListReq = 0x0300057F,
		Tag_GetReportSubsystemListResp = 0x03000580,

		Tag_ReportTemplateOperationReq = 0x0300058C,
		Tag_ReportTemplateOperationResp = 0x0300058D,
		Tag_GetReportColumnValueReq = 0x0300058E,
		Tag_GetReportColumnValueResp = 0x0300058F,
		Tag_ReportTemplateSnapshotsReq = 0x03000590,
		Tag_ReportTemplateSnapshotsResp = 0x03000591,

		Tag_TriggerDaily = 0x030007D1,
		Tag_TriggerWeekly = 0x030007D2,
		Tag_TriggerMonthlyDate= 0x030007D3,
		Tag_TriggerMonthlyDOW = 0x030007D4,
		Tag_TriggerType = 0x030007D5,
		Tag_Trigger= 0x030007D6,
		Tag_PDFOptions = 0x030007D7,
		Tag_ScheduleDetail = 0x030007D8,
		Tag_ReportScheduleTaskInfo = 0x030007D9,
		Tag_CreateScheduleReq = 0x030007DA,

		/// <summary>
		/// From here the values are written in decimal, yet each lies between 50331648 (0x03000000)
		/// and 67108864 (0x04000000), so its top byte is still 3. For example, 58456567 divided by
		/// 16777216 is about 3.48, which gives a top byte of 3.
		/// </summary>
		Tag_ExecuteBrowserReportReq = 58456567,
		Tag_SystemGenericNode = 56294058,
		Tag_OSNode = 59087366,
		Tag_SystemModelNode = 57264956,
		Tag_CircuitBoardNode = 59926591,
		Tag_ProcessorNode = 50791828,
		Tag_MemorySlotNode = 55916897,
		Tag_MemoryNode = 52515523,
		Tag_SystemRoleNode = 55933703,
		Tag_NetworkAdapterNode = 60622595,
		Tag_NetworkNode = 62610736,
		Tag_AVProductDetailsNode = 55370762,
		Tag_ApplicationFlags = 57413431,
		Tag_ApplicationNode = 54048594,
		Tag_MajorApplicationList = 58191669,
		Tag_ApllicationListNode = 55229708,
		Tag_UpdatesNode = 54801868,
		Tag_PelvevelProductsNode = 66258732,
		Tag_DriveNode = 66193036, 
		Tag_DriveListNode = 60643146,
		Tag_VolumeNode = 54839388,
		Tag_VolumeListNode = 52080922,
		Tag_UserNode = 66425997,
		Tag_UserListNode = 54000843,
		Tag_NetworkComputerNode = 63454443,
		Tag_NetworkComputerListNode = 61031977,
		Tag_ComputerLabResourceNode = 51171490,
		/// <summary>
		/// This is the last member and takes no trailing comma. Its value 50546071 is just above
		/// 50331648 (0x03000000), so it follows the same top-byte rule as the other Tag_ members.
		/// </summary>
		Tag_ExecuteBrowserReportResp = 50546071

}
};
namespace SecurityDataContract
{
	/// <summary>
	/// Each Tag_ member is a hex literal that begins with 0x33, the value of Security_ID; for
	/// example, 0x3326F496 has 0x33 as its top byte. Because this TagType lives in a different
	/// namespace from the SRMReports one, code must qualify or import the right namespace to pick
	/// between them.
	/// </summary>
	public enum TagType
	{
		Security_ID = 0x33,

		Tag_Category = 0x33DD211E,
		Tag_Role = 0x3326F496,
		Tag_RoleAssociation = 0x3301F60B,
		Tag_GetRolesPropertiesRequest = 0x331D8775,
		Tag_GetRolesPropertiesResponse = 0x33BB1C1B,
		Tag_CreateRoleRequest = 0x33CFCA7D,
		Tag_ModifyRoleRequest = 0x33864FFF,
		Tag_DeleteRoleRequest = 0x3388726E,
		Tag_GetAllCategoriesListRequest = 0x330B928A,
		Tag_GetAllCategoriesListResponse = 0x338E73A6,
		Tag_EntityToCategoryMap = 0x33BF72C0
	};

}
namespace TBLDataContract
{
	/// <summary>
	/// These tags are negative decimals because 32-bit values with a top byte of 0x93 exceed
	/// int.MaxValue. Adding 4294967296 to -1820986313 gives 2473980983, which lies between
	/// 0x93000000 (2466250752) and 0x94000000 (2483027968), so its top byte matches TBL_ID.
	/// </summary>
	public enum TagType
	{
		TBL_ID = 0x93,

		Tag_ClientTableRow = -1820986313,
		Tag_ClientPropTableRow = -1819841734,
		Tag_ApplicationTableRow = -1822380932,
		Tag_SubClientPropTableRow = -1823512230,
		Tag_PlatformTableRow = -1814906657,
		Tag_IDANameTableRow = -1824013187,
		Tag_iDATypeTableRow = -1825832372,
		Tag_IDAPropTableRow = -1822517931,
		Tag_GXGlobalParamTableRow = -1818728635,
		Tag_SchedTimeZoneTableRow = -1812911332,
		Tag_BackupSetNameTableRow = -1818389993,
		Tag_BackupSetPropTableRow = -1816894737,
		Tag_InstanceNameTableRow = -1821846484,
		Tag_InstancePropTableRow = -1820351228,
		Tag_BackupSetFilterFileTableRow = -1818507360,
		Tag_InstFilterFileTableRow = -1812357786,
		Tag_ScFilterFileTableRow = -1819107600,
		Tag_CommCellTableRow = -1818801158,
		Tag_FileTypeAndExtensionsTableRow = -1827570623,
		Tag_ComponentPropTableRow = -1815941844,
		Tag_ExtendedPropertiesTableRow = -1813175624,
		Tag_JMBkpStatsTableRow = -1816262073,

		Tag_AppTypeGroupTableRow = -1824832080,
		Tag_AppTypeGroupAssocTableRow = -1826967971,
		Tag_JobErrorDecisionRuleTableRow = -1814696625,
		Tag_ClientGroupAssocTableRow = -1819816595,

		// TBL operation names
		// Build the completion status object syncronously
		Tag_VELRANEXTableRowStatus = -1821515503,

		// Build the completion status object asyncronously
		Tag_VELRANEXTableRowUpdateStatus = -1822558214,

		// Structure being populated while Build is asynchronously running
		Tag_VELRANEXTableRowUpdates = -1821838453,

		// Status code returned to callers
		Tag_VELRANEXOperationStatus = -1824745530,

		// Ask the underlying database manager connection
		// whether all updates are durable, waiting if necessary;
		// or alternately just report status
		Tag_VELRANEXDbStatusReq = -1814490501,
		/// <summary>
		/// This value also falls in the 0x93 top-byte range: -1823916653 + 4294967296 = 2471050643.
		/// </summary>
		Tag_VELRANEXDbStatusResp = -1823916653,

		// Allow remote request from CommCell to initiate
		// clearing work queue for FlushBuild (VELRANEXTableRowUpdateStatus operation
		// might intercept this ...
		Tag_VELRANEXDbRemoteWorkQueueLoadReq = -1818869041
	};

}
namespace ValroRen
{
	/// <summary>
	/// Numbering starts at 1, so a zero value, such as a field left at its default, matches no
	/// member.
	/// </summary>
	[XmlType]
	[DataContract()]
	public enum ACLChangeType
	{
		[EnumMember()] ALLOW = 1,
		[EnumMember()] DENY = 2,
		[EnumMember()] REMOVE = 3
	}

	/// <summary>
	/// Each value is a distinct power of two, so the members occupy separate bits. 64 and 128 are
	/// not assigned, and OWNER jumps to 256. Zero matches no member.
	/// </summary>
	[XmlType]
	[DataContract()]
	public enum ACLOperation
	{
		[EnumMember()] READ = 1,
		[EnumMember()] LIST = 2,
		[EnumMember()] WRITE = 4,
		[EnumMember()] MODIFY = 8,
		[EnumMember()] EXECUTE = 16,
		[EnumMember()] FULL_CONTROL = 32,
		[EnumMember()] OWNER = 256
	};

	// must have these context types in this order because they act as indices to arrays
	[XmlType]
	[DataContract()]
	public enum ActionType
	{
		/// <summary>
		/// With implicit numbering, the values here are 0 through 3, so any array indexed by this
		/// enum needs four slots. Adding a member anywhere but at the end would shift the indices
		/// of every member after it.
		/// </summary>
		[EnumMember()] TM_ACTION_TYPE_NONE = 0,
		[EnumMember()] TM_ACTION_TYPE_REGULAR,
		[EnumMember()] TM_ACTION_TYPE_RECALL,
		[EnumMember()] TM_ACTION_TYPE_EXPORT_VIA_VT_LIST
	}

	[XmlType]
	[DataContract()]
	public enum ActiveDirectoryCompareType
	{
		/// <summary>
		/// The values are explicit: EntireDomain is 0, so it is the default.
		/// </summary>
		[EnumMember()] EntireDomain = 0,
		[EnumMember()] SelectedItems = 1
	}

	[XmlType]
	[DataContract()]
	public enum ActiveDirectoryComparisonJobType
	{
		/// <summary>
		/// ParentJob is pinned to 0, after which LeftSetJob takes 1 and RightSetJob takes 2.
		/// </summary>
		[EnumMember()] ParentJob = 0,
		[EnumMember()] LeftSetJob,
		[EnumMember()] RightSetJob
	}

	[XmlType]
	[DataContract()]
	public enum ActiveDirectoryComparisonStatus
	{
		[EnumMember()] Active = 0,
		[EnumMember()] Deleted = 1,
		[EnumMember()] Disabled = 2
	}

	[XmlType]
	[DataContract()]
	public enum ActiveDirectoryGPOLinkRstOptionType
	{
		/* Donot restore all GPO Linkages*/
		[EnumMember()]DO_NOT_RESTORE = 0,
		/* Restore missing GPO Linkages*/
		[EnumMember()]MERGE = 1,
		/* Restore all GPO Linkages*/
		[EnumMember()]REVERT_TO_BACKUP_STATE = 2
	}

	/// <summary>
	/// The values are explicit, 0 to 2, so the default value of a field is DEFAULT.
	/// </summary>
	[XmlType]
	[DataContract()]
	public enum AdvancedRestoreType
	{
		[EnumMember()] DEFAULT = 0,				// Default restore; (System should process this type).
		[EnumMember()] AD_GROUP = 1,			// Backup contain Active Directory Object; to restore based on Active Directory schema object group.
		[EnumMember()] CUSTOM_CATEGORY = 2		// Perform restore based on tm_restore_categories table.
	}

	[XmlType]
	[DataContract()]
	public enum AnalysisServerSecurityInfo
	{
		[EnumMember()] COPY_ALL = 0,		  // Copy all the entities from backup source
		[EnumMember()] SKIP_MEMBERSHIP = 1	  // For Server Role, do not copy the members
	}

	[XmlType]
	[DataContract()]
	public enum AnalyticsRequestOperationType
	{
		/// <summary>
		/// The explicit values 0 to 5 leave no gaps, so DBCOLLECTION is the default.
		/// </summary>
		[EnumMember()] DBCOLLECTION = 0,    //SRM Db Collection
		[EnumMember()] SOLRIMPORT = 1,
		[EnumMember()] DATACRAWL = 2,
		[EnumMember()] INVENTORYCRAWL = 3,
		[EnumMember()] SOLRSEARCHANDUPDATE = 4,
		[EnumMember()] DATASECURITY = 5
	}

	[XmlType]
	[DataContract()]
	public enum ApplyJobRetentionOn
	{
		[EnumMember()] PRIMARY_COPY = 0,
		[EnumMember()] ALL_COPIES = 1,
		[EnumMember()] SELECTED_COPIES = 2
	}
	
	[XmlType]
	[DataContract()]
	public enum ArchiveLogByType
	{
		/// <summary>
		/// All four values are explicit, so the existing comments on ordering do not affect the
		/// numbers.
		/// </summary>
		[EnumMember()] DEFAULT = 0, // not unknown, but value is unknown at time of guiavailablebackupcopy
		[EnumMember()] BYLSN = 1,
		[EnumMember()] BYTIME = 2,
		[EnumMember()] BYTAG = 3
	}

	/// <summary>
	/// The count starts at 1: EQUALS is 1, the implicit values climb by one each, and NOT_IN ends
	/// at 12. Zero matches no operator.
	/// </summary>
	[XmlType]
	[DataContract()]
	public enum AuditFilterOperator
	{
		[EnumMember()] EQUALS = 1,
		[EnumMember()] NOT_EQUALS,
		[EnumMember()] CONTAINS,
		[EnumMember()] NOT_CONTAINS,
		[EnumMember()] STARTS_WITH,
		[EnumMember()] ENDS_WITH,
		[EnumMember()] GREATER_THAN,
		[EnumMember()] LESS_THAN,
		[EnumMember()] GREATER_THAN_OR_EQUALS,
		[EnumMember()] LESS_THAN_OR_EQUALS,
		[EnumMember()] IN,
		[EnumMember()] NOT_IN
	}

	/// <summary>
	/// Only NONE and FULL are explicit. The rest count on from 1, so INCREMENTAL is 2,
	/// SYNTHETIC_FULL 4, TRANSACTION_LOG 6, SRM_ANALYSIS 11, MINING 13 and SELECTIVE 18. Inserting
	/// a member in the middle renumbers every later member.
	/// </summary>
	[XmlType]
	[DataContract()]
	public enum BackupLevel
	{
		[EnumMember()] NONE = 0,
		[EnumMember()] FULL = 1,
		[EnumMember()] INCREMENTAL,
		[EnumMember()] DIFFERENTIAL,
		[EnumMember()] SYNTHETIC_FULL,  // For GUI & API ... but that will be split into two below for QSM
		[EnumMember()] ASR,
		[EnumMember()] TRANSACTION_LOG,
		[EnumMember()] PRE_SELECT,
		[EnumMember()] QR_SNAPSHOT, // snapshot of source data at the time the PRE_SELECT was run (first thing)
		[EnumMember()] QR_CREATE_QR_VOLUME,
		[EnumMember()] QR_INCREMENTALLY_UPDATE_QR_VOLUME,
		[EnumMember()] SRM_ANALYSIS,
		[EnumMember()] SRM_DISCOVERY,
		[EnumMember()] MINING,	/* mining agent only initiated backup */
		[EnumMember()] DATA_VERIFICATION,
		[EnumMember()] STUBBING,
		[EnumMember()] PST_INGESTION,
		[EnumMember()] SNAPSHOTV2,
		[EnumMember()] SELECTIVE
	}

	[XmlType]
	[DataContract()]
	public enum BaselineBackup
	{
		[EnumMember()] LAST_FULL = 0,
		[EnumMember()] NEW_FULL = 1
	}

	[XmlType]
	[DataContract()]
	public enum BlobRestoreOption
	{
		/// <summary>
		/// The explicit values are TO_PST at 0, which is the default, and TO_MSG at 1.
		/// </summary>
		[EnumMember()] TO_PST = 0, // O outlook  PST
		[EnumMember()] TO_MSG = 1  // G GX file  BLOB and the MSG
	}

	[XmlType]
	[DataContract()]
	public enum CatalogMediaSubTaskType
	{
		/// <summary>
		/// The explicit values run from 0 to 4 with no gaps.
		/// </summary>
		[EnumMember()] CATALOG_ONLY = 0,	// obsolete -- automatically done now
		[EnumMember()] MERGE_ONLY = 1,
		[EnumMember()] CATALOG_AND_MERGE = 2,
		[EnumMember()] RECATALOG = 3,
		[EnumMember()] RECATALOG_MERGE = 4
	}

	[XmlType]
	[DataContract()]
	public enum CCMPathReqType
	{
		/// <summary>
		/// Implicit values follow the explicit 0: CCM_SET_EXPORT_PATH is 1 and CCM_GET_IMPORT_PATH
		/// is 4.
		/// </summary>
		[EnumMember()] CCM_PATH_TYPE_NOT_SPECIFIED = 0,
		[EnumMember()] CCM_SET_EXPORT_PATH,
		[EnumMember()] CCM_GET_EXPORT_PATH,
		[EnumMember()] CCM_SET_IMPORT_PATH,
		[EnumMember()] CCM_GET_IMPORT_PATH
	}

	[XmlType]
	[DataContract()]
	public enum CSTimeZoneId
	{
		/// <summary>
		/// The numbering starts at 1000, so CLIENT_TZ is 1001 and LOCAL_TZ is 1002, and zero
		/// matches no member.
		/// </summary>
		[EnumMember()] CS_TZ = 1000,
		[EnumMember()] CLIENT_TZ,
		[EnumMember()] LOCAL_TZ
	}

	[XmlType]
	[DataContract()]
	public enum CVAS_NotificationType
	{
		/// <summary>
		/// This is the only member, so its implicit value is 0 and it is also the default value;
		/// the trailing comma is legal in C#.
		/// </summary>
		[EnumMember()] SCALE_PROFILE_UPDATE,
	}


	[XmlType]
	[DataContract()]
	public enum CaseManagerBkpType
	{
		/// <summary>
		/// NONE is explicit at 0, and the implicit values give INDEX_COPY 1 and DATA_COPY 2.
		/// </summary>
		[EnumMember()] NONE = 0,	// default, not for Auto-export
		[EnumMember()] INDEX_COPY,
		[EnumMember()] DATA_COPY
	}

	[XmlType]
	[DataContract()]
	public enum ClientConfigTableColumnDataType
	{
		/// <summary>
		/// The values are 0 to 2, with UnknownType as the default.
		/// </summary>
		[EnumMember()] UnknownType = 0,
		[EnumMember()] IntegerType,
		[EnumMember()] StringType
	}

	[XmlType]
	[DataContract()]
	public enum ClientConfigTableOpCode
	{
		/// <summary>
		/// Implicit values run from RowInserted at 0 to RowQuery at 3.
		/// </summary>
		[EnumMember()] RowInserted = 0,
		[EnumMember()] RowUpdated,
		[EnumMember()] RowDeleted,
		[EnumMember()] RowQuery // not checking for updates, just querying info from master of this one table
	}

	[XmlType]
	[DataContract()]
	public enum CRRDefenderScanType
	{
		/// <summary>
		/// QUICK is pinned to 1, so FULL is 2 and zero matches no scan type.
		/// </summary>
		[EnumMember()] QUICK = 1,
		[EnumMember()] FULL
	}

	[XmlType]
	[DataContract()]
	public enum CRRThreatScanResults
	{
		/// <summary>
		/// NONE is 0, and the implicit values climb by one to THREAT_FOUND at 7, so a
		/// default-initialized field reads as NONE.
		/// </summary>
		[EnumMember()] NONE = 0,
		[EnumMember()] NOT_ENABLED,
		[EnumMember()] ENABLED,
		[EnumMember()] NOT_RUN,
		[EnumMember()] RUNNING,
		[EnumMember()] RUN_FAILED,
		[EnumMember()] COMPLETED,
		[EnumMember()] THREAT_FOUND
	}
}
