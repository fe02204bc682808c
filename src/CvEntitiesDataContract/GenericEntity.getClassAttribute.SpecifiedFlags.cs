/*
 * Supplies class-level serialization metadata for GenericEntity and holds a large set of boolean
 * presence flags for its optional values. The getClassAttribute override maps a requested
 * AttributeEnum value to a freshly built attribute object, so callers working through the
 * CSMessageBase override can learn how the class is described. The flags are public and all start
 * false, so code that fills an entity must set the matching flag to true for that value to count
 * as present. Two private typed fields, a subclient type and an entity type, start at real enum
 * values and rely on their own flags to tell an explicit value from that default.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;

using System.Xml;

using XmlManagedMsg;

namespace CvEntitiesDataContract {
	///<summary>
	///Generic entity used to transmit the information about any entity. Entities can be 
	///Client, Subclient, Library, CVA, DataSource, Instance, BackupSet, StoragePolicy, JobManager, JobID, etc.
	///</summary>
	public
	partial class GenericEntity : CSMessageBase {
	
		/// <summary>
		/// Returns a new attribute instance on every call, so a caller that changes the returned
		/// object does not affect later lookups. Only three AttributeEnum values are recognised;
		/// any other value yields null, so callers must check the result before using it.
		/// </summary>
		public
		override
		Attribute
		getClassAttribute(AttributeEnum attributeName) {
			// The switch only builds attribute objects and returns them; it does not attach them
			// to the type, so the .NET serializers see them only through code that reads this
			// method's result.
			switch ( attributeName ) {
				case AttributeEnum.IMWSDataContract: {
					// Built with no arguments, so the returned object carries only its own default
					// settings.
					return new IMWSDataContract();
				}
				case AttributeEnum.Serializable: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRoot: {
					// The root element name is fixed to CvEntities_GenericEntity with an empty
					// namespace, so an entity written as a document root would use that exact name
					// with no namespace. IsNullable is false, so a null root is not marked with
					// xsi:nil.
					return new System.Xml.Serialization.XmlRootAttribute("CvEntities_GenericEntity") { Namespace = "", IsNullable = false };
				}
				default: {
					// Null is how this method reports that no attribute exists for the requested
					// kind, instead of throwing.
					return null;
				}
			}; //switch
		} //getClassAttribute

		/// <summary>
		/// Each public flag below is named as a member name plus Specified, the XmlSerializer
		/// naming convention. Under that convention, where a member with the matching name exists,
		/// a false flag makes the serializer skip that member, and reading the element during
		/// deserialization sets the flag to true.
		/// </summary>
		public bool removePackageFieldSpecified = false;
		public bool legalholdIdFieldSpecified = false;
		public bool planSummaryFieldSpecified = false;
		public bool subclientPolicyIdFieldSpecified = false;
		public bool planNameFieldSpecified = false;
		public bool srmReportSetFieldSpecified = false;
		public bool deviceIdFieldSpecified = false;
		public bool calendarNameFieldSpecified = false;
		public bool workloadRegionIdFieldSpecified = false;
		public bool workloadIdFieldSpecified = false;
		public bool smartFolderNameFieldSpecified = false;
		public bool clientSkewTimeFieldSpecified = false;
		public bool srmTemplateIdFieldSpecified = false;
		public bool subclientIdFieldSpecified = false;
		public bool policyNameFieldSpecified = false;
		public bool backupDestinationNameFieldSpecified = false;
		/// <summary>
		/// Flags for ids, names and GUIDs of the same kind of object are independent, so an entity
		/// can report an id, a name, both or neither. Nothing in this class keeps them consistent
		/// with each other.
		/// </summary>
		public bool entityTypeFieldSpecified = false;
		public bool seaDataSourceTypeFieldSpecified = false;
		public bool timeZoneFieldSpecified = false;
		public bool storagePolicyIdFieldSpecified = false;
		public bool mcpServerNameFieldSpecified = false;
		public bool smartFolderIdFieldSpecified = false;
		public bool tagsFieldSpecified = false;
		public bool copyIdFieldSpecified = false;
		public bool nextScheduleTimeFieldSpecified = false;
		public bool resourcePoolIdFieldSpecified = false;
		public bool roleNameFieldSpecified = false;
		public bool credentialIdFieldSpecified = false;
		public bool mountPathIdFieldSpecified = false;
		public bool libraryNameFieldSpecified = false;
		public bool hostNameFieldSpecified = false;
		public bool companyAliasFieldSpecified = false;
		public bool isStoragePoolSCGFieldSpecified = false;
		public bool shelfIdFieldSpecified = false;
		public bool downloadSetIdFieldSpecified = false;
		public bool displayNameFieldSpecified = false;
		public bool distributedStorageNameFieldSpecified = false;
		public bool srmReportSetNameFieldSpecified = false;
		public bool LicenseIdFieldSpecified = false;
		public bool replicationPairIdFieldSpecified = false;
		public bool commCellPolicyIdFieldSpecified = false;
		public bool userUPNFieldSpecified = false;
		public bool commCellNameFieldSpecified = false;
		public bool srmReportTypeFieldSpecified = false;
		public bool reviewSetGUIDFieldSpecified = false;
		public bool keyProviderIdFieldSpecified = false;
		public bool locationIdFieldSpecified = false;
		public bool deviceControllerNameFieldSpecified = false;
		public bool backupsetGUIDFieldSpecified = false;
		public bool userEmailFieldSpecified = false;
		public bool ComponentNameFieldSpecified = false;
		public bool scratchPoolIdFieldSpecified = false;
		public bool mgalviVanmCellIdFieldSpecified = false;
		public bool releaseIdForPackageFieldSpecified = false;
		/// <summary>
		/// Presence is tracked per value, so setting a client id does not mark the client name,
		/// GUID or host name as present. Each flag has to be set on its own.
		/// </summary>
		public bool clientIdFieldSpecified = false;
		public bool webhookIdFieldSpecified = false;
		public bool appGroupIdFieldSpecified = false;
		public bool workloadRegionDisplayNameFieldSpecified = false;
		public bool sidbStoreNameFieldSpecified = false;
		public bool userIdFieldSpecified = false;
		public bool folderTypeFieldSpecified = false;
		public bool agentlessPolicyNameFieldSpecified = false;
		public bool pairTypeFieldSpecified = false;
		public bool relativeTimeFieldSpecified = false;
		public bool complianceReportIdFieldSpecified = false;
		public bool querySetNameFieldSpecified = false;
		public bool copyNameFieldSpecified = false;
		public bool NoApplicationRequiredFieldSpecified = false;
		public bool applicationGUIDFieldSpecified = false;
		public bool credentialNameFieldSpecified = false;
		public bool ComponentIdFieldSpecified = false;
		public bool querySetIdFieldSpecified = false;
		public bool serviceTypeFieldSpecified = false;
		public bool storagePoolNameFieldSpecified = false;
		public bool connectorIdFieldSpecified = false;
		public bool groupIdFieldSpecified = false;
		public bool srmTemplateNameFieldSpecified = false;
		public bool deviceNameFieldSpecified = false;
		public bool entityNameFieldSpecified = false;
		public bool credentialGUIDFieldSpecified = false;
		public bool instanceGUIDFieldSpecified = false;
		public bool activeDirectoryIdFieldSpecified = false;
		public bool entityInfoFieldSpecified = false;
		public bool GUIDFieldSpecified = false;
		/// <summary>
		/// Backing value for the subclient type, starting at SubclientType.NONE. Because NONE is
		/// itself a valid enum value, the flag on the next line, not the value, shows whether a
		/// type was supplied.
		/// </summary>
		private SubclientType _SubclType_Field = SubclientType.NONE;
		/// <summary>
		/// Stays false until code sets it, so an untouched entity and one given NONE on purpose
		/// look the same when only the value is read; check this flag first.
		/// </summary>
		public bool _SubclType_FieldSpecified = false;
		public bool externalGroupNameFieldSpecified = false;
		public bool userGroupNameFieldSpecified = false;
		public bool nameFieldSpecified = false;
		public bool shareNameFieldSpecified = false;
		public bool replicationGroupIdFieldSpecified = false;
		public bool mcpServerIdFieldSpecified = false;
		public bool permissionNameFieldSpecified = false;
		public bool reviewSetNameFieldSpecified = false;
		public bool userGUIDFieldSpecified = false;
		public bool reportNameFieldSpecified = false;
		public bool instanceNameFieldSpecified = false;
		public bool tagIdFieldSpecified = false;
		public bool complianceReportNameFieldSpecified = false;
		public bool clientGroupNameFieldSpecified = false;
		public bool storagePolicyNameFieldSpecified = false;
		public bool providerHostNameFieldSpecified = false;
		public bool cdPolicyNameFieldSpecified = false;
		public bool shelfNameFieldSpecified = false;
		public bool userGroupIdFieldSpecified = false;
		public bool drivePoolNameFieldSpecified = false;
		public bool alertNameFieldSpecified = false;
		public bool providerIdFieldSpecified = false;
		public bool runbookNameFieldSpecified = false;
		public bool osTypeFieldSpecified = false;
		public bool clientFieldSpecified = false;
		public bool commCellNumberFieldSpecified = false;
		public bool alertIdFieldSpecified = false;
		public bool storagePoolIdFieldSpecified = false;
		public bool ownerFieldSpecified = false;
		public bool appNameFieldSpecified = false;
		public bool roleIdFieldSpecified = false;
		public bool opIdFieldSpecified = false;
		public bool entityIdFieldSpecified = false;
		public bool userNameFieldSpecified = false;
		public bool tagNameFieldSpecified = false;
		public bool runbookIdFieldSpecified = false;
		public bool storageTypeFieldSpecified = false;
		public bool reviewSetIdFieldSpecified = false;
		public bool cdPolicyIdFieldSpecified = false;
		public bool seaDataSourceIdFieldSpecified = false;
		public bool consumeLicenseFieldSpecified = false;
		public bool appGroupNameFieldSpecified = false;
		public bool companyNameFieldSpecified = false;
		/// <summary>
		/// typeFieldSpecified, entityTypeFieldSpecified and _type_FieldSpecified are three separate
		/// flags, and setting one does not change the others.
		/// </summary>
		public bool typeFieldSpecified = false;
		public bool drivePoolIdFieldSpecified = false;
		public bool queryIdFieldSpecified = false;
		public bool mediaTypeIdFieldSpecified = false;
		public bool planIdFieldSpecified = false;
		public bool containerIdFieldSpecified = false;
		public bool schedulePolicyIdFieldSpecified = false;
		public bool mediaTypeNameFieldSpecified = false;
		public bool compliancePolicyNameFieldSpecified = false;
		public bool contentIndexingClusterIdFieldSpecified = false;
		public bool clientGroupIdFieldSpecified = false;
		public bool srmReportNameFieldSpecified = false;
		public bool shareIdFieldSpecified = false;
		public bool criteriaNameFieldSpecified = false;
		public bool queryNameFieldSpecified = false;
		public bool applicationIdFieldSpecified = false;
		public bool deviceControllerIdFieldSpecified = false;
		public bool netHostNameFieldSpecified = false;
		public bool replicationGroupNameFieldSpecified = false;
		public bool clientNameFieldSpecified = false;
		public bool libraryIdFieldSpecified = false;
		public bool flagsFieldSpecified = false;
		public bool backupsetIdFieldSpecified = false;
		public bool distributedStorageIdFieldSpecified = false;
		public bool dataSourceIdFieldSpecified = false;
		public bool instanceIdFieldSpecified = false;
		public bool commCellIdFieldSpecified = false;
		public bool sidbStoreIdFieldSpecified = false;
		public bool vAppNameFieldSpecified = false;
		public bool subclientGUIDFieldSpecified = false;
		public bool schedulePolicyNameFieldSpecified = false;
		public bool clientSidePackageFieldSpecified = false;
		public bool ermIdFieldSpecified = false;
		public bool vAppIdFieldSpecified = false;
		public bool locationNameFieldSpecified = false;
		public bool planTypeFieldSpecified = false;
		public bool scratchPoolNameFieldSpecified = false;
		/// <summary>
		/// Flags for boolean options work the same way, so a false allCopies value with its flag
		/// unset is distinct from false given on purpose.
		/// </summary>
		public bool allCopiesFieldSpecified = false;
		public bool sourceDestinationNameFieldSpecified = false;
		public bool subtaskFieldSpecified = false;
		public bool arrayIdFieldSpecified = false;
		public bool contentIndexingClusterNameFieldSpecified = false;
		public bool dataSourceNameFieldSpecified = false;
		public bool ReleaseStringFieldSpecified = false;
		public bool calendarIdFieldSpecified = false;
		public bool policyIdFieldSpecified = false;
		public bool dataSourceGuidFieldSpecified = false;
		public bool backupDestinationIdFieldSpecified = false;
		public bool clientGUIDFieldSpecified = false;
		public bool seaSearchViewIdFieldSpecified = false;
		public bool subclientNameFieldSpecified = false;
		public bool LicenseNameFieldSpecified = false;
		public bool permissionIdFieldSpecified = false;
		public bool criteriaIdFieldSpecified = false;
		public bool commCellPolicyNameFieldSpecified = false;
		public bool trackingPolicyNameFieldSpecified = false;
		public bool arrayNameFieldSpecified = false;
		public bool ReleaseIDFieldSpecified = false;
		public bool agentlessPolicyIdFieldSpecified = false;
		public bool syslogIdFieldSpecified = false;
		public bool mediaAgentIdFieldSpecified = false;
		public bool installedStateFieldSpecified = false;
		public bool containerNameFieldSpecified = false;
		public bool webhookNameFieldSpecified = false;
		public bool csGUIDFieldSpecified = false;
		public bool mediaAgentNameFieldSpecified = false;
		public bool syslogHostnameFieldSpecified = false;
		public bool globalConfigInfoFieldSpecified = false;
		public bool entityTypeNameFieldSpecified = false;
		public bool agentNameFieldSpecified = false;
		public bool planSubtypeFieldSpecified = false;
		public bool companyIdFieldSpecified = false;
		public bool newNameFieldSpecified = false;
		public bool opNameFieldSpecified = false;
		public bool backupsetNameFieldSpecified = false;
		public bool connectorNameFieldSpecified = false;
		public bool activeDirectoryNameFieldSpecified = false;
		public bool workflowIdFieldSpecified = false;
		public bool downloadSetNameFieldSpecified = false;
		public bool compliancePolicyIdFieldSpecified = false;
		public bool agentIdFieldSpecified = false;
		public bool categoryNameFieldSpecified = false;
		/// <summary>
		/// The entity type starts at ROOT_ENTITY rather than at an unset marker, so the default is
		/// itself a usable type value.
		/// </summary>
		private EntityType _type_Field = EntityType.ROOT_ENTITY;
		/// <summary>
		/// Paired flag for the entity type. While it is false, the ROOT_ENTITY default should not
		/// be read as a chosen type.
		/// </summary>
		public bool _type_FieldSpecified = false;
		public bool seaSearchViewNameFieldSpecified = false;
		public bool providerDomainNameFieldSpecified = false;
		public bool mountPathNameFieldSpecified = false;
		public bool trackingPolicyIdFieldSpecified = false;
		public bool reportIdFieldSpecified = false;
		public bool subclientPolicyNameFieldSpecified = false;
		public bool ermConnectorNameFieldSpecified = false;
		public bool workflowNameFieldSpecified = false;
		public bool keyProviderNameFieldSpecified = false;
		public bool resourcePoolNameFieldSpecified = false;
		public bool legalHoldNameFieldSpecified = false;
		public bool seaDataSourceNameFieldSpecified = false;
		/// <summary>
		/// Last of the presence flags. A new optional value follows the same rule when it gets a
		/// flag here with the Specified suffix and a false starting value.
		/// </summary>
		public bool categoryIdFieldSpecified = false;

		/// <summary>
		/// XmlSerializer can only create types that have a public parameterless constructor, and
		/// this one provides it. The field initializers above still run before its empty body, so
		/// every flag is false and both typed fields hold their defaults once construction ends.
		/// </summary>
		public
		GenericEntity() {
		}
}
}
