/*
 * Holds a full plan description as a serializable message with 41 optional parts. Each part lives
 * in a private field that only its property setter writes, and each has a public flag that the
 * setter raises. Besides the attributes that XmlSerializer and DataContractSerializer read, the
 * class overrides a field-id protocol from CSMessageBase. getNameToFieldId turns a member name
 * into a number, and getFieldValue and setFieldValue read and write the member by that number.
 * getFieldDef, getAllFields and getFieldAttribute describe members, and getElementInstance builds
 * list items. Every number-keyed method first branches on fieldId % 10 and then compares exact
 * ids, so an unknown id ends in false, no change, or null.
 */
namespace ApiDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using ApiDataContract;
    using AppDataContract;
    using CvEntitiesDataContract;
    using IdaDataContract;
    using ValroRen;
    using System.Xml;

    /// <summary>
    /// The XmlRoot here gives the root element name Api_PlanInfo, an empty namespace and IsNullable
    /// false, and getClassAttribute at the end of the class builds an attribute with the same three
    /// values. Because the class carries DataContractAttribute, only members marked DataMember take
    /// part in data-contract serialization. The public bool flags and the isXSet properties carry
    /// no DataMember, so they stay out of that contract.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_PlanInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanInfo
         : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for definesTIPolicy. Only the property setter writes it in this class, so
        /// every write through the property, or through setFieldValue with 10483231, also raises
        /// definesTIPolicyFieldSpecified. It starts null, which getFieldValue reports as not set.
        /// </summary>
        private EntityProperties definesTIPolicyField;
        
        /// <summary>
        /// List behind storageResourcePoolMap, one of only two List-typed members.
        /// getElementInstance creates new StorageResoucePoolMap items for its id, 7792567. While it
        /// is null, getFieldValue hands out an empty list that is not stored back here.
        /// </summary>
        private System.Collections.Generic.List<StorageResoucePoolMap> storageResourcePoolMapField;
        
        /// <summary>
        /// One of seven EntityProperties members: definesTIPolicy, definesStorage, definesSchedule,
        /// definesEEPolicy, definesArchivingServicePolicy, definesReplicationTargets and
        /// definesCIPolicy. Because they share a type, only the field id keeps them apart when
        /// setFieldValue writes one of them.
        /// </summary>
        private EntityProperties definesStorageField;
        
        /// <summary>
        /// Typed from AppDataContract rather than this namespace, as is storageField. Its id,
        /// 7839602, ends in 2, so it is one of the eleven members that the dispatch methods test
        /// under case 2.
        /// </summary>
        private AppDataContract.SecurityAssociationForEntityList securityAssociationsField;
        
        /// <summary>
        /// Backing value for featureInfo, id 8579268. It is handled under case 8 with summary and
        /// three of the four ConfigurationPolicy members.
        /// </summary>
        private AdditionalFeatureInfo featureInfoField;
        
        /// <summary>
        /// Backing value for inheritance, id 4414666. It is distinct from
        /// parentInheritSettingsField further down, which has its own id, 4623412, and its own
        /// flag.
        /// </summary>
        private InheritanceRules inheritanceField;
        
        /// <summary>
        /// Backing value for storage. It is unrelated in the id protocol to storagePropsField,
        /// although both ids, 11551355 and 11135925, end in 5 and share case 5.
        /// </summary>
        private AppDataContract.StoragePolicyInfoResp storageField;
        
        /// <summary>
        /// Backing value for definesSchedule, an EntityProperties member. It is distinct from
        /// scheduleField, which holds a ValroRen.TaskInfo under a different id.
        /// </summary>
        private EntityProperties definesScheduleField;
        
        private PlanLaptopInfo laptopField;
        
        /// <summary>
        /// One of four IdaDataContract.ConfigurationPolicy members, with archivingServicePolicy,
        /// ciPolicy and threatIndicatorPolicy. setFieldValue casts to the same type for all four,
        /// so the id alone picks which one is written.
        /// </summary>
        private IdaDataContract.ConfigurationPolicy eePolicyField;
        
        /// <summary>
        /// Shares the OperationWindow type with fullOperationWindowField. Their ids, 16364599 and
        /// 5175720, end in 9 and 0, so the two are looked up in different switch cases.
        /// </summary>
        private OperationWindow operationWindowField;
        
        private PlanReplicationTargets replicationTargetsField;
        
        /// <summary>
        /// Shares CvEntitiesDataContract.PlanEntity with incrementalPlanField. The ids are 6054029
        /// under case 9 and 4454947 under case 7.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity logPlanField;
        
        private PlanDBInfo databaseField;
        
        /// <summary>
        /// Backing value for autoCreatedEntities. It is null until assigned, and getFieldValue then
        /// reports a fresh PlanInternalEntities with false.
        /// </summary>
        private PlanInternalEntities autoCreatedEntitiesField;
        
        private PlanOptions optionsField;
        
        private PlanDefinition definitionField;
        
        private StoragePolicyCommonProps storagePropsField;
        
        private EntityProperties definesEEPolicyField;
        
        private PlanSummary summaryField;
        
        private CvEntitiesDataContract.PlanEntity incrementalPlanField;
        
        /// <summary>
        /// The only member whose id ends in 0, so case 0 in every id-keyed method consists of a
        /// single test for it.
        /// </summary>
        private OperationWindow fullOperationWindowField;
        
        private IdaDataContract.ConfigurationPolicy archivingServicePolicyField;
        
        private IdaDataContract.ConfigurationPolicy ciPolicyField;
        
        private EntityProperties definesArchivingServicePolicyField;
        
        private PlanTags tagsField;
        
        private PlanAlerts alertsField;
        
        private EntityProperties definesReplicationTargetsField;
        
        /// <summary>
        /// The only member typed from the ValroRen namespace. Its id is 6722199, under case 9.
        /// </summary>
        private ValroRen.TaskInfo scheduleField;
        
        private PlanIndexCopyInfo indexCopyField;
        
        private PlanOffice365Info office365InfoField;
        
        private ParentInheritSettings parentInheritSettingsField;
        
        private PlanAssociatedEntitiesCount associatedEntitiesCountField;
        
        /// <summary>
        /// Backing value for eDiscoveryInfo, typed EdiscoveryInfo with that spelling. The property
        /// name and the type name differ only in case.
        /// </summary>
        private EdiscoveryInfo eDiscoveryInfoField;
        
        private PlanExchangeInfo exchangeField;
        
        private IdaDataContract.ConfigurationPolicy threatIndicatorPolicyField;
        
        private PlanEntityRulesInfoResp entityRulesField;
        
        private EntityProperties definesCIPolicyField;
        
        private PlanRulesInfoResp storageRulesField;
        
        /// <summary>
        /// The second List-typed member. Its items are PlanComponentError, which getElementInstance
        /// creates for id 13987691.
        /// </summary>
        private System.Collections.Generic.List<PlanComponentError> errorsField;
        
        /// <summary>
        /// The last declared member, snapInfo. getAllFields lists members in this declaration
        /// order, so it is the 41st and final entry there.
        /// </summary>
        private PlanSnapInfo snapInfoField;
        
        /// <summary>
        /// Public presence flag for definesTIPolicy. It is false until the property setter runs,
        /// and it is what getFieldValue returns for a non-null value and what isdefinesTIPolicySet
        /// reports. Being a public field, it can be raised or cleared from outside without touching
        /// the value, and the id methods then report whatever it holds.
        /// </summary>
        public bool definesTIPolicyFieldSpecified = false;
        
        /// <summary>
        /// Raised by the storageResourcePoolMap setter for any list assigned, null and empty
        /// included. It records that the setter ran, not that the list has items.
        /// </summary>
        public bool storageResourcePoolMapFieldSpecified = false;
        
        public bool definesStorageFieldSpecified = false;
        
        public bool securityAssociationsFieldSpecified = false;
        
        public bool featureInfoFieldSpecified = false;
        
        public bool inheritanceFieldSpecified = false;
        
        public bool storageFieldSpecified = false;
        
        public bool definesScheduleFieldSpecified = false;
        
        public bool laptopFieldSpecified = false;
        
        public bool eePolicyFieldSpecified = false;
        
        public bool operationWindowFieldSpecified = false;
        
        public bool replicationTargetsFieldSpecified = false;
        
        public bool logPlanFieldSpecified = false;
        
        public bool databaseFieldSpecified = false;
        
        public bool autoCreatedEntitiesFieldSpecified = false;
        
        public bool optionsFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for definition. Like the other 40 flags it is written only by its property
        /// setter inside this class, and it starts false for each new instance.
        /// </summary>
        public bool definitionFieldSpecified = false;
        
        public bool storagePropsFieldSpecified = false;
        
        public bool definesEEPolicyFieldSpecified = false;
        
        public bool summaryFieldSpecified = false;
        
        public bool incrementalPlanFieldSpecified = false;
        
        public bool fullOperationWindowFieldSpecified = false;
        
        public bool archivingServicePolicyFieldSpecified = false;
        
        public bool ciPolicyFieldSpecified = false;
        
        public bool definesArchivingServicePolicyFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        public bool alertsFieldSpecified = false;
        
        public bool definesReplicationTargetsFieldSpecified = false;
        
        public bool scheduleFieldSpecified = false;
        
        public bool indexCopyFieldSpecified = false;
        
        public bool office365InfoFieldSpecified = false;
        
        public bool parentInheritSettingsFieldSpecified = false;
        
        public bool associatedEntitiesCountFieldSpecified = false;
        
        public bool eDiscoveryInfoFieldSpecified = false;
        
        public bool exchangeFieldSpecified = false;
        
        public bool threatIndicatorPolicyFieldSpecified = false;
        
        public bool entityRulesFieldSpecified = false;
        
        public bool definesCIPolicyFieldSpecified = false;
        
        public bool storageRulesFieldSpecified = false;
        
        /// <summary>
        /// Presence flag for the errors list. A non-null but empty errors list with this flag true
        /// makes getFieldValue return true.
        /// </summary>
        public bool errorsFieldSpecified = false;
        
        /// <summary>
        /// The last of the 41 flags, one per private field above, in the same order.
        /// </summary>
        public bool snapInfoFieldSpecified = false;
        
        /// <summary>
        /// Exposes definesTIPolicyField as an unqualified XML element named after the property and
        /// as an optional data member. In the id protocol its number is 10483231, and 10483231 % 10
        /// = 1. Every id-keyed method therefore finds it under case 1, where it is the first of
        /// three ids tested.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EntityProperties definesTIPolicy
        {
            // Returns the stored value unchanged, null included. The swap of null for a new empty
            // EntityProperties happens only inside getFieldValue, never here.
            get
            {
                return this.definesTIPolicyField;
            }
            set
            {
                definesTIPolicyField = value;
                // Raised after every assignment, a null one included. getFieldValue checks for
                // null before it reads this flag, so after definesTIPolicy = null that method
                // still returns false together with a new empty EntityProperties.
                definesTIPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports definesTIPolicyFieldSpecified, and the setter body is empty, so
        /// assigning true or false here changes nothing. To mark the member, assign definesTIPolicy
        /// or write the public flag field.
        /// </summary>
        public bool isdefinesTIPolicySet
        {
            get
            {
                return definesTIPolicyFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// An XmlElement with an explicit name on a List makes XmlSerializer write each item as its
        /// own storageResourcePoolMap element directly under Api_PlanInfo, with no wrapping
        /// element. Its id, 7792567, ends in 7, so the id-keyed methods test it first under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement("storageResourcePoolMap", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.StorageResoucePoolMap")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<StorageResoucePoolMap> storageResourcePoolMap
        {
            get
            {
                // Returns the list itself, so adding items through this getter changes the list
                // held by this message without touching the flag.
                return this.storageResourcePoolMapField;
            }
            set
            {
                storageResourcePoolMapField = value;
                // Raised even when an empty list is assigned. An empty but non-null list therefore
                // makes getFieldValue return true, and only a null list gives false.
                storageResourcePoolMapFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the setter ran, not whether the list has items. A write to this property
        /// is discarded by the empty setter.
        /// </summary>
        public bool isstorageResourcePoolMapSet
        {
            get
            {
                return storageResourcePoolMapFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// A single EntityProperties member with id 8909123, tested first under case 3 with only
        /// definition after it. When it is null, getFieldValue hands back a new EntityProperties
        /// and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EntityProperties definesStorage
        {
            get
            {
                return this.definesStorageField;
            }
            set
            {
                definesStorageField = value;
                // Raised here and nowhere else in this class. Code outside can still write the
                // public field directly.
                definesStorageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors definesStorageFieldSpecified, and assigning it has no effect.
        /// </summary>
        public bool isdefinesStorageSet
        {
            get
            {
                return definesStorageFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Typed from AppDataContract, as is storage. Its id, 7839602, ends in 2 and is the first
        /// of the eleven ids tested under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AppDataContract.SecurityAssociationForEntityList securityAssociations
        {
            get
            {
                return this.securityAssociationsField;
            }
            set
            {
                securityAssociationsField = value;
                // setFieldValue reaches this line through the property when called with 7839602. A
                // write by id and a direct property write therefore leave the flag in the same
                // state.
                securityAssociationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: it returns securityAssociationsFieldSpecified and ignores
        /// assignment.
        /// </summary>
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
        /// featureInfo, id 8579268, is the first of five ids under case 8. getFieldValue reports a
        /// null value as a new AdditionalFeatureInfo with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AdditionalFeatureInfo featureInfo
        {
            get
            {
                return this.featureInfoField;
            }
            set
            {
                featureInfoField = value;
                // Raised on each set. Nothing in this class lowers it again, so after a first
                // assignment it stays true unless outside code writes the public field.
                featureInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns featureInfoFieldSpecified, and writes to it are dropped.
        /// </summary>
        public bool isfeatureInfoSet
        {
            get
            {
                return featureInfoFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// inheritance has id 4414666 and is tested first under case 6, ahead of options, 8816286,
        /// and storageRules, 13069116. getFieldValue returns a null value as a new
        /// InheritanceRules.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public InheritanceRules inheritance
        {
            get
            {
                return this.inheritanceField;
            }
            set
            {
                inheritanceField = value;
                inheritanceFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only inheritanceFieldSpecified, and its setter does nothing.
        /// </summary>
        public bool isinheritanceSet
        {
            get
            {
                return inheritanceFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// storage, id 11551355, holds an AppDataContract.StoragePolicyInfoResp. It is the first of
        /// four ids under case 5 and has no link in the id protocol to storageProps, 11135925.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AppDataContract.StoragePolicyInfoResp storage
        {
            get
            {
                return this.storageField;
            }
            set
            {
                storageField = value;
                // A null assignment still raises this flag, and getFieldValue then answers false
                // with a new StoragePolicyInfoResp.
                storageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns storageFieldSpecified, and assignment is ignored.
        /// </summary>
        public bool isstorageSet
        {
            get
            {
                return storageFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// definesSchedule, id 8699087, is the second of five ids under case 7, after
        /// storageResourcePoolMap. It shares EntityProperties with six other members, so the id,
        /// not the type, decides which one setFieldValue writes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EntityProperties definesSchedule
        {
            get
            {
                return this.definesScheduleField;
            }
            set
            {
                definesScheduleField = value;
                definesScheduleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns definesScheduleFieldSpecified, and assigning it does nothing.
        /// </summary>
        public bool isdefinesScheduleSet
        {
            get
            {
                return definesScheduleFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// laptop, id 14087642, is second in case 2. getFieldValue substitutes a new PlanLaptopInfo
        /// when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanLaptopInfo laptop
        {
            get
            {
                return this.laptopField;
            }
            set
            {
                laptopField = value;
                laptopFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns laptopFieldSpecified, and the setter is a no-op.
        /// </summary>
        public bool islaptopSet
        {
            get
            {
                return laptopFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// eePolicy, id 8300018, is one of four ConfigurationPolicy members. It,
        /// archivingServicePolicy and ciPolicy sit under case 8, while threatIndicatorPolicy ends
        /// in 7 and sits under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IdaDataContract.ConfigurationPolicy eePolicy
        {
            get
            {
                return this.eePolicyField;
            }
            set
            {
                eePolicyField = value;
                eePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports eePolicyFieldSpecified, and writes are discarded.
        /// </summary>
        public bool iseePolicySet
        {
            get
            {
                return eePolicyFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// operationWindow, id 16364599, and fullOperationWindow, id 5175720, share the
        /// OperationWindow type but end in 9 and 0, so they never meet in the same switch case.
        /// operationWindow is the first id tested under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public OperationWindow operationWindow
        {
            get
            {
                return this.operationWindowField;
            }
            set
            {
                operationWindowField = value;
                operationWindowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns operationWindowFieldSpecified, and the setter ignores its value.
        /// </summary>
        public bool isoperationWindowSet
        {
            get
            {
                return operationWindowFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// replicationTargets has the smallest id in the class, 406422. Only its last digit, 2,
        /// matters for dispatch, which makes it third in case 2. definesReplicationTargets,
        /// 16709582, is a separate member with its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanReplicationTargets replicationTargets
        {
            get
            {
                return this.replicationTargetsField;
            }
            set
            {
                replicationTargetsField = value;
                replicationTargetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns replicationTargetsFieldSpecified, and assignment has no effect.
        /// </summary>
        public bool isreplicationTargetsSet
        {
            get
            {
                return replicationTargetsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// logPlan, id 6054029 under case 9, has the same CvEntitiesDataContract.PlanEntity type as
        /// incrementalPlan, id 4454947 under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CvEntitiesDataContract.PlanEntity logPlan
        {
            get
            {
                return this.logPlanField;
            }
            set
            {
                logPlanField = value;
                logPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns logPlanFieldSpecified, and writes are dropped.
        /// </summary>
        public bool islogPlanSet
        {
            get
            {
                return logPlanFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// database, id 11080059, is third in case 9. A null value is reported as a new PlanDBInfo
        /// with false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanDBInfo database
        {
            get
            {
                return this.databaseField;
            }
            set
            {
                databaseField = value;
                databaseFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns databaseFieldSpecified, and its setter does nothing.
        /// </summary>
        public bool isdatabaseSet
        {
            get
            {
                return databaseFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// autoCreatedEntities, id 9021722, is fourth in case 2 and backed by PlanInternalEntities.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanInternalEntities autoCreatedEntities
        {
            get
            {
                return this.autoCreatedEntitiesField;
            }
            set
            {
                autoCreatedEntitiesField = value;
                autoCreatedEntitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns autoCreatedEntitiesFieldSpecified, and assignment is ignored.
        /// </summary>
        public bool isautoCreatedEntitiesSet
        {
            get
            {
                return autoCreatedEntitiesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// options, id 8816286, is second in case 6. When it is null, getFieldValue builds a new
        /// PlanOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanOptions options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                optionsField = value;
                optionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns optionsFieldSpecified, and writes to it are discarded.
        /// </summary>
        public bool isoptionsSet
        {
            get
            {
                return optionsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// definition, id 8992083, is the second and last id under case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanDefinition definition
        {
            get
            {
                return this.definitionField;
            }
            set
            {
                definitionField = value;
                definitionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns definitionFieldSpecified, and the setter is empty.
        /// </summary>
        public bool isdefinitionSet
        {
            get
            {
                return definitionFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// storageProps, id 11135925, is second in case 5 and typed
        /// ApiDataContract.StoragePolicyCommonProps.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public StoragePolicyCommonProps storageProps
        {
            get
            {
                return this.storagePropsField;
            }
            set
            {
                storagePropsField = value;
                storagePropsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns storagePropsFieldSpecified, and assigning does nothing.
        /// </summary>
        public bool isstoragePropsSet
        {
            get
            {
                return storagePropsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// definesEEPolicy, id 13985802, is fifth in case 2. It is a separate member from eePolicy,
        /// with its own field, flag and id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EntityProperties definesEEPolicy
        {
            get
            {
                return this.definesEEPolicyField;
            }
            set
            {
                definesEEPolicyField = value;
                definesEEPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns definesEEPolicyFieldSpecified, and writes are ignored.
        /// </summary>
        public bool isdefinesEEPolicySet
        {
            get
            {
                return definesEEPolicyFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// summary, id 4630438, is third in case 8. A null summary reads back from getFieldValue as
        /// a new PlanSummary.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanSummary summary
        {
            get
            {
                return this.summaryField;
            }
            set
            {
                summaryField = value;
                summaryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns summaryFieldSpecified, and its setter ignores the value.
        /// </summary>
        public bool issummarySet
        {
            get
            {
                return summaryFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// incrementalPlan, id 4454947, is third in case 7 and holds a
        /// CvEntitiesDataContract.PlanEntity like logPlan.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public CvEntitiesDataContract.PlanEntity incrementalPlan
        {
            get
            {
                return this.incrementalPlanField;
            }
            set
            {
                incrementalPlanField = value;
                incrementalPlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns incrementalPlanFieldSpecified, and assignment has no effect.
        /// </summary>
        public bool isincrementalPlanSet
        {
            get
            {
                return incrementalPlanFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// fullOperationWindow is the only member whose id, 5175720, ends in 0. Case 0 in every
        /// id-keyed method therefore holds just this one test.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public OperationWindow fullOperationWindow
        {
            get
            {
                return this.fullOperationWindowField;
            }
            set
            {
                fullOperationWindowField = value;
                // The same flag-on-set rule applies as for operationWindow. Each of the two
                // OperationWindow members keeps its own flag.
                fullOperationWindowFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns fullOperationWindowFieldSpecified, and writes are dropped.
        /// </summary>
        public bool isfullOperationWindowSet
        {
            get
            {
                return fullOperationWindowFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// archivingServicePolicy, id 2190728, is fourth in case 8. definesArchivingServicePolicy,
        /// 2971072 under case 2, is a distinct EntityProperties member.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IdaDataContract.ConfigurationPolicy archivingServicePolicy
        {
            get
            {
                return this.archivingServicePolicyField;
            }
            set
            {
                archivingServicePolicyField = value;
                archivingServicePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns archivingServicePolicyFieldSpecified, and assigning it does nothing.
        /// </summary>
        public bool isarchivingServicePolicySet
        {
            get
            {
                return archivingServicePolicyFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// ciPolicy, id 5585208, is last in case 8, so a lookup for it makes five comparisons
        /// there. definesCIPolicy, 11270992, is last in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IdaDataContract.ConfigurationPolicy ciPolicy
        {
            get
            {
                return this.ciPolicyField;
            }
            set
            {
                ciPolicyField = value;
                ciPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns ciPolicyFieldSpecified, and the setter discards its value.
        /// </summary>
        public bool isciPolicySet
        {
            get
            {
                return ciPolicyFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// definesArchivingServicePolicy, id 2971072, is sixth in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EntityProperties definesArchivingServicePolicy
        {
            get
            {
                return this.definesArchivingServicePolicyField;
            }
            set
            {
                definesArchivingServicePolicyField = value;
                definesArchivingServicePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns definesArchivingServicePolicyFieldSpecified, and writes are ignored.
        /// </summary>
        public bool isdefinesArchivingServicePolicySet
        {
            get
            {
                return definesArchivingServicePolicyFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// tags, id 3552281, is second in case 1, between definesTIPolicy and errors. A null value
        /// reads back as a new PlanTags.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanTags tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                tagsField = value;
                tagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns tagsFieldSpecified, and its setter does nothing.
        /// </summary>
        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// alerts, id 10986135, is third in case 5. A null value yields a new PlanAlerts from
        /// getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanAlerts alerts
        {
            get
            {
                return this.alertsField;
            }
            set
            {
                alertsField = value;
                alertsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns alertsFieldSpecified, and assignment is dropped.
        /// </summary>
        public bool isalertsSet
        {
            get
            {
                return alertsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// definesReplicationTargets has the largest id here, 16709582, and is seventh in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EntityProperties definesReplicationTargets
        {
            get
            {
                return this.definesReplicationTargetsField;
            }
            set
            {
                definesReplicationTargetsField = value;
                definesReplicationTargetsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns definesReplicationTargetsFieldSpecified, and writes have no effect.
        /// </summary>
        public bool isdefinesReplicationTargetsSet
        {
            get
            {
                return definesReplicationTargetsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// schedule is typed ValroRen.TaskInfo, the one member from that namespace, with id
        /// 6722199, fourth in case 9. definesSchedule is a separate EntityProperties member with id
        /// 8699087.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ValroRen.TaskInfo schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                scheduleField = value;
                scheduleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns scheduleFieldSpecified, and the setter ignores its value.
        /// </summary>
        public bool isscheduleSet
        {
            get
            {
                return scheduleFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// indexCopy, id 14062439, is the fifth and last id in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanIndexCopyInfo indexCopy
        {
            get
            {
                return this.indexCopyField;
            }
            set
            {
                indexCopyField = value;
                indexCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns indexCopyFieldSpecified, and assigning does nothing.
        /// </summary>
        public bool isindexCopySet
        {
            get
            {
                return indexCopyFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// office365Info, id 3484612, is eighth in case 2. A null value comes back as a new
        /// PlanOffice365Info.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanOffice365Info office365Info
        {
            get
            {
                return this.office365InfoField;
            }
            set
            {
                office365InfoField = value;
                office365InfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns office365InfoFieldSpecified, and writes are discarded.
        /// </summary>
        public bool isoffice365InfoSet
        {
            get
            {
                return office365InfoFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// parentInheritSettings, id 4623412, is ninth in case 2. It is separate from inheritance,
        /// id 4414666, which sits under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public ParentInheritSettings parentInheritSettings
        {
            get
            {
                return this.parentInheritSettingsField;
            }
            set
            {
                parentInheritSettingsField = value;
                parentInheritSettingsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns parentInheritSettingsFieldSpecified, and assignment is ignored.
        /// </summary>
        public bool isparentInheritSettingsSet
        {
            get
            {
                return parentInheritSettingsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// associatedEntitiesCount, id 14548584, is the first of the two ids under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanAssociatedEntitiesCount associatedEntitiesCount
        {
            get
            {
                return this.associatedEntitiesCountField;
            }
            set
            {
                associatedEntitiesCountField = value;
                associatedEntitiesCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns associatedEntitiesCountFieldSpecified, and its setter is a no-op.
        /// </summary>
        public bool isassociatedEntitiesCountSet
        {
            get
            {
                return associatedEntitiesCountFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// eDiscoveryInfo, id 15647257, is fourth in case 7. A null value reads back as a new
        /// EdiscoveryInfo.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EdiscoveryInfo eDiscoveryInfo
        {
            get
            {
                return this.eDiscoveryInfoField;
            }
            set
            {
                eDiscoveryInfoField = value;
                eDiscoveryInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns eDiscoveryInfoFieldSpecified, and writes are dropped.
        /// </summary>
        public bool iseDiscoveryInfoSet
        {
            get
            {
                return eDiscoveryInfoFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// exchange, id 10063395, is last in case 5, after storage, storageProps and alerts.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanExchangeInfo exchange
        {
            get
            {
                return this.exchangeField;
            }
            set
            {
                exchangeField = value;
                exchangeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns exchangeFieldSpecified, and assigning has no effect.
        /// </summary>
        public bool isexchangeSet
        {
            get
            {
                return exchangeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// threatIndicatorPolicy, id 1948327, is last in case 7 and is the only ConfigurationPolicy
        /// member outside case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public IdaDataContract.ConfigurationPolicy threatIndicatorPolicy
        {
            get
            {
                return this.threatIndicatorPolicyField;
            }
            set
            {
                threatIndicatorPolicyField = value;
                threatIndicatorPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns threatIndicatorPolicyFieldSpecified, and the setter ignores its value.
        /// </summary>
        public bool isthreatIndicatorPolicySet
        {
            get
            {
                return threatIndicatorPolicyFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// entityRules, id 11430612, is tenth in case 2. A null value is reported as a new
        /// PlanEntityRulesInfoResp.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanEntityRulesInfoResp entityRules
        {
            get
            {
                return this.entityRulesField;
            }
            set
            {
                entityRulesField = value;
                entityRulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns entityRulesFieldSpecified, and writes are discarded.
        /// </summary>
        public bool isentityRulesSet
        {
            get
            {
                return entityRulesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// definesCIPolicy, id 11270992, is eleventh and last in case 2, so a lookup for it runs
        /// past every other case-2 test first.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public EntityProperties definesCIPolicy
        {
            get
            {
                return this.definesCIPolicyField;
            }
            set
            {
                definesCIPolicyField = value;
                definesCIPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns definesCIPolicyFieldSpecified, and assignment is ignored.
        /// </summary>
        public bool isdefinesCIPolicySet
        {
            get
            {
                return definesCIPolicyFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// storageRules, id 13069116, is last in case 6. A null value becomes a new
        /// PlanRulesInfoResp in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanRulesInfoResp storageRules
        {
            get
            {
                return this.storageRulesField;
            }
            set
            {
                storageRulesField = value;
                storageRulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns storageRulesFieldSpecified, and its setter does nothing.
        /// </summary>
        public bool isstorageRulesSet
        {
            get
            {
                return storageRulesFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// errors is the second List member, so XmlSerializer writes each PlanComponentError as a
        /// separate errors element with no wrapper. getElementInstance creates new items for its
        /// id, 13987691, which is the last of three ids in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElement("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanComponentError")]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Collections.Generic.List<PlanComponentError> errors
        {
            get
            {
                return this.errorsField;
            }
            set
            {
                errorsField = value;
                // As with storageResourcePoolMap, an assigned empty list counts as set, and a null
                // list is still marked as set but reads back from getFieldValue as false.
                errorsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns errorsFieldSpecified, and writes to it are dropped.
        /// </summary>
        public bool iserrorsSet
        {
            get
            {
                return errorsFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// snapInfo, id 15192984, is the last declared member and the second id under case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public PlanSnapInfo snapInfo
        {
            get
            {
                return this.snapInfoField;
            }
            set
            {
                snapInfoField = value;
                snapInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Returns snapInfoFieldSpecified, and assignment has no effect.
        /// </summary>
        public bool issnapInfoSet
        {
            get
            {
                return snapInfoFieldSpecified;
            }
            set
            {
                
            }
        }
        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace and a fixed number. Every
        /// call allocates a fresh object, so callers never share one instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef t_Cdef = new XmlManagedMsg.Cdef("PlanInfo", "ApiDataContract", 1983253399);
            return t_Cdef;
        }
        /// <summary>
        /// Looks up a member by numeric id and writes it to fieldValue. For a null member it writes
        /// a newly built empty instance of the member's type and returns false, so a known id
        /// always yields a non-null object; that instance is not stored back, so filling it in
        /// leaves this message unchanged. For a non-null member it returns the member and its
        /// presence flag. Unknown ids leave fieldValue as the caller passed it and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last decimal digit first means each lookup compares against at most
            // eleven ids instead of 41. For a negative id C# gives a negative remainder, for
            // example -12 % 10 = -2, which matches no case and reaches default.
            switch (fieldId % 10)
            {
                // Only fullOperationWindow has an id ending in 0. getNameToFieldId returns 0 for
                // unknown names, and 0 % 10 = 0 lands here but fails the 5175720 test, so such an
                // id returns false.
                case 0:
                    if ((fieldId == 5175720))
                    {
                        // A null member yields a new empty OperationWindow and false, even when
                        // fullOperationWindowFieldSpecified is true after a null assignment.
                        if ((this.fullOperationWindow == null))
                        {
                            fieldValue = new ApiDataContract.OperationWindow();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fullOperationWindow;
                            // For a non-null member the result is the presence flag, not a
                            // constant true. Clearing the public flag after setting the property
                            // makes this return false while still handing out the value.
                            return this.fullOperationWindowFieldSpecified;
                        }
                    }
                    return false;
                // Ids ending in 1 are definesTIPolicy 10483231, tags 3552281 and errors 13987691,
                // tested in that order.
                case 1:
                    if ((fieldId == 10483231))
                    {
                        // Trace: after definesTIPolicy = x with x non-null, a call with 10483231
                        // computes 10483231 % 10 = 1, matches this test and returns x with true.
                        if ((this.definesTIPolicy == null))
                        {
                            fieldValue = new ApiDataContract.EntityProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definesTIPolicy;
                            return this.definesTIPolicyFieldSpecified;
                        }
                    }
                    if ((fieldId == 3552281))
                    {
                        if ((this.tags == null))
                        {
                            fieldValue = new ApiDataContract.PlanTags();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        }
                    }
                    if ((fieldId == 13987691))
                    {
                        // A null errors list is reported as a new empty List<PlanComponentError>.
                        // Items a caller adds to it do not reach this message.
                        if ((this.errors == null))
                        {
                            fieldValue = new System.Collections.Generic.List<PlanComponentError>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.errors;
                            return this.errorsFieldSpecified;
                        }
                    }
                    // Reached by any other id ending in 1, such as 11 or 21, which returns false
                    // and leaves fieldValue unchanged.
                    return false;
                // Eleven ids end in 2, the largest group. They are tested in the order below, so a
                // lookup for definesCIPolicy, 11270992, makes eleven comparisons before it
                // matches.
                case 2:
                    if ((fieldId == 7839602))
                    {
                        if ((this.securityAssociations == null))
                        {
                            fieldValue = new AppDataContract.SecurityAssociationForEntityList();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.securityAssociations;
                            return this.securityAssociationsFieldSpecified;
                        }
                    }
                    if ((fieldId == 14087642))
                    {
                        if ((this.laptop == null))
                        {
                            fieldValue = new ApiDataContract.PlanLaptopInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.laptop;
                            return this.laptopFieldSpecified;
                        }
                    }
                    // 406422 % 10 = 2, so the smallest id in the class lands here as well. Only
                    // the last digit is used, whatever the id's length.
                    if ((fieldId == 406422))
                    {
                        if ((this.replicationTargets == null))
                        {
                            fieldValue = new ApiDataContract.PlanReplicationTargets();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.replicationTargets;
                            return this.replicationTargetsFieldSpecified;
                        }
                    }
                    if ((fieldId == 9021722))
                    {
                        if ((this.autoCreatedEntities == null))
                        {
                            fieldValue = new ApiDataContract.PlanInternalEntities();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.autoCreatedEntities;
                            return this.autoCreatedEntitiesFieldSpecified;
                        }
                    }
                    if ((fieldId == 13985802))
                    {
                        // This case holds four EntityProperties members: definesEEPolicy,
                        // definesArchivingServicePolicy, definesReplicationTargets and
                        // definesCIPolicy. Each builds its own new EntityProperties when null, and
                        // none of them shares an object with another.
                        if ((this.definesEEPolicy == null))
                        {
                            fieldValue = new ApiDataContract.EntityProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definesEEPolicy;
                            return this.definesEEPolicyFieldSpecified;
                        }
                    }
                    if ((fieldId == 2971072))
                    {
                        if ((this.definesArchivingServicePolicy == null))
                        {
                            fieldValue = new ApiDataContract.EntityProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definesArchivingServicePolicy;
                            return this.definesArchivingServicePolicyFieldSpecified;
                        }
                    }
                    if ((fieldId == 16709582))
                    {
                        if ((this.definesReplicationTargets == null))
                        {
                            fieldValue = new ApiDataContract.EntityProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definesReplicationTargets;
                            return this.definesReplicationTargetsFieldSpecified;
                        }
                    }
                    if ((fieldId == 3484612))
                    {
                        if ((this.office365Info == null))
                        {
                            fieldValue = new ApiDataContract.PlanOffice365Info();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.office365Info;
                            return this.office365InfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 4623412))
                    {
                        if ((this.parentInheritSettings == null))
                        {
                            fieldValue = new ApiDataContract.ParentInheritSettings();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.parentInheritSettings;
                            return this.parentInheritSettingsFieldSpecified;
                        }
                    }
                    if ((fieldId == 11430612))
                    {
                        if ((this.entityRules == null))
                        {
                            fieldValue = new ApiDataContract.PlanEntityRulesInfoResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entityRules;
                            return this.entityRulesFieldSpecified;
                        }
                    }
                    if ((fieldId == 11270992))
                    {
                        if ((this.definesCIPolicy == null))
                        {
                            fieldValue = new ApiDataContract.EntityProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definesCIPolicy;
                            return this.definesCIPolicyFieldSpecified;
                        }
                    }
                    // An id ending in 2 that matches none of the eleven falls here and returns
                    // false.
                    return false;
                // Ids ending in 3: definesStorage 8909123 and definition 8992083.
                case 3:
                    if ((fieldId == 8909123))
                    {
                        if ((this.definesStorage == null))
                        {
                            fieldValue = new ApiDataContract.EntityProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definesStorage;
                            return this.definesStorageFieldSpecified;
                        }
                    }
                    if ((fieldId == 8992083))
                    {
                        if ((this.definition == null))
                        {
                            fieldValue = new ApiDataContract.PlanDefinition();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definition;
                            return this.definitionFieldSpecified;
                        }
                    }
                    return false;
                // Ids ending in 4: associatedEntitiesCount 14548584 and snapInfo 15192984.
                case 4:
                    if ((fieldId == 14548584))
                    {
                        if ((this.associatedEntitiesCount == null))
                        {
                            fieldValue = new ApiDataContract.PlanAssociatedEntitiesCount();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.associatedEntitiesCount;
                            return this.associatedEntitiesCountFieldSpecified;
                        }
                    }
                    if ((fieldId == 15192984))
                    {
                        if ((this.snapInfo == null))
                        {
                            fieldValue = new ApiDataContract.PlanSnapInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.snapInfo;
                            return this.snapInfoFieldSpecified;
                        }
                    }
                    return false;
                // Ids ending in 5: storage 11551355, storageProps 11135925, alerts 10986135 and
                // exchange 10063395.
                case 5:
                    if ((fieldId == 11551355))
                    {
                        // storage is the AppDataContract.StoragePolicyInfoResp member, so the
                        // empty default is built from that namespace, not from ApiDataContract.
                        if ((this.storage == null))
                        {
                            fieldValue = new AppDataContract.StoragePolicyInfoResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storage;
                            return this.storageFieldSpecified;
                        }
                    }
                    if ((fieldId == 11135925))
                    {
                        if ((this.storageProps == null))
                        {
                            fieldValue = new ApiDataContract.StoragePolicyCommonProps();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storageProps;
                            return this.storagePropsFieldSpecified;
                        }
                    }
                    if ((fieldId == 10986135))
                    {
                        if ((this.alerts == null))
                        {
                            fieldValue = new ApiDataContract.PlanAlerts();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.alerts;
                            return this.alertsFieldSpecified;
                        }
                    }
                    if ((fieldId == 10063395))
                    {
                        if ((this.exchange == null))
                        {
                            fieldValue = new ApiDataContract.PlanExchangeInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.exchange;
                            return this.exchangeFieldSpecified;
                        }
                    }
                    return false;
                // Ids ending in 6: inheritance 4414666, options 8816286 and storageRules 13069116.
                case 6:
                    if ((fieldId == 4414666))
                    {
                        if ((this.inheritance == null))
                        {
                            fieldValue = new ApiDataContract.InheritanceRules();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.inheritance;
                            return this.inheritanceFieldSpecified;
                        }
                    }
                    if ((fieldId == 8816286))
                    {
                        if ((this.options == null))
                        {
                            fieldValue = new ApiDataContract.PlanOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.options;
                            return this.optionsFieldSpecified;
                        }
                    }
                    if ((fieldId == 13069116))
                    {
                        if ((this.storageRules == null))
                        {
                            fieldValue = new ApiDataContract.PlanRulesInfoResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storageRules;
                            return this.storageRulesFieldSpecified;
                        }
                    }
                    return false;
                // Ids ending in 7: storageResourcePoolMap 7792567, definesSchedule 8699087,
                // incrementalPlan 4454947, eDiscoveryInfo 15647257 and threatIndicatorPolicy
                // 1948327.
                case 7:
                    if ((fieldId == 7792567))
                    {
                        if ((this.storageResourcePoolMap == null))
                        {
                            // A null storageResourcePoolMap comes back as a new empty list with
                            // false, the same handling that errors gets under case 1.
                            fieldValue = new System.Collections.Generic.List<StorageResoucePoolMap>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storageResourcePoolMap;
                            return this.storageResourcePoolMapFieldSpecified;
                        }
                    }
                    if ((fieldId == 8699087))
                    {
                        if ((this.definesSchedule == null))
                        {
                            fieldValue = new ApiDataContract.EntityProperties();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.definesSchedule;
                            return this.definesScheduleFieldSpecified;
                        }
                    }
                    if ((fieldId == 4454947))
                    {
                        if ((this.incrementalPlan == null))
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.incrementalPlan;
                            return this.incrementalPlanFieldSpecified;
                        }
                    }
                    if ((fieldId == 15647257))
                    {
                        if ((this.eDiscoveryInfo == null))
                        {
                            fieldValue = new ApiDataContract.EdiscoveryInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.eDiscoveryInfo;
                            return this.eDiscoveryInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 1948327))
                    {
                        // threatIndicatorPolicy is the one ConfigurationPolicy member tested here.
                        // The other three are under case 8.
                        if ((this.threatIndicatorPolicy == null))
                        {
                            fieldValue = new IdaDataContract.ConfigurationPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.threatIndicatorPolicy;
                            return this.threatIndicatorPolicyFieldSpecified;
                        }
                    }
                    return false;
                // Ids ending in 8: featureInfo 8579268, eePolicy 8300018, summary 4630438,
                // archivingServicePolicy 2190728 and ciPolicy 5585208. Three of these five build a
                // new ConfigurationPolicy when null.
                case 8:
                    if ((fieldId == 8579268))
                    {
                        if ((this.featureInfo == null))
                        {
                            fieldValue = new ApiDataContract.AdditionalFeatureInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.featureInfo;
                            return this.featureInfoFieldSpecified;
                        }
                    }
                    if ((fieldId == 8300018))
                    {
                        if ((this.eePolicy == null))
                        {
                            fieldValue = new IdaDataContract.ConfigurationPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.eePolicy;
                            return this.eePolicyFieldSpecified;
                        }
                    }
                    if ((fieldId == 4630438))
                    {
                        if ((this.summary == null))
                        {
                            fieldValue = new ApiDataContract.PlanSummary();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.summary;
                            return this.summaryFieldSpecified;
                        }
                    }
                    if ((fieldId == 2190728))
                    {
                        if ((this.archivingServicePolicy == null))
                        {
                            fieldValue = new IdaDataContract.ConfigurationPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.archivingServicePolicy;
                            return this.archivingServicePolicyFieldSpecified;
                        }
                    }
                    if ((fieldId == 5585208))
                    {
                        if ((this.ciPolicy == null))
                        {
                            fieldValue = new IdaDataContract.ConfigurationPolicy();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.ciPolicy;
                            return this.ciPolicyFieldSpecified;
                        }
                    }
                    return false;
                // Ids ending in 9: operationWindow 16364599, logPlan 6054029, database 11080059,
                // schedule 6722199 and indexCopy 14062439.
                case 9:
                    if ((fieldId == 16364599))
                    {
                        if ((this.operationWindow == null))
                        {
                            fieldValue = new ApiDataContract.OperationWindow();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.operationWindow;
                            return this.operationWindowFieldSpecified;
                        }
                    }
                    if ((fieldId == 6054029))
                    {
                        if ((this.logPlan == null))
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.logPlan;
                            return this.logPlanFieldSpecified;
                        }
                    }
                    if ((fieldId == 11080059))
                    {
                        if ((this.database == null))
                        {
                            fieldValue = new ApiDataContract.PlanDBInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.database;
                            return this.databaseFieldSpecified;
                        }
                    }
                    if ((fieldId == 6722199))
                    {
                        if ((this.schedule == null))
                        {
                            // The empty default for schedule is a ValroRen.TaskInfo, the only type
                            // from that namespace this method constructs.
                            fieldValue = new ValroRen.TaskInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.schedule;
                            return this.scheduleFieldSpecified;
                        }
                    }
                    if ((fieldId == 14062439))
                    {
                        if ((this.indexCopy == null))
                        {
                            fieldValue = new ApiDataContract.PlanIndexCopyInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.indexCopy;
                            return this.indexCopyFieldSpecified;
                        }
                    }
                    return false;
                // Only negative ids reach here, because for a non-negative int the remainder of %
                // 10 is always 0 to 9.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a member by id through its property, so the matching presence flag is raised
        /// exactly as a direct property set would raise it. The object is cast to the member's
        /// declared type, and a value of another type throws InvalidCastException before anything
        /// changes. Ids that match no member are ignored without error, so a misspelt name that
        /// getNameToFieldId turned into 0 is dropped with no sign.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. The nested if/else chains below
            // compare the ids in the same order as there.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5175720))
                    {
                        // Goes through the property setter, so fullOperationWindowFieldSpecified
                        // becomes true here too.
                        this.fullOperationWindow = ((ApiDataContract.OperationWindow)(fieldValue));
                    }

                    // The break also covers case-0 ids other than 5175720, including the 0 that
                    // getNameToFieldId returns for unknown names.
                    break;
                case 1:
                    if ((fieldId == 10483231))
                    {
                        // Trace: setFieldValue(10483231, e) with an EntityProperties e sets
                        // definesTIPolicy to e and definesTIPolicyFieldSpecified to true. A later
                        // getFieldValue(10483231, ...) then returns e and true.
                        this.definesTIPolicy = ((ApiDataContract.EntityProperties)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3552281))
                        {
                            this.tags = ((ApiDataContract.PlanTags)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 13987691))
                            {
                                // The list is stored as given, so later changes the caller makes
                                // to that same List object show through errors. Passing null for
                                // this list member is accepted and still raises
                                // errorsFieldSpecified.
                                this.errors = ((System.Collections.Generic.List<PlanComponentError>)(fieldValue));
                            }
                        }
                    }

                    break;
                case 2:
                    // Eleven candidates sit here, and four of them share EntityProperties. Passing
                    // an EntityProperties with 2971072 writes definesArchivingServicePolicy, and
                    // with 16709582 writes definesReplicationTargets; the cast cannot catch a
                    // mixed-up id between those four.
                    if ((fieldId == 7839602))
                    {
                        this.securityAssociations = ((AppDataContract.SecurityAssociationForEntityList)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 14087642))
                        {
                            this.laptop = ((ApiDataContract.PlanLaptopInfo)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 406422))
                            {
                                this.replicationTargets = ((ApiDataContract.PlanReplicationTargets)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 9021722))
                                {
                                    this.autoCreatedEntities = ((ApiDataContract.PlanInternalEntities)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 13985802))
                                    {
                                        this.definesEEPolicy = ((ApiDataContract.EntityProperties)(fieldValue));
                                    }
                                    else
                                    {
                                        if ((fieldId == 2971072))
                                        {
                                            this.definesArchivingServicePolicy = ((ApiDataContract.EntityProperties)(fieldValue));
                                        }
                                        else
                                        {
                                            if ((fieldId == 16709582))
                                            {
                                                this.definesReplicationTargets = ((ApiDataContract.EntityProperties)(fieldValue));
                                            }
                                            else
                                            {
                                                if ((fieldId == 3484612))
                                                {
                                                    this.office365Info = ((ApiDataContract.PlanOffice365Info)(fieldValue));
                                                }
                                                else
                                                {
                                                    if ((fieldId == 4623412))
                                                    {
                                                        this.parentInheritSettings = ((ApiDataContract.ParentInheritSettings)(fieldValue));
                                                    }
                                                    else
                                                    {
                                                        if ((fieldId == 11430612))
                                                        {
                                                            this.entityRules = ((ApiDataContract.PlanEntityRulesInfoResp)(fieldValue));
                                                        }
                                                        else
                                                        {
                                                            if ((fieldId == 11270992))
                                                            {
                                                                this.definesCIPolicy = ((ApiDataContract.EntityProperties)(fieldValue));
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }

                    // An unmatched id ending in 2 leaves every member and flag untouched.
                    break;
                case 3:
                    // Ids ending in 3: definesStorage takes an EntityProperties and definition
                    // takes a PlanDefinition.
                    if ((fieldId == 8909123))
                    {
                        this.definesStorage = ((ApiDataContract.EntityProperties)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8992083))
                        {
                            this.definition = ((ApiDataContract.PlanDefinition)(fieldValue));
                        }
                    }

                    break;
                case 4:
                    // Ids ending in 4: associatedEntitiesCount and snapInfo.
                    if ((fieldId == 14548584))
                    {
                        this.associatedEntitiesCount = ((ApiDataContract.PlanAssociatedEntitiesCount)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 15192984))
                        {
                            this.snapInfo = ((ApiDataContract.PlanSnapInfo)(fieldValue));
                        }
                    }

                    break;
                case 5:
                    // Ids ending in 5. storage is cast to AppDataContract.StoragePolicyInfoResp,
                    // while storageProps, alerts and exchange take ApiDataContract types.
                    if ((fieldId == 11551355))
                    {
                        this.storage = ((AppDataContract.StoragePolicyInfoResp)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 11135925))
                        {
                            this.storageProps = ((ApiDataContract.StoragePolicyCommonProps)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 10986135))
                            {
                                this.alerts = ((ApiDataContract.PlanAlerts)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 10063395))
                                {
                                    this.exchange = ((ApiDataContract.PlanExchangeInfo)(fieldValue));
                                }
                            }
                        }
                    }

                    break;
                // Ids ending in 6: inheritance, options and storageRules.
                case 6:
                    if ((fieldId == 4414666))
                    {
                        this.inheritance = ((ApiDataContract.InheritanceRules)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8816286))
                        {
                            this.options = ((ApiDataContract.PlanOptions)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 13069116))
                            {
                                this.storageRules = ((ApiDataContract.PlanRulesInfoResp)(fieldValue));
                            }
                        }
                    }

                    break;
                // Ids ending in 7. The first test takes a List<StorageResoucePoolMap>, and the
                // rest take single objects.
                case 7:
                    if ((fieldId == 7792567))
                    {
                        this.storageResourcePoolMap = ((System.Collections.Generic.List<StorageResoucePoolMap>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8699087))
                        {
                            this.definesSchedule = ((ApiDataContract.EntityProperties)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 4454947))
                            {
                                this.incrementalPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 15647257))
                                {
                                    this.eDiscoveryInfo = ((ApiDataContract.EdiscoveryInfo)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 1948327))
                                    {
                                        // threatIndicatorPolicy takes the same ConfigurationPolicy
                                        // type as three members under case 8, but only this id
                                        // reaches it.
                                        this.threatIndicatorPolicy = ((IdaDataContract.ConfigurationPolicy)(fieldValue));
                                    }
                                }
                            }
                        }
                    }

                    break;
                // Three of the five ids here take IdaDataContract.ConfigurationPolicy: eePolicy
                // 8300018, archivingServicePolicy 2190728 and ciPolicy 5585208. The id decides
                // which of them changes.
                case 8:
                    if ((fieldId == 8579268))
                    {
                        this.featureInfo = ((ApiDataContract.AdditionalFeatureInfo)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8300018))
                        {
                            this.eePolicy = ((IdaDataContract.ConfigurationPolicy)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 4630438))
                            {
                                this.summary = ((ApiDataContract.PlanSummary)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 2190728))
                                {
                                    this.archivingServicePolicy = ((IdaDataContract.ConfigurationPolicy)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 5585208))
                                    {
                                        this.ciPolicy = ((IdaDataContract.ConfigurationPolicy)(fieldValue));
                                    }
                                }
                            }
                        }
                    }

                    break;
                // Ids ending in 9: operationWindow, logPlan, database, schedule and indexCopy.
                case 9:
                    if ((fieldId == 16364599))
                    {
                        this.operationWindow = ((ApiDataContract.OperationWindow)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 6054029))
                        {
                            this.logPlan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 11080059))
                            {
                                this.database = ((ApiDataContract.PlanDBInfo)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 6722199))
                                {
                                    this.schedule = ((ValroRen.TaskInfo)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 14062439))
                                    {
                                        this.indexCopy = ((ApiDataContract.PlanIndexCopyInfo)(fieldValue));
                                    }
                                }
                            }
                        }
                    }

                    break;
                // Negative ids arrive here and change nothing.
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new, empty item for one of the two list members. errors, 13987691, gets a
        /// PlanComponentError, and storageResourcePoolMap, 7792567, gets a StorageResoucePoolMap.
        /// Every other id, including the 39 single-valued members, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the last digits 1 and 7 can produce an item, and every other digit goes
            // straight to default.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 13987691))
                    {
                        return new ApiDataContract.PlanComponentError();
                    }
                    else
                    {
                        // Other ids ending in 1, such as definesTIPolicy 10483231 or tags 3552281,
                        // are single values and get null.
                        return null;
                    }
                case 7:
                    if ((fieldId == 7792567))
                    {
                        return new ApiDataContract.StorageResoucePoolMap();
                    }
                    else
                    {
                        // Other ids ending in 7, such as definesSchedule 8699087, incrementalPlan
                        // 4454947, eDiscoveryInfo 15647257 or threatIndicatorPolicy 1948327, get
                        // null.
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to its numeric id. The C# string switch is exact and case-sensitive,
        /// so "Tags" or " tags" falls to default and gets 0. Each name equals a property name and
        /// its XML element name, and each id here appears unchanged in getFieldValue,
        /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute, which is what links the
        /// name to its member.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // A null name matches no case label, so it also reaches default and returns 0.
            switch (fieldName)
            {
                // 10483231 % 10 = 1, which is why definesTIPolicy sits under case 1 in the other
                // id-keyed methods.
                case "definesTIPolicy":
                    return 10483231;
                case "storageResourcePoolMap":
                    // 7792567 ends in 7, the same case where getElementInstance creates
                    // StorageResoucePoolMap items.
                    return 7792567;
                case "definesStorage":
                    return 8909123;
                case "securityAssociations":
                    return 7839602;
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
                case "eePolicy":
                    return 8300018;
                case "operationWindow":
                    return 16364599;
                case "replicationTargets":
                    // 406422 is the smallest id in the class. Its last digit, 2, places it in the
                    // largest group.
                    return 406422;
                case "logPlan":
                    return 6054029;
                case "database":
                    return 11080059;
                case "autoCreatedEntities":
                    return 9021722;
                case "options":
                    return 8816286;
                case "definition":
                    return 8992083;
                case "storageProps":
                    return 11135925;
                case "definesEEPolicy":
                    return 13985802;
                case "summary":
                    return 4630438;
                case "incrementalPlan":
                    return 4454947;
                case "fullOperationWindow":
                    // The only id ending in 0, so it is alone in case 0 elsewhere.
                    return 5175720;
                case "archivingServicePolicy":
                    return 2190728;
                case "ciPolicy":
                    return 5585208;
                case "definesArchivingServicePolicy":
                    return 2971072;
                case "tags":
                    return 3552281;
                case "alerts":
                    return 10986135;
                case "definesReplicationTargets":
                    // 16709582 is the largest id in the class, still far inside the int range.
                    return 16709582;
                case "schedule":
                    return 6722199;
                case "indexCopy":
                    return 14062439;
                case "office365Info":
                    return 3484612;
                case "parentInheritSettings":
                    return 4623412;
                case "associatedEntitiesCount":
                    return 14548584;
                case "eDiscoveryInfo":
                    return 15647257;
                case "exchange":
                    return 10063395;
                case "threatIndicatorPolicy":
                    // 1948327 ends in 7, so threatIndicatorPolicy is found under case 7, apart
                    // from the other three ConfigurationPolicy members under case 8.
                    return 1948327;
                case "entityRules":
                    return 11430612;
                case "definesCIPolicy":
                    return 11270992;
                case "storageRules":
                    return 13069116;
                case "errors":
                    // 13987691 ends in 1, the case where getElementInstance creates
                    // PlanComponentError items.
                    return 13987691;
                case "snapInfo":
                    return 15192984;
                default:
                    // No member uses 0 as its id. Passing it on to the other methods gives false
                    // from getFieldValue, no change from setFieldValue, and null from getFieldDef,
                    // getFieldAttribute and getElementInstance.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef describing one member: its name, a PrimitiveType made by casting the
        /// number 13, its id, and two bool arguments. All 41 definitions pass the same 13. The
        /// first bool is true only for the two List-typed members, errors and
        /// storageResourcePoolMap, and the last is false for every member. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same last-digit dispatch as getFieldValue, so a new member must sit under
            // the case equal to its id's last digit in this method too, or it is never found.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5175720))
                    {
                        XmlManagedMsg.Fdef t_Fdef0 = new XmlManagedMsg.Fdef("fullOperationWindow", ((XmlManagedMsg.PrimitiveType) 13), 5175720, false, false);
                        return t_Fdef0;
                    }
                    else
                    {
                        // Covers the 0 from getNameToFieldId and any other id ending in 0 apart
                        // from 5175720.
                        return null;
                    }
                case 1:
                    if ((fieldId == 10483231))
                    {
                        XmlManagedMsg.Fdef t_Fdef1 = new XmlManagedMsg.Fdef("definesTIPolicy", ((XmlManagedMsg.PrimitiveType) 13), 10483231, false, false);
                        return t_Fdef1;
                    }
                    else
                    {
                        if ((fieldId == 3552281))
                        {
                            XmlManagedMsg.Fdef t_Fdef2 = new XmlManagedMsg.Fdef("tags", ((XmlManagedMsg.PrimitiveType) 13), 3552281, false, false);
                            return t_Fdef2;
                        }
                        else
                        {
                            if ((fieldId == 13987691))
                            {
                                // errors passes true as its fourth argument, matching its List
                                // type. storageResourcePoolMap under case 7 is the only other
                                // member that does.
                                XmlManagedMsg.Fdef t_Fdef3 = new XmlManagedMsg.Fdef("errors", ((XmlManagedMsg.PrimitiveType) 13), 13987691, true, false);
                                return t_Fdef3;
                            }
                            else
                            {
                                // An id ending in 1 that is none of the three members gets null.
                                return null;
                            }
                        }
                    }
                case 2:
                    // Eleven single-valued members share this case, and every Fdef here passes
                    // false, false for the two flags.
                    if ((fieldId == 7839602))
                    {
                        XmlManagedMsg.Fdef t_Fdef4 = new XmlManagedMsg.Fdef("securityAssociations", ((XmlManagedMsg.PrimitiveType) 13), 7839602, false, false);
                        return t_Fdef4;
                    }
                    else
                    {
                        if ((fieldId == 14087642))
                        {
                            XmlManagedMsg.Fdef t_Fdef5 = new XmlManagedMsg.Fdef("laptop", ((XmlManagedMsg.PrimitiveType) 13), 14087642, false, false);
                            return t_Fdef5;
                        }
                        else
                        {
                            if ((fieldId == 406422))
                            {
                                XmlManagedMsg.Fdef t_Fdef6 = new XmlManagedMsg.Fdef("replicationTargets", ((XmlManagedMsg.PrimitiveType) 13), 406422, false, false);
                                return t_Fdef6;
                            }
                            else
                            {
                                if ((fieldId == 9021722))
                                {
                                    XmlManagedMsg.Fdef t_Fdef7 = new XmlManagedMsg.Fdef("autoCreatedEntities", ((XmlManagedMsg.PrimitiveType) 13), 9021722, false, false);
                                    return t_Fdef7;
                                }
                                else
                                {
                                    if ((fieldId == 13985802))
                                    {
                                        XmlManagedMsg.Fdef t_Fdef8 = new XmlManagedMsg.Fdef("definesEEPolicy", ((XmlManagedMsg.PrimitiveType) 13), 13985802, false, false);
                                        return t_Fdef8;
                                    }
                                    else
                                    {
                                        if ((fieldId == 2971072))
                                        {
                                            XmlManagedMsg.Fdef t_Fdef9 = new XmlManagedMsg.Fdef("definesArchivingServicePolicy", ((XmlManagedMsg.PrimitiveType) 13), 2971072, false, false);
                                            return t_Fdef9;
                                        }
                                        else
                                        {
                                            if ((fieldId == 16709582))
                                            {
                                                XmlManagedMsg.Fdef t_Fdef10 = new XmlManagedMsg.Fdef("definesReplicationTargets", ((XmlManagedMsg.PrimitiveType) 13), 16709582, false, false);
                                                return t_Fdef10;
                                            }
                                            else
                                            {
                                                if ((fieldId == 3484612))
                                                {
                                                    XmlManagedMsg.Fdef t_Fdef11 = new XmlManagedMsg.Fdef("office365Info", ((XmlManagedMsg.PrimitiveType) 13), 3484612, false, false);
                                                    return t_Fdef11;
                                                }
                                                else
                                                {
                                                    if ((fieldId == 4623412))
                                                    {
                                                        XmlManagedMsg.Fdef t_Fdef12 = new XmlManagedMsg.Fdef("parentInheritSettings", ((XmlManagedMsg.PrimitiveType) 13), 4623412, false, false);
                                                        return t_Fdef12;
                                                    }
                                                    else
                                                    {
                                                        if ((fieldId == 11430612))
                                                        {
                                                            XmlManagedMsg.Fdef t_Fdef13 = new XmlManagedMsg.Fdef("entityRules", ((XmlManagedMsg.PrimitiveType) 13), 11430612, false, false);
                                                            return t_Fdef13;
                                                        }
                                                        else
                                                        {
                                                            if ((fieldId == 11270992))
                                                            {
                                                                XmlManagedMsg.Fdef t_Fdef14 = new XmlManagedMsg.Fdef("definesCIPolicy", ((XmlManagedMsg.PrimitiveType) 13), 11270992, false, false);
                                                                return t_Fdef14;
                                                            }
                                                            else
                                                            {
                                                                // Reached only by an id ending in 2 that matches no
                                                                // member.
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                case 3:
                    // Ids ending in 3 give definesStorage or definition descriptors.
                    if ((fieldId == 8909123))
                    {
                        XmlManagedMsg.Fdef t_Fdef15 = new XmlManagedMsg.Fdef("definesStorage", ((XmlManagedMsg.PrimitiveType) 13), 8909123, false, false);
                        return t_Fdef15;
                    }
                    else
                    {
                        if ((fieldId == 8992083))
                        {
                            XmlManagedMsg.Fdef t_Fdef16 = new XmlManagedMsg.Fdef("definition", ((XmlManagedMsg.PrimitiveType) 13), 8992083, false, false);
                            return t_Fdef16;
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 4:
                    // Ids ending in 4 give associatedEntitiesCount or snapInfo descriptors.
                    if ((fieldId == 14548584))
                    {
                        XmlManagedMsg.Fdef t_Fdef17 = new XmlManagedMsg.Fdef("associatedEntitiesCount", ((XmlManagedMsg.PrimitiveType) 13), 14548584, false, false);
                        return t_Fdef17;
                    }
                    else
                    {
                        if ((fieldId == 15192984))
                        {
                            XmlManagedMsg.Fdef t_Fdef18 = new XmlManagedMsg.Fdef("snapInfo", ((XmlManagedMsg.PrimitiveType) 13), 15192984, false, false);
                            return t_Fdef18;
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    // Ids ending in 5 give storage, storageProps, alerts or exchange descriptors.
                    if ((fieldId == 11551355))
                    {
                        XmlManagedMsg.Fdef t_Fdef19 = new XmlManagedMsg.Fdef("storage", ((XmlManagedMsg.PrimitiveType) 13), 11551355, false, false);
                        return t_Fdef19;
                    }
                    else
                    {
                        if ((fieldId == 11135925))
                        {
                            XmlManagedMsg.Fdef t_Fdef20 = new XmlManagedMsg.Fdef("storageProps", ((XmlManagedMsg.PrimitiveType) 13), 11135925, false, false);
                            return t_Fdef20;
                        }
                        else
                        {
                            if ((fieldId == 10986135))
                            {
                                XmlManagedMsg.Fdef t_Fdef21 = new XmlManagedMsg.Fdef("alerts", ((XmlManagedMsg.PrimitiveType) 13), 10986135, false, false);
                                return t_Fdef21;
                            }
                            else
                            {
                                if ((fieldId == 10063395))
                                {
                                    XmlManagedMsg.Fdef t_Fdef22 = new XmlManagedMsg.Fdef("exchange", ((XmlManagedMsg.PrimitiveType) 13), 10063395, false, false);
                                    return t_Fdef22;
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                case 6:
                    // Ids ending in 6 give inheritance, options or storageRules descriptors.
                    if ((fieldId == 4414666))
                    {
                        XmlManagedMsg.Fdef t_Fdef23 = new XmlManagedMsg.Fdef("inheritance", ((XmlManagedMsg.PrimitiveType) 13), 4414666, false, false);
                        return t_Fdef23;
                    }
                    else
                    {
                        if ((fieldId == 8816286))
                        {
                            XmlManagedMsg.Fdef t_Fdef24 = new XmlManagedMsg.Fdef("options", ((XmlManagedMsg.PrimitiveType) 13), 8816286, false, false);
                            return t_Fdef24;
                        }
                        else
                        {
                            if ((fieldId == 13069116))
                            {
                                XmlManagedMsg.Fdef t_Fdef25 = new XmlManagedMsg.Fdef("storageRules", ((XmlManagedMsg.PrimitiveType) 13), 13069116, false, false);
                                return t_Fdef25;
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 7:
                    if ((fieldId == 7792567))
                    {
                        // The second of the two Fdefs with true in the fourth position, matching
                        // the List type of storageResourcePoolMap.
                        XmlManagedMsg.Fdef t_Fdef26 = new XmlManagedMsg.Fdef("storageResourcePoolMap", ((XmlManagedMsg.PrimitiveType) 13), 7792567, true, false);
                        return t_Fdef26;
                    }
                    else
                    {
                        if ((fieldId == 8699087))
                        {
                            XmlManagedMsg.Fdef t_Fdef27 = new XmlManagedMsg.Fdef("definesSchedule", ((XmlManagedMsg.PrimitiveType) 13), 8699087, false, false);
                            return t_Fdef27;
                        }
                        else
                        {
                            if ((fieldId == 4454947))
                            {
                                XmlManagedMsg.Fdef t_Fdef28 = new XmlManagedMsg.Fdef("incrementalPlan", ((XmlManagedMsg.PrimitiveType) 13), 4454947, false, false);
                                return t_Fdef28;
                            }
                            else
                            {
                                if ((fieldId == 15647257))
                                {
                                    XmlManagedMsg.Fdef t_Fdef29 = new XmlManagedMsg.Fdef("eDiscoveryInfo", ((XmlManagedMsg.PrimitiveType) 13), 15647257, false, false);
                                    return t_Fdef29;
                                }
                                else
                                {
                                    if ((fieldId == 1948327))
                                    {
                                        XmlManagedMsg.Fdef t_Fdef30 = new XmlManagedMsg.Fdef("threatIndicatorPolicy", ((XmlManagedMsg.PrimitiveType) 13), 1948327, false, false);
                                        return t_Fdef30;
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                case 8:
                    // Ids ending in 8 give descriptors for featureInfo and for the members
                    // eePolicy, summary, archivingServicePolicy and ciPolicy.
                    if ((fieldId == 8579268))
                    {
                        XmlManagedMsg.Fdef t_Fdef31 = new XmlManagedMsg.Fdef("featureInfo", ((XmlManagedMsg.PrimitiveType) 13), 8579268, false, false);
                        return t_Fdef31;
                    }
                    else
                    {
                        if ((fieldId == 8300018))
                        {
                            XmlManagedMsg.Fdef t_Fdef32 = new XmlManagedMsg.Fdef("eePolicy", ((XmlManagedMsg.PrimitiveType) 13), 8300018, false, false);
                            return t_Fdef32;
                        }
                        else
                        {
                            if ((fieldId == 4630438))
                            {
                                XmlManagedMsg.Fdef t_Fdef33 = new XmlManagedMsg.Fdef("summary", ((XmlManagedMsg.PrimitiveType) 13), 4630438, false, false);
                                return t_Fdef33;
                            }
                            else
                            {
                                if ((fieldId == 2190728))
                                {
                                    XmlManagedMsg.Fdef t_Fdef34 = new XmlManagedMsg.Fdef("archivingServicePolicy", ((XmlManagedMsg.PrimitiveType) 13), 2190728, false, false);
                                    return t_Fdef34;
                                }
                                else
                                {
                                    if ((fieldId == 5585208))
                                    {
                                        XmlManagedMsg.Fdef t_Fdef35 = new XmlManagedMsg.Fdef("ciPolicy", ((XmlManagedMsg.PrimitiveType) 13), 5585208, false, false);
                                        return t_Fdef35;
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                case 9:
                    // Ids ending in 9 give descriptors for operationWindow, logPlan, database,
                    // schedule and indexCopy.
                    if ((fieldId == 16364599))
                    {
                        XmlManagedMsg.Fdef t_Fdef36 = new XmlManagedMsg.Fdef("operationWindow", ((XmlManagedMsg.PrimitiveType) 13), 16364599, false, false);
                        return t_Fdef36;
                    }
                    else
                    {
                        if ((fieldId == 6054029))
                        {
                            XmlManagedMsg.Fdef t_Fdef37 = new XmlManagedMsg.Fdef("logPlan", ((XmlManagedMsg.PrimitiveType) 13), 6054029, false, false);
                            return t_Fdef37;
                        }
                        else
                        {
                            if ((fieldId == 11080059))
                            {
                                XmlManagedMsg.Fdef t_Fdef38 = new XmlManagedMsg.Fdef("database", ((XmlManagedMsg.PrimitiveType) 13), 11080059, false, false);
                                return t_Fdef38;
                            }
                            else
                            {
                                if ((fieldId == 6722199))
                                {
                                    XmlManagedMsg.Fdef t_Fdef39 = new XmlManagedMsg.Fdef("schedule", ((XmlManagedMsg.PrimitiveType) 13), 6722199, false, false);
                                    return t_Fdef39;
                                }
                                else
                                {
                                    if ((fieldId == 14062439))
                                    {
                                        XmlManagedMsg.Fdef t_Fdef40 = new XmlManagedMsg.Fdef("indexCopy", ((XmlManagedMsg.PrimitiveType) 13), 14062439, false, false);
                                        return t_Fdef40;
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                default:
                    // Negative ids get no descriptor.
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of 41 Fdef objects, one per member, in field declaration order rather
        /// than by id or switch case. Each call allocates fresh objects. Each entry repeats the
        /// constructor arguments from the matching branch of getFieldDef, so a new member needs an
        /// entry here as well as there.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Built locally and returned, so a caller may keep or change it without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t_Fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            {
                XmlManagedMsg.Fdef t_Fdef0 = new XmlManagedMsg.Fdef("definesTIPolicy", ((XmlManagedMsg.PrimitiveType) 13), 10483231, false, false);
                t_Fdefs.Add(t_Fdef0);
            }
            {
                // The second entry, storageResourcePoolMap, is one of two entries with true in the
                // fourth position.
                XmlManagedMsg.Fdef t_Fdef1 = new XmlManagedMsg.Fdef("storageResourcePoolMap", ((XmlManagedMsg.PrimitiveType) 13), 7792567, true, false);
                t_Fdefs.Add(t_Fdef1);
            }
            {
                XmlManagedMsg.Fdef t_Fdef2 = new XmlManagedMsg.Fdef("definesStorage", ((XmlManagedMsg.PrimitiveType) 13), 8909123, false, false);
                t_Fdefs.Add(t_Fdef2);
            }
            {
                XmlManagedMsg.Fdef t_Fdef3 = new XmlManagedMsg.Fdef("securityAssociations", ((XmlManagedMsg.PrimitiveType) 13), 7839602, false, false);
                t_Fdefs.Add(t_Fdef3);
            }
            {
                XmlManagedMsg.Fdef t_Fdef4 = new XmlManagedMsg.Fdef("featureInfo", ((XmlManagedMsg.PrimitiveType) 13), 8579268, false, false);
                t_Fdefs.Add(t_Fdef4);
            }
            {
                XmlManagedMsg.Fdef t_Fdef5 = new XmlManagedMsg.Fdef("inheritance", ((XmlManagedMsg.PrimitiveType) 13), 4414666, false, false);
                t_Fdefs.Add(t_Fdef5);
            }
            {
                XmlManagedMsg.Fdef t_Fdef6 = new XmlManagedMsg.Fdef("storage", ((XmlManagedMsg.PrimitiveType) 13), 11551355, false, false);
                t_Fdefs.Add(t_Fdef6);
            }
            {
                XmlManagedMsg.Fdef t_Fdef7 = new XmlManagedMsg.Fdef("definesSchedule", ((XmlManagedMsg.PrimitiveType) 13), 8699087, false, false);
                t_Fdefs.Add(t_Fdef7);
            }
            {
                XmlManagedMsg.Fdef t_Fdef8 = new XmlManagedMsg.Fdef("laptop", ((XmlManagedMsg.PrimitiveType) 13), 14087642, false, false);
                t_Fdefs.Add(t_Fdef8);
            }
            {
                XmlManagedMsg.Fdef t_Fdef9 = new XmlManagedMsg.Fdef("eePolicy", ((XmlManagedMsg.PrimitiveType) 13), 8300018, false, false);
                t_Fdefs.Add(t_Fdef9);
            }
            {
                XmlManagedMsg.Fdef t_Fdef10 = new XmlManagedMsg.Fdef("operationWindow", ((XmlManagedMsg.PrimitiveType) 13), 16364599, false, false);
                t_Fdefs.Add(t_Fdef10);
            }
            {
                XmlManagedMsg.Fdef t_Fdef11 = new XmlManagedMsg.Fdef("replicationTargets", ((XmlManagedMsg.PrimitiveType) 13), 406422, false, false);
                t_Fdefs.Add(t_Fdef11);
            }
            {
                XmlManagedMsg.Fdef t_Fdef12 = new XmlManagedMsg.Fdef("logPlan", ((XmlManagedMsg.PrimitiveType) 13), 6054029, false, false);
                t_Fdefs.Add(t_Fdef12);
            }
            {
                XmlManagedMsg.Fdef t_Fdef13 = new XmlManagedMsg.Fdef("database", ((XmlManagedMsg.PrimitiveType) 13), 11080059, false, false);
                t_Fdefs.Add(t_Fdef13);
            }
            {
                XmlManagedMsg.Fdef t_Fdef14 = new XmlManagedMsg.Fdef("autoCreatedEntities", ((XmlManagedMsg.PrimitiveType) 13), 9021722, false, false);
                t_Fdefs.Add(t_Fdef14);
            }
            {
                XmlManagedMsg.Fdef t_Fdef15 = new XmlManagedMsg.Fdef("options", ((XmlManagedMsg.PrimitiveType) 13), 8816286, false, false);
                t_Fdefs.Add(t_Fdef15);
            }
            {
                XmlManagedMsg.Fdef t_Fdef16 = new XmlManagedMsg.Fdef("definition", ((XmlManagedMsg.PrimitiveType) 13), 8992083, false, false);
                t_Fdefs.Add(t_Fdef16);
            }
            {
                XmlManagedMsg.Fdef t_Fdef17 = new XmlManagedMsg.Fdef("storageProps", ((XmlManagedMsg.PrimitiveType) 13), 11135925, false, false);
                t_Fdefs.Add(t_Fdef17);
            }
            {
                XmlManagedMsg.Fdef t_Fdef18 = new XmlManagedMsg.Fdef("definesEEPolicy", ((XmlManagedMsg.PrimitiveType) 13), 13985802, false, false);
                t_Fdefs.Add(t_Fdef18);
            }
            {
                XmlManagedMsg.Fdef t_Fdef19 = new XmlManagedMsg.Fdef("summary", ((XmlManagedMsg.PrimitiveType) 13), 4630438, false, false);
                t_Fdefs.Add(t_Fdef19);
            }
            {
                XmlManagedMsg.Fdef t_Fdef20 = new XmlManagedMsg.Fdef("incrementalPlan", ((XmlManagedMsg.PrimitiveType) 13), 4454947, false, false);
                t_Fdefs.Add(t_Fdef20);
            }
            {
                // fullOperationWindow appears here at index 21, after incrementalPlan. Order in
                // this list follows declaration, not the switch cases of getFieldDef.
                XmlManagedMsg.Fdef t_Fdef21 = new XmlManagedMsg.Fdef("fullOperationWindow", ((XmlManagedMsg.PrimitiveType) 13), 5175720, false, false);
                t_Fdefs.Add(t_Fdef21);
            }
            {
                XmlManagedMsg.Fdef t_Fdef22 = new XmlManagedMsg.Fdef("archivingServicePolicy", ((XmlManagedMsg.PrimitiveType) 13), 2190728, false, false);
                t_Fdefs.Add(t_Fdef22);
            }
            {
                XmlManagedMsg.Fdef t_Fdef23 = new XmlManagedMsg.Fdef("ciPolicy", ((XmlManagedMsg.PrimitiveType) 13), 5585208, false, false);
                t_Fdefs.Add(t_Fdef23);
            }
            {
                XmlManagedMsg.Fdef t_Fdef24 = new XmlManagedMsg.Fdef("definesArchivingServicePolicy", ((XmlManagedMsg.PrimitiveType) 13), 2971072, false, false);
                t_Fdefs.Add(t_Fdef24);
            }
            {
                XmlManagedMsg.Fdef t_Fdef25 = new XmlManagedMsg.Fdef("tags", ((XmlManagedMsg.PrimitiveType) 13), 3552281, false, false);
                t_Fdefs.Add(t_Fdef25);
            }
            {
                XmlManagedMsg.Fdef t_Fdef26 = new XmlManagedMsg.Fdef("alerts", ((XmlManagedMsg.PrimitiveType) 13), 10986135, false, false);
                t_Fdefs.Add(t_Fdef26);
            }
            {
                XmlManagedMsg.Fdef t_Fdef27 = new XmlManagedMsg.Fdef("definesReplicationTargets", ((XmlManagedMsg.PrimitiveType) 13), 16709582, false, false);
                t_Fdefs.Add(t_Fdef27);
            }
            {
                XmlManagedMsg.Fdef t_Fdef28 = new XmlManagedMsg.Fdef("schedule", ((XmlManagedMsg.PrimitiveType) 13), 6722199, false, false);
                t_Fdefs.Add(t_Fdef28);
            }
            {
                XmlManagedMsg.Fdef t_Fdef29 = new XmlManagedMsg.Fdef("indexCopy", ((XmlManagedMsg.PrimitiveType) 13), 14062439, false, false);
                t_Fdefs.Add(t_Fdef29);
            }
            {
                XmlManagedMsg.Fdef t_Fdef30 = new XmlManagedMsg.Fdef("office365Info", ((XmlManagedMsg.PrimitiveType) 13), 3484612, false, false);
                t_Fdefs.Add(t_Fdef30);
            }
            {
                XmlManagedMsg.Fdef t_Fdef31 = new XmlManagedMsg.Fdef("parentInheritSettings", ((XmlManagedMsg.PrimitiveType) 13), 4623412, false, false);
                t_Fdefs.Add(t_Fdef31);
            }
            {
                XmlManagedMsg.Fdef t_Fdef32 = new XmlManagedMsg.Fdef("associatedEntitiesCount", ((XmlManagedMsg.PrimitiveType) 13), 14548584, false, false);
                t_Fdefs.Add(t_Fdef32);
            }
            {
                XmlManagedMsg.Fdef t_Fdef33 = new XmlManagedMsg.Fdef("eDiscoveryInfo", ((XmlManagedMsg.PrimitiveType) 13), 15647257, false, false);
                t_Fdefs.Add(t_Fdef33);
            }
            {
                XmlManagedMsg.Fdef t_Fdef34 = new XmlManagedMsg.Fdef("exchange", ((XmlManagedMsg.PrimitiveType) 13), 10063395, false, false);
                t_Fdefs.Add(t_Fdef34);
            }
            {
                XmlManagedMsg.Fdef t_Fdef35 = new XmlManagedMsg.Fdef("threatIndicatorPolicy", ((XmlManagedMsg.PrimitiveType) 13), 1948327, false, false);
                t_Fdefs.Add(t_Fdef35);
            }
            {
                XmlManagedMsg.Fdef t_Fdef36 = new XmlManagedMsg.Fdef("entityRules", ((XmlManagedMsg.PrimitiveType) 13), 11430612, false, false);
                t_Fdefs.Add(t_Fdef36);
            }
            {
                XmlManagedMsg.Fdef t_Fdef37 = new XmlManagedMsg.Fdef("definesCIPolicy", ((XmlManagedMsg.PrimitiveType) 13), 11270992, false, false);
                t_Fdefs.Add(t_Fdef37);
            }
            {
                XmlManagedMsg.Fdef t_Fdef38 = new XmlManagedMsg.Fdef("storageRules", ((XmlManagedMsg.PrimitiveType) 13), 13069116, false, false);
                t_Fdefs.Add(t_Fdef38);
            }
            {
                // errors is the other entry with true in the fourth position.
                XmlManagedMsg.Fdef t_Fdef39 = new XmlManagedMsg.Fdef("errors", ((XmlManagedMsg.PrimitiveType) 13), 13987691, true, false);
                t_Fdefs.Add(t_Fdef39);
            }
            {
                // The last entry, index 40, which brings the count to 41, one per private field.
                XmlManagedMsg.Fdef t_Fdef40 = new XmlManagedMsg.Fdef("snapInfo", ((XmlManagedMsg.PrimitiveType) 13), 15192984, false, false);
                t_Fdefs.Add(t_Fdef40);
            }
            return t_Fdefs;
        }
        /// <summary>
        /// Rebuilds at run time, per member id, the attributes the properties carry. XmlElement
        /// gives an XmlElementAttribute with unqualified form, IMWSDataMember gives a new
        /// IMWSDataMember, and List gives a ListAttribute only for errors and
        /// storageResourcePoolMap. Any other enum value, List for a single-valued member, or an
        /// unknown id yields null. Every call builds new attribute objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other id-keyed methods, with an inner switch on
            // attributeName once the id matches.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5175720))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // No element name is passed, which leaves the name to the
                                    // member name, as the property's own XmlElement does.
                                    System.Xml.Serialization.XmlElementAttribute t_Attrb0 = new System.Xml.Serialization.XmlElementAttribute();
                                    t_Attrb0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t_Attrb0;
                                }
                            // The data-member marker returned here is an
                            // XmlManagedMsg.IMWSDataMember instance, built new and without
                            // settings.
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember t_Attrb1 = new XmlManagedMsg.IMWSDataMember();
                                    return t_Attrb1;
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // Other ids ending in 0 get no attributes.
                        return null;
                    }
                case 1:
                    if ((fieldId == 10483231))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute t_Attrb2 = new System.Xml.Serialization.XmlElementAttribute();
                                    t_Attrb2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t_Attrb2;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember t_Attrb3 = new XmlManagedMsg.IMWSDataMember();
                                    return t_Attrb3;
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 3552281))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute t_Attrb4 = new System.Xml.Serialization.XmlElementAttribute();
                                        t_Attrb4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return t_Attrb4;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember t_Attrb5 = new XmlManagedMsg.IMWSDataMember();
                                        return t_Attrb5;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 13987691))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            // errors gets its element name passed explicitly, the
                                            // same name as in the [XmlElement("errors")] on the
                                            // property.
                                            System.Xml.Serialization.XmlElementAttribute t_Attrb6 = new System.Xml.Serialization.XmlElementAttribute("errors");
                                            t_Attrb6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return t_Attrb6;
                                        }
                                    // The List case exists only for the two List-typed members.
                                    // Asking for it on tags or definesTIPolicy falls to default
                                    // and returns null.
                                    case XmlManagedMsg.AttributeEnum.List:
                                        {
                                            XmlManagedMsg.ListAttribute t_Attrb7 = new XmlManagedMsg.ListAttribute("ApiMsg.PlanComponentError");
                                            return t_Attrb7;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            XmlManagedMsg.IMWSDataMember t_Attrb8 = new XmlManagedMsg.IMWSDataMember();
                                            return t_Attrb8;
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                // An unmatched id ending in 1 gets null for every attribute kind.
                                return null;
                            }
                        }
                    }
                case 2:
                    // The eleven case-2 members each answer only XmlElement and IMWSDataMember,
                    // since none of them is a list.
                    if ((fieldId == 7839602))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute t_Attrb9 = new System.Xml.Serialization.XmlElementAttribute();
                                    t_Attrb9.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t_Attrb9;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember t_Attrb10 = new XmlManagedMsg.IMWSDataMember();
                                    return t_Attrb10;
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 14087642))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute t_Attrb11 = new System.Xml.Serialization.XmlElementAttribute();
                                        t_Attrb11.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return t_Attrb11;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember t_Attrb12 = new XmlManagedMsg.IMWSDataMember();
                                        return t_Attrb12;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 406422))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            System.Xml.Serialization.XmlElementAttribute t_Attrb13 = new System.Xml.Serialization.XmlElementAttribute();
                                            t_Attrb13.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return t_Attrb13;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            XmlManagedMsg.IMWSDataMember t_Attrb14 = new XmlManagedMsg.IMWSDataMember();
                                            return t_Attrb14;
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if ((fieldId == 9021722))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                System.Xml.Serialization.XmlElementAttribute t_Attrb15 = new System.Xml.Serialization.XmlElementAttribute();
                                                t_Attrb15.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return t_Attrb15;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                XmlManagedMsg.IMWSDataMember t_Attrb16 = new XmlManagedMsg.IMWSDataMember();
                                                return t_Attrb16;
                                            }
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 13985802))
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                {
                                                    System.Xml.Serialization.XmlElementAttribute t_Attrb17 = new System.Xml.Serialization.XmlElementAttribute();
                                                    t_Attrb17.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                    return t_Attrb17;
                                                }
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                {
                                                    XmlManagedMsg.IMWSDataMember t_Attrb18 = new XmlManagedMsg.IMWSDataMember();
                                                    return t_Attrb18;
                                                }
                                            default:
                                                return null;
                                        }
                                    }
                                    else
                                    {
                                        if ((fieldId == 2971072))
                                        {
                                            switch (attributeName)
                                            {
                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                    {
                                                        System.Xml.Serialization.XmlElementAttribute t_Attrb19 = new System.Xml.Serialization.XmlElementAttribute();
                                                        t_Attrb19.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                        return t_Attrb19;
                                                    }
                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                    {
                                                        XmlManagedMsg.IMWSDataMember t_Attrb20 = new XmlManagedMsg.IMWSDataMember();
                                                        return t_Attrb20;
                                                    }
                                                default:
                                                    return null;
                                            }
                                        }
                                        else
                                        {
                                            if ((fieldId == 16709582))
                                            {
                                                switch (attributeName)
                                                {
                                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                                        {
                                                            System.Xml.Serialization.XmlElementAttribute t_Attrb21 = new System.Xml.Serialization.XmlElementAttribute();
                                                            t_Attrb21.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                            return t_Attrb21;
                                                        }
                                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                        {
                                                            XmlManagedMsg.IMWSDataMember t_Attrb22 = new XmlManagedMsg.IMWSDataMember();
                                                            return t_Attrb22;
                                                        }
                                                    default:
                                                        return null;
                                                }
                                            }
                                            else
                                            {
                                                if ((fieldId == 3484612))
                                                {
                                                    switch (attributeName)
                                                    {
                                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                                            {
                                                                System.Xml.Serialization.XmlElementAttribute t_Attrb23 = new System.Xml.Serialization.XmlElementAttribute();
                                                                t_Attrb23.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                return t_Attrb23;
                                                            }
                                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                            {
                                                                XmlManagedMsg.IMWSDataMember t_Attrb24 = new XmlManagedMsg.IMWSDataMember();
                                                                return t_Attrb24;
                                                            }
                                                        default:
                                                            return null;
                                                    }
                                                }
                                                else
                                                {
                                                    if ((fieldId == 4623412))
                                                    {
                                                        switch (attributeName)
                                                        {
                                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                                {
                                                                    System.Xml.Serialization.XmlElementAttribute t_Attrb25 = new System.Xml.Serialization.XmlElementAttribute();
                                                                    t_Attrb25.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                    return t_Attrb25;
                                                                }
                                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                                {
                                                                    XmlManagedMsg.IMWSDataMember t_Attrb26 = new XmlManagedMsg.IMWSDataMember();
                                                                    return t_Attrb26;
                                                                }
                                                            default:
                                                                return null;
                                                        }
                                                    }
                                                    else
                                                    {
                                                        if ((fieldId == 11430612))
                                                        {
                                                            switch (attributeName)
                                                            {
                                                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                                                    {
                                                                        System.Xml.Serialization.XmlElementAttribute t_Attrb27 = new System.Xml.Serialization.XmlElementAttribute();
                                                                        t_Attrb27.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                        return t_Attrb27;
                                                                    }
                                                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                                    {
                                                                        XmlManagedMsg.IMWSDataMember t_Attrb28 = new XmlManagedMsg.IMWSDataMember();
                                                                        return t_Attrb28;
                                                                    }
                                                                default:
                                                                    return null;
                                                            }
                                                        }
                                                        else
                                                        {
                                                            if ((fieldId == 11270992))
                                                            {
                                                                switch (attributeName)
                                                                {
                                                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                                                        {
                                                                            System.Xml.Serialization.XmlElementAttribute t_Attrb29 = new System.Xml.Serialization.XmlElementAttribute();
                                                                            t_Attrb29.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                                            return t_Attrb29;
                                                                        }
                                                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                                        {
                                                                            XmlManagedMsg.IMWSDataMember t_Attrb30 = new XmlManagedMsg.IMWSDataMember();
                                                                            return t_Attrb30;
                                                                        }
                                                                    default:
                                                                        return null;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                // Reached only by an id ending in 2 that matches no
                                                                // member.
                                                                return null;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                case 3:
                    // definesStorage and definition each answer only the two single-value
                    // attribute kinds.
                    if ((fieldId == 8909123))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute t_Attrb31 = new System.Xml.Serialization.XmlElementAttribute();
                                    t_Attrb31.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t_Attrb31;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember t_Attrb32 = new XmlManagedMsg.IMWSDataMember();
                                    return t_Attrb32;
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 8992083))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute t_Attrb33 = new System.Xml.Serialization.XmlElementAttribute();
                                        t_Attrb33.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return t_Attrb33;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember t_Attrb34 = new XmlManagedMsg.IMWSDataMember();
                                        return t_Attrb34;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 4:
                    // associatedEntitiesCount and snapInfo follow the same pattern.
                    if ((fieldId == 14548584))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute t_Attrb35 = new System.Xml.Serialization.XmlElementAttribute();
                                    t_Attrb35.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t_Attrb35;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember t_Attrb36 = new XmlManagedMsg.IMWSDataMember();
                                    return t_Attrb36;
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 15192984))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute t_Attrb37 = new System.Xml.Serialization.XmlElementAttribute();
                                        t_Attrb37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return t_Attrb37;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember t_Attrb38 = new XmlManagedMsg.IMWSDataMember();
                                        return t_Attrb38;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            return null;
                        }
                    }
                case 5:
                    // The four case-5 members give identical attribute shapes, and only their ids
                    // differ.
                    if ((fieldId == 11551355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute t_Attrb39 = new System.Xml.Serialization.XmlElementAttribute();
                                    t_Attrb39.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t_Attrb39;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember t_Attrb40 = new XmlManagedMsg.IMWSDataMember();
                                    return t_Attrb40;
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 11135925))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute t_Attrb41 = new System.Xml.Serialization.XmlElementAttribute();
                                        t_Attrb41.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return t_Attrb41;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember t_Attrb42 = new XmlManagedMsg.IMWSDataMember();
                                        return t_Attrb42;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 10986135))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            System.Xml.Serialization.XmlElementAttribute t_Attrb43 = new System.Xml.Serialization.XmlElementAttribute();
                                            t_Attrb43.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return t_Attrb43;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            XmlManagedMsg.IMWSDataMember t_Attrb44 = new XmlManagedMsg.IMWSDataMember();
                                            return t_Attrb44;
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if ((fieldId == 10063395))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                System.Xml.Serialization.XmlElementAttribute t_Attrb45 = new System.Xml.Serialization.XmlElementAttribute();
                                                t_Attrb45.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return t_Attrb45;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                XmlManagedMsg.IMWSDataMember t_Attrb46 = new XmlManagedMsg.IMWSDataMember();
                                                return t_Attrb46;
                                            }
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    return null;
                                }
                            }
                        }
                    }
                case 6:
                    // inheritance, options and storageRules each return an unnamed unqualified
                    // XmlElement and an IMWSDataMember.
                    if ((fieldId == 4414666))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute t_Attrb47 = new System.Xml.Serialization.XmlElementAttribute();
                                    t_Attrb47.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t_Attrb47;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember t_Attrb48 = new XmlManagedMsg.IMWSDataMember();
                                    return t_Attrb48;
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 8816286))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute t_Attrb49 = new System.Xml.Serialization.XmlElementAttribute();
                                        t_Attrb49.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return t_Attrb49;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember t_Attrb50 = new XmlManagedMsg.IMWSDataMember();
                                        return t_Attrb50;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 13069116))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            System.Xml.Serialization.XmlElementAttribute t_Attrb51 = new System.Xml.Serialization.XmlElementAttribute();
                                            t_Attrb51.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return t_Attrb51;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            XmlManagedMsg.IMWSDataMember t_Attrb52 = new XmlManagedMsg.IMWSDataMember();
                                            return t_Attrb52;
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                return null;
                            }
                        }
                    }
                case 7:
                    if ((fieldId == 7792567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // storageResourcePoolMap gets its element name passed
                                    // explicitly, the same name as on the property.
                                    System.Xml.Serialization.XmlElementAttribute t_Attrb53 = new System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMap");
                                    t_Attrb53.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t_Attrb53;
                                }
                            // This List case and the one for errors are the only places in this
                            // method that return a ListAttribute.
                            case XmlManagedMsg.AttributeEnum.List:
                                {
                                    XmlManagedMsg.ListAttribute t_Attrb54 = new XmlManagedMsg.ListAttribute("ApiMsg.StorageResoucePoolMap");
                                    return t_Attrb54;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember t_Attrb55 = new XmlManagedMsg.IMWSDataMember();
                                    return t_Attrb55;
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        // The remaining four case-7 members are single values and have no List
                        // case.
                        if ((fieldId == 8699087))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute t_Attrb56 = new System.Xml.Serialization.XmlElementAttribute();
                                        t_Attrb56.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return t_Attrb56;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember t_Attrb57 = new XmlManagedMsg.IMWSDataMember();
                                        return t_Attrb57;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 4454947))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            System.Xml.Serialization.XmlElementAttribute t_Attrb58 = new System.Xml.Serialization.XmlElementAttribute();
                                            t_Attrb58.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return t_Attrb58;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            XmlManagedMsg.IMWSDataMember t_Attrb59 = new XmlManagedMsg.IMWSDataMember();
                                            return t_Attrb59;
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if ((fieldId == 15647257))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                System.Xml.Serialization.XmlElementAttribute t_Attrb60 = new System.Xml.Serialization.XmlElementAttribute();
                                                t_Attrb60.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return t_Attrb60;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                XmlManagedMsg.IMWSDataMember t_Attrb61 = new XmlManagedMsg.IMWSDataMember();
                                                return t_Attrb61;
                                            }
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 1948327))
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                {
                                                    System.Xml.Serialization.XmlElementAttribute t_Attrb62 = new System.Xml.Serialization.XmlElementAttribute();
                                                    t_Attrb62.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                    return t_Attrb62;
                                                }
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                {
                                                    XmlManagedMsg.IMWSDataMember t_Attrb63 = new XmlManagedMsg.IMWSDataMember();
                                                    return t_Attrb63;
                                                }
                                            default:
                                                return null;
                                        }
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                case 8:
                    // The five case-8 members answer only XmlElement and IMWSDataMember.
                    if ((fieldId == 8579268))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute t_Attrb64 = new System.Xml.Serialization.XmlElementAttribute();
                                    t_Attrb64.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t_Attrb64;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember t_Attrb65 = new XmlManagedMsg.IMWSDataMember();
                                    return t_Attrb65;
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 8300018))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute t_Attrb66 = new System.Xml.Serialization.XmlElementAttribute();
                                        t_Attrb66.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return t_Attrb66;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember t_Attrb67 = new XmlManagedMsg.IMWSDataMember();
                                        return t_Attrb67;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 4630438))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            System.Xml.Serialization.XmlElementAttribute t_Attrb68 = new System.Xml.Serialization.XmlElementAttribute();
                                            t_Attrb68.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return t_Attrb68;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            XmlManagedMsg.IMWSDataMember t_Attrb69 = new XmlManagedMsg.IMWSDataMember();
                                            return t_Attrb69;
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if ((fieldId == 2190728))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                System.Xml.Serialization.XmlElementAttribute t_Attrb70 = new System.Xml.Serialization.XmlElementAttribute();
                                                t_Attrb70.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return t_Attrb70;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                XmlManagedMsg.IMWSDataMember t_Attrb71 = new XmlManagedMsg.IMWSDataMember();
                                                return t_Attrb71;
                                            }
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 5585208))
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                {
                                                    System.Xml.Serialization.XmlElementAttribute t_Attrb72 = new System.Xml.Serialization.XmlElementAttribute();
                                                    t_Attrb72.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                    return t_Attrb72;
                                                }
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                {
                                                    XmlManagedMsg.IMWSDataMember t_Attrb73 = new XmlManagedMsg.IMWSDataMember();
                                                    return t_Attrb73;
                                                }
                                            default:
                                                return null;
                                        }
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                case 9:
                    // The five case-9 members answer only XmlElement and IMWSDataMember.
                    if ((fieldId == 16364599))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    System.Xml.Serialization.XmlElementAttribute t_Attrb74 = new System.Xml.Serialization.XmlElementAttribute();
                                    t_Attrb74.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return t_Attrb74;
                                }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    XmlManagedMsg.IMWSDataMember t_Attrb75 = new XmlManagedMsg.IMWSDataMember();
                                    return t_Attrb75;
                                }
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if ((fieldId == 6054029))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        System.Xml.Serialization.XmlElementAttribute t_Attrb76 = new System.Xml.Serialization.XmlElementAttribute();
                                        t_Attrb76.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                        return t_Attrb76;
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        XmlManagedMsg.IMWSDataMember t_Attrb77 = new XmlManagedMsg.IMWSDataMember();
                                        return t_Attrb77;
                                    }
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if ((fieldId == 11080059))
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElement:
                                        {
                                            System.Xml.Serialization.XmlElementAttribute t_Attrb78 = new System.Xml.Serialization.XmlElementAttribute();
                                            t_Attrb78.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                            return t_Attrb78;
                                        }
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        {
                                            XmlManagedMsg.IMWSDataMember t_Attrb79 = new XmlManagedMsg.IMWSDataMember();
                                            return t_Attrb79;
                                        }
                                    default:
                                        return null;
                                }
                            }
                            else
                            {
                                if ((fieldId == 6722199))
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            {
                                                System.Xml.Serialization.XmlElementAttribute t_Attrb80 = new System.Xml.Serialization.XmlElementAttribute();
                                                t_Attrb80.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                return t_Attrb80;
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            {
                                                XmlManagedMsg.IMWSDataMember t_Attrb81 = new XmlManagedMsg.IMWSDataMember();
                                                return t_Attrb81;
                                            }
                                        default:
                                            return null;
                                    }
                                }
                                else
                                {
                                    if ((fieldId == 14062439))
                                    {
                                        switch (attributeName)
                                        {
                                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                                {
                                                    System.Xml.Serialization.XmlElementAttribute t_Attrb82 = new System.Xml.Serialization.XmlElementAttribute();
                                                    t_Attrb82.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                    return t_Attrb82;
                                                }
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                {
                                                    XmlManagedMsg.IMWSDataMember t_Attrb83 = new XmlManagedMsg.IMWSDataMember();
                                                    return t_Attrb83;
                                                }
                                            default:
                                                return null;
                                        }
                                    }
                                    else
                                    {
                                        return null;
                                    }
                                }
                            }
                        }
                    }
                default:
                    // Negative ids get null for every attribute kind.
                    return null;
            }
        }
        /// <summary>
        /// Returns new class-level attribute objects on request: IMWSDataContract, Serializable,
        /// and an XmlRoot whose name, namespace and IsNullable match the [XmlRoot] on the class.
        /// Any other AttributeEnum value, List and XmlElement included, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        XmlManagedMsg.IMWSDataContract t_Attrb0 = new XmlManagedMsg.IMWSDataContract();
                        return t_Attrb0;
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        System.SerializableAttribute t_Attrb1 = new System.SerializableAttribute();
                        return t_Attrb1;
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // These values match the class's own XmlRoot, and a rename there needs the
                        // same change here for the two to agree.
                        System.Xml.Serialization.XmlRootAttribute t_Attrb2 = new System.Xml.Serialization.XmlRootAttribute("Api_PlanInfo");
                        t_Attrb2.Namespace = "";
                        t_Attrb2.IsNullable = false;
                        return t_Attrb2;
                    }
                default:
                    // Any attribute kind without a class-level meaning here returns null.
                    return null;
            }
        }
    }
}
