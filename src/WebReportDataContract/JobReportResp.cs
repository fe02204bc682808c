/*
 * Holds the fields of a job report reply and exposes them in two ways: as typed properties that
 * the XML and data-contract serializers reach through their attributes, and by integer field id
 * through the CSMessageBase overrides. Each property setter stores the value and raises a matching
 * public flag, so the message can tell a value that was assigned from one that is still at its
 * default; the is...Set properties read those flags back. getNameToFieldId maps a property name to
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that id,
 * first on its last decimal digit (fieldId % 10) and then on an exact match. getAllFields and
 * getFieldDef describe the same fifteen fields with identical Fdef arguments, and
 * getFieldAttribute repeats each property's XmlAttribute or XmlElement choice, so adding or
 * renaming a field means changing the property, its flag and every one of these switches together.
 */
namespace WebReportDataContract {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false declared here are rebuilt by
    /// hand in getClassAttribute, so a change to one has to be made to the other as well.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class JobReportResp : CSMessageBase {
        
        /// <summary>
        /// Starts null; getFieldValue treats a null here as not set, whatever the flag says.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        /// <summary>
        /// Each flag like this one starts false and becomes true when the property setter runs,
        /// even if the value assigned equals the default. Because the flags are public fields, code
        /// can also set or clear them directly without touching the value they describe.
        /// </summary>
        public bool reportPagingFieldSpecified = false;
        
        private ReportNodeType reportNodeTypeField;
        
        public bool reportNodeTypeFieldSpecified = false;
        
        private long pageSizeField;
        
        public bool pageSizeFieldSpecified = false;
        
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        public bool filtersFieldSpecified = false;
        
        private CommCellInfo ccInfoField;
        
        public bool ccInfoFieldSpecified = false;
        
        private ReportTable tableFilterField;
        
        public bool tableFilterFieldSpecified = false;
        
        private SortColumn sortColumnField;
        
        public bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// The getter returns ascending before any assignment while sortDirectionFieldSpecified is
        /// still false, so only the flag tells "ascending by default" apart from "ascending on
        /// purpose".
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;

        public bool sortDirectionFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0; getFieldValue hands back 0 together with false until the property is
        /// assigned.
        /// </summary>
        private int pagingOnField = 0;

        public bool pagingOnFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 1000, so reading maxPageRows on a fresh message gives 1000 and getFieldValue
        /// returns that 1000 with false as the result.
        /// </summary>
        private int maxPageRowsField = 1000;

        public bool maxPageRowsFieldSpecified = false;
        
        private EntityJobs backupJobsField;
        
        public bool backupJobsFieldSpecified = false;
        
        private JobDetailView viewDetailsField;
        
        public bool viewDetailsFieldSpecified = false;
        
        private ReportsCSConfigResp configField;
        
        public bool configFieldSpecified = false;
        
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        public bool localeIdFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 0 and is flagged as not set until assigned.
        /// </summary>
        private long lastUpdateTimeField = 0;
        
        public bool lastUpdateTimeFieldSpecified = false;

