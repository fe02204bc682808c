/*
 * Holds an organization's settings as one serializable message rooted at an
 * Api_OrganizationProperties element in no namespace. Each value sits in a private backing field
 * and is exposed through a public property. That property is marked for XmlSerializer, as an XML
 * attribute or an unqualified child element, and for DataContractSerializer through DataMember.
 * Each data property's setter stores the value and then raises a matching FieldSpecified flag, so
 * the object records which values were assigned rather than left at their default. A companion
 * is...Set property reads that flag back, and the flag can only be turned on, through the data
 * property's setter.
 */
using System.Xml.Serialization;

namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using System.Runtime.Serialization;
    using AppDataContract;
    using CvEntitiesDataContract;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_OrganizationProperties", Namespace = "", IsNullable = false)]
    [DataContract]
    public partial class OrganizationProperties : global::CSMessageBase
    {
        /// <summary>
        /// The private fields carry no serialization attributes, so both serializers reach them
        /// only through the public properties. This one starts false, which looks the same as an
        /// assigned false unless the companion Set property is checked.
        /// </summary>
        bool isPrivacyFeatureEnabledAtCommcellField;

        /// <summary>
        /// Stays null until the companyGeoInfo setter assigns a list. The getter hands back this
        /// same reference, so the caller and this object share one list.
        /// </summary>
        List<CompanyGeoInfo> companyGeoInfoField;

        /// <summary>
        /// Null until workloadMaxStreams is assigned. workloadHideJobsField has the same
        /// WorkloadPropertyList type, so only the property name keeps the two apart.
        /// </summary>
        WorkloadPropertyList workloadMaxStreamsField;

        bool enableTwoFactorAuthenticationField;

        PasskeySettings passkeySettingsField;

        /// <summary>
        /// Plain bool with no link to quotaField or quotaUserCountField. Setting one of them never
        /// changes the others.
        /// </summary>
        bool disableQuotaField;

        bool allowOnPremiseStorageField;

        /// <summary>
        /// Any int is stored as given, including 0 and negative numbers, because the property
        /// applies no range check.
        /// </summary>
        int quotaUserCountField;

        /// <summary>
        /// Until assigned, this holds the enum's zero value, default(ClientOwnerAssignmentType). It
        /// is kept apart from autoClientOwnerAssignmentValueField, and nothing here checks the two
        /// against each other.
        /// </summary>
        ClientOwnerAssignmentType autoClientOwnerAssignmentTypeField;

        OrganizationType orgTypeField;

        string senderNameField;

        string azureResourceIdField;

        PremiseStorageType infrastructureTypeField;

        /// <summary>
        /// Plain string, null by default. The setter stores null or empty text as given.
        /// </summary>
        string vOrgNameField;

        string multiRegionO365Field;

        /// <summary>
        /// Declared long while the count fields around it are int, so values outside the int range
        /// fit here. No unit conversion is done.
        /// </summary>
        long quotaField;

        bool canViewStoragePoolField;

        /// <summary>
        /// Carried as one long and passed through unchanged. This class does no decoding of it.
        /// </summary>
        long supportedSolutionsField;

        /// <summary>
        /// Held as a string. Nothing here parses or validates the text as a GUID, so any value is
        /// accepted.
        /// </summary>
        string vOrgGuidField;

        bool allowLaptopPlusField;

        PlanEntity cloudConfigDiscoveryPlanField;

        bool enableLocalAuthenticationField;

        /// <summary>
        /// One of several separate int counts, along with hypervisiorCountField,
        /// miscMachineCountField, vmCountField, serverCountField and totalMachineCountField. None
        /// is computed from the others.
        /// </summary>
        int deviceCountField;

        bool alwaysActivateWithDefaultPlanField;

        int hypervisiorCountField;

        /// <summary>
        /// The unqualified name ListOperationType is looked up in ApiDataContract first and only
        /// then in the imported AppDataContract. primaryContactsOperationTypeField instead names
        /// AppDataContract explicitly.
        /// </summary>
        ListOperationType additionalDomainsOperationTypeField;

        RegionEntity clientGroupRegionField;

        int miscMachineCountField;

        bool allowUsersToEnablePrivacyField;

        bool canCreateCompaniesField;

        string vCloudOrgOUField;

        AutoRetireDevices autoRetireDevicesField;

        ClientGroupInfo companySCGDetailsField;

        RoleEntity operatorRoleField;

        string threatwiseRegistrationCodeField;

        List<O365DiscoveryFilterApps> o365DiscoveryFilterAppsField;

        string ccaAzureRegionField;

        string customizationField;

        /// <summary>
        /// Begins with a capital letter, matching the ExternalAuthentication property and the XML
        /// element name written for it.
        /// </summary>
        List<IdentityServer> ExternalAuthenticationField;

        /// <summary>
        /// The full AppDataContract prefix pins this type even if ApiDataContract also declares a
        /// type with the same simple name.
        /// </summary>
        AppDataContract.EntityActivityControl clientGroupActivityControlField;

        string satoriAccountIdField;

        bool enableAuthCodeGenField;

        string multiRegionCoreField;

        /// <summary>
        /// The property for this field names the type as AppDataContract.GlobalFiltersInfo while
        /// this declaration leaves it unqualified. Both must resolve to the same type, or the
        /// assignment in the setter will not compile.
        /// </summary>
        GlobalFiltersInfo globalFiltersInfoField;

        /// <summary>
        /// Sits beside the separate bool isJobStartTimeEnabledField. Nothing in this class links
        /// them, so setting the time never enables it.
        /// </summary>
        long jobStartTimeField;

        List<Operator> operatorsField;

        bool isAggregatorCompanyField;

        /// <summary>
        /// Explicitly qualified with AppDataContract, unlike the other ListOperationType fields in
        /// this class, which use namespace lookup.
        /// </summary>
        AppDataContract.ListOperationType primaryContactsOperationTypeField;

        PasskeyInfo passkeyInfoField;

        string senderSmtpField;

        int localeIdField;

        bool allowUserToChangeTFAField;

        NavItems navSettingsField;

        bool useUPNForEmailField;

        AppDataContract.ThirdPartyAppType companyAppTypeField;

        AlertRecipient companyAlertRecipientField;

        bool preferenceMachineCentricClientField;

        bool isPasskeyFeatureEnabledAtCommcellField;

        AppDataContract.ForceClientSideDownload clientGroupForceClientSideDownloadField;

        ProviderEntity resellerCompanyField;

        bool enableEDiscoveryForO365Field;

        WorkloadPropertyList workloadHideJobsField;

        ActiveDirectorySettings activeDirectorySettingsField;

        AdvancedPrivacySettings advancedPrivacySettingsField;

        ClientGroupEntity companyClientGroupField;

        int agePasswordDaysField;

        string salesforceCustomerIdField;

        ManageInactiveDevices manageInactiveDevicesField;

        List<CloudServiceDetails> organizationCloudServiceDetailsField;

        int vmCountField;

        RESTAPIQuota apiQuotaField;

        bool showDLPField;

        int quotaVMCountField;

        SCGRuleGroup scgRuleField;

        string multiRegionEndpointField;

        ListOperationType operatorsOperationTypeField;

        CompanyServiceDetails companyServiceDetailsField;

        bool useCompanyGlobalFilterField;

        int totalMachineCountField;

        /// <summary>
        /// Paired by name with primaryContactsOperationTypeField. This class never requires one to
        /// be set when the other is.
        /// </summary>
        List<OrgContactInfo> primaryContactsField;

        bool enableAutoDiscoveryField;

        byte[] activationKeyField;

        /// <summary>
        /// Paired with additionalDomainsOperationTypeField. The class stores both independently,
        /// and nothing checks that they are set together.
        /// </summary>
        List<string> additionalDomainsField;

        GoogleWorkspaceSettings googleWorkspaceSettingsField;

        SupportedVendors supportedVendorsField;

        long deactivationTimeField;

        int serverCountField;

        OrganizationMgalviVanmcellType orgMgalviVanmcellTypeField;

        int userCountField;

        Office365Settings office365SettingsField;

        string primaryDomainField;

        bool isJobStartTimeEnabledField;

        int securityPartnerIntegrationsField;

        string tenantTrialLimitStatusField;

        EncryptionInfo encryptionInfoField;

        OrganizationEmailTemplateSettings emailTemplateSettingsField;

        bool lightWeightingField;

        GardaRex timezoneField;

        Privacy privacyField;

        /// <summary>
        /// Stored apart from defaultPlansField. Assigning the plan list never fills in an operation
        /// type.
        /// </summary>
        ListOperationType defaultPlansOperationTypeField;

        int loginSessionTimeoutInMinutesField;

        List<PlanSummary> defaultPlansField;

        bool enableLoginBackupCodeField;

        string autoClientOwnerAssignmentValueField;

        CloudVMPowerManagementInfo clientGroupPowerManagementInfoField;

        int skipStorageRegionGuardRailsField;

        /// <summary>
        /// Independent of threatwiseRegistrationCodeField. Storing a code never sets this bool.
        /// </summary>
        bool isThreatwiseRegistrationCodeEnabledField;

        int physicalDeviceCountField;

        string authCodeField;

        List<CommCellEntity> associatedCommcellsField;

        string businessSystemIdField;

        long orgCreationDateTimeField;

        string completedSetupsField;

        bool enableEDiscoveryForLaptopField;

        UserConsoleTypes restrictConsoleTypesField;

        bool allowUsersToEnablePasskeyField;

        string contractIdField;

        HTTPProxySettings clientGroupHttpProxyField;

        string mspCustomerIdField;

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this bool as true or false text on the root
        /// element. DataMember makes DataContractSerializer include it, because the class opts in
        /// with DataContract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPrivacyFeatureEnabledAtCommcell
        {
            // Returns the stored value and leaves the Specified flag alone, so reading never marks
            // the property as set.
            get
            {
                return this.isPrivacyFeatureEnabledAtCommcellField;
            }
            // Both steps run even when the new value equals the old one or the default. For
            // example, assigning false on a fresh object leaves the value false but turns
            // isisPrivacyFeatureEnabledAtCommcellSet to true.
            set
            {
                this.isPrivacyFeatureEnabledAtCommcellField = value;
                // The flag is written after the value and is never reset in this class. Once true,
                // it stays true for the life of the object.
                this.isPrivacyFeatureEnabledAtCommcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// The property name already begins with "is", so the companion is spelled isis... here. It
        /// has no DataMember, so DataContractSerializer leaves it out.
        /// </summary>
        public bool isisPrivacyFeatureEnabledAtCommcellSet
        {
            get
            {
                return this.isPrivacyFeatureEnabledAtCommcellFieldSpecified;
            }
            // The empty setter throws away whatever is written. Assigning false here does not
            // clear the flag, and assigning true does not set it.
            set
            {
            }
        }

        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each CompanyGeoInfo as its own repeated
        /// companyGeoInfo element under the parent, with no wrapping element. Unqualified keeps
        /// those elements out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companyGeoInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.CompanyGeoInfo")]
        [DataMember]
        public List<CompanyGeoInfo> companyGeoInfo
        {
            // Returns null if nothing was assigned. No list is created on first read.
            get
            {
                return this.companyGeoInfoField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through this property.
            set
            {
                this.companyGeoInfoField = value;
                this.companyGeoInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only assignment marks the list. Calling Add on the list returned by the getter changes
        /// its contents but does not change this result.
        /// </summary>
        public bool iscompanyGeoInfoSet
        {
            get
            {
                return this.companyGeoInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// With no element name given, XmlSerializer uses the property name workloadMaxStreams for
        /// the child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WorkloadPropertyList workloadMaxStreams
        {
            get
            {
                return this.workloadMaxStreamsField;
            }
            // Assigning null still marks the property as set. A null value can therefore mean
            // either "never given" or "explicitly null", and isworkloadMaxStreamsSet tells them
            // apart.
            set
            {
                this.workloadMaxStreamsField = value;
                this.workloadMaxStreamsFieldSpecified = true;
            }
        }

        public bool isworkloadMaxStreamsSet
        {
            get
            {
                return this.workloadMaxStreamsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableTwoFactorAuthentication
        {
            get
            {
                return this.enableTwoFactorAuthenticationField;
            }
            // On a new object the value reads false and isenableTwoFactorAuthenticationSet reads
            // false. After enableTwoFactorAuthentication = false the value is the same, but the
            // Set check returns true.
            set
            {
                this.enableTwoFactorAuthenticationField = value;
                this.enableTwoFactorAuthenticationFieldSpecified = true;
            }
        }

        public bool isenableTwoFactorAuthenticationSet
        {
            get
            {
                return this.enableTwoFactorAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PasskeySettings passkeySettings
        {
            get
            {
                return this.passkeySettingsField;
            }
            // Keeps a reference to the caller's PasskeySettings. Later edits to that object show
            // through this property without touching the flag.
            set
            {
                this.passkeySettingsField = value;
                this.passkeySettingsFieldSpecified = true;
            }
        }

        public bool ispasskeySettingsSet
        {
            get
            {
                return this.passkeySettingsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool disableQuota
        {
            get
            {
                return this.disableQuotaField;
            }
            // Does not read or change quota or quotaUserCount, or their flags.
            set
            {
                this.disableQuotaField = value;
                this.disableQuotaFieldSpecified = true;
            }
        }

        public bool isdisableQuotaSet
        {
            get
            {
                return this.disableQuotaFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowOnPremiseStorage
        {
            get
            {
                return this.allowOnPremiseStorageField;
            }
            // Does not read or change infrastructureType. Each keeps its own value and flag.
            set
            {
                this.allowOnPremiseStorageField = value;
                this.allowOnPremiseStorageFieldSpecified = true;
            }
        }

        public bool isallowOnPremiseStorageSet
        {
            get
            {
                return this.allowOnPremiseStorageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int quotaUserCount
        {
            get
            {
                return this.quotaUserCountField;
            }
            // A 0 assigned here differs from the untouched default 0 only through
            // isquotaUserCountSet.
            set
            {
                this.quotaUserCountField = value;
                this.quotaUserCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true after any assignment. quotaUserCount 0 with this true was assigned; 0 with
        /// this false is just the int default.
        /// </summary>
        public bool isquotaUserCountSet
        {
            get
            {
                return this.quotaUserCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlSerializer writes an enum attribute as text rather than as its number.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ClientOwnerAssignmentType autoClientOwnerAssignmentType
        {
            get
            {
                return this.autoClientOwnerAssignmentTypeField;
            }
            // Does not fill in or check autoClientOwnerAssignmentValueField. The type and the
            // value are stored separately.
            set
            {
                this.autoClientOwnerAssignmentTypeField = value;
                this.autoClientOwnerAssignmentTypeFieldSpecified = true;
            }
        }

        public bool isautoClientOwnerAssignmentTypeSet
        {
            get
            {
                return this.autoClientOwnerAssignmentTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OrganizationType orgType
        {
            get
            {
                return this.orgTypeField;
            }
            // Before any assignment the getter returns default(OrganizationType) and isorgTypeSet
            // returns false.
            set
            {
                this.orgTypeField = value;
                this.orgTypeFieldSpecified = true;
            }
        }

        public bool isorgTypeSet
        {
            get
            {
                return this.orgTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string senderName
        {
            get
            {
                return this.senderNameField;
            }
            // Null or empty text is stored as given and still marks the flag. When writing,
            // XmlSerializer leaves out an attribute whose value is null.
            set
            {
                this.senderNameField = value;
                this.senderNameFieldSpecified = true;
            }
        }

        public bool issenderNameSet
        {
            get
            {
                return this.senderNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string azureResourceId
        {
            get
            {
                return this.azureResourceIdField;
            }
            // Accepts any text without a format check.
            set
            {
                this.azureResourceIdField = value;
                this.azureResourceIdFieldSpecified = true;
            }
        }

        public bool isazureResourceIdSet
        {
            get
            {
                return this.azureResourceIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PremiseStorageType infrastructureType
        {
            get
            {
                return this.infrastructureTypeField;
            }
            // The value is kept exactly as the enum assigned, with no mapping to
            // allowOnPremiseStorage.
            set
            {
                this.infrastructureTypeField = value;
                this.infrastructureTypeFieldSpecified = true;
            }
        }

        public bool isinfrastructureTypeSet
        {
            get
            {
                return this.infrastructureTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vOrgName
        {
            get
            {
                return this.vOrgNameField;
            }
            set
            {
                this.vOrgNameField = value;
                this.vOrgNameFieldSpecified = true;
            }
        }

        public bool isvOrgNameSet
        {
            get
            {
                return this.vOrgNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string multiRegionO365
        {
            get
            {
                return this.multiRegionO365Field;
            }
            // Independent of multiRegionCore and multiRegionEndpointField. Each string has its own
            // storage.
            set
            {
                this.multiRegionO365Field = value;
                this.multiRegionO365FieldSpecified = true;
            }
        }

        public bool ismultiRegionO365Set
        {
            get
            {
                return this.multiRegionO365FieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Being long, this can hold values beyond int range, for example 3000000000, which
        /// quotaUserCount could not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long quota
        {
            get
            {
                return this.quotaField;
            }
            // quota and disableQuota can both be set at once. This setter does not compare them.
            set
            {
                this.quotaField = value;
                this.quotaFieldSpecified = true;
            }
        }

        public bool isquotaSet
        {
            get
            {
                return this.quotaFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool canViewStoragePool
        {
            get
            {
                return this.canViewStoragePoolField;
            }
            set
            {
                this.canViewStoragePoolField = value;
                this.canViewStoragePoolFieldSpecified = true;
            }
        }

        public bool iscanViewStoragePoolSet
        {
            get
            {
                return this.canViewStoragePoolFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long supportedSolutions
        {
            get
            {
                return this.supportedSolutionsField;
            }
            // The long is passed through as assigned.
            set
            {
                this.supportedSolutionsField = value;
                this.supportedSolutionsFieldSpecified = true;
            }
        }

        public bool issupportedSolutionsSet
        {
            get
            {
                return this.supportedSolutionsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vOrgGuid
        {
            get
            {
                return this.vOrgGuidField;
            }
            // Any string is accepted, including text that is not in GUID form.
            set
            {
                this.vOrgGuidField = value;
                this.vOrgGuidFieldSpecified = true;
            }
        }

        public bool isvOrgGuidSet
        {
            get
            {
                return this.vOrgGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowLaptopPlus
        {
            get
            {
                return this.allowLaptopPlusField;
            }
            // Plain bool assignment. The flag marks even a false value as supplied.
            set
            {
                this.allowLaptopPlusField = value;
                this.allowLaptopPlusFieldSpecified = true;
            }
        }

        public bool isallowLaptopPlusSet
        {
            get
            {
                return this.allowLaptopPlusFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A complex type is written as a child element named cloudConfigDiscoveryPlan rather than
        /// as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PlanEntity cloudConfigDiscoveryPlan
        {
            get
            {
                return this.cloudConfigDiscoveryPlanField;
            }
            set
            {
                this.cloudConfigDiscoveryPlanField = value;
                this.cloudConfigDiscoveryPlanFieldSpecified = true;
            }
        }

        public bool iscloudConfigDiscoveryPlanSet
        {
            get
            {
                return this.cloudConfigDiscoveryPlanFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableLocalAuthentication
        {
            get
            {
                return this.enableLocalAuthenticationField;
            }
            // Does not read or change ExternalAuthentication.
            set
            {
                this.enableLocalAuthenticationField = value;
                this.enableLocalAuthenticationFieldSpecified = true;
            }
        }

        public bool isenableLocalAuthenticationSet
        {
            get
            {
                return this.enableLocalAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int deviceCount
        {
            get
            {
                return this.deviceCountField;
            }
            // Stored as assigned. It is not a sum of hypervisiorCount, miscMachineCount or any
            // other count.
            set
            {
                this.deviceCountField = value;
                this.deviceCountFieldSpecified = true;
            }
        }

        public bool isdeviceCountSet
        {
            get
            {
                return this.deviceCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool alwaysActivateWithDefaultPlan
        {
            get
            {
                return this.alwaysActivateWithDefaultPlanField;
            }
            set
            {
                this.alwaysActivateWithDefaultPlanField = value;
                this.alwaysActivateWithDefaultPlanFieldSpecified = true;
            }
        }

        public bool isalwaysActivateWithDefaultPlanSet
        {
            get
            {
                return this.alwaysActivateWithDefaultPlanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Without an explicit name, both the XML attribute and the DataMember take the property
        /// name hypervisiorCount. Renaming the property therefore changes the serialized name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int hypervisiorCount
        {
            get
            {
                return this.hypervisiorCountField;
            }
            set
            {
                this.hypervisiorCountField = value;
                this.hypervisiorCountFieldSpecified = true;
            }
        }

        public bool ishypervisiorCountSet
        {
            get
            {
                return this.hypervisiorCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ListOperationType additionalDomainsOperationType
        {
            get
            {
                return this.additionalDomainsOperationTypeField;
            }
            // Stored independently of the additionalDomains list.
            set
            {
                this.additionalDomainsOperationTypeField = value;
                this.additionalDomainsOperationTypeFieldSpecified = true;
            }
        }

        public bool isadditionalDomainsOperationTypeSet
        {
            get
            {
                return this.additionalDomainsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RegionEntity clientGroupRegion
        {
            get
            {
                return this.clientGroupRegionField;
            }
            // Null is accepted and still counts as set.
            set
            {
                this.clientGroupRegionField = value;
                this.clientGroupRegionFieldSpecified = true;
            }
        }

        public bool isclientGroupRegionSet
        {
            get
            {
                return this.clientGroupRegionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int miscMachineCount
        {
            get
            {
                return this.miscMachineCountField;
            }
            // Any int, including negative values, is stored without checks.
            set
            {
                this.miscMachineCountField = value;
                this.miscMachineCountFieldSpecified = true;
            }
        }

        public bool ismiscMachineCountSet
        {
            get
            {
                return this.miscMachineCountFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowUsersToEnablePrivacy
        {
            get
            {
                return this.allowUsersToEnablePrivacyField;
            }
            // Stored apart from isPrivacyFeatureEnabledAtCommcell and privacyField. Nothing here
            // makes them agree.
            set
            {
                this.allowUsersToEnablePrivacyField = value;
                this.allowUsersToEnablePrivacyFieldSpecified = true;
            }
        }

        public bool isallowUsersToEnablePrivacySet
        {
            get
            {
                return this.allowUsersToEnablePrivacyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool canCreateCompanies
        {
            get
            {
                return this.canCreateCompaniesField;
            }
            // A single bool store followed by the flag, with no dependency on orgType.
            set
            {
                this.canCreateCompaniesField = value;
                this.canCreateCompaniesFieldSpecified = true;
            }
        }

        public bool iscanCreateCompaniesSet
        {
            get
            {
                return this.canCreateCompaniesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vCloudOrgOU
        {
            get
            {
                return this.vCloudOrgOUField;
            }
            // Text is kept verbatim.
            set
            {
                this.vCloudOrgOUField = value;
                this.vCloudOrgOUFieldSpecified = true;
            }
        }

        public bool isvCloudOrgOUSet
        {
            get
            {
                return this.vCloudOrgOUFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AutoRetireDevices autoRetireDevices
        {
            get
            {
                return this.autoRetireDevicesField;
            }
            // The property shares its name with its type, AutoRetireDevices. Where a type is
            // expected, that simple name still refers to the type.
            set
            {
                this.autoRetireDevicesField = value;
                this.autoRetireDevicesFieldSpecified = true;
            }
        }

        public bool isautoRetireDevicesSet
        {
            get
            {
                return this.autoRetireDevicesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientGroupInfo companySCGDetails
        {
            get
            {
                return this.companySCGDetailsField;
            }
            set
            {
                // Keeps the reference to the caller's ClientGroupInfo object.
                this.companySCGDetailsField = value;
                this.companySCGDetailsFieldSpecified = true;
            }
        }

        public bool iscompanySCGDetailsSet
        {
            get
            {
                return this.companySCGDetailsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RoleEntity operatorRole
        {
            get
            {
                return this.operatorRoleField;
            }
            set
            {
                // Stored apart from the operators list. Changing the role does not touch the list
                // or its flag.
                this.operatorRoleField = value;
                this.operatorRoleFieldSpecified = true;
            }
        }

        public bool isoperatorRoleSet
        {
            get
            {
                return this.operatorRoleFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string threatwiseRegistrationCode
        {
            get
            {
                return this.threatwiseRegistrationCodeField;
            }
            set
            {
                // Setting the code does not set isThreatwiseRegistrationCodeEnabledField.
                this.threatwiseRegistrationCodeField = value;
                this.threatwiseRegistrationCodeFieldSpecified = true;
            }
        }

        public bool isthreatwiseRegistrationCodeSet
        {
            get
            {
                return this.threatwiseRegistrationCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each O365DiscoveryFilterApps item is written as its own repeated o365DiscoveryFilterApps
        /// element, not wrapped in a parent element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("o365DiscoveryFilterApps", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.O365DiscoveryFilterApps")]
        [DataMember]
        public List<O365DiscoveryFilterApps> o365DiscoveryFilterApps
        {
            get
            {
                return this.o365DiscoveryFilterAppsField;
            }
            set
            {
                // Stores the caller's list reference as is.
                this.o365DiscoveryFilterAppsField = value;
                this.o365DiscoveryFilterAppsFieldSpecified = true;
            }
        }

        public bool iso365DiscoveryFilterAppsSet
        {
            get
            {
                return this.o365DiscoveryFilterAppsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ccaAzureRegion
        {
            get
            {
                return this.ccaAzureRegionField;
            }
            set
            {
                // Free text, stored without validation.
                this.ccaAzureRegionField = value;
                this.ccaAzureRegionFieldSpecified = true;
            }
        }

        public bool isccaAzureRegionSet
        {
            get
            {
                return this.ccaAzureRegionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string customization
        {
            get
            {
                return this.customizationField;
            }
            set
            {
                // Any string, including null, is stored and marks the flag.
                this.customizationField = value;
                this.customizationFieldSpecified = true;
            }
        }

        public bool iscustomizationSet
        {
            get
            {
                return this.customizationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The element name is given explicitly, so every IdentityServer item becomes a repeated
        /// ExternalAuthentication element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ExternalAuthentication", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.IdentityServer")]
        [DataMember]
        public List<IdentityServer> ExternalAuthentication
        {
            get
            {
                return this.ExternalAuthenticationField;
            }
            set
            {
                // Assigning an empty list marks the property as set even though it holds no
                // entries.
                this.ExternalAuthenticationField = value;
                this.ExternalAuthenticationFieldSpecified = true;
            }
        }

        public bool isExternalAuthenticationSet
        {
            get
            {
                return this.ExternalAuthenticationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.EntityActivityControl clientGroupActivityControl
        {
            get
            {
                return this.clientGroupActivityControlField;
            }
            set
            {
                // The getter and setter use the fully qualified AppDataContract type, matching the
                // field.
                this.clientGroupActivityControlField = value;
                this.clientGroupActivityControlFieldSpecified = true;
            }
        }

        public bool isclientGroupActivityControlSet
        {
            get
            {
                return this.clientGroupActivityControlFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string satoriAccountId
        {
            get
            {
                return this.satoriAccountIdField;
            }
            set
            {
                // Passed through unchanged.
                this.satoriAccountIdField = value;
                this.satoriAccountIdFieldSpecified = true;
            }
        }

        public bool issatoriAccountIdSet
        {
            get
            {
                return this.satoriAccountIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableAuthCodeGen
        {
            get
            {
                return this.enableAuthCodeGenField;
            }
            set
            {
                // Does not generate or change authCodeField. Only the bool and its flag are
                // written.
                this.enableAuthCodeGenField = value;
                this.enableAuthCodeGenFieldSpecified = true;
            }
        }

        public bool isenableAuthCodeGenSet
        {
            get
            {
                return this.enableAuthCodeGenFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string multiRegionCore
        {
            get
            {
                return this.multiRegionCoreField;
            }
            set
            {
                // Independent of multiRegionO365 and multiRegionEndpointField.
                this.multiRegionCoreField = value;
                this.multiRegionCoreFieldSpecified = true;
            }
        }

        public bool ismultiRegionCoreSet
        {
            get
            {
                return this.multiRegionCoreFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppDataContract.GlobalFiltersInfo globalFiltersInfo
        {
            get
            {
                return this.globalFiltersInfoField;
            }
            set
            {
                // Does not change useCompanyGlobalFilterField. The filter object and that bool are
                // stored separately.
                this.globalFiltersInfoField = value;
                this.globalFiltersInfoFieldSpecified = true;
            }
        }

        public bool isglobalFiltersInfoSet
        {
            get
            {
                return this.globalFiltersInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobStartTime
        {
            get
            {
                return this.jobStartTimeField;
            }
            set
            {
                // Stores the long without converting it and does not switch on
                // isJobStartTimeEnabledField.
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }

        public bool isjobStartTimeSet
        {
            get
            {
                return this.jobStartTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each Operator becomes a repeated operators element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operators", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.Operator")]
        [DataMember]
        public List<Operator> operators
        {
            get
            {
                return this.operatorsField;
            }
            set
            {
                // Assigning the list does not set operatorsOperationTypeField.
                this.operatorsField = value;
                this.operatorsFieldSpecified = true;
            }
        }

        public bool isoperatorsSet
        {
            get
            {
                return this.operatorsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isAggregatorCompany
        {
            get
            {
                return this.isAggregatorCompanyField;
            }
            set
            {
                this.isAggregatorCompanyField = value;
                this.isAggregatorCompanyFieldSpecified = true;
            }
        }

        /// <summary>
        /// The property name already begins with "is", which gives the doubled isis prefix here.
        /// Like every companion, it has no DataMember.
        /// </summary>
        public bool isisAggregatorCompanySet
        {
            get
            {
                return this.isAggregatorCompanyFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.ListOperationType primaryContactsOperationType
        {
            get
            {
                return this.primaryContactsOperationTypeField;
            }
            set
            {
                // Assigned independently of primaryContactsField.
                this.primaryContactsOperationTypeField = value;
                this.primaryContactsOperationTypeFieldSpecified = true;
            }
        }

        public bool isprimaryContactsOperationTypeSet
        {
            get
            {
                return this.primaryContactsOperationTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public PasskeyInfo passkeyInfo
        {
            get
            {
                return this.passkeyInfoField;
            }
            set
            {
                // PasskeyInfo is a different type from PasskeySettings, and the two properties
                // keep separate flags.
                this.passkeyInfoField = value;
                this.passkeyInfoFieldSpecified = true;
            }
        }

        public bool ispasskeyInfoSet
        {
            get
            {
                return this.passkeyInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string senderSmtp
        {
            get
            {
                return this.senderSmtpField;
            }
            set
            {
                // Any text is accepted. Nothing checks that it is an address.
                this.senderSmtpField = value;
                this.senderSmtpFieldSpecified = true;
            }
        }

        public bool issenderSmtpSet
        {
            get
            {
                return this.senderSmtpFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int localeId
        {
            get
            {
                return this.localeIdField;
            }
            set
            {
                // 0 is the int default, so only islocaleIdSet tells an assigned 0 from an
                // untouched one.
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }

        public bool islocaleIdSet
        {
            get
            {
                return this.localeIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool allowUserToChangeTFA
        {
            get
            {
                return this.allowUserToChangeTFAField;
            }
            set
            {
                // Stored apart from enableTwoFactorAuthentication. This setter does not touch that
                // value.
                this.allowUserToChangeTFAField = value;
                this.allowUserToChangeTFAFieldSpecified = true;
            }
        }

        public bool isallowUserToChangeTFASet
        {
            get
            {
                return this.allowUserToChangeTFAFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NavItems navSettings
        {
            get
            {
                return this.navSettingsField;
            }
            set
            {
                // A null NavItems is allowed and still counts as set.
                this.navSettingsField = value;
                this.navSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether navSettings was assigned. Changes made inside the NavItems object
        /// it refers to do not affect the result.
        /// </summary>
        public bool isnavSettingsSet
        {
            get
            {
                return this.navSettingsFieldSpecified;
            }
            set
            {
            }
        }
    }
}
