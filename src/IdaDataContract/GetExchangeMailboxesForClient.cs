/*
 * Holds thirteen optional parameters: seven nested objects, one list of FilterInfo, three
 * booleans, and the two fields level and discoverType. Each serializes as an XML element or
 * attribute, and each can also be read and written generically through the CSMessageBase
 * overrides. Every property setter raises its public ...FieldSpecified flag, and getFieldValue
 * hands that flag back, so a consumer can tell assigned fields from defaults. getNameToFieldId
 * turns a property name into a numeric id. The other overrides dispatch on that id's last decimal
 * digit and then on the full value, so up to three fields share one branch.
 */
namespace IdaDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetExchangeMailboxesForClient", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetExchangeMailboxesForClient : CSMessageBase {
        /// <summary>
        /// Separate from the paging field further down; each of the two has its own backing store
        /// and its own set flag.
        /// </summary>
        private PagingInfo pagingInfoField;
        
        private EmailPolicyAssociation emailAssociationField;
        
        private SortInfo sortInfoField;
        
        private ListPropertyLevels levelField;
        
        /// <summary>
        /// A bool field starts false, so this value alone cannot tell an explicit false from no
        /// assignment; discoverMailboxesFieldSpecified makes that distinction.
        /// </summary>
        private bool discoverMailboxesField;
        
        private Office365ItemsSelectionBySLA slaFilterField;
        
        /// <summary>
        /// The only nested type taken from the databrowseDataContract namespace, so getFieldValue
        /// also builds its empty default from there.
        /// </summary>
        private databrowseDataContract.BrowsePaging pagingField;
        
        private bool bIncludeDeletedField;
        
        private EmailDiscoverFilter filterField;
        
        private EmailDiscoverByType discoverTypeField;
        
        private SearchInfo searchInfoField;
        
        /// <summary>
        /// Holds whatever list reference the setter received; no copy is made, so later changes to
        /// that list show up here.
        /// </summary>
        private List<FilterInfo> filterInfoListField;
        
        private bool bIncludePublicFoldersField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            // Raises pagingInfoFieldSpecified on every assignment, null included, and nothing in
            // the class lowers it again.
            set {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores any value, so assigning ispagingInfoSet leaves
        /// pagingInfoFieldSpecified unchanged; the same holds for every is...Set property.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {}
        }
        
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
            get {
                return this.emailAssociationFieldSpecified;
            }
            set {}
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
            get {
                return this.sortInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute rather than a child element. So are discoverMailboxes,
        /// bIncludeDeleted, discoverType and bIncludePublicFolders, and getFieldAttribute answers
        /// CE_XATTR for exactly these five.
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
        
        public bool islevelSet {
            get {
                return this.levelFieldSpecified;
            }
            set {}
        }
        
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
            get {
                return this.discoverMailboxesFieldSpecified;
            }
            set {}
        }
        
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
            get {
                return this.slaFilterFieldSpecified;
            }
            set {}
        }
        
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
            get {
                return this.pagingFieldSpecified;
            }
            set {}
        }
        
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
            get {
                return this.bIncludeDeletedFieldSpecified;
            }
            set {}
        }
        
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
            get {
                return this.filterFieldSpecified;
            }
            set {}
        }
        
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
            get {
                return this.discoverTypeFieldSpecified;
            }
            set {}
        }
        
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
            get {
                return this.searchInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each entry as its own filterInfoList
        /// element, without a wrapper. getElementInstance returns a new FilterInfo for this field's
        /// id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.FilterInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            // An empty list assigned here still raises the flag. getFieldValue then returns true
            // for it, but returns false when the list is null.
            set {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        
        public bool isfilterInfoListSet {
            get {
                return this.filterInfoListFieldSpecified;
            }
            set {}
        }
        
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
            get {
                return this.bIncludePublicFoldersFieldSpecified;
            }
            set {}
        }
        
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetExchangeMailboxesForClient", "IdaDataContract", 373148427/*GetExchangeMailboxesForClient*/);
        }
        
        /// <summary>
        /// Groups ids by fieldId % 10 and then compares the whole id. For example, 6747840 % 10 = 0
        /// lands in case 0 beside level and bIncludePublicFolders, and only the equality test picks
        /// slaFilter. Null object or list fields put a new empty instance in fieldValue and return
        /// false. The bool fields and level and discoverType have no null test and return their
        /// current value with their flag. An id matching nothing, such as the 0 from
        /// getNameToFieldId, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                // level has no null case, so an unset level still hands back its default value;
                // the returned flag is the only sign that it was never assigned.
                if (fieldId == 2202500/*.level*/) {
                    fieldValue = this.level;
                    return levelFieldSpecified;
                }
                else if (fieldId == 6747840/*.slaFilter*/) {
                    if (this.slaFilter == null) {
                        fieldValue = new Office365ItemsSelectionBySLA();
                        return false;
                    }
                    fieldValue = this.slaFilter;
                    return slaFilterFieldSpecified;
                }
                else if (fieldId == 3037910/*.bIncludePublicFolders*/) {
                    fieldValue = this.bIncludePublicFolders;
                    return bIncludePublicFoldersFieldSpecified;
                }
                break;
            case 1:
                if (fieldId == 8249171/*.bIncludeDeleted*/) {
                    fieldValue = this.bIncludeDeleted;
                    return bIncludeDeletedFieldSpecified;
                }
                break;
            case 2:
                // searchInfo (10627702) and filterInfoList (9681412) both end in 2, so this branch
                // tests the two full ids in turn.
                if (fieldId == 10627702/*.searchInfo*/) {
                    if (this.searchInfo == null) {
                        fieldValue = new SearchInfo();
                        return false;
                    }
                    fieldValue = this.searchInfo;
                    return searchInfoFieldSpecified;
                }
                else if (fieldId == 9681412/*.filterInfoList*/) {
                    // A null list yields a new empty List<FilterInfo>, which can be enumerated at
                    // once, together with false.
                    if (this.filterInfoList == null) {
                        fieldValue = new List<FilterInfo>();
                        return false;
                    }
                    fieldValue = this.filterInfoList;
                    return filterInfoListFieldSpecified;
                }
                break;
            case 3:
                // emailAssociation (14950213) and discoverMailboxes (6272633) share last digit 3.
                // The first is an object with a null default, the second a bool returned as is.
                if (fieldId == 14950213/*.emailAssociation*/) {
                    if (this.emailAssociation == null) {
                        fieldValue = new EmailPolicyAssociation();
                        return false;
                    }
                    fieldValue = this.emailAssociation;
                    return emailAssociationFieldSpecified;
                }
                else if (fieldId == 6272633/*.discoverMailboxes*/) {
                    fieldValue = this.discoverMailboxes;
                    return discoverMailboxesFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 10885004/*.paging*/) {
                    if (this.paging == null) {
                        fieldValue = new databrowseDataContract.BrowsePaging();
                        return false;
                    }
                    fieldValue = this.paging;
                    return pagingFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 576376/*.filter*/) {
                    if (this.filter == null) {
                        fieldValue = new EmailDiscoverFilter();
                        return false;
                    }
                    fieldValue = this.filter;
                    return filterFieldSpecified;
                }
                break;
            case 7:
                // The only id ending in 7; like level, it returns its stored value and flag
                // without any null substitution.
                if (fieldId == 3169987/*.discoverType*/) {
                    fieldValue = this.discoverType;
                    return discoverTypeFieldSpecified;
                }
                break;
            case 8:
                // pagingInfo (10111578) and sortInfo (577388) both end in 8; each falls back to
                // its own empty instance when null.
                if (fieldId == 10111578/*.pagingInfo*/) {
                    if (this.pagingInfo == null) {
                        fieldValue = new PagingInfo();
                        return false;
                    }
                    fieldValue = this.pagingInfo;
                    return pagingInfoFieldSpecified;
                }
                else if (fieldId == 577388/*.sortInfo*/) {
                    if (this.sortInfo == null) {
                        fieldValue = new SortInfo();
                        return false;
                    }
                    fieldValue = this.sortInfo;
                    return sortInfoFieldSpecified;
                }
                break;
            }
            return false;
        }
        
        /// <summary>
        /// Uses the same digit-then-id dispatch and assigns through the properties, so each
        /// successful write raises that field's flag. The object and list casts accept null and
        /// store it. The bool casts throw NullReferenceException on null and InvalidCastException
        /// on a boxed value of another type, leaving the field and flag untouched. An unmatched id
        /// writes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2202500/*.level*/) {
                    this.level = (ListPropertyLevels) fieldValue;
                    break;
                }
                else if (fieldId == 6747840/*.slaFilter*/) {
                    this.slaFilter = (Office365ItemsSelectionBySLA) fieldValue;
                    break;
                }
                else if (fieldId == 3037910/*.bIncludePublicFolders*/) {
                    // Unboxing happens before the property is called, so a failed cast leaves both
                    // bIncludePublicFolders and its flag as they were.
                    this.bIncludePublicFolders = (bool) fieldValue;
                    break;
                }
                break;
            case 1:
                if (fieldId == 8249171/*.bIncludeDeleted*/) {
                    this.bIncludeDeleted = (bool) fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 10627702/*.searchInfo*/) {
                    this.searchInfo = (SearchInfo) fieldValue;
                    break;
                }
                else if (fieldId == 9681412/*.filterInfoList*/) {
                    // Stores the caller's list reference directly, so the message and the caller
                    // share one list from then on.
                    this.filterInfoList = (List<FilterInfo>) fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 14950213/*.emailAssociation*/) {
                    this.emailAssociation = (EmailPolicyAssociation) fieldValue;
                    break;
                }
                else if (fieldId == 6272633/*.discoverMailboxes*/) {
                    // A boxed bool is required here; a string such as "true" throws
                    // InvalidCastException rather than being parsed.
                    this.discoverMailboxes = (bool) fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 10885004/*.paging*/) {
                    this.paging = (databrowseDataContract.BrowsePaging) fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 576376/*.filter*/) {
                    this.filter = (EmailDiscoverFilter) fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 3169987/*.discoverType*/) {
                    // The cast runs before the setter, so an invalid value never reaches
                    // discoverTypeFieldSpecified.
                    this.discoverType = (EmailDiscoverByType) fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 10111578/*.pagingInfo*/) {
                    this.pagingInfo = (PagingInfo) fieldValue;
                    break;
                }
                else if (fieldId == 577388/*.sortInfo*/) {
                    this.sortInfo = (SortInfo) fieldValue;
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Only filterInfoList, id 9681412 with last digit 2, has an element type, so it alone gets
        /// a new FilterInfo. Every other id returns null, searchInfo in the same branch included.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 2:
                if (fieldId == 9681412/*.filterInfoList*/) return new FilterInfo();
                else break;
            }
            return null;
        }
        
        /// <summary>
        /// The string switch is case-sensitive, so names must match the property names exactly.
        /// Unknown or null names return 0, and since no id here equals 0, every dispatching method
        /// then finds no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "pagingInfo": return 10111578;
            case "emailAssociation": return 14950213;
            case "sortInfo": return 577388;
            case "level": return 2202500;
            case "discoverMailboxes": return 6272633;
            case "slaFilter": return 6747840;
            case "paging": return 10885004;
            case "bIncludeDeleted": return 8249171;
            case "filter": return 576376;
            case "discoverType": return 3169987;
            case "searchInfo": return 10627702;
            case "filterInfoList": return 9681412;
            case "bIncludePublicFolders": return 3037910;
            default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef per call with a name, a type tag, the id and two flags. Only
        /// filterInfoList passes true as the first flag, and only level and discoverType, the two
        /// CE_TI_EQ_INT fields, pass true as the second. The three bools use CE_TI_BOOL and the
        /// rest use CE_TI_CLASS. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2202500/*.level*/) {
                    return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.CE_TI_EQ_INT, 2202500/*.level*/, false, true);
                }
                else if (fieldId == 6747840/*.slaFilter*/) {
                    return new XmlManagedMsg.Fdef("slaFilter", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 6747840/*.slaFilter*/, false, false);
                }
                else if (fieldId == 3037910/*.bIncludePublicFolders*/) {
                    return new XmlManagedMsg.Fdef("bIncludePublicFolders", XmlManagedMsg.PrimitiveType.CE_TI_BOOL, 3037910/*.bIncludePublicFolders*/, false, false);
                }
                break;
            case 1:
                if (fieldId == 8249171/*.bIncludeDeleted*/) {
                    return new XmlManagedMsg.Fdef("bIncludeDeleted", XmlManagedMsg.PrimitiveType.CE_TI_BOOL, 8249171/*.bIncludeDeleted*/, false, false);
                }
                break;
            case 2:
                if (fieldId == 10627702/*.searchInfo*/) {
                    return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 10627702/*.searchInfo*/, false, false);
                }
                else if (fieldId == 9681412/*.filterInfoList*/) {
                    // The list field is still tagged CE_TI_CLASS; only its first flag marks it
                    // apart from the single nested objects.
                    return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 9681412/*.filterInfoList*/, true, false);
                }
                break;
            case 3:
                if (fieldId == 14950213/*.emailAssociation*/) {
                    return new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 14950213/*.emailAssociation*/, false, false);
                }
                else if (fieldId == 6272633/*.discoverMailboxes*/) {
                    return new XmlManagedMsg.Fdef("discoverMailboxes", XmlManagedMsg.PrimitiveType.CE_TI_BOOL, 6272633/*.discoverMailboxes*/, false, false);
                }
                break;
            case 4:
                if (fieldId == 10885004/*.paging*/) {
                    return new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 10885004/*.paging*/, false, false);
                }
                break;
            case 6:
                if (fieldId == 576376/*.filter*/) {
                    return new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 576376/*.filter*/, false, false);
                }
                break;
            case 7:
                if (fieldId == 3169987/*.discoverType*/) {
                    return new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.CE_TI_EQ_INT, 3169987/*.discoverType*/, false, true);
                }
                break;
            case 8:
                if (fieldId == 10111578/*.pagingInfo*/) {
                    return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 10111578/*.pagingInfo*/, false, false);
                }
                else if (fieldId == 577388/*.sortInfo*/) {
                    return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 577388/*.sortInfo*/, false, false);
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the same thirteen definitions that getFieldDef returns: the five XML-attribute
        /// fields first, then the eight element fields in declaration order. A new list is built on
        /// each call, and both methods must be changed together when a field is added.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.CE_TI_EQ_INT, 2202500/*.level*/, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("discoverMailboxes", XmlManagedMsg.PrimitiveType.CE_TI_BOOL, 6272633/*.discoverMailboxes*/, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("bIncludeDeleted", XmlManagedMsg.PrimitiveType.CE_TI_BOOL, 8249171/*.bIncludeDeleted*/, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("discoverType", XmlManagedMsg.PrimitiveType.CE_TI_EQ_INT, 3169987/*.discoverType*/, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("bIncludePublicFolders", XmlManagedMsg.PrimitiveType.CE_TI_BOOL, 3037910/*.bIncludePublicFolders*/, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 10111578/*.pagingInfo*/, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("emailAssociation", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 14950213/*.emailAssociation*/, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 577388/*.sortInfo*/, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("slaFilter", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 6747840/*.slaFilter*/, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("paging", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 10885004/*.paging*/, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filter", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 576376/*.filter*/, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 10627702/*.searchInfo*/, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.CE_TI_CLASS, 9681412/*.filterInfoList*/, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// Answers per field and attribute kind. The five attribute fields give CE_XATTR, the eight
        /// element fields give CE_XELEMENT with unqualified form, and all of them give
        /// CE_IMWS_DATAMEMBER. A kind the field does not declare, or an unknown id, falls out of
        /// the inner switch to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 2202500/*.level*/) {
                    switch (attributeName)
                    {
                    case AttributeEnum.CE_XATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                else if (fieldId == 6747840/*.slaFilter*/) {
                    switch (attributeName)
                    {
                    case AttributeEnum.CE_XELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                else if (fieldId == 3037910/*.bIncludePublicFolders*/) {
                    switch (attributeName)
                    {
                    case AttributeEnum.CE_XATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 1:
                if (fieldId == 8249171/*.bIncludeDeleted*/) {
                    switch (attributeName)
                    {
                    case AttributeEnum.CE_XATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 2:
                if (fieldId == 10627702/*.searchInfo*/) {
                    switch (attributeName)
                    {
                    case AttributeEnum.CE_XELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                else if (fieldId == 9681412/*.filterInfoList*/) {
                    switch (attributeName)
                    {
                    // The only field that passes an explicit element name and also answers
                    // CE_XARRAY, returning a ListAttribute.
                    case AttributeEnum.CE_XELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.CE_XARRAY:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 3:
                if (fieldId == 14950213/*.emailAssociation*/) {
                    switch (attributeName)
                    {
                    case AttributeEnum.CE_XELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                else if (fieldId == 6272633/*.discoverMailboxes*/) {
                    switch (attributeName)
                    {
                    case AttributeEnum.CE_XATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 4:
                if (fieldId == 10885004/*.paging*/) {
                    switch (attributeName)
                    {
                    case AttributeEnum.CE_XELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 6:
                if (fieldId == 576376/*.filter*/) {
                    switch (attributeName)
                    {
                    case AttributeEnum.CE_XELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 7:
                if (fieldId == 3169987/*.discoverType*/) {
                    switch (attributeName)
                    {
                    case AttributeEnum.CE_XATTR:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            case 8:
                if (fieldId == 10111578/*.pagingInfo*/) {
                    switch (attributeName)
                    {
                    case AttributeEnum.CE_XELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                else if (fieldId == 577388/*.sortInfo*/) {
                    switch (attributeName)
                    {
                    case AttributeEnum.CE_XELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    case AttributeEnum.CE_IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: break;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers the data-contract, Serializable and root-element kinds as in the class
        /// declaration, plus CE_IMWS_STORE_PROC; every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.CE_IMWS_DATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.CE_XCLASS:
                return new SerializableAttribute();
            case AttributeEnum.CE_XROOT:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetExchangeMailboxesForClient") {
                    Namespace = "",
                    IsNullable = false
                };
            // Unlike the response class, this message also carries a StoredProcedureAttribute,
            // here with the name AppGetExchangeMailboxesForClient.
            case AttributeEnum.CE_IMWS_STORE_PROC:
                return new XmlManagedMsg.StoredProcedureAttribute() {
                    name="AppGetExchangeMailboxesForClient"
                };
            default: break;
            }
            return null;
        }
        
        /// <summary>
        /// All thirteen flags start false and are public, so code can clear one directly to mark
        /// its field unset again; the is...Set properties only read them.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        
        public bool emailAssociationFieldSpecified = false;
        
        public bool sortInfoFieldSpecified = false;
        
        public bool levelFieldSpecified = false;
        
        public bool discoverMailboxesFieldSpecified = false;
        
        public bool slaFilterFieldSpecified = false;
        
        public bool pagingFieldSpecified = false;
        
        public bool bIncludeDeletedFieldSpecified = false;
        
        public bool filterFieldSpecified = false;
        
        public bool discoverTypeFieldSpecified = false;
        
        public bool searchInfoFieldSpecified = false;
        
        /// <summary>
        /// Tracks assignment of the list reference only; adding items to an already stored list
        /// leaves this flag unchanged.
        /// </summary>
        public bool filterInfoListFieldSpecified = false;
        
        public bool bIncludePublicFoldersFieldSpecified = false;
    }
}
