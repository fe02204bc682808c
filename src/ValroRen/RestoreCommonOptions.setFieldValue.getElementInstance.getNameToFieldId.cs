/*
 * Maps restore option fields to integer ids and back. getNameToFieldId turns a member name into an
 * id. setFieldValue takes that id with a boxed value and casts the value into the matching field.
 * getElementInstance creates empty element objects for the list-typed fields mediaAgents,
 * clientGroups and restoreServiceAccounts. Both id-keyed methods first branch on the id's last
 * decimal digit (fieldId % 10) and then compare the full id inside that branch, so a field can
 * only be found in the case for its id's last digit. Unknown names give 0, and unknown ids leave
 * the object unchanged or yield null.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using CommonDataContract;
using AppDataContract;
using CvEntitiesDataContract;


namespace ValroRen
{
    public partial class RestoreCommonOptions : CSMessageBase
    {
        /// <summary>
        /// Finds the field for fieldId with two steps: the last-digit switch picks a group, then an
        /// if/else chain compares the exact id. Each branch uses a cast, which for value types is
        /// an unboxing that needs the exact boxed type. A boxed int passed for preserveLevel (uint)
        /// or baselineJobId (long) throws InvalidCastException, and a null fieldValue for a bool
        /// field throws NullReferenceException. Reference-typed fields such as browseSessionGUID or
        /// the List members accept null. Only one field is assigned per call, and nothing is
        /// returned to say whether any id matched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
			// The remainder sets the case. For example, 5906250 % 10 = 0 goes to case 0 and
			// 14948601 % 10 = 1 goes to case 1. A negative id gives a zero or negative remainder,
			// for example -5 % 10 = -5, so no case or only case 0 can be reached. Any id absent
			// from the chains then assigns nothing.
			switch(fieldId%10)
			{
				// Every id compared in this chain ends in 0. A new field whose id ends in 0 must
				// be added here and in getNameToFieldId, or setFieldValue will ignore it.
				case 0:
					// The chain stops at the first equal id, so the order of the comparisons does
					// not change the result as long as ids are distinct.
					if(fieldId == 5906250)
						sybaseCreateDevices = (bool)fieldValue;
					else if(fieldId == 14545600)
						restoreDeviceFilesAsRegularFiles = (bool)fieldValue;
					else if(fieldId == 1995520)
						isFromBrowseBackup = (bool)fieldValue;
					else if(fieldId == 11904650)
						browse = (bool)fieldValue;
					else if(fieldId == 14831540)
						copyToOneDrive = (bool)fieldValue;
					else if(fieldId == 12848280)
						preserveLevel = (uint)fieldValue;
					else if(fieldId == 4249640)
						truncateBody = (bool)fieldValue;
					else if(fieldId == 3266380)
						stripLevel = (uint)fieldValue;
					else if(fieldId == 7873710)
						restoringLogsSeperately = (bool)fieldValue;
					else if(fieldId == 6373310)
						unconditionalOverwrite = (bool)fieldValue;
					else if(fieldId == 436730)
						wildCard = (bool)fieldValue;
					// An id that ends in 0 but matches none of the comparisons above reaches this
					// break with no field changed and no error.
					break;
				// Ids ending in 1. baselineJobId is a long here, so its boxed value must be a long
				// and not an int, or the unboxing cast throws.
				case 1:
					if(fieldId == 14948601)
						clusterDBBackedup = (bool)fieldValue;
					else if(fieldId == 16101081)
						ignoreNamespaceRequirements = (bool)fieldValue;
					else if(fieldId == 5505131)
						searchAndRetrieve = (bool)fieldValue;
					else if(fieldId == 12831371)
						isDownloadJob = (bool)fieldValue;
					else if(fieldId == 1469791)
						restoreSpaceRestrictions = (bool)fieldValue;
					else if(fieldId == 11807191)
						legalHoldSkipRestore = (bool)fieldValue;
					else if(fieldId == 15367561)
						oracleGetAll = (bool)fieldValue;
					else if(fieldId == 16634251)
						recoverAllProtectedMails = (bool)fieldValue;
					else if(fieldId == 16119411)
						baselineJobId = (long)fieldValue;
					else if(fieldId == 6166731)
						sharePointV2Version = (bool)fieldValue;
					else if(fieldId == 2653631)
						useRmanRestore = (bool)fieldValue;
					else if(fieldId == 15167831)
						includeAgedData = (bool)fieldValue;
					else if(fieldId == 8454971)
						doNotOverwriteFileOnDisk = (bool)fieldValue;
					else if(fieldId == 11907431)
						folderHierarchy = (bool)fieldValue;
					else if(fieldId == 632041)
						siteReplicationrestore = (bool)fieldValue;
					// Leaving case 1 with no match is silent, the same as in every other case.
					break;
				// Ids ending in 2, including the shortest id, 5652, for autoDismountRestore.
				// mediaAgents receives the list reference that was passed in. sysVolOptions and
				// stripLevelType need a value boxed as the corresponding ValroRen enum type, or as
				// that enum's underlying integral type.
				case 2:
					if(fieldId == 5652)
						autoDismountRestore = (bool)fieldValue;
					else if(fieldId == 4909392)
						restoreRawPartition = (bool)fieldValue;
					else if(fieldId == 1619542)
						convertToEml = (bool)fieldValue;
					else if(fieldId == 2934652)
						dbLogOnlyRestore = (bool)fieldValue;
					else if(fieldId == 10850552)
						sysVolOptions = (ValroRen.SysVolOptionsType)fieldValue;
					else if(fieldId == 7536402)
						mediaAgents = (List<CvEntitiesDataContract.MediaAgentEntity>)fieldValue;
					else if(fieldId == 5638452)
						matchDestinationUserBasedOnSMTP = (bool)fieldValue;
					else if(fieldId == 12932262)
						stripLevelType = (ValroRen.StripLevelType)fieldValue;
					else if(fieldId == 15744632)
						skipIfExists = (bool)fieldValue;
					else if(fieldId == 12547632)
						recoverAppleResourceForkData = (bool)fieldValue;
					else if(fieldId == 7352802)
						validateOnly = (bool)fieldValue;
					else if(fieldId == 9435222)
						legalHoldRestore = (bool)fieldValue;
					else if(fieldId == 3804632)
						skipMountPointRestore = (bool)fieldValue;
					else if(fieldId == 10707782)
						sybaseStepByStep = (bool)fieldValue;
					else if(fieldId == 13402942)
						recoverPointInTime = (bool)fieldValue;
					else if(fieldId == 10030442)
						noLossRestore = (bool)fieldValue;
					else if(fieldId == 2086122)
						recoverToRecoveredItemsFolder = (bool)fieldValue;
					// An id ending in 2 that is not listed leaves every field as it was.
					break;
				// Ids ending in 3 mix several types. browseSessionGUID is a string,
				// restoreFailedItemsFromJobID is a ulong, collectMsgsDaysAfter is an int, and
				// clientGroups and restoreCredentialIds are lists. The caller must box each value
				// with exactly the type that matches its branch.
				case 3:
					if(fieldId == 15448553)
						createStubs = (bool)fieldValue;
					else if(fieldId == 3554613)
						browseSessionGUID = (string)fieldValue;
					else if(fieldId == 15785453)
						recreateMountPoints = (bool)fieldValue;
					else if(fieldId == 6271353)
						restoreFailedItemsFromJobID = (ulong)fieldValue;
					else if(fieldId == 14636023)
						allVersion = (bool)fieldValue;
					else if(fieldId == 13820153)
						recoverWait = (bool)fieldValue;
					else if(fieldId == 12780283)
						offlineMiningRestore = (bool)fieldValue;
					else if(fieldId == 1941543)
						dbLinksOnly = (bool)fieldValue;
					else if(fieldId == 6144103)
						baselineBackup = (ValroRen.BaselineBackup)fieldValue;
					else if(fieldId == 292223)
						clientGroups = (List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
					else if(fieldId == 8800773)
						restoreAsStubs = (bool)fieldValue;
					else if(fieldId == 13008973)
						noFullRegistry = (bool)fieldValue;
					else if(fieldId == 5977843)
						restoreCredentialIds = (List<int>)fieldValue;
					else if(fieldId == 4632453)
						restoreJunctionPoints = (bool)fieldValue;
					else if(fieldId == 9353543)
						dataInDeviceNode = (bool)fieldValue;
					else if(fieldId == 1847753)
						collectMsgsDaysAfter = (int)fieldValue;
					else if(fieldId == 10684793)
						recoverRefreshBackup = (bool)fieldValue;
					else if(fieldId == 14490403)
						overwriteDataDoc = (bool)fieldValue;
					// Unmatched ids ending in 3 fall through to this break unchanged.
					break;
				// Ids ending in 4. collectMsgsLargerThan takes an int. clusterDbBackupType is cast
				// to ValroRen.SysVolOptionsType, the same type used for sysVolOptions in case 2.
				case 4:
					if(fieldId == 3611944)
						complianceUserRestore = (bool)fieldValue;
					else if(fieldId == 2727734)
						newConfiguration = (bool)fieldValue;
					else if(fieldId == 5269604)
						isDataValidationReportMode = (bool)fieldValue;
					else if(fieldId == 13071344)
						overwriteDBLinks = (bool)fieldValue;
					else if(fieldId == 1628804)
						convertToPDF = (bool)fieldValue;
					else if(fieldId == 13344084)
						collectMsgsLargerThan = (int)fieldValue;
					else if(fieldId == 5171684)
						revert = (bool)fieldValue;
					else if(fieldId == 2049454)
						erExSpdbPathRestore = (bool)fieldValue;
					else if(fieldId == 16130834)
						leaveMessageBody = (bool)fieldValue;
					else if(fieldId == 12577364)
						clusterDbBackupType = (ValroRen.SysVolOptionsType)fieldValue;
					// An id ending in 4 with no match changes nothing.
					break;
				// Ids ending in 5. baselineRefTime is a ulong, so a boxed long or int throws on
				// unboxing. restoreServiceAccounts takes a List of
				// CommonDataContract.UserPassword. entityDataSecurity, prePostCloneOption and
				// iSeriesObject take their own declared types.
				case 5:
					if(fieldId == 9043085)
						entityDataSecurity = (CvEntitiesDataContract.EntityDataSecurity)fieldValue;
					else if(fieldId == 5057365)
						destructiveImageRestore = (bool)fieldValue;
					else if(fieldId == 11767215)
						restoreLatestVersionOnly = (bool)fieldValue;
					else if(fieldId == 15638985)
						powerRestore = (bool)fieldValue;
					else if(fieldId == 6524495)
						prePostCloneOption = (ValroRen.PrePostCloneOption)fieldValue;
					else if(fieldId == 10652815)
						restoreDataInsteadOfStub = (bool)fieldValue;
					else if(fieldId == 13017335)
						isAppMigration = (bool)fieldValue;
					else if(fieldId == 11601915)
						baselineRefTime = (ulong)fieldValue;
					else if(fieldId == 1582155)
						multiApptypePowerRestore = (bool)fieldValue;
					else if(fieldId == 16750495)
						iSeriesObject = (ValroRen.ISeriesObject)fieldValue;
					else if(fieldId == 3438415)
						overwriteDesignDoc = (bool)fieldValue;
					else if(fieldId == 13310285)
						restoreServiceAccounts = (List<CommonDataContract.UserPassword>)fieldValue;
					else if(fieldId == 15897695)
						vmDownload = (bool)fieldValue;
					else if(fieldId == 3938695)
						preserveSource = (bool)fieldValue;
					else if(fieldId == 9583475)
						syncRestore = (bool)fieldValue;
					else if(fieldId == 1642995)
						exchangeDismountStore = (bool)fieldValue;
					// Unmatched ids ending in 5 leave the object as it was.
					break;
				// Ids ending in 6. restoreAzureConnections takes an
				// AppDataContract.Office365AzureConnections reference. logOutputOption and
				// dataValidationJobType take ValroRen enum or class values; the rest are bools.
				case 6:
					if(fieldId == 264196)
						systemStateBackup = (bool)fieldValue;
					else if(fieldId == 10937256)
						doNotReplayTransactLogs = (bool)fieldValue;
					else if(fieldId == 6418496)
						skipUnreadMsgs = (bool)fieldValue;
					else if(fieldId == 13498086)
						restoreToDisk = (bool)fieldValue;
					else if(fieldId == 10529516)
						restoreToExchange = (bool)fieldValue;
					else if(fieldId == 7223866)
						logOutputOption = (ValroRen.LogOutputOption)fieldValue;
					else if(fieldId == 3819346)
						forceFullReplication = (bool)fieldValue;
					else if(fieldId == 5979636)
						restoreAzureConnections = (AppDataContract.Office365AzureConnections)fieldValue;
					else if(fieldId == 10180436)
						dataValidationJobType = (ValroRen.DataValidationJobType)fieldValue;
					else if(fieldId == 2164216)
						disableStubRestore = (bool)fieldValue;
					else if(fieldId == 15120386)
						collectMsgWithAttach = (bool)fieldValue;
					else if(fieldId == 14995226)
						append = (bool)fieldValue;
					// An id ending in 6 that is not listed is ignored.
					break;
				// Ids ending in 7. replicationIdWbaRestore and restoreReferenceCopyPolicyId are
				// ulong fields; the others are bools.
				case 7:
					if(fieldId == 4631137)
						redact = (bool)fieldValue;
					else if(fieldId == 6163487)
						replicationIdWbaRestore = (ulong)fieldValue;
					else if(fieldId == 1565517)
						recoverZapIfNecessary = (bool)fieldValue;
					else if(fieldId == 567407)
						powerRestoreCustomLocation = (bool)fieldValue;
					else if(fieldId == 9652707)
						deleteFilesBeforeRestore = (bool)fieldValue;
					else if(fieldId == 6397687)
						onePassRestore = (bool)fieldValue;
					else if(fieldId == 15218047)
						restoreReferenceCopyPolicyId = (ulong)fieldValue;
					else if(fieldId == 1579137)
						restoreAsBackedUp = (bool)fieldValue;
					else if(fieldId == 8092867)
						isExportV2Job = (bool)fieldValue;
					else if(fieldId == 13802017)
						multiIndexSearch = (bool)fieldValue;
					// Unmatched ids ending in 7 change nothing.
					break;
				// Ids ending in 8. truncateBodyToBytes is a long, while truncateBody in case 0 is
				// a separate bool field with its own id.
				case 8:
					if(fieldId == 4334668)
						ddbRestore = (bool)fieldValue;
					else if(fieldId == 2041638)
						crossHardwareRestore = (bool)fieldValue;
					else if(fieldId == 7121488)
						indexFreeRestore = (bool)fieldValue;
					else if(fieldId == 3826548)
						skipErrorsAndContinue = (bool)fieldValue;
					else if(fieldId == 11995618)
						virtualizeMEChildJob = (bool)fieldValue;
					else if(fieldId == 16355748)
						restoreOnlyStubExists = (bool)fieldValue;
					else if(fieldId == 14558388)
						isDBArchiveRestore = (bool)fieldValue;
					else if(fieldId == 3000748)
						overwriteFiles = (bool)fieldValue;
					else if(fieldId == 3977908)
						replace = (bool)fieldValue;
					else if(fieldId == 6810098)
						copyToObjectStore = (bool)fieldValue;
					else if(fieldId == 9972268)
						addRecallLink = (bool)fieldValue;
					else if(fieldId == 472768)
						addInEndUser = (bool)fieldValue;
					else if(fieldId == 5932438)
						disasterRecovery = (bool)fieldValue;
					else if(fieldId == 10180968)
						truncateBodyToBytes = (long)fieldValue;
					// An id ending in 8 with no match leaves the fields untouched.
					break;
				// Ids ending in 9 all set bool fields, so any value here must be a boxed bool.
				case 9:
					if(fieldId == 3532159)
						skip = (bool)fieldValue;
					else if(fieldId == 10579159)
						restoreACLs = (bool)fieldValue;
					else if(fieldId == 13782359)
						createDisksBeforeDBRestore = (bool)fieldValue;
					else if(fieldId == 4300499)
						recoverZapReplica = (bool)fieldValue;
					else if(fieldId == 12355109)
						recoverZap = (bool)fieldValue;
					else if(fieldId == 2708369)
						zipFileRestore = (bool)fieldValue;
					else if(fieldId == 7982239)
						zipFolderRestore = (bool)fieldValue;
					else if(fieldId == 2068209)
						detectRegularExpression = (bool)fieldValue;
					// This is the last case. Remainders outside 0 to 9, which only negative ids
					// produce, skip the whole switch.
					break;
			}
        }
        
        /// <summary>
        /// Returns a new, empty element object for a list field so it can be filled and added to
        /// that list. Only three ids get an instance: mediaAgents (7536402), clientGroups (292223)
        /// and restoreServiceAccounts (13310285). Every other id, including restoreCredentialIds
        /// (List&lt;int&gt;) and all scalar fields, returns null. Each call creates a fresh object.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
			// The same last-digit grouping as in setFieldValue is used. For example, 292223 % 10 =
			// 3 selects case 3.
			switch(fieldId%10)
			{
				// 7536402 ends in 2. Other ids ending in 2 still reach this case but return null.
				case 2:
					{
						// Creates the element type of the mediaAgents list.
						if(fieldId == 7536402)
							return new CvEntitiesDataContract.MediaAgentEntity();
						// Returning here stops case 2 from falling through to the later cases, as
						// C# requires.
						return null;
					}
				// 292223 ends in 3 and is the only id in that group that produces an element, a
				// ClientGroupEntity.
				case 3:
					{
						// Creates the element type of the clientGroups list.
						if(fieldId == 292223)
							return new CvEntitiesDataContract.ClientGroupEntity();
						// Ids ending in 3 other than 292223 return null.
						return null;
					}
				// 13310285 ends in 5 and selects the UserPassword element type used by
				// restoreServiceAccounts.
				case 5:
					{
						// Creates the element type of the restoreServiceAccounts list.
						if(fieldId == 13310285)
							return new CommonDataContract.UserPassword();
						// Ids ending in 5 other than 13310285 return null.
						return null;
					}
			}
			// Reached for remainders 0, 1, 4, 6, 7, 8 and 9, and for negative ids.
			return null;
        }
        
        /// <summary>
        /// Turns a member name into the id that setFieldValue and getElementInstance compare
        /// against. The match is an exact, case-sensitive string comparison. For example,
        /// "mediaAgents" returns 7536402, which setFieldValue reaches through case 2 because
        /// 7536402 % 10 = 2. "MediaAgents", an unknown name or a null name returns 0. Passing 0 on
        /// to setFieldValue assigns nothing, since no id in case 0 equals 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   
			// A string switch with a null fieldName matches no case and continues to the final
			// return, so null does not throw here.
			switch(fieldName)
		    {
			    // Each name returns its own constant. A renamed or new field needs the same id
			    // here and in the matching setFieldValue case, or the lookup and the assignment
			    // will disagree.
			    case "systemStateBackup":
				    return 264196;
			    case "createStubs":
				    return 15448553;
			    case "browseSessionGUID":
				    return 3554613;
			    case "entityDataSecurity":
				    return 9043085;
			    case "doNotReplayTransactLogs":
				    return 10937256;
			    case "ddbRestore":
				    return 4334668;
			    case "sybaseCreateDevices":
				    return 5906250;
			    // autoDismountRestore has the smallest id in the table, 5652. Its last digit 2
			    // still places it in case 2 of setFieldValue.
			    case "autoDismountRestore":
				    return 5652;
			    case "destructiveImageRestore":
				    return 5057365;
			    case "restoreRawPartition":
				    return 4909392;
			    case "restoreLatestVersionOnly":
				    return 11767215;
			    case "restoreDeviceFilesAsRegularFiles":
				    return 14545600;
			    case "recreateMountPoints":
				    return 15785453;
			    case "clusterDBBackedup":
				    return 14948601;
			    case "isFromBrowseBackup":
				    return 1995520;
			    case "complianceUserRestore":
				    return 3611944;
			    case "newConfiguration":
				    return 2727734;
			    case "skipUnreadMsgs":
				    return 6418496;
			    case "restoreFailedItemsFromJobID":
				    return 6271353;
			    case "powerRestore":
				    return 15638985;
			    case "redact":
				    return 4631137;
			    case "allVersion":
				    return 14636023;
			    case "recoverWait":
				    return 13820153;
			    case "restoreToDisk":
				    return 13498086;
			    case "ignoreNamespaceRequirements":
				    return 16101081;
			    case "prePostCloneOption":
				    return 6524495;
			    case "restoreDataInsteadOfStub":
				    return 10652815;
			    case "isAppMigration":
				    return 13017335;
			    case "isDataValidationReportMode":
				    return 5269604;
			    case "overwriteDBLinks":
				    return 13071344;
			    case "offlineMiningRestore":
				    return 12780283;
			    case "crossHardwareRestore":
				    return 2041638;
			    case "dbLinksOnly":
				    return 1941543;
			    case "baselineBackup":
				    return 6144103;
			    case "indexFreeRestore":
				    return 7121488;
			    case "browse":
				    return 11904650;
			    case "searchAndRetrieve":
				    return 5505131;
			    case "replicationIdWbaRestore":
				    return 6163487;
			    case "isDownloadJob":
				    return 12831371;
			    case "restoreSpaceRestrictions":
				    return 1469791;
			    case "skip":
				    return 3532159;
			    case "baselineRefTime":
				    return 11601915;
			    case "restoreToExchange":
				    return 10529516;
			    case "skipErrorsAndContinue":
				    return 3826548;
			    case "convertToEml":
				    return 1619542;
			    case "dbLogOnlyRestore":
				    return 2934652;
			    case "multiApptypePowerRestore":
				    return 1582155;
			    case "logOutputOption":
				    return 7223866;
			    case "virtualizeMEChildJob":
				    return 11995618;
			    case "copyToOneDrive":
				    return 14831540;
			    case "recoverZapIfNecessary":
				    return 1565517;
			    case "preserveLevel":
				    return 12848280;
			    case "restoreOnlyStubExists":
				    return 16355748;
			    case "sysVolOptions":
				    return 10850552;
			    case "iSeriesObject":
				    return 16750495;
			    // mediaAgents, clientGroups and restoreServiceAccounts are the three names whose
			    // ids also return an element object from getElementInstance.
			    case "mediaAgents":
				    return 7536402;
			    case "matchDestinationUserBasedOnSMTP":
				    return 5638452;
			    case "stripLevelType":
				    return 12932262;
			    case "legalHoldSkipRestore":
				    return 11807191;
			    case "oracleGetAll":
				    return 15367561;
			    case "powerRestoreCustomLocation":
				    return 567407;
			    case "truncateBody":
				    return 4249640;
			    case "forceFullReplication":
				    return 3819346;
			    case "isDBArchiveRestore":
				    return 14558388;
			    case "deleteFilesBeforeRestore":
				    return 9652707;
			    case "restoreACLs":
				    return 10579159;
			    case "recoverAllProtectedMails":
				    return 16634251;
			    case "overwriteDesignDoc":
				    return 3438415;
			    case "clientGroups":
				    return 292223;
			    case "stripLevel":
				    return 3266380;
			    case "overwriteFiles":
				    return 3000748;
			    case "restoreAsStubs":
				    return 8800773;
			    case "createDisksBeforeDBRestore":
				    return 13782359;
			    case "baselineJobId":
				    return 16119411;
			    case "restoreServiceAccounts":
				    return 13310285;
			    case "skipIfExists":
				    return 15744632;
			    case "replace":
				    return 3977908;
			    case "noFullRegistry":
				    return 13008973;
			    case "recoverAppleResourceForkData":
				    return 12547632;
			    case "recoverZapReplica":
				    return 4300499;
			    case "validateOnly":
				    return 7352802;
			    case "sharePointV2Version":
				    return 6166731;
			    case "copyToObjectStore":
				    return 6810098;
			    case "onePassRestore":
				    return 6397687;
			    case "useRmanRestore":
				    return 2653631;
			    case "restoreReferenceCopyPolicyId":
				    return 15218047;
			    case "recoverZap":
				    return 12355109;
			    case "restoreAsBackedUp":
				    return 1579137;
			    case "convertToPDF":
				    return 1628804;
			    case "collectMsgsLargerThan":
				    return 13344084;
			    // restoreCredentialIds is a List<int>, but its id 5977843 gets null from
			    // getElementInstance.
			    case "restoreCredentialIds":
				    return 5977843;
			    case "revert":
				    return 5171684;
			    case "vmDownload":
				    return 15897695;
			    case "restoreAzureConnections":
				    return 5979636;
			    case "includeAgedData":
				    return 15167831;
			    case "erExSpdbPathRestore":
				    return 2049454;
			    case "addRecallLink":
				    return 9972268;
			    case "zipFileRestore":
				    return 2708369;
			    case "isExportV2Job":
				    return 8092867;
			    case "doNotOverwriteFileOnDisk":
				    return 8454971;
			    case "preserveSource":
				    return 3938695;
			    case "restoreJunctionPoints":
				    return 4632453;
			    case "addInEndUser":
				    return 472768;
			    case "dataInDeviceNode":
				    return 9353543;
			    case "disasterRecovery":
				    return 5932438;
			    case "dataValidationJobType":
				    return 10180436;
			    case "folderHierarchy":
				    return 11907431;
			    case "collectMsgsDaysAfter":
				    return 1847753;
			    case "restoringLogsSeperately":
				    return 7873710;
			    case "legalHoldRestore":
				    return 9435222;
			    case "disableStubRestore":
				    return 2164216;
			    case "recoverRefreshBackup":
				    return 10684793;
			    case "unconditionalOverwrite":
				    return 6373310;
			    case "siteReplicationrestore":
				    return 632041;
			    case "syncRestore":
				    return 9583475;
			    case "skipMountPointRestore":
				    return 3804632;
			    case "leaveMessageBody":
				    return 16130834;
			    case "collectMsgWithAttach":
				    return 15120386;
			    case "sybaseStepByStep":
				    return 10707782;
			    case "zipFolderRestore":
				    return 7982239;
			    case "exchangeDismountStore":
				    return 1642995;
			    case "clusterDbBackupType":
				    return 12577364;
			    case "detectRegularExpression":
				    return 2068209;
			    case "recoverPointInTime":
				    return 13402942;
			    case "multiIndexSearch":
				    return 13802017;
			    case "noLossRestore":
				    return 10030442;
			    // truncateBodyToBytes (10180968) and truncateBody (4249640) are separate names
			    // with separate ids and field types.
			    case "truncateBodyToBytes":
				    return 10180968;
			    case "recoverToRecoveredItemsFolder":
				    return 2086122;
			    case "wildCard":
				    return 436730;
			    case "append":
				    return 14995226;
			    case "overwriteDataDoc":
				    return 14490403;
		    }
            // 0 means the name was not found. No id listed above is 0.
            return 0;
        }
        
    }
    
    
}
