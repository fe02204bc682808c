/*
 * Holds the parameters of a report-execution request as twelve values, each kept in a private
 * field paired with a public flag that records whether the value has been assigned. Every value
 * property's setter raises its flag, but the constructor writes defaults straight into the fields,
 * so those defaults stay unflagged. Alongside XML and data-contract attributes, the class
 * overrides CSMessageBase hooks that let generic message code handle each value by a numeric field
 * id: translating a name to an id, describing fields, reading and writing values, creating list
 * items and producing attribute instances. The id-keyed hooks first branch on the id's last
 * decimal digit and then on the exact id. Each id, name and type must therefore match across every
 * hook.
 */
namespace SRMReportsDataContract {
    
    
    /// <summary>
    /// These class-level attributes are repeated as freshly built instances by getClassAttribute,
    /// so a change to the root name or namespace here has to be made there too.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("SRMReports_ExecuteReportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExecuteReportReq : CSMessageBase {
        
        /// <summary>
        /// Backing field for trendingAlgorithm; the constructor sets it to 0 directly, leaving its
        /// flag false until the property setter runs.
        /// </summary>
        private int trendingAlgorithmField;
        
        /// <summary>
        /// Raised only by the trendingAlgorithm setter, or by direct writes since the field is
        /// public; getFieldValue returns it as the "was set" result for this value.
        /// </summary>
        public bool trendingAlgorithmFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue then hands out a new empty ReportPagingNode and
        /// reports it as unset instead of returning null.
        /// </summary>
        private ReportPagingNode ReportPagingField;
        
        public bool ReportPagingFieldSpecified;
        
        /// <summary>
        /// Not given a default by the constructor, so it reads as null until assigned.
        /// </summary>
        private string drillDownNumField;

        public bool drillDownNumFieldSpecified;

        /// <summary>
        /// The constructor initialises this to an empty string, yet its flag stays false, so
        /// generic code still sees the value as unset.
        /// </summary>
        private string summaryLogSuffixField;

        public bool summaryLogSuffixFieldSpecified;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new ReportGUIHeaderNode and returns
        /// false while it is null.
        /// </summary>
        private ReportGUIHeaderNode HeaderField;
        
        public bool HeaderFieldSpecified;
        
        private int pagingOnField;
        
        public bool pagingOnFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new TemplateDefaultCategory and returns
        /// false while it is null.
        /// </summary>
        private TemplateDefaultCategory ViewNameIdField;
        
        public bool ViewNameIdFieldSpecified;
        
        /// <summary>
        /// The only list-valued member; it starts null, and getElementInstance supplies the
        /// ReportTemplateNode items that go into it.
        /// </summary>
        private System.Collections.Generic.List<ReportTemplateNode> ReportTemplateField;
        
        public bool ReportTemplateFieldSpecified;
        
        /// <summary>
        /// Starts at 1000 through the constructor, and that default is not flagged as specified.
        /// </summary>
        private int maxPageRowsField;
        
        public bool maxPageRowsFieldSpecified;
        
        /// <summary>
        /// Starts at ReportTemplateType.DEFAULT without its flag being raised; getFieldDef marks
        /// this as the one ENUM field.
        /// </summary>
        private ReportTemplateType reportTemplateTypeField;
        
        public bool reportTemplateTypeFieldSpecified;
        
        private int summaryPageReqField;
        
        public bool summaryPageReqFieldSpecified;
        
        private int templateModeField;
        
        public bool templateModeFieldSpecified;
        
