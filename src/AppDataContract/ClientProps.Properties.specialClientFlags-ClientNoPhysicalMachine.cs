/*
 * Holds a block of client settings for a ClientProps message as properties that both XmlSerializer
 * and DataContractSerializer read and write. Each value property pairs with an is...Set property
 * that reports whether the value has been written. Each value setter stores the value and then
 * raises a matching Specified flag, and the is...Set getter returns that flag. Nothing here clears
 * a flag, and the is...Set setters discard what they receive, so once a value is written through
 * code or by a deserializer calling the setter, it reads as set for the rest of the object's life.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    public partial class ClientProps : CSMessageBase
    {
        
        /// <summary>
        /// XmlAttribute with no name makes XmlSerializer write this int as an attribute named after
        /// the property, and DataMember with no name does the same for DataContractSerializer.
        /// Renaming the property therefore changes both wire names at once. The XML attribute form
        /// also means the value must fit a single text token.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int specialClientFlags {
            // Returns the stored field without looking at the Specified flag, so a read alone
            // cannot tell an explicit value from one never written; pair it with
            // isspecialClientFlagsSet.
            get {
                return this.specialClientFlagsField;
            }
            set {
                // Any int is accepted with no bit or range check, including 0 and negative
                // numbers, and the value is stored before the flag is raised.
                this.specialClientFlagsField = value;
                // The flag is raised on every write, not only for non-default values. For example,
                // specialClientFlags = 0 leaves the field at 0 but turns isspecialClientFlagsSet
                // from false to true, which is how a receiver tells an explicit 0 from an absent
                // one.
                this.specialClientFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports presence rather than value: it only mirrors the Specified flag that the
        /// specialClientFlags setter raises.
        /// </summary>
        public bool isspecialClientFlagsSet {
            get {
                return this.specialClientFlagsFieldSpecified;
            }
            // Empty on purpose as far as this code goes: assigning true or false here changes
            // nothing, so the only way to move the flag is to write the value property, and no
            // path here returns it to false.
            set {
            }
        }
        
        /// <summary>
        /// The property is a ulong, so XmlSerializer writes it as a decimal attribute between 0 and
        /// 18446744073709551615; reading text that is negative or larger than that fails during
        /// parsing instead of wrapping around.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public ulong pRDMVCenterClientId {
            get {
                return this.pRDMVCenterClientIdField;
            }
            set {
                // The id is kept exactly as given; writing 0 still marks it as set.
                this.pRDMVCenterClientIdField = value;
                this.pRDMVCenterClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after the first write to pRDMVCenterClientId, whatever value was written.
        /// </summary>
        public bool ispRDMVCenterClientIdSet {
            get {
                return this.pRDMVCenterClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For a bool, false is both the default and a meaningful value. Writing isCCP = false
        /// still raises the flag, so a false read means explicitly off only when isisCCPSet is also
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCCP {
            get {
                return this.isCCPField;
            }
            set {
                this.isCCPField = value;
                this.isCCPFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set-flag for isCCP, raised only by the isCCP setter.
        /// </summary>
        public bool isisCCPSet {
            get {
                return this.isCCPFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List with no XmlArray wrapper makes XmlSerializer write one attributes
        /// element per item directly inside the ClientProps element. For example, a list of three
        /// AttributeInfo items becomes three sibling attributes elements. The element name is fixed
        /// by the string here, while the DataMember name follows the property name, so a rename
        /// splits the two formats. Unqualified form keeps these child elements out of the schema's
        /// target namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement("attributes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfo")]
        public System.Collections.Generic.List<AppDataContract.AttributeInfo> attributes {
            get {
                // Returns the stored list reference itself. A caller that adds or removes items
                // through this getter changes this object's list without going through the setter,
                // so the set flag does not move.
                return this.attributesField;
            }
            set {
                // The reference is kept as given, not copied, so later changes to the caller's
                // list show up here. Assigning null still raises the flag.
                this.attributesField = value;
                this.attributesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks only assignments of the list. For example, after attributes = new
        /// List&lt;AttributeInfo&gt;() and then attributes.Add(x), this is true because of the
        /// assignment, not the Add; an Add alone on a list obtained some other way would not change
        /// it.
        /// </summary>
        public bool isattributesSet {
            get {
                return this.attributesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as a plain int with no lower bound, so -1 or 0 is kept and marked as set just
        /// like a positive count.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dm2CacheRetentionDays {
            get {
                return this.dm2CacheRetentionDaysField;
            }
            set {
                this.dm2CacheRetentionDaysField = value;
                this.dm2CacheRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isdm2CacheRetentionDaysSet {
            get {
                return this.dm2CacheRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XmlAttribute member, OverrideGlobalEncryptionSettings must map to a simple XML
        /// type, because XmlSerializer cannot put a complex type in an attribute. The attribute
        /// text comes from that type's own definition.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public OverrideGlobalEncryptionSettings overrideGlobalEncryptionSettings {
            get {
                return this.overrideGlobalEncryptionSettingsField;
            }
            set {
                // Any value of the type is stored and flagged, with no check against the other
                // encryption property.
                this.overrideGlobalEncryptionSettingsField = value;
                this.overrideGlobalEncryptionSettingsFieldSpecified = true;
            }
        }
        
        public bool isoverrideGlobalEncryptionSettingsSet {
            get {
                return this.overrideGlobalEncryptionSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unset IsPseudoDPF and one written as false read the same through this property; only
        /// isIsPseudoDPFSet separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool IsPseudoDPF {
            get {
                return this.IsPseudoDPFField;
            }
            set {
                this.IsPseudoDPFField = value;
                this.IsPseudoDPFFieldSpecified = true;
            }
        }
        
        public bool isIsPseudoDPFSet {
            get {
                return this.IsPseudoDPFFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of every other install flag in this class: writing IsDCInstalled changes
        /// only its own field and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool IsDCInstalled {
            get {
                return this.IsDCInstalledField;
            }
            set {
                this.IsDCInstalledField = value;
                this.IsDCInstalledFieldSpecified = true;
            }
        }
        
        public bool isIsDCInstalledSet {
            get {
                return this.IsDCInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// encryptionSettings and overrideGlobalEncryptionSettings are separate fields with
        /// separate flags. Writing one does not update, clear or check the other, so a caller can
        /// send either, both or neither.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public EncryptionSettings encryptionSettings {
            get {
                return this.encryptionSettingsField;
            }
            set {
                this.encryptionSettingsField = value;
                this.encryptionSettingsFieldSpecified = true;
            }
        }
        
        public bool isencryptionSettingsSet {
            get {
                return this.encryptionSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No rule here keeps IsExchangeOnePassClient and isExchangePseudoClient exclusive; both
        /// may be written true and both are sent as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool IsExchangeOnePassClient {
            get {
                return this.IsExchangeOnePassClientField;
            }
            set {
                this.IsExchangeOnePassClientField = value;
                this.IsExchangeOnePassClientFieldSpecified = true;
            }
        }
        
        public bool isIsExchangeOnePassClientSet {
            get {
                return this.IsExchangeOnePassClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Raises isisExchangePseudoClientSet on any write, including false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isExchangePseudoClient {
            get {
                return this.isExchangePseudoClientField;
            }
            set {
                this.isExchangePseudoClientField = value;
                this.isExchangePseudoClientFieldSpecified = true;
            }
        }
        
        public bool isisExchangePseudoClientSet {
            get {
                return this.isExchangePseudoClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain bool attribute; the flag records that it was written, not that mounting is on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPRDMMountEnabled {
            get {
                return this.isPRDMMountEnabledField;
            }
            set {
                this.isPRDMMountEnabledField = value;
                this.isPRDMMountEnabledFieldSpecified = true;
            }
        }
        
        public bool isisPRDMMountEnabledSet {
            get {
                return this.isPRDMMountEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored and flagged like the other bools; no other property is read or changed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRemoteCommcellClientForRestore {
            get {
                return this.isRemoteCommcellClientForRestoreField;
            }
            set {
                this.isRemoteCommcellClientForRestoreField = value;
                this.isRemoteCommcellClientForRestoreFieldSpecified = true;
            }
        }
        
        public bool isisRemoteCommcellClientForRestoreSet {
            get {
                return this.isRemoteCommcellClientForRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Writing false still marks isDesktopServerInstalledSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool DesktopServerInstalled {
            get {
                return this.DesktopServerInstalledField;
            }
            set {
                this.DesktopServerInstalledField = value;
                this.DesktopServerInstalledFieldSpecified = true;
            }
        }
        
        public bool isDesktopServerInstalledSet {
            get {
                return this.DesktopServerInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute, so CipherDirectMediaAccess must serialize as a simple type; its
        /// text form comes from that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CipherDirectMediaAccess DirectMediaAccessFlag {
            get {
                return this.DirectMediaAccessFlagField;
            }
            set {
                this.DirectMediaAccessFlagField = value;
                this.DirectMediaAccessFlagFieldSpecified = true;
            }
        }
        
        public bool isDirectMediaAccessFlagSet {
            get {
                return this.DirectMediaAccessFlagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex type, so it is written as a child element rather than an attribute. A null
        /// value is left out of XmlSerializer output, because this XmlElement does not set
        /// IsNullable.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity protectionGroup {
            get {
                return this.protectionGroupField;
            }
            set {
                // The GenericEntity reference is stored as given, so the caller and this object
                // share one instance; assigning null still raises isprotectionGroupSet.
                this.protectionGroupField = value;
                this.protectionGroupFieldSpecified = true;
            }
        }
        
        public bool isprotectionGroupSet {
            get {
                return this.protectionGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No range check is made. For example, iSCSIPort = 70000 is stored and flagged even though
        /// TCP ports stop at 65535, and negative values are kept too.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int iSCSIPort {
            get {
                return this.iSCSIPortField;
            }
            set {
                this.iSCSIPortField = value;
                this.iSCSIPortFieldSpecified = true;
            }
        }
        
        public bool isiSCSIPortSet {
            get {
                return this.iSCSIPortFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool EnableRegionBasedBackups {
            get {
                return this.EnableRegionBasedBackupsField;
            }
            set {
                this.EnableRegionBasedBackupsField = value;
                this.EnableRegionBasedBackupsFieldSpecified = true;
            }
        }
        
        public bool isEnableRegionBasedBackupsSet {
            get {
                return this.EnableRegionBasedBackupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a 32-bit int, so XML text above 2147483647 cannot be read into it; the setter
        /// itself applies no limit.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int vmDeletionTime {
            get {
                return this.vmDeletionTimeField;
            }
            set {
                this.vmDeletionTimeField = value;
                this.vmDeletionTimeFieldSpecified = true;
            }
        }
        
        public bool isvmDeletionTimeSet {
            get {
                return this.vmDeletionTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute flagged on every write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCommCellPackageAbsent {
            get {
                return this.isCommCellPackageAbsentField;
            }
            set {
                this.isCommCellPackageAbsentField = value;
                this.isCommCellPackageAbsentFieldSpecified = true;
            }
        }
        
        public bool isisCommCellPackageAbsentSet {
            get {
                return this.isCommCellPackageAbsentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any string is accepted with no format check, including an empty string. Assigning null
        /// raises the flag, but XmlSerializer writes no attribute for a null string, so the set
        /// state is not carried in that XML.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string ComplianceUrl {
            get {
                return this.ComplianceUrlField;
            }
            set {
                this.ComplianceUrlField = value;
                this.ComplianceUrlFieldSpecified = true;
            }
        }
        
        public bool isComplianceUrlSet {
            get {
                return this.ComplianceUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element; the EntityActivityControl reference is stored
        /// without copying.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityActivityControl clientActivityControl {
            get {
                return this.clientActivityControlField;
            }
            set {
                this.clientActivityControlField = value;
                this.clientActivityControlFieldSpecified = true;
            }
        }
        
        public bool isclientActivityControlSet {
            get {
                return this.clientActivityControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// iswebSearchClientInstalled and isWebSearchInstalled are two separate fields with
        /// separate flags. Writing one leaves the other untouched, so they can disagree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool iswebSearchClientInstalled {
            get {
                return this.iswebSearchClientInstalledField;
            }
            set {
                this.iswebSearchClientInstalledField = value;
                this.iswebSearchClientInstalledFieldSpecified = true;
            }
        }
        
        public bool isiswebSearchClientInstalledSet {
            get {
                return this.iswebSearchClientInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flagged on any write, including false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMAPackageInstalled {
            get {
                return this.isMAPackageInstalledField;
            }
            set {
                this.isMAPackageInstalledField = value;
                this.isMAPackageInstalledFieldSpecified = true;
            }
        }
        
        public bool isisMAPackageInstalledSet {
            get {
                return this.isMAPackageInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isCCpHold and isCCP are independent fields despite similar names; neither setter reads
        /// or changes the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isCCpHold {
            get {
                return this.isCCpHoldField;
            }
            set {
                this.isCCpHoldField = value;
                this.isCCpHoldFieldSpecified = true;
            }
        }
        
        public bool isisCCpHoldSet {
            get {
                return this.isCCpHoldFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// DistributedClusterType is written as an attribute and must map to a simple type; its
        /// text form comes from that type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DistributedClusterType clusterType {
            get {
                return this.clusterTypeField;
            }
            set {
                this.clusterTypeField = value;
                this.clusterTypeFieldSpecified = true;
            }
        }
        
        public bool isclusterTypeSet {
            get {
                return this.clusterTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A complex child element; null is omitted from XmlSerializer output but still counts as
        /// set here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public JobThrottleSettings jobThrottleSettings {
            get {
                return this.jobThrottleSettingsField;
            }
            set {
                this.jobThrottleSettingsField = value;
                this.jobThrottleSettingsFieldSpecified = true;
            }
        }
        
        public bool isjobThrottleSettingsSet {
            get {
                return this.jobThrottleSettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free-form string with no path or format check; empty and null are both accepted and
        /// flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmLocation {
            get {
                return this.vmLocationField;
            }
            set {
                this.vmLocationField = value;
                this.vmLocationFieldSpecified = true;
            }
        }
        
        public bool isvmLocationSet {
            get {
                return this.vmLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int with no minimum, so 0 or a negative threshold is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int JobResultsThresholdMB {
            get {
                return this.JobResultsThresholdMBField;
            }
            set {
                this.JobResultsThresholdMBField = value;
                this.JobResultsThresholdMBFieldSpecified = true;
            }
        }
        
        public bool isJobResultsThresholdMBSet {
            get {
                return this.JobResultsThresholdMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Stored as given; no link to JobResultsThresholdMB is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int JobResultsRetentionDays {
            get {
                return this.JobResultsRetentionDaysField;
            }
            set {
                this.JobResultsRetentionDaysField = value;
                this.JobResultsRetentionDaysFieldSpecified = true;
            }
        }
        
        public bool isJobResultsRetentionDaysSet {
            get {
                return this.JobResultsRetentionDaysFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted as the level; nothing here limits it to a known set of values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int BillingDeptAssocLevel {
            get {
                return this.BillingDeptAssocLevelField;
            }
            set {
                this.BillingDeptAssocLevelField = value;
                this.BillingDeptAssocLevelFieldSpecified = true;
            }
        }
        
        public bool isBillingDeptAssocLevelSet {
            get {
                return this.BillingDeptAssocLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name is pinned to UpdateCacheAgentList by the string, so XmlSerializer keeps
        /// that name even if the property is renamed, while the DataMember name would change. Each
        /// ClientEntity becomes one sibling element with no wrapper.
        /// </summary>
        [System.Xml.Serialization.XmlElement("UpdateCacheAgentList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> UpdateCacheAgentList {
            get {
                // Returns the live list, so edits through it bypass the set flag.
                return this.UpdateCacheAgentListField;
            }
            set {
                // Stores the caller's list reference, so both sides see later changes.
                this.UpdateCacheAgentListField = value;
                this.UpdateCacheAgentListFieldSpecified = true;
            }
        }
        
        public bool isUpdateCacheAgentListSet {
            get {
                return this.UpdateCacheAgentListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute; unset and false look alike except through isIsPseudoSAPHANASet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool IsPseudoSAPHANA {
            get {
                return this.IsPseudoSAPHANAField;
            }
            set {
                this.IsPseudoSAPHANAField = value;
                this.IsPseudoSAPHANAFieldSpecified = true;
            }
        }
        
        public bool isIsPseudoSAPHANASet {
            get {
                return this.IsPseudoSAPHANAFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// webSearchServer, ProxyHostForExchange and physicalClient all hold ClientEntity
        /// references. Assigning one instance to two of them makes both share it, so a change
        /// through one shows in the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity webSearchServer {
            get {
                return this.webSearchServerField;
            }
            set {
                this.webSearchServerField = value;
                this.webSearchServerFieldSpecified = true;
            }
        }
        
        public bool iswebSearchServerSet {
            get {
                return this.webSearchServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Complex child element; the reference is stored and flagged as given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ClientReadiness clientReadiness {
            get {
                return this.clientReadinessField;
            }
            set {
                this.clientReadinessField = value;
                this.clientReadinessFieldSpecified = true;
            }
        }
        
        public bool isclientReadinessSet {
            get {
                return this.clientReadinessFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The directory string is not checked for existence or format; any text, empty or null, is
        /// stored and marks the property as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string BlockLevelCacheDir {
            get {
                return this.BlockLevelCacheDirField;
            }
            set {
                this.BlockLevelCacheDirField = value;
                this.BlockLevelCacheDirFieldSpecified = true;
            }
        }
        
        public bool isBlockLevelCacheDirSet {
            get {
                return this.BlockLevelCacheDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Separate from iswebSearchClientInstalled; see that property for how the two can differ.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isWebSearchInstalled {
            get {
                return this.isWebSearchInstalledField;
            }
            set {
                this.isWebSearchInstalledField = value;
                this.isWebSearchInstalledFieldSpecified = true;
            }
        }
        
        public bool isisWebSearchInstalledSet {
            get {
                return this.isWebSearchInstalledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each InfrastructureMachineDetails item becomes its own infrastructureMachineDetails
        /// element directly under ClientProps. For example, two items give two sibling elements.
        /// The XML name is fixed by the string rather than by the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("infrastructureMachineDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("AppDataContract.InfrastructureMachineDetails")]
        public System.Collections.Generic.List<AppDataContract.InfrastructureMachineDetails> infrastructureMachineDetails {
            get {
                return this.infrastructureMachineDetailsField;
            }
            set {
                this.infrastructureMachineDetailsField = value;
                this.infrastructureMachineDetailsFieldSpecified = true;
            }
        }
        
        public bool isinfrastructureMachineDetailsSet {
            get {
                return this.infrastructureMachineDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// isPseudoSRM and miniSRMAgent are independent bools; setting one neither implies nor
        /// clears the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPseudoSRM {
            get {
                return this.isPseudoSRMField;
            }
            set {
                this.isPseudoSRMField = value;
                this.isPseudoSRMFieldSpecified = true;
            }
        }
        
        public bool isisPseudoSRMSet {
            get {
                return this.isPseudoSRMFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VSVendor comes from CommonDataContract and is written as an attribute, so it must map to
        /// a simple type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.VSVendor vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return this.vendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flagged on every write, including false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool grcMigratedClient {
            get {
                return this.grcMigratedClientField;
            }
            set {
                this.grcMigratedClientField = value;
                this.grcMigratedClientFieldSpecified = true;
            }
        }
        
        public bool isgrcMigratedClientSet {
            get {
                return this.grcMigratedClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Held as a string, not a number, so any text is kept as given with no numeric parsing or
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string VSAProjectId {
            get {
                return this.VSAProjectIdField;
            }
            set {
                this.VSAProjectIdField = value;
                this.VSAProjectIdFieldSpecified = true;
            }
        }
        
        public bool isVSAProjectIdSet {
            get {
                return this.VSAProjectIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int with no range check; 0 and negative ids are stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int BinarySetID {
            get {
                return this.BinarySetIDField;
            }
            set {
                this.BinarySetIDField = value;
                this.BinarySetIDFieldSpecified = true;
            }
        }
        
        public bool isBinarySetIDSet {
            get {
                return this.BinarySetIDFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flagged on every write; unset and false read the same through this property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool IsCommServer {
            get {
                return this.IsCommServerField;
            }
            set {
                this.IsCommServerField = value;
                this.IsCommServerFieldSpecified = true;
            }
        }
        
        public bool isIsCommServerSet {
            get {
                return this.IsCommServerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with its own flag, raised even when false is written.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool EnableCollectDelegateInfo {
            get {
                return this.EnableCollectDelegateInfoField;
            }
            set {
                this.EnableCollectDelegateInfoField = value;
                this.EnableCollectDelegateInfoFieldSpecified = true;
            }
        }
        
        public bool isEnableCollectDelegateInfoSet {
            get {
                return this.EnableCollectDelegateInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of isPseudoSRM; see that property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool miniSRMAgent {
            get {
                return this.miniSRMAgentField;
            }
            set {
                this.miniSRMAgentField = value;
                this.miniSRMAgentFieldSpecified = true;
            }
        }
        
        public bool isminiSRMAgentSet {
            get {
                return this.miniSRMAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute; only isisMSSQLAGSet shows whether a false was sent explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMSSQLAG {
            get {
                return this.isMSSQLAGField;
            }
            set {
                this.isMSSQLAGField = value;
                this.isMSSQLAGFieldSpecified = true;
            }
        }
        
        public bool isisMSSQLAGSet {
            get {
                return this.isMSSQLAGFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// AdminUrl, ComplianceUrl and EndUserUrl are unrelated strings with no URL validation.
        /// Writing one leaves the others and their flags unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string AdminUrl {
            get {
                return this.AdminUrlField;
            }
            set {
                this.AdminUrlField = value;
                this.AdminUrlFieldSpecified = true;
            }
        }
        
        public bool isAdminUrlSet {
            get {
                return this.AdminUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flagged on every write, including false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool fileLevelAnalyticsLicense {
            get {
                return this.fileLevelAnalyticsLicenseField;
            }
            set {
                this.fileLevelAnalyticsLicenseField = value;
                this.fileLevelAnalyticsLicenseFieldSpecified = true;
            }
        }
        
        public bool isfileLevelAnalyticsLicenseSet {
            get {
                return this.fileLevelAnalyticsLicenseFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the ClientEntity type with webSearchServer and physicalClient; a null value is
        /// left out of XmlSerializer output but still marks it as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity ProxyHostForExchange {
            get {
                return this.ProxyHostForExchangeField;
            }
            set {
                this.ProxyHostForExchangeField = value;
                this.ProxyHostForExchangeFieldSpecified = true;
            }
        }
        
        public bool isProxyHostForExchangeSet {
            get {
                return this.ProxyHostForExchangeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute with its own presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isClientCountedOnScaleLimits {
            get {
                return this.isClientCountedOnScaleLimitsField;
            }
            set {
                this.isClientCountedOnScaleLimitsField = value;
                this.isClientCountedOnScaleLimitsFieldSpecified = true;
            }
        }
        
        public bool isisClientCountedOnScaleLimitsSet {
            get {
                return this.isClientCountedOnScaleLimitsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Despite the name, this is a single string attribute. Any list structure inside the text
        /// is neither split nor checked here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string agentList {
            get {
                return this.agentListField;
            }
            set {
                this.agentListField = value;
                this.agentListFieldSpecified = true;
            }
        }
        
        public bool isagentListSet {
            get {
                return this.agentListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each string becomes its own clientIpAddress element, so two strings give two sibling
        /// clientIpAddress elements. No address format is checked, and empty strings are kept. The
        /// element name is fixed by the string, independent of the property name.
        /// </summary>
        [System.Xml.Serialization.XmlElement("clientIpAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("String")]
        public System.Collections.Generic.List<string> clientIpAddress {
            get {
                // Returns the live list, so items added through it do not change
                // isclientIpAddressSet.
                return this.clientIpAddressField;
            }
            set {
                // The caller's list reference is stored without copying; null is accepted and
                // still flagged.
                this.clientIpAddressField = value;
                this.clientIpAddressFieldSpecified = true;
            }
        }
        
        public bool isclientIpAddressSet {
            get {
                return this.clientIpAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flagged on every write, including false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool EnableDataAnalytics {
            get {
                return this.EnableDataAnalyticsField;
            }
            set {
                this.EnableDataAnalyticsField = value;
                this.EnableDataAnalyticsFieldSpecified = true;
            }
        }
        
        public bool isEnableDataAnalyticsSet {
            get {
                return this.EnableDataAnalyticsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any string is accepted, including empty or null, and marks the property as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string virtualGroupName {
            get {
                return this.virtualGroupNameField;
            }
            set {
                this.virtualGroupNameField = value;
                this.virtualGroupNameFieldSpecified = true;
            }
        }
        
        public bool isvirtualGroupNameSet {
            get {
                return this.virtualGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute; no link to IsVirtualClient is enforced.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPseudoVS {
            get {
                return this.isPseudoVSField;
            }
            set {
                this.isPseudoVSField = value;
                this.isPseudoVSFieldSpecified = true;
            }
        }
        
        public bool isisPseudoVSSet {
            get {
                return this.isPseudoVSFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Plain int; there is no minimum and no tie to dm2CacheRetentionDays.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dm2CacheThresholdMB {
            get {
                return this.dm2CacheThresholdMBField;
            }
            set {
                this.dm2CacheThresholdMBField = value;
                this.dm2CacheThresholdMBFieldSpecified = true;
            }
        }
        
        public bool isdm2CacheThresholdMBSet {
            get {
                return this.dm2CacheThresholdMBFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Kept as a string, so an id is passed through as text with no format check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string vmNetworkId {
            get {
                return this.vmNetworkIdField;
            }
            set {
                this.vmNetworkIdField = value;
                this.vmNetworkIdFieldSpecified = true;
            }
        }
        
        public bool isvmNetworkIdSet {
            get {
                return this.vmNetworkIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of isPseudoVS and of ClientNoPhysicalMachine; each has its own field and
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool IsVirtualClient {
            get {
                return this.IsVirtualClientField;
            }
            set {
                this.IsVirtualClientField = value;
                this.IsVirtualClientFieldSpecified = true;
            }
        }
        
        public bool isIsVirtualClientSet {
            get {
                return this.IsVirtualClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flagged on every write, including false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isDAGAssociatedClient {
            get {
                return this.isDAGAssociatedClientField;
            }
            set {
                this.isDAGAssociatedClientField = value;
                this.isDAGAssociatedClientFieldSpecified = true;
            }
        }
        
        public bool isisDAGAssociatedClientSet {
            get {
                return this.isDAGAssociatedClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The string is stored as given; nothing here checks it against any initiator-name format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string devsnapInitiatorIQN {
            get {
                return this.devsnapInitiatorIQNField;
            }
            set {
                this.devsnapInitiatorIQNField = value;
                this.devsnapInitiatorIQNFieldSpecified = true;
            }
        }
        
        public bool isdevsnapInitiatorIQNSet {
            get {
                return this.devsnapInitiatorIQNFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Bool attribute; only the flag separates an explicit false from an unset one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isClientHiddenInGUI {
            get {
                return this.isClientHiddenInGUIField;
            }
            set {
                this.isClientHiddenInGUIField = value;
                this.isClientHiddenInGUIFieldSpecified = true;
            }
        }
        
        public bool isisClientHiddenInGUISet {
            get {
                return this.isClientHiddenInGUIFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Flagged on any write, including false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enableAccessControl {
            get {
                return this.enableAccessControlField;
            }
            set {
                this.enableAccessControlField = value;
                this.enableAccessControlFieldSpecified = true;
            }
        }
        
        public bool isenableAccessControlSet {
            get {
                return this.enableAccessControlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Free-form string with no URL check; see AdminUrl.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string EndUserUrl {
            get {
                return this.EndUserUrlField;
            }
            set {
                this.EndUserUrlField = value;
                this.EndUserUrlFieldSpecified = true;
            }
        }
        
        public bool isEndUserUrlSet {
            get {
                return this.EndUserUrlFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a ClientEntity reference. It is not tied to
        /// ClientNoPhysicalMachine, so both can be written at once without any conflict check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity physicalClient {
            get {
                return this.physicalClientField;
            }
            set {
                this.physicalClientField = value;
                this.physicalClientFieldSpecified = true;
            }
        }
        
        public bool isphysicalClientSet {
            get {
                return this.physicalClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Complex child element; the reference is stored without copying, and null still raises
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EmailWebAppProperties emailWebAppProperties {
            get {
                return this.emailWebAppPropertiesField;
            }
            set {
                this.emailWebAppPropertiesField = value;
                this.emailWebAppPropertiesFieldSpecified = true;
            }
        }
        
        public bool isemailWebAppPropertiesSet {
            get {
                return this.emailWebAppPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Independent of physicalClient: writing true here does not clear or check that element,
        /// and writing physicalClient does not change this bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool ClientNoPhysicalMachine {
            get {
                return this.ClientNoPhysicalMachineField;
            }
            set {
                this.ClientNoPhysicalMachineField = value;
                this.ClientNoPhysicalMachineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other flags, this turns true on the first write to ClientNoPhysicalMachine and
        /// stays true, because its own setter ignores assignments.
        /// </summary>
        public bool isClientNoPhysicalMachineSet {
            get {
                return this.ClientNoPhysicalMachineFieldSpecified;
            }
            set {
            }
        }
    }
}
