/*
 * Holds one organization's settings as a message object. Each property pairs a stored value with a
 * Specified flag, so a reader can tell an explicitly assigned value from one never assigned. Every
 * value setter stores what it is given and raises its flag, and no accessor here lowers a flag
 * again. Each is...Set property returns that flag and ignores writes, so a flag can change only
 * through its value property. Properties marked XmlAttribute are written as XML attributes and the
 * rest as unqualified child elements, and every value property also carries DataMember.
 */
namespace ApiDataContract
{
  using System;
  using System.Xml.Serialization;
  using System.Xml.Schema;
  using System.Collections.Generic;
  using ApiDataContract;
  using XmlManagedMsg;
  using System.Runtime.Serialization;

public partial class OrganizationProperties : CSMessageBase {
    
    /// <summary>
    /// Written as an attribute named useUPNForEmail, since the attribute constructor gets no
    /// explicit name. A bool reads false whether or not it was assigned, so the flag is what
    /// separates the two cases. After useUPNForEmail = false, the getter still returns false, but
    /// isuseUPNForEmailSet now returns true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool useUPNForEmail {
      // The getter never consults the flag. Code that must treat "absent" differently from a real
      // false should check isuseUPNForEmailSet before trusting this value.
      get {
        return this.useUPNForEmailField;
      }
      set {
        this.useUPNForEmailField = value;
        // The flag is raised on every assignment, including one that repeats the value already
        // held.
        this.useUPNForEmailFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The flag accessor is named "is" + property name + "Set", and every pair in this class
    /// follows that pattern.
    /// </summary>
    public bool isuseUPNForEmailSet {
      get {
        return this.useUPNForEmailFieldSpecified;
      }
      // The setter body is empty. isuseUPNForEmailSet = false compiles and runs but leaves the
      // flag as it was; only assigning useUPNForEmail changes it.
      set {}
    }
    
    /// <summary>
    /// The type comes from AppDataContract while this class sits in ApiDataContract, hence the
    /// qualified name. XmlSerializer accepts only simple-valued types on an attribute, so this type
    /// must serialize to a single text value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public AppDataContract.ThirdPartyAppType companyAppType {
      get {
        return this.companyAppTypeField;
      }
      set {
        this.companyAppTypeField = value;
        this.companyAppTypeFieldSpecified = true;
      }
    }
    
