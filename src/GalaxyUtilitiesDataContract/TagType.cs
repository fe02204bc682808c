/*
 * Defines the integer tag numbers that identify each GalaxyUtilities XML message and element type.
 * Most members are a small offset plus (int)XmlMgt.SourceAppId.GalaxyUtilities *
 * XmlMgt.rangeOfXmlTag. This keeps them inside one block that moves with the source-app id, so the
 * same offset used by another app's tag enum gives a different number. The members are grouped by
 * entity: an entity tag, then adjacent request/response pairs for its get, set, delete or control
 * operations. A second group further down uses large literal numbers that ignore the block
 * formula, so those values stay fixed whatever the app id is.
 */
using XmlMgtBase;

namespace GalaxyUtilitiesDataContract
{
	public enum TagType
	{
		/// <summary>
		/// A plain number with no block offset added, so reading it as a tag gives 6 itself rather
		/// than 6 plus the GalaxyUtilities base.
		/// </summary>
		GalaxyUtilities_ID					= 6,

		/// <summary>
		/// Offsets start at 1, and no member uses offset 0, so the lowest formula tag is the block
		/// base plus 1.
		/// </summary>
		Tag_QHeaderMsg							= 1+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,                
		Tag_QErrorMsg							= 2+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,                

		Tag_QSessionInfoMsg						= 3+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag, 

		Tag_QTime								= 4+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,                
		/// <summary>
		/// Each request tag is followed directly by its response tag. Here they are base+5 and
		/// base+6.
		/// </summary>
		Tag_QEvMgrSXMLReqMsg					= 5+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,                
		Tag_QEvMgrSXMLRespMsg					= 6+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,                
		/// <summary>
		/// A typical group: the entity takes the offset ending in 1, Get takes the next two and Set
		/// the two after. With base B, Tag_QClient is B+11, Tag_QGetClientsReqMsg is B+12 and
		/// Tag_QSetClientsRespMsg is B+15, and the Configure pair continues at B+16 and B+17.
		/// </summary>
		Tag_QClient								= 11+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,                
		Tag_QGetClientsReqMsg					= 12+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,                
		Tag_QGetClientsRespMsg					= 13+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,                
		Tag_QSetClientsReqMsg					= 14+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,                
		Tag_QSetClientsRespMsg					= 15+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,                
		Tag_QConfigureClientReqMsg				= 16+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,                
		Tag_QConfigureClientRespMsg				= 17+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,                

