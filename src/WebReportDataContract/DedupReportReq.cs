/*
 * Holds the parameters of a report request as a serializable message with twenty-six optional
 * members, each kept in a private backing field paired with a public flag that the member's setter
 * turns true, so a reader can tell an assigned value from a constructor default. Besides the
 * attributes read by XmlSerializer and data-contract serializers, the class overrides
 * CSMessageBase hooks that expose the same members through integer field ids: getNameToFieldId
 * maps a name to its id, getFieldDef and getAllFields describe each id, getFieldValue and
 * setFieldValue read and write by id, getElementInstance builds list items, and getFieldAttribute
 * and getClassAttribute return attribute objects mirroring the declared ones. Every id-based
 * method first buckets the id by its last decimal digit (fieldId % 10) and then compares the exact
 * id, so an id must sit in the same bucket in each of them. The class keeps no state beyond these
 * fields and flags, and its methods need no particular call order.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using WebReportDataContract;
using CvEntitiesDataContract;
using WebReportDataContract;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
namespace WebReportDataContract
{
    /// <summary>
    /// The three class attributes make XmlSerializer write the message as a root element named
    /// WebReport_DedupReportReq in no namespace, refusing a nil root; getClassAttribute at the end
    /// of the class builds equivalent attribute objects by hand, so a change here has to be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("WebReport_DedupReportReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DedupReportReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for pageSize; stays 0 until assigned, so the value alone cannot say
        /// whether 0 was sent, which is what the paired flag answers.
        /// </summary>
        private long pageSizeField;
        /// <summary>
        /// Presence flag for pageSize: false on construction, set true by every pageSize assignment
        /// (including one that assigns 0) and returned by getFieldValue as its result. Being a
        /// public field, it can also be cleared directly without touching the stored value.
        /// </summary>
        public bool pageSizeFieldSpecified = false;
        /// <summary>
        /// Serialized as an XML attribute named after the property and marked as a data member;
        /// getFieldAttribute answers id 3790640 with the same pair.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public long pageSize
        {
            get { return this.pageSizeField; }
            // Storing and flagging happen together, so any write, including one made by
            // setFieldValue, marks the member present; the property offers no way to mark it
            // absent again.
            set
            {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the presence flag: the setter body is empty, so any assignment to it,
        /// from code or a serializer, is discarded and the flag changes only through pageSize or
        /// the public field.
        /// </summary>
        public bool ispageSizeSet
        {
            get { return pageSizeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Reference-typed member that starts null. getFieldValue never returns null for it: when
        /// it is null it hands back a new empty ReportEntities and reports false, even if the flag
        /// is true because null was assigned.
        /// </summary>
        private ReportEntities reportEntitiesField; 
        /// <summary>
        /// Same presence-flag pattern as pageSizeFieldSpecified; every member below repeats it with
        /// its own flag and is…Set property.
        /// </summary>
        public bool reportEntitiesFieldSpecified = false;
        /// <summary>
        /// Complex types are written as child elements instead of attributes; Unqualified keeps the
        /// element name free of a namespace prefix, and getFieldAttribute returns a matching
        /// XmlElementAttribute for id 10259733.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportEntities reportEntities
        {
            get { return this.reportEntitiesField; }
            set
            {
                this.reportEntitiesField = value;
                this.reportEntitiesFieldSpecified = true;
            }
        }
        public bool isreportEntitiesSet
        {
            get { return reportEntitiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts null; it gets the same null placeholder handling in getFieldValue as
        /// reportEntities, under id 8623498 in bucket 8.
        /// </summary>
        private SPCopyFilter spCopyFilterField;
        public bool spCopyFilterFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SPCopyFilter spCopyFilter
        {
            get { return this.spCopyFilterField; }
            set
            {
                this.spCopyFilterField = value;
                this.spCopyFilterFieldSpecified = true;
            }
        }
        public bool isspCopyFilterSet
        {
            get { return spCopyFilterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Unsigned, so the member cannot hold a negative count; setFieldValue unboxes straight to
        /// UInt32, so the boxed value must already be a uint, and a boxed int throws
        /// InvalidCastException.
        /// </summary>
        private uint numberOfPeriodsField;
        public bool numberOfPeriodsFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public uint numberOfPeriods
        {
            get { return this.numberOfPeriodsField; }
            set
            {
                this.numberOfPeriodsField = value;
                this.numberOfPeriodsFieldSpecified = true;
            }
        }
        public bool isnumberOfPeriodsSet
        {
            get { return numberOfPeriodsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts as EntityType.StoragePolicy, so a fresh request already returns StoragePolicy
        /// from the getter while isgroupBySet stays false; getFieldValue likewise yields
        /// StoragePolicy with a false result until groupBy is assigned.
        /// </summary>
        private EntityType groupByField = EntityType.StoragePolicy;
        public bool groupByFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public EntityType groupBy
        {
            get { return this.groupByField; }
            set
            {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        public bool isgroupBySet
        {
            get { return groupByFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts null; getFieldValue substitutes a new empty MediaReportFilter and reports false
        /// while it is null.
        /// </summary>
        private MediaReportFilter libraryFilterField;
        public bool libraryFilterFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public MediaReportFilter libraryFilter
        {
            get { return this.libraryFilterField; }
            set
            {
                this.libraryFilterField = value;
                this.libraryFilterFieldSpecified = true;
            }
        }
        public bool islibraryFilterSet
        {
            get { return libraryFilterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Uses the same enum and the same StoragePolicy default as groupBy but is stored and
        /// flagged independently; setting one never changes the other.
        /// </summary>
        private EntityType distributionField = EntityType.StoragePolicy;
        public bool distributionFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public EntityType distribution
        {
            get { return this.distributionField; }
            set
            {
                this.distributionField = value;
                this.distributionFieldSpecified = true;
            }
        }
        public bool isdistributionSet
        {
            get { return distributionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// No initializer, so it starts at the zero value of ReportTable. Because it is an XML
        /// attribute, XmlSerializer writes the enum by its XML name rather than its number.
        /// </summary>
        private ReportTable tableFilterField;
        public bool tableFilterFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public ReportTable tableFilter
        {
            get { return this.tableFilterField; }
            set
            {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }
        public bool istableFilterSet
        {
            get { return tableFilterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts as RelTimeFreq.Daily; the flag stays false until frequency is assigned, even if
        /// the assigned value is Daily again.
        /// </summary>
        private RelTimeFreq frequencyField = RelTimeFreq.Daily;
        public bool frequencyFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public RelTimeFreq frequency
        {
            get { return this.frequencyField; }
            set
            {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }
        public bool isfrequencySet
        {
            get { return frequencyFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts as SortDirection.ascending, so an unassigned request reads as ascending while
        /// issortDirectionSet reports false.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        public bool sortDirectionFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public SortDirection sortDirection
        {
            get { return this.sortDirectionField; }
            set
            {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        public bool issortDirectionSet
        {
            get { return sortDirectionFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts true, unlike a plain bool field. A reader that checks only
        /// isincludeAllEntitiesSet sees false while the value is true, so code that needs the
        /// effective setting should read the value and not infer it from the flag.
        /// </summary>
        private bool includeAllEntitiesField = true;
        public bool includeAllEntitiesFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public bool includeAllEntities
        {
            get { return this.includeAllEntitiesField; }
            set
            {
                this.includeAllEntitiesField = value;
                this.includeAllEntitiesFieldSpecified = true;
            }
        }
        public bool isincludeAllEntitiesSet
        {
            get { return includeAllEntitiesFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts at 1000. Traced through getFieldValue on a fresh request: id 6020748 % 10 = 8
        /// selects case 0x8, the id matches, fieldValue receives 1000 and the call returns false
        /// because maxPageRows was never assigned.
        /// </summary>
        private int maxPageRowsField = 1000;
        public bool maxPageRowsFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public int maxPageRows
        {
            get { return this.maxPageRowsField; }
            set
            {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        public bool ismaxPageRowsSet
        {
            get { return maxPageRowsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Plain int starting at 0; nothing in this class limits its range.
        /// </summary>
        private int othersLevelField;
        public bool othersLevelFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public int othersLevel
        {
            get { return this.othersLevelField; }
            set
            {
                this.othersLevelField = value;
                this.othersLevelFieldSpecified = true;
            }
        }
        public bool isothersLevelSet
        {
            get { return othersLevelFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 64-bit value starting at 0; this class does no ordering check between startTime and
        /// endTime.
        /// </summary>
        private long startTimeField;
        public bool startTimeFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public long startTime
        {
            get { return this.startTimeField; }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet
        {
            get { return startTimeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Typed from the CvEntitiesDataContract namespace, as the cast in setFieldValue shows. It
        /// is the only member in bucket 9 and gets the null placeholder handling in getFieldValue.
        /// </summary>
        private LocaleEntity localeIdField;
        public bool localeIdFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LocaleEntity localeId
        {
            get { return this.localeIdField; }
            set
            {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet
        {
            get { return localeIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts null; getFieldValue returns a new empty JobReportFilterSet with false while it is
        /// null.
        /// </summary>
        private JobReportFilterSet reportFilterField;
        public bool reportFilterFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public JobReportFilterSet reportFilter
        {
            get { return this.reportFilterField; }
            set
            {
                this.reportFilterField = value;
                this.reportFilterFieldSpecified = true;
            }
        }
        public bool isreportFilterSet
        {
            get { return reportFilterFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts null; getFieldValue returns a new empty ReportPagingNode with false while it is
        /// null. It sits in bucket 4 with three scalar members.
        /// </summary>
        private ReportPagingNode reportPagingField;
        public bool reportPagingFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportPagingNode reportPaging
        {
            get { return this.reportPagingField; }
            set
            {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }
        public bool isreportPagingSet
        {
            get { return reportPagingFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 64-bit value starting at 0; this class defines no meaning for its bits and passes it
        /// through unchanged.
        /// </summary>
        private long reqModeFlagsField;
        public bool reqModeFlagsFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public long reqModeFlags
        {
            get { return this.reqModeFlagsField; }
            set
            {
                this.reqModeFlagsField = value;
                this.reqModeFlagsFieldSpecified = true;
            }
        }
        public bool isreqModeFlagsSet
        {
            get { return reqModeFlagsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// No initializer, so it starts at the zero value of ReportNodeType.
        /// </summary>
        private ReportNodeType reportNodeTypeField;
        public bool reportNodeTypeFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public ReportNodeType reportNodeType
        {
            get { return this.reportNodeTypeField; }
            set
            {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }
        public bool isreportNodeTypeSet
        {
            get { return reportNodeTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The only collection member. It starts null, not empty, and the setter keeps the caller's
        /// List reference, so later changes made to that list through the caller's reference show
        /// in this message too.
        /// </summary>
        private List<ReportFilters> filtersField;
        public bool filtersFieldSpecified = false;
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as a repeated filters element
        /// directly under the root with no wrapping element; ListAttribute records the item type
        /// name for the message framework.
        /// </summary>
        [XmlElement("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMember()]
        public List<ReportFilters> filters
        {
            get { return this.filtersField; }
            set
            {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet
        {
            get { return filtersFieldSpecified; }
            set { }
        }
        /// <summary>
        /// No initializer, so it starts at the zero value of SortColumn.
        /// </summary>
        private SortColumn sortColumnField;
        public bool sortColumnFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public SortColumn sortColumn
        {
            get { return this.sortColumnField; }
            set
            {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        public bool issortColumnSet
        {
            get { return sortColumnFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The explicit 0 equals the int default; the flag, not the value, tells whether paging was
        /// requested.
        /// </summary>
        private int pagingOnField = 0;
        public bool pagingOnFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public int pagingOn
        {
            get { return this.pagingOnField; }
            set
            {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }
        public bool ispagingOnSet
        {
            get { return pagingOnFieldSpecified; }
            set { }
        }
        /// <summary>
        /// 64-bit value starting at 0, paired by name with startTime but validated against it
        /// nowhere here.
        /// </summary>
        private long endTimeField;
        public bool endTimeFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public long endTime
        {
            get { return this.endTimeField; }
            set
            {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet
        {
            get { return endTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts null; getFieldValue returns a new empty ReportsCSConfigResp with false while it
        /// is null. Its id 4162370 ends in 0 and shares bucket 0 with four scalar members.
        /// </summary>
        private ReportsCSConfigResp configField;
        public bool configFieldSpecified = false;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ReportsCSConfigResp config
        {
            get { return this.configField; }
            set
            {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet
        {
            get { return configFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Explicitly 0, the same as the long default.
        /// </summary>
        private long lastUpdateTimeField = 0;
        public bool lastUpdateTimeFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public long lastUpdateTime
        {
            get { return this.lastUpdateTimeField; }
            set
            {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet
        {
            get { return lastUpdateTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts as TimeFrameType.Relative; timeFrameTypeFieldSpecified stays false until the
        /// property is assigned.
        /// </summary>
        private TimeFrameType timeFrameTypeField = TimeFrameType.Relative;
        public bool timeFrameTypeFieldSpecified = false;
        [XmlAttribute()]
        [DataMember()]
        public TimeFrameType timeFrameType
        {
            get { return this.timeFrameTypeField; }
            set
            {
                this.timeFrameTypeField = value;
                this.timeFrameTypeFieldSpecified = true;
            }
        }
        public bool istimeFrameTypeSet
        {
            get { return timeFrameTypeFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed numeric identifier; nothing is cached between calls.
        /// </summary>
        public override Cdef getClassDef()
        {
           return new Cdef( "DedupReportReq","WebReportDataContract",1930000044);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns its presence flag, not whether the id
        /// was recognised. An unknown id returns false and leaves fieldValue untouched, so callers
        /// should not read fieldValue after a false result without knowing which case produced it.
        /// Value-typed members always write their current value, default or not.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit before exact comparison; for example 1090555 % 10
            // = 5 selects case 0x5 and then matches filters. No stored id ends in 7, so there is
            // no case 0x7, and a negative id gives a zero or negative remainder that matches no
            // stored id.
            switch (fieldId % 10)
            {
                 case 0x0:
                    // Scalar members box their current value into fieldValue and return the flag,
                    // so a never-set pageSize yields a boxed 0 and false.
                    if( fieldId==3790640 )
                    {
                      fieldValue = pageSize;
                      return pageSizeFieldSpecified;
                    } 
                    else if( fieldId==8215350 )
                    {
                      fieldValue = groupBy;
                      return groupByFieldSpecified;
                    } 
                    else if( fieldId==13127300 )
                    {
                      fieldValue = distribution;
                      return distributionFieldSpecified;
                    } 
                    else if( fieldId==14230960 )
                    {
                      fieldValue = reportNodeType;
                      return reportNodeTypeFieldSpecified;
                    } 
                    else if( fieldId==4162370 )
                    {
                      // Checked before the flag: a null config always reports false, with a fresh
                      // empty object in fieldValue so callers never receive null for a complex
                      // member.
                      if (this.config == null)
                      {
                        fieldValue = new ReportsCSConfigResp();
                        return false;
                      }
                      
                      fieldValue = config;
                      return configFieldSpecified;
                    } 
                    // Reached when the remainder matches a bucket but the exact id does not, for
                    // example 10 % 10 = 0 with no member whose id is 10.
                    return false;
                 case 0x1:
                    // Bucket 1 holds one complex member and two scalars; only libraryFilter needs
                    // the null placeholder step.
                    if( fieldId==14165011 )
                    {
                      if (this.libraryFilter == null)
                      {
                        fieldValue = new MediaReportFilter();
                        return false;
                      }
                      
                      fieldValue = libraryFilter;
                      return libraryFilterFieldSpecified;
                    } 
                    else if( fieldId==1287041 )
                    {
                      fieldValue = sortDirection;
                      return sortDirectionFieldSpecified;
                    } 
                    else if( fieldId==3599841 )
                    {
                      fieldValue = othersLevel;
                      return othersLevelFieldSpecified;
                    } 
                    return false;
                 case 0x2:
                    // All three bucket-2 members are value types, so no null handling is needed
                    // here.
                    if( fieldId==15290042 )
                    {
                      fieldValue = includeAllEntities;
                      return includeAllEntitiesFieldSpecified;
                    } 
                    else if( fieldId==15107732 )
                    {
                      fieldValue = sortColumn;
                      return sortColumnFieldSpecified;
                    } 
                    else if( fieldId==8770042 )
                    {
                      fieldValue = timeFrameType;
                      return timeFrameTypeFieldSpecified;
                    } 
                    return false;
                 case 0x3:
                    // reportEntities shares bucket 3 with the scalar startTime.
                    if( fieldId==10259733 )
                    {
                      if (this.reportEntities == null)
                      {
                        fieldValue = new ReportEntities();
                        return false;
                      }
                      
                      fieldValue = reportEntities;
                      return reportEntitiesFieldSpecified;
                    } 
                    else if( fieldId==1411663 )
                    {
                      fieldValue = startTime;
                      return startTimeFieldSpecified;
                    } 
                    return false;
                 case 0x4:
                    // Bucket 4 holds the most members, four; reportPaging is the only complex one.
                    if( fieldId==15294694 )
                    {
                      fieldValue = tableFilter;
                      return tableFilterFieldSpecified;
                    } 
                    else if( fieldId==13083104 )
                    {
                      if (this.reportPaging == null)
                      {
                        fieldValue = new ReportPagingNode();
                        return false;
                      }
                      
                      fieldValue = reportPaging;
                      return reportPagingFieldSpecified;
                    } 
                    else if( fieldId==3369544 )
                    {
                      fieldValue = endTime;
                      return endTimeFieldSpecified;
                    } 
                    else if( fieldId==13835884 )
                    {
                      fieldValue = lastUpdateTime;
                      return lastUpdateTimeFieldSpecified;
                    } 
                    return false;
                 case 0x5:
                    if( fieldId==1090555 )
                    {
                      // A null filters list is reported absent with a new empty
                      // List<ReportFilters>, never null; an assigned list, even an empty one,
                      // returns that same list reference and the flag.
                      if (this.filters == null)
                      {
                        fieldValue = new List<ReportFilters>();
                        return false;
                      }
                      
                      fieldValue = filters;
                      return filtersFieldSpecified;
                    } 
                    else if( fieldId==8285835 )
                    {
                      fieldValue = pagingOn;
                      return pagingOnFieldSpecified;
                    } 
                    return false;
                 case 0x6:
                    // Bucket 6 mixes an unsigned count, an enum and the complex reportFilter.
                    if( fieldId==16303026 )
                    {
                      fieldValue = numberOfPeriods;
                      return numberOfPeriodsFieldSpecified;
                    } 
                    else if( fieldId==13862236 )
                    {
                      fieldValue = frequency;
                      return frequencyFieldSpecified;
                    } 
                    else if( fieldId==2774476 )
                    {
                      if (this.reportFilter == null)
                      {
                        fieldValue = new JobReportFilterSet();
                        return false;
                      }
                      
                      fieldValue = reportFilter;
                      return reportFilterFieldSpecified;
                    } 
                    return false;
                 case 0x8:
                    // Bucket 8 pairs spCopyFilter with two scalars; reqModeFlags is returned as a
                    // boxed long.
                    if( fieldId==8623498 )
                    {
                      if (this.spCopyFilter == null)
                      {
                        fieldValue = new SPCopyFilter();
                        return false;
                      }
                      
                      fieldValue = spCopyFilter;
                      return spCopyFilterFieldSpecified;
                    } 
                    else if( fieldId==6020748 )
                    {
                      fieldValue = maxPageRows;
                      return maxPageRowsFieldSpecified;
                    } 
                    else if( fieldId==5147558 )
                    {
                      fieldValue = reqModeFlags;
                      return reqModeFlagsFieldSpecified;
                    } 
                    return false;
                 case 0x9:
                    if( fieldId==4974869 )
                    {
                      // Same null placeholder rule as the other complex members, using a fresh
                      // LocaleEntity.
                      if (this.localeId == null)
                      {
                        fieldValue = new LocaleEntity();
                        return false;
                      }
                      
                      fieldValue = localeId;
                      return localeIdFieldSpecified;
                    } 
                    return false;
            }
            // Reached when no case matches, which for stored ids happens only for a remainder of 7
            // or a negative remainder.
            return false;
        }
        /// <summary>
        /// Writes a member by id through its property, so every successful write also sets that
        /// member's presence flag. An unknown id is ignored without error, and nothing reports
        /// whether a write happened.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Must keep the same bucket placement as getFieldValue; an id moved to the wrong case
            // here would be silently dropped.
            switch (fieldId % 10)
            {
                 case 0x0:
                    if( fieldId==3790640 )
                    {
                      // Unboxing requires the exact boxed type: a boxed long succeeds, a boxed int
                      // throws InvalidCastException, and null throws NullReferenceException for
                      // this and every other value-typed member.
                      this.pageSize = (global::System.Int64) fieldValue;
                    } 
                    else if( fieldId==8215350 )
                    {
                      this.groupBy = (global::WebReportDataContract.EntityType) fieldValue;
                    } 
                    else if( fieldId==13127300 )
                    {
                      this.distribution = (global::WebReportDataContract.EntityType) fieldValue;
                    } 
                    else if( fieldId==14230960 )
                    {
                      this.reportNodeType = (global::WebReportDataContract.ReportNodeType) fieldValue;
                    } 
                    else if( fieldId==4162370 )
                    {
                      // For complex members a null fieldValue is stored as null and still marks
                      // the member present; getFieldValue then reports it absent because of its
                      // null check.
                      this.config = (global::WebReportDataContract.ReportsCSConfigResp) fieldValue;
                    } 
                    // Falls through silently when the remainder matched but the exact id did not.
                    break;
                 case 0x1:
                    if( fieldId==14165011 )
                    {
                      this.libraryFilter = (global::WebReportDataContract.MediaReportFilter) fieldValue;
                    } 
                    else if( fieldId==1287041 )
                    {
                      this.sortDirection = (global::WebReportDataContract.SortDirection) fieldValue;
                    } 
                    else if( fieldId==3599841 )
                    {
                      // Unboxes to Int32; a boxed long or short here throws InvalidCastException.
                      this.othersLevel = (global::System.Int32) fieldValue;
                    } 
                    break;
                 case 0x2:
                    if( fieldId==15290042 )
                    {
                      // Unboxes to Boolean, so writing false through this path sets the flag even
                      // though the previous default was true.
                      this.includeAllEntities = (global::System.Boolean) fieldValue;
                    } 
                    else if( fieldId==15107732 )
                    {
                      this.sortColumn = (global::WebReportDataContract.SortColumn) fieldValue;
                    } 
                    else if( fieldId==8770042 )
                    {
                      this.timeFrameType = (global::WebReportDataContract.TimeFrameType) fieldValue;
                    } 
                    break;
                 case 0x3:
                    if( fieldId==10259733 )
                    {
                      // A value that is not a ReportEntities, or derived from it, throws
                      // InvalidCastException.
                      this.reportEntities = (global::WebReportDataContract.ReportEntities) fieldValue;
                    } 
                    else if( fieldId==1411663 )
                    {
                      this.startTime = (global::System.Int64) fieldValue;
                    } 
                    break;
                 case 0x4:
                    if( fieldId==15294694 )
                    {
                      this.tableFilter = (global::WebReportDataContract.ReportTable) fieldValue;
                    } 
                    else if( fieldId==13083104 )
                    {
                      this.reportPaging = (global::WebReportDataContract.ReportPagingNode) fieldValue;
                    } 
                    else if( fieldId==3369544 )
                    {
                      this.endTime = (global::System.Int64) fieldValue;
                    } 
                    else if( fieldId==13835884 )
                    {
                      // Unboxes to Int64 like startTime and endTime.
                      this.lastUpdateTime = (global::System.Int64) fieldValue;
                    } 
                    break;
                 case 0x5:
                    if( fieldId==1090555 )
                    {
                      // Stores the given list reference without copying, and marks filters present
                      // even when the list is empty.
                      this.filters = (global::System.Collections.Generic.List<WebReportDataContract.ReportFilters>) fieldValue;
                    } 
                    else if( fieldId==8285835 )
                    {
                      this.pagingOn = (global::System.Int32) fieldValue;
                    } 
                    break;
                 case 0x6:
                    if( fieldId==16303026 )
                    {
                      // Unboxes to UInt32, matching the uint property; a boxed int of the same
                      // number still fails.
                      this.numberOfPeriods = (global::System.UInt32) fieldValue;
                    } 
                    else if( fieldId==13862236 )
                    {
                      this.frequency = (global::WebReportDataContract.RelTimeFreq) fieldValue;
                    } 
                    else if( fieldId==2774476 )
                    {
                      this.reportFilter = (global::WebReportDataContract.JobReportFilterSet) fieldValue;
                    } 
                    break;
                 case 0x8:
                    if( fieldId==8623498 )
                    {
                      this.spCopyFilter = (global::WebReportDataContract.SPCopyFilter) fieldValue;
                    } 
                    else if( fieldId==6020748 )
                    {
                      // maxPageRows loses its 1000 default only when this path or the property
                      // assigns a new value.
                      this.maxPageRows = (global::System.Int32) fieldValue;
                    } 
                    else if( fieldId==5147558 )
                    {
                      this.reqModeFlags = (global::System.Int64) fieldValue;
                    } 
                    break;
                 case 0x9:
                    if( fieldId==4974869 )
                    {
                      // The cast names the CvEntitiesDataContract namespace, so the object passed
                      // in must be that LocaleEntity type.
                      this.localeId = (global::CvEntitiesDataContract.LocaleEntity) fieldValue;
                    } 
                    break;
           }
        }
        /// <summary>
        /// Supplies a new empty item for list-typed members so a reader can fill and append it;
        /// filters is the only such member, so every other id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0x5:
              if( fieldId==1090555 )
              {
                // Each call returns a separate ReportFilters instance; nothing here adds it to the
                // filters list.
                return new global::WebReportDataContract.ReportFilters();
              }
              return null;
          }
          return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match; the
        /// names equal the property names and the names given to Fdef.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "pageSize": return 3790640;
                case "reportEntities": return 10259733;
                case "spCopyFilter": return 8623498;
                case "numberOfPeriods": return 16303026;
                case "groupBy": return 8215350;
                case "libraryFilter": return 14165011;
                case "distribution": return 13127300;
                case "tableFilter": return 15294694;
                case "frequency": return 13862236;
                case "sortDirection": return 1287041;
                case "includeAllEntities": return 15290042;
                case "maxPageRows": return 6020748;
                case "othersLevel": return 3599841;
                case "startTime": return 1411663;
                case "localeId": return 4974869;
                case "reportFilter": return 2774476;
                case "reportPaging": return 13083104;
                case "reqModeFlags": return 5147558;
                case "reportNodeType": return 14230960;
                case "filters": return 1090555;
                case "sortColumn": return 15107732;
                case "pagingOn": return 8285835;
                case "endTime": return 3369544;
                case "config": return 4162370;
                case "lastUpdateTime": return 13835884;
                case "timeFrameType": return 8770042;
            }
            // An unknown name gives 0. Passing that 0 on is harmless: 0 % 10 = 0 selects bucket 0,
            // no stored id equals 0, so getFieldValue returns false, setFieldValue does nothing
            // and getFieldDef returns null.
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one id with its name, primitive kind, id and two flags, or
        /// null for an unknown id; it must list the same kinds that setFieldValue casts to.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                 case 0x0:
                    if( fieldId==3790640 )
                    {
                       // In every descriptor the fourth argument is true only for filters, the one
                       // List member, and the fifth is true exactly for the xmlEnum members.
                       return new Fdef( "pageSize",PrimitiveType.int64,3790640 ,false, false );
                    } 
                    else if( fieldId==8215350 )
                    {
                       // Enum members are described as xmlEnum with the fifth argument true, as
                       // are the other seven enum members.
                       return new Fdef( "groupBy",PrimitiveType.xmlEnum,8215350 ,false, true );
                    } 
                    else if( fieldId==13127300 )
                    {
                       return new Fdef( "distribution",PrimitiveType.xmlEnum,13127300 ,false, true );
                    } 
                    else if( fieldId==14230960 )
                    {
                       return new Fdef( "reportNodeType",PrimitiveType.xmlEnum,14230960 ,false, true );
                    } 
                    else if( fieldId==4162370 )
                    {
                       // Complex members are described as dcType; the descriptor carries no
                       // concrete type name.
                       return new Fdef( "config",PrimitiveType.dcType,4162370 ,false, false );
                    } 
                    // Same fallthrough as getFieldValue: a bucket match without an id match
                    // returns null.
                    return null;
                 case 0x1:
                    if( fieldId==14165011 )
                    {
                       return new Fdef( "libraryFilter",PrimitiveType.dcType,14165011 ,false, false );
                    } 
                    else if( fieldId==1287041 )
                    {
                       return new Fdef( "sortDirection",PrimitiveType.xmlEnum,1287041 ,false, true );
                    } 
                    else if( fieldId==3599841 )
                    {
                       return new Fdef( "othersLevel",PrimitiveType.int32,3599841 ,false, false );
                    } 
                    return null;
                 case 0x2:
                    if( fieldId==15290042 )
                    {
                       return new Fdef( "includeAllEntities",PrimitiveType.boolean,15290042 ,false, false );
                    } 
                    else if( fieldId==15107732 )
                    {
                       return new Fdef( "sortColumn",PrimitiveType.xmlEnum,15107732 ,false, true );
                    } 
                    else if( fieldId==8770042 )
                    {
                       return new Fdef( "timeFrameType",PrimitiveType.xmlEnum,8770042 ,false, true );
                    } 
                    return null;
                 case 0x3:
                    if( fieldId==10259733 )
                    {
                      return new Fdef( "reportEntities",PrimitiveType.dcType,10259733 ,false, false );
                    } 
                    else if( fieldId==1411663 )
                    {
                       return new Fdef( "startTime",PrimitiveType.int64,1411663 ,false, false );
                    } 
                    return null;
                 case 0x4:
                    if( fieldId==15294694 )
                    {
                       return new Fdef( "tableFilter",PrimitiveType.xmlEnum,15294694 ,false, true );
                    } 
                    else if( fieldId==13083104 )
                    {
                      return new Fdef( "reportPaging",PrimitiveType.dcType,13083104 ,false, false );
                    } 
                    else if( fieldId==3369544 )
                    {
                       return new Fdef( "endTime",PrimitiveType.int64,3369544 ,false, false );
                    } 
                    else if( fieldId==13835884 )
                    {
                       return new Fdef( "lastUpdateTime",PrimitiveType.int64,13835884 ,false, false );
                    } 
                    return null;
                 case 0x5:
                    if( fieldId==1090555 )
                    {
                      // The only descriptor with the fourth argument true, matching filters being
                      // the only list and the only id getElementInstance answers.
                      return new Fdef( "filters",PrimitiveType.dcType,1090555 ,true, false );
                    } 
                    else if( fieldId==8285835 )
                    {
                       return new Fdef( "pagingOn",PrimitiveType.int32,8285835 ,false, false );
                    } 
                    return null;
                 case 0x6:
                    if( fieldId==16303026 )
                    {
                       // Described as uint32, which agrees with the UInt32 unboxing in
                       // setFieldValue.
                       return new Fdef( "numberOfPeriods",PrimitiveType.uint32,16303026 ,false, false );
                    } 
                    else if( fieldId==13862236 )
                    {
                       return new Fdef( "frequency",PrimitiveType.xmlEnum,13862236 ,false, true );
                    } 
                    else if( fieldId==2774476 )
                    {
                      return new Fdef( "reportFilter",PrimitiveType.dcType,2774476 ,false, false );
                    } 
                    return null;
                 case 0x8:
                    if( fieldId==8623498 )
                    {
                      return new Fdef( "spCopyFilter",PrimitiveType.dcType,8623498 ,false, false );
                    } 
                    else if( fieldId==6020748 )
                    {
                       return new Fdef( "maxPageRows",PrimitiveType.int32,6020748 ,false, false );
                    } 
                    else if( fieldId==5147558 )
                    {
                       return new Fdef( "reqModeFlags",PrimitiveType.int64,5147558 ,false, false );
                    } 
                    return null;
                 case 0x9:
                    if( fieldId==4974869 )
                    {
                      // Sole member of bucket 9.
                      return new Fdef( "localeId",PrimitiveType.dcType,4974869 ,false, false );
                    } 
                    return null;
            }
            // Reached for remainder 7 or negative remainders, which no stored id produces.
            return null;
        }
        /// <summary>
        /// Builds a new list of all twenty-six descriptors on every call, value-typed members first
        /// and complex members last; the order differs from the property order and from
        /// getNameToFieldId, so callers must not rely on position to pair descriptors with ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          Fdef fdef;
          List<Fdef> list = new List<Fdef>();
          // The arguments in each entry here must stay identical to the matching getFieldDef case,
          // since both describe the same id.
          fdef = new Fdef( "pageSize",PrimitiveType.int64,3790640 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "numberOfPeriods",PrimitiveType.uint32,16303026 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "groupBy",PrimitiveType.xmlEnum,8215350 ,false, true );
          list.Add( fdef );
          fdef = new Fdef( "distribution",PrimitiveType.xmlEnum,13127300 ,false, true );
          list.Add( fdef );
          fdef = new Fdef( "tableFilter",PrimitiveType.xmlEnum,15294694 ,false, true );
          list.Add( fdef );
          fdef = new Fdef( "frequency",PrimitiveType.xmlEnum,13862236 ,false, true );
          list.Add( fdef );
          fdef = new Fdef( "sortDirection",PrimitiveType.xmlEnum,1287041 ,false, true );
          list.Add( fdef );
          fdef = new Fdef( "includeAllEntities",PrimitiveType.boolean,15290042 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "maxPageRows",PrimitiveType.int32,6020748 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "othersLevel",PrimitiveType.int32,3599841 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "startTime",PrimitiveType.int64,1411663 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "reqModeFlags",PrimitiveType.int64,5147558 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "reportNodeType",PrimitiveType.xmlEnum,14230960 ,false, true );
          list.Add( fdef );
          fdef = new Fdef( "sortColumn",PrimitiveType.xmlEnum,15107732 ,false, true );
          list.Add( fdef );
          fdef = new Fdef( "pagingOn",PrimitiveType.int32,8285835 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "endTime",PrimitiveType.int64,3369544 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "lastUpdateTime",PrimitiveType.int64,13835884 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "timeFrameType",PrimitiveType.xmlEnum,8770042 ,false, true );
          list.Add( fdef );
          // From here on every entry is a dcType, and each one's value may be the empty
          // placeholder object from getFieldValue when the member is null.
          fdef = new Fdef( "reportEntities",PrimitiveType.dcType,10259733 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "spCopyFilter",PrimitiveType.dcType,8623498 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "libraryFilter",PrimitiveType.dcType,14165011 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "localeId",PrimitiveType.dcType,4974869 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "reportFilter",PrimitiveType.dcType,2774476 ,false, false );
          list.Add( fdef );
          fdef = new Fdef( "reportPaging",PrimitiveType.dcType,13083104 ,false, false );
          list.Add( fdef );
          // The only entry flagged as a list.
          fdef = new Fdef( "filters",PrimitiveType.dcType,1090555 ,true, false );
          list.Add( fdef );
          fdef = new Fdef( "config",PrimitiveType.dcType,4162370 ,false, false );
          list.Add( fdef );
          // The caller receives a fresh list, so changing it does not affect later calls.
          return list;
        }
        /// <summary>
        /// Rebuilds the serialization attribute of one member on request: xmlAttribute or
        /// xmlElement, matching the declaration, plus dataMember, with null for any other attribute
        /// kind or an unknown id. New attribute objects are created on each call.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                 case 0x0:
                    if( fieldId==3790640 )
                    {
                      // Asking an attribute-style member for xmlElement, or an element-style
                      // member for xmlAttribute, falls to default and returns null, so callers can
                      // probe both kinds to learn how a member is written.
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             // Data members are represented by IMWSDataMember instead of the
                             // DataMember attribute declared on the property.
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==8215350 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==13127300 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==14230960 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==4162370 )
                    {
                      switch (attributeName)
                      {
                           // config is a child element, so it answers xmlElement and not
                           // xmlAttribute.
                           case AttributeEnum.xmlElement: 
                             // Unqualified mirrors the property's XmlElement Form; no element name
                             // is given, so the member name applies.
                             return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    // Exits the switch when the bucket matched but no id did, ending in the shared
                    // null return.
                    break;
                 case 0x1:
                    if( fieldId==14165011 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlElement: 
                             // Complex members answer with an unqualified XmlElementAttribute like
                             // config.
                             return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==1287041 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==3599841 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    break;
                 case 0x2:
                    if( fieldId==15290042 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==15107732 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==8770042 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    break;
                 case 0x3:
                    if( fieldId==10259733 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlElement: 
                             // Same element form as on the reportEntities property.
                             return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==1411663 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    break;
                 case 0x4:
                    if( fieldId==15294694 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==13083104 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlElement: 
                             // Same element form as on the reportPaging property.
                             return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==3369544 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==13835884 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    break;
                 case 0x5:
                    if( fieldId==1090555 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlElement: 
                              // Carries the explicit element name filters, as on the property, so
                              // each list item is written under that name.
                              return new XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           // Only filters answers AttributeEnum.list; every other member returns
                           // null for that kind.
                           case AttributeEnum.list: 
                             return new ListAttribute( "WebReportMsg.ReportFilters");
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==8285835 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    break;
                 case 0x6:
                    if( fieldId==16303026 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==13862236 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==2774476 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlElement: 
                             // Same element form as on the reportFilter property.
                             return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    break;
                 case 0x8:
                    if( fieldId==8623498 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlElement: 
                             // Same element form as on the spCopyFilter property.
                             return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==6020748 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    else if( fieldId==5147558 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlAttribute: 
                             return new XmlAttributeAttribute ();
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    break;
                 case 0x9:
                    if( fieldId==4974869 )
                    {
                      switch (attributeName)
                      {
                           case AttributeEnum.xmlElement: 
                             // Same element form as on the localeId property.
                             return new XmlElementAttribute () { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case AttributeEnum.dataMember: 
                             return new IMWSDataMember();
                           default : return null;
                      }
                    } 
                    break;
            }
            // Reached for unmatched ids after the break in their bucket and for remainders without
            // a case.
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: dataContract, serializable and xmlRoot
        /// are answered, any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                 case AttributeEnum.dataContract: 
                   // Data contracts are represented by IMWSDataContract instead of the
                   // DataContract attribute declared on the class.
                   return new IMWSDataContract();
                 case AttributeEnum.serializable: 
                   return new System.SerializableAttribute ();
                 case AttributeEnum.xmlRoot: 
                   // Must keep the root element name, empty namespace and IsNullable false in step
                   // with the XmlRoot attribute on the class.
                   return new XmlRootAttribute (){ Namespace = "", IsNullable = false, ElementName = "WebReport_DedupReportReq"};
            }
            return null;
        }
    }
}
