/*
 * Holds a data-growth report message, either built in code through its typed properties or filled
 * and read by field number through the CSMessageBase overrides further down. It carries the
 * request, paging, filters, sorting, result rows, config and locale. Every property setter also
 * raises a matching Specified flag, so the object records which fields were actually assigned as
 * well as their values. The overrides find a field first by fieldId%10 and then by exact number,
 * and go through the same properties, so both routes keep the flags in step. getNameToFieldId
 * converts a field name into the number the other overrides expect.
 */
namespace WebReportDataContract {
    /// <summary>
    /// The class is serialized under the root element WebReport_DataGrowthResp with an empty
    /// namespace. getClassAttribute further down returns the same XmlRoot settings, so a change
    /// here should be made there as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class DataGrowthResp : CSMessageBase {
        /// <summary>
        /// Each data field below is paired with a public bool that starts false and becomes true
        /// only when the property setter runs. A field's value and whether it was given are
        /// therefore tracked apart.
        /// </summary>
        private DataGrowthReq requestField;
        /// <summary>
        /// This flag is public, so code can write it directly without going through the setter. A
        /// direct write changes what isrequestSet and getFieldValue report without touching
        /// requestField.
        /// </summary>
        public bool requestFieldSpecified = false;
        private ReportPagingNode reportPagingField;
        public bool reportPagingFieldSpecified = false;
        private ReportNodeType reportNodeTypeField;
        public bool reportNodeTypeFieldSpecified = false;
        private long pageSizeField;
        public bool pageSizeFieldSpecified = false;
        private System.Collections.Generic.List<ReportFilters> filtersField;
        public bool filtersFieldSpecified = false;
        private ReportTable tableFilterField;
        public bool tableFilterFieldSpecified = false;
        private SortColumn sortColumnField;
        public bool sortColumnFieldSpecified = false;
        /// <summary>
        /// The getter returns ascending before any assignment, but sortDirectionFieldSpecified
        /// stays false. getFieldValue for this field therefore hands back ascending together with
        /// false until something is set.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        public bool sortDirectionFieldSpecified = false;
        /// <summary>
        /// Starts at 0 with its flag false, so an unset pagingOn and an explicit 0 can only be told
        /// apart by pagingOnFieldSpecified.
        /// </summary>
        private int pagingOnField = 0;
        public bool pagingOnFieldSpecified = false;
        private System.Collections.Generic.List<DataGrowthCommCell> responseField;
        public bool responseFieldSpecified = false;
        /// <summary>
        /// The getter yields 1000 before any assignment. Like the other defaults here, this does
        /// not count as set.
        /// </summary>
        private int maxPageRowsField = 1000;
        public bool maxPageRowsFieldSpecified = false;
        private ReportsCSConfigResp configField;
        public bool configFieldSpecified = false;
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        public bool localeIdFieldSpecified = false;
        /// <summary>
        /// Defaults to 0 and unset. Assigning 0 through the setter still raises
        /// lastUpdateTimeFieldSpecified.
        /// </summary>
        private long lastUpdateTimeField = 0;
        public bool lastUpdateTimeFieldSpecified = false;

        /// <summary>
        /// Runs no code of its own, so every Specified flag starts false and only the field
        /// initializers above give values.
        /// </summary>
        public DataGrowthResp() {
        }

