/*
 * Holds one failover configuration message of 41 optional members and lets callers reach those
 * members in two ways: by named properties, or by integer field ids through the CSMessageBase
 * overrides in the XmlManagedMsg region. Every property setter also sets a public
 * ...FieldSpecified flag to true, and the isXSet getters and getFieldValue read that flag to
 * report whether a value was supplied. getNameToFieldId turns a member name into its id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance then
 * dispatch on that id, first on id % 10 and then on the exact id, so each id must sit in the same
 * bucket in every one of these methods. getAllFields and getClassAttribute describe the whole
 * type, and an unknown name yields id 0, which no id-keyed method matches.
 */
namespace AppDataContract {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// getClassAttribute builds fresh copies of these class attributes on demand, except that it
    /// returns XmlManagedMsg.IMWSDataContract where the class carries DataContractAttribute.
    /// XmlRoot makes App_CSFailoverConfigInfo the root element name with an empty namespace, and
    /// IsNullable=false means XmlSerializer writes no xsi:nil root for a null instance.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CSFailoverConfigInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CSFailoverConfigInfo : CSMessageBase {
        
        /// <summary>
        /// Backing storage for the public properties. Inside this class each field is assigned only
        /// in its property setter, and setFieldValue also goes through those setters. Because of
        /// that, assigning a field directly instead of through its property would leave the
        /// matching ...FieldSpecified flag untouched.
        /// </summary>
        private string modifiedTimeField;
        
        /// <summary>
        /// Object-typed, starts null. getFieldValue hands back a new CSFailoverOperationStatus in
        /// its place while it stays null.
        /// </summary>
        private CSFailoverOperationStatus operationStatusField;
        
        private CvEntitiesDataContract.ClientEntity selectedHyperVisorClientField;
        
        private CvEntitiesDataContract.SubtaskEntity tlScheduleField;
        
        /// <summary>
        /// The field table types this member as M_ENUM, and getFieldValue reads it without the null
        /// check used for object-typed members.
        /// </summary>
        private CSFailoverConfigStatus configStatusField;
        
        /// <summary>
        /// Bool backing fields start false, so the value alone cannot tell an explicit false from
        /// one never set; the paired flag is what tells them apart.
        /// </summary>
        private bool isFirewallConfigurationNeededOnSourceClientField;
        
        private CvEntitiesDataContract.TaskEntity backupSchedulePolicyInfoField;
        
        private bool isAutomaticFailoverEnabledField;
        
        private bool enableTestFailoverGUIField;
        
        private CSFailoverMonitoringClients monitoringClientsField;
        
        private CvEntitiesDataContract.StoragePolicyEntity backupStoragePolicyField;
        
        private FirewallTopologyInfo proxyFireWallTopologyInfoField;
        
        private FireWallConfiguration sourceFirewallConfigurationField;
        
        private FirewallOptions inheritedFirewallOptionsField;
        
        private FirewallTopologyInfo testFireWallTopologyInfoField;
        
        private CvEntitiesDataContract.FWTopologyEntity testFailoverFirewallTopologyField;
        
        private bool isDRCSConfiguredField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        private CvEntitiesDataContract.SubClientEntity currentActiveNodeField;
        
        /// <summary>
        /// Starts null rather than as an empty list. getFieldValue substitutes a new empty list
        /// while it is null, and getElementInstance supplies ClientEntity items for its id.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> hyperVisorClientListField;

        private bool preserveDisksField;
        
        /// <summary>
        /// String backing fields may hold null; getFieldValue passes null back unchanged instead of
        /// substituting an empty value.
        /// </summary>
        private string timestampField;
        
        private CvEntitiesDataContract.AlertEntity alertEntityField;
        
        private bool isDRInstanceConfigurationPendingField;
        
        private FailoverSyncScheduleDetails failoverScheduleDetailsField;
        
        private bool resumeAllJobsPostFailoverField;
        
        private MiscSettingsForCSFailover miscSettingsField;
        
        private CSDRFailoverNode testFailoverNodeField;
        
        private CSDRFailoverNode readOnlyProductionFailoverNodeField;
        
        private bool isAutoScaleEnabledField;
        
        private CSFailoverNetworkConnectivity networkInfoField;
        
        private bool isFailoverPackageConfiguredField;
        
        private FirewallTopologyInfo fireWallTopologyInfoField;
        
        /// <summary>
        /// Second of the three list members; getElementInstance returns a new CSFailOverNodeVersion
        /// for its id.
        /// </summary>
        private System.Collections.Generic.List<CSFailOverNodeVersion> failoverNodeVersionField;

        private CSMonitoringClients monitoringNodesField;
        
        private string csLiveSyncPackageUrlField;
        
        private bool isFirewallConfiguredOnSourceClientField;
        
        private bool isActiveInstanceConfigurationPendingField;
        
        private FailoverNodeSysConfig activeNodeSysConfigField;
        
        /// <summary>
        /// Third list member; its elements are CSDRFailoverNode, the same type held by
        /// testFailoverNode and readOnlyProductionFailoverNode.
        /// </summary>
        private System.Collections.Generic.List<CSDRFailoverNode> failoverNodesField;
        
        private CSFailoverMonitoringStatus monitorStatusField;
        
