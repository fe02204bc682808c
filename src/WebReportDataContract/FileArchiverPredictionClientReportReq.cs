/*
 * Holds the settings of one report request as 37 optional fields, reachable as serializable
 * properties and through integer-keyed overrides of CSMessageBase. Each field pairs a private
 * value with a public bool flag. The property setter raises the flag and nothing here lowers it,
 * so the flag records whether the field was ever assigned, not whether it differs from its initial
 * value. Generic code maps a name to an id with getNameToFieldId, describes ids with getFieldDef
 * and getAllFields, and reads or writes through getFieldValue and setFieldValue, which use the
 * same properties and flags. Those dispatchers switch on the id's last decimal digit before
 * comparing whole ids.
 */
namespace WebReportDataContract {
    using Microsoft.VisualBasic;
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root element name set here is built again in getClassAttribute, which returns matching
    /// XmlRoot, data-contract and Serializable attributes on request. A change to one of them needs
    /// the same change in the other, or the declared attributes and the runtime answers no longer
    /// agree.
    /// </summary>
    [XmlRootAttribute("WebReport_FileArchiverPredictionClientReportReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public class FileArchiverPredictionClientReportReq : CSMessageBase {
        
        /// <summary>
        /// Starts at 1 with its flag false. For a fresh object, both the fileSizeFrom getter and
        /// getFieldValue yield 1, while getFieldValue reports the field as not specified.
        /// </summary>
        private long fileSizeFromField = 1;
        
        /// <summary>
        /// Public, so code outside the class can set or clear it directly. Inside the class only
        /// the fileSizeFrom setter writes it, and only to true. Every flag below follows this
        /// pattern for its own field.
        /// </summary>
        public bool fileSizeFromFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0. A caller that assigns 0 explicitly still ends with pageSizeFieldSpecified
        /// true, which is the only way to tell that case from the untouched initial value.
        /// </summary>
        private long pageSizeField = 0;
        
        public bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. While null, getFieldValue hands back a new empty ReportEntities and
        /// reports false, even when the flag was raised by assigning null.
        /// </summary>
        private ReportEntities reportEntitiesField;
        
        public bool reportEntitiesFieldSpecified = false;
        
        /// <summary>
        /// Starts false. Read it together with its flag, since false is both the initial value and
        /// a possible explicit value.
        /// </summary>
        private bool includeLogDeletedClientsField = false;
        
        public bool includeLogDeletedClientsFieldSpecified = false;
        
        /// <summary>
        /// Starts at EntityType.Client, the same initial value as distributionField, though the two
        /// are separate fields with separate ids and flags.
        /// </summary>
        private EntityType groupByField = EntityType.Client;
        
        public bool groupByFieldSpecified = false;
        
        /// <summary>
        /// Starts at 90, as does modifiedDaysField, while createdDaysField starts at 0. All three
        /// are unsigned, so setFieldValue needs a boxed uint for them, not a boxed int.
        /// </summary>
        private uint accessedDaysField = 90;
        
        public bool accessedDaysFieldSpecified = false;
        
        /// <summary>
        /// Starts at EntityType.Client and is assigned independently of groupByField.
        /// </summary>
        private EntityType distributionField = EntityType.Client;
        
        public bool distributionFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so it starts at the zero value of ReportTable.
        /// </summary>
        private ReportTable tableFilterField;
        
        public bool tableFilterFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. getFieldValue passes a null string straight through, unlike the
        /// object-typed fields, for which it returns a new empty instance.
        /// </summary>
        private string fileExtenstionsField;
        
        public bool fileExtenstionsFieldSpecified = false;
        
        /// <summary>
        /// One of three TimeRange fields, alongside modifiedRangeField and accessedRangeField, each
        /// with its own id and flag. A null value here makes getFieldValue return a fresh TimeRange
        /// and false.
        /// </summary>
        private TimeRange createdRangeField;
        
        public bool createdRangeFieldSpecified = false;
        
        /// <summary>
        /// Starts at SortDirection.ascending.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        public bool sortDirectionFieldSpecified = false;
        
        /// <summary>
        /// Starts true, the only bool field here whose initial value is true. An unassigned object
        /// therefore reports true for it with a false flag.
        /// </summary>
        private bool includeAllEntitiesField = true;
        
        public bool includeAllEntitiesFieldSpecified = false;
        
        /// <summary>
        /// Starts false. Its getter, flag and id follow the same pattern as the other bool fields.
        /// </summary>
        private bool overrideCostField = false;
        
        public bool overrideCostFieldSpecified = false;
        
        /// <summary>
        /// Starts false and is distinct from includeLogDeletedClientsField. Its id ends in 7 rather
        /// than 5, so the dispatchers find it in a different case.
        /// </summary>
        private bool includeLogDeletedSubclientsField = false;
        
        public bool includeLogDeletedSubclientsFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1000. Stored as int, so setFieldValue expects a boxed int here, while
        /// pageSizeField takes a boxed long.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        public bool maxPageRowsFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0; a plain int with no range check in this class.
        /// </summary>
        private int othersLevelField = 0;
        
        public bool othersLevelFieldSpecified = false;
        
        /// <summary>
        /// Starts at DataSizeUnit.MB.
        /// </summary>
        private DataSizeUnit sizeUnitField = DataSizeUnit.MB;
        
        public bool sizeUnitFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0, unlike accessedDaysField and modifiedDaysField, which start at 90.
        /// </summary>
        private uint createdDaysField = 0;
        
        public bool createdDaysFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned, and returned by getFieldValue as null when unset.
        /// </summary>
        private string currencyField;
        
        public bool currencyFieldSpecified = false;
        
        /// <summary>
        /// Starts at FileArchiverViewType.FileCount. It is separate from sortColumnField, which has
        /// its own enum type, id and flag.
        /// </summary>
        private FileArchiverViewType sortByField = FileArchiverViewType.FileCount;
        
        public bool sortByFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. While null, getFieldValue returns a new LocaleEntity instead.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        public bool localeIdFieldSpecified = false;
        
        /// <summary>
        /// Not the same as reportFilterField. This one is a WebReportFilters under the name
        /// reportfilters, the other a JobReportFilterSet under reportFilter, and each has its own
        /// id. getNameToFieldId tells them apart by exact, case-sensitive name.
        /// </summary>
        private WebReportFilters reportfiltersField;
        
        public bool reportfiltersFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Like the other TimeRange fields, it is replaced by a new TimeRange
        /// in getFieldValue while null.
        /// </summary>
        private TimeRange modifiedRangeField;
        
        public bool modifiedRangeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. While null, getFieldValue returns a new JobReportFilterSet and
        /// false.
        /// </summary>
        private JobReportFilterSet reportFilterField;
        
        public bool reportFilterFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. While null, getFieldValue returns a new ReportPagingNode and false.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        public bool reportPagingFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so it starts at the zero value of ReportNodeType.
        /// </summary>
        private ReportNodeType reportNodeTypeField;
        
        public bool reportNodeTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. While null, getFieldValue returns a new TimeRange and false.
        /// </summary>
        private TimeRange accessedRangeField;
        
        public bool accessedRangeFieldSpecified = false;
        
        /// <summary>
        /// The only list-typed field. getFieldDef marks it as the one list entry, and
        /// getElementInstance builds its element type. The field stays null until a whole list is
        /// assigned.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        public bool filtersFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. While null, getFieldValue returns a new UserEntity and false.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userIdField;
        
        public bool userIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at 90, like accessedDaysField.
        /// </summary>
        private uint modifiedDaysField = 90;
        
        public bool modifiedDaysFieldSpecified = false;
        
        /// <summary>
        /// Has no initializer, so it starts at the zero value of SortColumn.
        /// </summary>
        private SortColumn sortColumnField;
        
        public bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1024 while fileSizeFromField starts at 1. Nothing here checks that the lower
        /// bound stays at or below the upper bound.
        /// </summary>
        private long fileSizeToField = 1024;
        
        public bool fileSizeToFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0. It is an int rather than a bool, so setFieldValue needs a boxed int for it.
        /// </summary>
        private int pagingOnField = 0;
        
        public bool pagingOnFieldSpecified = false;
        
        /// <summary>
        /// Starts at 1 and is kept apart from the fileSizeFrom and fileSizeTo bounds, with its own
        /// id and flag.
        /// </summary>
        private long fileSizeField = 1;
        
        public bool fileSizeFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0. As a float, setFieldValue requires a boxed float; a boxed double fails the
        /// unboxing cast.
        /// </summary>
        private float costPerSizeUnitField = 0;
        
        public bool costPerSizeUnitFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. While null, getFieldValue returns a new ReportsCSConfigResp and
        /// false.
        /// </summary>
        private ReportsCSConfigResp configField;
        
        public bool configFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0; a long, like the size fields.
        /// </summary>
        private long lastUpdateTimeField = 0;
        
        public bool lastUpdateTimeFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute. Its id 14721255 ends in 5, so every dispatcher below
        /// looks for it under case 5. XmlSerializer and data-contract serialization both go through
        /// this property, never the private field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long fileSizeFrom {
            get {
                return this.fileSizeFromField;
            }
            // Every assignment raises the flag, including one that writes the value the field
            // already holds.
            set {
                this.fileSizeFromField = value;
                this.fileSizeFromFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns the flag. The empty setter makes the property writable in form but ignores every
        /// value written to it, so only the fileSizeFrom setter or a direct write to the public
        /// flag changes the answer.
        /// </summary>
        public bool isfileSizeFromSet {
            get {
                return this.fileSizeFromFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an attribute; id 3790640 ends in 0, so the dispatchers handle it under
        /// case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute because the value is
        /// an object; id 10259733 falls under case 3.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ReportEntities reportEntities {
            get {
                return this.reportEntitiesField;
            }
            // Assigning null stores null and still raises the flag, so isreportEntitiesSet can be
            // true while getFieldValue returns false for this field.
            set {
                this.reportEntitiesField = value;
                this.reportEntitiesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property here, it ignores assignments and only reads the flag.
        /// </summary>
        public bool isreportEntitiesSet {
            get {
                return this.reportEntitiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute; id 12748875 ends in 5 and sits under case 5 alongside five other ids.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeLogDeletedClients {
            get {
                return this.includeLogDeletedClientsField;
            }
            set {
                this.includeLogDeletedClientsField = value;
                this.includeLogDeletedClientsFieldSpecified = true;
            }
        }
        
        public bool isincludeLogDeletedClientsSet {
            get {
                return this.includeLogDeletedClientsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute holding an enum; id 8215350 falls under case 0, and getFieldDef gives it the
        /// Enum type with its last flag true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public EntityType groupBy {
            get {
                return this.groupByField;
            }
            set {
                this.groupByField = value;
                this.groupByFieldSpecified = true;
            }
        }
        
        public bool isgroupBySet {
            get {
                return this.groupByFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute; id 11936762 falls under case 2. The property type is uint, which
        /// setFieldValue unboxes exactly.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint accessedDays {
            get {
                return this.accessedDaysField;
            }
            set {
                this.accessedDaysField = value;
                this.accessedDaysFieldSpecified = true;
            }
        }
        
        public bool isaccessedDaysSet {
            get {
                return this.accessedDaysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute holding an enum; id 13127300 falls under case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public EntityType distribution {
            get {
                return this.distributionField;
            }
            set {
                this.distributionField = value;
                this.distributionFieldSpecified = true;
            }
        }
        
        public bool isdistributionSet {
            get {
                return this.distributionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute holding an enum; id 15294694 falls under case 4.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Attribute holding a string; id 6950714 falls under case 4. The member name is spelled as
        /// it stands here, and getNameToFieldId matches that exact spelling.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fileExtenstions {
            get {
                return this.fileExtenstionsField;
            }
            set {
                this.fileExtenstionsField = value;
                this.fileExtenstionsFieldSpecified = true;
            }
        }
        
        public bool isfileExtenstionsSet {
            get {
                return this.fileExtenstionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element; id 10869557 falls under case 7.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public TimeRange createdRange {
            get {
                return this.createdRangeField;
            }
            set {
                this.createdRangeField = value;
                this.createdRangeFieldSpecified = true;
            }
        }
        
        public bool iscreatedRangeSet {
            get {
                return this.createdRangeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute holding an enum; id 1287041 falls under case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Attribute; id 15290042 falls under case 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeAllEntities {
            get {
                return this.includeAllEntitiesField;
            }
            set {
                this.includeAllEntitiesField = value;
                this.includeAllEntitiesFieldSpecified = true;
            }
        }
        
        public bool isincludeAllEntitiesSet {
            get {
                return this.includeAllEntitiesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute; id 15497657 falls under case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool overrideCost {
            get {
                return this.overrideCostField;
            }
            set {
                this.overrideCostField = value;
                this.overrideCostFieldSpecified = true;
            }
        }
        
        public bool isoverrideCostSet {
            get {
                return this.overrideCostFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute; id 15954597 falls under case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeLogDeletedSubclients {
            get {
                return this.includeLogDeletedSubclientsField;
            }
            set {
                this.includeLogDeletedSubclientsField = value;
                this.includeLogDeletedSubclientsFieldSpecified = true;
            }
        }
        
        public bool isincludeLogDeletedSubclientsSet {
            get {
                return this.includeLogDeletedSubclientsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute; id 6020748 is the only one ending in 8, so case 8 in each dispatcher holds
        /// just this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Attribute; id 3599841 falls under case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int othersLevel {
            get {
                return this.othersLevelField;
            }
            set {
                this.othersLevelField = value;
                this.othersLevelFieldSpecified = true;
            }
        }
        
        public bool isothersLevelSet {
            get {
                return this.othersLevelFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute holding an enum; id 8144165 falls under case 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DataSizeUnit sizeUnit {
            get {
                return this.sizeUnitField;
            }
            set {
                this.sizeUnitField = value;
                this.sizeUnitFieldSpecified = true;
            }
        }
        
        public bool issizeUnitSet {
            get {
                return this.sizeUnitFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute; id 12922719 falls under case 9.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint createdDays {
            get {
                return this.createdDaysField;
            }
            set {
                this.createdDaysField = value;
                this.createdDaysFieldSpecified = true;
            }
        }
        
        public bool iscreatedDaysSet {
            get {
                return this.createdDaysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute holding a string; id 4976657 falls under case 7.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string currency {
            get {
                return this.currencyField;
            }
            set {
                this.currencyField = value;
                this.currencyFieldSpecified = true;
            }
        }
        
        public bool iscurrencySet {
            get {
                return this.currencyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute holding an enum; id 9375381 falls under case 1.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public FileArchiverViewType sortBy {
            get {
                return this.sortByField;
            }
            set {
                this.sortByField = value;
                this.sortByFieldSpecified = true;
            }
        }
        
        public bool issortBySet {
            get {
                return this.sortByFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element; id 4974869 falls under case 9, beside createdDays.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Unqualified child element; id 15191111 falls under case 1. The lowercase name is what
        /// getNameToFieldId and getFieldDef use.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public WebReportFilters reportfilters {
            get {
                return this.reportfiltersField;
            }
            set {
                this.reportfiltersField = value;
                this.reportfiltersFieldSpecified = true;
            }
        }
        
        public bool isreportfiltersSet {
            get {
                return this.reportfiltersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element; id 1088500 falls under case 0.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public TimeRange modifiedRange {
            get {
                return this.modifiedRangeField;
            }
            set {
                this.modifiedRangeField = value;
                this.modifiedRangeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedRangeSet {
            get {
                return this.modifiedRangeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element; id 2774476 is the only one ending in 6, so case 6 in each
        /// dispatcher holds just this field.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public JobReportFilterSet reportFilter {
            get {
                return this.reportFilterField;
            }
            set {
                this.reportFilterField = value;
                this.reportFilterFieldSpecified = true;
            }
        }
        
        public bool isreportFilterSet {
            get {
                return this.reportFilterFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element; id 13083104 falls under case 4.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Attribute holding an enum; id 14230960 falls under case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Unqualified child element; id 13859322 falls under case 2.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public TimeRange accessedRange {
            get {
                return this.accessedRangeField;
            }
            set {
                this.accessedRangeField = value;
                this.accessedRangeFieldSpecified = true;
            }
        }
        
        public bool isaccessedRangeSet {
            get {
                return this.accessedRangeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Each list item is written as a repeated unqualified element named filters. The
        /// ListAttribute names the element type by its full name, and id 1090555 falls under case
        /// 5.
        /// </summary>
        [XmlElementAttribute("filters", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            // Stores the caller's list object itself, not a copy, so later changes to that list
            // show through this property.
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays true after a list is assigned, even if the list is later emptied or was null when
        /// assigned.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element; id 2829894 falls under case 4.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute; id 11524800 falls under case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint modifiedDays {
            get {
                return this.modifiedDaysField;
            }
            set {
                this.modifiedDaysField = value;
                this.modifiedDaysFieldSpecified = true;
            }
        }
        
        public bool ismodifiedDaysSet {
            get {
                return this.modifiedDaysFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute holding an enum; id 15107732 falls under case 2.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Attribute; id 13353720 falls under case 0.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long fileSizeTo {
            get {
                return this.fileSizeToField;
            }
            set {
                this.fileSizeToField = value;
                this.fileSizeToFieldSpecified = true;
            }
        }
        
        public bool isfileSizeToSet {
            get {
                return this.fileSizeToFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute; id 8285835 falls under case 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Attribute; id 2632605 falls under case 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Attribute; id 10548053 falls under case 3, and getFieldDef reports it as Float.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public float costPerSizeUnit {
            get {
                return this.costPerSizeUnitField;
            }
            set {
                this.costPerSizeUnitField = value;
                this.costPerSizeUnitFieldSpecified = true;
            }
        }
        
        public bool iscostPerSizeUnitSet {
            get {
                return this.costPerSizeUnitFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unqualified child element; id 4162370 falls under case 0.
        /// </summary>
        [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Attribute; id 13835884 falls under case 4, the last id in getNameToFieldId and in the
        /// scalar part of getAllFields.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            set {}
        }
        
        /// <summary>
        /// Returns a fresh descriptor naming this class and its namespace together with a fixed
        /// number. Each call builds a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FileArchiverPredictionClientReportReq", "WebReportDataContract", 1931738724);
        }
        
        /// <summary>
        /// Writes the boxed value of the field with the given id into fieldValue and returns that
        /// field's flag. For example, 3790640 % 10 is 0, so case 0 matches the first branch and
        /// returns pageSize with pageSizeFieldSpecified. An id that matches nothing returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder narrows the search to the few ids ending in the same digit before
            // whole ids are compared. Moving a field's id to a different last digit means moving
            // its branch too.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if ((fieldId == 8215350)) {
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;
                    }
                    if ((fieldId == 13127300)) {
                        fieldValue = this.distribution;
                        return this.distributionFieldSpecified;
                    }
                    // Object-typed fields add a null check that scalar fields lack.
                    if ((fieldId == 1088500)) {
                        if ((this.modifiedRange == null)) {
                            // The new instance is returned but not stored, so filling it changes
                            // nothing in this object, and the false return reports the field as
                            // unspecified whatever the flag says.
                            fieldValue = new TimeRange();
                            return false;
                        }
                        else {
                            fieldValue = this.modifiedRange;
                        }
                        // Reached only when the range is non-null, so here the flag alone decides
                        // the result.
                        return this.modifiedRangeFieldSpecified;
                    }
                    if ((fieldId == 14230960)) {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if ((fieldId == 11524800)) {
                        fieldValue = this.modifiedDays;
                        return this.modifiedDaysFieldSpecified;
                    }
                    if ((fieldId == 13353720)) {
                        fieldValue = this.fileSizeTo;
                        return this.fileSizeToFieldSpecified;
                    }
                    if ((fieldId == 4162370)) {
                        if ((this.config == null)) {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        else {
                            fieldValue = this.config;
                        }
                        return this.configFieldSpecified;
                    }
                    // An id ending in 0 that is not one of the eight listed falls through to
                    // false, with fieldValue untouched.
                    return false;
                case 1:
                    if ((fieldId == 1287041)) {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    if ((fieldId == 3599841)) {
                        fieldValue = this.othersLevel;
                        return this.othersLevelFieldSpecified;
                    }
                    if ((fieldId == 9375381)) {
                        fieldValue = this.sortBy;
                        return this.sortByFieldSpecified;
                    }
                    if ((fieldId == 15191111)) {
                        if ((this.reportfilters == null)) {
                            fieldValue = new WebReportFilters();
                            return false;
                        }
                        else {
                            fieldValue = this.reportfilters;
                        }
                        return this.reportfiltersFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11936762)) {
                        fieldValue = this.accessedDays;
                        return this.accessedDaysFieldSpecified;
                    }
                    if ((fieldId == 15290042)) {
                        fieldValue = this.includeAllEntities;
                        return this.includeAllEntitiesFieldSpecified;
                    }
                    if ((fieldId == 13859322)) {
                        if ((this.accessedRange == null)) {
                            fieldValue = new TimeRange();
                            return false;
                        }
                        else {
                            fieldValue = this.accessedRange;
                        }
                        return this.accessedRangeFieldSpecified;
                    }
                    if ((fieldId == 15107732)) {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10259733)) {
                        if ((this.reportEntities == null)) {
                            fieldValue = new ReportEntities();
                            return false;
                        }
                        else {
                            fieldValue = this.reportEntities;
                        }
                        return this.reportEntitiesFieldSpecified;
                    }
                    if ((fieldId == 10548053)) {
                        fieldValue = this.costPerSizeUnit;
                        return this.costPerSizeUnitFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 15294694)) {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if ((fieldId == 6950714)) {
                        fieldValue = this.fileExtenstions;
                        return this.fileExtenstionsFieldSpecified;
                    }
                    if ((fieldId == 13083104)) {
                        if ((this.reportPaging == null)) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        else {
                            fieldValue = this.reportPaging;
                        }
                        return this.reportPagingFieldSpecified;
                    }
                    if ((fieldId == 2829894)) {
                        if ((this.userId == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.userId;
                        }
                        return this.userIdFieldSpecified;
                    }
                    if ((fieldId == 13835884)) {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 14721255)) {
                        fieldValue = this.fileSizeFrom;
                        return this.fileSizeFromFieldSpecified;
                    }
                    if ((fieldId == 12748875)) {
                        fieldValue = this.includeLogDeletedClients;
                        return this.includeLogDeletedClientsFieldSpecified;
                    }
                    if ((fieldId == 8144165)) {
                        fieldValue = this.sizeUnit;
                        return this.sizeUnitFieldSpecified;
                    }
                    // The list field follows the object pattern. When it is null, a new empty
                    // List<ReportFilters> comes back with false, and the field itself stays null.
                    if ((fieldId == 1090555)) {
                        if ((this.filters == null)) {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        else {
                            fieldValue = this.filters;
                        }
                        return this.filtersFieldSpecified;
                    }
                    if ((fieldId == 8285835)) {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    if ((fieldId == 2632605)) {
                        fieldValue = this.fileSize;
                        return this.fileSizeFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2774476)) {
                        if ((this.reportFilter == null)) {
                            fieldValue = new JobReportFilterSet();
                            return false;
                        }
                        else {
                            fieldValue = this.reportFilter;
                        }
                        return this.reportFilterFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10869557)) {
                        if ((this.createdRange == null)) {
                            fieldValue = new TimeRange();
                            return false;
                        }
                        else {
                            fieldValue = this.createdRange;
                        }
                        return this.createdRangeFieldSpecified;
                    }
                    if ((fieldId == 15497657)) {
                        fieldValue = this.overrideCost;
                        return this.overrideCostFieldSpecified;
                    }
                    if ((fieldId == 15954597)) {
                        fieldValue = this.includeLogDeletedSubclients;
                        return this.includeLogDeletedSubclientsFieldSpecified;
                    }
                    if ((fieldId == 4976657)) {
                        fieldValue = this.currency;
                        return this.currencyFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 6020748)) {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 12922719)) {
                        fieldValue = this.createdDays;
                        return this.createdDaysFieldSpecified;
                    }
                    if ((fieldId == 4974869)) {
                        if ((this.localeId == null)) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.localeId;
                        }
                        return this.localeIdFieldSpecified;
                    }
                    return false;
                // Reached only for a negative id, since C# gives the remainder the sign of the
                // dividend: -14721255 % 10 is -5, which no case matches.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises that field's
        /// flag. Nothing is returned, and an unknown id changes nothing without raising an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        // The cast unboxes, so fieldValue must hold exactly a long. A boxed int
                        // throws InvalidCastException, and null throws NullReferenceException
                        // before anything is stored.
                        this.pageSize = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8215350)) {
                        this.groupBy = ((EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13127300)) {
                        this.distribution = ((EntityType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1088500)) {
                        // A reference cast, so null passes through, is stored, and still raises
                        // modifiedRangeFieldSpecified. An object of another type throws
                        // InvalidCastException.
                        this.modifiedRange = ((TimeRange)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14230960)) {
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11524800)) {
                        this.modifiedDays = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13353720)) {
                        this.fileSizeTo = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4162370)) {
                        this.config = ((ReportsCSConfigResp)(fieldValue));
                        return;
                    }
                    // An id ending in 0 that matches none of the branches breaks out of the
                    // switch, leaving every field and flag as it was.
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        this.sortDirection = ((SortDirection)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3599841)) {
                        this.othersLevel = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9375381)) {
                        this.sortBy = ((FileArchiverViewType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15191111)) {
                        this.reportfilters = ((WebReportFilters)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 11936762)) {
                        this.accessedDays = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15290042)) {
                        this.includeAllEntities = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13859322)) {
                        this.accessedRange = ((TimeRange)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15107732)) {
                        this.sortColumn = ((SortColumn)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 10259733)) {
                        this.reportEntities = ((ReportEntities)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10548053)) {
                        this.costPerSizeUnit = ((float)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 15294694)) {
                        this.tableFilter = ((ReportTable)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6950714)) {
                        // A null string is stored as null and the currency-style flag is raised
                        // regardless.
                        this.fileExtenstions = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13083104)) {
                        this.reportPaging = ((ReportPagingNode)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2829894)) {
                        this.userId = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13835884)) {
                        this.lastUpdateTime = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14721255)) {
                        this.fileSizeFrom = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12748875)) {
                        this.includeLogDeletedClients = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8144165)) {
                        this.sizeUnit = ((DataSizeUnit)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1090555)) {
                        // Stores the given list object itself, so the caller and this object share
                        // one list afterward.
                        this.filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8285835)) {
                        this.pagingOn = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2632605)) {
                        this.fileSize = ((long)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2774476)) {
                        this.reportFilter = ((JobReportFilterSet)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10869557)) {
                        this.createdRange = ((TimeRange)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15497657)) {
                        this.overrideCost = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15954597)) {
                        this.includeLogDeletedSubclients = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4976657)) {
                        this.currency = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        this.maxPageRows = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 12922719)) {
                        this.createdDays = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4974869)) {
                        this.localeId = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                        return;
                    }
                    // There is no default case, so a negative id simply skips the switch and the
                    // method returns with no effect.
                    break;
            }
        }
        
        /// <summary>
        /// Builds a new empty element for a list-typed field. Only the filters id 1090555, ending
        /// in 5, is handled. Every other id, including the other object-typed fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 1090555)) {
                        return new ReportFilters();
                    }
                    break;
            }
            // Reached for every id other than the filters id, including unknown and negative ones.
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match on the serialized
        /// property name. reportfilters and reportFilter return different ids. The returned ids are
        /// the ones every other lookup method here expects.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "fileSizeFrom":
                    return 14721255;
                case "pageSize":
                    return 3790640;
                case "reportEntities":
                    return 10259733;
                case "includeLogDeletedClients":
                    return 12748875;
                case "groupBy":
                    return 8215350;
                case "accessedDays":
                    return 11936762;
                case "distribution":
                    return 13127300;
                case "tableFilter":
                    return 15294694;
                case "fileExtenstions":
                    return 6950714;
                case "createdRange":
                    return 10869557;
                case "sortDirection":
                    return 1287041;
                case "includeAllEntities":
                    return 15290042;
                case "overrideCost":
                    return 15497657;
                case "includeLogDeletedSubclients":
                    return 15954597;
                case "maxPageRows":
                    return 6020748;
                case "othersLevel":
                    return 3599841;
                case "sizeUnit":
                    return 8144165;
                case "createdDays":
                    return 12922719;
                case "currency":
                    return 4976657;
                case "sortBy":
                    return 9375381;
                case "localeId":
                    return 4974869;
                case "reportfilters":
                    return 15191111;
                case "modifiedRange":
                    return 1088500;
                case "reportFilter":
                    return 2774476;
                case "reportPaging":
                    return 13083104;
                case "reportNodeType":
                    return 14230960;
                case "accessedRange":
                    return 13859322;
                case "filters":
                    return 1090555;
                case "userId":
                    return 2829894;
                case "modifiedDays":
                    return 11524800;
                case "sortColumn":
                    return 15107732;
                case "fileSizeTo":
                    return 13353720;
                case "pagingOn":
                    return 8285835;
                case "fileSize":
                    return 2632605;
                case "costPerSizeUnit":
                    return 10548053;
                case "config":
                    return 4162370;
                case "lastUpdateTime":
                    return 13835884;
            }
            // Any unlisted name, including a differently cased one, returns 0. No field uses 0 as
            // its id, so every id-based method treats the result as unknown.
            return 0;
        }
        
        /// <summary>
        /// Describes one field by id, using the same two-step dispatch as getFieldValue. Each Fdef
        /// carries the member name, a primitive type, the id, and two flags. Here the first flag is
        /// true only for filters and the second only for the Enum-typed entries.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        // Each call builds a new Fdef. Its name and id must match
                        // getNameToFieldId, and its type must match the entry in getAllFields.
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false);
                    }
                    if ((fieldId == 8215350)) {
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true);
                    }
                    if ((fieldId == 13127300)) {
                        return new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.Enum, 13127300, false, true);
                    }
                    if ((fieldId == 1088500)) {
                        return new XmlManagedMsg.Fdef("modifiedRange", XmlManagedMsg.PrimitiveType.ECSMObject, 1088500, false, false);
                    }
                    if ((fieldId == 14230960)) {
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960, false, true);
                    }
                    if ((fieldId == 11524800)) {
                        return new XmlManagedMsg.Fdef("modifiedDays", XmlManagedMsg.PrimitiveType.UInt32, 11524800, false, false);
                    }
                    if ((fieldId == 13353720)) {
                        return new XmlManagedMsg.Fdef("fileSizeTo", XmlManagedMsg.PrimitiveType.Int64, 13353720, false, false);
                    }
                    if ((fieldId == 4162370)) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ECSMObject, 4162370, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041, false, true);
                    }
                    if ((fieldId == 3599841)) {
                        return new XmlManagedMsg.Fdef("othersLevel", XmlManagedMsg.PrimitiveType.Int32, 3599841, false, false);
                    }
                    if ((fieldId == 9375381)) {
                        return new XmlManagedMsg.Fdef("sortBy", XmlManagedMsg.PrimitiveType.Enum, 9375381, false, true);
                    }
                    if ((fieldId == 15191111)) {
                        return new XmlManagedMsg.Fdef("reportfilters", XmlManagedMsg.PrimitiveType.ECSMObject, 15191111, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11936762)) {
                        return new XmlManagedMsg.Fdef("accessedDays", XmlManagedMsg.PrimitiveType.UInt32, 11936762, false, false);
                    }
                    if ((fieldId == 15290042)) {
                        return new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.Boolean, 15290042, false, false);
                    }
                    if ((fieldId == 13859322)) {
                        return new XmlManagedMsg.Fdef("accessedRange", XmlManagedMsg.PrimitiveType.ECSMObject, 13859322, false, false);
                    }
                    if ((fieldId == 15107732)) {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732, false, true);
                    }
                    break;
                case 3:
                    if ((fieldId == 10259733)) {
                        return new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.ECSMObject, 10259733, false, false);
                    }
                    if ((fieldId == 10548053)) {
                        return new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.Float, 10548053, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 15294694)) {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694, false, true);
                    }
                    if ((fieldId == 6950714)) {
                        return new XmlManagedMsg.Fdef("fileExtenstions", XmlManagedMsg.PrimitiveType.String, 6950714, false, false);
                    }
                    if ((fieldId == 13083104)) {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.ECSMObject, 13083104, false, false);
                    }
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ECSMObject, 2829894, false, false);
                    }
                    if ((fieldId == 13835884)) {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Int64, 13835884, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14721255)) {
                        return new XmlManagedMsg.Fdef("fileSizeFrom", XmlManagedMsg.PrimitiveType.Int64, 14721255, false, false);
                    }
                    if ((fieldId == 12748875)) {
                        return new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.Boolean, 12748875, false, false);
                    }
                    if ((fieldId == 8144165)) {
                        return new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.Enum, 8144165, false, true);
                    }
                    if ((fieldId == 1090555)) {
                        // The only entry whose fourth argument is true, matching the one
                        // List-typed property.
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ECSMObject, 1090555, true, false);
                    }
                    if ((fieldId == 8285835)) {
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int32, 8285835, false, false);
                    }
                    if ((fieldId == 2632605)) {
                        return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Int64, 2632605, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2774476)) {
                        return new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.ECSMObject, 2774476, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10869557)) {
                        return new XmlManagedMsg.Fdef("createdRange", XmlManagedMsg.PrimitiveType.ECSMObject, 10869557, false, false);
                    }
                    if ((fieldId == 15497657)) {
                        return new XmlManagedMsg.Fdef("overrideCost", XmlManagedMsg.PrimitiveType.Boolean, 15497657, false, false);
                    }
                    if ((fieldId == 15954597)) {
                        return new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.Boolean, 15954597, false, false);
                    }
                    if ((fieldId == 4976657)) {
                        return new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.String, 4976657, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int32, 6020748, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 12922719)) {
                        return new XmlManagedMsg.Fdef("createdDays", XmlManagedMsg.PrimitiveType.UInt32, 12922719, false, false);
                    }
                    if ((fieldId == 4974869)) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ECSMObject, 4974869, false, false);
                    }
                    break;
            }
            // An unknown or negative id returns the default value of Fdef instead of throwing.
            return default(XmlManagedMsg.Fdef);
        }
        
        /// <summary>
        /// Lists a descriptor for every one of the 37 fields. The 26 scalar, string and enum fields
        /// come first in declaration order, then the 11 ECSMObject fields in declaration order, so
        /// positions here do not follow declaration order overall.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on every call, so callers may modify it without affecting later
            // calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("fileSizeFrom", XmlManagedMsg.PrimitiveType.Int64, 14721255, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeLogDeletedClients", XmlManagedMsg.PrimitiveType.Boolean, 12748875, false, false));
            fields.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true));
            fields.Add(new XmlManagedMsg.Fdef("accessedDays", XmlManagedMsg.PrimitiveType.UInt32, 11936762, false, false));
            fields.Add(new XmlManagedMsg.Fdef("distribution", XmlManagedMsg.PrimitiveType.Enum, 13127300, false, true));
            fields.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694, false, true));
            fields.Add(new XmlManagedMsg.Fdef("fileExtenstions", XmlManagedMsg.PrimitiveType.String, 6950714, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041, false, true));
            fields.Add(new XmlManagedMsg.Fdef("includeAllEntities", XmlManagedMsg.PrimitiveType.Boolean, 15290042, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overrideCost", XmlManagedMsg.PrimitiveType.Boolean, 15497657, false, false));
            fields.Add(new XmlManagedMsg.Fdef("includeLogDeletedSubclients", XmlManagedMsg.PrimitiveType.Boolean, 15954597, false, false));
            fields.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int32, 6020748, false, false));
            fields.Add(new XmlManagedMsg.Fdef("othersLevel", XmlManagedMsg.PrimitiveType.Int32, 3599841, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sizeUnit", XmlManagedMsg.PrimitiveType.Enum, 8144165, false, true));
            fields.Add(new XmlManagedMsg.Fdef("createdDays", XmlManagedMsg.PrimitiveType.UInt32, 12922719, false, false));
            fields.Add(new XmlManagedMsg.Fdef("currency", XmlManagedMsg.PrimitiveType.String, 4976657, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sortBy", XmlManagedMsg.PrimitiveType.Enum, 9375381, false, true));
            fields.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960, false, true));
            fields.Add(new XmlManagedMsg.Fdef("modifiedDays", XmlManagedMsg.PrimitiveType.UInt32, 11524800, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732, false, true));
            fields.Add(new XmlManagedMsg.Fdef("fileSizeTo", XmlManagedMsg.PrimitiveType.Int64, 13353720, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int32, 8285835, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.Int64, 2632605, false, false));
            fields.Add(new XmlManagedMsg.Fdef("costPerSizeUnit", XmlManagedMsg.PrimitiveType.Float, 10548053, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Int64, 13835884, false, false));
            // From here on every entry is an ECSMObject field, the same fields for which
            // getFieldValue substitutes a new instance when the value is null.
            fields.Add(new XmlManagedMsg.Fdef("reportEntities", XmlManagedMsg.PrimitiveType.ECSMObject, 10259733, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdRange", XmlManagedMsg.PrimitiveType.ECSMObject, 10869557, false, false));
            fields.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.ECSMObject, 4974869, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reportfilters", XmlManagedMsg.PrimitiveType.ECSMObject, 15191111, false, false));
            fields.Add(new XmlManagedMsg.Fdef("modifiedRange", XmlManagedMsg.PrimitiveType.ECSMObject, 1088500, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reportFilter", XmlManagedMsg.PrimitiveType.ECSMObject, 2774476, false, false));
            fields.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.ECSMObject, 13083104, false, false));
            fields.Add(new XmlManagedMsg.Fdef("accessedRange", XmlManagedMsg.PrimitiveType.ECSMObject, 13859322, false, false));
            // filters keeps its list marker here as in getFieldDef; both places must agree.
            fields.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.ECSMObject, 1090555, true, false));
            fields.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.ECSMObject, 2829894, false, false));
            fields.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.ECSMObject, 4162370, false, false));
            // 37 entries, one per id returned by getNameToFieldId.
            return fields;
        }
        
        /// <summary>
        /// Answers, per field id, which serialization attribute applies when asked for one kind.
        /// Attribute-serialized fields answer XmlAttr and DataMemberAttr. Element-serialized fields
        /// answer XmlElem and DataMemberAttr, and filters also answers ListAttr. Asking for a kind
        /// a field does not carry, or passing an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Same last-digit dispatch as the other id methods.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        // Only the XmlAttr and DataMemberAttr kinds are answered for this
                        // attribute field. Asking it for XmlElem leaves the inner switch without a
                        // match.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // This break leaves the outer switch, not just the inner one, so an
                        // unmatched kind goes straight to the final null.
                        break;
                    }
                    if ((fieldId == 8215350)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13127300)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 1088500)) {
                        switch (attributeName) {
                            // Element fields return a new XmlElementAttribute with the unqualified
                            // form, matching the property declaration; they have no XmlAttr
                            // answer.
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 14230960)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 11524800)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13353720)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 4162370)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 1:
                    if ((fieldId == 1287041)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 3599841)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 9375381)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 15191111)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 11936762)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 15290042)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13859322)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 15107732)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 10259733)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 10548053)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 15294694)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 6950714)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13083104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 13835884)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 14721255)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 12748875)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 8144165)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 1090555)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                // Unlike the other element fields, this one carries the explicit
                                // element name filters, as on the property.
                                return new XmlElementAttribute("filters") { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttr:
                                // The only ListAttr answer in the method. The type name passed
                                // here is the literal shown; it is not taken from the property's
                                // own ListAttribute.
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 8285835)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 2632605)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 2774476)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 10869557)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 15497657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 15954597)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 4976657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 6020748)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 12922719)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttr:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 4974869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElem:
                                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Reached for unknown ids, negative ids and every attribute kind a known field does
            // not list.
            return null;
        }
        
        /// <summary>
        /// Returns a new instance of the requested class-level attribute. DataContractAttr gives
        /// IMWSDataContract, Serializable gives SerializableAttribute, and XmlRootElem gives the
        /// root attribute that mirrors the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElem:
                    // Uses the same element name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class declaration.
                    return new XmlRootAttribute("WebReport_FileArchiverPredictionClientReportReq") { Namespace = "", IsNullable = false };
            }
            // Any other attribute kind returns null.
            return null;
        }
    }
    
}
