/*
 * Holds the options for one Teams restore request as a serializable message, and exposes each
 * option both as a typed property and through an integer field id. Each option has a private
 * backing field and a public setter that also sets a matching ...FieldSpecified flag, which an
 * is...Set property reports. The overrides below let generic message code work without knowing the
 * property names. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe
 * ids, and getFieldValue and setFieldValue read and write by id, so every id must be the same in
 * all of them. getFieldValue returns the flag along with the value, which lets a caller skip
 * options that were never assigned.
 */
namespace ValroRen {

    using System.Collections.Generic;
    
    /// <summary>
    /// XmlSerializer writes this type under the root element TMMsg_MSTeamsRestoreOptions with no
    /// namespace. Because the class is a DataContract, DataContractSerializer sees only the members
    /// marked DataMember, so the is...Set properties and the ...FieldSpecified flags are left out.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_MSTeamsRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MSTeamsRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Each option is stored in a private field like this one and paired with a public
        /// ...FieldSpecified flag declared at the end of the class. Without that flag, a default
        /// false here could not be told apart from an explicit false.
        /// </summary>
        private bool restoreSelectedItemsOnlyField;
        
        /// <summary>
        /// Credentials object, null until assigned. When it is null, getFieldValue hands out a new
        /// empty UserPassword instead of null and reports the option as unset.
        /// </summary>
        private CommonDataContract.UserPassword containerCredentialsField;
        
        private bool restoreToOneDriveField;
        
        /// <summary>
        /// Kept as a plain int rather than an enum, so any int value is stored and passed through
        /// unchecked. getFieldDef describes it as INT32_PRIMITIVE.
        /// </summary>
        private int sourceTeamItemTypeField;
        
        private DestinationOneDriveInfo destinationOneDriveInfoField;
        
        private bool restoreToBlobField;
        
        private bool restorePostsAsHtmlField;
        
        private bool restoreAllMatchingField;
        
        private bool restoreAllVersionsField;
        
        /// <summary>
        /// Search request object. When it is null, getFieldValue substitutes a new CVSearchReq and
        /// returns false.
        /// </summary>
        private MireRel.CVSearchReq findQueryField;
        
        private bool restoreSelectedVersionsField;
        
        /// <summary>
        /// The only list-valued option. getElementInstance supplies V2CloudAppsSourceItem instances
        /// for it, and its Fdef is the only one built with true as the fourth argument.
        /// </summary>
        private System.Collections.Generic.List<V2CloudAppsSourceItem> selectedItemsToRestoreField;
        
        /// <summary>
        /// 0 is both the default and a legal value, so only blobContainerIdFieldSpecified tells an
        /// unset id from an explicit 0.
        /// </summary>
        private int blobContainerIdField;
        
        private DestinationTeamInfo destinationTeamInfoField;
        
        private bool overWriteItemsField;

        private bool restoreToTeamsField;
        
        /// <summary>
        /// The only string option. Unlike the object-typed options, getFieldValue returns it even
        /// when it is null, so a caller can get null paired with true if null was assigned.
        /// </summary>
        private string destLocationField;

        private bool restoreUsingFindQueryField;