		/// <summary>
		/// This group has only a Get pair, so offsets 24 to 29 are left unassigned.
		/// </summary>
		Tag_QAppType							= 21+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,                
		Tag_QGetAppTypesReqMsg					= 22+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,                
		Tag_QGetAppTypesRespMsg					= 23+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// The backup-set group adds Delete and Modify pairs, which fill its decade up to offset
		/// 39.
		/// </summary>
		Tag_QBackupSet							= 31+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetBackupSetsReqMsg				= 32+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetBackupSetsRespMsg				= 33+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetBackupSetsReqMsg				= 34+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetBackupSetsRespMsg				= 35+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QDeleteBackupSetReqMsg				= 36+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QDeleteBackupSetRespMsg				= 37+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QModifyBackupSetsReqMsg				= 38+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QModifyBackupSetsRespMsg			= 39+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// The instance group is split: 41 to 43 here, and the Set pair at 44 and 45 comes after
		/// the three parameter tags.
		/// </summary>
		Tag_QInstance 							= 41+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetInstancesReqMsg					= 42+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetInstancesRespMsg				= 43+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// These three offsets (297, 296, 300) sit among 298, 299 and 301 further down. A value's
		/// place in the list has no effect on it, so a new offset must be checked against the whole
		/// enum, not only against its neighbours.
		/// </summary>
		Tag_QSetSQLInstancesParam               = 297+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetOracleInstancesParam            = 296+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetDB2InstancesParam               = 300+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetInstancesReqMsg					= 44+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetInstancesRespMsg				= 45+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// Offset 58 follows the subclient range 51 to 57 in value, although it is listed before
		/// that range.
		/// </summary>
		Tag_QSQLDBInfo					        = 58+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// Subclient uses offsets 51 to 57: the entity, then Get, Set and Delete pairs.
		/// </summary>
		Tag_QSubclient							= 51+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetSubclientsReqMsg				= 52+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetSubclientsRespMsg				= 53+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetSubclientsReqMsg				= 54+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetSubclientsRespMsg				= 55+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QDeleteSubclientReqMsg				= 56+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QDeleteSubclientRespMsg				= 57+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		/// <summary>
		/// The failure-reason element takes offset 60, just ahead of the job entity at 61. The
		/// Control and Retention pairs then run to 67.
		/// </summary>
		Tag_QJobFailureReason					= 60+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QJob								= 61+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetJobsReqMsg						= 62+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetJobsRespMsg						= 63+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QJobControlReqMsg					= 64+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QJobControlRespMsg					= 65+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QJobRetentionReqMsg					= 66+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QJobRetentionRespMsg				= 67+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		/// <summary>
		/// Storage policies take 71 to 77, and their copies take 81 to 87 with the same
		/// entity/Get/Set/Delete layout.
		/// </summary>
		Tag_QStoragePolicy						= 71+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetStoragePoliciesReqMsg			= 72+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetStoragePoliciesRespMsg			= 73+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetStoragePoliciesReqMsg			= 74+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetStoragePoliciesRespMsg			= 75+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QDeleteStoragePolicyReqMsg			= 76+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QDeleteStoragePolicyRespMsg			= 77+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		Tag_QStoragePolicyCopy					= 81+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetStoragePolicyCopiesReqMsg		= 82+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetStoragePolicyCopiesRespMsg		= 83+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetStoragePolicyCopiesReqMsg		= 84+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetStoragePolicyCopiesRespMsg		= 85+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QDeleteStoragePolicyCopyReqMsg		= 86+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QDeleteStoragePolicyCopyRespMsg		= 87+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		/// <summary>
		/// Media agents have a Control pair at 94 and 95 instead of Set and Delete.
		/// </summary>
		Tag_QMediaAgent							= 91+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetMediaAgentsReqMsg				= 92+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetMediaAgentsRespMsg				= 93+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QControlMediaAgentReqMsg 			= 94+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QControlMediaAgentRespMsg			= 95+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		/// <summary>
		/// The library, master drive pool and drive pool groups each have only an entity and a Get
		/// pair, at 101, 111 and 121.
		/// </summary>
		Tag_QMediaLibrary				        = 101+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetMediaLibrariesReqMsg			= 102+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetMediaLibrariesRespMsg			= 103+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		Tag_QMasterDrivePool				    = 111+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetMasterDrivePoolsReqMsg			= 112+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetMasterDrivePoolsRespMsg			= 113+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		Tag_QDrivePool					        = 121+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetDrivePoolsReqMsg				= 122+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetDrivePoolsRespMsg				= 123+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		/// <summary>
		/// The update pair at 131 and 132 and the location group at 141 to 143 sit together. The
		/// location Set and Delete tags are further down as literal values.
		/// </summary>
		Tag_QRensavanUpdateReqMsg				= 131+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QRensavanUpdateRespMsg				= 132+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QLocation							= 141+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetLocationsReqMsg					= 142+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetLocationsRespMsg				= 143+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// The same base is added here, but the offset is far larger than the offsets of the nearby
		/// groups, so this tag lies much deeper in the GalaxyUtilities block.
		/// </summary>
		Tag_QVTRule							    = 6309483+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// Only the entity and Get pair use offsets 151 to 153. The vault-tracker Set and Delete
		/// tags are literal numbers further down.
		/// </summary>
		Tag_QVaultTrackerPolicy					= 151+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetVaultTrackerPoliciesReqMsg		= 152+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetVaultTrackerPoliciesRespMsg		= 153+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		Tag_QAlertManagementReqMsg				= 161+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QAlertManagementRespMsg				= 162+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		Tag_QMedia								= 171+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetMediaReqMsg						= 172+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetMediaRespMsg					= 173+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		/// <summary>
		/// This is a request/response pair with no entity tag, at 181 and 182.
		/// </summary>
		Tag_QChangePasswordsReqMsg				= 181+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag, 
		Tag_QChangePasswordsRespMsg				= 182+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		Tag_QScratchPool						= 191+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetScratchPoolsReqMsg				= 192+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetScratchPoolsRespMsg				= 193+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		/// <summary>
		/// The library-children and system-database groups are bare request/response pairs at
		/// 201/202 and 211/212.
		/// </summary>
		Tag_QGetLibraryChildrenReqMsg			= 201+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetLibraryChildrenRespMsg			= 202+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		Tag_QGetSystemDatabasesReqMsg			= 211+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetSystemDatabasesRespMsg			= 212+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// The user Set pair takes 221 and 222, and the user-group entity and Get pair follow at
		/// 223 to 225. The user entity itself starts a new range at 231.
		/// </summary>
		Tag_QSetGalaxyUserReqMsg				= 221+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetGalaxyUserRespMsg				= 222+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGalaxyUserGroup					= 223+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetGalaxyUserGroupsReqMsg			= 224+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetGalaxyUserGroupsRespMsg			= 225+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		Tag_QGalaxyUser							= 231+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetGalaxyUsersReqMsg				= 232+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetGalaxyUsersRespMsg				= 233+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		Tag_QQuickMedia				            = 241+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetQuickMediaReqMsg			    = 242+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetQuickMediaRespMsg			    = 243+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// The job-history entity is listed between its request and response but has the highest
		/// value, 246. The request is 244 and the response 245.
		/// </summary>
		Tag_QGetJobHistoryReqMsg				= 244+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QJobHistory							= 246+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetJobHistoryRespMsg				= 245+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// The association tag is listed first but has offset 250, which falls between the Get
		/// response at 249 and the Control request at 251.
		/// </summary>
		Tag_QClientGroupAssoc					= 250+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QClientGroup						= 247+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetClientGroupsReqMsg				= 248+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetClientGroupsRespMsg				= 249+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QClientGroupControlReqMsg			= 251+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QClientGroupControlRespMsg			= 252+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// Filter offsets run 254 to 257, and offset 253 is not assigned. The global filter Set
		/// pair is at 273 and 274, inside the schedule-policy range.
		/// </summary>
		Tag_QFilter								= 254+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QOSFilterAssoc						= 257+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetGlobalFiltersReqMsg				= 255+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetGlobalFiltersRespMsg			= 256+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		Tag_QGetSQLDBReqMsg						= 260+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetSQLDBRespMsg			        = 261+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		/// <summary>
		/// The schedule-policy Get pair is at 271 and 272. Its Set request is at 403, and no Set
		/// response is declared.
		/// </summary>
		Tag_QSchedulePolicy						= 270+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetSchedulePoliciesReqMsg			= 271+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetSchedulePoliciesRespMsg			= 272+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetGlobalFiltersReqMsg				= 273+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QSetGlobalFiltersRespMsg			= 274+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// The schedule summary takes 280 to 282, and the job-summary report pair continues at 283
		/// and 284.
		/// </summary>
		Tag_QScheduleSummary					= 280+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetSchedulesReqMsg					= 281+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetSchedulesRespMsg				= 282+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		Tag_QGetJobSummaryReportReqMsg			= 283+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetJobSummaryReportRespMsg			= 284+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// Replication sets take 290 to 292 and replication pairs take 293 to 295, so offsets 296
		/// to 299 are used by the instance-parameter and data-path tags.
		/// </summary>
		Tag_QReplicationSet						= 290+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetReplicationSetsReqMsg			= 291+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetReplicationSetsRespMsg			= 292+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		Tag_QReplicationPair					= 293+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetReplicationPairsReqMsg			= 294+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetReplicationPairsRespMsg			= 295+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		Tag_QGetDataPathReqMsg					= 298+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		Tag_QGetDataPathRespMsg					= 299+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,