        /// <summary>
        /// Assigns the backing fields rather than the properties, so after construction every
        /// Specified flag is still false even where a non-zero default was stored.
        /// </summary>
        public ExecuteReportReq() {
            this.trendingAlgorithmField = 0;
            this.pagingOnField = 0;
            this.summaryLogSuffixField = "";
            // Non-zero default: a fresh request reports maxPageRows as 1000 while ismaxPageRowsSet
            // stays false.
            this.maxPageRowsField = 1000;
            this.reportTemplateTypeField = ReportTemplateType.DEFAULT;
            this.summaryPageReqField = 0;
            this.templateModeField = 0;
        }
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; getFieldAttribute returns the same
        /// kind of attribute for id 9074890.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int trendingAlgorithm {
            get {
                return this.trendingAlgorithmField;
            }
            // Assigning any value, including 0, raises the flag, so an explicit 0 is treated
            // differently from the constructor's 0.
            set {
                this.trendingAlgorithmField = value;
                this.trendingAlgorithmFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of trendingAlgorithmFieldSpecified.
        /// </summary>
        public bool istrendingAlgorithmSet {
            get {
                return this.trendingAlgorithmFieldSpecified;
            }
            // The setter body is empty, so assigning to this property changes nothing; the flag
            // moves only through the value property setter or a direct write to the public field.
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with an unqualified name, not as an attribute, as is every
        /// object-typed member here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportPagingNode ReportPaging {
            get {
                return this.ReportPagingField;
            }
            set {
                this.ReportPagingField = value;
                this.ReportPagingFieldSpecified = true;
            }
        }
        
        public bool isReportPagingSet {
            get {
                return this.ReportPagingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drillDownNum {
            get {
                return this.drillDownNumField;
            }
            set {
                this.drillDownNumField = value;
                this.drillDownNumFieldSpecified = true;
            }
        }
        
        public bool isdrillDownNumSet {
            get {
                return this.drillDownNumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null through this setter still marks the value as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summaryLogSuffix {
            get {
                return this.summaryLogSuffixField;
            }
            set {
                this.summaryLogSuffixField = value;
                this.summaryLogSuffixFieldSpecified = true;
            }
        }

        public bool issummaryLogSuffixSet {
            get {
                return this.summaryLogSuffixFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportGUIHeaderNode Header {
            get {
                return this.HeaderField;
            }
            set {
                this.HeaderField = value;
                this.HeaderFieldSpecified = true;
            }
        }
        
        public bool isHeaderSet {
            get {
                return this.HeaderFieldSpecified;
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
        /// Child element holding a TemplateDefaultCategory object; getFieldDef lists it as OBJECT
        /// with id 4046891.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TemplateDefaultCategory ViewNameId {
            get {
                return this.ViewNameIdField;
            }
            set {
                this.ViewNameIdField = value;
                this.ViewNameIdFieldSpecified = true;
            }
        }
        
        public bool isViewNameIdSet {
            get {
                return this.ViewNameIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The ListAttribute names the element type that generic list handling expects for the
        /// items of this collection.
        /// </summary>
        [XmlManagedMsg.ListAttribute("SRMReportsDataContract.ReportTemplateNode")]
        [System.Xml.Serialization.XmlElementAttribute("ReportTemplate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportTemplateNode> ReportTemplate {
            // Returns the stored list itself, so callers that add to it change this request
            // without raising the flag.
            get {
                return this.ReportTemplateField;
            }
            set {
                this.ReportTemplateField = value;
                this.ReportTemplateFieldSpecified = true;
            }
        }
        
        public bool isReportTemplateSet {
            get {
                return this.ReportTemplateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Setting this through the property marks it specified even when the value equals the
        /// constructor default of 1000.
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
        /// Emitted as an XML attribute; like the other value types, it is flagged only by this
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportTemplateType reportTemplateType {
            get {
                return this.reportTemplateTypeField;
            }
            set {
                this.reportTemplateTypeField = value;
                this.reportTemplateTypeFieldSpecified = true;
            }
        }
        
        public bool isreportTemplateTypeSet {
            get {
                return this.reportTemplateTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int summaryPageReq {
            get {
                return this.summaryPageReqField;
            }
            set {
                this.summaryPageReqField = value;
                this.summaryPageReqFieldSpecified = true;
            }
        }
        
        public bool issummaryPageReqSet {
            get {
                return this.summaryPageReqFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int templateMode {
            get {
                return this.templateModeField;
            }
            set {
                this.templateModeField = value;
                this.templateModeFieldSpecified = true;
            }
        }
        
        public bool istemplateModeSet {
            get {
                return this.templateModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes this message class to the XmlManagedMsg layer by name, namespace and a numeric
        /// class id, and builds a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExecuteReportReq","SRMReportsDataContract",50333049);
        }
        
        /// <summary>
        /// Copies the value for fieldId into fieldValue and returns that value's Specified flag.
        /// For object members that are still null it stores a new empty instance and returns false,
        /// so callers never receive null for those. An unknown id leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Branching on the last digit narrows the search before the exact match; for example
            // 9074890 % 10 = 0 reaches the trendingAlgorithm case, and 4046891 % 10 = 1 reaches
            // ViewNameId.
            switch (fieldId%10) 
            {
                case 0 : 
                    switch (fieldId) 
                    {
                        case 9074890 : 
                            // Value-type members are boxed into fieldValue, and the flag still
                            // decides the return value, so a default 0 comes back together with
                            // false.
                            fieldValue = this.trendingAlgorithm;
                            return trendingAlgorithmFieldSpecified;
                    }
                    break;
                case 1 : 
                    switch (fieldId) 
                    {
                        case 9119401 : 
                            fieldValue = this.drillDownNum;
                            return drillDownNumFieldSpecified;
                        case 4046891 : 
                            // The null check comes before the flag check, so a ViewNameId
                            // explicitly set to null still returns false along with a placeholder
                            // object.
                            if ((this.ViewNameId == null) ) 
                            {
                                fieldValue = (new SRMReportsDataContract.TemplateDefaultCategory());
                                return false;
                            }
                            fieldValue = this.ViewNameId;
                            return ViewNameIdFieldSpecified;
                    }
                    break;
                case 2 : 
                    switch (fieldId) 
                    {
                        case 9631232 : 
                            if ((this.ReportPaging == null) ) 
                            {
                                fieldValue = (new SRMReportsDataContract.ReportPagingNode());
                                return false;
                            }
                            fieldValue = this.ReportPaging;
                            return ReportPagingFieldSpecified;
                    }
                    break;
                case 4 : 
                    switch (fieldId) 
                    {
                        case 6938094 : 
                            // A null list is replaced by a new empty list rather than null; the
                            // empty list is not stored back into the field.
                            if ((this.ReportTemplate == null) ) 
                            {
                                fieldValue = (new System.Collections.Generic.List<ReportTemplateNode>());
                                return false;
                            }
                            fieldValue = this.ReportTemplate;
                            return ReportTemplateFieldSpecified;
                    }
                    break;
                case 5 : 
                    switch (fieldId) 
                    {
                        // Both 12367535 and 8285835 end in 5, so they share this digit bucket and
                        // are told apart by the inner switch.
                        case 12367535:
                            fieldValue = this.summaryLogSuffix;
                            return this.summaryLogSuffixFieldSpecified;
                        case 8285835 : 
                            fieldValue = this.pagingOn;
                            return pagingOnFieldSpecified;
                    }
                    break;
                case 7 : 
                    switch (fieldId) 
                    {
                        case 10079917 : 
                            if ((this.Header == null) ) 
                            {
                                fieldValue = (new SRMReportsDataContract.ReportGUIHeaderNode());
                                return false;
                            }
                            fieldValue = this.Header;
                            return HeaderFieldSpecified;
                        case 13675837 : 
                            fieldValue = this.templateMode;
                            return templateModeFieldSpecified;
                    }
                    break;
                case 8 : 
                    switch (fieldId) 
                    {
                        case 6020748 : 
                            fieldValue = this.maxPageRows;
                            return maxPageRowsFieldSpecified;
                        case 11632168 : 
                            fieldValue = this.reportTemplateType;
                            return reportTemplateTypeFieldSpecified;
                    }
                    break;
                case 9 : 
                    switch (fieldId) 
                    {
                        case 9816329 : 
                            fieldValue = this.summaryPageReq;
                            return summaryPageReqFieldSpecified;
                    }
                    break;
            }
            // Reached for ids with no case, such as the 0 that getNameToFieldId returns for
            // unknown names, or ids ending in 3 or 6, which have no bucket at all.
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue into the member named by fieldId through its property, so every
        /// successful write also raises that member's Specified flag. Unknown ids are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId%10) 
            {
                case 0 : 
                    switch (fieldId) 
                    {
                        case 9074890 : 
                            // This unboxing cast needs a boxed int exactly: a boxed long or short
                            // throws InvalidCastException, and null throws NullReferenceException.
                            // The same holds for the other int members.
                            this.trendingAlgorithm = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 1 : 
                    switch (fieldId) 
                    {
                        case 9119401 : 
                            // Reference casts accept null, so passing null here stores null and
                            // still marks the value specified.
                            this.drillDownNum = ((string)(fieldValue));
                            break;
                        case 4046891 : 
                            this.ViewNameId = ((SRMReportsDataContract.TemplateDefaultCategory)(fieldValue));
                            break;
                    }
                    break;
                case 2 : 
                    switch (fieldId) 
                    {
                        case 9631232 : 
                            this.ReportPaging = ((SRMReportsDataContract.ReportPagingNode)(fieldValue));
                            break;
                    }
                    break;
                case 4 : 
                    switch (fieldId) 
                    {
                        case 6938094 : 
                            // The list object is stored as passed, not copied, so later changes to
                            // the caller's list show up in this request.
                            this.ReportTemplate = ((System.Collections.Generic.List<ReportTemplateNode>)(fieldValue));
                            break;
                    }
                    break;
                case 5 : 
                    switch (fieldId) 
                    {
                        case 12367535:
                            this.summaryLogSuffix = ((string)(fieldValue));
                            break;
                        case 8285835 : 
                            this.pagingOn = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 7 : 
                    switch (fieldId) 
                    {
                        case 10079917 : 
                            this.Header = ((SRMReportsDataContract.ReportGUIHeaderNode)(fieldValue));
                            break;
                        case 13675837 : 
                            this.templateMode = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 8 : 
                    switch (fieldId) 
                    {
                        case 6020748 : 
                            this.maxPageRows = ((int)(fieldValue));
                            break;
                        case 11632168 : 
                            // Expects a boxed ReportTemplateType or a boxed value of its
                            // underlying type; a boxed value of any other type throws
                            // InvalidCastException.
                            this.reportTemplateType = ((SRMReportsDataContract.ReportTemplateType)(fieldValue));
                            break;
                    }
                    break;
                case 9 : 
                    switch (fieldId) 
                    {
                        case 9816329 : 
                            this.summaryPageReq = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new item object for a list-valued member, so generic code can fill items one
        /// at a time while reading. Only ReportTemplate (6938094) is a list here; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10) 
            {
                case 4 : 
                    switch (fieldId) 
                    {
                        case 6938094 : 
                            return (new SRMReportsDataContract.ReportTemplateNode());
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a member name to the numeric id used by the other hooks. The match is
        /// case-sensitive and uses the property name, so "maxpagerows" or "maxPageRowsField"
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) 
            {
                case "trendingAlgorithm" : 
                    return 9074890;
                case "ReportPaging" : 
                    return 9631232;
                case "drillDownNum" : 
                    return 9119401;
                case "summaryLogSuffix":
                    return 12367535;
                case "Header" : 
                    return 10079917;
                case "pagingOn" : 
                    return 8285835;
                case "ViewNameId" : 
                    return 4046891;
                case "ReportTemplate" : 
                    return 6938094;
                case "maxPageRows" : 
                    return 6020748;
                case "reportTemplateType" : 
                    return 11632168;
                case "summaryPageReq" : 
                    return 9816329;
                case "templateMode" : 
                    return 13675837;
            }
            // 0 is never a real id here, so it passes through the other id-keyed methods without
            // matching any case.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef holding the member's name, primitive kind and id, plus two flags.
        /// Among these members the first flag is true only for the ReportTemplate list and the
        /// second only for the reportTemplateType enum. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId%10) 
            {
                case 0 : 
                    switch (fieldId) 
                    {
                        case 9074890 :
                            return new XmlManagedMsg.Fdef("trendingAlgorithm", XmlManagedMsg.PrimitiveType.INT, 9074890, false, false);
                    }
                    break;
                case 1 : 
                    switch (fieldId) 
                    {
                        case 9119401 :
                            return new XmlManagedMsg.Fdef("drillDownNum", XmlManagedMsg.PrimitiveType.STRING, 9119401, false, false);
                        case 4046891 :
                            return new XmlManagedMsg.Fdef("ViewNameId", XmlManagedMsg.PrimitiveType.OBJECT, 4046891, false, false);
                    }
                    break;
                case 2 : 
                    switch (fieldId) 
                    {
                        case 9631232 :
                            return new XmlManagedMsg.Fdef("ReportPaging", XmlManagedMsg.PrimitiveType.OBJECT, 9631232, false, false);
                    }
                    break;
                case 4 : 
                    switch (fieldId) 
                    {
                        case 6938094 :
                            // This is the only Fdef whose fourth argument is true, matching the
                            // list-typed property and the single case handled by
                            // getElementInstance.
                            return new XmlManagedMsg.Fdef("ReportTemplate", XmlManagedMsg.PrimitiveType.OBJECT, 6938094, true, false);
                    }
                    break;
                case 5 : 
                    switch (fieldId) 
                    {
                        case 12367535 :
                            return new XmlManagedMsg.Fdef("summaryLogSuffix", XmlManagedMsg.PrimitiveType.STRING, 12367535, false, false);
                        case 8285835 :
                            return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT, 8285835, false, false);
                    }
                    break;
                case 7 : 
                    switch (fieldId) 
                    {
                        case 10079917 :
                            return new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.OBJECT, 10079917, false, false);
                        case 13675837 :
                            return new XmlManagedMsg.Fdef("templateMode", XmlManagedMsg.PrimitiveType.INT, 13675837, false, false);
                    }
                    break;
                case 8 : 
                    switch (fieldId) 
                    {
                        case 6020748 :
                            return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT, 6020748, false, false);
                        case 11632168 :
                            // The one ENUM entry, and the only Fdef whose last argument is true.
                            return new XmlManagedMsg.Fdef("reportTemplateType", XmlManagedMsg.PrimitiveType.ENUM, 11632168, false, true);
                    }
                    break;
                case 9 : 
                    switch (fieldId) 
                    {
                        case 9816329 :
                            return new XmlManagedMsg.Fdef("summaryPageReq", XmlManagedMsg.PrimitiveType.INT, 9816329, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call with one Fdef per member, twelve in all. The scalar
        /// members come first and the four object members last, which is not the declaration order.
        /// The entries repeat the arguments used in getFieldDef, so both places must change
        /// together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fl.Add(new XmlManagedMsg.Fdef("trendingAlgorithm", XmlManagedMsg.PrimitiveType.INT, 9074890, false, false));
			fl.Add(new XmlManagedMsg.Fdef("drillDownNum", XmlManagedMsg.PrimitiveType.STRING, 9119401, false, false));
			fl.Add(new XmlManagedMsg.Fdef("summaryLogSuffix", XmlManagedMsg.PrimitiveType.STRING, 12367535, false, false));
			fl.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT, 8285835, false, false));
			fl.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT, 6020748, false, false));
			fl.Add(new XmlManagedMsg.Fdef("reportTemplateType", XmlManagedMsg.PrimitiveType.ENUM, 11632168, false, true));
			fl.Add(new XmlManagedMsg.Fdef("summaryPageReq", XmlManagedMsg.PrimitiveType.INT, 9816329, false, false));
			fl.Add(new XmlManagedMsg.Fdef("templateMode", XmlManagedMsg.PrimitiveType.INT, 13675837, false, false));
			// From here on the OBJECT entries follow; ReportTemplate, the last one, carries the
			// list flag.
			fl.Add(new XmlManagedMsg.Fdef("ReportPaging", XmlManagedMsg.PrimitiveType.OBJECT, 9631232, false, false));
			fl.Add(new XmlManagedMsg.Fdef("Header", XmlManagedMsg.PrimitiveType.OBJECT, 10079917, false, false));
			fl.Add(new XmlManagedMsg.Fdef("ViewNameId", XmlManagedMsg.PrimitiveType.OBJECT, 4046891, false, false));
			fl.Add(new XmlManagedMsg.Fdef("ReportTemplate", XmlManagedMsg.PrimitiveType.OBJECT, 6938094, true, false));
			return fl;
        }
        
        /// <summary>
        /// Returns a freshly built attribute describing how a member is serialized, keyed by field
        /// id and attribute kind. Attribute members return XmlAttributeAttribute, element members
        /// return XmlElementAttribute with unqualified form, and every known member also answers
        /// IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId%10) 
            {
                case 0 : 
                    switch (fieldId) 
                    {
                        case 9074890 : 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Inner fallback: a known field queried for an attribute kind it does
                            // not carry, such as XmlElement on this XML-attribute field, returns
                            // null here rather than falling through to the outer break.
                            return null;
                    }
                    break;
                case 1 : 
                    switch (fieldId) 
                    {
                        case 9119401 : 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 4046891 : 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement : 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 2 : 
                    switch (fieldId) 
                    {
                        case 9631232 : 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement : 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4 : 
                    switch (fieldId) 
                    {
                        case 6938094 : 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement : 
                                    // Only this member's XmlElementAttribute carries an explicit
                                    // element name, matching the "ReportTemplate" name given on
                                    // the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("ReportTemplate") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // The List kind is answered only for the list member, and it
                                // returns a ListAttribute holding a type name.
                                case XmlManagedMsg.AttributeEnum.List : 
                                    return new XmlManagedMsg.ListAttribute("SRMReportsMsg.ReportTemplateNode");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 5 : 
                    switch (fieldId) 
                    {
                        case 12367535:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 8285835 : 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 7 : 
                    switch (fieldId) 
                    {
                        case 10079917 : 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement : 
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 13675837 : 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8 : 
                    switch (fieldId) 
                    {
                        case 6020748 : 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        case 11632168 : 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 9 : 
                    switch (fieldId) 
                    {
                        case 9816329 : 
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute : 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            // Reached for ids whose digit bucket or exact value has no case.
            return null;
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute: it returns new instances matching the
        /// attributes on the class declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.MessageContract : 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableObject : 
                    return new System.SerializableAttribute();
                // The root element name and non-nullable, empty-namespace settings match the
                // XmlRoot attribute on the class, so changing one means changing the other.
                case XmlManagedMsg.AttributeEnum.XmlRoot : 
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ExecuteReportReq") {
                            Namespace="", 
                            IsNullable=false};
            }
            return null;
        }
    }
}
