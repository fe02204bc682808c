/*
 * Carries a plan update request as thirty-three optional members and lets a generic message layer
 * reach them by numeric field id instead of by property. Each member pairs a private backing field
 * with a public flag that starts false and is set true by the property setter, so presence is
 * tracked apart from value. getNameToFieldId turns a member name into its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all route that id through a switch on its last
 * decimal digit and then an exact comparison. getAllFields, getClassDef and getClassAttribute
 * describe the whole class and its attributes in the same terms, repeating at run time what the
 * declared attributes already state.
 */
namespace ApiDataContract {
    /// <summary>
    /// Request message with thirty-three optional complex members, each a private backing field
    /// plus a public flag; the class attributes here are rebuilt by getClassAttribute, so a change
    /// to the root name or namespace must be made in both places or the two descriptions will
    /// differ.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdatePlanReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for tiPolicyInfo; it stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private UpdatePlanThreatIndicatorPolicyInfo tiPolicyInfoField;
        
        /// <summary>
        /// Presence flag for tiPolicyInfo; it starts false, and the only code in this class that
        /// writes it is the property setter, which sets it true, so nothing here ever clears it.
        /// Being a public field, it can still be set or cleared directly without going through the
        /// property.
        /// </summary>
        public bool tiPolicyInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing value for definesStorage, an EntityProperties that getFieldValue reports under
        /// id 8909123.
        /// </summary>
        private EntityProperties definesStorageField;
        
        /// <summary>
        /// Set true by the definesStorage setter even when the assigned value is null.
        /// </summary>
        public bool definesStorageFieldSpecified = false;
        
        /// <summary>
        /// Backing value for featureInfo, reported under id 8579268.
        /// </summary>
        private AdditionalFeatureInfo featureInfoField;
        
        /// <summary>
        /// Presence flag for featureInfo; a direct write here bypasses the property and does not
        /// change the value.
        /// </summary>
        public bool featureInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing value for inheritance, reported under id 4414666.
        /// </summary>
        private UpdatePlanInheritanceRules inheritanceField;
        
        /// <summary>
        /// Presence flag for inheritance; it stays false until the setter runs.
        /// </summary>
        public bool inheritanceFieldSpecified = false;
        
        /// <summary>
        /// Backing value for storage, a type from the AppDataContract namespace, reported under id
        /// 11551355.
        /// </summary>
        private AppDataContract.StoragePolicyInfoResp storageField;
        
        /// <summary>
        /// Presence flag for storage; getFieldValue returns it only when storageField is non-null.
        /// </summary>
        public bool storageFieldSpecified = false;
        
        /// <summary>
        /// Backing value for definesSchedule, a second EntityProperties member, kept apart from
        /// definesStorage and definesReplicationTargets by its id 8699087.
        /// </summary>
        private EntityProperties definesScheduleField;
        
        /// <summary>
        /// Presence flag for definesSchedule.
        /// </summary>
        public bool definesScheduleFieldSpecified = false;
        
        /// <summary>
        /// Backing value for laptop, reported under id 14087642.
        /// </summary>
        private UpdatePlanLaptopInfo laptopField;
        
        /// <summary>
        /// Presence flag for laptop.
        /// </summary>
        public bool laptopFieldSpecified = false;
        
        /// <summary>
        /// Backing value for ciPolicyInfo, reported under id 4765190.
        /// </summary>
        private UpdatePlanCIPolicyInfo ciPolicyInfoField;
        
        /// <summary>
        /// Presence flag for ciPolicyInfo.
        /// </summary>
        public bool ciPolicyInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing value for operationWindow; the same OperationWindow type also backs
        /// fullOperationWindow, and only the ids 16364599 and 5175720 keep them apart.
        /// </summary>
        private OperationWindow operationWindowField;
        
        /// <summary>
        /// Presence flag for operationWindow.
        /// </summary>
        public bool operationWindowFieldSpecified = false;
        
        /// <summary>
        /// Backing value for replicationTargets, reported under id 406422, the smallest id in the
        /// class.
        /// </summary>
        private UpdatePlanReplicationTargets replicationTargetsField;
        
        /// <summary>
        /// Presence flag for replicationTargets.
        /// </summary>
        public bool replicationTargetsFieldSpecified = false;
        
        /// <summary>
        /// Backing value for logPlan, a PlanEntity from CvEntitiesDataContract that shares its type
        /// with incrementalPlan; its id is 6054029.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity logPlanField;
        
        /// <summary>
        /// Presence flag for logPlan.
        /// </summary>
        public bool logPlanFieldSpecified = false;
        
        /// <summary>
        /// Backing value for database, reported under id 11080059.
        /// </summary>
        private UpdatePlanDBInfo databaseField;
        
        /// <summary>
        /// Presence flag for database.
        /// </summary>
        public bool databaseFieldSpecified = false;
        
        /// <summary>
        /// Backing value for autoCreatedEntities, reported under id 9021722.
        /// </summary>
        private PlanInternalEntities autoCreatedEntitiesField;
        
        /// <summary>
        /// Presence flag for autoCreatedEntities.
        /// </summary>
        public bool autoCreatedEntitiesFieldSpecified = false;
        
        /// <summary>
        /// Backing value for archivingServicePolicyInfo, reported under id 4342358.
        /// </summary>
        private UpdatePlanArchivingServicePolicyInfo archivingServicePolicyInfoField;
        
        /// <summary>
        /// Presence flag for archivingServicePolicyInfo.
        /// </summary>
        public bool archivingServicePolicyInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing value for options, reported under id 8816286.
        /// </summary>
        private PlanOptions optionsField;
        
        /// <summary>
        /// Presence flag for options.
        /// </summary>
        public bool optionsFieldSpecified = false;
        
        /// <summary>
        /// Backing value for eePolicyInfo, reported under id 1652160.
        /// </summary>
        private UpdatePlanEEPolicyInfo eePolicyInfoField;
        
        /// <summary>
        /// Presence flag for eePolicyInfo.
        /// </summary>
        public bool eePolicyInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing value for definition, reported under id 8992083.
        /// </summary>
        private PlanDefinition definitionField;
        
        /// <summary>
        /// Presence flag for definition.
        /// </summary>
        public bool definitionFieldSpecified = false;
        
        /// <summary>
        /// Backing value for storageProps, reported under id 11135925.
        /// </summary>
        private StoragePolicyCommonProps storagePropsField;
        
        /// <summary>
        /// Presence flag for storageProps.
        /// </summary>
        public bool storagePropsFieldSpecified = false;
        
        /// <summary>
        /// Backing value for summary, reported under id 4630438.
        /// </summary>
        private PlanSummary summaryField;
        
        /// <summary>
        /// Presence flag for summary.
        /// </summary>
        public bool summaryFieldSpecified = false;
        
        /// <summary>
        /// Backing value for incrementalPlan, the second PlanEntity member, with id 4454947.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity incrementalPlanField;
        
        /// <summary>
        /// Presence flag for incrementalPlan.
        /// </summary>
        public bool incrementalPlanFieldSpecified = false;
        
        /// <summary>
        /// Backing value for fullOperationWindow, id 5175720.
        /// </summary>
        private OperationWindow fullOperationWindowField;
        
        /// <summary>
        /// Presence flag for fullOperationWindow.
        /// </summary>
        public bool fullOperationWindowFieldSpecified = false;
        
        /// <summary>
        /// Backing value for tags, id 3552281.
        /// </summary>
        private UpdatePlanTags tagsField;
        
        /// <summary>
        /// Presence flag for tags.
        /// </summary>
        public bool tagsFieldSpecified = false;
        
        /// <summary>
        /// Backing value for alerts, id 10986135.
        /// </summary>
        private UpdatePlanAlerts alertsField;
        
        /// <summary>
        /// Presence flag for alerts.
        /// </summary>
        public bool alertsFieldSpecified = false;
        
        /// <summary>
        /// Backing value for definesReplicationTargets, the third EntityProperties member, id
        /// 16709582, the largest id in the class.
        /// </summary>
        private EntityProperties definesReplicationTargetsField;
        
