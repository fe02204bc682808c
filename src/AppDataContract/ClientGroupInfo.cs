/*
 * Holds the settings of one client group as a message object that carries XmlSerializer and
 * DataContract attributes and also implements the XmlManagedMsg field-id overrides of
 * CSMessageBase. Every property setter stores the value and turns on a matching public
 * ...FieldSpecified flag, so a value left at its default can be told apart from one assigned on
 * purpose. The overridden methods turn member names into numeric field ids, then pick a member by
 * id % 10 and an exact id match to read it, write it through its setter, describe it or build its
 * attributes.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System;

namespace AppDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_ClientGroupInfo", Namespace="", IsNullable=false)]
[DataContract]
public partial class ClientGroupInfo : CSMessageBase {
    
    /// <summary>
    /// Private backing stores for the 80 members. They carry only values. Whether a value was
    /// assigned lives in the matching public ...FieldSpecified flag declared after the properties.
    /// Code in this class that wrote these fields directly would leave that flag unchanged, so
    /// every write below goes through a property setter instead.
    /// </summary>
    private bool confirmRuleChangeField;
    
    private NetworkThrottle networkThrottleField;
    
    private SecurityAssociationForEntityList securityAssociationsField;
    
    private bool isHtmlDescriptionField;
    
    private ListOperationType associatedClientsOperationTypeField;
    
    private int configurationGroupTypeField;
    
    private bool isAddinClientGroupField;
    
    private int slaIntervalField;
    
    private bool isSystemCreatedForTestFailoverField;
    
    private bool isAssemblyOverridenField;
    
    /// <summary>
    /// List members such as this one start null and nothing here creates them, so adding items
    /// first requires assigning a list through the property.
    /// </summary>
    private System.Collections.Generic.List<RegistryKeyInfo> registryKeysField;
    
    private DLPProperties dlpPropertiseField;
    
    private CvEntitiesDataContract.ClientEntity appMgrServiceLiteNodeField;
    
    private bool isRegionBasedField;
    
    private bool showDLPField;
    
    private SCGRuleGroup scgRuleField;
    
    private bool isSOLRAZOInstanceDeletedField;
    
    private UserAuthentication overrideHigherLevelSettingsField;
    
    private HTTPProxySettings httpProxyField;
    
    private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
    
    private FireWallConfiguration firewallConfigurationField;
    
    /// <summary>
    /// The only 64-bit member. The field-id code describes it as PrimitiveType.Long and unboxes it
    /// with (long).
    /// </summary>
    private long claQuotaField;
    
    private JobThrottleSettings jobThrottleSettingsField;
    
    private bool enableAutoDiscoveryField;
    
    private ForceClientSideDownload forceClientSideDownloadField;
    
    private int logSLAMinutesField;
    
    private bool removeDataSecurityPlanAssociationField;
    
    private EntitySecurity clientGroupSecurityField;
    
    private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedClientsField;
    
    private CloudVMPowerManagementInfo powerManagementInfoField;
    
    private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> associatedStoragePoliciesField;
    
    private string revisionField;
    
    private DiscoveryRules discoverRulesInfoField;
    
    private bool isNetworkThrottleEnabledField;
    
    private CvEntitiesDataContract.ClientEntity webSearchServerField;
    
    private bool enableClientSideCachingField;
    
    private string CvAccountsSSOUrlField;
    
    private int rtoMinutesField;
    
    private bool isCompanySmartClientGroupField;
    
    private CvEntitiesDataContract.RegionEntity regionField;
    
    private bool removeTIPlanAssociationField;
    
    private EncryptionInfo encryptionInfoField;
    
    private bool removeDCPlanAssociationField;
    
    private EntityActivityControl clientGroupActivityControlField;
    
    /// <summary>
    /// The only reference-type field with a non-null starting value. The initializer does not mark
    /// excludeSLAReasonFieldSpecified, so a fresh object reports this string as unset.
    /// </summary>
    private string excludeSLAReasonField = "";
    
    private string descriptionField;
    
    private bool prevSCGStateField;
    
    private bool isSmartClientGroupField;
    
    private bool queueConflictingJobsEnabledForCGField;
    
    private GlobalFiltersInfo globalFiltersInfoField;
    
    private System.Collections.Generic.List<SCGScopeEntity> scgScopeField;
    
    private int jobStartTimeField;
    
    private CreateAsAccountInfo createAsField;
    
    private int userHasAgentManagementPermissionField;
    
    private SOLRAZOSupportedInstanceType solrazoSupportedInstanceTypeField;
    
    private CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfoField;
    
    private int rpoMinutesField;
    
    private ThreatIndicatorConfiguration threatIndicatorConfigField;
    
    private bool isCvAccountsSSOenabledField;
    
    private bool allowJobsToRunPastOperationWindowEnabledField;
    
    private bool autoDiscoverVMOwnerField;
    
    private CvEntitiesDataContract.UserEntity ownerField;
    
    private CvEntitiesDataContract.PlanEntity tiPlanField;
    
    private bool isRGMigratedField;
    
    private DBSolutionAdvConfigs dbSolutionAdvConfigsField;
    
    private VpnSettings vpnSettingsField;
    
    private bool isCommCellGroupField;
    
    private int JobPriorityField;
    
    private bool isDiscoveredClientGroupField;
    
    private CvEntitiesDataContract.PlanEntity dataSecurityPlanField;
    
    private bool excludeFromSLAField;
    
    /// <summary>
    /// The explicit 0 equals int's default, so it changes nothing at run time. The flag for this
    /// member still starts false.
    /// </summary>
    private int reEnableSLAIntervalField = 0;
    
    private int slaCopyFallenBehindDaysField;
    
    private CvEntitiesDataContract.PlanEntity dcPlanField;
    
    private bool useClientGroupGlobalFilterField;
    
    private bool useSystemDefaultSLAField;
    
    private int slaCopyRedundancyField;
    
    private bool removeChildAssociationsField;
    
    private bool isDistributedSystemClientGroupField;
    
    private bool isSOLRAZOInstanceAssociatedField;
    
    /// <summary>
    /// Written as an XML attribute. Field id 11320492 ends in 2, so every id switch below looks for
    /// it under case 2. The setter marks confirmRuleChangeFieldSpecified even when the new value
    /// equals the old one. Assigning false to a fresh object leaves the getter at false but makes
    /// isconfirmRuleChangeSet true, and getFieldValue then returns true alongside the value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool confirmRuleChange
    {
        get
        {
            return this.confirmRuleChangeField;
        }
        set
        {
            this.confirmRuleChangeField = value;
            this.confirmRuleChangeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Mirrors confirmRuleChangeFieldSpecified. The setter body is empty, so writing true or false
    /// here changes nothing. The flag moves only through the confirmRuleChange setter,
    /// setFieldValue, or a direct write to the public field.
    /// </summary>
    public bool isconfirmRuleChangeSet
    {
        get
        {
            return confirmRuleChangeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Serialized as an unqualified child element. Id 7945080 gives 7945080 % 10 = 0 and is the
    /// first test in case 0 of each switch. Assigning null still sets the flag to true.
    /// getFieldValue then sees the null, hands back a new NetworkThrottle that is not stored and
    /// returns false, so callers never receive null for this member.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public NetworkThrottle networkThrottle
    {
        get
        {
            return this.networkThrottleField;
        }
        set
        {
            this.networkThrottleField = value;
            this.networkThrottleFieldSpecified = true;
        }
    }
    /// <summary>
    /// True after any assignment, null included, so it can disagree with getFieldValue, which
    /// returns false for a null networkThrottle whatever this flag says.
    /// </summary>
    public bool isnetworkThrottleSet
    {
        get
        {
            return networkThrottleFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Child element with id 7839602 in bucket 2. On null, getFieldValue builds an empty
    /// SecurityAssociationForEntityList and reports false. That empty object is not written back,
    /// so changing it leaves this instance as it was.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public SecurityAssociationForEntityList securityAssociations
    {
        get
        {
            return this.securityAssociationsField;
        }
        set
        {
            this.securityAssociationsField = value;
            this.securityAssociationsFieldSpecified = true;
        }
    }
    public bool issecurityAssociationsSet
    {
        get
        {
            return securityAssociationsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean XML attribute, id 12758215 in bucket 5. A bool cannot be null, so an unset false and
    /// an assigned false look the same through this getter; only isisHtmlDescriptionSet separates
    /// them. setFieldValue unboxes with (bool), so null or a boxed non-bool passed for this id
    /// throws.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isHtmlDescription
    {
        get
        {
            return this.isHtmlDescriptionField;
        }
        set
        {
            this.isHtmlDescriptionField = value;
            this.isHtmlDescriptionFieldSpecified = true;
        }
    }
    /// <summary>
    /// Example: new ClientGroupInfo() gives false here. After isHtmlDescription = false this gives
    /// true, while isHtmlDescription still reads false.
    /// </summary>
    public bool isisHtmlDescriptionSet
    {
        get
        {
            return isHtmlDescriptionFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Enum written as an XML attribute. Id 12045887 ends in 7. getFieldDef and getAllFields
    /// describe it as PrimitiveType.Enum. setFieldValue casts the object straight to
    /// ListOperationType, so a null argument throws during unboxing instead of resetting the
    /// member.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public ListOperationType associatedClientsOperationType
    {
        get
        {
            return this.associatedClientsOperationTypeField;
        }
        set
        {
            this.associatedClientsOperationTypeField = value;
            this.associatedClientsOperationTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Separate from isassociatedClientsSet. Assigning the client list leaves this flag false until
    /// the operation type is assigned as well.
    /// </summary>
    public bool isassociatedClientsOperationTypeSet
    {
        get
        {
            return associatedClientsOperationTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer XML attribute, id 1016323 in bucket 3. getFieldValue boxes the int. setFieldValue
    /// unboxes with (int), which accepts only a boxed int, so a boxed long such as 5L throws
    /// InvalidCastException instead of being converted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public int configurationGroupType
    {
        get
        {
            return this.configurationGroupTypeField;
        }
        set
        {
            this.configurationGroupTypeField = value;
            this.configurationGroupTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// An assigned 0 reads the same as the default 0 through configurationGroupType, and this flag
    /// is the only difference between the two.
    /// </summary>
    public bool isconfigurationGroupTypeSet
    {
        get
        {
            return configurationGroupTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute under id 5582168, and 5582168 % 10 = 8. Bucket 8 holds 16 of the 80 ids,
    /// more than any other bucket, so lookups for members there walk the longest chain of
    /// comparisons. This member is the first test in that chain.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isAddinClientGroup
    {
        get
        {
            return this.isAddinClientGroupField;
        }
        set
        {
            this.isAddinClientGroupField = value;
            this.isAddinClientGroupFieldSpecified = true;
        }
    }
    public bool isisAddinClientGroupSet
    {
        get
        {
            return isAddinClientGroupFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer attribute, id 8412685 in bucket 5. The value is stored and returned as given. No
    /// range is checked here, so zero or negative values pass unchanged through both the setter and
    /// setFieldValue.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public int slaInterval
    {
        get
        {
            return this.slaIntervalField;
        }
        set
        {
            this.slaIntervalField = value;
            this.slaIntervalFieldSpecified = true;
        }
    }
    public bool isslaIntervalSet
    {
        get
        {
            return slaIntervalFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute with id 13873758, one of the sixteen ids in bucket 8. Before any
    /// assignment, getFieldValue yields false for the value and false for the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isSystemCreatedForTestFailover
    {
        get
        {
            return this.isSystemCreatedForTestFailoverField;
        }
        set
        {
            this.isSystemCreatedForTestFailoverField = value;
            this.isSystemCreatedForTestFailoverFieldSpecified = true;
        }
    }
    /// <summary>
    /// The same rule holds for every is...Set property: the getter reads the flag and the setter
    /// ignores what it is given. Resetting presence therefore means writing
    /// isSystemCreatedForTestFailoverFieldSpecified directly.
    /// </summary>
    public bool isisSystemCreatedForTestFailoverSet
    {
        get
        {
            return isSystemCreatedForTestFailoverFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 14642898 in bucket 8. getNameToFieldId matches the name
    /// "isAssemblyOverriden" character for character, so any other spelling or casing returns 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isAssemblyOverriden
    {
        get
        {
            return this.isAssemblyOverridenField;
        }
        set
        {
            this.isAssemblyOverridenField = value;
            this.isAssemblyOverridenFieldSpecified = true;
        }
    }
    public bool isisAssemblyOverridenSet
    {
        get
        {
            return isAssemblyOverridenFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// List of RegistryKeyInfo. XmlElement on a list makes XmlSerializer write the items as
    /// repeated "registryKeys" elements with no wrapper. Id 12807121 falls in bucket 1. getFieldDef
    /// gives it a true fourth argument, as it does the other three lists, and getElementInstance
    /// supplies a new RegistryKeyInfo for each item. Assigning null sets the flag, but
    /// getFieldValue then returns a new empty list and false.
    /// </summary>
    [XmlManagedMsg.List("AppDataContract.RegistryKeyInfo")]
    [System.Xml.Serialization.XmlElementAttribute("registryKeys", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public System.Collections.Generic.List<RegistryKeyInfo> registryKeys
    {
        get
        {
            return this.registryKeysField;
        }
        set
        {
            this.registryKeysField = value;
            this.registryKeysFieldSpecified = true;
        }
    }
    /// <summary>
    /// Stays false when items are added to the list the getter returns, because only assigning the
    /// property itself turns the flag on.
    /// </summary>
    public bool isregistryKeysSet
    {
        get
        {
            return registryKeysFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Child element under id 13495775 in bucket 5. The XmlElement attribute gives no name, so the
    /// element is named after the property, dlpPropertise. getNameToFieldId needs that exact
    /// spelling.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public DLPProperties dlpPropertise
    {
        get
        {
            return this.dlpPropertiseField;
        }
        set
        {
            this.dlpPropertiseField = value;
            this.dlpPropertiseFieldSpecified = true;
        }
    }
    public bool isdlpPropertiseSet
    {
        get
        {
            return dlpPropertiseFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// ClientEntity child element, id 8183918 in bucket 8. webSearchServer has the same
    /// ClientEntity type, so when either is null getFieldValue builds the same kind of empty
    /// replacement object and returns false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public CvEntitiesDataContract.ClientEntity appMgrServiceLiteNode
    {
        get
        {
            return this.appMgrServiceLiteNodeField;
        }
        set
        {
            this.appMgrServiceLiteNodeField = value;
            this.appMgrServiceLiteNodeFieldSpecified = true;
        }
    }
    public bool isappMgrServiceLiteNodeSet
    {
        get
        {
            return appMgrServiceLiteNodeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute. Its id, 168341, is the smallest in this class, and 168341 % 10 = 1 puts
    /// it in bucket 1. It is independent of the region member: setting one does not touch the
    /// other's value or flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isRegionBased
    {
        get
        {
            return this.isRegionBasedField;
        }
        set
        {
            this.isRegionBasedField = value;
            this.isRegionBasedFieldSpecified = true;
        }
    }
    public bool isisRegionBasedSet
    {
        get
        {
            return isRegionBasedFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 3666091 in bucket 1. It is separate from dlpPropertise. Each has its
    /// own flag, and neither setter reads or changes the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool showDLP
    {
        get
        {
            return this.showDLPField;
        }
        set
        {
            this.showDLPField = value;
            this.showDLPFieldSpecified = true;
        }
    }
    public bool isshowDLPSet
    {
        get
        {
            return showDLPFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// SCGRuleGroup child element, id 3072947 in bucket 7, which has the fewest ids of any bucket
    /// (5). A null assignment marks the flag, yet getFieldValue still answers false with a new
    /// SCGRuleGroup.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public SCGRuleGroup scgRule
    {
        get
        {
            return this.scgRuleField;
        }
        set
        {
            this.scgRuleField = value;
            this.scgRuleFieldSpecified = true;
        }
    }
    public bool isscgRuleSet
    {
        get
        {
            return scgRuleFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 15227978 in bucket 8. It is kept apart from
    /// isSOLRAZOInstanceAssociated. Both may be true at once, since nothing here checks one against
    /// the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isSOLRAZOInstanceDeleted
    {
        get
        {
            return this.isSOLRAZOInstanceDeletedField;
        }
        set
        {
            this.isSOLRAZOInstanceDeletedField = value;
            this.isSOLRAZOInstanceDeletedFieldSpecified = true;
        }
    }
    public bool isisSOLRAZOInstanceDeletedSet
    {
        get
        {
            return isSOLRAZOInstanceDeletedFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// UserAuthentication child element, id 15230668 in bucket 8. getFieldValue tests it after five
    /// other bucket-8 ids and returns on the first exact match, so the ids' closeness in value
    /// plays no part.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public UserAuthentication overrideHigherLevelSettings
    {
        get
        {
            return this.overrideHigherLevelSettingsField;
        }
        set
        {
            this.overrideHigherLevelSettingsField = value;
            this.overrideHigherLevelSettingsFieldSpecified = true;
        }
    }
    public bool isoverrideHigherLevelSettingsSet
    {
        get
        {
            return overrideHigherLevelSettingsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// HTTPProxySettings child element, id 14935750 in bucket 0. The getter returns the stored
    /// reference, so edits made through the returned object appear in later serialization without
    /// the flag being touched again.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public HTTPProxySettings httpProxy
    {
        get
        {
            return this.httpProxyField;
        }
        set
        {
            this.httpProxyField = value;
            this.httpProxyFieldSpecified = true;
        }
    }
    public bool ishttpProxySet
    {
        get
        {
            return httpProxyFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// ClientGroupEntity child element, id 5421428 in bucket 8. When it is null, getFieldValue
    /// returns a new ClientGroupEntity and false. A caller that checks only the out value cannot
    /// detect absence and must look at the return value.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public CvEntitiesDataContract.ClientGroupEntity clientGroup
    {
        get
        {
            return this.clientGroupField;
        }
        set
        {
            this.clientGroupField = value;
            this.clientGroupFieldSpecified = true;
        }
    }
    public bool isclientGroupSet
    {
        get
        {
            return clientGroupFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// FireWallConfiguration element, id 15747030. Since 15747030 % 10 = 0, it is the third test in
    /// bucket 0, after networkThrottle and httpProxy.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public FireWallConfiguration firewallConfiguration
    {
        get
        {
            return this.firewallConfigurationField;
        }
        set
        {
            this.firewallConfigurationField = value;
            this.firewallConfigurationFieldSpecified = true;
        }
    }
    public bool isfirewallConfigurationSet
    {
        get
        {
            return firewallConfigurationFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// The one long member. getFieldDef describes it as PrimitiveType.Long, and setFieldValue
    /// unboxes with (long), so a boxed int such as 10 rather than 10L throws InvalidCastException.
    /// It has id 6798400 in bucket 0 and is written as an XML attribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public long claQuota
    {
        get
        {
            return this.claQuotaField;
        }
        set
        {
            this.claQuotaField = value;
            this.claQuotaFieldSpecified = true;
        }
    }
    /// <summary>
    /// Distinguishes an assigned quota of 0 from the untouched default of 0, which both read 0
    /// through claQuota.
    /// </summary>
    public bool isclaQuotaSet
    {
        get
        {
            return claQuotaFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// JobThrottleSettings element, id 14722890 in bucket 0. Like the other single-object members,
    /// getFieldDef describes it as PrimitiveType.Class with both trailing arguments false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public JobThrottleSettings jobThrottleSettings
    {
        get
        {
            return this.jobThrottleSettingsField;
        }
        set
        {
            this.jobThrottleSettingsField = value;
            this.jobThrottleSettingsFieldSpecified = true;
        }
    }
    public bool isjobThrottleSettingsSet
    {
        get
        {
            return jobThrottleSettingsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 5510142 in bucket 2. Nothing in this class links it to
    /// discoverRulesInfo or autoDiscoverVMOwner; each keeps its own value and flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool enableAutoDiscovery
    {
        get
        {
            return this.enableAutoDiscoveryField;
        }
        set
        {
            this.enableAutoDiscoveryField = value;
            this.enableAutoDiscoveryFieldSpecified = true;
        }
    }
    public bool isenableAutoDiscoverySet
    {
        get
        {
            return enableAutoDiscoveryFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Enum attribute, id 10368181 in bucket 1. setFieldValue casts directly to
    /// ForceClientSideDownload, so null throws NullReferenceException during unboxing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public ForceClientSideDownload forceClientSideDownload
    {
        get
        {
            return this.forceClientSideDownloadField;
        }
        set
        {
            this.forceClientSideDownloadField = value;
            this.forceClientSideDownloadFieldSpecified = true;
        }
    }
    public bool isforceClientSideDownloadSet
    {
        get
        {
            return forceClientSideDownloadFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer attribute, id 5249275 in bucket 5. It is stored as supplied. Nothing here relates it
    /// to slaInterval, rtoMinutes or rpoMinutes, which each keep a separate flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public int logSLAMinutes
    {
        get
        {
            return this.logSLAMinutesField;
        }
        set
        {
            this.logSLAMinutesField = value;
            this.logSLAMinutesFieldSpecified = true;
        }
    }
    public bool islogSLAMinutesSet
    {
        get
        {
            return logSLAMinutesFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 10556426 in bucket 6. It is independent of dataSecurityPlan, and
    /// nothing here prevents setting both in one message.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool removeDataSecurityPlanAssociation
    {
        get
        {
            return this.removeDataSecurityPlanAssociationField;
        }
        set
        {
            this.removeDataSecurityPlanAssociationField = value;
            this.removeDataSecurityPlanAssociationFieldSpecified = true;
        }
    }
    public bool isremoveDataSecurityPlanAssociationSet
    {
        get
        {
            return removeDataSecurityPlanAssociationFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// EntitySecurity element, id 16310484 in bucket 4, where it is the first of eight tests in
    /// each switch.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public EntitySecurity clientGroupSecurity
    {
        get
        {
            return this.clientGroupSecurityField;
        }
        set
        {
            this.clientGroupSecurityField = value;
            this.clientGroupSecurityFieldSpecified = true;
        }
    }
    public bool isclientGroupSecuritySet
    {
        get
        {
            return clientGroupSecurityFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// List of ClientEntity, written as repeated "associatedClients" elements. Id 9418274 is in
    /// bucket 4. getElementInstance returns a new ClientEntity for this id, getFieldDef marks it as
    /// a list, and getFieldAttribute also answers XmlArrayItem for it. The flag tracks assignment
    /// of the list, not changes to its contents.
    /// </summary>
    [XmlManagedMsg.List("CvEntitiesDataContract.ClientEntity")]
    [System.Xml.Serialization.XmlElementAttribute("associatedClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> associatedClients
    {
        get
        {
            return this.associatedClientsField;
        }
        set
        {
            this.associatedClientsField = value;
            this.associatedClientsFieldSpecified = true;
        }
    }
    /// <summary>
    /// Assigning associatedClients does not mark associatedClientsOperationType. Each flag belongs
    /// to its own member only.
    /// </summary>
    public bool isassociatedClientsSet
    {
        get
        {
            return associatedClientsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// CloudVMPowerManagementInfo element, id 14163958 in bucket 8. The getter does not create an
    /// instance, so it reads null until assigned. getFieldValue, by contrast, never yields null for
    /// this member.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public CloudVMPowerManagementInfo powerManagementInfo
    {
        get
        {
            return this.powerManagementInfoField;
        }
        set
        {
            this.powerManagementInfoField = value;
            this.powerManagementInfoFieldSpecified = true;
        }
    }
    public bool ispowerManagementInfoSet
    {
        get
        {
            return powerManagementInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// List of StoragePolicyEntity with id 11166469 in bucket 9, written as repeated
    /// "associatedStoragePolicies" elements. It is the only list in bucket 9, and
    /// getElementInstance returns a new StoragePolicyEntity for it.
    /// </summary>
    [XmlManagedMsg.List("CvEntitiesDataContract.StoragePolicyEntity")]
    [System.Xml.Serialization.XmlElementAttribute("associatedStoragePolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> associatedStoragePolicies
    {
        get
        {
            return this.associatedStoragePoliciesField;
        }
        set
        {
            this.associatedStoragePoliciesField = value;
            this.associatedStoragePoliciesFieldSpecified = true;
        }
    }
    public bool isassociatedStoragePoliciesSet
    {
        get
        {
            return associatedStoragePoliciesFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String attribute, id 7649243 in bucket 3. Both setter paths accept null and mark the flag.
    /// XmlSerializer omits an attribute whose value is null, so a null revision does not appear in
    /// the XML.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public string revision
    {
        get
        {
            return this.revisionField;
        }
        set
        {
            this.revisionField = value;
            this.revisionFieldSpecified = true;
        }
    }
    public bool isrevisionSet
    {
        get
        {
            return revisionFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// DiscoveryRules element, id 15486044 in bucket 4. The element name comes from the property
    /// name, discoverRulesInfo, because the attribute names none.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public DiscoveryRules discoverRulesInfo
    {
        get
        {
            return this.discoverRulesInfoField;
        }
        set
        {
            this.discoverRulesInfoField = value;
            this.discoverRulesInfoFieldSpecified = true;
        }
    }
    public bool isdiscoverRulesInfoSet
    {
        get
        {
            return discoverRulesInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 13086323 in bucket 3. It is independent of networkThrottle: setting it
    /// true does not create a NetworkThrottle object.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isNetworkThrottleEnabled
    {
        get
        {
            return this.isNetworkThrottleEnabledField;
        }
        set
        {
            this.isNetworkThrottleEnabledField = value;
            this.isNetworkThrottleEnabledFieldSpecified = true;
        }
    }
    public bool isisNetworkThrottleEnabledSet
    {
        get
        {
            return isNetworkThrottleEnabledFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// ClientEntity element, id 13329535 in bucket 5. A null value is reported by getFieldValue as
    /// a new ClientEntity and false, the same handling as appMgrServiceLiteNode.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public CvEntitiesDataContract.ClientEntity webSearchServer
    {
        get
        {
            return this.webSearchServerField;
        }
        set
        {
            this.webSearchServerField = value;
            this.webSearchServerFieldSpecified = true;
        }
    }
    public bool iswebSearchServerSet
    {
        get
        {
            return webSearchServerFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 15513178 in bucket 8. setFieldValue unboxes with (bool), so a boxed
    /// int such as 1 throws instead of becoming true.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool enableClientSideCaching
    {
        get
        {
            return this.enableClientSideCachingField;
        }
        set
        {
            this.enableClientSideCachingField = value;
            this.enableClientSideCachingFieldSpecified = true;
        }
    }
    public bool isenableClientSideCachingSet
    {
        get
        {
            return enableClientSideCachingFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String attribute whose name starts with an upper-case letter, so getNameToFieldId needs
    /// "CvAccountsSSOUrl" exactly. Id 15638489 is in bucket 9. Nothing here checks the string's
    /// format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public string CvAccountsSSOUrl
    {
        get
        {
            return this.CvAccountsSSOUrlField;
        }
        set
        {
            this.CvAccountsSSOUrlField = value;
            this.CvAccountsSSOUrlFieldSpecified = true;
        }
    }
    public bool isCvAccountsSSOUrlSet
    {
        get
        {
            return CvAccountsSSOUrlFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer attribute, id 710066 in bucket 6. It is stored as given and not checked against
    /// rpoMinutes or any other member.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public int rtoMinutes
    {
        get
        {
            return this.rtoMinutesField;
        }
        set
        {
            this.rtoMinutesField = value;
            this.rtoMinutesFieldSpecified = true;
        }
    }
    public bool isrtoMinutesSet
    {
        get
        {
            return rtoMinutesFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 4523518 in bucket 8. It is separate from isSmartClientGroup, which
    /// sits in bucket 9 and keeps its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isCompanySmartClientGroup
    {
        get
        {
            return this.isCompanySmartClientGroupField;
        }
        set
        {
            this.isCompanySmartClientGroupField = value;
            this.isCompanySmartClientGroupFieldSpecified = true;
        }
    }
    public bool isisCompanySmartClientGroupSet
    {
        get
        {
            return isCompanySmartClientGroupFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// RegionEntity element, id 4728564 in bucket 4. A null region comes out of getFieldValue as a
    /// new RegionEntity and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public CvEntitiesDataContract.RegionEntity region
    {
        get
        {
            return this.regionField;
        }
        set
        {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }
    public bool isregionSet
    {
        get
        {
            return regionFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 14748255 in bucket 5. Nothing here links it to tiPlan; both can be
    /// assigned in the same message.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool removeTIPlanAssociation
    {
        get
        {
            return this.removeTIPlanAssociationField;
        }
        set
        {
            this.removeTIPlanAssociationField = value;
            this.removeTIPlanAssociationFieldSpecified = true;
        }
    }
    public bool isremoveTIPlanAssociationSet
    {
        get
        {
            return removeTIPlanAssociationFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// EncryptionInfo element, id 1076945 in bucket 5. The reference is stored and returned as is,
    /// so the caller and this object share the same EncryptionInfo after assignment.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public EncryptionInfo encryptionInfo
    {
        get
        {
            return this.encryptionInfoField;
        }
        set
        {
            this.encryptionInfoField = value;
            this.encryptionInfoFieldSpecified = true;
        }
    }
    public bool isencryptionInfoSet
    {
        get
        {
            return encryptionInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 14153493 in bucket 3. It lives apart from dcPlan, whose id ends in 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool removeDCPlanAssociation
    {
        get
        {
            return this.removeDCPlanAssociationField;
        }
        set
        {
            this.removeDCPlanAssociationField = value;
            this.removeDCPlanAssociationFieldSpecified = true;
        }
    }
    public bool isremoveDCPlanAssociationSet
    {
        get
        {
            return removeDCPlanAssociationFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// EntityActivityControl element, id 8237882 in bucket 2. On null, getFieldValue answers with a
    /// new EntityActivityControl and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public EntityActivityControl clientGroupActivityControl
    {
        get
        {
            return this.clientGroupActivityControlField;
        }
        set
        {
            this.clientGroupActivityControlField = value;
            this.clientGroupActivityControlFieldSpecified = true;
        }
    }
    public bool isclientGroupActivityControlSet
    {
        get
        {
            return clientGroupActivityControlFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String attribute, id 1765586 in bucket 6. It starts as an empty string from its field
    /// initializer while its flag is false, so a fresh object gives getFieldValue an empty string
    /// together with false. Nothing here ties it to excludeFromSLA.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public string excludeSLAReason
    {
        get
        {
            return this.excludeSLAReasonField;
        }
        set
        {
            this.excludeSLAReasonField = value;
            this.excludeSLAReasonFieldSpecified = true;
        }
    }
    /// <summary>
    /// Becomes true after any assignment, so assigning an empty string explicitly is the one way to
    /// have an empty reason reported as present.
    /// </summary>
    public bool isexcludeSLAReasonSet
    {
        get
        {
            return excludeSLAReasonFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// String attribute, id 3507196 in bucket 6. isHtmlDescription is a separate boolean, and
    /// nothing here checks the string against it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public string description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }
    public bool isdescriptionSet
    {
        get
        {
            return descriptionFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 4699661 in bucket 1. Its value and flag are independent of
    /// isSmartClientGroup; neither setter touches the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool prevSCGState
    {
        get
        {
            return this.prevSCGStateField;
        }
        set
        {
            this.prevSCGStateField = value;
            this.prevSCGStateFieldSpecified = true;
        }
    }
    public bool isprevSCGStateSet
    {
        get
        {
            return prevSCGStateFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 7946549 in bucket 9. It is kept apart from isCompanySmartClientGroup
    /// and from the scgRule and scgScope objects.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isSmartClientGroup
    {
        get
        {
            return this.isSmartClientGroupField;
        }
        set
        {
            this.isSmartClientGroupField = value;
            this.isSmartClientGroupFieldSpecified = true;
        }
    }
    public bool isisSmartClientGroupSet
    {
        get
        {
            return isSmartClientGroupFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 9281217 in bucket 7. Because bucket 7 holds only five ids, it is found
    /// after one earlier comparison (associatedClientsOperationType, then scgRule).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool queueConflictingJobsEnabledForCG
    {
        get
        {
            return this.queueConflictingJobsEnabledForCGField;
        }
        set
        {
            this.queueConflictingJobsEnabledForCGField = value;
            this.queueConflictingJobsEnabledForCGFieldSpecified = true;
        }
    }
    public bool isqueueConflictingJobsEnabledForCGSet
    {
        get
        {
            return queueConflictingJobsEnabledForCGFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// GlobalFiltersInfo element, id 15210406 in bucket 6. It is independent of
    /// useClientGroupGlobalFilter, whose value and flag are kept separately.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public GlobalFiltersInfo globalFiltersInfo
    {
        get
        {
            return this.globalFiltersInfoField;
        }
        set
        {
            this.globalFiltersInfoField = value;
            this.globalFiltersInfoFieldSpecified = true;
        }
    }
    public bool isglobalFiltersInfoSet
    {
        get
        {
            return globalFiltersInfoFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// List of SCGScopeEntity, written as repeated "scgScope" elements. Id 11765885 is in bucket 5,
    /// where it is the only list. getElementInstance returns a new SCGScopeEntity for it.
    /// </summary>
    [XmlManagedMsg.List("AppDataContract.SCGScopeEntity")]
    [System.Xml.Serialization.XmlElementAttribute("scgScope", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public System.Collections.Generic.List<SCGScopeEntity> scgScope
    {
        get
        {
            return this.scgScopeField;
        }
        set
        {
            this.scgScopeField = value;
            this.scgScopeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Adding entries to an already assigned scgScope list leaves this flag as it was; only
    /// assigning the list changes it.
    /// </summary>
    public bool isscgScopeSet
    {
        get
        {
            return scgScopeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer attribute, id 6091538 in bucket 8. The value is passed through with no range check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public int jobStartTime
    {
        get
        {
            return this.jobStartTimeField;
        }
        set
        {
            this.jobStartTimeField = value;
            this.jobStartTimeFieldSpecified = true;
        }
    }
    public bool isjobStartTimeSet
    {
        get
        {
            return jobStartTimeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// CreateAsAccountInfo element, id 8477262 in bucket 2. On null, getFieldValue answers with a
    /// new CreateAsAccountInfo and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public CreateAsAccountInfo createAs
    {
        get
        {
            return this.createAsField;
        }
        set
        {
            this.createAsField = value;
            this.createAsFieldSpecified = true;
        }
    }
    public bool iscreateAsSet
    {
        get
        {
            return createAsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Held as an int, not a bool. getFieldDef reports PrimitiveType.Integer and setFieldValue
    /// unboxes with (int), so passing a boxed true throws. Id 4678920 is in bucket 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public int userHasAgentManagementPermission
    {
        get
        {
            return this.userHasAgentManagementPermissionField;
        }
        set
        {
            this.userHasAgentManagementPermissionField = value;
            this.userHasAgentManagementPermissionFieldSpecified = true;
        }
    }
    public bool isuserHasAgentManagementPermissionSet
    {
        get
        {
            return userHasAgentManagementPermissionFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Enum attribute, id 2854905 in bucket 5. setFieldValue casts straight to
    /// SOLRAZOSupportedInstanceType, so null throws. Its presence flag is read through
    /// isedcSupportedInstanceTypeSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public SOLRAZOSupportedInstanceType solrazoSupportedInstanceType
    {
        get
        {
            return this.solrazoSupportedInstanceTypeField;
        }
        set
        {
            this.solrazoSupportedInstanceTypeField = value;
            this.solrazoSupportedInstanceTypeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports solrazoSupportedInstanceTypeFieldSpecified. Callers must use this name, since no
    /// is...Set property carries the member's own name.
    /// </summary>
    public bool isedcSupportedInstanceTypeSet
    {
        get
        {
            return solrazoSupportedInstanceTypeFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// CredentialEntity element, id 3900909 in bucket 9. getNameToFieldId expects
    /// "MSSQLCredentialinfo" with this exact casing. On null, getFieldValue returns a new
    /// CredentialEntity and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public CvEntitiesDataContract.CredentialEntity MSSQLCredentialinfo
    {
        get
        {
            return this.MSSQLCredentialinfoField;
        }
        set
        {
            this.MSSQLCredentialinfoField = value;
            this.MSSQLCredentialinfoFieldSpecified = true;
        }
    }
    public bool isMSSQLCredentialinfoSet
    {
        get
        {
            return MSSQLCredentialinfoFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer attribute. Its id, 16325038, is the largest in this class and ends in 8, so it is
    /// tested in bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public int rpoMinutes
    {
        get
        {
            return this.rpoMinutesField;
        }
        set
        {
            this.rpoMinutesField = value;
            this.rpoMinutesFieldSpecified = true;
        }
    }
    public bool isrpoMinutesSet
    {
        get
        {
            return rpoMinutesFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// ThreatIndicatorConfiguration element, id 15702199 in bucket 9. On null, getFieldValue
    /// answers with a new ThreatIndicatorConfiguration and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public ThreatIndicatorConfiguration threatIndicatorConfig
    {
        get
        {
            return this.threatIndicatorConfigField;
        }
        set
        {
            this.threatIndicatorConfigField = value;
            this.threatIndicatorConfigFieldSpecified = true;
        }
    }
    public bool isthreatIndicatorConfigSet
    {
        get
        {
            return threatIndicatorConfigFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 2907381 in bucket 1. CvAccountsSSOUrl is a separate member in bucket
    /// 9, and neither setter changes the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isCvAccountsSSOenabled
    {
        get
        {
            return this.isCvAccountsSSOenabledField;
        }
        set
        {
            this.isCvAccountsSSOenabledField = value;
            this.isCvAccountsSSOenabledFieldSpecified = true;
        }
    }
    public bool isisCvAccountsSSOenabledSet
    {
        get
        {
            return isCvAccountsSSOenabledFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 7379117 in bucket 7. setFieldValue unboxes it with (bool), so only a
    /// boxed bool is accepted.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool allowJobsToRunPastOperationWindowEnabled
    {
        get
        {
            return this.allowJobsToRunPastOperationWindowEnabledField;
        }
        set
        {
            this.allowJobsToRunPastOperationWindowEnabledField = value;
            this.allowJobsToRunPastOperationWindowEnabledFieldSpecified = true;
        }
    }
    public bool isallowJobsToRunPastOperationWindowEnabledSet
    {
        get
        {
            return allowJobsToRunPastOperationWindowEnabledFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 14252164 in bucket 4. It is independent of owner: setting it does not
    /// fill the owner member.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool autoDiscoverVMOwner
    {
        get
        {
            return this.autoDiscoverVMOwnerField;
        }
        set
        {
            this.autoDiscoverVMOwnerField = value;
            this.autoDiscoverVMOwnerFieldSpecified = true;
        }
    }
    public bool isautoDiscoverVMOwnerSet
    {
        get
        {
            return autoDiscoverVMOwnerFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// UserEntity element, id 5501619 in bucket 9. On null, getFieldValue answers with a new
    /// UserEntity and false.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public CvEntitiesDataContract.UserEntity owner
    {
        get
        {
            return this.ownerField;
        }
        set
        {
            this.ownerField = value;
            this.ownerFieldSpecified = true;
        }
    }
    public bool isownerSet
    {
        get
        {
            return ownerFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// PlanEntity element, id 14666558 in bucket 8. tiPlan, dcPlan and dataSecurityPlan share the
    /// PlanEntity type but have distinct ids, fields and flags.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public CvEntitiesDataContract.PlanEntity tiPlan
    {
        get
        {
            return this.tiPlanField;
        }
        set
        {
            this.tiPlanField = value;
            this.tiPlanFieldSpecified = true;
        }
    }
    public bool istiPlanSet
    {
        get
        {
            return tiPlanFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 8022552 in bucket 2. It is found in the switches by exact equality
    /// within that bucket only.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isRGMigrated
    {
        get
        {
            return this.isRGMigratedField;
        }
        set
        {
            this.isRGMigratedField = value;
            this.isRGMigratedFieldSpecified = true;
        }
    }
    public bool isisRGMigratedSet
    {
        get
        {
            return isRGMigratedFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// DBSolutionAdvConfigs element with id 13873333. Its last digit, 3, puts it in a different
    /// bucket from isSystemCreatedForTestFailover (13873758), although the two ids share their
    /// leading digits.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public DBSolutionAdvConfigs dbSolutionAdvConfigs
    {
        get
        {
            return this.dbSolutionAdvConfigsField;
        }
        set
        {
            this.dbSolutionAdvConfigsField = value;
            this.dbSolutionAdvConfigsFieldSpecified = true;
        }
    }
    public bool isdbSolutionAdvConfigsSet
    {
        get
        {
            return dbSolutionAdvConfigsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// VpnSettings element, id 5289271 in bucket 1. Besides the registryKeys list, it is the only
    /// object member in bucket 1.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public VpnSettings vpnSettings
    {
        get
        {
            return this.vpnSettingsField;
        }
        set
        {
            this.vpnSettingsField = value;
            this.vpnSettingsFieldSpecified = true;
        }
    }
    public bool isvpnSettingsSet
    {
        get
        {
            return vpnSettingsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 14745479 in bucket 9. It is stored independently of every other
    /// group-type flag in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isCommCellGroup
    {
        get
        {
            return this.isCommCellGroupField;
        }
        set
        {
            this.isCommCellGroupField = value;
            this.isCommCellGroupFieldSpecified = true;
        }
    }
    public bool isisCommCellGroupSet
    {
        get
        {
            return isCommCellGroupFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer attribute whose name begins with a capital letter, so getNameToFieldId needs
    /// "JobPriority" exactly. Id 8983649 is in bucket 9. No range is enforced.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public int JobPriority
    {
        get
        {
            return this.JobPriorityField;
        }
        set
        {
            this.JobPriorityField = value;
            this.JobPriorityFieldSpecified = true;
        }
    }
    public bool isJobPrioritySet
    {
        get
        {
            return JobPriorityFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 7075586 in bucket 6. It is unrelated here to enableAutoDiscovery or
    /// discoverRulesInfo.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isDiscoveredClientGroup
    {
        get
        {
            return this.isDiscoveredClientGroupField;
        }
        set
        {
            this.isDiscoveredClientGroupField = value;
            this.isDiscoveredClientGroupFieldSpecified = true;
        }
    }
    public bool isisDiscoveredClientGroupSet
    {
        get
        {
            return isDiscoveredClientGroupFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// PlanEntity element, id 3730259 in bucket 9. Setting removeDataSecurityPlanAssociation does
    /// not clear this member or its flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public CvEntitiesDataContract.PlanEntity dataSecurityPlan
    {
        get
        {
            return this.dataSecurityPlanField;
        }
        set
        {
            this.dataSecurityPlanField = value;
            this.dataSecurityPlanFieldSpecified = true;
        }
    }
    public bool isdataSecurityPlanSet
    {
        get
        {
            return dataSecurityPlanFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute. Its id, 549348, is the second smallest in the class and falls in bucket
    /// 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool excludeFromSLA
    {
        get
        {
            return this.excludeFromSLAField;
        }
        set
        {
            this.excludeFromSLAField = value;
            this.excludeFromSLAFieldSpecified = true;
        }
    }
    public bool isexcludeFromSLASet
    {
        get
        {
            return excludeFromSLAFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer attribute, id 7953047 in bucket 7. Its field starts at an explicit 0 without marking
    /// the flag, so a fresh object reports 0 with false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public int reEnableSLAInterval
    {
        get
        {
            return this.reEnableSLAIntervalField;
        }
        set
        {
            this.reEnableSLAIntervalField = value;
            this.reEnableSLAIntervalFieldSpecified = true;
        }
    }
    public bool isreEnableSLAIntervalSet
    {
        get
        {
            return reEnableSLAIntervalFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer attribute, id 6742034 in bucket 4. getFieldDef returns
    /// Fdef("slaCopyFallenBehindDays", Integer, 6742034, false, false) for it.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public int slaCopyFallenBehindDays
    {
        get
        {
            return this.slaCopyFallenBehindDaysField;
        }
        set
        {
            this.slaCopyFallenBehindDaysField = value;
            this.slaCopyFallenBehindDaysFieldSpecified = true;
        }
    }
    public bool isslaCopyFallenBehindDaysSet
    {
        get
        {
            return slaCopyFallenBehindDaysFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// PlanEntity element, id 4043848 in bucket 8. removeDCPlanAssociation, in bucket 3, is a
    /// separate member and does not clear this one.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember] public CvEntitiesDataContract.PlanEntity dcPlan
    {
        get
        {
            return this.dcPlanField;
        }
        set
        {
            this.dcPlanField = value;
            this.dcPlanFieldSpecified = true;
        }
    }
    public bool isdcPlanSet
    {
        get
        {
            return dcPlanFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 8355592 in bucket 2, which makes it the last test in that bucket's
    /// chain.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool useClientGroupGlobalFilter
    {
        get
        {
            return this.useClientGroupGlobalFilterField;
        }
        set
        {
            this.useClientGroupGlobalFilterField = value;
            this.useClientGroupGlobalFilterFieldSpecified = true;
        }
    }
    public bool isuseClientGroupGlobalFilterSet
    {
        get
        {
            return useClientGroupGlobalFilterFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 2617949 in bucket 9, where it is the last of ten tests.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool useSystemDefaultSLA
    {
        get
        {
            return this.useSystemDefaultSLAField;
        }
        set
        {
            this.useSystemDefaultSLAField = value;
            this.useSystemDefaultSLAFieldSpecified = true;
        }
    }
    public bool isuseSystemDefaultSLASet
    {
        get
        {
            return useSystemDefaultSLAFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Integer attribute, id 12626874 in bucket 4. The value is stored as given, with zero and
    /// negatives allowed.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public int slaCopyRedundancy
    {
        get
        {
            return this.slaCopyRedundancyField;
        }
        set
        {
            this.slaCopyRedundancyField = value;
            this.slaCopyRedundancyFieldSpecified = true;
        }
    }
    public bool isslaCopyRedundancySet
    {
        get
        {
            return slaCopyRedundancyFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 13636394, the last of the eight tests in bucket 4.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool removeChildAssociations
    {
        get
        {
            return this.removeChildAssociationsField;
        }
        set
        {
            this.removeChildAssociationsField = value;
            this.removeChildAssociationsFieldSpecified = true;
        }
    }
    public bool isremoveChildAssociationsSet
    {
        get
        {
            return removeChildAssociationsFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 13798828, the last of the sixteen tests in bucket 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isDistributedSystemClientGroup
    {
        get
        {
            return this.isDistributedSystemClientGroupField;
        }
        set
        {
            this.isDistributedSystemClientGroupField = value;
            this.isDistributedSystemClientGroupFieldSpecified = true;
        }
    }
    public bool isisDistributedSystemClientGroupSet
    {
        get
        {
            return isDistributedSystemClientGroupFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// Boolean attribute, id 4878133, the last of the six tests in bucket 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember] public bool isSOLRAZOInstanceAssociated
    {
        get
        {
            return this.isSOLRAZOInstanceAssociatedField;
        }
        set
        {
            this.isSOLRAZOInstanceAssociatedField = value;
            this.isSOLRAZOInstanceAssociatedFieldSpecified = true;
        }
    }
    public bool isisSOLRAZOInstanceAssociatedSet
    {
        get
        {
            return isSOLRAZOInstanceAssociatedFieldSpecified;
        }
        set
        {
        }
    }
    
    /// <summary>
    /// One public flag per member, 80 in all, each starting false and turned true by that member's
    /// setter. Being public fields, they can also be written directly, and getFieldValue and the
    /// is...Set properties then report whatever was written. Clearing a flag does not reset the
    /// stored value.
    /// </summary>
    public bool confirmRuleChangeFieldSpecified = false;
    public bool networkThrottleFieldSpecified = false;
    public bool securityAssociationsFieldSpecified = false;
    public bool isHtmlDescriptionFieldSpecified = false;
    public bool associatedClientsOperationTypeFieldSpecified = false;
    public bool configurationGroupTypeFieldSpecified = false;
    public bool isAddinClientGroupFieldSpecified = false;
    public bool slaIntervalFieldSpecified = false;
    public bool isSystemCreatedForTestFailoverFieldSpecified = false;
    public bool isAssemblyOverridenFieldSpecified = false;
    public bool registryKeysFieldSpecified = false;
    public bool dlpPropertiseFieldSpecified = false;
    public bool appMgrServiceLiteNodeFieldSpecified = false;
    public bool isRegionBasedFieldSpecified = false;
    public bool showDLPFieldSpecified = false;
    public bool scgRuleFieldSpecified = false;
    public bool isSOLRAZOInstanceDeletedFieldSpecified = false;
    public bool overrideHigherLevelSettingsFieldSpecified = false;
    public bool httpProxyFieldSpecified = false;
    public bool clientGroupFieldSpecified = false;
    public bool firewallConfigurationFieldSpecified = false;
    public bool claQuotaFieldSpecified = false;
    public bool jobThrottleSettingsFieldSpecified = false;
    public bool enableAutoDiscoveryFieldSpecified = false;
    public bool forceClientSideDownloadFieldSpecified = false;
    public bool logSLAMinutesFieldSpecified = false;
    public bool removeDataSecurityPlanAssociationFieldSpecified = false;
    public bool clientGroupSecurityFieldSpecified = false;
    public bool associatedClientsFieldSpecified = false;
    public bool powerManagementInfoFieldSpecified = false;
    public bool associatedStoragePoliciesFieldSpecified = false;
    public bool revisionFieldSpecified = false;
    public bool discoverRulesInfoFieldSpecified = false;
    public bool isNetworkThrottleEnabledFieldSpecified = false;
    public bool webSearchServerFieldSpecified = false;
    public bool enableClientSideCachingFieldSpecified = false;
    public bool CvAccountsSSOUrlFieldSpecified = false;
    public bool rtoMinutesFieldSpecified = false;
    public bool isCompanySmartClientGroupFieldSpecified = false;
    public bool regionFieldSpecified = false;
    public bool removeTIPlanAssociationFieldSpecified = false;
    public bool encryptionInfoFieldSpecified = false;
    public bool removeDCPlanAssociationFieldSpecified = false;
    public bool clientGroupActivityControlFieldSpecified = false;
    public bool excludeSLAReasonFieldSpecified = false;
    public bool descriptionFieldSpecified = false;
    public bool prevSCGStateFieldSpecified = false;
    public bool isSmartClientGroupFieldSpecified = false;
    public bool queueConflictingJobsEnabledForCGFieldSpecified = false;
    public bool globalFiltersInfoFieldSpecified = false;
    public bool scgScopeFieldSpecified = false;
    public bool jobStartTimeFieldSpecified = false;
    public bool createAsFieldSpecified = false;
    public bool userHasAgentManagementPermissionFieldSpecified = false;
    public bool solrazoSupportedInstanceTypeFieldSpecified = false;
    public bool MSSQLCredentialinfoFieldSpecified = false;
    public bool rpoMinutesFieldSpecified = false;
    public bool threatIndicatorConfigFieldSpecified = false;
    public bool isCvAccountsSSOenabledFieldSpecified = false;
    public bool allowJobsToRunPastOperationWindowEnabledFieldSpecified = false;
    public bool autoDiscoverVMOwnerFieldSpecified = false;
    public bool ownerFieldSpecified = false;
    public bool tiPlanFieldSpecified = false;
    public bool isRGMigratedFieldSpecified = false;
    public bool dbSolutionAdvConfigsFieldSpecified = false;
    public bool vpnSettingsFieldSpecified = false;
    public bool isCommCellGroupFieldSpecified = false;
    public bool JobPriorityFieldSpecified = false;
    public bool isDiscoveredClientGroupFieldSpecified = false;
    public bool dataSecurityPlanFieldSpecified = false;
    public bool excludeFromSLAFieldSpecified = false;
    public bool reEnableSLAIntervalFieldSpecified = false;
    public bool slaCopyFallenBehindDaysFieldSpecified = false;
    public bool dcPlanFieldSpecified = false;
    public bool useClientGroupGlobalFilterFieldSpecified = false;
    public bool useSystemDefaultSLAFieldSpecified = false;
    public bool slaCopyRedundancyFieldSpecified = false;
    public bool removeChildAssociationsFieldSpecified = false;
    public bool isDistributedSystemClientGroupFieldSpecified = false;
    public bool isSOLRAZOInstanceAssociatedFieldSpecified = false;
    
    /// <summary>
    /// Leaves every member at its field default, so every flag is false. Among reference-type
    /// members, only excludeSLAReason starts non-null.
    /// </summary>
    public ClientGroupInfo()
    {
    }

    /// <summary>
    /// Identifies this class to the XmlManagedMsg layer by class name, namespace and a fixed
    /// number. A new Cdef is built on every call, so callers never share an instance.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("ClientGroupInfo", "AppDataContract", 510029858);
    }


    /// <summary>
    /// Reads one member by numeric id. fieldValue receives the boxed value. The return value is
    /// that member's Specified flag, or false when the id is unknown or an object member is null.
    /// Worked case: 6798400 % 10 = 0, so case 0 runs; it skips three object ids, matches claQuota,
    /// puts the boxed long into fieldValue and returns claQuotaFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       // The last decimal digit picks a case. A negative fieldId yields a negative remainder in
       // C#, matches no case, and ends at return false with fieldValue left as the caller passed
       // it.
       switch ( fieldId%10  )
       {
         case 0 :
           if ( fieldId == 7945080 )    // networkThrottle
           {
              // A null object member is replaced in the output by a new empty instance and
              // reported as unset. This holds even when the flag is true after an explicit null
              // assignment. The new instance is not stored in the field.
              if ( this.networkThrottle == null )
              {
                 fieldValue = new NetworkThrottle();
                 return false;
              }
              // When the member is non-null, the stored reference itself goes out, so edits
              // through fieldValue change this object.
              fieldValue = networkThrottle;
              return this.networkThrottleFieldSpecified;
           }
           if ( fieldId == 14935750 )    // httpProxy
           {
              if ( this.httpProxy == null )
              {
                 fieldValue = new HTTPProxySettings();
                 return false;
              }
              fieldValue = httpProxy;
              return this.httpProxyFieldSpecified;
           }
           if ( fieldId == 15747030 )    // firewallConfiguration
           {
              if ( this.firewallConfiguration == null )
              {
                 fieldValue = new FireWallConfiguration();
                 return false;
              }
              fieldValue = firewallConfiguration;
              return this.firewallConfigurationFieldSpecified;
           }
           // Value members skip the null test. They return the current value, defaults included,
           // and the flag alone decides presence.
           if ( fieldId == 6798400 )    // claQuota
           {
              fieldValue = this.claQuota;
              return this.claQuotaFieldSpecified;
           }
           if ( fieldId == 14722890 )    // jobThrottleSettings
           {
              if ( this.jobThrottleSettings == null )
              {
                 fieldValue = new JobThrottleSettings();
                 return false;
              }
              fieldValue = jobThrottleSettings;
              return this.jobThrottleSettingsFieldSpecified;
           }
           if ( fieldId == 4678920 )    // userHasAgentManagementPermission
           {
              fieldValue = this.userHasAgentManagementPermission;
              return this.userHasAgentManagementPermissionFieldSpecified;
           }
           // An id ending in 0 that matched nothing above leaves fieldValue unchanged and falls to
           // the final return false.
           break;
         // Bucket 1 holds seven ids: one list, one object (vpnSettings), four booleans and one
         // enum.
         case 1 :
           if ( fieldId == 12807121 )    // registryKeys
           {
              // Lists follow the same null rule: a new, empty List<RegistryKeyInfo> goes out
              // together with false.
              if ( this.registryKeys == null )
              {
                 fieldValue = new System.Collections.Generic.List<RegistryKeyInfo>();
                 return false;
              }
              fieldValue = registryKeys;
              return this.registryKeysFieldSpecified;
           }
           if ( fieldId == 168341 )    // isRegionBased
           {
              fieldValue = this.isRegionBased;
              return this.isRegionBasedFieldSpecified;
           }
           if ( fieldId == 3666091 )    // showDLP
           {
              fieldValue = this.showDLP;
              return this.showDLPFieldSpecified;
           }
           if ( fieldId == 10368181 )    // forceClientSideDownload
           {
              fieldValue = this.forceClientSideDownload;
              return this.forceClientSideDownloadFieldSpecified;
           }
           if ( fieldId == 4699661 )    // prevSCGState
           {
              fieldValue = this.prevSCGState;
              return this.prevSCGStateFieldSpecified;
           }
           if ( fieldId == 2907381 )    // isCvAccountsSSOenabled
           {
              fieldValue = this.isCvAccountsSSOenabled;
              return this.isCvAccountsSSOenabledFieldSpecified;
           }
           if ( fieldId == 5289271 )    // vpnSettings
           {
              if ( this.vpnSettings == null )
              {
                 fieldValue = new VpnSettings();
                 return false;
              }
              fieldValue = vpnSettings;
              return this.vpnSettingsFieldSpecified;
           }
           break;
         // Bucket 2 holds four booleans and three objects.
         case 2 :
           if ( fieldId == 11320492 )    // confirmRuleChange
           {
              fieldValue = this.confirmRuleChange;
              return this.confirmRuleChangeFieldSpecified;
           }
           if ( fieldId == 7839602 )    // securityAssociations
           {
              if ( this.securityAssociations == null )
              {
                 fieldValue = new SecurityAssociationForEntityList();
                 return false;
              }
              fieldValue = securityAssociations;
              return this.securityAssociationsFieldSpecified;
           }
           if ( fieldId == 5510142 )    // enableAutoDiscovery
           {
              fieldValue = this.enableAutoDiscovery;
              return this.enableAutoDiscoveryFieldSpecified;
           }
           if ( fieldId == 8237882 )    // clientGroupActivityControl
           {
              if ( this.clientGroupActivityControl == null )
              {
                 fieldValue = new EntityActivityControl();
                 return false;
              }
              fieldValue = clientGroupActivityControl;
              return this.clientGroupActivityControlFieldSpecified;
           }
           if ( fieldId == 8477262 )    // createAs
           {
              if ( this.createAs == null )
              {
                 fieldValue = new CreateAsAccountInfo();
                 return false;
              }
              fieldValue = createAs;
              return this.createAsFieldSpecified;
           }
           if ( fieldId == 8022552 )    // isRGMigrated
           {
              fieldValue = this.isRGMigrated;
              return this.isRGMigratedFieldSpecified;
           }
           if ( fieldId == 8355592 )    // useClientGroupGlobalFilter
           {
              fieldValue = this.useClientGroupGlobalFilter;
              return this.useClientGroupGlobalFilterFieldSpecified;
           }
           break;
         // Bucket 3 holds six ids: an int, a string, three booleans and one object.
         case 3 :
           if ( fieldId == 1016323 )    // configurationGroupType
           {
              fieldValue = this.configurationGroupType;
              return this.configurationGroupTypeFieldSpecified;
           }
           if ( fieldId == 7649243 )    // revision
           {
              // A null revision goes out as null together with its flag. Strings get no empty
              // replacement, unlike object members.
              fieldValue = this.revision;
              return this.revisionFieldSpecified;
           }
           if ( fieldId == 13086323 )    // isNetworkThrottleEnabled
           {
              fieldValue = this.isNetworkThrottleEnabled;
              return this.isNetworkThrottleEnabledFieldSpecified;
           }
           if ( fieldId == 14153493 )    // removeDCPlanAssociation
           {
              fieldValue = this.removeDCPlanAssociation;
              return this.removeDCPlanAssociationFieldSpecified;
           }
           if ( fieldId == 13873333 )    // dbSolutionAdvConfigs
           {
              if ( this.dbSolutionAdvConfigs == null )
              {
                 fieldValue = new DBSolutionAdvConfigs();
                 return false;
              }
              fieldValue = dbSolutionAdvConfigs;
              return this.dbSolutionAdvConfigsFieldSpecified;
           }
           if ( fieldId == 4878133 )    // isSOLRAZOInstanceAssociated
           {
              fieldValue = this.isSOLRAZOInstanceAssociated;
              return this.isSOLRAZOInstanceAssociatedFieldSpecified;
           }
           break;
         // Bucket 4 holds eight ids, among them the associatedClients list and two integers.
         case 4 :
           if ( fieldId == 16310484 )    // clientGroupSecurity
           {
              if ( this.clientGroupSecurity == null )
              {
                 fieldValue = new EntitySecurity();
                 return false;
              }
              fieldValue = clientGroupSecurity;
              return this.clientGroupSecurityFieldSpecified;
           }
           if ( fieldId == 9418274 )    // associatedClients
           {
              if ( this.associatedClients == null )
              {
                 fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                 return false;
              }
              fieldValue = associatedClients;
              return this.associatedClientsFieldSpecified;
           }
           if ( fieldId == 15486044 )    // discoverRulesInfo
           {
              if ( this.discoverRulesInfo == null )
              {
                 fieldValue = new DiscoveryRules();
                 return false;
              }
              fieldValue = discoverRulesInfo;
              return this.discoverRulesInfoFieldSpecified;
           }
           if ( fieldId == 4728564 )    // region
           {
              if ( this.region == null )
              {
                 fieldValue = new CvEntitiesDataContract.RegionEntity();
                 return false;
              }
              fieldValue = region;
              return this.regionFieldSpecified;
           }
           if ( fieldId == 14252164 )    // autoDiscoverVMOwner
           {
              fieldValue = this.autoDiscoverVMOwner;
              return this.autoDiscoverVMOwnerFieldSpecified;
           }
           if ( fieldId == 6742034 )    // slaCopyFallenBehindDays
           {
              fieldValue = this.slaCopyFallenBehindDays;
              return this.slaCopyFallenBehindDaysFieldSpecified;
           }
           if ( fieldId == 12626874 )    // slaCopyRedundancy
           {
              fieldValue = this.slaCopyRedundancy;
              return this.slaCopyRedundancyFieldSpecified;
           }
           if ( fieldId == 13636394 )    // removeChildAssociations
           {
              fieldValue = this.removeChildAssociations;
              return this.removeChildAssociationsFieldSpecified;
           }
           break;
         // Bucket 5 holds nine ids, including the scgScope list and the
         // solrazoSupportedInstanceType enum.
         case 5 :
           if ( fieldId == 12758215 )    // isHtmlDescription
           {
              fieldValue = this.isHtmlDescription;
              return this.isHtmlDescriptionFieldSpecified;
           }
           if ( fieldId == 8412685 )    // slaInterval
           {
              fieldValue = this.slaInterval;
              return this.slaIntervalFieldSpecified;
           }
           if ( fieldId == 13495775 )    // dlpPropertise
           {
              if ( this.dlpPropertise == null )
              {
                 fieldValue = new DLPProperties();
                 return false;
              }
              fieldValue = dlpPropertise;
              return this.dlpPropertiseFieldSpecified;
           }
           if ( fieldId == 5249275 )    // logSLAMinutes
           {
              fieldValue = this.logSLAMinutes;
              return this.logSLAMinutesFieldSpecified;
           }
           if ( fieldId == 13329535 )    // webSearchServer
           {
              if ( this.webSearchServer == null )
              {
                 fieldValue = new CvEntitiesDataContract.ClientEntity();
                 return false;
              }
              fieldValue = webSearchServer;
              return this.webSearchServerFieldSpecified;
           }
           if ( fieldId == 14748255 )    // removeTIPlanAssociation
           {
              fieldValue = this.removeTIPlanAssociation;
              return this.removeTIPlanAssociationFieldSpecified;
           }
           if ( fieldId == 1076945 )    // encryptionInfo
           {
              if ( this.encryptionInfo == null )
              {
                 fieldValue = new EncryptionInfo();
                 return false;
              }
              fieldValue = encryptionInfo;
              return this.encryptionInfoFieldSpecified;
           }
           if ( fieldId == 11765885 )    // scgScope
           {
              if ( this.scgScope == null )
              {
                 fieldValue = new System.Collections.Generic.List<SCGScopeEntity>();
                 return false;
              }
              fieldValue = scgScope;
              return this.scgScopeFieldSpecified;
           }
           if ( fieldId == 2854905 )    // solrazoSupportedInstanceType
           {
              fieldValue = this.solrazoSupportedInstanceType;
              return this.solrazoSupportedInstanceTypeFieldSpecified;
           }
           break;
         // Bucket 6 holds six ids, including two strings, description and excludeSLAReason.
         case 6 :
           if ( fieldId == 10556426 )    // removeDataSecurityPlanAssociation
           {
              fieldValue = this.removeDataSecurityPlanAssociation;
              return this.removeDataSecurityPlanAssociationFieldSpecified;
           }
           if ( fieldId == 710066 )    // rtoMinutes
           {
              fieldValue = this.rtoMinutes;
              return this.rtoMinutesFieldSpecified;
           }
           if ( fieldId == 1765586 )    // excludeSLAReason
           {
              // When never assigned, this hands out the initializer's empty string and returns
              // false.
              fieldValue = this.excludeSLAReason;
              return this.excludeSLAReasonFieldSpecified;
           }
           if ( fieldId == 3507196 )    // description
           {
              fieldValue = this.description;
              return this.descriptionFieldSpecified;
           }
           if ( fieldId == 15210406 )    // globalFiltersInfo
           {
              if ( this.globalFiltersInfo == null )
              {
                 fieldValue = new GlobalFiltersInfo();
                 return false;
              }
              fieldValue = globalFiltersInfo;
              return this.globalFiltersInfoFieldSpecified;
           }
           if ( fieldId == 7075586 )    // isDiscoveredClientGroup
           {
              fieldValue = this.isDiscoveredClientGroup;
              return this.isDiscoveredClientGroupFieldSpecified;
           }
           break;
         // Bucket 7 holds the fewest ids, five.
         case 7 :
           if ( fieldId == 12045887 )    // associatedClientsOperationType
           {
              fieldValue = this.associatedClientsOperationType;
              return this.associatedClientsOperationTypeFieldSpecified;
           }
           if ( fieldId == 3072947 )    // scgRule
           {
              if ( this.scgRule == null )
              {
                 fieldValue = new SCGRuleGroup();
                 return false;
              }
              fieldValue = scgRule;
              return this.scgRuleFieldSpecified;
           }
           if ( fieldId == 9281217 )    // queueConflictingJobsEnabledForCG
           {
              fieldValue = this.queueConflictingJobsEnabledForCG;
              return this.queueConflictingJobsEnabledForCGFieldSpecified;
           }
           if ( fieldId == 7379117 )    // allowJobsToRunPastOperationWindowEnabled
           {
              fieldValue = this.allowJobsToRunPastOperationWindowEnabled;
              return this.allowJobsToRunPastOperationWindowEnabledFieldSpecified;
           }
           if ( fieldId == 7953047 )    // reEnableSLAInterval
           {
              fieldValue = this.reEnableSLAInterval;
              return this.reEnableSLAIntervalFieldSpecified;
           }
           break;
         // Bucket 8 holds sixteen ids: eight booleans, two integers and six objects. An id that
         // misses all of them is compared sixteen times before the break.
         case 8 :
           if ( fieldId == 5582168 )    // isAddinClientGroup
           {
              fieldValue = this.isAddinClientGroup;
              return this.isAddinClientGroupFieldSpecified;
           }
           if ( fieldId == 13873758 )    // isSystemCreatedForTestFailover
           {
              fieldValue = this.isSystemCreatedForTestFailover;
              return this.isSystemCreatedForTestFailoverFieldSpecified;
           }
           if ( fieldId == 14642898 )    // isAssemblyOverriden
           {
              fieldValue = this.isAssemblyOverriden;
              return this.isAssemblyOverridenFieldSpecified;
           }
           if ( fieldId == 8183918 )    // appMgrServiceLiteNode
           {
              if ( this.appMgrServiceLiteNode == null )
              {
                 fieldValue = new CvEntitiesDataContract.ClientEntity();
                 return false;
              }
              fieldValue = appMgrServiceLiteNode;
              return this.appMgrServiceLiteNodeFieldSpecified;
           }
           if ( fieldId == 15227978 )    // isSOLRAZOInstanceDeleted
           {
              fieldValue = this.isSOLRAZOInstanceDeleted;
              return this.isSOLRAZOInstanceDeletedFieldSpecified;
           }
           if ( fieldId == 15230668 )    // overrideHigherLevelSettings
           {
              if ( this.overrideHigherLevelSettings == null )
              {
                 fieldValue = new UserAuthentication();
                 return false;
              }
              fieldValue = overrideHigherLevelSettings;
              return this.overrideHigherLevelSettingsFieldSpecified;
           }
           if ( fieldId == 5421428 )    // clientGroup
           {
              if ( this.clientGroup == null )
              {
                 fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                 return false;
              }
              fieldValue = clientGroup;
              return this.clientGroupFieldSpecified;
           }
           if ( fieldId == 14163958 )    // powerManagementInfo
           {
              if ( this.powerManagementInfo == null )
              {
                 fieldValue = new CloudVMPowerManagementInfo();
                 return false;
              }
              fieldValue = powerManagementInfo;
              return this.powerManagementInfoFieldSpecified;
           }
           if ( fieldId == 15513178 )    // enableClientSideCaching
           {
              fieldValue = this.enableClientSideCaching;
              return this.enableClientSideCachingFieldSpecified;
           }
           if ( fieldId == 4523518 )    // isCompanySmartClientGroup
           {
              fieldValue = this.isCompanySmartClientGroup;
              return this.isCompanySmartClientGroupFieldSpecified;
           }
           if ( fieldId == 6091538 )    // jobStartTime
           {
              fieldValue = this.jobStartTime;
              return this.jobStartTimeFieldSpecified;
           }
           if ( fieldId == 16325038 )    // rpoMinutes
           {
              fieldValue = this.rpoMinutes;
              return this.rpoMinutesFieldSpecified;
           }
           if ( fieldId == 14666558 )    // tiPlan
           {
              if ( this.tiPlan == null )
              {
                 fieldValue = new CvEntitiesDataContract.PlanEntity();
                 return false;
              }
              fieldValue = tiPlan;
              return this.tiPlanFieldSpecified;
           }
           if ( fieldId == 549348 )    // excludeFromSLA
           {
              fieldValue = this.excludeFromSLA;
              return this.excludeFromSLAFieldSpecified;
           }
           if ( fieldId == 4043848 )    // dcPlan
           {
              if ( this.dcPlan == null )
              {
                 fieldValue = new CvEntitiesDataContract.PlanEntity();
                 return false;
              }
              fieldValue = dcPlan;
              return this.dcPlanFieldSpecified;
           }
           if ( fieldId == 13798828 )    // isDistributedSystemClientGroup
           {
              fieldValue = this.isDistributedSystemClientGroup;
              return this.isDistributedSystemClientGroupFieldSpecified;
           }
           break;
         // Bucket 9 holds ten ids: one list, four objects, one string, three booleans and one int.
         case 9 :
           if ( fieldId == 11166469 )    // associatedStoragePolicies
           {
              if ( this.associatedStoragePolicies == null )
              {
                 fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>();
                 return false;
              }
              fieldValue = associatedStoragePolicies;
              return this.associatedStoragePoliciesFieldSpecified;
           }
           if ( fieldId == 15638489 )    // CvAccountsSSOUrl
           {
              fieldValue = this.CvAccountsSSOUrl;
              return this.CvAccountsSSOUrlFieldSpecified;
           }
           if ( fieldId == 7946549 )    // isSmartClientGroup
           {
              fieldValue = this.isSmartClientGroup;
              return this.isSmartClientGroupFieldSpecified;
           }
           if ( fieldId == 3900909 )    // MSSQLCredentialinfo
           {
              if ( this.MSSQLCredentialinfo == null )
              {
                 fieldValue = new CvEntitiesDataContract.CredentialEntity();
                 return false;
              }
              fieldValue = MSSQLCredentialinfo;
              return this.MSSQLCredentialinfoFieldSpecified;
           }
           if ( fieldId == 15702199 )    // threatIndicatorConfig
           {
              if ( this.threatIndicatorConfig == null )
              {
                 fieldValue = new ThreatIndicatorConfiguration();
                 return false;
              }
              fieldValue = threatIndicatorConfig;
              return this.threatIndicatorConfigFieldSpecified;
           }
           if ( fieldId == 5501619 )    // owner
           {
              if ( this.owner == null )
              {
                 fieldValue = new CvEntitiesDataContract.UserEntity();
                 return false;
              }
              fieldValue = owner;
              return this.ownerFieldSpecified;
           }
           if ( fieldId == 14745479 )    // isCommCellGroup
           {
              fieldValue = this.isCommCellGroup;
              return this.isCommCellGroupFieldSpecified;
           }
           if ( fieldId == 8983649 )    // JobPriority
           {
              fieldValue = this.JobPriority;
              return this.JobPriorityFieldSpecified;
           }
           if ( fieldId == 3730259 )    // dataSecurityPlan
           {
              if ( this.dataSecurityPlan == null )
              {
                 fieldValue = new CvEntitiesDataContract.PlanEntity();
                 return false;
              }
              fieldValue = dataSecurityPlan;
              return this.dataSecurityPlanFieldSpecified;
           }
           if ( fieldId == 2617949 )    // useSystemDefaultSLA
           {
              fieldValue = this.useSystemDefaultSLA;
              return this.useSystemDefaultSLAFieldSpecified;
           }
           break;
       }
       // Reached for unmatched ids and for negative ids, whose remainder is outside 0 to 9.
       return false;
    }

    /// <summary>
    /// Writes one member by id through its property setter, so a matched id also turns that
    /// member's flag on. Unmatched ids do nothing and report nothing. Casts are direct: reference
    /// members accept null or their own type, and value members need a boxed value of exactly their
    /// type, with null throwing NullReferenceException. Example: setFieldValue(8412685, 30) gives
    /// 8412685 % 10 = 5, matches slaInterval, and leaves slaInterval at 30 with isslaIntervalSet
    /// true.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       // Same last-digit dispatch as getFieldValue. Each else-if chain stops at the first equal
       // id.
       switch ( fieldId%10 )
       {
         case 0 :
            if( fieldId == 7945080 )   // networkThrottle
            {
               // Null is accepted and, through the setter, still marks the flag. After that,
               // getFieldValue reports false for this id because it tests for null first.
               this.networkThrottle = ( NetworkThrottle )fieldValue;
            }
            else if( fieldId == 14935750 )   // httpProxy
            {
               this.httpProxy = ( HTTPProxySettings )fieldValue;
            }
            else if( fieldId == 15747030 )   // firewallConfiguration
            {
               this.firewallConfiguration = ( FireWallConfiguration )fieldValue;
            }
            else if( fieldId == 6798400 )   // claQuota
            {
               // Unboxing with (long) fails for a boxed int, so callers must pass a long.
               this.claQuota = ( long ) fieldValue;
            }
            else if( fieldId == 14722890 )   // jobThrottleSettings
            {
               this.jobThrottleSettings = ( JobThrottleSettings )fieldValue;
            }
            else if( fieldId == 4678920 )   // userHasAgentManagementPermission
            {
               // Unboxing with (int) rejects a boxed bool or long, even for values such as 1 or
               // 1L.
               this.userHasAgentManagementPermission = ( int ) fieldValue;
            }

            // An unmatched id ending in 0 reaches here with no member changed and no error raised.
            break;
         case 1 :
            if( fieldId == 12807121 )   // registryKeys
            {
               // The list reference is stored as given, not copied, so the caller and this object
               // share it afterwards.
               this.registryKeys = ( System.Collections.Generic.List<RegistryKeyInfo> )fieldValue;
            }
            else if( fieldId == 168341 )   // isRegionBased
            {
               this.isRegionBased = ( bool ) fieldValue;
            }
            else if( fieldId == 3666091 )   // showDLP
            {
               this.showDLP = ( bool ) fieldValue;
            }
            else if( fieldId == 10368181 )   // forceClientSideDownload
            {
               // The cast to the enum type unboxes, so a null fieldValue throws here.
               this.forceClientSideDownload = ( ForceClientSideDownload ) fieldValue;
            }
            else if( fieldId == 4699661 )   // prevSCGState
            {
               this.prevSCGState = ( bool ) fieldValue;
            }
            else if( fieldId == 2907381 )   // isCvAccountsSSOenabled
            {
               this.isCvAccountsSSOenabled = ( bool ) fieldValue;
            }
            else if( fieldId == 5289271 )   // vpnSettings
            {
               this.vpnSettings = ( VpnSettings )fieldValue;
            }

            break;
         case 2 :
            if( fieldId == 11320492 )   // confirmRuleChange
            {
               this.confirmRuleChange = ( bool ) fieldValue;
            }
            else if( fieldId == 7839602 )   // securityAssociations
            {
               this.securityAssociations = ( SecurityAssociationForEntityList )fieldValue;
            }
            else if( fieldId == 5510142 )   // enableAutoDiscovery
            {
               this.enableAutoDiscovery = ( bool ) fieldValue;
            }
            else if( fieldId == 8237882 )   // clientGroupActivityControl
            {
               this.clientGroupActivityControl = ( EntityActivityControl )fieldValue;
            }
            else if( fieldId == 8477262 )   // createAs
            {
               this.createAs = ( CreateAsAccountInfo )fieldValue;
            }
            else if( fieldId == 8022552 )   // isRGMigrated
            {
               this.isRGMigrated = ( bool ) fieldValue;
            }
            else if( fieldId == 8355592 )   // useClientGroupGlobalFilter
            {
               this.useClientGroupGlobalFilter = ( bool ) fieldValue;
            }

            break;
         case 3 :
            if( fieldId == 1016323 )   // configurationGroupType
            {
               this.configurationGroupType = ( int ) fieldValue;
            }
            else if( fieldId == 7649243 )   // revision
            {
               // A null string is stored as null and still marks revisionFieldSpecified.
               this.revision = ( string ) fieldValue;
            }
            else if( fieldId == 13086323 )   // isNetworkThrottleEnabled
            {
               this.isNetworkThrottleEnabled = ( bool ) fieldValue;
            }
            else if( fieldId == 14153493 )   // removeDCPlanAssociation
            {
               this.removeDCPlanAssociation = ( bool ) fieldValue;
            }
            else if( fieldId == 13873333 )   // dbSolutionAdvConfigs
            {
               this.dbSolutionAdvConfigs = ( DBSolutionAdvConfigs )fieldValue;
            }
            else if( fieldId == 4878133 )   // isSOLRAZOInstanceAssociated
            {
               this.isSOLRAZOInstanceAssociated = ( bool ) fieldValue;
            }

            break;
         case 4 :
            if( fieldId == 16310484 )   // clientGroupSecurity
            {
               this.clientGroupSecurity = ( EntitySecurity )fieldValue;
            }
            else if( fieldId == 9418274 )   // associatedClients
            {
               // As with registryKeys, the caller's list object becomes this member directly.
               this.associatedClients = ( System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> )fieldValue;
            }
            else if( fieldId == 15486044 )   // discoverRulesInfo
            {
               this.discoverRulesInfo = ( DiscoveryRules )fieldValue;
            }
            else if( fieldId == 4728564 )   // region
            {
               this.region = ( CvEntitiesDataContract.RegionEntity )fieldValue;
            }
            else if( fieldId == 14252164 )   // autoDiscoverVMOwner
            {
               this.autoDiscoverVMOwner = ( bool ) fieldValue;
            }
            else if( fieldId == 6742034 )   // slaCopyFallenBehindDays
            {
               this.slaCopyFallenBehindDays = ( int ) fieldValue;
            }
            else if( fieldId == 12626874 )   // slaCopyRedundancy
            {
               this.slaCopyRedundancy = ( int ) fieldValue;
            }
            else if( fieldId == 13636394 )   // removeChildAssociations
            {
               this.removeChildAssociations = ( bool ) fieldValue;
            }

            break;
         case 5 :
            if( fieldId == 12758215 )   // isHtmlDescription
            {
               this.isHtmlDescription = ( bool ) fieldValue;
            }
            else if( fieldId == 8412685 )   // slaInterval
            {
               this.slaInterval = ( int ) fieldValue;
            }
            else if( fieldId == 13495775 )   // dlpPropertise
            {
               this.dlpPropertise = ( DLPProperties )fieldValue;
            }
            else if( fieldId == 5249275 )   // logSLAMinutes
            {
               this.logSLAMinutes = ( int ) fieldValue;
            }
            else if( fieldId == 13329535 )   // webSearchServer
            {
               this.webSearchServer = ( CvEntitiesDataContract.ClientEntity )fieldValue;
            }
            else if( fieldId == 14748255 )   // removeTIPlanAssociation
            {
               this.removeTIPlanAssociation = ( bool ) fieldValue;
            }
            else if( fieldId == 1076945 )   // encryptionInfo
            {
               this.encryptionInfo = ( EncryptionInfo )fieldValue;
            }
            else if( fieldId == 11765885 )   // scgScope
            {
               this.scgScope = ( System.Collections.Generic.List<SCGScopeEntity> )fieldValue;
            }
            else if( fieldId == 2854905 )   // solrazoSupportedInstanceType
            {
               // Same unboxing rule as the other enum members: null throws, and a boxed value of
               // an unrelated type throws InvalidCastException.
               this.solrazoSupportedInstanceType = ( SOLRAZOSupportedInstanceType ) fieldValue;
            }

            break;
         case 6 :
            if( fieldId == 10556426 )   // removeDataSecurityPlanAssociation
            {
               this.removeDataSecurityPlanAssociation = ( bool ) fieldValue;
            }
            else if( fieldId == 710066 )   // rtoMinutes
            {
               this.rtoMinutes = ( int ) fieldValue;
            }
            else if( fieldId == 1765586 )   // excludeSLAReason
            {
               // Null replaces the initial empty string and marks the flag.
               this.excludeSLAReason = ( string ) fieldValue;
            }
            else if( fieldId == 3507196 )   // description
            {
               this.description = ( string ) fieldValue;
            }
            else if( fieldId == 15210406 )   // globalFiltersInfo
            {
               this.globalFiltersInfo = ( GlobalFiltersInfo )fieldValue;
            }
            else if( fieldId == 7075586 )   // isDiscoveredClientGroup
            {
               this.isDiscoveredClientGroup = ( bool ) fieldValue;
            }

            break;
         case 7 :
            if( fieldId == 12045887 )   // associatedClientsOperationType
            {
               this.associatedClientsOperationType = ( ListOperationType ) fieldValue;
            }
            else if( fieldId == 3072947 )   // scgRule
            {
               this.scgRule = ( SCGRuleGroup )fieldValue;
            }
            else if( fieldId == 9281217 )   // queueConflictingJobsEnabledForCG
            {
               this.queueConflictingJobsEnabledForCG = ( bool ) fieldValue;
            }
            else if( fieldId == 7379117 )   // allowJobsToRunPastOperationWindowEnabled
            {
               this.allowJobsToRunPastOperationWindowEnabled = ( bool ) fieldValue;
            }
            else if( fieldId == 7953047 )   // reEnableSLAInterval
            {
               this.reEnableSLAInterval = ( int ) fieldValue;
            }

            break;
         case 8 :
            if( fieldId == 5582168 )   // isAddinClientGroup
            {
               this.isAddinClientGroup = ( bool ) fieldValue;
            }
            else if( fieldId == 13873758 )   // isSystemCreatedForTestFailover
            {
               this.isSystemCreatedForTestFailover = ( bool ) fieldValue;
            }
            else if( fieldId == 14642898 )   // isAssemblyOverriden
            {
               this.isAssemblyOverriden = ( bool ) fieldValue;
            }
            else if( fieldId == 8183918 )   // appMgrServiceLiteNode
            {
               this.appMgrServiceLiteNode = ( CvEntitiesDataContract.ClientEntity )fieldValue;
            }
            else if( fieldId == 15227978 )   // isSOLRAZOInstanceDeleted
            {
               this.isSOLRAZOInstanceDeleted = ( bool ) fieldValue;
            }
            else if( fieldId == 15230668 )   // overrideHigherLevelSettings
            {
               this.overrideHigherLevelSettings = ( UserAuthentication )fieldValue;
            }
            else if( fieldId == 5421428 )   // clientGroup
            {
               // Goes through the clientGroup setter, so a null here sets isclientGroupSet to true
               // while getFieldValue returns false.
               this.clientGroup = ( CvEntitiesDataContract.ClientGroupEntity )fieldValue;
            }
            else if( fieldId == 14163958 )   // powerManagementInfo
            {
               this.powerManagementInfo = ( CloudVMPowerManagementInfo )fieldValue;
            }
            else if( fieldId == 15513178 )   // enableClientSideCaching
            {
               this.enableClientSideCaching = ( bool ) fieldValue;
            }
            else if( fieldId == 4523518 )   // isCompanySmartClientGroup
            {
               this.isCompanySmartClientGroup = ( bool ) fieldValue;
            }
            else if( fieldId == 6091538 )   // jobStartTime
            {
               this.jobStartTime = ( int ) fieldValue;
            }
            else if( fieldId == 16325038 )   // rpoMinutes
            {
               this.rpoMinutes = ( int ) fieldValue;
            }
            else if( fieldId == 14666558 )   // tiPlan
            {
               this.tiPlan = ( CvEntitiesDataContract.PlanEntity )fieldValue;
            }
            else if( fieldId == 549348 )   // excludeFromSLA
            {
               this.excludeFromSLA = ( bool ) fieldValue;
            }
            else if( fieldId == 4043848 )   // dcPlan
            {
               this.dcPlan = ( CvEntitiesDataContract.PlanEntity )fieldValue;
            }
            else if( fieldId == 13798828 )   // isDistributedSystemClientGroup
            {
               this.isDistributedSystemClientGroup = ( bool ) fieldValue;
            }

            break;
         case 9 :
            if( fieldId == 11166469 )   // associatedStoragePolicies
            {
               this.associatedStoragePolicies = ( System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> )fieldValue;
            }
            else if( fieldId == 15638489 )   // CvAccountsSSOUrl
            {
               this.CvAccountsSSOUrl = ( string ) fieldValue;
            }
            else if( fieldId == 7946549 )   // isSmartClientGroup
            {
               this.isSmartClientGroup = ( bool ) fieldValue;
            }
            else if( fieldId == 3900909 )   // MSSQLCredentialinfo
            {
               this.MSSQLCredentialinfo = ( CvEntitiesDataContract.CredentialEntity )fieldValue;
            }
            else if( fieldId == 15702199 )   // threatIndicatorConfig
            {
               this.threatIndicatorConfig = ( ThreatIndicatorConfiguration )fieldValue;
            }
            else if( fieldId == 5501619 )   // owner
            {
               this.owner = ( CvEntitiesDataContract.UserEntity )fieldValue;
            }
            else if( fieldId == 14745479 )   // isCommCellGroup
            {
               this.isCommCellGroup = ( bool ) fieldValue;
            }
            else if( fieldId == 8983649 )   // JobPriority
            {
               this.JobPriority = ( int ) fieldValue;
            }
            else if( fieldId == 3730259 )   // dataSecurityPlan
            {
               this.dataSecurityPlan = ( CvEntitiesDataContract.PlanEntity )fieldValue;
            }
            else if( fieldId == 2617949 )   // useSystemDefaultSLA
            {
               this.useSystemDefaultSLA = ( bool ) fieldValue;
            }

            // Last bucket. After it, any unmatched or negative id leaves the object as it was.
            break;
       }
    }

    /// <summary>
    /// Supplies a blank element object for a list member, so a reader can fill items one at a time.
    /// The four list ids map to their element types; every other id, including known scalar ones,
    /// gets null. Example: 11765885 % 10 = 5, which matches scgScope and returns a new
    /// SCGScopeEntity.
    /// </summary>
    public override System.Object getElementInstance(int fieldId)
    {
       switch ( fieldId%10 )
       {
         case 1:
             if (fieldId == 12807121)    // registryKeys
             {
                  return new RegistryKeyInfo();
             }
             break;
         case 4:
             if (fieldId == 9418274)    // associatedClients
             {
                  return new CvEntitiesDataContract.ClientEntity();
             }
             break;
         case 5:
             if (fieldId == 11765885)    // scgScope
             {
                  return new SCGScopeEntity();
             }
             break;
         case 9:
             if (fieldId == 11166469)    // associatedStoragePolicies
             {
                  return new CvEntitiesDataContract.StoragePolicyEntity();
             }
             break;
         // Cases 2 and 3 contain no list ids and only break, giving the same null result as digits
         // not listed in this switch.
         case 2:
             break;
         case 3:
             break;
       }
       // Reached by every non-list id, unknown ids and negative ids alike.
       return null;
    }

    /// <summary>
    /// Translates a member name into the id the other overrides expect. The C# string switch is
    /// ordinal and case-sensitive, and unknown names or null return 0. Since 0 % 10 = 0 and no
    /// member has id 0, passing that result on makes getFieldValue return false, setFieldValue do
    /// nothing and getFieldDef return null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
       switch (fieldName)
       {
         // Names here are property names only. For example, "isedcSupportedInstanceTypeSet" is not
         // listed and returns 0, while "solrazoSupportedInstanceType" returns 2854905.
         case "confirmRuleChange" :
            return 11320492;   // confirmRuleChange
         case "networkThrottle" :
            return 7945080;   // networkThrottle
         case "securityAssociations" :
            return 7839602;   // securityAssociations
         case "isHtmlDescription" :
            return 12758215;   // isHtmlDescription
         case "associatedClientsOperationType" :
            return 12045887;   // associatedClientsOperationType
         case "configurationGroupType" :
            return 1016323;   // configurationGroupType
         case "isAddinClientGroup" :
            return 5582168;   // isAddinClientGroup
         case "slaInterval" :
            return 8412685;   // slaInterval
         case "isSystemCreatedForTestFailover" :
            return 13873758;   // isSystemCreatedForTestFailover
         case "isAssemblyOverriden" :
            return 14642898;   // isAssemblyOverriden
         case "registryKeys" :
            return 12807121;   // registryKeys
         case "dlpPropertise" :
            return 13495775;   // dlpPropertise
         case "appMgrServiceLiteNode" :
            return 8183918;   // appMgrServiceLiteNode
         case "isRegionBased" :
            return 168341;   // isRegionBased
         case "showDLP" :
            return 3666091;   // showDLP
         case "scgRule" :
            return 3072947;   // scgRule
         case "isSOLRAZOInstanceDeleted" :
            return 15227978;   // isSOLRAZOInstanceDeleted
         case "overrideHigherLevelSettings" :
            return 15230668;   // overrideHigherLevelSettings
         case "httpProxy" :
            return 14935750;   // httpProxy
         case "clientGroup" :
            return 5421428;   // clientGroup
         case "firewallConfiguration" :
            return 15747030;   // firewallConfiguration
         case "claQuota" :
            return 6798400;   // claQuota
         case "jobThrottleSettings" :
            return 14722890;   // jobThrottleSettings
         case "enableAutoDiscovery" :
            return 5510142;   // enableAutoDiscovery
         case "forceClientSideDownload" :
            return 10368181;   // forceClientSideDownload
         case "logSLAMinutes" :
            return 5249275;   // logSLAMinutes
         case "removeDataSecurityPlanAssociation" :
            return 10556426;   // removeDataSecurityPlanAssociation
         case "clientGroupSecurity" :
            return 16310484;   // clientGroupSecurity
         case "associatedClients" :
            return 9418274;   // associatedClients
         case "powerManagementInfo" :
            return 14163958;   // powerManagementInfo
         case "associatedStoragePolicies" :
            return 11166469;   // associatedStoragePolicies
         case "revision" :
            return 7649243;   // revision
         case "discoverRulesInfo" :
            return 15486044;   // discoverRulesInfo
         case "isNetworkThrottleEnabled" :
            return 13086323;   // isNetworkThrottleEnabled
         case "webSearchServer" :
            return 13329535;   // webSearchServer
         case "enableClientSideCaching" :
            return 15513178;   // enableClientSideCaching
         case "CvAccountsSSOUrl" :
            return 15638489;   // CvAccountsSSOUrl
         case "rtoMinutes" :
            return 710066;   // rtoMinutes
         case "isCompanySmartClientGroup" :
            return 4523518;   // isCompanySmartClientGroup
         case "region" :
            return 4728564;   // region
         case "removeTIPlanAssociation" :
            return 14748255;   // removeTIPlanAssociation
         case "encryptionInfo" :
            return 1076945;   // encryptionInfo
         case "removeDCPlanAssociation" :
            return 14153493;   // removeDCPlanAssociation
         case "clientGroupActivityControl" :
            return 8237882;   // clientGroupActivityControl
         case "excludeSLAReason" :
            return 1765586;   // excludeSLAReason
         case "description" :
            return 3507196;   // description
         case "prevSCGState" :
            return 4699661;   // prevSCGState
         case "isSmartClientGroup" :
            return 7946549;   // isSmartClientGroup
         case "queueConflictingJobsEnabledForCG" :
            return 9281217;   // queueConflictingJobsEnabledForCG
         case "globalFiltersInfo" :
            return 15210406;   // globalFiltersInfo
         case "scgScope" :
            return 11765885;   // scgScope
         case "jobStartTime" :
            return 6091538;   // jobStartTime
         case "createAs" :
            return 8477262;   // createAs
         case "userHasAgentManagementPermission" :
            return 4678920;   // userHasAgentManagementPermission
         case "solrazoSupportedInstanceType" :
            return 2854905;   // solrazoSupportedInstanceType
         case "MSSQLCredentialinfo" :
            return 3900909;   // MSSQLCredentialinfo
         case "rpoMinutes" :
            return 16325038;   // rpoMinutes
         case "threatIndicatorConfig" :
            return 15702199;   // threatIndicatorConfig
         case "isCvAccountsSSOenabled" :
            return 2907381;   // isCvAccountsSSOenabled
         case "allowJobsToRunPastOperationWindowEnabled" :
            return 7379117;   // allowJobsToRunPastOperationWindowEnabled
         case "autoDiscoverVMOwner" :
            return 14252164;   // autoDiscoverVMOwner
         case "owner" :
            return 5501619;   // owner
         case "tiPlan" :
            return 14666558;   // tiPlan
         case "isRGMigrated" :
            return 8022552;   // isRGMigrated
         case "dbSolutionAdvConfigs" :
            return 13873333;   // dbSolutionAdvConfigs
         case "vpnSettings" :
            return 5289271;   // vpnSettings
         case "isCommCellGroup" :
            return 14745479;   // isCommCellGroup
         case "JobPriority" :
            return 8983649;   // JobPriority
         case "isDiscoveredClientGroup" :
            return 7075586;   // isDiscoveredClientGroup
         case "dataSecurityPlan" :
            return 3730259;   // dataSecurityPlan
         case "excludeFromSLA" :
            return 549348;   // excludeFromSLA
         case "reEnableSLAInterval" :
            return 7953047;   // reEnableSLAInterval
         case "slaCopyFallenBehindDays" :
            return 6742034;   // slaCopyFallenBehindDays
         case "dcPlan" :
            return 4043848;   // dcPlan
         case "useClientGroupGlobalFilter" :
            return 8355592;   // useClientGroupGlobalFilter
         case "useSystemDefaultSLA" :
            return 2617949;   // useSystemDefaultSLA
         case "slaCopyRedundancy" :
            return 12626874;   // slaCopyRedundancy
         case "removeChildAssociations" :
            return 13636394;   // removeChildAssociations
         case "isDistributedSystemClientGroup" :
            return 13798828;   // isDistributedSystemClientGroup
         case "isSOLRAZOInstanceAssociated" :
            return 4878133;   // isSOLRAZOInstanceAssociated
         // Covers names differing in case or spelling as well as null, all mapping to 0.
         default :
            return 0;
       }
    }

    /// <summary>
    /// Returns a new Fdef describing one member by name, XmlManagedMsg type, id and two flags. The
    /// fourth argument is true only for the four List members. Objects are PrimitiveType.Class and
    /// the single long is PrimitiveType.Long. Unknown ids return null. Example: 6742034 % 10 = 4
    /// leads to case 4, whose sixth test returns the Integer Fdef for slaCopyFallenBehindDays.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
       switch ( fieldId%10  )
       {
         case 0 :
            if ( fieldId == 7945080 )    // networkThrottle
            {
               return new XmlManagedMsg.Fdef( "networkThrottle", XmlManagedMsg.PrimitiveType.Class,7945080,false,false);
            }
            if ( fieldId == 14935750 )    // httpProxy
            {
               return new XmlManagedMsg.Fdef( "httpProxy", XmlManagedMsg.PrimitiveType.Class,14935750,false,false);
            }
            if ( fieldId == 15747030 )    // firewallConfiguration
            {
               return new XmlManagedMsg.Fdef( "firewallConfiguration", XmlManagedMsg.PrimitiveType.Class,15747030,false,false);
            }
            if ( fieldId == 6798400 )    // claQuota
            {
               // The only PrimitiveType.Long in this class.
               return new XmlManagedMsg.Fdef( "claQuota", XmlManagedMsg.PrimitiveType.Long,6798400,false,false);
            }
            if ( fieldId == 14722890 )    // jobThrottleSettings
            {
               return new XmlManagedMsg.Fdef( "jobThrottleSettings", XmlManagedMsg.PrimitiveType.Class,14722890,false,false);
            }
            if ( fieldId == 4678920 )    // userHasAgentManagementPermission
            {
               // Described as Integer, matching its int property, even though its name reads like
               // a yes/no value.
               return new XmlManagedMsg.Fdef( "userHasAgentManagementPermission", XmlManagedMsg.PrimitiveType.Integer,4678920,false,false );
            }
            break;
         case 1 :
            if ( fieldId == 12807121 )    // registryKeys
            {
               // Lists are typed PrimitiveType.Class like single objects; only the true fourth
               // argument marks them as lists.
               return new XmlManagedMsg.Fdef( "registryKeys", XmlManagedMsg.PrimitiveType.Class,12807121,true,false);
            }
            if ( fieldId == 168341 )    // isRegionBased
            {
               return new XmlManagedMsg.Fdef( "isRegionBased", XmlManagedMsg.PrimitiveType.Boolean,168341,false,false );
            }
            if ( fieldId == 3666091 )    // showDLP
            {
               return new XmlManagedMsg.Fdef( "showDLP", XmlManagedMsg.PrimitiveType.Boolean,3666091,false,false );
            }
            if ( fieldId == 10368181 )    // forceClientSideDownload
            {
               // Enum members set the last argument to true. These are forceClientSideDownload,
               // solrazoSupportedInstanceType and associatedClientsOperationType.
               return new XmlManagedMsg.Fdef( "forceClientSideDownload", XmlManagedMsg.PrimitiveType.Enum,10368181,false,true );
            }
            if ( fieldId == 4699661 )    // prevSCGState
            {
               return new XmlManagedMsg.Fdef( "prevSCGState", XmlManagedMsg.PrimitiveType.Boolean,4699661,false,false );
            }
            if ( fieldId == 2907381 )    // isCvAccountsSSOenabled
            {
               return new XmlManagedMsg.Fdef( "isCvAccountsSSOenabled", XmlManagedMsg.PrimitiveType.Boolean,2907381,false,false );
            }
            if ( fieldId == 5289271 )    // vpnSettings
            {
               return new XmlManagedMsg.Fdef( "vpnSettings", XmlManagedMsg.PrimitiveType.Class,5289271,false,false);
            }
            break;
         case 2 :
            if ( fieldId == 11320492 )    // confirmRuleChange
            {
               return new XmlManagedMsg.Fdef( "confirmRuleChange", XmlManagedMsg.PrimitiveType.Boolean,11320492,false,false );
            }
            if ( fieldId == 7839602 )    // securityAssociations
            {
               return new XmlManagedMsg.Fdef( "securityAssociations", XmlManagedMsg.PrimitiveType.Class,7839602,false,false);
            }
            if ( fieldId == 5510142 )    // enableAutoDiscovery
            {
               return new XmlManagedMsg.Fdef( "enableAutoDiscovery", XmlManagedMsg.PrimitiveType.Boolean,5510142,false,false );
            }
            if ( fieldId == 8237882 )    // clientGroupActivityControl
            {
               return new XmlManagedMsg.Fdef( "clientGroupActivityControl", XmlManagedMsg.PrimitiveType.Class,8237882,false,false);
            }
            if ( fieldId == 8477262 )    // createAs
            {
               return new XmlManagedMsg.Fdef( "createAs", XmlManagedMsg.PrimitiveType.Class,8477262,false,false);
            }
            if ( fieldId == 8022552 )    // isRGMigrated
            {
               return new XmlManagedMsg.Fdef( "isRGMigrated", XmlManagedMsg.PrimitiveType.Boolean,8022552,false,false );
            }
            if ( fieldId == 8355592 )    // useClientGroupGlobalFilter
            {
               return new XmlManagedMsg.Fdef( "useClientGroupGlobalFilter", XmlManagedMsg.PrimitiveType.Boolean,8355592,false,false );
            }
            break;
         case 3 :
            if ( fieldId == 1016323 )    // configurationGroupType
            {
               return new XmlManagedMsg.Fdef( "configurationGroupType", XmlManagedMsg.PrimitiveType.Integer,1016323,false,false );
            }
            if ( fieldId == 7649243 )    // revision
            {
               // Strings use PrimitiveType.String. revision, excludeSLAReason, description and
               // CvAccountsSSOUrl are the four string members.
               return new XmlManagedMsg.Fdef( "revision", XmlManagedMsg.PrimitiveType.String,7649243,false,false );
            }
            if ( fieldId == 13086323 )    // isNetworkThrottleEnabled
            {
               return new XmlManagedMsg.Fdef( "isNetworkThrottleEnabled", XmlManagedMsg.PrimitiveType.Boolean,13086323,false,false );
            }
            if ( fieldId == 14153493 )    // removeDCPlanAssociation
            {
               return new XmlManagedMsg.Fdef( "removeDCPlanAssociation", XmlManagedMsg.PrimitiveType.Boolean,14153493,false,false );
            }
            if ( fieldId == 13873333 )    // dbSolutionAdvConfigs
            {
               return new XmlManagedMsg.Fdef( "dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.Class,13873333,false,false);
            }
            if ( fieldId == 4878133 )    // isSOLRAZOInstanceAssociated
            {
               return new XmlManagedMsg.Fdef( "isSOLRAZOInstanceAssociated", XmlManagedMsg.PrimitiveType.Boolean,4878133,false,false );
            }
            break;
         case 4 :
            if ( fieldId == 16310484 )    // clientGroupSecurity
            {
               return new XmlManagedMsg.Fdef( "clientGroupSecurity", XmlManagedMsg.PrimitiveType.Class,16310484,false,false);
            }
            if ( fieldId == 9418274 )    // associatedClients
            {
               // Second list member, again PrimitiveType.Class with the fourth argument true.
               return new XmlManagedMsg.Fdef( "associatedClients", XmlManagedMsg.PrimitiveType.Class,9418274,true,false);
            }
            if ( fieldId == 15486044 )    // discoverRulesInfo
            {
               return new XmlManagedMsg.Fdef( "discoverRulesInfo", XmlManagedMsg.PrimitiveType.Class,15486044,false,false);
            }
            if ( fieldId == 4728564 )    // region
            {
               return new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.Class,4728564,false,false);
            }
            if ( fieldId == 14252164 )    // autoDiscoverVMOwner
            {
               return new XmlManagedMsg.Fdef( "autoDiscoverVMOwner", XmlManagedMsg.PrimitiveType.Boolean,14252164,false,false );
            }
            if ( fieldId == 6742034 )    // slaCopyFallenBehindDays
            {
               return new XmlManagedMsg.Fdef( "slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.Integer,6742034,false,false );
            }
            if ( fieldId == 12626874 )    // slaCopyRedundancy
            {
               return new XmlManagedMsg.Fdef( "slaCopyRedundancy", XmlManagedMsg.PrimitiveType.Integer,12626874,false,false );
            }
            if ( fieldId == 13636394 )    // removeChildAssociations
            {
               return new XmlManagedMsg.Fdef( "removeChildAssociations", XmlManagedMsg.PrimitiveType.Boolean,13636394,false,false );
            }
            break;
         case 5 :
            if ( fieldId == 12758215 )    // isHtmlDescription
            {
               return new XmlManagedMsg.Fdef( "isHtmlDescription", XmlManagedMsg.PrimitiveType.Boolean,12758215,false,false );
            }
            if ( fieldId == 8412685 )    // slaInterval
            {
               return new XmlManagedMsg.Fdef( "slaInterval", XmlManagedMsg.PrimitiveType.Integer,8412685,false,false );
            }
            if ( fieldId == 13495775 )    // dlpPropertise
            {
               return new XmlManagedMsg.Fdef( "dlpPropertise", XmlManagedMsg.PrimitiveType.Class,13495775,false,false);
            }
            if ( fieldId == 5249275 )    // logSLAMinutes
            {
               return new XmlManagedMsg.Fdef( "logSLAMinutes", XmlManagedMsg.PrimitiveType.Integer,5249275,false,false );
            }
            if ( fieldId == 13329535 )    // webSearchServer
            {
               return new XmlManagedMsg.Fdef( "webSearchServer", XmlManagedMsg.PrimitiveType.Class,13329535,false,false);
            }
            if ( fieldId == 14748255 )    // removeTIPlanAssociation
            {
               return new XmlManagedMsg.Fdef( "removeTIPlanAssociation", XmlManagedMsg.PrimitiveType.Boolean,14748255,false,false );
            }
            if ( fieldId == 1076945 )    // encryptionInfo
            {
               return new XmlManagedMsg.Fdef( "encryptionInfo", XmlManagedMsg.PrimitiveType.Class,1076945,false,false);
            }
            if ( fieldId == 11765885 )    // scgScope
            {
               // The scgScope list is the only list in bucket 5.
               return new XmlManagedMsg.Fdef( "scgScope", XmlManagedMsg.PrimitiveType.Class,11765885,true,false);
            }
            if ( fieldId == 2854905 )    // solrazoSupportedInstanceType
            {
               return new XmlManagedMsg.Fdef( "solrazoSupportedInstanceType", XmlManagedMsg.PrimitiveType.Enum,2854905,false,true );
            }
            break;
         case 6 :
            if ( fieldId == 10556426 )    // removeDataSecurityPlanAssociation
            {
               return new XmlManagedMsg.Fdef( "removeDataSecurityPlanAssociation", XmlManagedMsg.PrimitiveType.Boolean,10556426,false,false );
            }
            if ( fieldId == 710066 )    // rtoMinutes
            {
               return new XmlManagedMsg.Fdef( "rtoMinutes", XmlManagedMsg.PrimitiveType.Integer,710066,false,false );
            }
            if ( fieldId == 1765586 )    // excludeSLAReason
            {
               return new XmlManagedMsg.Fdef( "excludeSLAReason", XmlManagedMsg.PrimitiveType.String,1765586,false,false );
            }
            if ( fieldId == 3507196 )    // description
            {
               return new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.String,3507196,false,false );
            }
            if ( fieldId == 15210406 )    // globalFiltersInfo
            {
               return new XmlManagedMsg.Fdef( "globalFiltersInfo", XmlManagedMsg.PrimitiveType.Class,15210406,false,false);
            }
            if ( fieldId == 7075586 )    // isDiscoveredClientGroup
            {
               return new XmlManagedMsg.Fdef( "isDiscoveredClientGroup", XmlManagedMsg.PrimitiveType.Boolean,7075586,false,false );
            }
            break;
         case 7 :
            if ( fieldId == 12045887 )    // associatedClientsOperationType
            {
               return new XmlManagedMsg.Fdef( "associatedClientsOperationType", XmlManagedMsg.PrimitiveType.Enum,12045887,false,true );
            }
            if ( fieldId == 3072947 )    // scgRule
            {
               return new XmlManagedMsg.Fdef( "scgRule", XmlManagedMsg.PrimitiveType.Class,3072947,false,false);
            }
            if ( fieldId == 9281217 )    // queueConflictingJobsEnabledForCG
            {
               return new XmlManagedMsg.Fdef( "queueConflictingJobsEnabledForCG", XmlManagedMsg.PrimitiveType.Boolean,9281217,false,false );
            }
            if ( fieldId == 7379117 )    // allowJobsToRunPastOperationWindowEnabled
            {
               return new XmlManagedMsg.Fdef( "allowJobsToRunPastOperationWindowEnabled", XmlManagedMsg.PrimitiveType.Boolean,7379117,false,false );
            }
            if ( fieldId == 7953047 )    // reEnableSLAInterval
            {
               return new XmlManagedMsg.Fdef( "reEnableSLAInterval", XmlManagedMsg.PrimitiveType.Integer,7953047,false,false );
            }
            break;
         case 8 :
            if ( fieldId == 5582168 )    // isAddinClientGroup
            {
               return new XmlManagedMsg.Fdef( "isAddinClientGroup", XmlManagedMsg.PrimitiveType.Boolean,5582168,false,false );
            }
            if ( fieldId == 13873758 )    // isSystemCreatedForTestFailover
            {
               return new XmlManagedMsg.Fdef( "isSystemCreatedForTestFailover", XmlManagedMsg.PrimitiveType.Boolean,13873758,false,false );
            }
            if ( fieldId == 14642898 )    // isAssemblyOverriden
            {
               return new XmlManagedMsg.Fdef( "isAssemblyOverriden", XmlManagedMsg.PrimitiveType.Boolean,14642898,false,false );
            }
            if ( fieldId == 8183918 )    // appMgrServiceLiteNode
            {
               return new XmlManagedMsg.Fdef( "appMgrServiceLiteNode", XmlManagedMsg.PrimitiveType.Class,8183918,false,false);
            }
            if ( fieldId == 15227978 )    // isSOLRAZOInstanceDeleted
            {
               return new XmlManagedMsg.Fdef( "isSOLRAZOInstanceDeleted", XmlManagedMsg.PrimitiveType.Boolean,15227978,false,false );
            }
            if ( fieldId == 15230668 )    // overrideHigherLevelSettings
            {
               return new XmlManagedMsg.Fdef( "overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.Class,15230668,false,false);
            }
            if ( fieldId == 5421428 )    // clientGroup
            {
               return new XmlManagedMsg.Fdef( "clientGroup", XmlManagedMsg.PrimitiveType.Class,5421428,false,false);
            }
            if ( fieldId == 14163958 )    // powerManagementInfo
            {
               return new XmlManagedMsg.Fdef( "powerManagementInfo", XmlManagedMsg.PrimitiveType.Class,14163958,false,false);
            }
            if ( fieldId == 15513178 )    // enableClientSideCaching
            {
               return new XmlManagedMsg.Fdef( "enableClientSideCaching", XmlManagedMsg.PrimitiveType.Boolean,15513178,false,false );
            }
            if ( fieldId == 4523518 )    // isCompanySmartClientGroup
            {
               return new XmlManagedMsg.Fdef( "isCompanySmartClientGroup", XmlManagedMsg.PrimitiveType.Boolean,4523518,false,false );
            }
            if ( fieldId == 6091538 )    // jobStartTime
            {
               return new XmlManagedMsg.Fdef( "jobStartTime", XmlManagedMsg.PrimitiveType.Integer,6091538,false,false );
            }
            if ( fieldId == 16325038 )    // rpoMinutes
            {
               return new XmlManagedMsg.Fdef( "rpoMinutes", XmlManagedMsg.PrimitiveType.Integer,16325038,false,false );
            }
            if ( fieldId == 14666558 )    // tiPlan
            {
               return new XmlManagedMsg.Fdef( "tiPlan", XmlManagedMsg.PrimitiveType.Class,14666558,false,false);
            }
            if ( fieldId == 549348 )    // excludeFromSLA
            {
               return new XmlManagedMsg.Fdef( "excludeFromSLA", XmlManagedMsg.PrimitiveType.Boolean,549348,false,false );
            }
            if ( fieldId == 4043848 )    // dcPlan
            {
               return new XmlManagedMsg.Fdef( "dcPlan", XmlManagedMsg.PrimitiveType.Class,4043848,false,false);
            }
            if ( fieldId == 13798828 )    // isDistributedSystemClientGroup
            {
               return new XmlManagedMsg.Fdef( "isDistributedSystemClientGroup", XmlManagedMsg.PrimitiveType.Boolean,13798828,false,false );
            }
            break;
         case 9 :
            if ( fieldId == 11166469 )    // associatedStoragePolicies
            {
               // The associatedStoragePolicies list is the only list in bucket 9, and the last
               // list in id order of the switch cases.
               return new XmlManagedMsg.Fdef( "associatedStoragePolicies", XmlManagedMsg.PrimitiveType.Class,11166469,true,false);
            }
            if ( fieldId == 15638489 )    // CvAccountsSSOUrl
            {
               return new XmlManagedMsg.Fdef( "CvAccountsSSOUrl", XmlManagedMsg.PrimitiveType.String,15638489,false,false );
            }
            if ( fieldId == 7946549 )    // isSmartClientGroup
            {
               return new XmlManagedMsg.Fdef( "isSmartClientGroup", XmlManagedMsg.PrimitiveType.Boolean,7946549,false,false );
            }
            if ( fieldId == 3900909 )    // MSSQLCredentialinfo
            {
               return new XmlManagedMsg.Fdef( "MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.Class,3900909,false,false);
            }
            if ( fieldId == 15702199 )    // threatIndicatorConfig
            {
               return new XmlManagedMsg.Fdef( "threatIndicatorConfig", XmlManagedMsg.PrimitiveType.Class,15702199,false,false);
            }
            if ( fieldId == 5501619 )    // owner
            {
               return new XmlManagedMsg.Fdef( "owner", XmlManagedMsg.PrimitiveType.Class,5501619,false,false);
            }
            if ( fieldId == 14745479 )    // isCommCellGroup
            {
               return new XmlManagedMsg.Fdef( "isCommCellGroup", XmlManagedMsg.PrimitiveType.Boolean,14745479,false,false );
            }
            if ( fieldId == 8983649 )    // JobPriority
            {
               return new XmlManagedMsg.Fdef( "JobPriority", XmlManagedMsg.PrimitiveType.Integer,8983649,false,false );
            }
            if ( fieldId == 3730259 )    // dataSecurityPlan
            {
               return new XmlManagedMsg.Fdef( "dataSecurityPlan", XmlManagedMsg.PrimitiveType.Class,3730259,false,false);
            }
            if ( fieldId == 2617949 )    // useSystemDefaultSLA
            {
               return new XmlManagedMsg.Fdef( "useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.Boolean,2617949,false,false );
            }
            break;
       }
       // Unknown ids, and negative ids that skip every case, return null.
       return null;
    }

    /// <summary>
    /// Builds a new list on each call, so callers may change it freely. It holds 80 Fdefs, one per
    /// member, with the same arguments as getFieldDef. The 49 scalar, string and enum members come
    /// first, then the 31 object and list members.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
       System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        // The order here differs from the declaration order of the fields. Callers that need a
        // particular order must sort the list themselves.
        fieldDefs.Add( new XmlManagedMsg.Fdef( "confirmRuleChange", XmlManagedMsg.PrimitiveType.Boolean,11320492,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isHtmlDescription", XmlManagedMsg.PrimitiveType.Boolean,12758215,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "associatedClientsOperationType", XmlManagedMsg.PrimitiveType.Enum,12045887,false,true ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "configurationGroupType", XmlManagedMsg.PrimitiveType.Integer,1016323,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isAddinClientGroup", XmlManagedMsg.PrimitiveType.Boolean,5582168,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "slaInterval", XmlManagedMsg.PrimitiveType.Integer,8412685,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isSystemCreatedForTestFailover", XmlManagedMsg.PrimitiveType.Boolean,13873758,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isAssemblyOverriden", XmlManagedMsg.PrimitiveType.Boolean,14642898,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isRegionBased", XmlManagedMsg.PrimitiveType.Boolean,168341,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "showDLP", XmlManagedMsg.PrimitiveType.Boolean,3666091,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isSOLRAZOInstanceDeleted", XmlManagedMsg.PrimitiveType.Boolean,15227978,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "claQuota", XmlManagedMsg.PrimitiveType.Long,6798400,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "enableAutoDiscovery", XmlManagedMsg.PrimitiveType.Boolean,5510142,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "forceClientSideDownload", XmlManagedMsg.PrimitiveType.Enum,10368181,false,true ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "logSLAMinutes", XmlManagedMsg.PrimitiveType.Integer,5249275,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "removeDataSecurityPlanAssociation", XmlManagedMsg.PrimitiveType.Boolean,10556426,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "revision", XmlManagedMsg.PrimitiveType.String,7649243,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isNetworkThrottleEnabled", XmlManagedMsg.PrimitiveType.Boolean,13086323,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "enableClientSideCaching", XmlManagedMsg.PrimitiveType.Boolean,15513178,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "CvAccountsSSOUrl", XmlManagedMsg.PrimitiveType.String,15638489,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "rtoMinutes", XmlManagedMsg.PrimitiveType.Integer,710066,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isCompanySmartClientGroup", XmlManagedMsg.PrimitiveType.Boolean,4523518,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "removeTIPlanAssociation", XmlManagedMsg.PrimitiveType.Boolean,14748255,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "removeDCPlanAssociation", XmlManagedMsg.PrimitiveType.Boolean,14153493,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "excludeSLAReason", XmlManagedMsg.PrimitiveType.String,1765586,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "description", XmlManagedMsg.PrimitiveType.String,3507196,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "prevSCGState", XmlManagedMsg.PrimitiveType.Boolean,4699661,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isSmartClientGroup", XmlManagedMsg.PrimitiveType.Boolean,7946549,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "queueConflictingJobsEnabledForCG", XmlManagedMsg.PrimitiveType.Boolean,9281217,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "jobStartTime", XmlManagedMsg.PrimitiveType.Integer,6091538,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "userHasAgentManagementPermission", XmlManagedMsg.PrimitiveType.Integer,4678920,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "solrazoSupportedInstanceType", XmlManagedMsg.PrimitiveType.Enum,2854905,false,true ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "rpoMinutes", XmlManagedMsg.PrimitiveType.Integer,16325038,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isCvAccountsSSOenabled", XmlManagedMsg.PrimitiveType.Boolean,2907381,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "allowJobsToRunPastOperationWindowEnabled", XmlManagedMsg.PrimitiveType.Boolean,7379117,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "autoDiscoverVMOwner", XmlManagedMsg.PrimitiveType.Boolean,14252164,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isRGMigrated", XmlManagedMsg.PrimitiveType.Boolean,8022552,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isCommCellGroup", XmlManagedMsg.PrimitiveType.Boolean,14745479,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "JobPriority", XmlManagedMsg.PrimitiveType.Integer,8983649,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isDiscoveredClientGroup", XmlManagedMsg.PrimitiveType.Boolean,7075586,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "excludeFromSLA", XmlManagedMsg.PrimitiveType.Boolean,549348,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "reEnableSLAInterval", XmlManagedMsg.PrimitiveType.Integer,7953047,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "slaCopyFallenBehindDays", XmlManagedMsg.PrimitiveType.Integer,6742034,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "useClientGroupGlobalFilter", XmlManagedMsg.PrimitiveType.Boolean,8355592,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "useSystemDefaultSLA", XmlManagedMsg.PrimitiveType.Boolean,2617949,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "slaCopyRedundancy", XmlManagedMsg.PrimitiveType.Integer,12626874,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "removeChildAssociations", XmlManagedMsg.PrimitiveType.Boolean,13636394,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isDistributedSystemClientGroup", XmlManagedMsg.PrimitiveType.Boolean,13798828,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "isSOLRAZOInstanceAssociated", XmlManagedMsg.PrimitiveType.Boolean,4878133,false,false ));
        // From here on, every entry is PrimitiveType.Class. The four with a true fourth argument
        // are the lists.
        fieldDefs.Add( new XmlManagedMsg.Fdef( "networkThrottle", XmlManagedMsg.PrimitiveType.Class,7945080,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "securityAssociations", XmlManagedMsg.PrimitiveType.Class,7839602,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "registryKeys", XmlManagedMsg.PrimitiveType.Class,12807121,true,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "dlpPropertise", XmlManagedMsg.PrimitiveType.Class,13495775,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "appMgrServiceLiteNode", XmlManagedMsg.PrimitiveType.Class,8183918,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "scgRule", XmlManagedMsg.PrimitiveType.Class,3072947,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "overrideHigherLevelSettings", XmlManagedMsg.PrimitiveType.Class,15230668,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "httpProxy", XmlManagedMsg.PrimitiveType.Class,14935750,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "clientGroup", XmlManagedMsg.PrimitiveType.Class,5421428,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "firewallConfiguration", XmlManagedMsg.PrimitiveType.Class,15747030,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "jobThrottleSettings", XmlManagedMsg.PrimitiveType.Class,14722890,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "clientGroupSecurity", XmlManagedMsg.PrimitiveType.Class,16310484,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "associatedClients", XmlManagedMsg.PrimitiveType.Class,9418274,true,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "powerManagementInfo", XmlManagedMsg.PrimitiveType.Class,14163958,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "associatedStoragePolicies", XmlManagedMsg.PrimitiveType.Class,11166469,true,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "discoverRulesInfo", XmlManagedMsg.PrimitiveType.Class,15486044,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "webSearchServer", XmlManagedMsg.PrimitiveType.Class,13329535,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "region", XmlManagedMsg.PrimitiveType.Class,4728564,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "encryptionInfo", XmlManagedMsg.PrimitiveType.Class,1076945,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "clientGroupActivityControl", XmlManagedMsg.PrimitiveType.Class,8237882,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "globalFiltersInfo", XmlManagedMsg.PrimitiveType.Class,15210406,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "scgScope", XmlManagedMsg.PrimitiveType.Class,11765885,true,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "createAs", XmlManagedMsg.PrimitiveType.Class,8477262,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "MSSQLCredentialinfo", XmlManagedMsg.PrimitiveType.Class,3900909,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "threatIndicatorConfig", XmlManagedMsg.PrimitiveType.Class,15702199,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "owner", XmlManagedMsg.PrimitiveType.Class,5501619,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "tiPlan", XmlManagedMsg.PrimitiveType.Class,14666558,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "dbSolutionAdvConfigs", XmlManagedMsg.PrimitiveType.Class,13873333,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "vpnSettings", XmlManagedMsg.PrimitiveType.Class,5289271,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "dataSecurityPlan", XmlManagedMsg.PrimitiveType.Class,3730259,false,false ));
        fieldDefs.Add( new XmlManagedMsg.Fdef( "dcPlan", XmlManagedMsg.PrimitiveType.Class,4043848,false,false ));

       // A fresh list on every call, so repeated calls return equal but separate objects.
       return fieldDefs;
    }

    /// <summary>
    /// Builds, for a member id and a requested attribute kind, the attribute that sits on the
    /// property. Scalar, string and enum members get XmlAttributeAttribute, object and list members
    /// get an unqualified XmlElementAttribute, and every known id answers DataMember with
    /// IMWSDataMember. Kinds that do not apply return null. Example: fieldId 6798400 with
    /// XmlElement returns null, because claQuota answers only XmlAttribute and DataMember.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
       switch ( fieldId%10 )
       {
         case 0:
            if ( fieldId == 7945080 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          // XmlElement is answered only for element-form members. Asking this id
                          // for XmlAttribute reaches default and returns null.
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          // Every known id returns IMWSDataMember for DataMember, a new object per
                          // call.
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 14935750 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 15747030 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 6798400 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          // Attribute-form members return a plain XmlAttributeAttribute with no
                          // name, so the property name is used.
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 14722890 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 4678920 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }

            break;
         case 1:
            if ( fieldId == 12807121 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          // List members name the element explicitly, matching the property's
                          // XmlElement attribute, and additionally answer XmlArrayItem.
                          return new XmlElementAttribute("registryKeys") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.XmlArrayItem :
                          // Only list ids answer XmlArrayItem. The returned ListAttribute carries
                          // the element type name as written here.
                          return new XmlManagedMsg.ListAttribute("AppMsg.RegistryKeyInfo");

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 168341 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 3666091 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 10368181 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 4699661 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 2907381 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 5289271 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }

            break;
         case 2:
            if ( fieldId == 11320492 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 7839602 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 5510142 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 8237882 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 8477262 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 8022552 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 8355592 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }

            break;
         case 3:
            if ( fieldId == 1016323 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 7649243 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 13086323 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 14153493 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 13873333 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 4878133 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }

            break;
         case 4:
            if ( fieldId == 16310484 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 9418274 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          // Same list pattern as registryKeys: a named element plus an
                          // XmlArrayItem answer.
                          return new XmlElementAttribute("associatedClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.XmlArrayItem :
                          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 15486044 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 4728564 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 14252164 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 6742034 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 12626874 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 13636394 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }

            break;
         case 5:
            if ( fieldId == 12758215 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 8412685 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 13495775 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 5249275 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 13329535 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 14748255 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 1076945 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 11765885 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          // The scgScope list follows the same three-kind pattern as the other
                          // lists.
                          return new XmlElementAttribute("scgScope") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.XmlArrayItem :
                          return new XmlManagedMsg.ListAttribute("AppMsg.SCGScopeEntity");

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 2854905 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }

            break;
         case 6:
            if ( fieldId == 10556426 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 710066 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 1765586 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 3507196 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 15210406 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 7075586 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }

            break;
         case 7:
            if ( fieldId == 12045887 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 3072947 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 9281217 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 7379117 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 7953047 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }

            break;
         case 8:
            if ( fieldId == 5582168 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 13873758 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 14642898 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 8183918 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 15227978 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 15230668 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 5421428 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 14163958 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 15513178 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 4523518 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 6091538 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 16325038 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 14666558 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 549348 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 4043848 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 13798828 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }

            break;
         case 9:
            if ( fieldId == 11166469 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          // The last list member, answering XmlElement, XmlArrayItem and
                          // DataMember.
                          return new XmlElementAttribute("associatedStoragePolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                      case XmlManagedMsg.AttributeEnum.XmlArrayItem :
                          return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 15638489 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 7946549 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 3900909 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 15702199 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 5501619 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 14745479 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 8983649 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 3730259 ) 
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlElement :
                          return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }
            if ( fieldId == 2617949 )
             {
                 switch(attributeName)
                 {
                      case XmlManagedMsg.AttributeEnum.XmlAttribute :
                          return new XmlAttributeAttribute();

                      case XmlManagedMsg.AttributeEnum.DataMember :
                          return new XmlManagedMsg.IMWSDataMember();
                      default :
                          return null;
                 }
             }

            break;
       }
       // Reached for unmatched and negative ids. A known id asked for an unsupported kind returns
       // null earlier, from its inner default.
       return null;
    }

    /// <summary>
    /// Answers three class-level kinds with new attribute objects. The XmlRoot one repeats the
    /// class's own XmlRoot settings: element name App_ClientGroupInfo, empty namespace, not
    /// nullable. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
       switch(attributeName)
       {
       case XmlManagedMsg.AttributeEnum.IMWSDataContract :
           return new XmlManagedMsg.IMWSDataContract();
       case XmlManagedMsg.AttributeEnum.Serializable :
           return new System.SerializableAttribute();
       case XmlManagedMsg.AttributeEnum.XmlRoot :
           return new XmlRootAttribute("App_ClientGroupInfo") { Namespace = "",IsNullable = false  };
       }
       // Reached for every attribute kind other than the three handled above.
       return null;
    }

}

}