        /// <summary>
        /// Bool options carry XmlAttribute, so XmlSerializer writes them as attributes on the root
        /// element. The object-typed options below use XmlElement with unqualified form instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreSelectedItemsOnly {
            get {
                return this.restoreSelectedItemsOnlyField;
            }
            // Assigning any value, false included, sets the flag to true. No code in this class
            // sets it back to false.
            set {
                this.restoreSelectedItemsOnlyField = value;
                this.restoreSelectedItemsOnlyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads restoreSelectedItemsOnlyFieldSpecified, so it is true after any assignment through
        /// the property or setFieldValue, not only when the value is true.
        /// </summary>
        public bool isrestoreSelectedItemsOnlySet {
            get {
                return this.restoreSelectedItemsOnlyFieldSpecified;
            }
            // The setter body is empty, so assigning this property leaves the flag unchanged. The
            // flag changes only through the restoreSelectedItemsOnly setter or by writing the
            // public field directly.
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks this option as set. getFieldValue, however, checks for null
        /// first and then reports it as unset whatever the flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword containerCredentials {
            get {
                return this.containerCredentialsField;
            }
            set {
                this.containerCredentialsField = value;
                this.containerCredentialsFieldSpecified = true;
            }
        }
        
        public bool iscontainerCredentialsSet {
            get {
                return this.containerCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// restoreToOneDrive, restoreToBlob and restoreToTeams are independent bools. Nothing in
        /// this class stops more than one of them being true or requires any of them to be set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToOneDrive {
            get {
                return this.restoreToOneDriveField;
            }
            set {
                this.restoreToOneDriveField = value;
                this.restoreToOneDriveFieldSpecified = true;
            }
        }
        
        public bool isrestoreToOneDriveSet {
            get {
                return this.restoreToOneDriveFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceTeamItemType {
            get {
                return this.sourceTeamItemTypeField;
            }
            set {
                this.sourceTeamItemTypeField = value;
                this.sourceTeamItemTypeFieldSpecified = true;
            }
        }
        
        public bool issourceTeamItemTypeSet {
            get {
                return this.sourceTeamItemTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationOneDriveInfo destinationOneDriveInfo {
            get {
                return this.destinationOneDriveInfoField;
            }
            set {
                this.destinationOneDriveInfoField = value;
                this.destinationOneDriveInfoFieldSpecified = true;
            }
        }
        
        public bool isdestinationOneDriveInfoSet {
            get {
                return this.destinationOneDriveInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// restoreToBlob sits beside blobContainerId and containerCredentials, but each is stored
        /// and flagged separately. Setting one neither sets nor checks the others.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToBlob {
            get {
                return this.restoreToBlobField;
            }
            set {
                this.restoreToBlobField = value;
                this.restoreToBlobFieldSpecified = true;
            }
        }
        
        public bool isrestoreToBlobSet {
            get {
                return this.restoreToBlobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute, which XmlSerializer renders as the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restorePostsAsHtml {
            get {
                return this.restorePostsAsHtmlField;
            }
            set {
                this.restorePostsAsHtmlField = value;
                this.restorePostsAsHtmlFieldSpecified = true;
            }
        }
        
        public bool isrestorePostsAsHtmlSet {
            get {
                return this.restorePostsAsHtmlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// restoreAllMatching, restoreUsingFindQuery and findQuery are stored independently.
        /// Setting one does not change the others or their flags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAllMatching {
            get {
                return this.restoreAllMatchingField;
            }
            set {
                this.restoreAllMatchingField = value;
                this.restoreAllMatchingFieldSpecified = true;
            }
        }
        
        public bool isrestoreAllMatchingSet {
            get {
                return this.restoreAllMatchingFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// restoreAllVersions and restoreSelectedVersions can both be true at once, and this class
        /// keeps both values as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAllVersions {
            get {
                return this.restoreAllVersionsField;
            }
            set {
                this.restoreAllVersionsField = value;
                this.restoreAllVersionsFieldSpecified = true;
            }
        }
        
        public bool isrestoreAllVersionsSet {
            get {
                return this.restoreAllVersionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MireRel.CVSearchReq findQuery {
            get {
                return this.findQueryField;
            }
            // Setting findQuery to null still turns findQueryFieldSpecified to true. getFieldValue
            // will nonetheless report it unset, because its null check runs before the flag is
            // read.
            set {
                this.findQueryField = value;
                this.findQueryFieldSpecified = true;
            }
        }
        
        public bool isfindQuerySet {
            get {
                return this.findQueryFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreSelectedVersions {
            get {
                return this.restoreSelectedVersionsField;
            }
            set {
                this.restoreSelectedVersionsField = value;
                this.restoreSelectedVersionsFieldSpecified = true;
            }
        }
        
        public bool isrestoreSelectedVersionsSet {
            get {
                return this.restoreSelectedVersionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The element name is given explicitly on a list property. XmlSerializer therefore writes
        /// each entry as a repeated selectedItemsToRestore element directly under the root, with no
        /// wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selectedItemsToRestore", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.V2CloudAppsSourceItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<V2CloudAppsSourceItem> selectedItemsToRestore {
            get {
                return this.selectedItemsToRestoreField;
            }
            // The list is kept by reference, so items the caller adds to it after assignment
            // appear here too. The flag is set even when the list is empty or null.
            set {
                this.selectedItemsToRestoreField = value;
                this.selectedItemsToRestoreFieldSpecified = true;
            }
        }
        
        public bool isselectedItemsToRestoreSet {
            get {
                return this.selectedItemsToRestoreFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int blobContainerId {
            get {
                return this.blobContainerIdField;
            }
            set {
                this.blobContainerIdField = value;
                this.blobContainerIdFieldSpecified = true;
            }
        }
        
        public bool isblobContainerIdSet {
            get {
                return this.blobContainerIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Destination object for the Teams option, written as an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationTeamInfo destinationTeamInfo {
            get {
                return this.destinationTeamInfoField;
            }
            set {
                this.destinationTeamInfoField = value;
                this.destinationTeamInfoFieldSpecified = true;
            }
        }
        
        public bool isdestinationTeamInfoSet {
            get {
                return this.destinationTeamInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to false. A caller that must tell a requested false from no choice at all has
        /// to read isoverWriteItemsSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overWriteItems {
            get {
                return this.overWriteItemsField;
            }
            set {
                this.overWriteItemsField = value;
                this.overWriteItemsFieldSpecified = true;
            }
        }
        
        public bool isoverWriteItemsSet {
            get {
                return this.overWriteItemsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreToTeams {
            get {
                return this.restoreToTeamsField;
            }
            set {
                this.restoreToTeamsField = value;
                this.restoreToTeamsFieldSpecified = true;
            }
        }
        
        public bool isrestoreToTeamsSet {
            get {
                return this.restoreToTeamsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute. XmlSerializer emits no attribute when the string is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destLocation {
            get {
                return this.destLocationField;
            }
            set {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }
        
        public bool isdestLocationSet {
            get {
                return this.destLocationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 4605081 appears in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef
        /// and getAllFields, and all five must agree.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreUsingFindQuery {
            get {
                return this.restoreUsingFindQueryField;
            }
            set {
                this.restoreUsingFindQueryField = value;
                this.restoreUsingFindQueryFieldSpecified = true;
            }
        }
        
        public bool isrestoreUsingFindQuerySet {
            get {
                return this.restoreUsingFindQueryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes this message class to XmlManagedMsg by name, namespace and a numeric class id.
        /// The name and namespace strings match the class declaration, and a new Cdef is created on
        /// each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("MSTeamsRestoreOptions", "ValroRen", 202092544);

            return cdef;
        }
    
        /// <summary>
        /// Reads one option by field id. The value goes to fieldValue, and the return value is that
        /// option's Specified flag, or false when the id is unknown or an object-typed option is
        /// null. Value-type options are boxed, so fieldValue receives a copy, while object-typed
        /// options come back by reference. For example, after only overWriteItems = false, id
        /// 3068693 yields fieldValue false and returns true, while id 13441254 yields false and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
            	// Each case label must equal the id getNameToFieldId returns for that property's
            	// name, or a lookup by name will read the wrong option or none.
            	case 7357700:
                    fieldValue = this.restoreSelectedVersions;
                    return this.restoreSelectedVersionsFieldSpecified;
            	case 9183781:
                    fieldValue = this.sourceTeamItemType;
                    return this.sourceTeamItemTypeFieldSpecified;
            	// The null check comes first for object-typed options, so a null findQuery yields
            	// a new empty CVSearchReq and false even if findQueryFieldSpecified is true. None
            	// of the five object-typed cases hands a caller null.
            	case 14540431:
                    if (this.findQuery == null)
                    {
                        // The substitute is a new object that is not stored in findQueryField, so
                        // any changes a caller makes to it are lost.
                        fieldValue = new MireRel.CVSearchReq();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.findQuery;
                        return this.findQueryFieldSpecified;
                    }
                case 4605081:
                    fieldValue = this.restoreUsingFindQuery;
                    return this.restoreUsingFindQueryFieldSpecified;
                case 6008622:
                    // A null list is replaced by a new empty List<V2CloudAppsSourceItem>. A
                    // non-null but empty list is returned as it is, with whatever flag was
                    // recorded.
                    if (this.selectedItemsToRestore == null)
                    {
                        fieldValue = new List<V2CloudAppsSourceItem>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.selectedItemsToRestore;
                        return this.selectedItemsToRestoreFieldSpecified;
                    }
                case 14721603:
                    fieldValue = this.restoreSelectedItemsOnly;
                    return this.restoreSelectedItemsOnlyFieldSpecified;
                case 14952333:
                    fieldValue = this.restoreToOneDrive;
                    return this.restoreToOneDriveFieldSpecified;
                case 6381273:
                    if (this.destinationTeamInfo == null)
                    {
                        fieldValue = new DestinationTeamInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.destinationTeamInfo;
                        return this.destinationTeamInfoFieldSpecified;
                    }
                case 3068693:
                    fieldValue = this.overWriteItems;
                    return this.overWriteItemsFieldSpecified;
                case 11195584:
                    if (this.destinationOneDriveInfo == null)
                    {
                        fieldValue = new DestinationOneDriveInfo();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.destinationOneDriveInfo;
                        return this.destinationOneDriveInfoFieldSpecified;
                    }
                case 13441254:
                    fieldValue = this.restoreToBlob;
                    return this.restoreToBlobFieldSpecified;
                case 43344:
                    fieldValue = this.restoreAllMatching;
                    return this.restoreAllMatchingFieldSpecified;
                case 1987515:
                    if (this.containerCredentials == null)
                    {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.containerCredentials;
                        return this.containerCredentialsFieldSpecified;
                    }
                case 2801055:
                    fieldValue = this.blobContainerId;
                    return this.blobContainerIdFieldSpecified;
                case 13650317:
                    fieldValue = this.restoreToTeams;
                    return this.restoreToTeamsFieldSpecified;
                case 7105858:
                    fieldValue = this.restorePostsAsHtml;
                    return this.restorePostsAsHtmlFieldSpecified;
                case 16546798:
                    fieldValue = this.restoreAllVersions;
                    return this.restoreAllVersionsFieldSpecified;
                // destLocation has no null check, so a null string comes back as null together
                // with its flag, unlike the object-typed cases above.
                case 13189239:
                    fieldValue = this.destLocation;
                    return this.destLocationFieldSpecified;
            }
            // Any id not listed leaves fieldValue unchanged and returns false. This includes the 0
            // that getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Writes one option by id through its public property, so each successful call also sets
        /// that option's Specified flag. The value's type must match the option exactly. A boxed
        /// long for an int option throws InvalidCastException, and null for a bool or int option
        /// throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids fall through the switch with no effect and no error.
            switch (fieldId)
            {
                case 7357700:
                    this.restoreSelectedVersions = (bool)fieldValue;
                    break;
                case 9183781:
                    this.sourceTeamItemType = (int)fieldValue;
                    break;
                case 14540431:
                    // Reference casts accept null, so passing null here stores null and still
                    // marks findQuery as set.
                    this.findQuery = (MireRel.CVSearchReq)fieldValue;
                    break;
                case 4605081:
                    this.restoreUsingFindQuery = (bool)fieldValue;
                    break;
                case 6008622:
                    // The cast requires exactly a List<V2CloudAppsSourceItem>. An array or any
                    // other collection of items throws InvalidCastException.
                    this.selectedItemsToRestore = (List<V2CloudAppsSourceItem>)fieldValue;
                    break;
                case 14721603:
                    this.restoreSelectedItemsOnly = (bool)fieldValue;
                    break;
                case 14952333:
                    this.restoreToOneDrive = (bool)fieldValue;
                    break;
                case 6381273:
                    this.destinationTeamInfo = (DestinationTeamInfo)fieldValue;
                    break;
                case 3068693:
                    this.overWriteItems = (bool)fieldValue;
                    break;
                case 11195584:
                    this.destinationOneDriveInfo = (DestinationOneDriveInfo)fieldValue;
                    break;
                case 13441254:
                    this.restoreToBlob = (bool)fieldValue;
                    break;
                case 43344:
                    this.restoreAllMatching = (bool)fieldValue;
                    break;
                case 1987515:
                    this.containerCredentials = (CommonDataContract.UserPassword)fieldValue;
                    break;
                case 2801055:
                    this.blobContainerId = (int)fieldValue;
                    break;
                case 13650317:
                    this.restoreToTeams = (bool)fieldValue;
                    break;
                case 7105858:
                    this.restorePostsAsHtml = (bool)fieldValue;
                    break;
                case 16546798:
                    this.restoreAllVersions = (bool)fieldValue;
                    break;
                case 13189239:
                    // A null string is accepted and marks destLocation as set.
                    this.destLocation = (string)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty element object for a list-valued field, so generic code can fill
        /// it and add it to the list. Only selectedItemsToRestore has such an element type here,
        /// and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                // A new object is created on each call and is not added to selectedItemsToRestore
                // here.
                case 6008622:
                    return new V2CloudAppsSourceItem();
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "findQuery" gives 14540431, while "FindQuery" or a null name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreSelectedItemsOnly":
                    return 14721603;
                case "containerCredentials":
                    return 1987515;
                case "restoreToOneDrive":
                    return 14952333;
                case "sourceTeamItemType":
                    return 9183781;
                case "destinationOneDriveInfo":
                    return 11195584;
                case "restoreToBlob":
                    return 13441254;
                case "restorePostsAsHtml":
                    return 7105858;
                case "restoreAllMatching":
                    return 43344;
                case "restoreAllVersions":
                    return 16546798;
                case "findQuery":
                    return 14540431;
                case "restoreSelectedVersions":
                    return 7357700;
                case "selectedItemsToRestore":
                    return 6008622;
                case "blobContainerId":
                    return 2801055;
                case "destinationTeamInfo":
                    return 6381273;
                case "overWriteItems":
                    return 3068693;
                case "restoreToTeams":
                    return 13650317;
                case "destLocation":
                    return 13189239;
                case "restoreUsingFindQuery":
                    return 4605081;
            }
            // 0 matches no case in the by-id methods. An unknown name read through getFieldValue
            // therefore yields false, and through getFieldDef yields null.
            return 0;
        }
    
        /// <summary>
        /// Builds a new Fdef holding one option's name, type kind and id, with the id argument
        /// repeating the case label. A new object is returned on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 7357700:
                    // Bool options use BOOL_PRIMITIVE, the two int options INT32_PRIMITIVE,
                    // destLocation STRING_PRIMITIVE, and the five object-typed options
                    // DATA_CONTRACT.
                    return new XmlManagedMsg.Fdef("restoreSelectedVersions", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 7357700, false, false);
                case 9183781:
                    return new XmlManagedMsg.Fdef("sourceTeamItemType", XmlManagedMsg.PrimitiveType.INT32_PRIMITIVE, 9183781, false, false);
                case 14540431:
                    return new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 14540431, false, false);
                case 4605081:
                    return new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 4605081, false, false);
                case 6008622:
                    // The only Fdef with true as its fourth argument, matching the one field that
                    // getElementInstance handles.
                    return new XmlManagedMsg.Fdef("selectedItemsToRestore", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 6008622, true, false);
                case 14721603:
                    return new XmlManagedMsg.Fdef("restoreSelectedItemsOnly", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 14721603, false, false);
                case 14952333:
                    return new XmlManagedMsg.Fdef("restoreToOneDrive", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 14952333, false, false);
                case 6381273:
                    return new XmlManagedMsg.Fdef("destinationTeamInfo", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 6381273, false, false);
                case 3068693:
                    return new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 3068693, false, false);
                case 11195584:
                    return new XmlManagedMsg.Fdef("destinationOneDriveInfo", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 11195584, false, false);
                case 13441254:
                    return new XmlManagedMsg.Fdef("restoreToBlob", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 13441254, false, false);
                case 43344:
                    return new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 43344, false, false);
                case 1987515:
                    return new XmlManagedMsg.Fdef("containerCredentials", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 1987515, false, false);
                case 2801055:
                    return new XmlManagedMsg.Fdef("blobContainerId", XmlManagedMsg.PrimitiveType.INT32_PRIMITIVE, 2801055, false, false);
                case 13650317:
                    return new XmlManagedMsg.Fdef("restoreToTeams", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 13650317, false, false);
                case 7105858:
                    return new XmlManagedMsg.Fdef("restorePostsAsHtml", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 7105858, false, false);
                case 16546798:
                    return new XmlManagedMsg.Fdef("restoreAllVersions", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 16546798, false, false);
                case 13189239:
                    return new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE, 13189239, false, false);
            }
            // Unknown ids give null, so callers must check the result before using it.
            return null;
        }

        /// <summary>
        /// Returns descriptors for all eighteen options in a new list on each call. The order
        /// differs from the switches elsewhere: the thirteen bool, int and string options come
        /// first and the five object-typed ones last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();


            // Each entry repeats the arguments getFieldDef uses for the same id, so adding or
            // changing an option means updating both places.
            fieldDefs.Add((new XmlManagedMsg.Fdef("restoreSelectedItemsOnly", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 14721603, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("restoreToOneDrive", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 14952333, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("sourceTeamItemType", XmlManagedMsg.PrimitiveType.INT32_PRIMITIVE, 9183781, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("restoreToBlob", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 13441254, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("restorePostsAsHtml", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 7105858, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("restoreAllMatching", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 43344, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("restoreAllVersions", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 16546798, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("restoreSelectedVersions", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 7357700, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("blobContainerId", XmlManagedMsg.PrimitiveType.INT32_PRIMITIVE, 2801055, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("overWriteItems", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 3068693, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("restoreToTeams", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 13650317, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.STRING_PRIMITIVE, 13189239, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("restoreUsingFindQuery", XmlManagedMsg.PrimitiveType.BOOL_PRIMITIVE, 4605081, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("containerCredentials", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 1987515, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("destinationOneDriveInfo", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 11195584, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("findQuery", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 14540431, false, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("selectedItemsToRestore", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 6008622, true, false)));

            fieldDefs.Add((new XmlManagedMsg.Fdef("destinationTeamInfo", XmlManagedMsg.PrimitiveType.DATA_CONTRACT, 6381273, false, false)));

            // The list is rebuilt on every call, so a caller may change it without affecting later
            // calls.
            return fieldDefs;
        }
    
        /// <summary>
        /// Returns a new attribute object for one option and one attribute kind, matching what the
        /// property declarations carry. Bool, int and string options answer xmlAttribute and
        /// imwsDataMember. Object-typed options answer xmlElement with unqualified form, plus
        /// imwsDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 7357700:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    // A known id asked for a kind it does not carry breaks out of the inner switch
                    // and reaches the final return null.
                    break;

                case 9183781:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 14540431:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 4605081:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                // The list field is the only one that also answers imwsList, and its xmlElement
                // carries the same explicit element name as the property declaration.
                case 6008622:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("selectedItemsToRestore") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsList:
                            return new XmlManagedMsg.ListAttribute("EvveTix.V2CloudAppsSourceItem");
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 14721603:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 14952333:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 6381273:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 3068693:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 11195584:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 13441254:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 43344:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 1987515:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 2801055:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 13650317:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 7105858:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 16546798:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;

                case 13189239:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.imwsDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }

                    break;
            }
            // Reached for unknown ids and for unmatched attribute kinds on known ids.
            return null;
        }

        /// <summary>
        /// Returns a new attribute object for a class-level attribute kind. Only the three kinds
        /// below are answered, and any other gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    // Repeats the root element name and settings declared on the class, so the two
                    // must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MSTeamsRestoreOptions") {Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// These flags start false and are set to true by the matching property setter. They are
        /// public fields, so outside code can also set or clear them directly, and getFieldValue
        /// returns them as its result.
        /// </summary>
        public bool restoreSelectedItemsOnlyFieldSpecified = false;

        public bool containerCredentialsFieldSpecified = false;

        public bool restoreToOneDriveFieldSpecified = false;

        public bool sourceTeamItemTypeFieldSpecified = false;

        public bool destinationOneDriveInfoFieldSpecified = false;

        public bool restoreToBlobFieldSpecified = false;

        public bool restorePostsAsHtmlFieldSpecified = false;

        public bool restoreAllMatchingFieldSpecified = false;

        public bool restoreAllVersionsFieldSpecified = false;

        public bool findQueryFieldSpecified = false;

        public bool restoreSelectedVersionsFieldSpecified = false;

        /// <summary>
        /// This flag can be true while the list is null, in which case getFieldValue still returns
        /// false.
        /// </summary>
        public bool selectedItemsToRestoreFieldSpecified = false;

        public bool blobContainerIdFieldSpecified = false;

        public bool destinationTeamInfoFieldSpecified = false;

        public bool overWriteItemsFieldSpecified = false;

        public bool restoreToTeamsFieldSpecified = false;

        public bool destLocationFieldSpecified = false;

        /// <summary>
        /// Each option declared above has exactly one flag here, named after its backing field with
        /// Specified appended.
        /// </summary>
        public bool restoreUsingFindQueryFieldSpecified = false;
    }
}