        /// <summary>
        /// Written as an XML attribute of the root element, not as a child element. Field id
        /// 12008758 has 12008758 % 10 = 8, so every id-keyed method finds it in its case 8 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                // Marking the flag here is what makes getFieldValue return true for this member.
                // The flag is set even when the assigned string is null, so an explicit null still
                // counts as supplied.
                this.modifiedTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether modifiedTime has been assigned since construction. The setter body is
        /// empty, so assigning false here does nothing; to make the member read as absent again,
        /// set modifiedTimeFieldSpecified to false directly.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            // Empty on purpose in effect: the assigned value is discarded and the flag keeps its
            // state.
            set {}
        }
        
        /// <summary>
        /// Child element of unqualified form, so XmlSerializer writes it without a namespace
        /// prefix. Its id 12298297 falls in bucket 7, and getFieldValue returns a new
        /// CSFailoverOperationStatus with false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSFailoverOperationStatus operationStatus {
            get {
                return this.operationStatusField;
            }
            set {
                this.operationStatusField = value;
                // Also set when null is assigned. From then on the isSet property reads true, but
                // getFieldValue still returns false because its null check runs before the flag is
                // consulted.
                this.operationStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment, null included, so a true here does not promise a non-null
        /// operationStatus.
        /// </summary>
        public bool isoperationStatusSet {
            get {
                return this.operationStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 10382941, bucket 1. A ClientEntity, the same element type that hyperVisorClientList
        /// holds, but stored and flagged separately from that list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity selectedHyperVisorClient {
            get {
                return this.selectedHyperVisorClientField;
            }
            set {
                this.selectedHyperVisorClientField = value;
                this.selectedHyperVisorClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Shows whether selectedHyperVisorClient was assigned; the value itself may still be null.
        /// </summary>
        public bool isselectedHyperVisorClientSet {
            get {
                return this.selectedHyperVisorClientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 6753583, bucket 3. Holds a SubtaskEntity; while it is null, reads by id give a new
        /// empty SubtaskEntity and report it as absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity tlSchedule {
            get {
                return this.tlScheduleField;
            }
            set {
                this.tlScheduleField = value;
                this.tlScheduleFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks tlSchedule assignment only; assigning to this property is ignored.
        /// </summary>
        public bool istlScheduleSet {
            get {
                return this.tlScheduleFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute, id 14632404 in bucket 4. It is the only member the field table marks
        /// M_ENUM, and the only one whose Fdef gets true as its last argument, both in getFieldDef
        /// and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSFailoverConfigStatus configStatus {
            get {
                return this.configStatusField;
            }
            set {
                this.configStatusField = value;
                this.configStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads configStatusFieldSpecified. Because getFieldValue never null-checks configStatus,
        /// this flag alone decides its return for id 14632404.
        /// </summary>
        public bool isconfigStatusSet {
            get {
                return this.configStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute, id 13280582, bucket 2. setFieldValue unboxes with (bool): a null object
        /// throws NullReferenceException and a boxed non-bool such as an int throws
        /// InvalidCastException, so nothing is stored and the flag stays as it was.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFirewallConfigurationNeededOnSourceClient {
            get {
                return this.isFirewallConfigurationNeededOnSourceClientField;
            }
            set {
                this.isFirewallConfigurationNeededOnSourceClientField = value;
                this.isFirewallConfigurationNeededOnSourceClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Becomes true even when false is assigned, which is the only way to tell an explicit
        /// false from the field's default false.
        /// </summary>
        public bool isisFirewallConfigurationNeededOnSourceClientSet {
            get {
                return this.isFirewallConfigurationNeededOnSourceClientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 13957209, bucket 9. Holds a TaskEntity; a null value is replaced by a new TaskEntity
        /// in getFieldValue, without that object being saved back here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.TaskEntity backupSchedulePolicyInfo {
            get {
                return this.backupSchedulePolicyInfoField;
            }
            set {
                this.backupSchedulePolicyInfoField = value;
                this.backupSchedulePolicyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects backupSchedulePolicyInfo assignment; the empty setter ignores writes.
        /// </summary>
        public bool isbackupSchedulePolicyInfoSet {
            get {
                return this.backupSchedulePolicyInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute, id 12654478, bucket 8. getFieldValue boxes the bool as-is, so a caller
        /// must check the returned flag to know whether false was supplied or merely defaulted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutomaticFailoverEnabled {
            get {
                return this.isAutomaticFailoverEnabledField;
            }
            set {
                this.isAutomaticFailoverEnabledField = value;
                this.isAutomaticFailoverEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Set to true by any assignment of isAutomaticFailoverEnabled, true or false.
        /// </summary>
        public bool isisAutomaticFailoverEnabledSet {
            get {
                return this.isAutomaticFailoverEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute, id 12317428, also in bucket 8, which with seven members is one of the two
        /// largest buckets.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableTestFailoverGUI {
            get {
                return this.enableTestFailoverGUIField;
            }
            set {
                this.enableTestFailoverGUIField = value;
                this.enableTestFailoverGUIFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter discards its value.
        /// </summary>
        public bool isenableTestFailoverGUISet {
            get {
                return this.enableTestFailoverGUIFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 11770016, bucket 6. Typed CSFailoverMonitoringClients, distinct from monitoringNodes,
        /// which is typed CSMonitoringClients and keeps its own id 4057929 and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSFailoverMonitoringClients monitoringClients {
            get {
                return this.monitoringClientsField;
            }
            set {
                this.monitoringClientsField = value;
                this.monitoringClientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays true once monitoringClients has been assigned, even to null.
        /// </summary>
        public bool ismonitoringClientsSet {
            get {
                return this.monitoringClientsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 8351979, bucket 9. Holds a StoragePolicyEntity, replaced by a new empty one in
        /// getFieldValue while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity backupStoragePolicy {
            get {
                return this.backupStoragePolicyField;
            }
            set {
                this.backupStoragePolicyField = value;
                this.backupStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks backupStoragePolicy assignment; writes to this property are dropped.
        /// </summary>
        public bool isbackupStoragePolicySet {
            get {
                return this.backupStoragePolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// One of three FirewallTopologyInfo members, with ids 10411147 (this one, bucket 7),
        /// 16178351 and 9003261. Each has its own flag, so assigning one never marks another as
        /// supplied.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallTopologyInfo proxyFireWallTopologyInfo {
            get {
                return this.proxyFireWallTopologyInfoField;
            }
            set {
                this.proxyFireWallTopologyInfoField = value;
                this.proxyFireWallTopologyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects only proxyFireWallTopologyInfo, not the other two FirewallTopologyInfo members.
        /// </summary>
        public bool isproxyFireWallTopologyInfoSet {
            get {
                return this.proxyFireWallTopologyInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 2940539, bucket 9. A FireWallConfiguration; setFieldValue casts to that type, so
        /// passing an object of another type throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FireWallConfiguration sourceFirewallConfiguration {
            get {
                return this.sourceFirewallConfigurationField;
            }
            set {
                this.sourceFirewallConfigurationField = value;
                this.sourceFirewallConfigurationFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once sourceFirewallConfiguration has been assigned; the value may still be null.
        /// </summary>
        public bool issourceFirewallConfigurationSet {
            get {
                return this.sourceFirewallConfigurationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 13836100, bucket 0. It is the only object-typed member in bucket 0; the other three
        /// there are two bools and one string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallOptions inheritedFirewallOptions {
            get {
                return this.inheritedFirewallOptionsField;
            }
            set {
                this.inheritedFirewallOptionsField = value;
                this.inheritedFirewallOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence flag view for inheritedFirewallOptions; assigning here has no effect.
        /// </summary>
        public bool isinheritedFirewallOptionsSet {
            get {
                return this.inheritedFirewallOptionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 16178351, bucket 1; the second FirewallTopologyInfo member, independent of the proxy
        /// and plain ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallTopologyInfo testFireWallTopologyInfo {
            get {
                return this.testFireWallTopologyInfoField;
            }
            set {
                this.testFireWallTopologyInfoField = value;
                this.testFireWallTopologyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports testFireWallTopologyInfo assignment only.
        /// </summary>
        public bool istestFireWallTopologyInfoSet {
            get {
                return this.testFireWallTopologyInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 4746067, bucket 7. Typed FWTopologyEntity, a different type from the three
        /// FirewallTopologyInfo members, so setFieldValue will not accept one of those objects for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.FWTopologyEntity testFailoverFirewallTopology {
            get {
                return this.testFailoverFirewallTopologyField;
            }
            set {
                this.testFailoverFirewallTopologyField = value;
                this.testFailoverFirewallTopologyFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after testFailoverFirewallTopology is assigned, null included.
        /// </summary>
        public bool istestFailoverFirewallTopologySet {
            get {
                return this.testFailoverFirewallTopologyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute, id 5992966, bucket 6. The default false reads as absent through
        /// getFieldValue until the property is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDRCSConfigured {
            get {
                return this.isDRCSConfiguredField;
            }
            set {
                this.isDRCSConfiguredField = value;
                this.isDRCSConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit isDRCSConfigured = false from the default.
        /// </summary>
        public bool isisDRCSConfiguredSet {
            get {
                return this.isDRCSConfiguredFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 3443497, bucket 7. Example: getNameToFieldId("plan") gives 3443497, 3443497 % 10 = 7,
        /// so getFieldValue reaches the plan case in bucket 7. If plan is null there, the caller
        /// gets a new PlanEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads planFieldSpecified; true after setFieldValue(3443497, null) as well, since that
        /// call goes through the setter.
        /// </summary>
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 2065537, bucket 7. Typed SubClientEntity, not ClientEntity, so it cannot take a value
        /// of the hypervisor client type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity currentActiveNode {
            get {
                return this.currentActiveNodeField;
            }
            set {
                this.currentActiveNodeField = value;
                this.currentActiveNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of currentActiveNode; the empty setter ignores writes.
        /// </summary>
        public bool iscurrentActiveNodeSet {
            get {
                return this.currentActiveNodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own hyperVisorClientList
        /// element, with no wrapping container element. Id 16732512, bucket 2; its Fdef gets true
        /// as its fourth argument, which only the three List members do.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hyperVisorClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> hyperVisorClientList {
            get {
                return this.hyperVisorClientListField;
            }
            set {
                // Stores the given list object itself, so later changes the caller makes to that
                // list are visible here without another assignment.
                this.hyperVisorClientListField = value;
                this.hyperVisorClientListFieldSpecified = true;
            }
        }

        /// <summary>
        /// True even when the assigned list is empty. getFieldValue then returns the empty list
        /// with true, whereas a null list yields a new empty list with false.
        /// </summary>
        public bool ishyperVisorClientListSet {
            get {
                return this.hyperVisorClientListFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute, id 5576586, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool preserveDisks {
            get {
                return this.preserveDisksField;
            }
            set {
                this.preserveDisksField = value;
                this.preserveDisksFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any preserveDisks assignment, including false.
        /// </summary>
        public bool ispreserveDisksSet {
            get {
                return this.preserveDisksFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute holding free text, id 4794646, bucket 6. The class does no parsing or
        /// format checks on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
                this.timestampFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tracks timestamp assignment; with a null timestamp assigned, getFieldValue returns null
        /// with true.
        /// </summary>
        public bool istimestampSet {
            get {
                return this.timestampFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 4121695. It is the only member whose id ends in 5, so each bucket-5 switch in the
        /// id-keyed methods has exactly one case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.AlertEntity alertEntity {
            get {
                return this.alertEntityField;
            }
            set {
                this.alertEntityField = value;
                this.alertEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence view for alertEntity; writes are discarded.
        /// </summary>
        public bool isalertEntitySet {
            get {
                return this.alertEntityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute, id 2947918, bucket 8. It is a separate flag from
        /// isActiveInstanceConfigurationPending; each has its own id and presence state.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDRInstanceConfigurationPending {
            get {
                return this.isDRInstanceConfigurationPendingField;
            }
            set {
                this.isDRInstanceConfigurationPendingField = value;
                this.isDRInstanceConfigurationPendingFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once isDRInstanceConfigurationPending has been assigned, whatever the value.
        /// </summary>
        public bool isisDRInstanceConfigurationPendingSet {
            get {
                return this.isDRInstanceConfigurationPendingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 7393369, bucket 9. Holds a FailoverSyncScheduleDetails, given back as a new empty
        /// instance with false while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FailoverSyncScheduleDetails failoverScheduleDetails {
            get {
                return this.failoverScheduleDetailsField;
            }
            set {
                this.failoverScheduleDetailsField = value;
                this.failoverScheduleDetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports failoverScheduleDetails assignment only.
        /// </summary>
        public bool isfailoverScheduleDetailsSet {
            get {
                return this.failoverScheduleDetailsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute, id 14097276, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resumeAllJobsPostFailover {
            get {
                return this.resumeAllJobsPostFailoverField;
            }
            set {
                this.resumeAllJobsPostFailoverField = value;
                this.resumeAllJobsPostFailoverFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of resumeAllJobsPostFailover.
        /// </summary>
        public bool isresumeAllJobsPostFailoverSet {
            get {
                return this.resumeAllJobsPostFailoverFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 4364591, bucket 1. Typed MiscSettingsForCSFailover; null reads by id produce a new
        /// empty instance of that type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MiscSettingsForCSFailover miscSettings {
            get {
                return this.miscSettingsField;
            }
            set {
                this.miscSettingsField = value;
                this.miscSettingsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of miscSettings; ignores assignment.
        /// </summary>
        public bool ismiscSettingsSet {
            get {
                return this.miscSettingsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 6945734, bucket 4. It shares the CSDRFailoverNode type with
        /// readOnlyProductionFailoverNode and with the items of failoverNodes, but holds its own
        /// reference and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSDRFailoverNode testFailoverNode {
            get {
                return this.testFailoverNodeField;
            }
            set {
                this.testFailoverNodeField = value;
                this.testFailoverNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once testFailoverNode has been assigned, even to null.
        /// </summary>
        public bool istestFailoverNodeSet {
            get {
                return this.testFailoverNodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 8433263, bucket 3. A single CSDRFailoverNode kept apart from the failoverNodes list;
        /// the class does not check whether the same object also appears in that list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSDRFailoverNode readOnlyProductionFailoverNode {
            get {
                return this.readOnlyProductionFailoverNodeField;
            }
            set {
                this.readOnlyProductionFailoverNodeField = value;
                this.readOnlyProductionFailoverNodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports readOnlyProductionFailoverNode assignment.
        /// </summary>
        public bool isreadOnlyProductionFailoverNodeSet {
            get {
                return this.readOnlyProductionFailoverNodeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute, id 10474288, bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAutoScaleEnabled {
            get {
                return this.isAutoScaleEnabledField;
            }
            set {
                this.isAutoScaleEnabledField = value;
                this.isAutoScaleEnabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit isAutoScaleEnabled = false from the default.
        /// </summary>
        public bool isisAutoScaleEnabledSet {
            get {
                return this.isAutoScaleEnabledFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 5204988, bucket 8. A CSFailoverNetworkConnectivity, replaced by a new empty one in
        /// getFieldValue while null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSFailoverNetworkConnectivity networkInfo {
            get {
                return this.networkInfoField;
            }
            set {
                this.networkInfoField = value;
                this.networkInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence view for networkInfo.
        /// </summary>
        public bool isnetworkInfoSet {
            get {
                return this.networkInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute, id 3911240, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFailoverPackageConfigured {
            get {
                return this.isFailoverPackageConfiguredField;
            }
            set {
                this.isFailoverPackageConfiguredField = value;
                this.isFailoverPackageConfiguredFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment of isFailoverPackageConfigured.
        /// </summary>
        public bool isisFailoverPackageConfiguredSet {
            get {
                return this.isFailoverPackageConfiguredFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9003261, bucket 1; the third FirewallTopologyInfo member, flagged apart from the
        /// proxy and test ones.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FirewallTopologyInfo fireWallTopologyInfo {
            get {
                return this.fireWallTopologyInfoField;
            }
            set {
                this.fireWallTopologyInfoField = value;
                this.fireWallTopologyInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects fireWallTopologyInfo only.
        /// </summary>
        public bool isfireWallTopologyInfoSet {
            get {
                return this.fireWallTopologyInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Repeated failoverNodeVersion elements with no wrapper. Id 13682724, bucket 4, and
        /// getElementInstance gives a new CSFailOverNodeVersion for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failoverNodeVersion", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CSFailOverNodeVersion")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CSFailOverNodeVersion> failoverNodeVersion {
            get {
                return this.failoverNodeVersionField;
            }
            set {
                // The list reference is stored as given; a null list is accepted and still marks
                // the member as supplied.
                this.failoverNodeVersionField = value;
                this.failoverNodeVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True even if the assigned list is null or empty.
        /// </summary>
        public bool isfailoverNodeVersionSet {
            get {
                return this.failoverNodeVersionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 4057929, bucket 9. Typed CSMonitoringClients, a different type from
        /// monitoringClients, which is CSFailoverMonitoringClients.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSMonitoringClients monitoringNodes {
            get {
                return this.monitoringNodesField;
            }
            set {
                this.monitoringNodesField = value;
                this.monitoringNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence of monitoringNodes; writes are ignored.
        /// </summary>
        public bool ismonitoringNodesSet {
            get {
                return this.monitoringNodesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute, id 1448160, bucket 0. Kept as a plain string, with no parsing or
        /// validation here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csLiveSyncPackageUrl {
            get {
                return this.csLiveSyncPackageUrlField;
            }
            set {
                this.csLiveSyncPackageUrlField = value;
                this.csLiveSyncPackageUrlFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once csLiveSyncPackageUrl has been assigned, null or empty string included.
        /// </summary>
        public bool iscsLiveSyncPackageUrlSet {
            get {
                return this.csLiveSyncPackageUrlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute, id 11968397, bucket 7. Independent of
        /// isFirewallConfigurationNeededOnSourceClient; the class does not keep the two bools
        /// consistent with each other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFirewallConfiguredOnSourceClient {
            get {
                return this.isFirewallConfiguredOnSourceClientField;
            }
            set {
                this.isFirewallConfiguredOnSourceClientField = value;
                this.isFirewallConfiguredOnSourceClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports isFirewallConfiguredOnSourceClient assignment.
        /// </summary>
        public bool isisFirewallConfiguredOnSourceClientSet {
            get {
                return this.isFirewallConfiguredOnSourceClientFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XML attribute, id 10101990, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isActiveInstanceConfigurationPending {
            get {
                return this.isActiveInstanceConfigurationPendingField;
            }
            set {
                this.isActiveInstanceConfigurationPendingField = value;
                this.isActiveInstanceConfigurationPendingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an explicit false for isActiveInstanceConfigurationPending from the
        /// default.
        /// </summary>
        public bool isisActiveInstanceConfigurationPendingSet {
            get {
                return this.isActiveInstanceConfigurationPendingFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 5963559, bucket 9. Holds a FailoverNodeSysConfig; while it is null, getFieldValue
        /// gives a new one and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FailoverNodeSysConfig activeNodeSysConfig {
            get {
                return this.activeNodeSysConfigField;
            }
            set {
                this.activeNodeSysConfigField = value;
                this.activeNodeSysConfigFieldSpecified = true;
            }
        }

        /// <summary>
        /// Presence view for activeNodeSysConfig.
        /// </summary>
        public bool isactiveNodeSysConfigSet {
            get {
                return this.activeNodeSysConfigFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Repeated failoverNodes elements with no wrapper. Id 10556639, bucket 9, and its items
        /// are CSDRFailoverNode, which getElementInstance creates for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failoverNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CSDRFailoverNode")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CSDRFailoverNode> failoverNodes {
            get {
                return this.failoverNodesField;
            }
            set {
                this.failoverNodesField = value;
                this.failoverNodesFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after failoverNodes is assigned, including an empty or null list.
        /// </summary>
        public bool isfailoverNodesSet {
            get {
                return this.failoverNodesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9604588, bucket 8. A CSFailoverMonitoringStatus object, null-checked in
        /// getFieldValue, unlike configStatus.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CSFailoverMonitoringStatus monitorStatus {
            get {
                return this.monitorStatusField;
            }
            set {
                this.monitorStatusField = value;
                this.monitorStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Last presence view; like the others, its setter discards the value.
        /// </summary>
        public bool ismonitorStatusSet {
            get {
                return this.monitorStatusFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Presence flags, one per member, all public and starting false. The class only ever sets
        /// them to true, in the property setters, so code that reuses an instance must reset them
        /// itself for a member to read as absent again.
        /// </summary>
        public bool modifiedTimeFieldSpecified = false;

        public bool operationStatusFieldSpecified = false;

        public bool selectedHyperVisorClientFieldSpecified = false;

        public bool tlScheduleFieldSpecified = false;

        /// <summary>
        /// The only signal getFieldValue uses for configStatus, since that member is returned
        /// without a null check.
        /// </summary>
        public bool configStatusFieldSpecified = false;

        public bool isFirewallConfigurationNeededOnSourceClientFieldSpecified = false;

        public bool backupSchedulePolicyInfoFieldSpecified = false;

        public bool isAutomaticFailoverEnabledFieldSpecified = false;

        public bool enableTestFailoverGUIFieldSpecified = false;

        public bool monitoringClientsFieldSpecified = false;

        public bool backupStoragePolicyFieldSpecified = false;

        public bool proxyFireWallTopologyInfoFieldSpecified = false;

        public bool sourceFirewallConfigurationFieldSpecified = false;

        public bool inheritedFirewallOptionsFieldSpecified = false;

        public bool testFireWallTopologyInfoFieldSpecified = false;

        public bool testFailoverFirewallTopologyFieldSpecified = false;

        public bool isDRCSConfiguredFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool currentActiveNodeFieldSpecified = false;

        /// <summary>
        /// Set by the hyperVisorClientList setter regardless of the list's length or nullness.
        /// </summary>
        public bool hyperVisorClientListFieldSpecified = false;

        public bool preserveDisksFieldSpecified = false;

        public bool timestampFieldSpecified = false;

        public bool alertEntityFieldSpecified = false;

        public bool isDRInstanceConfigurationPendingFieldSpecified = false;

        public bool failoverScheduleDetailsFieldSpecified = false;

        public bool resumeAllJobsPostFailoverFieldSpecified = false;

        public bool miscSettingsFieldSpecified = false;

        public bool testFailoverNodeFieldSpecified = false;

        public bool readOnlyProductionFailoverNodeFieldSpecified = false;

        public bool isAutoScaleEnabledFieldSpecified = false;

        public bool networkInfoFieldSpecified = false;

        public bool isFailoverPackageConfiguredFieldSpecified = false;

        public bool fireWallTopologyInfoFieldSpecified = false;

        public bool failoverNodeVersionFieldSpecified = false;

        public bool monitoringNodesFieldSpecified = false;

        public bool csLiveSyncPackageUrlFieldSpecified = false;

        public bool isFirewallConfiguredOnSourceClientFieldSpecified = false;

        public bool isActiveInstanceConfigurationPendingFieldSpecified = false;

        public bool activeNodeSysConfigFieldSpecified = false;

        public bool failoverNodesFieldSpecified = false;

        /// <summary>
        /// Reset this to false directly to make monitorStatus read as absent; the
        /// ismonitorStatusSet setter cannot do it.
        /// </summary>
        public bool monitorStatusFieldSpecified = false;

        #region XmlManagedMsg

        /// <summary>This method provides information on the class.
        /// </summary>
        /// <returns>The Cdef .</returns>

        public override Cdef getClassDef()
        {
            // Returns a new Cdef on each call, built from the class name and namespace as string
            // literals plus a fixed integer. Renaming or moving the class does not update these
            // strings.
            return new Cdef("CSFailoverConfigInfo","AppDataContract",504929842);
        }

        /// <summary>
        /// Reads one member by id into fieldValue and returns whether it counts as supplied. For
        /// object and list members the result is true only when the value is non-null and its flag
        /// is set; a null gives a new empty instance and false. Bool, string and M_ENUM members
        /// return their value as-is with their flag. An unknown id leaves fieldValue as passed and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Example of the two-level dispatch: id 12654478 gives 12654478 % 10 = 8, so only the
            // seven bucket-8 ids are compared before isAutomaticFailoverEnabled is found. A new
            // member must be added to the bucket matching its last digit in every id-keyed method.
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    switch ( fieldId )
                    {
                        // The new FirewallOptions handed back for a null member is not stored in
                        // the field. The member stays null, and the next call builds yet another
                        // instance.
                        case 13836100:
                        {
                            if (inheritedFirewallOptions==null)
                            {
                                fieldValue = new FirewallOptions();
                                return false;
                            }
                            fieldValue = inheritedFirewallOptions;
                            return inheritedFirewallOptionsFieldSpecified;
                        }
                        // Booleans are boxed as they stand, default false included; only the
                        // returned flag tells an assigned false from the default.
                        case 3911240:
                        {
                            fieldValue = isFailoverPackageConfigured;
                            return isFailoverPackageConfiguredFieldSpecified;
                        }
                        // A null csLiveSyncPackageUrl comes back as null with the flag's value; no
                        // empty-string substitute is made.
                        case 1448160:
                        {
                            fieldValue = csLiveSyncPackageUrl;
                            return csLiveSyncPackageUrlFieldSpecified;
                        }
                        // Same bool pattern; the caller gets the stored value even when the flag
                        // is false.
                        case 10101990:
                        {
                            fieldValue = isActiveInstanceConfigurationPending;
                            return isActiveInstanceConfigurationPendingFieldSpecified;
                        }
                    }
                    // An id ending in 0 that none of the four cases match ends up at the final
                    // return false, with fieldValue unchanged.
                    break;
                }
                case 1:
                {
                    switch ( fieldId )
                    {
                        // A null selectedHyperVisorClient gives false even if null was assigned on
                        // purpose and the flag is true, because the null check comes first.
                        case 10382941:
                        {
                            if (selectedHyperVisorClient==null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            // Non-null value: the stored reference is handed out, so changes made
                            // through fieldValue affect this object.
                            fieldValue = selectedHyperVisorClient;
                            return selectedHyperVisorClientFieldSpecified;
                        }
                        // Null substitution with a fresh FirewallTopologyInfo for the test member.
                        case 16178351:
                        {
                            if (testFireWallTopologyInfo==null)
                            {
                                fieldValue = new FirewallTopologyInfo();
                                return false;
                            }
                            fieldValue = testFireWallTopologyInfo;
                            return testFireWallTopologyInfoFieldSpecified;
                        }
                        // While miscSettings is null, a new MiscSettingsForCSFailover is returned
                        // with false.
                        case 4364591:
                        {
                            if (miscSettings==null)
                            {
                                fieldValue = new MiscSettingsForCSFailover();
                                return false;
                            }
                            fieldValue = miscSettings;
                            return miscSettingsFieldSpecified;
                        }
                        // Same null handling for the plain fireWallTopologyInfo member, keyed on
                        // its own flag.
                        case 9003261:
                        {
                            if (fireWallTopologyInfo==null)
                            {
                                fieldValue = new FirewallTopologyInfo();
                                return false;
                            }
                            fieldValue = fireWallTopologyInfo;
                            return fireWallTopologyInfoFieldSpecified;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch ( fieldId )
                    {
                        // Bool member in bucket 2; value and flag pass straight through.
                        case 13280582:
                        {
                            fieldValue = isFirewallConfigurationNeededOnSourceClient;
                            return isFirewallConfigurationNeededOnSourceClientFieldSpecified;
                        }
                        // A null list reads as a new empty List<ClientEntity> with false. A list
                        // that was assigned but holds no items returns itself with true.
                        case 16732512:
                        {
                            if (hyperVisorClientList==null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                                return false;
                            }
                            fieldValue = hyperVisorClientList;
                            return hyperVisorClientListFieldSpecified;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch ( fieldId )
                    {
                        // While tlSchedule is null, a new SubtaskEntity is returned with false.
                        case 6753583:
                        {
                            if (tlSchedule==null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubtaskEntity();
                                return false;
                            }
                            fieldValue = tlSchedule;
                            return tlScheduleFieldSpecified;
                        }
                        // Null readOnlyProductionFailoverNode gives a new CSDRFailoverNode and
                        // false.
                        case 8433263:
                        {
                            if (readOnlyProductionFailoverNode==null)
                            {
                                fieldValue = new CSDRFailoverNode();
                                return false;
                            }
                            fieldValue = readOnlyProductionFailoverNode;
                            return readOnlyProductionFailoverNodeFieldSpecified;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch ( fieldId )
                    {
                        // No null check here: configStatus is returned straight, like the bool and
                        // string members, and its flag alone decides the result.
                        case 14632404:
                        {
                            fieldValue = configStatus;
                            return configStatusFieldSpecified;
                        }
                        // Null testFailoverNode gives a new CSDRFailoverNode and false.
                        case 6945734:
                        {
                            if (testFailoverNode==null)
                            {
                                fieldValue = new CSDRFailoverNode();
                                return false;
                            }
                            fieldValue = testFailoverNode;
                            return testFailoverNodeFieldSpecified;
                        }
                        // A null failoverNodeVersion list reads as a new empty list with false.
                        case 13682724:
                        {
                            if (failoverNodeVersion==null)
                            {
                                fieldValue = new System.Collections.Generic.List<CSFailOverNodeVersion>();
                                return false;
                            }
                            fieldValue = failoverNodeVersion;
                            return failoverNodeVersionFieldSpecified;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch ( fieldId )
                    {
                        // The sole bucket-5 case; a null alertEntity gives a new AlertEntity and
                        // false.
                        case 4121695:
                        {
                            if (alertEntity==null)
                            {
                                fieldValue = new CvEntitiesDataContract.AlertEntity();
                                return false;
                            }
                            fieldValue = alertEntity;
                            return alertEntityFieldSpecified;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch ( fieldId )
                    {
                        // Null monitoringClients gives a new CSFailoverMonitoringClients and
                        // false.
                        case 11770016:
                        {
                            if (monitoringClients==null)
                            {
                                fieldValue = new CSFailoverMonitoringClients();
                                return false;
                            }
                            fieldValue = monitoringClients;
                            return monitoringClientsFieldSpecified;
                        }
                        // Bool members in bucket 6 return their value and flag with no further
                        // checks.
                        case 5992966:
                        {
                            fieldValue = isDRCSConfigured;
                            return isDRCSConfiguredFieldSpecified;
                        }
                        case 5576586:
                        {
                            fieldValue = preserveDisks;
                            return preserveDisksFieldSpecified;
                        }
                        // timestamp is a string, so null passes through unchanged.
                        case 4794646:
                        {
                            fieldValue = timestamp;
                            return timestampFieldSpecified;
                        }
                        case 14097276:
                        {
                            fieldValue = resumeAllJobsPostFailover;
                            return resumeAllJobsPostFailoverFieldSpecified;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch ( fieldId )
                    {
                        // Null operationStatus gives a new CSFailoverOperationStatus and false.
                        case 12298297:
                        {
                            if (operationStatus==null)
                            {
                                fieldValue = new CSFailoverOperationStatus();
                                return false;
                            }
                            fieldValue = operationStatus;
                            return operationStatusFieldSpecified;
                        }
                        // Null proxyFireWallTopologyInfo gives a new FirewallTopologyInfo and
                        // false.
                        case 10411147:
                        {
                            if (proxyFireWallTopologyInfo==null)
                            {
                                fieldValue = new FirewallTopologyInfo();
                                return false;
                            }
                            fieldValue = proxyFireWallTopologyInfo;
                            return proxyFireWallTopologyInfoFieldSpecified;
                        }
                        // Null testFailoverFirewallTopology gives a new FWTopologyEntity and
                        // false.
                        case 4746067:
                        {
                            if (testFailoverFirewallTopology==null)
                            {
                                fieldValue = new CvEntitiesDataContract.FWTopologyEntity();
                                return false;
                            }
                            fieldValue = testFailoverFirewallTopology;
                            return testFailoverFirewallTopologyFieldSpecified;
                        }
                        // Example: with plan never assigned, this returns a new PlanEntity and
                        // false. After plan = p with p non-null, it returns p and true.
                        case 3443497:
                        {
                            if (plan==null)
                            {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                        // Null currentActiveNode gives a new SubClientEntity and false.
                        case 2065537:
                        {
                            if (currentActiveNode==null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = currentActiveNode;
                            return currentActiveNodeFieldSpecified;
                        }
                        // Bool read, value and flag only.
                        case 11968397:
                        {
                            fieldValue = isFirewallConfiguredOnSourceClient;
                            return isFirewallConfiguredOnSourceClientFieldSpecified;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch ( fieldId )
                    {
                        // modifiedTime is a string: null comes back as null, with
                        // modifiedTimeFieldSpecified as the result.
                        case 12008758:
                        {
                            fieldValue = modifiedTime;
                            return modifiedTimeFieldSpecified;
                        }
                        case 12654478:
                        {
                            fieldValue = isAutomaticFailoverEnabled;
                            return isAutomaticFailoverEnabledFieldSpecified;
                        }
                        case 12317428:
                        {
                            fieldValue = enableTestFailoverGUI;
                            return enableTestFailoverGUIFieldSpecified;
                        }
                        case 2947918:
                        {
                            fieldValue = isDRInstanceConfigurationPending;
                            return isDRInstanceConfigurationPendingFieldSpecified;
                        }
                        case 10474288:
                        {
                            fieldValue = isAutoScaleEnabled;
                            return isAutoScaleEnabledFieldSpecified;
                        }
                        // Null networkInfo gives a new CSFailoverNetworkConnectivity and false.
                        case 5204988:
                        {
                            if (networkInfo==null)
                            {
                                fieldValue = new CSFailoverNetworkConnectivity();
                                return false;
                            }
                            fieldValue = networkInfo;
                            return networkInfoFieldSpecified;
                        }
                        // Null monitorStatus gives a new CSFailoverMonitoringStatus and false.
                        case 9604588:
                        {
                            if (monitorStatus==null)
                            {
                                fieldValue = new CSFailoverMonitoringStatus();
                                return false;
                            }
                            fieldValue = monitorStatus;
                            return monitorStatusFieldSpecified;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch ( fieldId )
                    {
                        // Null backupSchedulePolicyInfo gives a new TaskEntity and false.
                        case 13957209:
                        {
                            if (backupSchedulePolicyInfo==null)
                            {
                                fieldValue = new CvEntitiesDataContract.TaskEntity();
                                return false;
                            }
                            fieldValue = backupSchedulePolicyInfo;
                            return backupSchedulePolicyInfoFieldSpecified;
                        }
                        // Null backupStoragePolicy gives a new StoragePolicyEntity and false.
                        case 8351979:
                        {
                            if (backupStoragePolicy==null)
                            {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = backupStoragePolicy;
                            return backupStoragePolicyFieldSpecified;
                        }
                        // Null sourceFirewallConfiguration gives a new FireWallConfiguration and
                        // false.
                        case 2940539:
                        {
                            if (sourceFirewallConfiguration==null)
                            {
                                fieldValue = new FireWallConfiguration();
                                return false;
                            }
                            fieldValue = sourceFirewallConfiguration;
                            return sourceFirewallConfigurationFieldSpecified;
                        }
                        // Null failoverScheduleDetails gives a new FailoverSyncScheduleDetails and
                        // false.
                        case 7393369:
                        {
                            if (failoverScheduleDetails==null)
                            {
                                fieldValue = new FailoverSyncScheduleDetails();
                                return false;
                            }
                            fieldValue = failoverScheduleDetails;
                            return failoverScheduleDetailsFieldSpecified;
                        }
                        // Null monitoringNodes gives a new CSMonitoringClients and false.
                        case 4057929:
                        {
                            if (monitoringNodes==null)
                            {
                                fieldValue = new CSMonitoringClients();
                                return false;
                            }
                            fieldValue = monitoringNodes;
                            return monitoringNodesFieldSpecified;
                        }
                        // Null activeNodeSysConfig gives a new FailoverNodeSysConfig and false.
                        case 5963559:
                        {
                            if (activeNodeSysConfig==null)
                            {
                                fieldValue = new FailoverNodeSysConfig();
                                return false;
                            }
                            fieldValue = activeNodeSysConfig;
                            return activeNodeSysConfigFieldSpecified;
                        }
                        // A null failoverNodes list reads as a new empty List<CSDRFailoverNode>
                        // and false.
                        case 10556639:
                        {
                            if (failoverNodes==null)
                            {
                                fieldValue = new System.Collections.Generic.List<CSDRFailoverNode>();
                                return false;
                            }
                            fieldValue = failoverNodes;
                            return failoverNodesFieldSpecified;
                        }
                    }
                    break;
                }
            }
            // Reached for every unmatched id, including 0 from getNameToFieldId. A negative id
            // also lands here, because in C# a negative id gives a negative remainder, which
            // matches no case label.
            return false;
        }


        /// <summary>
        /// Writes one member by id through its property, so a successful write always sets that
        /// member's flag, even when the value is null. The cast must match the member's type
        /// exactly: a wrong type throws InvalidCastException, and null for a bool member throws
        /// NullReferenceException on unboxing. An unknown id is ignored silently, with no exception
        /// and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {switch ( fieldId % 10 )
            {
                case 0:
                {
                    switch ( fieldId )
                    {
                        // Casting null to FirewallOptions succeeds, so this stores null and marks
                        // the member as supplied. getFieldValue then still reports false for it.
                        case 13836100:
                        {
                            inheritedFirewallOptions = (FirewallOptions)fieldValue;
                            break;
                        }
                        case 3911240:
                        {
                            // (bool) unboxing rejects null and any boxed type other than bool,
                            // before the property is touched.
                            isFailoverPackageConfigured = (bool)fieldValue;
                            break;
                        }
                        case 1448160:
                        {
                            // A null string is accepted and recorded as supplied.
                            csLiveSyncPackageUrl = (string)fieldValue;
                            break;
                        }
                        case 10101990:
                        {
                            isActiveInstanceConfigurationPending = (bool)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch ( fieldId )
                    {
                        // The object passed in is stored by reference; no copy is taken.
                        case 10382941:
                        {
                            selectedHyperVisorClient = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                        }
                        case 16178351:
                        {
                            // Only a FirewallTopologyInfo passes this cast; the same type is
                            // accepted for ids 10411147 and 9003261.
                            testFireWallTopologyInfo = (FirewallTopologyInfo)fieldValue;
                            break;
                        }
                        case 4364591:
                        {
                            miscSettings = (MiscSettingsForCSFailover)fieldValue;
                            break;
                        }
                        case 9003261:
                        {
                            fireWallTopologyInfo = (FirewallTopologyInfo)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch ( fieldId )
                    {
                        case 13280582:
                        {
                            isFirewallConfigurationNeededOnSourceClient = (bool)fieldValue;
                            break;
                        }
                        // The caller's list object becomes the stored list itself, so later
                        // changes to it by the caller show up here.
                        case 16732512:
                        {
                            hyperVisorClientList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch ( fieldId )
                    {
                        // Requires a SubtaskEntity; any other object type throws before anything
                        // is stored.
                        case 6753583:
                        {
                            tlSchedule = (CvEntitiesDataContract.SubtaskEntity)fieldValue;
                            break;
                        }
                        case 8433263:
                        {
                            readOnlyProductionFailoverNode = (CSDRFailoverNode)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch ( fieldId )
                    {
                        // Casts to CSFailoverConfigStatus; a boxed value of another type throws
                        // InvalidCastException.
                        case 14632404:
                        {
                            configStatus = (CSFailoverConfigStatus)fieldValue;
                            break;
                        }
                        case 6945734:
                        {
                            testFailoverNode = (CSDRFailoverNode)fieldValue;
                            break;
                        }
                        // Replaces the whole list. Nothing is merged with the previous contents.
                        case 13682724:
                        {
                            failoverNodeVersion = (System.Collections.Generic.List<CSFailOverNodeVersion>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch ( fieldId )
                    {
                        // Sole bucket-5 write.
                        case 4121695:
                        {
                            alertEntity = (CvEntitiesDataContract.AlertEntity)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch ( fieldId )
                    {
                        case 11770016:
                        {
                            monitoringClients = (CSFailoverMonitoringClients)fieldValue;
                            break;
                        }
                        case 5992966:
                        {
                            isDRCSConfigured = (bool)fieldValue;
                            break;
                        }
                        case 5576586:
                        {
                            preserveDisks = (bool)fieldValue;
                            break;
                        }
                        case 4794646:
                        {
                            // timestamp accepts null or any string as given.
                            timestamp = (string)fieldValue;
                            break;
                        }
                        case 14097276:
                        {
                            resumeAllJobsPostFailover = (bool)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch ( fieldId )
                    {
                        // Requires a CSFailoverOperationStatus object; null is stored and flagged
                        // like any other value.
                        case 12298297:
                        {
                            operationStatus = (CSFailoverOperationStatus)fieldValue;
                            break;
                        }
                        case 10411147:
                        {
                            proxyFireWallTopologyInfo = (FirewallTopologyInfo)fieldValue;
                            break;
                        }
                        case 4746067:
                        {
                            testFailoverFirewallTopology = (CvEntitiesDataContract.FWTopologyEntity)fieldValue;
                            break;
                        }
                        // Example: setFieldValue(3443497, null) reaches this line through bucket
                        // 7, sets plan to null and planFieldSpecified to true.
                        case 3443497:
                        {
                            plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                            break;
                        }
                        case 2065537:
                        {
                            currentActiveNode = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                        }
                        case 11968397:
                        {
                            isFirewallConfiguredOnSourceClient = (bool)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch ( fieldId )
                    {
                        // Strings need no unboxing, so only a non-string object makes this cast
                        // fail.
                        case 12008758:
                        {
                            modifiedTime = (string)fieldValue;
                            break;
                        }
                        case 12654478:
                        {
                            isAutomaticFailoverEnabled = (bool)fieldValue;
                            break;
                        }
                        case 12317428:
                        {
                            enableTestFailoverGUI = (bool)fieldValue;
                            break;
                        }
                        case 2947918:
                        {
                            isDRInstanceConfigurationPending = (bool)fieldValue;
                            break;
                        }
                        case 10474288:
                        {
                            isAutoScaleEnabled = (bool)fieldValue;
                            break;
                        }
                        case 5204988:
                        {
                            networkInfo = (CSFailoverNetworkConnectivity)fieldValue;
                            break;
                        }
                        case 9604588:
                        {
                            monitorStatus = (CSFailoverMonitoringStatus)fieldValue;
                            break;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch ( fieldId )
                    {
                        case 13957209:
                        {
                            backupSchedulePolicyInfo = (CvEntitiesDataContract.TaskEntity)fieldValue;
                            break;
                        }
                        case 8351979:
                        {
                            backupStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                            break;
                        }
                        case 2940539:
                        {
                            sourceFirewallConfiguration = (FireWallConfiguration)fieldValue;
                            break;
                        }
                        case 7393369:
                        {
                            failoverScheduleDetails = (FailoverSyncScheduleDetails)fieldValue;
                            break;
                        }
                        case 4057929:
                        {
                            monitoringNodes = (CSMonitoringClients)fieldValue;
                            break;
                        }
                        case 5963559:
                        {
                            activeNodeSysConfig = (FailoverNodeSysConfig)fieldValue;
                            break;
                        }
                        // Stores the given List<CSDRFailoverNode>; an array or other collection
                        // type fails the cast.
                        case 10556639:
                        {
                            failoverNodes = (System.Collections.Generic.List<CSDRFailoverNode>)fieldValue;
                            break;
                        }
                    }
                    break;
                }
            }
        }


        /// <summary>
        /// Gives a new, empty item of a list member's element type: ClientEntity for 16732512,
        /// CSFailOverNodeVersion for 13682724 and CSDRFailoverNode for 10556639. Every other id,
        /// including those of non-list members in the same buckets, returns null. Each call returns
        /// a distinct instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10 )
            {
                case 2:
                {
                    switch (fieldId )
                    {
                        case 16732512:
                        {
                            return new CvEntitiesDataContract.ClientEntity();
                        }
                    }
                    // Any other bucket-2 id, such as the bool 13280582, gets null because it is
                    // not a list member.
                    return null;
                }
                case 4:
                {
                    switch (fieldId )
                    {
                        case 13682724:
                        {
                            return new CSFailOverNodeVersion();
                        }
                    }
                    return null;
                }
                case 9:
                {
                    switch (fieldId )
                    {
                        case 10556639:
                        {
                            return new CSDRFailoverNode();
                        }
                    }
                    return null;
                }
            }
            return null;
        }


        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive string comparison, so "Plan" or
        /// "plan " returns 0. Each of the 41 names has its own id, and these ids are the ones every
        /// id-keyed method switches on.
        /// </summary>
        public override int getNameToFieldId( string fieldName )
        {
            switch (fieldName )
            {
                case "modifiedTime":
                {
                    // Example: 12008758 then goes to bucket 8 in getFieldValue, setFieldValue,
                    // getFieldDef and getFieldAttribute.
                    return 12008758;
                }
                case "operationStatus":
                {
                    return 12298297;
                }
                case "selectedHyperVisorClient":
                {
                    return 10382941;
                }
                case "tlSchedule":
                {
                    return 6753583;
                }
                case "configStatus":
                {
                    return 14632404;
                }
                case "isFirewallConfigurationNeededOnSourceClient":
                {
                    return 13280582;
                }
                case "backupSchedulePolicyInfo":
                {
                    return 13957209;
                }
                case "isAutomaticFailoverEnabled":
                {
                    return 12654478;
                }
                case "enableTestFailoverGUI":
                {
                    return 12317428;
                }
                case "monitoringClients":
                {
                    return 11770016;
                }
                case "backupStoragePolicy":
                {
                    return 8351979;
                }
                case "proxyFireWallTopologyInfo":
                {
                    return 10411147;
                }
                case "sourceFirewallConfiguration":
                {
                    return 2940539;
                }
                case "inheritedFirewallOptions":
                {
                    return 13836100;
                }
                case "testFireWallTopologyInfo":
                {
                    return 16178351;
                }
                case "testFailoverFirewallTopology":
                {
                    return 4746067;
                }
                case "isDRCSConfigured":
                {
                    return 5992966;
                }
                case "plan":
                {
                    return 3443497;
                }
                case "currentActiveNode":
                {
                    return 2065537;
                }
                case "hyperVisorClientList":
                {
                    // One of the three list ids; getFieldDef marks it with true as its fourth
                    // argument.
                    return 16732512;
                }
                case "preserveDisks":
                {
                    return 5576586;
                }
                case "timestamp":
                {
                    return 4794646;
                }
                case "alertEntity":
                {
                    return 4121695;
                }
                case "isDRInstanceConfigurationPending":
                {
                    return 2947918;
                }
                case "failoverScheduleDetails":
                {
                    return 7393369;
                }
                case "resumeAllJobsPostFailover":
                {
                    return 14097276;
                }
                case "miscSettings":
                {
                    return 4364591;
                }
                case "testFailoverNode":
                {
                    return 6945734;
                }
                case "readOnlyProductionFailoverNode":
                {
                    return 8433263;
                }
                case "isAutoScaleEnabled":
                {
                    return 10474288;
                }
                case "networkInfo":
                {
                    return 5204988;
                }
                case "isFailoverPackageConfigured":
                {
                    return 3911240;
                }
                case "fireWallTopologyInfo":
                {
                    return 9003261;
                }
                case "failoverNodeVersion":
                {
                    return 13682724;
                }
                case "monitoringNodes":
                {
                    return 4057929;
                }
                case "csLiveSyncPackageUrl":
                {
                    return 1448160;
                }
                case "isFirewallConfiguredOnSourceClient":
                {
                    return 11968397;
                }
                case "isActiveInstanceConfigurationPending":
                {
                    return 10101990;
                }
                case "activeNodeSysConfig":
                {
                    return 5963559;
                }
                case "failoverNodes":
                {
                    return 10556639;
                }
                case "monitorStatus":
                {
                    return 9604588;
                }
            }
            // 0 means no such member. Passing 0 on gives false from getFieldValue, a silent no-op
            // in setFieldValue and null from getFieldDef and getFieldAttribute.
            return 0;
        }


        /// <summary>
        /// Describes one member by id as a new Fdef: the name, a PrimitiveType (M_BOOL, M_STRING,
        /// M_ENUM or M_GENERIC), the id again and two flags. These must agree with the entries in
        /// getAllFields; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 0:
                {
                    switch ( fieldId )
                    {
                        case 13836100:
                        {
                            // Object-typed members are all described as M_GENERIC, whatever their
                            // class.
                            return new Fdef("inheritedFirewallOptions", PrimitiveType.M_GENERIC, 13836100, false, false);
                        }
                        case 3911240:
                        {
                            return new Fdef("isFailoverPackageConfigured", PrimitiveType.M_BOOL, 3911240, false, false);
                        }
                        case 1448160:
                        {
                            // csLiveSyncPackageUrl is one of three M_STRING members, together with
                            // modifiedTime and timestamp.
                            return new Fdef("csLiveSyncPackageUrl", PrimitiveType.M_STRING, 1448160, false, false);
                        }
                        case 10101990:
                        {
                            return new Fdef("isActiveInstanceConfigurationPending", PrimitiveType.M_BOOL, 10101990, false, false);
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch ( fieldId )
                    {
                        case 10382941:
                        {
                            return new Fdef("selectedHyperVisorClient", PrimitiveType.M_GENERIC, 10382941, false, false);
                        }
                        case 16178351:
                        {
                            return new Fdef("testFireWallTopologyInfo", PrimitiveType.M_GENERIC, 16178351, false, false);
                        }
                        case 4364591:
                        {
                            return new Fdef("miscSettings", PrimitiveType.M_GENERIC, 4364591, false, false);
                        }
                        case 9003261:
                        {
                            return new Fdef("fireWallTopologyInfo", PrimitiveType.M_GENERIC, 9003261, false, false);
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch ( fieldId )
                    {
                        case 13280582:
                        {
                            return new Fdef("isFirewallConfigurationNeededOnSourceClient", PrimitiveType.M_BOOL, 13280582, false, false);
                        }
                        case 16732512:
                        {
                            // The fourth argument is true here because hyperVisorClientList is a
                            // List; only the three list ids get true in that position.
                            return new Fdef("hyperVisorClientList", PrimitiveType.M_GENERIC, 16732512, true, false);
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch ( fieldId )
                    {
                        case 6753583:
                        {
                            return new Fdef("tlSchedule", PrimitiveType.M_GENERIC, 6753583, false, false);
                        }
                        case 8433263:
                        {
                            return new Fdef("readOnlyProductionFailoverNode", PrimitiveType.M_GENERIC, 8433263, false, false);
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch ( fieldId )
                    {
                        case 14632404:
                        {
                            // Only configStatus has M_ENUM and true as its last argument.
                            return new Fdef("configStatus", PrimitiveType.M_ENUM, 14632404, false, true);
                        }
                        case 6945734:
                        {
                            return new Fdef("testFailoverNode", PrimitiveType.M_GENERIC, 6945734, false, false);
                        }
                        case 13682724:
                        {
                            // List member: true in the fourth argument, element type provided by
                            // getElementInstance.
                            return new Fdef("failoverNodeVersion", PrimitiveType.M_GENERIC, 13682724, true, false);
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch ( fieldId )
                    {
                        case 4121695:
                        {
                            return new Fdef("alertEntity", PrimitiveType.M_GENERIC, 4121695, false, false);
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch ( fieldId )
                    {
                        case 11770016:
                        {
                            return new Fdef("monitoringClients", PrimitiveType.M_GENERIC, 11770016, false, false);
                        }
                        case 5992966:
                        {
                            return new Fdef("isDRCSConfigured", PrimitiveType.M_BOOL, 5992966, false, false);
                        }
                        case 5576586:
                        {
                            return new Fdef("preserveDisks", PrimitiveType.M_BOOL, 5576586, false, false);
                        }
                        case 4794646:
                        {
                            return new Fdef("timestamp", PrimitiveType.M_STRING, 4794646, false, false);
                        }
                        case 14097276:
                        {
                            return new Fdef("resumeAllJobsPostFailover", PrimitiveType.M_BOOL, 14097276, false, false);
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch ( fieldId )
                    {
                        case 12298297:
                        {
                            return new Fdef("operationStatus", PrimitiveType.M_GENERIC, 12298297, false, false);
                        }
                        case 10411147:
                        {
                            return new Fdef("proxyFireWallTopologyInfo", PrimitiveType.M_GENERIC, 10411147, false, false);
                        }
                        case 4746067:
                        {
                            return new Fdef("testFailoverFirewallTopology", PrimitiveType.M_GENERIC, 4746067, false, false);
                        }
                        case 3443497:
                        {
                            return new Fdef("plan", PrimitiveType.M_GENERIC, 3443497, false, false);
                        }
                        case 2065537:
                        {
                            return new Fdef("currentActiveNode", PrimitiveType.M_GENERIC, 2065537, false, false);
                        }
                        case 11968397:
                        {
                            return new Fdef("isFirewallConfiguredOnSourceClient", PrimitiveType.M_BOOL, 11968397, false, false);
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch ( fieldId )
                    {
                        case 12008758:
                        {
                            return new Fdef("modifiedTime", PrimitiveType.M_STRING, 12008758, false, false);
                        }
                        case 12654478:
                        {
                            return new Fdef("isAutomaticFailoverEnabled", PrimitiveType.M_BOOL, 12654478, false, false);
                        }
                        case 12317428:
                        {
                            return new Fdef("enableTestFailoverGUI", PrimitiveType.M_BOOL, 12317428, false, false);
                        }
                        case 2947918:
                        {
                            return new Fdef("isDRInstanceConfigurationPending", PrimitiveType.M_BOOL, 2947918, false, false);
                        }
                        case 10474288:
                        {
                            return new Fdef("isAutoScaleEnabled", PrimitiveType.M_BOOL, 10474288, false, false);
                        }
                        case 5204988:
                        {
                            return new Fdef("networkInfo", PrimitiveType.M_GENERIC, 5204988, false, false);
                        }
                        case 9604588:
                        {
                            return new Fdef("monitorStatus", PrimitiveType.M_GENERIC, 9604588, false, false);
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch ( fieldId )
                    {
                        case 13957209:
                        {
                            return new Fdef("backupSchedulePolicyInfo", PrimitiveType.M_GENERIC, 13957209, false, false);
                        }
                        case 8351979:
                        {
                            return new Fdef("backupStoragePolicy", PrimitiveType.M_GENERIC, 8351979, false, false);
                        }
                        case 2940539:
                        {
                            return new Fdef("sourceFirewallConfiguration", PrimitiveType.M_GENERIC, 2940539, false, false);
                        }
                        case 7393369:
                        {
                            return new Fdef("failoverScheduleDetails", PrimitiveType.M_GENERIC, 7393369, false, false);
                        }
                        case 4057929:
                        {
                            return new Fdef("monitoringNodes", PrimitiveType.M_GENERIC, 4057929, false, false);
                        }
                        case 5963559:
                        {
                            return new Fdef("activeNodeSysConfig", PrimitiveType.M_GENERIC, 5963559, false, false);
                        }
                        case 10556639:
                        {
                            // Third and last list entry with true in the fourth argument.
                            return new Fdef("failoverNodes", PrimitiveType.M_GENERIC, 10556639, true, false);
                        }
                    }
                    break;
                }
            }
            // Unmatched ids, including 0 and negative ids, end here.
            return null;
        }

        /// <summary>
        /// Builds a new list of Fdefs for all 41 members on every call, so callers may change the
        /// returned list without affecting later calls. It holds first the 15 XML-attribute
        /// members, all bool, string or M_ENUM, then the 26 M_GENERIC element members.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            // Each entry must match what getFieldDef returns for the same id; changing one without
            // the other makes name-based and id-based lookups disagree.
            ret.Add( new Fdef("modifiedTime", PrimitiveType.M_STRING, 12008758, false, false));
            // Same M_ENUM type and true last argument that getFieldDef gives for 14632404.
            ret.Add( new Fdef("configStatus", PrimitiveType.M_ENUM, 14632404, false, true));
            ret.Add( new Fdef("isFirewallConfigurationNeededOnSourceClient", PrimitiveType.M_BOOL, 13280582, false, false));
            ret.Add( new Fdef("isAutomaticFailoverEnabled", PrimitiveType.M_BOOL, 12654478, false, false));
            ret.Add( new Fdef("enableTestFailoverGUI", PrimitiveType.M_BOOL, 12317428, false, false));
            ret.Add( new Fdef("isDRCSConfigured", PrimitiveType.M_BOOL, 5992966, false, false));
            ret.Add( new Fdef("preserveDisks", PrimitiveType.M_BOOL, 5576586, false, false));
            ret.Add( new Fdef("timestamp", PrimitiveType.M_STRING, 4794646, false, false));
            ret.Add( new Fdef("isDRInstanceConfigurationPending", PrimitiveType.M_BOOL, 2947918, false, false));
            ret.Add( new Fdef("resumeAllJobsPostFailover", PrimitiveType.M_BOOL, 14097276, false, false));
            ret.Add( new Fdef("isAutoScaleEnabled", PrimitiveType.M_BOOL, 10474288, false, false));
            ret.Add( new Fdef("isFailoverPackageConfigured", PrimitiveType.M_BOOL, 3911240, false, false));
            ret.Add( new Fdef("csLiveSyncPackageUrl", PrimitiveType.M_STRING, 1448160, false, false));
            ret.Add( new Fdef("isFirewallConfiguredOnSourceClient", PrimitiveType.M_BOOL, 11968397, false, false));
            ret.Add( new Fdef("isActiveInstanceConfigurationPending", PrimitiveType.M_BOOL, 10101990, false, false));
            // First of the 26 object and list members, all M_GENERIC.
            ret.Add( new Fdef("operationStatus", PrimitiveType.M_GENERIC, 12298297, false, false));
            ret.Add( new Fdef("selectedHyperVisorClient", PrimitiveType.M_GENERIC, 10382941, false, false));
            ret.Add( new Fdef("tlSchedule", PrimitiveType.M_GENERIC, 6753583, false, false));
            ret.Add( new Fdef("backupSchedulePolicyInfo", PrimitiveType.M_GENERIC, 13957209, false, false));
            ret.Add( new Fdef("monitoringClients", PrimitiveType.M_GENERIC, 11770016, false, false));
            ret.Add( new Fdef("backupStoragePolicy", PrimitiveType.M_GENERIC, 8351979, false, false));
            ret.Add( new Fdef("proxyFireWallTopologyInfo", PrimitiveType.M_GENERIC, 10411147, false, false));
            ret.Add( new Fdef("sourceFirewallConfiguration", PrimitiveType.M_GENERIC, 2940539, false, false));
            ret.Add( new Fdef("inheritedFirewallOptions", PrimitiveType.M_GENERIC, 13836100, false, false));
            ret.Add( new Fdef("testFireWallTopologyInfo", PrimitiveType.M_GENERIC, 16178351, false, false));
            ret.Add( new Fdef("testFailoverFirewallTopology", PrimitiveType.M_GENERIC, 4746067, false, false));
            ret.Add( new Fdef("plan", PrimitiveType.M_GENERIC, 3443497, false, false));
            ret.Add( new Fdef("currentActiveNode", PrimitiveType.M_GENERIC, 2065537, false, false));
            // List member, true in the fourth argument, as in getFieldDef.
            ret.Add( new Fdef("hyperVisorClientList", PrimitiveType.M_GENERIC, 16732512, true, false));
            ret.Add( new Fdef("alertEntity", PrimitiveType.M_GENERIC, 4121695, false, false));
            ret.Add( new Fdef("failoverScheduleDetails", PrimitiveType.M_GENERIC, 7393369, false, false));
            ret.Add( new Fdef("miscSettings", PrimitiveType.M_GENERIC, 4364591, false, false));
            ret.Add( new Fdef("testFailoverNode", PrimitiveType.M_GENERIC, 6945734, false, false));
            ret.Add( new Fdef("readOnlyProductionFailoverNode", PrimitiveType.M_GENERIC, 8433263, false, false));
            ret.Add( new Fdef("networkInfo", PrimitiveType.M_GENERIC, 5204988, false, false));
            ret.Add( new Fdef("fireWallTopologyInfo", PrimitiveType.M_GENERIC, 9003261, false, false));
            ret.Add( new Fdef("failoverNodeVersion", PrimitiveType.M_GENERIC, 13682724, true, false));
            ret.Add( new Fdef("monitoringNodes", PrimitiveType.M_GENERIC, 4057929, false, false));
            ret.Add( new Fdef("activeNodeSysConfig", PrimitiveType.M_GENERIC, 5963559, false, false));
            ret.Add( new Fdef("failoverNodes", PrimitiveType.M_GENERIC, 10556639, true, false));
            ret.Add( new Fdef("monitorStatus", PrimitiveType.M_GENERIC, 9604588, false, false));
            // Returned count is 41, one per property and per ...FieldSpecified flag.
            return ret;
        }

        /// <summary>
        /// Rebuilds the serialization attributes of one member on request, as new instances each
        /// call. XML-attribute members answer E_XML_ATTRIBUTE_ATTRIBUTE, element members
        /// E_XML_ELEMENT_ATTRIBUTE, the three lists also E_IMWS_LIST_ATTRIBUTE, and all 41 members
        /// E_IMWS_DATAMEMBER_ATTRIBUTE. Asking for a kind a member lacks returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId,AttributeEnum attributeName)
        {
            switch (fieldId % 10 )
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 13836100:
                        {
                            switch (attributeName)
                            {
                                // Element members give an unqualified XmlElementAttribute with no
                                // explicit name, so the XML name is the member name.
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                // Every member answers this kind with
                                // XmlManagedMsg.IMWSDataMember, not with the DataMemberAttribute
                                // the property carries.
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            // Reached when inheritedFirewallOptions is asked for an attribute kind
                            // it does not carry, such as E_XML_ATTRIBUTE_ATTRIBUTE.
                            return null;
                        }
                        case 3911240:
                        {
                            switch (attributeName)
                            {
                                // Members written as XML attributes answer this kind only; asking
                                // them for E_XML_ELEMENT_ATTRIBUTE returns null.
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 1448160:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 10101990:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 1:
                {
                    switch (fieldId)
                    {
                        case 10382941:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 16178351:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 4364591:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 9003261:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 13280582:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 16732512:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    // List members name the XML element explicitly, matching the
                                    // name on the property's own XmlElement attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("hyperVisorClientList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                // Only the three list ids answer E_IMWS_LIST_ATTRIBUTE, each with
                                // a ListAttribute carrying a type-name string.
                                case AttributeEnum.E_IMWS_LIST_ATTRIBUTE:
                                {
                                     return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 6753583:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 8433263:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 14632404:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    // configStatus is written as an XML attribute, so it answers
                                    // E_XML_ATTRIBUTE_ATTRIBUTE here.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 6945734:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 13682724:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    // Explicit element name for the failoverNodeVersion list
                                    // items.
                                    return new System.Xml.Serialization.XmlElementAttribute("failoverNodeVersion"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_LIST_ATTRIBUTE:
                                {
                                     // Second list id that answers E_IMWS_LIST_ATTRIBUTE.
                                     return new XmlManagedMsg.ListAttribute("AppMsg.CSFailOverNodeVersion");
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 4121695:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 11770016:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 5992966:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 5576586:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 4794646:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 14097276:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 7:
                {
                    switch (fieldId)
                    {
                        case 12298297:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 10411147:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 4746067:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 3443497:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 2065537:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 11968397:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 8:
                {
                    switch (fieldId)
                    {
                        case 12008758:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 12654478:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 12317428:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 2947918:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 10474288:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ATTRIBUTE_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 5204988:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 9604588:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 13957209:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 8351979:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 2940539:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 7393369:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 4057929:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 5963559:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        case 10556639:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.E_XML_ELEMENT_ATTRIBUTE:
                                {
                                    // Explicit element name for the failoverNodes list items.
                                    return new System.Xml.Serialization.XmlElementAttribute("failoverNodes"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                case AttributeEnum.E_IMWS_LIST_ATTRIBUTE:
                                {
                                     // Third and last list id that answers E_IMWS_LIST_ATTRIBUTE.
                                     return new XmlManagedMsg.ListAttribute("AppMsg.CSDRFailoverNode");
                                }
                                case AttributeEnum.E_IMWS_DATAMEMBER_ATTRIBUTE:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                    }
                    break;
                }
            }
            // Reached for unmatched ids, including 0 and negative ids.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the requested class-level attribute on each call; kinds other
        /// than the three handled here give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.E_XML_ROOT_ATTRIBUTE:
                {
                    // Same root name, empty namespace and IsNullable=false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_CSFailoverConfigInfo"){Namespace = "",IsNullable=false};
                }
                case AttributeEnum.E_SERIALIZABLE_ATTRIBUTE:
                {
                    // Mirrors the class's Serializable attribute.
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.E_IMWS_DATACONTRACT_ATTRIBUTE:
                {
                    // Answers with XmlManagedMsg.IMWSDataContract where the class itself carries
                    // DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
        #endregion // XmlManagedMsg
    }
}
