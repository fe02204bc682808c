/*
 * Holds a job-filter message whose thirty-five optional values each pair a private backing field
 * with a public flag that the property setter turns on, so an assigned value can be told apart
 * from an untouched default. The same values can also be reached by integer field id.
 * getNameToFieldId maps names to ids, and the id-keyed methods branch on the id modulo 10 before
 * they match the exact id. setFieldValue writes through the properties, so it raises flags too,
 * while getFieldValue returns each value together with its flag. getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute return fresh descriptor and attribute objects that
 * mirror the declared serialization attributes.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace JobManagerDataContract {
    using System.Xml.Schema;
    
    
    /// <summary>
    /// Declares Serializable, an XmlRoot named JobManager_JobFilter with an empty namespace and
    /// IsNullable false, and DataContract. getClassAttribute hands out matching objects at run
    /// time, with IMWSDataContract in place of DataContract. If one of these sets is edited, the
    /// other has to be edited too, or the two descriptions of the class disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobFilter : CSMessageBase {
        
        /// <summary>
        /// Backs clientGroupIdList under field id 3009261. Since 3009261 % 10 is 1, the id-keyed
        /// methods look for it in their case 1 branch. It is written as unqualified
        /// clientGroupIdList elements, one per entry, and it stays null until it is assigned.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupIdListField;
        
        /// <summary>
        /// Backs hideAdminJobs under id 3009261's neighbour in case 7, id 2236707, and is written
        /// as an XML attribute. As a C# bool it starts false, and nothing else is assigned before a
        /// setter runs.
        /// </summary>
        private bool hideAdminJobsField;
        
        /// <summary>
        /// Backs jobCategory under id 10072027, which ends in 7. It is an enum that is written as
        /// an XML attribute, and getFieldDef describes it as PT_ENUM with its second flag true.
        /// </summary>
        private JobType jobCategoryField;
        
        /// <summary>
        /// Backs backupJobTypeCategory under id 5363859, found in case 9. It is an enum attribute
        /// that starts at its type's zero value, because the constructor leaves it alone.
        /// </summary>
        private BackupJobTypeCategory backupJobTypeCategoryField;
        
        /// <summary>
        /// Backs workFlowList under id 14313757, found in case 7. It is a list of WorkflowEntity,
        /// and getElementInstance supplies a new WorkflowEntity as the element prototype.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity> workFlowListField;
        
        /// <summary>
        /// Backs backupLevel under id 11239138, found in case 8. It is a list of JMBackupLevel enum
        /// values, so getFieldDef sets both trailing flags, and getElementInstance offers
        /// UNKNOWN_BKP_LEVEL as a blank element.
        /// </summary>
        private System.Collections.Generic.List<JMBackupLevel> backupLevelField;
        
        /// <summary>
        /// Backs showAnomalous under id 13845722, found in case 2. The constructor writes false
        /// here explicitly, which leaves the value unchanged from bool's default and leaves the
        /// flag down.
        /// </summary>
        private bool showAnomalousField;
        
        /// <summary>
        /// Backs showVMLevelJobs under id 11473382, found in case 2, and is written as an XML
        /// attribute.
        /// </summary>
        private bool showVMLevelJobsField;
        
        /// <summary>
        /// Backs showSoftDeletedJobs under id 263368. This is the shortest id in the class, and it
        /// ends in 8.
        /// </summary>
        private bool showSoftDeletedJobsField;
        
        /// <summary>
        /// Backs securityAssemblyId under id 5155073, found in case 3. It is an int attribute whose
        /// unassigned value 0 cannot be told apart from an assigned 0 except through its flag.
        /// </summary>
        private int securityAssemblyIdField;
        
        /// <summary>
        /// Backs jobTypeList under id 4422101, found in case 1. It is a list of EJobType whose
        /// blank element from getElementInstance is EJobType.None.
        /// </summary>
        private System.Collections.Generic.List<EJobType> jobTypeListField;
        
        /// <summary>
        /// Backs appType under id 11371771, found in case 1. It is a list of IDAEntity written as
        /// repeated appType elements.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> appTypeField;
        
        /// <summary>
        /// Backs subclient under id 14483979, found in case 9. It is a single SubClientEntity
        /// element, and because its XmlElement attribute gives no name, the element takes the
        /// property's name.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        /// <summary>
        /// Backs searchQuery under id 1510400, found in case 0. It is the only string scalar here,
        /// and getFieldValue hands it out as stored, including null, with no empty-string
        /// substitute.
        /// </summary>
        private string searchQueryField;
        
        /// <summary>
        /// Backs client under id 1242059, found in case 9. It is a single ClientEntity element,
        /// separate from the clientList collection below.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Backs entityNamePattern under id 16363170, found in case 0. It is an EntityNames element
        /// that getFieldValue replaces with a fresh instance whenever it is null.
        /// </summary>
        private EntityNames entityNamePatternField;
        
        /// <summary>
        /// Backs scheduleId under id 807442, found in case 2. It is an int attribute.
        /// </summary>
        private int scheduleIdField;
        
        /// <summary>
        /// Backs isThreatScanView under id 5844678, found in case 8. Because the flag-query
        /// properties prefix "is" to the property name, its query property is called
        /// isisThreatScanViewSet.
        /// </summary>
        private bool isThreatScanViewField;
        
        /// <summary>
        /// Backs schedulePolicyId under id 8755620, found in case 0. It is an int attribute.
        /// </summary>
        private int schedulePolicyIdField;
        
        /// <summary>
        /// Backs completedJobLookupTime under id 1826425, found in case 5. The constructor sets it
        /// to 300 without raising its flag, so a fresh filter holds 300 yet reports it as not set.
        /// </summary>
        private int completedJobLookupTimeField;
        
        /// <summary>
        /// Backs showOnlyLaptopJobs under id 14304889, found in case 9.
        /// </summary>
        private bool showOnlyLaptopJobsField;
        
        /// <summary>
        /// Backs hideBackupCopyJobs under id 13075247, found in case 7.
        /// </summary>
        private bool hideBackupCopyJobsField;
        
        /// <summary>
        /// Backs messageId under id 2827138, found in case 8. It is the only long-typed field, so
        /// getFieldDef reports PT_LONG, and setFieldValue unboxes it with (long); a boxed int such
        /// as 5 throws InvalidCastException there.
        /// </summary>
        private long messageIdField;
        
        /// <summary>
        /// Backs showOnlyArchiveBackupsetJobs under id 3272733, found in case 3.
        /// </summary>
        private bool showOnlyArchiveBackupsetJobsField;
        
        /// <summary>
        /// Backs jobId under id 633272, found in case 2. It is a list of int written as repeated
        /// jobId elements, and getElementInstance has no prototype for it and returns null.
        /// </summary>
        private System.Collections.Generic.List<int> jobIdField;
        
        /// <summary>
        /// Backs showAgedJobs under id 2735960, found in case 0. The constructor sets it to true,
        /// so unlike the other bools it reads true before anyone assigns it, while its flag stays
        /// false.
        /// </summary>
        private bool showAgedJobsField;
        
        /// <summary>
        /// Backs statusList under id 12889008, found in case 8. It is a list of strings that
        /// getFieldDef describes as PT_STRING with the list flag set.
        /// </summary>
        private System.Collections.Generic.List<string> statusListField;
        
        /// <summary>
        /// Backs viewLevel under id 2838495, found in case 5. It is a LevelView enum written as an
        /// XML attribute.
        /// </summary>
        private LevelView viewLevelField;
        
        /// <summary>
        /// Backs endTimeRange under id 15535061, found in case 1. It is a GallaTo element that
        /// getFieldValue replaces with a new GallaTo when it is null.
        /// </summary>
        private CvEntitiesDataContract.GallaTo endTimeRangeField;
        
        /// <summary>
        /// Backs clientList under id 11680521, found in case 1. It is a list of ClientEntity with a
        /// new ClientEntity as its element prototype.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientListField;
        
        /// <summary>
        /// Backs user under id 3599307, found in case 7. It is a single UserEntity element.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        /// <summary>
        /// Backs dataSource under id 14179429, found in case 9. It is a single DataSourceEntity
        /// element.
        /// </summary>
        private CvEntitiesDataContract.DataSourceEntity dataSourceField;
        
        /// <summary>
        /// Backs replicationGroupId under id 3395214. It is the only id ending in 4, so each case 4
        /// branch tests just this one id.
        /// </summary>
        private int replicationGroupIdField;
        
        /// <summary>
        /// Backs entity under id 10347491, found in case 1. It is a single GenericEntity element.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        
        /// <summary>
        /// Backs startTimeRange under id 5298222, found in case 2. It shares the GallaTo type with
        /// endTimeRange but has its own flag and id.
        /// </summary>
        private CvEntitiesDataContract.GallaTo startTimeRangeField;

        /// <summary>
        /// There is one flag per backing field. Each flag starts false, and the matching property
        /// setter sets it to true whatever value is stored, including null, 0 or false.
        /// getFieldValue returns the flag as its bool result, so the flag alone decides whether a
        /// field counts as present. No code in this class lowers a flag; a caller can write false
        /// to these public fields directly. They carry no DataMember mark, so
        /// DataContractSerializer leaves them out.
        /// </summary>
        public bool clientGroupIdListFieldSpecified = false;
        public bool hideAdminJobsFieldSpecified = false;
        public bool jobCategoryFieldSpecified = false;
        public bool backupJobTypeCategoryFieldSpecified = false;
        public bool workFlowListFieldSpecified = false;
        public bool backupLevelFieldSpecified = false;
        /// <summary>
        /// Stays false after construction even though the constructor writes showAnomalousField.
        /// </summary>
        public bool showAnomalousFieldSpecified = false;
        public bool showVMLevelJobsFieldSpecified = false;
        public bool showSoftDeletedJobsFieldSpecified = false;
        public bool securityAssemblyIdFieldSpecified = false;
        public bool jobTypeListFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool subclientFieldSpecified = false;
        public bool searchQueryFieldSpecified = false;
        public bool clientFieldSpecified = false;
        public bool entityNamePatternFieldSpecified = false;
        public bool scheduleIdFieldSpecified = false;
        public bool isThreatScanViewFieldSpecified = false;
        public bool schedulePolicyIdFieldSpecified = false;
        /// <summary>
        /// Stays false after construction, so iscompletedJobLookupTimeSet is false while
        /// completedJobLookupTime reads 300.
        /// </summary>
        public bool completedJobLookupTimeFieldSpecified = false;
        public bool showOnlyLaptopJobsFieldSpecified = false;
        public bool hideBackupCopyJobsFieldSpecified = false;
        public bool messageIdFieldSpecified = false;
        public bool showOnlyArchiveBackupsetJobsFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        /// <summary>
        /// Stays false after construction, so isshowAgedJobsSet is false while showAgedJobs reads
        /// true.
        /// </summary>
        public bool showAgedJobsFieldSpecified = false;
        public bool statusListFieldSpecified = false;
        public bool viewLevelFieldSpecified = false;
        public bool endTimeRangeFieldSpecified = false;
        public bool clientListFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool dataSourceFieldSpecified = false;
        public bool replicationGroupIdFieldSpecified = false;
        public bool entityFieldSpecified = false;
        public bool startTimeRangeFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("clientGroupIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> clientGroupIdList {
            // Returns the stored reference, so adding entries to the returned list changes this
            // filter without touching the flag.
            get {
                return this.clientGroupIdListField;
            }
            // Stores the caller's list reference itself, not a copy, and marks the field set even
            // for null; after clientGroupIdList = null, getFieldValue(3009261) yields an empty
            // list and false despite the raised flag.
            set {
                this.clientGroupIdListField = value;
                this.clientGroupIdListFieldSpecified = true;
            }
        }

        /// <summary>
        /// Acts as read-only: the getter mirrors clientGroupIdListFieldSpecified, and the setter
        /// throws away its value, so assigning true or false here changes nothing.
        /// </summary>
        public bool isclientGroupIdListSet {
            get { return clientGroupIdListFieldSpecified; }
            // The empty body is what makes writes to this property a no-op. The same holds for
            // every is...Set property below.
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hideAdminJobs {
            get {
                return this.hideAdminJobsField;
            }
            // Writing false still raises the flag. A filter with hideAdminJobs = false assigned
            // reports (false, true) from getFieldValue(2236707), while a fresh filter reports
            // (false, false).
            set {
                this.hideAdminJobsField = value;
                this.hideAdminJobsFieldSpecified = true;
            }
        }

        public bool ishideAdminJobsSet {
            get { return hideAdminJobsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobType jobCategory {
            get {
                return this.jobCategoryField;
            }
            // Stores any JobType value without a range check, since a C# enum can hold any value
            // of its underlying type through a cast.
            set {
                this.jobCategoryField = value;
                this.jobCategoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once jobCategory has been assigned, even to the enum's zero value.
        /// </summary>
        public bool isjobCategorySet {
            get { return jobCategoryFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupJobTypeCategory backupJobTypeCategory {
            get {
                return this.backupJobTypeCategoryField;
            }
            // setFieldValue(5363859, …) reaches this setter and needs a boxed
            // BackupJobTypeCategory for the unboxing cast to succeed.
            set {
                this.backupJobTypeCategoryField = value;
                this.backupJobTypeCategoryFieldSpecified = true;
            }
        }

        public bool isbackupJobTypeCategorySet {
            get { return backupJobTypeCategoryFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("workFlowList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.WorkflowEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity> workFlowList {
            get {
                return this.workFlowListField;
            }
            // Sets the flag even when value is an empty list, so an empty workFlowList that was
            // assigned is reported as set while an unassigned one is not.
            set {
                this.workFlowListField = value;
                this.workFlowListFieldSpecified = true;
            }
        }

        public bool isworkFlowListSet {
            get { return workFlowListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("backupLevel", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JMBackupLevel")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JMBackupLevel> backupLevel {
            // Returns null until assigned. getFieldValue guards that case by returning a new empty
            // List<JMBackupLevel> and false.
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet {
            get { return backupLevelFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showAnomalous {
            get {
                return this.showAnomalousField;
            }
            // The constructor writes showAnomalousField directly, not through this setter, so the
            // default false does not raise the flag; only an explicit assignment does.
            set {
                this.showAnomalousField = value;
                this.showAnomalousFieldSpecified = true;
            }
        }

        public bool isshowAnomalousSet {
            get { return showAnomalousFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showVMLevelJobs {
            get {
                return this.showVMLevelJobsField;
            }
            set {
                // Marks the field set for true and false alike; isshowVMLevelJobsSet tells the two
                // cases apart from "never assigned".
                this.showVMLevelJobsField = value;
                this.showVMLevelJobsFieldSpecified = true;
            }
        }

        public bool isshowVMLevelJobsSet {
            get { return showVMLevelJobsFieldSpecified; }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showSoftDeletedJobs {
            get {
                return this.showSoftDeletedJobsField;
            }
            set {
                // Like the other bool setters, this one has no side effect beyond the store and
                // the flag.
                this.showSoftDeletedJobsField = value;
                this.showSoftDeletedJobsFieldSpecified = true;
            }
        }

        public bool isshowSoftDeletedJobsSet {
            get { return showSoftDeletedJobsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int securityAssemblyId {
            get {
                return this.securityAssemblyIdField;
            }
            set {
                // Because 0 is both the unassigned default and a storable value, only
                // issecurityAssemblyIdSet shows whether 0 was chosen on purpose.
                this.securityAssemblyIdField = value;
                this.securityAssemblyIdFieldSpecified = true;
            }
        }

        public bool issecurityAssemblyIdSet {
            get { return securityAssemblyIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobTypeList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.EJobType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EJobType> jobTypeList {
            get {
                return this.jobTypeListField;
            }
            set {
                // The list passed in is kept by reference. Entries added to it later by the caller
                // appear here, and the flag stays true.
                this.jobTypeListField = value;
                this.jobTypeListFieldSpecified = true;
            }
        }

        public bool isjobTypeListSet {
            get { return jobTypeListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("appType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.IDAEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity> appType {
            get {
                return this.appTypeField;
            }
            set {
                // Assigning null marks appType as set, yet getFieldValue(11371771) still returns
                // false with an empty IDAEntity list, because its null check comes before the
                // flag.
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get { return appTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                // Stores the SubClientEntity reference. Changes the caller later makes to that
                // object show up in this filter.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get { return subclientFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string searchQuery {
            get {
                return this.searchQueryField;
            }
            set {
                // Null and the empty string both raise the flag. getFieldValue(1510400) then
                // returns the stored value, null included, together with true.
                this.searchQueryField = value;
                this.searchQueryFieldSpecified = true;
            }
        }

        public bool issearchQuerySet {
            get { return searchQueryFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Storing null raises the flag, but getFieldValue(1242059) then yields a new
                // ClientEntity and false.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get { return clientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityNames entityNamePattern {
            get {
                return this.entityNamePatternField;
            }
            set {
                // Also reached from setFieldValue(16363170, …), which casts the object to
                // EntityNames first.
                this.entityNamePatternField = value;
                this.entityNamePatternFieldSpecified = true;
            }
        }

        public bool isentityNamePatternSet {
            get { return entityNamePatternFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int scheduleId {
            get {
                return this.scheduleIdField;
            }
            set {
                // An int attribute like scheduleId; assigning 0 marks it set even though the value
                // matches the default.
                this.scheduleIdField = value;
                this.scheduleIdFieldSpecified = true;
            }
        }

        public bool isscheduleIdSet {
            get { return scheduleIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isThreatScanView {
            get {
                return this.isThreatScanViewField;
            }
            set {
                this.isThreatScanViewField = value;
                this.isThreatScanViewFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing the name isThreatScanView. The getter mirrors
        /// isThreatScanViewFieldSpecified.
        /// </summary>
        public bool isisThreatScanViewSet {
            get { return isThreatScanViewFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int schedulePolicyId {
            get {
                return this.schedulePolicyIdField;
            }
            set {
                // setFieldValue(8755620, …) unboxes with (int), so a boxed long or a null throws
                // before this setter runs.
                this.schedulePolicyIdField = value;
                this.schedulePolicyIdFieldSpecified = true;
            }
        }

        public bool isschedulePolicyIdSet {
            get { return schedulePolicyIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int completedJobLookupTime {
            get {
                return this.completedJobLookupTimeField;
            }
            set {
                // Assigning 300 here differs from the constructor's 300 only in that it raises the
                // flag, which getFieldValue(1826425) then returns as true.
                this.completedJobLookupTimeField = value;
                this.completedJobLookupTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh filter even though the value is already 300, because the constructor
        /// bypasses the setter.
        /// </summary>
        public bool iscompletedJobLookupTimeSet {
            get { return completedJobLookupTimeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showOnlyLaptopJobs {
            get {
                return this.showOnlyLaptopJobsField;
            }
            set {
                // Reached from setFieldValue(14304889, …), where a boxed bool is unboxed and
                // passed in.
                this.showOnlyLaptopJobsField = value;
                this.showOnlyLaptopJobsFieldSpecified = true;
            }
        }

        public bool isshowOnlyLaptopJobsSet {
            get { return showOnlyLaptopJobsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hideBackupCopyJobs {
            get {
                return this.hideBackupCopyJobsField;
            }
            set {
                // Marks hideBackupCopyJobs set for either bool value.
                this.hideBackupCopyJobsField = value;
                this.hideBackupCopyJobsFieldSpecified = true;
            }
        }

        public bool ishideBackupCopyJobsSet {
            get { return hideBackupCopyJobsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long messageId {
            get {
                return this.messageIdField;
            }
            set {
                // The only long property. Any value in the long range is kept as given, and
                // getFieldValue returns it boxed as long.
                this.messageIdField = value;
                this.messageIdFieldSpecified = true;
            }
        }

        public bool ismessageIdSet {
            get { return messageIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showOnlyArchiveBackupsetJobs {
            get {
                return this.showOnlyArchiveBackupsetJobsField;
            }
            set {
                // Reached from setFieldValue(3272733, …), the second of the two case 3 ids.
                this.showOnlyArchiveBackupsetJobsField = value;
                this.showOnlyArchiveBackupsetJobsFieldSpecified = true;
            }
        }

        public bool isshowOnlyArchiveBackupsetJobsSet {
            get { return showOnlyArchiveBackupsetJobsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("jobId", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> jobId {
            get {
                return this.jobIdField;
            }
            set {
                // Keeps the caller's List<int>. setFieldValue needs a List<int> here, since a
                // List<long> fails the cast.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet {
            get { return jobIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showAgedJobs {
            get {
                return this.showAgedJobsField;
            }
            set {
                // The constructor already holds true here without the flag. Assigning true again
                // changes only showAgedJobsFieldSpecified.
                this.showAgedJobsField = value;
                this.showAgedJobsFieldSpecified = true;
            }
        }

        public bool isshowAgedJobsSet {
            get { return showAgedJobsFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("statusList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> statusList {
            get {
                return this.statusListField;
            }
            set {
                // Entries are plain strings. The list reference is stored as given, and a null
                // list still raises the flag.
                this.statusListField = value;
                this.statusListFieldSpecified = true;
            }
        }

        public bool isstatusListSet {
            get { return statusListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LevelView viewLevel {
            get {
                return this.viewLevelField;
            }
            set {
                // Reached from setFieldValue(2838495, …) with a boxed LevelView.
                this.viewLevelField = value;
                this.viewLevelFieldSpecified = true;
            }
        }

        public bool isviewLevelSet {
            get { return viewLevelFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GallaTo endTimeRange {
            get {
                return this.endTimeRangeField;
            }
            set {
                // Storing a GallaTo raises the flag. The object is shared with the caller, not
                // copied.
                this.endTimeRangeField = value;
                this.endTimeRangeFieldSpecified = true;
            }
        }

        public bool isendTimeRangeSet {
            get { return endTimeRangeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> clientList {
            get {
                return this.clientListField;
            }
            set {
                // Independent of the single client property: assigning one leaves the other and
                // its flag unchanged.
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }

        public bool isclientListSet {
            get { return clientListFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                // A null user marks the field set, but getFieldValue(3599307) answers false with a
                // new UserEntity.
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }

        public bool isuserSet {
            get { return userFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataSourceEntity dataSource {
            get {
                return this.dataSourceField;
            }
            set {
                // Like the other entity setters, this one stores the reference and raises the flag
                // without inspecting the object.
                this.dataSourceField = value;
                this.dataSourceFieldSpecified = true;
            }
        }

        public bool isdataSourceSet {
            get { return dataSourceFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationGroupId {
            get {
                return this.replicationGroupIdField;
            }
            set {
                // The only int field dispatched through case 4 in the id-keyed methods.
                this.replicationGroupIdField = value;
                this.replicationGroupIdFieldSpecified = true;
            }
        }

        public bool isreplicationGroupIdSet {
            get { return replicationGroupIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                // Stores a GenericEntity reference. getFieldValue(10347491) substitutes a new
                // GenericEntity only when this is null.
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get { return entityFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GallaTo startTimeRange {
            get {
                return this.startTimeRangeField;
            }
            set {
                // Same handling as endTimeRange. Setting one time range does not flag the other.
                this.startTimeRangeField = value;
                this.startTimeRangeFieldSpecified = true;
            }
        }

        /// <summary>
        /// As with every is...Set property, this mirrors the flag and ignores writes.
        /// </summary>
        public bool isstartTimeRangeSet {
            get { return startTimeRangeFieldSpecified; }
            set { }
        }
                
        /// <summary>
        ///Constructor
        ///</summary>
        public JobFilter() {
            // The three defaults go straight into the backing fields, so no flag rises. After new
            // JobFilter(), getFieldValue(1826425) yields 300 but returns false, and
            // getFieldValue(2735960) yields true but returns false.
            this.showAnomalousField = false;
            // Gives completedJobLookupTime 300 instead of int's 0, still unflagged.
            this.completedJobLookupTimeField = 300;
            // Gives showAgedJobs true instead of bool's false, still unflagged.
            this.showAgedJobsField = true;
        }

        ///<summary>
        ///Class definition
        ///</summary>
        override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JobFilter", "JobManagerDataContract", 368767349); }


        ///<summary>
        ///Getter function for fields
        ///</summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit of fieldId, then compares the full id, so one
            // lookup tests at most six ids. For 1242059, the remainder 1242059 % 10 is 9, and case
            // 9 matches the client test on its third comparison. The bool result is the field's
            // flag, and the value goes out through the ref parameter. No id ends in 6, so such
            // ids, negative ids (whose remainder is negative in C#) and unknown ids all return
            // false and leave fieldValue as passed in.
            switch (fieldId % 10) {
                case 0:
                    // The value is passed out as stored, null included, and the flag is the
                    // result.
                    if (fieldId == 1510400) { fieldValue = searchQuery; return searchQueryFieldSpecified; }
                    // A null entityNamePattern yields a new EntityNames and false even if the flag
                    // is up. The new instance is not stored, so filling it in has no effect on
                    // this filter.
                    if (fieldId == 16363170) { if (entityNamePattern == null) { fieldValue = new EntityNames(); return false; } fieldValue = entityNamePattern; return entityNamePatternFieldSpecified; }
                    // Value-type fields need no null check; the int is boxed into fieldValue and
                    // the flag is returned.
                    if (fieldId == 8755620) { fieldValue = schedulePolicyId; return schedulePolicyIdFieldSpecified; }
                    // On a fresh filter this gives true with result false, because the constructor
                    // default does not raise the flag.
                    if (fieldId == 2735960) { fieldValue = showAgedJobs; return showAgedJobsFieldSpecified; }
                    return false;
                    
                case 1:
                    // A null list yields a new empty list and false, whatever the flag says.
                    // Callers always get a non-null list to iterate, but adding to that new list
                    // does not reach this filter.
                    if (fieldId == 3009261) { if (clientGroupIdList == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>(); return false; } fieldValue = clientGroupIdList; return clientGroupIdListFieldSpecified; }
                    // The same null substitution applies to jobTypeList, giving a new
                    // List<EJobType> when nothing is stored.
                    if (fieldId == 4422101) { if (jobTypeList == null) { fieldValue = new System.Collections.Generic.List<EJobType>(); return false; } fieldValue = jobTypeList; return jobTypeListFieldSpecified; }
                    if (fieldId == 11371771) { if (appType == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>(); return false; } fieldValue = appType; return appTypeFieldSpecified; }
                    // The range objects get a new GallaTo when null, so both null and
                    // never-assigned read as false.
                    if (fieldId == 15535061) { if (endTimeRange == null) { fieldValue = new CvEntitiesDataContract.GallaTo(); return false; } fieldValue = endTimeRange; return endTimeRangeFieldSpecified; }
                    if (fieldId == 11680521) { if (clientList == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>(); return false; } fieldValue = clientList; return clientListFieldSpecified; }
                    if (fieldId == 10347491) { if (entity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; } fieldValue = entity; return entityFieldSpecified; }
                    // Reached for an id ending in 1 that none of the six tests match.
                    return false;
                    
                case 2:
                    // Case 2 mixes bools, an int, a list and a GallaTo, because grouping follows
                    // only the last digit of the id.
                    if (fieldId == 13845722) { fieldValue = showAnomalous; return showAnomalousFieldSpecified; }
                    if (fieldId == 11473382) { fieldValue = showVMLevelJobs; return showVMLevelJobsFieldSpecified; }
                    if (fieldId == 807442) { fieldValue = scheduleId; return scheduleIdFieldSpecified; }
                    // jobId gets an empty List<int> when null, and the result is then false.
                    if (fieldId == 633272) { if (jobId == null) { fieldValue = new System.Collections.Generic.List<int>(); return false; } fieldValue = jobId; return jobIdFieldSpecified; }
                    if (fieldId == 5298222) { if (startTimeRange == null) { fieldValue = new CvEntitiesDataContract.GallaTo(); return false; } fieldValue = startTimeRange; return startTimeRangeFieldSpecified; }
                    return false;
                    
                case 3:
                    if (fieldId == 5155073) { fieldValue = securityAssemblyId; return securityAssemblyIdFieldSpecified; }
                    if (fieldId == 3272733) { fieldValue = showOnlyArchiveBackupsetJobs; return showOnlyArchiveBackupsetJobsFieldSpecified; }
                    return false;
                    
                case 4:
                    if (fieldId == 3395214) { fieldValue = replicationGroupId; return replicationGroupIdFieldSpecified; }
                    return false;
                    
                case 5:
                    // On a fresh filter this returns the value 300 with result false.
                    if (fieldId == 1826425) { fieldValue = completedJobLookupTime; return completedJobLookupTimeFieldSpecified; }
                    if (fieldId == 2838495) { fieldValue = viewLevel; return viewLevelFieldSpecified; }
                    return false;
                    
                case 7:
                    // Case 7 holds five ids that end in 7, from 2236707 to 14313757.
                    if (fieldId == 2236707) { fieldValue = hideAdminJobs; return hideAdminJobsFieldSpecified; }
                    if (fieldId == 10072027) { fieldValue = jobCategory; return jobCategoryFieldSpecified; }
                    if (fieldId == 14313757) { if (workFlowList == null) { fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity>(); return false; } fieldValue = workFlowList; return workFlowListFieldSpecified; }
                    if (fieldId == 13075247) { fieldValue = hideBackupCopyJobs; return hideBackupCopyJobsFieldSpecified; }
                    // The last case 7 test is for the single user element, with a new UserEntity
                    // when null.
                    if (fieldId == 3599307) { if (user == null) { fieldValue = new CvEntitiesDataContract.UserEntity(); return false; } fieldValue = user; return userFieldSpecified; }
                    return false;
                    
                case 8:
                    if (fieldId == 11239138) { if (backupLevel == null) { fieldValue = new System.Collections.Generic.List<JMBackupLevel>(); return false; } fieldValue = backupLevel; return backupLevelFieldSpecified; }
                    if (fieldId == 263368) { fieldValue = showSoftDeletedJobs; return showSoftDeletedJobsFieldSpecified; }
                    if (fieldId == 5844678) { fieldValue = isThreatScanView; return isThreatScanViewFieldSpecified; }
                    // messageId comes back boxed as long, so a caller that unboxes it as int gets
                    // InvalidCastException.
                    if (fieldId == 2827138) { fieldValue = messageId; return messageIdFieldSpecified; }
                    // statusList gets an empty List<string> when null.
                    if (fieldId == 12889008) { if (statusList == null) { fieldValue = new System.Collections.Generic.List<string>(); return false; } fieldValue = statusList; return statusListFieldSpecified; }
                    return false;
                    
                case 9:
                    // Case 9 holds five ids, three of them class-typed with null substitution.
                    if (fieldId == 5363859) { fieldValue = backupJobTypeCategory; return backupJobTypeCategoryFieldSpecified; }
                    if (fieldId == 14483979) { if (subclient == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; } fieldValue = subclient; return subclientFieldSpecified; }
                    if (fieldId == 1242059) { if (client == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue = client; return clientFieldSpecified; }
                    if (fieldId == 14304889) { fieldValue = showOnlyLaptopJobs; return showOnlyLaptopJobsFieldSpecified; }
                    if (fieldId == 14179429) { if (dataSource == null) { fieldValue = new CvEntitiesDataContract.DataSourceEntity(); return false; } fieldValue = dataSource; return dataSourceFieldSpecified; }
                    return false;
            }
            // Reached when the remainder matches no case label: 6, or any negative remainder.
            return false;            
        }
        

        ///<summary>
        ///Setter function for fields
        ///</summary>
        override public void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same dispatch as getFieldValue but writes through the properties, so each
            // matched id also raises that field's flag. Values are cast straight to the field's
            // type. For a value-type field, a boxed value of another type, such as an int for
            // messageId, throws InvalidCastException, and a null throws NullReferenceException.
            // Reference-type fields accept null. An unmatched id returns with no change and no
            // error.
            switch (fieldId % 10) {
                case 0:
                    // The string cast lets null through and marks searchQuery set; a non-string
                    // object throws InvalidCastException.
                    if (fieldId == 1510400) { searchQuery = (string) fieldValue; }
                    else if (fieldId == 16363170) { entityNamePattern = (EntityNames) fieldValue; }
                    else if (fieldId == 8755620) { schedulePolicyId = (int) fieldValue; }
                    else if (fieldId == 2735960) { showAgedJobs = (bool) fieldValue; }
                    
                    // The else-if chain stops at the first match, and the break leaves the switch
                    // with nothing else changed.
                    break;
                case 1:
                    // The list object is stored as given, not copied. A list of another element
                    // type fails the cast.
                    if (fieldId == 3009261) { clientGroupIdList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>) fieldValue; }
                    else if (fieldId == 4422101) { jobTypeList = (System.Collections.Generic.List<EJobType>) fieldValue; }
                    else if (fieldId == 11371771) { appType = (System.Collections.Generic.List<CvEntitiesDataContract.IDAEntity>) fieldValue; }
                    else if (fieldId == 15535061) { endTimeRange = (CvEntitiesDataContract.GallaTo) fieldValue; }
                    else if (fieldId == 11680521) { clientList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>) fieldValue; }
                    else if (fieldId == 10347491) { entity = (CvEntitiesDataContract.GenericEntity) fieldValue; }
                    
                    // An id ending in 1 that matches none of the tests arrives here having changed
                    // nothing.
                    break;
                case 2:
                    // Unboxes a bool; a boxed string such as "true" is not converted and throws.
                    if (fieldId == 13845722) { showAnomalous = (bool) fieldValue; }
                    else if (fieldId == 11473382) { showVMLevelJobs = (bool) fieldValue; }
                    else if (fieldId == 807442) { scheduleId = (int) fieldValue; }
                    else if (fieldId == 633272) { jobId = (System.Collections.Generic.List<int>) fieldValue; }
                    else if (fieldId == 5298222) { startTimeRange = (CvEntitiesDataContract.GallaTo) fieldValue; }
                    
                    break;
                case 3:
                    // The two case 3 ids are an int and a bool, each unboxed to its own type.
                    if (fieldId == 5155073) { securityAssemblyId = (int) fieldValue; }
                    else if (fieldId == 3272733) { showOnlyArchiveBackupsetJobs = (bool) fieldValue; }
                    
                    break;
                case 4:
                    // A boxed int for replicationGroupId, the only id ending in 4.
                    if (fieldId == 3395214) { replicationGroupId = (int) fieldValue; }
                    
                    break;
                case 5:
                    // Storing 300 through this path raises the flag, unlike the constructor's 300.
                    if (fieldId == 1826425) { completedJobLookupTime = (int) fieldValue; }
                    else if (fieldId == 2838495) { viewLevel = (LevelView) fieldValue; }
                    
                    break;
                case 7:
                    if (fieldId == 2236707) { hideAdminJobs = (bool) fieldValue; }
                    else if (fieldId == 10072027) { jobCategory = (JobType) fieldValue; }
                    else if (fieldId == 14313757) { workFlowList = (System.Collections.Generic.List<CvEntitiesDataContract.WorkflowEntity>) fieldValue; }
                    else if (fieldId == 13075247) { hideBackupCopyJobs = (bool) fieldValue; }
                    else if (fieldId == 3599307) { user = (CvEntitiesDataContract.UserEntity) fieldValue; }
                    
                    break;
                case 8:
                    if (fieldId == 11239138) { backupLevel = (System.Collections.Generic.List<JMBackupLevel>) fieldValue; }
                    else if (fieldId == 263368) { showSoftDeletedJobs = (bool) fieldValue; }
                    else if (fieldId == 5844678) { isThreatScanView = (bool) fieldValue; }
                    else if (fieldId == 2827138) { messageId = (long) fieldValue; }
                    else if (fieldId == 12889008) { statusList = (System.Collections.Generic.List<string>) fieldValue; }
                    
                    break;
                case 9:
                    // Case 9 assigns the enum backupJobTypeCategory first, then three entity
                    // fields and a bool.
                    if (fieldId == 5363859) { backupJobTypeCategory = (BackupJobTypeCategory) fieldValue; }
                    else if (fieldId == 14483979) { subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue; }
                    else if (fieldId == 1242059) { client = (CvEntitiesDataContract.ClientEntity) fieldValue; }
                    else if (fieldId == 14304889) { showOnlyLaptopJobs = (bool) fieldValue; }
                    else if (fieldId == 14179429) { dataSource = (CvEntitiesDataContract.DataSourceEntity) fieldValue; }
                    
                    // Remainders 6 and negative ones find no label and fall out of the switch with
                    // nothing written.
                    break;
            }

        }

        ///<summary>
        ///Get function for elements for repeatable fields
        ///</summary>
        override public object getElementInstance(int fieldId)
        {
            // Supplies one blank element for repeatable fields whose entries are objects or enum
            // values: a new entity for each entity list, and a fixed enum member for each enum
            // list. The int list jobId and the string list statusList have no entry here and get
            // null, as do unknown ids and the fields that are not lists.
            switch (fieldId % 10) {
                case 1:
                    // A new ClientGroupEntity each call, so callers can fill one in and add it
                    // without sharing it.
                    if (fieldId == 3009261) return new CvEntitiesDataContract.ClientGroupEntity();
                    // The enum value is returned boxed as object, with EJobType.None as the blank
                    // jobTypeList entry.
                    if (fieldId == 4422101) return EJobType.None;
                    if (fieldId == 11371771) return new CvEntitiesDataContract.IDAEntity();
                    // clientList's prototype is the same type that getFieldValue substitutes for a
                    // null client.
                    if (fieldId == 11680521) return new CvEntitiesDataContract.ClientEntity();
                    
                    // Break sends ids ending in 1 that are not lists, such as endTimeRange and
                    // entity, to the final null.
                    break;
                case 7:
                    // workFlowList is the only repeatable field among the ids ending in 7.
                    if (fieldId == 14313757) return new CvEntitiesDataContract.WorkflowEntity();
                    
                    break;
                case 8:
                    // Returns UNKNOWN_BKP_LEVEL boxed. statusList, also in case 8, has no test and
                    // falls to null.
                    if (fieldId == 11239138) return JMBackupLevel.UNKNOWN_BKP_LEVEL;
                    
                    break;
            }
            // Also the result for jobId and statusList, so a caller has to handle null for those
            // two lists.
            return null;
        }

        ///<summary>
        ///To get field Id based on name of the field
        ///</summary>
        override public int getNameToFieldId(string fieldName)
        {
            // Matches the exact property name with ordinal, case-sensitive comparison, so "Client"
            // or a name with a trailing space returns 0, and so does null. No field uses 0: 0 % 10
            // is 0, and the case 0 branches in the id-keyed methods match none of their ids, so
            // passing the result straight on gives false from getFieldValue and null from
            // getFieldDef.
            switch (fieldName)
            {
                // Each id here has to equal the one tested in getFieldValue, setFieldValue,
                // getFieldDef and getFieldAttribute, or a name lookup reaches the wrong field or
                // none.
                case "clientGroupIdList": return 3009261;
                case "hideAdminJobs": return 2236707;
                case "jobCategory": return 10072027;
                case "backupJobTypeCategory": return 5363859;
                case "workFlowList": return 14313757;
                case "backupLevel": return 11239138;
                case "showAnomalous": return 13845722;
                case "showVMLevelJobs": return 11473382;
                case "showSoftDeletedJobs": return 263368;
                case "securityAssemblyId": return 5155073;
                case "jobTypeList": return 4422101;
                case "appType": return 11371771;
                case "subclient": return 14483979;
                case "searchQuery": return 1510400;
                case "client": return 1242059;
                case "entityNamePattern": return 16363170;
                case "scheduleId": return 807442;
                // The name is isThreatScanView itself, not the doubled isisThreatScanViewSet
                // property.
                case "isThreatScanView": return 5844678;
                case "schedulePolicyId": return 8755620;
                case "completedJobLookupTime": return 1826425;
                case "showOnlyLaptopJobs": return 14304889;
                case "hideBackupCopyJobs": return 13075247;
                case "messageId": return 2827138;
                case "showOnlyArchiveBackupsetJobs": return 3272733;
                case "jobId": return 633272;
                case "showAgedJobs": return 2735960;
                case "statusList": return 12889008;
                case "viewLevel": return 2838495;
                case "endTimeRange": return 15535061;
                case "clientList": return 11680521;
                case "user": return 3599307;
                case "dataSource": return 14179429;
                case "replicationGroupId": return 3395214;
                case "entity": return 10347491;
                case "startTimeRange": return 5298222;

                // Zero works as "no such field" because none of the 35 ids is 0.
                default: return 0;
            }
        }

        ///<summary>
        ///To get field definition on field Id
        ///</summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef each call from the name, primitive type and id. Of the two
            // trailing flags, the first is true exactly for the List-typed properties and the
            // second exactly for the enum-typed ones, so jobTypeList and backupLevel have both.
            // Class-typed values and lists of entities use PT_CDEF. Unknown ids, remainder 6 and
            // negative remainders get null.
            switch (fieldId % 10)
            {
                case 0:
                    // searchQuery is a plain string, so both flags are false.
                    if (fieldId == 1510400) return new XmlManagedMsg.Fdef("searchQuery", XmlManagedMsg.PrimitiveType.PT_STRING, 1510400, false, false);
                    // EntityNames is a class, so PT_CDEF, single-valued and not an enum.
                    if (fieldId == 16363170) return new XmlManagedMsg.Fdef("entityNamePattern", XmlManagedMsg.PrimitiveType.PT_CDEF, 16363170, false, false);
                    if (fieldId == 8755620) return new XmlManagedMsg.Fdef("schedulePolicyId", XmlManagedMsg.PrimitiveType.PT_INT, 8755620, false, false);
                    if (fieldId == 2735960) return new XmlManagedMsg.Fdef("showAgedJobs", XmlManagedMsg.PrimitiveType.PT_BOOL, 2735960, false, false);
                    return null;
                    
                case 1:
                    // A list of entities: PT_CDEF with the list flag set and the enum flag clear.
                    if (fieldId == 3009261) return new XmlManagedMsg.Fdef("clientGroupIdList", XmlManagedMsg.PrimitiveType.PT_CDEF, 3009261, true, false);
                    // A list of enum values, so both flags are true.
                    if (fieldId == 4422101) return new XmlManagedMsg.Fdef("jobTypeList", XmlManagedMsg.PrimitiveType.PT_ENUM, 4422101, true, true);
                    if (fieldId == 11371771) return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_CDEF, 11371771, true, false);
                    if (fieldId == 15535061) return new XmlManagedMsg.Fdef("endTimeRange", XmlManagedMsg.PrimitiveType.PT_CDEF, 15535061, false, false);
                    if (fieldId == 11680521) return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.PT_CDEF, 11680521, true, false);
                    if (fieldId == 10347491) return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_CDEF, 10347491, false, false);
                    return null;
                    
                case 2:
                    if (fieldId == 13845722) return new XmlManagedMsg.Fdef("showAnomalous", XmlManagedMsg.PrimitiveType.PT_BOOL, 13845722, false, false);
                    if (fieldId == 11473382) return new XmlManagedMsg.Fdef("showVMLevelJobs", XmlManagedMsg.PrimitiveType.PT_BOOL, 11473382, false, false);
                    if (fieldId == 807442) return new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.PT_INT, 807442, false, false);
                    // For a List<int>, the type is that of each element, PT_INT, and the first
                    // flag marks it as a list.
                    if (fieldId == 633272) return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT, 633272, true, false);
                    if (fieldId == 5298222) return new XmlManagedMsg.Fdef("startTimeRange", XmlManagedMsg.PrimitiveType.PT_CDEF, 5298222, false, false);
                    return null;
                    
                case 3:
                    if (fieldId == 5155073) return new XmlManagedMsg.Fdef("securityAssemblyId", XmlManagedMsg.PrimitiveType.PT_INT, 5155073, false, false);
                    if (fieldId == 3272733) return new XmlManagedMsg.Fdef("showOnlyArchiveBackupsetJobs", XmlManagedMsg.PrimitiveType.PT_BOOL, 3272733, false, false);
                    return null;
                    
                case 4:
                    if (fieldId == 3395214) return new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.PT_INT, 3395214, false, false);
                    return null;
                    
                case 5:
                    if (fieldId == 1826425) return new XmlManagedMsg.Fdef("completedJobLookupTime", XmlManagedMsg.PrimitiveType.PT_INT, 1826425, false, false);
                    // A single LevelView, so the enum flag is true and the list flag false.
                    if (fieldId == 2838495) return new XmlManagedMsg.Fdef("viewLevel", XmlManagedMsg.PrimitiveType.PT_ENUM, 2838495, false, true);
                    return null;
                    
                case 7:
                    if (fieldId == 2236707) return new XmlManagedMsg.Fdef("hideAdminJobs", XmlManagedMsg.PrimitiveType.PT_BOOL, 2236707, false, false);
                    if (fieldId == 10072027) return new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.PT_ENUM, 10072027, false, true);
                    if (fieldId == 14313757) return new XmlManagedMsg.Fdef("workFlowList", XmlManagedMsg.PrimitiveType.PT_CDEF, 14313757, true, false);
                    if (fieldId == 13075247) return new XmlManagedMsg.Fdef("hideBackupCopyJobs", XmlManagedMsg.PrimitiveType.PT_BOOL, 13075247, false, false);
                    if (fieldId == 3599307) return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_CDEF, 3599307, false, false);
                    return null;
                    
                case 8:
                    if (fieldId == 11239138) return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PT_ENUM, 11239138, true, true);
                    if (fieldId == 263368) return new XmlManagedMsg.Fdef("showSoftDeletedJobs", XmlManagedMsg.PrimitiveType.PT_BOOL, 263368, false, false);
                    if (fieldId == 5844678) return new XmlManagedMsg.Fdef("isThreatScanView", XmlManagedMsg.PrimitiveType.PT_BOOL, 5844678, false, false);
                    // The only PT_LONG entry, matching messageId's long type.
                    if (fieldId == 2827138) return new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.PT_LONG, 2827138, false, false);
                    // statusList's entries are strings, so PT_STRING with the list flag.
                    if (fieldId == 12889008) return new XmlManagedMsg.Fdef("statusList", XmlManagedMsg.PrimitiveType.PT_STRING, 12889008, true, false);
                    return null;
                    
                case 9:
                    if (fieldId == 5363859) return new XmlManagedMsg.Fdef("backupJobTypeCategory", XmlManagedMsg.PrimitiveType.PT_ENUM, 5363859, false, true);
                    if (fieldId == 14483979) return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PT_CDEF, 14483979, false, false);
                    if (fieldId == 1242059) return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_CDEF, 1242059, false, false);
                    if (fieldId == 14304889) return new XmlManagedMsg.Fdef("showOnlyLaptopJobs", XmlManagedMsg.PrimitiveType.PT_BOOL, 14304889, false, false);
                    if (fieldId == 14179429) return new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.PT_CDEF, 14179429, false, false);
                    return null;
            }
            // Reached for remainders with no case label; any id ending in 6 lands here.
            return null;
        }
        
        ///<summary>
        ///Get all fields
        ///</summary>
       override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list on every call holding one Fdef per field, 35 in all, with the
            // same arguments getFieldDef uses for each id. The nineteen fields written as XML
            // attributes come first and the sixteen element fields follow, each group in
            // declaration order, so a caller walking this list meets attributes before elements.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // The attribute-style group starts here with hideAdminJobs, the first attribute
            // property declared.
            flist.Add(new XmlManagedMsg.Fdef("hideAdminJobs", XmlManagedMsg.PrimitiveType.PT_BOOL, 2236707, false, false));
            flist.Add(new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.PT_ENUM, 10072027, false, true));
            flist.Add(new XmlManagedMsg.Fdef("backupJobTypeCategory", XmlManagedMsg.PrimitiveType.PT_ENUM, 5363859, false, true));
            flist.Add(new XmlManagedMsg.Fdef("showAnomalous", XmlManagedMsg.PrimitiveType.PT_BOOL, 13845722, false, false));
            flist.Add(new XmlManagedMsg.Fdef("showVMLevelJobs", XmlManagedMsg.PrimitiveType.PT_BOOL, 11473382, false, false));
            flist.Add(new XmlManagedMsg.Fdef("showSoftDeletedJobs", XmlManagedMsg.PrimitiveType.PT_BOOL, 263368, false, false));
            flist.Add(new XmlManagedMsg.Fdef("securityAssemblyId", XmlManagedMsg.PrimitiveType.PT_INT, 5155073, false, false));
            flist.Add(new XmlManagedMsg.Fdef("searchQuery", XmlManagedMsg.PrimitiveType.PT_STRING, 1510400, false, false));
            flist.Add(new XmlManagedMsg.Fdef("scheduleId", XmlManagedMsg.PrimitiveType.PT_INT, 807442, false, false));
            flist.Add(new XmlManagedMsg.Fdef("isThreatScanView", XmlManagedMsg.PrimitiveType.PT_BOOL, 5844678, false, false));
            flist.Add(new XmlManagedMsg.Fdef("schedulePolicyId", XmlManagedMsg.PrimitiveType.PT_INT, 8755620, false, false));
            flist.Add(new XmlManagedMsg.Fdef("completedJobLookupTime", XmlManagedMsg.PrimitiveType.PT_INT, 1826425, false, false));
            flist.Add(new XmlManagedMsg.Fdef("showOnlyLaptopJobs", XmlManagedMsg.PrimitiveType.PT_BOOL, 14304889, false, false));
            flist.Add(new XmlManagedMsg.Fdef("hideBackupCopyJobs", XmlManagedMsg.PrimitiveType.PT_BOOL, 13075247, false, false));
            flist.Add(new XmlManagedMsg.Fdef("messageId", XmlManagedMsg.PrimitiveType.PT_LONG, 2827138, false, false));
            flist.Add(new XmlManagedMsg.Fdef("showOnlyArchiveBackupsetJobs", XmlManagedMsg.PrimitiveType.PT_BOOL, 3272733, false, false));
            flist.Add(new XmlManagedMsg.Fdef("showAgedJobs", XmlManagedMsg.PrimitiveType.PT_BOOL, 2735960, false, false));
            flist.Add(new XmlManagedMsg.Fdef("viewLevel", XmlManagedMsg.PrimitiveType.PT_ENUM, 2838495, false, true));
            // replicationGroupId closes the nineteen attribute-style entries.
            flist.Add(new XmlManagedMsg.Fdef("replicationGroupId", XmlManagedMsg.PrimitiveType.PT_INT, 3395214, false, false));
            // The element group starts with clientGroupIdList, the first element property
            // declared, and runs to startTimeRange.
            flist.Add(new XmlManagedMsg.Fdef("clientGroupIdList", XmlManagedMsg.PrimitiveType.PT_CDEF, 3009261, true, false));
            flist.Add(new XmlManagedMsg.Fdef("workFlowList", XmlManagedMsg.PrimitiveType.PT_CDEF, 14313757, true, false));
            flist.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.PT_ENUM, 11239138, true, true));
            flist.Add(new XmlManagedMsg.Fdef("jobTypeList", XmlManagedMsg.PrimitiveType.PT_ENUM, 4422101, true, true));
            flist.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PT_CDEF, 11371771, true, false));
            flist.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.PT_CDEF, 14483979, false, false));
            flist.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.PT_CDEF, 1242059, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entityNamePattern", XmlManagedMsg.PrimitiveType.PT_CDEF, 16363170, false, false));
            flist.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.PT_INT, 633272, true, false));
            flist.Add(new XmlManagedMsg.Fdef("statusList", XmlManagedMsg.PrimitiveType.PT_STRING, 12889008, true, false));
            flist.Add(new XmlManagedMsg.Fdef("endTimeRange", XmlManagedMsg.PrimitiveType.PT_CDEF, 15535061, false, false));
            flist.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.PT_CDEF, 11680521, true, false));
            flist.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.PT_CDEF, 3599307, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dataSource", XmlManagedMsg.PrimitiveType.PT_CDEF, 14179429, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.PT_CDEF, 10347491, false, false));
            // A field added to the class has to be added here as well, or code that enumerates
            // fields through this list never sees it.
            flist.Add(new XmlManagedMsg.Fdef("startTimeRange", XmlManagedMsg.PrimitiveType.PT_CDEF, 5298222, false, false));


            // The caller owns this list; editing it has no effect on later calls or on
            // getFieldDef.
            return flist;
        }

        ///<summary>
        ///Get definition of field attribute
        ///</summary>
        override public System.Attribute getFieldAttribute(int fieldId,  XmlManagedMsg.AttributeEnum attributeName)
        {
            // Says which attribute object a field carries for a given AttributeEnum kind, using
            // the same modulo-10 then exact-id dispatch. Attribute-style fields answer
            // ANNOT_ELEMENT1 with an XmlAttributeAttribute. Element fields answer ANNOT_ELEMENT2
            // with an unqualified XmlElementAttribute, and list fields also answer LIST with a
            // ListAttribute naming the element type. Every field answers DATA_MEMBER with
            // IMWSDataMember. Any other kind for a known field returns null at once; an unknown id
            // breaks out and returns null at the end.
            switch(fieldId % 10)
            {
                case 0:
        
                    // searchQuery is an XML attribute on its property, so it answers
                    // ANNOT_ELEMENT1 and not ANNOT_ELEMENT2.
                    if(fieldId == 1510400)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                // A new unnamed XmlAttributeAttribute, like the one declared on
                                // the property.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                // Each call builds a new IMWSDataMember; callers should not
                                // compare these objects by reference.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Requests for ANNOT_ELEMENT2 or LIST on an attribute field end here with
                        // null.
                        return null;
                    }
        
                    // entityNamePattern is an element, so ANNOT_ELEMENT1 and LIST both return
                    // null.
                    if(fieldId == 16363170)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                // No element name is given, matching the unnamed XmlElement on the
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 8755620)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 2735960)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Break falls to the final null for an id ending in 0 that is not one of the
                    // four.
                    break;        
                case 1:
        
                    // List fields answer three kinds here: element, list and data member.
                    if(fieldId == 3009261)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                // Unlike the single-object elements, list elements carry their
                                // name explicitly, here clientGroupIdList.
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroupIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                // The element type is given as a string, and nothing in this class
                                // checks it against the property's actual element type.
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Any kind other than the three above, ANNOT_ELEMENT1 included, yields
                        // null for this list field.
                        return null;
                    }
        
                    if(fieldId == 4422101)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                return new System.Xml.Serialization.XmlElementAttribute("jobTypeList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.EJobType");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 11371771)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                return new System.Xml.Serialization.XmlElementAttribute("appType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.IDAEntity");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    // endTimeRange is a single GallaTo element, so it has no LIST answer.
                    if(fieldId == 15535061)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                // An unnamed, unqualified element attribute, the same shape entity
                                // and startTimeRange return.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 11680521)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 10347491)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached for unknown ids ending in 1 after all six tests fail.
                    break;        
                case 2:
        
                    if(fieldId == 13845722)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 11473382)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 807442)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    // jobId is the only int list, and it still answers LIST with element type
                    // "int".
                    if(fieldId == 633272)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                // The name jobId matches the XmlElement on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("jobId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 5298222)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Ids ending in 2 outside the five known ones leave here.
                    break;        
                case 3:
        
                    // Both case 3 fields are XML attributes answering ANNOT_ELEMENT1.
                    if(fieldId == 5155073)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 3272733)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;        
                case 4:
        
                    // The single case 4 field, an int attribute.
                    if(fieldId == 3395214)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;        
                case 5:
        
                    if(fieldId == 1826425)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    // viewLevel is an enum but still an XML attribute, so it answers
                    // ANNOT_ELEMENT1 like the bools and ints.
                    if(fieldId == 2838495)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;        
                case 7:
        
                    if(fieldId == 2236707)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    // jobCategory, an enum, is also answered as an XML attribute.
                    if(fieldId == 10072027)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    // workFlowList is the only list among the case 7 ids.
                    if(fieldId == 14313757)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                // The element is named workFlowList, with the same capitalisation
                                // as the property.
                                return new System.Xml.Serialization.XmlElementAttribute("workFlowList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.WorkflowEntity");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 13075247)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    // user is a single class-typed element, so it has no LIST answer.
                    if(fieldId == 3599307)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;        
                case 8:
        
                    // backupLevel is a list of enum values and answers LIST like the entity lists.
                    if(fieldId == 11239138)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                return new System.Xml.Serialization.XmlElementAttribute("backupLevel") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JMBackupLevel");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 263368)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 5844678)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    // messageId is written as an XML attribute despite being the only long.
                    if(fieldId == 2827138)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    // statusList answers LIST with the element type "String", as declared on the
                    // property.
                    if(fieldId == 12889008)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                return new System.Xml.Serialization.XmlElementAttribute("statusList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;        
                case 9:
        
                    // backupJobTypeCategory, an enum attribute, leads the case 9 ids.
                    if(fieldId == 5363859)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    // subclient, client and dataSource are single unnamed elements in this branch.
                    if(fieldId == 14483979)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 14304889)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT1:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
        
                    if(fieldId == 14179429)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ANNOT_ELEMENT2:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Ids ending in 9 other than these five leave through this break.
                    break;        
            }
            // Also the result for remainder 6 and negative remainders, which no case label
            // catches.
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute objects for three kinds: DATA_CONTRACT gives
        /// IMWSDataContract, SERIALIZABLE gives SerializableAttribute, and ELEMENT_OBJ gives an
        /// XmlRootAttribute. Any other kind returns null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT : 
                    // A new IMWSDataContract each call, standing for the class's DataContract.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ELEMENT_OBJ : 
                    // Root name, empty namespace and IsNullable false must stay equal to the
                    // XmlRoot declared on the class, or the two descriptions of the root element
                    // disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobFilter") { Namespace="", IsNullable=false};
            }
            // Reached for every AttributeEnum kind other than the three handled above, including
            // the field-level ones such as LIST.
            return null;
        }
    }
}