        /// <summary>
        /// Describes this message type to the base class by class name, namespace and a fixed
        /// number. The name and namespace strings must match the class as declared above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "DataGrowthResp","WebReportDataContract",1929904545);
        }

        /// <summary>
        /// Written as a child element with an unqualified name. Compare the XmlAttribute properties
        /// such as reportNodeType, which appear as attributes of the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataGrowthReq request {
            get {
                return this.requestField;
            }
            // The flag is raised on every assignment, including an assignment of null. In that
            // case getFieldValue still returns a new empty DataGrowthReq and false, because its
            // null check runs before the flag is read.
            set {
                this.requestField = value;
                this.requestFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes requestFieldSpecified read-only in effect. The setter body is empty, so
        /// assigning to isrequestSet has no effect on the flag.
        /// </summary>
        public bool isrequestSet {
            get { 
                return requestFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object-valued element. When it is null, getFieldValue replaces it with a new
        /// ReportPagingNode in its output.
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

        public bool isreportPagingSet {
            get { 
                return reportPagingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. getFieldDef reports it as ENUM with the last Fdef
        /// argument true, the same as every other enum-typed field here.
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
                return reportNodeTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Typed long, so setFieldValue unboxes its input as long. A boxed int passed for this
        /// field fails the cast.
        /// </summary>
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

        /// <summary>
        /// Like the other is...Set properties, the empty setter means the Specified flag can only
        /// change through pageSize's setter or the public field.
        /// </summary>
        public bool ispageSizeSet {
            get { 
                return pageSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is put on a List, each ReportFilters item is written as its own
        /// repeated filters element, with no wrapping element around them. The ListAttribute names
        /// the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            // Stores the list reference it is given. Later changes to that list by the caller show
            // through this property, and a null list still marks the field as set.
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }

        public bool isfiltersSet {
            get { 
                return filtersFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an attribute. Its field number falls in the fieldId%10 == 4 bucket,
        /// together with reportPaging and lastUpdateTime.
        /// </summary>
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
                return tableFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum attribute whose number falls alone in bucket 2 of the fieldId%10 dispatch.
        /// </summary>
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
                return sortColumnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Before any assignment this getter returns the ascending initializer, which is why
        /// getFieldValue can hand out a value even while the flag is false.
        /// </summary>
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
                return sortDirectionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int rather than a bool. getFieldDef reports it as INT, so callers using setFieldValue
        /// must pass a boxed int.
        /// </summary>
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
                return pagingOnFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds the result rows. Each DataGrowthCommCell is written as a repeated response
        /// element. getElementInstance builds new items for this list when it is given this field's
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("response", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"WebReportDataContract.DataGrowthCommCell")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DataGrowthCommCell> response {
            get {
                return this.responseField;
            }
            // Replaces the whole list reference and raises the flag. It does not merge into an
            // existing list.
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }

        public bool isresponseSet {
            get { 
                return responseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute with a non-zero initializer of 1000. Reading it without setting it
        /// returns 1000, not 0.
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
                return maxPageRowsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An object-valued element. When it is null, getFieldValue substitutes a new
        /// ReportsCSConfigResp and reports false.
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
                return configFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its type comes from the CvEntitiesDataContract namespace. Its field number is the only
        /// one in bucket 9.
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
                return localeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A long attribute. In the typed-access overrides below it shares bucket 4 with
        /// reportPaging and tableFilter.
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
                return lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Reads a field by number into fieldValue and returns that field's Specified flag, so true
        /// means both found and set. It returns false for an unknown number, and then fieldValue is
        /// left unchanged. For an object or list field that is null, it puts a new empty instance
        /// in fieldValue and returns false whatever the flag says. A caller can therefore always
        /// cast the output for known object fields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit of the id picks a small group to search before the exact
            // compare. For example, 14230960 % 10 = 0 goes to case 0, and 11998273 % 10 = 3 goes
            // to case 3. A new field number must be added under the case that its own last digit
            // selects.
            switch(fieldId%10) {
                case 0:
                    if((fieldId == 14230960)) {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }

                    if((fieldId == 3790640)) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }

                    // 4162370 % 10 = 0, so config is found in case 0 alongside the two attribute
                    // fields reportNodeType and pageSize.
                    if((fieldId == 4162370)) {
                        // A null config yields a fresh ReportsCSConfigResp and false, even if the
                        // setter was called with null and the flag is true.
                        if((this.config == null)) {
                            fieldValue =  new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }

                    // Reached when the digit matches but no exact id does, for example 10 or 0.
                    // fieldValue stays as the caller passed it.
                    return false;
                case 1:
                    if((fieldId == 1287041)) {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }

                    return false;
                case 2:
                    if((fieldId == 15107732)) {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }

                    return false;
                case 3:
                    if((fieldId == 5173903)) {
                        if((this.request == null)) {
                            fieldValue =  new DataGrowthReq();
                            return false;
                        }
                        fieldValue = this.request;
                        return this.requestFieldSpecified;
                    }

                    // 11998273 and 5173903 both end in 3, so request and response share this
                    // bucket.
                    if((fieldId == 11998273)) {
                        // A null response list is reported as a new empty List<DataGrowthCommCell>
                        // with false, never as null.
                        if((this.response == null)) {
                            fieldValue =  new System.Collections.Generic.List<DataGrowthCommCell>();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }

                    return false;
                case 4:
                    // Bucket 4 holds three ids, 13083104, 15294694 and 13835884, checked in that
                    // order. Only reportPaging needs the null substitution because the other two
                    // are value types.
                    if((fieldId == 13083104)) {
                        if((this.reportPaging == null)) {
                            fieldValue =  new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }

                    if((fieldId == 15294694)) {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    
                    if((fieldId == 13835884)) {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    
                    return false;
                case 5:
                    if((fieldId == 1090555)) {
                        // A null filters list becomes a new empty list and false, matching the
                        // response handling.
                        if((this.filters == null)) {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }

                    // 8285835 % 10 = 5, so pagingOn shares this bucket with filters.
                    if((fieldId == 8285835)) {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }

                    return false;
                case 8:
                    // 6020748 % 10 = 8. This is the only field in bucket 8.
                    if((fieldId == 6020748)) {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }

                    return false;
                case 9:
                    if((fieldId == 4974869)) {
                        if((this.localeId == null)) {
                            fieldValue =  new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }

                    return false;
                // Covers remainders 6 and 7, which no field uses. It also covers negative ids,
                // because C#'s % keeps the sign of the dividend, so -14230960 % 10 is 0 but
                // -1287041 % 10 is -1.
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by number through the matching property setter, so the Specified flag is
        /// raised exactly as with a direct assignment. It unboxes or casts fieldValue to the
        /// property's exact type, so a value of the wrong type throws InvalidCastException. Null
        /// passed for a value-type field throws when unboxed. An unknown id is ignored without an
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if((fieldId == 14230960)) {
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                        break;
                    }

                    if((fieldId == 3790640)) {
                        // An unboxing cast to long. It needs a boxed long, and a boxed int or a
                        // string throws.
                        this.pageSize = ((long)(fieldValue));
                        break;
                    }

                    if((fieldId == 4162370)) {
                        // A null fieldValue casts fine for reference types, so this stores null
                        // and still marks config as set.
                        this.config = ((ReportsCSConfigResp)(fieldValue));
                        break;
                    }

                    // An id with last digit 0 that matches none of the three numbers ends here
                    // without changing anything.
                    break;
                case 1:
                    if((fieldId == 1287041)) {
                        this.sortDirection = ((SortDirection)(fieldValue));
                        break;
                    }

                    break;
                case 2:
                    if((fieldId == 15107732)) {
                        this.sortColumn = ((SortColumn)(fieldValue));
                        break;
                    }

                    break;
                case 3:
                    if((fieldId == 5173903)) {
                        this.request = ((DataGrowthReq)(fieldValue));
                        break;
                    }

                    if((fieldId == 11998273)) {
                        // Replaces the list wholesale with the caller's reference. A list of a
                        // different element type fails the cast.
                        this.response = ((System.Collections.Generic.List<DataGrowthCommCell>)(fieldValue));
                        break;
                    }

                    break;
                case 4:
                    if((fieldId == 13083104)) {
                        this.reportPaging = ((ReportPagingNode)(fieldValue));
                        break;
                    }

                    if((fieldId == 15294694)) {
                        this.tableFilter = ((ReportTable)(fieldValue));
                        break;
                    }
                    
                    // The third id in bucket 4. The order of these checks does not matter because
                    // the three ids are distinct.
                    if((fieldId == 13835884)) {
                        this.lastUpdateTime = ((long)(fieldValue));
                        break;
                    }
                    
                    break;
                case 5:
                    if((fieldId == 1090555)) {
                        this.filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                        break;
                    }

                    if((fieldId == 8285835)) {
                        // An unboxing cast to int. A boxed long for pagingOn throws.
                        this.pagingOn = ((int)(fieldValue));
                        break;
                    }

                    break;
                case 8:
                    if((fieldId == 6020748)) {
                        // Same unboxing rule as pagingOn. This field's number is the only one
                        // ending in 8.
                        this.maxPageRows = ((int)(fieldValue));
                        break;
                    }

                    break;
                case 9:
                    if((fieldId == 4974869)) {
                        // Assigns the locale object. Null is accepted and marks the field as set.
                        this.localeId = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                        break;
                    }

                    // Remainders 6 and 7 and negative remainders have no case in this switch, so
                    // such ids fall out of it without any effect.
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element for the two list fields only: a DataGrowthCommCell for
        /// response and a ReportFilters for filters. The object is not added to any list here.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 3:
                    if((fieldId == 11998273)) {
                        return new DataGrowthCommCell();
                    }

                    break;
                case 5:
                    if((fieldId == 1090555)) {
                        return new ReportFilters();
                    }

                    break;
            }
            // Every other id, including scalar and single-object fields, gets null. A null result
            // here is how a caller can tell a field that is not a list.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field number with an exact, case-sensitive string match. For
        /// example "pageSize" gives 3790640, which getFieldValue then routes to case 0 because
        /// 3790640 % 10 = 0. Names like "PageSize" or "isrequestSet" are not matched.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "request":
                    return 5173903;
                case "reportPaging":
                    return 13083104;
                case "reportNodeType":
                    return 14230960;
                case "pageSize":
                    return 3790640;
                case "filters":
                    return 1090555;
                case "tableFilter":
                    return 15294694;
                case "sortColumn":
                    return 15107732;
                case "sortDirection":
                    return 1287041;
                case "pagingOn":
                    return 8285835;
                case "response":
                    return 11998273;
                case "maxPageRows":
                    return 6020748;
                case "config":
                    return 4162370;
                case "localeId":
                    return 4974869;
                case "lastUpdateTime":
                    return 13835884;
                default: break;
            }
            // Unknown names give 0. The id 0 lands in case 0 of the other overrides, matches
            // nothing there, and so reads as false or null and is ignored on write.
            return 0;
        }

        /// <summary>
        /// Returns the field's name, primitive kind and number for one id, or null if the id is
        /// unknown. Across the fourteen fields, the fourth Fdef argument is true only for filters
        /// and response, the two list fields. The fifth is true only for the five ENUM fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if((fieldId == 14230960)) {
                        return new XmlManagedMsg.Fdef( "reportNodeType",XmlManagedMsg.PrimitiveType.ENUM,14230960,false,true);
                    }

                    if((fieldId == 3790640)) {
                        return new XmlManagedMsg.Fdef( "pageSize",XmlManagedMsg.PrimitiveType.LONG,3790640,false,false);
                    }

                    if((fieldId == 4162370)) {
                        // config is described as OBJECT with both flags false, the same as
                        // request, reportPaging and localeId.
                        return new XmlManagedMsg.Fdef( "config",XmlManagedMsg.PrimitiveType.OBJECT,4162370,false,false);
                    }

                    return null;
                case 1:
                    if((fieldId == 1287041)) {
                        return new XmlManagedMsg.Fdef( "sortDirection",XmlManagedMsg.PrimitiveType.ENUM,1287041,false,true);
                    }

                    return null;
                case 2:
                    if((fieldId == 15107732)) {
                        return new XmlManagedMsg.Fdef( "sortColumn",XmlManagedMsg.PrimitiveType.ENUM,15107732,false,true);
                    }

                    return null;
                case 3:
                    if((fieldId == 5173903)) {
                        return new XmlManagedMsg.Fdef( "request",XmlManagedMsg.PrimitiveType.OBJECT,5173903,false,false);
                    }

                    if((fieldId == 11998273)) {
                        // The only OBJECT entry in bucket 3 with the fourth argument true,
                        // matching response being a List.
                        return new XmlManagedMsg.Fdef( "response",XmlManagedMsg.PrimitiveType.OBJECT,11998273,true,false);
                    }

                    return null;
                case 4:
                    if((fieldId == 13083104)) {
                        return new XmlManagedMsg.Fdef( "reportPaging",XmlManagedMsg.PrimitiveType.OBJECT,13083104,false,false);
                    }

                    if((fieldId == 15294694)) {
                        return new XmlManagedMsg.Fdef( "tableFilter",XmlManagedMsg.PrimitiveType.ENUM,15294694,false,true);
                    }
                    
                    if((fieldId == 13835884)) {
                        return new XmlManagedMsg.Fdef( "lastUpdateTime",XmlManagedMsg.PrimitiveType.LONG,13835884,false,false);
                    }
                    
                    return null;
                case 5:
                    if((fieldId == 1090555)) {
                        // filters is the other list field, so it also carries true in the fourth
                        // argument.
                        return new XmlManagedMsg.Fdef( "filters",XmlManagedMsg.PrimitiveType.OBJECT,1090555,true,false);
                    }

                    if((fieldId == 8285835)) {
                        return new XmlManagedMsg.Fdef( "pagingOn",XmlManagedMsg.PrimitiveType.INT,8285835,false,false);
                    }

                    return null;
                case 8:
                    if((fieldId == 6020748)) {
                        return new XmlManagedMsg.Fdef( "maxPageRows",XmlManagedMsg.PrimitiveType.INT,6020748,false,false);
                    }

                    return null;
                case 9:
                    if((fieldId == 4974869)) {
                        return new XmlManagedMsg.Fdef( "localeId",XmlManagedMsg.PrimitiveType.OBJECT,4974869,false,false);
                    }

                    return null;
                default: 
                    // Ids whose last digit is 6 or 7, and negative ids, have no field definition.
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call with all fourteen field definitions. The five enum
        /// fields come first, then the long and int ones, then the object and list fields. The Fdef
        /// values repeat the ones in getFieldDef, so a change to a field number or kind must be
        /// made in both places and in the other switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM,14230960,false,true));
            ret.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG,3790640,false,false));
            ret.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM,15294694,false,true));
            ret.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM,15107732,false,true));
            ret.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM,1287041,false,true));
            ret.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT,8285835,false,false));
            ret.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT,6020748,false,false));
            ret.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.LONG,13835884,false,false));
            ret.Add(new XmlManagedMsg.Fdef("request", XmlManagedMsg.PrimitiveType.OBJECT,5173903,false,false));
            ret.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.OBJECT,13083104,false,false));
            ret.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.OBJECT,1090555,true,false));
            ret.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.OBJECT,11998273,true,false));
            ret.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.OBJECT,4162370,false,false));
            ret.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.OBJECT,4974869,false,false));
            return ret;
        }

        /// <summary>
        /// Returns, for one field, a new instance of the attribute kind asked for, mirroring the
        /// attributes on the matching property. Attribute-style fields answer only XmlAttribute and
        /// IMWSDataMember. Element-style fields answer XmlElement and IMWSDataMember, and list
        /// fields also answer List. Any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if((fieldId == 14230960)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // reportNodeType is serialized as an attribute, so asking it for
                                // XmlElement or List falls to default and returns null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if((fieldId == 3790640)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if((fieldId == 4162370)) {
                        switch(attributeName) {
                            // config is an element, so asking it for XmlAttribute returns null.
                            // The returned XmlElementAttribute carries only the unqualified Form,
                            // with no element name, just as on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(
                                    ) {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;

                case 1:
                    if((fieldId == 1287041)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;

                case 2:
                    if((fieldId == 15107732)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;

                case 3:
                    if((fieldId == 5173903)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(
                                    ) {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if((fieldId == 11998273)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the single-object elements, list fields give their
                                // element name explicitly, here "response", matching the
                                // property's XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute(
                                    "response") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                // A new ListAttribute is built on every call, carrying this fixed
                                // type-name string.
                                return new XmlManagedMsg.ListAttribute(
                                    @"WebReportMsg.DataGrowthCommCell");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;

                case 4:
                    if((fieldId == 13083104)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(
                                    ) {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if((fieldId == 15294694)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // tableFilter answers XmlAttribute like the other enum fields.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    
                    if((fieldId == 13835884)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // lastUpdateTime is a long but is still written as an attribute,
                                // so it gets XmlAttribute rather than XmlElement.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    
                    return null;

                case 5:
                    if((fieldId == 1090555)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // filters is named explicitly in its XmlElementAttribute, like
                                // response, because it is the other list field.
                                return new System.Xml.Serialization.XmlElementAttribute(
                                    "filters") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                // As with response, a List request for filters returns a new
                                // ListAttribute carrying a fixed type-name string.
                                return new XmlManagedMsg.ListAttribute(
                                    @"WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    if((fieldId == 8285835)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // pagingOn is an attribute-style int, so it answers XmlAttribute
                                // and IMWSDataMember only.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;

                case 8:
                    if((fieldId == 6020748)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // maxPageRows likewise answers XmlAttribute and IMWSDataMember
                                // only, and null for anything else.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;

                case 9:
                    if((fieldId == 4974869)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // localeId is an object element with no explicit name, matching
                                // its property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute(
                                    ) {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }

                    return null;

                default: 
                    // Unmatched remainders, including negative ones, give null for every attribute
                    // kind.
                    return null;
            }
        }

        /// <summary>
        /// Returns class-level attributes on request, building a new instance each time.
        /// IMWSDataContract is given in place of the DataContractAttribute on the declaration,
        /// alongside Serializable and XmlRoot. Other kinds, such as XmlElement, return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Builds the XmlRoot with the same name, empty namespace and IsNullable=false
                    // as the class declaration, so renaming the root element means changing both.
                    return new System.Xml.Serialization.XmlRootAttribute(
                        "WebReport_DataGrowthResp") {
                        Namespace="",
                        IsNullable=false,
                    };
                default: return null;
            }
        }
    }
}
