/*
 * Adds four attribute properties to the GenericEntity message and the two lookups the
 * CSMessageBase base class overrides: a class descriptor and a field reader keyed by number. Each
 * property setter stores a value in its backing field and raises a matching specified flag.
 * getFieldValue reads those same fields and flags, so a field is reported as present only after
 * its setter has run. The reader splits on the last decimal digit of the id and then matches the
 * exact id. It returns the current value together with that flag, or false for an id it does not
 * know.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Collections.Generic;

namespace CvEntitiesDataContract
{
	public partial class GenericEntity : CSMessageBase
	{ 
		/// <summary>
		/// XmlAttribute writes this value as an XML attribute, and DataMember includes it in the
		/// data contract. Assigning the property always raises resourcePoolNameFieldSpecified, even
		/// when the value assigned is null. Once raised, the flag stays set, because no code in
		/// this class clears it.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public System.String resourcePoolName { get { return this.resourcePoolNameField; } set { this.resourcePoolNameField = value; this.resourcePoolNameFieldSpecified = true; } }
		/// <summary>
		/// Reports whether resourcePoolName has been assigned. The setter is empty, so assigning
		/// this property has no effect, and the flag can only be raised through resourcePoolName
		/// itself. The same holds for the other isXxxSet properties below.
		/// </summary>
		public bool isresourcePoolNameSet { get { return this.resourcePoolNameFieldSpecified; } set {} }
		/// <summary>
		/// Follows the same pattern as resourcePoolName. Any assignment, including null or an empty
		/// string, marks legalHoldName as specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public System.String legalHoldName { get { return this.legalHoldNameField; } set { this.legalHoldNameField = value; this.legalHoldNameFieldSpecified = true; } }
		public bool islegalHoldNameSet { get { return this.legalHoldNameFieldSpecified; } set {} }
		/// <summary>
		/// Follows the same pattern as resourcePoolName. Any assignment, including null, marks
		/// seaDataSourceName as specified.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public System.String seaDataSourceName { get { return this.seaDataSourceNameField; } set { this.seaDataSourceNameField = value; this.seaDataSourceNameFieldSpecified = true; } }
		public bool isseaDataSourceNameSet { get { return this.seaDataSourceNameFieldSpecified; } set {} }
		/// <summary>
		/// A value type, so it cannot be null, and an unset field still reads as 0. Only
		/// categoryIdFieldSpecified tells an explicit 0 apart from a value that was never assigned.
		/// Assigning 0 does raise the flag.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public System.UInt32 categoryId { get { return this.categoryIdField; } set { this.categoryIdField = value; this.categoryIdFieldSpecified = true; } }
		/// <summary>
		/// Like the other isXxxSet properties, this only reads the flag. Writing to it does
		/// nothing.
		/// </summary>
		public bool iscategoryIdSet { get { return this.categoryIdFieldSpecified; } set {} }
		/// <summary>
		/// Each call returns a new Cdef built from the class name, the namespace string and a fixed
		/// number. Callers get a fresh descriptor every time, not a shared one.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GenericEntity", "CvEntitiesDataContract", 311168122); }
		/// <summary>
		/// Looks up one field by its numeric id and writes its current value into fieldValue. The
		/// return value is that field's specified flag, or false for null object fields and for
		/// unknown ids. If the id matches no case, fieldValue is left exactly as the caller passed
		/// it in. Value-type fields such as categoryId reach fieldValue boxed.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
		{
		    // Dispatches first on the last decimal digit. Each inner switch lists only the ids
		    // ending in that digit, so a new id must go under the case for its own last digit or
		    // it is never reached. Example: 3193881 % 10 = 1, so it is found under case 1. For a
		    // negative fieldId, C# gives a negative or zero remainder, so no case from 1 to 9
		    // matches and the method returns false.
		    switch (fieldId%10) {
			// Ids ending in 0 are matched here. Example: 2053400 % 10 = 0, and the inner switch
			// then matches 2053400 exactly, returning subclientPolicy's value and flag.
			case 0:
				// The inner switch compares the full id. An id whose last digit is 0 but which is
				// not listed here breaks out and ends in the final return false.
				switch (fieldId) {
					case 2053400:
						fieldValue = this.subclientPolicyId;
						return this.subclientPolicyIdFieldSpecified;
					case 5021760:
						fieldValue = this.srmReportSet;
						return this.srmReportSetFieldSpecified;
					case 16675810:
						fieldValue = this.clientSkewTime;
						return this.clientSkewTimeFieldSpecified;
					case 15415250:
						fieldValue = this.credentialId;
						return this.credentialIdFieldSpecified;
					case 4137570:
						fieldValue = this.mgalviVanmCellId;
						return this.mgalviVanmCellIdFieldSpecified;
					case 16700290:
						fieldValue = this.credentialName;
						return this.credentialNameFieldSpecified;
					case 2156930:
						fieldValue = this.activeDirectoryId;
						return this.activeDirectoryIdFieldSpecified;
					case 340160:
						fieldValue = this.instanceName;
						return this.instanceNameFieldSpecified;
					case 3823340:
						fieldValue = this.providerId;
						return this.providerIdFieldSpecified;
					case 3575610:
						fieldValue = this.type;
						return this.typeFieldSpecified;
					case 8755620:
						fieldValue = this.schedulePolicyId;
						return this.schedulePolicyIdFieldSpecified;
					case 3334240:
						fieldValue = this.dataSourceId;
						return this.dataSourceIdFieldSpecified;
					case 2385990:
						fieldValue = this.vAppId;
						return this.vAppIdFieldSpecified;
					case 1235580:
						fieldValue = this.contentIndexingClusterName;
						return this.contentIndexingClusterNameFieldSpecified;
					case 11027160:
						fieldValue = this.ReleaseString;
						return this.ReleaseStringFieldSpecified;
					case 16493710:
						fieldValue = this.dataSourceGuid;
						return this.dataSourceGuidFieldSpecified;
					case 3920290:
						fieldValue = this.webhookName;
						return this.webhookNameFieldSpecified;
					case 3241900:
						fieldValue = this.mediaAgentName;
						return this.mediaAgentNameFieldSpecified;
					case 10037040:
						fieldValue = this.agentName;
						return this.agentNameFieldSpecified;
					case 15266600:
						fieldValue = this.compliancePolicyId;
						return this.compliancePolicyIdFieldSpecified;
					case 10532680:
						fieldValue = this.subclientPolicyName;
						return this.subclientPolicyNameFieldSpecified;
					case 52970:
						fieldValue = this.workflowName;
						return this.workflowNameFieldSpecified;
				}
			// Reached only when no inner case matched. The break leads to the shared return false
			// after the outer switch, with fieldValue unchanged.
			break;
			// Ids ending in 1 go here. This group includes the two object-typed fields timeZone
			// and tags.
			case 1:
				switch (fieldId) {
					case 14886851:
						fieldValue = this.srmTemplateId;
						return this.srmTemplateIdFieldSpecified;
					case 3193881:
						// A null object field is reported as a fresh empty GardaRex with false,
						// regardless of its flag, so callers never receive null for it. When the
						// field is not null, the flag decides the result. The same pattern is used
						// for the other object-typed fields below.
						if (this.timeZone == null) { fieldValue = new GardaRex(); return false; } else { fieldValue = this.timeZone; return this.timeZoneFieldSpecified; };
					case 3552281:
						// A null list comes back as a new empty List<Tag> with false, so a caller
						// can enumerate the result without a null check. When tags is not null,
						// the list is handed out directly, so a caller that changes it changes
						// this entity's tags.
						if (this.tags == null) { fieldValue = new List<Tag>(); return false; } else { fieldValue = this.tags; return this.tagsFieldSpecified; };
					case 1655841:
						fieldValue = this.roleName;
						return this.roleNameFieldSpecified;
					case 3576181:
						fieldValue = this.downloadSetId;
						return this.downloadSetIdFieldSpecified;
					case 2872941:
						fieldValue = this.displayName;
						return this.displayNameFieldSpecified;
					case 7028281:
						fieldValue = this.commCellName;
						return this.commCellNameFieldSpecified;
					case 16688811:
						fieldValue = this.keyProviderId;
						return this.keyProviderIdFieldSpecified;
					case 4008031:
						fieldValue = this.releaseIdForPackage;
						return this.releaseIdForPackageFieldSpecified;
					case 16110491:
						fieldValue = this.agentlessPolicyName;
						return this.agentlessPolicyNameFieldSpecified;
					case 10644441:
						fieldValue = this.applicationGUID;
						return this.applicationGUIDFieldSpecified;
					case 1009551:
						fieldValue = this.serviceType;
						return this.serviceTypeFieldSpecified;
					case 12225331:
						fieldValue = this.srmTemplateName;
						return this.srmTemplateNameFieldSpecified;
					case 2807701:
						fieldValue = this.reviewSetName;
						return this.reviewSetNameFieldSpecified;
					case 11309141:
						fieldValue = this.storageType;
						return this.storageTypeFieldSpecified;
					case 6235301:
						fieldValue = this.reviewSetId;
						return this.reviewSetIdFieldSpecified;
					case 11858511:
						fieldValue = this.seaDataSourceId;
						return this.seaDataSourceIdFieldSpecified;
					case 790531:
						fieldValue = this.queryId;
						return this.queryIdFieldSpecified;
					case 13304041:
						fieldValue = this.mediaTypeName;
						return this.mediaTypeNameFieldSpecified;
					case 9057711:
						fieldValue = this.clientGroupId;
						return this.clientGroupIdFieldSpecified;
					case 4526701:
						fieldValue = this.srmReportName;
						return this.srmReportNameFieldSpecified;
					case 7444301:
						fieldValue = this.deviceControllerId;
						return this.deviceControllerIdFieldSpecified;
					case 10037741:
						fieldValue = this.policyId;
						return this.policyIdFieldSpecified;
					case 6104871:
						fieldValue = this.backupDestinationId;
						return this.backupDestinationIdFieldSpecified;
					case 6677241:
						fieldValue = this.csGUID;
						return this.csGUIDFieldSpecified;
					case 6618281:
						fieldValue = this.categoryName;
						return this.categoryNameFieldSpecified;
					case 5386121:
						fieldValue = this.mountPathName;
						return this.mountPathNameFieldSpecified;
					case 1594101:
						// Reads the same backing field and flag that the resourcePoolName property
						// near the top of this file writes. 1594101 % 10 = 1, which is why it sits
						// in this group.
						fieldValue = this.resourcePoolName;
						return this.resourcePoolNameFieldSpecified;
				}
			break;
			// Ids ending in 2 go here. Example: 14146502 % 10 = 2, which matches workloadRegionId.
			case 2:
				switch (fieldId) {
					case 14146502:
						fieldValue = this.workloadRegionId;
						return this.workloadRegionIdFieldSpecified;
					case 4650862:
						fieldValue = this.seaDataSourceType;
						return this.seaDataSourceTypeFieldSpecified;
					case 10894822:
						fieldValue = this.libraryName;
						return this.libraryNameFieldSpecified;
					case 5403912:
						fieldValue = this.ComponentName;
						return this.ComponentNameFieldSpecified;
					case 9971982:
						fieldValue = this.entityName;
						return this.entityNameFieldSpecified;
					case 16479072:
						fieldValue = this.credentialGUID;
						return this.credentialGUIDFieldSpecified;
					case 118942:
						fieldValue = this.instanceGUID;
						return this.instanceGUIDFieldSpecified;
					case 11613962:
						fieldValue = this.shareName;
						return this.shareNameFieldSpecified;
					case 10350682:
						fieldValue = this.complianceReportName;
						return this.complianceReportNameFieldSpecified;
					case 11829342:
						fieldValue = this.entityId;
						return this.entityIdFieldSpecified;
					case 11510952:
						fieldValue = this.companyName;
						return this.companyNameFieldSpecified;
					case 6306172:
						fieldValue = this.containerId;
						return this.containerIdFieldSpecified;
					case 11667082:
						fieldValue = this.criteriaName;
						return this.criteriaNameFieldSpecified;
					case 3010832:
						fieldValue = this.netHostName;
						return this.netHostNameFieldSpecified;
					case 8170302:
						fieldValue = this.replicationGroupName;
						return this.replicationGroupNameFieldSpecified;
					case 7465782:
						fieldValue = this.libraryId;
						return this.libraryIdFieldSpecified;
					case 8029732:
						fieldValue = this.clientSidePackage;
						return this.clientSidePackageFieldSpecified;
					case 16683152:
						fieldValue = this.dataSourceName;
						return this.dataSourceNameFieldSpecified;
					case 4977462:
						fieldValue = this.subclientName;
						return this.subclientNameFieldSpecified;
					case 6055122:
						fieldValue = this.syslogId;
						return this.syslogIdFieldSpecified;
					case 15523452:
						fieldValue = this.mediaAgentId;
						return this.mediaAgentIdFieldSpecified;
					case 4261352:
						fieldValue = this.entityTypeName;
						return this.entityTypeNameFieldSpecified;
					case 12711032:
						fieldValue = this.connectorName;
						return this.connectorNameFieldSpecified;
					case 8711482:
						fieldValue = this.workflowId;
						return this.workflowIdFieldSpecified;
					// _type_ is returned through its own backing flag, the same way as any other
					// scalar field.
					case 12041062:
						fieldValue = this._type_;
						return this._type_FieldSpecified;
				}
			break;
			// Ids ending in 3 go here. This group includes entityInfo, which is object-typed.
			case 3:
				switch (fieldId) {
					case 4921603:
						fieldValue = this.distributedStorageName;
						return this.distributedStorageNameFieldSpecified;
					case 13502593:
						fieldValue = this.replicationPairId;
						return this.replicationPairIdFieldSpecified;
					case 2586483:
						fieldValue = this.reviewSetGUID;
						return this.reviewSetGUIDFieldSpecified;
					case 9236993:
						fieldValue = this.deviceName;
						return this.deviceNameFieldSpecified;
					case 9835313:
						// If entityInfo is null, a new EntityBaseInfo is returned with false. The
						// empty object is not stored back into the field, so a later call creates
						// another one.
						if (this.entityInfo == null) { fieldValue = new EntityBaseInfo(); return false; } else { fieldValue = this.entityInfo; return this.entityInfoFieldSpecified; };
					case 11361823:
						fieldValue = this.externalGroupName;
						return this.externalGroupNameFieldSpecified;
					case 11064863:
						fieldValue = this.userGroupName;
						return this.userGroupNameFieldSpecified;
					case 9456213:
						fieldValue = this.tagId;
						return this.tagIdFieldSpecified;
					case 8338863:
						fieldValue = this.userGroupId;
						return this.userGroupIdFieldSpecified;
					case 13789703:
						fieldValue = this.alertName;
						return this.alertNameFieldSpecified;
					case 5024663:
						fieldValue = this.alertId;
						return this.alertIdFieldSpecified;
					case 9046153:
						fieldValue = this.appGroupName;
						return this.appGroupNameFieldSpecified;
					case 4875123:
						fieldValue = this.queryName;
						return this.queryNameFieldSpecified;
					case 10893623:
						fieldValue = this.installedState;
						return this.installedStateFieldSpecified;
					case 10553873:
						fieldValue = this.planSubtype;
						return this.planSubtypeFieldSpecified;
					case 16304203:
						fieldValue = this.newName;
						return this.newNameFieldSpecified;
					case 1196743:
						fieldValue = this.seaSearchViewName;
						return this.seaSearchViewNameFieldSpecified;
					case 15855643:
						fieldValue = this.keyProviderName;
						return this.keyProviderNameFieldSpecified;
				}
			break;
			// Ids ending in 4 go here. Example: 2553634 % 10 = 4, which matches removePackage.
			case 4:
				switch (fieldId) {
					case 2553634:
						fieldValue = this.removePackage;
						return this.removePackageFieldSpecified;
					case 6852394:
						fieldValue = this.isStoragePoolSCG;
						return this.isStoragePoolSCGFieldSpecified;
					case 3851624:
						fieldValue = this.userUPN;
						return this.userUPNFieldSpecified;
					case 4728604:
						fieldValue = this.srmReportType;
						return this.srmReportTypeFieldSpecified;
					case 15110064:
						fieldValue = this.locationId;
						return this.locationIdFieldSpecified;
					case 7639064:
						fieldValue = this.sidbStoreName;
						return this.sidbStoreNameFieldSpecified;
					case 2829894:
						fieldValue = this.userId;
						return this.userIdFieldSpecified;
					case 14396074:
						fieldValue = this.complianceReportId;
						return this.complianceReportIdFieldSpecified;
					case 14816354:
						fieldValue = this.storagePoolName;
						return this.storagePoolNameFieldSpecified;
					case 3395214:
						fieldValue = this.replicationGroupId;
						return this.replicationGroupIdFieldSpecified;
					case 12927864:
						fieldValue = this.mcpServerId;
						return this.mcpServerIdFieldSpecified;
					case 13848094:
						fieldValue = this.cdPolicyName;
						return this.cdPolicyNameFieldSpecified;
					case 15105854:
						fieldValue = this.osType;
						return this.osTypeFieldSpecified;
					case 1768694:
						fieldValue = this.userName;
						return this.userNameFieldSpecified;
					case 11732214:
						fieldValue = this.clientName;
						return this.clientNameFieldSpecified;
					case 11739624:
						fieldValue = this.sidbStoreId;
						return this.sidbStoreIdFieldSpecified;
					case 4756244:
						fieldValue = this.subclientGUID;
						return this.subclientGUIDFieldSpecified;
					case 3754324:
						fieldValue = this.arrayId;
						return this.arrayIdFieldSpecified;
					case 7531764:
						fieldValue = this.trackingPolicyName;
						return this.trackingPolicyNameFieldSpecified;
					case 13200194:
						fieldValue = this.ReleaseID;
						return this.ReleaseIDFieldSpecified;
					case 9361714:
						fieldValue = this.activeDirectoryName;
						return this.activeDirectoryNameFieldSpecified;
					case 1169144:
						fieldValue = this.ermConnectorName;
						return this.ermConnectorNameFieldSpecified;
				}
			break;
			// Ids ending in 5 go here. This group has two object-typed fields, flags and
			// globalConfigInfo.
			case 5:
				switch (fieldId) {
					case 10173885:
						fieldValue = this.entityType;
						return this.entityTypeFieldSpecified;
					case 13330075:
						fieldValue = this.commCellPolicyId;
						return this.commCellPolicyIdFieldSpecified;
					case 13309585:
						fieldValue = this.userEmail;
						return this.userEmailFieldSpecified;
					case 5716005:
						fieldValue = this.querySetName;
						return this.querySetNameFieldSpecified;
					case 5546235:
						// _SubclType_ is returned with its own flag, like any other scalar field.
						fieldValue = this._SubclType_;
						return this._SubclType_FieldSpecified;
					case 14011935:
						fieldValue = this.clientGroupName;
						return this.clientGroupNameFieldSpecified;
					case 11430775:
						fieldValue = this.commCellNumber;
						return this.commCellNumberFieldSpecified;
					case 5893285:
						fieldValue = this.consumeLicense;
						return this.consumeLicenseFieldSpecified;
					case 14783225:
						fieldValue = this.mediaTypeId;
						return this.mediaTypeIdFieldSpecified;
					case 13627015:
						// A null flags field yields a new EntityFlags with false. A non-null value
						// is returned as the existing object.
						if (this.flags == null) { fieldValue = new EntityFlags(); return false; } else { fieldValue = this.flags; return this.flagsFieldSpecified; };
					case 14477715:
						fieldValue = this.distributedStorageId;
						return this.distributedStorageIdFieldSpecified;
					case 2864215:
						fieldValue = this.seaSearchViewId;
						return this.seaSearchViewIdFieldSpecified;
					case 12311315:
						// A null globalConfigInfo yields a new GlobalConfigInfo with false, and
						// nothing is cached. A non-null value is returned as is, with its flag.
						if (this.globalConfigInfo == null) { fieldValue = new GlobalConfigInfo(); return false; } else { fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified; };
					case 11769355:
						fieldValue = this.backupsetName;
						return this.backupsetNameFieldSpecified;
					case 9167215:
						fieldValue = this.reportId;
						return this.reportIdFieldSpecified;
					case 2976195:
						// Reads the legalHoldName backing field and flag that the property at the
						// top of this file sets. 2976195 % 10 = 5, which places it in this group.
						fieldValue = this.legalHoldName;
						return this.legalHoldNameFieldSpecified;
				}
			break;
			// Ids ending in 6 go here. Every entry is a scalar field returned with its own flag.
			case 6:
				switch (fieldId) {
					case 6143316:
						fieldValue = this.planName;
						return this.planNameFieldSpecified;
					case 14003906:
						fieldValue = this.smartFolderName;
						return this.smartFolderNameFieldSpecified;
					case 10691976:
						fieldValue = this.storagePolicyId;
						return this.storagePolicyIdFieldSpecified;
					case 8687016:
						fieldValue = this.mcpServerName;
						return this.mcpServerNameFieldSpecified;
					case 4239216:
						fieldValue = this.copyId;
						return this.copyIdFieldSpecified;
					case 5415196:
						fieldValue = this.LicenseId;
						return this.LicenseIdFieldSpecified;
					case 2438726:
						fieldValue = this.clientId;
						return this.clientIdFieldSpecified;
					case 4872226:
						fieldValue = this.workloadRegionDisplayName;
						return this.workloadRegionDisplayNameFieldSpecified;
					case 10827976:
						fieldValue = this.folderType;
						return this.folderTypeFieldSpecified;
					case 13949856:
						fieldValue = this.copyName;
						return this.copyNameFieldSpecified;
					case 10846936:
						fieldValue = this.ComponentId;
						return this.ComponentIdFieldSpecified;
					case 8215546:
						fieldValue = this.groupId;
						return this.groupIdFieldSpecified;
					case 4535546:
						fieldValue = this.permissionName;
						return this.permissionNameFieldSpecified;
					case 1547476:
						fieldValue = this.userGUID;
						return this.userGUIDFieldSpecified;
					case 7482296:
						fieldValue = this.storagePolicyName;
						return this.storagePolicyNameFieldSpecified;
					case 6893746:
						fieldValue = this.storagePoolId;
						return this.storagePoolIdFieldSpecified;
					case 3416796:
						fieldValue = this.opId;
						return this.opIdFieldSpecified;
					case 6862156:
						fieldValue = this.contentIndexingClusterId;
						return this.contentIndexingClusterIdFieldSpecified;
					case 11384566:
						fieldValue = this.vAppName;
						return this.vAppNameFieldSpecified;
					case 8915156:
						fieldValue = this.schedulePolicyName;
						return this.schedulePolicyNameFieldSpecified;
					case 8629216:
						fieldValue = this.locationName;
						return this.locationNameFieldSpecified;
					case 11755476:
						fieldValue = this.allCopies;
						return this.allCopiesFieldSpecified;
					case 11510996:
						fieldValue = this.clientGUID;
						return this.clientGUIDFieldSpecified;
					case 953476:
						fieldValue = this.arrayName;
						return this.arrayNameFieldSpecified;
					case 10005056:
						fieldValue = this.providerDomainName;
						return this.providerDomainNameFieldSpecified;
				}
			break;
			// Ids ending in 7 go here. This group includes the object-typed field subtask.
			case 7:
				switch (fieldId) {
					case 3636787:
						fieldValue = this.legalholdId;
						return this.legalholdIdFieldSpecified;
					case 16259817:
						fieldValue = this.calendarName;
						return this.calendarNameFieldSpecified;
					case 9613267:
						fieldValue = this.companyAlias;
						return this.companyAliasFieldSpecified;
					case 10912997:
						fieldValue = this.shelfId;
						return this.shelfIdFieldSpecified;
					case 10972907:
						fieldValue = this.srmReportSetName;
						return this.srmReportSetNameFieldSpecified;
					case 7028797:
						fieldValue = this.deviceControllerName;
						return this.deviceControllerNameFieldSpecified;
					case 11548137:
						fieldValue = this.backupsetGUID;
						return this.backupsetGUIDFieldSpecified;
					case 4876597:
						fieldValue = this.querySetId;
						return this.querySetIdFieldSpecified;
					case 2199177:
						fieldValue = this.GUID;
						return this.GUIDFieldSpecified;
					case 3373707:
						fieldValue = this.name;
						return this.nameFieldSpecified;
					case 1804767:
						fieldValue = this.reportName;
						return this.reportNameFieldSpecified;
					case 10742897:
						fieldValue = this.drivePoolName;
						return this.drivePoolNameFieldSpecified;
					case 4820127:
						fieldValue = this.runbookName;
						return this.runbookNameFieldSpecified;
					case 14107697:
						fieldValue = this.roleId;
						return this.roleIdFieldSpecified;
					case 12057227:
						fieldValue = this.applicationId;
						return this.applicationIdFieldSpecified;
					case 13699227:
						fieldValue = this.backupsetId;
						return this.backupsetIdFieldSpecified;
					case 1107017:
						fieldValue = this.commCellId;
						return this.commCellIdFieldSpecified;
					case 12892827:
						fieldValue = this.ermId;
						return this.ermIdFieldSpecified;
					case 8754657:
						fieldValue = this.scratchPoolName;
						return this.scratchPoolNameFieldSpecified;
					case 11457477:
						// A null subtask yields a new SubtaskEntity and false. Otherwise the
						// stored object is returned with subtaskFieldSpecified.
						if (this.subtask == null) { fieldValue = new SubtaskEntity(); return false; } else { fieldValue = this.subtask; return this.subtaskFieldSpecified; };
					case 4685497:
						// A categoryId that was never assigned comes back as 0 with false. After
						// categoryId = 0, the value is still 0 but the result is true. 4685497 %
						// 10 = 7.
						fieldValue = this.categoryId;
						return this.categoryIdFieldSpecified;
				}
			break;
			// Ids ending in 8 go here. Every entry is a scalar field.
			case 8:
				switch (fieldId) {
					case 15049458:
						fieldValue = this.workloadId;
						return this.workloadIdFieldSpecified;
					case 10794118:
						fieldValue = this.subclientId;
						return this.subclientIdFieldSpecified;
					case 4186898:
						fieldValue = this.smartFolderId;
						return this.smartFolderIdFieldSpecified;
					case 9518578:
						fieldValue = this.webhookId;
						return this.webhookIdFieldSpecified;
					case 5990708:
						fieldValue = this.pairType;
						return this.pairTypeFieldSpecified;
					case 1559918:
						fieldValue = this.NoApplicationRequired;
						return this.NoApplicationRequiredFieldSpecified;
					case 13508168:
						fieldValue = this.connectorId;
						return this.connectorIdFieldSpecified;
					case 11057508:
						fieldValue = this.providerHostName;
						return this.providerHostNameFieldSpecified;
					case 11169868:
						fieldValue = this.appName;
						return this.appNameFieldSpecified;
					case 9808238:
						fieldValue = this.cdPolicyId;
						return this.cdPolicyIdFieldSpecified;
					case 4091428:
						fieldValue = this.planId;
						return this.planIdFieldSpecified;
					case 8065368:
						fieldValue = this.compliancePolicyName;
						return this.compliancePolicyNameFieldSpecified;
					case 7396698:
						fieldValue = this.shareId;
						return this.shareIdFieldSpecified;
					case 12831888:
						fieldValue = this.instanceId;
						return this.instanceIdFieldSpecified;
					case 7746078:
						fieldValue = this.sourceDestinationName;
						return this.sourceDestinationNameFieldSpecified;
					case 3215948:
						fieldValue = this.LicenseName;
						return this.LicenseNameFieldSpecified;
					case 13342538:
						fieldValue = this.permissionId;
						return this.permissionIdFieldSpecified;
					case 6261978:
						fieldValue = this.criteriaId;
						return this.criteriaIdFieldSpecified;
					case 3805868:
						fieldValue = this.containerName;
						return this.containerNameFieldSpecified;
					case 3460778:
						fieldValue = this.syslogHostname;
						return this.syslogHostnameFieldSpecified;
					case 13245048:
						fieldValue = this.companyId;
						return this.companyIdFieldSpecified;
					case 12133388:
						fieldValue = this.opName;
						return this.opNameFieldSpecified;
					case 12754688:
						fieldValue = this.agentId;
						return this.agentIdFieldSpecified;
					case 1770948:
						fieldValue = this.trackingPolicyId;
						return this.trackingPolicyIdFieldSpecified;
				}
			break;
			// Ids ending in 9 go here. This group has two object-typed fields, client and owner.
			case 9:
				switch (fieldId) {
					case 3703869:
						fieldValue = this.planSummary;
						return this.planSummaryFieldSpecified;
					case 1894929:
						fieldValue = this.deviceId;
						return this.deviceIdFieldSpecified;
					case 16296669:
						fieldValue = this.policyName;
						return this.policyNameFieldSpecified;
					case 11682199:
						fieldValue = this.backupDestinationName;
						return this.backupDestinationNameFieldSpecified;
					case 10764439:
						fieldValue = this.nextScheduleTime;
						return this.nextScheduleTimeFieldSpecified;
					case 3405829:
						fieldValue = this.resourcePoolId;
						return this.resourcePoolIdFieldSpecified;
					case 10742169:
						fieldValue = this.mountPathId;
						return this.mountPathIdFieldSpecified;
					case 1232979:
						fieldValue = this.hostName;
						return this.hostNameFieldSpecified;
					case 11339249:
						fieldValue = this.scratchPoolId;
						return this.scratchPoolIdFieldSpecified;
					case 16646809:
						fieldValue = this.appGroupId;
						return this.appGroupIdFieldSpecified;
					case 13204409:
						fieldValue = this.relativeTime;
						return this.relativeTimeFieldSpecified;
					case 1779669:
						fieldValue = this.shelfName;
						return this.shelfNameFieldSpecified;
					case 1242059:
						// A null client yields a new ClientEntity with false. A non-null client is
						// returned as the stored reference, with clientFieldSpecified.
						if (this.client == null) { fieldValue = new ClientEntity(); return false; } else { fieldValue = this.client; return this.clientFieldSpecified; };
					case 5501619:
						// A null owner yields a new UserEntity with false. Otherwise the stored
						// owner is returned with its flag.
						if (this.owner == null) { fieldValue = new UserEntity(); return false; } else { fieldValue = this.owner; return this.ownerFieldSpecified; };
					case 11096389:
						fieldValue = this.tagName;
						return this.tagNameFieldSpecified;
					case 14390319:
						fieldValue = this.runbookId;
						return this.runbookIdFieldSpecified;
					case 9420929:
						fieldValue = this.drivePoolId;
						return this.drivePoolIdFieldSpecified;
					case 6345219:
						fieldValue = this.planType;
						return this.planTypeFieldSpecified;
					case 9252089:
						fieldValue = this.calendarId;
						return this.calendarIdFieldSpecified;
					case 9335819:
						fieldValue = this.commCellPolicyName;
						return this.commCellPolicyNameFieldSpecified;
					case 10840619:
						fieldValue = this.agentlessPolicyId;
						return this.agentlessPolicyIdFieldSpecified;
					case 14307429:
						fieldValue = this.downloadSetName;
						return this.downloadSetNameFieldSpecified;
					case 4448959:
						// Reads the seaDataSourceName field that the property at the top of this
						// file sets. 4448959 % 10 = 9, which is why it is matched in this last
						// group.
						fieldValue = this.seaDataSourceName;
						return this.seaDataSourceNameFieldSpecified;
				}
			// Like the other breaks, this falls through to the method's closing return false when
			// the id ends in 9 but is not listed.
			break;
		    } return false;
		}
	}
}
