/*
 * Defines a request message with fifteen optional values, each stored in a backing field and
 * paired with a public Specified flag that records whether it was assigned. Typed properties set
 * the value and raise its flag; XmlSerializer and data-contract attributes map each value to an
 * XML attribute or element. A second, numeric path lets generic code use the fields by number:
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then route that id by its last decimal digit and then by exact comparison. The
 * Specified flags are the only state shared by both paths, so assigning through either one marks
 * the field set.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppEntitiesForClient", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute] // IMWS
    public class GetCloudAppEntitiesForClient : CSMessageBase {
    
        /// <summary>
        /// Each backing field below has a matching public ...FieldSpecified flag at the end of the
        /// class. The field holds the value, and the flag records whether the property setter was
        /// ever called. getFieldValue returns that flag as its result.
        /// </summary>
        private PagingInfo pagingInfoField;
        
        private string parentWebLinkField;
        
        private SortInfo sortInfoField;
        
        /// <summary>
        /// Enum value type, so until assigned it holds the enum's zero value. Only
        /// levelFieldSpecified tells that apart from an explicit assignment of the same value.
        /// </summary>
        private ListPropertyLevels levelField;
        
        private Office365ItemsSelectionBySLA slaFilterField;
        
        /// <summary>
        /// Defaults to false. An explicit false and an untouched field look the same here, and only
        /// the Specified flag separates them.
        /// </summary>
        private bool bIncludeCategoryMatchesField;
        
        private CloudAppDiscoverByType discoverByTypeField;
        
        private bool bIncludeDeletedField;

        private FilterInfo filterInfoField;
        
        private CloudAppPolicyAssociation cloudAppAssociationField;
        
        private string nextPageLinkField;
        
        private SearchInfo searchInfoField;

        /// <summary>
        /// Stays null until assigned. The setter stores the caller's list reference, so later
        /// changes to that list show through this message.
        /// </summary>
        private System.Collections.Generic.List<FilterInfo> filterInfoListField;
        
        private bool doLiveDiscoverField;

        private CloudAppGroupInfo groupInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingInfo pagingInfo {
            get {
                // Returns null until assigned, and reading never changes the Specified flag.
                return this.pagingInfoField;
            }
            set {
                this.pagingInfoField = value;
                // The flag is raised even when value is null, so ispagingInfoSet reads true after
                // pagingInfo = null. getFieldValue still returns false in that case, because it
                // checks for null before it looks at the flag.
                this.pagingInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispagingInfoSet
        {
            get
            {
                // Reports only the flag, not whether pagingInfo is non-null.
                return this.pagingInfoFieldSpecified;
            }
            // Assignments are discarded. Writing false here does not clear the flag; only
            // assigning pagingInfoFieldSpecified directly does.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentWebLink {
            get {
                return this.parentWebLinkField;
            }
            set {
                this.parentWebLinkField = value;
                // A null or empty string still marks the attribute as set, since the flag is
                // raised without checking the value.
                this.parentWebLinkFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isparentWebLinkSet
        {
            get
            {
                return this.parentWebLinkFieldSpecified;
            }
            // Ignores assignments, like every is...Set property in this class.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SortInfo sortInfo {
            get {
                return this.sortInfoField;
            }
            set {
                this.sortInfoField = value;
                // Raised on every assignment, including null.
                this.sortInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issortInfoSet
        {
            get
            {
                return this.sortInfoFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
                // Assigning the enum's default value still raises the flag, which is how an
                // explicit default is told apart from an untouched field.
                this.levelFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islevelSet
        {
            get
            {
                return this.levelFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Office365ItemsSelectionBySLA slaFilter {
            get {
                return this.slaFilterField;
            }
            set {
                this.slaFilterField = value;
                // Raised even for null. getFieldValue then hands back a fresh
                // Office365ItemsSelectionBySLA and reports false.
                this.slaFilterFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isslaFilterSet
        {
            get
            {
                return this.slaFilterFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bIncludeCategoryMatches {
            get {
                return this.bIncludeCategoryMatchesField;
            }
            set {
                this.bIncludeCategoryMatchesField = value;
                // Setting false still raises the flag, so a deliberate false can be told apart
                // from never set.
                this.bIncludeCategoryMatchesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbIncludeCategoryMatchesSet
        {
            get
            {
                return this.bIncludeCategoryMatchesFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppDiscoverByType discoverByType {
            get {
                return this.discoverByTypeField;
            }
            set {
                this.discoverByTypeField = value;
                // Raises the flag for any enum value, including the zero value the field already
                // holds by default.
                this.discoverByTypeFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdiscoverByTypeSet
        {
            get
            {
                return this.discoverByTypeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bIncludeDeleted {
            get {
                return this.bIncludeDeletedField;
            }
            set {
                this.bIncludeDeletedField = value;
                // Same flag rule as the other bool members: any assignment, true or false, marks
                // the field set.
                this.bIncludeDeletedFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbIncludeDeletedSet
        {
            get
            {
                return this.bIncludeDeletedFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterInfo filterInfo {
            get {
                return this.filterInfoField;
            }
            set {
                this.filterInfoField = value;
                // Raised even when value is null, while getFieldValue treats a null filterInfo as
                // not set.
                this.filterInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfilterInfoSet
        {
            get
            {
                return this.filterInfoFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppPolicyAssociation cloudAppAssociation {
            get {
                return this.cloudAppAssociationField;
            }
            set {
                this.cloudAppAssociationField = value;
                // Null is accepted and still marks the field set.
                this.cloudAppAssociationFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscloudAppAssociationSet
        {
            get
            {
                return this.cloudAppAssociationFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string nextPageLink {
            get {
                return this.nextPageLinkField;
            }
            set {
                this.nextPageLinkField = value;
                // Same rule as parentWebLink: the flag is raised whatever string, including null,
                // is assigned.
                this.nextPageLinkFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnextPageLinkSet
        {
            get
            {
                return this.nextPageLinkFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SearchInfo searchInfo {
            get {
                return this.searchInfoField;
            }
            set {
                this.searchInfoField = value;
                // Raised on any assignment; getFieldValue still reports false while searchInfo is
                // null.
                this.searchInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issearchInfoSet
        {
            get
            {
                return this.searchInfoFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("filterInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.FilterInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<FilterInfo> filterInfoList {
            get {
                return this.filterInfoListField;
            }
            set {
                this.filterInfoListField = value;
                // Stores the given list as is, with no copy. An empty list counts as set both here
                // and in getFieldValue, which only special-cases null.
                this.filterInfoListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfilterInfoListSet
        {
            get
            {
                return this.filterInfoListFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doLiveDiscover {
            get {
                return this.doLiveDiscoverField;
            }
            set {
                this.doLiveDiscoverField = value;
                // Any assignment, true or false, raises the flag.
                this.doLiveDiscoverFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdoLiveDiscoverSet
        {
            get
            {
                return this.doLiveDiscoverFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppGroupInfo groupInfo
        {
            get {
                return this.groupInfoField;
            }
            set {
                this.groupInfoField = value;
                // Raised even for null; getFieldValue returns a new CloudAppGroupInfo with false
                // in that case.
                this.groupInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isgroupInfoSet
        {
            get
            {
                return this.groupInfoFieldSpecified;
            }
            set { }
        }
        
        /// Generated getClassDef() method for the CSMessageBase superclass
        /// Returns the class name and checksum information for this class
        ///
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call. The name and namespace strings repeat the class
            // name and namespace literally, so renaming either one means changing these literals
            // too.
            return new XmlManagedMsg.Cdef("GetCloudAppEntitiesForClient","IdaDataContract",372553297);
        }
        
        /// Generated fieldId-based function for determining if a field is set (ispagingInfoSet, etc.)
        ///
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Routes first on the last decimal digit and then on the exact id. For example, 10111578 %
        // 10 = 8, so pagingInfo goes to case 8 and is compared against the four ids ending in 8.
        // An id whose digit has no case, or that matches none of the ids in its case, falls
        // through to the final return false.
        int switch_on = fieldId % 10;
          switch(switch_on) {
            case 0:
              // For value-type fields, the current value is returned and the result is the
              // Specified flag, so an unset bool comes back as false with result false.
              if(fieldId == 2202500) {
                fieldValue = this.level;
                return this.levelFieldSpecified;
              }
              else if(fieldId == 6747840) {
                // For class-typed fields, null overrides the flag: the caller gets a fresh default
                // instance and false, even when slaFilterFieldSpecified is true.
                if(this.slaFilter == null)
                {
                    // The new instance lives only in fieldValue. slaFilter itself stays null.
                    fieldValue = new Office365ItemsSelectionBySLA();
                    return false;
                }
                else
                {
                    fieldValue = this.slaFilter;
                    return this.slaFilterFieldSpecified;
                }
              }
              else if(fieldId == 6891590) {
                if(this.filterInfo == null)
                {
                    // A new FilterInfo is handed out on each call while filterInfo is null, so two
                    // calls never return the same object.
                    fieldValue = new FilterInfo();
                    return false;
                }
                else
                {
                    fieldValue = this.filterInfo;
                    return this.filterInfoFieldSpecified;
                }
              }
              break;
            case 1:
              if(fieldId == 8249171) {
                fieldValue = this.bIncludeDeleted;
                return this.bIncludeDeletedFieldSpecified;
              }
              else if(fieldId == 279861) {
                if(this.cloudAppAssociation == null)
                {
                    // The same null rule applies to cloudAppAssociation: the caller gets a new
                    // default object and false.
                    fieldValue = new CloudAppPolicyAssociation();
                    return false;
                }
                else
                {
                    fieldValue = this.cloudAppAssociation;
                    return this.cloudAppAssociationFieldSpecified;
                }
              }
              break;
            case 2:
              if(fieldId == 10627702) {
                if(this.searchInfo == null)
                {
                    // The searchInfo field is left null; only the caller's fieldValue receives the
                    // default.
                    fieldValue = new SearchInfo();
                    return false;
                }
                else
                {
                    fieldValue = this.searchInfo;
                  return this.searchInfoFieldSpecified;
                }
              }
              else if(fieldId == 9681412) {
                // A null list yields a new empty list with result false. A non-null empty list
                // takes the branch below and reports the flag.
                if(this.filterInfoList == null)
                {
                    fieldValue = new System.Collections.Generic.List<FilterInfo>();
                    return false;
                }
                else
                {
                    fieldValue = this.filterInfoList;
                  return this.filterInfoListFieldSpecified;
                }
              }
              else if(fieldId == 16369952) {
                // 16369952 % 10 = 2, so doLiveDiscover shares case 2 with searchInfo and
                // filterInfoList.
                fieldValue = this.doLiveDiscover;
                return this.doLiveDiscoverFieldSpecified;
              }
              break;
            case 4:
              if(fieldId == 13639034) {
                // 13639034 % 10 = 4, and discoverByType is the only field in case 4.
                fieldValue = this.discoverByType;
                return this.discoverByTypeFieldSpecified;
              }
              break;
            case 8:
              if(fieldId == 10111578) {
                // The same null rule as the other class-typed fields: a new PagingInfo with result
                // false.
                if(this.pagingInfo == null)
                {
                    fieldValue = new PagingInfo();
                    return false;
                }
                else
                {
                    fieldValue = this.pagingInfo;
                    return this.pagingInfoFieldSpecified;
                }
              }
              else if(fieldId == 295268) {
                // String fields get no substitution, unlike class fields: a null parentWebLink is
                // returned as null, and the result is the flag.
                fieldValue = this.parentWebLink;
                return this.parentWebLinkFieldSpecified;
              }
              else if(fieldId == 577388) {
                if(this.sortInfo == null)
                {
                    // A null sortInfo yields a new SortInfo and false, whatever
                    // sortInfoFieldSpecified says.
                    fieldValue = new SortInfo();
                    return false;
                }
                else
                {
                    fieldValue = this.sortInfo;
                    return this.sortInfoFieldSpecified;
                }
              }
              else if(fieldId == 1045308) {
                // Returns the stored string, which may be null, together with its flag.
                fieldValue = this.nextPageLink;
                return this.nextPageLinkFieldSpecified;
              }
              break;
            case 9:
              if(fieldId == 15286159) {
                // 15286159 % 10 = 9, which puts this bool in the same case as groupInfo.
                fieldValue = this.bIncludeCategoryMatches;
                return this.bIncludeCategoryMatchesFieldSpecified;
              }
              else if(fieldId == 9861069) {
                if(this.groupInfo == null)
                {
                    // A new CloudAppGroupInfo goes out while groupInfo stays null; the result is
                    // false.
                    fieldValue = new CloudAppGroupInfo();
                    return false;
                }
                else
                {
                    fieldValue = this.groupInfo;
                    return this.groupInfoFieldSpecified;
                }
              }
              break;
            default:
              break;
          }
          // Reached for unknown ids. fieldValue is left exactly as the caller passed it in.
          return false;
        }
        
        /// Generated fieldId-based function for setting a _single_ argument (setpagingInfo, etc.)
        ///
        public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same two-step routing as getFieldValue. Every match assigns through the typed
        // property, so the matching Specified flag is raised. An unknown id changes nothing and
        // raises no error.
        int switch_on = fieldId % 10;
          switch(switch_on) {
            case 0:
              if(fieldId == 2202500) {
                // Unboxes to the enum. A null fieldValue makes this cast throw.
                this.level = ((ListPropertyLevels)(fieldValue));
              }
              else if(fieldId == 6747840) {
                // A null fieldValue is stored as null and still marks slaFilter as set.
                this.slaFilter = ((Office365ItemsSelectionBySLA)(fieldValue));
              }
              else if(fieldId == 6891590) {
                this.filterInfo = ((FilterInfo)(fieldValue));
              }
              break;
            case 1:
              if(fieldId == 8249171) {
                // Unboxing a null fieldValue to bool throws, so bool fields cannot be cleared
                // through this method.
                this.bIncludeDeleted = ((bool)(fieldValue));
              }
              else if(fieldId == 279861) {
                // Null is accepted here and still raises cloudAppAssociationFieldSpecified.
                this.cloudAppAssociation = ((CloudAppPolicyAssociation)(fieldValue));
              }
              break;
            case 2:
              if(fieldId == 10627702) {
                // A fieldValue of another reference type makes this cast throw
                // InvalidCastException before anything is stored.
                this.searchInfo = ((SearchInfo)(fieldValue));
              }
              else if(fieldId == 9681412) {
                // Stores the caller's list reference itself. It must be a List<FilterInfo>, not
                // just any sequence of FilterInfo, or the cast throws.
                this.filterInfoList = ((System.Collections.Generic.List<FilterInfo>)(fieldValue));
              }
              else if(fieldId == 16369952) {
                // Same unboxing rule as bIncludeDeleted: a null fieldValue throws.
                this.doLiveDiscover = ((bool)(fieldValue));
              }
              break;
            case 4:
              if(fieldId == 13639034) {
                // Unboxes to CloudAppDiscoverByType; a null fieldValue throws.
                this.discoverByType = ((CloudAppDiscoverByType)(fieldValue));
              }
              break;
            case 8:
              if(fieldId == 10111578) {
                // Routed through the pagingInfo property, so pagingInfoFieldSpecified becomes true
                // even for null.
                this.pagingInfo = ((PagingInfo)(fieldValue));
              }
              else if(fieldId == 295268) {
                // A null string is stored, and the attribute is still marked set.
                this.parentWebLink = ((string)(fieldValue));
              }
              else if(fieldId == 577388) {
                // A mismatched fieldValue type throws InvalidCastException and leaves sortInfo
                // unchanged.
                this.sortInfo = ((SortInfo)(fieldValue));
              }
              else if(fieldId == 1045308) {
                // As with parentWebLink, any string including null raises the flag.
                this.nextPageLink = ((string)(fieldValue));
              }
              break;
            case 9:
              if(fieldId == 15286159) {
                // A null fieldValue throws while unboxing, and the flag stays as it was.
                this.bIncludeCategoryMatches = ((bool)(fieldValue));
              }
              else if(fieldId == 9861069) {
                // Null is stored and still marks groupInfo as set.
                this.groupInfo = ((CloudAppGroupInfo)(fieldValue));
              }
              break;
            default:
              break;
          }
        }
        
        /// Generated fieldId-based function for getting an element of an unbounded array '[]'
        ///
        public override object getElementInstance(int fieldId) {
          // Only filterInfoList, the one repeated field, has an element type to create. 9681412 %
          // 10 = 2, and a fresh FilterInfo is returned on each call.
          switch(fieldId % 10) {
            case 2:
              if(fieldId == 9681412) {
                return new FilterInfo();
              }
              break;
            default:
              break;
          }
          // Null for every other id, including ids of single-valued class fields such as
          // pagingInfo.
          return null;
        }
        
        /// Generated function to map from a field name to its fieldId
        ///
        public override int getNameToFieldId(string fieldName) {
        // Matches exact, case-sensitive names as declared on the properties, so "PagingInfo" falls
        // to default.
        string switch_on = fieldName;
          switch(switch_on) {
            case "pagingInfo":
              // This id is the same number getFieldValue, setFieldValue, getFieldDef and
              // getFieldAttribute compare against. Changing it here without changing it there
              // would break the name-to-field round trip.
              return 10111578;
            case "parentWebLink":
              return 295268;
            case "sortInfo":
              return 577388;
            case "level":
              return 2202500;
            case "slaFilter":
              return 6747840;
            case "bIncludeCategoryMatches":
              return 15286159;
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
          // An unknown name yields 0. Passed on, 0 % 10 = 0 enters case 0 but equals none of
          // 2202500, 6747840 or 6891590. The other methods then return false or null, or do
          // nothing.
          return 0;
        }
        
        /// Generated function to map from fieldId to the internal FieldDef structure
        ///
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Builds a new Fdef on each call from the field name, its primitive kind, the id and two
        // booleans. Unknown ids return null.
        int switch_on = fieldId % 10;
          switch(switch_on) {
            case 0:
              if(fieldId == 2202500) {
                // The fifth argument is true only for level and discoverByType, the two enum-typed
                // fields.
                return new XmlManagedMsg.Fdef("level",XmlManagedMsg.PrimitiveType.Enum,2202500,false,true);
              }
              else if(fieldId == 6747840) {
                // Class-typed fields use PrimitiveType.Class, with both booleans false.
                return new XmlManagedMsg.Fdef("slaFilter",XmlManagedMsg.PrimitiveType.Class,6747840,false,false);
              }
              else if(fieldId == 6891590) {
                return new XmlManagedMsg.Fdef("filterInfo",XmlManagedMsg.PrimitiveType.Class,6891590,false,false);
              }
              break;
            case 1:
              if(fieldId == 8249171) {
                // Bool fields use PrimitiveType.Bool with both booleans false, like doLiveDiscover
                // and bIncludeCategoryMatches.
                return new XmlManagedMsg.Fdef("bIncludeDeleted",XmlManagedMsg.PrimitiveType.Bool,8249171,false,false);
              }
              else if(fieldId == 279861) {
                return new XmlManagedMsg.Fdef("cloudAppAssociation",XmlManagedMsg.PrimitiveType.Class,279861,false,false);
              }
              break;
            case 2:
              if(fieldId == 10627702) {
                return new XmlManagedMsg.Fdef("searchInfo",XmlManagedMsg.PrimitiveType.Class,10627702,false,false);
              }
              else if(fieldId == 9681412) {
                // The fourth argument is true only here, for filterInfoList, the same id that
                // getElementInstance serves.
                return new XmlManagedMsg.Fdef("filterInfoList",XmlManagedMsg.PrimitiveType.Class,9681412,true,false);
              }
              else if(fieldId == 16369952) {
                return new XmlManagedMsg.Fdef("doLiveDiscover",XmlManagedMsg.PrimitiveType.Bool,16369952,false,false);
              }
              break;
            case 4:
              if(fieldId == 13639034) {
                return new XmlManagedMsg.Fdef("discoverByType",XmlManagedMsg.PrimitiveType.Enum,13639034,false,true);
              }
              break;
            case 8:
              if(fieldId == 10111578) {
                return new XmlManagedMsg.Fdef("pagingInfo",XmlManagedMsg.PrimitiveType.Class,10111578,false,false);
              }
              else if(fieldId == 295268) {
                // Both string fields, parentWebLink and nextPageLink, use PrimitiveType.String and
                // are XML attributes on the property.
                return new XmlManagedMsg.Fdef("parentWebLink",XmlManagedMsg.PrimitiveType.String,295268,false,false);
              }
              else if(fieldId == 577388) {
                return new XmlManagedMsg.Fdef("sortInfo",XmlManagedMsg.PrimitiveType.Class,577388,false,false);
              }
              else if(fieldId == 1045308) {
                return new XmlManagedMsg.Fdef("nextPageLink",XmlManagedMsg.PrimitiveType.String,1045308,false,false);
              }
              break;
            case 9:
              if(fieldId == 15286159) {
                return new XmlManagedMsg.Fdef("bIncludeCategoryMatches",XmlManagedMsg.PrimitiveType.Bool,15286159,false,false);
              }
              else if(fieldId == 9861069) {
                return new XmlManagedMsg.Fdef("groupInfo",XmlManagedMsg.PrimitiveType.Class,9861069,false,false);
              }
              break;
            default:
              break;
          }
          // Null for any id not matched above, including 0 from an unknown name.
          return null;
        }
        
        /// Generated function to return a List of all of the FieldDefs in the class
        ///
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
          // Returns a new list of fifteen Fdefs on each call, with the same arguments getFieldDef
          // gives per id. The seven XML-attribute fields come first and the eight element fields
          // follow, rather than declaration order.
          System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("parentWebLink",XmlManagedMsg.PrimitiveType.String,295268,false,false));
            flist.Add(new XmlManagedMsg.Fdef("level",XmlManagedMsg.PrimitiveType.Enum,2202500,false,true));
            flist.Add(new XmlManagedMsg.Fdef("bIncludeCategoryMatches",XmlManagedMsg.PrimitiveType.Bool,15286159,false,false));
            flist.Add(new XmlManagedMsg.Fdef("discoverByType",XmlManagedMsg.PrimitiveType.Enum,13639034,false,true));
            flist.Add(new XmlManagedMsg.Fdef("bIncludeDeleted",XmlManagedMsg.PrimitiveType.Bool,8249171,false,false));
            flist.Add(new XmlManagedMsg.Fdef("nextPageLink",XmlManagedMsg.PrimitiveType.String,1045308,false,false));
            flist.Add(new XmlManagedMsg.Fdef("doLiveDiscover",XmlManagedMsg.PrimitiveType.Bool,16369952,false,false));
            // The element-mapped fields start here, beginning with pagingInfo.
            flist.Add(new XmlManagedMsg.Fdef("pagingInfo",XmlManagedMsg.PrimitiveType.Class,10111578,false,false));
            flist.Add(new XmlManagedMsg.Fdef("sortInfo",XmlManagedMsg.PrimitiveType.Class,577388,false,false));
            flist.Add(new XmlManagedMsg.Fdef("slaFilter",XmlManagedMsg.PrimitiveType.Class,6747840,false,false));
            flist.Add(new XmlManagedMsg.Fdef("filterInfo",XmlManagedMsg.PrimitiveType.Class,6891590,false,false));
            flist.Add(new XmlManagedMsg.Fdef("cloudAppAssociation",XmlManagedMsg.PrimitiveType.Class,279861,false,false));
            flist.Add(new XmlManagedMsg.Fdef("searchInfo",XmlManagedMsg.PrimitiveType.Class,10627702,false,false));
            // The only entry whose fourth argument is true.
            flist.Add(new XmlManagedMsg.Fdef("filterInfoList",XmlManagedMsg.PrimitiveType.Class,9681412,true,false));
            flist.Add(new XmlManagedMsg.Fdef("groupInfo",XmlManagedMsg.PrimitiveType.Class,9861069,false,false));
          return flist;
        }
        
        /// Generated fieldId-based function for retrieving Attributes from fields
        ///
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Returns a new attribute instance that mirrors what the matching property declares, or
        // null. For example, level (2202500) asked for XmlElementAttribute hits the inner default,
        // breaks out of both switches and returns null.
        int switch_on = fieldId % 10;
          switch(switch_on) {
            case 0:
              if(fieldId == 2202500) {
                switch(attributeName)  { /* XmlAttribute */
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    // Fields serialized as XML attributes answer only XmlAttributeAttribute and
                    // IMWSDataMember.
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              else if(fieldId == 6747840) {
                switch(attributeName)  { /* XmlElement */
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // Element fields return XmlElementAttribute with Unqualified form, matching
                    // their property declarations.
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              else if(fieldId == 6891590) {
                switch(attributeName)  { /* XmlElement */
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              break;
            case 1:
              if(fieldId == 8249171) {
                switch(attributeName)  { /* XmlAttribute */
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              else if(fieldId == 279861) {
                switch(attributeName)  { /* XmlElement */
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              break;
            case 2:
              if(fieldId == 10627702) {
                switch(attributeName)  { /* XmlElement */
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              else if(fieldId == 9681412) {
                switch(attributeName)  { /* XmlElement XmlList */
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    // The element name is given explicitly here, as it is on the filterInfoList
                    // property.
                    return new System.Xml.Serialization.XmlElementAttribute("filterInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                    // XmlListAttribute is answered only for this field; every other id returns
                    // null for it.
                    return new XmlManagedMsg.ListAttribute("IdaMsg.FilterInfo");
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              else if(fieldId == 16369952) {
                switch(attributeName)  { /* XmlAttribute */
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              break;
            case 4:
              if(fieldId == 13639034) {
                switch(attributeName)  { /* XmlAttribute */
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              break;
            case 8:
              if(fieldId == 10111578) {
                switch(attributeName)  { /* XmlElement */
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              else if(fieldId == 295268) {
                switch(attributeName)  { /* XmlAttribute */
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              else if(fieldId == 577388) {
                switch(attributeName)  { /* XmlElement */
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              else if(fieldId == 1045308) {
                switch(attributeName)  { /* XmlAttribute */
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              break;
            case 9:
              if(fieldId == 15286159) {
                switch(attributeName)  { /* XmlAttribute */
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              else if(fieldId == 9861069) {
                switch(attributeName)  { /* XmlElement */
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                  default: break;
                }
              }
              break;
            default:
              break;
          }
          // Null for unknown ids and for attribute kinds the field does not carry.
          return null;
        }
        
        /// Generated function for retrieving Attributes from classes
        ///
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
          // Returns a new instance for each of four class-level attribute kinds; any other kind
          // returns null.
          switch(attributeName)  { /* XmlRoot Serializable IMWSDataContract StoredProcedure */
                  case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                  case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                  case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Matches the root element name and settings on the class's XmlRoot attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetCloudAppEntitiesForClient"){Namespace="",IsNullable=false};
                  case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                    // The stored procedure name is only available through this method; it is not
                    // among the attributes declared on the class itself.
                    return new XmlManagedMsg.StoredProcedureAttribute(){name="AppGetCloudAppEntitiesForClient"};
                  default: break;
          }
          return null;
        }

        /// <summary>
        /// Public and initially false. The property setter is the only code here that raises it,
        /// and is...Set and getFieldValue read it. Writing the field directly is the only way to
        /// clear it.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;

        public bool parentWebLinkFieldSpecified = false;

        public bool sortInfoFieldSpecified = false;

        /// <summary>
        /// Needed because level is an enum: its default value cannot show on its own whether it was
        /// assigned.
        /// </summary>
        public bool levelFieldSpecified = false;

        /// <summary>
        /// For slaFilter, getFieldValue consults this only when the value is non-null.
        /// </summary>
        public bool slaFilterFieldSpecified = false;

        public bool bIncludeCategoryMatchesFieldSpecified = false;

        public bool discoverByTypeFieldSpecified = false;

        /// <summary>
        /// Required for bool fields, whose default false can't show by itself whether it was
        /// assigned.
        /// </summary>
        public bool bIncludeDeletedFieldSpecified = false;

        public bool filterInfoFieldSpecified = false;

        public bool cloudAppAssociationFieldSpecified = false;

        public bool nextPageLinkFieldSpecified = false;

        public bool searchInfoFieldSpecified = false;

        /// <summary>
        /// Raised by any assignment, including an empty or null list.
        /// </summary>
        public bool filterInfoListFieldSpecified = false;

        public bool doLiveDiscoverFieldSpecified = false;

        /// <summary>
        /// Like the others, it never returns to false on its own once raised, because no code in
        /// this class clears it.
        /// </summary>
        public bool groupInfoFieldSpecified = false;
    }
}
