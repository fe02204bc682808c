/*
 * Holds the parameters of a file detail report request: text and folder filters, paging, sort
 * order, size and time limits, and flags for which files and entities to include. Each value sits
 * in a private backing field behind a property whose setter also raises a public ...FieldSpecified
 * flag, so an explicitly assigned value can be told apart from its initializer default. The
 * CSMessageBase overrides at the end expose the same properties by integer field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe each field, and
 * getFieldValue and setFieldValue read and write through the properties, so setting a value by id
 * also raises its flag.
 */
namespace WebReportDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Three serialization schemes are declared here: binary serializable, XmlSerializer with root
    /// element WebReport_FileDetailReportReq in the empty namespace and not nullable, and
    /// DataContract. getClassAttribute at the bottom answers the same three kinds with its own
    /// attribute objects and repeats the root name and namespace literally, so a change to these
    /// attributes has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileDetailReportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileDetailReportReq : CSMessageBase {

        /// <summary>
        /// Backing fields hold only the values. Whether a value was ever assigned lives in the
        /// separate Specified flags further down, so the initializers in this block are what a
        /// fresh instance reports even though every flag is still false.
        /// </summary>
        bool includeProtectedFilesField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands back that null as it is and returns
        /// false, unlike the complex fields, for which it substitutes an empty object.
        /// </summary>
        string patternField;
        
        /// <summary>
        /// pageSize is a long while maxPageRows below is an int. setFieldValue unboxes each to its
        /// exact declared type, so the object passed by id for pageSize must be a boxed long; a
        /// boxed int of the same number is rejected.
        /// </summary>
        long pageSizeField;
        
        /// <summary>
        /// Starts true. A new request therefore reports includeLogDeletedClients as true while
        /// isincludeLogDeletedClientsSet is still false, and code that checks only the flag treats
        /// the field as unset even though its value is not the bool default.
        /// </summary>
        bool includeLogDeletedClientsField = true;
        
        /// <summary>
        /// The complex-typed fields (reportEntities, localeId, reportFilter, reportPaging, filters,
        /// userId and config) start as null references. getFieldValue never returns null for them;
        /// it substitutes a newly built empty object and reports the field as unspecified.
        /// </summary>
        ReportEntities reportEntitiesField;
        
        /// <summary>
        /// groupBy and distribution share the EntityType enum but start from different members,
        /// FileSize here and Client below, and each has its own flag.
        /// </summary>
        EntityType groupByField = EntityType.FileSize;
        
        EntityType distributionField = EntityType.Client;
        
        ReportTable tableFilterField;
        
        /// <summary>
        /// Mind the types: jobsSortColumnField holds a JobSortOrder, while jobsSortOrderField
        /// further down holds a SortDirection. setFieldValue casts to exactly these types, so
        /// swapping the two values fails at run time with an InvalidCastException.
        /// </summary>
        JobSortOrder jobsSortColumnField = JobSortOrder.jobId;
        
        /// <summary>
        /// sortDirection and jobsSortOrder are independent SortDirection values. Both start as
        /// ascending, and changing one leaves the other and its flag untouched.
        /// </summary>
        SortDirection sortDirectionField = SortDirection.ascending;
        
        /// <summary>
        /// Starts true, like includeLogDeletedClients and includeLogDeletedSubclients; the
        /// remaining bool options start false. With no flags set, a consumer reading only the
        /// values sees these three as true.
        /// </summary>
        bool includeAllEntitiesField = true;
        
        bool includeFailedFilesField;
        
        bool includeLogDeletedSubclientsField = true;
        
        /// <summary>
        /// A fresh request reports 1000 rows per page through maxPageRows, while ismaxPageRowsSet
        /// stays false until something assigns the property, even if the assigned value is again
        /// 1000.
        /// </summary>
        int maxPageRowsField = 1000;

        /// <summary>
        /// sizeUnit starts at KB. No conversion happens anywhere in this class; fileSize is stored
        /// exactly as given.
        /// </summary>
        DataSizeUnit sizeUnitField = DataSizeUnit.KB;

        /// <summary>
        /// startTime and endTime are separate longs that both start at 0, and timeRangeType starts
        /// at LatestData; each of the three is stored and flagged on its own.
        /// </summary>
        long startTimeField;
        
        /// <summary>
        /// Written as a child element, not an attribute, since its type is a complex entity from
        /// CvEntitiesDataContract.
        /// </summary>
        CvEntitiesDataContract.LocaleEntity localeIdField;
        
        bool includeFileListField;
        
        JobReportFilterSet reportFilterField;
        
        ReportPagingNode reportPagingField;
        
        ReportNodeType reportNodeTypeField;
        
        /// <summary>
        /// The only list-typed field. getElementInstance builds single ReportFilters entries for
        /// it, and getFieldDef and getAllFields mark it as a list.
        /// </summary>
        System.Collections.Generic.List<ReportFilters> filtersField;
        
        CvEntitiesDataContract.UserEntity userIdField;
        
        /// <summary>
        /// Default range is LatestData until timeRangeType is assigned.
        /// </summary>
        CustomTimeRange timeRangeTypeField = CustomTimeRange.LatestData;
        
        SortDirection jobsSortOrderField = SortDirection.ascending;
        
        /// <summary>
        /// jobId is an int, unlike the long-typed time and page size fields, so setFieldValue needs
        /// a boxed int here.
        /// </summary>
        int jobIdField;
        
        SortColumn sortColumnField;
        
        string folderField;
        
        /// <summary>
        /// pagingOn is an int set to 0, not a bool, and it is described as Int32 in getFieldDef.
        /// </summary>
        int pagingOnField = 0;

        /// <summary>
        /// fileSize is unsigned, so a negative size cannot be stored; setFieldValue needs a boxed
        /// uint, and a boxed int such as 10 throws. fileSizeOpt starts at GREATER_THAN.
        /// </summary>
        uint fileSizeField;
        
        FileSizeOpt fileSizeOptField = FileSizeOpt.GREATER_THAN;
        
        long endTimeField;
        
        /// <summary>
        /// The config field has type ReportsCSConfigResp and is handled like the other complex
        /// fields: serialized as an element and replaced by an empty instance in getFieldValue when
        /// null.
        /// </summary>
        ReportsCSConfigResp configField;
        
        bool includeDeletedFilesField;
        
        /// <summary>
        /// Explicitly 0, which is the same as the long default, so this initializer does not change
        /// what a fresh instance reports.
        /// </summary>
        long lastUpdateTimeField = 0;

        /// <summary>
        /// Each property has one of these public flags. It starts false and its property setter
        /// raises it on every assignment, even one that repeats the default or stores null.
        /// Example: setting includeProtectedFiles = false leaves the value as it was but turns the
        /// flag true, and getFieldValue for that field then returns true. No method in this class
        /// lowers a flag again.
        /// </summary>
        public bool includeProtectedFilesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeProtectedFiles {
            // The getter returns the raw backing value and never reads or changes the flag.
            get {
                return this.includeProtectedFilesField;
            }
            set {
                // Value first, flag second; both steps run on every assignment, with no check of
                // the incoming value.
                this.includeProtectedFilesField = value;
                this.includeProtectedFilesFieldSpecified = true;
            }
        }
        /// <summary>
        /// A read-only mirror of the public flag. Its setter body is empty, so any write to
        /// isincludeProtectedFilesSet is discarded and the flag can only be raised through the
        /// includeProtectedFiles setter or by writing the public field directly. Every is...Set
        /// property in this class follows the same shape.
        /// </summary>
        public bool isincludeProtectedFilesSet { get { return this.includeProtectedFilesFieldSpecified; } set { } }

        public bool patternFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pattern {
            get {
                return this.patternField;
            }
            set {
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        public bool ispatternSet { get { return this.patternFieldSpecified; } set { } }

        public bool pageSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet { get { return this.pageSizeFieldSpecified; } set { } }

        public bool includeLogDeletedClientsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeLogDeletedClients {
            get {
                return this.includeLogDeletedClientsField;
            }
            set {
                this.includeLogDeletedClientsField = value;
                this.includeLogDeletedClientsFieldSpecified = true;
            }
        }
        public bool isincludeLogDeletedClientsSet { get { return this.includeLogDeletedClientsFieldSpecified; } set { } }

        public bool reportEntitiesFieldSpecified = false;

        /// <summary>
        /// Complex values cannot be XML attributes, so this property is mapped to an unqualified
        /// child element; unqualified means the element name is written without a namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportEntities reportEntities {
            get {
                return this.reportEntitiesField;
            }
            set {
                this.reportEntitiesField = value;
                this.reportEntitiesFieldSpecified = true;
            }
        }
        public bool isreportEntitiesSet { get { return this.reportEntitiesFieldSpecified; } set { } }

        public bool groupByFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        public bool isgroupBySet { get { return this.groupByFieldSpecified; } set { } }

        public bool distributionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
                this.distributionFieldSpecified = true;
            }
        }
        public bool isdistributionSet { get { return this.distributionFieldSpecified; } set { } }

        public bool tableFilterFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }
        public bool istableFilterSet { get { return this.tableFilterFieldSpecified; } set { } }

        public bool jobsSortColumnFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobSortOrder jobsSortColumn {
            get {
                return this.jobsSortColumnField;
            }
            set {
                this.jobsSortColumnField = value;
                this.jobsSortColumnFieldSpecified = true;
            }
        }
        public bool isjobsSortColumnSet { get { return this.jobsSortColumnFieldSpecified; } set { } }

        public bool sortDirectionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        public bool issortDirectionSet { get { return this.sortDirectionFieldSpecified; } set { } }

        public bool includeAllEntitiesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAllEntities {
            get {
                return this.includeAllEntitiesField;
            }
            set {
                this.includeAllEntitiesField = value;
                this.includeAllEntitiesFieldSpecified = true;
            }
        }
        public bool isincludeAllEntitiesSet { get { return this.includeAllEntitiesFieldSpecified; } set { } }

        public bool includeFailedFilesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeFailedFiles {
            get {
                return this.includeFailedFilesField;
            }
            set {
                this.includeFailedFilesField = value;
                this.includeFailedFilesFieldSpecified = true;
            }
        }
        public bool isincludeFailedFilesSet { get { return this.includeFailedFilesFieldSpecified; } set { } }

        public bool includeLogDeletedSubclientsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeLogDeletedSubclients {
            get {
                return this.includeLogDeletedSubclientsField;
            }
            set {
                this.includeLogDeletedSubclientsField = value;
                this.includeLogDeletedSubclientsFieldSpecified = true;
            }
        }
        public bool isincludeLogDeletedSubclientsSet { get { return this.includeLogDeletedSubclientsFieldSpecified; } set { } }

        public bool maxPageRowsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        public bool ismaxPageRowsSet { get { return this.maxPageRowsFieldSpecified; } set { } }

        public bool sizeUnitFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataSizeUnit sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }
        public bool issizeUnitSet { get { return this.sizeUnitFieldSpecified; } set { } }

        public bool startTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet { get { return this.startTimeFieldSpecified; } set { } }
        
        public bool localeIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet { get { return this.localeIdFieldSpecified; } set { } }

        public bool includeFileListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeFileList {
            get {
                return this.includeFileListField;
            }
            set {
                this.includeFileListField = value;
                this.includeFileListFieldSpecified = true;
            }
        }
        public bool isincludeFileListSet { get { return this.includeFileListFieldSpecified; } set { } }

        public bool reportFilterFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobReportFilterSet reportFilter {
            get {
                return this.reportFilterField;
            }
            set {
                this.reportFilterField = value;
                this.reportFilterFieldSpecified = true;
            }
        }
        public bool isreportFilterSet { get { return this.reportFilterFieldSpecified; } set { } }

        public bool reportPagingFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }
        public bool isreportPagingSet { get { return this.reportPagingFieldSpecified; } set { } }

        public bool reportNodeTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportNodeType reportNodeType {
            get {
                return this.reportNodeTypeField;
            }
            set {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }
        public bool isreportNodeTypeSet { get { return this.reportNodeTypeFieldSpecified; } set { } }

        public bool filtersFieldSpecified = false;

        /// <summary>
        /// The ListAttribute names the element type of the list, and the XmlElement name "filters"
        /// makes XmlSerializer write each entry as its own filters element rather than wrapping
        /// them in a single container element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet { get { return this.filtersFieldSpecified; } set { } }

        public bool userIdFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet { get { return this.userIdFieldSpecified; } set { } }

        public bool timeRangeTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomTimeRange timeRangeType {
            get {
                return this.timeRangeTypeField;
            }
            set {
                this.timeRangeTypeField = value;
                this.timeRangeTypeFieldSpecified = true;
            }
        }
        public bool istimeRangeTypeSet { get { return this.timeRangeTypeFieldSpecified; } set { } }
        
        public bool jobsSortOrderFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortDirection jobsSortOrder {
            get {
                return this.jobsSortOrderField;
            }
            set {
                this.jobsSortOrderField = value;
                this.jobsSortOrderFieldSpecified = true;
            }
        }
        public bool isjobsSortOrderSet { get { return this.jobsSortOrderFieldSpecified; } set { } }
        
        public bool jobIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet { get { return this.jobIdFieldSpecified; } set { } }
        
        public bool sortColumnFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortColumn sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        public bool issortColumnSet { get { return this.sortColumnFieldSpecified; } set { } }

        public bool folderFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folder {
            get {
                return this.folderField;
            }
            set {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }
        public bool isfolderSet { get { return this.folderFieldSpecified; } set { } }
        
        public bool pagingOnFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pagingOn {
            get {
                return this.pagingOnField;
            }
            set {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }
        public bool ispagingOnSet { get { return this.pagingOnFieldSpecified; } set { } }

        public bool fileSizeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        public bool isfileSizeSet { get { return this.fileSizeFieldSpecified; } set { } }

        public bool fileSizeOptFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileSizeOpt fileSizeOpt {
            get {
                return this.fileSizeOptField;
            }
            set {
                this.fileSizeOptField = value;
                this.fileSizeOptFieldSpecified = true;
            }
        }
        public bool isfileSizeOptSet { get { return this.fileSizeOptFieldSpecified; } set { } }
        
        public bool endTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        public bool isendTimeSet { get { return this.endTimeFieldSpecified; } set { } }
        
        public bool configFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet { get { return this.configFieldSpecified; } set { } }

        public bool includeDeletedFilesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeDeletedFiles {
            get {
                return this.includeDeletedFilesField;
            }
            set {
                this.includeDeletedFilesField = value;
                this.includeDeletedFilesFieldSpecified = true;
            }
        }
        public bool isincludeDeletedFilesSet { get { return this.includeDeletedFilesFieldSpecified; } set { } }
        
        public bool lastUpdateTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet { get { return this.lastUpdateTimeFieldSpecified; } set { } }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric argument; all three are literals here, so renaming the class or namespace leaves
        /// this description unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("FileDetailReportReq", "WebReportDataContract", 1933943869);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag, not a found or not-found result. An unknown id returns false and leaves fieldValue
        /// as the caller passed it. A known but unassigned id also returns false, but only after
        /// overwriting fieldValue, so callers cannot tell the two cases apart from the return value
        /// alone.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Stays false unless the matched case copies a flag into it.
            bool specified = false;

            // Ids are bucketed by their last decimal digit before the exact match. Example:
            // 14216080 % 10 = 0 picks case 0, where 14216080 matches pattern. A negative id gives
            // a negative remainder in C# (for example -5 % 10 = -5), matches no bucket and falls
            // to the outer default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Value-typed fields are boxed into fieldValue, and string fields pass
                        // through even when null.
                        case 14216080: //pattern 
                            fieldValue = pattern;
                            specified = patternFieldSpecified;
                            break;
                        case 3790640: //pageSize 
                            fieldValue = pageSize;
                            specified = pageSizeFieldSpecified;
                            break;
                        case 8215350: //groupBy 
                            fieldValue = groupBy;
                            specified = groupByFieldSpecified;
                            break;
                        case 13127300: //distribution 
                            fieldValue = distribution;
                            specified = distributionFieldSpecified;
                            break;
                        case 1788810: //jobsSortColumn 
                            fieldValue = jobsSortColumn;
                            specified = jobsSortColumnFieldSpecified;
                            break;
                        case 6401650: //includeFailedFiles 
                            fieldValue = includeFailedFiles;
                            specified = includeFailedFilesFieldSpecified;
                            break;
                        case 14230960: //reportNodeType 
                            fieldValue = reportNodeType;
                            specified = reportNodeTypeFieldSpecified;
                            break;
                        case 4162370: //config 
                            // Null check before the flag: when config is null, the method reports
                            // false even if configFieldSpecified is true, for example after config
                            // = null was assigned.
                            if (config == null)
                            {
                                // A new empty object is built on every call and is not stored in
                                // configField, so changes a caller makes to it never reach this
                                // request.
                                fieldValue = new ReportsCSConfigResp();
                                specified = false;
                            }
                            else
                            {
                               fieldValue = config;
                               specified = configFieldSpecified;
                            }
                            break;
                        default:
                            // Leaves fieldValue untouched and skips the final return, so an id
                            // that lands in the right bucket but has no exact match behaves like
                            // any other unknown id.
                            return false;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        // Bucket 1 holds a single id, sortDirection.
                        case 1287041: //sortDirection 
                            fieldValue = sortDirection;
                            specified = sortDirectionFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15290042: //includeAllEntities 
                            fieldValue = includeAllEntities;
                            specified = includeAllEntitiesFieldSpecified;
                            break;
                        case 1936642: //includeFileList 
                            fieldValue = includeFileList;
                            specified = includeFileListFieldSpecified;
                            break;
                        // jobId is boxed as an int; callers unboxing fieldValue must use int.
                        case 633272: //jobId 
                            fieldValue = jobId;
                            specified = jobIdFieldSpecified;
                            break;
                        case 15107732: //sortColumn 
                            fieldValue = sortColumn;
                            specified = sortColumnFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10259733: //reportEntities 
                            // Same null substitution as config: a null reportEntities yields a
                            // fresh ReportEntities and false, whatever
                            // reportEntitiesFieldSpecified says.
                            if (reportEntities == null)
                            {
                                fieldValue = new ReportEntities();
                                specified = false;
                            }
                            else
                            {
                               fieldValue = reportEntities;
                               specified = reportEntitiesFieldSpecified;
                            }
                            break;
                        case 1411663: //startTime 
                            fieldValue = startTime;
                            specified = startTimeFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15294694: //tableFilter 
                            fieldValue = tableFilter;
                            specified = tableFilterFieldSpecified;
                            break;
                        case 13083104: //reportPaging 
                            if (reportPaging == null)
                            {
                                fieldValue = new ReportPagingNode();
                                specified = false;
                            }
                            else
                            {
                               fieldValue = reportPaging;
                               specified = reportPagingFieldSpecified;
                            }
                            break;
                        case 2829894: //userId 
                            // userId follows the same null substitution, producing an empty
                            // UserEntity that is not kept.
                            if (userId == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                specified = false;
                            }
                            else
                            {
                               fieldValue = userId;
                               specified = userIdFieldSpecified;
                            }
                            break;
                        case 3865034: //timeRangeType 
                            fieldValue = timeRangeType;
                            specified = timeRangeTypeFieldSpecified;
                            break;
                        case 3369544: //endTime 
                            // Returns 0 and false on a fresh instance, since endTime has no
                            // initializer.
                            fieldValue = endTime;
                            specified = endTimeFieldSpecified;
                            break;
                        case 13835884: //lastUpdateTime 
                            fieldValue = lastUpdateTime;
                            specified = lastUpdateTimeFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3298865: //includeProtectedFiles 
                            fieldValue = includeProtectedFiles;
                            specified = includeProtectedFilesFieldSpecified;
                            break;
                        case 12748875: //includeLogDeletedClients 
                            fieldValue = includeLogDeletedClients;
                            specified = includeLogDeletedClientsFieldSpecified;
                            break;
                        case 8144165: //sizeUnit 
                            fieldValue = sizeUnit;
                            specified = sizeUnitFieldSpecified;
                            break;
                        case 1090555: //filters 
                            // A null filters list is reported as a new empty List<ReportFilters>
                            // and false, so callers iterating fieldValue do not need their own
                            // null check; the empty list is not stored back.
                            if (filters == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ReportFilters>();
                                specified = false;
                            }
                            else
                            {
                               fieldValue = filters;
                               specified = filtersFieldSpecified;
                            }
                            break;
                        case 8285835: //pagingOn 
                            fieldValue = pagingOn;
                            specified = pagingOnFieldSpecified;
                            break;
                        case 2632605: //fileSize 
                            fieldValue = fileSize;
                            specified = fileSizeFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2774476: //reportFilter 
                            // reportFilter gets the same treatment: a null reference is replaced
                            // by a new JobReportFilterSet that is not stored.
                            if (reportFilter == null)
                            {
                                fieldValue = new JobReportFilterSet();
                                specified = false;
                            }
                            else
                            {
                               fieldValue = reportFilter;
                               specified = reportFilterFieldSpecified;
                            }
                            break;
                        case 11221146: //jobsSortOrder 
                            fieldValue = jobsSortOrder;
                            specified = jobsSortOrderFieldSpecified;
                            break;
                        case 6102126: //folder 
                            fieldValue = folder;
                            specified = folderFieldSpecified;
                            break;
                        case 6008486: //includeDeletedFiles 
                            fieldValue = includeDeletedFiles;
                            specified = includeDeletedFilesFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15954597: //includeLogDeletedSubclients 
                            // Returns true together with false on a fresh request, because the
                            // field starts true while its flag starts false.
                            fieldValue = includeLogDeletedSubclients;
                            specified = includeLogDeletedSubclientsFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6020748: //maxPageRows 
                            // Returns the boxed default 1000 with false until maxPageRows is
                            // assigned.
                            fieldValue = maxPageRows;
                            specified = maxPageRowsFieldSpecified;
                            break;
                        case 11307478: //fileSizeOpt 
                            fieldValue = fileSizeOpt;
                            specified = fileSizeOptFieldSpecified;
                            break;
                        default:
                            return false;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869: //localeId 
                            // The last complex field handled here; the same null substitution
                            // applies to localeId.
                            if (localeId == null)
                            {
                                fieldValue = new CvEntitiesDataContract.LocaleEntity();
                                specified = false;
                            }
                            else
                            {
                               fieldValue = localeId;
                               specified = localeIdFieldSpecified;
                            }
                            break;
                        default:
                            return false;
                    }
                    break;
                default:
                    // Reached only for remainders outside 0 to 9, which in practice means negative
                    // ids.
                    return false;
            }

            // The return value carries the Specified flag of whichever case matched.
            return specified;
        }

        /// <summary>
        /// Assigns through the public properties, so every successful call also raises that field's
        /// Specified flag. An unknown id falls through both switch levels and does nothing, with no
        /// exception and no return value to signal it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same id % 10 bucketing as getFieldValue, so an id has to be listed under
            // the same remainder in both methods to be readable and writable.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14216080: //pattern 
                            // A reference cast: null is accepted and stored, and raises
                            // patternFieldSpecified; a non-string object throws
                            // InvalidCastException.
                            pattern = (string)fieldValue;
                            break;
                        case 3790640: //pageSize 
                            // Unboxing demands the exact boxed type. A boxed long works, a boxed
                            // int such as 5 throws InvalidCastException, and null throws
                            // NullReferenceException, leaving both the value and the flag as they
                            // were.
                            pageSize = (long)fieldValue;
                            break;
                        case 8215350: //groupBy 
                            // Needs a boxed EntityType; the same exact-type rule applies to every
                            // enum-typed case below.
                            groupBy = (EntityType)fieldValue;
                            break;
                        case 13127300: //distribution 
                            distribution = (EntityType)fieldValue;
                            break;
                        case 1788810: //jobsSortColumn 
                            jobsSortColumn = (JobSortOrder)fieldValue;
                            break;
                        case 6401650: //includeFailedFiles 
                            includeFailedFiles = (bool)fieldValue;
                            break;
                        case 14230960: //reportNodeType 
                            reportNodeType = (ReportNodeType)fieldValue;
                            break;
                        case 4162370: //config 
                            // Null is accepted here and raises the flag, though getFieldValue will
                            // afterwards report config as unspecified because it sees a null
                            // reference.
                            config = (ReportsCSConfigResp)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 1287041: //sortDirection 
                            sortDirection = (SortDirection)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 15290042: //includeAllEntities 
                            includeAllEntities = (bool)fieldValue;
                            break;
                        case 1936642: //includeFileList 
                            includeFileList = (bool)fieldValue;
                            break;
                        case 633272: //jobId 
                            // Only a boxed int works for jobId; a boxed long or short throws.
                            jobId = (int)fieldValue;
                            break;
                        case 15107732: //sortColumn 
                            sortColumn = (SortColumn)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10259733: //reportEntities 
                            // Stores the given reference as it is; the ReportEntities object is
                            // not cloned.
                            reportEntities = (ReportEntities)fieldValue;
                            break;
                        case 1411663: //startTime 
                            startTime = (long)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 15294694: //tableFilter 
                            // Needs a boxed ReportTable, the enum type of the tableFilter
                            // property.
                            tableFilter = (ReportTable)fieldValue;
                            break;
                        case 13083104: //reportPaging 
                            reportPaging = (ReportPagingNode)fieldValue;
                            break;
                        case 2829894: //userId 
                            userId = (CvEntitiesDataContract.UserEntity)fieldValue;
                            break;
                        case 3865034: //timeRangeType 
                            timeRangeType = (CustomTimeRange)fieldValue;
                            break;
                        case 3369544: //endTime 
                            endTime = (long)fieldValue;
                            break;
                        case 13835884: //lastUpdateTime 
                            lastUpdateTime = (long)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 3298865: //includeProtectedFiles 
                            includeProtectedFiles = (bool)fieldValue;
                            break;
                        case 12748875: //includeLogDeletedClients 
                            includeLogDeletedClients = (bool)fieldValue;
                            break;
                        case 8144165: //sizeUnit 
                            sizeUnit = (DataSizeUnit)fieldValue;
                            break;
                        case 1090555: //filters 
                            // The list reference is stored directly, so the caller and this
                            // request share one list afterwards.
                            filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                            break;
                        case 8285835: //pagingOn 
                            pagingOn = (int)fieldValue;
                            break;
                        case 2632605: //fileSize 
                            // Requires a boxed uint; a boxed int throws even if its value is
                            // positive.
                            fileSize = (uint)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 2774476: //reportFilter 
                            reportFilter = (JobReportFilterSet)fieldValue;
                            break;
                        case 11221146: //jobsSortOrder 
                            jobsSortOrder = (SortDirection)fieldValue;
                            break;
                        case 6102126: //folder 
                            folder = (string)fieldValue;
                            break;
                        case 6008486: //includeDeletedFiles 
                            includeDeletedFiles = (bool)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 15954597: //includeLogDeletedSubclients 
                            includeLogDeletedSubclients = (bool)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6020748: //maxPageRows 
                            // Any int is stored, including 0 or negative numbers.
                            maxPageRows = (int)fieldValue;
                            break;
                        case 11307478: //fileSizeOpt 
                            fileSizeOpt = (FileSizeOpt)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 4974869: //localeId 
                            // The last bucket; ids ending in 9 other than localeId are ignored.
                            localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new element object for the list-typed field and null for every other id,
        /// including the single-valued complex fields, which this method does not build.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // 1090555 % 10 = 5, so the filters id is the only case needed and it lives under
            // bucket 5.
            switch (fieldId % 10)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 1090555: return new ReportFilters(); // filters
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// A C# string switch compares names exactly and case-sensitively, so "Pattern" does not
        /// match "pattern". Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "includeProtectedFiles": return 3298865;
                case "pattern": return 14216080;
                case "pageSize": return 3790640;
                case "includeLogDeletedClients": return 12748875;
                case "reportEntities": return 10259733;
                case "groupBy": return 8215350;
                case "distribution": return 13127300;
                case "tableFilter": return 15294694;
                case "jobsSortColumn": return 1788810;
                case "sortDirection": return 1287041;
                case "includeAllEntities": return 15290042;
                case "includeFailedFiles": return 6401650;
                case "includeLogDeletedSubclients": return 15954597;
                case "maxPageRows": return 6020748;
                case "sizeUnit": return 8144165;
                case "startTime": return 1411663;
                case "localeId": return 4974869;
                case "includeFileList": return 1936642;
                case "reportFilter": return 2774476;
                case "reportPaging": return 13083104;
                case "reportNodeType": return 14230960;
                case "filters": return 1090555;
                case "userId": return 2829894;
                case "timeRangeType": return 3865034;
                case "jobsSortOrder": return 11221146;
                case "jobId": return 633272;
                case "sortColumn": return 15107732;
                case "folder": return 6102126;
                case "pagingOn": return 8285835;
                case "fileSize": return 2632605;
                case "fileSizeOpt": return 11307478;
                case "endTime": return 3369544;
                case "config": return 4162370;
                case "includeDeletedFiles": return 6008486;
                case "lastUpdateTime": return 13835884;
                // 0 % 10 = 0 lands in bucket 0 of the other methods and matches no field there, so
                // an unknown name passed on as 0 yields false, null or no change instead of an
                // exception.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new field description on each call, or null for an unknown id. The same five
        /// values must be kept in step with the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // The arguments are name, primitive type, field id and two flags; across
                        // all entries the fourth flag is true only for filters and the fifth is
                        // true exactly for the EmunType entries.
                        case 14216080: return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.String, 14216080, false, false); //pattern
                        case 3790640: return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false); //pageSize
                        // EmunType is the spelling of the enum member used throughout this file;
                        // every enum-typed field uses it with the fifth argument true.
                        case 8215350: return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.EmunType, 8215350, false, true); //groupBy
                        case 13127300: return new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.EmunType, 13127300, false, true); //distribution
                        case 1788810: return new XmlManagedMsg.Fdef("jobsSortColumn", XmlManagedMsg.PrimitiveType.EmunType, 1788810, false, true); //jobsSortColumn
                        case 6401650: return new XmlManagedMsg.Fdef("includeFailedFiles", XmlManagedMsg.PrimitiveType.Bool, 6401650, false, false); //includeFailedFiles
                        case 14230960: return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.EmunType, 14230960, false, true); //reportNodeType
                        // Complex marks fields whose values are objects; getFieldValue substitutes
                        // an empty instance for each of them when it is null.
                        case 4162370: return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Complex, 4162370, false, false); //config
                        default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 1287041: return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.EmunType, 1287041, false, true); //sortDirection
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 15290042: return new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.Bool, 15290042, false, false); //includeAllEntities
                        case 1936642: return new XmlManagedMsg.Fdef("includeFileList", XmlManagedMsg.PrimitiveType.Bool, 1936642, false, false); //includeFileList
                        case 633272: return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false); //jobId
                        case 15107732: return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.EmunType, 15107732, false, true); //sortColumn
                        default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10259733: return new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.Complex, 10259733, false, false); //reportEntities
                        case 1411663: return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int64, 1411663, false, false); //startTime
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 15294694: return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.EmunType, 15294694, false, true); //tableFilter
                        case 13083104: return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Complex, 13083104, false, false); //reportPaging
                        case 2829894: return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Complex, 2829894, false, false); //userId
                        case 3865034: return new XmlManagedMsg.Fdef("timeRangeType", XmlManagedMsg.PrimitiveType.EmunType, 3865034, false, true); //timeRangeType
                        case 3369544: return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int64, 3369544, false, false); //endTime
                        case 13835884: return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Int64, 13835884, false, false); //lastUpdateTime
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3298865: return new XmlManagedMsg.Fdef("includeProtectedFiles", XmlManagedMsg.PrimitiveType.Bool, 3298865, false, false); //includeProtectedFiles
                        case 12748875: return new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.Bool, 12748875, false, false); //includeLogDeletedClients
                        case 8144165: return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.EmunType, 8144165, false, true); //sizeUnit
                        // The only entry whose fourth argument is true, matching the only
                        // List-typed property.
                        case 1090555: return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Complex, 1090555, true, false); //filters
                        case 8285835: return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int32, 8285835, false, false); //pagingOn
                        // UInt32 matches the uint type of fileSize.
                        case 2632605: return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.UInt32, 2632605, false, false); //fileSize
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2774476: return new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.Complex, 2774476, false, false); //reportFilter
                        case 11221146: return new XmlManagedMsg.Fdef("jobsSortOrder", XmlManagedMsg.PrimitiveType.EmunType, 11221146, false, true); //jobsSortOrder
                        case 6102126: return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.String, 6102126, false, false); //folder
                        case 6008486: return new XmlManagedMsg.Fdef("includeDeletedFiles", XmlManagedMsg.PrimitiveType.Bool, 6008486, false, false); //includeDeletedFiles
                        default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15954597: return new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.Bool, 15954597, false, false); //includeLogDeletedSubclients
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 6020748: return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int32, 6020748, false, false); //maxPageRows
                        case 11307478: return new XmlManagedMsg.Fdef("fileSizeOpt", XmlManagedMsg.PrimitiveType.EmunType, 11307478, false, true); //fileSizeOpt
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4974869: return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Complex, 4974869, false, false); //localeId
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call containing all 35 fields: the 28 primitive, string and
        /// enum fields first, then the 7 complex ones. This order differs from declaration order,
        /// and the descriptions must match what getFieldDef returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add( new XmlManagedMsg.Fdef("includeProtectedFiles", XmlManagedMsg.PrimitiveType.Bool, 3298865, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.String, 14216080, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.Bool, 12748875, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.EmunType, 8215350, false, true) );
            fdefList.Add( new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.EmunType, 13127300, false, true) );
            fdefList.Add( new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.EmunType, 15294694, false, true) );
            fdefList.Add( new XmlManagedMsg.Fdef("jobsSortColumn", XmlManagedMsg.PrimitiveType.EmunType, 1788810, false, true) );
            fdefList.Add( new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.EmunType, 1287041, false, true) );
            fdefList.Add( new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.Bool, 15290042, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("includeFailedFiles", XmlManagedMsg.PrimitiveType.Bool, 6401650, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.Bool, 15954597, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int32, 6020748, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.EmunType, 8144165, false, true) );
            fdefList.Add( new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Int64, 1411663, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("includeFileList", XmlManagedMsg.PrimitiveType.Bool, 1936642, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.EmunType, 14230960, false, true) );
            fdefList.Add( new XmlManagedMsg.Fdef("timeRangeType", XmlManagedMsg.PrimitiveType.EmunType, 3865034, false, true) );
            fdefList.Add( new XmlManagedMsg.Fdef("jobsSortOrder", XmlManagedMsg.PrimitiveType.EmunType, 11221146, false, true) );
            fdefList.Add( new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.EmunType, 15107732, false, true) );
            fdefList.Add( new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.String, 6102126, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int32, 8285835, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.UInt32, 2632605, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("fileSizeOpt", XmlManagedMsg.PrimitiveType.EmunType, 11307478, false, true) );
            fdefList.Add( new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Int64, 3369544, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("includeDeletedFiles", XmlManagedMsg.PrimitiveType.Bool, 6008486, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Int64, 13835884, false, false) );
            // From here on only Complex entries appear, in the order reportEntities, localeId,
            // reportFilter, reportPaging, filters, userId, config.
            fdefList.Add( new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.Complex, 10259733, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Complex, 4974869, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.Complex, 2774476, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Complex, 13083104, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Complex, 1090555, true, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Complex, 2829894, false, false) );
            fdefList.Add( new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Complex, 4162370, false, false) );

            // The caller gets its own list; changing it does not affect later calls.
            return fdefList;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, or null.
        /// Attribute-form fields answer xmlAttribute and dataMember, complex fields answer
        /// xmlElementOptional and dataMember, and filters also answers list. Any other pairing
        /// returns null; for example, asking for xmlAttribute on config gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           // Same last-digit bucketing as the other id-based methods, with null for ids that match
           // nothing.
           switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 14216080: //pattern
                            switch (attributeName)
                            {
                                // An unnamed XmlAttributeAttribute, which leaves the attribute
                                // name to the member name. The dataMember pairing yields
                                // IMWSDataMember, not the DataMemberAttribute placed on the
                                // property.
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3790640: //pageSize
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8215350: //groupBy
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13127300: //distribution
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1788810: //jobsSortColumn
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 6401650: //includeFailedFiles
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 14230960: //reportNodeType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 4162370: //config
                            switch (attributeName)
                            {
                                // Complex fields answer only xmlElementOptional and dataMember;
                                // asking for xmlAttribute returns null.
                                case XmlManagedMsg.AttributeEnum.xmlElementOptional: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                       default: return null;
                    }
                case 1:
                    switch (fieldId)
                    {
                        case 1287041: //sortDirection
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                       default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 15290042: //includeAllEntities
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1936642: //includeFileList
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 633272: //jobId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 15107732: //sortColumn
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                       default: return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10259733: //reportEntities
                            switch (attributeName)
                            {
                                // reportEntities is mapped to an unqualified element, the same
                                // mapping the property itself declares.
                                case XmlManagedMsg.AttributeEnum.xmlElementOptional: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1411663: //startTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                       default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 15294694: //tableFilter
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13083104: //reportPaging
                            switch (attributeName)
                            {
                                // reportPaging, like userId below, answers as an optional
                                // unqualified element.
                                case XmlManagedMsg.AttributeEnum.xmlElementOptional: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 2829894: //userId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementOptional: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3865034: //timeRangeType
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 3369544: //endTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 13835884: //lastUpdateTime
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                       default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 3298865: //includeProtectedFiles
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 12748875: //includeLogDeletedClients
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8144165: //sizeUnit
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 1090555: //filters
                            switch (attributeName)
                            {
                                // Unlike the other element fields, the element name "filters" is
                                // given explicitly, matching the XmlElement attribute on the
                                // property.
                                case XmlManagedMsg.AttributeEnum.xmlElementOptional: return new System.Xml.Serialization.XmlElementAttribute("filters"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // The only field that answers the list attribute kind.
                                case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute( "WebReportMsg.ReportFilters" );
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 8285835: //pagingOn
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 2632605: //fileSize
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                       default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 2774476: //reportFilter
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlElementOptional: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11221146: //jobsSortOrder
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 6102126: //folder
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 6008486: //includeDeletedFiles
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                       default: return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 15954597: //includeLogDeletedSubclients
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                       default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 6020748: //maxPageRows
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        case 11307478: //fileSizeOpt
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                       default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 4974869: //localeId
                            switch (attributeName)
                            {
                                // The last field-level mapping: localeId as an optional
                                // unqualified element.
                                case XmlManagedMsg.AttributeEnum.xmlElementOptional: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                       default: return null;
                    }
                // Negative ids end here with null.
                default: return null;
            }
        }

        /// <summary>
        /// Class-level counterpart to getFieldAttribute: dataContract, serializable and xmlRoot
        /// each get a new attribute object, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // Root element name, empty namespace and IsNullable = false repeat the XmlRoot
                // attribute on the class; the two must be changed together.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_FileDetailReportReq"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
