/*
 * Supplies the class-level serialization attributes for VMAllocationPolicy by key, and declares
 * its private default values next to a large set of public flags that record whether each value
 * was explicitly given. getClassAttribute builds a fresh attribute object for each AttributeEnum
 * key it recognises, so a caller that needs the XML root name or the data-contract marker asks for
 * it by key. Every flag here starts false, so a newly built instance reports nothing as given. It
 * reports nothing even where a private field already holds a default such as 3, 10, 30, REGULAR or
 * true. Reading a value therefore never says on its own whether it was supplied; the matching flag
 * has to be checked too.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;

    public partial class VMAllocationPolicy : CSMessageBase {
        /// <summary>
        /// Each call creates a new attribute instance, so a caller can modify the returned object
        /// without affecting later calls. Only three keys produce a result; every other
        /// AttributeEnum value, such as the field-level xmlAttribute or dataMember, falls to the
        /// default branch and returns null, which callers must check before use.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                // The data-contract key yields the library's own IMWSDataContract marker, not
                // System.Runtime.Serialization.DataContractAttribute.
                case AttributeEnum.dataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                // The serializable key returns a plain SerializableAttribute, which carries no
                // settings.
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
            // The root element name is Ida_VMAllocationPolicy with an empty namespace string;
            // IsNullable false tells XmlSerializer not to emit xsi:nil for a null root. Renaming
            // it changes the element name that serialized documents carry.
            case AttributeEnum.xmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_VMAllocationPolicy"){
                        Namespace="",
                        IsNullable=false
                    };
                // Returning null rather than throwing lets callers probe for any attribute kind; a
                // null result means this class supplies none for that key.
                default:
                    return null;
            }
        }

        /// <summary>
        /// A private value and its public Specified flag are independent. The value can hold its
        /// default while the flag is false, so code reading this class must consult the flag to
        /// tell an explicit false from an unset one.
        /// </summary>
        private bool isLiveMountEnabledField = false;
        /// <summary>
        /// The flags are public fields, so any code holding the instance can raise or clear them
        /// directly without touching the value. Clearing one leaves the stored value in place.
        /// </summary>
        public bool isLiveMountEnabledFieldSpecified = false;

        private bool disableExpirationEmailField = false;
        public bool disableExpirationEmailFieldSpecified = false;
        public bool addToFailoverClusterFieldSpecified = false;
        public bool resourceGroupFieldSpecified = false;
        /// <summary>
        /// Starts as REGULAR with its flag false, so the application type reads as REGULAR even
        /// when none was supplied.
        /// </summary>
        private VMPolicyApplicationType vmPolicyAppTypeField = VMPolicyApplicationType.REGULAR;
        public bool vmPolicyAppTypeFieldSpecified = false;
        public bool securityAssociationsFieldSpecified = false;
        public bool vCloudOwnerFieldSpecified = false;
        public bool createdVMCountFieldSpecified = false;
        private bool allDataStoresSelectedField = false;
        public bool allDataStoresSelectedFieldSpecified = false;
        public bool maxMemoryFieldSpecified = false;
        public bool vmNameEditTypeFieldSpecified = false;
        public bool folderPathFieldSpecified = false;
        public bool vmNameEditStringFieldSpecified = false;
        private bool createIsolatedNetworkField = false;
        public bool createIsolatedNetworkFieldSpecified = false;
        private bool allTemplatesSelectedField = false;
        public bool allTemplatesSelectedFieldSpecified = false;
        private bool isHostedSubscriptionUsedField = false;
        public bool isHostedSubscriptionUsedFieldSpecified = false;
        public bool accessNodeCreationApprovalUserEntityFieldSpecified = false;
        public bool isStandAloneRestoreFieldSpecified = false;
        private bool doLinkedCloneFromLocalTemplateCopyField = false;
        public bool doLinkedCloneFromLocalTemplateCopyFieldSpecified = false;
        public bool vmStoragePolicyNameFieldSpecified = false;
        public bool senderEmailIdFieldSpecified = false;
        /// <summary>
        /// Starts at 3 with its flag false, so a freshly built instance carries 3 here. Only
        /// deletionGracePeriodDaysFieldSpecified shows whether a 3 was actually sent.
        /// </summary>
        private int deletionGracePeriodDaysField = 3;
        public bool deletionGracePeriodDaysFieldSpecified = false;
        private bool autoProvisionHypervisorField = false;
        public bool autoProvisionHypervisorFieldSpecified = false;
        public bool templatesFieldSpecified = false;
        private bool enableAutoScaleField = false;
        public bool enableAutoScaleFieldSpecified = false;
        public bool restoreNetworkNameFieldSpecified = false;
        public bool isResourceGroupPolicyFieldSpecified = false;
        public bool configurationOptionsFieldSpecified = false;
        public bool failureNotifyEmailFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool enableCustomVMParamsFieldSpecified = false;
        public bool softwareCacheFieldSpecified = false;
        public bool maxVMQuotaFieldSpecified = false;
        public bool associatedHypervisorsFieldSpecified = false;
        public bool isoInfoFieldSpecified = false;
        public bool usedMemoryInGBFieldSpecified = false;
        public bool blrRecoveryOptionsFieldSpecified = false;
        public bool testSecurityGroupsFieldSpecified = false;
        private bool isDestinationHostedInfrastructureField = false;
        public bool isDestinationHostedInfrastructureFieldSpecified = false;
        public bool scaleOptionFieldSpecified = false;
        public bool destinationHyperVFieldSpecified = false;
        public bool vmStoragePolicyIdFieldSpecified = false;
        public bool enabledFieldSpecified = false;
        public bool allowRenewalsFieldSpecified = false;
        public bool vmCustomMetadataFieldSpecified = false;
        public bool vmNodeAffinityFieldSpecified = false;
        public bool isDefaultAssociationPolicyFieldSpecified = false;
        public bool roleInfoFieldSpecified = false;
        public bool secondaryPolicyFieldSpecified = false;
        /// <summary>
        /// Defaults to 10 while unset; as with the other non-zero defaults, an explicit 10 and the
        /// default 10 differ only in hostMemoryFreeSpacePctFieldSpecified.
        /// </summary>
        private int hostMemoryFreeSpacePctField = 10;
        public bool hostMemoryFreeSpacePctFieldSpecified = false;
        private bool performAutoMigrationField = false;
        public bool performAutoMigrationFieldSpecified = false;
        public bool tokenListFieldSpecified = false;
        public bool minMemoryFieldSpecified = false;
        public bool proxyClientEntityFieldSpecified = false;
        public bool networkNamesFieldSpecified = false;
        public bool dataCenterFieldSpecified = false;
        public bool minCoresFieldSpecified = false;
        public bool esxServersFieldSpecified = false;
        public bool minDiskSpaceFieldSpecified = false;
        private bool isHyperVProxyonAzureField = false;
        public bool isHyperVProxyonAzureFieldSpecified = false;
        public bool networkOptionsFieldSpecified = false;
        public bool vmCredentialsFieldSpecified = false;
        public bool maxDiskSpaceFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool maxCoresFieldSpecified = false;
        public bool enableVMLevelCustomParamsFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool totalVMQuotaFieldSpecified = false;
        public bool entityFieldSpecified = false;
        private bool enableBackupField = false;
        public bool enableBackupFieldSpecified = false;
        public bool maxLinkedCloneVMsFieldSpecified = false;
        public bool gatewayTemplateFieldSpecified = false;
        public bool datastoreClusterNameFieldSpecified = false;
        private bool useLinkedCloneField = false;
        public bool useLinkedCloneFieldSpecified = false;
        public bool customVMParamsFieldSpecified = false;
        public bool daysRetainUntilFieldSpecified = false;
        public bool networkGatewayHostnameFieldSpecified = false;
        private bool deletionEmailNotificationField = false;
        public bool deletionEmailNotificationFieldSpecified = false;
        public bool systemCreatedHypervisorFieldSpecified = false;
        public bool extensionRestorePolicyFieldSpecified = false;
        public bool primaryGatewayNetworkFieldSpecified = false;
        public bool zoneFieldSpecified = false;
        public bool resourcePoolPathFieldSpecified = false;
        private bool testFailoverCreatePublicIPField = false;
        public bool testFailoverCreatePublicIPFieldSpecified = false;
        public bool proxyClientFieldSpecified = false;
        /// <summary>
        /// Unlike every other private boolean declared here, this one starts true. It therefore
        /// reads true on a fresh instance even though retainSourceVMNetworkTagsFieldSpecified is
        /// false.
        /// </summary>
        private bool retainSourceVMNetworkTagsField = true;
        public bool retainSourceVMNetworkTagsFieldSpecified = false;
        private bool migrateVMsField = false;
        public bool migrateVMsFieldSpecified = false;
        public bool workloadDestinationInfoFieldSpecified = false;
        public bool maxSnapshotsFieldSpecified = false;
        public bool waitBeforeMigrationInHoursFieldSpecified = false;
        public bool maxNICsFieldSpecified = false;
        public bool isoPathFieldSpecified = false;
        public bool subClientEntityFieldSpecified = false;
        public bool maxMemoryQuotaGBFieldSpecified = false;
        public bool minutesRetainUntilFieldSpecified = false;
        public bool maxDiscsFieldSpecified = false;
        public bool notifyToEmailIdsFieldSpecified = false;
        public bool BriderenDatastoreFieldSpecified = false;
        public bool systemCreatedTargetFieldSpecified = false;
        public bool inventoryPathFieldSpecified = false;
        private bool isPublicIPSettingsAllowedField = false;
        public bool isPublicIPSettingsAllowedFieldSpecified = false;
        public bool quotaTypeFieldSpecified = false;
        public bool networkInfoFieldSpecified = false;
        public bool managedIdentitiesFieldSpecified = false;
        public bool keyPairsFieldSpecified = false;
        public bool usedCPUCoresFieldSpecified = false;
        public bool minNICsFieldSpecified = false;
        public bool processorArchitectureFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool vmIPRangeSettingsFieldSpecified = false;
        public bool networkListFieldSpecified = false;
        public bool autoShutdownHoursFieldSpecified = false;
        public bool minDiscsFieldSpecified = false;
        public bool namingPatternFieldSpecified = false;
        private bool sendPolicyConfiguredEmailsOnlyField = false;
        public bool sendPolicyConfiguredEmailsOnlyFieldSpecified = false;
        public bool useWindowsServerBYOLFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool workflowsFieldSpecified = false;
        public bool storageFieldSpecified = false;
        /// <summary>
        /// Initialised to 0, the same as the int default. An unset quota and a quota sent as 0 can
        /// be told apart only through policyVMQuotaFieldSpecified.
        /// </summary>
        private int policyVMQuotaField = 0;
        public bool policyVMQuotaFieldSpecified = false;
        public bool vmTemplateConfigFieldSpecified = false;
        public bool priceListFieldSpecified = false;
        public bool dockerVolumesFieldSpecified = false;
        public bool hostResourceListFieldSpecified = false;
        private bool disableSuccessEmailField = false;
        public bool disableSuccessEmailFieldSpecified = false;
        public bool amazonPolicyFieldSpecified = false;
        public bool maxCPUQuotaFieldSpecified = false;
        public bool hostGatewayMappingFieldSpecified = false;
        public bool serverFreePercentageFieldSpecified = false;
        public bool encryptionOptionFieldSpecified = false;
        public bool osTypeFieldSpecified = false;
        public bool restoreVappConfigFieldSpecified = false;
        private bool restoreAsManagedVMField = false;
        public bool restoreAsManagedVMFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool vharddisktypeFieldSpecified = false;
        public bool vmIPAddressOptionsFieldSpecified = false;
        public bool isDefaultTargetFieldSpecified = false;
        /// <summary>
        /// Starts at 30, the largest of the integer defaults here (3, 10, 0 and 30), again with its
        /// flag false until a value is given.
        /// </summary>
        private int volumeFreeSpacePctField = 30;
        public bool volumeFreeSpacePctFieldSpecified = false;
        public bool machineTypeFieldSpecified = false;
        public bool dataStoresFieldSpecified = false;
        public bool associatedClientGroupFieldSpecified = false;
        public bool deployCleanroomResourcesFieldSpecified = false;
        public bool enableDynamicMemoryFieldSpecified = false;
        private bool isUserApprovalRequireField = false;
        public bool isUserApprovalRequireFieldSpecified = false;
        public bool liveMountInfoFieldSpecified = false;
        public bool vCloudOrgNameFieldSpecified = false;
        public bool onDemandVMSizeSelectionFieldSpecified = false;
        public bool domainDetailFieldSpecified = false;
        /// <summary>
        /// Starts false like allDataStoresSelectedField and allTemplatesSelectedField. A false read
        /// here says nothing about whether it was supplied unless
        /// allESXServersSelectedFieldSpecified is checked.
        /// </summary>
        private bool allESXServersSelectedField = false;
        public bool allESXServersSelectedFieldSpecified = false;
        public bool snapshotManagementFieldSpecified = false;
        public bool proxyClientGroupEntityFieldSpecified = false;
        public bool vmNetworkTagsFieldSpecified = false;
        public bool securityGroupsFieldSpecified = false;
        public bool workflowListFieldSpecified = false;

    }
}
