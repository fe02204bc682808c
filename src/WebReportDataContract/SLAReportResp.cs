/*
 * Carries the result of an SLA report as a message whose 29 members can be reached in two ways.
 * One way is through typed properties whose setters also raise a matching public Specified flag.
 * The other is through integer field ids, which the override methods map back onto those same
 * properties. getNameToFieldId turns a member name into its id, and the other overrides then
 * dispatch on that id, first by its last decimal digit and then by its exact value. The backing
 * fields and their flags are the only state, and both routes share them.
 */
namespace WebReportDataContract {

    /// <summary>
    /// The XmlSerializer root element is named WebReport_SLAReportResp, with an empty namespace and
    /// IsNullable false. getClassAttribute hands out new objects for the XmlRoot and Serializable
    /// parts of this set to code that asks by enum rather than by reflection.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("WebReport_SLAReportResp", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SLAReportResp : CSMessageBase
    {
        
        /// <summary>
        /// Each private backing field below is paired with a public bool flag of the same name plus
        /// Specified. The field holds the value and the flag records whether the property setter
        /// has run. Reference-typed fields start null, so the typed getters return null until
        /// something is assigned.
        /// </summary>
        private SLA_Entity lastSLAField;
        
        private global::System.Collections.Generic.List<SLA_Entity> trendField;
        
        private long pageSizeField;
        
        private int thresholdField;
        
        private ReportTable tableFilterField;

        private global::System.Collections.Generic.List<SLA_ProtectedSubclient> protectedSubclientListField;
        
        private global::System.Collections.Generic.List<SLA_ExcludeClients> excludedClientListField;
        
        /// <summary>
        /// Starts as ascending rather than the enum's zero value, yet sortDirectionFieldSpecified
        /// stays false. So getFieldValue on a new instance yields ascending together with false.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;

        private global::System.Collections.Generic.List<SLA_ClientCategory> unprotectedClientsField;
        
        /// <summary>
        /// Default page limit of 1000 rows, which does not count as set. Assigning 1000 again
        /// through the setter still flips maxPageRowsFieldSpecified to true, although the value
        /// does not change.
        /// </summary>
        private int maxPageRowsField = 1000;

        private global::System.Collections.Generic.List<SLA_NoJobSubclient> noJobSubclientListField;

        private global::System.Collections.Generic.List<SLA_CategoryEntity> unprotectedCategoriesField;
        
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        private SLAReportReq reqField;
        
        private string dateAsOfField;
        
        private ReportPagingNode reportPagingField;
        
        private ReportNodeType reportNodeTypeField;
        
        private global::System.Collections.Generic.List<ReportFilters> filtersField;
        
        private CommCellInfo ccInfoField;
        
        private int totalRowsField;

        private global::System.Collections.Generic.List<SLA_BackupsetCategory> unprotectedBackupsetsField;
        
        private global::System.Collections.Generic.List<int> slaDaysField;

        private global::System.Collections.Generic.List<SLA_FailedSubclient> failedSubclientListField;
        
        private SortColumn sortColumnField;
        
        private global::System.Collections.Generic.List<SLA_ByAgentEntity> agentSLAField;

        /// <summary>
        /// pagingOn is typed int, not bool, so setFieldValue needs a boxed int for it. A boxed bool
        /// would fail the unboxing cast.
        /// </summary>
        private int pagingOnField = 0;
        
        private ReportsCSConfigResp configField;

        private global::System.Collections.Generic.List<SLA_CategoryEntity> excludedCategoriesField;

        /// <summary>
        /// Zero until set. lastUpdateTime is a long that travels as an XML attribute, and
        /// getFieldDef describes it as TypeLongInt.
        /// </summary>
        private long lastUpdateTimeField = 0;

        /// <summary>
        /// The flags are public fields, so outside code can raise or clear them directly. The
        /// property setters only ever set them to true, and nothing in this class sets them back to
        /// false. getFieldValue returns these flags as its result, so a value counts as present
        /// only while its flag is true.
        /// </summary>
        public bool lastSLAFieldSpecified = false;

        public bool trendFieldSpecified = false;

        public bool pageSizeFieldSpecified = false;

        public bool thresholdFieldSpecified = false;

        public bool tableFilterFieldSpecified = false;

        public bool protectedSubclientListFieldSpecified = false;

        public bool excludedClientListFieldSpecified = false;

        public bool sortDirectionFieldSpecified = false;

        public bool unprotectedClientsFieldSpecified = false;

        public bool maxPageRowsFieldSpecified = false;

        public bool noJobSubclientListFieldSpecified = false;

        public bool unprotectedCategoriesFieldSpecified = false;

        public bool localeIdFieldSpecified = false;

        public bool reqFieldSpecified = false;

        public bool dateAsOfFieldSpecified = false;

        public bool reportPagingFieldSpecified = false;

        public bool reportNodeTypeFieldSpecified = false;

        public bool filtersFieldSpecified = false;

        public bool ccInfoFieldSpecified = false;

        public bool totalRowsFieldSpecified = false;

        public bool unprotectedBackupsetsFieldSpecified = false;

        public bool slaDaysFieldSpecified = false;

        public bool failedSubclientListFieldSpecified = false;

        public bool sortColumnFieldSpecified = false;

        public bool agentSLAFieldSpecified = false;

        public bool pagingOnFieldSpecified = false;

        public bool configFieldSpecified = false;

        public bool excludedCategoriesFieldSpecified = false;

        public bool lastUpdateTimeFieldSpecified = false;

        /// <summary>
        /// Element member without an explicit XML name, so the property name is used. The setter
        /// stores the reference and raises the flag unconditionally, so assigning null still leaves
        /// lastSLAFieldSpecified true. getFieldValue nevertheless reports false for a null lastSLA
        /// because its null check runs before the flag is read.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SLA_Entity lastSLA {
            get {
                return this.lastSLAField;
            }
            set {
                this.lastSLAField = value;
                this.lastSLAFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read side of the flag only: the setter body is empty, so assigning islastSLASet = false
        /// leaves the flag untouched. Every is...Set property below has this same shape.
        /// </summary>
        public  bool   islastSLASet  {
            get {
                return this.lastSLAFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// List members hand out the stored List itself, not a copy. Add or Remove through the
        /// getter therefore changes the message without touching trendFieldSpecified; only
        /// assigning a whole list raises the flag. XmlElement on a List member makes each entry a
        /// repeated trend element with no wrapping element.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("trend", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_Entity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<SLA_Entity> trend {
            get {
                return this.trendField;
            }
            set {
                this.trendField = value;
                this.trendFieldSpecified = true;
            }
        }
        
        public  bool   istrendSet  {
            get {
                return this.trendFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// Value-typed members are written as XML attributes. The setter marks pageSize as set even
        /// for 0, which is what tells an explicit zero apart from a never-assigned one when it is
        /// read through getFieldValue.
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
        
        public  bool   ispageSizeSet  {
            get {
                return this.pageSizeFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// Same pattern as pageSize but typed int, so setFieldValue unboxes it with (int) and
        /// getFieldDef reports TypeInt.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int threshold {
            get {
                return this.thresholdField;
            }
            set {
                this.thresholdField = value;
                this.thresholdFieldSpecified = true;
            }
        }
        
        public  bool   isthresholdSet  {
            get {
                return this.thresholdFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// Enum written as an XML attribute; XmlSerializer writes the enum member name as the
        /// attribute text.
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
        
        public  bool   istableFilterSet  {
            get {
                return this.tableFilterFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// Like every list member here, the element name is spelled out and equals the property
        /// name. getFieldAttribute builds its XmlElementAttribute with that same name string.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("protectedSubclientList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_ProtectedSubclient")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<SLA_ProtectedSubclient> protectedSubclientList {
            get {
                return this.protectedSubclientListField;
            }
            set {
                this.protectedSubclientListField = value;
                this.protectedSubclientListFieldSpecified = true;
            }
        }
        
        public  bool   isprotectedSubclientListSet  {
            get {
                return this.protectedSubclientListFieldSpecified ;
            }
            set {
            }
        }
		
        [global::System.Xml.Serialization.XmlElementAttribute("excludedClientList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_ExcludeClients")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<SLA_ExcludeClients> excludedClientList {
            get {
                return this.excludedClientListField;
            }
            set {
                this.excludedClientListField = value;
                this.excludedClientListFieldSpecified = true;
            }
        }
        
        public  bool   isexcludedClientListSet  {
            get {
                return this.excludedClientListFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// On a new instance the getter returns ascending from the field initialiser, while
        /// issortDirectionSet is false.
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
        
        public  bool   issortDirectionSet  {
            get {
                return this.sortDirectionFieldSpecified ;
            }
            set {
            }
        }
		
        [global::System.Xml.Serialization.XmlElementAttribute("unprotectedClients", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_ClientCategory")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<SLA_ClientCategory> unprotectedClients {
            get {
                return this.unprotectedClientsField;
            }
            set {
                this.unprotectedClientsField = value;
                this.unprotectedClientsFieldSpecified = true;
            }
        }
        
        public  bool   isunprotectedClientsSet  {
            get {
                return this.unprotectedClientsFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// maxPageRows is an int attribute. Its stored default of 1000 is visible through the
        /// getter before any assignment.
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
        
        public  bool   ismaxPageRowsSet  {
            get {
                return this.maxPageRowsFieldSpecified ;
            }
            set {
            }
        }
		
        [global::System.Xml.Serialization.XmlElementAttribute("noJobSubclientList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_NoJobSubclient")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<SLA_NoJobSubclient> noJobSubclientList {
            get {
                return this.noJobSubclientListField;
            }
            set {
                this.noJobSubclientListField = value;
                this.noJobSubclientListFieldSpecified = true;
            }
        }
        
        public  bool   isnoJobSubclientListSet  {
            get {
                return this.noJobSubclientListFieldSpecified ;
            }
            set {
            }
        }
		
        [global::System.Xml.Serialization.XmlElementAttribute("unprotectedCategories", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_CategoryEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<SLA_CategoryEntity> unprotectedCategories {
            get {
                return this.unprotectedCategoriesField;
            }
            set {
                this.unprotectedCategoriesField = value;
                this.unprotectedCategoriesFieldSpecified = true;
            }
        }
        
        public  bool   isunprotectedCategoriesSet  {
            get {
                return this.unprotectedCategoriesFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// localeId is the only member whose type comes from the CvEntitiesDataContract namespace.
        /// getFieldValue substitutes a new LocaleEntity when it is null.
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
        
        public  bool   islocaleIdSet  {
            get {
                return this.localeIdFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// req holds a whole SLAReportReq object as a child element. getFieldValue treats it like
        /// the other class members, returning a new SLAReportReq with false when it is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public SLAReportReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        
        public  bool   isreqSet  {
            get {
                return this.reqFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// dateAsOf is kept as a plain string and written as an attribute. No parsing or format
        /// check happens here, so whatever text is assigned is what gets serialized.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string dateAsOf {
            get {
                return this.dateAsOfField;
            }
            set {
                this.dateAsOfField = value;
                this.dateAsOfFieldSpecified = true;
            }
        }
        
        public  bool   isdateAsOfSet  {
            get {
                return this.dateAsOfFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// reportPaging is a single class member, not a list, so getElementInstance has no case for
        /// it even though getFieldValue creates a placeholder for it.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public  bool   isreportPagingSet  {
            get {
                return this.reportPagingFieldSpecified ;
            }
            set {
            }
        }
		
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
        
        public  bool   isreportNodeTypeSet  {
            get {
                return this.reportNodeTypeFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// filters is a list whose element type is ReportFilters. getElementInstance returns a new
        /// ReportFilters for its id.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("filters", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        public  bool   isfiltersSet  {
            get {
                return this.filtersFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// ccInfo follows the class-member pattern: a null value makes getFieldValue return a new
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
        
        public  bool   isccInfoSet  {
            get {
                return this.ccInfoFieldSpecified ;
            }
            set {
            }
        }
		
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRows {
            get {
                return this.totalRowsField;
            }
            set {
                this.totalRowsField = value;
                this.totalRowsFieldSpecified = true;
            }
        }
        
        public  bool   istotalRowsSet  {
            get {
                return this.totalRowsFieldSpecified ;
            }
            set {
            }
        }
		
        [global::System.Xml.Serialization.XmlElementAttribute("unprotectedBackupsets", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_BackupsetCategory")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<SLA_BackupsetCategory> unprotectedBackupsets {
            get {
                return this.unprotectedBackupsetsField;
            }
            set {
                this.unprotectedBackupsetsField = value;
                this.unprotectedBackupsetsFieldSpecified = true;
            }
        }
        
        public  bool   isunprotectedBackupsetsSet  {
            get {
                return this.unprotectedBackupsetsFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// The only list of a primitive type. getFieldDef marks it TypeInt with the list flag true,
        /// and getElementInstance has no case for it, so it returns null instead of an element
        /// object.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("slaDays", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<int> slaDays {
            get {
                return this.slaDaysField;
            }
            set {
                this.slaDaysField = value;
                this.slaDaysFieldSpecified = true;
            }
        }
        
        public  bool   isslaDaysSet  {
            get {
                return this.slaDaysFieldSpecified ;
            }
            set {
            }
        }
		
        [global::System.Xml.Serialization.XmlElementAttribute("failedSubclientList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_FailedSubclient")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<SLA_FailedSubclient> failedSubclientList {
            get {
                return this.failedSubclientListField;
            }
            set {
                this.failedSubclientListField = value;
                this.failedSubclientListFieldSpecified = true;
            }
        }
        
        public  bool   isfailedSubclientListSet  {
            get {
                return this.failedSubclientListFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// sortColumn is an enum attribute, paired with sortDirection. Both unbox from their own
        /// enum types in setFieldValue.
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
        
        public  bool   issortColumnSet  {
            get {
                return this.sortColumnFieldSpecified ;
            }
            set {
            }
        }
		
        [global::System.Xml.Serialization.XmlElementAttribute("agentSLA", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_ByAgentEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<SLA_ByAgentEntity> agentSLA {
            get {
                return this.agentSLAField;
            }
            set {
                this.agentSLAField = value;
                this.agentSLAFieldSpecified = true;
            }
        }
        
        public  bool   isagentSLASet  {
            get {
                return this.agentSLAFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// An int attribute with an explicit initial value of 0; ispagingOnSet stays false until
        /// the setter runs.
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
        
        public  bool   ispagingOnSet  {
            get {
                return this.pagingOnFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// config holds a ReportsCSConfigResp as a child element. When it is null, getFieldValue
        /// returns a new ReportsCSConfigResp and false.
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
        
        public  bool   isconfigSet  {
            get {
                return this.configFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// excludedCategories shares its element type SLA_CategoryEntity with
        /// unprotectedCategories. It has its own id, XML element name and flag, so the id-based
        /// methods never confuse the two lists.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("excludedCategories", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.SLA_CategoryEntity")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Collections.Generic.List<SLA_CategoryEntity> excludedCategories {
            get {
                return this.excludedCategoriesField;
            }
            set {
                this.excludedCategoriesField = value;
                this.excludedCategoriesFieldSpecified = true;
            }
        }
        
        public  bool   isexcludedCategoriesSet  {
            get {
                return this.excludedCategoriesFieldSpecified ;
            }
            set {
            }
        }
		
        /// <summary>
        /// lastUpdateTime is a long attribute, so setFieldValue needs a boxed long for it, just as
        /// it does for pageSize.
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
        
        public  bool   islastUpdateTimeSet  {
            get {
                return this.lastUpdateTimeFieldSpecified ;
            }
            set {
            }
        }
		
		/// <summary>
		/// Builds a new Cdef on every call from the class name, its namespace and a fixed number,
		/// so two calls never return the same object reference.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SLAReportResp", "WebReportDataContract", 1933106764);
		}
		
		/// <summary>
		/// Reads one member by id into fieldValue and returns that member's Specified flag, so the
		/// bool says whether the value was set, not whether the id was found. Class and list
		/// members that are null come back as a new empty instance with false. Value, enum and
		/// string members come back as stored. Unknown ids return false and leave fieldValue as the
		/// caller passed it.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch goes first on the last decimal digit, then on the exact id. For example,
			// lastSLA is 3251890, and 3251890 % 10 = 0, so it sits under case 0. No id ends in 6
			// or 7, so those digits fall straight through to return false. A negative id gives a
			// negative remainder and matches no case.
			switch (fieldId%10) {
				case 0: 
				{
					switch(fieldId) {
						case 3251890 : {
							// The caller gets a new SLA_Entity instead of null, but it is not
							// stored back. lastSLA therefore stays null, and a second call creates
							// another new object.
							if (null == this.lastSLA) {
								fieldValue = new SLA_Entity();
								return false;
							}
							else {
								fieldValue = this.lastSLA;
								// A non-null value can still return false if lastSLAFieldSpecified
								// was cleared directly after assignment. Here the flag, not the
								// null check, decides the result.
								return this.lastSLAFieldSpecified;
							}
						}
						case 3790640 : {
							// Value-typed members have no null check: a never-set pageSize yields
							// a boxed 0L together with false.
							fieldValue = this.pageSize;
							return this.pageSizeFieldSpecified;
						}
						case 14230960 : {
							// The enum is boxed as ReportNodeType. A never-set field gives the
							// enum's zero value with false.
							fieldValue = this.reportNodeType;
							return this.reportNodeTypeFieldSpecified;
						}
						case 8762670 : {
							if (null == this.ccInfo) {
								fieldValue = new CommCellInfo();
								return false;
							}
							else {
								fieldValue = this.ccInfo;
								return this.ccInfoFieldSpecified;
							}
						}
						case 4162370 : {
							if (null == this.config) {
								fieldValue = new ReportsCSConfigResp();
								return false;
							}
							else {
								fieldValue = this.config;
								return this.configFieldSpecified;
							}
						}
					}
					// Reached when the digit matched but the exact id did not. For example, id 10
					// lands in case 0 and finds nothing, so control leaves the outer switch and
					// returns false.
					break;
				}
				case 1: 
				{
					switch(fieldId) {
						case 7657531 : {
							if (null == this.protectedSubclientList) {
								fieldValue = new global::System.Collections.Generic.List<SLA_ProtectedSubclient>();
								return false;
							}
							else {
								fieldValue = this.protectedSubclientList;
								return this.protectedSubclientListFieldSpecified;
							}
						}
						case 1287041 : {
							// On a new instance this boxes ascending from the field initialiser
							// and returns false.
							fieldValue = this.sortDirection;
							return this.sortDirectionFieldSpecified;
						}
						case 7678061 : {
							if (null == this.noJobSubclientList) {
								fieldValue = new global::System.Collections.Generic.List<SLA_NoJobSubclient>();
								return false;
							}
							else {
								fieldValue = this.noJobSubclientList;
								return this.noJobSubclientListFieldSpecified;
							}
						}
						case 9528291 : {
							if (null == this.agentSLA) {
								fieldValue = new global::System.Collections.Generic.List<SLA_ByAgentEntity>();
								return false;
							}
							else {
								fieldValue = this.agentSLA;
								return this.agentSLAFieldSpecified;
							}
						}
					}
					break;
				}
				case 2: 
				{
					switch(fieldId) {
						case 8212492 : {
							if (null == this.failedSubclientList) {
								fieldValue = new global::System.Collections.Generic.List<SLA_FailedSubclient>();
								return false;
							}
							else {
								fieldValue = this.failedSubclientList;
								return this.failedSubclientListFieldSpecified;
							}
						}
						case 15107732 : {
							fieldValue = this.sortColumn;
							return this.sortColumnFieldSpecified;
						}
					}
					break;
				}
				case 3: 
				{
					switch(fieldId) {
						case 102163 : {
							if (null == this.unprotectedClients) {
								fieldValue = new global::System.Collections.Generic.List<SLA_ClientCategory>();
								return false;
							}
							else {
								fieldValue = this.unprotectedClients;
								return this.unprotectedClientsFieldSpecified;
							}
						}
						case 15572273 : {
							if (null == this.unprotectedCategories) {
								fieldValue = new global::System.Collections.Generic.List<SLA_CategoryEntity>();
								return false;
							}
							else {
								fieldValue = this.unprotectedCategories;
								return this.unprotectedCategoriesFieldSpecified;
							}
						}
						case 13807223 : {
							// Strings get no placeholder: a null dateAsOf is returned as null,
							// unlike the class and list members around it.
							fieldValue = this.dateAsOf;
							return this.dateAsOfFieldSpecified;
						}
						case 3100063 : {
							if (null == this.slaDays) {
								// A null slaDays is answered with a new empty List<int>, which is
								// not stored back into the field.
								fieldValue = new global::System.Collections.Generic.List<int>();
								return false;
							}
							else {
								fieldValue = this.slaDays;
								return this.slaDaysFieldSpecified;
							}
						}
					}
					break;
				}
				case 4: 
				{
					switch(fieldId) {
						case 15294694 : {
							fieldValue = this.tableFilter;
							return this.tableFilterFieldSpecified;
						}
						case 13083104 : {
							if (null == this.reportPaging) {
								fieldValue = new ReportPagingNode();
								return false;
							}
							else {
								fieldValue = this.reportPaging;
								return this.reportPagingFieldSpecified;
							}
						}
						case 13835884 : {
							fieldValue = this.lastUpdateTime;
							return this.lastUpdateTimeFieldSpecified;
						}
					}
					break;
				}
				case 5: 
				{
					switch(fieldId) {
						case 9961885 : {
							if (null == this.trend) {
								fieldValue = new global::System.Collections.Generic.List<SLA_Entity>();
								return false;
							}
							else {
								fieldValue = this.trend;
								return this.trendFieldSpecified;
							}
						}
						case 14804075 : {
							fieldValue = this.threshold;
							return this.thresholdFieldSpecified;
						}
						case 10731635 : {
							if (null == this.excludedClientList) {
								fieldValue = new global::System.Collections.Generic.List<SLA_ExcludeClients>();
								return false;
							}
							else {
								fieldValue = this.excludedClientList;
								return this.excludedClientListFieldSpecified;
							}
						}
						case 1090555 : {
							if (null == this.filters) {
								fieldValue = new global::System.Collections.Generic.List<ReportFilters>();
								return false;
							}
							else {
								fieldValue = this.filters;
								return this.filtersFieldSpecified;
							}
						}
						case 8285835 : {
							fieldValue = this.pagingOn;
							return this.pagingOnFieldSpecified;
						}
					}
					break;
				}
				case 8: 
				{
					switch(fieldId) {
						case 6020748 : {
							// On a new instance this gives 1000 with false, because of the field
							// initialiser.
							fieldValue = this.maxPageRows;
							return this.maxPageRowsFieldSpecified;
						}
						case 112798 : {
							if (null == this.req) {
								fieldValue = new SLAReportReq();
								return false;
							}
							else {
								fieldValue = this.req;
								return this.reqFieldSpecified;
							}
						}
						case 519208 : {
							if (null == this.unprotectedBackupsets) {
								fieldValue = new global::System.Collections.Generic.List<SLA_BackupsetCategory>();
								return false;
							}
							else {
								fieldValue = this.unprotectedBackupsets;
								return this.unprotectedBackupsetsFieldSpecified;
							}
						}
						case 3722118 : {
							if (null == this.excludedCategories) {
								fieldValue = new global::System.Collections.Generic.List<SLA_CategoryEntity>();
								return false;
							}
							else {
								fieldValue = this.excludedCategories;
								return this.excludedCategoriesFieldSpecified;
							}
						}
					}
					break;
				}
				case 9: 
				{
					switch(fieldId) {
						case 4974869 : {
							if (null == this.localeId) {
								fieldValue = new CvEntitiesDataContract.LocaleEntity();
								return false;
							}
							else {
								fieldValue = this.localeId;
								return this.localeIdFieldSpecified;
							}
						}
						case 9867069 : {
							fieldValue = this.totalRows;
							return this.totalRowsFieldSpecified;
						}
					}
					break;
				}
			}
			// Reached by every id that matched no inner case. fieldValue keeps whatever the caller
			// passed in.
			return false;
		}

		/// <summary>
		/// Writes one member by id through its property setter, so the matching Specified flag
		/// becomes true exactly as a direct assignment would. Casts to class and list types accept
		/// null. Unboxing to int or long throws NullReferenceException on null and
		/// InvalidCastException on a boxed value of another numeric type. An id with no case is
		/// ignored without any error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Uses the same digit buckets as getFieldValue. An id placed under a digit other than
			// its own last digit would never be reached.
			switch (fieldId%10) {
				case 0: 
				{
					switch(fieldId) {
						case 3251890 : {
							// A null value is accepted and marks lastSLA as set. getFieldValue
							// still answers false for it because of its null check.
							this.lastSLA = (SLA_Entity)fieldValue;
							break;
						}
						case 3790640 : {
							// Unboxing needs a boxed long. Passing a boxed int such as 5 throws
							// InvalidCastException instead of widening, so the caller must pass
							// 5L.
							this.pageSize = (long)fieldValue;
							break;
						}
						case 14230960 : {
							// The boxed value must be a ReportNodeType, or a value the runtime
							// accepts as unboxable to that enum.
							this.reportNodeType = (ReportNodeType)fieldValue;
							break;
						}
						case 8762670 : {
							this.ccInfo = (CommCellInfo)fieldValue;
							break;
						}
						case 4162370 : {
							this.config = (ReportsCSConfigResp)fieldValue;
							break;
						}
					}
					break;
				}
				case 1: 
				{
					switch(fieldId) {
						case 7657531 : {
							// The list object is stored as given, so later changes the caller
							// makes to that same list show up in the message.
							this.protectedSubclientList = (global::System.Collections.Generic.List<SLA_ProtectedSubclient>)fieldValue;
							break;
						}
						case 1287041 : {
							this.sortDirection = (SortDirection)fieldValue;
							break;
						}
						case 7678061 : {
							this.noJobSubclientList = (global::System.Collections.Generic.List<SLA_NoJobSubclient>)fieldValue;
							break;
						}
						case 9528291 : {
							this.agentSLA = (global::System.Collections.Generic.List<SLA_ByAgentEntity>)fieldValue;
							break;
						}
					}
					break;
				}
				case 2: 
				{
					switch(fieldId) {
						case 8212492 : {
							this.failedSubclientList = (global::System.Collections.Generic.List<SLA_FailedSubclient>)fieldValue;
							break;
						}
						case 15107732 : {
							this.sortColumn = (SortColumn)fieldValue;
							break;
						}
					}
					break;
				}
				case 3: 
				{
					switch(fieldId) {
						case 102163 : {
							this.unprotectedClients = (global::System.Collections.Generic.List<SLA_ClientCategory>)fieldValue;
							break;
						}
						case 15572273 : {
							this.unprotectedCategories = (global::System.Collections.Generic.List<SLA_CategoryEntity>)fieldValue;
							break;
						}
						case 13807223 : {
							// A null string is stored and flagged as set, after which
							// getFieldValue returns null with true.
							this.dateAsOf = (string)fieldValue;
							break;
						}
						case 3100063 : {
							this.slaDays = (global::System.Collections.Generic.List<int>)fieldValue;
							break;
						}
					}
					break;
				}
				case 4: 
				{
					switch(fieldId) {
						case 15294694 : {
							this.tableFilter = (ReportTable)fieldValue;
							break;
						}
						case 13083104 : {
							this.reportPaging = (ReportPagingNode)fieldValue;
							break;
						}
						case 13835884 : {
							this.lastUpdateTime = (long)fieldValue;
							break;
						}
					}
					break;
				}
				case 5: 
				{
					switch(fieldId) {
						case 9961885 : {
							this.trend = (global::System.Collections.Generic.List<SLA_Entity>)fieldValue;
							break;
						}
						case 14804075 : {
							// Requires a boxed int. A null here throws NullReferenceException
							// rather than storing 0.
							this.threshold = (int)fieldValue;
							break;
						}
						case 10731635 : {
							this.excludedClientList = (global::System.Collections.Generic.List<SLA_ExcludeClients>)fieldValue;
							break;
						}
						case 1090555 : {
							this.filters = (global::System.Collections.Generic.List<ReportFilters>)fieldValue;
							break;
						}
						case 8285835 : {
							// A boxed bool or long for pagingOn throws InvalidCastException, since
							// only an exact boxed int unboxes.
							this.pagingOn = (int)fieldValue;
							break;
						}
					}
					break;
				}
				case 8: 
				{
					switch(fieldId) {
						case 6020748 : {
							this.maxPageRows = (int)fieldValue;
							break;
						}
						case 112798 : {
							this.req = (SLAReportReq)fieldValue;
							break;
						}
						case 519208 : {
							this.unprotectedBackupsets = (global::System.Collections.Generic.List<SLA_BackupsetCategory>)fieldValue;
							break;
						}
						case 3722118 : {
							this.excludedCategories = (global::System.Collections.Generic.List<SLA_CategoryEntity>)fieldValue;
							break;
						}
					}
					break;
				}
				case 9: 
				{
					switch(fieldId) {
						case 4974869 : {
							this.localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
							break;
						}
						case 9867069 : {
							// totalRows unboxes as int, so the same exact-type rule applies as for
							// threshold and maxPageRows.
							this.totalRows = (int)fieldValue;
							break;
						}
					}
					break;
				}
			}
		}

		/// <summary>
		/// Returns one new, empty object of a list member's element type. It answers for the 11
		/// list members whose elements are classes. It returns null for slaDays, for every non-list
		/// member and for unknown ids.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			// Only digits 1, 2, 3, 5 and 8 hold list members with class elements, so ids ending in
			// any other digit return null straight away.
			switch (fieldId%10) {
				case 1: 
				{
					switch(fieldId) {
						case 7657531 : {
							return new SLA_ProtectedSubclient();
						}
						case 7678061 : {
							return new SLA_NoJobSubclient();
						}
						case 9528291 : {
							return new SLA_ByAgentEntity();
						}
					}
					break;
				}
				case 2: 
				{
					switch(fieldId) {
						case 8212492 : {
							return new SLA_FailedSubclient();
						}
					}
					break;
				}
				case 3: 
				{
					switch(fieldId) {
						case 102163 : {
							return new SLA_ClientCategory();
						}
						case 15572273 : {
							// This id and excludedCategories under case 8 both yield
							// SLA_CategoryEntity, as two separate cases keyed by distinct ids.
							return new SLA_CategoryEntity();
						}
					}
					break;
				}
				case 5: 
				{
					switch(fieldId) {
						case 9961885 : {
							return new SLA_Entity();
						}
						case 10731635 : {
							return new SLA_ExcludeClients();
						}
						case 1090555 : {
							return new ReportFilters();
						}
					}
					break;
				}
				case 8: 
				{
					switch(fieldId) {
						case 519208 : {
							return new SLA_BackupsetCategory();
						}
						case 3722118 : {
							return new SLA_CategoryEntity();
						}
					}
					break;
				}
			}
			// Also reached for slaDays, 3100063, whose digit 3 matches but which has no inner
			// case.
			return null;
		}

		/// <summary>
		/// Maps a member name to the integer id every other override expects. The lookup is an
		/// exact, case-sensitive string switch, so trend matches but Trend does not. The names are
		/// the property names, which for these members are also their XML names.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				// Each id here must equal the one used in getFieldValue, setFieldValue,
				// getFieldDef, getFieldAttribute and getAllFields, and in getElementInstance for
				// class lists. Changing one without the others breaks the round trip for that
				// member.
				case "lastSLA" : return 3251890;
				case "trend" : return 9961885;
				case "pageSize" : return 3790640;
				case "threshold" : return 14804075;
				case "tableFilter" : return 15294694;
				case "protectedSubclientList" : return 7657531;
				case "excludedClientList" : return 10731635;
				case "sortDirection" : return 1287041;
				case "unprotectedClients" : return 102163;
				case "maxPageRows" : return 6020748;
				case "noJobSubclientList" : return 7678061;
				case "unprotectedCategories" : return 15572273;
				case "localeId" : return 4974869;
				case "req" : return 112798;
				case "dateAsOf" : return 13807223;
				case "reportPaging" : return 13083104;
				case "reportNodeType" : return 14230960;
				case "filters" : return 1090555;
				case "ccInfo" : return 8762670;
				case "totalRows" : return 9867069;
				case "unprotectedBackupsets" : return 519208;
				case "slaDays" : return 3100063;
				case "failedSubclientList" : return 8212492;
				case "sortColumn" : return 15107732;
				case "agentSLA" : return 9528291;
				case "pagingOn" : return 8285835;
				case "config" : return 4162370;
				case "excludedCategories" : return 3722118;
				case "lastUpdateTime" : return 13835884;

			}
			// Unknown names give 0, which falls under digit 0 but matches no member. Passing it on
			// therefore yields false, null or a silent no-op rather than an exception.
			return 0;
		}

		/// <summary>
		/// Returns a new Fdef describing one member: its name, a PrimitiveType code, the id again
		/// and two flags. Across all 29 members, the fourth argument is true exactly for the List
		/// members and the fifth exactly for the enum members. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId%10) {
				case 0: 
				{
					switch(fieldId) {
						case 3251890 : {
							// Single class-typed members such as lastSLA are TypeClass with both
							// flags false.
							return new XmlManagedMsg.Fdef("lastSLA", XmlManagedMsg.PrimitiveType.TypeClass, 3251890, false, false);
						}
						case 3790640 : {
							return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.TypeLongInt, 3790640, false, false);
						}
						case 14230960 : {
							// Enum members are TypeEnum with the last argument true. There are
							// four of them: reportNodeType, sortDirection, sortColumn and
							// tableFilter.
							return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.TypeEnum, 14230960, false, true);
						}
						case 8762670 : {
							return new XmlManagedMsg.Fdef("ccInfo", XmlManagedMsg.PrimitiveType.TypeClass, 8762670, false, false);
						}
						case 4162370 : {
							return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.TypeClass, 4162370, false, false);
						}
					}
					break;
				}
				case 1: 
				{
					switch(fieldId) {
						case 7657531 : {
							// List members use TypeClass for their element type and true in the
							// fourth argument.
							return new XmlManagedMsg.Fdef("protectedSubclientList", XmlManagedMsg.PrimitiveType.TypeClass, 7657531, true, false);
						}
						case 1287041 : {
							return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.TypeEnum, 1287041, false, true);
						}
						case 7678061 : {
							return new XmlManagedMsg.Fdef("noJobSubclientList", XmlManagedMsg.PrimitiveType.TypeClass, 7678061, true, false);
						}
						case 9528291 : {
							return new XmlManagedMsg.Fdef("agentSLA", XmlManagedMsg.PrimitiveType.TypeClass, 9528291, true, false);
						}
					}
					break;
				}
				case 2: 
				{
					switch(fieldId) {
						case 8212492 : {
							return new XmlManagedMsg.Fdef("failedSubclientList", XmlManagedMsg.PrimitiveType.TypeClass, 8212492, true, false);
						}
						case 15107732 : {
							return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.TypeEnum, 15107732, false, true);
						}
					}
					break;
				}
				case 3: 
				{
					switch(fieldId) {
						case 102163 : {
							return new XmlManagedMsg.Fdef("unprotectedClients", XmlManagedMsg.PrimitiveType.TypeClass, 102163, true, false);
						}
						case 15572273 : {
							return new XmlManagedMsg.Fdef("unprotectedCategories", XmlManagedMsg.PrimitiveType.TypeClass, 15572273, true, false);
						}
						case 13807223 : {
							// dateAsOf is the only TypeString member.
							return new XmlManagedMsg.Fdef("dateAsOf", XmlManagedMsg.PrimitiveType.TypeString, 13807223, false, false);
						}
						case 3100063 : {
							// slaDays is the one list of a primitive: TypeInt with the list flag
							// true.
							return new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.TypeInt, 3100063, true, false);
						}
					}
					break;
				}
				case 4: 
				{
					switch(fieldId) {
						case 15294694 : {
							return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.TypeEnum, 15294694, false, true);
						}
						case 13083104 : {
							return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.TypeClass, 13083104, false, false);
						}
						case 13835884 : {
							return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.TypeLongInt, 13835884, false, false);
						}
					}
					break;
				}
				case 5: 
				{
					switch(fieldId) {
						case 9961885 : {
							return new XmlManagedMsg.Fdef("trend", XmlManagedMsg.PrimitiveType.TypeClass, 9961885, true, false);
						}
						case 14804075 : {
							return new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.TypeInt, 14804075, false, false);
						}
						case 10731635 : {
							return new XmlManagedMsg.Fdef("excludedClientList", XmlManagedMsg.PrimitiveType.TypeClass, 10731635, true, false);
						}
						case 1090555 : {
							return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.TypeClass, 1090555, true, false);
						}
						case 8285835 : {
							return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.TypeInt, 8285835, false, false);
						}
					}
					break;
				}
				case 8: 
				{
					switch(fieldId) {
						case 6020748 : {
							return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.TypeInt, 6020748, false, false);
						}
						case 112798 : {
							return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.TypeClass, 112798, false, false);
						}
						case 519208 : {
							return new XmlManagedMsg.Fdef("unprotectedBackupsets", XmlManagedMsg.PrimitiveType.TypeClass, 519208, true, false);
						}
						case 3722118 : {
							return new XmlManagedMsg.Fdef("excludedCategories", XmlManagedMsg.PrimitiveType.TypeClass, 3722118, true, false);
						}
					}
					break;
				}
				case 9: 
				{
					switch(fieldId) {
						case 4974869 : {
							return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.TypeClass, 4974869, false, false);
						}
						case 9867069 : {
							return new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.TypeInt, 9867069, false, false);
						}
					}
					break;
				}
			}
			// Reached by unknown ids, including every id ending in 6 or 7.
			return null;
		}

		/// <summary>
		/// Builds a new list of all 29 Fdef entries on every call, so changing the returned list
		/// affects no other caller. The entries match getFieldDef one for one, but they do not
		/// follow declaration order. The 11 members written as XML attributes come first, then the
		/// 18 written as elements.
		/// </summary>
		public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			global::System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			// The entries from pageSize through lastUpdateTime are the attribute-form members:
			// numbers, enums and the dateAsOf string.
			retval.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.TypeLongInt, 3790640, false, false));
			retval.Add(new XmlManagedMsg.Fdef("threshold", XmlManagedMsg.PrimitiveType.TypeInt, 14804075, false, false));
			retval.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.TypeEnum, 15294694, false, true));
			retval.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.TypeEnum, 1287041, false, true));
			retval.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.TypeInt, 6020748, false, false));
			retval.Add(new XmlManagedMsg.Fdef("dateAsOf", XmlManagedMsg.PrimitiveType.TypeString, 13807223, false, false));
			retval.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.TypeEnum, 14230960, false, true));
			retval.Add(new XmlManagedMsg.Fdef("totalRows", XmlManagedMsg.PrimitiveType.TypeInt, 9867069, false, false));
			retval.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.TypeEnum, 15107732, false, true));
			retval.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.TypeInt, 8285835, false, false));
			retval.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.TypeLongInt, 13835884, false, false));
			// From lastSLA on, every entry is an element-form member, single objects and lists
			// mixed in declaration order.
			retval.Add(new XmlManagedMsg.Fdef("lastSLA", XmlManagedMsg.PrimitiveType.TypeClass, 3251890, false, false));
			retval.Add(new XmlManagedMsg.Fdef("trend", XmlManagedMsg.PrimitiveType.TypeClass, 9961885, true, false));
			retval.Add(new XmlManagedMsg.Fdef("protectedSubclientList", XmlManagedMsg.PrimitiveType.TypeClass, 7657531, true, false));
			retval.Add(new XmlManagedMsg.Fdef("excludedClientList", XmlManagedMsg.PrimitiveType.TypeClass, 10731635, true, false));
			retval.Add(new XmlManagedMsg.Fdef("unprotectedClients", XmlManagedMsg.PrimitiveType.TypeClass, 102163, true, false));
			retval.Add(new XmlManagedMsg.Fdef("noJobSubclientList", XmlManagedMsg.PrimitiveType.TypeClass, 7678061, true, false));
			retval.Add(new XmlManagedMsg.Fdef("unprotectedCategories", XmlManagedMsg.PrimitiveType.TypeClass, 15572273, true, false));
			retval.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.TypeClass, 4974869, false, false));
			retval.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.TypeClass, 112798, false, false));
			retval.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.TypeClass, 13083104, false, false));
			retval.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.TypeClass, 1090555, true, false));
			retval.Add(new XmlManagedMsg.Fdef("ccInfo", XmlManagedMsg.PrimitiveType.TypeClass, 8762670, false, false));
			retval.Add(new XmlManagedMsg.Fdef("unprotectedBackupsets", XmlManagedMsg.PrimitiveType.TypeClass, 519208, true, false));
			retval.Add(new XmlManagedMsg.Fdef("slaDays", XmlManagedMsg.PrimitiveType.TypeInt, 3100063, true, false));
			retval.Add(new XmlManagedMsg.Fdef("failedSubclientList", XmlManagedMsg.PrimitiveType.TypeClass, 8212492, true, false));
			retval.Add(new XmlManagedMsg.Fdef("agentSLA", XmlManagedMsg.PrimitiveType.TypeClass, 9528291, true, false));
			retval.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.TypeClass, 4162370, false, false));
			retval.Add(new XmlManagedMsg.Fdef("excludedCategories", XmlManagedMsg.PrimitiveType.TypeClass, 3722118, true, false));
			return retval;
		}

		/// <summary>
		/// Returns a new attribute object for one member and one kind of attribute, corresponding
		/// to the attribute on that member's property. Members answer xmlElement or xmlAttribute
		/// according to their form, list members also answer list, and all of them answer
		/// dataMember. Any kind a member does not carry, and any unknown id, gives null.
		/// </summary>
		public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch(fieldId%10) {
				case 0:
				{
					switch(fieldId) {
						case 3251890 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									// Element members declared without a name get an unnamed
									// XmlElementAttribute, so the property name becomes the
									// element name.
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									// dataMember is answered with an IMWSDataMember object rather
									// than the DataMemberAttribute used on the property itself.
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									// Asking lastSLA for xmlAttribute or list lands here and gives
									// null.
									return null;
								}
							}
						}
						case 3790640 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									// Attribute-form members answer only xmlAttribute and
									// dataMember; asking for xmlElement gives null.
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 14230960 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 8762670 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 4162370 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 1:
				{
					switch(fieldId) {
						case 7657531 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									// List members carry their element name explicitly, the same
									// string given on the property.
									return new global::System.Xml.Serialization.XmlElementAttribute("protectedSubclientList"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.list: {
									// Only list members answer the list kind, with a ListAttribute
									// carrying an element type name string.
									return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_ProtectedSubclient");
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 1287041 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 7678061 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute("noJobSubclientList"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.list: {
									return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_NoJobSubclient");
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 9528291 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute("agentSLA"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.list: {
									return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_ByAgentEntity");
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 2:
				{
					switch(fieldId) {
						case 8212492 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute("failedSubclientList"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.list: {
									return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_FailedSubclient");
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 15107732 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 3:
				{
					switch(fieldId) {
						case 102163 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute("unprotectedClients"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.list: {
									return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_ClientCategory");
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 15572273 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute("unprotectedCategories"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.list: {
									return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_CategoryEntity");
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 13807223 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 3100063 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute("slaDays"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.list: {
									// slaDays answers the list kind with the type name int.
									return new XmlManagedMsg.ListAttribute("int");
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 4:
				{
					switch(fieldId) {
						case 15294694 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 13083104 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 13835884 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 5:
				{
					switch(fieldId) {
						case 9961885 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute("trend"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.list: {
									return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_Entity");
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 14804075 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 10731635 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute("excludedClientList"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.list: {
									return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_ExcludeClients");
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 1090555 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute("filters"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.list: {
									return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 8285835 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 8:
				{
					switch(fieldId) {
						case 6020748 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 112798 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 519208 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute("unprotectedBackupsets"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.list: {
									return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_BackupsetCategory");
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 3722118 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute("excludedCategories"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.list: {
									return new XmlManagedMsg.ListAttribute("WebReportMsg.SLA_CategoryEntity");
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
				case 9:
				{
					switch(fieldId) {
						case 4974869 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlElement: {
									return new global::System.Xml.Serialization.XmlElementAttribute(){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
						case 9867069 : {
							switch(attributeName) {
								case XmlManagedMsg.AttributeEnum.xmlAttribute: {
									return new global::System.Xml.Serialization.XmlAttributeAttribute();
								}
								case XmlManagedMsg.AttributeEnum.dataMember: {
									return new XmlManagedMsg.IMWSDataMember();
								}
								default: {
									return null;
								}
							}
						}
					}
					break;
				}
			}
			// Reached by unknown ids and by ids ending in 6 or 7.
			return null;
		}

		/// <summary>
		/// Class-level counterpart of getFieldAttribute: dataContract gives an IMWSDataContract
		/// object and serializeable gives a SerializableAttribute. xmlRoot gives an attribute with
		/// the same root name, namespace and nullability as the declaration on the class. Any other
		/// kind gives null.
		/// </summary>
		public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
				case XmlManagedMsg.AttributeEnum.dataContract: {
					return new XmlManagedMsg.IMWSDataContract();
				}
				case XmlManagedMsg.AttributeEnum.serializeable: {
					return new global::System.SerializableAttribute();
				}
				case XmlManagedMsg.AttributeEnum.xmlRoot: {
					return new global::System.Xml.Serialization.XmlRootAttribute("WebReport_SLAReportResp"){Namespace="", IsNullable=false};
				}
			}
			return null;
		}
	}
}
