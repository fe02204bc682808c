/*
 * Carries a report response: paging and sorting settings, filters, a row total, the rows
 * themselves in clientData (an FLAReportRowsNode), an optional error, configuration and locale,
 * all serializable under the root WebReport_FileArchiverPredictionFLAReportResp. Each of the
 * fifteen properties has a backing field and a public Specified flag that its setter raises, so
 * serializers and callers can tell assigned values from defaults. The CSMessageBase overrides
 * expose the same fields by numeric id. getNameToFieldId maps a name to an id, and that id drives
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute, each
 * dispatching first on id % 10 and then on the exact id. getAllFields and getClassAttribute
 * describe the type as a whole.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionFLAReportResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class FileArchiverPredictionFLAReportResp : CSMessageBase {
        
        /// <summary>
        /// The class-typed members (this one, filters, clientData, ReportError, config and
        /// localeId) start null. While a member is null, getFieldValue substitutes a new empty
        /// instance for it and returns false.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        /// <summary>
        /// Enum members serialize as XML attributes. While unset they hold their type's default
        /// value, and getFieldValue still returns that value, paired with a false flag.
        /// </summary>
        private ReportNodeType reportNodeTypeField;
        
        /// <summary>
        /// Serialized as a 64-bit integer attribute. getFieldValue boxes it as long and
        /// setFieldValue unboxes it as long, so setFieldValue must be given a boxed long and not an
        /// int.
        /// </summary>
        private long pageSizeField;
        
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        /// <summary>
        /// An enum attribute like sortColumn, returned boxed by getFieldValue together with its
        /// flag.
        /// </summary>
        private ReportTable tableFilterField;
        
        private SortColumn sortColumnField;
        
        /// <summary>
        /// Starts as ascending without raising sortDirectionFieldSpecified, so a fresh object reads
        /// ascending while still reporting the field as unset.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        /// <summary>
        /// The numeric fields with initializers (total, pagingOn, maxPageRows and lastUpdateTime)
        /// keep these values until assigned, and no initializer raises the matching flag.
        /// </summary>
        private int totalField = 0;
        
        /// <summary>
        /// Declared as an int, not a bool, and this class places no limit on its value.
        /// </summary>
        private int pagingOnField = 0;
        
        /// <summary>
        /// Defaults to 1000 rows. Like the other initializers, it leaves maxPageRowsFieldSpecified
        /// false.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private FLAReportRowsNode clientDataField;
        
        /// <summary>
        /// The member spelled ReportError is matched with exactly this capitalization in
        /// getNameToFieldId, so lookups by name must use it.
        /// </summary>
        private ReportErrorNode ReportErrorField;
        
        /// <summary>
        /// A nested configuration object, left null until assigned.
        /// </summary>
        private ReportsCSConfigResp configField;
        
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        private long lastUpdateTimeField = 0;
        
        /// <summary>
        /// Every flag below starts false and becomes true only through the matching property setter
        /// or a direct write, since the fields are public. None of them is cleared by this class.
        /// </summary>
        public bool reportPagingFieldSpecified = false;
        
        public bool reportNodeTypeFieldSpecified = false;
        
        public bool pageSizeFieldSpecified = false;
        
        public bool filtersFieldSpecified = false;
        
        public bool tableFilterFieldSpecified = false;
        
        public bool sortColumnFieldSpecified = false;
        
        public bool sortDirectionFieldSpecified = false;
        
        public bool totalFieldSpecified = false;
        
        public bool pagingOnFieldSpecified = false;
        
        public bool maxPageRowsFieldSpecified = false;
        
        public bool clientDataFieldSpecified = false;
        
        public bool ReportErrorFieldSpecified = false;
        
        public bool configFieldSpecified = false;
        
        public bool localeIdFieldSpecified = false;
        
        public bool lastUpdateTimeFieldSpecified = false;
        
        /// <summary>
        /// Every setter stores the value and raises its flag, even for null or for a value equal to
        /// the default. The act of assigning is what marks a member as present.
        /// </summary>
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
        
        /// <summary>
        /// Each is...Set property reads its flag. The setter bodies are empty, so assigning through
        /// these properties leaves the flag unchanged.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute, the form that getFieldAttribute reports for every enum
        /// and numeric member.
        /// </summary>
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
        
        public bool isreportNodeTypeSet {
            get {
                return this.reportNodeTypeFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Because XmlElementAttribute is placed on a List member, XmlSerializer writes one filters
        /// element per item directly under the root, with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        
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
        
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool istableFilterSet {
            get {
                return this.tableFilterFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain int attribute holding whatever the producer assigns. This class does not compute
        /// it from the rows.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {
            }
        }
        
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
        
        public bool ispagingOnSet {
            get {
                return this.pagingOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The 1000 default is only a starting value, and this class does not use it to trim or
        /// page the rows in clientData.
        /// </summary>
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
        
        public bool ismaxPageRowsSet {
            get {
                return this.maxPageRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested FLAReportRowsNode whose own rowdata list holds the report rows.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FLAReportRowsNode clientData {
            get {
                return this.clientDataField;
            }
            set {
                this.clientDataField = value;
                this.clientDataFieldSpecified = true;
            }
        }
        
        public bool isclientDataSet {
            get {
                return this.clientDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An error detail element. Whether it is present is signalled only by its flag and a
        /// non-null value, and it is not checked against the other members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportErrorNode ReportError {
            get {
                return this.ReportErrorField;
            }
            set {
                this.ReportErrorField = value;
                this.ReportErrorFieldSpecified = true;
            }
        }
        
        public bool isReportErrorSet {
            get {
                return this.ReportErrorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A nested configuration response, handled like the other class-typed members.
        /// </summary>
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
        
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An element-form LocaleEntity. If null is assigned, the field counts as set, but
        /// getFieldValue then reports false together with a fresh LocaleEntity.
        /// </summary>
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
        
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A 64-bit attribute that starts at 0, like pageSize handled as a long throughout.
        /// </summary>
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
        
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        #region getClassDef method

        /// <summary>
        /// Identifies the type to the messaging layer by class name, namespace and a fixed numeric
        /// code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {  return new XmlManagedMsg.Cdef("FileArchiverPredictionFLAReportResp","WebReportDataContract",1930178116); }

        #endregion

        #region getFieldValue method

        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Bucketing by the last decimal digit narrows the checks. 14230960, 3790640 and
            // 4162370 all end in 0 and so share case 0, and an id with no match in its bucket ends
            // at return false.
            switch (fieldId % 10) {
                case  0 : 
                    if (fieldId == 14230960) {
                         // Enum and numeric values are boxed and returned even when unset, so a
                         // default such as ascending for sortDirection comes back paired with
                         // false.
                         fieldValue = reportNodeType;
                        return reportNodeTypeFieldSpecified;
                    }
                    if (fieldId == 3790640) {
                         fieldValue = pageSize;
                        return pageSizeFieldSpecified;
                    }
                    if (fieldId == 4162370) {
                        // A null class member yields a fresh instance and false, so for any known
                        // id the value handed back is never null. Callers must rely on the return
                        // value to detect absence.
                        if (config == null) {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                         fieldValue = config;
                        return configFieldSpecified;
                    }
                    break;
                case  1 : 
                    if (fieldId == 1287041) {
                         fieldValue = sortDirection;
                        return sortDirectionFieldSpecified;
                    }
                    break;
                case  2 : 
                    // Case 2 holds members of three different kinds, so the exact id, not the
                    // bucket, decides how the value is returned.
                    if (fieldId == 15107732) {
                         fieldValue = sortColumn;
                        return sortColumnFieldSpecified;
                    }
                    if (fieldId == 9886532) {
                         fieldValue = total;
                        return totalFieldSpecified;
                    }
                    if (fieldId == 4740372) {
                        if (ReportError == null) {
                            fieldValue = new ReportErrorNode();
                            return false;
                        }
                         fieldValue = ReportError;
                        return ReportErrorFieldSpecified;
                    }
                    break;
                case  4 : 
                    // Case 4 mixes a class member, an enum and a long, and only reportPaging gets
                    // the null-placeholder treatment.
                    if (fieldId == 13083104) {
                        if (reportPaging == null) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                         fieldValue = reportPaging;
                        return reportPagingFieldSpecified;
                    }
                    if (fieldId == 15294694) {
                         fieldValue = tableFilter;
                        return tableFilterFieldSpecified;
                    }
                    if (fieldId == 13835884) {
                         fieldValue = lastUpdateTime;
                        return lastUpdateTimeFieldSpecified;
                    }
                    break;
                case  5 : 
                    if (fieldId == 1090555) {
                        // For filters the placeholder is an empty list rather than a single
                        // ReportFilters.
                        if (filters == null) {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                         fieldValue = filters;
                        return filtersFieldSpecified;
                    }
                    // pagingOn shares bucket 5 with filters, and its int value, 0 by default, is
                    // returned boxed.
                    if (fieldId == 8285835) {
                         fieldValue = pagingOn;
                        return pagingOnFieldSpecified;
                    }
                    break;
                case  7 : 
                    // clientData is the only id ending in 7. A null value yields an empty
                    // FLAReportRowsNode whose own rowdata is also unset.
                    if (fieldId == 11434517) {
                        if (clientData == null) {
                            fieldValue = new FLAReportRowsNode();
                            return false;
                        }
                         fieldValue = clientData;
                        return clientDataFieldSpecified;
                    }
                    break;
                case  8 : 
                    if (fieldId == 6020748) {
                         fieldValue = maxPageRows;
                        return maxPageRowsFieldSpecified;
                    }
                    break;
                case  9 : 
                    if (fieldId == 4974869) {
                        if (localeId == null) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                         fieldValue = localeId;
                        return localeIdFieldSpecified;
                    }
                    break;
            }
            // For unknown ids fieldValue is left untouched and the method returns false.
            return false;
        }
        #endregion

        #region setFieldValue method

        /// <summary>
        /// Routes each id through its property setter, so the Specified flag is raised just as with
        /// direct assignment. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case  0 : 
                    if (fieldId == 14230960) {
                        // These casts unbox exactly. A value of another type throws
                        // InvalidCastException, and null throws NullReferenceException for the
                        // enum and numeric members, while class members accept null.
                        reportNodeType = (ReportNodeType)fieldValue;
                        break;
                    }
                    if (fieldId == 3790640) {
                        // Requires a boxed long. A boxed int fails the unbox even when the number
                        // fits.
                        pageSize = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 4162370) {
                        // Class members are cast by reference, so a null fieldValue is stored and
                        // raises configFieldSpecified.
                        config = (ReportsCSConfigResp)fieldValue;
                        break;
                    }
                    break;
                case  1 : 
                    if (fieldId == 1287041) {
                        sortDirection = (SortDirection)fieldValue;
                        break;
                    }
                    break;
                case  2 : 
                    if (fieldId == 15107732) {
                        sortColumn = (SortColumn)fieldValue;
                        break;
                    }
                    if (fieldId == 9886532) {
                        // total, pagingOn and maxPageRows each need a boxed int, and a boxed long
                        // throws InvalidCastException.
                        total = (int)fieldValue;
                        break;
                    }
                    if (fieldId == 4740372) {
                        ReportError = (ReportErrorNode)fieldValue;
                        break;
                    }
                    break;
                case  4 : 
                    if (fieldId == 13083104) {
                        reportPaging = (ReportPagingNode)fieldValue;
                        break;
                    }
                    if (fieldId == 15294694) {
                        tableFilter = (ReportTable)fieldValue;
                        break;
                    }
                    if (fieldId == 13835884) {
                        lastUpdateTime = (long)fieldValue;
                        break;
                    }
                    break;
                case  5 : 
                    if (fieldId == 1090555) {
                        // Stores the caller's list reference as given, so later changes to that
                        // list show up here.
                        filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                        break;
                    }
                    if (fieldId == 8285835) {
                        pagingOn = (int)fieldValue;
                        break;
                    }
                    break;
                case  7 : 
                    if (fieldId == 11434517) {
                        // The node is stored by reference, so later changes to its rowdata are
                        // visible through this response.
                        clientData = (FLAReportRowsNode)fieldValue;
                        break;
                    }
                    break;
                case  8 : 
                    if (fieldId == 6020748) {
                        maxPageRows = (int)fieldValue;
                        break;
                    }
                    break;
                case  9 : 
                    if (fieldId == 4974869) {
                        localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                        break;
                    }
                    break;
            }
        }
        #endregion

        #region getElementInstance method

        /// <summary>
        /// filters is the only list member here, so only its id yields a new item, a blank
        /// ReportFilters. Every other id, class-typed ones included, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
                case  5 : 
                    if (fieldId == 1090555) {
                        return new ReportFilters();
                    }
                    break;
            }
            return null;
        }
        #endregion

        #region getNameToFieldId method

        /// <summary>
        /// Matches member names exactly and case-sensitively, so reportError would not find
        /// ReportError. Unknown names return 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                // Each id here must equal the one tested in the by-id methods, or the member
                // becomes unreachable by name.
                case "reportPaging" : return 13083104;
                case "reportNodeType" : return 14230960;
                case "pageSize" : return 3790640;
                case "filters" : return 1090555;
                case "tableFilter" : return 15294694;
                case "sortColumn" : return 15107732;
                case "sortDirection" : return 1287041;
                case "total" : return 9886532;
                case "pagingOn" : return 8285835;
                case "maxPageRows" : return 6020748;
                case "clientData" : return 11434517;
                case "ReportError" : return 4740372;
                case "config" : return 4162370;
                case "localeId" : return 4974869;
                case "lastUpdateTime" : return 13835884;
            }
            return 0;
        }
        #endregion

        #region getFieldDef method

        /// <summary>
        /// Builds a new Fdef on each call from the member name, a primitive type code and the id.
        /// Ids outside the table return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case  0 : 
                    // Enum members get cEnum with the fifth argument true. Long members get INT64
                    // and int members get INT32.
                    if (fieldId == 14230960) { return new XmlManagedMsg.Fdef("reportNodeType",XmlManagedMsg.PrimitiveType.cEnum,14230960,false,true); }
                    if (fieldId == 3790640) { return new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.INT64,3790640,false,false); }
                    if (fieldId == 4162370) { return new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.cClass,4162370,false,false); }
                    break;
                case  1 : 
                    if (fieldId == 1287041) { return new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.cEnum,1287041,false,true); }
                    break;
                case  2 : 
                    if (fieldId == 15107732) { return new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.cEnum,15107732,false,true); }
                    // total is INT32, while pageSize and lastUpdateTime are INT64, matching their
                    // int and long properties.
                    if (fieldId == 9886532) { return new XmlManagedMsg.Fdef("total",XmlManagedMsg.PrimitiveType.INT32,9886532,false,false); }
                    if (fieldId == 4740372) { return new XmlManagedMsg.Fdef("ReportError",XmlManagedMsg.PrimitiveType.cClass,4740372,false,false); }
                    break;
                case  4 : 
                    if (fieldId == 13083104) { return new XmlManagedMsg.Fdef("reportPaging",XmlManagedMsg.PrimitiveType.cClass,13083104,false,false); }
                    if (fieldId == 15294694) { return new XmlManagedMsg.Fdef("tableFilter",XmlManagedMsg.PrimitiveType.cEnum,15294694,false,true); }
                    if (fieldId == 13835884) { return new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.INT64,13835884,false,false); }
                    break;
                case  5 : 
                    // filters is the only member here with the fourth argument true, in line with
                    // its List type.
                    if (fieldId == 1090555) { return new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.cClass,1090555,true,false); }
                    if (fieldId == 8285835) { return new XmlManagedMsg.Fdef("pagingOn",XmlManagedMsg.PrimitiveType.INT32,8285835,false,false); }
                    break;
                case  7 : 
                    if (fieldId == 11434517) { return new XmlManagedMsg.Fdef("clientData",XmlManagedMsg.PrimitiveType.cClass,11434517,false,false); }
                    break;
                case  8 : 
                    if (fieldId == 6020748) { return new XmlManagedMsg.Fdef("maxPageRows",XmlManagedMsg.PrimitiveType.INT32,6020748,false,false); }
                    break;
                case  9 : 
                    if (fieldId == 4974869) { return new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.cClass,4974869,false,false); }
                    break;
            }
            return null;
        }
        #endregion

        #region getAllFields method

        /// <summary>
        /// Lists all fifteen members in a fixed order, scalar and enum members first and
        /// class-typed ones after. This order differs from the declaration order, and a new list is
        /// built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> aFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            aFields.Add(new XmlManagedMsg.Fdef("reportNodeType",XmlManagedMsg.PrimitiveType.cEnum,14230960,false,true));
            aFields.Add(new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.INT64,3790640,false,false));
            aFields.Add(new XmlManagedMsg.Fdef("tableFilter",XmlManagedMsg.PrimitiveType.cEnum,15294694,false,true));
            aFields.Add(new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.cEnum,15107732,false,true));
            aFields.Add(new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.cEnum,1287041,false,true));
            aFields.Add(new XmlManagedMsg.Fdef("total",XmlManagedMsg.PrimitiveType.INT32,9886532,false,false));
            aFields.Add(new XmlManagedMsg.Fdef("pagingOn",XmlManagedMsg.PrimitiveType.INT32,8285835,false,false));
            aFields.Add(new XmlManagedMsg.Fdef("maxPageRows",XmlManagedMsg.PrimitiveType.INT32,6020748,false,false));
            aFields.Add(new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.INT64,13835884,false,false));
            aFields.Add(new XmlManagedMsg.Fdef("reportPaging",XmlManagedMsg.PrimitiveType.cClass,13083104,false,false));
            aFields.Add(new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.cClass,1090555,true,false));
            aFields.Add(new XmlManagedMsg.Fdef("clientData",XmlManagedMsg.PrimitiveType.cClass,11434517,false,false));
            aFields.Add(new XmlManagedMsg.Fdef("ReportError",XmlManagedMsg.PrimitiveType.cClass,4740372,false,false));
            aFields.Add(new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.cClass,4162370,false,false));
            aFields.Add(new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.cClass,4974869,false,false));
            return aFields;
        }
        #endregion

        #region getFieldAttribute method

        /// <summary>
        /// Reconstructs each member's serialization attributes on request. The kind asked for must
        /// fit the member's shape, or the result is null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case  0 : 
                    if (fieldId == 14230960) {
                        switch (attributeName) {
                            // For attribute-form members the Xml_element kind yields
                            // XmlAttributeAttribute, and asking them for Complextype_element
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.Xml_element : {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if (fieldId == 3790640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_element : {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if (fieldId == 4162370) {
                        switch (attributeName) {
                            // Class-typed members answer Complextype_element with an unqualified
                            // XmlElementAttribute and do not answer Xml_element.
                            case XmlManagedMsg.AttributeEnum.Complextype_element : {
                                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                case  1 : 
                    if (fieldId == 1287041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_element : {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                case  2 : 
                    if (fieldId == 15107732) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_element : {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if (fieldId == 9886532) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_element : {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if (fieldId == 4740372) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Complextype_element : {
                                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                case  4 : 
                    if (fieldId == 13083104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Complextype_element : {
                                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if (fieldId == 15294694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_element : {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if (fieldId == 13835884) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_element : {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                case  5 : 
                    if (fieldId == 1090555) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Complextype_element : {
                                        // filters alone also answers the List kind, and its
                                        // element attribute carries the explicit name filters.
                                        return new System.Xml.Serialization.XmlElementAttribute("filters") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.List : {
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    if (fieldId == 8285835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_element : {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                case  7 : 
                    if (fieldId == 11434517) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Complextype_element : {
                                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                case  8 : 
                    if (fieldId == 6020748) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_element : {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
                case  9 : 
                    if (fieldId == 4974869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Complextype_element : {
                                        return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.Data_member : {
                                        return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds that a member does not support.
            return null;
        }
        #endregion

        #region getClassAttribute method

        /// <summary>
        /// Mirrors the three attributes on the class declaration, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Data_contract : {
                            return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable : {
                            return new System.SerializableAttribute();
                }
                // The root name, empty namespace and non-nullable setting match the
                // XmlRootAttribute on the class.
                case XmlManagedMsg.AttributeEnum.Xml_root : {
                            return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", IsNullable = false, ElementName = "WebReport_FileArchiverPredictionFLAReportResp"};
                }
            }
            return null;
        }
        #endregion
    }
}
