/*
 * Holds one virtual machine's status record as a message whose members can be used as typed
 * properties or by integer field id. Each setter stores its value and raises a public
 * ...FieldSpecified flag, so the object records which members were assigned, even to null, zero or
 * false. The CSMessageBase overrides map names to ids, describe ids, read and write members by id
 * through the same properties, build items for the two list members and return serialization
 * attributes. Every method taking an id branches on its last decimal digit, then compares the full
 * id; an unknown id gives false, null or no change.
 */
using XmlManagedMsg;
namespace AppDataContract {
    /// <summary>
    /// Marked for XmlSerializer with root element App_VMStatusInfo in the empty namespace and
    /// IsNullable false, and for DataContractSerializer. Under XmlSerializer, members carrying
    /// XmlAttribute become attributes of the root element and members carrying XmlElement become
    /// unqualified child elements. Under DataContractSerializer only the properties marked
    /// DataMember take part, so the is...Set properties and the public ...FieldSpecified flags are
    /// not carried by that serializer.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMStatusInfo : CSMessageBase {
        /// <summary>
        /// Backing storage for the public properties below. Each starts at its type's default: null
        /// for strings, lists and entity objects, zero for numbers and enums, false for booleans.
        /// Inside this class a field is written only by its own property setter, and setFieldValue
        /// also goes through those setters, so no path changes a value without raising its flag.
        /// </summary>
        private string vmHostField;
        private CvEntitiesDataContract.SubClientEntity vsaNextBackupSubClientEntityField;
        private CvEntitiesDataContract.InstanceEntity instanceEntityField;
        private DiscoveredApps discoveredAppsField;
        private string slaMayMissReasonField;
        private CvEntitiesDataContract.CommCellEntity commCellField;
        private string strApplicationTypeField;
        private uint bkpStartTimeField;
        private VirtualServerDataContract.VSObjType typeField;
        /// <summary>
        /// Enum-typed members such as this one start at the enum's zero value, which getFieldValue
        /// reports together with false until vmStatus is assigned. getFieldDef describes every enum
        /// member as PrimitiveType.Enumeration with its final flag true.
        /// </summary>
        private AppDataContract.VmStatusEnum vmStatusField;
        private uint vmBkpStartTimeField;
        private long vmEstimatedSizeOnMediaField;
        private AppDataContract.SLAStatus slaStatusField;
        private string strNamespaceField;
        private uint lastSuccessfulBackupTimeField;
        private AppDataContract.CloudRegionType regionTypeField;
        private string vmStatusErrorField;
        private CvEntitiesDataContract.ClientEntity proxyClientField;
        private long vmUsedSpaceField;
        private CvEntitiesDataContract.PlanEntity planField;
        private bool isFSAgentBackedUpField;
        private AppDataContract.EntityActivityControl vmActivityControlField;
        private CvEntitiesDataContract.SubClientEntity vsaSubClientEntityField;
        private uint subclientIdField;
        private uint bkpEndTimeField;
        private bool isReplicationConfiguredField;
        /// <summary>
        /// One of the two list-typed members, the other being appJobInfo. It stays null until
        /// assigned, and while it is null getFieldValue hands out a fresh empty list with false
        /// instead of null. Items for it are created through getElementInstance with id 3783829.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.VSAReplicationInfo> siteInfoField;
        private string vmFailureReasonForWarningField;
        private bool isSnapshotV2Field;
        private string nameField;
        private string storagepolicyNameField;
        private CvEntitiesDataContract.RegionEntity regionField;
        private int slaCategoryField;
        private long vmGuestSpaceField;
        private bool isSnapBackupEnabledField;
        private ulong latestBackupTimeCatalogedSuccessfullyField;
        private string descriptionField;
        private bool isIndexingV2Field;
        /// <summary>
        /// This name starts with a capital letter, and the same spelling is used by the property,
        /// its flag, the XML attribute name and the string switch in getNameToFieldId, so a lookup
        /// of "latestRecoveryTime" returns 0 rather than 8651081.
        /// </summary>
        private long LatestRecoveryTimeField;
        private ulong vmBackupJobField;
        private AppDataContract.AdvancedIndexingInfo indexingInfoField;
        private string strOSNameField;
        private bool isDeletedField;
        private CommonDataContract.VSVendor vendorField;
        private AppDataContract.OSType osTypeField;
        private CvEntitiesDataContract.ClientEntity clientField;
        private long applicationSizeField;
        private long vmSizeField;
        private long vmRestoredSizeField;
        private CvEntitiesDataContract.ClientEntity pseudoClientField;
        private bool isRestoreActivityEnabledField;
        private AppDataContract.RetireClientPhase retireAgentPhaseField;
        private string slaCategoryDescriptionField;
        /// <summary>
        /// Holds whatever list reference the caller assigned; neither the property nor
        /// setFieldValue copies it, so later changes made through the caller's reference show up
        /// here without touching appJobInfoFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.AppJobInfo> appJobInfoField;
        private string vmAgentField;
        private CvEntitiesDataContract.SubClientEntity vmBackupSubClientEntityField;
        private AppDataContract.RetireClientPhase retireClientPhaseField;
        /// <summary>
        /// Also capitalised. It is a signed long, while the backup start and end times above are
        /// uint, so a value taken from one by id cannot be passed to the other through
        /// setFieldValue without converting it first, because the casts there unbox to the exact
        /// type.
        /// </summary>
        private long OldestRecoveryPointField;
        private bool isContentIndexdedField;
        private bool isBackupActivityEnabledField;
        private AppDataContract.LastBackupJobInfo lastBackupJobInfoField;
        private CvEntitiesDataContract.PlanEntity dcPlanField;
        private CvEntitiesDataContract.SubClientEntity vmSubClientEntityField;
        private bool isBackupAllowedField;
        private string schedulePolicyField;
        private string vmHardwareVerField;
        private string strGUIDField;
        private string subclientNameField;
        private string vmFailureReasonField;
        private AppDataContract.AdvancedPrivacySettings advancedPrivacySettingsField;
        private string vmHostVersionField;

        /// <summary>
        /// Read-only views of the ...FieldSpecified flags: each getter returns the flag for one
        /// member and each setter body is empty, so assigning to these properties changes nothing.
        /// For example, after vmHost = "a", isvmHostSet reads true, and assigning isvmHostSet =
        /// false leaves it true. To clear or force a flag, write the public ...FieldSpecified field
        /// near the end of the class instead.
        /// </summary>
        public bool isvmHostSet { get { return this.vmHostFieldSpecified; } set { } }
        public bool isvsaNextBackupSubClientEntitySet { get { return this.vsaNextBackupSubClientEntityFieldSpecified; } set { } }
        public bool isinstanceEntitySet { get { return this.instanceEntityFieldSpecified; } set { } }
        public bool isdiscoveredAppsSet { get { return this.discoveredAppsFieldSpecified; } set { } }
        public bool isslaMayMissReasonSet { get { return this.slaMayMissReasonFieldSpecified; } set { } }
        public bool iscommCellSet { get { return this.commCellFieldSpecified; } set { } }
        public bool isstrApplicationTypeSet { get { return this.strApplicationTypeFieldSpecified; } set { } }
        public bool isbkpStartTimeSet { get { return this.bkpStartTimeFieldSpecified; } set { } }
        public bool istypeSet { get { return this.typeFieldSpecified; } set { } }
        public bool isvmStatusSet { get { return this.vmStatusFieldSpecified; } set { } }
        public bool isvmBkpStartTimeSet { get { return this.vmBkpStartTimeFieldSpecified; } set { } }
        public bool isvmEstimatedSizeOnMediaSet { get { return this.vmEstimatedSizeOnMediaFieldSpecified; } set { } }
        public bool isslaStatusSet { get { return this.slaStatusFieldSpecified; } set { } }
        public bool isstrNamespaceSet { get { return this.strNamespaceFieldSpecified; } set { } }
        public bool islastSuccessfulBackupTimeSet { get { return this.lastSuccessfulBackupTimeFieldSpecified; } set { } }
        public bool isregionTypeSet { get { return this.regionTypeFieldSpecified; } set { } }
        public bool isvmStatusErrorSet { get { return this.vmStatusErrorFieldSpecified; } set { } }
        public bool isproxyClientSet { get { return this.proxyClientFieldSpecified; } set { } }
        public bool isvmUsedSpaceSet { get { return this.vmUsedSpaceFieldSpecified; } set { } }
        public bool isplanSet { get { return this.planFieldSpecified; } set { } }
        /// <summary>
        /// The doubled prefix comes from putting is before a member whose own name already starts
        /// with is; the same holds for the other isis... properties, and each reads the flag of the
        /// member named after the second is.
        /// </summary>
        public bool isisFSAgentBackedUpSet { get { return this.isFSAgentBackedUpFieldSpecified; } set { } }
        public bool isvmActivityControlSet { get { return this.vmActivityControlFieldSpecified; } set { } }
        public bool isvsaSubClientEntitySet { get { return this.vsaSubClientEntityFieldSpecified; } set { } }
        public bool issubclientIdSet { get { return this.subclientIdFieldSpecified; } set { } }
        public bool isbkpEndTimeSet { get { return this.bkpEndTimeFieldSpecified; } set { } }
        public bool isisReplicationConfiguredSet { get { return this.isReplicationConfiguredFieldSpecified; } set { } }
        /// <summary>
        /// For a list member this flag says only that the property was assigned. It stays true if
        /// the assigned list is null or empty, whereas getFieldValue returns false for a null list
        /// regardless of the flag.
        /// </summary>
        public bool issiteInfoSet { get { return this.siteInfoFieldSpecified; } set { } }
        public bool isvmFailureReasonForWarningSet { get { return this.vmFailureReasonForWarningFieldSpecified; } set { } }
        public bool isisSnapshotV2Set { get { return this.isSnapshotV2FieldSpecified; } set { } }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        public bool isstoragepolicyNameSet { get { return this.storagepolicyNameFieldSpecified; } set { } }
        public bool isregionSet { get { return this.regionFieldSpecified; } set { } }
        public bool isslaCategorySet { get { return this.slaCategoryFieldSpecified; } set { } }
        public bool isvmGuestSpaceSet { get { return this.vmGuestSpaceFieldSpecified; } set { } }
        public bool isisSnapBackupEnabledSet { get { return this.isSnapBackupEnabledFieldSpecified; } set { } }
        public bool islatestBackupTimeCatalogedSuccessfullySet { get { return this.latestBackupTimeCatalogedSuccessfullyFieldSpecified; } set { } }
        public bool isdescriptionSet { get { return this.descriptionFieldSpecified; } set { } }
        public bool isisIndexingV2Set { get { return this.isIndexingV2FieldSpecified; } set { } }
        public bool isLatestRecoveryTimeSet { get { return this.LatestRecoveryTimeFieldSpecified; } set { } }
        public bool isvmBackupJobSet { get { return this.vmBackupJobFieldSpecified; } set { } }
        public bool isindexingInfoSet { get { return this.indexingInfoFieldSpecified; } set { } }
        public bool isstrOSNameSet { get { return this.strOSNameFieldSpecified; } set { } }
        public bool isisDeletedSet { get { return this.isDeletedFieldSpecified; } set { } }
        public bool isvendorSet { get { return this.vendorFieldSpecified; } set { } }
        public bool isosTypeSet { get { return this.osTypeFieldSpecified; } set { } }
        public bool isclientSet { get { return this.clientFieldSpecified; } set { } }
        public bool isapplicationSizeSet { get { return this.applicationSizeFieldSpecified; } set { } }
        public bool isvmSizeSet { get { return this.vmSizeFieldSpecified; } set { } }
        public bool isvmRestoredSizeSet { get { return this.vmRestoredSizeFieldSpecified; } set { } }
        public bool ispseudoClientSet { get { return this.pseudoClientFieldSpecified; } set { } }
        public bool isisRestoreActivityEnabledSet { get { return this.isRestoreActivityEnabledFieldSpecified; } set { } }
        public bool isretireAgentPhaseSet { get { return this.retireAgentPhaseFieldSpecified; } set { } }
        public bool isslaCategoryDescriptionSet { get { return this.slaCategoryDescriptionFieldSpecified; } set { } }
        public bool isappJobInfoSet { get { return this.appJobInfoFieldSpecified; } set { } }
        public bool isvmAgentSet { get { return this.vmAgentFieldSpecified; } set { } }
        public bool isvmBackupSubClientEntitySet { get { return this.vmBackupSubClientEntityFieldSpecified; } set { } }
        public bool isretireClientPhaseSet { get { return this.retireClientPhaseFieldSpecified; } set { } }
        public bool isOldestRecoveryPointSet { get { return this.OldestRecoveryPointFieldSpecified; } set { } }
        public bool isisContentIndexdedSet { get { return this.isContentIndexdedFieldSpecified; } set { } }
        public bool isisBackupActivityEnabledSet { get { return this.isBackupActivityEnabledFieldSpecified; } set { } }
        public bool islastBackupJobInfoSet { get { return this.lastBackupJobInfoFieldSpecified; } set { } }
        public bool isdcPlanSet { get { return this.dcPlanFieldSpecified; } set { } }
        public bool isvmSubClientEntitySet { get { return this.vmSubClientEntityFieldSpecified; } set { } }
        public bool isisBackupAllowedSet { get { return this.isBackupAllowedFieldSpecified; } set { } }
        public bool isschedulePolicySet { get { return this.schedulePolicyFieldSpecified; } set { } }
        public bool isvmHardwareVerSet { get { return this.vmHardwareVerFieldSpecified; } set { } }
        public bool isstrGUIDSet { get { return this.strGUIDFieldSpecified; } set { } }
        public bool issubclientNameSet { get { return this.subclientNameFieldSpecified; } set { } }
        public bool isvmFailureReasonSet { get { return this.vmFailureReasonFieldSpecified; } set { } }
        public bool isadvancedPrivacySettingsSet { get { return this.advancedPrivacySettingsFieldSpecified; } set { } }
        /// <summary>
        /// A flag reads false on a fresh object and turns true on the first assignment; nothing in
        /// this class ever sets a flag back to false, so once true it stays true unless outside
        /// code writes the public field.
        /// </summary>
        public bool isvmHostVersionSet { get { return this.vmHostVersionFieldSpecified; } set { } }

