/*
 * Defines a report request message whose twelve fields each pair a value with a flag that records
 * whether the value was ever assigned. Property setters store the value and raise the flag. The
 * CSMessageBase overrides expose the same fields by numeric id, so generic code can turn a name
 * into an id with getNameToFieldId, read or write by id with getFieldValue and setFieldValue, and
 * learn each field's type and XML or data-contract attributes from getFieldDef, getAllFields and
 * getFieldAttribute. Each field's id constant must match in every one of these switches, or a
 * name-to-id-to-value round trip silently fails for that field.
 */
namespace WebReportDataContract 
{


    /// <summary>
    /// These class attributes are repeated as objects by getClassAttribute, so the root name,
    /// namespace and nullability have to be edited in both places to keep the attribute-driven and
    /// id-driven paths in agreement.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportMessage", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReportMessage : CSMessageBase {

        /// <summary>
        /// No initializer, so until assigned this holds the enum's zero value; sortDirection and
        /// maxPageRows instead get explicit defaults in the field block at the end of the class.
        /// </summary>
        private SortColumn sortColumnField;

        /// <summary>
        /// Null until assigned; getFieldValue hands out a fresh empty ReportPagingNode instead of
        /// null while it stays null.
        /// </summary>
        private ReportPagingNode reportPagingField;

        private ReportNodeType reportNodeTypeField;

        /// <summary>
        /// Starts at 0, independent of maxPageRows, which is an int that starts at 1000.
        /// </summary>
        private long pageSizeField;

        /// <summary>
        /// The only list-valued field; null until a list is assigned, and getFieldValue substitutes
        /// a new empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        private ReportsCSConfigResp configField;

        private CvEntitiesDataContract.LocaleEntity localeIdField;

        private ReportTable tableFilterField;

        [System.Xml.Serialization.XmlAttribute()]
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
        
        /// <summary>
        /// The setter discards its value, so the flag can only be raised by assigning sortColumn
        /// and only cleared by writing sortColumnFieldSpecified directly.
        /// </summary>
        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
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
        
        [System.Xml.Serialization.XmlAttribute()]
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
                return this.reportPagingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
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
        
        [System.Xml.Serialization.XmlAttribute()]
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
        
        [System.Xml.Serialization.XmlAttribute()]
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
        
        [System.Xml.Serialization.XmlAttribute()]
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
        
        [System.Xml.Serialization.XmlAttribute()]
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


