/*
 * Defines a serializable deduplication report response that holds twenty optional values: paging
 * and sort settings, report limits, library, policy and copy lists, filters, configuration, locale
 * and the echoed request. Each property setter stores its value and raises a matching public
 * Specified flag, and each is...Set property reads that flag back, so whether a field is present
 * is tracked apart from its value. The CSMessageBase overrides reach the same fields by integer
 * id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * creates list items. Every id-keyed method switches first on the id's last decimal digit and then
 * on the full id, so one field's id must stay identical in all of these switches.
 */
namespace WebReportDataContract {
    /// <summary>
    /// These XML root, Serializable and DataContract attributes are rebuilt at runtime by
    /// getClassAttribute at the end of the class, so a change to one set has to be made to the
    /// other as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_DedupReportResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DedupReportResp : CSMessageBase {
        
        /// <summary>
        /// Backing field for reportPaging. Like every backing field here, it is private and is
        /// reached through its property, whose setter also raises the flag declared just below it.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        /// <summary>
        /// Presence flag for reportPaging. Every ...FieldSpecified flag starts false and becomes
        /// true whenever the property setter runs, even for null or a default value. The class
        /// never resets a flag, but because the flags are public fields, outside code can set or
        /// clear them directly.
        /// </summary>
        public bool reportPagingFieldSpecified;
        
        /// <summary>
        /// List fields such as this one start null, not empty. When the list is null, getFieldValue
        /// hands out a fresh empty list without storing it, so the field stays null.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopy> copyListField;
        
        public bool copyListFieldSpecified;
        
        private ReportNodeType reportNodeTypeField;
        
        public bool reportNodeTypeFieldSpecified;
        
        /// <summary>
        /// A 64-bit value written as an XML attribute. getFieldDef describes it as S64, and
        /// setFieldValue needs a boxed long for it.
        /// </summary>
        private long pageSizeField;
        
        public bool pageSizeFieldSpecified;
        
        private System.Collections.Generic.List<DedupLibraryEntity> librarySummaryField;
        
        public bool librarySummaryFieldSpecified;
        
        /// <summary>
        /// Enum-typed, like reportNodeType, tableFilter, sortColumn and sortDirection. These five
        /// fields are the ones described as C16u with the last Fdef flag true.
        /// </summary>
        private SecurityDataFilterStatus securityFlagField;
        
        public bool securityFlagFieldSpecified;
        
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        public bool filtersFieldSpecified;
        
        private System.Collections.Generic.List<DedupPolicyEntity> policySummaryField;
        
        public bool policySummaryFieldSpecified;
        
        private ReportTable tableFilterField;
        
        public bool tableFilterFieldSpecified;
        
        /// <summary>
        /// The float fields are described as F32, and setFieldValue unboxes them with a (float)
        /// cast, so a boxed double passed in throws InvalidCastException.
        /// </summary>
        private float averageQITimeMaxField;
        
        public bool averageQITimeMaxFieldSpecified;
        
        private SortColumn sortColumnField;
        
        public bool sortColumnFieldSpecified;
        
        /// <summary>
        /// Starts as SortDirection.ascending, but its flag stays false until the setter runs, so
        /// getFieldValue reports this default as not present.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        public bool sortDirectionFieldSpecified;
        
        /// <summary>
        /// Starts at 0, which is also the int default, and its flag is false, so getFieldValue
        /// returns 0 with false until pagingOn is assigned.
        /// </summary>
        private int pagingOnField = 0;
        
        public bool pagingOnFieldSpecified;
        
        /// <summary>
        /// The 1000 default can be read through maxPageRows at once, yet getFieldValue still
        /// returns false for id 6020748 until a value is assigned.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        public bool maxPageRowsFieldSpecified;
        
        private System.Collections.Generic.List<EntityNameID> libraryListField;
        
        public bool libraryListFieldSpecified;
        
        /// <summary>
        /// A single nested object, not a list. When it is null, getFieldValue substitutes a new
        /// ReportsCSConfigResp and returns false.
        /// </summary>
        private ReportsCSConfigResp configField;
        
