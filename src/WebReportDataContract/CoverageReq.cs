/*
 * Holds the fields of the request message serialized with the XML root WebReport_CoverageReq, and
 * lets the CSMessageBase machinery read and write them by numeric field ID as well as through
 * typed properties. Each property pairs a private backing field with a public ...FieldSpecified
 * flag that only its setter turns on, so the ID-based accessors can tell an assigned value from an
 * untouched default. A name lookup yields an ID, and that ID drives getFieldDef,
 * getFieldAttribute, getFieldValue, setFieldValue and getElementInstance, while getAllFields lists
 * every definition at once. Most ID lookups first switch on the ID's last decimal digit and then
 * compare the full number, so an ID must sit in the matching digit case of every such method. The
 * methods keep no state beyond the instance fields, so they can be called in any order.
 */
namespace WebReportDataContract
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// The root name and IsNullable setting declared here are returned again by getClassAttribute,
    /// so the two must be changed together to keep both descriptions of the message alike. Under
    /// DataContractAttribute only members marked DataMember are serialized, so the public
    /// ...FieldSpecified flags and the is...Set properties stay out of that form.
    /// </summary>
    [XmlRoot("WebReport_CoverageReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [Serializable()]
    public class CoverageReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for pageSize, starting at 0. Like every backing field in this class, it is
        /// read and written only through its property, including by getFieldValue and
        /// setFieldValue, so every write also sets the matching flag.
        /// </summary>
        private System.Int64 pageSizeField;
        
        /// <summary>
        /// Starts false and is set true only by the pageSize setter; nothing in this class turns it
        /// back off. Because it is a public field, outside code can clear or set it directly, which
        /// changes what ispageSizeSet and getFieldValue report without touching the stored value.
        /// </summary>
        public bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// Holds the enum's zero value until groupBy is assigned; getFieldValue still hands out
        /// that value, but returns false while groupByFieldSpecified is false.
        /// </summary>
        private EntityType groupByField;
        
        public bool groupByFieldSpecified = false;
        
        /// <summary>
        /// A UInt32 backing field starting at 0; setFieldValue only accepts a boxed uint for it.
        /// </summary>
        private System.UInt32 doNotIncludeCurrentStepField;
        
        public bool doNotIncludeCurrentStepFieldSpecified = false;
        
        private ReportTable tableFilterField;
        
        public bool tableFilterFieldSpecified = false;
        
        /// <summary>
        /// Holds the RelTimeFreq zero value until frequency is assigned.
        /// </summary>
        private RelTimeFreq frequencyField;
        
        public bool frequencyFieldSpecified = false;
        
        /// <summary>
        /// Starts at ascending rather than the enum's zero value, yet its flag stays false, so
        /// getFieldValue for ID 1287041 yields ascending while reporting the field as unset.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        public bool sortDirectionFieldSpecified = false;

        /// <summary>
        /// Starts at 1000 rather than 0, but maxPageRowsFieldSpecified stays false, so
        /// getFieldValue for ID 6020748 yields 1000 and returns false until something assigns
        /// maxPageRows. DataContractSerializer builds objects without running constructors, so on
        /// that path this initializer does not run and the field stays 0 unless the data carries a
        /// value.
        /// </summary>
        private System.Int32 maxPageRowsField = 1000;
        public bool maxPageRowsFieldSpecified = false;
        
        private System.UInt32 includeLogDelClientsField;
        
        public bool includeLogDelClientsFieldSpecified = false;
        
        /// <summary>
        /// UInt32 backing field for startTime; being unsigned, it cannot hold a negative value.
        /// </summary>
        private System.UInt32 startTimeField;
        
        public bool startTimeFieldSpecified = false;
        
        private System.UInt32 requestByGroupDirectionField;
        
        public bool requestByGroupDirectionFieldSpecified = false;
        
        /// <summary>
        /// Null until localeId is assigned; getFieldValue hands out a new empty LocaleEntity
        /// instead of this null and returns false.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        public bool localeIdFieldSpecified = false;
        
        private System.UInt32 includeSubclientInfoField;
        
        public bool includeSubclientInfoFieldSpecified = false;
        
        /// <summary>
        /// Null until reportPaging is assigned; getFieldValue then substitutes an empty
        /// ReportPagingNode and returns false.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        public bool reportPagingFieldSpecified = false;
        
        private ReportNodeType reportNodeTypeField;
        
        public bool reportNodeTypeFieldSpecified = false;
        
        /// <summary>
        /// Null until filters is assigned; the class never creates a list itself, so code that
        /// wants to add items must first assign one.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        public bool filtersFieldSpecified = false;
        
        /// <summary>
        /// Null until clientsXML is assigned, and unlike the message-typed fields, getFieldValue
        /// returns that null as is.
        /// </summary>
        private string clientsXMLField;
        
        public bool clientsXMLFieldSpecified = false;
        
        /// <summary>
        /// The explicit 0 equals the default for UInt32; the flag still starts false, so userId
        /// reads 0 but counts as unset.
        /// </summary>
        private System.UInt32 userIdField = 0;
        
        public bool userIdFieldSpecified = false;
        
        private SortColumn sortColumnField;
        
        public bool sortColumnFieldSpecified = false;
        
        private System.UInt32 treatWeekendField;
        
        public bool treatWeekendFieldSpecified = false;
        
        private System.UInt32 incLogDeletedSubclientsField;
        
        public bool incLogDeletedSubclientsFieldSpecified = false;
        
        /// <summary>
        /// Explicit 0, the same as the Int32 default; pagingOnFieldSpecified stays false until
        /// pagingOn is assigned.
        /// </summary>
        private System.Int32 pagingOnField = 0;
        
        public bool pagingOnFieldSpecified = false;
        
        private System.UInt32 endTimeField;
        
        public bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// Null until config is assigned; getFieldValue substitutes a new empty ReportsCSConfigResp
        /// when it is null.
        /// </summary>
        private ReportsCSConfigResp configField;
        
        public bool configFieldSpecified = false;
        
        private System.UInt32 numOfStepsField;
        
        public bool numOfStepsFieldSpecified = false;

        /// <summary>
        /// Int64 starting at 0; setFieldValue needs a boxed long for it, not an int.
        /// </summary>
        private System.Int64 lastUpdateTimeField = 0;
        
        public bool lastUpdateTimeFieldSpecified = false;

        /// <summary>
        /// Holds the TimeFrameType zero value until timeFrameType is assigned.
        /// </summary>
        private TimeFrameType timeFrameTypeField;

        public bool timeFrameTypeFieldSpecified = false;

        /// <summary>
        /// Exposed as an XML attribute and a data member. It maps to ID 3790640, which ends in 0,
        /// so case 0 of each ID switch handles it. The getter returns the stored value whether or
        /// not it was ever set.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.Int64 pageSize {
            get {
                return this.pageSizeField;
            }
            // Marks the field specified on every assignment, even one that stores the current or
            // default value, so pageSize = 0 still makes ispageSizeSet true. XmlSerializer assigns
            // attribute values read from XML through setters like this one, so each attribute
            // present in the input also marks its field.
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports pageSizeFieldSpecified. The empty setter discards any assignment, so writing
        /// false here does not clear the flag; only writing pageSizeFieldSpecified itself does.
        /// Each is...Set property below behaves the same way.
        /// </summary>
        public bool ispageSizeSet {
            get { return this.pageSizeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Enum attribute with ID 8215350, which ends in 0 and so lands in case 0; getFieldDef and
        /// getAllFields mark it as an enum through the last Fdef argument.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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
            get { return this.groupByFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// UInt32 attribute with ID 13155973, handled in case 3 of the ID switches; setFieldValue
        /// throws if given anything other than a boxed uint.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.UInt32 doNotIncludeCurrentStep {
            get {
                return this.doNotIncludeCurrentStepField;
            }
            set {
                this.doNotIncludeCurrentStepField = value;
                this.doNotIncludeCurrentStepFieldSpecified = true;
            }
        }

        public bool isdoNotIncludeCurrentStepSet {
            get { return this.doNotIncludeCurrentStepFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// ReportTable enum attribute with ID 15294694, ending in 4, so case 4 handles it.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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
            set { }
        }
        
        /// <summary>
        /// RelTimeFreq enum attribute with ID 13862236, one of the two IDs in case 6.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public RelTimeFreq frequency {
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }

        public bool isfrequencySet {
            get { return this.frequencyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Enum attribute with ID 1287041, handled in case 1. Reading it before any assignment
        /// yields ascending from the field initializer, while issortDirectionSet stays false.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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
            set { }
        }

        /// <summary>
        /// Int32 attribute with ID 6020748, the only ID ending in 8, so case 8 holds just this
        /// field. It reads 1000 until assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.Int32 maxPageRows
        {
            get
            {
                return this.maxPageRowsField;
            }
            set
            {
                this.maxPageRowsField = value;
                this.maxPageRowsFieldSpecified = true;
            }
        }

        public bool ismaxPageRowsSet
        {
            get { return this.maxPageRowsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// UInt32 attribute with ID 8449561, the second of the two IDs in case 1.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.UInt32 includeLogDelClients {
            get {
                return this.includeLogDelClientsField;
            }
            set {
                this.includeLogDelClientsField = value;
                this.includeLogDelClientsFieldSpecified = true;
            }
        }

        public bool isincludeLogDelClientsSet {
            get { return this.includeLogDelClientsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// UInt32 attribute with ID 1411663, which ends in 3 and shares case 3 with three other
        /// fields. Because the type is unsigned, setFieldValue needs a boxed uint; a boxed int
        /// throws.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.UInt32 startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get { return this.startTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// UInt32 attribute with ID 16399526, handled in case 6 next to frequency.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.UInt32 requestByGroupDirection {
            get {
                return this.requestByGroupDirectionField;
            }
            set {
                this.requestByGroupDirectionField = value;
                this.requestByGroupDirectionFieldSpecified = true;
            }
        }

        public bool isrequestByGroupDirectionSet {
            get { return this.requestByGroupDirectionFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Written as a child element with unqualified form rather than as an attribute. Its ID
        /// 4974869 is the only one ending in 9. As a message-typed field, getFieldValue replaces a
        /// null value with an empty LocaleEntity and returns false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            set { }
        }
        
        /// <summary>
        /// UInt32 attribute with ID 7637393, handled in case 3.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.UInt32 includeSubclientInfo {
            get {
                return this.includeSubclientInfoField;
            }
            set {
                this.includeSubclientInfoField = value;
                this.includeSubclientInfoFieldSpecified = true;
            }
        }

        public bool isincludeSubclientInfoSet {
            get { return this.includeSubclientInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element with unqualified form and ID 13083104, handled in case 4. Assigning null
        /// still marks it specified, but getFieldValue treats a null value as unset and returns an
        /// empty ReportPagingNode with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            get { return this.reportPagingFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// ReportNodeType enum attribute with ID 14230960, handled in case 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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
            set { }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified elements named filters, each holding one
        /// ReportFilters, with ID 1090555 in case 5. The setter replaces the list reference and
        /// marks the field. Adding to or removing from the list returned by the getter changes the
        /// shared list but not the flag, so filling a list without assigning it leaves isfiltersSet
        /// false.
        /// </summary>
        [XmlElement("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMember()]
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
            set { }
        }
        
        /// <summary>
        /// String attribute with ID 12824815, handled in case 5. Assigning null is allowed and
        /// still counts as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string clientsXML {
            get {
                return this.clientsXMLField;
            }
            set {
                this.clientsXMLField = value;
                this.clientsXMLFieldSpecified = true;
            }
        }

        public bool isclientsXMLSet {
            get { return this.clientsXMLFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// UInt32 attribute with ID 2829894, which ends in 4 and so is handled in case 4. It reads
        /// 0 until assigned.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.UInt32 userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        public bool isuserIdSet {
            get { return this.userIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// SortColumn enum attribute with ID 15107732, handled in case 2 along with timeFrameType.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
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
            set { }
        }
        
        /// <summary>
        /// UInt32 attribute with ID 10459885, handled in case 5.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.UInt32 treatWeekend {
            get {
                return this.treatWeekendField;
            }
            set {
                this.treatWeekendField = value;
                this.treatWeekendFieldSpecified = true;
            }
        }

        public bool istreatWeekendSet {
            get { return this.treatWeekendFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// UInt32 attribute with ID 11534043, the last of the four case-3 fields.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.UInt32 incLogDeletedSubclients {
            get {
                return this.incLogDeletedSubclientsField;
            }
            set {
                this.incLogDeletedSubclientsField = value;
                this.incLogDeletedSubclientsFieldSpecified = true;
            }
        }

        public bool isincLogDeletedSubclientsSet {
            get { return this.incLogDeletedSubclientsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Int32 attribute with ID 8285835, handled in case 5. It is signed, unlike the
        /// neighbouring UInt32 fields, so setFieldValue must receive a boxed int here, not a uint.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.Int32 pagingOn {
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
            set { }
        }
        
        /// <summary>
        /// UInt32 attribute with ID 3369544, handled in case 4.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.UInt32 endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get { return this.endTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// ReportsCSConfigResp child element with unqualified form and ID 4162370, handled in case
        /// 0. A null value is reported by getFieldValue as an empty instance with false.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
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
            set { }
        }
        
        /// <summary>
        /// UInt32 attribute with ID 9956650, the last ID checked in case 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.UInt32 numOfSteps {
            get {
                return this.numOfStepsField;
            }
            set {
                this.numOfStepsField = value;
                this.numOfStepsFieldSpecified = true;
            }
        }

        public bool isnumOfStepsSet {
            get { return this.numOfStepsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Int64 attribute with ID 13835884, handled in case 4; setFieldValue needs a boxed long.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public System.Int64 lastUpdateTime
        {
            get
            {
                return this.lastUpdateTimeField;
            }
            set
            {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastUpdateTimeSet
        {
            get { return this.lastUpdateTimeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// TimeFrameType enum attribute with ID 8770042, ending in 2 and so handled in case 2.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public TimeFrameType timeFrameType
        {
            get
            {
                return this.timeFrameTypeField;
            }
            set
            {
                this.timeFrameTypeField = value;
                this.timeFrameTypeFieldSpecified = true;
            }
        }

        public bool istimeFrameTypeSet
        {
            get { return this.timeFrameTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Virtual method providing the class definition.
        /// </summary>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number, so a caller that changes the returned object does not affect later calls.
            Cdef cdef = new Cdef("CoverageReq", "WebReportDataContract", 1945880950);
            return cdef;
        }
        /// <summary>
        /// Virtual method allowing customized access to public fields by field ID.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the lookup by the ID's last decimal digit before comparing whole IDs. For
            // example, 1411663 % 10 = 3, so only the four case-3 IDs are compared, and startTime
            // matches. No ID ends in 7, so there is no case 7, and a negative ID gives a negative
            // remainder that matches no case. On a match, fieldValue gets the current value, boxed
            // for value types, and the return value is the field's specified flag, not a success
            // indicator.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // The value is handed out even when pageSizeFieldSpecified is false, so
                        // callers must check the return value to tell a set 0 from an unset one.
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if (fieldId == 8215350)
                    {
                        fieldValue = this.groupBy;
                        return this.groupByFieldSpecified;
                    }
                    if (fieldId == 14230960)
                    {
                        fieldValue = this.reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    // A null config yields a new empty ReportsCSConfigResp and false, even if
                    // config was explicitly assigned null and configFieldSpecified is true. The
                    // new object is not stored, so each such call creates another one.
                    if (fieldId == 4162370)
                    {
                        if (this.config == null)
                        {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        fieldValue = this.config;
                        return this.configFieldSpecified;
                    }
                    if (fieldId == 9956650)
                    {
                        fieldValue = this.numOfSteps;
                        return this.numOfStepsFieldSpecified;
                    }
                    // Falling out of a case without a match leads to the final return false.
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        fieldValue = this.sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    if (fieldId == 8449561)
                    {
                        fieldValue = this.includeLogDelClients;
                        return this.includeLogDelClientsFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15107732)
                    {
                        fieldValue = this.sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    if (fieldId == 8770042)
                    {
                        fieldValue = this.timeFrameType;
                        return this.timeFrameTypeFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 13155973)
                    {
                        fieldValue = this.doNotIncludeCurrentStep;
                        return this.doNotIncludeCurrentStepFieldSpecified;
                    }
                    if (fieldId == 1411663)
                    {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    if (fieldId == 7637393)
                    {
                        fieldValue = this.includeSubclientInfo;
                        return this.includeSubclientInfoFieldSpecified;
                    }
                    if (fieldId == 11534043)
                    {
                        fieldValue = this.incLogDeletedSubclients;
                        return this.incLogDeletedSubclientsFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 15294694)
                    {
                        fieldValue = this.tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if (fieldId == 13083104)
                    {
                        // Same null handling as config: a new ReportPagingNode that is not stored,
                        // returned with false.
                        if (this.reportPaging == null)
                        {
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        fieldValue = this.reportPaging;
                        return this.reportPagingFieldSpecified;
                    }
                    if (fieldId == 2829894)
                    {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    if (fieldId == 3369544)
                    {
                        fieldValue = this.endTime;
                        return this.endTimeFieldSpecified;
                    }
                    if (fieldId == 13835884)
                    {
                        fieldValue = this.lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        // Hands out a new empty list that is not stored in the message, so adding
                        // items to it has no effect on filters.
                        if (this.filters == null)
                        {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        fieldValue = this.filters;
                        return this.filtersFieldSpecified;
                    }
                    if (fieldId == 12824815)
                    {
                        // No null substitution for the string field: a null clientsXML comes back
                        // as null with its flag, which is true if null was assigned.
                        fieldValue = this.clientsXML;
                        return this.clientsXMLFieldSpecified;
                    }
                    if (fieldId == 10459885)
                    {
                        fieldValue = this.treatWeekend;
                        return this.treatWeekendFieldSpecified;
                    }
                    if (fieldId == 8285835)
                    {
                        fieldValue = this.pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13862236)
                    {
                        fieldValue = this.frequency;
                        return this.frequencyFieldSpecified;
                    }
                    if (fieldId == 16399526)
                    {
                        fieldValue = this.requestByGroupDirection;
                        return this.requestByGroupDirectionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        fieldValue = this.maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        // Same pattern as config and reportPaging: a null locale becomes a fresh
                        // empty LocaleEntity and false.
                        if (this.localeId == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        fieldValue = this.localeId;
                        return this.localeIdFieldSpecified;
                    }
                    break;
            }
            // Reached for IDs that match no field, including the 0 that getNameToFieldId returns
            // for an unknown name; fieldValue then keeps whatever the caller passed in.
            return false;
        }
        
        
         /// Virtual method allowing customized assignment of public fields by field ID.
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue and assigns through the
            // properties, so every match also sets that field's specified flag. The casts are
            // unboxing conversions needing the exact boxed type: a boxed int for a UInt32 field
            // such as startTime throws InvalidCastException, and null for any value-type field
            // throws NullReferenceException. An ID that matches no field is ignored without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // pageSize needs a boxed long; the value 5 boxed as an int throws here
                        // instead of widening.
                        this.pageSize = ((System.Int64)(fieldValue));
                        break;
                    }
                    if (fieldId == 8215350)
                    {
                        this.groupBy = ((EntityType)(fieldValue));
                        break;
                    }
                    if (fieldId == 14230960)
                    {
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                        break;
                    }
                    if (fieldId == 4162370)
                    {
                        // Reference-type casts accept null, which stores null and marks config
                        // specified; getFieldValue still reports such a value as unset and
                        // substitutes an empty instance.
                        this.config = ((ReportsCSConfigResp)(fieldValue));
                        break;
                    }
                    if (fieldId == 9956650)
                    {
                        this.numOfSteps = ((System.UInt32)(fieldValue));
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        this.sortDirection = ((SortDirection)(fieldValue));
                        break;
                    }
                    if (fieldId == 8449561)
                    {
                        this.includeLogDelClients = ((System.UInt32)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 15107732)
                    {
                        // Enum casts unbox to the enum type; a boxed value of the enum's
                        // underlying integer type also passes this cast.
                        this.sortColumn = ((SortColumn)(fieldValue));
                        break;
                    }
                    if (fieldId == 8770042)
                    {
                        this.timeFrameType = ((TimeFrameType)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 13155973)
                    {
                        this.doNotIncludeCurrentStep = ((System.UInt32)(fieldValue));
                        break;
                    }
                    if (fieldId == 1411663)
                    {
                        this.startTime = ((System.UInt32)(fieldValue));
                        break;
                    }
                    if (fieldId == 7637393)
                    {
                        this.includeSubclientInfo = ((System.UInt32)(fieldValue));
                        break;
                    }
                    if (fieldId == 11534043)
                    {
                        this.incLogDeletedSubclients = ((System.UInt32)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 15294694)
                    {
                        this.tableFilter = ((ReportTable)(fieldValue));
                        break;
                    }
                    if (fieldId == 13083104)
                    {
                        // Like config, a null reportPaging is stored and marked specified.
                        this.reportPaging = ((ReportPagingNode)(fieldValue));
                        break;
                    }
                    if (fieldId == 2829894)
                    {
                        this.userId = ((System.UInt32)(fieldValue));
                        break;
                    }
                    if (fieldId == 3369544)
                    {
                        this.endTime = ((System.UInt32)(fieldValue));
                        break;
                    }
                    if (fieldId == 13835884)
                    {
                        this.lastUpdateTime = ((System.Int64)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        // The passed list is stored by reference, not copied, so the caller and
                        // this message share it from here on.
                        this.filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                        break;
                    }
                    if (fieldId == 12824815)
                    {
                        // A null string is accepted and stored, and it marks clientsXML as
                        // specified.
                        this.clientsXML = ((string)(fieldValue));
                        break;
                    }
                    if (fieldId == 10459885)
                    {
                        this.treatWeekend = ((System.UInt32)(fieldValue));
                        break;
                    }
                    if (fieldId == 8285835)
                    {
                        // pagingOn needs a boxed int; a boxed uint throws InvalidCastException.
                        this.pagingOn = ((System.Int32)(fieldValue));
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 13862236)
                    {
                        this.frequency = ((RelTimeFreq)(fieldValue));
                        break;
                    }
                    if (fieldId == 16399526)
                    {
                        this.requestByGroupDirection = ((System.UInt32)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        // maxPageRows is Int32, so a boxed int is required here; the value
                        // replaces the initial 1000 and marks the field.
                        this.maxPageRows = ((System.Int32)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        // A null LocaleEntity is stored and marked specified; getFieldValue later
                        // reports it as unset.
                        this.localeId = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                        break;
                    }
                    break;
            }
        }
        
         /// Virtual method allowing customized creation of a list element object.
        
        public override object getElementInstance(int fieldId)
        {
            // Only filters (ID 1090555, case 5) is a list, so only it yields an element: a fresh
            // ReportFilters on each call, for the caller to fill and add. Every other ID returns
            // null, whether or not it names a field.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 1090555)
                    {
                        return new ReportFilters();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Virtual method providing field ID from the field name.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Matches exact, case-sensitive property names, so "PageSize" or a null name falls
            // through to default and returns 0. No field has ID 0, so passing that 0 on to
            // getFieldValue, setFieldValue, getFieldDef or getFieldAttribute finds nothing there.
            switch (fieldName)
            {
                case "pageSize":
                    return 3790640;
                case "groupBy":
                    return 8215350;
                case "doNotIncludeCurrentStep":
                    return 13155973;
                case "tableFilter":
                    return 15294694;
                case "frequency":
                    return 13862236;
                case "sortDirection":
                    return 1287041;
                case "maxPageRows":
                    return 6020748;
                case "includeLogDelClients":
                    return 8449561;
                case "startTime":
                    return 1411663;
                case "requestByGroupDirection":
                    return 16399526;
                case "localeId":
                    return 4974869;
                case "includeSubclientInfo":
                    return 7637393;
                case "reportPaging":
                    return 13083104;
                case "reportNodeType":
                    return 14230960;
                case "filters":
                    return 1090555;
                case "clientsXML":
                    return 12824815;
                case "userId":
                    return 2829894;
                case "sortColumn":
                    return 15107732;
                case "treatWeekend":
                    return 10459885;
                case "incLogDeletedSubclients":
                    return 11534043;
                case "pagingOn":
                    return 8285835;
                case "endTime":
                    return 3369544;
                case "config":
                    return 4162370;
                case "numOfSteps":
                    return 9956650;
                case "lastUpdateTime":
                    return 13835884;
                case "timeFrameType":
                    return 8770042;
                default:
                    break;
            }
            // Zero marks an unknown name; callers should check for it before using the result as a
            // field ID.
            return 0;
        }
        
        /// <summary>
        /// Virtual method providing field definition from the field ID.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef on each call, with the same name, PrimitiveType, ID and two flags
            // that getAllFields lists for that field. In the definitions shown, the fourth
            // argument is true only for filters and the fifth only for enum-typed fields. Unknown
            // IDs fall through to null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        // pageSize is described as Int64, matching the long its property holds and
                        // the boxed long that setFieldValue expects.
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false);
                    }
                    if (fieldId == 8215350)
                    {
                        // Enum-typed fields pass true as the last argument and false as the
                        // fourth.
                        return new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true);
                    }
                    if (fieldId == 14230960)
                    {
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960, false, true);
                    }
                    if (fieldId == 4162370)
                    {
                        // config is one of the four Message-typed fields, along with reportPaging,
                        // localeId and filters; these are the ones getFieldValue replaces with
                        // empty instances when null.
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370, false, false);
                    }
                    if (fieldId == 9956650)
                    {
                        return new XmlManagedMsg.Fdef("numOfSteps", XmlManagedMsg.PrimitiveType.UInt32, 9956650, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041, false, true);
                    }
                    if (fieldId == 8449561)
                    {
                        return new XmlManagedMsg.Fdef("includeLogDelClients", XmlManagedMsg.PrimitiveType.UInt32, 8449561, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15107732)
                    {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732, false, true);
                    }
                    if (fieldId == 8770042)
                    {
                        return new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.Enum, 8770042, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 13155973)
                    {
                        return new XmlManagedMsg.Fdef("doNotIncludeCurrentStep", XmlManagedMsg.PrimitiveType.UInt32, 13155973, false, false);
                    }
                    if (fieldId == 1411663)
                    {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt32, 1411663, false, false);
                    }
                    if (fieldId == 7637393)
                    {
                        return new XmlManagedMsg.Fdef("includeSubclientInfo", XmlManagedMsg.PrimitiveType.UInt32, 7637393, false, false);
                    }
                    if (fieldId == 11534043)
                    {
                        return new XmlManagedMsg.Fdef("incLogDeletedSubclients", XmlManagedMsg.PrimitiveType.UInt32, 11534043, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 15294694)
                    {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694, false, true);
                    }
                    if (fieldId == 13083104)
                    {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Message, 13083104, false, false);
                    }
                    if (fieldId == 2829894)
                    {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UInt32, 2829894, false, false);
                    }
                    if (fieldId == 3369544)
                    {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt32, 3369544, false, false);
                    }
                    if (fieldId == 13835884)
                    {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Int64, 13835884, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        // filters is the only definition with the fourth argument true, and the
                        // only field for which getElementInstance creates items.
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false);
                    }
                    if (fieldId == 12824815)
                    {
                        // clientsXML is the only String-typed field, and the only one whose null
                        // value getFieldValue passes back unchanged.
                        return new XmlManagedMsg.Fdef("clientsXML", XmlManagedMsg.PrimitiveType.String, 12824815, false, false);
                    }
                    if (fieldId == 10459885)
                    {
                        return new XmlManagedMsg.Fdef("treatWeekend", XmlManagedMsg.PrimitiveType.UInt32, 10459885, false, false);
                    }
                    if (fieldId == 8285835)
                    {
                        // pagingOn and maxPageRows are the only Int32 fields; pageSize and
                        // lastUpdateTime are the Int64 ones, and the remaining plain numbers are
                        // UInt32.
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int32, 8285835, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13862236)
                    {
                        return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.Enum, 13862236, false, true);
                    }
                    if (fieldId == 16399526)
                    {
                        return new XmlManagedMsg.Fdef("requestByGroupDirection", XmlManagedMsg.PrimitiveType.UInt32, 16399526, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        // The sole case-8 definition; its Int32 type matches the initial 1000 in
                        // maxPageRowsField.
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int32, 6020748, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        // localeId is described as a Message, matching its element form and the
                        // empty-instance substitution in getFieldValue.
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Message, 4974869, false, false);
                    }
                    break;
            }
            // Reached for any ID not defined above, including 0 and negative IDs.
            return null;
        }
        
        /// <summary>
        /// Virtual method providing all the field definitions.
        /// Returns: list of type XmlManagedMsg.Fdef
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call holding all 26 field definitions, with the same
            // arguments getFieldDef returns for each ID. The order differs from the declaration
            // order: value and string fields come first and the four Message-typed fields come
            // last. A field added to the class must be added here as well as to each ID switch and
            // to getNameToFieldId.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.Int64, 3790640, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("groupBy", XmlManagedMsg.PrimitiveType.Enum, 8215350, false, true));

            fdefList.Add(new XmlManagedMsg.Fdef("doNotIncludeCurrentStep", XmlManagedMsg.PrimitiveType.UInt32, 13155973, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.Enum, 15294694, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.Enum, 13862236, false, true));

            fdefList.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.Enum, 1287041, false, true));
            // maxPageRows sits between the enum fields here, although it is the only case-8 ID in
            // the switches; the list order is not tied to the digit buckets.
            fdefList.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.Int32, 6020748, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("includeLogDelClients", XmlManagedMsg.PrimitiveType.UInt32, 8449561, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.UInt32, 1411663, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("requestByGroupDirection", XmlManagedMsg.PrimitiveType.UInt32, 16399526, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("includeSubclientInfo", XmlManagedMsg.PrimitiveType.UInt32, 7637393, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.Enum, 14230960, false, true));
            // clientsXML is listed among the value fields, as its String type is written as an
            // attribute like them.
            fdefList.Add(new XmlManagedMsg.Fdef("clientsXML", XmlManagedMsg.PrimitiveType.String, 12824815, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UInt32, 2829894, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.Enum, 15107732, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("treatWeekend", XmlManagedMsg.PrimitiveType.UInt32, 10459885, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("incLogDeletedSubclients", XmlManagedMsg.PrimitiveType.UInt32, 11534043, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.Int32, 8285835, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.UInt32, 3369544, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("numOfSteps", XmlManagedMsg.PrimitiveType.UInt32, 9956650, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.Int64, 13835884, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("timeFrameType", XmlManagedMsg.PrimitiveType.Enum, 8770042, false, true));
            // The Message-typed fields start here: localeId, reportPaging, filters and config,
            // each written as an element rather than an attribute.
            fdefList.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Message, 4974869, false, false));

            fdefList.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Message, 13083104, false, false));
            // filters keeps its fourth argument true here as in getFieldDef, so both sources agree
            // that it is the list field.
            fdefList.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Message, 1090555, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Message, 4162370, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Virtual method providing the Attribute object based on the field ID and attribute name. 
        /// Called by the Xml serialization and deserialization methods.
        /// Parameters: fieldId
        /// attributeName
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per field ID and requested attribute kind, the attributes declared on the
            // properties. Attribute-form fields answer XmlAttributeAttribute, element-form fields
            // answer XmlElementAttribute with unqualified form, and every field answers
            // IMWSDataMember for the data-member kind. Any other kind for a known ID returns null,
            // as does an unknown ID, so asking for XmlElementAttribute on pageSize gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                // A new attribute object is created on each call; nothing is
                                // cached between calls.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 8215350)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 14230960)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 4162370)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                // config is element-form, so here XmlElementAttribute is answered
                                // and XmlAttributeAttribute falls to default and returns null.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 9956650)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1287041)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 8449561)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15107732)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 8770042)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:

                                // timeFrameType follows the same pattern as the other enum
                                // attributes.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:

                                return new IMWSDataMember();
                            default:

                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 13155973)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 7637393)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 11534043)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 15294694)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 13083104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                // reportPaging, like config and localeId, answers the element kind
                                // with unqualified form to match its property declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 2829894)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 13835884)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 1090555)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                // filters is the only field that answers three kinds: an
                                // unqualified element named filters, a list attribute naming the
                                // item type, and the data-member marker.
                                return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSListAttribute:
                                
                                // The list kind is answered only for this ID; asking any other
                                // field for it returns null.
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 12824815)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 10459885)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 8285835)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 13862236)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    if (fieldId == 16399526)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 6020748)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4974869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                
                                // localeId answers with an unqualified element, matching the
                                // XmlElement declaration on its property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                
                                return new IMWSDataMember();
                            default:
                                
                                return null;
                        }
                    }
                    break;
            }
            // Reached for IDs in a known digit case that match no field, such as 10, and after any
            // break for an unmatched ID.
            return null;
        }
        
        /// <summary>
        /// Virtual method providing the Attribute object based on the attribute name. 
        /// Called by the Xml serialization and deserialization methods.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Answers the class-level attribute kinds with new objects: IMWSDataContract,
            // Serializable, and an XmlRoot built like the one on the class. Any other kind returns
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    
                    // Root name, empty namespace and IsNullable false match the XmlRoot attribute
                    // on the class; keep them equal whenever either one changes.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CoverageReq") { Namespace = "", IsNullable = false };
                default:
                    
                    return null;
            }
        }
    }
}