        /// <summary>
        /// Serialized as an unqualified child element. The setter marks the field specified even
        /// when given null, but getFieldValue checks for null before the flag and reports such a
        /// field as not set.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form= global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag: the empty setter discards any assignment, so the flag
        /// changes only through the property setter or the public field itself.
        /// </summary>
        public bool isreportPagingSet {
            get { return this.reportPagingFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as an XML attribute, not an element; getFieldDef and getFieldAttribute
        /// describe it the same way (Enum, XmlAttribute).
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ReportNodeType reportNodeType {
            get {
                return this.reportNodeTypeField;
            }
            set {
                this.reportNodeTypeField = value;
                this.reportNodeTypeFieldSpecified = true;
            }
        }
        public bool isreportNodeTypeSet {
            get { return this.reportNodeTypeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A long carried as an XML attribute; setFieldValue can only fill it from a boxed long.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }
        public bool ispageSizeSet {
            get { return this.pageSizeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Each list item is written as its own "filters" element. The backing field starts null,
        /// so a list has to be assigned through this setter before items can be added, and that
        /// assignment is what marks the field specified; adding items afterwards leaves the flag as
        /// it is.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("filters", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        public bool isfiltersSet {
            get { return this.filtersFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A message-typed child element; when it is null, getFieldValue returns a new empty
        /// CommCellInfo and false.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CommCellInfo ccInfo {
            get {
                return this.ccInfoField;
            }
            set {
                this.ccInfoField = value;
                this.ccInfoFieldSpecified = true;
            }
        }
        public bool isccInfoSet {
            get { return this.ccInfoFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An enum carried as an XML attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            set {
                this.tableFilterField = value;
                this.tableFilterFieldSpecified = true;
            }
        }
        public bool istableFilterSet {
            get { return this.tableFilterFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An enum carried as an XML attribute, with no default set in its field initializer.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SortColumn sortColumn {
            get {
                return this.sortColumnField;
            }
            set {
                this.sortColumnField = value;
                this.sortColumnFieldSpecified = true;
            }
        }
        public bool issortColumnSet {
            get { return this.sortColumnFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Carried as an XML attribute; its field starts at ascending, not at the enum's zero
        /// value.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            set {
                this.sortDirectionField = value;
                this.sortDirectionFieldSpecified = true;
            }
        }
        public bool issortDirectionSet {
            get { return this.sortDirectionFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// An int carried as an XML attribute; setFieldValue needs a boxed int, not a long.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int pagingOn {
            get {
                return this.pagingOnField;
            }
            set {
                this.pagingOnField = value;
                this.pagingOnFieldSpecified = true;
            }
        }
        public bool ispagingOnSet {
            get { return this.pagingOnFieldSpecified; }
            set {}
        }

        /// <summary>
        /// An int attribute whose unset value reads as 1000, not 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            set {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }
        public bool ismaxPageRowsSet {
            get { return this.maxPageRowsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A message-typed child element; when null, getFieldValue hands back an empty EntityJobs
        /// instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public EntityJobs backupJobs {
            get {
                return this.backupJobsField;
            }
            set {
                this.backupJobsField = value;
                this.backupJobsFieldSpecified = true;
            }
        }
        public bool isbackupJobsSet {
            get { return this.backupJobsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A message-typed child element; when null, getFieldValue hands back an empty
        /// JobDetailView instead.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public JobDetailView viewDetails {
            get {
                return this.viewDetailsField;
            }
            set {
                this.viewDetailsField = value;
                this.viewDetailsFieldSpecified = true;
            }
        }
        public bool isviewDetailsSet {
            get { return this.viewDetailsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A child element of type ReportsCSConfigResp, with the same null handling in
        /// getFieldValue as the other message fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ReportsCSConfigResp config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }
        public bool isconfigSet {
            get { return this.configFieldSpecified; }
            set {}
        }

        /// <summary>
        /// A child element whose type comes from CvEntitiesDataContract; when null, getFieldValue
        /// supplies an empty LocaleEntity.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LocaleEntity localeId {
            get {
                return this.localeIdField;
            }
            set {
                this.localeIdField = value;
                this.localeIdFieldSpecified = true;
            }
        }
        public bool islocaleIdSet {
            get { return this.localeIdFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// A long XML attribute that starts at 0 and counts as not set until assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        public bool islastUpdateTimeSet {
            get { return this.lastUpdateTimeFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef on every call, built from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("JobReportResp", "WebReportDataContract", 1935821473);
        }
    
        

        //get field value with fieldId
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a small group of candidate ids, and exact comparison
            // picks the field; for example 13083104 % 10 = 4 leads to case 4, where it matches
            // reportPaging. The return value is the field's flag, not whether fieldValue was
            // written: value-typed fields always write their current value, so an unset
            // maxPageRows yields 1000 and false.
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 14230960) { //reportNodeType
                        fieldValue = reportNodeType;
                        return reportNodeTypeFieldSpecified;
                    }
                    if (fieldId == 3790640) { //pageSize
                        fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    if (fieldId == 8762670) { //ccInfo
                        // For a null message field this writes a new empty instance and returns
                        // false even if the flag is true, so callers always receive a non-null
                        // object. The new instance is not stored on the message, so changes made
                        // to it are lost.
                        if (ccInfo == null) {
                            fieldValue = new CommCellInfo();
                            return false;
                        }
                        fieldValue = ccInfo;
                        return ccInfoFieldSpecified;
                    }
                    if (fieldId == 4162370) { //config
                        if (config == null) {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = config;
                        return configFieldSpecified;
                    }
                    break;
    
                case 1 :
                    if (fieldId == 1287041) { //sortDirection
                        fieldValue = sortDirection;
                        return sortDirectionFieldSpecified;
                    }
                    break;
    
                case 2 :
                    if (fieldId == 15107732) { //sortColumn
                        fieldValue = sortColumn;
                        return sortColumnFieldSpecified;
                    }
                    break;
    
                case 4 :
                    if (fieldId == 13083104) { //reportPaging
                        if (reportPaging == null) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = reportPaging;
                        return reportPagingFieldSpecified;
                    }
                    if (fieldId == 15294694) { //tableFilter
                        fieldValue = tableFilter;
                        return tableFilterFieldSpecified;
                    }
                    if (fieldId == 13835884) { //lastUpdateTime
                        fieldValue = lastUpdateTime;
                        return lastUpdateTimeFieldSpecified;
                    }
                    break;
    
                case 5 :
                    if (fieldId == 1090555) { //filters
                        if (filters == null) {
                            // As with the other message fields, the empty list returned here is
                            // not kept, so adding items to it does not change filters.
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = filters;
                        return filtersFieldSpecified;
                    }
                    if (fieldId == 8285835) { //pagingOn
                        fieldValue = pagingOn;
                        return pagingOnFieldSpecified;
                    }
                    break;
    
                case 6 :
                    if (fieldId == 5182776) { //backupJobs
                        if (backupJobs == null) {
                            fieldValue = new EntityJobs();
                            return false;
                        }
                        fieldValue = backupJobs;
                        return backupJobsFieldSpecified;
                    }
                    break;
    
                case 7 :
                    if (fieldId == 4651997) { //viewDetails
                        if (viewDetails == null) {
                            fieldValue = new JobDetailView();
                            return false;
                        }
                        fieldValue = viewDetails;
                        return viewDetailsFieldSpecified;
                    }
                    break;
    
                case 8 :
                    if (fieldId == 6020748) { //maxPageRows
                        fieldValue = maxPageRows;
                        return maxPageRowsFieldSpecified;
                    }
                    break;
    
                case 9 :
                    if (fieldId == 4974869) { //localeId
                        if (localeId == null) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    break;
    
            }
            // Reached for any id that matches none of the known fields, including 0 from
            // getNameToFieldId and an id whose last digit fits a case but no exact value in it;
            // fieldValue is then left as the caller passed it.
            return false;
        }
    
        //set field value with fieldId
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit-then-exact dispatch and assigns through the properties, so each
            // successful call also sets the matching flag. Ids that match no field are ignored
            // without any error.
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 14230960) { //reportNodeType
                        reportNodeType = (ReportNodeType)fieldValue;
                    } else if (fieldId == 3790640) { //pageSize
                        // Unboxing needs the boxed type to be exactly long: a boxed int here
                        // throws InvalidCastException, and null throws NullReferenceException.
                        // pagingOn and maxPageRows need a boxed int in the same way.
                        pageSize = (long)fieldValue;
                    } else if (fieldId == 8762670) { //ccInfo
                        // For message fields, a null fieldValue casts without error, so the field
                        // becomes null while its flag turns true.
                        ccInfo = (CommCellInfo)fieldValue;
                    } else if (fieldId == 4162370) { //config
                        config = (ReportsCSConfigResp)fieldValue;
                    }
                    break;
    
                case 1 :
                    if (fieldId == 1287041) { //sortDirection
                        sortDirection = (SortDirection)fieldValue;
                    }
                    break;
    
                case 2 :
                    if (fieldId == 15107732) { //sortColumn
                        sortColumn = (SortColumn)fieldValue;
                    }
                    break;
    
                case 4 :
                    if (fieldId == 13083104) { //reportPaging
                        reportPaging = (ReportPagingNode)fieldValue;
                    } else if (fieldId == 15294694) { //tableFilter
                        tableFilter = (ReportTable)fieldValue;
                    } else if (fieldId == 13835884) { //lastUpdateTime
                        lastUpdateTime = (long)fieldValue;
                    }
                    break;
    
                case 5 :
                    if (fieldId == 1090555) { //filters
                        // Stores the caller's list reference itself, not a copy, so later changes
                        // to that list show up in the message.
                        filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                    } else if (fieldId == 8285835) { //pagingOn
                        pagingOn = (int)fieldValue;
                    }
                    break;
    
                case 6 :
                    if (fieldId == 5182776) { //backupJobs
                        backupJobs = (EntityJobs)fieldValue;
                    }
                    break;
    
                case 7 :
                    if (fieldId == 4651997) { //viewDetails
                        viewDetails = (JobDetailView)fieldValue;
                    }
                    break;
    
                case 8 :
                    if (fieldId == 6020748) { //maxPageRows
                        maxPageRows = (int)fieldValue;
                    }
                    break;
    
                case 9 :
                    if (fieldId == 4974869) { //localeId
                        localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                    }
                    break;
    
            }
        }
    
        //get the element instance with fieldId
        public override object getElementInstance(int fieldId) {
            // Only filters, the one list field, has an element factory; each call returns a new
            // ReportFilters, and every other id, including other ids ending in 5 such as pagingOn,
            // gets null.
            int fieldNumber = fieldId % 10;
            switch (fieldNumber) {
                case 5:
                    if (fieldId == 1090555) { //filters
                        return new ReportFilters();
                    }
                    break;
            }
            return null;
        }
    
        //get the field id for a field name
        public override int getNameToFieldId(string fieldName) {
            // Matches exact, case-sensitive property names. Any other string returns 0; no field
            // uses 0 as its id, so getFieldValue then returns false, getFieldDef returns null and
            // setFieldValue does nothing.
            switch (fieldName) {
                case "config" :
                    return 4162370;
                case "localeId" :
                    return 4974869;
                case "pageSize" :
                    return 3790640;
                case "backupJobs" :
                    return 5182776;
                case "lastUpdateTime" :
                    return 13835884;
                case "maxPageRows" :
                    return 6020748;
                case "tableFilter" :
                    return 15294694;
                case "sortColumn" :
                    return 15107732;
                case "filters" :
                    return 1090555;
                case "sortDirection" :
                    return 1287041;
                case "reportPaging" :
                    return 13083104;
                case "viewDetails" :
                    return 4651997;
                case "pagingOn" :
                    return 8285835;
                case "ccInfo" :
                    return 8762670;
                case "reportNodeType" :
                    return 14230960;
            }
            return 0;
        }

        //get fieldId definition
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef on each call. Across the fifteen fields the fourth argument is
            // true only for filters, the one List field, and the fifth is true only for the four
            // Enum fields (reportNodeType, sortDirection, sortColumn, tableFilter). Unknown ids
            // return null.
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 14230960) { //reportNodeType
                      return new Fdef("reportNodeType",PrimitiveType.Enum,14230960,false,true);
                    }
                    if (fieldId == 3790640) { //pageSize
                      return new Fdef("pageSize",PrimitiveType.Long,3790640,false,false);
                    }
                    if (fieldId == 8762670) { //ccInfo
                      return new Fdef("ccInfo",PrimitiveType.Message,8762670,false,false);
                    }
                    if (fieldId == 4162370) { //config
                      return new Fdef("config",PrimitiveType.Message,4162370,false,false);
                    }
                    break;
    
                case 1 :
                    if (fieldId == 1287041) { //sortDirection
                      return new Fdef("sortDirection",PrimitiveType.Enum,1287041,false,true);
                    }
                    break;
    
                case 2 :
                    if (fieldId == 15107732) { //sortColumn
                      return new Fdef("sortColumn",PrimitiveType.Enum,15107732,false,true);
                    }
                    break;
    
                case 4 :
                    if (fieldId == 13083104) { //reportPaging
                      return new Fdef("reportPaging",PrimitiveType.Message,13083104,false,false);
                    }
                    if (fieldId == 15294694) { //tableFilter
                      return new Fdef("tableFilter",PrimitiveType.Enum,15294694,false,true);
                    }
                    if (fieldId == 13835884) { //lastUpdateTime
                      return new Fdef("lastUpdateTime",PrimitiveType.Long,13835884,false,false);
                    }
                    break;
    
                case 5 :
                    if (fieldId == 1090555) { //filters
                      return new Fdef("filters",PrimitiveType.Message,1090555,true,false);
                    }
                    if (fieldId == 8285835) { //pagingOn
                      return new Fdef("pagingOn",PrimitiveType.Int,8285835,false,false);
                    }
                    break;
    
                case 6 :
                    if (fieldId == 5182776) { //backupJobs
                      return new Fdef("backupJobs",PrimitiveType.Message,5182776,false,false);
                    }
                    break;
    
                case 7 :
                    if (fieldId == 4651997) { //viewDetails
                      return new Fdef("viewDetails",PrimitiveType.Message,4651997,false,false);
                    }
                    break;
    
                case 8 :
                    if (fieldId == 6020748) { //maxPageRows
                      return new Fdef("maxPageRows",PrimitiveType.Int,6020748,false,false);
                    }
                    break;
    
                case 9 :
                    if (fieldId == 4974869) { //localeId
                      return new Fdef("localeId",PrimitiveType.Message,4974869,false,false);
                    }
                    break;
    
            }
            return null;
        }
    
        /// <summary>
        /// Returns a new list on every call, so a caller can change it without affecting later
        /// calls. The Enum, Long and Int fields come first and the Message fields after them, which
        /// is not the order of the properties; each entry must stay identical to what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("reportNodeType",PrimitiveType.Enum,14230960,false,true));
            fieldList.Add(new Fdef("pageSize",PrimitiveType.Long,3790640,false,false));
            fieldList.Add(new Fdef("tableFilter",PrimitiveType.Enum,15294694,false,true));
            fieldList.Add(new Fdef("sortColumn",PrimitiveType.Enum,15107732,false,true));
            fieldList.Add(new Fdef("sortDirection",PrimitiveType.Enum,1287041,false,true));
            fieldList.Add(new Fdef("pagingOn",PrimitiveType.Int,8285835,false,false));
            fieldList.Add(new Fdef("maxPageRows",PrimitiveType.Int,6020748,false,false));
            fieldList.Add(new Fdef("lastUpdateTime",PrimitiveType.Long,13835884,false,false));
            fieldList.Add(new Fdef("reportPaging",PrimitiveType.Message,13083104,false,false));
            fieldList.Add(new Fdef("filters",PrimitiveType.Message,1090555,true,false));
            fieldList.Add(new Fdef("ccInfo",PrimitiveType.Message,8762670,false,false));
            fieldList.Add(new Fdef("backupJobs",PrimitiveType.Message,5182776,false,false));
            fieldList.Add(new Fdef("viewDetails",PrimitiveType.Message,4651997,false,false));
            fieldList.Add(new Fdef("config",PrimitiveType.Message,4162370,false,false));
            fieldList.Add(new Fdef("localeId",PrimitiveType.Message,4974869,false,false));
            return fieldList;
        }
    
        //get attribute instance for a field id and attribute name
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For each id, the inner switch answers only the attribute kinds that field carries:
            // XmlAttribute for the enum and numeric fields, XmlElement for the message fields,
            // List for filters alone, and IMWSDataMember for all fifteen. Asking for any other
            // kind, for example XmlElement with 14230960, leaves the inner switch, skips the other
            // ids in the same case, reaches the break and returns null.
            switch (fieldId % 10) {
                case 0 :
                    if (fieldId == 14230960) {
                      switch (attributeName) {
                        case AttributeEnum.XmlAttribute :
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    if(fieldId == 3790640)
                    {
                      switch (attributeName) {
                        case AttributeEnum.XmlAttribute :
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    if(fieldId == 8762670)
                    {
                      switch (attributeName) {
                        case AttributeEnum.XmlElement :
                            // Form is set to Unqualified to match the XmlElementAttribute declared
                            // on the ccInfo property; config, reportPaging, backupJobs,
                            // viewDetails and localeId follow the same pattern.
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    if(fieldId == 4162370)
                    {
                      switch (attributeName) {
                        case AttributeEnum.XmlElement :
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    break;

                case 1 :
                    if (fieldId == 1287041) {
                      switch (attributeName) {
                        case AttributeEnum.XmlAttribute :
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    break;
    
                case 2 :
                    if (fieldId == 15107732) { //sortColumn
                      switch (attributeName) {
                        case AttributeEnum.XmlAttribute :
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    break;
    
                case 4 :
                    if (fieldId == 13083104) { //reportPaging
                      switch (attributeName) {
                        case AttributeEnum.XmlElement :
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    // Enum and numeric fields that share a case, such as tableFilter and
                    // lastUpdateTime here, only ever answer XmlAttribute, never XmlElement.
                    if (fieldId == 15294694) { //tableFilter
                      switch (attributeName) {
                        case AttributeEnum.XmlAttribute :
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    if (fieldId == 13835884) { //lastUpdateTime
                      switch (attributeName) {
                        case AttributeEnum.XmlAttribute :
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    break;
    
                case 5 :
                    // filters is the only list field, and its element name "filters" matches the
                    // one on the property.
                    if (fieldId == 1090555) {
                      switch (attributeName) {
                        case AttributeEnum.XmlElement :
                            return new global::System.Xml.Serialization.XmlElementAttribute("filters") { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.List :
                            return new ListAttribute("WebReportMsg.ReportFilters");
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    if (fieldId == 8285835) { //pagingOn
                      switch (attributeName) {
                        case AttributeEnum.XmlAttribute :
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    break;
    
                case 6 :
                    if (fieldId == 5182776) { //backupJobs
                      switch (attributeName) {
                        case AttributeEnum.XmlElement :
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    break;
    
                case 7 :
                    if (fieldId == 4651997) { //viewDetails
                      switch (attributeName) {
                        case AttributeEnum.XmlElement :
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    break;
    
                case 8 :
                    if (fieldId == 6020748) { //maxPageRows
                      switch (attributeName) {
                        case AttributeEnum.XmlAttribute :
                            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    break;
    
                case 9 :
                    if (fieldId == 4974869) { //localeId
                      switch (attributeName) {
                        case AttributeEnum.XmlElement :
                            return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember :
                            return new IMWSDataMember();
                      }
                    }
                    break;

            }
            // Reached both for unknown ids and for known ids asked about an attribute kind they do
            // not carry.
            return null;
        }
    
        //get attribute instance for a Class and attribute name
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Answers three class-level kinds: IMWSDataContract, Serializable, and an XmlRoot
            // rebuilt with the same element name, empty namespace and IsNullable=false as declared
            // on the class. Every other kind returns null, and each call returns a new attribute
            // object.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract :
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute :
                    return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_JobReportResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
}
