/*
 * Defines a request message whose thirteen properties carry the paging, sorting, search, filter
 * and inclusion options for fetching email policy associations. Each property has a public flag
 * that records whether it was assigned, and the property setters are what raise those flags, so
 * writes made through setFieldValue mark the field as present too. The overrides further down
 * expose the same thirteen fields to a reflection-style layer keyed by integer field id.
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * return attribute objects that mirror the declarations. The ids are repeated as literals in every
 * switch, so adding, renaming or renumbering a field means editing each of these methods in step.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;


    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false here are repeated as
    /// literals in getClassAttribute, so a change to one must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetEmailPolicyAssociationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GetEmailPolicyAssociationReq : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the properties. The reference fields start null, while the bool and
        /// enum fields start at their defaults, and a default value alone cannot tell "never set"
        /// from "explicitly set"; that is what the ...FieldSpecified flags at the end of the class
        /// record.
        /// </summary>
        private PagingInfo pagingInfoField;
        
        private EmailPolicyAssociation emailAssociationField;
        
        private SortInfo sortInfoField;
        
        private ListPropertyLevels levelField;
        
        private bool discoverMailboxesField;
        
        private Office365ItemsSelectionBySLA slaFilterField;
        
        private databrowseDataContract.BrowsePaging pagingField;
        
        private bool bIncludeDeletedField;
        
        private EmailDiscoverFilter filterField;
        
        private EmailDiscoverByType discoverTypeField;
        
        private SearchInfo searchInfoField;
        
        /// <summary>
        /// Starts null rather than empty; getFieldValue hands out an empty list in its place
        /// without storing it, so this field stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<FilterInfo> filterInfoListField;
        
        private bool bIncludePublicFoldersField;
        
        /// <summary>
        /// Written as an unqualified child element, not an XML attribute; getFieldAttribute returns
        /// the same element form for this field's id, 10111578.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                // Any assignment raises the flag, even an assignment of null. Nothing in this
                // class lowers it again; only a direct write to the public
                // pagingInfoFieldSpecified field can.
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in practice: the setter body is empty, so assigning true or false here is
        /// silently ignored. To clear presence, write pagingInfoFieldSpecified directly.
        /// </summary>
        public bool ispagingInfoSet {
            get { return this.pagingInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Like pagingInfo, this is emitted as an unqualified child element; its field id is
        /// 14950213 in every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailPolicyAssociation emailAssociation {
            get {
                return this.emailAssociationField;
            }
            set {
                this.emailAssociationField = value;
                this.emailAssociationFieldSpecified = true;
            }
        }
        
        public bool isemailAssociationSet {
            get { return this.emailAssociationFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        
        public bool issortInfoSet {
            get { return this.sortInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// An enum written as an XML attribute, which getFieldDef reports as PT_STRING_XID. Because
        /// the enum always holds some value, levelFieldSpecified is the only way to tell whether a
        /// caller chose it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports levelFieldSpecified only; islevelSet = false does nothing, just like the other
        /// is...Set setters.
        /// </summary>
        public bool islevelSet {
            get { return this.levelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// As an XML attribute bool, a value of false looks the same as unset. A fresh request
        /// gives false from both discoverMailboxes and isdiscoverMailboxesSet, while assigning
        /// false keeps the value false but turns the flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool discoverMailboxes {
            get {
                return this.discoverMailboxesField;
            }
            set {
                this.discoverMailboxesField = value;
                this.discoverMailboxesFieldSpecified = true;
            }
        }
        
        public bool isdiscoverMailboxesSet {
            get { return this.discoverMailboxesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Another unqualified child element; a null value here is replaced by a new
        /// Office365ItemsSelectionBySLA in getFieldValue, which then returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365ItemsSelectionBySLA slaFilter {
            get {
                return this.slaFilterField;
            }
            set {
                this.slaFilterField = value;
                this.slaFilterFieldSpecified = true;
            }
        }
        
        public bool isslaFilterSet {
            get { return this.slaFilterFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// A second paging field, typed from databrowseDataContract and separate from pagingInfo.
        /// Each has its own id and flag, and this class never compares, copies or checks one
        /// against the other.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return this.pagingFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Bool attribute with the same unset-versus-false behaviour as discoverMailboxes; its id
        /// 8249171 links it across the switches below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bIncludeDeleted {
            get {
                return this.bIncludeDeletedField;
            }
            set {
                this.bIncludeDeletedField = value;
                this.bIncludeDeletedFieldSpecified = true;
            }
        }
        
        public bool isbIncludeDeletedSet {
            get { return this.bIncludeDeletedFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element whose null value is reported by getFieldValue as a new EmailDiscoverFilter
        /// together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return this.filterFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Second enum attribute, which getFieldDef describes exactly like level: PT_STRING_XID
        /// with its fifth argument true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EmailDiscoverByType discoverType {
            get {
                return this.discoverTypeField;
            }
            set {
                this.discoverTypeField = value;
                this.discoverTypeFieldSpecified = true;
            }
        }
        
        public bool isdiscoverTypeSet {
            get { return this.discoverTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Child element; getFieldValue treats it like the other class-typed fields, returning a
        /// blank SearchInfo and false while it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return this.searchInfoFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each FilterInfo as its own
        /// repeated filterInfoList element, with no wrapping container element. The explicit name
        /// matches the one getFieldAttribute rebuilds for id 9681412.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("IdaDataContract.FilterInfo")]
        public System.Collections.Generic.List<FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                // Assigning an empty list, or null, still marks the list as specified. The list is
                // stored by reference, so a caller that later edits it changes this request too.
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoListSet {
            get { return this.filterInfoListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Last bool attribute; like the others, only isbIncludePublicFoldersSet separates an
        /// explicit false from never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bIncludePublicFolders {
            get {
                return this.bIncludePublicFoldersField;
            }
            set {
                this.bIncludePublicFoldersField = value;
                this.bIncludePublicFoldersFieldSpecified = true;
            }
        }
        
        public bool isbIncludePublicFoldersSet {
            get { return this.bIncludePublicFoldersFieldSpecified; }
            set { }
        }

        //
        // Reflection methods
        //


        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, the namespace and a fixed
            // number. The strings are literals, so they do not follow the class if it is renamed
            // or moved to another namespace.
            XmlManagedMsg.Cdef cdefThis = new XmlManagedMsg.Cdef("GetEmailPolicyAssociationReq", "IdaDataContract", 382616917);
       
            return cdefThis;
        }

        //
        // Field value accessor methods.
        //

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Hands back the current value through fieldValue and returns whether it counts as
            // specified. A null reference field yields a newly built empty instance and false, so
            // a recognised id never gives the caller null, and that instance is not stored, so the
            // property remains null. A non-null value returns its flag, which setting through the
            // property made true. Bool and enum fields return their value with the flag; an
            // untouched bIncludeDeleted, for example, yields false and returns false.
            switch (fieldId) {
                // pagingInfo
                case 10111578: {
                    // The null test runs before the flag is read, so a field whose flag was raised
                    // by assigning null still returns false here.
                    if (pagingInfo == null) {
                        fieldValue = new PagingInfo();
                        return false;
                    }
                    else {
                        fieldValue = pagingInfo;
                        return pagingInfoFieldSpecified;
                    }
                }
                // emailAssociation
                case 14950213: {
                    if (emailAssociation == null) {
                        fieldValue = new EmailPolicyAssociation();
                        return false;
                    }
                    else {
                        fieldValue = emailAssociation;
                        return emailAssociationFieldSpecified;
                    }
                }
                // sortInfo
                case 577388: {
                    if (sortInfo == null) {
                        fieldValue = new SortInfo();
                        return false;
                    }
                    else {
                        fieldValue = sortInfo;
                        return sortInfoFieldSpecified;
                    }
                }
                // level
                case 2202500: {
                    // Enums and bools cannot be null, so the value goes out as it is and the flag
                    // alone decides the result.
                    fieldValue = level;
                    return levelFieldSpecified;
                }
                // discoverMailboxes
                case 6272633: {
                    fieldValue = discoverMailboxes;
                    return discoverMailboxesFieldSpecified;
                }
                // slaFilter
                case 6747840: {
                    if (slaFilter == null) {
                        fieldValue = new Office365ItemsSelectionBySLA();
                        return false;
                    }
                    else {
                        fieldValue = slaFilter;
                        return slaFilterFieldSpecified;
                    }
                }
                // paging
                case 10885004: {
                    if (paging == null) {
                        fieldValue = new databrowseDataContract.BrowsePaging();
                        return false;
                    }
                    else {
                        fieldValue = paging;
                        return pagingFieldSpecified;
                    }
                }
                // bIncludeDeleted
                case 8249171: {
                    fieldValue = bIncludeDeleted;
                    return bIncludeDeletedFieldSpecified;
                }
                // filter
                case 576376: {
                    if (filter == null) {
                        fieldValue = new EmailDiscoverFilter();
                        return false;
                    }
                    else {
                        fieldValue = filter;
                        return filterFieldSpecified;
                    }
                }
                // discoverType
                case 3169987: {
                    fieldValue = discoverType;
                    return discoverTypeFieldSpecified;
                }
                // searchInfo
                case 10627702: {
                    if (searchInfo == null) {
                        fieldValue = new SearchInfo();
                        return false;
                    }
                    else {
                        fieldValue = searchInfo;
                        return searchInfoFieldSpecified;
                    }
                }
                // filterInfoList
                case 9681412: {
                    if (filterInfoList == null) {
                        // A throwaway empty list takes the place of null; adding items to it does
                        // not fill filterInfoList, which stays null.
                        fieldValue = new System.Collections.Generic.List<FilterInfo>();
                        return false;
                    }
                    else {
                        fieldValue = filterInfoList;
                        return filterInfoListFieldSpecified;
                    }
                }
                // bIncludePublicFolders
                case 3037910: {
                    fieldValue = bIncludePublicFolders;
                    return bIncludePublicFoldersFieldSpecified;
                }
                // unrecognized fieldId
                default:
                    // For an unknown id, including the 0 that getNameToFieldId returns for an
                    // unknown name, fieldValue is left exactly as the caller passed it.
                    return false;
            }
        }

        //
        // Field value mutator methods.
        //

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes through the properties, so each recognised id also raises the matching
            // ...FieldSpecified flag. The casts are not checked against fieldId: a value of the
            // wrong type throws InvalidCastException, and null for a bool or enum field throws
            // NullReferenceException on unboxing. Null for a reference field is stored and still
            // marks that field as specified, and an unknown id matches no case and changes
            // nothing.
            switch (fieldId) {
                // pagingInfo
                case 10111578: {
                    pagingInfo = (PagingInfo)(fieldValue);
                    break;
                }
                // emailAssociation
                case 14950213: {
                    emailAssociation = (EmailPolicyAssociation)(fieldValue);
                    break;
                }
                // sortInfo
                case 577388: {
                    sortInfo = (SortInfo)(fieldValue);
                    break;
                }
                // level
                case 2202500: {
                    // Unboxes to the enum type, so the boxed value must carry that enum or its
                    // underlying integer type; a string name here throws InvalidCastException.
                    level = (ListPropertyLevels)(fieldValue);
                    break;
                }
                // discoverMailboxes
                case 6272633: {
                    discoverMailboxes = (bool)(fieldValue);
                    break;
                }
                // slaFilter
                case 6747840: {
                    slaFilter = (Office365ItemsSelectionBySLA)(fieldValue);
                    break;
                }
                // paging
                case 10885004: {
                    paging = (databrowseDataContract.BrowsePaging)(fieldValue);
                    break;
                }
                // bIncludeDeleted
                case 8249171: {
                    bIncludeDeleted = (bool)(fieldValue);
                    break;
                }
                // filter
                case 576376: {
                    filter = (EmailDiscoverFilter)(fieldValue);
                    break;
                }
                // discoverType
                case 3169987: {
                    discoverType = (EmailDiscoverByType)(fieldValue);
                    break;
                }
                // searchInfo
                case 10627702: {
                    searchInfo = (SearchInfo)(fieldValue);
                    break;
                }
                // filterInfoList
                case 9681412: {
                    // The caller's list instance is kept as it is, not copied, so the caller and
                    // this request share it from then on.
                    filterInfoList = (System.Collections.Generic.List<FilterInfo>)(fieldValue);
                    break;
                }
                // bIncludePublicFolders
                case 3037910: {
                    bIncludePublicFolders = (bool)(fieldValue);
                    break;
                }
            }
        }

        //
        // Collection element instance accessor methods.
        //

        /// <returns>Instance of element at 'fieldId' collection.</returns>
        public override object getElementInstance(int fieldId) {
            // Returns a blank element for a collection field so a reader can fill it and add it to
            // the list. filterInfoList is the only collection here, so any other id, such as
            // 10111578 for pagingInfo, falls through to null.
            switch (fieldId) {

                // filterInfoList
                case 9681412: {
                    // 'filterInfoList' managed field is not optional.
                    return new FilterInfo();
                }
            }
            
            // Null means "not a collection field" and is returned for every id except 9681412.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id. The C# string switch compares exactly, so "PagingInfo"
        /// or "paginginfo" returns 0. No other method here has a case for 0: getFieldDef(0) returns
        /// null and getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pagingInfo":
                    return 10111578;
                case "emailAssociation":
                    return 14950213;
                case "sortInfo":
                    return 577388;
                case "level":
                    return 2202500;
                case "discoverMailboxes":
                    return 6272633;
                case "slaFilter":
                    return 6747840;
                case "paging":
                    return 10885004;
                case "bIncludeDeleted":
                    return 8249171;
                case "filter":
                    return 576376;
                case "discoverType":
                    return 3169987;
                case "searchInfo":
                    return 10627702;
                case "filterInfoList":
                    return 9681412;
                case "bIncludePublicFolders":
                    return 3037910;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new descriptor holding the name, primitive kind, id and two flags. The
            // fourth argument is true only for filterInfoList, the one List field, and the fifth
            // only for level and discoverType, the two enum fields reported as PT_STRING_XID.
            // Bools are PT_BOOL and every other class-typed field is PT_STRUCT; any other id gives
            // null.
            switch (fieldId) {
                case 10111578:
                    return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.PT_STRUCT, 10111578, false, false);
                case 14950213:
                    return new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.PT_STRUCT, 14950213, false, false);
                case 577388:
                    return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.PT_STRUCT, 577388, false, false);
                case 2202500:
                    return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.PT_STRING_XID, 2202500, false, true);
                case 6272633:
                    return new XmlManagedMsg.Fdef("discoverMailboxes", XmlManagedMsg.PrimitiveType.PT_BOOL, 6272633, false, false);
                case 6747840:
                    return new XmlManagedMsg.Fdef("slaFilter", XmlManagedMsg.PrimitiveType.PT_STRUCT, 6747840, false, false);
                case 10885004:
                    return new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.PT_STRUCT, 10885004, false, false);
                case 8249171:
                    return new XmlManagedMsg.Fdef("bIncludeDeleted", XmlManagedMsg.PrimitiveType.PT_BOOL, 8249171, false, false);
                case 576376:
                    return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.PT_STRUCT, 576376, false, false);
                case 3169987:
                    return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.PT_STRING_XID, 3169987, false, true);
                case 10627702:
                    return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.PT_STRUCT, 10627702, false, false);
                case 9681412:
                    return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.PT_STRUCT, 9681412, true, false);
                case 3037910:
                    return new XmlManagedMsg.Fdef("bIncludePublicFolders", XmlManagedMsg.PrimitiveType.PT_BOOL, 3037910, false, false);
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The 14 passed to the list constructor is only the starting capacity; the list ends
            // up holding 13 descriptors, one for each id that getFieldDef knows.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(14);
            // The five XML attribute fields, the bools and enums, come first and the eight element
            // fields after them, with filterInfoList last. Code that relies on position sees this
            // grouping, not the declaration order.
            fields.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.PT_STRING_XID, 2202500, false, true));
            fields.Add(new XmlManagedMsg.Fdef("discoverMailboxes", XmlManagedMsg.PrimitiveType.PT_BOOL, 6272633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("bIncludeDeleted", XmlManagedMsg.PrimitiveType.PT_BOOL, 8249171, false, false));
            fields.Add(new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.PT_STRING_XID, 3169987, false, true));
            fields.Add(new XmlManagedMsg.Fdef("bIncludePublicFolders", XmlManagedMsg.PrimitiveType.PT_BOOL, 3037910, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.PT_STRUCT, 10111578, false, false));
            fields.Add(new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.PT_STRUCT, 14950213, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.PT_STRUCT, 577388, false, false));
            fields.Add(new XmlManagedMsg.Fdef("slaFilter", XmlManagedMsg.PrimitiveType.PT_STRUCT, 6747840, false, false));
            fields.Add(new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.PT_STRUCT, 10885004, false, false));
            fields.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.PT_STRUCT, 576376, false, false));
            fields.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.PT_STRUCT, 10627702, false, false));
            // This descriptor must keep the same arguments as case 9681412 in getFieldDef,
            // including true as its fourth argument, or the two methods will describe the field
            // differently.
            fields.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.PT_STRUCT, 9681412, true, false));
            return fields;
        }

        //
        // Attribute accessor methods.
        //

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, on each call, attribute objects mirroring those declared on each property,
            // chosen by field id and the requested kind. Element fields answer AKA_XmlElement,
            // attribute fields answer AKA_XmlAttribute, and every field answers
            // AKA_IMWSDataMember. Asking for a kind a field lacks, such as AKA_XmlAttribute for
            // pagingInfo or AKA_XmlElement for level, returns null, as does an unknown id.
            switch (fieldId) {
                // pagingInfo
                case 10111578: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AKA_XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.AKA_IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }  // switch
                }
                // emailAssociation
                case 14950213: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AKA_XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.AKA_IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }  // switch
                }
                // sortInfo
                case 577388: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AKA_XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.AKA_IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }  // switch
                }
                // level
                case 2202500: {
                    switch (attributeName) {
                        // level is declared with XmlAttributeAttribute, so this is the only XML
                        // form it answers; a request for AKA_XmlElement falls to the default and
                        // returns null.
                        case XmlManagedMsg.AttributeEnum.AKA_XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.AKA_IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }  // switch
                }
                // discoverMailboxes
                case 6272633: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AKA_XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.AKA_IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }  // switch
                }
                // slaFilter
                case 6747840: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AKA_XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.AKA_IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }  // switch
                }
                // paging
                case 10885004: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AKA_XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.AKA_IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }  // switch
                }
                // bIncludeDeleted
                case 8249171: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AKA_XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.AKA_IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }  // switch
                }
                // filter
                case 576376: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AKA_XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.AKA_IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }  // switch
                }
                // discoverType
                case 3169987: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AKA_XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.AKA_IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }  // switch
                }
                // searchInfo
                case 10627702: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AKA_XmlElement: {
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        case XmlManagedMsg.AttributeEnum.AKA_IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }  // switch
                }
                // filterInfoList
                case 9681412: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AKA_XmlElement: {
                            // Unlike the other element fields, this one passes the element name
                            // explicitly, matching the name given in the property declaration.
                            return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        // filterInfoList is the only field that answers AKA_ListOf; for every
                        // other id this kind reaches the default case and returns null.
                        case XmlManagedMsg.AttributeEnum.AKA_ListOf: {
                            return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
                        }
                        case XmlManagedMsg.AttributeEnum.AKA_IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }  // switch
                }
                // bIncludePublicFolders
                case 3037910: {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.AKA_XmlAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        case XmlManagedMsg.AttributeEnum.AKA_IMWSDataMember: {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        default: {
                            return null;
                        }
                    }  // switch
                }
                // Unknown ids return null whatever attribute kind is asked for.
                default: {
                    return null;
                }
            }  // switch
        }
          
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level counterpart of getFieldAttribute, returning new objects for the
            // contract, serializable and XML root kinds; any other kind returns null.
            switch (attributeName) { 
                case XmlManagedMsg.AttributeEnum.AKA_IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.AKA_Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.AKA_XmlRoot: {
                    // The root name and settings here must stay equal to the XmlRootAttribute on
                    // the class declaration, since both describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetEmailPolicyAssociationReq") { Namespace = "" , IsNullable = false };
                }
                default: {
                    return null;
                }
            }  // switch
        }
        
        /// <summary>
        /// Public presence flags, one per property, false until the matching setter runs. As plain
        /// fields, any code can raise or clear them directly; getFieldValue returns them for
        /// non-null values, and the is...Set properties only read them.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;

        public bool emailAssociationFieldSpecified = false;

        public bool sortInfoFieldSpecified = false;

        /// <summary>
        /// Needed because level, being an enum, always holds a value; without this flag an unset
        /// level and an explicitly chosen default could not be told apart.
        /// </summary>
        public bool levelFieldSpecified = false;

        public bool discoverMailboxesFieldSpecified = false;

        public bool slaFilterFieldSpecified = false;

        public bool pagingFieldSpecified = false;

        public bool bIncludeDeletedFieldSpecified = false;

        public bool filterFieldSpecified = false;

        public bool discoverTypeFieldSpecified = false;

        public bool searchInfoFieldSpecified = false;

        /// <summary>
        /// Becomes true even when an empty list or null is assigned, but for null getFieldValue
        /// still returns false, because its null test comes first.
        /// </summary>
        public bool filterInfoListFieldSpecified = false;

        /// <summary>
        /// Like the other bool flags, this is what separates an explicit bIncludePublicFolders =
        /// false from a value that was never set.
        /// </summary>
        public bool bIncludePublicFoldersFieldSpecified = false;
    }
}
