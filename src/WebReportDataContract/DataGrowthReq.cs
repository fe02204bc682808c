/*
 * Holds a data-growth report request whose 29 values each pair a private backing field with a
 * public boolean that records whether the value was ever assigned, so a caller can tell a
 * deliberate zero or null from an absent value. Only the property setters raise those flags, and
 * every write in this class, including setFieldValue, goes through them. The overridden methods
 * expose the same fields by integer id to a generic message layer: getNameToFieldId turns a name
 * into an id, getFieldDef and getAllFields describe fields, and getFieldAttribute and
 * getClassAttribute return serialization attributes. getFieldValue and setFieldValue read and
 * write the values. Each id-based method first buckets the id by its last decimal digit, then
 * compares the full id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract {
    /// <summary>
    /// The type carries XML root and data-contract markings, and getClassAttribute builds matching
    /// attribute objects at run time, so both places name the root WebReport_DataGrowthReq with an
    /// empty namespace. Only the properties marked DataMember take part in data-contract
    /// serialization. The public flag fields and the is...Set properties carry no such marking, so
    /// that serializer leaves them out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DataGrowthReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for PatternNumber; like the other stores it starts at its type's default
        /// (zero here) and is touched only through its property or the id-based methods.
        /// </summary>
        private uint PatternNumberField;
        
        /// <summary>
        /// Starts false and turns true the first time the PatternNumber setter runs; nothing in
        /// this class sets it back, so clearing it means writing this public field directly, since
        /// isPatternNumberSet ignores writes.
        /// </summary>
        public bool PatternNumberFieldSpecified = false;
        
        /// <summary>
        /// A uint, so zero is both the unset default and a legal value; only EndTimeFieldSpecified
        /// tells the two apart.
        /// </summary>
        private uint EndTimeField;

        public bool EndTimeFieldSpecified = false;
        
        /// <summary>
        /// Held as a 64-bit long, unlike most numeric stores here, which are uint; getFieldDef
        /// reports it as LONG to match.
        /// </summary>
        private long pageSizeField;

        public bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// An enum store; before any assignment it holds the enum's zero value while its flag stays
        /// false.
        /// </summary>
        private ReportTable tableFilterField;
        
        public bool tableFilterFieldSpecified = false;

        /// <summary>
        /// Starts as ascending even though the flag is false, so the getter returns ascending for a
        /// message that never chose a direction; only the flag shows whether ascending was picked
        /// on purpose.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;

        public bool sortDirectionFieldSpecified = false;
        
        /// <summary>
        /// Defaults to 1000 rather than zero, again without raising the flag, so a fresh object
        /// reads maxPageRows as 1000 while ismaxPageRowsSet is false.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        public bool maxPageRowsFieldSpecified = false;
        
        private uint IncLogDelClientsField;
        
        public bool IncLogDelClientsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; assigning null through the property still marks the value as
        /// specified.
        /// </summary>
        private string ClientsXMLField;
        
        public bool ClientsXMLFieldSpecified = false;
        
        private uint ShowGridLinesField;
        
        public bool ShowGridLinesFieldSpecified = false;
        
        /// <summary>
        /// A nested message object, null until assigned; getFieldValue hands back a fresh
        /// LocaleEntity instead of null while this stays null.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        public bool localeIdFieldSpecified = false;
        
        private uint NumOfStepsField;
        
        public bool NumOfStepsFieldSpecified = false;
        
        private string PlatWhatField;
        
        public bool PlatWhatFieldSpecified = false;
        
        private EntityType GroupByEntityField;
        
        public bool GroupByEntityFieldSpecified = false;
        
        private uint DataSizeTypeField;
        
        public bool DataSizeTypeFieldSpecified = false;
        
        /// <summary>
        /// Nested paging message, null until assigned, and serialized as a child element rather
        /// than an attribute.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        public bool reportPagingFieldSpecified = false;
        
        private uint TreatWeekendField;
        
        public bool TreatWeekendFieldSpecified = false;
        
        private uint StartTimeField;
        
        public bool StartTimeFieldSpecified = false;
        
        private ReportNodeType reportNodeTypeField;
        
        public bool reportNodeTypeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until a whole list is assigned; no empty list is created here, so calling Add
        /// on filters of a fresh object throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;

        public bool filtersFieldSpecified = false;
        
        private uint DoNotIncludeCurrentStepField;

        public bool DoNotIncludeCurrentStepFieldSpecified = false;
        
        private SortColumn sortColumnField;
        
        public bool sortColumnFieldSpecified = false;
        
        /// <summary>
        /// Explicitly zero, the same as an int's default; its flag still starts false.
        /// </summary>
        private int pagingOnField = 0;
        
        public bool pagingOnFieldSpecified = false;
        
        private uint PredictionStepsField;
        
        public bool PredictionStepsFieldSpecified = false;
        
        private RelTimeFreq FrequencyField;
        
        public bool FrequencyFieldSpecified = false;
        
        /// <summary>
        /// The last of the four message-typed stores, null until assigned.
        /// </summary>
        private ReportsCSConfigResp configField;
        
        public bool configFieldSpecified = false;
        
        private uint IncludeFullField;
        
        public bool IncludeFullFieldSpecified = false;
        
        /// <summary>
        /// Explicitly zero, the same as a long's default, with the flag false.
        /// </summary>
        private long lastUpdateTimeField = 0;

        public bool lastUpdateTimeFieldSpecified = false;

        private TimeFrameType RequestTypeField;

        public bool RequestTypeFieldSpecified = false;

        private uint IncludeIncrementalField;
        
        public bool IncludeIncrementalFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute. The setter stores the value and raises
        /// PatternNumberFieldSpecified in the same step, so assigning 0 still counts as set, and
        /// later assignments never lower the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint PatternNumber {
            get {
                return this.PatternNumberField;
            }
            set {
                this.PatternNumberField = value;
                this.PatternNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors the flag and the setter body is empty, so
        /// isPatternNumberSet = false compiles and is silently ignored.
        /// </summary>
        public bool isPatternNumberSet {
            get {
                return this.PatternNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uint attribute. Assigning it here, or through setFieldValue with id 7078440, raises
        /// EndTimeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint EndTime {
            get {
                return this.EndTimeField;
            }
            set {
                this.EndTimeField = value;
                this.EndTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the EndTime flag; as with every is...Set property in this class, the empty
        /// setter discards assignments.
        /// </summary>
        public bool isEndTimeSet {
            get {
                return this.EndTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute. A value passed through setFieldValue must be a boxed long, because the
        /// cast there unboxes to long; a boxed int such as 50 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// True once pageSize has been assigned, whatever the value; a pageSize of 0 with this
        /// false means no page size was given.
        /// </summary>
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute. getFieldDef tags it ENUM with its last argument true, as it does for
        /// every enum field here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Mirrors tableFilterFieldSpecified; writes are ignored.
        /// </summary>
        public bool istableFilterSet {
            get {
                return this.tableFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute that returns the ascending initializer until assigned. Assigning
        /// ascending explicitly leaves the value unchanged but does raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Separates an explicit ascending from the initial one; it stays false until the setter
        /// runs.
        /// </summary>
        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed int attribute. The getter returns 1000 until assigned, and the setter stores any
        /// int, zero and negatives included, without checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// False on a fresh object even though maxPageRows already reads 1000.
        /// </summary>
        public bool ismaxPageRowsSet {
            get {
                return this.maxPageRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uint attribute with no range check; any value from 0 to 4294967295 is stored as given
        /// and marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint IncLogDelClients {
            get {
                return this.IncLogDelClientsField;
            }
            set {
                this.IncLogDelClientsField = value;
                this.IncLogDelClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the IncLogDelClients flag; assignment is ignored.
        /// </summary>
        public bool isIncLogDelClientsSet {
            get {
                return this.IncLogDelClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute kept exactly as given; the property does no parsing or validation. A
        /// null assignment stores null yet still marks the field set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string ClientsXML {
            get {
                return this.ClientsXMLField;
            }
            set {
                this.ClientsXMLField = value;
                this.ClientsXMLFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while ClientsXML is null, when null was assigned on purpose.
        /// </summary>
        public bool isClientsXMLSet {
            get {
                return this.ClientsXMLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uint attribute stored unchanged; getFieldValue returns it boxed as a uint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint ShowGridLines {
            get {
                return this.ShowGridLinesField;
            }
            set {
                this.ShowGridLinesField = value;
                this.ShowGridLinesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the ShowGridLines flag; assignment is ignored.
        /// </summary>
        public bool isShowGridLinesSet {
            get {
                return this.ShowGridLinesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, as are
        /// reportPaging, filters and config. The setter keeps whatever reference it is given, null
        /// included, and raises the flag either way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Can be true with a null localeId. getFieldValue still reports false in that case,
        /// because its null check runs before the flag is read.
        /// </summary>
        public bool islocaleIdSet {
            get {
                return this.localeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uint attribute with no range check, stored and reported unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint NumOfSteps {
            get {
                return this.NumOfStepsField;
            }
            set {
                this.NumOfStepsField = value;
                this.NumOfStepsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the NumOfSteps flag; assignment is ignored.
        /// </summary>
        public bool isNumOfStepsSet {
            get {
                return this.NumOfStepsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute handled like ClientsXML: stored as given, null allowed, and the flag
        /// raised on every assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string PlatWhat {
            get {
                return this.PlatWhatField;
            }
            set {
                this.PlatWhatField = value;
                this.PlatWhatFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the PlatWhat flag; assignment is ignored.
        /// </summary>
        public bool isPlatWhatSet {
            get {
                return this.PlatWhatFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute; while unset it reads as the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public EntityType GroupByEntity {
            get {
                return this.GroupByEntityField;
            }
            set {
                this.GroupByEntityField = value;
                this.GroupByEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the GroupByEntity flag; assignment is ignored.
        /// </summary>
        public bool isGroupByEntitySet {
            get {
                return this.GroupByEntityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uint attribute that this class only stores, reports and copies, with no interpretation
        /// of its values.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint DataSizeType {
            get {
                return this.DataSizeTypeField;
            }
            set {
                this.DataSizeTypeField = value;
                this.DataSizeTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the DataSizeType flag; assignment is ignored.
        /// </summary>
        public bool isDataSizeTypeSet {
            get {
                return this.DataSizeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a paging message. Replacing the reference marks it set, but
        /// changing members of the object already stored does not touch the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Mirrors the reportPaging flag; assignment is ignored.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uint attribute; its id is the only one in this class whose last digit is 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint TreatWeekend {
            get {
                return this.TreatWeekendField;
            }
            set {
                this.TreatWeekendField = value;
                this.TreatWeekendFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the TreatWeekend flag; assignment is ignored.
        /// </summary>
        public bool isTreatWeekendSet {
            get {
                return this.TreatWeekendFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uint attribute. Nothing here compares it with EndTime, so a StartTime larger than
        /// EndTime is stored without complaint.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint StartTime {
            get {
                return this.StartTimeField;
            }
            set {
                this.StartTimeField = value;
                this.StartTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the StartTime flag; assignment is ignored.
        /// </summary>
        public bool isStartTimeSet {
            get {
                return this.StartTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute, reported as ENUM by getFieldDef and returned boxed as a ReportNodeType
        /// by getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Mirrors the reportNodeType flag; assignment is ignored.
        /// </summary>
        public bool isreportNodeTypeSet {
            get {
                return this.reportNodeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified filters elements, one per list entry, with no wrapper
        /// element. The ListAttribute names the element type for the message layer, and
        /// getElementInstance supplies the blank ReportFilters items. Only assigning a whole list
        /// raises the flag; Add or Remove on the stored list do not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            set {
                this.filtersField = value;
                this.filtersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any list assignment, even an empty or null list; getFieldValue still reports
        /// false while the list is null.
        /// </summary>
        public bool isfiltersSet {
            get {
                return this.filtersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uint attribute with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint DoNotIncludeCurrentStep {
            get {
                return this.DoNotIncludeCurrentStepField;
            }
            set {
                this.DoNotIncludeCurrentStepField = value;
                this.DoNotIncludeCurrentStepFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the DoNotIncludeCurrentStep flag; assignment is ignored.
        /// </summary>
        public bool isDoNotIncludeCurrentStepSet {
            get {
                return this.DoNotIncludeCurrentStepFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute, reported as ENUM and returned boxed as a SortColumn.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Mirrors the sortColumn flag; assignment is ignored.
        /// </summary>
        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Signed int attribute starting at 0. Nothing here ties it to reportPaging, pageSize or
        /// maxPageRows, so each can be set on its own.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Mirrors the pagingOn flag, which is false even though pagingOn already reads 0.
        /// </summary>
        public bool ispagingOnSet {
            get {
                return this.pagingOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uint attribute with no range check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint PredictionSteps {
            get {
                return this.PredictionStepsField;
            }
            set {
                this.PredictionStepsField = value;
                this.PredictionStepsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the PredictionSteps flag; assignment is ignored.
        /// </summary>
        public bool isPredictionStepsSet {
            get {
                return this.PredictionStepsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute of type RelTimeFreq; while unset it reads as that enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public RelTimeFreq Frequency {
            get {
                return this.FrequencyField;
            }
            set {
                this.FrequencyField = value;
                this.FrequencyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the Frequency flag; assignment is ignored.
        /// </summary>
        public bool isFrequencySet {
            get {
                return this.FrequencyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a ReportsCSConfigResp. The object is kept by reference, so later
        /// changes made to it by the caller show up in this message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        /// <summary>
        /// Mirrors the config flag; assignment is ignored.
        /// </summary>
        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uint attribute. Nothing here checks it against IncludeIncremental, so both may be set
        /// together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint IncludeFull {
            get {
                return this.IncludeFullField;
            }
            set {
                this.IncludeFullField = value;
                this.IncludeFullFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the IncludeFull flag; assignment is ignored.
        /// </summary>
        public bool isIncludeFullSet {
            get {
                return this.IncludeFullFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Long attribute starting at 0. Like pageSize, it must reach setFieldValue as a boxed
        /// long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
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
        
        /// <summary>
        /// Mirrors the lastUpdateTime flag, which is false although the value already reads 0.
        /// </summary>
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute of type TimeFrameType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public TimeFrameType RequestType {
            get {
                return this.RequestTypeField;
            }
            set {
                this.RequestTypeField = value;
                this.RequestTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the RequestType flag; assignment is ignored.
        /// </summary>
        public bool isRequestTypeSet {
            get {
                return this.RequestTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uint attribute, stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint IncludeIncremental {
            get {
                return this.IncludeIncrementalField;
            }
            set {
                this.IncludeIncrementalField = value;
                this.IncludeIncrementalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the IncludeIncremental flag; assignment is ignored.
        /// </summary>
        public bool isIncludeIncrementalSet {
            get {
                return this.IncludeIncrementalFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// ClassDef Function for class DataGrowthReq
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on each call from the class name, the namespace and a fixed
            // number that this class passes through unchanged.
            return new XmlManagedMsg.Cdef("DataGrowthReq","WebReportDataContract",1934267565);
        }
 
 
        /// <summary>
        /// getFieldValue Function for class DataGrowthReq
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before comparing full ids. For 1090555,
            // 1090555 % 10 is 5, so only the six ids under case 5 are tried and the filters branch
            // matches. No id here ends in 6, and a negative id gives a negative remainder, so both
            // fall through to the final return false.
            switch(fieldId%10)
            {
                // Ids ending in 0 are EndTime, pageSize, NumOfSteps, reportNodeType and config.
                // Each branch puts the current value, boxed, into fieldValue and returns that
                // field's specified flag.
                case 0: //elementID or attributeId for field
                    {
                        if (fieldId == 7078440) { 
                                fieldValue = this.EndTime;
                                return this.EndTimeFieldSpecified;
                        } else if (fieldId == 3790640) { 
                                fieldValue = this.pageSize;
                                return this.pageSizeFieldSpecified;
                        } else if (fieldId == 6932810) { 
                                fieldValue = this.NumOfSteps;
                                return this.NumOfStepsFieldSpecified;
                        } else if (fieldId == 14230960) { 
                                fieldValue = this.reportNodeType;
                                return this.reportNodeTypeFieldSpecified;
                        } else if (fieldId == 4162370) { 
                            // An unset config comes back as a new empty ReportsCSConfigResp with
                            // false, so fieldValue is never null for this id. The new object is
                            // not stored in this message.
                            if (this.config == null) {
                                    fieldValue = new  ReportsCSConfigResp();
                                    return false;
                            }
                                fieldValue = this.config;
                                return this.configFieldSpecified;
                        }

                        // An id with a known last digit but no exact match leaves fieldValue as
                        // the caller passed it and returns false.
                        return false;
                    }
                // On a fresh object, sortDirection comes back as ascending together with false,
                // because the initializer does not raise the flag.
                case 1: //elementID or attributeId for field
                    {
                        if (fieldId == 1287041) { 
                                fieldValue = this.sortDirection;
                                return this.sortDirectionFieldSpecified;
                        } else if (fieldId == 13238071) { 
                                fieldValue = this.IncludeFull;
                                return this.IncludeFullFieldSpecified;
                        }

                        return false;
                    }
                // ShowGridLines comes back as a boxed uint and sortColumn as a boxed SortColumn.
                case 2: //elementID or attributeId for field
                    {
                        if (fieldId == 10973372) { 
                                fieldValue = this.ShowGridLines;
                                return this.ShowGridLinesFieldSpecified;
                        } else if (fieldId == 15107732) { 
                                fieldValue = this.sortColumn;
                                return this.sortColumnFieldSpecified;
                        }

                        return false;
                    }
                // TreatWeekend is the only id ending in 3.
                case 3: //elementID or attributeId for field
                    {
                        if (fieldId == 7008013) { 
                                fieldValue = this.TreatWeekend;
                                return this.TreatWeekendFieldSpecified;
                        }

                        return false;
                    }
                // The five ids ending in 4. reportPaging is the one reference field among them and
                // gets the same null substitution as config.
                case 4: //elementID or attributeId for field
                    {
                        if (fieldId == 15294694) { 
                                fieldValue = this.tableFilter;
                                return this.tableFilterFieldSpecified;
                        } else if (fieldId == 13083104) { 
                            // Returns a new empty ReportPagingNode with false while reportPaging
                            // is null, leaving the stored field untouched.
                            if (this.reportPaging == null) {
                                    fieldValue = new  ReportPagingNode();
                                    return false;
                            }
                                fieldValue = this.reportPaging;
                                return this.reportPagingFieldSpecified;
                        } else if (fieldId == 4564284) { 
                                fieldValue = this.Frequency;
                                return this.FrequencyFieldSpecified;
                        } else if (fieldId == 13835884) { 
                                fieldValue = this.lastUpdateTime;
                                return this.lastUpdateTimeFieldSpecified;
                        } else if (fieldId == 5082674) { 
                                fieldValue = this.IncludeIncremental;
                                return this.IncludeIncrementalFieldSpecified;
                        }

                        return false;
                    }
                // The six ids ending in 5. The two string fields may come back as null with true,
                // when null was assigned explicitly.
                case 5: //elementID or attributeId for field
                    {
                        if (fieldId == 10114755) { 
                                fieldValue = this.IncLogDelClients;
                                return this.IncLogDelClientsFieldSpecified;
                        } else if (fieldId == 9800975) { 
                                fieldValue = this.ClientsXML;
                                return this.ClientsXMLFieldSpecified;
                        } else if (fieldId == 9494195) { 
                                fieldValue = this.PlatWhat;
                                return this.PlatWhatFieldSpecified;
                        } else if (fieldId == 1090555) { 
                                // An unset filters list comes back as a new empty List with false.
                                // That list is not stored, so adding to it does not change this
                                // message.
                                if (this.filters == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<ReportFilters>();
                                    return false;
                                }
                                fieldValue = this.filters;
                                return this.filtersFieldSpecified;
                        } else if (fieldId == 9803365) { 
                                fieldValue = this.DoNotIncludeCurrentStep;
                                return this.DoNotIncludeCurrentStepFieldSpecified;
                        } else if (fieldId == 8285835) { 
                                fieldValue = this.pagingOn;
                                return this.pagingOnFieldSpecified;
                        }

                        return false;
                    }
                // GroupByEntity and StartTime are the ids ending in 7.
                case 7: //elementID or attributeId for field
                    {
                        if (fieldId == 16751257) { 
                                fieldValue = this.GroupByEntity;
                                return this.GroupByEntityFieldSpecified;
                        } else if (fieldId == 8890927) { 
                                fieldValue = this.StartTime;
                                return this.StartTimeFieldSpecified;
                        }

                        return false;
                    }
                // maxPageRows is returned as a boxed int, 1000 on a fresh object, with false until
                // it is assigned.
                case 8: //elementID or attributeId for field
                    {
                        if (fieldId == 6020748) { 
                                fieldValue = this.maxPageRows;
                                return this.maxPageRowsFieldSpecified;
                        } else if (fieldId == 5084088) { 
                                fieldValue = this.PredictionSteps;
                                return this.PredictionStepsFieldSpecified;
                        }

                        return false;
                    }
                // The four ids ending in 9. localeId is the reference field among them and gets
                // null substitution.
                case 9: //elementID or attributeId for field
                    {
                        if (fieldId == 1767129) { 
                                fieldValue = this.PatternNumber;
                                return this.PatternNumberFieldSpecified;
                        } else if (fieldId == 4974869) { 
                                // A null localeId yields a new LocaleEntity and false, whatever
                                // the flag says.
                                if (this.localeId == null) {
                                    fieldValue = new CvEntitiesDataContract.LocaleEntity();
                                    return false;
                                }
                                fieldValue = this.localeId;
                                return this.localeIdFieldSpecified;
                        } else if (fieldId == 6510789) { 
                                fieldValue = this.DataSizeType;
                                return this.DataSizeTypeFieldSpecified;
                        } else if (fieldId == 16170569) { 
                                fieldValue = this.RequestType;
                                return this.RequestTypeFieldSpecified;
                        }

                        return false;
                    }
            }

            // Reached for any remainder without a case, such as 6 or a negative one; fieldValue is
            // left unchanged.
            return false;            
        }


        /// <summary>
        /// setFieldValue Function for class DataGrowthReq
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Mirrors getFieldValue's dispatch but writes through the public properties, so every
            // successful store also raises that field's flag. The casts unbox exactly: a string
            // given for EndTime throws InvalidCastException, and a null given for any value-type
            // field throws NullReferenceException. Unknown ids are ignored without error.
            switch (fieldId % 10)
            {
                case 0: //elementID or attributeId for field
                    {
                        if (fieldId == 7078440) {
                                // Requires a boxed uint. For example, (object)5u stores 5 and
                                // marks EndTime set.
                                this.EndTime = (uint) fieldValue;
                        } else if (fieldId == 3790640) {
                                this.pageSize = (long) fieldValue;
                        } else if (fieldId == 6932810) {
                                this.NumOfSteps = (uint) fieldValue;
                        } else if (fieldId == 14230960) {
                                this.reportNodeType = (ReportNodeType)fieldValue;
                        } else if (fieldId == 4162370) {
                                // A null fieldValue passes this reference cast, so config becomes
                                // null while configFieldSpecified becomes true.
                                this.config = (ReportsCSConfigResp)fieldValue;
                        }
                        break;
                    }
                case 1: //elementID or attributeId for field
                    {
                        if (fieldId == 1287041) {
                                // Expects a boxed SortDirection; once stored it replaces the
                                // ascending initializer and raises the flag.
                                this.sortDirection = (SortDirection)fieldValue;
                        } else if (fieldId == 13238071) {
                                this.IncludeFull = (uint) fieldValue;
                        }
                        break;
                    }
                case 2: //elementID or attributeId for field
                    {
                        if (fieldId == 10973372) {
                                this.ShowGridLines = (uint) fieldValue;
                        } else if (fieldId == 15107732) {
                                this.sortColumn = (SortColumn)fieldValue;
                        }
                        break;
                    }
                case 3: //elementID or attributeId for field
                    {
                        if (fieldId == 7008013) {
                                this.TreatWeekend = (uint) fieldValue;
                        }
                        break;
                    }
                case 4: //elementID or attributeId for field
                    {
                        if (fieldId == 15294694) {
                                // Expects a boxed ReportTable value.
                                this.tableFilter = (ReportTable)fieldValue;
                        } else if (fieldId == 13083104) {
                                // Stores the given reference, or null, and marks reportPaging set.
                                this.reportPaging = (ReportPagingNode)fieldValue;
                        } else if (fieldId == 4564284) {
                                this.Frequency = (RelTimeFreq)fieldValue;
                        } else if (fieldId == 13835884) {
                                this.lastUpdateTime = (long) fieldValue;
                        } else if (fieldId == 5082674) {
                                this.IncludeIncremental = (uint) fieldValue;
                        }
                        break;
                    }
                case 5: //elementID or attributeId for field
                    {
                        if (fieldId == 10114755) {
                                this.IncLogDelClients = (uint) fieldValue;
                        } else if (fieldId == 9800975) {
                                // A null string is accepted and stored, and the flag is still
                                // raised.
                                this.ClientsXML = (string)fieldValue;
                        } else if (fieldId == 9494195) {
                                this.PlatWhat = (string)fieldValue;
                        } else if (fieldId == 1090555) {
                                // Stores the caller's list object itself, so later edits to that
                                // list show up in filters. A list of any other element type fails
                                // the cast.
                                this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue;
                        } else if (fieldId == 9803365) {
                                this.DoNotIncludeCurrentStep = (uint) fieldValue;
                        } else if (fieldId == 8285835) {
                                // Expects a boxed int, not a uint or long.
                                this.pagingOn = (int) fieldValue;
                        }
                        break;
                    }
                case 7: //elementID or attributeId for field
                    {
                        if (fieldId == 16751257) {
                                this.GroupByEntity = (EntityType)fieldValue;
                        } else if (fieldId == 8890927) {
                                this.StartTime = (uint) fieldValue;
                        }
                        break;
                    }
                case 8: //elementID or attributeId for field
                    {
                        if (fieldId == 6020748) {
                                // Overrides the 1000 default with any int, without a range check.
                                this.maxPageRows = (int) fieldValue;
                        } else if (fieldId == 5084088) {
                                this.PredictionSteps = (uint) fieldValue;
                        }
                        break;
                    }
                case 9: //elementID or attributeId for field
                    {
                        if (fieldId == 1767129) {
                                this.PatternNumber = (uint) fieldValue;
                        } else if (fieldId == 4974869) {
                                // Stores the given LocaleEntity reference, or null, and marks
                                // localeId set.
                                this.localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue;
                        } else if (fieldId == 6510789) {
                                this.DataSizeType = (uint) fieldValue;
                        } else if (fieldId == 16170569) {
                                this.RequestType = (TimeFrameType)fieldValue;
                        }
                        break;
                    }
                // A remainder of 6, negative remainders and any other value end here and change
                // nothing.
                default:
                    {
                        break;
                    }
            }            
        }

        /// <summary>
        /// getElementInstance Function for class DataGrowthReq
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a blank item for a repeated field, so a reader can fill the item before
            // adding it to the list. Only filters, id 1090555, is repeated here, and every call
            // for that id returns a new ReportFilters.
            int fieldInd = fieldId%10;
            switch (fieldInd)
            {
                case 5:
                    {
                        if (fieldId == 1090555) {
                            return new ReportFilters();
                        }
                        break;
                    }
			}
            // Every other id returns null, including the single nested messages config, localeId
            // and reportPaging.
            return null;
        }
 
        /// <summary>
        /// getNameToFieldId Function for class DataGrowthReq
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to the id used by the other methods. The string switch is exact
            // and case-sensitive, so "PageSize" or " pageSize" matches nothing.
            switch (fieldName)
            {
                    case "PatternNumber":
                        return 1767129;
                    case "EndTime":
                        return 7078440;
                    case "pageSize":
                        return 3790640;
                    case "tableFilter":
                        return 15294694;
                    case "sortDirection":
                        return 1287041;
                    case "maxPageRows":
                        return 6020748;
                    case "IncLogDelClients":
                        return 10114755;
                    case "ClientsXML":
                        return 9800975;
                    case "ShowGridLines":
                        return 10973372;
                    case "localeId":
                        return 4974869;
                    case "NumOfSteps":
                        return 6932810;
                    case "PlatWhat":
                        return 9494195;
                    case "GroupByEntity":
                        return 16751257;
                    case "DataSizeType":
                        return 6510789;
                    case "reportPaging":
                        return 13083104;
                    case "TreatWeekend":
                        return 7008013;
                    case "StartTime":
                        return 8890927;
                    case "reportNodeType":
                        return 14230960;
                    case "filters":
                        return 1090555;
                    case "DoNotIncludeCurrentStep":
                        return 9803365;
                    case "sortColumn":
                        return 15107732;
                    case "pagingOn":
                        return 8285835;
                    case "PredictionSteps":
                        return 5084088;
                    case "Frequency":
                        return 4564284;
                    case "config":
                        return 4162370;
                    case "IncludeFull":
                        return 13238071;
                    case "lastUpdateTime":
                        return 13835884;
                    case "RequestType":
                        return 16170569;
                    case "IncludeIncremental":
                        return 5082674;
                default:
                    break;
            }
 
            // Unknown names, and a null name, end here with 0. No field has id 0, so passing it on
            // to getFieldValue, setFieldValue or getFieldDef yields false, no change or null.
            return 0;
        }
 
        /// <summary>
        /// getFieldDef Function for class DataGrowthReq
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new descriptor holding the field's name, its type tag, the id again and
            // two booleans. Across all 29 ids, the fourth argument is true only for filters, the
            // one List field. The fifth is true for exactly the ENUM-typed fields. Each descriptor
            // repeats the arguments used for the same field in getAllFields.
            switch (fieldId % 10) //last digit specifies type of Id
            {
                    case 0:
                        if (fieldId == 7078440) {
                                return new XmlManagedMsg.Fdef("EndTime", XmlManagedMsg.PrimitiveType.UINT, 7078440, false, false);
                        } else if (fieldId == 3790640) {
                                return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG, 3790640, false, false);
                        } else if (fieldId == 6932810) {
                                return new XmlManagedMsg.Fdef("NumOfSteps", XmlManagedMsg.PrimitiveType.UINT, 6932810, false, false);
                        } else if (fieldId == 14230960) {
                                return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 14230960, false, true);
                        } else if (fieldId == 4162370) {
                                // The four nested fields, config, reportPaging, localeId and
                                // filters, all use MSG as their type tag.
                                return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.MSG, 4162370, false, false);
                        }
                        break;
                    case 1:
                        if (fieldId == 1287041) {
                                return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true);
                        } else if (fieldId == 13238071) {
                                return new XmlManagedMsg.Fdef("IncludeFull", XmlManagedMsg.PrimitiveType.UINT, 13238071, false, false);
                        }
                        break;
                    case 2:
                        if (fieldId == 10973372) {
                                return new XmlManagedMsg.Fdef("ShowGridLines", XmlManagedMsg.PrimitiveType.UINT, 10973372, false, false);
                        } else if (fieldId == 15107732) {
                                return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true);
                        }
                        break;
                    case 3:
                        if (fieldId == 7008013) {
                                return new XmlManagedMsg.Fdef("TreatWeekend", XmlManagedMsg.PrimitiveType.UINT, 7008013, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 15294694) {
                                return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 15294694, false, true);
                        } else if (fieldId == 13083104) {
                                return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.MSG, 13083104, false, false);
                        } else if (fieldId == 4564284) {
                                return new XmlManagedMsg.Fdef("Frequency", XmlManagedMsg.PrimitiveType.ENUM, 4564284, false, true);
                        } else if (fieldId == 13835884) {
                                return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.LONG, 13835884, false, false);
                        } else if (fieldId == 5082674) {
                                return new XmlManagedMsg.Fdef("IncludeIncremental", XmlManagedMsg.PrimitiveType.UINT, 5082674, false, false);
                        }
                        break;
                    case 5:
                        if (fieldId == 10114755) {
                                return new XmlManagedMsg.Fdef("IncLogDelClients", XmlManagedMsg.PrimitiveType.UINT, 10114755, false, false);
                        } else if (fieldId == 9800975) {
                                return new XmlManagedMsg.Fdef("ClientsXML", XmlManagedMsg.PrimitiveType.STRING, 9800975, false, false);
                        } else if (fieldId == 9494195) {
                                return new XmlManagedMsg.Fdef("PlatWhat", XmlManagedMsg.PrimitiveType.String, 9494195, false, false);
                        } else if (fieldId == 1090555) {
                                // filters is the one descriptor whose fourth argument is true.
                                return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MSG, 1090555, true, false);
                        } else if (fieldId == 9803365) {
                                return new XmlManagedMsg.Fdef("DoNotIncludeCurrentStep", XmlManagedMsg.PrimitiveType.UINT, 9803365, false, false);
                        } else if (fieldId == 8285835) {
                                return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT, 8285835, false, false);
                        }
                        break;
                    case 7:
                        if (fieldId == 16751257) {
                                return new XmlManagedMsg.Fdef("GroupByEntity", XmlManagedMsg.PrimitiveType.ENUM, 16751257, false, true);
                        } else if (fieldId == 8890927) {
                                return new XmlManagedMsg.Fdef("StartTime", XmlManagedMsg.PrimitiveType.UINT, 8890927, false, false);
                        }
                        break;
                    case 8:
                        if (fieldId == 6020748) {
                                return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT, 6020748, false, false);
                        } else if (fieldId == 5084088) {
                                return new XmlManagedMsg.Fdef("PredictionSteps", XmlManagedMsg.PrimitiveType.UINT, 5084088, false, false);
                        }
                        break;
                    case 9:
                        if (fieldId == 1767129) {
                                return new XmlManagedMsg.Fdef("PatternNumber", XmlManagedMsg.PrimitiveType.UINT, 1767129, false, false);
                        } else if (fieldId == 4974869) {
                                return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.MSG, 4974869, false, false);
                        } else if (fieldId == 6510789) {
                                return new XmlManagedMsg.Fdef("DataSizeType", XmlManagedMsg.PrimitiveType.UINT, 6510789, false, false);
                        } else if (fieldId == 16170569) {
                                return new XmlManagedMsg.Fdef("RequestType", XmlManagedMsg.PrimitiveType.ENUM, 16170569, false, true);
                        }
                        break;
            }
 
            // Unmatched ids return null, so a caller must check the result before using it.
            return null;
        }
 
        /// <summary>
        /// getAllFields Function for class DataGrowthReq
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so callers may change it without affecting later
            // calls. The list holds one descriptor per field, 29 in all. Attribute-serialized
            // fields come first and the four MSG fields, localeId, reportPaging, filters and
            // config, come last, an order that differs from the property order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("PatternNumber", XmlManagedMsg.PrimitiveType.UINT, 1767129, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("EndTime", XmlManagedMsg.PrimitiveType.UINT, 7078440, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG, 3790640, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 15294694, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT, 6020748, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("IncLogDelClients", XmlManagedMsg.PrimitiveType.UINT, 10114755, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ClientsXML", XmlManagedMsg.PrimitiveType.STRING, 9800975, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("ShowGridLines", XmlManagedMsg.PrimitiveType.UINT, 10973372, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("NumOfSteps", XmlManagedMsg.PrimitiveType.UINT, 6932810, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("PlatWhat", XmlManagedMsg.PrimitiveType.String, 9494195, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("GroupByEntity", XmlManagedMsg.PrimitiveType.ENUM, 16751257, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("DataSizeType", XmlManagedMsg.PrimitiveType.UINT, 6510789, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("TreatWeekend", XmlManagedMsg.PrimitiveType.UINT, 7008013, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("StartTime", XmlManagedMsg.PrimitiveType.UINT, 8890927, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 14230960, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("DoNotIncludeCurrentStep", XmlManagedMsg.PrimitiveType.UINT, 9803365, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT, 8285835, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("PredictionSteps", XmlManagedMsg.PrimitiveType.UINT, 5084088, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("Frequency", XmlManagedMsg.PrimitiveType.ENUM, 4564284, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("IncludeFull", XmlManagedMsg.PrimitiveType.UINT, 13238071, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.LONG, 13835884, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("RequestType", XmlManagedMsg.PrimitiveType.ENUM, 16170569, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("IncludeIncremental", XmlManagedMsg.PrimitiveType.UINT, 5082674, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.MSG, 4974869, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.MSG, 13083104, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.MSG, 1090555, true, false));
            // config is the last entry. A new field needs an entry here as well as branches in
            // every id-based method, under the case picked by its id's last digit.
            fieldList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.MSG, 4162370, false, false));

            return fieldList;
        }
 
        /// <summary>
        /// getFieldAttribute Function for class DataGrowthReq
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute object describing how one field is serialized. Fields
            // written as XML attributes answer XmlAttribute and IMWSDataMember. The four
            // child-element fields answer XmlElement with unqualified form and IMWSDataMember, and
            // filters also answers ListAttribute. Any other pairing, such as asking for XmlElement
            // on EndTime, returns null.
            switch (fieldId % 10) //Last digit specifies the type of field Id
            {
                    case 0:
                        if (fieldId == 7078440) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 3790640) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 6932810) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 14230960) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 4162370) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            // config is a child element, so only XmlElement and
                                            // IMWSDataMember are answered; asking for XmlAttribute
                                            // returns null.
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        }

                        break;
                    case 1:
                        if (fieldId == 1287041) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 13238071) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        }

                        break;
                    case 2:
                        if (fieldId == 10973372) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 15107732) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        }

                        break;
                    case 3:
                        if (fieldId == 7008013) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        }

                        break;
                    case 4:
                        if (fieldId == 15294694) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 13083104) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            // reportPaging gets the same element-style answers as
                                            // config.
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 4564284) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 13835884) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 5082674) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        }

                        break;
                    case 5:
                        if (fieldId == 10114755) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 9800975) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 9494195) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 1090555) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            // Carries the element name filters, the same name
                                            // given on the filters property.
                                            return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                                            // The only ListAttribute this method produces; it
                                            // names the list's element type as a string.
                                            return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 9803365) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 8285835) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        }

                        break;
                    case 7:
                        if (fieldId == 16751257) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 8890927) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        }

                        break;
                    case 8:
                        if (fieldId == 6020748) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 5084088) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        }

                        break;
                    case 9:
                        if (fieldId == 1767129) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 4974869) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlElement:
                                            // localeId answers like the other child-element
                                            // fields, with unqualified form.
                                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 6510789) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        } else if (fieldId == 16170569) {
                                switch (attributeName)
                                {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                            return new XmlManagedMsg.IMWSDataMember();
                                    default: break;
                                }
                        }

                        break;
            }
            // Reached for unknown ids, and for attribute kinds a field does not carry.
            return null;
        }
 
        /// <summary>
        /// getClassAttribute Function for class DataGrowthReq
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers three class-level kinds, each with a new instance. The XmlRoot result
            // carries the root name WebReport_DataGrowthReq, an empty namespace and IsNullable
            // false, the same values as the attribute on the class.
            switch (attributeName)
            {
                    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_DataGrowthReq") { Namespace = "", IsNullable = false }; 
            }
 
            // Any other attribute kind returns null.
            return null;
        }
 
}
}