        /// <summary>
        /// Writes the field's current value, or its default if never assigned, into fieldValue and
        /// returns the matching Specified flag. Example: on a new message, asking for maxPageRows
        /// yields 1000 and false, and asking for sortDirection yields ascending and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId) {
                case 0xE68694:
                    fieldValue = this.sortColumn;
                    return sortColumnFieldSpecified;
                case 0x13A381:
                    fieldValue = this.sortDirection;
                    return sortDirectionFieldSpecified;
                case 0x7E6E8B:
                    fieldValue = this.pagingOn;
                    return pagingOnFieldSpecified;
                case 0xC7A1E0:
                    // A null message field is reported as a new empty instance and false, so
                    // callers never receive null for the four message-typed ids; that instance is
                    // not stored back into the message.
                    if (this.reportPaging == null) {
                        fieldValue = new ReportPagingNode();
                        return false;
                    }
                    fieldValue = this.reportPaging;
                    return reportPagingFieldSpecified;
                case 0x5BDE8C:
                    fieldValue = this.maxPageRows;
                    return maxPageRowsFieldSpecified;
                case 0xD925B0:
                    fieldValue = this.reportNodeType;
                    return reportNodeTypeFieldSpecified;
                case 0x39D730:
                    fieldValue = this.pageSize;
                    return pageSizeFieldSpecified;
                case 0x10A3FB:
                    // The new list is detached from the message, so adding to it does not populate
                    // filters; assign it through setFieldValue or the property to keep it.
                    if (this.filters == null) {
                        fieldValue = new System.Collections.Generic.List<ReportFilters>();
                        return false;
                    }
                    fieldValue = this.filters;
                    return filtersFieldSpecified;
                case 0x3F8342:
                    if (this.config == null) {
                        fieldValue = new ReportsCSConfigResp();
                        return false;
                    }
                    fieldValue = this.config;
                    return configFieldSpecified;
                case 0x4BE915:
                    if (this.localeId == null) {
                        fieldValue = new CvEntitiesDataContract.LocaleEntity();
                        return false;
                    }
                    fieldValue = this.localeId;
                    return localeIdFieldSpecified;
                case 0xE962E6:
                    fieldValue = this.tableFilter;
                    return tableFilterFieldSpecified;
                case 0xD31D6C:
                    fieldValue = this.lastUpdateTime;
                    return lastUpdateTimeFieldSpecified;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
            // leave fieldValue as the caller passed it and report false.
            return false;
        }
        
        /// <summary>
        /// Writes go through the public properties, so every recognised id also raises that field's
        /// Specified flag; an unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId) {
                case 0xE68694:
                    this.sortColumn = (WebReportDataContract.SortColumn)fieldValue;
                    break;
                case 0x13A381:
                    this.sortDirection = (WebReportDataContract.SortDirection)fieldValue;
                    break;
                case 0x7E6E8B:
                    // Unboxing needs a boxed value of the property's own type: a boxed long here
                    // throws InvalidCastException and null throws NullReferenceException.
                    this.pagingOn = (int)fieldValue;
                    break;
                case 0xC7A1E0:
                    // Reference-typed fields accept null through the cast, which stores null and
                    // still sets reportPagingFieldSpecified to true.
                    this.reportPaging = (WebReportDataContract.ReportPagingNode)fieldValue;
                    break;
                case 0x5BDE8C:
                    this.maxPageRows = (int)fieldValue;
                    break;
                case 0xD925B0:
                    this.reportNodeType = (WebReportDataContract.ReportNodeType)fieldValue;
                    break;
                case 0x39D730:
                    this.pageSize = (long)fieldValue;
                    break;
                case 0x10A3FB:
                    this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                    break;
                case 0x3F8342:
                    this.config = (WebReportDataContract.ReportsCSConfigResp)fieldValue;
                    break;
                case 0x4BE915:
                    this.localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                    break;
                case 0xE962E6:
                    this.tableFilter = (WebReportDataContract.ReportTable)fieldValue;
                    break;
                case 0xD31D6C:
                    this.lastUpdateTime = (long)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new element instance for the filters list, the only list field; every other
        /// id, message-typed ones included, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch (fieldId) {
                case 0x10A3FB:
                    return new ReportFilters();
            }
            return null;
        }
        /// <summary>
        /// The match is case-sensitive against the property names; an unknown name, or null, falls
        /// to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sortColumn":
                    return 0xE68694;
                case "sortDirection":
                    return 0x13A381;
                case "pagingOn":
                    return 0x7E6E8B;
                case "reportPaging":
                    return 0xC7A1E0;
                case "maxPageRows":
                    return 0x5BDE8C;
                case "reportNodeType":
                    return 0xD925B0;
                case "pageSize":
                    return 0x39D730;
                case "filters":
                    return 0x10A3FB;
                case "config":
                    return 0x3F8342;
                case "localeId":
                    return 0x4BE915;
                case "tableFilter":
                    return 0xE962E6;
                case "lastUpdateTime":
                    return 0xD31D6C;
                // 0 matches no case in the id switches, so passing it on makes getFieldValue
                // return false, setFieldValue do nothing, and the definition lookups return null.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new descriptor per call carrying name, primitive type and id; the fourth
        /// argument is true only for filters, the single List field, and the fifth is true exactly
        /// for the four ENUM-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId) {
                case 0xE68694:
                    return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 0xE68694, false, true);
                case 0x13A381:
                    return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 0x13A381, false, true);
                case 0x7E6E8B:
                    return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT, 0x7E6E8B, false, false);
                case 0xC7A1E0:
                    return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.MESSAGE, 0xC7A1E0, false, false);
                case 0x5BDE8C:
                    return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT, 0x5BDE8C, false, false);
                case 0xD925B0:
                    return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 0xD925B0, false, true);
                case 0x39D730:
                    return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG, 0x39D730, false, false);
                case 0x10A3FB:
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 0x10A3FB, true, false);
                case 0x3F8342:
                    return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.MESSAGE, 0x3F8342, false, false);
                case 0x4BE915:
                    return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.MESSAGE, 0x4BE915, false, false);
                case 0xE962E6:
                    return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 0xE962E6, false, true);
                case 0xD31D6C:
                    return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.LONG, 0xD31D6C, false, false);
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, with the scalar and enum fields first and the four
        /// MESSAGE fields last, which is not the order used by the switches above; any caller
        /// relying on position sees this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 0xE68694, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 0x13A381, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT, 0x7E6E8B, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT, 0x5BDE8C, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 0xD925B0, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG, 0x39D730, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 0xE962E6, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.LONG, 0xD31D6C, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.MESSAGE, 0xC7A1E0, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MESSAGE, 0x10A3FB, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.MESSAGE, 0x3F8342, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.MESSAGE, 0x4BE915, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds per field the attribute that the property declares: attribute-mapped fields
        /// answer only XMLATTRIBUTE and DATAMEMBER, element-mapped fields answer only XMLELEMENT
        /// and DATAMEMBER (plus LIST for filters), and any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId) {
                case 0xE68694:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x13A381:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x7E6E8B:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0xC7A1E0:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x5BDE8C:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0xD925B0:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x39D730:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x10A3FB:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute("filters") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        // Only filters answers LIST, matching the ListAttribute on the filters
                        // property.
                        case XmlManagedMsg.AttributeEnum.LIST:
                            return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x3F8342:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0x4BE915:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0xE962E6:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case 0xD31D6C:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportMessage") {Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Returns a new descriptor of class name, namespace and a numeric class id on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReportMessage", "WebReportDataContract", 0x7399F013);
        }


        /// <summary>
        /// The Specified flags are public fields, so serializers or callers can clear them
        /// directly, which the is*Set properties cannot do.
        /// </summary>
        public bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// Explicit default, so a never-assigned sortDirection reads ascending rather than the
        /// enum's zero value.
        /// </summary>
        private WebReportDataContract.SortDirection sortDirectionField = WebReportDataContract.SortDirection.ascending;
        
        public bool sortDirectionFieldSpecified = false;
        
        private int pagingOnField = 0;
        
        public bool pagingOnFieldSpecified = false;
        
        public bool reportPagingFieldSpecified = false;
        
        /// <summary>
        /// Explicit default of 1000 rows, returned by the property and by getFieldValue until
        /// maxPageRows is assigned.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        public bool maxPageRowsFieldSpecified = false;
        
        public bool reportNodeTypeFieldSpecified = false;
        
        public bool pageSizeFieldSpecified = false;
        
        public bool filtersFieldSpecified = false;
        
        public bool configFieldSpecified = false;
        
        public bool localeIdFieldSpecified = false;
        
        public bool tableFilterFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0; only lastUpdateTimeFieldSpecified shows whether a caller set it.
        /// </summary>
        private long lastUpdateTimeField = 0;
        
        public bool lastUpdateTimeFieldSpecified = false;
    }
}
