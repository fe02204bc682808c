/*
 * Holds a storage report response message and exposes it two ways: as typed properties that
 * XmlSerializer and DataContractSerializer read through attributes, and as a table of integer
 * field ids served by the overrides of CSMessageBase. Every property setter stores the value and
 * raises a matching public Specified flag, and getFieldValue returns that flag so a caller can
 * tell an assigned value from a default. The id-based methods share one set of ids:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe ids,
 * getFieldValue and setFieldValue read and write through the properties, and getElementInstance
 * supplies list items. Each id lookup first switches on the id modulo 10 and then compares the
 * exact id, so a field added later has to appear under the bucket of its last digit in each of
 * these methods, with the same id everywhere.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class-level serializer attributes; getClassAttribute at the end of the class returns
    /// matching runtime instances, with IMWSDataContract in the DataContract slot, so a change to
    /// the root name here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_StorageReportResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class StorageReportResp : CSMessageBase {
        
        /// <summary>
        /// Backing field for reportPaging; it starts null, and getFieldValue hands out a fresh
        /// ReportPagingNode instead while it is still null.
        /// </summary>
        private ReportPagingNode reportPagingField;
        
        /// <summary>
        /// Raised by the reportPaging setter and never lowered by this class, so clearing it means
        /// writing this public field directly. It has no DataMember attribute, so
        /// DataContractSerializer leaves it out; only the sixteen marked properties are part of the
        /// data contract.
        /// </summary>
        public bool reportPagingFieldSpecified;
        
        /// <summary>
        /// Starts at the enum's zero value with its flag unset, so reading it before assignment
        /// gives that value together with a false result from getFieldValue.
        /// </summary>
        private ReportNodeType reportNodeTypeField;
        
        public bool reportNodeTypeFieldSpecified;
        
        private long pageSizeField;
        
        public bool pageSizeFieldSpecified;
        
        private SecurityDataFilterStatus securityFlagField;
        
        public bool securityFlagFieldSpecified;
        
        /// <summary>
        /// Starts null rather than as an empty list; getFieldValue covers that case with a new
        /// empty list and a false result.
        /// </summary>
        private System.Collections.Generic.List<ReportFilters> filtersField;
        
        public bool filtersFieldSpecified;
        
        private ReportTable tableFilterField;
        
        public bool tableFilterFieldSpecified;
        
        private SortColumn sortColumnField;
        
        public bool sortColumnFieldSpecified;
        
        /// <summary>
        /// Defaults to ascending without raising sortDirectionFieldSpecified, so an untouched
        /// instance reports ascending while getFieldValue returns false for it.
        /// </summary>
        private SortDirection sortDirectionField = SortDirection.ascending;
        
        public bool sortDirectionFieldSpecified;
        
        private MediaDetailList mediaListField;
        
        public bool mediaListFieldSpecified;
        
        /// <summary>
        /// pagingOn is an int, not a bool; it starts at 0 and, like the other field initializers
        /// here, does not mark itself as specified.
        /// </summary>
        private int pagingOnField = 0;
        
        public bool pagingOnFieldSpecified;
        
        /// <summary>
        /// Starts at 1000; for example, a new instance asked for id 6020748 yields a boxed 1000 and
        /// a false result, because only the setter raises maxPageRowsFieldSpecified.
        /// </summary>
        private int maxPageRowsField = 1000;
        
        public bool maxPageRowsFieldSpecified;
        
        private StorageSummaryMatrix storageSummaryField;
        
        public bool storageSummaryFieldSpecified;
        
        private ReportsCSConfigResp configField;
        
        public bool configFieldSpecified;
        
        private CvEntitiesDataContract.LocaleEntity localeIdField;
        
        public bool localeIdFieldSpecified;
        
        /// <summary>
        /// Starts at 0 with its flag unset, so a 0 read with a false result means never assigned,
        /// while a 0 with a true result means it was assigned 0.
        /// </summary>
        private long lastUpdateTimeField = 0;
        
        public bool lastUpdateTimeFieldSpecified;
        
        /// <summary>
        /// Holds a request object inside the response; like the other object fields it starts null.
        /// </summary>
        private StorageReportReq reqField;
        
        public bool reqFieldSpecified;
        
        /// <summary>
        /// XmlElement with unqualified form writes reportPaging as a child element without a
        /// namespace prefix, whereas the XmlAttribute properties below are written as attributes on
        /// the root element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportPagingNode reportPaging {
            get {
                return this.reportPagingField;
            }
            // Every setter in this class has this shape: store, then raise the flag. Assigning
            // null still raises it, so a reference field can be marked specified while holding
            // null.
            set {
                this.reportPagingField = value;
                this.reportPagingFieldSpecified = true;
            }
        }
        
        public bool isreportPagingSet {
            get {
                return this.reportPagingFieldSpecified;
            }
            // The empty setter accepts and discards any value, so isreportPagingSet mirrors the
            // flag but cannot change it; each is...Set property below works the same way.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportNodeType reportNodeType {
            get {
                return this.reportNodeTypeField;
            }
            // reportNodeType is an enum written as an XML attribute; getFieldDef describes it with
            // PrimitiveType.Enum.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long pageSize {
            get {
                return this.pageSizeField;
            }
            // pageSize is a long; setFieldValue unboxes it with a long cast, so a boxed int passed
            // for id 3790640 throws InvalidCastException instead of being converted.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SecurityDataFilterStatus securityFlag {
            get {
                return this.securityFlagField;
            }
            // securityFlag is an enum attribute; any code that assigns it through this property, a
            // deserializer included, raises its flag.
            set {
                this.securityFlagField = value;
                this.securityFlagFieldSpecified = true;
            }
        }
        
        public bool issecurityFlagSet {
            get {
                return this.securityFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List writes each ReportFilters item as its own filters element directly
        /// under the root, with no wrapping element; ListAttribute carries the item type name for
        /// the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("WebReportDataContract.ReportFilters")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ReportFilters> filters {
            get {
                return this.filtersField;
            }
            // Replacing the list raises the flag, but adding to or removing from the list returned
            // by the getter leaves the flag as it was.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ReportTable tableFilter {
            get {
                return this.tableFilterField;
            }
            // tableFilter, though named like the filters list, holds a single ReportTable value
            // written as an attribute, described as an enum by getFieldDef.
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
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortDirection sortDirection {
            get {
                return this.sortDirectionField;
            }
            // Assigning ascending explicitly differs from the initial value only in the flag it
            // raises.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaDetailList mediaList {
            get {
                return this.mediaListField;
            }
            // mediaList is written as a child element; getFieldValue substitutes an empty
            // MediaDetailList while it is null.
            set {
                this.mediaListField = value;
                this.mediaListFieldSpecified = true;
            }
        }
        
        public bool ismediaListSet {
            get {
                return this.mediaListFieldSpecified;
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
            // Any int is stored; nothing here restricts pagingOn to 0 and 1.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxPageRows {
            get {
                return this.maxPageRowsField;
            }
            // Stored as given; nothing here checks it against pageSize or rejects zero or negative
            // values.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageSummaryMatrix storageSummary {
            get {
                return this.storageSummaryField;
            }
            // storageSummary is a child element of type StorageSummaryMatrix; the reference is
            // kept as passed.
            set {
                this.storageSummaryField = value;
                this.storageSummaryFieldSpecified = true;
            }
        }
        
        public bool isstorageSummarySet {
            get {
                return this.storageSummaryFieldSpecified;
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
            // config nests a ReportsCSConfigResp object inside this response as a child element.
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
            // localeId holds a whole LocaleEntity object from the CvEntitiesDataContract
            // namespace, not a number, and is written as a child element.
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            // lastUpdateTime is a plain long; no unit or conversion is applied here.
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StorageReportReq req {
            get {
                return this.reqField;
            }
            // req is stored by reference, so later changes to that StorageReportReq object show
            // through this property.
            set {
                this.reqField = value;
                this.reqFieldSpecified = true;
            }
        }
        
        public bool isreqSet {
            get {
                return this.reqFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace name and a fixed
        /// numeric identifier; the two strings match this class, so renaming the class means
        /// updating them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("StorageReportResp","WebReportDataContract",1935354847);
        }
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether it was assigned through its
        /// setter; the value is written even when the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucket by last digit, then match exactly: 4162370 % 10 is 0, so config is found in
            // case 0 after the reportNodeType and pageSize checks fail.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==14230960) {
                        fieldValue = this.reportNodeType;
                        // Value-type fields are boxed into fieldValue even when unset, so the
                        // default value travels with the false result.
                        return reportNodeTypeFieldSpecified;
                    }
                    else if (fieldId==3790640) {
                        fieldValue = this.pageSize;
                        return pageSizeFieldSpecified;
                    }
                    else if (fieldId==4162370) {
                        // A null object field yields a fresh empty ReportsCSConfigResp and false;
                        // the placeholder is not stored back, so config stays null. The null check
                        // comes before the flag, so config set to null through its setter also
                        // returns false.
                        if ((this.config==null)) {
                            fieldValue = new ReportsCSConfigResp();
                            return false;
                        }
                        else {
                            fieldValue =this.config;
                            return configFieldSpecified;
                        }
                    }
                    // A miss inside a bucket breaks out to the final return false, leaving
                    // fieldValue as the caller passed it.
                    break;
                case 1:
                    if (fieldId==1287041) {
                        fieldValue = this.sortDirection;
                        return sortDirectionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId==15107732) {
                        fieldValue = this.sortColumn;
                        return sortColumnFieldSpecified;
                    }
                    break;
                // Four ids share bucket 4: 13083104, 15294694, 9503394 and 13835884 each end in 4,
                // so they are told apart by the exact comparisons.
                case 4:
                    if (fieldId==13083104) {
                        if ((this.reportPaging==null)) {
                            // Same placeholder rule as config: the new ReportPagingNode is only
                            // handed out, never kept.
                            fieldValue = new ReportPagingNode();
                            return false;
                        }
                        else {
                            fieldValue =this.reportPaging;
                            return reportPagingFieldSpecified;
                        }
                    }
                    else if (fieldId==15294694) {
                        fieldValue = this.tableFilter;
                        return tableFilterFieldSpecified;
                    }
                    else if (fieldId==9503394) {
                        if ((this.mediaList==null)) {
                            fieldValue = new MediaDetailList();
                            return false;
                        }
                        else {
                            fieldValue =this.mediaList;
                            return mediaListFieldSpecified;
                        }
                    }
                    else if (fieldId==13835884) {
                        fieldValue = this.lastUpdateTime;
                        return lastUpdateTimeFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId==1090555) {
                        // A null filters list gives a new empty List<ReportFilters> with a false
                        // result, so a caller can iterate the value without a null check.
                        if ((this.filters==null)) {
                            fieldValue = new System.Collections.Generic.List<ReportFilters>();
                            return false;
                        }
                        else {
                            fieldValue =this.filters;
                            return filtersFieldSpecified;
                        }
                    }
                    else if (fieldId==8285835) {
                        fieldValue = this.pagingOn;
                        return pagingOnFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId==2509516) {
                        fieldValue = this.securityFlag;
                        return securityFlagFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId==9522347) {
                        if ((this.storageSummary==null)) {
                            fieldValue = new StorageSummaryMatrix();
                            return false;
                        }
                        else {
                            fieldValue =this.storageSummary;
                            return storageSummaryFieldSpecified;
                        }
                    }
                    break;
                // Bucket 8 holds maxPageRows (6020748) and req (112798), both ending in 8.
                case 8:
                    if (fieldId==6020748) {
                        fieldValue = this.maxPageRows;
                        return maxPageRowsFieldSpecified;
                    }
                    else if (fieldId==112798) {
                        if ((this.req==null)) {
                            fieldValue = new StorageReportReq();
                            return false;
                        }
                        else {
                            fieldValue =this.req;
                            return reqFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==4974869) {
                        if ((this.localeId==null)) {
                            fieldValue = new CvEntitiesDataContract.LocaleEntity();
                            return false;
                        }
                        else {
                            fieldValue =this.localeId;
                            return localeIdFieldSpecified;
                        }
                    }
                    break;
            }
            // No bucket handles a last digit of 3, and ids that miss every exact comparison also
            // end here, including the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }
        /// <summary>
        /// Writes through the properties, so each matched id also raises that field's Specified
        /// flag. The casts are unboxing or reference casts: a value of the wrong runtime type
        /// throws InvalidCastException, null for a value-type field throws NullReferenceException,
        /// and null for an object field is stored and marked specified. Unmatched ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==14230960) {
                        this.reportNodeType = ((ReportNodeType)(fieldValue));
                    }
                    else if (fieldId==3790640) {
                        // For example, setFieldValue(3790640, 50L) stores 50 and raises
                        // pageSizeFieldSpecified, while setFieldValue(3790640, 50) with a boxed
                        // int throws.
                        this.pageSize = ((long)(fieldValue));
                    }
                    else if (fieldId==4162370) {
                        this.config = ((ReportsCSConfigResp)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId==1287041) {
                        this.sortDirection = ((SortDirection)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId==15107732) {
                        this.sortColumn = ((SortColumn)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId==13083104) {
                        this.reportPaging = ((ReportPagingNode)(fieldValue));
                    }
                    else if (fieldId==15294694) {
                        this.tableFilter = ((ReportTable)(fieldValue));
                    }
                    else if (fieldId==9503394) {
                        this.mediaList = ((MediaDetailList)(fieldValue));
                    }
                    else if (fieldId==13835884) {
                        this.lastUpdateTime = ((long)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId==1090555) {
                        // The list reference is stored as passed, not copied, so later edits by
                        // the caller show up in this message.
                        this.filters = ((System.Collections.Generic.List<ReportFilters>)(fieldValue));
                    }
                    else if (fieldId==8285835) {
                        this.pagingOn = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId==2509516) {
                        this.securityFlag = ((SecurityDataFilterStatus)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId==9522347) {
                        this.storageSummary = ((StorageSummaryMatrix)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId==6020748) {
                        this.maxPageRows = ((int)(fieldValue));
                    }
                    else if (fieldId==112798) {
                        this.req = ((StorageReportReq)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId==4974869) {
                        this.localeId = ((CvEntitiesDataContract.LocaleEntity)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns a new blank element for a list field; filters (1090555, bucket 5) is the only
        /// list in this class, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 1090555 ) { return new ReportFilters();}
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; these ids have to stay
        /// equal to the ones used in the other lookups. Any other name returns 0, which no field
        /// uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reportPaging": return 13083104;
                case "reportNodeType":return 14230960;
                case "pageSize":return 3790640;
                case "securityFlag":return 2509516;
                case "filters":return 1090555;
                case "tableFilter":return 15294694;
                case "sortColumn":return 15107732;
                case "sortDirection":return 1287041;
                case "mediaList":return 9503394;
                case "pagingOn":return 8285835;
                case "maxPageRows":return 6020748;
                case "storageSummary":return 9522347;
                case "config":return 4162370;
                case "localeId":return 4974869;
                case "lastUpdateTime":return 13835884;
                case "req":return 112798;
                default:return 0;
            }
        }
        /// <summary>
        /// Describes one field as an Fdef of name, primitive kind, id and two flags; the first flag
        /// is true only for filters, the List field, and the second only for the enum-typed fields.
        /// Unmatched ids return null, so a caller has to check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==14230960) { 
                        return new XmlManagedMsg.Fdef("reportNodeType",XmlManagedMsg.PrimitiveType.Enum,14230960,false,true); 
                    }
                    if (fieldId==3790640) { 
                        return new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.Long,3790640,false,false); 
                    }
                    if (fieldId==4162370) { 
                        return new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.Object,4162370,false,false); 
                    }
                    break;
                case 1:
                    if (fieldId==1287041) { 
                        return new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.Enum,1287041,false,true); 
                    }
                    break;
                case 2:
                    if (fieldId==15107732) { 
                        return new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.Enum,15107732,false,true); 
                    }
                    break;
                case 4:
                    if (fieldId==13083104) { 
                        return new XmlManagedMsg.Fdef("reportPaging",XmlManagedMsg.PrimitiveType.Object,13083104,false,false); 
                    }
                    if (fieldId==15294694) { 
                        return new XmlManagedMsg.Fdef("tableFilter",XmlManagedMsg.PrimitiveType.Enum,15294694,false,true); 
                    }
                    if (fieldId==9503394) { 
                        return new XmlManagedMsg.Fdef("mediaList",XmlManagedMsg.PrimitiveType.Object,9503394,false,false); 
                    }
                    if (fieldId==13835884) { 
                        return new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.Long,13835884,false,false); 
                    }
                    break;
                case 5:
                    if (fieldId==1090555) { 
                        return new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.Object,1090555,true,false); 
                    }
                    if (fieldId==8285835) { 
                        return new XmlManagedMsg.Fdef("pagingOn",XmlManagedMsg.PrimitiveType.Int,8285835,false,false); 
                    }
                    break;
                case 6:
                    if (fieldId==2509516) { 
                        return new XmlManagedMsg.Fdef("securityFlag",XmlManagedMsg.PrimitiveType.Enum,2509516,false,true); 
                    }
                    break;
                case 7:
                    if (fieldId==9522347) { 
                        return new XmlManagedMsg.Fdef("storageSummary",XmlManagedMsg.PrimitiveType.Object,9522347,false,false); 
                    }
                    break;
                case 8:
                    if (fieldId==6020748) { 
                        return new XmlManagedMsg.Fdef("maxPageRows",XmlManagedMsg.PrimitiveType.Int,6020748,false,false); 
                    }
                    if (fieldId==112798) { 
                        return new XmlManagedMsg.Fdef("req",XmlManagedMsg.PrimitiveType.Object,112798,false,false); 
                    }
                    break;
                case 9:
                    if (fieldId==4974869) { 
                        return new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.Object,4974869,false,false); 
                    }
                    break;
                }
            return null;
        }
        /// <summary>
        /// Builds a fresh list of 16 definitions on each call, value-typed fields first and object
        /// fields after, so a caller may modify the result. Each entry has to agree with what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("reportNodeType",XmlManagedMsg.PrimitiveType.Enum,14230960,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.Long,3790640,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("securityFlag",XmlManagedMsg.PrimitiveType.Enum,2509516,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("tableFilter",XmlManagedMsg.PrimitiveType.Enum,15294694,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("sortColumn",XmlManagedMsg.PrimitiveType.Enum,15107732,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("sortDirection",XmlManagedMsg.PrimitiveType.Enum,1287041,false,true));
            fieldList.Add(new XmlManagedMsg.Fdef("pagingOn",XmlManagedMsg.PrimitiveType.Int,8285835,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("maxPageRows",XmlManagedMsg.PrimitiveType.Int,6020748,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastUpdateTime",XmlManagedMsg.PrimitiveType.Long,13835884,false,false));
            // Object-typed fields follow; filters is the only entry whose list flag is true.
            fieldList.Add(new XmlManagedMsg.Fdef("reportPaging",XmlManagedMsg.PrimitiveType.Object,13083104,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("filters",XmlManagedMsg.PrimitiveType.Object,1090555,true,false));
            fieldList.Add(new XmlManagedMsg.Fdef("mediaList",XmlManagedMsg.PrimitiveType.Object,9503394,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("storageSummary",XmlManagedMsg.PrimitiveType.Object,9522347,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("config",XmlManagedMsg.PrimitiveType.Object,4162370,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("localeId",XmlManagedMsg.PrimitiveType.Object,4974869,false,false));
            fieldList.Add(new XmlManagedMsg.Fdef("req",XmlManagedMsg.PrimitiveType.Object,112798,false,false));
            return fieldList;
        }
        /// <summary>
        /// Returns a new attribute instance for one field and attribute kind, mirroring the
        /// serializer attributes on the property but giving IMWSDataMember where the property
        /// carries DataMember. Asking an attribute-style field for XmlElementAttribute, or an
        /// element-style field for XmlAttributeAttribute, reaches a default and returns null, as
        /// does any unmatched id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==14230960) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==3790640) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // config is a child element, so only XmlElementAttribute and IMWSDataMember
                    // are answered for it, each with a new instance per call.
                    if (fieldId==4162370) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId==1287041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId==15107732) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId==13083104) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==15294694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==9503394) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==13835884) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    // filters answers three kinds rather than two, the extra one being
                    // ListAttribute, and its XmlElementAttribute keeps the explicit element name
                    // given on the property.
                    if (fieldId==1090555) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("filters") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilters");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==8285835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId==2509516) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==9522347) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId==6020748) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId==112798) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId==4974869) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new instances matching the class-level attributes, with IMWSDataContract where
        /// the class declares DataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Mirrors the XmlRoot on the class, including Namespace and IsNullable, so the
                    // two have to be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_StorageReportResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