        /// <summary>
        /// Presence flag for definesReplicationTargets.
        /// </summary>
        public bool definesReplicationTargetsFieldSpecified = false;
        
        /// <summary>
        /// Backing value for schedule, a TaskInfo from the ValroRen namespace, id 6722199.
        /// </summary>
        private ValroRen.TaskInfo scheduleField;
        
        /// <summary>
        /// Presence flag for schedule.
        /// </summary>
        public bool scheduleFieldSpecified = false;
        
        /// <summary>
        /// Backing value for indexCopy, id 14062439.
        /// </summary>
        private PlanIndexCopyInfo indexCopyField;
        
        /// <summary>
        /// Presence flag for indexCopy.
        /// </summary>
        public bool indexCopyFieldSpecified = false;
        
        /// <summary>
        /// Backing value for office365Info, id 3484612.
        /// </summary>
        private UpdatePlanOffice365Info office365InfoField;
        
        /// <summary>
        /// Presence flag for office365Info.
        /// </summary>
        public bool office365InfoFieldSpecified = false;
        
        /// <summary>
        /// Backing value for eDiscoveryInfo, id 15647257.
        /// </summary>
        private EdiscoveryInfo eDiscoveryInfoField;
        
        /// <summary>
        /// Presence flag for eDiscoveryInfo.
        /// </summary>
        public bool eDiscoveryInfoFieldSpecified = false;
        
        /// <summary>
        /// Backing value for exchange, id 10063395.
        /// </summary>
        private UpdatePlanExchangeInfo exchangeField;
        
        /// <summary>
        /// Presence flag for exchange.
        /// </summary>
        public bool exchangeFieldSpecified = false;
        
        /// <summary>
        /// Backing value for entityRules, id 11430612.
        /// </summary>
        private PlanEntityRulesInfoResp entityRulesField;
        
        /// <summary>
        /// Presence flag for entityRules.
        /// </summary>
        public bool entityRulesFieldSpecified = false;
        
        /// <summary>
        /// Backing value for storageRules, id 13069116; despite the name its type is
        /// PlanRulesInfoResp.
        /// </summary>
        private PlanRulesInfoResp storageRulesField;
        
        /// <summary>
        /// Presence flag for storageRules.
        /// </summary>
        public bool storageRulesFieldSpecified = false;
        
        /// <summary>
        /// The only collection member; getElementInstance and the true fourth argument of its Fdef
        /// are specific to this list, whose id is 13987691.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorsField;
        
        /// <summary>
        /// Presence flag for errors; replacing the list sets it, but adding items to the existing
        /// list does not.
        /// </summary>
        public bool errorsFieldSpecified = false;
        
        /// <summary>
        /// Backing value for snapInfo, id 15192984, the only member whose id ends in 4.
        /// </summary>
        private UpdatePlanSnapInfo snapInfoField;
        
        /// <summary>
        /// Presence flag for snapInfo.
        /// </summary>
        public bool snapInfoFieldSpecified = false;

