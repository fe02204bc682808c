/*
 * Holds the nineteen settings of an EmailDiscoverReq message: paging, sorting, filtering, search
 * and discovery options, plus several nested message objects. Each value can be reached in two
 * ways: through its typed property, or through the generic field-id methods that override
 * CSMessageBase. Every property setter also records, in a public flag, that the value was
 * assigned, and the matching is...Set property exposes that flag. getNameToFieldId turns a field
 * name into an integer id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then
 * dispatch on that id, first by its last decimal digit and then by its exact value, so all of them
 * must agree on the same ids.
 */
namespace IdaDataContract {
    /// <summary>
    /// The class carries both XmlSerializer attributes and a DataContract attribute, and
    /// getClassAttribute rebuilds parallel attribute objects for the generic message layer. Because
    /// the root name and namespace are stated here and again in getClassAttribute, a rename has to
    /// be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EmailDiscoverReq : CSMessageBase {

        /// <summary>
        /// Backing fields hold only the values. Whether a value was ever assigned is tracked
        /// separately by the matching ...FieldSpecified flag declared near the end of the class. So
        /// a null, 0 or false here does not by itself mean the caller left the setting out.
        /// </summary>
        private PagingInfo pagingInfoField;

        private string orderByFieldField;

        /// <summary>
        /// Defaults to 0, which is also the value returned before anything is assigned; use
        /// isrestoreSet to tell the two cases apart.
        /// </summary>
        private int restoreField;

        private int sortIndexField;

        private bool refreshMailboxDbField;

        /// <summary>
        /// Uses a paging type from another contract namespace, separate from the pagingInfo field
        /// above; the two are read and written independently.
        /// </summary>
        private databrowseDataContract.BrowsePaging pagingField;

        /// <summary>
        /// Plain int with default 0. getFieldDef reports it as INT like the other int settings.
        /// </summary>
        private int targetMailboxesFlagField;

        private EmailDiscoverFilter filterField;

        private string nextPageLinkField;

        private SearchInfo searchInfoField;

        private bool showAllMailboxesField;

        private int destClientIdField;

        private bool runInbackGroundField;

        private int sortOrderField;

        private bool doLiveDiscoverField;

        private EmailDiscoverInfo discoverInfoField;

        private bool launchAutoDiscoveryField;

        /// <summary>
        /// Nested entity object from a separate contract namespace. It is serialized as a child
        /// element and reported as MESSAGE by getFieldDef.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity entityField;

        /// <summary>
        /// Nested objects such as this one are serialized as unqualified child elements, while
        /// scalar settings such as orderByField become XML attributes on the root element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            // Assigning any value, null included, marks the field as specified. No shown code
            // clears the flag again except a direct write to the public pagingInfoFieldSpecified
            // field.
            set {
                this.pagingInfoField = value;
                // getFieldValue returns this flag as its success result, so skipping it would make
                // a value set through the property look unset to the generic layer.
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: it just reports pagingInfoFieldSpecified. Only the typed setter or
        /// a direct write to the public flag changes it.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            // Empty setter, so assignments to is...Set properties are silently discarded and the
            // flag keeps its current value.
            set {
            }
        }

