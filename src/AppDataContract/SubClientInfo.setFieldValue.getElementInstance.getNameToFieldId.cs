/*
 * Stores values into the members of a SubClientInfo message by integer field id, and maps member
 * names to those ids. getNameToFieldId turns a member name into its id. setFieldValue takes that
 * id and a boxed value, casts the value to the member's type and assigns it. getElementInstance
 * returns a new, empty element object for the ids of list-typed members, so a caller can get one
 * element object per list item. All three methods share one table of ids, so adding or renumbering
 * a member means editing every method whose table holds it. An unknown name maps to 0, and
 * setFieldValue ignores 0 and any other unknown id.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using AppDataContract;
using CvEntitiesDataContract;
using VirtualServerDataContract;
namespace AppDataContract
{
	public partial class SubClientInfo : CSMessageBase
	{
		/// <summary>
		/// Looks up fieldId in two steps: first the switch picks a bucket by the id's last decimal
		/// digit, then an if chain compares the full id. When an id matches, fieldValue is cast to
		/// that member's type and stored. An id with no match in its bucket reaches the bucket's
		/// final break, so nothing is assigned and no error is raised. A cast that fails throws
		/// before the store, so the member keeps its earlier value.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// The remainder splits the ids into ten buckets, so a lookup is compared only against
			// ids with the same last digit. For example, 13488114 % 10 is 4, so only the case 4
			// chain is searched, and there it matches status. A negative id gives a negative
			// remainder (-5 % 10 is -5), which matches no case, so the call does nothing.
			switch(fieldId % 10)
			{
				// Bucket for ids ending in 0, such as 635650 and 13528200. The inner break leaves
				// the whole switch as soon as one id has matched.
				case 0:
					
					if (fieldId == 635650)
					{
						
						// For bool, the cast is an unboxing, so fieldValue must be a boxed bool. A
						// null value throws NullReferenceException, and any other boxed type
						// throws InvalidCastException.
						this.isContentFromPlan = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 3174920)
					{
						
						this.spdmSubclientProp = (SPDMSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 13528200)
					{
						
						this.cassandraProps = (CassandraSubclientProps)fieldValue;
						
						break;
					}
					
					if (fieldId == 511090)
					{
						
						// Several members share ListOperationType, including filterOperationType,
						// fsExcludeFilterOperationType and vmContentOperationType. Only the id
						// tells them apart, so a value sent with the wrong id lands in a different
						// member without any error.
						this.vmFilterOperationType = (ListOperationType)fieldValue;
						
						break;
					}
					
					if (fieldId == 5269190)
					{
						
						this.bigDataProps = (BigDataSubclientProps)fieldValue;
						
						break;
					}
					
					if (fieldId == 9934130)
					{
						
						this.ntapDataMigratorSubclientProp = (NTAPDataMigratorSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 1821350)
					{
						
						this.mssqlSubClientProp = (MSSQLSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 9542190)
					{
						
						this.isRebootRequired = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 7258240)
					{
						
						this.virtualServerSubclientProp = (VirtualServerSubclientProp)fieldValue;
						
						break;
					}
				// Any bucket-0 id not matched above ends here with no assignment. This break is
				// also required because C# does not let one case fall through into the next.
				break;
				// Bucket for ids ending in 1. It holds two of the list members, tags and content,
				// whose element objects come from getElementInstance.
				case 1:
					
					if (fieldId == 5625171)
					{
						
						this.lotusnotesDMSubclientProp = (LNDMSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 13348061)
					{
						
						this.sqlServerSubclientProp = (SQLServerSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 3552281)
					{
						
						// The cast needs a List<Tag> object. Another collection holding Tag items,
						// such as an array, throws InvalidCastException. A null value passes
						// through and sets tags to null.
						this.tags = (List<Tag>)fieldValue;
						
						break;
					}
					
					if (fieldId == 16192961)
					{
						
						this.srmProperties = (SRMDCProperties)fieldValue;
						
						break;
					}
					
					if (fieldId == 4952701)
					{
						
						this.sharepointsubclientprop = (SharePointSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 15373481)
					{
						
						this.filterOperationType = (ListOperationType)fieldValue;
						
						break;
					}
					
					if (fieldId == 3717211)
					{
						
						this.skipContentFlagsCheck = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 6830341)
					{
						
						this.assocSCPToSubclient = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 12543801)
					{
						
						this.updateProtectionGroupGeneratedSubclient = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 13954131)
					{
						
						this.isProtectionGroupGenerated = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 12463991)
					{
						
						this.cloudConfigSubclientProp = (CloudConfigSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 12006521)
					{
						
						// Pairs with getElementInstance(12006521), which returns a new
						// SubClientContents; that is the element type of the list assigned here.
						this.content = (List<SubClientContents>)fieldValue;
						
						break;
					}
					
					if (fieldId == 7159181)
					{
						
						this.canChangeEncryptionSetting = (bool)fieldValue;
						
						break;
					}
				break;
				// Bucket for ids ending in 2. Small ids such as 300342 fall here by the same rule:
				// 300342 % 10 is 2.
				case 2:
					
					if (fieldId == 300342)
					{
						
						this.cloudconnectorSubclientProp = (CloudConnectorSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 314732)
					{
						
						this.overridePropFromParentPlan = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 11361242)
					{
						
						this.fsDataMigratorSubclientProp = (FSDataMigratorSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 5968322)
					{
						
						// The type is written with its namespace. vmFilter (id 4169999, bucket 9)
						// is cast to the same type, so the two members differ only by id.
						this.vmContent = (VirtualServerDataContract.VMSubClientEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 4600302)
					{
						
						this.subClientEntity = (SubClientEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 4242822)
					{
						
						this.granularADProp = (GranularADSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 15888442)
					{
						
						this.oracleSubClientContentInfo = (OracleInstanceInfo)fieldValue;
						
						break;
					}
					
					if (fieldId == 13106972)
					{
						
						this.fsExcludeFilterOperationType = (ListOperationType)fieldValue;
						
						break;
					}
				break;
				// Bucket for ids ending in 3.
				case 3:
					
					if (fieldId == 13922003)
					{
						
						this.hcSubclientProp = (HCSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 14767043)
					{
						
						// logSPDataPaths and dataSPDataPaths (7629725) have the same list type but
						// fall in different buckets (3 and 5), because their ids end in different
						// digits.
						this.logSPDataPaths = (List<DataPathEntity>)fieldValue;
						
						break;
					}
					
					if (fieldId == 14191093)
					{
						
						this.enableSolrIndexing = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 6198533)
					{
						
						this.useContentFromPlan = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 10813233)
					{
						
						this.standbyOptions = (DbSubclientStandbyOptions)fieldValue;
						
						break;
					}
					
					if (fieldId == 11901713)
					{
						
						this.lookupPlanInfo = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 9853223)
					{
						
						this.cloudAppsSubClientProp = (CloudAppsSubclient)fieldValue;
						
						break;
					}
					
					if (fieldId == 14153493)
					{
						
						this.removeDCPlanAssociation = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 16449043)
					{
						
						this.replicationGroup = (ReplicationGroupEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 13236263)
					{
						
						this.dataMigratorSubclientProp = (DataMigratorSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 15520533)
					{
						
						this.vmDiskFilterOperationType = (ListOperationType)fieldValue;
						
						break;
					}
				break;
				// Bucket for ids ending in 4. Its chain is among the longest, so an unknown id
				// ending in 4 is compared against each id below before being ignored.
				case 4:
					
					if (fieldId == 13488114)
					{
						
						// An int unboxing: fieldValue must be a boxed int. A boxed long or short
						// throws InvalidCastException even when the number would fit in an int.
						this.status = (int)fieldValue;
						
						break;
					}
					
					if (fieldId == 4265744)
					{
						
						this.isProtectionRuleGenerated = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 11442934)
					{
						
						this.planParentEntity = (GenericEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 12498234)
					{
						
						this.postgreSQLSubclientProp = (PostgreSQLSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 820374)
					{
						
						this.informixSubclientProp = (InformixSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 15449204)
					{
						
						this.removePlanAssociation = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 10355764)
					{
						
						this.exchangePublicFolderSubclientProp = (ExchangePublicFolderSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 4728564)
					{
						
						this.region = (RegionEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 4868494)
					{
						
						this.fsIncludeFilterOperationType = (ListOperationType)fieldValue;
						
						break;
					}
					
					if (fieldId == 682434)
					{
						
						// A ulong unboxing, so the boxed type must be ulong exactly. A boxed int
						// or long, such as 5 rather than 5UL, throws InvalidCastException even
						// though the number is not negative.
						this.lastReferenceTime = (ulong)fieldValue;
						
						break;
					}
					
					if (fieldId == 3605754)
					{
						
						this.db2SubclientProp = (Db2SubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 5265054)
					{
						
						this.indexingInfo = (AdvancedIndexingInfo)fieldValue;
						
						break;
					}
					
					if (fieldId == 6118784)
					{
						
						this.backupOnPostCreation = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 10397304)
					{
						
						this.proxyHostSubclientProp = (ProxyHostSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 12655144)
					{
						
						this.analyticsSubclientProp = (AnalyticsSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 10011494)
					{
						
						this.cloudDbContent = (CloudDBEntity)fieldValue;
						
						break;
					}
				break;
				// Bucket for ids ending in 5.
				case 5:
					
					if (fieldId == 11893125)
					{
						
						this.sql61SubclientProp = (SQL61SubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 16039085)
					{
						
						this.automaticStreamConfig = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 15364995)
					{
						
						this.taPlanParentEntity = (GenericEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 12899765)
					{
						
						this.useLocalContent = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 13040205)
					{
						
						this.ralnovanProps = (RalnovanSubclientProps)fieldValue;
						
						break;
					}
					
					if (fieldId == 10627375)
					{
						
						// isFailoverSubclient is cast to int, not bool, so a boxed true or false
						// throws InvalidCastException here.
						this.isFailoverSubclient = (int)fieldValue;
						
						break;
					}
					
					if (fieldId == 3824815)
					{
						
						this.sybaseIQSubclientProp = (SybaseIQSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 4562905)
					{
						
						this.proxyClient = (ClientEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 15347275)
					{
						
						// dcPlanEntity, auditPlanEntity, planEntity and taPlanEntity all take
						// PlanEntity. Each is reached only by its own id: 15347275, 4274855,
						// 4364396 and 3874489.
						this.dcPlanEntity = (PlanEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 16047965)
					{
						
						this.dfsSubclientProp = (DFSSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 8283085)
					{
						
						this.exchangeDBSubClientProp = (ExchangeDBSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 5270965)
					{
						
						this.fsContentOperationType = (ListOperationType)fieldValue;
						
						break;
					}
					
					if (fieldId == 4274855)
					{
						
						this.auditPlanEntity = (PlanEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 7629725)
					{
						
						this.dataSPDataPaths = (List<DataPathEntity>)fieldValue;
						
						break;
					}
					
					if (fieldId == 11131985)
					{
						
						this.resourcePoolAppType = (int)fieldValue;
						
						break;
					}
				break;
				// Bucket for ids ending in 6. It holds two list members, archivePlans and
				// filterList.
				case 6:
					
					if (fieldId == 13185736)
					{
						
						this.archivePlans = (List<PlanEntity>)fieldValue;
						
						break;
					}
					
					if (fieldId == 16751076)
					{
						
						// No using directive in this file imports CommonDataContract, so the full
						// type name is spelled out in the cast.
						this.impersonateUser = (CommonDataContract.UserPassword)fieldValue;
						
						break;
					}
					
					if (fieldId == 10849676)
					{
						
						this.vmDiskFilter = (VMSubclientDiskFilterList)fieldValue;
						
						break;
					}
					
					if (fieldId == 4364396)
					{
						
						this.planEntity = (PlanEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 9330376)
					{
						
						this.awsEFSProperties = (AmazonEFSProperties)fieldValue;
						
						break;
					}
					
					if (fieldId == 6976566)
					{
						
						this.filterList = (List<AttributeInfoEx>)fieldValue;
						
						break;
					}
					
					if (fieldId == 9674996)
					{
						
						this.protectionGroupInfo = (ProtectionGroupInfo)fieldValue;
						
						break;
					}
					
					if (fieldId == 6769936)
					{
						
						this.exchangePSTArchiverSubClientProp = (ExchangePSTArchiverSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 12870726)
					{
						
						this.protectionGroupDeleteOption = (ProtectionGroupDeleteOption)fieldValue;
						
						break;
					}
					
					if (fieldId == 20386)
					{
						
						// 20386 % 10 is 6, which is why this short id is checked in this bucket
						// alongside the seven-digit and eight-digit ids.
						this.replicationSubclientProp = (ReplicationSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 9213256)
					{
						
						this.contentOperationType = (ListOperationType)fieldValue;
						
						break;
					}
					
					if (fieldId == 11495806)
					{
						
						this.commonProperties = (SubClientCommonProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 7682976)
					{
						
						this.fileSystemSubClient = (FileSystemSubclient)fieldValue;
						
						break;
					}
					
					if (fieldId == 667356)
					{
						
						this.lotusNotesSubclientProp = (LotusNotesSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 8449146)
					{
						
						this.updateProtectionRuleGeneratedSubclient = (bool)fieldValue;
						
						break;
					}
				break;
				// Bucket for ids ending in 7.
				case 7:
					
					if (fieldId == 1555237)
					{
						
						this.useSmartDefaultsOnPlanAssociation = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 5380967)
					{
						
						this.removeTAPlanAssociation = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 11358437)
					{
						
						// A reference cast to string: null is accepted and stored as null, while a
						// non-string value throws InvalidCastException.
						this.typeName = (string)fieldValue;
						
						break;
					}
					
					if (fieldId == 7838527)
					{
						
						this.vmSLAInfo = (VmSLAInfo)fieldValue;
						
						break;
					}
					
					if (fieldId == 11336187)
					{
						
						this.documentumsubclientProp = (DocumentumSubclientProperties)fieldValue;
						
						break;
					}
					
					if (fieldId == 7671827)
					{
						
						// propertyList and filterList (6976566) have the same list type.
						// getElementInstance gives AttributeInfoEx for both ids.
						this.propertyList = (List<AttributeInfoEx>)fieldValue;
						
						break;
					}
					
					if (fieldId == 4205097)
					{
						
						this.sapForOracleSubclientProp = (SAPForOracleSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 1463967)
					{
						
						this.vmContentOperationType = (ListOperationType)fieldValue;
						
						break;
					}
					
					if (fieldId == 16187237)
					{
						
						this.netwareGroupwiseSubclientProp = (NetwareGroupwiseSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 7270907)
					{
						
						this.sanVolSubclientProp = (SanVolSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 7547627)
					{
						
						this.cloudDbFilter = (CloudDBEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 13373537)
					{
						
						this.fsSubClientProp = (FSSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 6475687)
					{
						
						this.vmBackupInfo = (VmBackupInfo)fieldValue;
						
						break;
					}
					
					if (fieldId == 5696437)
					{
						
						this.authCode = (string)fieldValue;
						
						break;
					}
					
					if (fieldId == 4424107)
					{
						
						this.overridePropFromParentDCPlan = (bool)fieldValue;
						
						break;
					}
				break;
				// Bucket for ids ending in 8.
				case 8:
					
					if (fieldId == 11618978)
					{
						
						this.cloudConfigContent = (VirtualServerDataContract.CloudConfigContent)fieldValue;
						
						break;
					}
					
					if (fieldId == 6000718)
					{
						
						this.regionType = (CloudRegionType)fieldValue;
						
						break;
					}
					
					if (fieldId == 633118)
					{
						
						this.miningInfo = (MiningInfo)fieldValue;
						
						break;
					}
					
					if (fieldId == 3223398)
					{
						
						this.unixSubclientProp = (UnixSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 12008758)
					{
						
						// Same rule as lastReferenceTime: the boxed value must be a ulong. A boxed
						// long holding a timestamp is rejected.
						this.modifiedTime = (ulong)fieldValue;
						
						break;
					}
					
					if (fieldId == 16508768)
					{
						
						this.sapHANASubclientProp = (SAPHANASubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 616108)
					{
						
						this.mySqlSubclientProp = (MySqlSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 10136368)
					{
						
						this.oracleSubclientProp = (OracleSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 11422738)
					{
						
						this.selectiveSyncFilterOperationType = (ListOperationType)fieldValue;
						
						break;
					}
					
					if (fieldId == 12759338)
					{
						
						this.vsaSubclientProp = (VSASubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 9240698)
					{
						
						// getElementInstance(9240698) supplies the TaskAssociation element objects
						// for this list.
						this.taskAssociationList = (List<TaskAssociation>)fieldValue;
						
						break;
					}
					
					if (fieldId == 14603808)
					{
						
						this.unixProxyHostSubclientProp = (UnixProxyHostSubclientProp)fieldValue;
						
						break;
					}
				break;
				// Bucket for ids ending in 9. It includes customTagsForCvCreatedEntities, the
				// second member of type List<Tag>.
				case 9:
					
					if (fieldId == 4169999)
					{
						
						this.vmFilter = (VirtualServerDataContract.VMSubClientEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 6907479)
					{
						
						this.customTagsForCvCreatedEntities = (List<Tag>)fieldValue;
						
						break;
					}
					
					if (fieldId == 3874489)
					{
						
						this.taPlanEntity = (PlanEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 819099)
					{
						
						this.exchangeArchiverSubclientProp = (ExchangeArchiverSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 6281669)
					{
						
						this.planRule = (PlanRuleEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 62109)
					{
						
						// 62109 % 10 is 9, so this five-digit id is found in this bucket.
						this.fsDataRulesMigrator = (FSDataRulesMigratorInfo)fieldValue;
						
						break;
					}
					
					if (fieldId == 10979859)
					{
						
						this.nfsSubclientProp = (NFSSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 2100629)
					{
						
						this.dcPlanParentEntity = (GenericEntity)fieldValue;
						
						break;
					}
					
					if (fieldId == 15865419)
					{
						
						this.windowsSubclientProp = (WindowsSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 11360869)
					{
						
						this.useLocalArchivalRules = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 13069079)
					{
						
						this.sybaseSubclientProp = (SybaseSubclientProp)fieldValue;
						
						break;
					}
					
					if (fieldId == 7658649)
					{
						
						this.overridePropFromParentTAPlan = (bool)fieldValue;
						
						break;
					}
					
					if (fieldId == 3286979)
					{
						
						this.protectionRuleInfo = (ProtectionRuleInfo)fieldValue;
						
						break;
					}
					
					if (fieldId == 4610239)
					{
						
						this.useResourcePoolInfo = (bool)fieldValue;
						
						break;
					}
				// An unmatched id ending in 9 exits here with no change to the object.
				break;
			}
		}

		/// <summary>
		/// Returns a new element object for an id that names a list-typed member, and null for any
		/// other id. The nine ids handled here are exactly the nine List members assigned in
		/// setFieldValue. A new List member therefore needs a branch here as well as one in
		/// setFieldValue.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			// Uses the same last-digit buckets as setFieldValue. Buckets 0, 2 and 4 contain no
			// list members, so they have no case and go straight to the final return null.
			switch(fieldId % 10)
			{
				case 1:
					
					if (fieldId == 3552281)
					{
						
						// Element type for tags. customTagsForCvCreatedEntities (6907479) also
						// gets a Tag, from bucket 9.
						return new Tag();
						
					}
					
					if (fieldId == 12006521)
					{
						
						return new SubClientContents();
						
					}
					
				// A bucket-1 id that names no list member, such as 635651, reaches this break and
				// then gets null.
				break;
				case 3:
					
					if (fieldId == 14767043)
					{
						
						// logSPDataPaths and dataSPDataPaths both get a DataPathEntity, each
						// through its own bucket.
						return new DataPathEntity();
						
					}
					
				break;
				case 5:
					
					if (fieldId == 7629725)
					{
						
						return new DataPathEntity();
						
					}
					
				break;
				case 6:
					
					if (fieldId == 13185736)
					{
						
						// Element type for archivePlans; each call creates a separate PlanEntity.
						return new PlanEntity();
						
					}
					
					if (fieldId == 6976566)
					{
						
						// filterList and propertyList both get AttributeInfoEx, from buckets 6 and
						// 7.
						return new AttributeInfoEx();
						
					}
					
				break;
				case 7:
					
					if (fieldId == 7671827)
					{
						
						return new AttributeInfoEx();
						
					}
					
				break;
				case 8:
					
					if (fieldId == 9240698)
					{
						
						// Element type for taskAssociationList.
						return new TaskAssociation();
						
					}
					
				break;
				case 9:
					
					if (fieldId == 6907479)
					{
						
						return new Tag();
						
					}
					
				break;
			}
			// Reached for non-list members, unknown ids and 0, so a null result means the id names
			// no list member handled here.
			return null;
		}

		/// <summary>
		/// Turns a member name into the id that setFieldValue and getElementInstance expect. The
		/// name must match a case label exactly, including letter case. Any other name, and a null
		/// name, falls out of the switch and gets 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// String switches compare ordinally and are case-sensitive: "Status" does not match
			// "status" and returns 0.
			switch(fieldName)
			{
				
				case "archivePlans":
				return 13185736;
				
				case "lotusnotesDMSubclientProp":
				return 5625171;
				
				case "hcSubclientProp":
				return 13922003;
				
				case "isContentFromPlan":
				return 635650;
				
				case "cloudConfigContent":
				return 11618978;
				
				case "regionType":
				return 6000718;
				
				case "sqlServerSubclientProp":
				return 13348061;
				
				case "miningInfo":
				return 633118;
				
				case "impersonateUser":
				return 16751076;
				
				case "logSPDataPaths":
				return 14767043;
				
				case "vmDiskFilter":
				return 10849676;
				
				case "enableSolrIndexing":
				return 14191093;
				
				case "planEntity":
				return 4364396;
				
				case "tags":
				return 3552281;
				
				case "vmFilter":
				return 4169999;
				
				case "sql61SubclientProp":
				return 11893125;
				
				case "cloudconnectorSubclientProp":
				return 300342;
				
				case "useSmartDefaultsOnPlanAssociation":
				return 1555237;
				
				case "removeTAPlanAssociation":
				return 5380967;
				
				case "srmProperties":
				return 16192961;
				
				// The label is all lowercase, so the camel-cased spelling
				// "sharePointSubclientProp" does not match and returns 0.
				case "sharepointsubclientprop":
				return 4952701;
				
				case "spdmSubclientProp":
				return 3174920;
				
				case "customTagsForCvCreatedEntities":
				return 6907479;
				
				// The returned 13488114 ends in 4, so setFieldValue will look for it in its case 4
				// chain.
				case "status":
				return 13488114;
				
				case "filterOperationType":
				return 15373481;
				
				case "cassandraProps":
				return 13528200;
				
				case "awsEFSProperties":
				return 9330376;
				
				case "typeName":
				return 11358437;
				
				case "vmSLAInfo":
				return 7838527;
				
				case "isProtectionRuleGenerated":
				return 4265744;
				
				case "unixSubclientProp":
				return 3223398;
				
				case "documentumsubclientProp":
				return 11336187;
				
				case "planParentEntity":
				return 11442934;
				
				case "automaticStreamConfig":
				return 16039085;
				
				case "useContentFromPlan":
				return 6198533;
				
				case "filterList":
				return 6976566;
				
				case "skipContentFlagsCheck":
				return 3717211;
				
				case "propertyList":
				return 7671827;
				
				case "protectionGroupInfo":
				return 9674996;
				
				case "overridePropFromParentPlan":
				return 314732;
				
				case "sapForOracleSubclientProp":
				return 4205097;
				
				case "taPlanParentEntity":
				return 15364995;
				
				case "assocSCPToSubclient":
				return 6830341;
				
				case "useLocalContent":
				return 12899765;
				
				case "vmFilterOperationType":
				return 511090;
				
				case "fsDataMigratorSubclientProp":
				return 11361242;
				
				case "exchangePSTArchiverSubClientProp":
				return 6769936;
				
				case "modifiedTime":
				return 12008758;
				
				case "taPlanEntity":
				return 3874489;
				
				case "protectionGroupDeleteOption":
				return 12870726;
				
				case "postgreSQLSubclientProp":
				return 12498234;
				
				case "updateProtectionGroupGeneratedSubclient":
				return 12543801;
				
				case "isProtectionGroupGenerated":
				return 13954131;
				
				case "vmContentOperationType":
				return 1463967;
				
				case "ralnovanProps":
				return 13040205;
				
				case "isFailoverSubclient":
				return 10627375;
				
				case "netwareGroupwiseSubclientProp":
				return 16187237;
				
				case "sanVolSubclientProp":
				return 7270907;
				
				case "sybaseIQSubclientProp":
				return 3824815;
				
				case "standbyOptions":
				return 10813233;
				
				case "bigDataProps":
				return 5269190;
				
				case "exchangeArchiverSubclientProp":
				return 819099;
				
				case "cloudDbFilter":
				return 7547627;
				
				case "vmContent":
				return 5968322;
				
				case "informixSubclientProp":
				return 820374;
				
				case "planRule":
				return 6281669;
				
				case "sapHANASubclientProp":
				return 16508768;
				
				case "proxyClient":
				return 4562905;
				
				case "fsDataRulesMigrator":
				return 62109;
				
				case "removePlanAssociation":
				return 15449204;
				
				case "dcPlanEntity":
				return 15347275;
				
				case "replicationSubclientProp":
				// The shortest id in the table; it goes to bucket 6 in both other methods.
				return 20386;
				
				case "lookupPlanInfo":
				return 11901713;
				
				case "ntapDataMigratorSubclientProp":
				return 9934130;
				
				case "mySqlSubclientProp":
				return 616108;
				
				case "subClientEntity":
				return 4600302;
				
				case "dfsSubclientProp":
				return 16047965;
				
				case "exchangePublicFolderSubclientProp":
				return 10355764;
				
				case "oracleSubclientProp":
				return 10136368;
				
				case "fsSubClientProp":
				return 13373537;
				
				case "cloudAppsSubClientProp":
				return 9853223;
				
				case "exchangeDBSubClientProp":
				return 8283085;
				
				case "nfsSubclientProp":
				return 10979859;
				
				case "dcPlanParentEntity":
				return 2100629;
				
				case "windowsSubclientProp":
				return 15865419;
				
				case "selectiveSyncFilterOperationType":
				return 11422738;
				
				case "region":
				return 4728564;
				
				case "mssqlSubClientProp":
				return 1821350;
				
				case "isRebootRequired":
				return 9542190;
				
				case "removeDCPlanAssociation":
				return 14153493;
				
				case "contentOperationType":
				return 9213256;
				
				case "fsIncludeFilterOperationType":
				return 4868494;
				
				case "vmBackupInfo":
				return 6475687;
				
				case "granularADProp":
				return 4242822;
				
				case "lastReferenceTime":
				return 682434;
				
				case "oracleSubClientContentInfo":
				return 15888442;
				
				case "useLocalArchivalRules":
				return 11360869;
				
				case "cloudConfigSubclientProp":
				return 12463991;
				
				case "db2SubclientProp":
				return 3605754;
				
				case "content":
				return 12006521;
				
				case "indexingInfo":
				return 5265054;
				
				case "sybaseSubclientProp":
				return 13069079;
				
				case "commonProperties":
				return 11495806;
				
				case "fileSystemSubClient":
				return 7682976;
				
				case "lotusNotesSubclientProp":
				return 667356;
				
				case "fsExcludeFilterOperationType":
				return 13106972;
				
				case "backupOnPostCreation":
				return 6118784;
				
				case "canChangeEncryptionSetting":
				return 7159181;
				
				case "authCode":
				return 5696437;
				
				case "fsContentOperationType":
				return 5270965;
				
				case "proxyHostSubclientProp":
				return 10397304;
				
				case "auditPlanEntity":
				return 4274855;
				
				case "vsaSubclientProp":
				return 12759338;
				
				case "overridePropFromParentDCPlan":
				return 4424107;
				
				case "dataSPDataPaths":
				return 7629725;
				
				case "analyticsSubclientProp":
				return 12655144;
				
				case "replicationGroup":
				return 16449043;
				
				case "overridePropFromParentTAPlan":
				return 7658649;
				
				case "dataMigratorSubclientProp":
				return 13236263;
				
				case "virtualServerSubclientProp":
				return 7258240;
				
				case "protectionRuleInfo":
				return 3286979;
				
				case "taskAssociationList":
				return 9240698;
				
				case "resourcePoolAppType":
				return 11131985;
				
				case "vmDiskFilterOperationType":
				return 15520533;
				
				case "useResourcePoolInfo":
				return 4610239;
				
				case "updateProtectionRuleGeneratedSubclient":
				return 8449146;
				
				case "unixProxyHostSubclientProp":
				return 14603808;
				
				case "cloudDbContent":
				return 10011494;
				
			}
			// No name maps to 0, so 0 works as the "unknown" result. Passing it on is harmless:
			// setFieldValue(0, v) searches bucket 0, finds no match and assigns nothing, and
			// getElementInstance(0) returns null.
			return 0;
		}
	}
}
