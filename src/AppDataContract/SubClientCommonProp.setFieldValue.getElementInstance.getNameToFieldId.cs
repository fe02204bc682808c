/*
 * Maps integer field ids to the members of SubClientCommonProp so values can be read in and stored
 * by number. getNameToFieldId turns a member name into its id, returning 0 for names it does not
 * know. setFieldValue takes such an id with a boxed value, picks a bucket from the id's last
 * decimal digit, then matches the exact id before casting and storing the value.
 * getElementInstance supplies a fresh element object for the list member logDatPaths. The three
 * methods share only this id numbering, so an id added to one must appear with the same number in
 * the others, and in the bucket for its last digit.
 */
namespace AppDataContract
{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using CvEntitiesDataContract;

	public partial class SubClientCommonProp : CSMessageBase
	{		
		/// <summary>
		/// Stores fieldValue into the member whose id is fieldId. Ids it does not recognize fall
		/// through every branch and are ignored without error, so a mistyped id silently drops the
		/// value. The value must be boxed as the member's own type, because unboxing is not a
		/// conversion: a boxed int passed for a ulong member throws InvalidCastException, and null
		/// for a bool, int, long, ulong or float member throws NullReferenceException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The remainder picks one of ten buckets, so each if-chain compares only ids ending in
			// that digit. For example, 7329531 % 10 is 1, so that id is tested only in case 1. A
			// negative fieldId gives a negative remainder in C#, such as -5 % 10 = -5, which
			// matches no case and leaves the object unchanged.
			int lastHop = fieldId % 10;
			// There is no default branch, but % 10 of a non-negative int is always 0 to 9, so
			// every non-negative id reaches one of the cases below.
			switch (lastHop)
			{
				// Ids ending in 0. An id placed in the wrong bucket would never match, because its
				// remainder sends it to a different case.
				case 0:
					// The ids in a bucket are distinct, so the order of these tests does not
					// change the result: the single equal id wins and the rest are skipped.
					if (fieldId == 15193840) {
						accessFlag = (EntityItem)fieldValue;
					} else if (fieldId == 3437870) {
						// ulong members need a boxed ulong; a boxed int or long here throws
						// instead of being widened.
						ignoreStrikesBefore = (ulong)fieldValue;
					} else if (fieldId == 16057300) {
						lastFullBackupTime = (EntityItem)fieldValue;
					} else if (fieldId == 11215240) {
						isEdgeDriveSubclient = (bool)fieldValue;
					} else if (fieldId == 6002700) {
						enableBackupAfterDelay = (bool)fieldValue;
					} else if (fieldId == 11627990) {
						// string is a reference type, so a null fieldValue is stored as null
						// rather than throwing.
						slaCategoryDescription = (string)fieldValue;
					} else if (fieldId == 114290) {
						svu = (ulong)fieldValue;
					} else if (fieldId == 9174790) {
						isAirgapMetaDataSubclient = (bool)fieldValue;
					} else if (fieldId == 7850490) {
						runPostsnapOnProxy = (bool)fieldValue;
					} else if (fieldId == 9557760) {
						// Enum-typed members need fieldValue boxed as that enum type or as its
						// underlying integer type, which the runtime also accepts when unboxing.
						idaType = (SCPIdaType)fieldValue;
					} else if (fieldId == 8599110) {
						slaCategory = (int)fieldValue;
					} else if (fieldId == 1388760) {
						isSubclientDeleted = (bool)fieldValue;
					} else if (fieldId == 5008020) {
						useQSnap = (bool)fieldValue;
					} else if (fieldId == 1538510) {
						RPOMinutes = (ulong)fieldValue;
					}
					// Reaching this break without a match means the id ended in 0 but is not one
					// of the ids above; nothing is assigned.
					break;
				// Ids ending in 1, including 7329531, the one id getElementInstance also knows.
				case 1:
					if (fieldId == 13743821) {
						lastSyntheticFullBackupTime = (EntityItem)fieldValue;
					} else if (fieldId == 2803971) {
						disableArchivingTurboRule = (bool)fieldValue;
					} else if (fieldId == 4991841) {
						prePostLevel = (ulong)fieldValue;
					} else if (fieldId == 15147441) {
						isETCDSubclient = (bool)fieldValue;
					} else if (fieldId == 9124051) {
						isSystemStateSubclient = (bool)fieldValue;
					} else if (fieldId == 862061) {
						runPostBackup = (bool)fieldValue;
					} else if (fieldId == 10129141) {
						applicationCredentialinfo = (CredentialEntity)fieldValue;
					} else if (fieldId == 14425431) {
						isTurboSubclient = (bool)fieldValue;
					} else if (fieldId == 7329531) {
						// The list reference itself is stored and not copied, so later changes the
						// caller makes to that list show through this member.
						logDatPaths = (List<DataPathsForSubclient>)fieldValue;
					} else if (fieldId == 16616761) {
						isTrueUpOptionEnabled = (bool)fieldValue;
					} else if (fieldId == 15054391) {
						sharePointUseAltAccess = (bool)fieldValue;
					} else if (fieldId == 6636721) {
						storageDevice = (StorageDevice)fieldValue;
					} else if (fieldId == 3089141) {
						vmBackupValidationSettings = (VmBackupValidationProps)fieldValue;
					} else if (fieldId == 1266381) {
						allowMultipleDataReaders = (bool)fieldValue;
					} else if (fieldId == 13303601) {
						projectedNextFullSynthfull = (ProjectedNextFullSynthfullConfig)fieldValue;
					}
					break;
				// Ids ending in 2.
				case 2:
					if (fieldId == 7839602) {
						securityAssociations = (SecurityAssociationForEntityList)fieldValue;
					} else if (fieldId == 2882362) {
						slaStatus = (int)fieldValue;
					} else if (fieldId == 13166312) {
						runPostScan = (bool)fieldValue;
					} else if (fieldId == 6747902) {
						selectiveOnlineFull = (bool)fieldValue;
					} else if (fieldId == 15645812) {
						isKeepItemPastExpiryTime = (bool)fieldValue;
					} else if (fieldId == 7227102) {
						// long members such as this one need a boxed long; a boxed int like 5
						// throws InvalidCastException.
						totalNumOfFiles = (long)fieldValue;
					} else if (fieldId == 13458202) {
						UNCScriptCredentialinfo = (CredentialEntity)fieldValue;
					} else if (fieldId == 10038642) {
						fastCIEngineInfo = (EntityItem)fieldValue;
					} else if (fieldId == 7750022) {
						mineProxyClient = (bool)fieldValue;
					}
					break;
				// Ids ending in 3.
				case 3:
					if (fieldId == 3573333) {
						isReferenceCopySubclient = (bool)fieldValue;
					} else if (fieldId == 9983473) {
						onBoardCompanyId = (ulong)fieldValue;
					} else if (fieldId == 8573683) {
						lastBackupJobInfo = (LastBackupJobInfo)fieldValue;
					} else if (fieldId == 16552073) {
						impersonateUserCredentialinfo = (CredentialEntity)fieldValue;
					} else if (fieldId == 5970213) {
						enableBackup = (bool)fieldValue;
					} else if (fieldId == 5311193) {
						ignoreArchiveLogDestinations = (bool)fieldValue;
					} else if (fieldId == 4763633) {
						fsFLRReplicationOptions = (ulong)fieldValue;
					}
					break;
				// Ids ending in 4; for example, 244264 % 10 is 4, so it lands here and sets
				// isBackupDisabled.
				case 4:
					if (fieldId == 244264) {
						isBackupDisabled = (bool)fieldValue;
					} else if (fieldId == 8261184) {
						isSubclientUninstalled = (bool)fieldValue;
					} else if (fieldId == 8663284) {
						newIndexCycle = (ulong)fieldValue;
					} else if (fieldId == 1978724) {
						isDecoupleSCPContent = (bool)fieldValue;
					} else if (fieldId == 10109514) {
						subClientPropertiesFlag = (ulong)fieldValue;
					} else if (fieldId == 9598784) {
						security = (EntitySecurity)fieldValue;
					} else if (fieldId == 12055894) {
						cvDmOnlyManulaMigration = (bool)fieldValue;
					} else if (fieldId == 3541464) {
						associatedPolicy = (SubclientPolicyEntity)fieldValue;
					} else if (fieldId == 2700754) {
						RTOMinutes = (ulong)fieldValue;
					}
					break;
				// Ids ending in 5.
				case 5:
					if (fieldId == 5820765) {
						slaMayMissReason = (string)fieldValue;
					} else if (fieldId == 5283455) {
						firstBackupTime = (ulong)fieldValue;
					} else if (fieldId == 13252325) {
						lastBackupTime = (ulong)fieldValue;
					} else if (fieldId == 729145) {
						TimeZone = (GardaRex)fieldValue;
					} else if (fieldId == 6117395) {
						billableDepartment = (string)fieldValue;
					} else if (fieldId == 8211485) {
						runAs = (PrePostImpersonationType)fieldValue;
					} else if (fieldId == 8610035) {
						repsetInfo = (RepsetInfo)fieldValue;
					} else if (fieldId == 14482605) {
						backupsetModifiedTimeStamp = (ulong)fieldValue;
					} else if (fieldId == 2746535) {
						isMigrationSubclient = (bool)fieldValue;
					} else if (fieldId == 9735175) {
						snapToTapeProxy = (ulong)fieldValue;
					} else if (fieldId == 3272935) {
						blockScheduleBackupTypeFlags = (int)fieldValue;
					} else if (fieldId == 11022705) {
						applicationSize = (long)fieldValue;
					} else if (fieldId == 16076575) {
						hasScaleProfileAccessNode = (bool)fieldValue;
					}
					break;
				// Ids ending in 6.
				case 6:
					if (fieldId == 13275336) {
						useCSSettingForGlobalFilters = (bool)fieldValue;
					} else if (fieldId == 4758276) {
						proxyHostInfo = (EntityItem)fieldValue;
					} else if (fieldId == 182606) {
						itemPruneDays = (ulong)fieldValue;
					} else if (fieldId == 506696) {
						useVssForSystemState = (bool)fieldValue;
					} else if (fieldId == 8202756) {
						sizeOnMedia = (long)fieldValue;
					} else if (fieldId == 13324906) {
						runTrueUpJobAfterDays = (int)fieldValue;
					} else if (fieldId == 12222996) {
						isDefaultSubclient = (bool)fieldValue;
					} else if (fieldId == 9618726) {
						maxStreamsForSnapBackup = (ulong)fieldValue;
					} else if (fieldId == 2051746) {
						activityitem = (ulong)fieldValue;
					} else if (fieldId == 12129796) {
						// A float member: a boxed double such as 1.5 will not unbox to float and
						// throws, so the caller must box 1.5f.
						dedupeRatio = (float)fieldValue;
					} else if (fieldId == 3507196) {
						description = (string)fieldValue;
					} else if (fieldId == 1007076) {
						indexCycleToEveryBackupJobs = (ulong)fieldValue;
					}
					break;	
				// Ids ending in 7.
				case 7:
					if (fieldId == 1116427) {
						isSubclientHidden = (bool)fieldValue;
					} else if (fieldId == 4738657) {
						isAdAppAwareSubclient = (bool)fieldValue;
					} else if (fieldId == 4890397) {
						subclientPolicy = (SubclientPolicyEntity)fieldValue;
					} else if (fieldId == 985487) {
						encryptionFlag = (ENCSubClientFlag)fieldValue;
					} else if (fieldId == 8079347) {
						enableBackupAtDateTime = (CVDate)fieldValue;
					} else if (fieldId == 311437) {
						turboNASClient = (ClientEntity)fieldValue;
					} else if (fieldId == 816807) {
						arrayInfo = (ISArrayInfo)fieldValue;
					} else if (fieldId == 12304407) {
						includeCommandLine = (bool)fieldValue;
					} else if (fieldId == 15998287) {
						softwareCompressionDestination = (ulong)fieldValue;
					} else if (fieldId == 13222937) {
						lastBackupSize = (long)fieldValue;
					} else if (fieldId == 3368167) {
						snapEngineId = (ulong)fieldValue;
					} else if (fieldId == 7626157) {
						expandSymbolicLinks = (bool)fieldValue;
					} else if (fieldId == 7332237) {
						runPresnapOnProxy = (bool)fieldValue;
					} else if (fieldId == 8595837) {
						guestCredentialinfo = (CredentialEntity)fieldValue;
					}
					break;
				// Ids ending in 8.
				case 8:
					if (fieldId == 663298) {
						nextBackupTime = (ulong)fieldValue;
					} else if (fieldId == 490538) {
						isSnapshotV2 = (bool)fieldValue;
					} else if (fieldId == 16663488) {
						lastDifferentialBackupTime = (EntityItem)fieldValue;
					} else if (fieldId == 6091538) {
						jobStartTime = (int)fieldValue;
					} else if (fieldId == 3972968) {
						allowVssForSnapbackup = (bool)fieldValue;
					} else if (fieldId == 4519458) {
						isSnapAddonProcessed = (bool)fieldValue;
					} else if (fieldId == 16270708) {
						dbDumpConfig = (DbDumpConfig)fieldValue;
					} else if (fieldId == 15303468) {
						prepostProcess = (PrePostSelection)fieldValue;
					} else if (fieldId == 13016328) {
						totFilesTransfered = (long)fieldValue;
					} else if (fieldId == 14139398) {
						onlyBackupQualifiedArchivingFiles = (bool)fieldValue;
					} else if (fieldId == 16025128) {
						prepostCredentialinfo = (CredentialEntity)fieldValue;
					} else if (fieldId == 1203448) {
						hasValidJobs = (bool)fieldValue;
					} else if (fieldId == 549348) {
						excludeFromSLA = (bool)fieldValue;
					}
					break;		
				// Ids ending in 9.
				case 9:
					if (fieldId == 2600499) {
						lastIncrementalBackupTime = (EntityItem)fieldValue;
					} else if (fieldId == 9127829) {
						associatedSnapShotSCId = (SubClientEntity)fieldValue;
					} else if (fieldId == 8630189) {
						snapCopyInfo = (SnapCopyInfo)fieldValue;
					} else if (fieldId == 11168409) {
						indexingBackupSubClient = (bool)fieldValue;
					} else if (fieldId == 15848629) {
						preserveFolderSizesInIndex = (bool)fieldValue;
					} else if (fieldId == 507729) {
						isActivityDisabledFromPolicy = (bool)fieldValue;
					} else if (fieldId == 3440049) {
						numberOfBackupStreams = (ulong)fieldValue;
					} else if (fieldId == 295819) {
						isSnapbackupEnabled = (bool)fieldValue;
					} else if (fieldId == 3629219) {
						sharePointUseDirectAccess = (bool)fieldValue;
					} else if (fieldId == 4759519) {
						mineSnapshotFromDb = (bool)fieldValue;
					} else if (fieldId == 14669889) {
						onDemandSubClient = (bool)fieldValue;
					} else if (fieldId == 15043399) {
						totalBackupSize = (long)fieldValue;
					} else if (fieldId == 13850389) {
						indexSettings = (IndexServerBackupsetProps)fieldValue;
					} else if (fieldId == 12317799) {
						enableAppleDoubleSupport = (bool)fieldValue;
					} else if (fieldId == 10094199) {
						readBuffersize = (ulong)fieldValue;
					}
					// After the switch the method returns with at most one member changed, because
					// an id can match only one branch.
					break;
			}
		}
		/// <summary>
		/// Returns a new, empty object for building one item of a list-typed member, or null when
		/// the id has no element type here. Only 7329531, the logDatPaths id, yields an instance: a
		/// DataPathsForSubclient, the list's element type. Every other id, known or not, gives
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Uses the same last-digit bucketing as setFieldValue: 7329531 % 10 is 1, so only case
			// 1 needs a test.
			int lastHop = fieldId % 10;
			switch (lastHop)
			{
				case 1:
					if (fieldId == 7329531) {
						// A fresh object is created on each call, so separate items built from it
						// do not share state.
						return new DataPathsForSubclient();
					}
					break;
			}
			// Reached for every id except 7329531, including ids of members that are not lists,
			// such as 244264.
			return null;
		}
		/// <summary>
		/// Translates a member name into the id that setFieldValue tests for. For example,
		/// "logDatPaths" gives 7329531, whose last digit 1 sends it to case 1 there. A string
		/// switch compares with ordinal, case-sensitive equality, so "Description" would not match
		/// "description".
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// Names are spelled and capitalized exactly as the members are, as in RPOMinutes and
			// TimeZone; renaming a member without updating its label here stops that name from
			// resolving.
			switch (fieldName)
			{
				// The order of the labels does not matter, and each name can appear only once
				// because duplicate case labels do not compile.
				case "useCSSettingForGlobalFilters":
					return 13275336;
				case "securityAssociations":
					return 7839602;
				case "slaMayMissReason":
					return 5820765;
				case "nextBackupTime":
					return 663298;
				case "slaStatus":
					return 2882362;
				case "lastIncrementalBackupTime":
					return 2600499;
				case "accessFlag":
					return 15193840;
				case "isSubclientHidden":
					return 1116427;
				case "ignoreStrikesBefore":
					return 3437870;
				case "lastSyntheticFullBackupTime":
					return 13743821;
				case "associatedSnapShotSCId":
					return 9127829;
				case "runPostScan":
					return 13166312;
				case "lastFullBackupTime":
					return 16057300;
				case "isEdgeDriveSubclient":
					return 11215240;
				case "isAdAppAwareSubclient":
					return 4738657;
				case "disableArchivingTurboRule":
					return 2803971;
				case "isBackupDisabled":
					return 244264;
				case "prePostLevel":
					return 4991841;
				case "isSnapshotV2":
					return 490538;
				case "snapCopyInfo":
					return 8630189;
				case "firstBackupTime":
					return 5283455;
				case "lastBackupTime":
					return 13252325;
				case "TimeZone":
					return 729145;
				case "indexingBackupSubClient":
					return 11168409;
				case "isSubclientUninstalled":
					return 8261184;
				case "lastDifferentialBackupTime":
					return 16663488;
				case "preserveFolderSizesInIndex":
					return 15848629;
				case "proxyHostInfo":
					return 4758276;
				case "itemPruneDays":
					return 182606;
				case "billableDepartment":
					return 6117395;
				case "jobStartTime":
					return 6091538;
				case "useVssForSystemState":
					return 506696;
				case "allowVssForSnapbackup":
					return 3972968;
				case "isActivityDisabledFromPolicy":
					return 507729;
				case "isETCDSubclient":
					return 15147441;
				case "enableBackupAfterDelay":
					return 6002700;
				case "subclientPolicy":
					return 4890397;
				case "isSystemStateSubclient":
					return 9124051;
				case "runPostBackup":
					return 862061;
				case "runAs":
					return 8211485;
				case "isReferenceCopySubclient":
					return 3573333;
				case "isSnapAddonProcessed":
					return 4519458;
				case "slaCategoryDescription":
					return 11627990;
				case "onBoardCompanyId":
					return 9983473;
				case "applicationCredentialinfo":
					return 10129141;
				case "newIndexCycle":
					return 8663284;
				case "repsetInfo":
					return 8610035;
				case "backupsetModifiedTimeStamp":
					return 14482605;
				case "lastBackupJobInfo":
					return 8573683;
				case "svu":
					return 114290;
				case "impersonateUserCredentialinfo":
					return 16552073;
				case "sizeOnMedia":
					return 8202756;
				case "isDecoupleSCPContent":
					return 1978724;
				case "enableBackup":
					return 5970213;
				case "encryptionFlag":
					return 985487;
				case "numberOfBackupStreams":
					return 3440049;
				case "ignoreArchiveLogDestinations":
					return 5311193;
				case "enableBackupAtDateTime":
					return 8079347;
				case "turboNASClient":
					return 311437;
				case "isTurboSubclient":
					return 14425431;
				case "dbDumpConfig":
					return 16270708;
				case "isAirgapMetaDataSubclient":
					return 9174790;
				case "runPostsnapOnProxy":
					return 7850490;
				case "isMigrationSubclient":
					return 2746535;
				case "isSnapbackupEnabled":
					return 295819;
				case "idaType":
					return 9557760;
				case "snapToTapeProxy":
					return 9735175;
				// The one name whose id getElementInstance also answers with an element object.
				case "logDatPaths":
					return 7329531;
				case "sharePointUseDirectAccess":
					return 3629219;
				case "mineSnapshotFromDb":
					return 4759519;
				case "selectiveOnlineFull":
					return 6747902;
				case "isKeepItemPastExpiryTime":
					return 15645812;
				case "onDemandSubClient":
					return 14669889;
				case "runTrueUpJobAfterDays":
					return 13324906;
				case "totalBackupSize":
					return 15043399;
				case "arrayInfo":
					return 816807;
				case "includeCommandLine":
					return 12304407;
				case "isDefaultSubclient":
					return 12222996;
				case "totalNumOfFiles":
					return 7227102;
				case "maxStreamsForSnapBackup":
					return 9618726;
				case "fsFLRReplicationOptions":
					return 4763633;
				case "softwareCompressionDestination":
					return 15998287;
				case "activityitem":
					return 2051746;
				case "dedupeRatio":
					return 12129796;
				case "isTrueUpOptionEnabled":
					return 16616761;
				case "prepostProcess":
					return 15303468;
				case "slaCategory":
					return 8599110;
				case "indexSettings":
					return 13850389;
				case "description":
					return 3507196;
				case "isSubclientDeleted":
					return 1388760;
				case "totFilesTransfered":
					return 13016328;
				case "subClientPropertiesFlag":
					return 10109514;
				case "lastBackupSize":
					return 13222937;
				case "onlyBackupQualifiedArchivingFiles":
					return 14139398;
				case "security":
					return 9598784;
				case "sharePointUseAltAccess":
					return 15054391;
				case "storageDevice":
					return 6636721;
				case "snapEngineId":
					return 3368167;
				case "blockScheduleBackupTypeFlags":
					return 3272935;
				case "UNCScriptCredentialinfo":
					return 13458202;
				case "useQSnap":
					return 5008020;
				case "expandSymbolicLinks":
					return 7626157;
				case "applicationSize":
					return 11022705;
				case "RPOMinutes":
					return 1538510;
				case "vmBackupValidationSettings":
					return 3089141;
				case "enableAppleDoubleSupport":
					return 12317799;
				case "prepostCredentialinfo":
					return 16025128;
				case "allowMultipleDataReaders":
					return 1266381;
				case "cvDmOnlyManulaMigration":
					return 12055894;
				case "runPresnapOnProxy":
					return 7332237;
				case "hasScaleProfileAccessNode":
					return 16076575;
				case "hasValidJobs":
					return 1203448;
				case "indexCycleToEveryBackupJobs":
					return 1007076;
				case "fastCIEngineInfo":
					return 10038642;
				case "excludeFromSLA":
					return 549348;
				case "readBuffersize":
					return 10094199;
				case "associatedPolicy":
					return 3541464;
				case "mineProxyClient":
					return 7750022;
				case "RTOMinutes":
					return 2700754;
				case "projectedNextFullSynthfull":
					return 13303601;
				case "guestCredentialinfo":
					return 8595837;
			}
			// 0 signals an unknown name, or a null fieldName, which matches no case label. If 0 is
			// passed on to setFieldValue, 0 % 10 is 0 and reaches case 0, but it equals none of
			// that bucket's ids, so nothing is set.
			return 0;
		}
	}
}