        /// <summary>
        /// String setting written as an XML attribute. Assigning null still sets
        /// orderByFieldFieldSpecified to true.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string orderByField {
            get {
                return this.orderByFieldField;
            }
            set {
                this.orderByFieldField = value;
                this.orderByFieldFieldSpecified = true;
            }
        }

        public bool isorderByFieldSet {
            get {
                return this.orderByFieldFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int setting whose default 0 cannot be told apart from an explicit 0 by value alone;
        /// isrestoreSet carries that distinction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int restore {
            get {
                return this.restoreField;
            }
            set {
                this.restoreField = value;
                this.restoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false on a new instance even though restore already reads 0.
        /// </summary>
        public bool isrestoreSet {
            get {
                return this.restoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its field id, 1119700, ends in 0, so the generic methods find it in their first bucket.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sortIndex {
            get {
                return this.sortIndexField;
            }
            set {
                this.sortIndexField = value;
                this.sortIndexFieldSpecified = true;
            }
        }

        public bool issortIndexSet {
            get {
                return this.sortIndexFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool setting; false is both the default and a valid explicit value, so check
        /// isrefreshMailboxDbSet.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool refreshMailboxDb {
            get {
                return this.refreshMailboxDbField;
            }
            set {
                this.refreshMailboxDbField = value;
                this.refreshMailboxDbFieldSpecified = true;
            }
        }

        public bool isrefreshMailboxDbSet {
            get {
                return this.refreshMailboxDbFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// When this is null, getFieldValue hands back a new empty BrowsePaging instead of null and
        /// reports the field as not set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public databrowseDataContract.BrowsePaging paging {
            get {
                return this.pagingField;
            }
            set {
                this.pagingField = value;
                this.pagingFieldSpecified = true;
            }
        }

        public bool ispagingSet {
            get {
                return this.pagingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int setting stored as given; no range check or bit masking is applied here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int targetMailboxesFlag {
            get {
                return this.targetMailboxesFlagField;
            }
            set {
                this.targetMailboxesFlagField = value;
                this.targetMailboxesFlagFieldSpecified = true;
            }
        }

        public bool istargetMailboxesFlagSet {
            get {
                return this.targetMailboxesFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested filter object. setFieldValue casts the incoming object to EmailDiscoverFilter, so
        /// any other type throws InvalidCastException.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailDiscoverFilter filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
                this.filterFieldSpecified = true;
            }
        }

        public bool isfilterSet {
            get {
                return this.filterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String setting written as an XML attribute. Like orderByField, it can be null and still
        /// be flagged as set.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string nextPageLink {
            get {
                return this.nextPageLinkField;
            }
            set {
                this.nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
            }
        }

        public bool isnextPageLinkSet {
            get {
                return this.nextPageLinkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested search object. Its field id 10627702 ends in 2, which places it in the case 2
        /// bucket of every generic method.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }

        public bool issearchInfoSet {
            get {
                return this.searchInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its backing field useCacheField is declared near the end of the class and starts as
        /// true, unlike every other bool setting here, which starts as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool  useCache {
            get {
                return this.useCacheField;
            }
            set {
                this.useCacheField = value;
                this.useCacheFieldSpecified = true;
            }
        }

        /// <summary>
        /// On a new instance this reports false while useCache already returns true; only an
        /// assignment makes the two agree.
        /// </summary>
        public bool isuseCacheSet {
            get {
                return this.useCacheFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool setting; its id 8961886 ends in 6 and shares that bucket with filter and
        /// destClientId.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool showAllMailboxes {
            get {
                return this.showAllMailboxesField;
            }
            set {
                this.showAllMailboxesField = value;
                this.showAllMailboxesFieldSpecified = true;
            }
        }

        public bool isshowAllMailboxesSet {
            get {
                return this.showAllMailboxesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int setting; its id 10409736 also ends in 6.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int destClientId {
            get {
                return this.destClientIdField;
            }
            set {
                this.destClientIdField = value;
                this.destClientIdFieldSpecified = true;
            }
        }

        public bool isdestClientIdSet {
            get {
                return this.destClientIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool setting; its id 4815454 ends in 4, alongside paging and sortOrder.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool runInbackGround {
            get {
                return this.runInbackGroundField;
            }
            set {
                this.runInbackGroundField = value;
                this.runInbackGroundFieldSpecified = true;
            }
        }

        public bool isrunInbackGroundSet {
            get {
                return this.runInbackGroundFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int setting stored without validation; any int, negative values included, is accepted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int sortOrder {
            get {
                return this.sortOrderField;
            }
            set {
                this.sortOrderField = value;
                this.sortOrderFieldSpecified = true;
            }
        }

        public bool issortOrderSet {
            get {
                return this.sortOrderFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool setting; its id 16369952 ends in 2 and shares that bucket with searchInfo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool doLiveDiscover {
            get {
                return this.doLiveDiscoverField;
            }
            set {
                this.doLiveDiscoverField = value;
                this.doLiveDiscoverFieldSpecified = true;
            }
        }

        public bool isdoLiveDiscoverSet {
            get {
                return this.doLiveDiscoverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested object; its id 2831415 is the only one ending in 5, so case 5 of each dispatcher
        /// holds a single entry.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailDiscoverInfo discoverInfo {
            get {
                return this.discoverInfoField;
            }
            set {
                this.discoverInfoField = value;
                this.discoverInfoFieldSpecified = true;
            }
        }

        public bool isdiscoverInfoSet {
            get {
                return this.discoverInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool setting; its id 9610190 ends in 0 and shares that bucket with sortIndex.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool launchAutoDiscovery {
            get {
                return this.launchAutoDiscoveryField;
            }
            set {
                this.launchAutoDiscoveryField = value;
                this.launchAutoDiscoveryFieldSpecified = true;
            }
        }

        public bool islaunchAutoDiscoverySet {
            get {
                return this.launchAutoDiscoveryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested entity object; a null value is replaced by a new empty SubClientEntity when read
        /// through getFieldValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SubClientEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the message type to the generic layer by class name, namespace and a fixed
        /// integer. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("EmailDiscoverReq", "IdaDataContract", 370858713);
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns that
        /// field's specified flag. Unknown ids leave fieldValue untouched and return false. Scalars
        /// are copied even when unset, so fieldValue can receive a default such as 0 alongside a
        /// false result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches on the last decimal digit before the exact id, for example 7000718 % 10 =
            // 8, which leads to case 8. Because C# keeps the sign of the remainder, a negative id
            // yields a negative digit and falls to the default.
            switch (fieldId % 10) {

            // Ids ending in 0 (1119700, 9610190). The id 0 that getNameToFieldId returns for an
            // unknown name also lands here and reaches the inner default.
            case 0:
                switch (fieldId) {
                    case 1119700 :
                        // The int is boxed into fieldValue whether or not sortIndex was ever
                        // assigned.
                        fieldValue = this.sortIndex;
                        return this.sortIndexFieldSpecified;
                    case 9610190 :
                        fieldValue = this.launchAutoDiscovery;
                        return this.launchAutoDiscoveryFieldSpecified;
                // An id whose last digit matches a bucket but whose exact value is unknown returns
                // false and leaves fieldValue as the caller passed it.
                default: return false;
                }
                break;

            case 1:
                switch (fieldId) {
                    case 11902901 :
                        fieldValue = this.orderByField;
                        return this.orderByFieldFieldSpecified;
                    // Returns the initial true for useCache together with a false flag until
                    // something assigns it.
                    case 9262651 :
                        fieldValue = this.useCache;
                        return this.useCacheFieldSpecified;
                    case 10347491 :
                        // Nested fields never yield null: a missing object is replaced by a fresh
                        // empty one and the method returns false, whatever entityFieldSpecified
                        // says.
                        if (this.entity == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        // Here the live object is handed out rather than a new one, so changes
                        // made through fieldValue show up on this message.
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                default: return false;
                }
                break;

            case 2:
                switch (fieldId) {
                    case 10627702 :
                        // Same null handling as entity: a new empty SearchInfo and a false result.
                        if (this.searchInfo == null) {
                            fieldValue =new SearchInfo();
                            return false;
                        }
                        fieldValue = this.searchInfo;
                        return this.searchInfoFieldSpecified;
                    case 16369952 :
                        fieldValue = this.doLiveDiscover;
                        return this.doLiveDiscoverFieldSpecified;
                default: return false;
                }
                break;

            case 3:
                switch (fieldId) {
                    case 2082743 :
                        fieldValue = this.refreshMailboxDb;
                        return this.refreshMailboxDbFieldSpecified;
                    case 15875293 :
                        fieldValue = this.targetMailboxesFlag;
                        return this.targetMailboxesFlagFieldSpecified;
                default: return false;
                }
                break;

            case 4:
                switch (fieldId) {
                    case 10885004 :
                        // A null paging object gives a new BrowsePaging and false, even if
                        // pagingFieldSpecified was set by assigning null.
                        if (this.paging == null) {
                            fieldValue = new databrowseDataContract.BrowsePaging();
                            return false;
                        }
                        fieldValue = this.paging;
                        return this.pagingFieldSpecified;
                    case 4815454 :
                        fieldValue = this.runInbackGround;
                        return this.runInbackGroundFieldSpecified;
                    case 6779984 :
                        fieldValue = this.sortOrder;
                        return this.sortOrderFieldSpecified;
                default: return false;
                }
                break;

            case 5:
                switch (fieldId) {
                    case 2831415 :
                        // Same substitution for discoverInfo, the only field in the case 5 bucket.
                        if (this.discoverInfo == null) { 
                            fieldValue = new EmailDiscoverInfo();
                            return false;
                        }
                        fieldValue = this.discoverInfo;
                        return this.discoverInfoFieldSpecified;
                default: return false;
                }
                break;

            case 6:
                switch (fieldId) {
                    case 576376 :
                        // A null filter gives a new EmailDiscoverFilter and false.
                        if (this.filter == null) {
                            fieldValue = new EmailDiscoverFilter();
                            return false;
                        }
                        fieldValue = this.filter;
                        return this.filterFieldSpecified;
                    case 8961886 :
                        fieldValue = this.showAllMailboxes;
                        return this.showAllMailboxesFieldSpecified;
                    case 10409736 :
                        fieldValue = this.destClientId;
                        return this.destClientIdFieldSpecified;
                default: return false;
                }
                break;

            // Ids ending in 8: 10111578, 7000718 and 1045308. No ids end in 7 or 9, so those
            // digits go straight to the outer default.
            case 8:
                switch (fieldId) {
                    case 10111578 :
                        // A null pagingInfo gives a new PagingInfo and false.
                        if (this.pagingInfo == null) {
                            fieldValue = new PagingInfo();
                            return false;
                        }
                        fieldValue = this.pagingInfo;
                        return this.pagingInfoFieldSpecified;
                    case 7000718 :
                        fieldValue = this.restore;
                        return this.restoreFieldSpecified;
                    case 1045308 :
                        // Strings are not substituted: a null nextPageLink is copied out as null
                        // with its flag.
                        fieldValue = this.nextPageLink;
                        return this.nextPageLinkFieldSpecified;
                default: return false;
                }
                break;
            // Covers last digits 7 and 9 and negative remainders; fieldValue is left unchanged.
            default: return false;
            }
        }

        /// <summary>
        /// Writes a value by field id through the typed property setters, so each successful write
        /// also sets the field's specified flag. Unknown ids are ignored silently; nothing reports
        /// that the write did not happen.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue; an id has to appear in both
            // methods to round-trip.
            switch (fieldId % 10) {

            case 0:
                switch (fieldId) {
                    case 1119700 :
                        // Unboxing cast: a value boxed as a different type, a long for example,
                        // throws InvalidCastException, and a null object throws
                        // NullReferenceException, so sortIndex stays unchanged.
                        this.sortIndex = (int)fieldValue;
                        break;
                    case 9610190 :
                        this.launchAutoDiscovery = (bool)fieldValue;
                        break;
                }
                break;

            case 1:
                switch (fieldId) {
                    case 11902901 :
                        // Reference casts let null through, so this stores null and still marks
                        // orderByField as set.
                        this.orderByField = (string)fieldValue;
                        break;
                    case 9262651 :
                        this.useCache = (bool)fieldValue;
                        break;
                    case 10347491 :
                        // A null entity is stored as null and flagged as set; a later
                        // getFieldValue for this id then returns a new empty SubClientEntity with
                        // false.
                        this.entity = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        break;
                }
                break;

            case 2:
                switch (fieldId) {
                    case 10627702 :
                        this.searchInfo = (SearchInfo)fieldValue;
                        break;
                    case 16369952 :
                        this.doLiveDiscover = (bool)fieldValue;
                        break;
                }
                break;

            case 3:
                switch (fieldId) {
                    case 2082743 :
                        this.refreshMailboxDb = (bool)fieldValue;
                        break;
                    case 15875293 :
                        // Same unboxing rule as sortIndex: only a boxed int succeeds.
                        this.targetMailboxesFlag = (int)fieldValue;
                        break;
                }
                break;

            case 4:
                switch (fieldId) {
                    case 10885004 :
                        // A value of the wrong type throws InvalidCastException before paging or
                        // its flag changes.
                        this.paging = (databrowseDataContract.BrowsePaging)fieldValue;
                        break;
                    case 4815454 :
                        this.runInbackGround = (bool)fieldValue;
                        break;
                    case 6779984 :
                        this.sortOrder = (int)fieldValue;
                        break;
                }
                break;

            case 5:
                switch (fieldId) {
                    case 2831415 :
                        // The only id ending in 5.
                        this.discoverInfo = (EmailDiscoverInfo)fieldValue;
                        break;
                }
                break;

            case 6:
                switch (fieldId) {
                    case 576376 :
                        this.filter = (EmailDiscoverFilter)fieldValue;
                        break;
                    case 8961886 :
                        this.showAllMailboxes = (bool)fieldValue;
                        break;
                    case 10409736 :
                        // A boxed int is required here too; a boxed short or other numeric type
                        // fails the unboxing cast.
                        this.destClientId = (int)fieldValue;
                        break;
                }
                break;

            case 8:
                switch (fieldId) {
                    case 10111578 :
                        // Assigns through the pagingInfo property, so pagingInfoFieldSpecified
                        // becomes true even when the value is null.
                        this.pagingInfo = (PagingInfo)fieldValue;
                        break;
                    case 7000718 :
                        this.restore = (int)fieldValue;
                        break;
                    case 1045308 :
                        // Null is accepted and marks nextPageLink as set.
                        this.nextPageLink = (string)fieldValue;
                        break;
                }
                break;
            // Ids whose last digit is 7, 9 or negative are ignored without error.
            default: break;
            }
        }

        /// <summary>
        /// Has no cases inside its switch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {

            default: break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, including an empty string, returns 0. Passing 0 on to the other methods finds no
        /// field: getFieldValue returns false, setFieldValue does nothing and getFieldDef returns
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Each returned id has to match the cases in getFieldValue, setFieldValue, getFieldDef
            // and getFieldAttribute, or lookups by name silently miss.
            switch (fieldName) {

            case "pagingInfo":
                return 10111578;
            case "orderByField":
                return 11902901;
            case "restore":
                return 7000718;
            case "sortIndex":
                return 1119700;
            case "refreshMailboxDb":
                return 2082743;
            case "paging":
                return 10885004;
            case "targetMailboxesFlag":
                return 15875293;
            case "filter":
                return 576376;
            case "nextPageLink":
                return 1045308;
            case "searchInfo":
                return 10627702;
            case "useCache":
                return 9262651;
            case "showAllMailboxes":
                return 8961886;
            case "destClientId":
                return 10409736;
            case "runInbackGround":
                return 4815454;
            case "sortOrder":
                return 6779984;
            case "doLiveDiscover":
                return 16369952;
            case "discoverInfo":
                return 2831415;
            case "launchAutoDiscovery":
                return 9610190;
            case "entity":
                return 10347491;
            // 0 matches no field, so it serves as the "not found" result.
            default: return 0;
            }
        }

        /// <summary>
        /// Builds a new field definition for the given id: its name, its primitive kind (INT, BOOL,
        /// STRING or MESSAGE for nested objects), and the id itself. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as getFieldValue. A last digit that has a bucket but no exact match
            // breaks out and reaches the final return null.
            switch (fieldId % 10) {

            case 0:
                switch (fieldId) {
                    case 1119700 :
                        // The id passed to Fdef repeats the case label, so changing an id means
                        // editing it in both places.
                        return new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.INT, 1119700, false, false);
                    case 9610190 :
                        return new XmlManagedMsg.Fdef("launchAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 9610190, false, false);
                }
                break;

            case 1:
                switch (fieldId) {
                    case 11902901 :
                        return new XmlManagedMsg.Fdef("orderByField", XmlManagedMsg.PrimitiveType.STRING, 11902901, false, false);
                    case 9262651 :
                        return new XmlManagedMsg.Fdef("useCache", XmlManagedMsg.PrimitiveType.BOOL, 9262651, false, false);
                    case 10347491 :
                        // Nested objects are reported as MESSAGE rather than by their concrete
                        // type.
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false);
                }
                break;

            case 2:
                switch (fieldId) {
                    case 10627702 :
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10627702, false, false);
                    case 16369952 :
                        return new XmlManagedMsg.Fdef("doLiveDiscover", XmlManagedMsg.PrimitiveType.BOOL, 16369952, false, false);
                }
                break;

            case 3:
                switch (fieldId) {
                    case 2082743 :
                        return new XmlManagedMsg.Fdef("refreshMailboxDb", XmlManagedMsg.PrimitiveType.BOOL, 2082743, false, false);
                    case 15875293 :
                        return new XmlManagedMsg.Fdef("targetMailboxesFlag", XmlManagedMsg.PrimitiveType.INT, 15875293, false, false);
                }
                break;

            case 4:
                switch (fieldId) {
                    case 10885004 :
                        return new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.MESSAGE, 10885004, false, false);
                    case 4815454 :
                        return new XmlManagedMsg.Fdef("runInbackGround", XmlManagedMsg.PrimitiveType.BOOL, 4815454, false, false);
                    case 6779984 :
                        return new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.INT, 6779984, false, false);
                }
                break;

            case 5:
                switch (fieldId) {
                    case 2831415 :
                        return new XmlManagedMsg.Fdef("discoverInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2831415, false, false);
                }
                break;

            case 6:
                switch (fieldId) {
                    case 576376 :
                        return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.MESSAGE, 576376, false, false);
                    case 8961886 :
                        return new XmlManagedMsg.Fdef("showAllMailboxes", XmlManagedMsg.PrimitiveType.BOOL, 8961886, false, false);
                    case 10409736 :
                        return new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.INT, 10409736, false, false);
                }
                break;

            case 8:
                switch (fieldId) {
                    case 10111578 :
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10111578, false, false);
                    case 7000718 :
                        return new XmlManagedMsg.Fdef("restore", XmlManagedMsg.PrimitiveType.INT, 7000718, false, false);
                    case 1045308 :
                        return new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.STRING, 1045308, false, false);
                }
                break;
            // Last digits 7 and 9, and negative remainders, return null here directly.
            default: return null;
            }
            // Reached when the bucket matched but the exact id did not, for example 1119710, which
            // ends in 0 but is not a known id.
            return null;
        }

        /// <summary>
        /// Returns a new list of definitions for all nineteen fields, built on each call so callers
        /// can change it freely. The order differs from the declaration order: the thirteen scalar
        /// fields come first, then the six MESSAGE fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
       {
            System.Collections.Generic.List <XmlManagedMsg.Fdef> localFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef >();
            // These entries repeat the name, kind and id used in getFieldDef, so the two must be
            // kept in step by hand.
            localFields.Add(new XmlManagedMsg.Fdef("orderByField", XmlManagedMsg.PrimitiveType.STRING, 11902901, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("restore", XmlManagedMsg.PrimitiveType.INT, 7000718, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("sortIndex", XmlManagedMsg.PrimitiveType.INT, 1119700, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("refreshMailboxDb", XmlManagedMsg.PrimitiveType.BOOL, 2082743, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("targetMailboxesFlag", XmlManagedMsg.PrimitiveType.INT, 15875293, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.STRING, 1045308, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("useCache", XmlManagedMsg.PrimitiveType.BOOL, 9262651, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("showAllMailboxes", XmlManagedMsg.PrimitiveType.BOOL, 8961886, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("destClientId", XmlManagedMsg.PrimitiveType.INT, 10409736, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("runInbackGround", XmlManagedMsg.PrimitiveType.BOOL, 4815454, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("sortOrder", XmlManagedMsg.PrimitiveType.INT, 6779984, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("doLiveDiscover", XmlManagedMsg.PrimitiveType.BOOL, 16369952, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("launchAutoDiscovery", XmlManagedMsg.PrimitiveType.BOOL, 9610190, false, false));
            // From here on, only the nested MESSAGE fields are listed.
            localFields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10111578, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.MESSAGE, 10885004, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.MESSAGE, 576376, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 10627702, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("discoverInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 2831415, false, false));
            localFields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MESSAGE, 10347491, false, false));
            // The list always has nineteen entries; nothing here filters out fields that are
            // unset.
            return localFields;
        }

        /// <summary>
        /// Returns a new attribute object describing how the given field is serialized. Scalar
        /// fields answer XmlAttribute, nested fields answer XmlElement with unqualified form, and
        /// every known field answers DataMember with an IMWSDataMember. Requests that do not fit
        /// the field, such as XmlElement for a scalar, return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit dispatch as the other generic methods; unknown ids reach the final
            // return null.
            switch (fieldId % 10) {

            case 0 :
                switch (fieldId) {
                    case 1119700 :
                        switch (attributeName) {
                            // Matches the XmlAttribute marking on the sortIndex property.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Answers DataMember with the message layer's own IMWSDataMember
                            // rather than the System.Runtime.Serialization DataMemberAttribute
                            // found on the property.
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            // Any other kind of request, XmlElement included, returns null for
                            // this scalar field.
                            default: return null;
                        }
                    case 9610190 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                // Not reached for known ids, since each inner case returns; unmatched ids fall
                // through to the final return null.
                break;
                }
                break;

            case 1 :
                switch (fieldId) {
                    case 11902901 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 9262651 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 10347491 :
                        switch (attributeName) {
                            // Nested fields answer XmlElement with unqualified form, matching the
                            // property attribute; asking them for XmlAttribute returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = 
                        System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                break;
                }
                break;

            case 2 :
                switch (fieldId) {
                    case 10627702 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = 
                        System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 16369952 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                break;
                }
                break;

            case 3 :
                switch (fieldId) {
                    case 2082743 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 15875293 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                break;
                }
                break;

            case 4 :
                switch (fieldId) {
                    case 10885004 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = 
                        System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 4815454 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 6779984 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                break;
                }
                break;

            case 5 :
                switch (fieldId) {
                    case 2831415 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = 
                        System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                break;
                }
                break;

            case 6 :
                switch (fieldId) {
                    case 576376 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = 
                        System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 8961886 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 10409736 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                break;
                }
                break;

            case 8 :
                switch (fieldId) {
                    case 10111578 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = 
                        System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 7000718 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 1045308 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                break;
                }
                break;

            }
            // Reached for unknown ids, for last digits 7 and 9, and for negative remainders.
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes for the generic layer: a data contract marker,
        /// Serializable, and the XML root name with an empty namespace that does not accept nil.
        /// Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root name must stay identical to the one in the XmlRoot attribute on the
                    // class, or XML produced through the two paths will differ.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_EmailDiscoverReq") {Namespace = "", IsNullable = false };
                default: return null;
            }
        }

        /// <summary>
        /// Public flags that record which settings were assigned; every one starts false. The
        /// property setters set them to true. They carry no DataMember attribute, so a data
        /// contract serializer does not write them.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;

        public bool orderByFieldFieldSpecified = false;

        public bool restoreFieldSpecified = false;

        public bool sortIndexFieldSpecified = false;

        public bool refreshMailboxDbFieldSpecified = false;

        public bool pagingFieldSpecified = false;

        public bool targetMailboxesFlagFieldSpecified = false;

        public bool filterFieldSpecified = false;

        public bool nextPageLinkFieldSpecified = false;

        public bool searchInfoFieldSpecified = false;

        /// <summary>
        /// Initialized to true, so useCache reads true before any assignment while
        /// useCacheFieldSpecified still reports false.
        /// </summary>
        private bool useCacheField = true;

        public bool useCacheFieldSpecified = false;

        public bool showAllMailboxesFieldSpecified = false;

        public bool destClientIdFieldSpecified = false;

        public bool runInbackGroundFieldSpecified = false;

        public bool sortOrderFieldSpecified = false;

        public bool doLiveDiscoverFieldSpecified = false;

        public bool discoverInfoFieldSpecified = false;

        public bool launchAutoDiscoveryFieldSpecified = false;

        /// <summary>
        /// As with the other flags, assigning null to entity sets this to true.
        /// </summary>
        public bool entityFieldSpecified = false;

        /// <summary>
        /// Does nothing itself: the field initializers leave every flag false, useCache true, and
        /// all other settings at null, 0 or false.
        /// </summary>
        public EmailDiscoverReq()
        {
        }
    }
}
