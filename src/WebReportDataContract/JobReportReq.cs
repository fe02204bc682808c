/*
 * Holds the parameters of a job report request and exposes them in two ways. The first is ordinary
 * properties, which the XML and data contract serializers read through their attributes. The
 * second is a numeric field-ID interface that overrides CSMessageBase. Each value has a private
 * backing field and a public bool flag, and each property setter stores the value and raises that
 * flag. getNameToFieldId turns a property name into an ID; getFieldDef and getFieldAttribute
 * describe that ID, and getFieldValue and setFieldValue read and write it. The methods keyed by ID
 * first switch on the ID's last decimal digit, then compare the full ID.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace WebReportDataContract
{
   /// <summary>
   /// The XmlRoot settings here (root name WebReport_JobReportReq, empty namespace, IsNullable
   /// false) are rebuilt by hand as literals in getClassAttribute. Renaming the root or giving it a
   /// namespace means changing both places, or the reflective description and the field-ID
   /// description of this message will disagree.
   /// </summary>
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportReq", Namespace="", IsNullable=false)]
   [System.Runtime.Serialization.DataContractAttribute()]
   public class JobReportReq : CSMessageBase
   {
      
      /// <summary>
      /// Backing store for pageSize. Zero is both the field's default and a value a caller could
      /// send, so the number alone cannot say whether it was supplied; the flag that follows
      /// carries that answer. Every other value in this class is paired with a ...FieldSpecified
      /// flag the same way.
      /// </summary>
      private long pageSizeField;
      
      /// <summary>
      /// Public and writable. The pageSize setter raises it, and outside code may also set or clear
      /// it directly. Clearing it after an assignment makes getFieldValue report the field as unset
      /// while the stored number stays. The ispageSizeSet property cannot do this, because its
      /// setter discards writes.
      /// </summary>
      public bool pageSizeFieldSpecified = false;
      
      private bool includeLogDeletedClientsField;
      
      public bool includeLogDeletedClientsFieldSpecified = false;
      
      /// <summary>
      /// Reference-typed message field that starts null. getFieldValue never hands that null out;
      /// it returns a fresh ReportEntities together with false instead.
      /// </summary>
      private ReportEntities reportEntitiesField;
      
      public bool reportEntitiesFieldSpecified = false;
      
      /// <summary>
      /// Enum-typed like frequency, sortDirection and the other enum members. No initialiser is
      /// given, so it holds the enum's zero value with its flag false until assigned.
      /// </summary>
      private ReportTable tableFilterField;
      
      public bool tableFilterFieldSpecified = false;
      
      /// <summary>
      /// Initialised to Daily on the field itself, which skips the property setter, so
      /// frequencyFieldSpecified stays false. A new request therefore reports frequency as Daily
      /// but unset. Only an explicit assignment, even of Daily again, marks it supplied.
      /// </summary>
      private RelTimeFreq frequencyField = RelTimeFreq.Daily;
      
      public bool frequencyFieldSpecified = false;
      
      /// <summary>
      /// Starts as ascending without raising its flag. Reading sortDirection on a fresh request
      /// yields ascending while issortDirectionSet is still false.
      /// </summary>
      private SortDirection sortDirectionField = SortDirection.ascending;
      
      public bool sortDirectionFieldSpecified = false;
      
      private bool statusKilledField;
      
      public bool statusKilledFieldSpecified = false;
      
      private bool backupSyntheticField;
      
      public bool backupSyntheticFieldSpecified = false;
      
      private bool includeBackupCopyJobsField;
      
      public bool includeBackupCopyJobsFieldSpecified = false;
      
      /// <summary>
      /// One of five EntityFilter members, along with storagePolicyFilter, agentFilter,
      /// clientGroupFilter and clientFilter. All start null and are reported by getFieldValue as a
      /// new empty EntityFilter until a non-null value is assigned.
      /// </summary>
      private EntityFilter mediaAgentFilterField;
      
      public bool mediaAgentFilterFieldSpecified = false;
      
      private ReportPagingNode reportPagingField;
      
      public bool reportPagingFieldSpecified = false;
      
      private bool includeMediaDeletedJobsField;
      
      public bool includeMediaDeletedJobsFieldSpecified = false;
      
      /// <summary>
      /// The default TotalJobs comes from the initialiser, not the setter, so it is present as a
      /// value but not marked as supplied.
      /// </summary>
      private JobReportViewColumn viewColumnField = JobReportViewColumn.TotalJobs;
      
      public bool viewColumnFieldSpecified = false;
      
      private bool statusActiveField;
      
      public bool statusActiveFieldSpecified = false;
      
      private bool backupIncrementalField;
      
      public bool backupIncrementalFieldSpecified = false;
      
      private EntityFilter storagePolicyFilterField;
      
      public bool storagePolicyFilterFieldSpecified = false;
      
      private bool backupFullField;
      
      public bool backupFullFieldSpecified = false;
      
      /// <summary>
      /// The explicit 0L equals what a long would hold anyway, and lastUpdateTimeFieldSpecified
      /// starts false. Assigning 0 through the property is what separates a sent zero from an
      /// untouched one.
      /// </summary>
      private long lastUpdateTimeField = 0L;
      
      public bool lastUpdateTimeFieldSpecified = false;
      
      private bool lastJobOfEachSubclientOnlyField;
      
      public bool lastJobOfEachSubclientOnlyFieldSpecified = false;
      
      private bool statusDelayedField;
      
      public bool statusDelayedFieldSpecified = false;
      
      /// <summary>
      /// Unsigned. setFieldValue unboxes this field with (UInt32), so the object passed in must be
      /// a boxed uint. A boxed int or long holding the same number throws InvalidCastException at
      /// that cast.
      /// </summary>
      private uint numberOfPeriodsField;
      
      public bool numberOfPeriodsFieldSpecified = false;
      
      private PageDetails backupJobDetailsField;
      
      public bool backupJobDetailsFieldSpecified = false;
      
      /// <summary>
      /// groupBy and distribution share the EntityType enum but have different defaults: CommCell
      /// here and JobStatus below. They also have separate field IDs. Swapping their values
      /// therefore changes the request without any type error.
      /// </summary>
      private EntityType groupByField = EntityType.CommCell;
      
      public bool groupByFieldSpecified = false;
      
      private EntityType distributionField = EntityType.JobStatus;
      
      public bool distributionFieldSpecified = false;
      
      /// <summary>
      /// The only bool option here that starts true; every other bool option of the request
      /// defaults to false. As with the other initialisers its flag stays false, so
      /// isincludeAllEntitiesSet reads false while includeAllEntities already returns true.
      /// </summary>
      private bool includeAllEntitiesField = true;
      
      public bool includeAllEntitiesFieldSpecified = false;
      
      private bool includeLogDeletedSubclientsField;
      
      public bool includeLogDeletedSubclientsFieldSpecified = false;
      
      /// <summary>
      /// An int, unlike pageSize, which is a long. setFieldValue unboxes this field with (Int32)
      /// and pageSize with (Int64), so a caller writing by ID has to box the matching type. Starts
      /// at 1000 without its flag raised.
      /// </summary>
      private int maxPageRowsField = 1000;
      
      public bool maxPageRowsFieldSpecified = false;
      
      private bool statusNoRunField;
      
      public bool statusNoRunFieldSpecified = false;
      
      private int othersLevelField;
      
      public bool othersLevelFieldSpecified = false;
      
      private bool statusFailedField;
      
      public bool statusFailedFieldSpecified = false;
      
      private long startTimeField;
      
      public bool startTimeFieldSpecified = false;
      
      /// <summary>
      /// Typed from the CvEntitiesDataContract namespace rather than this one. getFieldValue
      /// substitutes a new LocaleEntity whenever it is null.
      /// </summary>
      private CvEntitiesDataContract.LocaleEntity localeIdField;
      
      public bool localeIdFieldSpecified = false;
      
      private bool backupDifferentialField;
      
      public bool backupDifferentialFieldSpecified = false;
      
      private bool statusCompletedErrField;
      
      public bool statusCompletedErrFieldSpecified = false;
      
      private bool statusCommittedField;
      
      public bool statusCommittedFieldSpecified = false;
      
      /// <summary>
      /// The only string field. Unlike the message-typed fields, getFieldValue does not replace a
      /// null here; it returns null paired with filterClauseFieldSpecified. That flag is true if
      /// null was assigned through the property.
      /// </summary>
      private string filterClauseField;
      
      public bool filterClauseFieldSpecified = false;
      
      private bool includeDisabledSubClientsField;
      
      public bool includeDisabledSubClientsFieldSpecified = false;
      
      private JobReportFilterSet reportFilterField;
      
      public bool reportFilterFieldSpecified = false;
      
      private EntityFilter agentFilterField;
      
      public bool agentFilterFieldSpecified = false;
      
      private EntityFilter clientGroupFilterField;
      
      public bool clientGroupFilterFieldSpecified = false;
      
      /// <summary>
      /// Enum member with no initialiser, so it starts at the enum's zero value. Its field ID
      /// 14230960 ends in 0 and is matched in case 0 of the ID switches.
      /// </summary>
      private ReportNodeType reportNodeTypeField;
      
      public bool reportNodeTypeFieldSpecified = false;
      
      private bool includeAgedJobsField;
      
      public bool includeAgedJobsFieldSpecified = false;
      
      /// <summary>
      /// The only list-valued field, and the only ID for which getElementInstance returns an
      /// object. It starts null rather than empty, and getFieldValue reports a null list as a new
      /// empty list with false.
      /// </summary>
      private List<ReportFilters> filtersField;
      
      public bool filtersFieldSpecified = false;
      
      private EntityFilter clientFilterField;
      
      public bool clientFilterFieldSpecified = false;
      
      private RetentionType retentionTypeField;
      
      public bool retentionTypeFieldSpecified = false;
      
      private bool backupTransactionLogField;
      
      public bool backupTransactionLogFieldSpecified = false;
      
      private SortColumn sortColumnField;
      
      public bool sortColumnFieldSpecified = false;
      
      private bool archiveJobsField;
      
      public bool archiveJobsFieldSpecified = false;
      
      private bool statusCompletedField;
      
      public bool statusCompletedFieldSpecified = false;
      
      /// <summary>
      /// An int, not a bool, set explicitly to 0 with its flag false. setFieldValue expects a boxed
      /// Int32 for it.
      /// </summary>
      private int pagingOnField = 0;
      
      public bool pagingOnFieldSpecified = false;
      
      private bool backupJobsField;
      
      public bool backupJobsFieldSpecified = false;
      
      private bool statusCompletedWrnField;
      
      public bool statusCompletedWrnFieldSpecified = false;
      
      private long endTimeField;
      
      public bool endTimeFieldSpecified = false;
      
      /// <summary>
      /// A nested message of type ReportsCSConfigResp carried inside the request. It starts null
      /// and is treated like the other message fields by getFieldValue.
      /// </summary>
      private ReportsCSConfigResp configField;
      
      public bool configFieldSpecified = false;
      
      /// <summary>
      /// The explicit false matches the bool default, so the initialiser changes nothing
      /// observable; the flag still starts false.
      /// </summary>
      private bool jobsOnlyRequestField = false;
      
      public bool jobsOnlyRequestFieldSpecified = false;
      
      private bool includeReferenceCopyJobsField;
      
      public bool includeReferenceCopyJobsFieldSpecified = false;
      
      /// <summary>
      /// Starts as Relative, again without marking the field as supplied.
      /// </summary>
      private TimeFrameType timeFrameTypeField = TimeFrameType.Relative;
      
      public bool timeFrameTypeFieldSpecified = false;
      
      /// <summary>
      /// Serialized as an XML attribute on the root element, and marked DataMember for the data
      /// contract serializer. The getter returns the stored value whether or not the flag is set,
      /// so code that needs to know whether a value was supplied must check ispageSizeSet.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long pageSize
      {
         get
         {
            return this.pageSizeField;
         }
         set
         {
            // Every assignment raises the flag, including one that repeats the current value.
            // Setting pageSize to 0 on a fresh object leaves the number unchanged but flips
            // ispageSizeSet from false to true.
            this.pageSizeField = value;
            this.pageSizeFieldSpecified = true;
         }
      }
      
      /// <summary>
      /// Mirrors pageSizeFieldSpecified. The setter body is empty, so assignments compile but are
      /// dropped: ispageSizeSet = false leaves the field marked. Clear pageSizeFieldSpecified
      /// itself to unmark it. Every is...Set property below behaves the same way.
      /// </summary>
      public bool ispageSizeSet
      {
         get
         {
            return this.pageSizeFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool includeLogDeletedClients
      {
         get
         {
            return this.includeLogDeletedClientsField;
         }
         set
         {
            this.includeLogDeletedClientsField = value;
            this.includeLogDeletedClientsFieldSpecified = true;
         }
      }
      
      public bool isincludeLogDeletedClientsSet
      {
         get
         {
            return this.includeLogDeletedClientsFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// A message-typed member, so it is written as an unqualified child element rather than an
      /// attribute. Assigning null still raises reportEntitiesFieldSpecified, yet getFieldValue
      /// treats the null value as unset and returns false.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ReportEntities reportEntities
      {
         get
         {
            return this.reportEntitiesField;
         }
         set
         {
            this.reportEntitiesField = value;
            this.reportEntitiesFieldSpecified = true;
         }
      }
      
      public bool isreportEntitiesSet
      {
         get
         {
            return this.reportEntitiesFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ReportTable tableFilter
      {
         get
         {
            return this.tableFilterField;
         }
         set
         {
            this.tableFilterField = value;
            this.tableFilterFieldSpecified = true;
         }
      }
      
      public bool istableFilterSet
      {
         get
         {
            return this.tableFilterFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Enum-typed members such as this one are described to the field-ID interface as
      /// PrimitiveType.Enum, with the last Fdef argument true; every non-enum field gets false
      /// there.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public RelTimeFreq frequency
      {
         get
         {
            return this.frequencyField;
         }
         set
         {
            this.frequencyField = value;
            this.frequencyFieldSpecified = true;
         }
      }
      
      public bool isfrequencySet
      {
         get
         {
            return this.frequencyFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// sortDirection and sortColumn are independent fields with independent flags, and nothing
      /// here ties one to the other. Setting only sortColumn leaves the direction at ascending with
      /// its flag false.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public SortDirection sortDirection
      {
         get
         {
            return this.sortDirectionField;
         }
         set
         {
            this.sortDirectionField = value;
            this.sortDirectionFieldSpecified = true;
         }
      }
      
      public bool issortDirectionSet
      {
         get
         {
            return this.sortDirectionFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// The status... bool members are separate options, each with its own flag. Nothing in this
      /// class requires any of them to be set, and getFieldValue reports each as unset until it is
      /// assigned.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool statusKilled
      {
         get
         {
            return this.statusKilledField;
         }
         set
         {
            this.statusKilledField = value;
            this.statusKilledFieldSpecified = true;
         }
      }
      
      public bool isstatusKilledSet
      {
         get
         {
            return this.statusKilledFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Its field ID 125859 is the smallest in the class and ends in 9. The ID-keyed methods
      /// therefore find it in the last bucket, which it shares only with localeId.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool backupSynthetic
      {
         get
         {
            return this.backupSyntheticField;
         }
         set
         {
            this.backupSyntheticField = value;
            this.backupSyntheticFieldSpecified = true;
         }
      }
      
      public bool isbackupSyntheticSet
      {
         get
         {
            return this.backupSyntheticFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// A plain bool option whose field ID 3149845 ends in 5. getFieldValue, setFieldValue,
      /// getFieldDef and getFieldAttribute all look it up in case 5, next to filters, clientFilter
      /// and filterClause.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool includeBackupCopyJobs
      {
         get
         {
            return this.includeBackupCopyJobsField;
         }
         set
         {
            this.includeBackupCopyJobsField = value;
            this.includeBackupCopyJobsFieldSpecified = true;
         }
      }
      
      public bool isincludeBackupCopyJobsSet
      {
         get
         {
            return this.includeBackupCopyJobsFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Shares the EntityFilter type with four other filter members. setFieldValue casts all five
      /// to the same type, so a filter written under the wrong one of those IDs is accepted without
      /// error and lands in the wrong property.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public EntityFilter mediaAgentFilter
      {
         get
         {
            return this.mediaAgentFilterField;
         }
         set
         {
            this.mediaAgentFilterField = value;
            this.mediaAgentFilterFieldSpecified = true;
         }
      }
      
      public bool ismediaAgentFilterSet
      {
         get
         {
            return this.mediaAgentFilterFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// A nested paging message kept separately from the scalar pageSize, maxPageRows and pagingOn
      /// fields. The class stores all four independently and does not reconcile one against
      /// another.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ReportPagingNode reportPaging
      {
         get
         {
            return this.reportPagingField;
         }
         set
         {
            this.reportPagingField = value;
            this.reportPagingFieldSpecified = true;
         }
      }
      
      public bool isreportPagingSet
      {
         get
         {
            return this.reportPagingFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Bool option in bucket 3: its ID 16463443 ends in 3. The bucket also holds reportEntities,
      /// viewColumn, startTime and agentFilter.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool includeMediaDeletedJobs
      {
         get
         {
            return this.includeMediaDeletedJobsField;
         }
         set
         {
            this.includeMediaDeletedJobsField = value;
            this.includeMediaDeletedJobsFieldSpecified = true;
         }
      }
      
      public bool isincludeMediaDeletedJobsSet
      {
         get
         {
            return this.includeMediaDeletedJobsFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// An enum serialized as an attribute, with a default of TotalJobs held unmarked. Assigning
      /// any value, including TotalJobs, raises isviewColumnSet.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public JobReportViewColumn viewColumn
      {
         get
         {
            return this.viewColumnField;
         }
         set
         {
            this.viewColumnField = value;
            this.viewColumnFieldSpecified = true;
         }
      }
      
      public bool isviewColumnSet
      {
         get
         {
            return this.viewColumnFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool statusActive
      {
         get
         {
            return this.statusActiveField;
         }
         set
         {
            this.statusActiveField = value;
            this.statusActiveFieldSpecified = true;
         }
      }
      
      public bool isstatusActiveSet
      {
         get
         {
            return this.statusActiveFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// One of the backup... bool options (Full, Incremental, Differential, Synthetic,
      /// TransactionLog, Jobs). Each has its own flag, and the class applies no rule across them,
      /// such as requiring at least one to be true.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool backupIncremental
      {
         get
         {
            return this.backupIncrementalField;
         }
         set
         {
            this.backupIncrementalField = value;
            this.backupIncrementalFieldSpecified = true;
         }
      }
      
      public bool isbackupIncrementalSet
      {
         get
         {
            return this.backupIncrementalFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// A message member written as an unqualified child element. Its ID 6284645 ends in 5, so it
      /// is matched in case 5, where getFieldValue swaps a null value for a new EntityFilter.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public EntityFilter storagePolicyFilter
      {
         get
         {
            return this.storagePolicyFilterField;
         }
         set
         {
            this.storagePolicyFilterField = value;
            this.storagePolicyFilterFieldSpecified = true;
         }
      }
      
      public bool isstoragePolicyFilterSet
      {
         get
         {
            return this.storagePolicyFilterFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool backupFull
      {
         get
         {
            return this.backupFullField;
         }
         set
         {
            this.backupFullField = value;
            this.backupFullFieldSpecified = true;
         }
      }
      
      public bool isbackupFullSet
      {
         get
         {
            return this.backupFullFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Stored as a raw long. This class applies no unit or conversion, so whatever scale the
      /// caller uses passes through unchanged. The ID interface describes it as PrimitiveType.Long.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long lastUpdateTime
      {
         get
         {
            return this.lastUpdateTimeField;
         }
         set
         {
            this.lastUpdateTimeField = value;
            this.lastUpdateTimeFieldSpecified = true;
         }
      }
      
      public bool islastUpdateTimeSet
      {
         get
         {
            return this.lastUpdateTimeFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Bool option in bucket 2: its ID 12142072 ends in 2. The bucket holds only four fields:
      /// this one, includeAllEntities, sortColumn and timeFrameType.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool lastJobOfEachSubclientOnly
      {
         get
         {
            return this.lastJobOfEachSubclientOnlyField;
         }
         set
         {
            this.lastJobOfEachSubclientOnlyField = value;
            this.lastJobOfEachSubclientOnlyFieldSpecified = true;
         }
      }
      
      public bool islastJobOfEachSubclientOnlySet
      {
         get
         {
            return this.lastJobOfEachSubclientOnlyFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool statusDelayed
      {
         get
         {
            return this.statusDelayedField;
         }
         set
         {
            this.statusDelayedField = value;
            this.statusDelayedFieldSpecified = true;
         }
      }
      
      public bool isstatusDelayedSet
      {
         get
         {
            return this.statusDelayedFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Because the field is uint, a negative count cannot be stored. Passing -1 to setFieldValue
      /// as a boxed int fails the unboxing cast rather than wrapping around.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public uint numberOfPeriods
      {
         get
         {
            return this.numberOfPeriodsField;
         }
         set
         {
            this.numberOfPeriodsField = value;
            this.numberOfPeriodsFieldSpecified = true;
         }
      }
      
      public bool isnumberOfPeriodsSet
      {
         get
         {
            return this.numberOfPeriodsFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// A PageDetails message nested in the request. A null value reads back through getFieldValue
      /// as a new PageDetails with false.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public PageDetails backupJobDetails
      {
         get
         {
            return this.backupJobDetailsField;
         }
         set
         {
            this.backupJobDetailsField = value;
            this.backupJobDetailsFieldSpecified = true;
         }
      }
      
      public bool isbackupJobDetailsSet
      {
         get
         {
            return this.backupJobDetailsFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Described as PrimitiveType.Enum in getFieldDef. Its default CommCell counts as unset until
      /// a value is assigned through this property or through setFieldValue.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public EntityType groupBy
      {
         get
         {
            return this.groupByField;
         }
         set
         {
            this.groupByField = value;
            this.groupByFieldSpecified = true;
         }
      }
      
      public bool isgroupBySet
      {
         get
         {
            return this.groupByFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// The same EntityType enum as groupBy, under a different name and ID (13127300). Both IDs
      /// end in 0 and sit side by side in case 0.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public EntityType distribution
      {
         get
         {
            return this.distributionField;
         }
         set
         {
            this.distributionField = value;
            this.distributionFieldSpecified = true;
         }
      }
      
      public bool isdistributionSet
      {
         get
         {
            return this.distributionFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Assigning false here is the only way to turn this option off, because the field starts
      /// true. After that assignment the flag reads true, marking the false as supplied.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool includeAllEntities
      {
         get
         {
            return this.includeAllEntitiesField;
         }
         set
         {
            this.includeAllEntitiesField = value;
            this.includeAllEntitiesFieldSpecified = true;
         }
      }
      
      public bool isincludeAllEntitiesSet
      {
         get
         {
            return this.includeAllEntitiesFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool includeLogDeletedSubclients
      {
         get
         {
            return this.includeLogDeletedSubclientsField;
         }
         set
         {
            this.includeLogDeletedSubclientsField = value;
            this.includeLogDeletedSubclientsFieldSpecified = true;
         }
      }
      
      public bool isincludeLogDeletedSubclientsSet
      {
         get
         {
            return this.includeLogDeletedSubclientsFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// No range check is made. A value of 0 or a negative row count is stored exactly as given
      /// and marks the field as supplied.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int maxPageRows
      {
         get
         {
            return this.maxPageRowsField;
         }
         set
         {
            this.maxPageRowsField = value;
            this.maxPageRowsFieldSpecified = true;
         }
      }
      
      public bool ismaxPageRowsSet
      {
         get
         {
            return this.maxPageRowsFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool statusNoRun
      {
         get
         {
            return this.statusNoRunField;
         }
         set
         {
            this.statusNoRunField = value;
            this.statusNoRunFieldSpecified = true;
         }
      }
      
      public bool isstatusNoRunSet
      {
         get
         {
            return this.statusNoRunFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// A plain int with default 0, described to the ID interface as PrimitiveType.Int and unboxed
      /// by setFieldValue with (Int32).
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int othersLevel
      {
         get
         {
            return this.othersLevelField;
         }
         set
         {
            this.othersLevelField = value;
            this.othersLevelFieldSpecified = true;
         }
      }
      
      public bool isothersLevelSet
      {
         get
         {
            return this.othersLevelFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool statusFailed
      {
         get
         {
            return this.statusFailedField;
         }
         set
         {
            this.statusFailedField = value;
            this.statusFailedFieldSpecified = true;
         }
      }
      
      public bool isstatusFailedSet
      {
         get
         {
            return this.statusFailedFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// startTime and endTime are independent longs, and neither setter compares them. A request
      /// whose endTime is below its startTime is stored as it is.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long startTime
      {
         get
         {
            return this.startTimeField;
         }
         set
         {
            this.startTimeField = value;
            this.startTimeFieldSpecified = true;
         }
      }
      
      public bool isstartTimeSet
      {
         get
         {
            return this.startTimeFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// A message from another namespace, written as an unqualified child element. Its ID 4974869
      /// ends in 9, and getFieldValue returns a new LocaleEntity with false while it is null.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public CvEntitiesDataContract.LocaleEntity localeId
      {
         get
         {
            return this.localeIdField;
         }
         set
         {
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
      
      /// <summary>
      /// Bool option in bucket 1: its ID 8611421 ends in 1. The bucket also holds sortDirection,
      /// backupFull, backupJobDetails, othersLevel and includeAgedJobs.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool backupDifferential
      {
         get
         {
            return this.backupDifferentialField;
         }
         set
         {
            this.backupDifferentialField = value;
            this.backupDifferentialFieldSpecified = true;
         }
      }
      
      public bool isbackupDifferentialSet
      {
         get
         {
            return this.backupDifferentialFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool statusCompletedErr
      {
         get
         {
            return this.statusCompletedErrField;
         }
         set
         {
            this.statusCompletedErrField = value;
            this.statusCompletedErrFieldSpecified = true;
         }
      }
      
      public bool isstatusCompletedErrSet
      {
         get
         {
            return this.statusCompletedErrFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool statusCommitted
      {
         get
         {
            return this.statusCommittedField;
         }
         set
         {
            this.statusCommittedField = value;
            this.statusCommittedFieldSpecified = true;
         }
      }
      
      public bool isstatusCommittedSet
      {
         get
         {
            return this.statusCommittedFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Written as an XML attribute. A null string assigned through the property is still marked
      /// supplied, and getFieldValue passes the null through rather than substituting an empty
      /// string.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public string filterClause
      {
         get
         {
            return this.filterClauseField;
         }
         set
         {
            this.filterClauseField = value;
            this.filterClauseFieldSpecified = true;
         }
      }
      
      public bool isfilterClauseSet
      {
         get
         {
            return this.filterClauseFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Bool option whose ID 15350284 ends in 4. It is matched in case 4, alongside tableFilter,
      /// reportPaging, lastUpdateTime, statusCompletedErr and endTime.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool includeDisabledSubClients
      {
         get
         {
            return this.includeDisabledSubClientsField;
         }
         set
         {
            this.includeDisabledSubClientsField = value;
            this.includeDisabledSubClientsFieldSpecified = true;
         }
      }
      
      public bool isincludeDisabledSubClientsSet
      {
         get
         {
            return this.includeDisabledSubClientsFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// A JobReportFilterSet, separate from the filters list and from filterClause. The three are
      /// stored side by side, and nothing in this class merges them.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public JobReportFilterSet reportFilter
      {
         get
         {
            return this.reportFilterField;
         }
         set
         {
            this.reportFilterField = value;
            this.reportFilterFieldSpecified = true;
         }
      }
      
      public bool isreportFilterSet
      {
         get
         {
            return this.reportFilterFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public EntityFilter agentFilter
      {
         get
         {
            return this.agentFilterField;
         }
         set
         {
            this.agentFilterField = value;
            this.agentFilterFieldSpecified = true;
         }
      }
      
      public bool isagentFilterSet
      {
         get
         {
            return this.agentFilterFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Another EntityFilter member; its ID 6588940 ends in 0. While it is null, getFieldValue
      /// returns a new EntityFilter with false, and that object is not stored back.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public EntityFilter clientGroupFilter
      {
         get
         {
            return this.clientGroupFilterField;
         }
         set
         {
            this.clientGroupFilterField = value;
            this.clientGroupFilterFieldSpecified = true;
         }
      }
      
      public bool isclientGroupFilterSet
      {
         get
         {
            return this.clientGroupFilterFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Enum written as an attribute. getFieldAttribute answers XmlAttribute and IMWSDataMember
      /// for its ID and null for any other attribute kind.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ReportNodeType reportNodeType
      {
         get
         {
            return this.reportNodeTypeField;
         }
         set
         {
            this.reportNodeTypeField = value;
            this.reportNodeTypeFieldSpecified = true;
         }
      }
      
      public bool isreportNodeTypeSet
      {
         get
         {
            return this.reportNodeTypeFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool includeAgedJobs
      {
         get
         {
            return this.includeAgedJobsField;
         }
         set
         {
            this.includeAgedJobsField = value;
            this.includeAgedJobsFieldSpecified = true;
         }
      }
      
      public bool isincludeAgedJobsSet
      {
         get
         {
            return this.includeAgedJobsFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// XmlElement on a List makes XmlSerializer write one filters element per item, with no
      /// wrapping element. The ListAttribute gives the item type name for the field-ID side. This
      /// is the only field whose Fdef has a true fourth argument, and the only one
      /// getElementInstance builds items for.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ListAttribute("WebReportDataContract.ReportFilters")]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public List<ReportFilters> filters
      {
         get
         {
            return this.filtersField;
         }
         set
         {
            // Stores the caller's list reference itself, not a copy, so later changes to that list
            // show through this request.
            this.filtersField = value;
            this.filtersFieldSpecified = true;
         }
      }
      
      public bool isfiltersSet
      {
         get
         {
            return this.filtersFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// The last of the five EntityFilter members. Its ID 13592355 ends in 5 and is checked in
      /// case 5 after filters.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public EntityFilter clientFilter
      {
         get
         {
            return this.clientFilterField;
         }
         set
         {
            this.clientFilterField = value;
            this.clientFilterFieldSpecified = true;
         }
      }
      
      public bool isclientFilterSet
      {
         get
         {
            return this.clientFilterFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Enum with no initialiser, so it starts at the enum's zero value; its ID 8921976 ends in 6.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public RetentionType retentionType
      {
         get
         {
            return this.retentionTypeField;
         }
         set
         {
            this.retentionTypeField = value;
            this.retentionTypeFieldSpecified = true;
         }
      }
      
      public bool isretentionTypeSet
      {
         get
         {
            return this.retentionTypeFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool backupTransactionLog
      {
         get
         {
            return this.backupTransactionLogField;
         }
         set
         {
            this.backupTransactionLogField = value;
            this.backupTransactionLogFieldSpecified = true;
         }
      }
      
      public bool isbackupTransactionLogSet
      {
         get
         {
            return this.backupTransactionLogFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Described as PrimitiveType.Enum. Its ID 15107732 ends in 2, which puts it in the smallest
      /// bucket, which holds four fields.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public SortColumn sortColumn
      {
         get
         {
            return this.sortColumnField;
         }
         set
         {
            this.sortColumnField = value;
            this.sortColumnFieldSpecified = true;
         }
      }
      
      public bool issortColumnSet
      {
         get
         {
            return this.sortColumnFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// A bool option whose ID 13238328 ends in 8. Bucket 8 holds maxPageRows, archiveJobs,
      /// statusCompletedWrn and includeReferenceCopyJobs.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool archiveJobs
      {
         get
         {
            return this.archiveJobsField;
         }
         set
         {
            this.archiveJobsField = value;
            this.archiveJobsFieldSpecified = true;
         }
      }
      
      public bool isarchiveJobsSet
      {
         get
         {
            return this.archiveJobsFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool statusCompleted
      {
         get
         {
            return this.statusCompletedField;
         }
         set
         {
            this.statusCompletedField = value;
            this.statusCompletedFieldSpecified = true;
         }
      }
      
      public bool isstatusCompletedSet
      {
         get
         {
            return this.statusCompletedFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// An int with an explicit default of 0 and its flag false. getFieldDef describes it as
      /// PrimitiveType.Int, and setFieldValue needs a boxed Int32.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public int pagingOn
      {
         get
         {
            return this.pagingOnField;
         }
         set
         {
            this.pagingOnField = value;
            this.pagingOnFieldSpecified = true;
         }
      }
      
      public bool ispagingOnSet
      {
         get
         {
            return this.pagingOnFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Its ID 5182776 ends in 6, which is the largest bucket, holding eleven fields;
      /// getFieldValue compares this ID last among them.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool backupJobs
      {
         get
         {
            return this.backupJobsField;
         }
         set
         {
            this.backupJobsField = value;
            this.backupJobsFieldSpecified = true;
         }
      }
      
      public bool isbackupJobsSet
      {
         get
         {
            return this.backupJobsFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool statusCompletedWrn
      {
         get
         {
            return this.statusCompletedWrnField;
         }
         set
         {
            this.statusCompletedWrnField = value;
            this.statusCompletedWrnFieldSpecified = true;
         }
      }
      
      public bool isstatusCompletedWrnSet
      {
         get
         {
            return this.statusCompletedWrnFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// A raw long written as an attribute; see startTime for the absence of any ordering check
      /// between the two.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public long endTime
      {
         get
         {
            return this.endTimeField;
         }
         set
         {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
         }
      }
      
      public bool isendTimeSet
      {
         get
         {
            return this.endTimeFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// A ReportsCSConfigResp message nested in the request. A null value here reads back through
      /// getFieldValue as a new empty instance with false.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public ReportsCSConfigResp config
      {
         get
         {
            return this.configField;
         }
         set
         {
            this.configField = value;
            this.configFieldSpecified = true;
         }
      }
      
      public bool isconfigSet
      {
         get
         {
            return this.configFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Explicitly false at construction. Assigning false here still raises isjobsOnlyRequestSet,
      /// which separates a deliberate false from the default.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool jobsOnlyRequest
      {
         get
         {
            return this.jobsOnlyRequestField;
         }
         set
         {
            this.jobsOnlyRequestField = value;
            this.jobsOnlyRequestFieldSpecified = true;
         }
      }
      
      public bool isjobsOnlyRequestSet
      {
         get
         {
            return this.jobsOnlyRequestFieldSpecified;
         }
         set
         {
         }
      }
      
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public bool includeReferenceCopyJobs
      {
         get
         {
            return this.includeReferenceCopyJobsField;
         }
         set
         {
            this.includeReferenceCopyJobsField = value;
            this.includeReferenceCopyJobsFieldSpecified = true;
         }
      }
      
      public bool isincludeReferenceCopyJobsSet
      {
         get
         {
            return this.includeReferenceCopyJobsFieldSpecified;
         }
         set
         {
         }
      }
      
      /// <summary>
      /// Defaults to Relative with its flag false. This is the last property; the overrides after
      /// it describe every property above by numeric ID.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [System.Runtime.Serialization.DataMemberAttribute()]
      public TimeFrameType timeFrameType
      {
         get
         {
            return this.timeFrameTypeField;
         }
         set
         {
            this.timeFrameTypeField = value;
            this.timeFrameTypeFieldSpecified = true;
         }
      }
      
      public bool istimeFrameTypeSet
      {
         get
         {
            return this.timeFrameTypeFieldSpecified;
         }
         set
         {
         }
      }


      /// <summary>
      /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
      /// integer. All three are literals, so renaming the class or namespace does not update them.
      /// </summary>
      public override Cdef getClassDef()
   {
      return new Cdef("JobReportReq", "WebReportDataContract", 1929587629);
   }

   /// <summary>
   /// Reads a field by numeric ID into fieldValue and returns whether it counts as supplied.
   /// Value-typed and string fields return their current value and their flag. Message-typed fields
   /// return the object and its flag when it is non-null. When it is null they return a new empty
   /// object and false, whatever the flag says, so a caller never receives null for those IDs.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      // The last decimal digit picks a bucket before the exact comparisons. For example, 13592355
      // % 10 = 5 sends clientFilter's ID to case 5. A negative ID gives a negative remainder, such
      // as -5, which matches no case and ends in false.
      switch(fieldId % 10)
      {
         case 0:
            // Each branch compares the full ID, so IDs that share a last digit never collide.
            // pageSize's 3790640 and groupBy's 8215350 both land in case 0 and are told apart
            // here.
            if (fieldId == 3790640)
            {fieldValue = pageSize; return pageSizeFieldSpecified;}
            else if (fieldId == 8215350)
            {fieldValue = groupBy; return groupByFieldSpecified;}
            else if (fieldId == 13127300)
            {fieldValue = distribution; return distributionFieldSpecified;}
            else if (fieldId == 6588940)
            {
               // A null message is reported as a new EntityFilter with false, even if
               // clientGroupFilterFieldSpecified is true, as happens after clientGroupFilter =
               // null. The new object is not stored back, so the field stays null.
               if (clientGroupFilter == null)
               {
                  fieldValue = new EntityFilter(); 
                  return false;
               }
               else
               {
                  fieldValue = clientGroupFilter; 
                  return clientGroupFilterFieldSpecified;
               }
            }
            else if (fieldId == 14230960)
            {fieldValue = reportNodeType; return reportNodeTypeFieldSpecified;}
            else if (fieldId == 4162370)
            {
               if (config == null)
               {
                  fieldValue = new ReportsCSConfigResp(); 
                  return false;
               }
               else
               {
                  fieldValue = config; 
                  return configFieldSpecified;
               }
            }
            // An ID whose last digit matches but whose full value does not, such as 10, leaves the
            // switch here and reaches the final return false.
            break;
         case 1:
            if (fieldId == 1287041)
            {fieldValue = sortDirection; return sortDirectionFieldSpecified;}
            else if (fieldId == 5069681)
            {fieldValue = backupFull; return backupFullFieldSpecified;}
            else if (fieldId == 15546151)
            {
               // Same substitution for backupJobDetails: a new PageDetails with false while the
               // field is null.
               if (backupJobDetails == null)
               {
                  fieldValue = new PageDetails(); 
                  return false;
               }
               else
               {
                  fieldValue = backupJobDetails; 
                  return backupJobDetailsFieldSpecified;
               }
            }
            else if (fieldId == 3599841)
            {fieldValue = othersLevel; return othersLevelFieldSpecified;}
            else if (fieldId == 8611421)
            {fieldValue = backupDifferential; return backupDifferentialFieldSpecified;}
            else if (fieldId == 15359491)
            {fieldValue = includeAgedJobs; return includeAgedJobsFieldSpecified;}
            break;
         case 2:
            if (fieldId == 12142072)
            {fieldValue = lastJobOfEachSubclientOnly; return lastJobOfEachSubclientOnlyFieldSpecified;}
            else if (fieldId == 15290042)
            {fieldValue = includeAllEntities; return includeAllEntitiesFieldSpecified;}
            else if (fieldId == 15107732)
            {fieldValue = sortColumn; return sortColumnFieldSpecified;}
            else if (fieldId == 8770042)
            {fieldValue = timeFrameType; return timeFrameTypeFieldSpecified;}
            break;
         case 3:
            if (fieldId == 10259733)
            {
               if (reportEntities == null)
               {
                  fieldValue = new ReportEntities(); 
                  return false;
               }
               else
               {
                  fieldValue = reportEntities; 
                  return reportEntitiesFieldSpecified;
               }
            }
            else if (fieldId == 16463443)
            {fieldValue = includeMediaDeletedJobs; return includeMediaDeletedJobsFieldSpecified;}
            else if (fieldId == 7055963)
            {fieldValue = viewColumn; return viewColumnFieldSpecified;}
            else if (fieldId == 1411663)
            {fieldValue = startTime; return startTimeFieldSpecified;}
            else if (fieldId == 11920093)
            {
               if (agentFilter == null)
               {
                  fieldValue = new EntityFilter(); 
                  return false;
               }
               else
               {
                  fieldValue = agentFilter; 
                  return agentFilterFieldSpecified;
               }
            }
            break;
         case 4:
            if (fieldId == 15294694)
            {fieldValue = tableFilter; return tableFilterFieldSpecified;}
            else if (fieldId == 13083104)
            {
               if (reportPaging == null)
               {
                  fieldValue = new ReportPagingNode(); 
                  return false;
               }
               else
               {
                  fieldValue = reportPaging; 
                  return reportPagingFieldSpecified;
               }
            }
            else if (fieldId == 13835884)
            {fieldValue = lastUpdateTime; return lastUpdateTimeFieldSpecified;}
            else if (fieldId == 13450284)
            {fieldValue = statusCompletedErr; return statusCompletedErrFieldSpecified;}
            else if (fieldId == 15350284)
            {fieldValue = includeDisabledSubClients; return includeDisabledSubClientsFieldSpecified;}
            else if (fieldId == 3369544)
            {fieldValue = endTime; return endTimeFieldSpecified;}
            break;
         case 5:
            if (fieldId == 12748875)
            {fieldValue = includeLogDeletedClients; return includeLogDeletedClientsFieldSpecified;}
            else if (fieldId == 3149845)
            {fieldValue = includeBackupCopyJobs; return includeBackupCopyJobsFieldSpecified;}
            else if (fieldId == 6284645)
            {
               if (storagePolicyFilter == null)
               {
                  fieldValue = new EntityFilter(); 
                  return false;
               }
               else
               {
                  fieldValue = storagePolicyFilter; 
                  return storagePolicyFilterFieldSpecified;
               }
            }
            else if (fieldId == 9835215)
            {fieldValue = statusFailed; return statusFailedFieldSpecified;}
            else if (fieldId == 6605575)
            {fieldValue = filterClause; return filterClauseFieldSpecified;}
            else if (fieldId == 1090555)
            {
               // For the list field the substitute is an empty List<ReportFilters>, which gives
               // callers something to enumerate. It is not stored in this request, so adding items
               // to it leaves filters null.
               if (filters == null)
               {
                  fieldValue = new List<ReportFilters>(); 
                  return false;
               }
               else
               {
                  fieldValue = filters; 
                  return filtersFieldSpecified;
               }
            }
            else if (fieldId == 13592355)
            {
               if (clientFilter == null)
               {
                  fieldValue = new EntityFilter(); 
                  return false;
               }
               else
               {
                  fieldValue = clientFilter; 
                  return clientFilterFieldSpecified;
               }
            }
            else if (fieldId == 8285835)
            {fieldValue = pagingOn; return pagingOnFieldSpecified;}
            break;
         case 6:
            if (fieldId == 13862236)
            {fieldValue = frequency; return frequencyFieldSpecified;}
            else if (fieldId == 3079576)
            {fieldValue = statusActive; return statusActiveFieldSpecified;}
            else if (fieldId == 9362616)
            {fieldValue = backupIncremental; return backupIncrementalFieldSpecified;}
            else if (fieldId == 5817616)
            {fieldValue = statusDelayed; return statusDelayedFieldSpecified;}
            else if (fieldId == 16303026)
            {fieldValue = numberOfPeriods; return numberOfPeriodsFieldSpecified;}
            else if (fieldId == 15677496)
            {fieldValue = statusNoRun; return statusNoRunFieldSpecified;}
            else if (fieldId == 4790186)
            {fieldValue = statusCommitted; return statusCommittedFieldSpecified;}
            else if (fieldId == 2774476)
            {
               if (reportFilter == null)
               {
                  fieldValue = new JobReportFilterSet(); 
                  return false;
               }
               else
               {
                  fieldValue = reportFilter; 
                  return reportFilterFieldSpecified;
               }
            }
            else if (fieldId == 8921976)
            {fieldValue = retentionType; return retentionTypeFieldSpecified;}
            else if (fieldId == 1640936)
            {fieldValue = backupTransactionLog; return backupTransactionLogFieldSpecified;}
            else if (fieldId == 5182776)
            {fieldValue = backupJobs; return backupJobsFieldSpecified;}
            break;
         case 7:
            if (fieldId == 9463567)
            {fieldValue = statusKilled; return statusKilledFieldSpecified;}
            else if (fieldId == 8127577)
            {
               if (mediaAgentFilter == null)
               {
                  fieldValue = new EntityFilter(); 
                  return false;
               }
               else
               {
                  fieldValue = mediaAgentFilter; 
                  return mediaAgentFilterFieldSpecified;
               }
            }
            else if (fieldId == 15954597)
            {fieldValue = includeLogDeletedSubclients; return includeLogDeletedSubclientsFieldSpecified;}
            else if (fieldId == 9115257)
            {fieldValue = statusCompleted; return statusCompletedFieldSpecified;}
            else if (fieldId == 15764237)
            {fieldValue = jobsOnlyRequest; return jobsOnlyRequestFieldSpecified;}
            break;
         case 8:
            if (fieldId == 6020748)
            {fieldValue = maxPageRows; return maxPageRowsFieldSpecified;}
            else if (fieldId == 13238328)
            {fieldValue = archiveJobs; return archiveJobsFieldSpecified;}
            else if (fieldId == 13467578)
            {fieldValue = statusCompletedWrn; return statusCompletedWrnFieldSpecified;}
            else if (fieldId == 15742478)
            {fieldValue = includeReferenceCopyJobs; return includeReferenceCopyJobsFieldSpecified;}
            break;
         case 9:
            if (fieldId == 125859)
            {fieldValue = backupSynthetic; return backupSyntheticFieldSpecified;}
            else if (fieldId == 4974869)
            {
               // The substitute for localeId is a new LocaleEntity from the CvEntitiesDataContract
               // namespace.
               if (localeId == null)
               {
                  fieldValue = new CvEntitiesDataContract.LocaleEntity(); 
                  return false;
               }
               else
               {
                  fieldValue = localeId; 
                  return localeIdFieldSpecified;
               }
            }
            break;
      }
      // Unknown IDs end here with fieldValue left exactly as the caller passed it, so the caller
      // has to rely on the false result, not on fieldValue, to detect a miss.
      return false;
   }

   /// <summary>
   /// Writes a field by numeric ID through its property, so each successful write raises that
   /// field's flag. Unknown IDs are ignored silently. For value types the casts are unboxing
   /// conversions: the object must hold exactly the field's type, so a boxed int sent for a long
   /// field throws InvalidCastException, and null for a value-typed field throws
   /// NullReferenceException.
   /// </summary>
   public override void setFieldValue(Int32 fieldId, object fieldValue)
   {
      switch(fieldId % 10)
      {
         case 0:
            // These are separate ifs rather than else-ifs, so every comparison in the bucket runs.
            // Because the IDs differ, at most one assignment happens.
            if (fieldId == 3790640)
            {pageSize = (Int64)fieldValue;}
            if (fieldId == 8215350)
            {groupBy = (EntityType)fieldValue;}
            if (fieldId == 13127300)
            {distribution = (EntityType)fieldValue;}
            // Message fields accept null: the cast succeeds, the property stores null and raises
            // the flag, and getFieldValue then reports the field as unset.
            if (fieldId == 6588940)
            {clientGroupFilter = (EntityFilter)fieldValue;}
            if (fieldId == 14230960)
            {reportNodeType = (ReportNodeType)fieldValue;}
            if (fieldId == 4162370)
            {config = (ReportsCSConfigResp)fieldValue;}
            break;
         case 1:
            if (fieldId == 1287041)
            {sortDirection = (SortDirection)fieldValue;}
            if (fieldId == 5069681)
            {backupFull = (Boolean)fieldValue;}
            if (fieldId == 15546151)
            {backupJobDetails = (PageDetails)fieldValue;}
            if (fieldId == 3599841)
            {othersLevel = (Int32)fieldValue;}
            if (fieldId == 8611421)
            {backupDifferential = (Boolean)fieldValue;}
            if (fieldId == 15359491)
            {includeAgedJobs = (Boolean)fieldValue;}
            break;
         case 2:
            if (fieldId == 12142072)
            {lastJobOfEachSubclientOnly = (Boolean)fieldValue;}
            if (fieldId == 15290042)
            {includeAllEntities = (Boolean)fieldValue;}
            if (fieldId == 15107732)
            {sortColumn = (SortColumn)fieldValue;}
            if (fieldId == 8770042)
            {timeFrameType = (TimeFrameType)fieldValue;}
            break;
         case 3:
            if (fieldId == 10259733)
            {reportEntities = (ReportEntities)fieldValue;}
            if (fieldId == 16463443)
            {includeMediaDeletedJobs = (Boolean)fieldValue;}
            if (fieldId == 7055963)
            {viewColumn = (JobReportViewColumn)fieldValue;}
            if (fieldId == 1411663)
            {startTime = (Int64)fieldValue;}
            if (fieldId == 11920093)
            {agentFilter = (EntityFilter)fieldValue;}
            break;
         case 4:
            if (fieldId == 15294694)
            {tableFilter = (ReportTable)fieldValue;}
            if (fieldId == 13083104)
            {reportPaging = (ReportPagingNode)fieldValue;}
            if (fieldId == 13835884)
            {lastUpdateTime = (Int64)fieldValue;}
            if (fieldId == 13450284)
            {statusCompletedErr = (Boolean)fieldValue;}
            if (fieldId == 15350284)
            {includeDisabledSubClients = (Boolean)fieldValue;}
            if (fieldId == 3369544)
            {endTime = (Int64)fieldValue;}
            break;
         case 5:
            if (fieldId == 12748875)
            {includeLogDeletedClients = (Boolean)fieldValue;}
            if (fieldId == 3149845)
            {includeBackupCopyJobs = (Boolean)fieldValue;}
            if (fieldId == 6284645)
            {storagePolicyFilter = (EntityFilter)fieldValue;}
            if (fieldId == 9835215)
            {statusFailed = (Boolean)fieldValue;}
            // Casting null to String succeeds, so filterClause can be cleared this way while still
            // being marked supplied.
            if (fieldId == 6605575)
            {filterClause = (String)fieldValue;}
            // The object must be a List<ReportFilters> or null. Any other collection type, even
            // one holding ReportFilters items, fails this cast.
            if (fieldId == 1090555)
            {filters = (List<ReportFilters>)fieldValue;}
            if (fieldId == 13592355)
            {clientFilter = (EntityFilter)fieldValue;}
            if (fieldId == 8285835)
            {pagingOn = (Int32)fieldValue;}
            break;
         case 6:
            if (fieldId == 13862236)
            {frequency = (RelTimeFreq)fieldValue;}
            if (fieldId == 3079576)
            {statusActive = (Boolean)fieldValue;}
            if (fieldId == 9362616)
            {backupIncremental = (Boolean)fieldValue;}
            if (fieldId == 5817616)
            {statusDelayed = (Boolean)fieldValue;}
            // Needs a boxed uint. A boxed int with the same value throws here, unlike the Int32
            // casts used for othersLevel and pagingOn.
            if (fieldId == 16303026)
            {numberOfPeriods = (UInt32)fieldValue;}
            if (fieldId == 15677496)
            {statusNoRun = (Boolean)fieldValue;}
            if (fieldId == 4790186)
            {statusCommitted = (Boolean)fieldValue;}
            if (fieldId == 2774476)
            {reportFilter = (JobReportFilterSet)fieldValue;}
            if (fieldId == 8921976)
            {retentionType = (RetentionType)fieldValue;}
            if (fieldId == 1640936)
            {backupTransactionLog = (Boolean)fieldValue;}
            if (fieldId == 5182776)
            {backupJobs = (Boolean)fieldValue;}
            break;
         case 7:
            if (fieldId == 9463567)
            {statusKilled = (Boolean)fieldValue;}
            if (fieldId == 8127577)
            {mediaAgentFilter = (EntityFilter)fieldValue;}
            if (fieldId == 15954597)
            {includeLogDeletedSubclients = (Boolean)fieldValue;}
            if (fieldId == 9115257)
            {statusCompleted = (Boolean)fieldValue;}
            if (fieldId == 15764237)
            {jobsOnlyRequest = (Boolean)fieldValue;}
            break;
         case 8:
            if (fieldId == 6020748)
            {maxPageRows = (Int32)fieldValue;}
            if (fieldId == 13238328)
            {archiveJobs = (Boolean)fieldValue;}
            if (fieldId == 13467578)
            {statusCompletedWrn = (Boolean)fieldValue;}
            if (fieldId == 15742478)
            {includeReferenceCopyJobs = (Boolean)fieldValue;}
            break;
         case 9:
            if (fieldId == 125859)
            {backupSynthetic = (Boolean)fieldValue;}
            if (fieldId == 4974869)
            {localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;}
            // An ID that matched no branch in its bucket, or a negative ID matching no case,
            // changes nothing and raises no flag.
            break;
      }
   }

   /// <summary>
   /// Supplies a new item for a repeated field. Only the filters ID (1090555, bucket 5) yields an
   /// object, a fresh ReportFilters; every other ID, scalar or single-message, returns null.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      switch (fieldId % 10)
      {
         case 5:
            if (fieldId == 1090555)
            {
               return new ReportFilters();
            }

            break;
      }
      // Null also covers unknown IDs, so a null result cannot tell a non-list field from an ID
      // that does not exist.
      return null;
   }

   /// <summary>
   /// Maps a property name to its numeric ID, using the exact, case-sensitive property names. The
   /// same IDs drive every ID-keyed method in this class, so a new field needs matching entries in
   /// each of them and in getAllFields.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch(fieldName)
      {
         case "pageSize":
            return 3790640;
         case "includeLogDeletedClients":
            return 12748875;
         case "reportEntities":
            return 10259733;
         case "tableFilter":
            return 15294694;
         case "frequency":
            return 13862236;
         case "sortDirection":
            return 1287041;
         case "statusKilled":
            return 9463567;
         case "backupSynthetic":
            return 125859;
         case "includeBackupCopyJobs":
            return 3149845;
         case "mediaAgentFilter":
            return 8127577;
         case "reportPaging":
            return 13083104;
         case "includeMediaDeletedJobs":
            return 16463443;
         case "viewColumn":
            return 7055963;
         case "statusActive":
            return 3079576;
         case "backupIncremental":
            return 9362616;
         case "storagePolicyFilter":
            return 6284645;
         case "backupFull":
            return 5069681;
         case "lastUpdateTime":
            return 13835884;
         case "lastJobOfEachSubclientOnly":
            return 12142072;
         case "statusDelayed":
            return 5817616;
         case "numberOfPeriods":
            return 16303026;
         case "backupJobDetails":
            return 15546151;
         case "groupBy":
            return 8215350;
         case "distribution":
            return 13127300;
         case "includeAllEntities":
            return 15290042;
         case "includeLogDeletedSubclients":
            return 15954597;
         case "maxPageRows":
            return 6020748;
         case "statusNoRun":
            return 15677496;
         case "othersLevel":
            return 3599841;
         case "statusFailed":
            return 9835215;
         case "startTime":
            return 1411663;
         case "localeId":
            return 4974869;
         case "backupDifferential":
            return 8611421;
         case "statusCompletedErr":
            return 13450284;
         case "statusCommitted":
            return 4790186;
         case "filterClause":
            return 6605575;
         case "includeDisabledSubClients":
            return 15350284;
         case "reportFilter":
            return 2774476;
         case "agentFilter":
            return 11920093;
         case "clientGroupFilter":
            return 6588940;
         case "reportNodeType":
            return 14230960;
         case "includeAgedJobs":
            return 15359491;
         case "filters":
            return 1090555;
         case "clientFilter":
            return 13592355;
         case "retentionType":
            return 8921976;
         case "backupTransactionLog":
            return 1640936;
         case "sortColumn":
            return 15107732;
         case "archiveJobs":
            return 13238328;
         case "statusCompleted":
            return 9115257;
         case "pagingOn":
            return 8285835;
         case "backupJobs":
            return 5182776;
         case "statusCompletedWrn":
            return 13467578;
         case "endTime":
            return 3369544;
         case "config":
            return 4162370;
         case "jobsOnlyRequest":
            return 15764237;
         case "includeReferenceCopyJobs":
            return 15742478;
         case "timeFrameType":
            return 8770042;
         default:
            // Unknown names, including names with different casing such as PageSize, return 0. No
            // field uses 0: 0 % 10 = 0 reaches case 0 in getFieldValue, matches nothing and
            // returns false, so a bad name reads as unset rather than throwing.
            return 0;
      }
      
   }

   /// <summary>
   /// Describes one field by ID with a new Fdef holding its name, primitive kind, the ID again and
   /// two flags. The fourth argument is true only for filters, the list field; the fifth is true
   /// exactly for the Enum-kind fields. Unknown IDs return null.
   /// </summary>
   public override Fdef getFieldDef(Int32 fieldId)
   {
      switch(fieldId % 10)
      {
         case 0:
            if (fieldId == 3790640)
            {return new Fdef("pageSize", PrimitiveType.Long, 3790640, false, false);}
            if (fieldId == 8215350)
            {return new Fdef("groupBy", PrimitiveType.Enum, 8215350, false, true);}
            if (fieldId == 13127300)
            {return new Fdef("distribution", PrimitiveType.Enum, 13127300, false, true);}
            // Message-typed fields are all reported as PrimitiveType.Msg, and the Fdef names no
            // class. The concrete type shows only in the property and in getFieldValue's
            // substitutes.
            if (fieldId == 6588940)
            {return new Fdef("clientGroupFilter", PrimitiveType.Msg, 6588940, false, false);}
            if (fieldId == 14230960)
            {return new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true);}
            if (fieldId == 4162370)
            {return new Fdef("config", PrimitiveType.Msg, 4162370, false, false);}
            break;
         case 1:
            if (fieldId == 1287041)
            {return new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true);}
            if (fieldId == 5069681)
            {return new Fdef("backupFull", PrimitiveType.Bool, 5069681, false, false);}
            if (fieldId == 15546151)
            {return new Fdef("backupJobDetails", PrimitiveType.Msg, 15546151, false, false);}
            if (fieldId == 3599841)
            {return new Fdef("othersLevel", PrimitiveType.Int, 3599841, false, false);}
            if (fieldId == 8611421)
            {return new Fdef("backupDifferential", PrimitiveType.Bool, 8611421, false, false);}
            if (fieldId == 15359491)
            {return new Fdef("includeAgedJobs", PrimitiveType.Bool, 15359491, false, false);}
            break;
         case 2:
            if (fieldId == 12142072)
            {return new Fdef("lastJobOfEachSubclientOnly", PrimitiveType.Bool, 12142072, false, false);}
            if (fieldId == 15290042)
            {return new Fdef("includeAllEntities", PrimitiveType.Bool, 15290042, false, false);}
            if (fieldId == 15107732)
            {return new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true);}
            if (fieldId == 8770042)
            {return new Fdef("timeFrameType", PrimitiveType.Enum, 8770042, false, true);}
            break;
         case 3:
            if (fieldId == 10259733)
            {return new Fdef("reportEntities", PrimitiveType.Msg, 10259733, false, false);}
            if (fieldId == 16463443)
            {return new Fdef("includeMediaDeletedJobs", PrimitiveType.Bool, 16463443, false, false);}
            if (fieldId == 7055963)
            {return new Fdef("viewColumn", PrimitiveType.Enum, 7055963, false, true);}
            if (fieldId == 1411663)
            {return new Fdef("startTime", PrimitiveType.Long, 1411663, false, false);}
            if (fieldId == 11920093)
            {return new Fdef("agentFilter", PrimitiveType.Msg, 11920093, false, false);}
            break;
         case 4:
            if (fieldId == 15294694)
            {return new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true);}
            if (fieldId == 13083104)
            {return new Fdef("reportPaging", PrimitiveType.Msg, 13083104, false, false);}
            if (fieldId == 13835884)
            {return new Fdef("lastUpdateTime", PrimitiveType.Long, 13835884, false, false);}
            if (fieldId == 13450284)
            {return new Fdef("statusCompletedErr", PrimitiveType.Bool, 13450284, false, false);}
            if (fieldId == 15350284)
            {return new Fdef("includeDisabledSubClients", PrimitiveType.Bool, 15350284, false, false);}
            if (fieldId == 3369544)
            {return new Fdef("endTime", PrimitiveType.Long, 3369544, false, false);}
            break;
         case 5:
            if (fieldId == 12748875)
            {return new Fdef("includeLogDeletedClients", PrimitiveType.Bool, 12748875, false, false);}
            if (fieldId == 3149845)
            {return new Fdef("includeBackupCopyJobs", PrimitiveType.Bool, 3149845, false, false);}
            if (fieldId == 6284645)
            {return new Fdef("storagePolicyFilter", PrimitiveType.Msg, 6284645, false, false);}
            if (fieldId == 9835215)
            {return new Fdef("statusFailed", PrimitiveType.Bool, 9835215, false, false);}
            if (fieldId == 6605575)
            {return new Fdef("filterClause", PrimitiveType.String, 6605575, false, false);}
            // The same Msg kind as the single-message fields; the true fourth argument is what
            // sets the repeated filters field apart.
            if (fieldId == 1090555)
            {return new Fdef("filters", PrimitiveType.Msg, 1090555, true, false);}
            if (fieldId == 13592355)
            {return new Fdef("clientFilter", PrimitiveType.Msg, 13592355, false, false);}
            if (fieldId == 8285835)
            {return new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false);}
            break;
         case 6:
            if (fieldId == 13862236)
            {return new Fdef("frequency", PrimitiveType.Enum, 13862236, false, true);}
            if (fieldId == 3079576)
            {return new Fdef("statusActive", PrimitiveType.Bool, 3079576, false, false);}
            if (fieldId == 9362616)
            {return new Fdef("backupIncremental", PrimitiveType.Bool, 9362616, false, false);}
            if (fieldId == 5817616)
            {return new Fdef("statusDelayed", PrimitiveType.Bool, 5817616, false, false);}
            // The only field described as PrimitiveType.UInt, matching its uint property.
            if (fieldId == 16303026)
            {return new Fdef("numberOfPeriods", PrimitiveType.UInt, 16303026, false, false);}
            if (fieldId == 15677496)
            {return new Fdef("statusNoRun", PrimitiveType.Bool, 15677496, false, false);}
            if (fieldId == 4790186)
            {return new Fdef("statusCommitted", PrimitiveType.Bool, 4790186, false, false);}
            if (fieldId == 2774476)
            {return new Fdef("reportFilter", PrimitiveType.Msg, 2774476, false, false);}
            if (fieldId == 8921976)
            {return new Fdef("retentionType", PrimitiveType.Enum, 8921976, false, true);}
            if (fieldId == 1640936)
            {return new Fdef("backupTransactionLog", PrimitiveType.Bool, 1640936, false, false);}
            if (fieldId == 5182776)
            {return new Fdef("backupJobs", PrimitiveType.Bool, 5182776, false, false);}
            break;
         case 7:
            if (fieldId == 9463567)
            {return new Fdef("statusKilled", PrimitiveType.Bool, 9463567, false, false);}
            if (fieldId == 8127577)
            {return new Fdef("mediaAgentFilter", PrimitiveType.Msg, 8127577, false, false);}
            if (fieldId == 15954597)
            {return new Fdef("includeLogDeletedSubclients", PrimitiveType.Bool, 15954597, false, false);}
            if (fieldId == 9115257)
            {return new Fdef("statusCompleted", PrimitiveType.Bool, 9115257, false, false);}
            if (fieldId == 15764237)
            {return new Fdef("jobsOnlyRequest", PrimitiveType.Bool, 15764237, false, false);}
            break;
         case 8:
            if (fieldId == 6020748)
            {return new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false);}
            if (fieldId == 13238328)
            {return new Fdef("archiveJobs", PrimitiveType.Bool, 13238328, false, false);}
            if (fieldId == 13467578)
            {return new Fdef("statusCompletedWrn", PrimitiveType.Bool, 13467578, false, false);}
            if (fieldId == 15742478)
            {return new Fdef("includeReferenceCopyJobs", PrimitiveType.Bool, 15742478, false, false);}
            break;
         case 9:
            if (fieldId == 125859)
            {return new Fdef("backupSynthetic", PrimitiveType.Bool, 125859, false, false);}
            if (fieldId == 4974869)
            {return new Fdef("localeId", PrimitiveType.Msg, 4974869, false, false);}
            break;
      }
      return null;
   }

   /// <summary>
   /// Returns a new list on each call, so changing it does not affect this class. Entries come in a
   /// different order from the property declarations: value, string and enum fields first, then the
   /// message-typed ones, with config last. Code that depends on order gets this order, not the
   /// declaration order.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
      List<Fdef> list = new List<Fdef>();
      list.Add(new Fdef("pageSize", PrimitiveType.Long, 3790640, false, false));
      list.Add(new Fdef("includeLogDeletedClients", PrimitiveType.Bool, 12748875, false, false));
      list.Add(new Fdef("tableFilter", PrimitiveType.Enum, 15294694, false, true));
      list.Add(new Fdef("frequency", PrimitiveType.Enum, 13862236, false, true));
      list.Add(new Fdef("sortDirection", PrimitiveType.Enum, 1287041, false, true));
      list.Add(new Fdef("statusKilled", PrimitiveType.Bool, 9463567, false, false));
      list.Add(new Fdef("backupSynthetic", PrimitiveType.Bool, 125859, false, false));
      list.Add(new Fdef("includeBackupCopyJobs", PrimitiveType.Bool, 3149845, false, false));
      list.Add(new Fdef("includeMediaDeletedJobs", PrimitiveType.Bool, 16463443, false, false));
      list.Add(new Fdef("viewColumn", PrimitiveType.Enum, 7055963, false, true));
      list.Add(new Fdef("statusActive", PrimitiveType.Bool, 3079576, false, false));
      list.Add(new Fdef("backupIncremental", PrimitiveType.Bool, 9362616, false, false));
      list.Add(new Fdef("backupFull", PrimitiveType.Bool, 5069681, false, false));
      list.Add(new Fdef("lastUpdateTime", PrimitiveType.Long, 13835884, false, false));
      list.Add(new Fdef("lastJobOfEachSubclientOnly", PrimitiveType.Bool, 12142072, false, false));
      list.Add(new Fdef("statusDelayed", PrimitiveType.Bool, 5817616, false, false));
      list.Add(new Fdef("numberOfPeriods", PrimitiveType.UInt, 16303026, false, false));
      list.Add(new Fdef("groupBy", PrimitiveType.Enum, 8215350, false, true));
      list.Add(new Fdef("distribution", PrimitiveType.Enum, 13127300, false, true));
      list.Add(new Fdef("includeAllEntities", PrimitiveType.Bool, 15290042, false, false));
      list.Add(new Fdef("includeLogDeletedSubclients", PrimitiveType.Bool, 15954597, false, false));
      list.Add(new Fdef("maxPageRows", PrimitiveType.Int, 6020748, false, false));
      list.Add(new Fdef("statusNoRun", PrimitiveType.Bool, 15677496, false, false));
      list.Add(new Fdef("othersLevel", PrimitiveType.Int, 3599841, false, false));
      list.Add(new Fdef("statusFailed", PrimitiveType.Bool, 9835215, false, false));
      list.Add(new Fdef("startTime", PrimitiveType.Long, 1411663, false, false));
      list.Add(new Fdef("backupDifferential", PrimitiveType.Bool, 8611421, false, false));
      list.Add(new Fdef("statusCompletedErr", PrimitiveType.Bool, 13450284, false, false));
      list.Add(new Fdef("statusCommitted", PrimitiveType.Bool, 4790186, false, false));
      list.Add(new Fdef("filterClause", PrimitiveType.String, 6605575, false, false));
      list.Add(new Fdef("includeDisabledSubClients", PrimitiveType.Bool, 15350284, false, false));
      list.Add(new Fdef("reportNodeType", PrimitiveType.Enum, 14230960, false, true));
      list.Add(new Fdef("includeAgedJobs", PrimitiveType.Bool, 15359491, false, false));
      list.Add(new Fdef("retentionType", PrimitiveType.Enum, 8921976, false, true));
      list.Add(new Fdef("backupTransactionLog", PrimitiveType.Bool, 1640936, false, false));
      list.Add(new Fdef("sortColumn", PrimitiveType.Enum, 15107732, false, true));
      list.Add(new Fdef("archiveJobs", PrimitiveType.Bool, 13238328, false, false));
      list.Add(new Fdef("statusCompleted", PrimitiveType.Bool, 9115257, false, false));
      list.Add(new Fdef("pagingOn", PrimitiveType.Int, 8285835, false, false));
      list.Add(new Fdef("backupJobs", PrimitiveType.Bool, 5182776, false, false));
      list.Add(new Fdef("statusCompletedWrn", PrimitiveType.Bool, 13467578, false, false));
      list.Add(new Fdef("endTime", PrimitiveType.Long, 3369544, false, false));
      list.Add(new Fdef("jobsOnlyRequest", PrimitiveType.Bool, 15764237, false, false));
      list.Add(new Fdef("includeReferenceCopyJobs", PrimitiveType.Bool, 15742478, false, false));
      list.Add(new Fdef("timeFrameType", PrimitiveType.Enum, 8770042, false, true));
      // From here on the entries are the PrimitiveType.Msg fields, with filters the one marked
      // true in the fourth argument.
      list.Add(new Fdef("reportEntities", PrimitiveType.Msg, 10259733, false, false));
      list.Add(new Fdef("mediaAgentFilter", PrimitiveType.Msg, 8127577, false, false));
      list.Add(new Fdef("reportPaging", PrimitiveType.Msg, 13083104, false, false));
      list.Add(new Fdef("storagePolicyFilter", PrimitiveType.Msg, 6284645, false, false));
      list.Add(new Fdef("backupJobDetails", PrimitiveType.Msg, 15546151, false, false));
      list.Add(new Fdef("localeId", PrimitiveType.Msg, 4974869, false, false));
      list.Add(new Fdef("reportFilter", PrimitiveType.Msg, 2774476, false, false));
      list.Add(new Fdef("agentFilter", PrimitiveType.Msg, 11920093, false, false));
      list.Add(new Fdef("clientGroupFilter", PrimitiveType.Msg, 6588940, false, false));
      list.Add(new Fdef("filters", PrimitiveType.Msg, 1090555, true, false));
      list.Add(new Fdef("clientFilter", PrimitiveType.Msg, 13592355, false, false));
      list.Add(new Fdef("config", PrimitiveType.Msg, 4162370, false, false));
      return list;
   }

   /// <summary>
   /// Returns a new attribute describing how a field is serialized, chosen first by ID and then by
   /// the attribute kind asked for. Attribute-form fields answer XmlAttribute and IMWSDataMember.
   /// Message fields answer XmlElement with unqualified form and IMWSDataMember, and filters also
   /// answers List. A kind the field does not carry, or an unknown ID, yields null.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch(fieldId % 10)
      {
         case 0:
            if (fieldId == 3790640)
            {
               // Inner switch on the requested attribute kind. A kind that is not listed, such as
               // XmlElement for pageSize, falls out to the break after it.
               switch(attributeName)
               {
                // IMWSDataMember is returned for each field, matching the DataMember that every
                // value property carries, so both views report the same set of serialized members.
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               // This break leaves the outer switch, not just the if block, so control goes
               // straight to the final return null.
               break;
            }
            if (fieldId == 8215350)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 13127300)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 6588940)
            {
               switch(attributeName)
               {
                // Message fields answer XmlElement with Unqualified form, matching the property's
                // XmlElementAttribute; asking them for XmlAttribute returns null.
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 14230960)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 4162370)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            break;
         case 1:
            if (fieldId == 1287041)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 5069681)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 15546151)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 3599841)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 8611421)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 15359491)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            break;
         case 2:
            if (fieldId == 12142072)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 15290042)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 15107732)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 8770042)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            break;
         case 3:
            if (fieldId == 10259733)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 16463443)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 7055963)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 1411663)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 11920093)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            break;
         case 4:
            if (fieldId == 15294694)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 13083104)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 13835884)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 13450284)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 15350284)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 3369544)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            break;
         case 5:
            if (fieldId == 12748875)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 3149845)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 6284645)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 9835215)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 6605575)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 1090555)
            {
               switch(attributeName)
               {
                // The element name filters is passed explicitly, matching the property's
                // XmlElementAttribute("filters"), because each list item is written as its own
                // filters element.
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("filters"){Form = XmlSchemaForm.Unqualified};
                // The ListAttribute carries a type-name string for the list's items. It is a
                // literal, so it does not follow renames of ReportFilters.
                case AttributeEnum.List: return new ListAttribute("WebReportMsg.ReportFilters");
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 13592355)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 8285835)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            break;
         case 6:
            if (fieldId == 13862236)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 3079576)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 9362616)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 5817616)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 16303026)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 15677496)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 4790186)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 2774476)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 8921976)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 1640936)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 5182776)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            break;
         case 7:
            if (fieldId == 9463567)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 8127577)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 15954597)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 9115257)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 15764237)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            break;
         case 8:
            if (fieldId == 6020748)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 13238328)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 13467578)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 15742478)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            break;
         case 9:
            if (fieldId == 125859)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            if (fieldId == 4974869)
            {
               switch(attributeName)
               {
                case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
               }
               break;
            }
            break;
      }
      // Reached for unknown IDs and for attribute kinds that a known field does not carry.
      return null;
   }

   /// <summary>
   /// Returns class-level attributes on demand. DataContract yields IMWSDataContract, Serializable
   /// a new SerializableAttribute, and XmlRoot a root attribute rebuilt with the same name, empty
   /// namespace and IsNullable false as the class declaration. Any other kind returns null.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch(attributeName)
      {
         case AttributeEnum.DataContract: return new IMWSDataContract();
         case AttributeEnum.Serializable: return new System.SerializableAttribute();
         case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportReq"){Namespace = "", IsNullable = false};
      }
      return null;
   }
   }
}