        /// <summary>
        /// Setter pattern shared by every property in this class: store the value, then raise the
        /// flag, within one call. The flag is raised even when the new value equals the old one or
        /// the default, so assigning null, 0 or false still counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmHost {
            get { return this.vmHostField; }
            set {
                this.vmHostField = value;
                // Without this step getFieldValue for id 8275199 would return false after an
                // assignment, and isvmHostSet would report the host as never given.
                this.vmHostFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Entity-typed members carry XmlElement with unqualified form, so XmlSerializer writes
        /// them as child elements without a namespace prefix, while the string, number, boolean and
        /// enum members are written as attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity vsaNextBackupSubClientEntity {
            get { return this.vsaNextBackupSubClientEntityField; }
            set {
                this.vsaNextBackupSubClientEntityField = value;
                // The flag becomes true even when the assigned entity is null; getFieldValue still
                // returns false in that case because it tests the reference before it looks at the
                // flag.
                this.vsaNextBackupSubClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter returns the stored reference, so changes made to the returned InstanceEntity
        /// alter this object's content without passing through the setter and without touching
        /// instanceEntityFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity instanceEntity {
            get { return this.instanceEntityField; }
            set {
                this.instanceEntityField = value;
                this.instanceEntityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiscoveredApps discoveredApps {
            get { return this.discoveredAppsField; }
            set {
                this.discoveredAppsField = value;
                this.discoveredAppsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// String members are stored exactly as given and never checked. Assigning null through
        /// this setter still marks slaMayMissReasonFieldSpecified true, and getFieldValue then
        /// returns null together with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slaMayMissReason {
            get { return this.slaMayMissReasonField; }
            set {
                this.slaMayMissReasonField = value;
                this.slaMayMissReasonFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get { return this.commCellField; }
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strApplicationType {
            get { return this.strApplicationTypeField; }
            set {
                this.strApplicationTypeField = value;
                this.strApplicationTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit value. setFieldValue accepts only a boxed uint for id 4271304, so a
        /// boxed int or long from a caller throws InvalidCastException on the unboxing cast and the
        /// member stays unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bkpStartTime {
            get { return this.bkpStartTimeField; }
            set {
                this.bkpStartTimeField = value;
                this.bkpStartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Typed with VirtualServerDataContract.VSObjType and written as an XML attribute named
        /// type; getNameToFieldId maps "type" to 3575610, and 3575610 % 10 = 0 places its tests in
        /// case 0 of each id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VirtualServerDataContract.VSObjType type {
            get { return this.typeField; }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VmStatusEnum vmStatus {
            get { return this.vmStatusField; }
            set {
                this.vmStatusField = value;
                // The enum value is stored without a range check, so a number cast to VmStatusEnum
                // that names no member is kept and later reported as it is.
                this.vmStatusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint vmBkpStartTime {
            get { return this.vmBkpStartTimeField; }
            set {
                this.vmBkpStartTimeField = value;
                this.vmBkpStartTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmEstimatedSizeOnMedia {
            get { return this.vmEstimatedSizeOnMediaField; }
            set {
                this.vmEstimatedSizeOnMediaField = value;
                this.vmEstimatedSizeOnMediaFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.SLAStatus slaStatus {
            get { return this.slaStatusField; }
            set {
                this.slaStatusField = value;
                this.slaStatusFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strNamespace {
            get { return this.strNamespaceField; }
            set {
                this.strNamespaceField = value;
                this.strNamespaceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint lastSuccessfulBackupTime {
            get { return this.lastSuccessfulBackupTimeField; }
            set {
                this.lastSuccessfulBackupTimeField = value;
                this.lastSuccessfulBackupTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.CloudRegionType regionType {
            get { return this.regionTypeField; }
            set {
                this.regionTypeField = value;
                this.regionTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmStatusError {
            get { return this.vmStatusErrorField; }
            set {
                this.vmStatusErrorField = value;
                this.vmStatusErrorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// proxyClient, client and pseudoClient share the ClientEntity type but have separate
        /// fields, flags and ids (4562905, 1242059, 16128809), so assigning one never marks or
        /// fills the others.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity proxyClient {
            get { return this.proxyClientField; }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmUsedSpace {
            get { return this.vmUsedSpaceField; }
            set {
                this.vmUsedSpaceField = value;
                this.vmUsedSpaceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// plan and dcPlan are both PlanEntity values kept independently; whenever either is null,
        /// getFieldValue supplies a new empty PlanEntity for it and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get { return this.planField; }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFSAgentBackedUp {
            get { return this.isFSAgentBackedUpField; }
            set {
                this.isFSAgentBackedUpField = value;
                this.isFSAgentBackedUpFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.EntityActivityControl vmActivityControl {
            get { return this.vmActivityControlField; }
            set {
                this.vmActivityControlField = value;
                this.vmActivityControlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Four members share the SubClientEntity type: vsaSubClientEntity,
        /// vsaNextBackupSubClientEntity, vmBackupSubClientEntity and vmSubClientEntity. Each has
        /// its own flag and id, so a caller filling one must assign the others separately.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity vsaSubClientEntity {
            get { return this.vsaSubClientEntityField; }
            set {
                this.vsaSubClientEntityField = value;
                this.vsaSubClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// subclientId and subclientName are independent members; assigning the id fills neither
        /// the name nor any of the SubClientEntity members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint subclientId {
            get { return this.subclientIdField; }
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint bkpEndTime {
            get { return this.bkpEndTimeField; }
            set {
                this.bkpEndTimeField = value;
                this.bkpEndTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReplicationConfigured {
            get { return this.isReplicationConfiguredField; }
            set {
                this.isReplicationConfiguredField = value;
                this.isReplicationConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// XmlElement with an explicit name on a List makes XmlSerializer write each item as its
        /// own siteInfo element directly under the root, with no wrapper element around them. The
        /// ListAttribute names the item type for the XmlManagedMsg side.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("siteInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VSAReplicationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.VSAReplicationInfo> siteInfo {
            get { return this.siteInfoField; }
            set {
                this.siteInfoField = value;
                // Replacing the list replaces only the reference; the previous list is no longer
                // reachable from this object but is not cleared or changed.
                this.siteInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmFailureReasonForWarning {
            get { return this.vmFailureReasonForWarningField; }
            set {
                this.vmFailureReasonForWarningField = value;
                this.vmFailureReasonForWarningFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapshotV2 {
            get { return this.isSnapshotV2Field; }
            set {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get { return this.nameField; }
            set {
                this.nameField = value;
                // 3373707 % 10 = 7, so the id-based methods look for name in case 7, next to plan
                // and vmHostVersion.
                this.nameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storagepolicyName {
            get { return this.storagepolicyNameField; }
            set {
                this.storagepolicyNameField = value;
                this.storagepolicyNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get { return this.regionField; }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The only int member. setFieldValue unboxes it with (int), so a boxed long or uint passed
        /// for id 8599110 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaCategory {
            get { return this.slaCategoryField; }
            set {
                this.slaCategoryField = value;
                this.slaCategoryFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmGuestSpace {
            get { return this.vmGuestSpaceField; }
            set {
                this.vmGuestSpaceField = value;
                this.vmGuestSpaceFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapBackupEnabled {
            get { return this.isSnapBackupEnabledField; }
            set {
                this.isSnapBackupEnabledField = value;
                this.isSnapBackupEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Declared ulong, while the other backup times are uint and LatestRecoveryTime is long, so
        /// each time-like member must be written through setFieldValue with its own exact type;
        /// getFieldDef reports this one as PrimitiveType.UnsignedLong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong latestBackupTimeCatalogedSuccessfully {
            get { return this.latestBackupTimeCatalogedSuccessfullyField; }
            set {
                this.latestBackupTimeCatalogedSuccessfullyField = value;
                this.latestBackupTimeCatalogedSuccessfullyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get { return this.descriptionField; }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingV2 {
            get { return this.isIndexingV2Field; }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LatestRecoveryTime {
            get { return this.LatestRecoveryTimeField; }
            set {
                this.LatestRecoveryTimeField = value;
                this.LatestRecoveryTimeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong vmBackupJob {
            get { return this.vmBackupJobField; }
            set {
                this.vmBackupJobField = value;
                this.vmBackupJobFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AdvancedIndexingInfo indexingInfo {
            get { return this.indexingInfoField; }
            set {
                this.indexingInfoField = value;
                this.indexingInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strOSName {
            get { return this.strOSNameField; }
            set {
                this.strOSNameField = value;
                this.strOSNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Boolean members default to false, so isDeleted alone cannot tell an explicit false from
        /// an unset value; isisDeletedSet or isDeletedFieldSpecified can.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeleted {
            get { return this.isDeletedField; }
            set {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor vendor {
            get { return this.vendorField; }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.OSType osType {
            get { return this.osTypeField; }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get { return this.clientField; }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long applicationSize {
            get { return this.applicationSizeField; }
            set {
                this.applicationSizeField = value;
                this.applicationSizeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// vmSize, vmUsedSpace, vmGuestSpace, vmRestoredSize, vmEstimatedSizeOnMedia and
        /// applicationSize are separate signed long members; nothing in this class derives one from
        /// another, so each must be assigned on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmSize {
            get { return this.vmSizeField; }
            set {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long vmRestoredSize {
            get { return this.vmRestoredSizeField; }
            set {
                this.vmRestoredSizeField = value;
                this.vmRestoredSizeFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity pseudoClient {
            get { return this.pseudoClientField; }
            set {
                this.pseudoClientField = value;
                this.pseudoClientFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRestoreActivityEnabled {
            get { return this.isRestoreActivityEnabledField; }
            set {
                this.isRestoreActivityEnabledField = value;
                this.isRestoreActivityEnabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Uses the same RetireClientPhase enum type as retireClientPhase below, but has its own
        /// field, flag and id (9811953 against 3855701), so the two can hold different values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RetireClientPhase retireAgentPhase {
            get { return this.retireAgentPhaseField; }
            set {
                this.retireAgentPhaseField = value;
                this.retireAgentPhaseFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slaCategoryDescription {
            get { return this.slaCategoryDescriptionField; }
            set {
                this.slaCategoryDescriptionField = value;
                this.slaCategoryDescriptionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning an empty list marks appJobInfoFieldSpecified true, and getFieldValue then
        /// returns that same empty list with true; only a null list makes getFieldValue substitute
        /// a new list and return false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("appJobInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AppJobInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.AppJobInfo> appJobInfo {
            get { return this.appJobInfoField; }
            set {
                this.appJobInfoField = value;
                this.appJobInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmAgent {
            get { return this.vmAgentField; }
            set {
                this.vmAgentField = value;
                this.vmAgentFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity vmBackupSubClientEntity {
            get { return this.vmBackupSubClientEntityField; }
            set {
                this.vmBackupSubClientEntityField = value;
                this.vmBackupSubClientEntityFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.RetireClientPhase retireClientPhase {
            get { return this.retireClientPhaseField; }
            set {
                this.retireClientPhaseField = value;
                this.retireClientPhaseFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long OldestRecoveryPoint {
            get { return this.OldestRecoveryPointField; }
            set {
                this.OldestRecoveryPointField = value;
                this.OldestRecoveryPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The spelling isContentIndexded is the member's actual name and is used identically in
        /// the flag, the id lookup and the attribute name; lookups must use exactly this spelling,
        /// and any other spelling yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isContentIndexded {
            get { return this.isContentIndexdedField; }
            set {
                this.isContentIndexdedField = value;
                this.isContentIndexdedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBackupActivityEnabled {
            get { return this.isBackupActivityEnabledField; }
            set {
                this.isBackupActivityEnabledField = value;
                this.isBackupActivityEnabledFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.LastBackupJobInfo lastBackupJobInfo {
            get { return this.lastBackupJobInfoField; }
            set {
                this.lastBackupJobInfoField = value;
                this.lastBackupJobInfoFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity dcPlan {
            get { return this.dcPlanField; }
            set {
                this.dcPlanField = value;
                this.dcPlanFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity vmSubClientEntity {
            get { return this.vmSubClientEntityField; }
            set {
                this.vmSubClientEntityField = value;
                this.vmSubClientEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// isBackupAllowed and isBackupActivityEnabled are separate booleans with separate flags;
        /// this class keeps no rule linking them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBackupAllowed {
            get { return this.isBackupAllowedField; }
            set {
                this.isBackupAllowedField = value;
                this.isBackupAllowedFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schedulePolicy {
            get { return this.schedulePolicyField; }
            set {
                this.schedulePolicyField = value;
                this.schedulePolicyFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmHardwareVer {
            get { return this.vmHardwareVerField; }
            set {
                this.vmHardwareVerField = value;
                this.vmHardwareVerFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string strGUID {
            get { return this.strGUIDField; }
            set {
                this.strGUIDField = value;
                this.strGUIDFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get { return this.subclientNameField; }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmFailureReason {
            get { return this.vmFailureReasonField; }
            set {
                this.vmFailureReasonField = value;
                this.vmFailureReasonFieldSpecified = true;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.AdvancedPrivacySettings advancedPrivacySettings {
            get { return this.advancedPrivacySettingsField; }
            set {
                this.advancedPrivacySettingsField = value;
                this.advancedPrivacySettingsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// vmHostVersion and vmHardwareVer are free-form strings; no format is checked on
        /// assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmHostVersion {
            get { return this.vmHostVersionField; }
            set {
                this.vmHostVersionField = value;
                this.vmHostVersionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Describes this type to the XmlManagedMsg layer by class name and namespace together with
        /// a fixed number; a new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("VMStatusInfo", "AppDataContract", 504139223);
        }
        /// <summary>
        /// Reads one member by id into fieldValue and returns whether that member counts as
        /// specified. String, number, boolean and enum members return the property value with its
        /// flag. Entity and list members return a newly built empty instance with false when the
        /// property is null, otherwise the stored reference with its flag. An unknown id leaves
        /// fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The id's last decimal digit picks a bucket and the full id is then compared inside
            // it, which keeps each call to a few comparisons. For 13603410, 13603410 % 10 = 0, so
            // case 0 runs and the vmUsedSpace test matches. A negative id gives a negative
            // remainder in C#, matches no case and falls to the final return false.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5834970) { // "discoveredApps"
                        // The null test uses the property, so a discoveredApps that was assigned
                        // null reports false even though discoveredAppsFieldSpecified is true; the
                        // caller still receives a usable empty DiscoveredApps object.
                        if (this.discoveredApps == null) {
                            fieldValue = new DiscoveredApps();
                            return false;
                        }
                        fieldValue = this.discoveredApps;
                        return this.discoveredAppsFieldSpecified;
                    }
                    if (fieldId == 542350) { // "commCell"
                        if (this.commCell == null) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = this.commCell;
                        return this.commCellFieldSpecified;
                    }
                    if (fieldId == 3575610) { // "type"
                        // The value is boxed whether or not typeFieldSpecified is set, so for an
                        // unassigned type the caller receives the enum's zero value paired with
                        // false.
                        fieldValue = this.type;
                return typeFieldSpecified;
                    }
                    // Value members are returned whether set or not. On a fresh object this gives
                    // a boxed 0L with false; after vmUsedSpace = 0 it gives a boxed 0L with true,
                    // and the returned flag is the only way to tell the two apart.
                    if (fieldId == 13603410) { // "vmUsedSpace"
                        fieldValue = this.vmUsedSpace;
                return vmUsedSpaceFieldSpecified;
                    }
                    if (fieldId == 11202570) { // "vsaSubClientEntity"
                        if (this.vsaSubClientEntity == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.vsaSubClientEntity;
                        return this.vsaSubClientEntityFieldSpecified;
                    }
                    if (fieldId == 8599110) { // "slaCategory"
                        fieldValue = this.slaCategory;
                return slaCategoryFieldSpecified;
                    }
                    if (fieldId == 11627990) { // "slaCategoryDescription"
                        fieldValue = this.slaCategoryDescription;
                return slaCategoryDescriptionFieldSpecified;
                    }
                    if (fieldId == 7747590) { // "isBackupActivityEnabled"
                        fieldValue = this.isBackupActivityEnabled;
                return isBackupActivityEnabledFieldSpecified;
                    }
                    // Strings pass through unchanged, including null; unlike entity members, no
                    // empty string is substituted when strGUID is null.
                    if (fieldId == 13028410) { // "strGUID"
                        fieldValue = this.strGUID;
                return strGUIDFieldSpecified;
                    }
                    // Reached when the id ends in 0 but equals none of the ids above, for example
                    // 0, the value getNameToFieldId returns for an unknown name; control leaves
                    // the switch and the method returns false.
                    break;
                // Ids ending in 1. Within a bucket each test is a separate if that ends in return;
                // because the ids are distinct, their order changes only how many comparisons run,
                // never which branch is taken.
                case 1:
                    if (fieldId == 304521) { // "vmStatus"
                        fieldValue = this.vmStatus;
                return vmStatusFieldSpecified;
                    }
                    if (fieldId == 1127711) { // "vmBkpStartTime"
                        fieldValue = this.vmBkpStartTime;
                return vmBkpStartTimeFieldSpecified;
                    }
                    if (fieldId == 833951) { // "lastSuccessfulBackupTime"
                        fieldValue = this.lastSuccessfulBackupTime;
                return lastSuccessfulBackupTimeFieldSpecified;
                    }
                    if (fieldId == 14961151) { // "vmStatusError"
                        fieldValue = this.vmStatusError;
                return vmStatusErrorFieldSpecified;
                    }
                    if (fieldId == 577431) { // "vmActivityControl"
                        if (this.vmActivityControl == null) {
                            // The substitute built here is not stored back, so vmActivityControl
                            // stays null after this call and vmActivityControlFieldSpecified keeps
                            // whatever value it had.
                            fieldValue = new EntityActivityControl();
                            return false;
                        }
                        fieldValue = this.vmActivityControl;
                        return this.vmActivityControlFieldSpecified;
                    }
                    if (fieldId == 8651081) { // "LatestRecoveryTime"
                        fieldValue = this.LatestRecoveryTime;
                return LatestRecoveryTimeFieldSpecified;
                    }
                    if (fieldId == 14382991) { // "isDeleted"
                        fieldValue = this.isDeleted;
                return isDeletedFieldSpecified;
                    }
                    if (fieldId == 12083541) { // "vmBackupSubClientEntity"
                        if (this.vmBackupSubClientEntity == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.vmBackupSubClientEntity;
                        return this.vmBackupSubClientEntityFieldSpecified;
                    }
                    if (fieldId == 3855701) { // "retireClientPhase"
                        fieldValue = this.retireClientPhase;
                return retireClientPhaseFieldSpecified;
                    }
                    if (fieldId == 4240951) { // "vmSubClientEntity"
                        if (this.vmSubClientEntity == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.vmSubClientEntity;
                        return this.vmSubClientEntityFieldSpecified;
                    }
                    if (fieldId == 9102071) { // "vmFailureReason"
                        fieldValue = this.vmFailureReason;
                return vmFailureReasonFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 2882362) { // "slaStatus"
                        fieldValue = this.slaStatus;
                return slaStatusFieldSpecified;
                    }
                    if (fieldId == 15363492) { // "vmBackupJob"
                        fieldValue = this.vmBackupJob;
                return vmBackupJobFieldSpecified;
                    }
                    if (fieldId == 2008392) { // "vendor"
                        fieldValue = this.vendor;
                return vendorFieldSpecified;
                    }
                    if (fieldId == 13038762) { // "appJobInfo"
                        // The substitute for a null list is a new empty List<AppJobInfo> that is
                        // not stored, so a caller adding items to it changes nothing in this
                        // object unless it passes the list back through setFieldValue or the
                        // property.
                        if (this.appJobInfo == null) {
                            fieldValue = new System.Collections.Generic.List<AppJobInfo>();
                            return false;
                        }
                        fieldValue = this.appJobInfo;
                        return this.appJobInfoFieldSpecified;
                    }
                    if (fieldId == 10408292) { // "vmHardwareVer"
                        fieldValue = this.vmHardwareVer;
                return vmHardwareVerFieldSpecified;
                    }
                    if (fieldId == 4977462) { // "subclientName"
                        fieldValue = this.subclientName;
                return subclientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15781103) { // "isFSAgentBackedUp"
                        fieldValue = this.isFSAgentBackedUp;
                return isFSAgentBackedUpFieldSpecified;
                    }
                    if (fieldId == 9811953) { // "retireAgentPhase"
                        fieldValue = this.retireAgentPhase;
                return retireAgentPhaseFieldSpecified;
                    }
                    if (fieldId == 8573683) { // "lastBackupJobInfo"
                        // Because the check runs on the current reference, a lastBackupJobInfo
                        // that was assigned and later set to null reports false here even though
                        // its flag stays true.
                        if (this.lastBackupJobInfo == null) {
                            fieldValue = new LastBackupJobInfo();
                            return false;
                        }
                        fieldValue = this.lastBackupJobInfo;
                        return this.lastBackupJobInfoFieldSpecified;
                    }
                    if (fieldId == 3408713) { // "advancedPrivacySettings"
                        if (this.advancedPrivacySettings == null) {
                            fieldValue = new AdvancedPrivacySettings();
                            return false;
                        }
                        fieldValue = this.advancedPrivacySettings;
                        return this.advancedPrivacySettingsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4271304) { // "bkpStartTime"
                        fieldValue = this.bkpStartTime;
                return bkpStartTimeFieldSpecified;
                    }
                    if (fieldId == 9080864) { // "isReplicationConfigured"
                        fieldValue = this.isReplicationConfigured;
                return isReplicationConfiguredFieldSpecified;
                    }
                    if (fieldId == 4728564) { // "region"
                        if (this.region == null) {
                            fieldValue = new CvEntitiesDataContract.RegionEntity();
                            return false;
                        }
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    if (fieldId == 8239414) { // "isIndexingV2"
                        fieldValue = this.isIndexingV2;
                return isIndexingV2FieldSpecified;
                    }
                    if (fieldId == 5265054) { // "indexingInfo"
                        if (this.indexingInfo == null) {
                            fieldValue = new AdvancedIndexingInfo();
                            return false;
                        }
                        fieldValue = this.indexingInfo;
                        return this.indexingInfoFieldSpecified;
                    }
                    if (fieldId == 15105854) { // "osType"
                        // osType is stored and reported independently of strOSName; neither is
                        // derived from the other anywhere in this class.
                        fieldValue = this.osType;
                return osTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3468725) { // "vsaNextBackupSubClientEntity"
                        if (this.vsaNextBackupSubClientEntity == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.vsaNextBackupSubClientEntity;
                        return this.vsaNextBackupSubClientEntityFieldSpecified;
                    }
                    if (fieldId == 5820765) { // "slaMayMissReason"
                        fieldValue = this.slaMayMissReason;
                return slaMayMissReasonFieldSpecified;
                    }
                    if (fieldId == 11637305) { // "strApplicationType"
                        fieldValue = this.strApplicationType;
                return strApplicationTypeFieldSpecified;
                    }
                    if (fieldId == 7263615) { // "vmEstimatedSizeOnMedia"
                        fieldValue = this.vmEstimatedSizeOnMedia;
                return vmEstimatedSizeOnMediaFieldSpecified;
                    }
                    if (fieldId == 4562905) { // "proxyClient"
                        if (this.proxyClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    if (fieldId == 10966785) { // "bkpEndTime"
                        fieldValue = this.bkpEndTime;
                return bkpEndTimeFieldSpecified;
                    }
                    // Boxed as ulong; a caller that wants a long or uint must unbox to ulong first
                    // and then convert, since unboxing requires the exact type.
                    if (fieldId == 8393545) { // "latestBackupTimeCatalogedSuccessfully"
                        fieldValue = this.latestBackupTimeCatalogedSuccessfully;
                return latestBackupTimeCatalogedSuccessfullyFieldSpecified;
                    }
                    if (fieldId == 11022705) { // "applicationSize"
                        fieldValue = this.applicationSize;
                return applicationSizeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 12987626) { // "vmFailureReasonForWarning"
                        fieldValue = this.vmFailureReasonForWarning;
                return vmFailureReasonForWarningFieldSpecified;
                    }
                    if (fieldId == 10506136) { // "storagepolicyName"
                        fieldValue = this.storagepolicyName;
                return storagepolicyNameFieldSpecified;
                    }
                    if (fieldId == 3507196) { // "description"
                        fieldValue = this.description;
                return descriptionFieldSpecified;
                    }
                    if (fieldId == 13761536) { // "strOSName"
                        fieldValue = this.strOSName;
                return strOSNameFieldSpecified;
                    }
                    if (fieldId == 8597336) { // "vmSize"
                        fieldValue = this.vmSize;
                return vmSizeFieldSpecified;
                    }
                    if (fieldId == 7161486) { // "isRestoreActivityEnabled"
                        fieldValue = this.isRestoreActivityEnabled;
                return isRestoreActivityEnabledFieldSpecified;
                    }
                    if (fieldId == 14933646) { // "vmAgent"
                        fieldValue = this.vmAgent;
                return vmAgentFieldSpecified;
                    }
                    if (fieldId == 7107356) { // "OldestRecoveryPoint"
                        fieldValue = this.OldestRecoveryPoint;
                return OldestRecoveryPointFieldSpecified;
                    }
                    break;
                // Smallest bucket: only three ids end in 7 (plan, name, vmHostVersion), while case
                // 1 tests eleven. A new member's tests go in the bucket given by its id's last
                // digit in every id-based method.
                case 7:
                    if (fieldId == 3443497) { // "plan"
                        if (this.plan == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                    }
                    if (fieldId == 3373707) { // "name"
                        fieldValue = this.name;
                return nameFieldSpecified;
                    }
                    if (fieldId == 2532057) { // "vmHostVersion"
                        fieldValue = this.vmHostVersion;
                return vmHostVersionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14344408) { // "instanceEntity"
                        if (this.instanceEntity == null) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.instanceEntity;
                        return this.instanceEntityFieldSpecified;
                    }
                    if (fieldId == 3677738) { // "strNamespace"
                        fieldValue = this.strNamespace;
                return strNamespaceFieldSpecified;
                    }
                    if (fieldId == 6000718) { // "regionType"
                        fieldValue = this.regionType;
                return regionTypeFieldSpecified;
                    }
                    // Boxed as uint. 10794118 % 10 = 8, which is why this test sits in case 8
                    // beside instanceEntity and dcPlan.
                    if (fieldId == 10794118) { // "subclientId"
                        fieldValue = this.subclientId;
                return subclientIdFieldSpecified;
                    }
                    if (fieldId == 490538) { // "isSnapshotV2"
                        fieldValue = this.isSnapshotV2;
                return isSnapshotV2FieldSpecified;
                    }
                    if (fieldId == 5316878) { // "vmRestoredSize"
                        fieldValue = this.vmRestoredSize;
                return vmRestoredSizeFieldSpecified;
                    }
                    if (fieldId == 15749888) { // "isContentIndexded"
                        fieldValue = this.isContentIndexded;
                return isContentIndexdedFieldSpecified;
                    }
                    if (fieldId == 4043848) { // "dcPlan"
                        if (this.dcPlan == null) {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = this.dcPlan;
                        return this.dcPlanFieldSpecified;
                    }
                    if (fieldId == 9165948) { // "isBackupAllowed"
                        fieldValue = this.isBackupAllowed;
                return isBackupAllowedFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 8275199) { // "vmHost"
                        fieldValue = this.vmHost;
                return vmHostFieldSpecified;
                    }
                    if (fieldId == 3783829) { // "siteInfo"
                        // Same substitute-on-null rule as appJobInfo, with a new
                        // List<VSAReplicationInfo>; an assigned empty list is returned as it is,
                        // together with siteInfoFieldSpecified.
                        if (this.siteInfo == null) {
                            fieldValue = new System.Collections.Generic.List<VSAReplicationInfo>();
                            return false;
                        }
                        fieldValue = this.siteInfo;
                        return this.siteInfoFieldSpecified;
                    }
                    if (fieldId == 14871589) { // "vmGuestSpace"
                        fieldValue = this.vmGuestSpace;
                return vmGuestSpaceFieldSpecified;
                    }
                    if (fieldId == 10728299) { // "isSnapBackupEnabled"
                        fieldValue = this.isSnapBackupEnabled;
                return isSnapBackupEnabledFieldSpecified;
                    }
                    if (fieldId == 1242059) { // "client"
                        // client and pseudoClient each get a separate new ClientEntity on every
                        // call while null, so two substitutes from different calls are never the
                        // same object.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    if (fieldId == 16128809) { // "pseudoClient"
                        if (this.pseudoClient == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.pseudoClient;
                        return this.pseudoClientFieldSpecified;
                    }
                    if (fieldId == 5281449) { // "schedulePolicy"
                        fieldValue = this.schedulePolicy;
                return schedulePolicyFieldSpecified;
                    }
                    break;
            }
            // Reached for an id that no bucket recognises; fieldValue is not written on this path,
            // so the caller still holds whatever it passed in.
            return false;
        }
        /// <summary>
        /// Writes one member by id by casting fieldValue to the member's exact type and assigning
        /// through the property, so the member's flag turns true just as with a direct assignment.
        /// Unknown ids are ignored without any signal. For value-type members the casts are
        /// unboxing conversions: null or a boxed value of another numeric type throws, while null
        /// for a string, list or entity member is stored and still marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue; here the tests within a bucket are
            // chained with else if, so at most one assignment runs per call.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5834970) { // "discoveredApps"
                        // If fieldValue holds some other type the cast throws InvalidCastException
                        // before the setter runs, so both the member and its flag stay as they
                        // were.
                        this.discoveredApps = (DiscoveredApps)fieldValue;
                    } else
                    if (fieldId == 542350) { // "commCell"
                        this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    } else
                    if (fieldId == 3575610) { // "type"
                        this.type = (VirtualServerDataContract.VSObjType)fieldValue;
                    } else
                    if (fieldId == 13603410) { // "vmUsedSpace"
                        // For 13603410 a boxed long such as 5L is stored; a boxed int 5 throws
                        // InvalidCastException, because unboxing does not widen.
                        this.vmUsedSpace = (long)fieldValue;
                    } else
                    if (fieldId == 11202570) { // "vsaSubClientEntity"
                        this.vsaSubClientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    } else
                    if (fieldId == 8599110) { // "slaCategory"
                        this.slaCategory = (int)fieldValue;
                    } else
                    if (fieldId == 11627990) { // "slaCategoryDescription"
                        this.slaCategoryDescription = (string)fieldValue;
                    } else
                    if (fieldId == 7747590) { // "isBackupActivityEnabled"
                        // A null fieldValue here throws NullReferenceException on unboxing, so a
                        // boolean cannot be cleared through this method; to mark it absent, write
                        // isBackupActivityEnabledFieldSpecified directly.
                        this.isBackupActivityEnabled = (bool)fieldValue;
                    } else
                    if (fieldId == 13028410) { // "strGUID"
                        // Reference-type cast: null passes and is stored, marking
                        // strGUIDFieldSpecified true, while an object that is not a string throws
                        // InvalidCastException.
                        this.strGUID = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 304521) { // "vmStatus"
                        this.vmStatus = (AppDataContract.VmStatusEnum)fieldValue;
                    } else
                    if (fieldId == 1127711) { // "vmBkpStartTime"
                        // Expects a boxed uint: id 1127711 with (object)100u is stored, while
                        // (object)100, which boxes an int, throws.
                        this.vmBkpStartTime = (uint)fieldValue;
                    } else
                    if (fieldId == 833951) { // "lastSuccessfulBackupTime"
                        this.lastSuccessfulBackupTime = (uint)fieldValue;
                    } else
                    if (fieldId == 14961151) { // "vmStatusError"
                        this.vmStatusError = (string)fieldValue;
                    } else
                    if (fieldId == 577431) { // "vmActivityControl"
                        this.vmActivityControl = (EntityActivityControl)fieldValue;
                    } else
                    if (fieldId == 8651081) { // "LatestRecoveryTime"
                        this.LatestRecoveryTime = (long)fieldValue;
                    } else
                    if (fieldId == 14382991) { // "isDeleted"
                        this.isDeleted = (bool)fieldValue;
                    } else
                    if (fieldId == 12083541) { // "vmBackupSubClientEntity"
                        this.vmBackupSubClientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    } else
                    if (fieldId == 3855701) { // "retireClientPhase"
                        this.retireClientPhase = (AppDataContract.RetireClientPhase)fieldValue;
                    } else
                    if (fieldId == 4240951) { // "vmSubClientEntity"
                        this.vmSubClientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    } else
                    if (fieldId == 9102071) { // "vmFailureReason"
                        this.vmFailureReason = (string)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 2882362) { // "slaStatus"
                        this.slaStatus = (AppDataContract.SLAStatus)fieldValue;
                    } else
                    if (fieldId == 15363492) { // "vmBackupJob"
                        this.vmBackupJob = (ulong)fieldValue;
                    } else
                    if (fieldId == 2008392) { // "vendor"
                        this.vendor = (CommonDataContract.VSVendor)fieldValue;
                    } else
                    if (fieldId == 13038762) { // "appJobInfo"
                        // The list reference is stored as given, not copied, so the caller and
                        // this object share the same list afterwards and later additions through
                        // either are seen by both.
                        this.appJobInfo = (System.Collections.Generic.List<AppDataContract.AppJobInfo>)fieldValue;
                    } else
                    if (fieldId == 10408292) { // "vmHardwareVer"
                        this.vmHardwareVer = (string)fieldValue;
                    } else
                    if (fieldId == 4977462) { // "subclientName"
                        this.subclientName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 15781103) { // "isFSAgentBackedUp"
                        this.isFSAgentBackedUp = (bool)fieldValue;
                    } else
                    if (fieldId == 9811953) { // "retireAgentPhase"
                        this.retireAgentPhase = (AppDataContract.RetireClientPhase)fieldValue;
                    } else
                    if (fieldId == 8573683) { // "lastBackupJobInfo"
                        this.lastBackupJobInfo = (AppDataContract.LastBackupJobInfo)fieldValue;
                    } else
                    if (fieldId == 3408713) { // "advancedPrivacySettings"
                        this.advancedPrivacySettings = (AppDataContract.AdvancedPrivacySettings)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 4271304) { // "bkpStartTime"
                        this.bkpStartTime = (uint)fieldValue;
                    } else
                    if (fieldId == 9080864) { // "isReplicationConfigured"
                        this.isReplicationConfigured = (bool)fieldValue;
                    } else
                    if (fieldId == 4728564) { // "region"
                        // Entity members accept null or an object of the exact class or a
                        // subclass. After a null write, getFieldValue for 4728564 returns a new
                        // RegionEntity with false, although regionFieldSpecified is now true.
                        this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
                    } else
                    if (fieldId == 8239414) { // "isIndexingV2"
                        this.isIndexingV2 = (bool)fieldValue;
                    } else
                    if (fieldId == 5265054) { // "indexingInfo"
                        this.indexingInfo = (AppDataContract.AdvancedIndexingInfo)fieldValue;
                    } else
                    if (fieldId == 15105854) { // "osType"
                        this.osType = (AppDataContract.OSType)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 3468725) { // "vsaNextBackupSubClientEntity"
                        this.vsaNextBackupSubClientEntity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                    } else
                    if (fieldId == 5820765) { // "slaMayMissReason"
                        this.slaMayMissReason = (string)fieldValue;
                    } else
                    if (fieldId == 11637305) { // "strApplicationType"
                        this.strApplicationType = (string)fieldValue;
                    } else
                    if (fieldId == 7263615) { // "vmEstimatedSizeOnMedia"
                        this.vmEstimatedSizeOnMedia = (long)fieldValue;
                    } else
                    if (fieldId == 4562905) { // "proxyClient"
                        this.proxyClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    } else
                    if (fieldId == 10966785) { // "bkpEndTime"
                        this.bkpEndTime = (uint)fieldValue;
                    } else
                    if (fieldId == 8393545) { // "latestBackupTimeCatalogedSuccessfully"
                        // Needs a boxed ulong. A value read by getFieldValue for the same id is
                        // already boxed that way, so values copied by id from another VMStatusInfo
                        // pass straight through.
                        this.latestBackupTimeCatalogedSuccessfully = (ulong)fieldValue;
                    } else
                    if (fieldId == 11022705) { // "applicationSize"
                        this.applicationSize = (long)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 12987626) { // "vmFailureReasonForWarning"
                        this.vmFailureReasonForWarning = (string)fieldValue;
                    } else
                    if (fieldId == 10506136) { // "storagepolicyName"
                        this.storagepolicyName = (string)fieldValue;
                    } else
                    if (fieldId == 3507196) { // "description"
                        this.description = (string)fieldValue;
                    } else
                    if (fieldId == 13761536) { // "strOSName"
                        this.strOSName = (string)fieldValue;
                    } else
                    if (fieldId == 8597336) { // "vmSize"
                        this.vmSize = (long)fieldValue;
                    } else
                    if (fieldId == 7161486) { // "isRestoreActivityEnabled"
                        this.isRestoreActivityEnabled = (bool)fieldValue;
                    } else
                    if (fieldId == 14933646) { // "vmAgent"
                        this.vmAgent = (string)fieldValue;
                    } else
                    if (fieldId == 7107356) { // "OldestRecoveryPoint"
                        this.OldestRecoveryPoint = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) { // "plan"
                        this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    } else
                    if (fieldId == 3373707) { // "name"
                        this.name = (string)fieldValue;
                    } else
                    if (fieldId == 2532057) { // "vmHostVersion"
                        this.vmHostVersion = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 14344408) { // "instanceEntity"
                        this.instanceEntity = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                    } else
                    if (fieldId == 3677738) { // "strNamespace"
                        this.strNamespace = (string)fieldValue;
                    } else
                    if (fieldId == 6000718) { // "regionType"
                        // An enum member accepts a boxed value of its enum type; values obtained
                        // from getFieldValue for 6000718 are boxed that way and can be passed back
                        // unchanged.
                        this.regionType = (AppDataContract.CloudRegionType)fieldValue;
                    } else
                    if (fieldId == 10794118) { // "subclientId"
                        this.subclientId = (uint)fieldValue;
                    } else
                    if (fieldId == 490538) { // "isSnapshotV2"
                        this.isSnapshotV2 = (bool)fieldValue;
                    } else
                    if (fieldId == 5316878) { // "vmRestoredSize"
                        this.vmRestoredSize = (long)fieldValue;
                    } else
                    if (fieldId == 15749888) { // "isContentIndexded"
                        this.isContentIndexded = (bool)fieldValue;
                    } else
                    if (fieldId == 4043848) { // "dcPlan"
                        this.dcPlan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    } else
                    if (fieldId == 9165948) { // "isBackupAllowed"
                        this.isBackupAllowed = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8275199) { // "vmHost"
                        this.vmHost = (string)fieldValue;
                    } else
                    if (fieldId == 3783829) { // "siteInfo"
                        this.siteInfo = (System.Collections.Generic.List<AppDataContract.VSAReplicationInfo>)fieldValue;
                    } else
                    if (fieldId == 14871589) { // "vmGuestSpace"
                        this.vmGuestSpace = (long)fieldValue;
                    } else
                    if (fieldId == 10728299) { // "isSnapBackupEnabled"
                        this.isSnapBackupEnabled = (bool)fieldValue;
                    } else
                    if (fieldId == 1242059) { // "client"
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    } else
                    if (fieldId == 16128809) { // "pseudoClient"
                        this.pseudoClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    } else
                    if (fieldId == 5281449) { // "schedulePolicy"
                        this.schedulePolicy = (string)fieldValue;
                    }
                    // An id that reaches the end of its bucket without a match, or whose remainder
                    // matches no case, makes the whole call a no-op; nothing tells the caller the
                    // write was dropped.
                    break;
            }
        }
        /// <summary>
        /// Creates one new, empty item for a list member, so code filling siteInfo or appJobInfo by
        /// id knows which type to build for each item. Only the two list ids return an object;
        /// every other id, including valid non-list ids such as 5834970, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                // 13038762 % 10 = 2 and 3783829 % 10 = 9, which is why only cases 2 and 9 appear
                // here; these ids must stay in step with getNameToFieldId, getFieldDef and the
                // other lookups.
                case 2:
                    if (fieldId == 13038762) { // "appJobInfo"
                        return new AppDataContract.AppJobInfo();
                    }
                    break;
                case 9:
                    if (fieldId == 3783829) { // "siteInfo"
                        return new AppDataContract.VSAReplicationInfo();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a member name to its id with a C# string switch, which compares ordinally and
        /// case-sensitively: "vmSize" gives 8597336 and "VMSize" gives 0. The ids here are the same
        /// literals tested in the other methods, so renaming or renumbering a member means changing
        /// every table together.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A null fieldName matches no case and also yields 0 without throwing.
            switch (fieldName) {
                case "vmHost":
                    return 8275199;
                case "vsaNextBackupSubClientEntity":
                    return 3468725;
                case "instanceEntity":
                    return 14344408;
                case "discoveredApps":
                    return 5834970;
                case "slaMayMissReason":
                    return 5820765;
                case "commCell":
                    return 542350;
                case "strApplicationType":
                    return 11637305;
                case "bkpStartTime":
                    return 4271304;
                case "type":
                    return 3575610;
                case "vmStatus":
                    return 304521;
                case "vmBkpStartTime":
                    return 1127711;
                case "vmEstimatedSizeOnMedia":
                    return 7263615;
                case "slaStatus":
                    return 2882362;
                case "strNamespace":
                    return 3677738;
                case "lastSuccessfulBackupTime":
                    return 833951;
                case "regionType":
                    return 6000718;
                case "vmStatusError":
                    return 14961151;
                case "proxyClient":
                    return 4562905;
                case "vmUsedSpace":
                    return 13603410;
                case "plan":
                    return 3443497;
                case "isFSAgentBackedUp":
                    return 15781103;
                case "vmActivityControl":
                    return 577431;
                case "vsaSubClientEntity":
                    return 11202570;
                case "subclientId":
                    return 10794118;
                case "bkpEndTime":
                    return 10966785;
                case "isReplicationConfigured":
                    return 9080864;
                case "siteInfo":
                    return 3783829;
                case "vmFailureReasonForWarning":
                    return 12987626;
                case "isSnapshotV2":
                    return 490538;
                case "name":
                    return 3373707;
                case "storagepolicyName":
                    return 10506136;
                case "region":
                    return 4728564;
                case "slaCategory":
                    return 8599110;
                case "vmGuestSpace":
                    return 14871589;
                case "isSnapBackupEnabled":
                    return 10728299;
                case "latestBackupTimeCatalogedSuccessfully":
                    return 8393545;
                case "description":
                    return 3507196;
                case "isIndexingV2":
                    return 8239414;
                case "LatestRecoveryTime":
                    return 8651081;
                case "vmBackupJob":
                    return 15363492;
                case "indexingInfo":
                    return 5265054;
                case "strOSName":
                    return 13761536;
                case "isDeleted":
                    return 14382991;
                case "vendor":
                    return 2008392;
                case "osType":
                    return 15105854;
                case "client":
                    return 1242059;
                case "applicationSize":
                    return 11022705;
                case "vmSize":
                    return 8597336;
                case "vmRestoredSize":
                    return 5316878;
                case "pseudoClient":
                    return 16128809;
                case "isRestoreActivityEnabled":
                    return 7161486;
                case "retireAgentPhase":
                    return 9811953;
                case "slaCategoryDescription":
                    return 11627990;
                case "appJobInfo":
                    return 13038762;
                case "vmAgent":
                    return 14933646;
                case "vmBackupSubClientEntity":
                    return 12083541;
                case "retireClientPhase":
                    return 3855701;
                case "OldestRecoveryPoint":
                    return 7107356;
                case "isContentIndexded":
                    return 15749888;
                case "isBackupActivityEnabled":
                    return 7747590;
                case "lastBackupJobInfo":
                    return 8573683;
                case "dcPlan":
                    return 4043848;
                case "vmSubClientEntity":
                    return 4240951;
                case "isBackupAllowed":
                    return 9165948;
                case "schedulePolicy":
                    return 5281449;
                case "vmHardwareVer":
                    return 10408292;
                case "strGUID":
                    return 13028410;
                case "subclientName":
                    return 4977462;
                case "vmFailureReason":
                    return 9102071;
                case "advancedPrivacySettings":
                    return 3408713;
                case "vmHostVersion":
                    return 2532057;
            }
            // 0 serves as the not-found value. It ends in 0, so passing it on to getFieldValue
            // lands in case 0, matches nothing and returns false, and getFieldDef and
            // getFieldAttribute return null for it.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef describing one member: its name, its PrimitiveType, its id and two
        /// flags. In this class the first flag is true only for the two List members, appJobInfo
        /// and siteInfo, and the second only for members described as PrimitiveType.Enumeration;
        /// unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                // Each entry repeats, in its own bucket, the id used by getFieldValue,
                // setFieldValue and getAllFields; if these tables disagree, a member becomes
                // visible to one method and unknown to another.
                case 0:
                    if (fieldId == 5834970) { // "discoveredApps"
                        return new Fdef("discoveredApps", PrimitiveType.Complex, 5834970, false, false);
                    }
                    if (fieldId == 542350) { // "commCell"
                        return new Fdef("commCell", PrimitiveType.Complex, 542350, false, false);
                    }
                    if (fieldId == 3575610) { // "type"
                        // Enum members are all described as PrimitiveType.Enumeration with the
                        // final flag true, whatever their concrete enum type: VSObjType here, and
                        // VmStatusEnum, SLAStatus, CloudRegionType, OSType, RetireClientPhase or
                        // VSVendor elsewhere.
                        return new Fdef("type", PrimitiveType.Enumeration, 3575610, false, true);
                    }
                    if (fieldId == 13603410) { // "vmUsedSpace"
                        // PrimitiveType follows the C# type of the property: long members report
                        // Long, uint members UInt, ulong members UnsignedLong, the int member Int,
                        // bool members Boolean and string members String.
                        return new Fdef("vmUsedSpace", PrimitiveType.Long, 13603410, false, false);
                    }
                    if (fieldId == 11202570) { // "vsaSubClientEntity"
                        return new Fdef("vsaSubClientEntity", PrimitiveType.Complex, 11202570, false, false);
                    }
                    if (fieldId == 8599110) { // "slaCategory"
                        return new Fdef("slaCategory", PrimitiveType.Int, 8599110, false, false);
                    }
                    if (fieldId == 11627990) { // "slaCategoryDescription"
                        return new Fdef("slaCategoryDescription", PrimitiveType.String, 11627990, false, false);
                    }
                    if (fieldId == 7747590) { // "isBackupActivityEnabled"
                        return new Fdef("isBackupActivityEnabled", PrimitiveType.Boolean, 7747590, false, false);
                    }
                    if (fieldId == 13028410) { // "strGUID"
                        return new Fdef("strGUID", PrimitiveType.String, 13028410, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 304521) { // "vmStatus"
                        return new Fdef("vmStatus", PrimitiveType.Enumeration, 304521, false, true);
                    }
                    if (fieldId == 1127711) { // "vmBkpStartTime"
                        return new Fdef("vmBkpStartTime", PrimitiveType.UInt, 1127711, false, false);
                    }
                    if (fieldId == 833951) { // "lastSuccessfulBackupTime"
                        return new Fdef("lastSuccessfulBackupTime", PrimitiveType.UInt, 833951, false, false);
                    }
                    if (fieldId == 14961151) { // "vmStatusError"
                        return new Fdef("vmStatusError", PrimitiveType.String, 14961151, false, false);
                    }
                    if (fieldId == 577431) { // "vmActivityControl"
                        return new Fdef("vmActivityControl", PrimitiveType.Complex, 577431, false, false);
                    }
                    if (fieldId == 8651081) { // "LatestRecoveryTime"
                        return new Fdef("LatestRecoveryTime", PrimitiveType.Long, 8651081, false, false);
                    }
                    if (fieldId == 14382991) { // "isDeleted"
                        return new Fdef("isDeleted", PrimitiveType.Boolean, 14382991, false, false);
                    }
                    if (fieldId == 12083541) { // "vmBackupSubClientEntity"
                        return new Fdef("vmBackupSubClientEntity", PrimitiveType.Complex, 12083541, false, false);
                    }
                    if (fieldId == 3855701) { // "retireClientPhase"
                        return new Fdef("retireClientPhase", PrimitiveType.Enumeration, 3855701, false, true);
                    }
                    if (fieldId == 4240951) { // "vmSubClientEntity"
                        return new Fdef("vmSubClientEntity", PrimitiveType.Complex, 4240951, false, false);
                    }
                    if (fieldId == 9102071) { // "vmFailureReason"
                        return new Fdef("vmFailureReason", PrimitiveType.String, 9102071, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 2882362) { // "slaStatus"
                        return new Fdef("slaStatus", PrimitiveType.Enumeration, 2882362, false, true);
                    }
                    if (fieldId == 15363492) { // "vmBackupJob"
                        return new Fdef("vmBackupJob", PrimitiveType.UnsignedLong, 15363492, false, false);
                    }
                    if (fieldId == 2008392) { // "vendor"
                        return new Fdef("vendor", PrimitiveType.Enumeration, 2008392, false, true);
                    }
                    if (fieldId == 13038762) { // "appJobInfo"
                        // A list member is described by its item kind, Complex, with the fourth
                        // argument true; the concrete item type comes from getElementInstance, not
                        // from this entry.
                        return new Fdef("appJobInfo", PrimitiveType.Complex, 13038762, true, false);
                    }
                    if (fieldId == 10408292) { // "vmHardwareVer"
                        return new Fdef("vmHardwareVer", PrimitiveType.String, 10408292, false, false);
                    }
                    if (fieldId == 4977462) { // "subclientName"
                        return new Fdef("subclientName", PrimitiveType.String, 4977462, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15781103) { // "isFSAgentBackedUp"
                        return new Fdef("isFSAgentBackedUp", PrimitiveType.Boolean, 15781103, false, false);
                    }
                    if (fieldId == 9811953) { // "retireAgentPhase"
                        return new Fdef("retireAgentPhase", PrimitiveType.Enumeration, 9811953, false, true);
                    }
                    if (fieldId == 8573683) { // "lastBackupJobInfo"
                        return new Fdef("lastBackupJobInfo", PrimitiveType.Complex, 8573683, false, false);
                    }
                    if (fieldId == 3408713) { // "advancedPrivacySettings"
                        return new Fdef("advancedPrivacySettings", PrimitiveType.Complex, 3408713, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4271304) { // "bkpStartTime"
                        return new Fdef("bkpStartTime", PrimitiveType.UInt, 4271304, false, false);
                    }
                    if (fieldId == 9080864) { // "isReplicationConfigured"
                        return new Fdef("isReplicationConfigured", PrimitiveType.Boolean, 9080864, false, false);
                    }
                    if (fieldId == 4728564) { // "region"
                        return new Fdef("region", PrimitiveType.Complex, 4728564, false, false);
                    }
                    if (fieldId == 8239414) { // "isIndexingV2"
                        return new Fdef("isIndexingV2", PrimitiveType.Boolean, 8239414, false, false);
                    }
                    if (fieldId == 5265054) { // "indexingInfo"
                        return new Fdef("indexingInfo", PrimitiveType.Complex, 5265054, false, false);
                    }
                    if (fieldId == 15105854) { // "osType"
                        return new Fdef("osType", PrimitiveType.Enumeration, 15105854, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 3468725) { // "vsaNextBackupSubClientEntity"
                        return new Fdef("vsaNextBackupSubClientEntity", PrimitiveType.Complex, 3468725, false, false);
                    }
                    if (fieldId == 5820765) { // "slaMayMissReason"
                        return new Fdef("slaMayMissReason", PrimitiveType.String, 5820765, false, false);
                    }
                    if (fieldId == 11637305) { // "strApplicationType"
                        return new Fdef("strApplicationType", PrimitiveType.String, 11637305, false, false);
                    }
                    if (fieldId == 7263615) { // "vmEstimatedSizeOnMedia"
                        return new Fdef("vmEstimatedSizeOnMedia", PrimitiveType.Long, 7263615, false, false);
                    }
                    if (fieldId == 4562905) { // "proxyClient"
                        return new Fdef("proxyClient", PrimitiveType.Complex, 4562905, false, false);
                    }
                    if (fieldId == 10966785) { // "bkpEndTime"
                        return new Fdef("bkpEndTime", PrimitiveType.UInt, 10966785, false, false);
                    }
                    if (fieldId == 8393545) { // "latestBackupTimeCatalogedSuccessfully"
                        return new Fdef("latestBackupTimeCatalogedSuccessfully", PrimitiveType.UnsignedLong, 8393545, false, false);
                    }
                    if (fieldId == 11022705) { // "applicationSize"
                        return new Fdef("applicationSize", PrimitiveType.Long, 11022705, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 12987626) { // "vmFailureReasonForWarning"
                        return new Fdef("vmFailureReasonForWarning", PrimitiveType.String, 12987626, false, false);
                    }
                    if (fieldId == 10506136) { // "storagepolicyName"
                        return new Fdef("storagepolicyName", PrimitiveType.String, 10506136, false, false);
                    }
                    if (fieldId == 3507196) { // "description"
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    if (fieldId == 13761536) { // "strOSName"
                        return new Fdef("strOSName", PrimitiveType.String, 13761536, false, false);
                    }
                    if (fieldId == 8597336) { // "vmSize"
                        return new Fdef("vmSize", PrimitiveType.Long, 8597336, false, false);
                    }
                    if (fieldId == 7161486) { // "isRestoreActivityEnabled"
                        return new Fdef("isRestoreActivityEnabled", PrimitiveType.Boolean, 7161486, false, false);
                    }
                    if (fieldId == 14933646) { // "vmAgent"
                        return new Fdef("vmAgent", PrimitiveType.String, 14933646, false, false);
                    }
                    if (fieldId == 7107356) { // "OldestRecoveryPoint"
                        return new Fdef("OldestRecoveryPoint", PrimitiveType.Long, 7107356, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) { // "plan"
                        return new Fdef("plan", PrimitiveType.Complex, 3443497, false, false);
                    }
                    if (fieldId == 3373707) { // "name"
                        return new Fdef("name", PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 2532057) { // "vmHostVersion"
                        return new Fdef("vmHostVersion", PrimitiveType.String, 2532057, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14344408) { // "instanceEntity"
                        return new Fdef("instanceEntity", PrimitiveType.Complex, 14344408, false, false);
                    }
                    if (fieldId == 3677738) { // "strNamespace"
                        return new Fdef("strNamespace", PrimitiveType.String, 3677738, false, false);
                    }
                    if (fieldId == 6000718) { // "regionType"
                        return new Fdef("regionType", PrimitiveType.Enumeration, 6000718, false, true);
                    }
                    if (fieldId == 10794118) { // "subclientId"
                        return new Fdef("subclientId", PrimitiveType.UInt, 10794118, false, false);
                    }
                    if (fieldId == 490538) { // "isSnapshotV2"
                        return new Fdef("isSnapshotV2", PrimitiveType.Boolean, 490538, false, false);
                    }
                    if (fieldId == 5316878) { // "vmRestoredSize"
                        return new Fdef("vmRestoredSize", PrimitiveType.Long, 5316878, false, false);
                    }
                    if (fieldId == 15749888) { // "isContentIndexded"
                        return new Fdef("isContentIndexded", PrimitiveType.Boolean, 15749888, false, false);
                    }
                    if (fieldId == 4043848) { // "dcPlan"
                        return new Fdef("dcPlan", PrimitiveType.Complex, 4043848, false, false);
                    }
                    if (fieldId == 9165948) { // "isBackupAllowed"
                        return new Fdef("isBackupAllowed", PrimitiveType.Boolean, 9165948, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8275199) { // "vmHost"
                        return new Fdef("vmHost", PrimitiveType.String, 8275199, false, false);
                    }
                    if (fieldId == 3783829) { // "siteInfo"
                        // The second list member, described like appJobInfo in case 2: Complex
                        // kind and fourth flag true.
                        return new Fdef("siteInfo", PrimitiveType.Complex, 3783829, true, false);
                    }
                    if (fieldId == 14871589) { // "vmGuestSpace"
                        return new Fdef("vmGuestSpace", PrimitiveType.Long, 14871589, false, false);
                    }
                    if (fieldId == 10728299) { // "isSnapBackupEnabled"
                        return new Fdef("isSnapBackupEnabled", PrimitiveType.Boolean, 10728299, false, false);
                    }
                    if (fieldId == 1242059) { // "client"
                        return new Fdef("client", PrimitiveType.Complex, 1242059, false, false);
                    }
                    if (fieldId == 16128809) { // "pseudoClient"
                        return new Fdef("pseudoClient", PrimitiveType.Complex, 16128809, false, false);
                    }
                    if (fieldId == 5281449) { // "schedulePolicy"
                        return new Fdef("schedulePolicy", PrimitiveType.String, 5281449, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a fresh list describing every member, each entry equal to what getFieldDef
        /// returns for the same id. The order is not the declaration order: all string, number,
        /// boolean and enum members come first and the entity and list members after them, matching
        /// the split between XML attributes and XML elements.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // A new list is allocated on each call, so callers may add, remove or reorder entries
            // without affecting later calls or the other lookups.
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("vmHost", PrimitiveType.String, 8275199, false, false));
            flist.Add(new Fdef("slaMayMissReason", PrimitiveType.String, 5820765, false, false));
            flist.Add(new Fdef("strApplicationType", PrimitiveType.String, 11637305, false, false));
            flist.Add(new Fdef("bkpStartTime", PrimitiveType.UInt, 4271304, false, false));
            flist.Add(new Fdef("type", PrimitiveType.Enumeration, 3575610, false, true));
            flist.Add(new Fdef("vmStatus", PrimitiveType.Enumeration, 304521, false, true));
            flist.Add(new Fdef("vmBkpStartTime", PrimitiveType.UInt, 1127711, false, false));
            flist.Add(new Fdef("vmEstimatedSizeOnMedia", PrimitiveType.Long, 7263615, false, false));
            flist.Add(new Fdef("slaStatus", PrimitiveType.Enumeration, 2882362, false, true));
            flist.Add(new Fdef("strNamespace", PrimitiveType.String, 3677738, false, false));
            flist.Add(new Fdef("lastSuccessfulBackupTime", PrimitiveType.UInt, 833951, false, false));
            flist.Add(new Fdef("regionType", PrimitiveType.Enumeration, 6000718, false, true));
            flist.Add(new Fdef("vmStatusError", PrimitiveType.String, 14961151, false, false));
            flist.Add(new Fdef("vmUsedSpace", PrimitiveType.Long, 13603410, false, false));
            flist.Add(new Fdef("isFSAgentBackedUp", PrimitiveType.Boolean, 15781103, false, false));
            flist.Add(new Fdef("subclientId", PrimitiveType.UInt, 10794118, false, false));
            flist.Add(new Fdef("bkpEndTime", PrimitiveType.UInt, 10966785, false, false));
            flist.Add(new Fdef("isReplicationConfigured", PrimitiveType.Boolean, 9080864, false, false));
            flist.Add(new Fdef("vmFailureReasonForWarning", PrimitiveType.String, 12987626, false, false));
            flist.Add(new Fdef("isSnapshotV2", PrimitiveType.Boolean, 490538, false, false));
            flist.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
            flist.Add(new Fdef("storagepolicyName", PrimitiveType.String, 10506136, false, false));
            flist.Add(new Fdef("slaCategory", PrimitiveType.Int, 8599110, false, false));
            flist.Add(new Fdef("vmGuestSpace", PrimitiveType.Long, 14871589, false, false));
            flist.Add(new Fdef("isSnapBackupEnabled", PrimitiveType.Boolean, 10728299, false, false));
            flist.Add(new Fdef("latestBackupTimeCatalogedSuccessfully", PrimitiveType.UnsignedLong, 8393545, false, false));
            flist.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            flist.Add(new Fdef("isIndexingV2", PrimitiveType.Boolean, 8239414, false, false));
            flist.Add(new Fdef("LatestRecoveryTime", PrimitiveType.Long, 8651081, false, false));
            flist.Add(new Fdef("vmBackupJob", PrimitiveType.UnsignedLong, 15363492, false, false));
            flist.Add(new Fdef("strOSName", PrimitiveType.String, 13761536, false, false));
            flist.Add(new Fdef("isDeleted", PrimitiveType.Boolean, 14382991, false, false));
            flist.Add(new Fdef("vendor", PrimitiveType.Enumeration, 2008392, false, true));
            flist.Add(new Fdef("osType", PrimitiveType.Enumeration, 15105854, false, true));
            flist.Add(new Fdef("applicationSize", PrimitiveType.Long, 11022705, false, false));
            flist.Add(new Fdef("vmSize", PrimitiveType.Long, 8597336, false, false));
            flist.Add(new Fdef("vmRestoredSize", PrimitiveType.Long, 5316878, false, false));
            flist.Add(new Fdef("isRestoreActivityEnabled", PrimitiveType.Boolean, 7161486, false, false));
            flist.Add(new Fdef("retireAgentPhase", PrimitiveType.Enumeration, 9811953, false, true));
            flist.Add(new Fdef("slaCategoryDescription", PrimitiveType.String, 11627990, false, false));
            flist.Add(new Fdef("vmAgent", PrimitiveType.String, 14933646, false, false));
            flist.Add(new Fdef("retireClientPhase", PrimitiveType.Enumeration, 3855701, false, true));
            flist.Add(new Fdef("OldestRecoveryPoint", PrimitiveType.Long, 7107356, false, false));
            flist.Add(new Fdef("isContentIndexded", PrimitiveType.Boolean, 15749888, false, false));
            flist.Add(new Fdef("isBackupActivityEnabled", PrimitiveType.Boolean, 7747590, false, false));
            flist.Add(new Fdef("isBackupAllowed", PrimitiveType.Boolean, 9165948, false, false));
            flist.Add(new Fdef("schedulePolicy", PrimitiveType.String, 5281449, false, false));
            flist.Add(new Fdef("vmHardwareVer", PrimitiveType.String, 10408292, false, false));
            flist.Add(new Fdef("strGUID", PrimitiveType.String, 13028410, false, false));
            flist.Add(new Fdef("subclientName", PrimitiveType.String, 4977462, false, false));
            flist.Add(new Fdef("vmFailureReason", PrimitiveType.String, 9102071, false, false));
            flist.Add(new Fdef("vmHostVersion", PrimitiveType.String, 2532057, false, false));
            // From here on every entry is a member written as an XML element, and all of them use
            // PrimitiveType.Complex, including the two lists.
            flist.Add(new Fdef("vsaNextBackupSubClientEntity", PrimitiveType.Complex, 3468725, false, false));
            flist.Add(new Fdef("instanceEntity", PrimitiveType.Complex, 14344408, false, false));
            flist.Add(new Fdef("discoveredApps", PrimitiveType.Complex, 5834970, false, false));
            flist.Add(new Fdef("commCell", PrimitiveType.Complex, 542350, false, false));
            flist.Add(new Fdef("proxyClient", PrimitiveType.Complex, 4562905, false, false));
            flist.Add(new Fdef("plan", PrimitiveType.Complex, 3443497, false, false));
            flist.Add(new Fdef("vmActivityControl", PrimitiveType.Complex, 577431, false, false));
            flist.Add(new Fdef("vsaSubClientEntity", PrimitiveType.Complex, 11202570, false, false));
            flist.Add(new Fdef("siteInfo", PrimitiveType.Complex, 3783829, true, false));
            flist.Add(new Fdef("region", PrimitiveType.Complex, 4728564, false, false));
            flist.Add(new Fdef("indexingInfo", PrimitiveType.Complex, 5265054, false, false));
            flist.Add(new Fdef("client", PrimitiveType.Complex, 1242059, false, false));
            flist.Add(new Fdef("pseudoClient", PrimitiveType.Complex, 16128809, false, false));
            flist.Add(new Fdef("appJobInfo", PrimitiveType.Complex, 13038762, true, false));
            flist.Add(new Fdef("vmBackupSubClientEntity", PrimitiveType.Complex, 12083541, false, false));
            flist.Add(new Fdef("lastBackupJobInfo", PrimitiveType.Complex, 8573683, false, false));
            flist.Add(new Fdef("dcPlan", PrimitiveType.Complex, 4043848, false, false));
            flist.Add(new Fdef("vmSubClientEntity", PrimitiveType.Complex, 4240951, false, false));
            flist.Add(new Fdef("advancedPrivacySettings", PrimitiveType.Complex, 3408713, false, false));
            return flist;
        }
        /// <summary>
        /// Returns, on request, a new attribute object matching how a member is serialized:
        /// XmlAttributeAttribute for simple members, XmlElementAttribute with unqualified form for
        /// entity and list members, ListAttribute for the two lists, and IMWSDataMember for every
        /// known member. Asking for a kind the member does not have, or passing an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Bucketed by the id's last digit like the other lookups. Within a bucket the ids are
            // tested with else if; when the matching id's inner switch has no case for
            // attributeName, control skips the rest of the chain and reaches the bucket's break.
            switch (fieldId%10) {
                case 0:
                    if (fieldId == 5834970) { // "discoveredApps"
                        switch (attributeName) {
                            // For discoveredApps a request for AttributeEnum.XmlAttribute matches
                            // neither case and ends in null, because this member is written as an
                            // element.
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 542350) { // "commCell"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 3575610) { // "type"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 13603410) { // "vmUsedSpace"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 11202570) { // "vsaSubClientEntity"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // This XmlElementAttribute sets only Form, so the element name
                                // comes from the member name, unlike the two list members, which
                                // pass their element name explicitly.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 8599110) { // "slaCategory"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 11627990) { // "slaCategoryDescription"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 7747590) { // "isBackupActivityEnabled"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 13028410) { // "strGUID"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached both when no id in the bucket matches and when the matched id's
                    // inner switch has no case for the requested attribute; either way the method
                    // returns null.
                    break;
                case 1:
                    if (fieldId == 304521) { // "vmStatus"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 1127711) { // "vmBkpStartTime"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 833951) { // "lastSuccessfulBackupTime"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 14961151) { // "vmStatusError"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 577431) { // "vmActivityControl"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 8651081) { // "LatestRecoveryTime"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 14382991) { // "isDeleted"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 12083541) { // "vmBackupSubClientEntity"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 3855701) { // "retireClientPhase"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 4240951) { // "vmSubClientEntity"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 9102071) { // "vmFailureReason"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 2882362) { // "slaStatus"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 15363492) { // "vmBackupJob"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 2008392) { // "vendor"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 13038762) { // "appJobInfo"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("appJobInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.AppJobInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 10408292) { // "vmHardwareVer"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 4977462) { // "subclientName"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15781103) { // "isFSAgentBackedUp"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 9811953) { // "retireAgentPhase"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 8573683) { // "lastBackupJobInfo"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 3408713) { // "advancedPrivacySettings"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4271304) { // "bkpStartTime"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 9080864) { // "isReplicationConfigured"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 4728564) { // "region"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 8239414) { // "isIndexingV2"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 5265054) { // "indexingInfo"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 15105854) { // "osType"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3468725) { // "vsaNextBackupSubClientEntity"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 5820765) { // "slaMayMissReason"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 11637305) { // "strApplicationType"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 7263615) { // "vmEstimatedSizeOnMedia"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 4562905) { // "proxyClient"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 10966785) { // "bkpEndTime"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 8393545) { // "latestBackupTimeCatalogedSuccessfully"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 11022705) { // "applicationSize"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12987626) { // "vmFailureReasonForWarning"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 10506136) { // "storagepolicyName"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 3507196) { // "description"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 13761536) { // "strOSName"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 8597336) { // "vmSize"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 7161486) { // "isRestoreActivityEnabled"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 14933646) { // "vmAgent"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 7107356) { // "OldestRecoveryPoint"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497) { // "plan"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 3373707) { // "name"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 2532057) { // "vmHostVersion"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 14344408) { // "instanceEntity"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 3677738) { // "strNamespace"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 6000718) { // "regionType"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 10794118) { // "subclientId"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 490538) { // "isSnapshotV2"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 5316878) { // "vmRestoredSize"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 15749888) { // "isContentIndexded"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 4043848) { // "dcPlan"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 9165948) { // "isBackupAllowed"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    // An XmlAttributeAttribute created without a name lets the serialized
                    // attribute take the member's own name, here vmHost.
                    if (fieldId == 8275199) { // "vmHost"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 3783829) { // "siteInfo"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("siteInfo"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 14871589) { // "vmGuestSpace"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 10728299) { // "isSnapBackupEnabled"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 1242059) { // "client"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 16128809) { // "pseudoClient"
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else
                    if (fieldId == 5281449) { // "schedulePolicy"
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the class-level attributes on request: IMWSDataContract, SerializableAttribute,
        /// and an XmlRootAttribute; any other kind gives null. A new attribute object is created on
        /// every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // These values repeat the XmlRoot attribute on the class declaration, root
                    // name App_VMStatusInfo, empty namespace and IsNullable false, so a change to
                    // one has to be made in the other for the two descriptions to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_VMStatusInfo"){Namespace="", IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Presence flags, one per member, set true by the property setters and read by
        /// getFieldValue and the is...Set properties. They are public fields, so outside code may
        /// write them directly; setting one to false makes getFieldValue report the member as
        /// absent while its value stays stored.
        /// </summary>
        public bool vmHostFieldSpecified = false;
        public bool vsaNextBackupSubClientEntityFieldSpecified = false;
        public bool instanceEntityFieldSpecified = false;
        public bool discoveredAppsFieldSpecified = false;
        public bool slaMayMissReasonFieldSpecified = false;
        public bool commCellFieldSpecified = false;
        public bool strApplicationTypeFieldSpecified = false;
        public bool bkpStartTimeFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool vmStatusFieldSpecified = false;
        public bool vmBkpStartTimeFieldSpecified = false;
        public bool vmEstimatedSizeOnMediaFieldSpecified = false;
        public bool slaStatusFieldSpecified = false;
        public bool strNamespaceFieldSpecified = false;
        public bool lastSuccessfulBackupTimeFieldSpecified = false;
        public bool regionTypeFieldSpecified = false;
        public bool vmStatusErrorFieldSpecified = false;
        public bool proxyClientFieldSpecified = false;
        public bool vmUsedSpaceFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool isFSAgentBackedUpFieldSpecified = false;
        public bool vmActivityControlFieldSpecified = false;
        public bool vsaSubClientEntityFieldSpecified = false;
        public bool subclientIdFieldSpecified = false;
        public bool bkpEndTimeFieldSpecified = false;
        public bool isReplicationConfiguredFieldSpecified = false;
        /// <summary>
        /// For list members the flag records only the assignment of the list itself; adding or
        /// removing items through an existing reference leaves it unchanged.
        /// </summary>
        public bool siteInfoFieldSpecified = false;
        public bool vmFailureReasonForWarningFieldSpecified = false;
        public bool isSnapshotV2FieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool storagepolicyNameFieldSpecified = false;
        public bool regionFieldSpecified = false;
        public bool slaCategoryFieldSpecified = false;
        public bool vmGuestSpaceFieldSpecified = false;
        public bool isSnapBackupEnabledFieldSpecified = false;
        public bool latestBackupTimeCatalogedSuccessfullyFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool isIndexingV2FieldSpecified = false;
        public bool LatestRecoveryTimeFieldSpecified = false;
        public bool vmBackupJobFieldSpecified = false;
        public bool indexingInfoFieldSpecified = false;
        public bool strOSNameFieldSpecified = false;
        public bool isDeletedFieldSpecified = false;
        public bool vendorFieldSpecified = false;
        public bool osTypeFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool applicationSizeFieldSpecified = false;
        public bool vmSizeFieldSpecified = false;
        public bool vmRestoredSizeFieldSpecified = false;
        public bool pseudoClientFieldSpecified = false;
        public bool isRestoreActivityEnabledFieldSpecified = false;
        public bool retireAgentPhaseFieldSpecified = false;
        public bool slaCategoryDescriptionFieldSpecified = false;
        public bool appJobInfoFieldSpecified = false;
        public bool vmAgentFieldSpecified = false;
        public bool vmBackupSubClientEntityFieldSpecified = false;
        public bool retireClientPhaseFieldSpecified = false;
        public bool OldestRecoveryPointFieldSpecified = false;
        public bool isContentIndexdedFieldSpecified = false;
        public bool isBackupActivityEnabledFieldSpecified = false;
        public bool lastBackupJobInfoFieldSpecified = false;
        public bool dcPlanFieldSpecified = false;
        public bool vmSubClientEntityFieldSpecified = false;
        public bool isBackupAllowedFieldSpecified = false;
        public bool schedulePolicyFieldSpecified = false;
        public bool vmHardwareVerFieldSpecified = false;
        public bool strGUIDFieldSpecified = false;
        public bool subclientNameFieldSpecified = false;
        public bool vmFailureReasonFieldSpecified = false;
        public bool advancedPrivacySettingsFieldSpecified = false;
        /// <summary>
        /// A new member needs its own flag here, starting false, plus a property that raises it, an
        /// is...Set view, and an entry in each id-based method and in getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public bool vmHostVersionFieldSpecified = false;
    }
}
