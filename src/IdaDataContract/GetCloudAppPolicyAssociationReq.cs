/*
 * Holds the optional paging, sorting, filter, search and selection parameters of a request
 * message, pairing each value property with a presence flag that its setter raises. The
 * CSMessageBase overrides expose the fields by numeric id. getNameToFieldId maps a serialized name
 * to an id, and getFieldDef and getAllFields describe the fields. getFieldValue, setFieldValue,
 * getElementInstance and getFieldAttribute read, write, create list items or rebuild attributes.
 * The id-keyed methods switch first on the id's last decimal digit and then on the exact id, so
 * each field's id must sit in the matching digit bucket of every one of them.
 */
using System;

namespace IdaDataContract
{
    /// <summary>
    /// This class contains the request information
    /// of GetCloudAppPolicyAssociation
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppPolicyAssociationReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute]
    public class GetCloudAppPolicyAssociationReq : CSMessageBase
    {
        private PagingInfo pagingInfoField;

        /// <summary>
        /// Like every value property in this class, the setter stores the value and sets the
        /// matching FieldSpecified flag to true, even for null. The flag therefore records that a
        /// caller assigned the field, not that it holds data. XmlElement fields serialize as
        /// unqualified child elements.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="pagingInfo")]
        public PagingInfo pagingInfo
        {
            get
            {
                return this.pagingInfoField;
            }
            set
            {
                this.pagingInfoField = value;
                this.pagingInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports pagingInfoFieldSpecified; every is...Set property in the class reads its own
        /// flag the same way.
        /// </summary>
        public bool ispagingInfoSet
        {
            get
            {
                return this.pagingInfoFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the value property's
            // setter or by writing pagingInfoFieldSpecified directly.
            set { }
        }
        /// <summary>
        /// Starts false and is public, so a caller can clear it to make getFieldValue report the
        /// field as unset while the stored value stays in place.
        /// </summary>
        public bool pagingInfoFieldSpecified =false;


        private string parentWebLinkField;

        /// <summary>
        /// XmlAttribute fields (this string, nextPageLink, the two enums and the two bools)
        /// serialize as attributes of the message element rather than as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="parentWebLink")]
        public string parentWebLink
        {
            get
            {
                return this.parentWebLinkField;
            }
            set
            {
                this.parentWebLinkField = value;
                this.parentWebLinkFieldSpecified = true;
            }
        }
        public bool isparentWebLinkSet
        {
            get
            {
                return this.parentWebLinkFieldSpecified;
            }
            set { }
        }
        public bool parentWebLinkFieldSpecified =false;


        private SortInfo sortInfoField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="sortInfo")]
        public SortInfo sortInfo
        {
            get
            {
                return this.sortInfoField;
            }
            set
            {
                this.sortInfoField = value;
                this.sortInfoFieldSpecified = true;
            }
        }
        public bool issortInfoSet
        {
            get
            {
                return this.sortInfoFieldSpecified;
            }
            set { }
        }
        public bool sortInfoFieldSpecified =false;


        /// <summary>
        /// Until assigned, level holds the default value of ListPropertyLevels and islevelSet is
        /// false; getFieldValue still boxes that default into fieldValue.
        /// </summary>
        private ListPropertyLevels levelField;

        [System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="level")]
        public ListPropertyLevels level
        {
            get
            {
                return this.levelField;
            }
            set
            {
                this.levelField = value;
                this.levelFieldSpecified = true;
            }
        }
        public bool islevelSet
        {
            get
            {
                return this.levelFieldSpecified;
            }
            set { }
        }
        public bool levelFieldSpecified =false;


        private Office365ItemsSelectionBySLA slaFilterField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="slaFilter")]
        public Office365ItemsSelectionBySLA slaFilter
        {
            get
            {
                return this.slaFilterField;
            }
            set
            {
                this.slaFilterField = value;
                this.slaFilterFieldSpecified = true;
            }
        }
        public bool isslaFilterSet
        {
            get
            {
                return this.slaFilterFieldSpecified;
            }
            set { }
        }
        public bool slaFilterFieldSpecified =false;


        /// <summary>
        /// Like level, discoverByType is an enum written as an XML attribute; its id 13639034 is
        /// the only one whose last digit is 4.
        /// </summary>
        private CloudAppDiscoverByType discoverByTypeField;

        [System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="discoverByType")]
        public CloudAppDiscoverByType discoverByType
        {
            get
            {
                return this.discoverByTypeField;
            }
            set
            {
                this.discoverByTypeField = value;
                this.discoverByTypeFieldSpecified = true;
            }
        }
        public bool isdiscoverByTypeSet
        {
            get
            {
                return this.discoverByTypeFieldSpecified;
            }
            set { }
        }
        public bool discoverByTypeFieldSpecified =false;


        /// <summary>
        /// Because the setter raises the flag for any value, an explicit false (value false, flag
        /// true) can be told apart from never set (value false, flag false).
        /// </summary>
        private bool bIncludeDeletedField;

        [System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="bIncludeDeleted")]
        public bool bIncludeDeleted
        {
            get
            {
                return this.bIncludeDeletedField;
            }
            set
            {
                this.bIncludeDeletedField = value;
                this.bIncludeDeletedFieldSpecified = true;
            }
        }
        public bool isbIncludeDeletedSet
        {
            get
            {
                return this.bIncludeDeletedFieldSpecified;
            }
            set { }
        }
        public bool bIncludeDeletedFieldSpecified =false;


        /// <summary>
        /// filterInfo holds a single FilterInfo, separate from the filterInfoList collection below;
        /// each has its own id and presence flag.
        /// </summary>
        private FilterInfo filterInfoField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="filterInfo")]
        public FilterInfo filterInfo
        {
            get
            {
                return this.filterInfoField;
            }
            set
            {
                this.filterInfoField = value;
                this.filterInfoFieldSpecified = true;
            }
        }
        public bool isfilterInfoSet
        {
            get
            {
                return this.filterInfoFieldSpecified;
            }
            set { }
        }
        public bool filterInfoFieldSpecified =false;


        private CloudAppPolicyAssociation cloudAppAssociationField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="cloudAppAssociation")]
        public CloudAppPolicyAssociation cloudAppAssociation
        {
            get
            {
                return this.cloudAppAssociationField;
            }
            set
            {
                this.cloudAppAssociationField = value;
                // cloudAppAssociation uses id 279861, the same id
                // SetCloudAppV1PolicyAssociationReq gives its field of that name.
                this.cloudAppAssociationFieldSpecified = true;
            }
        }
        public bool iscloudAppAssociationSet
        {
            get
            {
                return this.cloudAppAssociationFieldSpecified;
            }
            set { }
        }
        public bool cloudAppAssociationFieldSpecified =false;


        private string nextPageLinkField;

        [System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="nextPageLink")]
        public string nextPageLink
        {
            get
            {
                return this.nextPageLinkField;
            }
            set
            {
                this.nextPageLinkField = value;
                this.nextPageLinkFieldSpecified = true;
            }
        }
        public bool isnextPageLinkSet
        {
            get
            {
                return this.nextPageLinkFieldSpecified;
            }
            set { }
        }
        public bool nextPageLinkFieldSpecified =false;


        private SearchInfo searchInfoField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="searchInfo")]
        public SearchInfo searchInfo
        {
            get
            {
                return this.searchInfoField;
            }
            set
            {
                this.searchInfoField = value;
                this.searchInfoFieldSpecified = true;
            }
        }
        public bool issearchInfoSet
        {
            get
            {
                return this.searchInfoFieldSpecified;
            }
            set { }
        }
        public bool searchInfoFieldSpecified =false;


        /// <summary>
        /// The setter stores the caller's list reference, so later changes to that list show
        /// through this property; the ListAttribute carries the item type name of the list.
        /// </summary>
        private System.Collections.Generic.List<FilterInfo> filterInfoListField;

        [System.Xml.Serialization.XmlElement("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.FilterInfo")]        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="filterInfoList")]
        public System.Collections.Generic.List<FilterInfo> filterInfoList
        {
            get
            {
                return this.filterInfoListField;
            }
            set
            {
                this.filterInfoListField = value;
                this.filterInfoListFieldSpecified = true;
            }
        }
        public bool isfilterInfoListSet
        {
            get
            {
                return this.filterInfoListFieldSpecified;
            }
            set { }
        }
        public bool filterInfoListFieldSpecified =false;


        /// <summary>
        /// doLiveDiscover follows the same flag rule as bIncludeDeleted, so false and unset differ
        /// only by doLiveDiscoverFieldSpecified.
        /// </summary>
        private bool doLiveDiscoverField;

        [System.Xml.Serialization.XmlAttribute]
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="doLiveDiscover")]
        public bool doLiveDiscover
        {
            get
            {
                return this.doLiveDiscoverField;
            }
            set
            {
                this.doLiveDiscoverField = value;
                this.doLiveDiscoverFieldSpecified = true;
            }
        }
        public bool isdoLiveDiscoverSet
        {
            get
            {
                return this.doLiveDiscoverFieldSpecified;
            }
            set { }
        }
        public bool doLiveDiscoverFieldSpecified =false;


        /// <summary>
        /// groupInfo is the only field whose id, 9861069, ends in 9.
        /// </summary>
        private CloudAppGroupInfo groupInfoField;

        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]        
        [global::System.Runtime.Serialization.DataMemberAttribute(Name="groupInfo")]
        public CloudAppGroupInfo groupInfo
        {
            get
            {
                return this.groupInfoField;
            }
            set
            {
                this.groupInfoField = value;
                this.groupInfoFieldSpecified = true;
            }
        }
        public bool isgroupInfoSet
        {
            get
            {
                return this.groupInfoFieldSpecified;
            }
            set { }
        }
        public bool groupInfoFieldSpecified =false;



        /// <summary>
        /// Returns a new Cdef on each call, holding this class's name, namespace and numeric class
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetCloudAppPolicyAssociationReq", "IdaDataContract", 373226065);
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's presence
        /// flag, not whether a value exists. An unknown id leaves fieldValue as passed and returns
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Buckets by last decimal digit before the exact id: for 9681412, 9681412 % 10 = 2
            // selects case 2, then case 9681412 yields filterInfoList. No id ends in 3, 5, 6 or 7,
            // and a negative id gives a negative remainder in C#, so those reach return false.
            switch (fieldId % 10)
            {
            // Bucket 0 holds level 2202500, slaFilter 6747840 and filterInfo 6891590.
            case 0:
                switch (fieldId)
                {
                case 2202500:
                    // Enum and bool fields are boxed as stored, so an unset level returns its
                    // default value together with false.
                    fieldValue = level;
                    return levelFieldSpecified;
                case 6747840:
                    // A null complex field yields a fresh empty instance and false, even when the
                    // flag is true because null was assigned. Callers therefore get a non-null
                    // object for complex ids.
                    if (slaFilter == null) 
                    {
                        fieldValue = new Office365ItemsSelectionBySLA();
                        return false;
                    }
                    fieldValue = slaFilter;
                    return slaFilterFieldSpecified;
                case 6891590:
                    if (filterInfo == null) 
                    {
                        fieldValue = new FilterInfo();
                        return false;
                    }
                    fieldValue = filterInfo;
                    return filterInfoFieldSpecified;
                }
                // An id whose last digit matches a bucket but which is not listed there falls
                // through to the final return false.
                break;
            case 1:
                switch (fieldId)
                {
                case 8249171:
                    fieldValue = bIncludeDeleted;
                    return bIncludeDeletedFieldSpecified;
                case 279861:
                    if (cloudAppAssociation == null) 
                    {
                        fieldValue = new CloudAppPolicyAssociation();
                        return false;
                    }
                    fieldValue = cloudAppAssociation;
                    return cloudAppAssociationFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 10627702:
                    if (searchInfo == null) 
                    {
                        fieldValue = new SearchInfo();
                        return false;
                    }
                    fieldValue = searchInfo;
                    return searchInfoFieldSpecified;
                case 9681412:
                    if (filterInfoList == null) 
                    {
                        // For the list field the substitute is an empty List<FilterInfo>, not
                        // null.
                        fieldValue = new System.Collections.Generic.List<FilterInfo>();
                        return false;
                    }
                    fieldValue = filterInfoList;
                    return filterInfoListFieldSpecified;
                case 16369952:
                    fieldValue = doLiveDiscover;
                    return doLiveDiscoverFieldSpecified;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 13639034:
                    fieldValue = discoverByType;
                    return discoverByTypeFieldSpecified;
                }
                break;
            // Bucket 8 is the largest, with four ids: pagingInfo, parentWebLink, sortInfo and
            // nextPageLink.
            case 8:
                switch (fieldId)
                {
                case 10111578:
                    if (pagingInfo == null) 
                    {
                        fieldValue = new PagingInfo();
                        return false;
                    }
                    fieldValue = pagingInfo;
                    return pagingInfoFieldSpecified;
                case 295268:
                    // String fields get no substitution: a null parentWebLink is returned as null,
                    // together with true if null was assigned.
                    fieldValue = parentWebLink;
                    return parentWebLinkFieldSpecified;
                case 577388:
                    if (sortInfo == null) 
                    {
                        fieldValue = new SortInfo();
                        return false;
                    }
                    fieldValue = sortInfo;
                    return sortInfoFieldSpecified;
                case 1045308:
                    fieldValue = nextPageLink;
                    return nextPageLinkFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 9861069:
                    if (groupInfo == null) 
                    {
                        fieldValue = new CloudAppGroupInfo();
                        return false;
                    }
                    fieldValue = groupInfo;
                    return groupInfoFieldSpecified;
                }
                break;
            }
            return false;
        }


        /// <summary>
        /// Writes through the property setters, so every recognised id also raises its
        /// FieldSpecified flag; unrecognised ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same digit buckets as getFieldValue, so each id must appear under the same
            // remainder in both switches.
            switch (fieldId % 10) {
            case 0:
                switch (fieldId)
                {
                case 2202500:
                    // A value of the wrong type throws InvalidCastException, and a null for this
                    // enum or for a bool field throws NullReferenceException on unboxing.
                    level = (ListPropertyLevels)fieldValue;
                    break;
                case 6747840:
                    // Casting null to a reference type succeeds, so passing null clears slaFilter
                    // yet marks it specified.
                    slaFilter = (Office365ItemsSelectionBySLA)fieldValue;
                    break;
                case 6891590:
                    filterInfo = (FilterInfo)fieldValue;
                    break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 8249171:
                    bIncludeDeleted = (Boolean)fieldValue;
                     break;
                case 279861:
                    cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
                    break;
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 10627702:
                    searchInfo = (SearchInfo)fieldValue;
                    break;
                case 9681412:
                    // Stores the given list itself, not a copy.
                    filterInfoList = (System.Collections.Generic.List<FilterInfo>)fieldValue;
                    break;
                case 16369952:
                    doLiveDiscover = (Boolean)fieldValue;
                     break;
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 13639034:
                    discoverByType = (CloudAppDiscoverByType)fieldValue;
                    break;
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 10111578:
                    pagingInfo = (PagingInfo)fieldValue;
                    break;
                case 295268:
                    // A null string is accepted and stored, and parentWebLinkFieldSpecified
                    // becomes true.
                    parentWebLink = (String)fieldValue;
                     break;
                case 577388:
                    sortInfo = (SortInfo)fieldValue;
                    break;
                case 1045308:
                    nextPageLink = (String)fieldValue;
                     break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 9861069:
                    groupInfo = (CloudAppGroupInfo)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a new item instance for list-typed fields. filterInfoList is the only such
        /// field, and every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            // Only bucket 2 is inspected, since the list id 9681412 ends in 2; every other
            // remainder breaks straight to null.
            switch (fieldId % 10)
            {
            case 0:
            case 1:
            case 3:
            case 4:
            case 5:
            case 6:
            case 7:
            case 8:
            case 9:
                break;
            case 2:
                switch (fieldId)
                {
                case 9681412:
                    // A new FilterInfo per call, matching the List<FilterInfo> element type.
                    return new FilterInfo();
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a serialized member name to its field id by exact, case-sensitive match; the names
        /// equal the DataMember names of the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "pagingInfo":
                return 10111578;
            case "parentWebLink":
                return 295268;
            case "sortInfo":
                return 577388;
            case "level":
                return 2202500;
            case "slaFilter":
                return 6747840;
            case "discoverByType":
                return 13639034;
            case "bIncludeDeleted":
                return 8249171;
            case "filterInfo":
                return 6891590;
            case "cloudAppAssociation":
                return 279861;
            case "nextPageLink":
                return 1045308;
            case "searchInfo":
                return 10627702;
            case "filterInfoList":
                return 9681412;
            case "doLiveDiscover":
                return 16369952;
            case "groupInfo":
                return 9861069;
            default:
                break;
            }
            // Unknown names give 0, which no id-keyed method lists: 0 % 10 = 0, but bucket 0 has
            // no id 0. Lookups with it therefore return false or null, and setFieldValue ignores
            // it.
            return 0;
        }


        /// <summary>
        /// Describes one field as name, primitive kind, id and two flags. The first flag is true
        /// only for filterInfoList, the one list field, and the second only for the enum fields
        /// level and discoverByType. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                    {
                    case 2202500:
                        return new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.idatype_enum, 2202500, false, true);
                    case 6747840:
                        return new XmlManagedMsg.Fdef("slaFilter", XmlManagedMsg.PrimitiveType.idatype_complex, 6747840, false, false);
                    case 6891590:
                        return new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.idatype_complex, 6891590, false, false);
                    }
                break;
            case 1:
                switch (fieldId)
                    {
                    case 8249171:
                        return new XmlManagedMsg.Fdef("bIncludeDeleted", XmlManagedMsg.PrimitiveType.idatype_boolean, 8249171, false, false);
                    case 279861:
                        return new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.idatype_complex, 279861, false, false);
                    }
                break;
            case 2:
                switch (fieldId)
                    {
                    case 10627702:
                        return new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.idatype_complex, 10627702, false, false);
                    case 9681412:
                        // The list field is typed idatype_complex, like its FilterInfo items, and
                        // is the only entry with the first flag set.
                        return new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.idatype_complex, 9681412, true, false);
                    case 16369952:
                        return new XmlManagedMsg.Fdef("doLiveDiscover", XmlManagedMsg.PrimitiveType.idatype_boolean, 16369952, false, false);
                    }
                break;
            case 4:
                switch (fieldId)
                    {
                    case 13639034:
                        return new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.idatype_enum, 13639034, false, true);
                    }
                break;
            case 8:
                switch (fieldId)
                    {
                    case 10111578:
                        return new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.idatype_complex, 10111578, false, false);
                    case 295268:
                        return new XmlManagedMsg.Fdef("parentWebLink", XmlManagedMsg.PrimitiveType.idatype_string, 295268, false, false);
                    case 577388:
                        return new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.idatype_complex, 577388, false, false);
                    case 1045308:
                        return new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.idatype_string, 1045308, false, false);
                    }
                break;
            case 9:
                switch (fieldId)
                    {
                    case 9861069:
                        return new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.idatype_complex, 9861069, false, false);
                    }
                break;
            }
            return null;
        }


        /// <summary>
        /// Builds a new list on each call with all 14 fields: the six XmlAttribute fields first,
        /// then the eight element fields. Each entry matches the one getFieldDef returns for the
        /// same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("parentWebLink", XmlManagedMsg.PrimitiveType.idatype_string, 295268, false, false));
            fl.Add(new XmlManagedMsg.Fdef("level", XmlManagedMsg.PrimitiveType.idatype_enum, 2202500, false, true));
            fl.Add(new XmlManagedMsg.Fdef("discoverByType", XmlManagedMsg.PrimitiveType.idatype_enum, 13639034, false, true));
            fl.Add(new XmlManagedMsg.Fdef("bIncludeDeleted", XmlManagedMsg.PrimitiveType.idatype_boolean, 8249171, false, false));
            fl.Add(new XmlManagedMsg.Fdef("nextPageLink", XmlManagedMsg.PrimitiveType.idatype_string, 1045308, false, false));
            fl.Add(new XmlManagedMsg.Fdef("doLiveDiscover", XmlManagedMsg.PrimitiveType.idatype_boolean, 16369952, false, false));
            fl.Add(new XmlManagedMsg.Fdef("pagingInfo", XmlManagedMsg.PrimitiveType.idatype_complex, 10111578, false, false));
            fl.Add(new XmlManagedMsg.Fdef("sortInfo", XmlManagedMsg.PrimitiveType.idatype_complex, 577388, false, false));
            fl.Add(new XmlManagedMsg.Fdef("slaFilter", XmlManagedMsg.PrimitiveType.idatype_complex, 6747840, false, false));
            fl.Add(new XmlManagedMsg.Fdef("filterInfo", XmlManagedMsg.PrimitiveType.idatype_complex, 6891590, false, false));
            fl.Add(new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.idatype_complex, 279861, false, false));
            fl.Add(new XmlManagedMsg.Fdef("searchInfo", XmlManagedMsg.PrimitiveType.idatype_complex, 10627702, false, false));
            fl.Add(new XmlManagedMsg.Fdef("filterInfoList", XmlManagedMsg.PrimitiveType.idatype_complex, 9681412, true, false));
            fl.Add(new XmlManagedMsg.Fdef("groupInfo", XmlManagedMsg.PrimitiveType.idatype_complex, 9861069, false, false));
            return fl;
        }


        /// <summary>
        /// Rebuilds one field's serializer attribute as a new instance. String, bool and enum
        /// fields answer XmlAttribute, complex fields answer XmlElement with unqualified form, and
        /// every field answers IMWSDataMember. Any other attribute kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known id returns from its inner attribute switch, so the outer breaks are
            // reached only for ids not listed in their bucket.
            switch (fieldId % 10)
            {
            case 0:
                switch (fieldId)
                {
                case 2202500:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 6747840:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 6891590:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                switch (fieldId)
                {
                case 8249171:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 279861:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                switch (fieldId)
                {
                case 10627702:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 9681412:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The list field is the only one whose XmlElement carries an explicit
                        // element name, filterInfoList, as on its property declaration.
                        return new System.Xml.Serialization.XmlElementAttribute("filterInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    // filterInfoList is also the only field that answers the List kind.
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 16369952:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                switch (fieldId)
                {
                case 13639034:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                switch (fieldId)
                {
                case 10111578:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 295268:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 577388:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                case 1045308:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                switch (fieldId)
                {
                case 9861069:
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
        /// Rebuilds the class-level attributes on request: the XmlRoot named
        /// Ida_GetCloudAppPolicyAssociationReq with empty namespace and IsNullable false,
        /// Serializable, and IMWSDataContract. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppPolicyAssociationReq") { Namespace = "", IsNullable = false };
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            default:
                return null;
            }
        }
    }
}