        public bool configFieldSpecified;
        
        /// <summary>
        /// Typed from the CvEntitiesDataContract namespace, not from WebReportDataContract like the
        /// other object fields.
        /// </summary>
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        public bool localeIdFieldSpecified;
        
        private float primaryRecordsMaxField;
        
        public bool primaryRecordsMaxFieldSpecified;
        
        /// <summary>
        /// The explicit 0 matches the long default. As with the other fields, only the setter marks
        /// it present.
        /// </summary>
        private long lastUpdateTimeField = 0;
        
        public bool lastUpdateTimeFieldSpecified;
        
        /// <summary>
        /// Holds a DedupReportReq object inside the response. It is serialized as a child element
        /// and handled like the other single-object fields in the id-keyed methods.
        /// </summary>
        private DedupReportReq reqField;
        
        public bool reqFieldSpecified;
        
        /// <summary>
        /// Element-form properties are written as child XML elements. XmlSchemaForm.Unqualified
        /// keeps the element name free of a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            set {
                this.reportPagingField = value;
// Raising the flag here is what tracks presence. Assigning null still marks the field as
// specified, and getFieldValue then reports it as absent only because the value is null.
this.reportPagingFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away whatever is assigned, so this reflects
        /// reportPagingFieldSpecified and changes only through the reportPaging setter or the
        /// public flag field.
        /// </summary>
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, each item is written as its own copyList element
        /// with no wrapper element around them. The XmlManagedMsg.List attribute names the element
        /// type as a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.StoragePolicyCopy")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<StoragePolicyCopy> copyList {
            get {
                return this.copyListField;
            }
            set {
                // Stores the caller's list reference itself, so later Add or Remove calls on that
                // list show through this property without the setter running again.
                this.copyListField = value;
this.copyListFieldSpecified = true;
            }
        }
        public bool iscopyListSet {
            get {
                return this.copyListFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Attribute-form properties are written as XML attributes on the root element instead of
        /// child elements.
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
                return this.reportNodeTypeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Written as an XML attribute. setFieldValue needs a boxed long here, so passing a boxed
        /// int for id 3790640 throws InvalidCastException.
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
        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Serialized inline as repeated librarySummary elements, with the same null-list handling
        /// in getFieldValue as copyList.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("librarySummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.DedupLibraryEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DedupLibraryEntity> librarySummary {
            get {
                return this.librarySummaryField;
            }
            set {
                this.librarySummaryField = value;
this.librarySummaryFieldSpecified = true;
            }
        }
        public bool islibrarySummarySet {
            get {
                return this.librarySummaryFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Written as an XML attribute. Assigning any enum value, including the first member, marks
        /// the field present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityDataFilterStatus securityFlag {
            get {
                return this.securityFlagField;
            }
            set {
                this.securityFlagField = value;
this.securityFlagFieldSpecified = true;
            }
        }
        public bool issecurityFlagSet {
            get {
                return this.securityFlagFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Repeated filters elements with no wrapper. Item instances for reading come from
        /// getElementInstance with id 1090555.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.ReportFilters")]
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
            set{}
        }
        
        /// <summary>
        /// Repeated policySummary elements, one per DedupPolicyEntity.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("policySummary", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.DedupPolicyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DedupPolicyEntity> policySummary {
            get {
                return this.policySummaryField;
            }
            set {
                this.policySummaryField = value;
this.policySummaryFieldSpecified = true;
            }
        }
        public bool ispolicySummarySet {
            get {
                return this.policySummaryFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An enum written as an XML attribute, not an element, even though its name suggests a
        /// table.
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
                return this.tableFilterFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A float written as an XML attribute. Because of the unboxing rule, setFieldValue needs a
        /// boxed float for id 5439650.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float averageQITimeMax {
            get {
                return this.averageQITimeMaxField;
            }
            set {
                this.averageQITimeMaxField = value;
this.averageQITimeMaxFieldSpecified = true;
            }
        }
        public bool isaverageQITimeMaxSet {
            get {
                return this.averageQITimeMaxFieldSpecified;
            }
            set{}
        }
        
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
                return this.sortColumnFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Reads back ascending before any assignment because of the field initializer, while
        /// issortDirectionSet stays false.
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
                return this.sortDirectionFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// An int written as an XML attribute. Its initial 0 counts as not present until the setter
        /// runs.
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
                return this.pagingOnFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Reads 1000 before any assignment, while ismaxPageRowsSet stays false.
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
            set{}
        }
        
        /// <summary>
        /// Repeated libraryList elements. The items are EntityNameID objects, which
        /// getElementInstance creates for id 10843129.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.EntityNameID")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<EntityNameID> libraryList {
            get {
                return this.libraryListField;
            }
            set {
                this.libraryListField = value;
this.libraryListFieldSpecified = true;
            }
        }
        public bool islibraryListSet {
            get {
                return this.libraryListFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A single child element. Setting it to null still raises configFieldSpecified.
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
                return this.configFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A single child element from the CvEntitiesDataContract namespace.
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
                return this.localeIdFieldSpecified;
            }
            set{}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public float primaryRecordsMax {
            get {
                return this.primaryRecordsMaxField;
            }
            set {
                this.primaryRecordsMaxField = value;
this.primaryRecordsMaxFieldSpecified = true;
            }
        }
        public bool isprimaryRecordsMaxSet {
            get {
                return this.primaryRecordsMaxFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// A long written as an XML attribute. It is unboxed with (long) in setFieldValue, like
        /// pageSize.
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
                return this.lastUpdateTimeFieldSpecified;
            }
            set{}
        }
        
        /// <summary>
        /// Serialized as a single child element. The id-keyed methods handle it as an Obj field
        /// with id 112798.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DedupReportReq req {
            get {
                return this.reqField;
            }
            set {
                this.reqField = value;
this.reqFieldSpecified = true;
            }
        }
        public bool isreqSet {
            get {
                return this.reqFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// Nothing else in this class uses that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
             return new XmlManagedMsg.Cdef("DedupReportResp", "WebReportDataContract", 1931829122);
        }

        /// <summary>
        /// Reads one field by id: it writes the current value into fieldValue and returns whether
        /// the field counts as present. For id 14230960, 14230960 % 10 is 0, so case 0 is taken and
        /// the inner switch returns reportNodeType together with reportNodeTypeFieldSpecified. An
        /// unmatched id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch(fieldId % 10) {
               case 0: switch(fieldId) {
                       case 14230960: fieldValue = this.reportNodeType; return this.reportNodeTypeFieldSpecified;
                       case 3790640: fieldValue = this.pageSize; return this.pageSizeFieldSpecified;
                       case 5439650: fieldValue = this.averageQITimeMax; return this.averageQITimeMaxFieldSpecified;
                       // For object fields, a null value yields a new empty instance and false,
                       // even when the flag is true. So setting config to null and reading it back
                       // gives an empty ReportsCSConfigResp and false. The (object) cast makes
                       // this a plain reference comparison that no == operator defined on the type
                       // can change.
                       case 4162370: if (null == (object)this.config) { fieldValue = new ReportsCSConfigResp(); return false; } fieldValue = this.config; return this.configFieldSpecified;
                       default: return false;
                  }
               case 1: switch(fieldId) {
                       case 1287041: fieldValue = this.sortDirection; return this.sortDirectionFieldSpecified;
                       default: return false;
                  }
               case 2: switch(fieldId) {
                       case 15107732: fieldValue = this.sortColumn; return this.sortColumnFieldSpecified;
                       default: return false;
                  }
               case 3: switch(fieldId) {
                       // Null lists come back as new empty lists, not stored, together with false.
                       // Each such call therefore returns a different list object, and filling it
                       // does not change copyList.
                       case 13898163: if (null == this.copyList) { fieldValue = new System.Collections.Generic.List<StoragePolicyCopy>(); return false; } fieldValue = this.copyList; return this.copyListFieldSpecified;
                       case 6447723: if (null == this.librarySummary) { fieldValue = new System.Collections.Generic.List<DedupLibraryEntity>(); return false; } fieldValue = this.librarySummary; return this.librarySummaryFieldSpecified;
                       default: return false;
                  }
               case 4: switch(fieldId) {
                       // 13083104 % 10 is 4, so reportPaging shares this branch with tableFilter,
                       // primaryRecordsMax and lastUpdateTime.
                       case 13083104: if (null == (object)this.reportPaging) { fieldValue = new ReportPagingNode(); return false; } fieldValue = this.reportPaging; return this.reportPagingFieldSpecified;
                       case 15294694: fieldValue = this.tableFilter; return this.tableFilterFieldSpecified;
                       case 3809124: fieldValue = this.primaryRecordsMax; return this.primaryRecordsMaxFieldSpecified;
                       case 13835884: fieldValue = this.lastUpdateTime; return this.lastUpdateTimeFieldSpecified;
                       default: return false;
                  }
               case 5: switch(fieldId) {
                       case 1090555: if (null == this.filters) { fieldValue = new System.Collections.Generic.List<ReportFilters>(); return false; } fieldValue = this.filters; return this.filtersFieldSpecified;
                       case 8285835: fieldValue = this.pagingOn; return this.pagingOnFieldSpecified;
                       default: return false;
                  }
               case 6: switch(fieldId) {
                       case 2509516: fieldValue = this.securityFlag; return this.securityFlagFieldSpecified;
                       default: return false;
                  }
               case 8: switch(fieldId) {
                       case 5815828: if (null == this.policySummary) { fieldValue = new System.Collections.Generic.List<DedupPolicyEntity>(); return false; } fieldValue = this.policySummary; return this.policySummaryFieldSpecified;
                       case 6020748: fieldValue = this.maxPageRows; return this.maxPageRowsFieldSpecified;
                       // 112798 % 10 is 8, which puts req in the same branch as policySummary and
                       // maxPageRows.
                       case 112798: if (null == (object)this.req) { fieldValue = new DedupReportReq(); return false; } fieldValue = this.req; return this.reqFieldSpecified;
                       default: return false;
                  }
               case 9: switch(fieldId) {
                       case 10843129: if (null == this.libraryList) { fieldValue = new System.Collections.Generic.List<EntityNameID>(); return false; } fieldValue = this.libraryList; return this.libraryListFieldSpecified;
                       case 4974869: if (null == (object)this.localeId) { fieldValue = new CvEntitiesDataContract.LocaleEntity(); return false; } fieldValue = this.localeId; return this.localeIdFieldSpecified;
                       default: return false;
                  }
               // No field id here ends in 7, so remainder 7 lands here. A negative id also lands
               // here, because C# gives a negative remainder for it.
               default: return false;
           }
        }

        /// <summary>
        /// Writes by id through the public property setters, so every write that matches an id also
        /// raises that field's flag. Value-type fields need the exact boxed type: a boxed int for
        /// pageSize throws InvalidCastException. A null for any enum, int, long or float field
        /// throws NullReferenceException. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
           switch(fieldId % 10) {
               case 0: switch(fieldId) {
                       case 14230960: this.reportNodeType = (ReportNodeType)fieldValue; break;
                       case 3790640: this.pageSize = (long)fieldValue; break;
                       case 5439650: this.averageQITimeMax = (float)fieldValue; break;
                       case 4162370: this.config = (ReportsCSConfigResp)fieldValue; break;
                  }
                  // Each outer case section needs its own break, because C# does not allow control
                  // to fall through from one case section into the next.
                  break;
               case 1: switch(fieldId) {
                       case 1287041: this.sortDirection = (SortDirection)fieldValue; break;
                  }
                  break;
               case 2: switch(fieldId) {
                       case 15107732: this.sortColumn = (SortColumn)fieldValue; break;
                  }
                  break;
               case 3: switch(fieldId) {
                       // The cast list is stored by reference, and a null fieldValue stores null
                       // while still marking copyList present.
                       case 13898163: this.copyList = (System.Collections.Generic.List<StoragePolicyCopy>)fieldValue; break;
                       case 6447723: this.librarySummary = (System.Collections.Generic.List<DedupLibraryEntity>)fieldValue; break;
                  }
                  break;
               case 4: switch(fieldId) {
                       // A null here sets reportPaging to null with its flag true. getFieldValue
                       // would then return an empty ReportPagingNode and false.
                       case 13083104: this.reportPaging = (ReportPagingNode)fieldValue; break;
                       case 15294694: this.tableFilter = (ReportTable)fieldValue; break;
                       case 3809124: this.primaryRecordsMax = (float)fieldValue; break;
                       case 13835884: this.lastUpdateTime = (long)fieldValue; break;
                  }
                  break;
               case 5: switch(fieldId) {
                       case 1090555: this.filters = (System.Collections.Generic.List<ReportFilters>)fieldValue; break;
                       // The (int) unboxing fails for a boxed long or short, even if the number
                       // fits in an int.
                       case 8285835: this.pagingOn = (int)fieldValue; break;
                  }
                  break;
               case 6: switch(fieldId) {
                       case 2509516: this.securityFlag = (SecurityDataFilterStatus)fieldValue; break;
                  }
                  break;
               case 8: switch(fieldId) {
                       case 5815828: this.policySummary = (System.Collections.Generic.List<DedupPolicyEntity>)fieldValue; break;
                       case 6020748: this.maxPageRows = (int)fieldValue; break;
                       // Stores the request object through req, which raises reqFieldSpecified.
                       case 112798: this.req = (DedupReportReq)fieldValue; break;
                  }
                  break;
               case 9: switch(fieldId) {
                       case 10843129: this.libraryList = (System.Collections.Generic.List<EntityNameID>)fieldValue; break;
                       case 4974869: this.localeId = (CvEntitiesDataContract.LocaleEntity)fieldValue; break;
                  }
                  break;
           }
        }

        /// <summary>
        /// Returns a fresh empty element only for the five list fields, so a reader can build list
        /// items one at a time. Every other id returns null, including valid ids of scalar or
        /// single-object fields. For example, 10843129 % 10 is 9, and that id yields a new
        /// EntityNameID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 3: switch(fieldId) {
                        case 13898163: return new StoragePolicyCopy();
                        case 6447723: return new DedupLibraryEntity();
                        default: return null;
                    }
                case 5: switch(fieldId) {
                        case 1090555: return new ReportFilters();
                        default: return null;
                    }
                case 8: switch(fieldId) {
                        case 5815828: return new DedupPolicyEntity();
                        default: return null;
                    }
                case 9: switch(fieldId) {
                        case 10843129: return new EntityNameID();
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Maps property names, matched case-sensitively and spelled exactly as the properties, to
        /// their field ids. Any other string, including null, returns 0. No field uses 0, so the
        /// id-keyed methods treat it as unknown: it takes case 0 and reaches that branch's default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reportPaging": return 13083104;
                case "copyList": return 13898163;
                case "reportNodeType": return 14230960;
                case "pageSize": return 3790640;
                case "librarySummary": return 6447723;
                case "securityFlag": return 2509516;
                case "filters": return 1090555;
                case "policySummary": return 5815828;
                case "tableFilter": return 15294694;
                case "averageQITimeMax": return 5439650;
                case "sortColumn": return 15107732;
                case "sortDirection": return 1287041;
                case "pagingOn": return 8285835;
                case "maxPageRows": return 6020748;
                case "libraryList": return 10843129;
                case "config": return 4162370;
                case "localeId": return 4974869;
                case "primaryRecordsMax": return 3809124;
                case "lastUpdateTime": return 13835884;
                case "req": return 112798;
                default: return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call from the name, a primitive type, the id and two flags.
        /// The first flag is true for exactly the five List properties, and the second for exactly
        /// the five enum-typed properties, which are described as C16u. Long fields use S64, int
        /// fields S32, float fields F32, and object or list fields Obj. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: switch(fieldId) {
                        case 14230960: return new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.C16u, 14230960, false, true);
                        case 3790640: return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.S64, 3790640, false, false);
                        case 5439650: return new XmlManagedMsg.Fdef("averageQITimeMax", XmlManagedMsg.PrimitiveType.F32, 5439650, false, false);
                        case 4162370: return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Obj, 4162370, false, false);
                        default: return null;
                    }
                case 1: switch(fieldId) {
                        case 1287041: return new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.C16u, 1287041, false, true);
                        default: return null;
                    }
                case 2: switch(fieldId) {
                        case 15107732: return new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.C16u, 15107732, false, true);
                        default: return null;
                    }
                case 3: switch(fieldId) {
                        // List fields are typed Obj with the first flag true. Element creation for
                        // them goes through getElementInstance with the same id.
                        case 13898163: return new XmlManagedMsg.Fdef("copyList", XmlManagedMsg.PrimitiveType.Obj, 13898163, true, false);
                        case 6447723: return new XmlManagedMsg.Fdef("librarySummary", XmlManagedMsg.PrimitiveType.Obj, 6447723, true, false);
                        default: return null;
                    }
                case 4: switch(fieldId) {
                        case 13083104: return new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Obj, 13083104, false, false);
                        case 15294694: return new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.C16u, 15294694, false, true);
                        case 3809124: return new XmlManagedMsg.Fdef("primaryRecordsMax", XmlManagedMsg.PrimitiveType.F32, 3809124, false, false);
                        case 13835884: return new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.S64, 13835884, false, false);
                        default: return null;
                    }
                case 5: switch(fieldId) {
                        case 1090555: return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Obj, 1090555, true, false);
                        case 8285835: return new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.S32, 8285835, false, false);
                        default: return null;
                    }
                case 6: switch(fieldId) {
                        case 2509516: return new XmlManagedMsg.Fdef("securityFlag", XmlManagedMsg.PrimitiveType.C16u, 2509516, false, true);
                        default: return null;
                    }
                case 8: switch(fieldId) {
                        case 5815828: return new XmlManagedMsg.Fdef("policySummary", XmlManagedMsg.PrimitiveType.Obj, 5815828, true, false);
                        case 6020748: return new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.S32, 6020748, false, false);
                        case 112798: return new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.Obj, 112798, false, false);
                        default: return null;
                    }
                case 9: switch(fieldId) {
                        case 10843129: return new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.Obj, 10843129, true, false);
                        case 4974869: return new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Obj, 4974869, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list of all twenty field definitions: the eleven XML-attribute fields
        /// first, then the nine element fields, which is not declaration order. The entries repeat
        /// getFieldDef's arguments by hand, so adding or changing a field means editing both
        /// places, along with getNameToFieldId and the get, set and element methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("reportNodeType", XmlManagedMsg.PrimitiveType.C16u, 14230960, false, true));
            fl.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.S64, 3790640, false, false));
            fl.Add(new XmlManagedMsg.Fdef("securityFlag", XmlManagedMsg.PrimitiveType.C16u, 2509516, false, true));
            fl.Add(new XmlManagedMsg.Fdef("tableFilter", XmlManagedMsg.PrimitiveType.C16u, 15294694, false, true));
            fl.Add(new XmlManagedMsg.Fdef("averageQITimeMax", XmlManagedMsg.PrimitiveType.F32, 5439650, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sortColumn", XmlManagedMsg.PrimitiveType.C16u, 15107732, false, true));
            fl.Add(new XmlManagedMsg.Fdef("sortDirection", XmlManagedMsg.PrimitiveType.C16u, 1287041, false, true));
            fl.Add(new XmlManagedMsg.Fdef("pagingOn", XmlManagedMsg.PrimitiveType.S32, 8285835, false, false));
            fl.Add(new XmlManagedMsg.Fdef("maxPageRows", XmlManagedMsg.PrimitiveType.S32, 6020748, false, false));
            fl.Add(new XmlManagedMsg.Fdef("primaryRecordsMax", XmlManagedMsg.PrimitiveType.F32, 3809124, false, false));
            fl.Add(new XmlManagedMsg.Fdef("lastUpdateTime", XmlManagedMsg.PrimitiveType.S64, 13835884, false, false));
            fl.Add(new XmlManagedMsg.Fdef("reportPaging", XmlManagedMsg.PrimitiveType.Obj, 13083104, false, false));
            fl.Add(new XmlManagedMsg.Fdef("copyList", XmlManagedMsg.PrimitiveType.Obj, 13898163, true, false));
            fl.Add(new XmlManagedMsg.Fdef("librarySummary", XmlManagedMsg.PrimitiveType.Obj, 6447723, true, false));
            fl.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.Obj, 1090555, true, false));
            fl.Add(new XmlManagedMsg.Fdef("policySummary", XmlManagedMsg.PrimitiveType.Obj, 5815828, true, false));
            fl.Add(new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.Obj, 10843129, true, false));
            fl.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.Obj, 4162370, false, false));
            fl.Add(new XmlManagedMsg.Fdef("localeId", XmlManagedMsg.PrimitiveType.Obj, 4974869, false, false));
            fl.Add(new XmlManagedMsg.Fdef("req", XmlManagedMsg.PrimitiveType.Obj, 112798, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds at runtime the attributes a property declares, chosen by field id and attribute
        /// kind. Attribute-form fields answer XmlAttribute. Element-form fields answer XmlElement
        /// with Unqualified form, and list fields also answer List. Every field answers DataMember
        /// with an IMWSDataMember, not the DataMemberAttribute written on the property. Any other
        /// kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: switch(fieldId) {
                        case 14230960: switch(attributeName) {
                            // Asking an attribute-form field for XmlElement falls to the default
                            // and returns null, so callers can probe both kinds to learn which
                            // form a field uses.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        case 3790640: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        case 5439650: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        case 4162370: switch(attributeName) {
                            // No element name is given, as on the property itself, so
                            // XmlSerializer falls back to the member name config.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        default: return null;
                    }
                case 1: switch(fieldId) {
                        case 1287041: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        default: return null;
                    }
                case 2: switch(fieldId) {
                        case 15107732: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        default: return null;
                    }
                case 3: switch(fieldId) {
                        case 13898163: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("copyList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            // Answers List with a ListAttribute that carries the element type name
                            // as a plain string passed to its constructor.
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("WebReportMsg.StoragePolicyCopy");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        case 6447723: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("librarySummary") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupLibraryEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        default: return null;
                    }
                case 4: switch(fieldId) {
                        case 13083104: switch(attributeName) {
                            // Same shape as config: an unnamed, unqualified element with no List
                            // answer, because reportPaging holds a single object.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        case 15294694: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        case 3809124: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        case 13835884: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        default: return null;
                    }
                case 5: switch(fieldId) {
                        case 1090555: switch(attributeName) {
                            // The element name is spelled out, as on the filters property, and the
                            // List answer names the item type as a string.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("filters") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        case 8285835: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        default: return null;
                    }
                case 6: switch(fieldId) {
                        case 2509516: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        default: return null;
                    }
                case 8: switch(fieldId) {
                        case 5815828: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("policySummary") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("WebReportMsg.DedupPolicyEntity");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        case 6020748: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        case 112798: switch(attributeName) {
                            // The request object is described as an unnamed, unqualified element,
                            // matching the req property's attributes.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        default: return null;
                    }
                case 9: switch(fieldId) {
                        case 10843129: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("libraryList") {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("WebReportMsg.EntityNameID");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        case 4974869: switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                        default: return null;
                    }
                default: return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes. DataContract yields an IMWSDataContract, and
        /// Serializable a SerializableAttribute. XmlRoot yields a root named
        /// WebReport_DedupReportResp with an empty namespace and IsNullable false. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("WebReport_DedupReportResp") {
                    Namespace = "", IsNullable = false
                };
                // Attribute kinds that only apply to fields, such as XmlElement, List or
                // DataMember, return null at class level.
                default: return null;
            }
        }
    }
}
