/*
 * Holds one audit-trail report response: paging and sort settings, filter lists, audit-trail and
 * event rows, two top-N lists, an error node, configuration, a locale, a timestamp and a nested
 * request object. Each data field has a public Specified flag that starts false and that the
 * property setter turns on, so a value that was assigned can be told apart from one left at its
 * default. The CSMessageBase overrides let generic code read, write and describe the same fields
 * by integer id. They share one table of 18 ids: getNameToFieldId turns a name into an id, and the
 * other overrides branch on id % 10 and then on the exact id. Any change to a field's id, type or
 * name must therefore be made in every one of those methods at once.
 */
namespace WebReportDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// Names the root element WebReport_AuditTrailReportResp with an empty namespace, and
    /// IsNullable=false keeps XmlSerializer from writing an xsi:nil root for a null instance;
    /// getClassAttribute rebuilds this same root attribute on request, so the two must match.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class AuditTrailReportResp : CSMessageBase {
        
        /// <summary>
        /// Stays null until the reportPaging setter runs; getFieldValue hands out a fresh empty
        /// ReportPagingNode for the null case instead of null.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        private ReportNodeType reportNodeTypeField;
        
        /// <summary>
        /// Defaults to 0 with pageSizeFieldSpecified false, so an unset page size and an explicit 0
        /// differ only by the flag.
        /// </summary>
        private long pageSizeField;

        /// <summary>
        /// Only the matching property setter flips these flags to true, and nothing in this class
        /// sets them back to false; they are public, so other code can still write them directly.
        /// </summary>
        public bool reportPagingFieldSpecified = false;
        public bool reportNodeTypeFieldSpecified = false;
        public bool pageSizeFieldSpecified = false;
        
        /// <summary>
        /// Stays null until assigned; no empty list is created up front, so callers must null-check
        /// the filters getter before adding items.
        /// </summary>
        private List<ReportFilters> filtersField;
        
        private ReportTable tableFilterField;

        public bool filtersFieldSpecified = false;
        public bool tableFilterFieldSpecified = false;
        
        private List<AuditTrailReportData> auditTrailEntriesField;
        
        private List<TopNReportData> auditTrailTopNEntriesField;
        
        private SortColumn sortColumnField;
        
        /// <summary>
        /// Starts at ascending even though the flag is false: getFieldValue for sortDirection
        /// reports ascending together with false until the setter runs.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        private List<EventReportData> eventEntriesField;
        
        /// <summary>
        /// An int with default 0; its flag stays false because field initializers do not go through
        /// the pagingOn setter.
        /// </summary>
        private int pagingOnField = 0;
        
        /// <summary>
        /// Default row limit of 1000; like every initializer here it bypasses the setter, so
        /// maxPageRowsFieldSpecified stays false until maxPageRows is assigned, even to 1000.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        private List<TopNReportData> eventTopNEntriesField;
        
        /// <summary>
        /// Named with a capital R to match the ReportError property and the "ReportError" key in
        /// getNameToFieldId, which is case-sensitive.
        /// </summary>
        private ReportErrorNode ReportErrorField;
        
        private ReportsCSConfigResp configField;
        
        private LocaleEntity localeIdField;
        
        /// <summary>
        /// Default 0 with the flag false, so an unassigned timestamp is read back as 0 and false.
        /// </summary>
        private long lastUpdateTimeField = 0L;

        /// <summary>
        /// The remaining flags follow the same rule: false at construction, true after any
        /// assignment through the property, including an assignment of null or of the default
        /// value.
        /// </summary>
        public bool auditTrailEntriesFieldSpecified = false;
        public bool auditTrailTopNEntriesFieldSpecified = false;
        public bool sortColumnFieldSpecified = false;
        public bool sortDirectionFieldSpecified = false;
        public bool eventEntriesFieldSpecified = false;
        public bool pagingOnFieldSpecified = false;
        public bool maxPageRowsFieldSpecified = false;
        public bool eventTopNEntriesFieldSpecified = false;
        public bool ReportErrorFieldSpecified = false;
        public bool configFieldSpecified = false;
        public bool localeIdFieldSpecified = false;
        public bool lastUpdateTimeFieldSpecified = false;
        
        /// <summary>
        /// Holds a whole AuditTrailReportReq inside the response; like the other class-typed fields
        /// it is null until set.
        /// </summary>
        private AuditTrailReportReq reqField;

        public bool reqFieldSpecified = false;
        
        /// <summary>
        /// Writes reportPaging as a child element named after the property with no namespace prefix
        /// (Unqualified); getFieldAttribute returns an equivalent XmlElementAttribute for this
        /// field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            // Marks the field as specified on every write, so assigning null still sets
            // reportPagingFieldSpecified to true.
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether the reportPaging setter has run; it does not check for null, so it can
        /// be true while reportPaging is null.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            // The setter body is empty, so assigning to isreportPagingSet has no effect; the flag
            // changes only through the reportPaging setter. The same holds for every is*Set
            // property below.
            set {
            }
        }
        
        /// <summary>
        /// Marks the enum as an XML attribute of the root element rather than a child element;
        /// getFieldAttribute answers XMLATTRIBUTE for this field's id to match.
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

        public bool isreportNodeTypeSet {
            get {
                return this.reportNodeTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A long written as an XML attribute; setFieldValue unboxes it with (Int64), so a boxed
        /// int passed for this id throws InvalidCastException.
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

        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
        /// &lt;filters&gt; element with no wrapper around them; the ListAttribute names the item
        /// type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [DataMemberAttribute()]
        public List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            // Stores the caller's list reference as is, so later changes the caller makes to that
            // list show up in this message; the flag turns true even when the list is null.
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
        
        /// <summary>
        /// Enum written as an XML attribute; one of the four fields whose Fdef has its last
        /// argument set to true.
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

        public bool istableFilterSet {
            get {
                return this.tableFilterFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated &lt;auditTrailEntries&gt; elements, one per AuditTrailReportData;
        /// getElementInstance creates a new item of this type for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auditTrailEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.AuditTrailReportData")]
        [DataMemberAttribute()]
        public List<AuditTrailReportData> auditTrailEntries {
            get {
                return this.auditTrailEntriesField;
            }
            set {
                this.auditTrailEntriesField = value;
                this.auditTrailEntriesFieldSpecified = true;
            }
        }

        public bool isauditTrailEntriesSet {
            get {
                return this.auditTrailEntriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares the TopNReportData item type with eventTopNEntries; the two lists stay apart only
        /// through their different element names and field ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("auditTrailTopNEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.TopNReportData")]
        [DataMemberAttribute()]
        public List<TopNReportData> auditTrailTopNEntries {
            get {
                return this.auditTrailTopNEntriesField;
            }
            set {
                this.auditTrailTopNEntriesField = value;
                this.auditTrailTopNEntriesFieldSpecified = true;
            }
        }

        public bool isauditTrailTopNEntriesSet {
            get {
                return this.auditTrailTopNEntriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute; it has no initializer, so it starts at the enum's zero
        /// value with the flag false.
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

        public bool issortColumnSet {
            get {
                return this.sortColumnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads ascending by default from the field initializer, but issortDirectionSet stays
        /// false until this setter runs.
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

        public bool issortDirectionSet {
            get {
                return this.sortDirectionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Repeated &lt;eventEntries&gt; elements, one per EventReportData; getElementInstance
        /// creates a new EventReportData for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.EventReportData")]
        [DataMemberAttribute()]
        public List<EventReportData> eventEntries {
            get {
                return this.eventEntriesField;
            }
            set {
                this.eventEntriesField = value;
                this.eventEntriesFieldSpecified = true;
            }
        }

        public bool iseventEntriesSet {
            get {
                return this.eventEntriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An int attribute with default 0; setFieldValue unboxes it with (Int32), so the boxed
        /// value must be an int.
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

        public bool ispagingOnSet {
            get {
                return this.pagingOnFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reads 1000 by default; the setter accepts any int, including zero or negative values,
        /// because no range check is made here.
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

        public bool ismaxPageRowsSet {
            get {
                return this.maxPageRowsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A second TopNReportData list, kept apart from auditTrailTopNEntries by its element name
        /// eventTopNEntries and its own field id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("eventTopNEntries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.TopNReportData")]
        [DataMemberAttribute()]
        public List<TopNReportData> eventTopNEntries {
            get {
                return this.eventTopNEntriesField;
            }
            set {
                this.eventTopNEntriesField = value;
                this.eventTopNEntriesFieldSpecified = true;
            }
        }

        public bool iseventTopNEntriesSet {
            get {
                return this.eventTopNEntriesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Single child element for the error node; getFieldValue hands out an empty
        /// ReportErrorNode with false while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
        /// Single child element holding a ReportsCSConfigResp; null until set.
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

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a LocaleEntity; getFieldValue for localeId substitutes a fresh
        /// LocaleEntity while this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public LocaleEntity localeId {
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
        /// A long attribute with default 0; like pageSize, setFieldValue requires a boxed long for
        /// it.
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

        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element holding a nested AuditTrailReportReq; getFieldDef reports it as CLASSREF
        /// like the other class-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AuditTrailReportReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the req setter has run, even when it was given null.
        /// </summary>
        public bool isreqSet {
            get {
                return this.reqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// key; the key is passed as a literal and nothing else in this class reads it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuditTrailReportResp", "WebReportDataContract", 1936107663);
        }

        /// <summary>
        /// Puts the field with the given id into fieldValue and returns its Specified flag.
        /// Value-typed fields yield their current value even when unset. Class and list fields
        /// yield a fresh empty object with false while null, so for a known id fieldValue is never
        /// set to null. For an id matching no case, fieldValue is left as the caller passed it and
        /// false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Branches first on the last decimal digit of the id; for example 13835884 % 10 = 4
            // selects case 4, where the exact comparison finds lastUpdateTime. A negative id gives
            // a negative remainder in C# and falls to default.
            switch (fieldId % 10) {
                case 0:
                    // Value-typed fields return the stored value whatever the flag says, so the
                    // bool result, not the value, tells whether it was assigned.
                    if ( fieldId == 14230960 ) {
                        fieldValue = reportNodeType;
                        return this.reportNodeTypeFieldSpecified;
                    }
                    if ( fieldId == 3790640 ) {
                        fieldValue = pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    if ( fieldId == 4162370 ) {
                        // The null check comes before the flag: after setFieldValue stores null
                        // here, configFieldSpecified is true, yet this branch still returns an
                        // empty ReportsCSConfigResp with false.
                        if ( config == null ) {
                            // This new instance is not stored back into config, so filling it in
                            // leaves the message unchanged.
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        } else {
                            fieldValue = config;
                            return this.configFieldSpecified;
                        }
                    }
                    
                    // An id whose last digit is 0 but that matches none of the three ids above
                    // returns false with fieldValue untouched.
                    return false;
                case 1:
                    // 1287041 % 10 = 1, the only id in this bucket.
                    if ( fieldId == 1287041 ) {
                        fieldValue = sortDirection;
                        return this.sortDirectionFieldSpecified;
                    }
                    
                    return false;
                case 2:
                    // Two ids end in 2: sortColumn (15107732) and ReportError (4740372).
                    if ( fieldId == 15107732 ) {
                        fieldValue = sortColumn;
                        return this.sortColumnFieldSpecified;
                    }
                    if ( fieldId == 4740372 ) {
                        if ( ReportError == null ) {
                            fieldValue = new ReportErrorNode();
                            return false;
                        } else {
                            fieldValue = ReportError;
                            return this.ReportErrorFieldSpecified;
                        }
                    }
                    
                    return false;
                case 4:
                    if ( fieldId == 13083104 ) {
                        // A null reportPaging yields a new empty ReportPagingNode and false, even
                        // if its flag is true.
                        if ( reportPaging == null ) {
                            fieldValue = new ReportPagingNode();
                            return false;
                        } else {
                            fieldValue = reportPaging;
                            return this.reportPagingFieldSpecified;
                        }
                    }
                    if ( fieldId == 15294694 ) {
                        fieldValue = tableFilter;
                        return this.tableFilterFieldSpecified;
                    }
                    if ( fieldId == 6128844 ) {
                        // A null list yields a new empty list that is not kept; items added to it
                        // are lost, so callers must assign a list through setFieldValue or the
                        // property.
                        if ( auditTrailTopNEntries == null ) {
                            fieldValue = new List<TopNReportData>();
                            return false;
                        } else {
                            fieldValue = auditTrailTopNEntries;
                            return this.auditTrailTopNEntriesFieldSpecified;
                        }
                    }
                    // 13835884 % 10 = 4, so lastUpdateTime shares this bucket with three other
                    // ids.
                    if ( fieldId == 13835884 ) {
                        fieldValue = lastUpdateTime;
                        return this.lastUpdateTimeFieldSpecified;
                    }
                    
                    return false;
                case 5:
                    if ( fieldId == 1090555 ) {
                        // filters, auditTrailEntries and pagingOn all end in 5 and are told apart
                        // only by the exact comparisons.
                        if ( filters == null ) {
                            fieldValue = new List<ReportFilters>();
                            return false;
                        } else {
                            fieldValue = filters;
                            return this.filtersFieldSpecified;
                        }
                    }
                    if ( fieldId == 7665445 ) {
                        if ( auditTrailEntries == null ) {
                            fieldValue = new List<AuditTrailReportData>();
                            return false;
                        } else {
                            fieldValue = auditTrailEntries;
                            return this.auditTrailEntriesFieldSpecified;
                        }
                    }
                    // Returns the int value of pagingOn, which is 0 when never assigned.
                    if ( fieldId == 8285835 ) {
                        fieldValue = pagingOn;
                        return this.pagingOnFieldSpecified;
                    }
                    
                    return false;
                case 8:
                    if ( fieldId == 4548758 ) {
                        if ( eventEntries == null ) {
                            fieldValue = new List<EventReportData>();
                            return false;
                        } else {
                            fieldValue = eventEntries;
                            return this.eventEntriesFieldSpecified;
                        }
                    }
                    // Returns 1000 with false on a new instance, because the initializer set the
                    // value without going through the setter.
                    if ( fieldId == 6020748 ) {
                        fieldValue = maxPageRows;
                        return this.maxPageRowsFieldSpecified;
                    }
                    // 112798 % 10 = 8 puts req in the same bucket as eventEntries and maxPageRows.
                    if ( fieldId == 112798 ) {
                        if ( req == null ) {
                            fieldValue = new AuditTrailReportReq();
                            return false;
                        } else {
                            fieldValue = req;
                            return this.reqFieldSpecified;
                        }
                    }
                    
                    return false;
                case 9:
                    if ( fieldId == 12965309 ) {
                        // Like the other list fields, a null eventTopNEntries comes back as a new
                        // empty list and false.
                        if ( eventTopNEntries == null ) {
                            fieldValue = new List<TopNReportData>();
                            return false;
                        } else {
                            fieldValue = eventTopNEntries;
                            return this.eventTopNEntriesFieldSpecified;
                        }
                    }
                    if ( fieldId == 4974869 ) {
                        // 4974869 % 10 = 9, shared with eventTopNEntries.
                        if ( localeId == null ) {
                            fieldValue = new LocaleEntity();
                            return false;
                        } else {
                            fieldValue = localeId;
                            return this.localeIdFieldSpecified;
                        }
                    }
                    
                    return false;
                // No field id ends in 3, 6 or 7, so those remainders and all negative ones land
                // here and return false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public property setters, so every successful call also sets the
        /// field's Specified flag to true. A boxed value of the wrong type throws
        /// InvalidCastException, and null for a value-typed field throws NullReferenceException on
        /// unboxing. Null for a class or list field is stored and flags it as set, and an id
        /// matching no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 14230960 ) {
                        // Unboxes to the enum type, so fieldValue must be a boxed ReportNodeType
                        // or its underlying type.
                        reportNodeType = (ReportNodeType)fieldValue;
                        return;
                    }
                    if ( fieldId == 3790640 ) {
                        // (Int64) unboxing needs a boxed long exactly; a boxed int for this id
                        // throws InvalidCastException.
                        pageSize = (Int64)fieldValue;
                        return;
                    }
                    if ( fieldId == 4162370 ) {
                        // A null cast to a reference type succeeds, so null is stored here and
                        // configFieldSpecified becomes true.
                        config = (ReportsCSConfigResp)fieldValue;
                        return;
                    }
                    
                    // An id ending in 0 that matches none of the three ids is ignored without
                    // error.
                    return;
                case 1:
                    if ( fieldId == 1287041 ) {
                        sortDirection = (SortDirection)fieldValue;
                        return;
                    }
                    
                    return;
                case 2:
                    if ( fieldId == 15107732 ) {
                        sortColumn = (SortColumn)fieldValue;
                        return;
                    }
                    if ( fieldId == 4740372 ) {
                        ReportError = (ReportErrorNode)fieldValue;
                        return;
                    }
                    
                    return;
                case 4:
                    if ( fieldId == 13083104 ) {
                        // Goes through the reportPaging setter, so reportPagingFieldSpecified
                        // turns true.
                        reportPaging = (ReportPagingNode)fieldValue;
                        return;
                    }
                    if ( fieldId == 15294694 ) {
                        tableFilter = (ReportTable)fieldValue;
                        return;
                    }
                    if ( fieldId == 6128844 ) {
                        // The cast keeps the caller's list instance, so the message and the caller
                        // share it afterwards.
                        auditTrailTopNEntries = (List<TopNReportData>)fieldValue;
                        return;
                    }
                    if ( fieldId == 13835884 ) {
                        // Requires a boxed long, the same as pageSize.
                        lastUpdateTime = (Int64)fieldValue;
                        return;
                    }
                    
                    return;
                case 5:
                    if ( fieldId == 1090555 ) {
                        // Stores the given list by reference and sets filtersFieldSpecified.
                        filters = (List<ReportFilters>)fieldValue;
                        return;
                    }
                    if ( fieldId == 7665445 ) {
                        auditTrailEntries = (List<AuditTrailReportData>)fieldValue;
                        return;
                    }
                    if ( fieldId == 8285835 ) {
                        // (Int32) unboxing; a boxed long here throws InvalidCastException.
                        pagingOn = (Int32)fieldValue;
                        return;
                    }
                    
                    return;
                case 8:
                    if ( fieldId == 4548758 ) {
                        eventEntries = (List<EventReportData>)fieldValue;
                        return;
                    }
                    if ( fieldId == 6020748 ) {
                        // Accepts any int, including values other than the default 1000.
                        maxPageRows = (Int32)fieldValue;
                        return;
                    }
                    if ( fieldId == 112798 ) {
                        // Stores the nested request object as given, null included.
                        req = (AuditTrailReportReq)fieldValue;
                        return;
                    }
                    
                    return;
                case 9:
                    if ( fieldId == 12965309 ) {
                        eventTopNEntries = (List<TopNReportData>)fieldValue;
                        return;
                    }
                    if ( fieldId == 4974869 ) {
                        // Goes through the localeId setter and sets its flag.
                        localeId = (LocaleEntity)fieldValue;
                        return;
                    }
                    
                    return;
                // Remainders 3, 6 and 7, and negative remainders, match no field, so the value is
                // dropped.
                default:
                    return;
            }
        }

        /// <summary>
        /// Returns a new empty item of the element type for the five list-typed ids and null for
        /// every other id, value-typed and single-object fields included. The result is only
        /// created and returned; it is not added to any list.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    // Only auditTrailTopNEntries among the four ids ending in 4 is a list, so the
                    // other three return null.
                    if ( fieldId == 6128844 ) {
                        return new TopNReportData();
                    }
                    
                    return null;
                case 5:
                    // filters and auditTrailEntries are both lists ending in 5; pagingOn, also
                    // ending in 5, returns null.
                    if ( fieldId == 1090555 ) {
                        return new ReportFilters();
                    }
                    if ( fieldId == 7665445 ) {
                        return new AuditTrailReportData();
                    }
                    
                    return null;
                case 8:
                    if ( fieldId == 4548758 ) {
                        return new EventReportData();
                    }
                    
                    return null;
                case 9:
                    // eventTopNEntries yields the same TopNReportData type as
                    // auditTrailTopNEntries, since both lists hold that type.
                    if ( fieldId == 12965309 ) {
                        return new TopNReportData();
                    }
                    
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its id: "ReportError" matches but
        /// "reportError" returns 0. The 18 names cover every field handled by the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "reportPaging": return 13083104;
                case "reportNodeType": return 14230960;
                case "pageSize": return 3790640;
                case "filters": return 1090555;
                case "tableFilter": return 15294694;
                case "auditTrailEntries": return 7665445;
                case "auditTrailTopNEntries": return 6128844;
                case "sortColumn": return 15107732;
                case "sortDirection": return 1287041;
                case "eventEntries": return 4548758;
                case "pagingOn": return 8285835;
                case "maxPageRows": return 6020748;
                case "eventTopNEntries": return 12965309;
                case "ReportError": return 4740372;
                case "config": return 4162370;
                case "localeId": return 4974869;
                case "lastUpdateTime": return 13835884;
                case "req": return 112798;
            }
            // 0 ends in digit 0 but equals none of the three ids in that bucket, so the other
            // overrides treat it as unknown: false, ignored or null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for a known id, passing the name, the primitive kind, the id and two
        /// flags. The fourth argument is true for exactly the five list fields and the fifth for
        /// exactly the four enum fields. An unknown id breaks out of the switch and returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Same last-digit bucketing as getFieldValue; for example 6020748 % 10 = 8 leads to
            // the maxPageRows branch.
            int mod = fieldId % 10;
            switch(mod) {
                case 0:
                    if ( fieldId == 14230960 ) {
                        // Enum fields are described as ENUM with the last flag true; the same Fdef
                        // appears in getAllFields.
                        return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 14230960, false, true);
                    }
                    if ( fieldId == 3790640 ) {
                        // Long fields report LONG; pagingOn and maxPageRows report INT, in line
                        // with their casts in setFieldValue.
                        return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG, 3790640, false, false);
                    }
                    if ( fieldId == 4162370 ) {
                        return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.CLASSREF, 4162370, false, false);
                    }
                    // Ids ending in 0 but not matched break out of the switch and reach the null
                    // return at the end.
                    break;
                case 1:
                    if ( fieldId == 1287041 ) {
                        return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true);
                    }
                    break;
                case 2:
                    if ( fieldId == 15107732 ) {
                        return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true);
                    }
                    if ( fieldId == 4740372 ) {
                        return new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.CLASSREF, 4740372, false, false);
                    }
                    break;
                case 4:
                    if ( fieldId == 13083104 ) {
                        return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.CLASSREF, 13083104, false, false);
                    }
                    if ( fieldId == 15294694 ) {
                        return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 15294694, false, true);
                    }
                    if ( fieldId == 6128844 ) {
                        // List fields are described as CLASSREF with the fourth argument true;
                        // getElementInstance supplies their item objects.
                        return new XmlManagedMsg.Fdef("auditTrailTopNEntries", XmlManagedMsg.PrimitiveType.CLASSREF, 6128844, true, false);
                    }
                    if ( fieldId == 13835884 ) {
                        return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.LONG, 13835884, false, false);
                    }
                    break;
                case 5:
                    if ( fieldId == 1090555 ) {
                        return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.CLASSREF, 1090555, true, false);
                    }
                    if ( fieldId == 7665445 ) {
                        return new XmlManagedMsg.Fdef("auditTrailEntries", XmlManagedMsg.PrimitiveType.CLASSREF, 7665445, true, false);
                    }
                    if ( fieldId == 8285835 ) {
                        // pagingOn is reported as INT, which matches its (Int32) cast in
                        // setFieldValue.
                        return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT, 8285835, false, false);
                    }
                    break;
                case 8:
                    if ( fieldId == 4548758 ) {
                        return new XmlManagedMsg.Fdef("eventEntries", XmlManagedMsg.PrimitiveType.CLASSREF, 4548758, true, false);
                    }
                    if ( fieldId == 6020748 ) {
                        return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT, 6020748, false, false);
                    }
                    if ( fieldId == 112798 ) {
                        // The nested request is a single CLASSREF, so both flags are false.
                        return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.CLASSREF, 112798, false, false);
                    }
                    break;
                case 9:
                    if ( fieldId == 12965309 ) {
                        return new XmlManagedMsg.Fdef("eventTopNEntries", XmlManagedMsg.PrimitiveType.CLASSREF, 12965309, true, false);
                    }
                    if ( fieldId == 4974869 ) {
                        return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.CLASSREF, 4974869, false, false);
                    }
                    break;
            }
            // Reached by unknown ids and by remainders 3, 6, 7 and negatives, which no case
            // handles.
            return null;
        }

        /// <summary>
        /// Builds a new list of 18 Fdefs on every call: the eight value-typed fields first, then
        /// the ten class and list fields. This order differs from the declaration order and from
        /// getNameToFieldId. Each entry must carry the same arguments that getFieldDef returns for
        /// its id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.ENUM, 14230960, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.LONG, 3790640, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.ENUM, 15294694, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.ENUM, 15107732, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.ENUM, 1287041, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.INT, 8285835, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.INT, 6020748, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.LONG, 13835884, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.CLASSREF, 13083104, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.CLASSREF, 1090555, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("auditTrailEntries", XmlManagedMsg.PrimitiveType.CLASSREF, 7665445, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("auditTrailTopNEntries", XmlManagedMsg.PrimitiveType.CLASSREF, 6128844, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("eventEntries", XmlManagedMsg.PrimitiveType.CLASSREF, 4548758, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("eventTopNEntries", XmlManagedMsg.PrimitiveType.CLASSREF, 12965309, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ReportError", XmlManagedMsg.PrimitiveType.CLASSREF, 4740372, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.CLASSREF, 4162370, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.CLASSREF, 4974869, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.CLASSREF, 112798, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds the attribute that decorates a field's property. Value-typed fields answer
        /// XMLATTRIBUTE, class and list fields answer XMLELEMENT, and only the five lists also
        /// answer XMLARRAYITEM. Every known id answers IMWSDATAMEMBER. Any other attribute kind, or
        /// an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ( fieldId == 14230960 ) {
                        switch (attributeName) {
                            // Asking for XMLELEMENT on this attribute-mapped field falls to
                            // default and returns null.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId == 3790640 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId == 4162370 ) {
                        switch (attributeName) {
                            // Single class-typed fields get an unnamed Unqualified
                            // XmlElementAttribute, matching the one on the config property.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 1:
                    if ( fieldId == 1287041 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 2:
                    if ( fieldId == 15107732 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId == 4740372 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 4:
                    if ( fieldId == 13083104 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId == 15294694 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId == 6128844 ) {
                        switch (attributeName) {
                            // List fields get an XmlElementAttribute carrying the explicit element
                            // name, matching the property attribute that writes items with no
                            // wrapper.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("auditTrailTopNEntries"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Returns a ListAttribute built from the type-name string exactly as
                            // written here.
                            case XmlManagedMsg.AttributeEnum.XMLARRAYITEM: return new XmlManagedMsg.ListAttribute("WebReportMsg.TopNReportData");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId == 13835884 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 1090555 ) {
                        switch (attributeName) {
                            // filters gets the same named-element form as the other lists, plus an
                            // XMLARRAYITEM answer.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("filters"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLARRAYITEM: return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId == 7665445 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("auditTrailEntries"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLARRAYITEM: return new XmlManagedMsg.ListAttribute("WebReportMsg.AuditTrailReportData");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId == 8285835 ) {
                        switch (attributeName) {
                            // pagingOn is attribute-mapped, so XMLELEMENT and XMLARRAYITEM both
                            // return null for it.
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 8:
                    if ( fieldId == 4548758 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("eventEntries"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLARRAYITEM: return new XmlManagedMsg.ListAttribute("WebReportMsg.EventReportData");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId == 6020748 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId == 112798 ) {
                        switch (attributeName) {
                            // The nested req is a single element, so only XMLELEMENT and
                            // IMWSDATAMEMBER give a result.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 12965309 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("eventTopNEntries"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XMLARRAYITEM: return new XmlManagedMsg.ListAttribute("WebReportMsg.TopNReportData");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    if ( fieldId == 4974869 ) {
                        switch (attributeName) {
                            // localeId, like every single class-typed field, has no XMLARRAYITEM
                            // answer.
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            // Ids that matched a bucket but no exact id break out to here, along with unhandled
            // remainders.
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds with new instances; the XmlRoot one repeats the name,
        /// empty namespace and IsNullable=false from the class declaration. Any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("WebReport_AuditTrailReportResp"){ Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