        /// <summary>
        /// Unqualified form makes the element name carry no namespace prefix; the same form is
        /// rebuilt for id 1356117 in getFieldAttribute, so the two must be kept in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePlanThreatIndicatorPolicyInfo tiPolicyInfo {
            get {
                // Returns the stored value, or null if never set; reading does not touch the flag.
                return this.tiPolicyInfoField;
            }
            // Every member setter in this class follows this pattern: store the value and then
            // mark it present, so assigning null still sets the flag to true.
            set {
                this.tiPolicyInfoField = value;
                // Because of this line, tiPolicyInfo = null leaves istiPolicyInfoSet true while
                // getFieldValue still returns false, since it tests for null before it reads the
                // flag.
                this.tiPolicyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the presence flag exposed as a property; callers should use it rather
        /// than inspect the field.
        /// </summary>
        public bool istiPolicyInfoSet {
            get {
                return this.tiPolicyInfoFieldSpecified;
            }
            // The empty setter discards any assignment, so writing false here does not clear
            // presence; only a direct write to tiPolicyInfoFieldSpecified can do that.
            set { }
        }
        
        /// <summary>
        /// Uses the unqualified element form like every member; getFieldAttribute returns the same
        /// form for id 8909123.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityProperties definesStorage {
            get {
                return this.definesStorageField;
            }
            set {
                // Storing the value and setting the flag in this order means a null assignment
                // still counts as present.
                this.definesStorageField = value;
                this.definesStorageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the definesStorage flag; its setter ignores the value it is given.
        /// </summary>
        public bool isdefinesStorageSet {
            get {
                return this.definesStorageFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// featureInfo, id 8579268, falls in case 8 of the id switches because 8579268 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AdditionalFeatureInfo featureInfo {
            get {
                return this.featureInfoField;
            }
            set {
                // Assignment through here, or through setFieldValue with id 8579268, sets the
                // flag.
                this.featureInfoField = value;
                this.featureInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the featureInfo flag; assignments to it are ignored.
        /// </summary>
        public bool isfeatureInfoSet {
            get {
                return this.featureInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// inheritance, id 4414666, falls in case 6 because 4414666 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePlanInheritanceRules inheritance {
            get {
                return this.inheritanceField;
            }
            set {
                // Marks inheritance present whatever the value, including null.
                this.inheritanceField = value;
                this.inheritanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the inheritance flag; the setter is a no-op.
        /// </summary>
        public bool isinheritanceSet {
            get {
                return this.inheritanceFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// storage, id 11551355, falls in case 5 because 11551355 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.StoragePolicyInfoResp storage {
            get {
                return this.storageField;
            }
            set {
                // Marks storage present even if value is null.
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the storage flag; the setter is a no-op.
        /// </summary>
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// definesSchedule, id 8699087, falls in case 7 because 8699087 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityProperties definesSchedule {
            get {
                return this.definesScheduleField;
            }
            set {
                // Marks definesSchedule present even if value is null.
                this.definesScheduleField = value;
                this.definesScheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the definesSchedule flag; the setter is a no-op.
        /// </summary>
        public bool isdefinesScheduleSet {
            get {
                return this.definesScheduleFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// laptop, id 14087642, falls in case 2, the busiest bucket, which holds six ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePlanLaptopInfo laptop {
            get {
                return this.laptopField;
            }
            set {
                // Marks laptop present even if value is null.
                this.laptopField = value;
                this.laptopFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the laptop flag; the setter is a no-op.
        /// </summary>
        public bool islaptopSet {
            get {
                return this.laptopFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// ciPolicyInfo, id 4765190, falls in case 0 because 4765190 % 10 = 0, and it is the first
        /// id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePlanCIPolicyInfo ciPolicyInfo {
            get {
                return this.ciPolicyInfoField;
            }
            set {
                // Marks ciPolicyInfo present even if value is null.
                this.ciPolicyInfoField = value;
                this.ciPolicyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the ciPolicyInfo flag; the setter is a no-op.
        /// </summary>
        public bool isciPolicyInfoSet {
            get {
                return this.ciPolicyInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// operationWindow, id 16364599, falls in case 9 because 16364599 % 10 = 9, and it is
        /// tested first among that bucket's five ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationWindow operationWindow {
            get {
                return this.operationWindowField;
            }
            set {
                // Marks operationWindow present even if value is null.
                this.operationWindowField = value;
                this.operationWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the operationWindow flag; the setter is a no-op.
        /// </summary>
        public bool isoperationWindowSet {
            get {
                return this.operationWindowFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// replicationTargets, id 406422, falls in case 2 because 406422 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePlanReplicationTargets replicationTargets {
            get {
                return this.replicationTargetsField;
            }
            set {
                // Marks replicationTargets present even if value is null.
                this.replicationTargetsField = value;
                this.replicationTargetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the replicationTargets flag; the setter is a no-op.
        /// </summary>
        public bool isreplicationTargetsSet {
            get {
                return this.replicationTargetsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// logPlan, id 6054029, falls in case 9 because 6054029 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity logPlan {
            get {
                return this.logPlanField;
            }
            set {
                // Marks logPlan present even if value is null.
                this.logPlanField = value;
                this.logPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the logPlan flag; the setter is a no-op.
        /// </summary>
        public bool islogPlanSet {
            get {
                return this.logPlanFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// database, id 11080059, falls in case 9 because 11080059 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePlanDBInfo database {
            get {
                return this.databaseField;
            }
            set {
                // Marks database present even if value is null.
                this.databaseField = value;
                this.databaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the database flag; the setter is a no-op.
        /// </summary>
        public bool isdatabaseSet {
            get {
                return this.databaseFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// autoCreatedEntities, id 9021722, falls in case 2 because 9021722 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanInternalEntities autoCreatedEntities {
            get {
                return this.autoCreatedEntitiesField;
            }
            set {
                // Marks autoCreatedEntities present even if value is null.
                this.autoCreatedEntitiesField = value;
                this.autoCreatedEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the autoCreatedEntities flag; the setter is a no-op.
        /// </summary>
        public bool isautoCreatedEntitiesSet {
            get {
                return this.autoCreatedEntitiesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// archivingServicePolicyInfo, id 4342358, falls in case 8 because 4342358 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePlanArchivingServicePolicyInfo archivingServicePolicyInfo {
            get {
                return this.archivingServicePolicyInfoField;
            }
            set {
                // Marks archivingServicePolicyInfo present even if value is null.
                this.archivingServicePolicyInfoField = value;
                this.archivingServicePolicyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the archivingServicePolicyInfo flag; the setter is a no-op.
        /// </summary>
        public bool isarchivingServicePolicyInfoSet {
            get {
                return this.archivingServicePolicyInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// options, id 8816286, falls in case 6 because 8816286 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanOptions options {
            get {
                return this.optionsField;
            }
            set {
                // Marks options present even if value is null.
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the options flag; the setter is a no-op.
        /// </summary>
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// eePolicyInfo, id 1652160, falls in case 0 because 1652160 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePlanEEPolicyInfo eePolicyInfo {
            get {
                return this.eePolicyInfoField;
            }
            set {
                // Marks eePolicyInfo present even if value is null.
                this.eePolicyInfoField = value;
                this.eePolicyInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the eePolicyInfo flag; the setter is a no-op.
        /// </summary>
        public bool iseePolicyInfoSet {
            get {
                return this.eePolicyInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// definition, id 8992083, falls in case 3 because 8992083 % 10 = 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanDefinition definition {
            get {
                return this.definitionField;
            }
            set {
                // Marks definition present even if value is null.
                this.definitionField = value;
                this.definitionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the definition flag; the setter is a no-op.
        /// </summary>
        public bool isdefinitionSet {
            get {
                return this.definitionFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// storageProps, id 11135925, falls in case 5 because 11135925 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyCommonProps storageProps {
            get {
                return this.storagePropsField;
            }
            set {
                // Marks storageProps present even if value is null.
                this.storagePropsField = value;
                this.storagePropsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the storageProps flag; the setter is a no-op.
        /// </summary>
        public bool isstoragePropsSet {
            get {
                return this.storagePropsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// summary, id 4630438, falls in case 8 because 4630438 % 10 = 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanSummary summary {
            get {
                return this.summaryField;
            }
            set {
                // Marks summary present even if value is null.
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the summary flag; the setter is a no-op.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// incrementalPlan, id 4454947, falls in case 7 because 4454947 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity incrementalPlan {
            get {
                return this.incrementalPlanField;
            }
            set {
                // Marks incrementalPlan present even if value is null.
                this.incrementalPlanField = value;
                this.incrementalPlanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the incrementalPlan flag; the setter is a no-op.
        /// </summary>
        public bool isincrementalPlanSet {
            get {
                return this.incrementalPlanFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// fullOperationWindow, id 5175720, falls in case 0 because 5175720 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OperationWindow fullOperationWindow {
            get {
                return this.fullOperationWindowField;
            }
            set {
                // Marks fullOperationWindow present even if value is null.
                this.fullOperationWindowField = value;
                this.fullOperationWindowFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the fullOperationWindow flag; the setter is a no-op.
        /// </summary>
        public bool isfullOperationWindowSet {
            get {
                return this.fullOperationWindowFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// tags, id 3552281, falls in case 1 because 3552281 % 10 = 1, which it shares only with
        /// errors.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePlanTags tags {
            get {
                return this.tagsField;
            }
            set {
                // Marks tags present even if value is null.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the tags flag; the setter is a no-op.
        /// </summary>
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// alerts, id 10986135, falls in case 5 because 10986135 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePlanAlerts alerts {
            get {
                return this.alertsField;
            }
            set {
                // Marks alerts present even if value is null.
                this.alertsField = value;
                this.alertsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the alerts flag; the setter is a no-op.
        /// </summary>
        public bool isalertsSet {
            get {
                return this.alertsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// definesReplicationTargets, id 16709582, falls in case 2 because 16709582 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityProperties definesReplicationTargets {
            get {
                return this.definesReplicationTargetsField;
            }
            set {
                // Marks definesReplicationTargets present even if value is null.
                this.definesReplicationTargetsField = value;
                this.definesReplicationTargetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the definesReplicationTargets flag; the setter is a no-op.
        /// </summary>
        public bool isdefinesReplicationTargetsSet {
            get {
                return this.definesReplicationTargetsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// schedule, id 6722199, falls in case 9 because 6722199 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValroRen.TaskInfo schedule {
            get {
                return this.scheduleField;
            }
            set {
                // Marks schedule present even if value is null.
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the schedule flag; the setter is a no-op.
        /// </summary>
        public bool isscheduleSet {
            get {
                return this.scheduleFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// indexCopy, id 14062439, falls in case 9 and is the last id tested there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanIndexCopyInfo indexCopy {
            get {
                return this.indexCopyField;
            }
            set {
                // Marks indexCopy present even if value is null.
                this.indexCopyField = value;
                this.indexCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the indexCopy flag; the setter is a no-op.
        /// </summary>
        public bool isindexCopySet {
            get {
                return this.indexCopyFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// office365Info, id 3484612, falls in case 2 because 3484612 % 10 = 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePlanOffice365Info office365Info {
            get {
                return this.office365InfoField;
            }
            set {
                // Marks office365Info present even if value is null.
                this.office365InfoField = value;
                this.office365InfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the office365Info flag; the setter is a no-op.
        /// </summary>
        public bool isoffice365InfoSet {
            get {
                return this.office365InfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// eDiscoveryInfo, id 15647257, falls in case 7 because 15647257 % 10 = 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EdiscoveryInfo eDiscoveryInfo {
            get {
                return this.eDiscoveryInfoField;
            }
            set {
                // Marks eDiscoveryInfo present even if value is null.
                this.eDiscoveryInfoField = value;
                this.eDiscoveryInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the eDiscoveryInfo flag; the setter is a no-op.
        /// </summary>
        public bool iseDiscoveryInfoSet {
            get {
                return this.eDiscoveryInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// exchange, id 10063395, falls in case 5 because 10063395 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePlanExchangeInfo exchange {
            get {
                return this.exchangeField;
            }
            set {
                // Marks exchange present even if value is null.
                this.exchangeField = value;
                this.exchangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the exchange flag; the setter is a no-op.
        /// </summary>
        public bool isexchangeSet {
            get {
                return this.exchangeFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// entityRules, id 11430612, falls in case 2 and is the last of that bucket's six ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntityRulesInfoResp entityRules {
            get {
                return this.entityRulesField;
            }
            set {
                // Marks entityRules present even if value is null.
                this.entityRulesField = value;
                this.entityRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the entityRules flag; the setter is a no-op.
        /// </summary>
        public bool isentityRulesSet {
            get {
                return this.entityRulesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// storageRules, id 13069116, falls in case 6 because 13069116 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanRulesInfoResp storageRules {
            get {
                return this.storageRulesField;
            }
            set {
                // Marks storageRules present even if value is null.
                this.storageRulesField = value;
                this.storageRulesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the storageRules flag; the setter is a no-op.
        /// </summary>
        public bool isstorageRulesSet {
            get {
                return this.storageRulesFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unlike the other members, this one names its element explicitly and adds a ListAttribute
        /// carrying the element type name; getFieldAttribute builds matching objects for id
        /// 13987691.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanComponentError")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PlanComponentError> errors {
            get {
                return this.errorsField;
            }
            set {
                // The list is stored by reference, so later changes the caller makes to that list
                // object show up here without touching the flag.
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether errors was assigned, not whether the list has any items.
        /// </summary>
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// snapInfo, id 15192984, falls alone in case 4 because 15192984 % 10 = 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdatePlanSnapInfo snapInfo {
            get {
                return this.snapInfoField;
            }
            set {
                // Marks snapInfo present even if value is null.
                this.snapInfoField = value;
                this.snapInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the snapInfo flag; the setter is a no-op.
        /// </summary>
        public bool issnapInfoSet {
            get {
                return this.snapInfoFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Describes the class by name and namespace together with a fixed numeric value; each call
        /// returns a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UpdatePlanReq", "ApiDataContract", 1979990924);
        }
        
        /// <summary>
        /// Looks up a member by id and writes it to fieldValue; the result is true only when the
        /// member is non-null and its flag is set. When the member is null it writes a new empty
        /// instance of the member's type and returns false, so a caller always receives a usable
        /// object for a known id. For an unknown id fieldValue is left as passed in and false is
        /// returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing by the last decimal digit cuts each lookup to at most six comparisons; a
            // negative id such as -3 gives -3 % 10 = -3, which matches no case and falls through
            // to the final false.
            switch (fieldId % 10) {
                // Bucket 0 holds 4765190, 1652160 and 5175720; id 0, which getNameToFieldId
                // returns for unknown names, also lands here and matches none of them.
                case 0:
                    if ((fieldId == 4765190)) {
                        // A null member is reported as absent even when ciPolicyInfoFieldSpecified
                        // is true, for example after ciPolicyInfo = null.
                        if ((this.ciPolicyInfo == null)) {
                            // The placeholder is not stored in ciPolicyInfoField, so a later read
                            // still sees null.
                            fieldValue = new UpdatePlanCIPolicyInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.ciPolicyInfo;
                            // With a non-null value the flag decides the result; after a direct
                            // write of false to the public flag the value is returned but reported
                            // as absent.
                            return this.ciPolicyInfoFieldSpecified;
                        }
                    }
                    else {
                        // eePolicyInfo follows the same null-then-flag rule.
                        if ((fieldId == 1652160)) {
                            if ((this.eePolicyInfo == null)) {
                                fieldValue = new UpdatePlanEEPolicyInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.eePolicyInfo;
                                return this.eePolicyInfoFieldSpecified;
                            }
                        }
                        else {
                            // fullOperationWindow shares its type with operationWindow, so only
                            // this id comparison selects which one is read.
                            if ((fieldId == 5175720)) {
                                if ((this.fullOperationWindow == null)) {
                                    fieldValue = new OperationWindow();
                                    return false;
                                }
                                else {
                                    fieldValue = this.fullOperationWindow;
                                    return this.fullOperationWindowFieldSpecified;
                                }
                            }
                        }
                    }
                    // Reached by any id ending in 0 that matches none of the three, such as 10.
                    return false;
                // Bucket 1 holds tags 3552281 and errors 13987691.
                case 1:
                    if ((fieldId == 3552281)) {
                        if ((this.tags == null)) {
                            fieldValue = new UpdatePlanTags();
                            return false;
                        }
                        else {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 13987691)) {
                            // A null errors list yields a new empty List<PlanComponentError> and
                            // false, so the caller can add to it, though the list is not stored
                            // back.
                            if ((this.errors == null)) {
                                fieldValue = new System.Collections.Generic.List<PlanComponentError>();
                                return false;
                            }
                            else {
                                fieldValue = this.errors;
                                return this.errorsFieldSpecified;
                            }
                        }
                    }
                    // Any other id ending in 1 lands here.
                    return false;
                // Bucket 2 holds six ids, tested in this order: laptop, replicationTargets,
                // autoCreatedEntities, definesReplicationTargets, office365Info, entityRules.
                case 2:
                    if ((fieldId == 14087642)) {
                        if ((this.laptop == null)) {
                            fieldValue = new UpdatePlanLaptopInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.laptop;
                            return this.laptopFieldSpecified;
                        }
                    }
                    else {
                        // 406422 % 10 = 2, which puts replicationTargets in this bucket.
                        if ((fieldId == 406422)) {
                            if ((this.replicationTargets == null)) {
                                fieldValue = new UpdatePlanReplicationTargets();
                                return false;
                            }
                            else {
                                fieldValue = this.replicationTargets;
                                return this.replicationTargetsFieldSpecified;
                            }
                        }
                        else {
                            // autoCreatedEntities, id 9021722.
                            if ((fieldId == 9021722)) {
                                if ((this.autoCreatedEntities == null)) {
                                    fieldValue = new PlanInternalEntities();
                                    return false;
                                }
                                else {
                                    fieldValue = this.autoCreatedEntities;
                                    return this.autoCreatedEntitiesFieldSpecified;
                                }
                            }
                            else {
                                // definesReplicationTargets yields a new EntityProperties when
                                // null, the same placeholder type as definesStorage and
                                // definesSchedule.
                                if ((fieldId == 16709582)) {
                                    if ((this.definesReplicationTargets == null)) {
                                        fieldValue = new EntityProperties();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.definesReplicationTargets;
                                        return this.definesReplicationTargetsFieldSpecified;
                                    }
                                }
                                else {
                                    // office365Info, id 3484612.
                                    if ((fieldId == 3484612)) {
                                        if ((this.office365Info == null)) {
                                            fieldValue = new UpdatePlanOffice365Info();
                                            return false;
                                        }
                                        else {
                                            fieldValue = this.office365Info;
                                            return this.office365InfoFieldSpecified;
                                        }
                                    }
                                    else {
                                        // entityRules, id 11430612, the deepest nested check in
                                        // this bucket.
                                        if ((fieldId == 11430612)) {
                                            if ((this.entityRules == null)) {
                                                fieldValue = new PlanEntityRulesInfoResp();
                                                return false;
                                            }
                                            else {
                                                fieldValue = this.entityRules;
                                                return this.entityRulesFieldSpecified;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Reached by any id ending in 2 that matches none of the six.
                    return false;
                // Bucket 3 holds definesStorage 8909123 and definition 8992083.
                case 3:
                    if ((fieldId == 8909123)) {
                        if ((this.definesStorage == null)) {
                            fieldValue = new EntityProperties();
                            return false;
                        }
                        else {
                            fieldValue = this.definesStorage;
                            return this.definesStorageFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 8992083)) {
                            if ((this.definition == null)) {
                                fieldValue = new PlanDefinition();
                                return false;
                            }
                            else {
                                fieldValue = this.definition;
                                return this.definitionFieldSpecified;
                            }
                        }
                    }
                    // Reached by any other id ending in 3.
                    return false;
                // Bucket 4 holds only snapInfo 15192984.
                case 4:
                    if ((fieldId == 15192984)) {
                        if ((this.snapInfo == null)) {
                            fieldValue = new UpdatePlanSnapInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.snapInfo;
                            return this.snapInfoFieldSpecified;
                        }
                    }
                    // Any other id ending in 4, such as 4, returns false.
                    return false;
                // Bucket 5 holds storage, storageProps, alerts and exchange.
                case 5:
                    if ((fieldId == 11551355)) {
                        if ((this.storage == null)) {
                            // The placeholder is built from the AppDataContract type of the
                            // storage member.
                            fieldValue = new AppDataContract.StoragePolicyInfoResp();
                            return false;
                        }
                        else {
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        }
                    }
                    else {
                        // storageProps, id 11135925.
                        if ((fieldId == 11135925)) {
                            if ((this.storageProps == null)) {
                                fieldValue = new StoragePolicyCommonProps();
                                return false;
                            }
                            else {
                                fieldValue = this.storageProps;
                                return this.storagePropsFieldSpecified;
                            }
                        }
                        else {
                            // alerts, id 10986135.
                            if ((fieldId == 10986135)) {
                                if ((this.alerts == null)) {
                                    fieldValue = new UpdatePlanAlerts();
                                    return false;
                                }
                                else {
                                    fieldValue = this.alerts;
                                    return this.alertsFieldSpecified;
                                }
                            }
                            else {
                                // exchange, id 10063395.
                                if ((fieldId == 10063395)) {
                                    if ((this.exchange == null)) {
                                        fieldValue = new UpdatePlanExchangeInfo();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.exchange;
                                        return this.exchangeFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    // Reached by any other id ending in 5.
                    return false;
                // Bucket 6 holds inheritance 4414666, options 8816286 and storageRules 13069116.
                case 6:
                    if ((fieldId == 4414666)) {
                        if ((this.inheritance == null)) {
                            fieldValue = new UpdatePlanInheritanceRules();
                            return false;
                        }
                        else {
                            fieldValue = this.inheritance;
                            return this.inheritanceFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 8816286)) {
                            if ((this.options == null)) {
                                fieldValue = new PlanOptions();
                                return false;
                            }
                            else {
                                fieldValue = this.options;
                                return this.optionsFieldSpecified;
                            }
                        }
                        else {
                            // storageRules yields a new PlanRulesInfoResp when null.
                            if ((fieldId == 13069116)) {
                                if ((this.storageRules == null)) {
                                    fieldValue = new PlanRulesInfoResp();
                                    return false;
                                }
                                else {
                                    fieldValue = this.storageRules;
                                    return this.storageRulesFieldSpecified;
                                }
                            }
                        }
                    }
                    // Reached by any other id ending in 6.
                    return false;
                // Bucket 7 holds tiPolicyInfo, definesSchedule, incrementalPlan and
                // eDiscoveryInfo.
                case 7:
                    if ((fieldId == 1356117)) {
                        if ((this.tiPolicyInfo == null)) {
                            fieldValue = new UpdatePlanThreatIndicatorPolicyInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.tiPolicyInfo;
                            return this.tiPolicyInfoFieldSpecified;
                        }
                    }
                    else {
                        // definesSchedule, id 8699087.
                        if ((fieldId == 8699087)) {
                            if ((this.definesSchedule == null)) {
                                fieldValue = new EntityProperties();
                                return false;
                            }
                            else {
                                fieldValue = this.definesSchedule;
                                return this.definesScheduleFieldSpecified;
                            }
                        }
                        else {
                            // incrementalPlan yields a new PlanEntity when null, the same
                            // placeholder type as logPlan.
                            if ((fieldId == 4454947)) {
                                if ((this.incrementalPlan == null)) {
                                    fieldValue = new CvEntitiesDataContract.PlanEntity();
                                    return false;
                                }
                                else {
                                    fieldValue = this.incrementalPlan;
                                    return this.incrementalPlanFieldSpecified;
                                }
                            }
                            else {
                                // eDiscoveryInfo, id 15647257.
                                if ((fieldId == 15647257)) {
                                    if ((this.eDiscoveryInfo == null)) {
                                        fieldValue = new EdiscoveryInfo();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.eDiscoveryInfo;
                                        return this.eDiscoveryInfoFieldSpecified;
                                    }
                                }
                            }
                        }
                    }
                    // Reached by any other id ending in 7.
                    return false;
                // Bucket 8 holds featureInfo 8579268, archivingServicePolicyInfo 4342358 and
                // summary 4630438.
                case 8:
                    if ((fieldId == 8579268)) {
                        if ((this.featureInfo == null)) {
                            fieldValue = new AdditionalFeatureInfo();
                            return false;
                        }
                        else {
                            fieldValue = this.featureInfo;
                            return this.featureInfoFieldSpecified;
                        }
                    }
                    else {
                        if ((fieldId == 4342358)) {
                            if ((this.archivingServicePolicyInfo == null)) {
                                fieldValue = new UpdatePlanArchivingServicePolicyInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.archivingServicePolicyInfo;
                                return this.archivingServicePolicyInfoFieldSpecified;
                            }
                        }
                        else {
                            // summary, id 4630438.
                            if ((fieldId == 4630438)) {
                                if ((this.summary == null)) {
                                    fieldValue = new PlanSummary();
                                    return false;
                                }
                                else {
                                    fieldValue = this.summary;
                                    return this.summaryFieldSpecified;
                                }
                            }
                        }
                    }
                    // Reached by any other id ending in 8.
                    return false;
                // Bucket 9 holds five ids: operationWindow, logPlan, database, schedule,
                // indexCopy.
                case 9:
                    if ((fieldId == 16364599)) {
                        if ((this.operationWindow == null)) {
                            fieldValue = new OperationWindow();
                            return false;
                        }
                        else {
                            fieldValue = this.operationWindow;
                            return this.operationWindowFieldSpecified;
                        }
                    }
                    else {
                        // logPlan, id 6054029.
                        if ((fieldId == 6054029)) {
                            if ((this.logPlan == null)) {
                                fieldValue = new CvEntitiesDataContract.PlanEntity();
                                return false;
                            }
                            else {
                                fieldValue = this.logPlan;
                                return this.logPlanFieldSpecified;
                            }
                        }
                        else {
                            // database, id 11080059.
                            if ((fieldId == 11080059)) {
                                if ((this.database == null)) {
                                    fieldValue = new UpdatePlanDBInfo();
                                    return false;
                                }
                                else {
                                    fieldValue = this.database;
                                    return this.databaseFieldSpecified;
                                }
                            }
                            else {
                                // schedule yields a new ValroRen.TaskInfo when null.
                                if ((fieldId == 6722199)) {
                                    if ((this.schedule == null)) {
                                        fieldValue = new ValroRen.TaskInfo();
                                        return false;
                                    }
                                    else {
                                        fieldValue = this.schedule;
                                        return this.scheduleFieldSpecified;
                                    }
                                }
                                else {
                                    // indexCopy, id 14062439, is the last comparison in the
                                    // method.
                                    if ((fieldId == 14062439)) {
                                        if ((this.indexCopy == null)) {
                                            fieldValue = new PlanIndexCopyInfo();
                                            return false;
                                        }
                                        else {
                                            fieldValue = this.indexCopy;
                                            return this.indexCopyFieldSpecified;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Reached by any other id ending in 9.
                    return false;
            }
            // Reached only when the remainder is negative, since every remainder from 0 to 9 has
            // its own case.
            return false;
        }
        
        /// <summary>
        /// Assigns fieldValue to the member named by fieldId through its property, so the flag
        /// becomes true. The cast throws InvalidCastException when fieldValue is a different type,
        /// while null passes the cast, stores null and still sets the flag. An unknown or negative
        /// id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // The buckets match getFieldValue exactly; a new member must be added to the same
            // remainder case in both methods, as well as in getFieldDef and getFieldAttribute.
            switch (fieldId % 10) {
                // Ids ending in 0: ciPolicyInfo, eePolicyInfo, fullOperationWindow.
                case 0:
                    if ((fieldId == 4765190)) {
                        // Assigning through the property rather than the field is what sets
                        // ciPolicyInfoFieldSpecified.
                        this.ciPolicyInfo = ((UpdatePlanCIPolicyInfo)(fieldValue));
                        // This break leaves the switch, not just the if, so no further ids are
                        // tested.
                        break;
                    }
                    else {
                        if ((fieldId == 1652160)) {
                            this.eePolicyInfo = ((UpdatePlanEEPolicyInfo)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 5175720)) {
                                // The value must be an OperationWindow; the same cast serves
                                // operationWindow under id 16364599.
                                this.fullOperationWindow = ((OperationWindow)(fieldValue));
                                break;
                            }
                        }
                    }
                    // Reached when an id ends in 0 but matches none of the three, leaving the
                    // object unchanged.
                    break;
                // Ids ending in 1: tags and errors.
                case 1:
                    if ((fieldId == 3552281)) {
                        this.tags = ((UpdatePlanTags)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 13987691)) {
                            // The list is stored by reference rather than copied, so the caller
                            // and this object share it afterwards.
                            this.errors = ((System.Collections.Generic.List<PlanComponentError>)(fieldValue));
                            break;
                        }
                    }
                    break;
                // Ids ending in 2, tested in the same order as in getFieldValue.
                case 2:
                    if ((fieldId == 14087642)) {
                        this.laptop = ((UpdatePlanLaptopInfo)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 406422)) {
                            this.replicationTargets = ((UpdatePlanReplicationTargets)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 9021722)) {
                                this.autoCreatedEntities = ((PlanInternalEntities)(fieldValue));
                                break;
                            }
                            else {
                                if ((fieldId == 16709582)) {
                                    // An EntityProperties stored under this id goes to
                                    // definesReplicationTargets, not to either of the other
                                    // EntityProperties members.
                                    this.definesReplicationTargets = ((EntityProperties)(fieldValue));
                                    break;
                                }
                                else {
                                    if ((fieldId == 3484612)) {
                                        this.office365Info = ((UpdatePlanOffice365Info)(fieldValue));
                                        break;
                                    }
                                    else {
                                        if ((fieldId == 11430612)) {
                                            this.entityRules = ((PlanEntityRulesInfoResp)(fieldValue));
                                            break;
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Unmatched ids ending in 2 are ignored.
                    break;
                // Ids ending in 3: definesStorage and definition.
                case 3:
                    if ((fieldId == 8909123)) {
                        this.definesStorage = ((EntityProperties)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 8992083)) {
                            this.definition = ((PlanDefinition)(fieldValue));
                            break;
                        }
                    }
                    break;
                // The only id ending in 4 is snapInfo.
                case 4:
                    if ((fieldId == 15192984)) {
                        this.snapInfo = ((UpdatePlanSnapInfo)(fieldValue));
                        break;
                    }
                    break;
                // Ids ending in 5: storage, storageProps, alerts, exchange.
                case 5:
                    if ((fieldId == 11551355)) {
                        // The value must be the AppDataContract StoragePolicyInfoResp type.
                        this.storage = ((AppDataContract.StoragePolicyInfoResp)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 11135925)) {
                            this.storageProps = ((StoragePolicyCommonProps)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 10986135)) {
                                this.alerts = ((UpdatePlanAlerts)(fieldValue));
                                break;
                            }
                            else {
                                if ((fieldId == 10063395)) {
                                    this.exchange = ((UpdatePlanExchangeInfo)(fieldValue));
                                    break;
                                }
                            }
                        }
                    }
                    break;
                // Ids ending in 6: inheritance, options, storageRules.
                case 6:
                    if ((fieldId == 4414666)) {
                        this.inheritance = ((UpdatePlanInheritanceRules)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 8816286)) {
                            this.options = ((PlanOptions)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 13069116)) {
                                this.storageRules = ((PlanRulesInfoResp)(fieldValue));
                                break;
                            }
                        }
                    }
                    break;
                // Ids ending in 7: tiPolicyInfo, definesSchedule, incrementalPlan, eDiscoveryInfo.
                case 7:
                    if ((fieldId == 1356117)) {
                        this.tiPolicyInfo = ((UpdatePlanThreatIndicatorPolicyInfo)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 8699087)) {
                            this.definesSchedule = ((EntityProperties)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 4454947)) {
                                // Both logPlan and incrementalPlan take a PlanEntity; only the id
                                // picks the target.
                                this.incrementalPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                                break;
                            }
                            else {
                                if ((fieldId == 15647257)) {
                                    this.eDiscoveryInfo = ((EdiscoveryInfo)(fieldValue));
                                    break;
                                }
                            }
                        }
                    }
                    break;
                // Ids ending in 8: featureInfo, archivingServicePolicyInfo, summary.
                case 8:
                    if ((fieldId == 8579268)) {
                        this.featureInfo = ((AdditionalFeatureInfo)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 4342358)) {
                            this.archivingServicePolicyInfo = ((UpdatePlanArchivingServicePolicyInfo)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 4630438)) {
                                this.summary = ((PlanSummary)(fieldValue));
                                break;
                            }
                        }
                    }
                    break;
                // Ids ending in 9: operationWindow, logPlan, database, schedule, indexCopy.
                case 9:
                    if ((fieldId == 16364599)) {
                        this.operationWindow = ((OperationWindow)(fieldValue));
                        break;
                    }
                    else {
                        if ((fieldId == 6054029)) {
                            this.logPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                            break;
                        }
                        else {
                            if ((fieldId == 11080059)) {
                                this.database = ((UpdatePlanDBInfo)(fieldValue));
                                break;
                            }
                            else {
                                if ((fieldId == 6722199)) {
                                    // The value must be a ValroRen.TaskInfo.
                                    this.schedule = ((ValroRen.TaskInfo)(fieldValue));
                                    break;
                                }
                                else {
                                    if ((fieldId == 14062439)) {
                                        this.indexCopy = ((PlanIndexCopyInfo)(fieldValue));
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    // Unmatched ids ending in 9 are ignored.
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new element object for a list member; errors is the only list, so only id
        /// 13987691 returns a PlanComponentError and every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Dividing by 1 leaves the remainder unchanged, so this is the same last-digit
            // bucketing as the other methods; 13987691 % 10 = 1 selects case 1.
            switch (((fieldId % 10) 
                        / 1)) {
                case 1:
                    if ((fieldId == 13987691)) {
                        return new PlanComponentError();
                    }
                    // An id ending in 1 that is not errors, such as tags 3552281, falls out here
                    // and returns null.
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id with an exact, case-sensitive match, so "Tags" or
        /// "tags " returns 0. Returning 0 for unknown names is harmless downstream, because 0 lands
        /// in bucket 0 of each id method and matches none of its ids. Every name and id here must
        /// agree with the Fdef built for that id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // The cases follow declaration order, the same order getAllFields uses.
                case "tiPolicyInfo":
                    return 1356117;
                case "definesStorage":
                    return 8909123;
                case "featureInfo":
                    return 8579268;
                case "inheritance":
                    return 4414666;
                case "storage":
                    return 11551355;
                case "definesSchedule":
                    return 8699087;
                case "laptop":
                    return 14087642;
                case "ciPolicyInfo":
                    return 4765190;
                case "operationWindow":
                    return 16364599;
                // The only id below one million; its bucket comes from 406422 % 10 = 2.
                case "replicationTargets":
                    return 406422;
                case "logPlan":
                    return 6054029;
                case "database":
                    return 11080059;
                case "autoCreatedEntities":
                    return 9021722;
                case "archivingServicePolicyInfo":
                    return 4342358;
                case "options":
                    return 8816286;
                case "eePolicyInfo":
                    return 1652160;
                case "definition":
                    return 8992083;
                case "storageProps":
                    return 11135925;
                case "summary":
                    return 4630438;
                case "incrementalPlan":
                    return 4454947;
                case "fullOperationWindow":
                    return 5175720;
                case "tags":
                    return 3552281;
                case "alerts":
                    return 10986135;
                case "definesReplicationTargets":
                    return 16709582;
                case "schedule":
                    return 6722199;
                case "indexCopy":
                    return 14062439;
                case "office365Info":
                    return 3484612;
                case "eDiscoveryInfo":
                    return 15647257;
                case "exchange":
                    return 10063395;
                case "entityRules":
                    return 11430612;
                case "storageRules":
                    return 13069116;
                // errors is the only list member; its id 13987691 is also the one
                // getElementInstance recognizes.
                case "errors":
                    return 13987691;
                case "snapInfo":
                    return 15192984;
                // Also taken for null, since a switch on a null string matches no case.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the member's name, kind, id and two flags for a given id, or null for an unknown
        /// id. Each member is described as PtCompObject; only errors passes true as the fourth
        /// argument, matching its List type. A new Fdef is built on every call, so callers may
        /// change it without affecting later calls.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit bucketing as getFieldValue; 4765190 % 10 = 0 reaches the first
            // comparison below.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4765190)) {
                        return new XmlManagedMsg.Fdef("ciPolicyInfo", XmlManagedMsg.PrimitiveType.PtCompObject, 4765190, false, false);
                    }
                    else {
                        if ((fieldId == 1652160)) {
                            return new XmlManagedMsg.Fdef("eePolicyInfo", XmlManagedMsg.PrimitiveType.PtCompObject, 1652160, false, false);
                        }
                        else {
                            if ((fieldId == 5175720)) {
                                return new XmlManagedMsg.Fdef("fullOperationWindow", XmlManagedMsg.PrimitiveType.PtCompObject, 5175720, false, false);
                            }
                        }
                    }
                    // An id ending in 0 that matches none of the three breaks out to the final
                    // null.
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PtCompObject, 3552281, false, false);
                    }
                    else {
                        if ((fieldId == 13987691)) {
                            // The only Fdef with true in its fourth argument; the entry for errors
                            // in getAllFields carries the same values.
                            return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.PtCompObject, 13987691, true, false);
                        }
                    }
                    // Unmatched ids ending in 1 return null.
                    break;
                case 2:
                    if ((fieldId == 14087642)) {
                        return new XmlManagedMsg.Fdef("laptop", XmlManagedMsg.PrimitiveType.PtCompObject, 14087642, false, false);
                    }
                    else {
                        if ((fieldId == 406422)) {
                            return new XmlManagedMsg.Fdef("replicationTargets", XmlManagedMsg.PrimitiveType.PtCompObject, 406422, false, false);
                        }
                        else {
                            if ((fieldId == 9021722)) {
                                return new XmlManagedMsg.Fdef("autoCreatedEntities", XmlManagedMsg.PrimitiveType.PtCompObject, 9021722, false, false);
                            }
                            else {
                                if ((fieldId == 16709582)) {
                                    return new XmlManagedMsg.Fdef("definesReplicationTargets", XmlManagedMsg.PrimitiveType.PtCompObject, 16709582, false, false);
                                }
                                else {
                                    if ((fieldId == 3484612)) {
                                        return new XmlManagedMsg.Fdef("office365Info", XmlManagedMsg.PrimitiveType.PtCompObject, 3484612, false, false);
                                    }
                                    else {
                                        if ((fieldId == 11430612)) {
                                            return new XmlManagedMsg.Fdef("entityRules", XmlManagedMsg.PrimitiveType.PtCompObject, 11430612, false, false);
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Unmatched ids ending in 2 return null.
                    break;
                case 3:
                    if ((fieldId == 8909123)) {
                        return new XmlManagedMsg.Fdef("definesStorage", XmlManagedMsg.PrimitiveType.PtCompObject, 8909123, false, false);
                    }
                    else {
                        if ((fieldId == 8992083)) {
                            return new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.PtCompObject, 8992083, false, false);
                        }
                    }
                    // Unmatched ids ending in 3 return null.
                    break;
                case 4:
                    if ((fieldId == 15192984)) {
                        return new XmlManagedMsg.Fdef("snapInfo", XmlManagedMsg.PrimitiveType.PtCompObject, 15192984, false, false);
                    }
                    // Unmatched ids ending in 4 return null.
                    break;
                case 5:
                    if ((fieldId == 11551355)) {
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.PtCompObject, 11551355, false, false);
                    }
                    else {
                        if ((fieldId == 11135925)) {
                            return new XmlManagedMsg.Fdef("storageProps", XmlManagedMsg.PrimitiveType.PtCompObject, 11135925, false, false);
                        }
                        else {
                            if ((fieldId == 10986135)) {
                                return new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.PtCompObject, 10986135, false, false);
                            }
                            else {
                                if ((fieldId == 10063395)) {
                                    return new XmlManagedMsg.Fdef("exchange", XmlManagedMsg.PrimitiveType.PtCompObject, 10063395, false, false);
                                }
                            }
                        }
                    }
                    // Unmatched ids ending in 5 return null.
                    break;
                case 6:
                    if ((fieldId == 4414666)) {
                        return new XmlManagedMsg.Fdef("inheritance", XmlManagedMsg.PrimitiveType.PtCompObject, 4414666, false, false);
                    }
                    else {
                        if ((fieldId == 8816286)) {
                            return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.PtCompObject, 8816286, false, false);
                        }
                        else {
                            if ((fieldId == 13069116)) {
                                return new XmlManagedMsg.Fdef("storageRules", XmlManagedMsg.PrimitiveType.PtCompObject, 13069116, false, false);
                            }
                        }
                    }
                    // Unmatched ids ending in 6 return null.
                    break;
                case 7:
                    if ((fieldId == 1356117)) {
                        return new XmlManagedMsg.Fdef("tiPolicyInfo", XmlManagedMsg.PrimitiveType.PtCompObject, 1356117, false, false);
                    }
                    else {
                        if ((fieldId == 8699087)) {
                            return new XmlManagedMsg.Fdef("definesSchedule", XmlManagedMsg.PrimitiveType.PtCompObject, 8699087, false, false);
                        }
                        else {
                            if ((fieldId == 4454947)) {
                                return new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.PtCompObject, 4454947, false, false);
                            }
                            else {
                                if ((fieldId == 15647257)) {
                                    return new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.PtCompObject, 15647257, false, false);
                                }
                            }
                        }
                    }
                    // Unmatched ids ending in 7 return null.
                    break;
                case 8:
                    if ((fieldId == 8579268)) {
                        return new XmlManagedMsg.Fdef("featureInfo", XmlManagedMsg.PrimitiveType.PtCompObject, 8579268, false, false);
                    }
                    else {
                        if ((fieldId == 4342358)) {
                            return new XmlManagedMsg.Fdef("archivingServicePolicyInfo", XmlManagedMsg.PrimitiveType.PtCompObject, 4342358, false, false);
                        }
                        else {
                            if ((fieldId == 4630438)) {
                                return new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.PtCompObject, 4630438, false, false);
                            }
                        }
                    }
                    // Unmatched ids ending in 8 return null.
                    break;
                case 9:
                    if ((fieldId == 16364599)) {
                        return new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.PtCompObject, 16364599, false, false);
                    }
                    else {
                        if ((fieldId == 6054029)) {
                            return new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.PtCompObject, 6054029, false, false);
                        }
                        else {
                            if ((fieldId == 11080059)) {
                                return new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.PtCompObject, 11080059, false, false);
                            }
                            else {
                                if ((fieldId == 6722199)) {
                                    return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.PtCompObject, 6722199, false, false);
                                }
                                else {
                                    if ((fieldId == 14062439)) {
                                        return new XmlManagedMsg.Fdef("indexCopy", XmlManagedMsg.PrimitiveType.PtCompObject, 14062439, false, false);
                                    }
                                }
                            }
                        }
                    }
                    // Unmatched ids ending in 9 return null.
                    break;
            }
            // Also reached by negative ids, whose remainders match no case.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all thirty-three field descriptions on every call, in declaration
        /// order; each entry repeats, argument for argument, what getFieldDef returns for that id,
        /// so a change to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A fresh list per call means callers may add to or remove from it without affecting
            // other callers.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("tiPolicyInfo", XmlManagedMsg.PrimitiveType.PtCompObject, 1356117, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesStorage", XmlManagedMsg.PrimitiveType.PtCompObject, 8909123, false, false));
            l.Add(new XmlManagedMsg.Fdef("featureInfo", XmlManagedMsg.PrimitiveType.PtCompObject, 8579268, false, false));
            l.Add(new XmlManagedMsg.Fdef("inheritance", XmlManagedMsg.PrimitiveType.PtCompObject, 4414666, false, false));
            l.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.PtCompObject, 11551355, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesSchedule", XmlManagedMsg.PrimitiveType.PtCompObject, 8699087, false, false));
            l.Add(new XmlManagedMsg.Fdef("laptop", XmlManagedMsg.PrimitiveType.PtCompObject, 14087642, false, false));
            l.Add(new XmlManagedMsg.Fdef("ciPolicyInfo", XmlManagedMsg.PrimitiveType.PtCompObject, 4765190, false, false));
            l.Add(new XmlManagedMsg.Fdef("operationWindow", XmlManagedMsg.PrimitiveType.PtCompObject, 16364599, false, false));
            l.Add(new XmlManagedMsg.Fdef("replicationTargets", XmlManagedMsg.PrimitiveType.PtCompObject, 406422, false, false));
            l.Add(new XmlManagedMsg.Fdef("logPlan", XmlManagedMsg.PrimitiveType.PtCompObject, 6054029, false, false));
            l.Add(new XmlManagedMsg.Fdef("database", XmlManagedMsg.PrimitiveType.PtCompObject, 11080059, false, false));
            l.Add(new XmlManagedMsg.Fdef("autoCreatedEntities", XmlManagedMsg.PrimitiveType.PtCompObject, 9021722, false, false));
            l.Add(new XmlManagedMsg.Fdef("archivingServicePolicyInfo", XmlManagedMsg.PrimitiveType.PtCompObject, 4342358, false, false));
            l.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.PtCompObject, 8816286, false, false));
            l.Add(new XmlManagedMsg.Fdef("eePolicyInfo", XmlManagedMsg.PrimitiveType.PtCompObject, 1652160, false, false));
            l.Add(new XmlManagedMsg.Fdef("definition", XmlManagedMsg.PrimitiveType.PtCompObject, 8992083, false, false));
            l.Add(new XmlManagedMsg.Fdef("storageProps", XmlManagedMsg.PrimitiveType.PtCompObject, 11135925, false, false));
            l.Add(new XmlManagedMsg.Fdef("summary", XmlManagedMsg.PrimitiveType.PtCompObject, 4630438, false, false));
            l.Add(new XmlManagedMsg.Fdef("incrementalPlan", XmlManagedMsg.PrimitiveType.PtCompObject, 4454947, false, false));
            l.Add(new XmlManagedMsg.Fdef("fullOperationWindow", XmlManagedMsg.PrimitiveType.PtCompObject, 5175720, false, false));
            l.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.PtCompObject, 3552281, false, false));
            l.Add(new XmlManagedMsg.Fdef("alerts", XmlManagedMsg.PrimitiveType.PtCompObject, 10986135, false, false));
            l.Add(new XmlManagedMsg.Fdef("definesReplicationTargets", XmlManagedMsg.PrimitiveType.PtCompObject, 16709582, false, false));
            l.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.PtCompObject, 6722199, false, false));
            l.Add(new XmlManagedMsg.Fdef("indexCopy", XmlManagedMsg.PrimitiveType.PtCompObject, 14062439, false, false));
            l.Add(new XmlManagedMsg.Fdef("office365Info", XmlManagedMsg.PrimitiveType.PtCompObject, 3484612, false, false));
            l.Add(new XmlManagedMsg.Fdef("eDiscoveryInfo", XmlManagedMsg.PrimitiveType.PtCompObject, 15647257, false, false));
            l.Add(new XmlManagedMsg.Fdef("exchange", XmlManagedMsg.PrimitiveType.PtCompObject, 10063395, false, false));
            l.Add(new XmlManagedMsg.Fdef("entityRules", XmlManagedMsg.PrimitiveType.PtCompObject, 11430612, false, false));
            l.Add(new XmlManagedMsg.Fdef("storageRules", XmlManagedMsg.PrimitiveType.PtCompObject, 13069116, false, false));
            // Only this entry passes true in the fourth argument, since errors is the only List
            // member.
            l.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.PtCompObject, 13987691, true, false));
            l.Add(new XmlManagedMsg.Fdef("snapInfo", XmlManagedMsg.PrimitiveType.PtCompObject, 15192984, false, false));
            // The list always has thirty-three entries, the same count as the members and as the
            // names in getNameToFieldId.
            return l;
        }
        
        /// <summary>
        /// Returns a new attribute object for a field id and attribute kind, mirroring the
        /// attributes declared on the property. Every member answers xmlElementAttr with an
        /// unqualified XmlElementAttribute and dataMemberAttr with an IMWSDataMember; errors also
        /// answers listAttr and names its element. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Bucketed by last digit like the other id methods; 1652160 % 10 = 0 selects case 0.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4765190)) {
                        // An inner switch on the attribute kind; a kind with no case here, such as
                        // listAttr for a non-list member, breaks out of both switches and returns
                        // null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                // A new attribute is built on each call, so callers may change
                                // Form without affecting others.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                // IMWSDataMember stands in at run time for the DataMemberAttribute
                                // declared on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 1652160)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 5175720)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    // Reached by unmatched ids ending in 0, or by a matched id asked for an
                    // unhandled kind.
                    break;
                case 1:
                    if ((fieldId == 3552281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 13987691)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                    // Built with the element name "errors", matching the explicit
                                    // name on the property's XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("errors") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.listAttr:
                                    // The only listAttr answer in the class; it carries the
                                    // element type name as a string.
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
                                case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    // Reached by unmatched ids ending in 1, or by tags asked for listAttr.
                    break;
                case 2:
                    // Bucket 2 attributes for laptop, replicationTargets, autoCreatedEntities,
                    // definesReplicationTargets, office365Info and entityRules are all built the
                    // same way.
                    if ((fieldId == 14087642)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 406422)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 9021722)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 16709582)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                };
                                        case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else {
                                    if ((fieldId == 3484612)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                    };
                                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                    else {
                                        if ((fieldId == 11430612)) {
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                        };
                                                case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Unmatched ids or kinds in bucket 2 fall through to null.
                    break;
                case 3:
                    // definesStorage and definition share bucket 3.
                    if ((fieldId == 8909123)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 8992083)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    // Unmatched ids or kinds in bucket 3 fall through to null.
                    break;
                case 4:
                    // snapInfo is the only id in bucket 4.
                    if ((fieldId == 15192984)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Unmatched ids or kinds in bucket 4 fall through to null.
                    break;
                case 5:
                    // storage, storageProps, alerts and exchange share bucket 5.
                    if ((fieldId == 11551355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 11135925)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 10986135)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 10063395)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                };
                                        case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    // Unmatched ids or kinds in bucket 5 fall through to null.
                    break;
                case 6:
                    // inheritance, options and storageRules share bucket 6.
                    if ((fieldId == 4414666)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 8816286)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 13069116)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    // Unmatched ids or kinds in bucket 6 fall through to null.
                    break;
                case 7:
                    // tiPolicyInfo, definesSchedule, incrementalPlan and eDiscoveryInfo share
                    // bucket 7.
                    if ((fieldId == 1356117)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 8699087)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 4454947)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 15647257)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                };
                                        case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                            }
                        }
                    }
                    // Unmatched ids or kinds in bucket 7 fall through to null.
                    break;
                case 8:
                    // featureInfo, archivingServicePolicyInfo and summary share bucket 8.
                    if ((fieldId == 8579268)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 4342358)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 4630438)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    // Unmatched ids or kinds in bucket 8 fall through to null.
                    break;
                case 9:
                    // operationWindow, logPlan, database, schedule and indexCopy share bucket 9.
                    if ((fieldId == 16364599)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 6054029)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                        };
                                case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 11080059)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                        return new System.Xml.Serialization.XmlElementAttribute() {
                                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                            };
                                    case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            else {
                                if ((fieldId == 6722199)) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                            return new System.Xml.Serialization.XmlElementAttribute() {
                                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                };
                                        case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    }
                                }
                                else {
                                    if ((fieldId == 14062439)) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlElementAttr:
                                                return new System.Xml.Serialization.XmlElementAttribute() {
                                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                                    };
                                            case XmlManagedMsg.AttributeEnum.dataMemberAttr:
                                                return new XmlManagedMsg.IMWSDataMember();
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Unmatched ids or kinds in bucket 9 fall through to null.
                    break;
            }
            // Negative ids and unmatched kinds both end here with null.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects on each call; three kinds are
        /// answered and any other returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractAttr:
                    // IMWSDataContract stands in at run time for the DataContractAttribute on the
                    // class.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.systemSerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttr:
                    // Uses the same root name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class, so changing one means changing the other.
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdatePlanReq") {
                            Namespace = "",
                            IsNullable = false,
                        };
            }
            // Reached for any attribute kind other than the three above.
            return null;
        }
    }
}
