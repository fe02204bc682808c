/*
 * Holds one activity record as a set of optional named values, each kept in a private backing
 * field and paired with a public flag that records whether it was ever assigned. Every property
 * setter stores the value and raises its flag. getFieldValue returns the value together with that
 * flag. Besides the attribute-driven XML and data-contract mapping, the class overrides base
 * members that address the same 36 values by numeric id: name-to-id lookup, per-id get and set,
 * definitions, attributes and a full definition list. Those id tables dispatch on fieldId % 10 and
 * then on the full id, so a value added later needs the same id in every table.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System;
    using AppDataContract;
    using CvEntitiesDataContract;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// DataContractAttribute lets a data-contract serializer pick up the DataMember-marked
    /// properties, and Serializable permits runtime serialization of the fields, including the
    /// public flag fields. XmlRootAttribute names the root element Api_EdgeActivity, with an empty
    /// namespace and IsNullable false. getClassAttribute near the end builds matching XmlRoot and
    /// Serializable instances from its own literals, so a change to the root name has to be made in
    /// both places.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_EdgeActivity", Namespace="", IsNullable=false)]
    [System.Serializable()]
    public class EdgeActivity : CSMessageBase 
    {

        /// <summary>
        /// Backing store for hostName. Like every backing field below, it starts at its type
        /// default: null for strings and objects, 0 for numbers, false for bools and the zero value
        /// for enums. That default alone does not mark the value as set; only the matching
        /// FieldSpecified flag does.
        /// </summary>
        private string hostNameField;

        private int commcellIdField;

        private string fileNameField;

        /// <summary>
        /// The only 64-bit value in the class. getFieldDef and getAllFields describe it as
        /// PrimitiveType.Long, and setFieldValue unboxes with (long), so a boxed int passed for its
        /// id throws InvalidCastException instead of widening.
        /// </summary>
        private long sizeInBytesField;

        /// <summary>
        /// One of three enum-typed values, together with shareTypeField and consoleTypeField. These
        /// three are the only ones whose field definitions pass true as the last Fdef argument.
        /// </summary>
        private EdgeActivityType typeField;

        private string oldParentNameField;

        private string versionGuidField;

        private ShareStatus shareTypeField;

        private string deviceIdField;

        private string oldFileNameField;

        /// <summary>
        /// One of the three values mapped as a child element rather than an XML attribute, the
        /// others being shareExpiryField and sharedUserInfoField. They are also the three that
        /// getFieldValue replaces with a fresh empty instance when null.
        /// </summary>
        private ShareIdNames shareIdNamesField;

        private bool isDeletedField;

        private string itemGuidField;

        private int appIdField;

        private string oldParentGuidField;

        /// <summary>
        /// createdTime and itemModifiedTime are plain ints, while activitytimeField is a string.
        /// Nothing in this class converts between these forms, so each value travels exactly as
        /// assigned.
        /// </summary>
        private int createdTimeField;

        private CVDate shareExpiryField;

        private DM2ClientType consoleTypeField;

        private int clientIdField;

        private int itemModifiedTimeField;

        private string userDisplayNameField;

        private int shareIdField;

        private string userGuidField;

        private string userNameField;

        private int userIdField;

        private bool canReshareField;

        private bool isFolderField;

        private string parentNameField;

        private string itemPathField;

        /// <summary>
        /// Holds the list object itself: the setter stores the reference handed in and the getter
        /// returns it. Items added to that list later appear here without changing
        /// sharedUserInfoFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ShareUserInfo> sharedUserInfoField;

        private string parentGuidField;

        private string associatedSharesField;

        private bool isShareField;

        private string activitytimeField;

        private string shareNameField;

        private int shareOwnerIdField;
        
        /// <summary>
        /// XmlAttribute makes XmlSerializer write hostName as an attribute of the root element, and
        /// DataMember includes it in data-contract serialization. Every simple-typed property below
        /// uses this pair. The three complex ones use XmlElementAttribute instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning marks the value as present even when it is null or equal to the current
            // value. For example, hostName = null leaves the field null but makes
            // getFieldValue(1232979, ...) return true with a null value. Only writing false to the
            // public hostNameFieldSpecified field clears the flag again.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of hostName's presence flag. The setter body is empty, so ishostNameSet =
        /// false compiles but changes nothing; to unset the value, write hostNameFieldSpecified
        /// directly. Every is...Set property below has this same shape.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// 0 is both the unset default and a valid value here. The flag is what tells them apart:
        /// commcellId = 0 makes iscommcellIdSet true even though the field did not change.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
        }
        
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long sizeInBytes {
            get {
                return this.sizeInBytesField;
            }
            set {
                this.sizeInBytesField = value;
                this.sizeInBytesFieldSpecified = true;
            }
        }
        
        public bool issizeInBytesSet {
            get {
                return this.sizeInBytesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Reading this before any assignment yields the enum's zero value with istypeSet false. A
        /// caller that must tell a missing value from that zero value has to check the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EdgeActivityType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldParentName {
            get {
                return this.oldParentNameField;
            }
            set {
                this.oldParentNameField = value;
                this.oldParentNameFieldSpecified = true;
            }
        }
        
        public bool isoldParentNameSet {
            get {
                return this.oldParentNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versionGuid {
            get {
                return this.versionGuidField;
            }
            set {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }
        
        public bool isversionGuidSet {
            get {
                return this.versionGuidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Second enum-typed attribute. Its id 11815865 ends in 5, so it sits in case 5 of each id
        /// switch, and its definition is Enum with the final flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShareStatus shareType {
            get {
                return this.shareTypeField;
            }
            set {
                this.shareTypeField = value;
                this.shareTypeFieldSpecified = true;
            }
        }
        
        public bool isshareTypeSet {
            get {
                return this.shareTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldFileName {
            get {
                return this.oldFileNameField;
            }
            set {
                this.oldFileNameField = value;
                this.oldFileNameFieldSpecified = true;
            }
        }
        
        public bool isoldFileNameSet {
            get {
                return this.oldFileNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A complex value, written as an unqualified child element because XmlSerializer can emit
        /// only simple types as attributes. Assigning null still raises the flag, but getFieldValue
        /// tests for null first and reports false with an empty ShareIdNames.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ShareIdNames shareIdNames {
            get {
                return this.shareIdNamesField;
            }
            set {
                this.shareIdNamesField = value;
                this.shareIdNamesFieldSpecified = true;
            }
        }
        
        public bool isshareIdNamesSet {
            get {
                return this.shareIdNamesFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A bool defaults to false, so without isisDeletedSet a reader cannot tell an explicit
        /// false from a missing value. getFieldValue returns that flag for id 14382991.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
                this.isDeletedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name is the is...Set pattern applied to isDeleted, which doubles the prefix.
        /// isisFolderSet and isisShareSet follow the same rule and must be spelled that way.
        /// </summary>
        public bool isisDeletedSet {
            get {
                return this.isDeletedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemGuid {
            get {
                return this.itemGuidField;
            }
            set {
                this.itemGuidField = value;
                this.itemGuidFieldSpecified = true;
            }
        }
        
        public bool isitemGuidSet {
            get {
                return this.itemGuidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldParentGuid {
            get {
                return this.oldParentGuidField;
            }
            set {
                this.oldParentGuidField = value;
                this.oldParentGuidFieldSpecified = true;
            }
        }
        
        public bool isoldParentGuidSet {
            get {
                return this.oldParentGuidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as a 32-bit int, so any time value is bounded by the int range. Assigning 0 still
        /// sets iscreatedTimeSet, even though 0 is also the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdTime {
            get {
                return this.createdTimeField;
            }
            set {
                this.createdTimeField = value;
                this.createdTimeFieldSpecified = true;
            }
        }
        
        public bool iscreatedTimeSet {
            get {
                return this.createdTimeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A CVDate written as an unqualified child element. On the id-based path, a null here
        /// comes back as a new CVDate with false, so a caller of getFieldValue never receives null
        /// for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CVDate shareExpiry {
            get {
                return this.shareExpiryField;
            }
            set {
                this.shareExpiryField = value;
                this.shareExpiryFieldSpecified = true;
            }
        }
        
        public bool isshareExpirySet {
            get {
                return this.shareExpiryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Third enum-typed attribute. Like every value-typed id, a null fieldValue passed to
        /// setFieldValue for this id fails at the unboxing cast instead of clearing the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DM2ClientType consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }
        
        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int itemModifiedTime {
            get {
                return this.itemModifiedTimeField;
            }
            set {
                this.itemModifiedTimeField = value;
                this.itemModifiedTimeFieldSpecified = true;
            }
        }
        
        public bool isitemModifiedTimeSet {
            get {
                return this.itemModifiedTimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userDisplayName {
            get {
                return this.userDisplayNameField;
            }
            set {
                this.userDisplayNameField = value;
                this.userDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isuserDisplayNameSet {
            get {
                return this.userDisplayNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int shareId {
            get {
                return this.shareIdField;
            }
            set {
                this.shareIdField = value;
                this.shareIdFieldSpecified = true;
            }
        }
        
        public bool isshareIdSet {
            get {
                return this.shareIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userGuid {
            get {
                return this.userGuidField;
            }
            set {
                this.userGuidField = value;
                this.userGuidFieldSpecified = true;
            }
        }
        
        public bool isuserGuidSet {
            get {
                return this.userGuidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// canReshare, isFolder and isShare follow the same bool pattern as isDeleted. Each false
        /// default is only meaningful when its is...Set flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool canReshare {
            get {
                return this.canReshareField;
            }
            set {
                this.canReshareField = value;
                this.canReshareFieldSpecified = true;
            }
        }
        
        public bool iscanReshareSet {
            get {
                return this.canReshareFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFolder {
            get {
                return this.isFolderField;
            }
            set {
                this.isFolderField = value;
                this.isFolderFieldSpecified = true;
            }
        }
        
        public bool isisFolderSet {
            get {
                return this.isFolderFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentName {
            get {
                return this.parentNameField;
            }
            set {
                this.parentNameField = value;
                this.parentNameFieldSpecified = true;
            }
        }
        
        public bool isparentNameSet {
            get {
                return this.parentNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemPath {
            get {
                return this.itemPathField;
            }
            set {
                this.itemPathField = value;
                this.itemPathFieldSpecified = true;
            }
        }
        
        public bool isitemPathSet {
            get {
                return this.itemPathFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own
        /// sharedUserInfo element with no wrapper element around them. ListAttribute carries an
        /// item type name string for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedUserInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.ShareUserInfo")]
        public System.Collections.Generic.List<ShareUserInfo> sharedUserInfo {
            // Returns the stored reference, which is null until assigned. Only getFieldValue
            // substitutes an empty list, and it does not store that list here.
            get {
                return this.sharedUserInfoField;
            }
            set {
                this.sharedUserInfoField = value;
                this.sharedUserInfoFieldSpecified = true;
            }
        }
        
        public bool issharedUserInfoSet {
            get {
                return this.sharedUserInfoFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string parentGuid {
            get {
                return this.parentGuidField;
            }
            set {
                this.parentGuidField = value;
                this.parentGuidFieldSpecified = true;
            }
        }
        
        public bool isparentGuidSet {
            get {
                return this.parentGuidFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Carried as a single string despite the plural name. The class does no splitting or
        /// parsing of its contents.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string associatedShares {
            get {
                return this.associatedSharesField;
            }
            set {
                this.associatedSharesField = value;
                this.associatedSharesFieldSpecified = true;
            }
        }
        
        public bool isassociatedSharesSet {
            get {
                return this.associatedSharesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isShare {
            get {
                return this.isShareField;
            }
            set {
                this.isShareField = value;
                this.isShareFieldSpecified = true;
            }
        }
        
        public bool isisShareSet {
            get {
                return this.isShareFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Kept as a string in whatever form the sender supplies. The lowercase t is part of the
        /// name: getNameToFieldId matches "activitytime" exactly and returns 0 for "activityTime".
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activitytime {
            get {
                return this.activitytimeField;
            }
            set {
                this.activitytimeField = value;
                this.activitytimeFieldSpecified = true;
            }
        }
        
        public bool isactivitytimeSet {
            get {
                return this.activitytimeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string shareName {
            get {
                return this.shareNameField;
            }
            set {
                this.shareNameField = value;
                this.shareNameFieldSpecified = true;
            }
        }
        
        public bool isshareNameSet {
            get {
                return this.shareNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int shareOwnerId {
            get {
                return this.shareOwnerIdField;
            }
            set {
                this.shareOwnerIdField = value;
                this.shareOwnerIdFieldSpecified = true;
            }
        }
        
        public bool isshareOwnerIdSet {
            get {
                return this.shareOwnerIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Returns a new descriptor on every call, built from the literal class name, namespace
        /// name and a fixed numeric class id. Renaming the class or the namespace does not update
        /// these strings.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EdgeActivity","ApiDataContract", 1995049996);
        }
        
        /// <summary>
        /// Looks up one value by numeric id and reports whether it is present. fieldValue receives
        /// the current value, boxed for value types, and the return value is that value's
        /// FieldSpecified flag. For example, 853993 % 10 = 3, so only the itemModifiedTime test
        /// runs. An unknown id, or a negative one whose remainder is negative and matches no case,
        /// leaves fieldValue as passed and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
            // Ids ending in 0: type (3575610), oldParentName, userDisplayName, canReshare and
            // associatedShares. An id ending in 0 that equals none of them breaks out to the final
            // return false.
            case 0:
                if (fieldId == 3575610) {
                    fieldValue =  this.type;
                    return this.typeFieldSpecified;
                }
                if (fieldId == 5298140) {
                    fieldValue =  this.oldParentName;
                    return this.oldParentNameFieldSpecified;
                }
                if (fieldId == 4969890) {
                    fieldValue =  this.userDisplayName;
                    return this.userDisplayNameFieldSpecified;
                }
                if (fieldId == 11786140) {
                    fieldValue =  this.canReshare;
                    return this.canReshareFieldSpecified;
                }
                if (fieldId == 15536410) {
                    fieldValue =  this.associatedShares;
                    return this.associatedSharesFieldSpecified;
                }
                break;
            // Only isDeleted has an id ending in 1; 14382991 % 10 = 1.
            case 1:
                if (fieldId == 14382991) {
                    fieldValue =  this.isDeleted;
                    return this.isDeletedFieldSpecified;
                }
                break;
            // Ids ending in 2: oldFileName, itemGuid, shareExpiry, userGuid and shareName.
            // shareExpiry is the only one here with a null check.
            case 2:
                if (fieldId == 14729582) {
                    fieldValue =  this.oldFileName;
                    return this.oldFileNameFieldSpecified;
                }
                if (fieldId == 2737212) {
                    fieldValue =  this.itemGuid;
                    return this.itemGuidFieldSpecified;
                }
                if (fieldId == 2725362) {
                    // A null object value is never handed out. A fresh empty CVDate is returned
                    // with false, whatever the flag says, so an explicit shareExpiry = null still
                    // reads as absent here.
                    if ( this.shareExpiry == null) {
                        fieldValue =  new CVDate();
                        return false;
                    }
                    fieldValue =  this.shareExpiry;
                    return this.shareExpiryFieldSpecified;
                }
                if (fieldId == 1579252) {
                    fieldValue =  this.userGuid;
                    return this.userGuidFieldSpecified;
                }
                if (fieldId == 11613962) {
                    fieldValue =  this.shareName;
                    return this.shareNameFieldSpecified;
                }
                break;
            // Only itemModifiedTime (853993) ends in 3. Its int is boxed into fieldValue.
            case 3:
                if (fieldId == 853993) {
                    fieldValue =  this.itemModifiedTime;
                    return this.itemModifiedTimeFieldSpecified;
                }
                break;
            // Ids ending in 4: shareIdNames (10375694), appId, userName and userId. Only the
            // object-typed shareIdNames needs the null guard.
            case 4:
                if (fieldId == 10375694) {
                    // Same rule as shareExpiry: when null, the result is a new ShareIdNames with
                    // false. The new instance is not stored, so shareIdNames stays null
                    // afterwards.
                    if ( this.shareIdNames == null) {
                        fieldValue =  new ShareIdNames();
                        return false;
                    }
                    fieldValue =  this.shareIdNames;
                    return this.shareIdNamesFieldSpecified;
                }
                if (fieldId == 9142044) {
                    fieldValue =  this.appId;
                    return this.appIdFieldSpecified;
                }
                if (fieldId == 1768694) {
                    fieldValue =  this.userName;
                    return this.userNameFieldSpecified;
                }
                if (fieldId == 2829894) {
                    fieldValue =  this.userId;
                    return this.userIdFieldSpecified;
                }
                break;
            // Ids ending in 5: commcellId (11270185 % 10 = 5), the enum shareType and
            // shareOwnerId.
            case 5:
                if (fieldId == 11270185) {
                    fieldValue =  this.commcellId;
                    return this.commcellIdFieldSpecified;
                }
                if (fieldId == 11815865) {
                    fieldValue =  this.shareType;
                    return this.shareTypeFieldSpecified;
                }
                if (fieldId == 3447375) {
                    fieldValue =  this.shareOwnerId;
                    return this.shareOwnerIdFieldSpecified;
                }
                break;
            // Ids ending in 6: clientId, itemPath and activitytime.
            case 6:
                if (fieldId == 2438726) {
                    fieldValue =  this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if (fieldId == 2986456) {
                    fieldValue =  this.itemPath;
                    return this.itemPathFieldSpecified;
                }
                if (fieldId == 2369116) {
                    fieldValue =  this.activitytime;
                    return this.activitytimeFieldSpecified;
                }
                break;
            // Ids ending in 7: sizeInBytes, versionGuid, createdTime and parentGuid. sizeInBytes
            // comes back as a boxed long, not an int.
            case 7:
                if (fieldId == 8787717) {
                    fieldValue =  this.sizeInBytes;
                    return this.sizeInBytesFieldSpecified;
                }
                if (fieldId == 850817) {
                    fieldValue =  this.versionGuid;
                    return this.versionGuidFieldSpecified;
                }
                if (fieldId == 13406677) {
                    fieldValue =  this.createdTime;
                    return this.createdTimeFieldSpecified;
                }
                if (fieldId == 6598227) {
                    fieldValue =  this.parentGuid;
                    return this.parentGuidFieldSpecified;
                }
                break;
            // Ids ending in 8: oldParentGuid, shareId, isFolder and the list sharedUserInfo
            // (11256478).
            case 8:
                if (fieldId == 5108698) {
                    fieldValue =  this.oldParentGuid;
                    return this.oldParentGuidFieldSpecified;
                }
                if (fieldId == 7396698) {
                    fieldValue =  this.shareId;
                    return this.shareIdFieldSpecified;
                }
                if (fieldId == 9047608) {
                    fieldValue =  this.isFolder;
                    return this.isFolderFieldSpecified;
                }
                if (fieldId == 11256478) {
                    // A null list reads as a new empty List<ShareUserInfo> with false. The empty
                    // list is not stored back, so sharedUserInfo stays null and each such call
                    // builds another list.
                    if ( this.sharedUserInfo == null) {
                        fieldValue =  new List<ShareUserInfo>();
                        return false;
                    }
                    fieldValue =  this.sharedUserInfo;
                    return this.sharedUserInfoFieldSpecified;
                }
                break;
            // Ids ending in 9: hostName, fileName, deviceId, consoleType, parentName and isShare.
            // At six ids, this is the largest group.
            case 9:
                if (fieldId == 1232979) {
                    fieldValue =  this.hostName;
                    return this.hostNameFieldSpecified;
                }
                if (fieldId == 2475559) {
                    fieldValue =  this.fileName;
                    return this.fileNameFieldSpecified;
                }
                if (fieldId == 1894929) {
                    fieldValue =  this.deviceId;
                    return this.deviceIdFieldSpecified;
                }
                if (fieldId == 11429169) {
                    fieldValue =  this.consoleType;
                    return this.consoleTypeFieldSpecified;
                }
                if (fieldId == 6787669) {
                    fieldValue =  this.parentName;
                    return this.parentNameFieldSpecified;
                }
                if (fieldId == 7208149) {
                    fieldValue =  this.isShare;
                    return this.isShareFieldSpecified;
                }
                break;
            }

            // Reached when the id's digit group has no exact match. fieldValue keeps whatever the
            // caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes one value by numeric id through the property setter, so the flag rises exactly as
        /// with a direct assignment. The object is cast to the property type without conversion: a
        /// boxed value of another type throws InvalidCastException, and null for an int, long, bool
        /// or enum id throws NullReferenceException. Null for a string or object id is stored and
        /// still marks the value as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0:
                // Uses the same last-digit grouping as getFieldValue, and the else-if chain stops
                // at the first full-id match. For example, 5298140 ends in 0, fails the type test
                // and sets oldParentName.
                if (fieldId == 3575610) {
                    this.type = (EdgeActivityType)fieldValue;
                }
                else if (fieldId == 5298140) {
                    this.oldParentName = (string)fieldValue;
                }
                else if (fieldId == 4969890) {
                    this.userDisplayName = (string)fieldValue;
                }
                else if (fieldId == 11786140) {
                    this.canReshare = (bool)fieldValue;
                }
                else if (fieldId == 15536410) {
                    this.associatedShares = (string)fieldValue;
                }
                break;
            case 1:
                if (fieldId == 14382991) {
                    this.isDeleted = (bool)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 14729582) {
                    this.oldFileName = (string)fieldValue;
                }
                else if (fieldId == 2737212) {
                    this.itemGuid = (string)fieldValue;
                }
                else if (fieldId == 2725362) {
                    // Storing null here raises shareExpiryFieldSpecified, yet getFieldValue will
                    // still report this id as absent because it tests for null first.
                    this.shareExpiry = (CVDate)fieldValue;
                }
                else if (fieldId == 1579252) {
                    this.userGuid = (string)fieldValue;
                }
                else if (fieldId == 11613962) {
                    this.shareName = (string)fieldValue;
                }
                break;
            case 3:
                if (fieldId == 853993) {
                    this.itemModifiedTime = (int)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 10375694) {
                    this.shareIdNames = (ShareIdNames)fieldValue;
                }
                else if (fieldId == 9142044) {
                    this.appId = (int)fieldValue;
                }
                else if (fieldId == 1768694) {
                    this.userName = (string)fieldValue;
                }
                else if (fieldId == 2829894) {
                    this.userId = (int)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    this.commcellId = (int)fieldValue;
                }
                else if (fieldId == 11815865) {
                    this.shareType = (AppDataContract.ShareStatus)fieldValue;
                }
                else if (fieldId == 3447375) {
                    this.shareOwnerId = (int)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    this.clientId = (int)fieldValue;
                }
                else if (fieldId == 2986456) {
                    this.itemPath = (string)fieldValue;
                }
                else if (fieldId == 2369116) {
                    this.activitytime = (string)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 8787717) {
                    // (long) unboxing needs a boxed long, so passing 5 as a boxed int for id
                    // 8787717 throws instead of storing 5.
                    this.sizeInBytes = (long)fieldValue;
                }
                else if (fieldId == 850817) {
                    this.versionGuid = (string)fieldValue;
                }
                else if (fieldId == 13406677) {
                    this.createdTime = (int)fieldValue;
                }
                else if (fieldId == 6598227) {
                    this.parentGuid = (string)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 5108698) {
                    this.oldParentGuid = (string)fieldValue;
                }
                else if (fieldId == 7396698) {
                    this.shareId = (int)fieldValue;
                }
                else if (fieldId == 9047608) {
                    this.isFolder = (bool)fieldValue;
                }
                else if (fieldId == 11256478) {
                    // The list reference is stored as given, so the caller and this object share
                    // one list afterwards.
                    this.sharedUserInfo = (List<AppDataContract.ShareUserInfo>)fieldValue;
                }
                break;
            case 9:
                // Ids ending in 9 route here; consoleType (11429169) is the only enum among them.
                if (fieldId == 1232979) {
                    this.hostName = (string)fieldValue;
                }
                else if (fieldId == 2475559) {
                    this.fileName = (string)fieldValue;
                }
                else if (fieldId == 1894929) {
                    this.deviceId = (string)fieldValue;
                }
                else if (fieldId == 11429169) {
                    this.consoleType = (DM2ClientType)fieldValue;
                }
                else if (fieldId == 6787669) {
                    this.parentName = (string)fieldValue;
                }
                else if (fieldId == 7208149) {
                    this.isShare = (bool)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a blank item for a list-valued id. Only 11256478 (sharedUserInfo, 11256478 % 10
        /// = 8) has one, a new ShareUserInfo. Every other id, including valid scalar ones, returns
        /// null, so a caller must not assume a non-null result for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            case 8:
                if (fieldId == 11256478) {
                    return new ShareUserInfo();
                }
                break;
            }

            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id, the same id each Fdef carries. Matching is ordinal
        /// and case-sensitive, so "HostName" returns 0. A null name matches no case and also
        /// returns 0 without throwing, because a C# string switch treats null as no match.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Cases follow member declaration order, not id order. The returned ids must equal
            // those tested in the other id-based methods.
            case "hostName":
                return 1232979;
            case "commcellId":
                return 11270185;
            case "fileName":
                return 2475559;
            case "sizeInBytes":
                return 8787717;
            case "type":
                return 3575610;
            case "oldParentName":
                return 5298140;
            case "versionGuid":
                return 850817;
            case "shareType":
                return 11815865;
            case "deviceId":
                return 1894929;
            case "oldFileName":
                return 14729582;
            case "shareIdNames":
                return 10375694;
            case "isDeleted":
                return 14382991;
            case "itemGuid":
                return 2737212;
            case "appId":
                return 9142044;
            case "oldParentGuid":
                return 5108698;
            case "createdTime":
                return 13406677;
            case "shareExpiry":
                return 2725362;
            case "consoleType":
                return 11429169;
            case "clientId":
                return 2438726;
            case "itemModifiedTime":
                return 853993;
            case "userDisplayName":
                return 4969890;
            case "shareId":
                return 7396698;
            case "userGuid":
                return 1579252;
            case "userName":
                return 1768694;
            case "userId":
                return 2829894;
            case "canReshare":
                return 11786140;
            case "isFolder":
                return 9047608;
            case "parentName":
                return 6787669;
            case "itemPath":
                return 2986456;
            case "sharedUserInfo":
                return 11256478;
            case "parentGuid":
                return 6598227;
            case "associatedShares":
                return 15536410;
            case "isShare":
                return 7208149;
            case "activitytime":
                return 2369116;
            case "shareName":
                return 11613962;
            case "shareOwnerId":
                return 3447375;
            }

            // 0 is the not-found result. No value uses id 0: passing 0 to the other lookups
            // reaches their case 0 (0 % 10 = 0), where no full id equals 0, so they fall through
            // to their empty result.
            return 0;
        }
        
        /// <summary>
        /// Builds a new descriptor for one id: name, PrimitiveType, the id again and two booleans.
        /// Across all 36 definitions the first boolean is true only for sharedUserInfo, and the
        /// second only for the Enum-typed type, shareType and consoleType. getAllFields repeats
        /// these same values. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3575610) {
                    // Enum kind with a final argument of true, as for shareType in case 5 and
                    // consoleType in case 9.
                    return new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                }
                if (fieldId == 5298140) {
                    return new XmlManagedMsg.Fdef("oldParentName",XmlManagedMsg.PrimitiveType.String, 5298140, false, false);
                }
                if (fieldId == 4969890) {
                    return new XmlManagedMsg.Fdef("userDisplayName",XmlManagedMsg.PrimitiveType.String, 4969890, false, false);
                }
                if (fieldId == 11786140) {
                    return new XmlManagedMsg.Fdef("canReshare",XmlManagedMsg.PrimitiveType.Boolean, 11786140, false, false);
                }
                if (fieldId == 15536410) {
                    return new XmlManagedMsg.Fdef("associatedShares",XmlManagedMsg.PrimitiveType.String, 15536410, false, false);
                }
                break;
            case 1:
                if (fieldId == 14382991) {
                    return new XmlManagedMsg.Fdef("isDeleted",XmlManagedMsg.PrimitiveType.Boolean, 14382991, false, false);
                }
                break;
            case 2:
                if (fieldId == 14729582) {
                    return new XmlManagedMsg.Fdef("oldFileName",XmlManagedMsg.PrimitiveType.String, 14729582, false, false);
                }
                if (fieldId == 2737212) {
                    return new XmlManagedMsg.Fdef("itemGuid",XmlManagedMsg.PrimitiveType.String, 2737212, false, false);
                }
                // shareExpiry is described as Object, the same kind used for shareIdNames and
                // sharedUserInfo, rather than as a date.
                if (fieldId == 2725362) {
                    return new XmlManagedMsg.Fdef("shareExpiry",XmlManagedMsg.PrimitiveType.Object, 2725362, false, false);
                }
                if (fieldId == 1579252) {
                    return new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.String, 1579252, false, false);
                }
                if (fieldId == 11613962) {
                    return new XmlManagedMsg.Fdef("shareName",XmlManagedMsg.PrimitiveType.String, 11613962, false, false);
                }
                break;
            case 3:
                if (fieldId == 853993) {
                    return new XmlManagedMsg.Fdef("itemModifiedTime",XmlManagedMsg.PrimitiveType.Integer, 853993, false, false);
                }
                break;
            case 4:
                if (fieldId == 10375694) {
                    return new XmlManagedMsg.Fdef("shareIdNames",XmlManagedMsg.PrimitiveType.Object, 10375694, false, false);
                }
                if (fieldId == 9142044) {
                    return new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.Integer, 9142044, false, false);
                }
                if (fieldId == 1768694) {
                    return new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String, 1768694, false, false);
                }
                if (fieldId == 2829894) {
                    return new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Integer, 2829894, false, false);
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    return new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.Integer, 11270185, false, false);
                }
                if (fieldId == 11815865) {
                    return new XmlManagedMsg.Fdef("shareType",XmlManagedMsg.PrimitiveType.Enum, 11815865, false, true);
                }
                if (fieldId == 3447375) {
                    return new XmlManagedMsg.Fdef("shareOwnerId",XmlManagedMsg.PrimitiveType.Integer, 3447375, false, false);
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false);
                }
                if (fieldId == 2986456) {
                    return new XmlManagedMsg.Fdef("itemPath",XmlManagedMsg.PrimitiveType.String, 2986456, false, false);
                }
                if (fieldId == 2369116) {
                    return new XmlManagedMsg.Fdef("activitytime",XmlManagedMsg.PrimitiveType.String, 2369116, false, false);
                }
                break;
            case 7:
                if (fieldId == 8787717) {
                    // The one Long definition; every other numeric value is described as Integer.
                    return new XmlManagedMsg.Fdef("sizeInBytes",XmlManagedMsg.PrimitiveType.Long, 8787717, false, false);
                }
                if (fieldId == 850817) {
                    return new XmlManagedMsg.Fdef("versionGuid",XmlManagedMsg.PrimitiveType.String, 850817, false, false);
                }
                if (fieldId == 13406677) {
                    return new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.Integer, 13406677, false, false);
                }
                if (fieldId == 6598227) {
                    return new XmlManagedMsg.Fdef("parentGuid",XmlManagedMsg.PrimitiveType.String, 6598227, false, false);
                }
                break;
            case 8:
                if (fieldId == 5108698) {
                    return new XmlManagedMsg.Fdef("oldParentGuid",XmlManagedMsg.PrimitiveType.String, 5108698, false, false);
                }
                if (fieldId == 7396698) {
                    return new XmlManagedMsg.Fdef("shareId",XmlManagedMsg.PrimitiveType.Integer, 7396698, false, false);
                }
                if (fieldId == 9047608) {
                    return new XmlManagedMsg.Fdef("isFolder",XmlManagedMsg.PrimitiveType.Boolean, 9047608, false, false);
                }
                if (fieldId == 11256478) {
                    // The only definition whose fourth argument is true. getElementInstance
                    // supplies the items for this same id.
                    return new XmlManagedMsg.Fdef("sharedUserInfo",XmlManagedMsg.PrimitiveType.Object, 11256478, true, false);
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    return new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.String, 1232979, false, false);
                }
                if (fieldId == 2475559) {
                    return new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.String, 2475559, false, false);
                }
                if (fieldId == 1894929) {
                    return new XmlManagedMsg.Fdef("deviceId",XmlManagedMsg.PrimitiveType.String, 1894929, false, false);
                }
                if (fieldId == 11429169) {
                    return new XmlManagedMsg.Fdef("consoleType",XmlManagedMsg.PrimitiveType.Enum, 11429169, false, true);
                }
                if (fieldId == 6787669) {
                    return new XmlManagedMsg.Fdef("parentName",XmlManagedMsg.PrimitiveType.String, 6787669, false, false);
                }
                if (fieldId == 7208149) {
                    return new XmlManagedMsg.Fdef("isShare",XmlManagedMsg.PrimitiveType.Boolean, 7208149, false, false);
                }
                break;
            }

            // Null for any id not listed, including the 0 returned by getNameToFieldId for a
            // misspelt name. Chaining that lookup into this one yields null rather than an error.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list of all 36 definitions on each call, so a caller can change the
        /// result without affecting later calls. The order differs from declaration order: the 33
        /// attribute-mapped values come first in declaration order, then the element-mapped
        /// shareIdNames, shareExpiry and sharedUserInfo. Each entry matches what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.String, 1232979, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("commcellId",XmlManagedMsg.PrimitiveType.Integer, 11270185, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("fileName",XmlManagedMsg.PrimitiveType.String, 2475559, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sizeInBytes",XmlManagedMsg.PrimitiveType.Long, 8787717, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("type",XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("oldParentName",XmlManagedMsg.PrimitiveType.String, 5298140, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("versionGuid",XmlManagedMsg.PrimitiveType.String, 850817, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("shareType",XmlManagedMsg.PrimitiveType.Enum, 11815865, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("deviceId",XmlManagedMsg.PrimitiveType.String, 1894929, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("oldFileName",XmlManagedMsg.PrimitiveType.String, 14729582, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isDeleted",XmlManagedMsg.PrimitiveType.Boolean, 14382991, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("itemGuid",XmlManagedMsg.PrimitiveType.String, 2737212, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("appId",XmlManagedMsg.PrimitiveType.Integer, 9142044, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("oldParentGuid",XmlManagedMsg.PrimitiveType.String, 5108698, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("createdTime",XmlManagedMsg.PrimitiveType.Integer, 13406677, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("consoleType",XmlManagedMsg.PrimitiveType.Enum, 11429169, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Integer, 2438726, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("itemModifiedTime",XmlManagedMsg.PrimitiveType.Integer, 853993, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userDisplayName",XmlManagedMsg.PrimitiveType.String, 4969890, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("shareId",XmlManagedMsg.PrimitiveType.Integer, 7396698, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userGuid",XmlManagedMsg.PrimitiveType.String, 1579252, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userName",XmlManagedMsg.PrimitiveType.String, 1768694, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("userId",XmlManagedMsg.PrimitiveType.Integer, 2829894, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("canReshare",XmlManagedMsg.PrimitiveType.Boolean, 11786140, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isFolder",XmlManagedMsg.PrimitiveType.Boolean, 9047608, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("parentName",XmlManagedMsg.PrimitiveType.String, 6787669, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("itemPath",XmlManagedMsg.PrimitiveType.String, 2986456, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("parentGuid",XmlManagedMsg.PrimitiveType.String, 6598227, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("associatedShares",XmlManagedMsg.PrimitiveType.String, 15536410, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("isShare",XmlManagedMsg.PrimitiveType.Boolean, 7208149, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("activitytime",XmlManagedMsg.PrimitiveType.String, 2369116, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("shareName",XmlManagedMsg.PrimitiveType.String, 11613962, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("shareOwnerId",XmlManagedMsg.PrimitiveType.Integer, 3447375, false, false));
            // The three object-valued entries start here, after every simple-typed one.
            fieldDefs.Add(new XmlManagedMsg.Fdef("shareIdNames",XmlManagedMsg.PrimitiveType.Object, 10375694, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("shareExpiry",XmlManagedMsg.PrimitiveType.Object, 2725362, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("sharedUserInfo",XmlManagedMsg.PrimitiveType.Object, 11256478, true, false));
            return fieldDefs;
        }
        
        /// <summary>
        /// Returns a new attribute instance that restates how one value is mapped. For the 33
        /// attribute-mapped ids, XmlAttrAttrib yields an XmlAttributeAttribute; for the three
        /// element-mapped ids, XmlElemAttrib yields an unqualified XmlElementAttribute.
        /// IMWSAttrAttrib yields an IMWSDataMember for every id, and ListAttrib answers only for
        /// sharedUserInfo. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 0:
                // When the inner switch matches neither name, it does not return. Control
                // continues to the next full-id test, which cannot match the same id, then to
                // break and the final null. For example, asking XmlElemAttrib for hostName
                // (1232979) ends that way.
                if (fieldId == 3575610) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 5298140) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4969890) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 11786140) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 15536410) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 14382991) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 14729582) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2737212) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // shareExpiry answers XmlElemAttrib, not XmlAttrAttrib, so asking for the
                // attribute form of this id returns null.
                if (fieldId == 2725362) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElemAttrib:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1579252) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 11613962) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 853993) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                // shareIdNames is likewise an element: XmlElemAttrib answers and XmlAttrAttrib
                // falls through to null.
                if (fieldId == 10375694) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElemAttrib:
                        return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 9142044) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1768694) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2829894) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 11270185) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 11815865) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3447375) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2986456) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2369116) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 8787717) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 850817) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 13406677) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 6598227) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 5108698) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 7396698) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 9047608) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // The only id with three answers: the element name sharedUserInfo, a ListAttribute
                // carrying an item type string, and the data-member marker.
                if (fieldId == 11256478) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElemAttrib:
                        return new System.Xml.Serialization.XmlElementAttribute("sharedUserInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttrib:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ShareUserInfo");
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 1232979) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2475559) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1894929) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 11429169) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 6787669) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 7208149) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttrAttrib:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSAttrAttrib:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }

            // Null for unknown ids and for attribute names that the matching id does not answer.
            return null;
        }
        
        /// <summary>
        /// Returns new class-level attribute instances by name: the IMWSDataContract marker,
        /// Serializable, and an XmlRootAttribute repeating Api_EdgeActivity with an empty namespace
        /// and IsNullable false. Any other name, including the per-field names used by
        /// getFieldAttribute, returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttrib:
                return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeActivity"){ Namespace = "", IsNullable=false};
            }

            return null;
        }

        /// <summary>
        /// Presence flags, one per value, all false after construction. They are public fields, so
        /// code can set or clear them without touching the value, while the property setters only
        /// ever set them to true. getFieldValue returns them as its result, and the is...Set
        /// properties read them.
        /// </summary>
        public bool hostNameFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool fileNameFieldSpecified = false;

        public bool sizeInBytesFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool oldParentNameFieldSpecified = false;

        public bool versionGuidFieldSpecified = false;

        public bool shareTypeFieldSpecified = false;

        public bool deviceIdFieldSpecified = false;

        public bool oldFileNameFieldSpecified = false;

        /// <summary>
        /// Can be true while shareIdNames is null, after an explicit null assignment. getFieldValue
        /// treats that combination as absent.
        /// </summary>
        public bool shareIdNamesFieldSpecified = false;

        public bool isDeletedFieldSpecified = false;

        public bool itemGuidFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool oldParentGuidFieldSpecified = false;

        public bool createdTimeFieldSpecified = false;

        public bool shareExpiryFieldSpecified = false;

        public bool consoleTypeFieldSpecified = false;

        public bool clientIdFieldSpecified = false;

        public bool itemModifiedTimeFieldSpecified = false;

        public bool userDisplayNameFieldSpecified = false;

        public bool shareIdFieldSpecified = false;

        public bool userGuidFieldSpecified = false;

        public bool userNameFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public bool canReshareFieldSpecified = false;

        public bool isFolderFieldSpecified = false;

        public bool parentNameFieldSpecified = false;

        public bool itemPathFieldSpecified = false;

        /// <summary>
        /// Stays false when items are added to a list that was never assigned through
        /// sharedUserInfo. Only assigning the property or writing this field changes it.
        /// </summary>
        public bool sharedUserInfoFieldSpecified = false;

        public bool parentGuidFieldSpecified = false;

        public bool associatedSharesFieldSpecified = false;

        public bool isShareFieldSpecified = false;

        public bool activitytimeFieldSpecified = false;

        public bool shareNameFieldSpecified = false;

        public bool shareOwnerIdFieldSpecified = false;

        /// <summary>
        /// Adds no initialization of its own. Every value stays at its default and every presence
        /// flag stays false until properties are assigned or setFieldValue is called.
        /// </summary>
        public EdgeActivity() {
        }
    }
}
