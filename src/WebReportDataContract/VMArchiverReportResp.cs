/*
 * Defines a report response message that carries VM summary rows, paging, sorting, filter,
 * configuration and locale data, and lets callers read and write each member by a numeric field id
 * as well as by property. Each member has a private backing field, a public Specified flag that
 * its property setter raises, and a read-only isXSet mirror of that flag. getFieldValue uses the
 * flag to report whether a value counts as present. getNameToFieldId turns a member name into its
 * id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first
 * switch on the id's last decimal digit and then compare the exact id, so every id must agree
 * across all of them. getAllFields and getClassDef describe the whole type, and getAllFields lists
 * the eight XML attribute members before the eight child element members.
 */
namespace WebReportDataContract
{
    /// <summary>
    /// These class attributes give the XML root the name WebReport_VMArchiverReportResp with an
    /// empty namespace and not nullable. getClassAttribute at the end of the class rebuilds the
    /// same three attributes as objects from its own literals, so a change here must be repeated
    /// there or the two descriptions will disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_VMArchiverReportResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VMArchiverReportResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for rows grouped by date. It starts null, and getFieldValue treats a null
        /// list as absent even when its Specified flag is true, handing out a new empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<AggrVMSummary> aggrVMSummarybydateField;

        /// <summary>
        /// The Specified flags are public fields, so any code can set or clear them directly. The
        /// property setters only ever set them to true, and nothing in this class resets them, so
        /// once a member is assigned it stays marked as present.
        /// </summary>
        public bool aggrVMSummarybydateFieldSpecified = false;

        /// <summary>
        /// Paging node, sent as a child element. Like every reference-type member, it starts null
        /// and is reported as absent while null.
        /// </summary>
        private ReportPagingNode reportPagingField;

        public bool reportPagingFieldSpecified = false;

        /// <summary>
        /// Enum value sent as an XML attribute. It starts at the enum's default value, and
        /// getFieldValue still hands that value out, with a false result, until the property is
        /// assigned.
        /// </summary>
        private ReportNodeType reportNodeTypeField;

        public bool reportNodeTypeFieldSpecified = false;

        /// <summary>
        /// Declared as long and written as an XML attribute, yet getFieldDef and getAllFields
        /// describe it as doubleType. Its default is 0.
        /// </summary>
        private long pageSizeField;

        public bool pageSizeFieldSpecified = false;

        /// <summary>
        /// Repeated filter entries. getElementInstance supplies a blank ReportFilters for each item
        /// that is read.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        public bool filtersFieldSpecified = false;

        /// <summary>
        /// Enum table selector, written as an XML attribute. getFieldDef marks it as an enum with
        /// its fifth argument set to true.
        /// </summary>
        private ReportTable tableFilterField;

        public bool tableFilterFieldSpecified = false;

        private SortColumn sortColumnField;

        public bool sortColumnFieldSpecified = false;

        /// <summary>
        /// Defaults to ascending rather than the enum's zero value. Until the property is assigned,
        /// getFieldValue returns ascending together with false, so callers must test the boolean
        /// result and not the value.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;

        public bool sortDirectionFieldSpecified = false;

        /// <summary>
        /// Second list of AggrVMSummary rows, grouped by subclient. It shares its item type with
        /// the by-date list but has its own field id, 292950, which ends in 0.
        /// </summary>
        private System.Collections.Generic.List<AggrVMSummary> aggrVMSummarybysubclientField;

        public bool aggrVMSummarybysubclientFieldSpecified = false;
        
        /// <summary>
        /// Single aggregate summary object, sent as a child element. While it is null,
        /// getFieldValue returns a new AggrTopVMSummary and false.
        /// </summary>
        private AggrTopVMSummary allVMSummaryField;

        public bool allVMSummaryFieldSpecified = false;

        /// <summary>
        /// Held as an int, not a bool. The code gives no meaning to particular values beyond the
        /// default of 0.
        /// </summary>
        private int pagingOnField = 0;

        public bool pagingOnFieldSpecified = false;

        /// <summary>
        /// Starts at 1000. getFieldValue returns the current value even when the member is
        /// unspecified, so an unset response still reports 1000 together with a false result.
        /// </summary>
        private int maxPageRowsField = 1000;

        public bool maxPageRowsFieldSpecified = false;

        /// <summary>
        /// Nested configuration response object, sent as a child element. It starts null.
        /// </summary>
        private ReportsCSConfigResp configField;