		/// <summary>
		/// This name has no Q prefix. Offset 302 is a generic response, separate from the literal
		/// Tag_QGenerericRespMsg below.
		/// </summary>
		Tag_CreateRepSetReq						= 301+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGenericResp						= 302+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// The snapshot group starts a new range at 400, and offset 403 in this range belongs to
		/// the schedule-policy Set request.
		/// </summary>
		Tag_QSnapshot							= 400+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetSnapsReqMsg					    = 401+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QGetSnapsRespMsg					= 402+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		Tag_QSetSchedulePoliciesReqMsg			= 403+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// The replication-set creation pair at 500 and 501 is separate from Tag_CreateRepSetReq at
		/// 301.
		/// </summary>
		Tag_QCreateRepSetReqNew					= 500+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QCreateRepSetRespMsg				= 501+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,

		/// <summary>
		/// Fixed literals with no block base. Changing SourceAppId.GalaxyUtilities or rangeOfXmlTag
		/// moves every formula tag but leaves these unchanged.
		/// </summary>
		Tag_QConfigureClientsReqMsg             = 101741206,
		Tag_QConfigureClientsRespMsg            = 103377758,

		/// <summary>
		/// This pair returns to the base-plus-offset scheme, at 520 and 521.
		/// </summary>
		Tag_QCreateReplicationPairReqMsg        = 520+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		Tag_QCreateReplicationPairRespMsg       = 521+(int)XmlMgt.SourceAppId.GalaxyUtilities*XmlMgt.rangeOfXmlTag,
		
