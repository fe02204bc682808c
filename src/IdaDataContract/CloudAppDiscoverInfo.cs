/*
 * Carries one message made of paging data, a next-page link, lists of folders, org units, user
 * accounts and groups, a browse response object, an error object, and string and enum attributes,
 * mapped for both XML and data-contract serialization. Each value lives in a private field behind
 * a property whose setter also raises a matching public flag, and those flags are what the
 * accessor methods report as "set". The CSMessageBase overrides expose the same eleven fields by
 * integer id. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef, getElementInstance and getFieldAttribute switch on that id. Every one of those
 * switches branches on the id's last decimal digit and then compares the full id, so a field's id
 * must agree across all of these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using IdaDataContract;

namespace IdaDataContract {
    /// <summary>
    /// The root element name and settings declared here are built again at run time by
    /// getClassAttribute, so a change to one must be made to the other or the two descriptions of
    /// the class disagree.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_CloudAppDiscoverInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class CloudAppDiscoverInfo : CSMessageBase {
        
        /// <summary>
        /// Each flag starts false and becomes true whenever its property setter runs, even when the
        /// assigned value is null or the enum default. Nothing in this class sets a flag back to
        /// false. Because the flags are public fields, other code can also change them directly
        /// without touching the stored value.
        /// </summary>
        public bool pagingInfoFieldSpecified = false;
        public bool foldersFieldSpecified = false;
        public bool nextPageLinkFieldSpecified = false;
        public bool adComparisonBrowseRespFieldSpecified = false;
        public bool orgUnitsFieldSpecified = false;
        public bool userAccountsFieldSpecified = false;
        public bool groupsFieldSpecified = false;
        public bool discoverByTypeFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool liveDataFieldSpecified = false;
        public bool fetchEntityRespFieldSpecified = false;
        
        /// <summary>
        /// Writing a backing field directly bypasses the property setter and leaves its flag
        /// unchanged, so getFieldValue would then report the field as unset unless the flag was
        /// already true.
        /// </summary>
        private PagingInfo pagingInfoField;
        
        /// <summary>
        /// The list fields start null; getFieldValue hands out a new empty list for a null list, so
        /// readers through that path never see null here.
        /// </summary>
        private System.Collections.Generic.List<CloudAppsFolderInfo> foldersField;
        
        private string nextPageLinkField;
        
        private ADComparisonBrowseResp adComparisonBrowseRespField;
        
        private System.Collections.Generic.List<CloudAppOrgUnitInfo> orgUnitsField;
        
        private System.Collections.Generic.List<CloudAppUserInfo> userAccountsField;
        
        private System.Collections.Generic.List<CloudAppGroupInfo> groupsField;
        
        /// <summary>
        /// As an enum this field holds its zero value until assigned, and getFieldValue returns
        /// that value with false until the setter has run.
        /// </summary>
        private CloudAppDiscoverByType discoverByTypeField;
        
        private CloudAppDiscoverResponse errorField;
        
        private string liveDataField;
        
        private string fetchEntityRespField;
        
        /// <summary>
        /// Form Unqualified writes the element without a namespace prefix; the element name
        /// defaults to the property name.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PagingInfo pagingInfo {
            get {
                return this.pagingInfoField;
            }
            // The value is stored before the flag is raised, and the flag is raised whatever the
            // value, so assigning null still marks pagingInfo as set.
            set {
                this.pagingInfoField = value;
                pagingInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag raised by the pagingInfo setter. The setter here discards whatever is
        /// assigned, so the flag changes only through pagingInfo or by writing
        /// pagingInfoFieldSpecified directly.
        /// </summary>
        public bool ispagingInfoSet {
            get {
                return this.pagingInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a list makes the XML serializer write each item as its own repeated
        /// folders element with no wrapping element; the ListAttribute string holds the item type's
        /// full name.
        /// </summary>
        [XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.CloudAppsFolderInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAppsFolderInfo> folders {
            get {
                return this.foldersField;
            }
            set {
                this.foldersField = value;
                foldersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like ispagingInfoSet, assigning to this property has no effect; only the folders setter
        /// raises the flag.
        /// </summary>
        public bool isfoldersSet {
            get {
                return this.foldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Mapped to an XML attribute rather than a child element, so it holds a single string
        /// value.
        /// </summary>
        [DataMemberAttribute()]
        [XmlAttribute()]
        public string nextPageLink {
            get {
                return this.nextPageLinkField;
            }
            // A null string assigned here still raises the flag, so getFieldValue later returns
            // null together with true.
            set {
                this.nextPageLinkField = value;
                nextPageLinkFieldSpecified = true;
            }
        }
        
        public bool isnextPageLinkSet {
            get {
                return this.nextPageLinkFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ADComparisonBrowseResp adComparisonBrowseResp {
            get {
                return this.adComparisonBrowseRespField;
            }
            set {
                this.adComparisonBrowseRespField = value;
                adComparisonBrowseRespFieldSpecified = true;
            }
        }
        
        public bool isadComparisonBrowseRespSet {
            get {
                return this.adComparisonBrowseRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same unwrapped repeated-element mapping as folders, with org-unit items.
        /// </summary>
        [XmlElementAttribute("orgUnits", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.CloudAppOrgUnitInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAppOrgUnitInfo> orgUnits {
            get {
                return this.orgUnitsField;
            }
            set {
                this.orgUnitsField = value;
                orgUnitsFieldSpecified = true;
            }
        }
        
        public bool isorgUnitsSet {
            get {
                return this.orgUnitsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same unwrapped repeated-element mapping as folders, with user-account items.
        /// </summary>
        [XmlElementAttribute("userAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.CloudAppUserInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAppUserInfo> userAccounts {
            get {
                return this.userAccountsField;
            }
            set {
                this.userAccountsField = value;
                userAccountsFieldSpecified = true;
            }
        }
        
        public bool isuserAccountsSet {
            get {
                return this.userAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same unwrapped repeated-element mapping as folders, with group items.
        /// </summary>
        [XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IdaDataContract.CloudAppGroupInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CloudAppGroupInfo> groups {
            get {
                return this.groupsField;
            }
            set {
                this.groupsField = value;
                groupsFieldSpecified = true;
            }
        }
        
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; the XML serializer writes an enum by its member name.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CloudAppDiscoverByType discoverByType {
            get {
                return this.discoverByTypeField;
            }
            // Assigning the default enum member still raises the flag, so whether the field was
            // set cannot be read from its value alone.
            set {
                this.discoverByTypeField = value;
                discoverByTypeFieldSpecified = true;
            }
        }
        
        public bool isdiscoverByTypeSet {
            get {
                return this.discoverByTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudAppDiscoverResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A plain string carried as an XML attribute, with the same always-raise flag rule as the
        /// other setters.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string liveData {
            get {
                return this.liveDataField;
            }
            set {
                this.liveDataField = value;
                liveDataFieldSpecified = true;
            }
        }
        
        public bool isliveDataSet {
            get {
                return this.liveDataFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Another string XML attribute; like liveData, getFieldValue returns it as-is, null
        /// included.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string fetchEntityResp {
            get {
                return this.fetchEntityRespField;
            }
            set {
                this.fetchEntityRespField = value;
                fetchEntityRespFieldSpecified = true;
            }
        }
        
        public bool isfetchEntityRespSet {
            get {
                return this.fetchEntityRespFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new class descriptor on each call from the class name, its namespace and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("CloudAppDiscoverInfo", "IdaDataContract", 371332643);
        }

        /// <summary>
        /// Writes the requested field into fieldValue and returns whether it counts as set. For an
        /// object or list field that is null it writes a new empty instance and returns false.
        /// String and enum fields are written as stored, with their flag as the result. An id with
        /// no match returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the full comparison. For example 4053460 %
            // 10 is 0, so groups is found under case 0, while 7913142 % 10 is 2, which it shares
            // with 3343142. A negative id either gives a negative remainder and reaches default,
            // or lands on a case whose comparison fails; both return false.
            switch (fieldId % 10) {
                case 0:
                    //groups
                    if (fieldId == 4053460) {
                        // This null test comes before the flag, so after groups = null the flag is
                        // true but the caller still gets an empty list and false.
                        if ((groups == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAppGroupInfo>();
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes to it show through groups.
                        fieldValue = groups;
                        return groupsFieldSpecified;
                    }
                    return false;
                case 1:
                    //userAccounts
                    if (fieldId == 14160081) {
                        if ((userAccounts == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAppUserInfo>();
                            return false;
                        }
                        fieldValue = userAccounts;
                        return userAccountsFieldSpecified;
                    }
                    return false;
                case 2:
                    //adComparisonBrowseResp
                    if (fieldId == 3343142) {
                        if ((adComparisonBrowseResp == null)) {
                            fieldValue = new ADComparisonBrowseResp();
                            return false;
                        }
                        fieldValue = adComparisonBrowseResp;
                        return adComparisonBrowseRespFieldSpecified;
                    }
                    //liveData
                    if (fieldId == 7913142) {
                        // No null substitution for strings: an unset or null liveData is returned
                        // as null, and only the flag tells the two apart.
                        fieldValue = liveData;
                        return liveDataFieldSpecified;
                    }
                    return false;
                case 4:
                    //discoverByType
                    if (fieldId == 13639034) {
                        // The enum is boxed into fieldValue; before any assignment this is the
                        // enum's zero value with false.
                        fieldValue = discoverByType;
                        return discoverByTypeFieldSpecified;
                    }
                    //error
                    if (fieldId == 12898824) {
                        // An unset error yields a new empty CloudAppDiscoverResponse and false,
                        // the same rule as the other object fields.
                        if ((error == null)) {
                            fieldValue = new CloudAppDiscoverResponse();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                case 5:
                    //folders
                    if (fieldId == 4616645) {
                        if ((folders == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAppsFolderInfo>();
                            return false;
                        }
                        fieldValue = folders;
                        return foldersFieldSpecified;
                    }
                    return false;
                case 7:
                    //orgUnits
                    if (fieldId == 13461227) {
                        if ((orgUnits == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAppOrgUnitInfo>();
                            return false;
                        }
                        fieldValue = orgUnits;
                        return orgUnitsFieldSpecified;
                    }
                    //fetchEntityResp
                    if (fieldId == 5459117) {
                        fieldValue = fetchEntityResp;
                        return fetchEntityRespFieldSpecified;
                    }
                    return false;
                case 8:
                    //pagingInfo
                    if (fieldId == 10111578) {
                        if ((pagingInfo == null)) {
                            fieldValue = new PagingInfo();
                            return false;
                        }
                        fieldValue = pagingInfo;
                        return pagingInfoFieldSpecified;
                    }
                    //nextPageLink
                    if (fieldId == 1045308) {
                        fieldValue = nextPageLink;
                        return nextPageLinkFieldSpecified;
                    }
                    return false;
                // No field id ends in 3, 6 or 9, so those digits, and negative remainders, land
                // here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched id also raises that field's flag.
        /// The casts are direct: a value of the wrong type throws InvalidCastException, a null is
        /// stored for reference-type fields, and an unmatched id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    //groups
                    if (fieldId == 4053460) {
                        // The caller's list reference is stored as it is; later changes to that
                        // list are visible through groups.
                        groups = ((System.Collections.Generic.List<CloudAppGroupInfo>)(fieldValue));
                    }
                    break;
                case 1:
                    //userAccounts
                    if (fieldId == 14160081) {
                        userAccounts = ((System.Collections.Generic.List<CloudAppUserInfo>)(fieldValue));
                    }
                    break;
                case 2:
                    //adComparisonBrowseResp
                    if (fieldId == 3343142) {
                        adComparisonBrowseResp = ((ADComparisonBrowseResp)(fieldValue));
                    }
                    //liveData
                    else if (fieldId == 7913142) {
                        // A non-string value throws InvalidCastException here, and nothing is
                        // stored.
                        liveData = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    //discoverByType
                    if (fieldId == 13639034) {
                        // Unboxing a null into the enum throws NullReferenceException, unlike the
                        // reference-type fields, which accept null.
                        discoverByType = ((CloudAppDiscoverByType)(fieldValue));
                    }
                    //error
                    else if (fieldId == 12898824) {
                        error = ((CloudAppDiscoverResponse)(fieldValue));
                    }
                    break;
                case 5:
                    //folders
                    if (fieldId == 4616645) {
                        folders = ((System.Collections.Generic.List<CloudAppsFolderInfo>)(fieldValue));
                    }
                    break;
                case 7:
                    //orgUnits
                    if (fieldId == 13461227) {
                        orgUnits = ((System.Collections.Generic.List<CloudAppOrgUnitInfo>)(fieldValue));
                    }
                    //fetchEntityResp
                    else if (fieldId == 5459117) {
                        fetchEntityResp = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    //pagingInfo
                    if (fieldId == 10111578) {
                        pagingInfo = ((PagingInfo)(fieldValue));
                    }
                    //nextPageLink
                    else if (fieldId == 1045308) {
                        nextPageLink = ((string)(fieldValue));
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// Returns a new, empty object of the element type for the four list fields only. Every
        /// other id, including the single-object fields such as pagingInfo and error, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 0:
				//groups
				if (fieldId == 4053460) {
					return new CloudAppGroupInfo();
				}
				return null;
			case 1:
				//userAccounts
				if (fieldId == 14160081) {
					return new CloudAppUserInfo();
				}
				return null;
			case 5:
				//folders
				if (fieldId == 4616645) {
					return new CloudAppsFolderInfo();
				}
				return null;
			case 7:
				//orgUnits
				if (fieldId == 13461227) {
					return new CloudAppOrgUnitInfo();
				}
				return null;
			// Digits 2, 4 and 8 hold only single-object, string or enum fields, none of which has
			// list items.
			default:
				break;
			}
            return null;
        }
        
        /// <summary>
        /// A C# string switch compares names exactly and case-sensitively, and a null name reaches
        /// default without throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "pagingInfo":
                    return 10111578;
                case "folders":
                    return 4616645;
                case "nextPageLink":
                    return 1045308;
                case "adComparisonBrowseResp":
                    return 3343142;
                case "orgUnits":
                    return 13461227;
                case "userAccounts":
                    return 14160081;
                case "groups":
                    return 4053460;
                case "discoverByType":
                    return 13639034;
                case "error":
                    return 12898824;
                case "liveData":
                    return 7913142;
                case "fetchEntityResp":
                    return 5459117;
                // 0 matches nothing elsewhere: 0 % 10 is 0, which enters the groups case, and the
                // full comparison with 4053460 then fails, so getFieldValue returns false and
                // setFieldValue does nothing.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh field descriptor per call from name, primitive kind, id and two flags.
        /// Across the eleven fields the first flag is true only for the four List-typed fields, and
        /// the second only for the enum discoverByType. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    //groups
                    if (fieldId == 4053460) {
                        return new Fdef("groups", PrimitiveType.OBJECT, 4053460, true, false);
                    }
                    return null;
                case 1:
                    //userAccounts
                    if (fieldId == 14160081) {
                        return new Fdef("userAccounts", PrimitiveType.OBJECT, 14160081, true, false);
                    }
                    return null;
                case 2:
                    //adComparisonBrowseResp
                    if (fieldId == 3343142) {
                        // Single objects use PrimitiveType.OBJECT like the lists, so only the
                        // first flag separates a single object from a list.
                        return new Fdef("adComparisonBrowseResp", PrimitiveType.OBJECT, 3343142, false, false);
                    }
                    //liveData
                    if (fieldId == 7913142) {
                        // Any change must stay in step with getAllFields.
                        return new Fdef("liveData", PrimitiveType.String, 7913142, false, false);
                    }
                    return null;
                case 4:
                    //discoverByType
                    if (fieldId == 13639034) {
                        // The only descriptor with PrimitiveType.Enum and the only one whose
                        // second flag is true.
                        return new Fdef("discoverByType", PrimitiveType.Enum, 13639034, false, true);
                    }
                    //error
                    if (fieldId == 12898824) {
                        return new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false);
                    }
                    return null;
                case 5:
                    //folders
                    if (fieldId == 4616645) {
                        return new Fdef("folders", PrimitiveType.OBJECT, 4616645, true, false);
                    }
                    return null;
                case 7:
                    //orgUnits
                    if (fieldId == 13461227) {
                        return new Fdef("orgUnits", PrimitiveType.OBJECT, 13461227, true, false);
                    }
                    //fetchEntityResp
                    if (fieldId == 5459117) {
                        return new Fdef("fetchEntityResp", PrimitiveType.String, 5459117, false, false);
                    }
                    return null;
                case 8:
                    //pagingInfo
                    if (fieldId == 10111578) {
                        return new Fdef("pagingInfo", PrimitiveType.OBJECT, 10111578, false, false);
                    }
                    //nextPageLink
                    if (fieldId == 1045308) {
                        return new Fdef("nextPageLink", PrimitiveType.String, 1045308, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the same eleven descriptors as getFieldDef, built into a new list on each call,
        /// so a caller may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            List<Fdef> tList = new System.Collections.Generic.List<Fdef>();
           // The four fields mapped to XML attributes come first and the seven mapped to elements
           // follow, which is not the order in which the properties are declared.
           tList.Add(new Fdef("nextPageLink", PrimitiveType.String, 1045308, false, false));
           tList.Add(new Fdef("discoverByType", PrimitiveType.Enum, 13639034, false, true));
           tList.Add(new Fdef("liveData", PrimitiveType.String, 7913142, false, false));
           tList.Add(new Fdef("fetchEntityResp", PrimitiveType.String, 5459117, false, false));
           tList.Add(new Fdef("pagingInfo", PrimitiveType.OBJECT, 10111578, false, false));
           tList.Add(new Fdef("folders", PrimitiveType.OBJECT, 4616645, true, false));
           tList.Add(new Fdef("adComparisonBrowseResp", PrimitiveType.OBJECT, 3343142, false, false));
           tList.Add(new Fdef("orgUnits", PrimitiveType.OBJECT, 13461227, true, false));
           tList.Add(new Fdef("userAccounts", PrimitiveType.OBJECT, 14160081, true, false));
           tList.Add(new Fdef("groups", PrimitiveType.OBJECT, 4053460, true, false));
           tList.Add(new Fdef("error", PrimitiveType.OBJECT, 12898824, false, false));
            return tList;
        }
        
        /// <summary>
        /// Rebuilds at run time the attributes each field carries, selected by id and attribute
        /// kind. Every known field answers IMWSDataMember with a new instance. A known id returns
        /// null for a kind that field does not carry, such as ListAttribute for pagingInfo or
        /// XmlAttributeAttribute for groups. An unknown id breaks out of the switch and also
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    //groups
                    if (fieldId == 4053460) {
                        // List fields answer three kinds: a named element, a ListAttribute and
                        // IMWSDataMember.
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("groups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.CloudAppGroupInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end groups
                    break;
                case 1:
                    //userAccounts
                    if (fieldId == 14160081) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("userAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.CloudAppUserInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end userAccounts
                    break;
                case 2:
                    //adComparisonBrowseResp
                    if (fieldId == 3343142) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Built without a name, as on the property, so the element name
                                // comes from the member name.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end adComparisonBrowseResp

                    //liveData
                    if (fieldId == 7913142) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                // String and enum fields answer XmlAttributeAttribute and never
                                // XmlElementAttribute, matching their declarations as XML
                                // attributes.
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end liveData
                    break;
                case 4:
                    //discoverByType
                    if (fieldId == 13639034) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end discoverByType

                    //error
                    if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end error
                    break;
                case 5:
                    //folders
                    if (fieldId == 4616645) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("folders") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.CloudAppsFolderInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end folders
                    break;
                case 7:
                    //orgUnits
                    if (fieldId == 13461227) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("orgUnits") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("IdaMsg.CloudAppOrgUnitInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end orgUnits

                    //fetchEntityResp
                    if (fieldId == 5459117) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end fetchEntityResp
                    break;
                case 8:
                    //pagingInfo
                    if (fieldId == 10111578) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end pagingInfo

                    //nextPageLink
                    if (fieldId == 1045308) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    //end nextPageLink
                    break;
                // Digits with no field fall through to the null below.
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance for one of three class-level attribute kinds and null for any
        /// other.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Element name, empty namespace and IsNullable false match the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_CloudAppDiscoverInfo") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            return null;
        }
        
    }
    
}