    public bool iscompanyAppTypeSet {
      get {
        return this.companyAppTypeFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Written as a child element. Form Unqualified emits the element name without a namespace
    /// prefix. Assigning null still raises the flag, so isSet can be true while the getter returns
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public AlertRecipient companyAlertRecipient {
      get {
        return this.companyAlertRecipientField;
      }
      set {
        this.companyAlertRecipientField = value;
        this.companyAlertRecipientFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Like the other flag accessors, this reports only that companyAlertRecipient was assigned,
    /// not that the stored object is non-null or complete.
    /// </summary>
    public bool iscompanyAlertRecipientSet {
      get {
        return this.companyAlertRecipientFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Another bool attribute; its flag is the only way to tell an explicit false from no value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool preferenceMachineCentricClient {
      get {
        return this.preferenceMachineCentricClientField;
      }
      set {
        this.preferenceMachineCentricClientField = value;
        this.preferenceMachineCentricClientFieldSpecified = true;
      }
    }
    
    public bool ispreferenceMachineCentricClientSet {
      get {
        return this.preferenceMachineCentricClientFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool isPasskeyFeatureEnabledAtCommcell {
      get {
        return this.isPasskeyFeatureEnabledAtCommcellField;
      }
      set {
        this.isPasskeyFeatureEnabledAtCommcellField = value;
        this.isPasskeyFeatureEnabledAtCommcellFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Building the flag name from the property name doubles the "is" prefix here:
    /// isisPasskeyFeatureEnabledAtCommcellSet. Keep that exact spelling when renaming, so the pair
    /// still matches the pattern.
    /// </summary>
    public bool isisPasskeyFeatureEnabledAtCommcellSet {
      get {
        return this.isPasskeyFeatureEnabledAtCommcellFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Written as an attribute, so this type, like companyAppType, must serialize to a single text
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public AppDataContract.ForceClientSideDownload clientGroupForceClientSideDownload {
      get {
        return this.clientGroupForceClientSideDownloadField;
      }
      set {
        this.clientGroupForceClientSideDownloadField = value;
        this.clientGroupForceClientSideDownloadFieldSpecified = true;
      }
    }
    
    public bool isclientGroupForceClientSideDownloadSet {
      get {
        return this.clientGroupForceClientSideDownloadFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// An element typed from CvEntitiesDataContract. The setter stores the value as given, with no
    /// null check.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public CvEntitiesDataContract.ProviderEntity resellerCompany {
      get {
        return this.resellerCompanyField;
      }
      set {
        this.resellerCompanyField = value;
        this.resellerCompanyFieldSpecified = true;
      }
    }
    
    public bool isresellerCompanySet {
      get {
        return this.resellerCompanyFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// A bool attribute with its own flag. It is independent of enableEDiscoveryForLaptop further
    /// down; setting one leaves the other's flag untouched.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool enableEDiscoveryForO365 {
      get {
        return this.enableEDiscoveryForO365Field;
      }
      set {
        this.enableEDiscoveryForO365Field = value;
        this.enableEDiscoveryForO365FieldSpecified = true;
      }
    }
    
    public bool isenableEDiscoveryForO365Set {
      get {
        return this.enableEDiscoveryForO365FieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// WorkloadPropertyList is referenced without a namespace prefix, so it resolves within
    /// ApiDataContract or the imported namespaces.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public WorkloadPropertyList workloadHideJobs {
      get {
        return this.workloadHideJobsField;
      }
      set {
        this.workloadHideJobsField = value;
        this.workloadHideJobsFieldSpecified = true;
      }
    }
    
    public bool isworkloadHideJobsSet {
      get {
        return this.workloadHideJobsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// A nested settings object written as a child element. Assigning it raises only this
    /// property's flag and says nothing about which members inside it were filled.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public AppDataContract.ActiveDirectorySettings activeDirectorySettings {
      get {
        return this.activeDirectorySettingsField;
      }
      set {
        this.activeDirectorySettingsField = value;
        this.activeDirectorySettingsFieldSpecified = true;
      }
    }
    
    public bool isactiveDirectorySettingsSet {
      get {
        return this.activeDirectorySettingsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Same element handling as activeDirectorySettings; a null assignment still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public AppDataContract.AdvancedPrivacySettings advancedPrivacySettings {
      get {
        return this.advancedPrivacySettingsField;
      }
      set {
        this.advancedPrivacySettingsField = value;
        this.advancedPrivacySettingsFieldSpecified = true;
      }
    }
    
    public bool isadvancedPrivacySettingsSet {
      get {
        return this.advancedPrivacySettingsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Written as an element typed from CvEntitiesDataContract.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public CvEntitiesDataContract.ClientGroupEntity companyClientGroup {
      get {
        return this.companyClientGroupField;
      }
      set {
        this.companyClientGroupField = value;
        this.companyClientGroupFieldSpecified = true;
      }
    }
    
    public bool iscompanyClientGroupSet {
      get {
        return this.companyClientGroupFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The setter accepts any int, including zero and negatives. After agePasswordDays = 0, the
    /// getter returns 0, just as it would had nothing been assigned; isagePasswordDaysSet returning
    /// true is the only difference.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public int agePasswordDays {
      get {
        return this.agePasswordDaysField;
      }
      set {
        this.agePasswordDaysField = value;
        this.agePasswordDaysFieldSpecified = true;
      }
    }
    
    public bool isagePasswordDaysSet {
      get {
        return this.agePasswordDaysFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Strings go to attributes. Assigning null or "" still raises the flag, so the flag records
    /// that an assignment happened, not that the text carries a value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string salesforceCustomerId {
      get {
        return this.salesforceCustomerIdField;
      }
      set {
        this.salesforceCustomerIdField = value;
        this.salesforceCustomerIdFieldSpecified = true;
      }
    }
    
    public bool issalesforceCustomerIdSet {
      get {
        return this.salesforceCustomerIdFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Another element-valued settings object with its own independent flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public AppDataContract.ManageInactiveDevices manageInactiveDevices {
      get {
        return this.manageInactiveDevicesField;
      }
      set {
        this.manageInactiveDevicesField = value;
        this.manageInactiveDevicesFieldSpecified = true;
      }
    }
    
    public bool ismanageInactiveDevicesSet {
      get {
        return this.manageInactiveDevicesFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// An explicitly named XmlElement on a List makes XmlSerializer write each item as its own
    /// organizationCloudServiceDetails element directly under the parent, with no wrapping element.
    /// The ListAttribute string names the same type as the list's elements; keep the two in step if
    /// the element type changes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("organizationCloudServiceDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    [XmlManagedMsg.ListAttribute("AppDataContract.CloudServiceDetails")]
    public List<AppDataContract.CloudServiceDetails> organizationCloudServiceDetails {
      // The getter hands back the stored list itself. Add or Remove calls through it change the
      // stored contents without touching the flag, which reflects only assignments of a list.
      get {
        return this.organizationCloudServiceDetailsField;
      }
      set {
        this.organizationCloudServiceDetailsField = value;
        // Assigning null or an empty list raises the flag just as a filled list does, so an
        // empty-but-set list and an unset one can be told apart.
        this.organizationCloudServiceDetailsFieldSpecified = true;
      }
    }
    
    public bool isorganizationCloudServiceDetailsSet {
      get {
        return this.organizationCloudServiceDetailsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// A count held as an attribute. The setter neither validates it nor relates it to quotaVMCount
    /// or totalMachineCount.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public int vmCount {
      get {
        return this.vmCountField;
      }
      set {
        this.vmCountField = value;
        this.vmCountFieldSpecified = true;
      }
    }
    
    public bool isvmCountSet {
      get {
        return this.vmCountFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// An element-valued object from AppDataContract, stored as assigned.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public AppDataContract.RESTAPIQuota apiQuota {
      get {
        return this.apiQuotaField;
      }
      set {
        this.apiQuotaField = value;
        this.apiQuotaFieldSpecified = true;
      }
    }
    
    public bool isapiQuotaSet {
      get {
        return this.apiQuotaFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// A bool attribute with its own independent flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool showDLP {
      get {
        return this.showDLPField;
      }
      set {
        this.showDLPField = value;
        this.showDLPFieldSpecified = true;
      }
    }
    
    public bool isshowDLPSet {
      get {
        return this.showDLPFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Independent of vmCount: setting quotaVMCount = 10 and vmCount = 12 is accepted, and nothing
    /// here compares the two.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public int quotaVMCount {
      get {
        return this.quotaVMCountField;
      }
      set {
        this.quotaVMCountField = value;
        this.quotaVMCountFieldSpecified = true;
      }
    }
    
    public bool isquotaVMCountSet {
      get {
        return this.quotaVMCountFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Written as a child element named scgRule, since element names come from the property when no
    /// name is given.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public AppDataContract.SCGRuleGroup scgRule {
      get {
        return this.scgRuleField;
      }
      set {
        this.scgRuleField = value;
        this.scgRuleFieldSpecified = true;
      }
    }
    
    public bool isscgRuleSet {
      get {
        return this.scgRuleFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The setter stores the string exactly as given. No trimming, format check or normalization
    /// happens here, and this holds for every string property in the class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string multiRegionEndpoint {
      get {
        return this.multiRegionEndpointField;
      }
      set {
        this.multiRegionEndpointField = value;
        this.multiRegionEndpointFieldSpecified = true;
      }
    }
    
    public bool ismultiRegionEndpointSet {
      get {
        return this.multiRegionEndpointFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The same ListOperationType is used again for defaultPlansOperationType. The two are stored
    /// and flagged separately.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public AppDataContract.ListOperationType operatorsOperationType {
      get {
        return this.operatorsOperationTypeField;
      }
      set {
        this.operatorsOperationTypeField = value;
        this.operatorsOperationTypeFieldSpecified = true;
      }
    }
    
    public bool isoperatorsOperationTypeSet {
      get {
        return this.operatorsOperationTypeFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// An element-valued object. Replacing it swaps the whole stored value; nothing is merged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public AppDataContract.CompanyServiceDetails companyServiceDetails {
      get {
        return this.companyServiceDetailsField;
      }
      set {
        this.companyServiceDetailsField = value;
        this.companyServiceDetailsFieldSpecified = true;
      }
    }
    
    public bool iscompanyServiceDetailsSet {
      get {
        return this.companyServiceDetailsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// A bool attribute; an explicit false and an unset value differ only through
    /// isuseCompanyGlobalFilterSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool useCompanyGlobalFilter {
      get {
        return this.useCompanyGlobalFilterField;
      }
      set {
        this.useCompanyGlobalFilterField = value;
        this.useCompanyGlobalFilterFieldSpecified = true;
      }
    }
    
    public bool isuseCompanyGlobalFilterSet {
      get {
        return this.useCompanyGlobalFilterFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Stored independently of vmCount, serverCount, physicalDeviceCount and userCount. For
    /// example, setting vmCount = 3 and serverCount = 2 leaves totalMachineCount at whatever was
    /// last assigned to it, since no setter here computes or checks a total.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public int totalMachineCount {
      get {
        return this.totalMachineCountField;
      }
      set {
        this.totalMachineCountField = value;
        this.totalMachineCountFieldSpecified = true;
      }
    }
    
    public bool istotalMachineCountSet {
      get {
        return this.totalMachineCountFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Each contact is written as a repeated primaryContacts element with no wrapper. As with the
    /// other lists, changing items through the getter leaves the flag unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("primaryContacts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    [XmlManagedMsg.ListAttribute("AppDataContract.OrgContactInfo")]
    public List<AppDataContract.OrgContactInfo> primaryContacts {
      get {
        return this.primaryContactsField;
      }
      set {
        this.primaryContactsField = value;
        this.primaryContactsFieldSpecified = true;
      }
    }
    
    public bool isprimaryContactsSet {
      get {
        return this.primaryContactsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// A bool attribute with its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool enableAutoDiscovery {
      get {
        return this.enableAutoDiscoveryField;
      }
      set {
        this.enableAutoDiscoveryField = value;
        this.enableAutoDiscoveryFieldSpecified = true;
      }
    }
    
    public bool isenableAutoDiscoverySet {
      get {
        return this.enableAutoDiscoveryFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// XmlSerializer writes a byte[] attribute as base64 text by default. The array is stored by
    /// reference, so changes to its elements after assignment show through this property without
    /// raising anything new.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public byte[] activationKey {
      get {
        return this.activationKeyField;
      }
      set {
        this.activationKeyField = value;
        this.activationKeyFieldSpecified = true;
      }
    }
    
    public bool isactivationKeySet {
      get {
        return this.activationKeyFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// ListAttribute("String") names the element type by its short type name, matching
    /// List&lt;string&gt;. Each entry becomes an additionalDomains element. Duplicates, nulls and
    /// overlap with primaryDomain are all kept as given.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("additionalDomains", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    [XmlManagedMsg.ListAttribute("String")]
    public List<string> additionalDomains {
      get {
        return this.additionalDomainsField;
      }
      set {
        this.additionalDomainsField = value;
        this.additionalDomainsFieldSpecified = true;
      }
    }
    
    public bool isadditionalDomainsSet {
      get {
        return this.additionalDomainsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// An element-valued settings object; assigning it raises only this flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public AppDataContract.GoogleWorkspaceSettings googleWorkspaceSettings {
      get {
        return this.googleWorkspaceSettingsField;
      }
      set {
        this.googleWorkspaceSettingsField = value;
        this.googleWorkspaceSettingsFieldSpecified = true;
      }
    }
    
    public bool isgoogleWorkspaceSettingsSet {
      get {
        return this.googleWorkspaceSettingsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// SupportedVendors is referenced without a namespace prefix and written as an element named
    /// supportedVendors.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public SupportedVendors supportedVendors {
      get {
        return this.supportedVendorsField;
      }
      set {
        this.supportedVendorsField = value;
        this.supportedVendorsFieldSpecified = true;
      }
    }
    
    public bool issupportedVendorsSet {
      get {
        return this.supportedVendorsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Held as a raw long. Nothing here converts it to or from a date type, so callers must agree
    /// on its meaning.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public long deactivationTime {
      get {
        return this.deactivationTimeField;
      }
      set {
        this.deactivationTimeField = value;
        this.deactivationTimeFieldSpecified = true;
      }
    }
    
    public bool isdeactivationTimeSet {
      get {
        return this.deactivationTimeFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Another independent count attribute; any int is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public int serverCount {
      get {
        return this.serverCountField;
      }
      set {
        this.serverCountField = value;
        this.serverCountFieldSpecified = true;
      }
    }
    
    public bool isserverCountSet {
      get {
        return this.serverCountFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The type name is used as it stands. As an attribute, it must serialize to a single text
    /// value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public OrganizationMgalviVanmcellType orgMgalviVanmcellType {
      get {
        return this.orgMgalviVanmcellTypeField;
      }
      set {
        this.orgMgalviVanmcellTypeField = value;
        this.orgMgalviVanmcellTypeFieldSpecified = true;
      }
    }
    
    public bool isorgMgalviVanmcellTypeSet {
      get {
        return this.orgMgalviVanmcellTypeFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// A count attribute with no range check; negative values are stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public int userCount {
      get {
        return this.userCountField;
      }
      set {
        this.userCountField = value;
        this.userCountFieldSpecified = true;
      }
    }
    
    public bool isuserCountSet {
      get {
        return this.userCountFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// An element-valued settings object, stored and flagged like the others.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public AppDataContract.Office365Settings office365Settings {
      get {
        return this.office365SettingsField;
      }
      set {
        this.office365SettingsField = value;
        this.office365SettingsFieldSpecified = true;
      }
    }
    
    public bool isoffice365SettingsSet {
      get {
        return this.office365SettingsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// A single domain string kept apart from the additionalDomains list; neither setter looks at
    /// the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string primaryDomain {
      get {
        return this.primaryDomainField;
      }
      set {
        this.primaryDomainField = value;
        this.primaryDomainFieldSpecified = true;
      }
    }
    
    public bool isprimaryDomainSet {
      get {
        return this.primaryDomainFieldSpecified;
      }
      set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool isJobStartTimeEnabled {
      get {
        return this.isJobStartTimeEnabledField;
      }
      set {
        this.isJobStartTimeEnabledField = value;
        this.isJobStartTimeEnabledFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The doubled "is" again comes from prefixing the property name, as with the passkey flag
    /// above.
    /// </summary>
    public bool isisJobStartTimeEnabledSet {
      get {
        return this.isJobStartTimeEnabledFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Despite the plural name, this holds a single int. The setter accepts any value without
    /// interpretation.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public int securityPartnerIntegrations {
      get {
        return this.securityPartnerIntegrationsField;
      }
      set {
        this.securityPartnerIntegrationsField = value;
        this.securityPartnerIntegrationsFieldSpecified = true;
      }
    }
    
    public bool issecurityPartnerIntegrationsSet {
      get {
        return this.securityPartnerIntegrationsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Free text. No fixed set of status values is enforced here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string tenantTrialLimitStatus {
      get {
        return this.tenantTrialLimitStatusField;
      }
      set {
        this.tenantTrialLimitStatusField = value;
        this.tenantTrialLimitStatusFieldSpecified = true;
      }
    }
    
    public bool istenantTrialLimitStatusSet {
      get {
        return this.tenantTrialLimitStatusFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Written as a child element. Setting it raises only this flag, with no check of the object's
    /// contents.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public AppDataContract.EncryptionInfo encryptionInfo {
      get {
        return this.encryptionInfoField;
      }
      set {
        this.encryptionInfoField = value;
        this.encryptionInfoFieldSpecified = true;
      }
    }
    
    public bool isencryptionInfoSet {
      get {
        return this.encryptionInfoFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// OrganizationEmailTemplateSettings resolves without a prefix and is written as an element
    /// named emailTemplateSettings.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public OrganizationEmailTemplateSettings emailTemplateSettings {
      get {
        return this.emailTemplateSettingsField;
      }
      set {
        this.emailTemplateSettingsField = value;
        this.emailTemplateSettingsFieldSpecified = true;
      }
    }
    
    public bool isemailTemplateSettingsSet {
      get {
        return this.emailTemplateSettingsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// A bool attribute with its own independent flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool lightWeighting {
      get {
        return this.lightWeightingField;
      }
      set {
        this.lightWeightingField = value;
        this.lightWeightingFieldSpecified = true;
      }
    }
    
    public bool islightWeightingSet {
      get {
        return this.lightWeightingFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The element is named timezone, after the property, not after its type
    /// CvEntitiesDataContract.GardaRex.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public CvEntitiesDataContract.GardaRex timezone {
      get {
        return this.timezoneField;
      }
      set {
        this.timezoneField = value;
        this.timezoneFieldSpecified = true;
      }
    }
    
    public bool istimezoneSet {
      get {
        return this.timezoneFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Another element-valued object whose flag tracks only assignment.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public AppDataContract.Privacy privacy {
      get {
        return this.privacyField;
      }
      set {
        this.privacyField = value;
        this.privacyFieldSpecified = true;
      }
    }
    
    public bool isprivacySet {
      get {
        return this.privacyFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Stored and flagged separately from defaultPlans: setting one leaves the other's isSet false
    /// unless it is also assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public AppDataContract.ListOperationType defaultPlansOperationType {
      get {
        return this.defaultPlansOperationTypeField;
      }
      set {
        this.defaultPlansOperationTypeField = value;
        this.defaultPlansOperationTypeFieldSpecified = true;
      }
    }
    
    public bool isdefaultPlansOperationTypeSet {
      get {
        return this.defaultPlansOperationTypeFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Any int is stored, including 0 and negatives; the unit in the name is not enforced or
    /// converted here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public int loginSessionTimeoutInMinutes {
      get {
        return this.loginSessionTimeoutInMinutesField;
      }
      set {
        this.loginSessionTimeoutInMinutesField = value;
        this.loginSessionTimeoutInMinutesFieldSpecified = true;
      }
    }
    
    public bool isloginSessionTimeoutInMinutesSet {
      get {
        return this.loginSessionTimeoutInMinutesFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The ListAttribute string spells out ApiDataContract.PlanSummary even though the property
    /// type is written unqualified. Both refer to the same class in this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("defaultPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    [XmlManagedMsg.ListAttribute("ApiDataContract.PlanSummary")]
    public List<PlanSummary> defaultPlans {
      get {
        return this.defaultPlansField;
      }
      set {
        this.defaultPlansField = value;
        this.defaultPlansFieldSpecified = true;
      }
    }
    
    public bool isdefaultPlansSet {
      get {
        return this.defaultPlansFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// A bool attribute with its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool enableLoginBackupCode {
      get {
        return this.enableLoginBackupCodeField;
      }
      set {
        this.enableLoginBackupCodeField = value;
        this.enableLoginBackupCodeFieldSpecified = true;
      }
    }
    
    public bool isenableLoginBackupCodeSet {
      get {
        return this.enableLoginBackupCodeFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// A free-form string attribute, stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string autoClientOwnerAssignmentValue {
      get {
        return this.autoClientOwnerAssignmentValueField;
      }
      set {
        this.autoClientOwnerAssignmentValueField = value;
        this.autoClientOwnerAssignmentValueFieldSpecified = true;
      }
    }
    
    public bool isautoClientOwnerAssignmentValueSet {
      get {
        return this.autoClientOwnerAssignmentValueFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// An element typed from AppDataContract, stored by assignment.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public AppDataContract.CloudVMPowerManagementInfo clientGroupPowerManagementInfo {
      get {
        return this.clientGroupPowerManagementInfoField;
      }
      set {
        this.clientGroupPowerManagementInfoField = value;
        this.clientGroupPowerManagementInfoFieldSpecified = true;
      }
    }
    
    public bool isclientGroupPowerManagementInfoSet {
      get {
        return this.clientGroupPowerManagementInfoFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Typed as int rather than bool, so values other than 0 and 1 are accepted and stored.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public int skipStorageRegionGuardRails {
      get {
        return this.skipStorageRegionGuardRailsField;
      }
      set {
        this.skipStorageRegionGuardRailsField = value;
        this.skipStorageRegionGuardRailsFieldSpecified = true;
      }
    }
    
    public bool isskipStorageRegionGuardRailsSet {
      get {
        return this.skipStorageRegionGuardRailsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The flag accessor below again carries the doubled "is" from the naming pattern.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool isThreatwiseRegistrationCodeEnabled {
      get {
        return this.isThreatwiseRegistrationCodeEnabledField;
      }
      set {
        this.isThreatwiseRegistrationCodeEnabledField = value;
        this.isThreatwiseRegistrationCodeEnabledFieldSpecified = true;
      }
    }
    
    public bool isisThreatwiseRegistrationCodeEnabledSet {
      get {
        return this.isThreatwiseRegistrationCodeEnabledFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Another independent count that feeds no total here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public int physicalDeviceCount {
      get {
        return this.physicalDeviceCountField;
      }
      set {
        this.physicalDeviceCountField = value;
        this.physicalDeviceCountFieldSpecified = true;
      }
    }
    
    public bool isphysicalDeviceCountSet {
      get {
        return this.physicalDeviceCountFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Serialized as attribute text like any other string, with no transformation in the setter.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string authCode {
      get {
        return this.authCodeField;
      }
      set {
        this.authCodeField = value;
        this.authCodeFieldSpecified = true;
      }
    }
    
    public bool isauthCodeSet {
      get {
        return this.authCodeFieldSpecified;
      }
      set {}
    }
    
        /// <summary>
        /// Each CommCellEntity is written as its own associatedCommcells element, unwrapped. The
        /// ListAttribute string gives the fully qualified element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedCommcells", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.CommCellEntity")]
        public List<CvEntitiesDataContract.CommCellEntity> associatedCommcells
        {
            get
            {
                return this.associatedCommcellsField;
            }
            set
            {
                this.associatedCommcellsField = value;
                this.associatedCommcellsFieldSpecified = true;
            }
        }

        /// <summary>
        /// As elsewhere, the empty setter means this flag turns true only through an assignment to
        /// associatedCommcells.
        /// </summary>
        public bool isassociatedCommcellsSet
        {
            get
            {
                return this.associatedCommcellsFieldSpecified;
            }
            set { }
        }
    
    /// <summary>
    /// A string attribute stored unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string businessSystemId {
      get {
        return this.businessSystemIdField;
      }
      set {
        this.businessSystemIdField = value;
        this.businessSystemIdFieldSpecified = true;
      }
    }
    
    public bool isbusinessSystemIdSet {
      get {
        return this.businessSystemIdFieldSpecified;
      }
      set {}
    }
    
        /// <summary>
        /// A raw long like deactivationTime; nothing here converts it to a date or checks its
        /// ordering against deactivationTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long orgCreationDateTime {
            get {
                return this.orgCreationDateTimeField;
            }
            set {
                this.orgCreationDateTimeField = value;
                this.orgCreationDateTimeFieldSpecified = true;
            }
        }

        public bool isorgCreationDateTimeSet {
            get {
                return this.orgCreationDateTimeFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// A single string, not a list. Any structure inside it is not parsed or checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string completedSetups {
      get {
        return this.completedSetupsField;
      }
      set {
        this.completedSetupsField = value;
        this.completedSetupsFieldSpecified = true;
      }
    }
    
    public bool iscompletedSetupsSet {
      get {
        return this.completedSetupsFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Independent of enableEDiscoveryForO365; each flag is raised only by its own setter.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool enableEDiscoveryForLaptop {
      get {
        return this.enableEDiscoveryForLaptopField;
      }
      set {
        this.enableEDiscoveryForLaptopField = value;
        this.enableEDiscoveryForLaptopFieldSpecified = true;
      }
    }
    
    public bool isenableEDiscoveryForLaptopSet {
      get {
        return this.enableEDiscoveryForLaptopFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Written as a child element even though its name suggests a set of types; the shape comes
    /// from UserConsoleTypes.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
    public AppDataContract.UserConsoleTypes restrictConsoleTypes {
      get {
        return this.restrictConsoleTypesField;
      }
      set {
        this.restrictConsoleTypesField = value;
        this.restrictConsoleTypesFieldSpecified = true;
      }
    }
    
    public bool isrestrictConsoleTypesSet {
      get {
        return this.restrictConsoleTypesFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Not tied to isPasskeyFeatureEnabledAtCommcell: this can be set true while that one is false
    /// or unset, and no setter checks the combination.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public bool allowUsersToEnablePasskey {
      get {
        return this.allowUsersToEnablePasskeyField;
      }
      set {
        this.allowUsersToEnablePasskeyField = value;
        this.allowUsersToEnablePasskeyFieldSpecified = true;
      }
    }
    
    public bool isallowUsersToEnablePasskeySet {
      get {
        return this.allowUsersToEnablePasskeyFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// The final string attribute, stored as given.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
    public string contractId {
      get {
        return this.contractIdField;
      }
      set {
        this.contractIdField = value;
        this.contractIdFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Like every flag accessor in this class, this returns the Specified flag and ignores writes.
    /// </summary>
    public bool iscontractIdSet {
      get {
        return this.contractIdFieldSpecified;
      }
      set {}
    }
}
}