        public bool configFieldSpecified = false;

        /// <summary>
        /// List of per-VM summary rows. getElementInstance creates a blank VMSummary for each item.
        /// </summary>
        private System.Collections.Generic.List<VMSummary> vmsField;

        public bool vmsFieldSpecified = false;

        /// <summary>
        /// Locale entity from another contract namespace. While it is null, getFieldValue
        /// substitutes a fresh LocaleEntity and returns false.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;

        public bool localeIdFieldSpecified = false;

        /// <summary>
        /// Declared as long with a default of 0, and described as doubleType in the field
        /// definitions. The code does not fix its unit.
        /// </summary>
        private long lastUpdateTimeField = 0;

        public bool lastUpdateTimeFieldSpecified = false;

        /// <summary>
        /// XmlElement with an explicit name on a List tells XmlSerializer to write each item as a
        /// sibling aggrVMSummarybydate element without a wrapper element. ListAttribute records the
        /// item type name for the numeric-id path.
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggrVMSummarybydate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.AggrVMSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AggrVMSummary> aggrVMSummarybydate
        {
            get
            {
                return this.aggrVMSummarybydateField;
            }
            set
            {
                // Any assignment, null included, raises the flag just below. Setting this list to
                // null therefore still marks it specified, but getFieldValue checks for null first
                // and reports it as absent.
                this.aggrVMSummarybydateField = value;
                this.aggrVMSummarybydateFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only mirror of the Specified flag. The setter is empty, so assignments compile and
        /// are silently dropped; to clear the flag, write the public Specified field instead.
        /// </summary>
        public bool isaggrVMSummarybydateSet
        {
            get
            {
                return this.aggrVMSummarybydateFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name reportPaging. Form
        /// Unqualified keeps the child element out of any namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportPagingNode reportPaging
        {
            get
            {
                return this.reportPagingField;
            }
            set
            {
                // Raising the flag here is the only way the property path marks reportPaging as
                // present. setFieldValue goes through this setter too, so both paths keep the flag
                // in step.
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
        /// Serialized as an attribute on the root element rather than as a child element. The same
        /// holds for every value-type member in this class.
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
                // Assigning the enum's default value still raises the flag, so a deliberately sent
                // default can be told apart from one that was never set.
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
        
        /// <summary>
        /// Written as an XML attribute. The field definitions tag it doubleType even though the CLR
        /// type is long.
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
                this.pageSizeField = value;
                // After this line, getFieldValue for id 3790640 returns true, because it returns
                // this flag directly instead of checking for null.
                this.pageSizeFieldSpecified = true;
            }
        }
        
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
        
        /// <summary>
        /// Each list item becomes a sibling filters element. The ListAttribute names the item type
        /// used when items are read back by field id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilters> filters
        {
            get
            {
                return this.filtersField;
            }
            set
            {
                // The list reference is stored as given, so a caller that later changes the list
                // it passed in also changes this message's filters.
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
        /// Enum attribute. getFieldAttribute answers XmlAttributeAttribute for it and returns null
        /// when asked for XmlElementAttribute.
        /// </summary>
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
        /// Enum attribute whose id, 15107732, ends in 2, so it shares a switch bucket with vms.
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
        /// Setting ascending explicitly still raises the flag, unlike the initial value from the
        /// field initializer.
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
                // The flag is what separates an explicit ascending from the default ascending,
                // since the value alone is the same in both cases.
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
        /// Sibling elements named aggrVMSummarybysubclient, one per AggrVMSummary. Its id shares
        /// the 0 bucket with four other members.
        /// </summary>
        [System.Xml.Serialization.XmlElement("aggrVMSummarybysubclient", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.AggrVMSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AggrVMSummary> aggrVMSummarybysubclient
        {
            get
            {
                return this.aggrVMSummarybysubclientField;
            }
            set
            {
                this.aggrVMSummarybysubclientField = value;
                this.aggrVMSummarybysubclientFieldSpecified = true;
            }
        }

        public bool isaggrVMSummarybysubclientSet
        {
            get
            {
                return this.aggrVMSummarybysubclientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Single child element named after the property. getFieldDef lists it as complexType with
        /// its fourth argument false, unlike the list members.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AggrTopVMSummary allVMSummary
        {
            get
            {
                return this.allVMSummaryField;
            }
            set
            {
                this.allVMSummaryField = value;
                this.allVMSummaryFieldSpecified = true;
            }
        }
        
        public bool isallVMSummarySet
        {
            get
            {
                return this.allVMSummaryFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Integer attribute. getFieldDef describes it as integerType.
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
                // After assignment the flag is true, so even an explicit 0 counts as specified.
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
        /// Integer attribute with an initializer default of 1000. The code enforces no range, so
        /// zero or negative values are stored as given.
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
                // Raising the flag here marks 1000 as deliberately sent, even though it equals the
                // default.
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
        
        /// <summary>
        /// Child element holding a nested configuration response. It is null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Sibling vms elements, one per VMSummary. Its id, 116892, ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement("vms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.VMSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VMSummary> vms
        {
            get
            {
                return this.vmsField;
            }
            set
            {
                this.vmsField = value;
                this.vmsFieldSpecified = true;
            }
        }
        
        public bool isvmsSet
        {
            get
            {
                return this.vmsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Child element of a type from CvEntitiesDataContract. Its id, 4974869, is the only one
        /// ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// Long attribute with a default of 0. It shares the 4 bucket with reportPaging and
        /// tableFilter.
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
                // Assigning 0 here still sets the flag, so an explicit 0 differs from the unset
                // default in getFieldValue's result.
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
        /// Builds a new descriptor on each call from the literal class name, the literal namespace
        /// and a fixed integer. Renaming the class or namespace does not update these literals.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMArchiverReportResp", "WebReportDataContract", 1930590795);
        }

        /// <summary>
        /// Returns true only when the id is known, the member is non-null where null is possible,
        /// and its Specified flag is set. For an unknown id, fieldValue is left as the caller
        /// passed it. For a null reference-type member, fieldValue receives a new empty instance,
        /// so callers always get a non-null object for known complex ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit picks a small bucket, and exact comparisons inside it
            // find the member. For example, 14230960 % 10 is 0 and 1287041 % 10 is 1. A negative
            // id gives a negative remainder in C# and falls through to default.
            switch (fieldId % 10)
            {
                case 0:
                {
                    // Value-type members skip the null test. The current value, default or not, is
                    // always copied out, and the flag alone decides the result.
                    if (fieldId == 14230960)  // reportNodeType
                    {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    else if (fieldId == 3790640)  // pageSize
                    {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    else if (fieldId == 292950)  // aggrVMSummarybysubclient
                    {
                        // Reads through the property. When the list is null, an empty list is
                        // returned with false, whatever the flag says.
                        if (this.aggrVMSummarybysubclient == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AggrVMSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.aggrVMSummarybysubclient;
                            return this.aggrVMSummarybysubclientFieldSpecified;
                        }
                    }
                    else if (fieldId == 16634990)  // allVMSummary
                    {
                        // A null summary yields a freshly constructed AggrTopVMSummary, so the
                        // caller receives a usable object and false.
                        if (this.allVMSummary == null)
                        {
                            fieldValue = new AggrTopVMSummary();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.allVMSummary;
                            return this.allVMSummaryFieldSpecified;
                        }
                    }
                    else if (fieldId == 4162370)  // config
                    {
                        if (this.config == null)
                        {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.config;
                            return this.configFieldSpecified;
                        }
                    }
                    else
                    {
                        // A digit-0 id that matches none of the five members leaves fieldValue
                        // untouched and reports absence.
                        return false;
                    }
                }
                // Only sortDirection's id ends in 1.
                case 1:
                {
                    if (fieldId == 1287041)  // sortDirection
                    {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                // Both sortColumn (15107732) and vms (116892) end in 2, so they are told apart by
                // exact comparison.
                case 2:
                {
                    if (fieldId == 15107732)  // sortColumn
                    {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    else if (fieldId == 116892)  // vms
                    {
                        if (this.vms == null)
                        {
                            fieldValue = new System.Collections.Generic.List<VMSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vms;
                            return this.vmsFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                // Only aggrVMSummarybydate's id, 6518403, ends in 3.
                case 3:
                {
                    if (fieldId == 6518403)  // aggrVMSummarybydate
                    {
                        if (this.aggrVMSummarybydate == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AggrVMSummary>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.aggrVMSummarybydate;
                            return this.aggrVMSummarybydateFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                // Three ids end in 4: reportPaging, tableFilter and lastUpdateTime. Only
                // reportPaging is a reference type, so only it gets a null check.
                case 4:
                {
                    if (fieldId == 13083104)  // reportPaging
                    {
                        if (this.reportPaging == null)
                        {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.reportPaging;
                            return this.reportPagingFieldSpecified;
                        }
                    }
                    else if (fieldId == 15294694)  // tableFilter
                    {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    else if (fieldId == 13835884)  // lastUpdateTime
                    {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                // filters (1090555) and pagingOn (8285835) both end in 5.
                case 5:
                {
                    if (fieldId == 1090555)  // filters
                    {
                        if (this.filters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.filters;
                            return this.filtersFieldSpecified;
                        }
                    }
                    else if (fieldId == 8285835)  // pagingOn
                    {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                // Only maxPageRows, 6020748, ends in 8.
                case 8:
                {
                    if (fieldId == 6020748)  // maxPageRows
                    {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                }
                // Only localeId, 4974869, ends in 9.
                case 9:
                {
                    if (fieldId == 4974869)  // localeId
                    {
                        if (this.localeId == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.localeId;
                            return this.localeIdFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }
                }
                // No id ends in 6 or 7, so those digits, and negative remainders, always end here
                // with false.
                default:
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Writes a member by id through its property, so the matching Specified flag is raised as
        /// a side effect. The cast on each branch must match the member's type exactly; a
        /// mismatched object throws InvalidCastException. An unknown id does nothing and reports
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue. A new member's id must be added
            // to the bucket for its id % 10 in every switch.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14230960)  // reportNodeType
                    {
                        // Unboxes to the enum. A boxed value of the enum's underlying type also
                        // unboxes, but null throws NullReferenceException.
                        this.reportNodeType = (ReportNodeType)fieldValue;
                    }
                    else if (fieldId == 3790640)  // pageSize
                    {
                        // Unboxing with (System.Int64) needs a boxed long exactly: a boxed int
                        // such as 5 throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.pageSize = (System.Int64)fieldValue;
                    }
                    else if (fieldId == 292950)  // aggrVMSummarybysubclient
                    {
                        // A reference cast, so null is accepted. The list becomes null while its
                        // flag turns true, and getFieldValue will still report it absent.
                        this.aggrVMSummarybysubclient = (System.Collections.Generic.List<AggrVMSummary>)fieldValue;
                    }
                    else if (fieldId == 16634990)  // allVMSummary
                    {
                        this.allVMSummary = (AggrTopVMSummary)fieldValue;
                    }
                    else if (fieldId == 4162370)  // config
                    {
                        this.config = (ReportsCSConfigResp)fieldValue;
                    }
                    // A digit-0 id that matches none of these five members, including 0 from an
                    // unknown name, ends here with no change.
                    break;
                }
                case 1:
                {
                    if (fieldId == 1287041)  // sortDirection
                    {
                        this.sortDirection = (SortDirection)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 15107732)  // sortColumn
                    {
                        this.sortColumn = (SortColumn)fieldValue;
                    }
                    else if (fieldId == 116892)  // vms
                    {
                        this.vms = (System.Collections.Generic.List<VMSummary>)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 6518403)  // aggrVMSummarybydate
                    {
                        this.aggrVMSummarybydate = (System.Collections.Generic.List<AggrVMSummary>)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 13083104)  // reportPaging
                    {
                        this.reportPaging = (ReportPagingNode)fieldValue;
                    }
                    else if (fieldId == 15294694)  // tableFilter
                    {
                        this.tableFilter = (ReportTable)fieldValue;
                    }
                    else if (fieldId == 13835884)  // lastUpdateTime
                    {
                        this.lastUpdateTime = (System.Int64)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 1090555)  // filters
                    {
                        this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                    }
                    else if (fieldId == 8285835)  // pagingOn
                    {
                        // Needs a boxed int. A boxed long such as 5L would throw
                        // InvalidCastException here, even though pageSize in bucket 0 needs
                        // exactly that type.
                        this.pagingOn = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 6020748)  // maxPageRows
                    {
                        // Same int unboxing rule as pagingOn. No range check is made, so the value
                        // is stored as given.
                        this.maxPageRows = (System.Int32)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 4974869)  // localeId
                    {
                        // Reference cast, so null clears the locale while marking it specified.
                        this.localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a blank item for the four list members, so a reader can fill one item at a
        /// time. Both AggrVMSummary lists get the same item type. Scalar, enum and single-object
        /// ids, and unknown ids, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets 0, 2, 3 and 5 hold list members. Every other digit goes straight to
            // default.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 292950)  // aggrVMSummarybysubclient
                    {
                        return new AggrVMSummary();
                    }
                    else
                    {
                        return null;
                    }
                }
                case 2:
                {
                    if (fieldId == 116892)  // vms
                    {
                        return new VMSummary();
                    }
                    else
                    {
                        return null;
                    }
                }
                case 3:
                {
                    if (fieldId == 6518403)  // aggrVMSummarybydate
                    {
                        return new AggrVMSummary();
                    }
                    else
                    {
                        return null;
                    }
                }
                case 5:
                {
                    if (fieldId == 1090555)  // filters
                    {
                        return new ReportFilters();
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a member name to its id by exact, case-sensitive match. For example, "pageSize"
        /// gives 3790640, while "PageSize" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "aggrVMSummarybydate":
                {
                    return 6518403;
                }
                case "reportPaging":
                {
                    return 13083104;
                }
                case "reportNodeType":
                {
                    return 14230960;
                }
                case "pageSize":
                {
                    return 3790640;
                }
                case "filters":
                {
                    return 1090555;
                }
                case "tableFilter":
                {
                    return 15294694;
                }
                case "sortColumn":
                {
                    return 15107732;
                }
                case "sortDirection":
                {
                    return 1287041;
                }
                case "aggrVMSummarybysubclient":
                {
                    return 292950;
                }
                case "allVMSummary":
                {
                    return 16634990;
                }
                case "pagingOn":
                {
                    return 8285835;
                }
                case "maxPageRows":
                {
                    return 6020748;
                }
                case "config":
                {
                    return 4162370;
                }
                case "vms":
                {
                    return 116892;
                }
                case "localeId":
                {
                    return 4974869;
                }
                case "lastUpdateTime":
                {
                    return 13835884;
                }
                default:
                {
                    // Unknown names return 0. Since 0 % 10 is 0, the other methods look in bucket
                    // 0, find no match, and return false or null, or make no change.
                    return 0;
                }
            }
        }

        /// <summary>
        /// Describes one member by id: its name, its primitive kind, the id again, a flag that is
        /// true only for the four List members, and a flag that is true only for the four enum
        /// members. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14230960)  // reportNodeType
                    {
                        // Enum members use enumType with the last argument true. sortDirection,
                        // sortColumn and tableFilter follow the same pattern.
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.enumType, 14230960, false, true);
                    }
                    else if (fieldId == 3790640)  // pageSize
                    {
                        // The long members, pageSize and lastUpdateTime, are both described as
                        // doubleType. Any code that reads the kind from here sees them that way.
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.doubleType, 3790640, false, false);
                    }
                    else if (fieldId == 292950)  // aggrVMSummarybysubclient
                    {
                        // The fourth argument is true for list members. aggrVMSummarybydate,
                        // filters and vms use the same pattern.
                        return new XmlManagedMsg.Fdef("aggrVMSummarybysubclient", XmlManagedMsg.PrimitiveType.complexType, 292950, true, false);
                    }
                    else if (fieldId == 16634990)  // allVMSummary
                    {
                        // Single complex objects use complexType with both flags false, as do
                        // config, reportPaging and localeId.
                        return new XmlManagedMsg.Fdef("allVMSummary", XmlManagedMsg.PrimitiveType.complexType, 16634990, false, false);
                    }
                    else if (fieldId == 4162370)  // config
                    {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.complexType, 4162370, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 1:
                {
                    if (fieldId == 1287041)  // sortDirection
                    {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.enumType, 1287041, false, true);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 2:
                {
                    if (fieldId == 15107732)  // sortColumn
                    {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.enumType, 15107732, false, true);
                    }
                    else if (fieldId == 116892)  // vms
                    {
                        return new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.complexType, 116892, true, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 3:
                {
                    if (fieldId == 6518403)  // aggrVMSummarybydate
                    {
                        return new XmlManagedMsg.Fdef("aggrVMSummarybydate", XmlManagedMsg.PrimitiveType.complexType, 6518403, true, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 4:
                {
                    if (fieldId == 13083104)  // reportPaging
                    {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.complexType, 13083104, false, false);
                    }
                    else if (fieldId == 15294694)  // tableFilter
                    {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.enumType, 15294694, false, true);
                    }
                    else if (fieldId == 13835884)  // lastUpdateTime
                    {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.doubleType, 13835884, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 5:
                {
                    if (fieldId == 1090555)  // filters
                    {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.complexType, 1090555, true, false);
                    }
                    else if (fieldId == 8285835)  // pagingOn
                    {
                        // The int members, pagingOn and maxPageRows, are both described as
                        // integerType.
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.integerType, 8285835, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 8:
                {
                    if (fieldId == 6020748)  // maxPageRows
                    {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.integerType, 6020748, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                case 9:
                {
                    if (fieldId == 4974869)  // localeId
                    {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.complexType, 4974869, false, false);
                    }
                    else
                    {
                        return null;
                    }
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Builds a new list of all 16 descriptors on each call, so callers may change the list
        /// they get back without affecting later calls. Each entry repeats the arguments that
        /// getFieldDef uses for that id; if one is edited, the other must match.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldPtrs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The first eight entries are the members carrying XmlAttribute, from reportNodeType
            // through lastUpdateTime. This order differs from the order of the declarations.
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.enumType, 14230960, false, true));
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.doubleType, 3790640, false, false));
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.enumType, 15294694, false, true));
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.enumType, 15107732, false, true));
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.enumType, 1287041, false, true));
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.integerType, 8285835, false, false));
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.integerType, 6020748, false, false));
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.doubleType, 13835884, false, false));
            // The last eight entries are the child element members, in the order they are
            // declared.
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("aggrVMSummarybydate", XmlManagedMsg.PrimitiveType.complexType, 6518403, true, false));
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.complexType, 13083104, false, false));
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.complexType, 1090555, true, false));
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("aggrVMSummarybysubclient", XmlManagedMsg.PrimitiveType.complexType, 292950, true, false));
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("allVMSummary", XmlManagedMsg.PrimitiveType.complexType, 16634990, false, false));
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.complexType, 4162370, false, false));
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("vms", XmlManagedMsg.PrimitiveType.complexType, 116892, true, false));
            allFieldPtrs.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.complexType, 4974869, false, false));
            return allFieldPtrs;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes a member carries, chosen by id and attribute
        /// kind. DataMember is answered with IMWSDataMember. An attribute kind a member does not
        /// carry returns null, and an unknown id breaks out of its bucket to the final return of
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Unlike the other bucketed methods, unmatched ids break out of the switch instead of
            // returning inside it, and all of them reach the final return of null.
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 14230960)  // reportNodeType
                    {
                        // Attribute members answer only XmlAttributeAttribute and
                        // IMWSDataMemberAttribute. Asking one for XmlElementAttribute falls to
                        // default and gets null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3790640)  // pageSize
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 292950)  // aggrVMSummarybysubclient
                    {
                        switch (attributeName)
                        {
                            // List members answer three kinds: XmlElementAttribute carrying the
                            // element name, ListAttribute, and IMWSDataMemberAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("aggrVMSummarybysubclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.AggrVMSummary");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 16634990)  // allVMSummary
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // Single complex members return an unnamed XmlElementAttribute, so
                                // the property name serves as the element name, matching the
                                // declared attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 4162370)  // config
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    // Reached when a digit-0 id matches none of the five members. Control leaves
                    // the outer switch and the method returns null.
                    break;
                }
                case 1:
                {
                    if (fieldId == 1287041)  // sortDirection
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    if (fieldId == 15107732)  // sortColumn
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 116892)  // vms
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("vms") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.VMSummary");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 6518403)  // aggrVMSummarybydate
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("aggrVMSummarybydate") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.AggrVMSummary");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    if (fieldId == 13083104)  // reportPaging
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 15294694)  // tableFilter
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 13835884)  // lastUpdateTime
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    if (fieldId == 1090555)  // filters
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 8285835)  // pagingOn
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 6020748)  // maxPageRows
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 4974869)  // localeId
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default:
                            {
                                return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Shared result for unknown ids and for ids ending in 6 or 7, since the outer switch
            // has no default case.
            return null;
        }  // end of getFieldAttribute

        /// <summary>
        /// Answers class-level attribute requests with new objects matching the attributes on the
        /// class declaration. DataContract is mapped to IMWSDataContract, and any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Root name, empty namespace and IsNullable false repeat the XmlRoot on the
                    // class declaration. Both must stay equal, or the two paths will disagree
                    // about the root element.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_VMArchiverReportResp") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }  // end of getClassAttribute
    }  // end of class VMArchiverReportResp
}  // end of namespace WebReportDataContract
