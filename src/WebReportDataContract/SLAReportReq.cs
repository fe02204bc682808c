/*
 * Defines a request message with twenty-five optional settings. Each setting is stored in a
 * private backing field and paired with a public boolean flag that its property setter turns on,
 * so callers can tell an assigned value from an untouched default. The data can be reached in two
 * ways: directly through the typed properties, whose XML and data-contract attributes expose them
 * to serializers, or generically by integer field id through the overridden getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance methods. Those methods
 * route an id by its last decimal digit and then compare the full id. getNameToFieldId and
 * getAllFields carry the same name-to-id table, so a new or renamed field must be added
 * consistently to every one of these methods.
 */
namespace WebReportDataContract{
    using System;
    using System.Collections.Generic;



    /// <b>Summary:</b>
    /// <para>SLA Report Request parameters.</para>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_SLAReportReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SLAReportReq : CSMessageBase
    {

        /// <summary>
        /// Starts as null, so reading agentType before any assignment yields null rather than a
        /// string. getFieldValue passes that null straight through without substituting an empty
        /// value, unlike the object-typed fields further down.
        /// </summary>
        private string agentTypeField;

        /// <summary>
        /// Public and writable, so code can raise or clear it directly without touching the stored
        /// string. Apart from the property setter, this field is how the flag is changed, because
        /// the setter on isagentTypeSet ignores what it is given.
        /// </summary>
        public bool agentTypeFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on agentType</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Select from: String</para>
        /// <para>Min Size: 0, Max Size: 16</para>
        /// <para> </para>
        /// <para>Default: ""</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentType
        {
            get
            {
                return this.agentTypeField;
            }
            set
            {
                this.agentTypeField = value;
                // Storing the value and raising the flag happen together, so assigning null or the
                // same string again still marks the attribute as set. For example, agentType =
                // null leaves the field null while isagentTypeSet becomes true.
                this.agentTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute agentType is set</para>
        /// </summary>
        public bool isagentTypeSet
        {
            // Only reads the flag. The empty setter accepts and discards any value, so writing
            // false here does not clear it; write agentTypeFieldSpecified instead.
            get { return this.agentTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to 0 as an int. getFieldValue still hands back that 0 when the flag is false,
        /// so a caller must look at the boolean result, not the value, to know whether the count
        /// was supplied.
        /// </summary>
        private int countScheduledJobsField;

        public bool countScheduledJobsFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on countScheduledJobs</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Number</para>
        /// <para>Min Size: 0, Max Size: 4</para>
        /// <para> </para>
        /// <para>Default: "0"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int countScheduledJobs
        {
            get
            {
                return this.countScheduledJobsField;
            }
            set
            {
                this.countScheduledJobsField = value;
                // Marks the field as supplied even when the new value equals the current one.
                // Explicitly setting countScheduledJobs = 0 is therefore distinguishable from
                // never setting it, although both read back as 0.
                this.countScheduledJobsFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute countScheduledJobs is set</para>
        /// </summary>
        public bool iscountScheduledJobsSet
        {
            get { return this.countScheduledJobsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned. For id 2885417, getFieldValue replaces a null here with a freshly
        /// constructed CVDate and reports false, so generic callers never receive null for this
        /// field.
        /// </summary>
        private CvEntitiesDataContract.CVDate endDateField;

        public bool endDateFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on endDate</para>
        /// <para>Type: Element</para>
        /// <para>Data type: CV Date</para>
        /// <para> </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate endDate
        {
            get
            {
                return this.endDateField;
            }
            set
            {
                this.endDateField = value;
                // Assigning null still raises the flag, yet getFieldValue tests for null before
                // looking at the flag and returns false. After endDate = null, isendDateSet is
                // true while the generic accessor reports the field as unset.
                this.endDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if element endDate is set</para>
        /// </summary>
        public bool isendDateSet
        {
            get { return this.endDateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored as long, unlike the int paging fields. setFieldValue unboxes with (long), so the
        /// boxed value must be a long; passing a boxed int such as 50 throws InvalidCastException
        /// instead of widening.
        /// </summary>
        private long pageSizeField;

        public bool pageSizeFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on pageSize</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Number</para>
        /// <para>Min Size: 0, Max Size: 4</para>
        /// <para> </para>
        /// <para>Default: "0"</para>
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
                // The flag goes up on every assignment, including 0. pageSize = 0 therefore still
                // makes ispageSizeSet true even though the value matches the untouched default.
                this.pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute pageSize is set</para>
        /// </summary>
        public bool ispageSizeSet
        {
            get { return this.pageSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum field left at the enum's zero value until assigned. getFieldValue returns that
        /// boxed value together with false, so the flag, not the value, tells whether an order was
        /// chosen.
        /// </summary>
        private SLA_OrderBy orderByField;

        public bool orderByFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on orderBy</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Select from: Enum</para>
        /// <para> </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLA_OrderBy orderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
                // Any SLA_OrderBy value is accepted without a range check. A cast from an integer
                // outside the declared members is stored as-is and marks the attribute set.
                this.orderByFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute orderBy is set</para>
        /// </summary>
        public bool isorderBySet
        {
            get { return this.orderByFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Reached generically under id 3575610. Because 3575610 % 10 is 0, every id-based method
        /// handles it in its case 0 block, alongside pageSize, clientGroupFilter, reportNodeType,
        /// countFullJobsOnly and config.
        /// </summary>
        private SLA_Type typeField;

        public bool typeFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on type</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Select from: Enum</para>
        /// <para> </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLA_Type type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // After this assignment istypeSet stays true for the life of the object. Nothing
                // in this class lowers it again except a direct write to typeFieldSpecified.
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute type is set</para>
        /// </summary>
        public bool istypeSet
        {
            get { return this.typeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// No initializer, so the field holds the enum's zero value until set. Both the property
        /// and getFieldValue expose that value while the flag is still false.
        /// </summary>
        private ReportTable tableFilterField;

        public bool tableFilterFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on tableFilter</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Select from: Enum</para>
        /// <para> </para>
        /// <para>Default: "job"</para>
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
                // Setting tableFilter through setFieldValue with id 15294694 lands here too. The
                // generic path therefore raises the same flag as a direct property assignment.
                this.tableFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute tableFilter is set</para>
        /// </summary>
        public bool istableFilterSet
        {
            get { return this.tableFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Explicitly starts at SortDirection.ascending without raising the flag. Reading the
        /// property returns ascending while issortDirectionSet stays false until a caller assigns a
        /// value.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;

        public bool sortDirectionFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on sortDirection</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Select from: Enum</para>
        /// <para> </para>
        /// <para>Default: "asc"</para>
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
                // Assigning ascending, the value it already holds, still flips the flag to true.
                // Afterwards getFieldValue for id 1287041 reports the direction as supplied.
                this.sortDirectionFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute sortDirection is set</para>
        /// </summary>
        public bool issortDirectionSet
        {
            get { return this.sortDirectionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain int defaulting to 0. No range is enforced here, so negative page numbers are
        /// stored exactly as given.
        /// </summary>
        private int pageNoField;

        public bool pageNoFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on pageNo</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Number</para>
        /// <para>Min Size: 0, Max Size: 4</para>
        /// <para> </para>
        /// <para>Default: "0"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageNo
        {
            get
            {
                return this.pageNoField;
            }
            set
            {
                this.pageNoField = value;
                // Every write, including through setFieldValue with id 10880176, raises
                // pageNoFieldSpecified. The id ends in 6, so the generic methods handle it in case
                // 6 together with startDate.
                this.pageNoFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute pageNo is set</para>
        /// </summary>
        public bool ispageNoSet
        {
            get { return this.pageNoFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts at 1000 while the flag stays false. For a fresh request, getFieldValue with id
        /// 6020748 returns 1000 together with false, so code that reads only the value would see
        /// 1000 even though nothing was supplied.
        /// </summary>
        private int maxPageRowsField = 1000;

        public bool maxPageRowsFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on maxPageRows</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Number</para>
        /// <para>Min Size: 0, Max Size: 4</para>
        /// <para> </para>
        /// <para>Default: "1000"</para>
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
                // Writing any value, including 1000 again, marks the attribute as supplied. No
                // bounds check is applied to zero or negative counts.
                this.maxPageRowsFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute maxPageRows is set</para>
        /// </summary>
        public bool ismaxPageRowsSet
        {
            get { return this.maxPageRowsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned. For id 4974869 (last digit 9), getFieldValue substitutes a new
        /// LocaleEntity and reports false while this field is null.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;

        public bool localeIdFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on localeId</para>
        /// <para>Type: Element</para>
        /// <para>Data type: Locale Entity</para>
        /// <para> </para>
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
                // As with the other object fields, assigning null raises the flag while
                // getFieldValue still reports false. The property and the generic accessor
                // disagree in that case.
                this.localeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if element localeId is set</para>
        /// </summary>
        public bool islocaleIdSet
        {
            get { return this.localeIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int rather than a bool, defaulting to 0. The value is stored without checking that it
        /// is 0 or 1.
        /// </summary>
        private int showAllSubclientsField;

        public bool showAllSubclientsFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on showAllSubclients</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Number</para>
        /// <para>Min Size: 0, Max Size: 4</para>
        /// <para> </para>
        /// <para>Default: "0"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int showAllSubclients
        {
            get
            {
                return this.showAllSubclientsField;
            }
            set
            {
                this.showAllSubclientsField = value;
                // Id 1284172 ends in 2, so setFieldValue routes it through case 2 and reaches this
                // setter, raising the flag there as well.
                this.showAllSubclientsFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute showAllSubclients is set</para>
        /// </summary>
        public bool isshowAllSubclientsSet
        {
            get { return this.showAllSubclientsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned. getFieldValue answers a null here with a new ReportPagingNode and
        /// false; that substitute is not stored back, so the field itself stays null.
        /// </summary>
        private ReportPagingNode reportPagingField;

        public bool reportPagingFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on reportPaging</para>
        /// <para>Type: Element</para>
        /// <para>Data type: Report Paging Node</para>
        /// <para> </para>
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
                // The node reference is kept as given. Later changes made to that node through
                // another reference show up here without changing the flag.
                this.reportPagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if element reportPaging is set</para>
        /// </summary>
        public bool isreportPagingSet
        {
            get { return this.reportPagingFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The list stays null until assigned. getFieldValue answers a null list with a new empty
        /// List&lt;string&gt; and false. getElementInstance returns null for this id, so the
        /// entries are plain strings, not created message objects.
        /// </summary>
        private List<string> clientGroupFilterField;

        public bool clientGroupFilterFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on clientGroupFilter</para>
        /// <para>Type: Element</para>
        /// <para>Data type: String</para>
        /// <para> </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupFilter", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> clientGroupFilter{
            get
            {
                return this.clientGroupFilterField;
            }
            set
            {
                this.clientGroupFilterField = value;
                // Only assigning a whole list raises the flag. Adding items to a list obtained
                // from the getter changes its contents but leaves isclientGroupFilterSet as it
                // was.
                this.clientGroupFilterFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if element clientGroupFilter is set</para>
        /// </summary>
        public bool isclientGroupFilterSet
        {
            get { return this.clientGroupFilterFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum at its zero value until set. Its id 14230960 ends in 0 and is handled first in some
        /// case 0 blocks and later in others; the order inside a case does not matter because each
        /// id is compared exactly.
        /// </summary>
        private ReportNodeType reportNodeTypeField;

        public bool reportNodeTypeFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on reportNodeType</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Select from: Enum</para>
        /// <para> </para>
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
                // The flag rises on any assignment, whether made through the property or through
                // setFieldValue with id 14230960.
                this.reportNodeTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute reportNodeType is set</para>
        /// </summary>
        public bool isreportNodeTypeSet
        {
            get { return this.reportNodeTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned. This is the one field for which getElementInstance creates items,
        /// returning a new ReportFilters for id 1090555. getFieldValue returns an empty
        /// List&lt;ReportFilters&gt; with false while the field is null.
        /// </summary>
        private List<ReportFilters> filtersField;

        public bool filtersFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on filters</para>
        /// <para>Type: Element</para>
        /// <para>Data type: Report Filters</para>
        /// <para> </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ReportFilters> filters{
            get
            {
                return this.filtersField;
            }
            set
            {
                this.filtersField = value;
                // The caller's list instance is stored, and the flag is raised even for an empty
                // list, so isfiltersSet can be true with zero filters.
                this.filtersFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if element filters is set</para>
        /// </summary>
        public bool isfiltersSet
        {
            get { return this.filtersFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum without an initializer, so it holds the zero value until assigned, with the flag
        /// false.
        /// </summary>
        private SortColumn sortColumnField;

        public bool sortColumnFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on sortColumn</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Select from: Enum</para>
        /// <para> </para>
        /// <para>Default: "1"</para>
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
                // Id 15107732 shares case 2 with showAllSubclients; setting either one goes
                // through this same flag-raising pattern.
                this.sortColumnFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute sortColumn is set</para>
        /// </summary>
        public bool issortColumnSet
        {
            get { return this.sortColumnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The explicit 0 equals the int default, so this initializer changes nothing at runtime,
        /// and the flag still starts false.
        /// </summary>
        private int pagingOnField = 0;

        public bool pagingOnFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on pagingOn</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Number</para>
        /// <para>Min Size: 0, Max Size: 4</para>
        /// <para> </para>
        /// <para>Default: "0"</para>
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
                // An int, not a bool, so any number is stored unchecked. The flag marks that a
                // value was supplied, not that paging is enabled.
                this.pagingOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute pagingOn is set</para>
        /// </summary>
        public bool ispagingOnSet
        {
            get { return this.pagingOnFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Defaults to 0 with the flag false. getFieldValue with id 7758720 returns 0 and false on
        /// a fresh request.
        /// </summary>
        private int countFullJobsOnlyField;

        public bool countFullJobsOnlyFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on countFullJobsOnly</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Number</para>
        /// <para>Min Size: 0, Max Size: 4</para>
        /// <para> </para>
        /// <para>Default: "0"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int countFullJobsOnly
        {
            get
            {
                return this.countFullJobsOnlyField;
            }
            set
            {
                this.countFullJobsOnlyField = value;
                // Assigning 0 or any other number raises the flag. No range check narrows the
                // value to 0 or 1.
                this.countFullJobsOnlyFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute countFullJobsOnly is set</para>
        /// </summary>
        public bool iscountFullJobsOnlySet
        {
            get { return this.countFullJobsOnlyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Plain int defaulting to 0. Negative or very large day counts are stored as given.
        /// </summary>
        private int daysField;

        public bool daysFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on days</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Number</para>
        /// <para>Min Size: 0, Max Size: 4</para>
        /// <para> </para>
        /// <para>Default: "0"</para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int days
        {
            get
            {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
                // Id 3076183 ends in 3, so generic access shares case 3 with agentType, and a set
                // there raises this flag.
                this.daysFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute days is set</para>
        /// </summary>
        public bool isdaysSet
        {
            get { return this.daysFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum at its zero value until assigned. Its id 179454 ends in 4, the busiest case, shared
        /// with five other fields.
        /// </summary>
        private SLA_Category categoryField;

        public bool categoryFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on category</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Select from: Enum</para>
        /// <para> </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLA_Category category
        {
            get
            {
                return this.categoryField;
            }
            set
            {
                this.categoryField = value;
                // The flag rises on every assignment, so a request can carry an explicitly chosen
                // category that happens to equal the default.
                this.categoryFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute category is set</para>
        /// </summary>
        public bool iscategorySet
        {
            get { return this.categoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned. For id 4162370, getFieldValue hands out a new ReportsCSConfigResp
        /// with false while this is null, and never stores that substitute.
        /// </summary>
        private ReportsCSConfigResp configField;

        public bool configFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on config</para>
        /// <para>Type: Element</para>
        /// <para>Data type: Reports C S Config Resp</para>
        /// <para> </para>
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
                // The flag rises even when null is assigned. Afterwards isconfigSet is true while
                // the generic accessor reports false and returns an empty instance.
                this.configFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if element config is set</para>
        /// </summary>
        public bool isconfigSet
        {
            get { return this.configFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Null until assigned. For id 927536, getFieldValue substitutes a new CVDate and false;
        /// endDate follows the same pattern under id 2885417.
        /// </summary>
        private CvEntitiesDataContract.CVDate startDateField;

        public bool startDateFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on startDate</para>
        /// <para>Type: Element</para>
        /// <para>Data type: CV Date</para>
        /// <para> </para>
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate startDate
        {
            get
            {
                return this.startDateField;
            }
            set
            {
                this.startDateField = value;
                // No ordering check against endDate is made here. A start later than the end is
                // stored as given.
                this.startDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if element startDate is set</para>
        /// </summary>
        public bool isstartDateSet
        {
            get { return this.startDateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A long, so setFieldValue needs a boxed long for id 13835884. The explicit 0 matches the
        /// default, and the flag still starts false.
        /// </summary>
        private long lastUpdateTimeField = 0;

        public bool lastUpdateTimeFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on lastUpdateTime</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Number</para>
        /// <para>Min Size: 0, Max Size: 8</para>
        /// <para> </para>
        /// <para>Default: "0"</para>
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
                // Every assignment, including 0, marks the attribute as supplied, so a caller can
                // send an explicit zero.
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute lastUpdateTime is set</para>
        /// </summary>
        public bool islastUpdateTimeSet
        {
            get { return this.lastUpdateTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum at its zero value until assigned, handled generically under id 13488114 in case 4.
        /// </summary>
        private SLA_Status statusField;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// <para>Filter on SLA Report based on status</para>
        /// <para>Type: Attribute</para>
        /// <para>Data type: Select from: Enum</para>
        /// <para> </para>
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLA_Status status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // This is the last of the twenty-five setters, each of which pairs the store with
                // raising its own flag.
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// <para>Checks if attribute status is set</para>
        /// </summary>
        public bool isstatusSet
        {
            get { return this.statusFieldSpecified; }
            set { }
        }

        ///<summary>
        ///<para>Gets the instance of XmlManagedMsg.Cdef that represents the SDK class
        ///Type and Guid if applicable</para>
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new Cdef on every call from the class name, the namespace name and a fixed
            // number. Both strings are literals, so renaming the class or namespace does not
            // update them.
            return new XmlManagedMsg.Cdef("SLAReportReq", "WebReportDataContract", 1938159266);
        }

        ///<summary>
        ///<para>Gets the value of the Message field specified by the fieldId</para>
        /// <para> Arguments:<br/>
        /// fieldId: Integer, required, {min=XmlManagedMsg.Fdef.minFieldId, max=XmlManagedMsg.Fdef.maxFieldId} (id of the field)<br/>
        /// fieldValue: Object, required, {min=getFieldDef(fieldId).primitiveType.minValue, max=getFieldDef(fieldId).primitiveType.maxValue} (Value to be returned for the field)
        /// </para>
        /// <para>Return type: Boolean</para>
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {


            // Dispatches on the last decimal digit of the id and then compares the full id, so
            // each case holds only ids ending in that digit. For example, 13083104 % 10 is 4,
            // which reaches case 4 and matches reportPaging. A negative id gives a negative
            // remainder such as -4, falls to default, and leaves fieldValue untouched.
            switch (fieldId%10)
            {
                // The boolean returned is the field's flag, not a sign that fieldValue is
                // meaningful. Value-typed fields always write their current value, such as 0 or
                // 1000, even when returning false.
                case 0: // 14230960 3575610 3790640 4162370 6588940 7758720
                    if (fieldId == 3790640) { fieldValue = this.pageSize; return pageSizeFieldSpecified; }
                    if (fieldId == 3575610) { fieldValue = this.type; return typeFieldSpecified; }
                    if (fieldId == 6588940) {
                        // A null list is answered with a new empty list so callers can enumerate
                        // without a null check. The false result marks it as absent even if the
                        // flag is true.
                        if (clientGroupFilter == null) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.clientGroupFilter;
                        return clientGroupFilterFieldSpecified;
                    }
                    if (fieldId == 14230960) { fieldValue = this.reportNodeType; return reportNodeTypeFieldSpecified; }
                    if (fieldId == 7758720) { fieldValue = this.countFullJobsOnly; return countFullJobsOnlyFieldSpecified; }
                    if (fieldId == 4162370)
                    {
                        //returns a new instance if null. used to prevent from null check everywhere.
                        if(config==null)
                        {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.config;
                            return configFieldSpecified;
                        }
                        
                    }
                    // An id ending in 0 that matches none of the six leaves fieldValue as passed
                    // in and returns false. That is the same result as an unset field, so false
                    // alone cannot tell an unknown id from a missing value.
                    return false;
                case 1: // 1287041
                    // Only one id ends in 1, so this case checks a single value. Any other id
                    // ending in 1 returns false with fieldValue untouched.
                    if (fieldId == 1287041) { fieldValue = this.sortDirection; return sortDirectionFieldSpecified; }
                    return false;
                case 2: // 1284172 15107732
                    if (fieldId == 1284172) { fieldValue = this.showAllSubclients; return showAllSubclientsFieldSpecified; }
                    if (fieldId == 15107732) { fieldValue = this.sortColumn; return sortColumnFieldSpecified; }
                    return false;
                case 3: // 3076183 10238943
                    if (fieldId == 10238943) { fieldValue = this.agentType; return agentTypeFieldSpecified; }
                    if (fieldId == 3076183) { fieldValue = this.days; return daysFieldSpecified; }
                    return false;
                case 4: // 179454 5718484 13083104 13488114 13835884 15294694
                    // Six ids share digit 4 here. Each is compared in turn, and the first exact
                    // match returns, so the order of the checks does not affect the result.
                    if (fieldId == 5718484) { fieldValue = this.countScheduledJobs; return countScheduledJobsFieldSpecified; }
                    if (fieldId == 15294694) { fieldValue = this.tableFilter; return tableFilterFieldSpecified; }
                    if (fieldId == 13083104)
                    {
                        //returns a new instance if null. used to prevent from null check everywhere.
                        if(reportPaging==null)
                        {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.reportPaging;
                            return reportPagingFieldSpecified;
                        }
                        
                    }
                    if (fieldId == 179454) { fieldValue = this.category; return categoryFieldSpecified; }
                    if (fieldId == 13835884) { fieldValue = this.lastUpdateTime; return lastUpdateTimeFieldSpecified; }
                    if (fieldId == 13488114) { fieldValue = this.status; return statusFieldSpecified; }
                    return false;
                case 5: // 848965 1090555 8285835
                    if (fieldId == 848965) { fieldValue = this.orderBy; return orderByFieldSpecified; }
                    if (fieldId == 1090555) {
                        // Same null handling as clientGroupFilter: an empty List<ReportFilters>
                        // and false, with the filters field itself left null.
                        if (filters == null) {
                            fieldValue = new List<ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return filtersFieldSpecified;
                    }
                    if (fieldId == 8285835) { fieldValue = this.pagingOn; return pagingOnFieldSpecified; }
                    return false;
                case 6: // 927536 10880176
                    if (fieldId == 10880176) { fieldValue = this.pageNo; return pageNoFieldSpecified; }
                    // startDate and pageNo share digit 6. Only startDate gets a substitute object
                    // when null, because pageNo is a value type and can never be null.
                    if (fieldId == 927536)
                    {
                        //returns a new instance if null. used to prevent from null check everywhere.
                        if(startDate==null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.startDate;
                            return startDateFieldSpecified;
                        }
                        
                    }
                    return false;
                case 7: // 2885417
                    // endDate is the only id ending in 7. The null branch returns a new CVDate and
                    // false regardless of endDateFieldSpecified.
                    if (fieldId == 2885417)
                    {
                        //returns a new instance if null. used to prevent from null check everywhere.
                        if(endDate==null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.endDate;
                            return endDateFieldSpecified;
                        }
                        
                    }
                    return false;
                case 8: // 6020748
                    // Returns maxPageRows, which is 1000 until changed, together with its flag. A
                    // fresh request therefore yields 1000 and false.
                    if (fieldId == 6020748) { fieldValue = this.maxPageRows; return maxPageRowsFieldSpecified; }
                    return false;
                case 9: // 4974869
                    if (fieldId == 4974869)
                    {
                        //returns a new instance if null. used to prevent from null check everywhere.
                        if(localeId==null)
                        {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.localeId;
                            return localeIdFieldSpecified;
                        }
                        
                    }
                    return false;
                default:
                    break;
            }

            
            // Reached only through default, which means for negative ids. Every remainder from 0
            // to 9 has its own case, and each of those cases returns.
            return false;
        }

        ///<summary>
        ///<para>Sets the value of the Message field specified by the fieldId</para>
        /// <para> Arguments:<br/>
        /// fieldId: Integer, required, {min=XmlManagedMsg.Fdef.minFieldId, max=XmlManagedMsg.Fdef.maxFieldId} (id of the field)<br/>
        /// fieldValue: Object, required, {min=getFieldDef(fieldId).primitiveType.minValue, max=getFieldDef(fieldId).primitiveType.maxValue} (Value to be set to the field)
        /// </para>
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {


            // Mirrors getFieldValue's digit routing but writes through the properties, so every
            // matched id also raises its field's flag. Ids that match nothing are ignored without
            // error or feedback.
            switch (fieldId%10)
            {
                case 0: // 14230960 3575610 3790640 4162370 6588940 7758720
                    // Each branch casts to the exact field type. A boxed int passed for pageSize
                    // throws InvalidCastException, and null passed for a value-typed field throws
                    // NullReferenceException on unboxing. Null passed for a reference field is
                    // stored and still marks that field as set.
                    if (fieldId == 3790640){ this.pageSize = (long)fieldValue; }
                    else if (fieldId == 3575610){ this.type = (SLA_Type)fieldValue; }
                    else if (fieldId == 6588940){ this.clientGroupFilter = (List<string>)fieldValue; }
                    else if (fieldId == 14230960){ this.reportNodeType = (ReportNodeType)fieldValue; }
                    else if (fieldId == 7758720){ this.countFullJobsOnly = (int)fieldValue; }
                    else if (fieldId == 4162370){ this.config = (ReportsCSConfigResp)fieldValue; }
                    // Falls out of the switch when an id ending in 0 matched none of the six,
                    // leaving the object unchanged.
                    break;
                case 1: // 1287041
                    if (fieldId == 1287041){ this.sortDirection = (SortDirection)fieldValue; }
                    break;
                case 2: // 1284172 15107732
                    if (fieldId == 1284172){ this.showAllSubclients = (int)fieldValue; }
                    else if (fieldId == 15107732){ this.sortColumn = (SortColumn)fieldValue; }
                    break;
                case 3: // 3076183 10238943
                    if (fieldId == 10238943){ this.agentType = (string)fieldValue; }
                    else if (fieldId == 3076183){ this.days = (int)fieldValue; }
                    break;
                case 4: // 179454 5718484 13083104 13488114 13835884 15294694
                    // The six ids ending in 4 form an else-if chain, so at most one property is
                    // written per call.
                    if (fieldId == 5718484){ this.countScheduledJobs = (int)fieldValue; }
                    else if (fieldId == 15294694){ this.tableFilter = (ReportTable)fieldValue; }
                    else if (fieldId == 13083104){ this.reportPaging = (ReportPagingNode)fieldValue; }
                    else if (fieldId == 179454){ this.category = (SLA_Category)fieldValue; }
                    else if (fieldId == 13835884){ this.lastUpdateTime = (long)fieldValue; }
                    else if (fieldId == 13488114){ this.status = (SLA_Status)fieldValue; }
                    break;
                case 5: // 848965 1090555 8285835
                    // filters expects a List<ReportFilters>. pagingOn and orderBy in the same case
                    // expect a boxed int and an SLA_OrderBy respectively.
                    if (fieldId == 848965){ this.orderBy = (SLA_OrderBy)fieldValue; }
                    else if (fieldId == 1090555){ this.filters = (List<ReportFilters>)fieldValue; }
                    else if (fieldId == 8285835){ this.pagingOn = (int)fieldValue; }
                    break;
                case 6: // 927536 10880176
                    if (fieldId == 10880176){ this.pageNo = (int)fieldValue; }
                    else if (fieldId == 927536){ this.startDate = (CvEntitiesDataContract.CVDate)fieldValue; }
                    break;
                case 7: // 2885417
                    // Null is accepted here and stored, which raises endDateFieldSpecified even
                    // though getFieldValue will then report the field as unset.
                    if (fieldId == 2885417){ this.endDate = (CvEntitiesDataContract.CVDate)fieldValue; }
                    break;
                case 8: // 6020748
                    if (fieldId == 6020748){ this.maxPageRows = (int)fieldValue; }
                    break;
                case 9: // 4974869
                    if (fieldId == 4974869){ this.localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue; }
                    break;
                default:
                    // Negative ids land here and change nothing.
                    break;
            }

        }
        ///<summary>
        ///<para>Gets the a new instance of the SDK element class that is allowed for the
        ///specified fieldId. Returns null if field is not a list.</para>
        /// <para> Arguments:<br/>
        /// fieldId: Integer, required, {min=XmlManagedMsg.Fdef.minFieldId, max=XmlManagedMsg.Fdef.maxFieldId} (id of the field)
        /// </para>
        /// <para>Return type: Object</para>
        ///</summary>
        public override object getElementInstance(int fieldId)
        {

            
            // Only the filters id, 1090555 with last digit 5, yields a new ReportFilters. Every
            // other id, including the clientGroupFilter list of strings and single-object fields
            // such as config, returns null.
            switch (fieldId%10)
            {
                case 5: // 1090555
                    if (fieldId == 1090555){ return new WebReportDataContract.ReportFilters(); }
                    break;
                default:
                    break;
            }

            // Null is the answer for any id without a creatable list item type, including unknown
            // and negative ids.
            return null;
        }


        ///<summary>
        ///<para>Gets the fieldId associated with a fieldName, returns 0 if field not found</para>
        /// <para> Arguments:<br/>
        /// fieldName: String, required, {min=} (Name of the field)
        /// </para>
        /// <para>Return type: Integer</para>
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {

            
            // Performs an exact, case-sensitive match over all twenty-five property names. For
            // example, "pageNo" gives 10880176, while "PageNo" or a null name falls to default and
            // yields 0, which no field uses as an id.
            switch (fieldName)
            {
                case "agentType": return 10238943;
                case "countScheduledJobs": return 5718484;
                case "endDate": return 2885417;
                case "pageSize": return 3790640;
                case "orderBy": return 848965;
                case "type": return 3575610;
                case "tableFilter": return 15294694;
                case "sortDirection": return 1287041;
                case "pageNo": return 10880176;
                case "maxPageRows": return 6020748;
                case "localeId": return 4974869;
                case "showAllSubclients": return 1284172;
                case "reportPaging": return 13083104;
                case "clientGroupFilter": return 6588940;
                case "reportNodeType": return 14230960;
                case "filters": return 1090555;
                case "sortColumn": return 15107732;
                case "pagingOn": return 8285835;
                case "countFullJobsOnly": return 7758720;
                case "days": return 3076183;
                case "category": return 179454;
                case "config": return 4162370;
                case "startDate": return 927536;
                case "lastUpdateTime": return 13835884;
                case "status": return 13488114;
                default:
                    // Callers can treat 0 as "not found", since every real id returned above is
                    // non-zero.
                    return 0;
            }
        }

        ///<summary>
        ///<para>Gets the XmlManagedMsg.Fdef type instance for the specified fieldId</para>
        /// <para> Arguments:<br/>
        /// fieldId: Integer, required, {min=XmlManagedMsg.Fdef.minFieldId, max=XmlManagedMsg.Fdef.maxFieldId} (id of the field)
        /// </para>
        /// <para>Return type: XmlManagedMsg.Fdef</para>
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {

            
            // Returns a new Fdef per call that repeats the name, primitive type and id. In the
            // entries below, the fourth constructor argument is true only for the two List fields,
            // and the fifth only for the enum fields typed SelectFrom.
            switch (fieldId%10)
            {
                case 0: // 14230960 3575610 3790640 4162370 6588940 7758720
                    // The long fields, pageSize and lastUpdateTime, use PrimitiveType.Long, and
                    // the int fields use Number. Nested objects and the filters list use
                    // ManagedMsg.
                    if (fieldId == 3790640){ return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, 3790640, false, false); }
                    if (fieldId == 3575610){ return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.SelectFrom, 3575610, false, true); }
                    // clientGroupFilter is typed String with the list argument true, which matches
                    // its List<string> property and its ListAttribute("String").
                    if (fieldId == 6588940){ return new XmlManagedMsg.Fdef("clientGroupFilter", XmlManagedMsg.PrimitiveType.String, 6588940, true, false); }
                    if (fieldId == 14230960){ return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.SelectFrom, 14230960, false, true); }
                    if (fieldId == 7758720){ return new XmlManagedMsg.Fdef("countFullJobsOnly", XmlManagedMsg.PrimitiveType.Number, 7758720, false, false); }
                    if (fieldId == 4162370){ return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ManagedMsg, 4162370, false, false); }
                    // An id ending in 0 that matches none of the six returns null, so callers must
                    // check for null before using the definition.
                    return null;
                case 1: // 1287041
                    if (fieldId == 1287041){ return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.SelectFrom, 1287041, false, true); }
                    return null;
                case 2: // 1284172 15107732
                    if (fieldId == 1284172){ return new XmlManagedMsg.Fdef("showAllSubclients", XmlManagedMsg.PrimitiveType.Number, 1284172, false, false); }
                    if (fieldId == 15107732){ return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.SelectFrom, 15107732, false, true); }
                    return null;
                case 3: // 3076183 10238943
                    if (fieldId == 10238943){ return new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.String, 10238943, false, false); }
                    if (fieldId == 3076183){ return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.Number, 3076183, false, false); }
                    return null;
                case 4: // 179454 5718484 13083104 13488114 13835884 15294694
                    if (fieldId == 5718484){ return new XmlManagedMsg.Fdef("countScheduledJobs", XmlManagedMsg.PrimitiveType.Number, 5718484, false, false); }
                    if (fieldId == 15294694){ return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.SelectFrom, 15294694, false, true); }
                    if (fieldId == 13083104){ return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.ManagedMsg, 13083104, false, false); }
                    if (fieldId == 179454){ return new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.SelectFrom, 179454, false, true); }
                    if (fieldId == 13835884){ return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Long, 13835884, false, false); }
                    if (fieldId == 13488114){ return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SelectFrom, 13488114, false, true); }
                    return null;
                case 5: // 848965 1090555 8285835
                    if (fieldId == 848965){ return new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.SelectFrom, 848965, false, true); }
                    // filters is the only entry that is both ManagedMsg and a list, which matches
                    // getElementInstance creating ReportFilters items for this id alone.
                    if (fieldId == 1090555){ return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ManagedMsg, 1090555, true, false); }
                    if (fieldId == 8285835){ return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Number, 8285835, false, false); }
                    return null;
                case 6: // 927536 10880176
                    if (fieldId == 10880176){ return new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.Number, 10880176, false, false); }
                    if (fieldId == 927536){ return new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.ManagedMsg, 927536, false, false); }
                    return null;
                case 7: // 2885417
                    if (fieldId == 2885417){ return new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.ManagedMsg, 2885417, false, false); }
                    return null;
                case 8: // 6020748
                    if (fieldId == 6020748){ return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Number, 6020748, false, false); }
                    return null;
                case 9: // 4974869
                    if (fieldId == 4974869){ return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ManagedMsg, 4974869, false, false); }
                    return null;
                default:
                    break;
            }
            // Reached only for negative ids, because every digit case returns on its own.
            return null;
        }

        ///<summary>
        ///<para>Gets a list of the XmlManagedMsg<span>.</span>Fdef for all the fields
        ///configured for this class</para>
        /// <para>Return type: List&lt;XmlManagedMsg.Fdef&gt;</para>
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {

            // Builds a fresh list on each call, so a caller that modifies it does not affect later
            // calls or the class.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();

            // Entries follow the XML layout rather than the declaration order. All eighteen
            // attribute-mapped fields come first, and the seven element-mapped fields follow from
            // endDate onward.
            ret.Add(new XmlManagedMsg.Fdef("agentType", XmlManagedMsg.PrimitiveType.String, 10238943, false, false));
            ret.Add(new XmlManagedMsg.Fdef("countScheduledJobs", XmlManagedMsg.PrimitiveType.Number, 5718484, false, false));

            ret.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Long, 3790640, false, false));

            ret.Add(new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.SelectFrom, 848965, false, true));

            ret.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.SelectFrom, 3575610, false, true));

            ret.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.SelectFrom, 15294694, false, true));

            ret.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.SelectFrom, 1287041, false, true));
            ret.Add(new XmlManagedMsg.Fdef("pageNo", XmlManagedMsg.PrimitiveType.Number, 10880176, false, false));
            ret.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Number, 6020748, false, false));
            ret.Add(new XmlManagedMsg.Fdef("showAllSubclients", XmlManagedMsg.PrimitiveType.Number, 1284172, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.SelectFrom, 14230960, false, true));
            ret.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.SelectFrom, 15107732, false, true));
            ret.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Number, 8285835, false, false));

            ret.Add(new XmlManagedMsg.Fdef("countFullJobsOnly", XmlManagedMsg.PrimitiveType.Number, 7758720, false, false));
            ret.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.Number, 3076183, false, false));
            ret.Add(new XmlManagedMsg.Fdef("category", XmlManagedMsg.PrimitiveType.SelectFrom, 179454, false, true));

            ret.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Long, 13835884, false, false));
            ret.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.SelectFrom, 13488114, false, true));

            // From here on every entry maps to an XML element, including clientGroupFilter, whose
            // items are strings.
            ret.Add(new XmlManagedMsg.Fdef("endDate", XmlManagedMsg.PrimitiveType.ManagedMsg, 2885417, false, false));
            ret.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ManagedMsg, 4974869, false, false));
            ret.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.ManagedMsg, 13083104, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientGroupFilter", XmlManagedMsg.PrimitiveType.String, 6588940, true, false));
            ret.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ManagedMsg, 1090555, true, false));
            ret.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ManagedMsg, 4162370, false, false));
            ret.Add(new XmlManagedMsg.Fdef("startDate", XmlManagedMsg.PrimitiveType.ManagedMsg, 927536, false, false));
            // Holds 25 entries, one per property, with the same names and ids that
            // getNameToFieldId and getFieldDef use.
            return ret;
        }


        ///<summary>
        ///<para>Gets the specified attribute type to field with it's fieldId</para>
        /// <para> Arguments:<br/>
        /// fieldId: Integer, required, {min=XmlManagedMsg.Fdef.minFieldId, max=XmlManagedMsg.Fdef.maxFieldId} (mapping of the attribute)<br/>
        /// attributeName: XmlManagedMsg.AttributeEnum, required, {min=(IMWS_DataContractAttribute, SerializableAttribute)} (Name of the attribute required)
        /// </para>
        /// <para>Return type: System.Attribute</para>
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            
            // Routes on the last digit like the other id methods and builds new attribute objects
            // on every call. Attribute-mapped fields answer XmlAttribute and IMWS_DataMember,
            // element-mapped fields answer XmlElement and IMWS_DataMember, and the two list fields
            // also answer ListAttribute. Asking for a kind a field lacks, such as XmlElement for
            // pageSize, returns null.
            switch (fieldId%10)
            {
                case 0: // 14230960 3575610 3790640 4162370 6588940 7758720
                    if (fieldId == 3790640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3575610) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 6588940) {
                        switch (attributeName) {
                            // The element name is given explicitly as clientGroupFilter with
                            // unqualified form, matching the attribute on the property.
                            // ListAttribute names String as the item type.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("clientGroupFilter"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 14230960) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 7758720) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 4162370) {
                        switch (attributeName) {
                            // Single-object elements pass no element name, only unqualified form,
                            // which matches the attribute declared on the config property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // An id ending in 0 that matches none of the six breaks out here and reaches
                    // the final return null.
                    break;
                case 1: // 1287041
                    if (fieldId == 1287041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2: // 1284172 15107732
                    if (fieldId == 1284172) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15107732) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3: // 3076183 10238943
                    if (fieldId == 10238943) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 3076183) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4: // 179454 5718484 13083104 13488114 13835884 15294694
                    if (fieldId == 5718484) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 15294694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // reportPaging is the only element-mapped field among the six ids ending in 4;
                    // the other five are attributes and answer XmlAttribute instead.
                    if (fieldId == 13083104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 179454) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13835884) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 13488114) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5: // 848965 1090555 8285835
                    if (fieldId == 848965) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    // filters is the only field in case 5 that answers XmlElement and
                    // ListAttribute. orderBy and pagingOn answer XmlAttribute.
                    if (fieldId == 1090555) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("filters"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 8285835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 6: // 927536 10880176
                    if (fieldId == 10880176) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if (fieldId == 927536) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: // 2885417
                    if (fieldId == 2885417) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8: // 6020748
                    if (fieldId == 6020748) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9: // 4974869
                    if (fieldId == 4974869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWS_DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Returns null for unknown ids, including negative ones, and for known ids whose case
            // breaks without a match.
            return null;
        }


        ///<summary>
        ///<para>Gets the specified attribute type for the entire class</para>
        /// <para> Arguments:<br/>
        /// attributeName: XmlManagedMsg.AttributeEnum, required, {min=(CSSendMessagesRequest, CSCommand, CSDependentObject, IMWS_DataContractAttribute, SerializableAttribute)} (Name of the attribute required)
        /// </para>
        /// <para>Return type: System.Attribute</para>
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            // Returns fresh attribute instances that describe the class as a whole. The XmlRoot
            // instance repeats the root name WebReport_SLAReportReq with an empty namespace and
            // IsNullable false, as declared on the class, and any other requested kind returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_SLAReportReq"){Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }
}