		Tag_QDiscoverContentReqMsg        = 102851234,
		Tag_QDiscoverContent        = 103757759,
		Tag_QDiscoverContentRespMsg       = 104234194,

		Tag_QSendLogsReqMsg       = 115476715,
		/// <summary>
		/// This member has a different value from Tag_QGenericResp (base+302). The two are not
		/// interchangeable, so a sender and a receiver must use the same member.
		/// </summary>
		Tag_QGenerericRespMsg     = 110390110,

		Tag_QSetPassPhraseReqMsg			=	116122942,

		Tag_QClientEncryptionProps      =   102347921,
		Tag_QSetClientEncryptionPropsReqMsg    =   114795508,

		Tag_ManualDiscoverReqMsg      =   112931026,
		Tag_ManualDiscoverRespMsg     =   114717858,

		Tag_QGetVSBackupsetPropReq				= 104212893,
		Tag_QGetVSBackupsetPropResp				= 110037681,
		Tag_QSetVSSubclientContentReq			=  116331042,
		Tag_QSetVSSubclientContentResp			= 116601548,

		Tag_QSetLocationReqMsg               =   114326217,
		Tag_QSetLocationRespMsg              =   107637131,
		Tag_QDeleteLocationReqMsg            =   108062356,
		Tag_QDeleteLocationRespMsg           =   114784032,

		/// <summary>
		/// The literal groups are not ordered by operation. For example, the Get request
		/// (101165082) is lower than the entity (103823152), so "request + 1 = response" does not
		/// hold here.
		/// </summary>
		Tag_QContainer                       =   103823152,
		Tag_QGetContainersReqMsg             =   101165082,
		Tag_QGetContainersRespMsg            =   102295130,
		Tag_QSetContainerReqMsg              =   116552531,
		Tag_QSetContainerRespMsg             =   109544001,
		Tag_QDeleteContainerReqMsg           =   106922216,
		Tag_QDeleteContainerRespMsg          =   112994124,

		Tag_QTorbeTec                    =   112070246,
		Tag_QGetTorbeTecsReqMsg          =   102584764,
		Tag_QGetTorbeTecsRespMsg         =   112750840,
		Tag_QSetTorbeTecReqMsg           =   115668489,
		Tag_QSetTorbeTecRespMsg          =   115693131,
		Tag_QDeleteTorbeTecReqMsg        =   109347924,
		Tag_QDeleteTorbeTecRespMsg       =   104304992,
	
		Tag_QMediaShelf                      =   102741975,
		Tag_QGetMediaShelvesReqMsg           =   101612844,
		Tag_QGetMediaShelvesRespMsg          =   116175752,
		Tag_QSetMediaShelfReqMsg             =   109151930,
		Tag_QSetMediaShelfRespMsg            =   115006394,
		Tag_QDeleteMediaShelfReqMsg          =   112602053,
		Tag_QDeleteMediaShelfRespMsg         =   104519695,

		Tag_QVTLocation                      =   111607716,
		Tag_QVTSPCopy                        =   100752129,

		Tag_QVTAction                        =   107744741,
		Tag_QGetVTActionsReqMsg              =   104520541,
		Tag_QGetVTActionsRespMsg             =   105651063,
		Tag_QSetVTActionReqMsg               =   114956872,
		Tag_QSetVTActionRespMsg              =   110410220,

		/// <summary>
		/// These literals complete the vault-tracker group, whose entity and Get pair are formula
		/// values at 151 to 153. A full vault-tracker exchange therefore mixes both numbering
		/// schemes.
		/// </summary>
		Tag_QSetVaultTrackerPolicyReqMsg     =   115216652,
		Tag_QSetVaultTrackerPolicyRespMsg    =   101686184,
		Tag_QDeleteVaultTrackerPolicyReqMsg  =   110000919,
		Tag_QDeleteVaultTrackerPolicyRespMsg =   107770621,

		/// <summary>
		/// These later literals are single element tags and request/response pairs with no
		/// entity-and-Get grouping.
		/// </summary>
		Tag_QLMTableFileInfo				 =	  114570694,

		Tag_QLMReplicateDBReq                =    107879913,
        Tag_QLMReplicateDBResp               =    106274789,
		Tag_JobResponseQSDK					 =    106041895,
		Tag_JobListResponseQSDK				 =    107459429,
	}

}
