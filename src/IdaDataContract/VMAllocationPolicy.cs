/*
 * Carries one VM allocation policy as a message object that both the XML serializer and the
 * data-contract serializer can read and write. Each value sits in a private backing field behind a
 * public property. Scalar settings are marked as XML attributes of the root element, while objects
 * and lists are marked as unqualified child elements. Every property setter shown stores its value
 * and then raises a matching FieldSpecified flag. A companion is...Set property reads that flag
 * back, so readers can tell an assigned zero, false or null from a setting that was never touched.
 */
using System;
using System.Xml.Serialization;

namespace IdaDataContract
{
    [Serializable()]
    [XmlRoot("Ida_VMAllocationPolicy", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class VMAllocationPolicy : CSMessageBase
    {




        /// <summary>
        /// Starts as false, which is also a meaningful setting. Only the flag read by
        /// isaddToFailoverClusterSet shows whether false was chosen or simply never assigned.
        /// </summary>
        private bool addToFailoverClusterField;


        /// <summary>
        /// Null until the resourceGroup setter runs. The setter keeps the caller's instance rather
        /// than a copy, so later edits the caller makes to that object show up through this policy.
        /// </summary>
        private AzureResourceGroup resourceGroupField;




        private CvEntitiesDataContract.CommCellEntity commcellField;

        private CvEntitiesDataContract.VMAllocationPolicyEntity entityField;

        /// <summary>
        /// Has the same type as accessNodeCreationApprovalUserEntityField below, but the two hold
        /// independent values and raise independent flags.
        /// </summary>
        private SecurityAssociations securityAssociationsField;


        /// <summary>
        /// String settings here start as null. Assigning null or an empty string through the
        /// property still raises its flag, so the matching is...Set property reports true even
        /// though no text was given.
        /// </summary>
        private string vCloudOwnerField;


        /// <summary>
        /// Holds whatever count the caller last assigned. Nothing in this class increments it, so
        /// it is a stored number, not a live tally.
        /// </summary>
        private int createdVMCountField;




        /// <summary>
        /// Stored independently of minMemoryField, and neither setter compares the two. For
        /// example, assigning minMemory = 8 and maxMemory = 4 stores both values as given and
        /// raises both flags.
        /// </summary>
        private long maxMemoryField;


        /// <summary>
        /// An enum field starts at the enum's zero value, which may itself be a real member. Only
        /// the flag shows whether the setting was actually chosen.
        /// </summary>
        private VMNameEditType vmNameEditTypeField;


        private string folderPathField;


        /// <summary>
        /// Kept apart from vmNameEditTypeField. Assigning one through its property leaves the
        /// other's value and flag untouched.
        /// </summary>
        private string vmNameEditStringField;








        /// <summary>
        /// Written fully qualified, but inside this namespace it resolves to the same
        /// SecurityAssociations type that securityAssociationsField uses unqualified.
        /// </summary>
        private IdaDataContract.SecurityAssociations accessNodeCreationApprovalUserEntityField;


        private bool isStandAloneRestoreField;




        private string vmStoragePolicyNameField;


        private string senderEmailIdField;






        /// <summary>
        /// The setter replaces the whole list reference. Adding or removing items on the list
        /// returned by the getter leaves the templates flag exactly as it was.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> templatesField;




        private string restoreNetworkNameField;


        private bool isResourceGroupPolicyField;


        private TargetConfigurationOptions configurationOptionsField;


        private string failureNotifyEmailField;


        private System.Collections.Generic.List<VMTags> tagsField;


        private bool enableCustomVMParamsField;


        private CvEntitiesDataContract.ClientEntity softwareCacheField;


        /// <summary>
        /// maxVMQuotaField, totalVMQuotaField and createdVMCountField are separate ints. No setter
        /// here checks that the created count stays within either quota.
        /// </summary>
        private int maxVMQuotaField;


        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedHypervisorsField;


        private System.Collections.Generic.List<IsoInfo> isoInfoField;


        private int usedMemoryInGBField;


        private string blrRecoveryOptionsField;


        /// <summary>
        /// Its own list, separate from securityGroupsField further down. Filling one does not
        /// affect the other or its flag.
        /// </summary>
        private System.Collections.Generic.List<SecurityGroups> testSecurityGroupsField;




        private AutoScaleManagement scaleOptionField;


        private CvEntitiesDataContract.ClientEntity destinationHyperVField;


        private string vmStoragePolicyIdField;


        private bool enabledField;


        private bool allowRenewalsField;


        private System.Collections.Generic.List<DINameValue> vmCustomMetadataField;


        private System.Collections.Generic.List<DINameValue> vmNodeAffinityField;


        private bool isDefaultAssociationPolicyField;


        private VMRoleInfo roleInfoField;


        private CvEntitiesDataContract.VMAllocationPolicyEntity secondaryPolicyField;






        private System.Collections.Generic.List<CalviTec.Token> tokenListField;

        /// <summary>
        /// Paired by name with maxMemoryField, but stored with no ordering check, as described
        /// there.
        /// </summary>
        private long minMemoryField;


        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;

        /// <summary>
        /// Presence flag for clientGroupField, following the same pattern as the flags the property
        /// setters raise. It is false until something sets it, whatever clientGroupField holds.
        /// </summary>
        private bool clientGroupFieldSpecified;

        private CvEntitiesDataContract.ClientEntity proxyClientEntityField;


        private System.Collections.Generic.List<string> networkNamesField;


        private CvEntitiesDataContract.DataCenterEntity dataCenterField;


        /// <summary>
        /// minCoresField and maxCoresField are separate ints with no cross-check, just like the
        /// memory and disk bounds.
        /// </summary>
        private int minCoresField;


        private System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity> esxServersField;


        /// <summary>
        /// Paired by name with maxDiskSpaceField. Both are longs, stored without any comparison
        /// between them.
        /// </summary>
        private long minDiskSpaceField;


        private RecoveryNetworkMapping networkOptionsField;


        private CommonDataContract.UserPassword vmCredentialsField;


        private long maxDiskSpaceField;


        private CvEntitiesDataContract.ClientEntity mediaAgentField;


        private int maxCoresField;


        private bool enableVMLevelCustomParamsField;


        private int totalVMQuotaField;


        private int maxLinkedCloneVMsField;


        private CvEntitiesDataContract.VirtualMachineEntity gatewayTemplateField;


        private string datastoreClusterNameField;


        private System.Collections.Generic.List<CalviTec.CustomVMParam> customVMParamsField;


        /// <summary>
        /// daysRetainUntilField and minutesRetainUntilField are stored side by side. This class
        /// never combines them or converts one into the other.
        /// </summary>
        private int daysRetainUntilField;


        private string networkGatewayHostnameField;


        private bool systemCreatedHypervisorField;


        private PrireVio.VMExtensionRestorePolicy extensionRestorePolicyField;


        private string primaryGatewayNetworkField;


        private Zone zoneField;


        private string resourcePoolPathField;


        private string proxyClientField;


        private WorkloadDestinationInfo workloadDestinationInfoField;


        private int maxSnapshotsField;


        /// <summary>
        /// Stored separately from the performAutoMigration setting. Assigning performAutoMigration
        /// does not set or check this wait value.
        /// </summary>
        private int waitBeforeMigrationInHoursField;


        private int maxNICsField;


        /// <summary>
        /// A plain list of strings kept apart from isoInfoField. The two are not synchronized by
        /// anything in this class.
        /// </summary>
        private System.Collections.Generic.List<string> isoPathField;


        private CvEntitiesDataContract.SubClientEntity subClientEntityField;


        private int maxMemoryQuotaGBField;


        private int minutesRetainUntilField;


        private int maxDiscsField;


        private string notifyToEmailIdsField;


        private System.Collections.Generic.List<BrideRenDatastoreInfo> BriderenDatastoreField;


        private bool systemCreatedTargetField;


        private string inventoryPathField;


        private VMQuotaType quotaTypeField;


        private System.Collections.Generic.List<NetworkCard> networkInfoField;


        private System.Collections.Generic.List<ManagedIdentity> managedIdentitiesField;


        private System.Collections.Generic.List<KeyPair> keyPairsField;


        private int usedCPUCoresField;


        /// <summary>
        /// minNICsField and maxNICsField, like minDiscsField and maxDiscsField, are stored with no
        /// check that the minimum is not above the maximum.
        /// </summary>
        private int minNICsField;


        private ProcessorArchitecture processorArchitectureField;


        private string regionField;


        private System.Collections.Generic.List<VMIPRangeSettings> vmIPRangeSettingsField;


        private System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> networkListField;


        private int autoShutdownHoursField;


        private int minDiscsField;


        private string namingPatternField;


        private bool useWindowsServerBYOLField;


        private string descriptionField;


        private System.Collections.Generic.List<VMWorkflowActions> workflowsField;


        private Datastore storageField;


        private System.Collections.Generic.List<TemplateConfig> vmTemplateConfigField;


        private System.Collections.Generic.List<VMResourcePrice> priceListField;


        private System.Collections.Generic.List<string> dockerVolumesField;


        private System.Collections.Generic.List<HostResourceMapping> hostResourceListField;


        private AmazonAllocationPolicy amazonPolicyField;


        private int maxCPUQuotaField;


        private System.Collections.Generic.List<VMHostGateway> hostGatewayMappingField;


        private ServerFreePercentage serverFreePercentageField;


        private DREncryptionOption encryptionOptionField;


        private OSTYPE osTypeField;


        private bool restoreVappConfigField;


        private IdName companyField;


        private ResponseFileDataContract.VHardDiskType vharddisktypeField;


        private System.Collections.Generic.List<VMIPAddressOptions> vmIPAddressOptionsField;


        private bool isDefaultTargetField;


        private IdName machineTypeField;


        /// <summary>
        /// Independent of the allDataStoresSelected setting. Setting that flag to true neither
        /// fills nor clears this list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.DataStoreEntity> dataStoresField;


        private CvEntitiesDataContract.ClientGroupEntity associatedClientGroupField;


        private DeployCleanroomResources deployCleanroomResourcesField;


        private bool enableDynamicMemoryField;


        private LiveMountInfo liveMountInfoField;


        private string vCloudOrgNameField;


        private bool onDemandVMSizeSelectionField;


        private DomainDetails domainDetailField;


        private CloudSnapshotManagement snapshotManagementField;


        private CvEntitiesDataContract.ClientGroupEntity proxyClientGroupEntityField;


        private System.Collections.Generic.List<DINameValue> vmNetworkTagsField;


        private System.Collections.Generic.List<SecurityGroups> securityGroupsField;


        private System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity> workflowListField;


        /// <summary>
        /// XmlAttribute writes this bool as an attribute on the root element. Because the class is
        /// marked as a data contract, DataMember is what includes it in data-contract output;
        /// without it, only the XML serializer would carry the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isLiveMountEnabled
        {
            get
            {
                // The getter reads the backing field directly and never consults the flag. An
                // unassigned setting therefore reads the same as one assigned its default.
                return this.isLiveMountEnabledField;
            }
            set
            {
                // The value is stored before the flag is raised, and both steps run on every
                // assignment, even when the new value equals the old one.
                this.isLiveMountEnabledField = value;
                // The flag records that a write happened, not that anything changed. On a fresh
                // object, isLiveMountEnabled = false leaves the value false but turns
                // isisLiveMountEnabledSet to true.
                this.isLiveMountEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Carries no DataMember attribute, so data-contract output leaves it out. It reports
        /// whether isLiveMountEnabled has ever been assigned on this instance.
        /// </summary>
        public bool isisLiveMountEnabledSet
        {
            get
            {
                return this.isLiveMountEnabledFieldSpecified;
            }
            // The empty setter discards any value written to it, including one supplied while
            // deserializing. This flag can only be raised through isLiveMountEnabled and can never
            // be cleared back to false.
            set
            {
            }
        }

        /// <summary>
        /// Reading the flag together with the value gives three states. Flag false means no choice
        /// was made; flag true with value false means expiration email was explicitly left enabled.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disableExpirationEmail
        {
            get
            {
                return this.disableExpirationEmailField;
            }
            set
            {
                this.disableExpirationEmailField = value;
                // As with every setter here, there is no way to undo this. Once raised, the flag
                // stays true for the life of the object.
                this.disableExpirationEmailFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this rather than the bool itself to decide whether disableExpirationEmail was
        /// supplied at all.
        /// </summary>
        public bool isdisableExpirationEmailSet
        {
            get
            {
                return this.disableExpirationEmailFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool addToFailoverCluster
        {
            get
            {
                return this.addToFailoverClusterField;
            }
            set
            {
                // Stores into the field declared at the top of the class. Assigning false still
                // counts as a deliberate choice through the flag raised next.
                this.addToFailoverClusterField = value;
                this.addToFailoverClusterFieldSpecified = true;
            }
        }

        public bool isaddToFailoverClusterSet
        {
            get
            {
                return this.addToFailoverClusterFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An unqualified XmlElement writes this object as a child element with no namespace
        /// prefix, which matches the root element's empty namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AzureResourceGroup resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                // Assigning null still raises the flag. isresourceGroupSet true with resourceGroup
                // null means the caller set it to nothing explicitly.
                this.resourceGroupFieldSpecified = true;
            }
        }

        public bool isresourceGroupSet
        {
            get
            {
                return this.resourceGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute appears as the member's name text. Renaming enum
        /// members changes what gets serialized.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMPolicyApplicationType vmPolicyAppType
        {
            get
            {
                return this.vmPolicyAppTypeField;
            }
            set
            {
                this.vmPolicyAppTypeField = value;
                // Raised even when the assigned enum value is the zero member, which matches the
                // untouched default.
                this.vmPolicyAppTypeFieldSpecified = true;
            }
        }

        public bool isvmPolicyAppTypeSet
        {
            get
            {
                return this.vmPolicyAppTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as a child element because it is a structured object. Its content comes from
        /// the SecurityAssociations type, not from this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityAssociations securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                this.securityAssociationsField = value;
                // Stores the caller's reference directly. Sharing one SecurityAssociations
                // instance between two policies means edits through either one affect both.
                this.securityAssociationsFieldSpecified = true;
            }
        }

        public bool issecurityAssociationsSet
        {
            get
            {
                return this.securityAssociationsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A null string attribute is not written by the XML serializer. Even so, the flag can be
        /// true after null was assigned, as noted at the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vCloudOwner
        {
            get
            {
                return this.vCloudOwnerField;
            }
            set
            {
                this.vCloudOwnerField = value;
                this.vCloudOwnerFieldSpecified = true;
            }
        }

        public bool isvCloudOwnerSet
        {
            get
            {
                return this.vCloudOwnerFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain int with no range check, so negative counts are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdVMCount
        {
            get
            {
                return this.createdVMCountField;
            }
            set
            {
                this.createdVMCountField = value;
                this.createdVMCountFieldSpecified = true;
            }
        }

        public bool iscreatedVMCountSet
        {
            get
            {
                return this.createdVMCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored on its own, with no link to dataStoresField. Code reading the policy sees both
        /// the selection flag and any explicit list at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allDataStoresSelected
        {
            get
            {
                return this.allDataStoresSelectedField;
            }
            set
            {
                this.allDataStoresSelectedField = value;
                this.allDataStoresSelectedFieldSpecified = true;
            }
        }

        public bool isallDataStoresSelectedSet
        {
            get
            {
                return this.allDataStoresSelectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Takes any long, including zero and negative values. The setter makes no attempt to
        /// relate it to minMemory or usedMemoryInGB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long maxMemory
        {
            get
            {
                return this.maxMemoryField;
            }
            set
            {
                this.maxMemoryField = value;
                this.maxMemoryFieldSpecified = true;
            }
        }

        public bool ismaxMemorySet
        {
            get
            {
                return this.maxMemoryFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMNameEditType vmNameEditType
        {
            get
            {
                return this.vmNameEditTypeField;
            }
            set
            {
                // Setting the edit type does not raise the flag for vmNameEditString. Assigning
                // only one leaves the other's is...Set property false.
                this.vmNameEditTypeField = value;
                this.vmNameEditTypeFieldSpecified = true;
            }
        }

        public bool isvmNameEditTypeSet
        {
            get
            {
                return this.vmNameEditTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored verbatim. The setter does no path normalisation or validation of separators.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderPath
        {
            get
            {
                return this.folderPathField;
            }
            set
            {
                this.folderPathField = value;
                this.folderPathFieldSpecified = true;
            }
        }

        public bool isfolderPathSet
        {
            get
            {
                return this.folderPathFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmNameEditString
        {
            get
            {
                return this.vmNameEditStringField;
            }
            set
            {
                // Assigning only this string leaves isvmNameEditTypeSet false, so a reader can see
                // the edit type was never given.
                this.vmNameEditStringField = value;
                this.vmNameEditStringFieldSpecified = true;
            }
        }

        public bool isvmNameEditStringSet
        {
            get
            {
                return this.vmNameEditStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an attribute like the other bools. The flag distinguishes an explicit false
        /// from an absent setting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createIsolatedNetwork
        {
            get
            {
                return this.createIsolatedNetworkField;
            }
            set
            {
                this.createIsolatedNetworkField = value;
                this.createIsolatedNetworkFieldSpecified = true;
            }
        }

        public bool iscreateIsolatedNetworkSet
        {
            get
            {
                return this.createIsolatedNetworkFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of the templates list. Setting this to true neither fills nor empties
        /// templatesField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allTemplatesSelected
        {
            get
            {
                return this.allTemplatesSelectedField;
            }
            set
            {
                this.allTemplatesSelectedField = value;
                this.allTemplatesSelectedFieldSpecified = true;
            }
        }

        public bool isallTemplatesSelectedSet
        {
            get
            {
                return this.allTemplatesSelectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The doubled prefix in the companion name below comes from joining "is" with a property
        /// name that already starts with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isHostedSubscriptionUsed
        {
            get
            {
                return this.isHostedSubscriptionUsedField;
            }
            set
            {
                this.isHostedSubscriptionUsedField = value;
                this.isHostedSubscriptionUsedFieldSpecified = true;
            }
        }

        public bool isisHostedSubscriptionUsedSet
        {
            get
            {
                return this.isHostedSubscriptionUsedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a SecurityAssociations object serialized as its own child element, separate from
        /// securityAssociations even though the type is the same.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.SecurityAssociations accessNodeCreationApprovalUserEntity
        {
            get
            {
                return this.accessNodeCreationApprovalUserEntityField;
            }
            set
            {
                this.accessNodeCreationApprovalUserEntityField = value;
                this.accessNodeCreationApprovalUserEntityFieldSpecified = true;
            }
        }

        public bool isaccessNodeCreationApprovalUserEntitySet
        {
            get
            {
                return this.accessNodeCreationApprovalUserEntityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An attribute-form bool that follows the same store-then-flag pattern as its neighbours.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStandAloneRestore
        {
            get
            {
                return this.isStandAloneRestoreField;
            }
            set
            {
                this.isStandAloneRestoreField = value;
                this.isStandAloneRestoreFieldSpecified = true;
            }
        }

        public bool isisStandAloneRestoreSet
        {
            get
            {
                return this.isStandAloneRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored with no tie to maxLinkedCloneVMsField. Changing either one leaves the other and
        /// its flag alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doLinkedCloneFromLocalTemplateCopy
        {
            get
            {
                return this.doLinkedCloneFromLocalTemplateCopyField;
            }
            set
            {
                this.doLinkedCloneFromLocalTemplateCopyField = value;
                this.doLinkedCloneFromLocalTemplateCopyFieldSpecified = true;
            }
        }

        public bool isdoLinkedCloneFromLocalTemplateCopySet
        {
            get
            {
                return this.doLinkedCloneFromLocalTemplateCopyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept separately from vmStoragePolicyId. The two setters do not check that the name and
        /// id refer to the same thing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmStoragePolicyName
        {
            get
            {
                return this.vmStoragePolicyNameField;
            }
            set
            {
                this.vmStoragePolicyNameField = value;
                this.vmStoragePolicyNameFieldSpecified = true;
            }
        }

        public bool isvmStoragePolicyNameSet
        {
            get
            {
                return this.vmStoragePolicyNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Any string is accepted. Email format is not checked here, and neither is agreement with
        /// notifyToEmailIdsField or failureNotifyEmail.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string senderEmailId
        {
            get
            {
                return this.senderEmailIdField;
            }
            set
            {
                this.senderEmailIdField = value;
                this.senderEmailIdFieldSpecified = true;
            }
        }

        public bool issenderEmailIdSet
        {
            get
            {
                return this.senderEmailIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A plain int with no lower bound, so zero or negative grace periods are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int deletionGracePeriodDays
        {
            get
            {
                return this.deletionGracePeriodDaysField;
            }
            set
            {
                this.deletionGracePeriodDaysField = value;
                this.deletionGracePeriodDaysFieldSpecified = true;
            }
        }

        public bool isdeletionGracePeriodDaysSet
        {
            get
            {
                return this.deletionGracePeriodDaysFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Follows the attribute-bool pattern. The flag is what tells an explicit false from an
        /// absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool autoProvisionHypervisor
        {
            get
            {
                return this.autoProvisionHypervisorField;
            }
            set
            {
                this.autoProvisionHypervisorField = value;
                this.autoProvisionHypervisorFieldSpecified = true;
            }
        }

        public bool isautoProvisionHypervisorSet
        {
            get
            {
                return this.autoProvisionHypervisorFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a List writes each item as its own &lt;templates&gt; element directly
        /// under the root, with no wrapping element. ListAttribute names the item type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("templates", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> templates
        {
            get
            {
                return this.templatesField;
            }
            set
            {
                this.templatesField = value;
                // Replacing the list raises the flag even if the list is empty. For example,
                // templates = new List<VirtualMachineEntity>() holds zero items, yet
                // istemplatesSet becomes true.
                this.templatesFieldSpecified = true;
            }
        }

        public bool istemplatesSet
        {
            get
            {
                return this.templatesFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of scaleOption. Turning this on does not create or validate a scale option
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAutoScale
        {
            get
            {
                return this.enableAutoScaleField;
            }
            set
            {
                this.enableAutoScaleField = value;
                this.enableAutoScaleFieldSpecified = true;
            }
        }

        public bool isenableAutoScaleSet
        {
            get
            {
                return this.enableAutoScaleFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as plain text. Nothing here checks it against networkNamesField or
        /// networkOptionsField.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreNetworkName
        {
            get
            {
                return this.restoreNetworkNameField;
            }
            set
            {
                this.restoreNetworkNameField = value;
                this.restoreNetworkNameFieldSpecified = true;
            }
        }

        public bool isrestoreNetworkNameSet
        {
            get
            {
                return this.restoreNetworkNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept apart from resourceGroup. Setting this to true does not require, create or validate
        /// a resource group value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isResourceGroupPolicy
        {
            get
            {
                return this.isResourceGroupPolicyField;
            }
            set
            {
                this.isResourceGroupPolicyField = value;
                this.isResourceGroupPolicyFieldSpecified = true;
            }
        }

        public bool isisResourceGroupPolicySet
        {
            get
            {
                return this.isResourceGroupPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A structured option object written as an unqualified child element. Null is accepted and
        /// still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetConfigurationOptions configurationOptions
        {
            get
            {
                return this.configurationOptionsField;
            }
            set
            {
                this.configurationOptionsField = value;
                this.configurationOptionsFieldSpecified = true;
            }
        }

        public bool isconfigurationOptionsSet
        {
            get
            {
                return this.configurationOptionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureNotifyEmail
        {
            get
            {
                return this.failureNotifyEmailField;
            }
            set
            {
                this.failureNotifyEmailField = value;
                this.failureNotifyEmailFieldSpecified = true;
            }
        }

        public bool isfailureNotifyEmailSet
        {
            get
            {
                return this.failureNotifyEmailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each VMTags item becomes its own &lt;tags&gt; element under the root. Mutating the
        /// returned list does not raise istagsSet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.VMTags")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMTags> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored separately from enableVMLevelCustomParamsField and customVMParamsField. The
        /// setter touches neither of them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableCustomVMParams
        {
            get
            {
                return this.enableCustomVMParamsField;
            }
            set
            {
                this.enableCustomVMParamsField = value;
                this.enableCustomVMParamsFieldSpecified = true;
            }
        }

        public bool isenableCustomVMParamsSet
        {
            get
            {
                return this.enableCustomVMParamsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds a client entity reference written as a child element. Assigning null marks it as
        /// explicitly set to nothing.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity softwareCache
        {
            get
            {
                return this.softwareCacheField;
            }
            set
            {
                this.softwareCacheField = value;
                this.softwareCacheFieldSpecified = true;
            }
        }

        public bool issoftwareCacheSet
        {
            get
            {
                return this.softwareCacheFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as given. Nothing compares it with createdVMCount, so a policy can hold more
        /// created VMs than its quota.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxVMQuota
        {
            get
            {
                return this.maxVMQuotaField;
            }
            set
            {
                this.maxVMQuotaField = value;
                this.maxVMQuotaFieldSpecified = true;
            }
        }

        public bool ismaxVMQuotaSet
        {
            get
            {
                return this.maxVMQuotaFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written as repeated &lt;associatedHypervisors&gt; elements. Replacing the list
        /// swaps the reference and raises the flag in one step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedHypervisors", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedHypervisors
        {
            get
            {
                return this.associatedHypervisorsField;
            }
            set
            {
                this.associatedHypervisorsField = value;
                this.associatedHypervisorsFieldSpecified = true;
            }
        }

        public bool isassociatedHypervisorsSet
        {
            get
            {
                return this.associatedHypervisorsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A list of structured ISO entries serialized as &lt;isoInfo&gt; elements, kept
        /// independent of the string list isoPathField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("isoInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.IsoInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IsoInfo> isoInfo
        {
            get
            {
                return this.isoInfoField;
            }
            set
            {
                this.isoInfoField = value;
                this.isoInfoFieldSpecified = true;
            }
        }

        public bool isisoInfoSet
        {
            get
            {
                return this.isoInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An int, while maxMemory and minMemory are longs. No setter converts between them or
        /// checks one against the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int usedMemoryInGB
        {
            get
            {
                return this.usedMemoryInGBField;
            }
            set
            {
                this.usedMemoryInGBField = value;
                this.usedMemoryInGBFieldSpecified = true;
            }
        }

        public bool isusedMemoryInGBSet
        {
            get
            {
                return this.usedMemoryInGBFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a single string. This class does not parse or check its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string blrRecoveryOptions
        {
            get
            {
                return this.blrRecoveryOptionsField;
            }
            set
            {
                this.blrRecoveryOptionsField = value;
                this.blrRecoveryOptionsFieldSpecified = true;
            }
        }

        public bool isblrRecoveryOptionsSet
        {
            get
            {
                return this.blrRecoveryOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A second security group list under its own element name, so it never merges with
        /// securityGroupsField in XML or in memory.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("testSecurityGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SecurityGroups")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SecurityGroups> testSecurityGroups
        {
            get
            {
                return this.testSecurityGroupsField;
            }
            set
            {
                this.testSecurityGroupsField = value;
                this.testSecurityGroupsFieldSpecified = true;
            }
        }

        public bool istestSecurityGroupsSet
        {
            get
            {
                return this.testSecurityGroupsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Attribute-form bool following the same store-then-flag order as the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDestinationHostedInfrastructure
        {
            get
            {
                return this.isDestinationHostedInfrastructureField;
            }
            set
            {
                this.isDestinationHostedInfrastructureField = value;
                this.isDestinationHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isisDestinationHostedInfrastructureSet
        {
            get
            {
                return this.isDestinationHostedInfrastructureFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Written as an unqualified child element and stored by reference. It is independent of
        /// the enableAutoScale bool.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AutoScaleManagement scaleOption
        {
            get
            {
                return this.scaleOptionField;
            }
            set
            {
                this.scaleOptionField = value;
                this.scaleOptionFieldSpecified = true;
            }
        }

        public bool isscaleOptionSet
        {
            get
            {
                return this.scaleOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A client entity reference. Assigning it raises only its own flag and does not touch
        /// proxyClientEntityField or mediaAgentField.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destinationHyperV
        {
            get
            {
                return this.destinationHyperVField;
            }
            set
            {
                this.destinationHyperVField = value;
                this.destinationHyperVFieldSpecified = true;
            }
        }

        public bool isdestinationHyperVSet
        {
            get
            {
                return this.destinationHyperVFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// See vmStoragePolicyName: the id and the name are stored and flagged separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmStoragePolicyId
        {
            get
            {
                return this.vmStoragePolicyIdField;
            }
            set
            {
                this.vmStoragePolicyIdField = value;
                this.vmStoragePolicyIdFieldSpecified = true;
            }
        }

        public bool isvmStoragePolicyIdSet
        {
            get
            {
                return this.vmStoragePolicyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flag matters here because false is both the default and a common deliberate value.
        /// Only isenabledSet separates a disabled policy from one whose state was never sent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Another attribute bool. Its companion flag below is the only record that renewals were
        /// explicitly allowed or refused.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowRenewals
        {
            get
            {
                return this.allowRenewalsField;
            }
            set
            {
                this.allowRenewalsField = value;
                this.allowRenewalsFieldSpecified = true;
            }
        }

        public bool isallowRenewalsSet
        {
            get
            {
                return this.allowRenewalsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shares the DINameValue item type with vmNodeAffinity. Only the XML element names
        /// vmCustomMetadata and vmNodeAffinity keep the two lists apart when serialized.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmCustomMetadata", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DINameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DINameValue> vmCustomMetadata
        {
            get
            {
                return this.vmCustomMetadataField;
            }
            set
            {
                this.vmCustomMetadataField = value;
                this.vmCustomMetadataFieldSpecified = true;
            }
        }

        public bool isvmCustomMetadataSet
        {
            get
            {
                return this.vmCustomMetadataFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Items are written as repeated &lt;vmNodeAffinity&gt; elements. Editing the returned list
        /// in place does not raise isvmNodeAffinitySet.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmNodeAffinity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DINameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DINameValue> vmNodeAffinity
        {
            get
            {
                return this.vmNodeAffinityField;
            }
            set
            {
                this.vmNodeAffinityField = value;
                this.vmNodeAffinityFieldSpecified = true;
            }
        }

        public bool isvmNodeAffinitySet
        {
            get
            {
                return this.vmNodeAffinityFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored without any check against other policies. This class cannot tell whether another
        /// object also claims to be the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefaultAssociationPolicy
        {
            get
            {
                return this.isDefaultAssociationPolicyField;
            }
            set
            {
                this.isDefaultAssociationPolicyField = value;
                this.isDefaultAssociationPolicyFieldSpecified = true;
            }
        }

        public bool isisDefaultAssociationPolicySet
        {
            get
            {
                return this.isDefaultAssociationPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A structured role object serialized as a child element and stored by reference.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMRoleInfo roleInfo
        {
            get
            {
                return this.roleInfoField;
            }
            set
            {
                this.roleInfoField = value;
                this.roleInfoFieldSpecified = true;
            }
        }

        public bool isroleInfoSet
        {
            get
            {
                return this.roleInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Has the same entity type as entityField. The setter does not check that the secondary
        /// policy differs from this policy's own entity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity secondaryPolicy
        {
            get
            {
                return this.secondaryPolicyField;
            }
            set
            {
                this.secondaryPolicyField = value;
                this.secondaryPolicyFieldSpecified = true;
            }
        }

        public bool issecondaryPolicySet
        {
            get
            {
                return this.secondaryPolicyFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No clamping to a percentage range. For example, assigning 150 stores 150 and raises the
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int hostMemoryFreeSpacePct
        {
            get
            {
                return this.hostMemoryFreeSpacePctField;
            }
            set
            {
                // Stored as is, with no relation to serverFreePercentageField, which holds its own
                // object.
                this.hostMemoryFreeSpacePctField = value;
                this.hostMemoryFreeSpacePctFieldSpecified = true;
            }
        }

        public bool ishostMemoryFreeSpacePctSet
        {
            get
            {
                return this.hostMemoryFreeSpacePctFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Separate from waitBeforeMigrationInHoursField. Enabling it does not set a wait time, and
        /// a wait time left unset reads as 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool performAutoMigration
        {
            get
            {
                return this.performAutoMigrationField;
            }
            set
            {
                // Value first, then flag, exactly as in every other setter in this class.
                this.performAutoMigrationField = value;
                this.performAutoMigrationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The last companion flag. Like the others, it has an empty setter, so the flag can only
        /// be raised through performAutoMigration.
        /// </summary>
        public bool isperformAutoMigrationSet
        {
            get
            {
                return this.performAutoMigrationFieldSpecified;
            }
            set
            {
            }
        }
    }

}
