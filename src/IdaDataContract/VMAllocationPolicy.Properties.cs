#pragma warning disable 1591

namespace IdaDataContract {
    
    
    public partial class VMAllocationPolicy : CSMessageBase {
        
        /// <summary>
        /// Because XmlElementAttribute is applied to a collection, each item is written as its own
        /// repeated tokenList element directly under the policy, with no wrapping element. Naming
        /// the element explicitly keeps it tokenList whatever the item type is called.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tokenList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.Token")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CalviTec.Token> tokenList {
            // Returns the stored list reference as is. It is null until a list has been assigned
            // or filled in elsewhere, and reading it never changes the flag.
            get {
                return this.tokenListField;
            }
            set {
                // The caller's list reference is stored, not a copy. Later changes to that same
                // list object are visible through this property, and changes made through the
                // property are visible to the caller.
                this.tokenListField = value;
                // Only assignment sets the flag. Adding items through the getter, as in
                // tokenList.Add(t), leaves istokenListSet exactly as it was.
                this.tokenListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether tokenList was assigned, not whether it holds items. Assigning an empty
        /// list, or null, still makes this true.
        /// </summary>
        public bool istokenListSet {
            get {return this.tokenListFieldSpecified;}
            // The setter is empty, so writing false here cannot clear the flag. The flag changes
            // only through the tokenList setter, and nothing in this class sets it back to false.
            set {}
        }
        
        /// <summary>
        /// Written as an XML attribute on the policy element rather than as a child element. As a
        /// long, it reads 0 whenever nothing was stored, so use isminMemorySet to tell an explicit
        /// 0 from an absent value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long minMemory {
            get {
                return this.minMemoryField;
            }
            set {
                this.minMemoryField = value;
                // Example: while the flag is still false, minMemory can read 0. After minMemory =
                // 0 the value still reads 0 but the flag is true, and the flag is the only thing
                // that separates the two states.
                this.minMemoryFieldSpecified = true;
            }
        }
        public bool isminMemorySet {
            get {return this.minMemoryFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Written as an unqualified child element holding the nested ClientEntity's content.
        /// Assigning null sets the flag while the value stays null. This member is set and flagged
        /// independently of the proxyClient string attribute further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity proxyClientEntity {
            get {
                return this.proxyClientEntityField;
            }
            set {
                this.proxyClientEntityField = value;
                this.proxyClientEntityFieldSpecified = true;
            }
        }
        public bool isproxyClientEntitySet {
            get {return this.proxyClientEntityFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Each string is emitted as a separate networkNames element, one per entry in list order.
        /// A null entry inside the list is not filtered here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> networkNames {
            get {
                return this.networkNamesField;
            }
            set {
                this.networkNamesField = value;
                this.networkNamesFieldSpecified = true;
            }
        }
        public bool isnetworkNamesSet {
            get {return this.networkNamesFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A nested DataCenterEntity element. It is independent of region and zone, and setting one
        /// of these never fills or flags the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.DataCenterEntity dataCenter {
            get {
                return this.dataCenterField;
            }
            set {
                this.dataCenterField = value;
                this.dataCenterFieldSpecified = true;
            }
        }
        public bool isdataCenterSet {
            get {return this.dataCenterFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The setter accepts any int without comparing it to maxCores or rejecting negatives. For
        /// example, minCores = 8 with maxCores = 4 is stored as given, and both flags become true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int minCores {
            get {
                return this.minCoresField;
            }
            set {
                this.minCoresField = value;
                this.minCoresFieldSpecified = true;
            }
        }
        public bool isminCoresSet {
            get {return this.minCoresFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Each ESXServerEntity becomes its own repeated esxServers element. The same sharing rule
        /// as tokenList applies: the assigned list object is kept, and filling it through the
        /// getter does not set the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.ESXServerEntity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ESXServerEntity> esxServers {
            get {
                return this.esxServersField;
            }
            set {
                this.esxServersField = value;
                this.esxServersFieldSpecified = true;
            }
        }
        public bool isesxServersSet {
            get {return this.esxServersFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Stored as a long, like minMemory. This class fixes no unit and does not compare it with
        /// maxDiskSpace.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long minDiskSpace {
            get {
                return this.minDiskSpaceField;
            }
            set {
                this.minDiskSpaceField = value;
                this.minDiskSpaceFieldSpecified = true;
            }
        }
        public bool isminDiskSpaceSet {
            get {return this.minDiskSpaceFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A bool attribute that reads false when unassigned. Its flag property is named
        /// isisHyperVProxyonAzureSet because the pattern adds "is" in front of the whole property
        /// name and "Set" after it, even when the name already starts with "is".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isHyperVProxyonAzure {
            get {
                return this.isHyperVProxyonAzureField;
            }
            set {
                this.isHyperVProxyonAzureField = value;
                this.isHyperVProxyonAzureFieldSpecified = true;
            }
        }
        public bool isisHyperVProxyonAzureSet {
            get {return this.isHyperVProxyonAzureFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A nested RecoveryNetworkMapping element. It is separate from the networkNames,
        /// networkInfo and networkList collections, and assigning it does not affect their flags.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RecoveryNetworkMapping networkOptions {
            get {
                return this.networkOptionsField;
            }
            set {
                this.networkOptionsField = value;
                this.networkOptionsFieldSpecified = true;
            }
        }
        public bool isnetworkOptionsSet {
            get {return this.networkOptionsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The same UserPassword object that was assigned is kept and returned. Changing that
        /// object afterwards changes what this policy carries, and DataMember includes it in
        /// data-contract serialization along with everything else.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CommonDataContract.UserPassword vmCredentials {
            get {
                return this.vmCredentialsField;
            }
            set {
                this.vmCredentialsField = value;
                this.vmCredentialsFieldSpecified = true;
            }
        }
        public bool isvmCredentialsSet {
            get {return this.vmCredentialsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Upper partner of minDiskSpace. Both are stored and flagged separately, so sending only
        /// one of them is possible, and the other's flag stays as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long maxDiskSpace {
            get {
                return this.maxDiskSpaceField;
            }
            set {
                this.maxDiskSpaceField = value;
                this.maxDiskSpaceFieldSpecified = true;
            }
        }
        public bool ismaxDiskSpaceSet {
            get {return this.maxDiskSpaceFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A ClientEntity element of the same type as proxyClientEntity, kept in its own field with
        /// its own flag. Assigning one never fills the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.ClientEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {return this.mediaAgentFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// An int attribute with no range check. Zero and negative values are stored, and the flag
        /// still becomes true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxCores {
            get {
                return this.maxCoresField;
            }
            set {
                this.maxCoresField = value;
                this.maxCoresFieldSpecified = true;
            }
        }
        public bool ismaxCoresSet {
            get {return this.maxCoresFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// This switch is not linked to customVMParams. Assigning a list of custom parameters does
        /// not set or flag this bool, and setting it to true does not create a list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableVMLevelCustomParams {
            get {
                return this.enableVMLevelCustomParamsField;
            }
            set {
                this.enableVMLevelCustomParamsField = value;
                this.enableVMLevelCustomParamsFieldSpecified = true;
            }
        }
        public bool isenableVMLevelCustomParamsSet {
            get {return this.enableVMLevelCustomParamsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A nested CommCellEntity element. It is stored by reference and flagged on assignment,
        /// including when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        public bool iscommcellSet {
            get {return this.commcellFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// An int attribute, kept apart from quotaType and maxMemoryQuotaGB. No value here is
        /// derived from another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalVMQuota {
            get {
                return this.totalVMQuotaField;
            }
            set {
                this.totalVMQuotaField = value;
                this.totalVMQuotaFieldSpecified = true;
            }
        }
        public bool istotalVMQuotaSet {
            get {return this.totalVMQuotaFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The policy's own VMAllocationPolicyEntity element. Like every other member, it is
        /// optional from the flag's point of view.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get {return this.entityFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Because a bool reads false when unassigned, isenableBackupSet is what distinguishes an
        /// explicit false from an absent setting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool enableBackup {
            get {
                return this.enableBackupField;
            }
            set {
                this.enableBackupField = value;
                this.enableBackupFieldSpecified = true;
            }
        }
        public bool isenableBackupSet {
            get {return this.enableBackupFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Not tied to useLinkedClone. For example, maxLinkedCloneVMs = 5 with useLinkedClone never
        /// assigned leaves isuseLinkedCloneSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxLinkedCloneVMs {
            get {
                return this.maxLinkedCloneVMsField;
            }
            set {
                this.maxLinkedCloneVMsField = value;
                this.maxLinkedCloneVMsFieldSpecified = true;
            }
        }
        public bool ismaxLinkedCloneVMsSet {
            get {return this.maxLinkedCloneVMsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A VirtualMachineEntity element. It is stored and flagged without regard to
        /// networkGatewayHostname or primaryGatewayNetwork.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.VirtualMachineEntity gatewayTemplate {
            get {
                return this.gatewayTemplateField;
            }
            set {
                this.gatewayTemplateField = value;
                this.gatewayTemplateFieldSpecified = true;
            }
        }
        public bool isgatewayTemplateSet {
            get {return this.gatewayTemplateFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A string attribute. Assigning an empty string or null sets the flag the same as any
        /// other text, because the setter does not look at the content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string datastoreClusterName {
            get {
                return this.datastoreClusterNameField;
            }
            set {
                this.datastoreClusterNameField = value;
                this.datastoreClusterNameFieldSpecified = true;
            }
        }
        public bool isdatastoreClusterNameSet {
            get {return this.datastoreClusterNameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A bool attribute that is flagged separately from maxLinkedCloneVMs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useLinkedClone {
            get {
                return this.useLinkedCloneField;
            }
            set {
                this.useLinkedCloneField = value;
                this.useLinkedCloneFieldSpecified = true;
            }
        }
        public bool isuseLinkedCloneSet {
            get {return this.useLinkedCloneFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Each CustomVMParam is emitted as a repeated customVMParams element. The flag records
        /// only that a list was assigned, not how many entries it has.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("customVMParams", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.CustomVMParam")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CalviTec.CustomVMParam> customVMParams {
            get {
                return this.customVMParamsField;
            }
            set {
                this.customVMParamsField = value;
                this.customVMParamsFieldSpecified = true;
            }
        }
        public bool iscustomVMParamsSet {
            get {return this.customVMParamsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Kept apart from minutesRetainUntil, and neither is converted from the other. Setting
        /// daysRetainUntil = 1 leaves minutesRetainUntil at whatever it held, not 1440.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int daysRetainUntil {
            get {
                return this.daysRetainUntilField;
            }
            set {
                this.daysRetainUntilField = value;
                this.daysRetainUntilFieldSpecified = true;
            }
        }
        public bool isdaysRetainUntilSet {
            get {return this.daysRetainUntilFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A plain string attribute. The setter does no format or hostname check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string networkGatewayHostname {
            get {
                return this.networkGatewayHostnameField;
            }
            set {
                this.networkGatewayHostnameField = value;
                this.networkGatewayHostnameFieldSpecified = true;
            }
        }
        public bool isnetworkGatewayHostnameSet {
            get {return this.networkGatewayHostnameFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A bool that is independent of notifyToEmailIds and sendPolicyConfiguredEmailsOnly. Each
        /// of the three carries its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool deletionEmailNotification {
            get {
                return this.deletionEmailNotificationField;
            }
            set {
                this.deletionEmailNotificationField = value;
                this.deletionEmailNotificationFieldSpecified = true;
            }
        }
        public bool isdeletionEmailNotificationSet {
            get {return this.deletionEmailNotificationFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A bool attribute. It is unrelated to systemCreatedTarget, which has its own field and
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool systemCreatedHypervisor {
            get {
                return this.systemCreatedHypervisorField;
            }
            set {
                this.systemCreatedHypervisorField = value;
                this.systemCreatedHypervisorFieldSpecified = true;
            }
        }
        public bool issystemCreatedHypervisorSet {
            get {return this.systemCreatedHypervisorFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// An enum written as an XML attribute, so XmlSerializer emits the enum member's name as
        /// text. When unassigned it holds the enum's zero value, and the flag distinguishes that
        /// from an explicit choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public PrireVio.VMExtensionRestorePolicy extensionRestorePolicy {
            get {
                return this.extensionRestorePolicyField;
            }
            set {
                this.extensionRestorePolicyField = value;
                this.extensionRestorePolicyFieldSpecified = true;
            }
        }
        public bool isextensionRestorePolicySet {
            get {return this.extensionRestorePolicyFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A single network name as an attribute, separate from the networkNames list. Assigning
        /// one does not fill or flag the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string primaryGatewayNetwork {
            get {
                return this.primaryGatewayNetworkField;
            }
            set {
                this.primaryGatewayNetworkField = value;
                this.primaryGatewayNetworkFieldSpecified = true;
            }
        }
        public bool isprimaryGatewayNetworkSet {
            get {return this.primaryGatewayNetworkFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A nested Zone element. It is stored by reference with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public Zone zone {
            get {
                return this.zoneField;
            }
            set {
                this.zoneField = value;
                this.zoneFieldSpecified = true;
            }
        }
        public bool iszoneSet {
            get {return this.zoneFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A path kept as raw text. It is not split or validated here, and it is independent of
        /// inventoryPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string resourcePoolPath {
            get {
                return this.resourcePoolPathField;
            }
            set {
                this.resourcePoolPathField = value;
                this.resourcePoolPathFieldSpecified = true;
            }
        }
        public bool isresourcePoolPathSet {
            get {return this.resourcePoolPathFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A bool attribute. It is not checked against isPublicIPSettingsAllowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool testFailoverCreatePublicIP {
            get {
                return this.testFailoverCreatePublicIPField;
            }
            set {
                this.testFailoverCreatePublicIPField = value;
                this.testFailoverCreatePublicIPFieldSpecified = true;
            }
        }
        public bool istestFailoverCreatePublicIPSet {
            get {return this.testFailoverCreatePublicIPFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A client named by a string attribute. It sits alongside the proxyClientEntity element
        /// and is not derived from it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        public bool isproxyClientSet {
            get {return this.proxyClientFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A bool attribute. Like every other bool here, isretainSourceVMNetworkTagsSet is the only
        /// way to tell an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool retainSourceVMNetworkTags {
            get {
                return this.retainSourceVMNetworkTagsField;
            }
            set {
                this.retainSourceVMNetworkTagsField = value;
                this.retainSourceVMNetworkTagsFieldSpecified = true;
            }
        }
        public bool isretainSourceVMNetworkTagsSet {
            get {return this.retainSourceVMNetworkTagsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Independent of waitBeforeMigrationInHours. Setting the delay does not turn this on, and
        /// setting this does not fill the delay.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool migrateVMs {
            get {
                return this.migrateVMsField;
            }
            set {
                this.migrateVMsField = value;
                this.migrateVMsFieldSpecified = true;
            }
        }
        public bool ismigrateVMsSet {
            get {return this.migrateVMsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A nested WorkloadDestinationInfo element, stored by reference and flagged on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public WorkloadDestinationInfo workloadDestinationInfo {
            get {
                return this.workloadDestinationInfoField;
            }
            set {
                this.workloadDestinationInfoField = value;
                this.workloadDestinationInfoFieldSpecified = true;
            }
        }
        public bool isworkloadDestinationInfoSet {
            get {return this.workloadDestinationInfoFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// An int attribute with no bounds enforced by the setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxSnapshots {
            get {
                return this.maxSnapshotsField;
            }
            set {
                this.maxSnapshotsField = value;
                this.maxSnapshotsFieldSpecified = true;
            }
        }
        public bool ismaxSnapshotsSet {
            get {return this.maxSnapshotsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// An int counted in hours according to its name. No conversion or limit is applied here,
        /// and negative values are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int waitBeforeMigrationInHours {
            get {
                return this.waitBeforeMigrationInHoursField;
            }
            set {
                this.waitBeforeMigrationInHoursField = value;
                this.waitBeforeMigrationInHoursFieldSpecified = true;
            }
        }
        public bool iswaitBeforeMigrationInHoursSet {
            get {return this.waitBeforeMigrationInHoursFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Upper partner of minNICs, which appears further down. The two are not compared, so for
        /// example minNICs = 3 with maxNICs = 1 is accepted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxNICs {
            get {
                return this.maxNICsField;
            }
            set {
                this.maxNICsField = value;
                this.maxNICsFieldSpecified = true;
            }
        }
        public bool ismaxNICsSet {
            get {return this.maxNICsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Each path becomes its own isoPath element. Its flag property doubles the prefix as
        /// isisoPathSet because of the naming pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("isoPath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<string> isoPath {
            get {
                return this.isoPathField;
            }
            set {
                this.isoPathField = value;
                this.isoPathFieldSpecified = true;
            }
        }
        public bool isisoPathSet {
            get {return this.isoPathFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A nested SubClientEntity element. It is stored by reference with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subClientEntity {
            get {
                return this.subClientEntityField;
            }
            set {
                this.subClientEntityField = value;
                this.subClientEntityFieldSpecified = true;
            }
        }
        public bool issubClientEntitySet {
            get {return this.subClientEntityFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// An int, unlike the long minMemory. The two are unrelated fields, and neither limits the
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxMemoryQuotaGB {
            get {
                return this.maxMemoryQuotaGBField;
            }
            set {
                this.maxMemoryQuotaGBField = value;
                this.maxMemoryQuotaGBFieldSpecified = true;
            }
        }
        public bool ismaxMemoryQuotaGBSet {
            get {return this.maxMemoryQuotaGBFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Minutes counterpart of daysRetainUntil, stored on its own. Both may be set at once, and
        /// this class does not combine them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int minutesRetainUntil {
            get {
                return this.minutesRetainUntilField;
            }
            set {
                this.minutesRetainUntilField = value;
                this.minutesRetainUntilFieldSpecified = true;
            }
        }
        public bool isminutesRetainUntilSet {
            get {return this.minutesRetainUntilFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Upper partner of minDiscs. No ordering between the two is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int maxDiscs {
            get {
                return this.maxDiscsField;
            }
            set {
                this.maxDiscsField = value;
                this.maxDiscsFieldSpecified = true;
            }
        }
        public bool ismaxDiscsSet {
            get {return this.maxDiscsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// All addresses are held in a single string attribute. This class does not split, trim or
        /// validate it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string notifyToEmailIds {
            get {
                return this.notifyToEmailIdsField;
            }
            set {
                this.notifyToEmailIdsField = value;
                this.notifyToEmailIdsFieldSpecified = true;
            }
        }
        public bool isnotifyToEmailIdsSet {
            get {return this.notifyToEmailIdsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The repeated element name starts with a capital letter to match the property name
        /// exactly. Each BrideRenDatastoreInfo item is emitted as its own BriderenDatastore
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BriderenDatastore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.BrideRenDatastoreInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<BrideRenDatastoreInfo> BriderenDatastore {
            get {
                return this.BriderenDatastoreField;
            }
            set {
                this.BriderenDatastoreField = value;
                this.BriderenDatastoreFieldSpecified = true;
            }
        }
        public bool isBriderenDatastoreSet {
            get {return this.BriderenDatastoreFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A bool attribute that is flagged separately from systemCreatedHypervisor.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool systemCreatedTarget {
            get {
                return this.systemCreatedTargetField;
            }
            set {
                this.systemCreatedTargetField = value;
                this.systemCreatedTargetFieldSpecified = true;
            }
        }
        public bool issystemCreatedTargetSet {
            get {return this.systemCreatedTargetFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Raw path text with its own flag, unrelated to resourcePoolPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string inventoryPath {
            get {
                return this.inventoryPathField;
            }
            set {
                this.inventoryPathField = value;
                this.inventoryPathFieldSpecified = true;
            }
        }
        public bool isinventoryPathSet {
            get {return this.inventoryPathFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The flag for this bool is isisPublicIPSettingsAllowedSet. The doubled prefix comes from
        /// the naming pattern, not from a separate setting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool isPublicIPSettingsAllowed {
            get {
                return this.isPublicIPSettingsAllowedField;
            }
            set {
                this.isPublicIPSettingsAllowedField = value;
                this.isPublicIPSettingsAllowedFieldSpecified = true;
            }
        }
        public bool isisPublicIPSettingsAllowedSet {
            get {return this.isPublicIPSettingsAllowedFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// An enum written as an attribute. Its zero value is what an unassigned field holds, so
        /// check isquotaTypeSet before relying on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VMQuotaType quotaType {
            get {
                return this.quotaTypeField;
            }
            set {
                this.quotaTypeField = value;
                this.quotaTypeFieldSpecified = true;
            }
        }
        public bool isquotaTypeSet {
            get {return this.quotaTypeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Each NetworkCard is a repeated networkInfo element. This list is separate from
        /// networkList, which holds a different item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.NetworkCard")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<NetworkCard> networkInfo {
            get {
                return this.networkInfoField;
            }
            set {
                this.networkInfoField = value;
                this.networkInfoFieldSpecified = true;
            }
        }
        public bool isnetworkInfoSet {
            get {return this.networkInfoFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Each ManagedIdentity is emitted as a repeated managedIdentities element in list order.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("managedIdentities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.ManagedIdentity")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ManagedIdentity> managedIdentities {
            get {
                return this.managedIdentitiesField;
            }
            set {
                this.managedIdentitiesField = value;
                this.managedIdentitiesFieldSpecified = true;
            }
        }
        public bool ismanagedIdentitiesSet {
            get {return this.managedIdentitiesFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Each KeyPair becomes its own keyPairs element. The list object is kept by reference, so
        /// later edits to it travel with the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("keyPairs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.KeyPair")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<KeyPair> keyPairs {
            get {
                return this.keyPairsField;
            }
            set {
                this.keyPairsField = value;
                this.keyPairsFieldSpecified = true;
            }
        }
        public bool iskeyPairsSet {
            get {return this.keyPairsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A count that is stored as given. The setter does not compare it with maxCores or
        /// totalVMQuota.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int usedCPUCores {
            get {
                return this.usedCPUCoresField;
            }
            set {
                this.usedCPUCoresField = value;
                this.usedCPUCoresFieldSpecified = true;
            }
        }
        public bool isusedCPUCoresSet {
            get {return this.usedCPUCoresFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Lower partner of maxNICs, which appears earlier in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int minNICs {
            get {
                return this.minNICsField;
            }
            set {
                this.minNICsField = value;
                this.minNICsFieldSpecified = true;
            }
        }
        public bool isminNICsSet {
            get {return this.minNICsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// An enum attribute written by member name. Its default is the enum's zero value,
        /// distinguished from an explicit choice only by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ProcessorArchitecture processorArchitecture {
            get {
                return this.processorArchitectureField;
            }
            set {
                this.processorArchitectureField = value;
                this.processorArchitectureFieldSpecified = true;
            }
        }
        public bool isprocessorArchitectureSet {
            get {return this.processorArchitectureFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A free-text string attribute. It is not checked against zone or dataCenter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        public bool isregionSet {
            get {return this.regionFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Each VMIPRangeSettings entry is a repeated vmIPRangeSettings element. Assigning an empty
        /// list marks the member set while contributing no elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vmIPRangeSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.VMIPRangeSettings")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VMIPRangeSettings> vmIPRangeSettings {
            get {
                return this.vmIPRangeSettingsField;
            }
            set {
                this.vmIPRangeSettingsField = value;
                this.vmIPRangeSettingsFieldSpecified = true;
            }
        }
        public bool isvmIPRangeSettingsSet {
            get {return this.vmIPRangeSettingsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Each VELLATROAdvancedRestoreOptionsNic item becomes a networkList element, independent
        /// of networkInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("networkList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.VELLATROAdvancedRestoreOptionsNic")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<VELLATROAdvancedRestoreOptionsNic> networkList {
            get {
                return this.networkListField;
            }
            set {
                this.networkListField = value;
                this.networkListFieldSpecified = true;
            }
        }
        public bool isnetworkListSet {
            get {return this.networkListFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// An int attribute in hours according to its name. Zero and negative values are stored
        /// without any check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int autoShutdownHours {
            get {
                return this.autoShutdownHoursField;
            }
            set {
                this.autoShutdownHoursField = value;
                this.autoShutdownHoursFieldSpecified = true;
            }
        }
        public bool isautoShutdownHoursSet {
            get {return this.autoShutdownHoursFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Lower partner of maxDiscs. It is stored and flagged on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int minDiscs {
            get {
                return this.minDiscsField;
            }
            set {
                this.minDiscsField = value;
                this.minDiscsFieldSpecified = true;
            }
        }
        public bool isminDiscsSet {
            get {return this.minDiscsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The pattern text is stored as given. Nothing here parses or expands it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string namingPattern {
            get {
                return this.namingPatternField;
            }
            set {
                this.namingPatternField = value;
                this.namingPatternFieldSpecified = true;
            }
        }
        public bool isnamingPatternSet {
            get {return this.namingPatternFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A bool that changes nothing else in this class. It only travels alongside
        /// notifyToEmailIds and deletionEmailNotification.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool sendPolicyConfiguredEmailsOnly {
            get {
                return this.sendPolicyConfiguredEmailsOnlyField;
            }
            set {
                this.sendPolicyConfiguredEmailsOnlyField = value;
                this.sendPolicyConfiguredEmailsOnlyFieldSpecified = true;
            }
        }
        public bool issendPolicyConfiguredEmailsOnlySet {
            get {return this.sendPolicyConfiguredEmailsOnlyFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A bool attribute that reads false until assigned. Its flag shows whether false was sent
        /// explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool useWindowsServerBYOL {
            get {
                return this.useWindowsServerBYOLField;
            }
            set {
                this.useWindowsServerBYOLField = value;
                this.useWindowsServerBYOLFieldSpecified = true;
            }
        }
        public bool isuseWindowsServerBYOLSet {
            get {return this.useWindowsServerBYOLFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// A free-text string attribute. Null and empty strings both set the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Last flag property. Like the others, it has an empty setter, so only the description
        /// setter can change what it reports.
        /// </summary>
        public bool isdescriptionSet {
            get {return this.descriptionFieldSpecified;}
            set {}
        }
    }
}

#pragma warning restore 1591
