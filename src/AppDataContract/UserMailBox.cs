/*
 * Holds the data of one mailbox entry, including its names, identifiers, backup times, shared
 * folder, sub-client, enum-typed status and share type, and offers that data both through ordinary
 * properties and through integer field ids. Each property setter stores its value and raises a
 * matching public "Specified" flag, so callers can tell a value that was assigned from a default.
 * The CSMessageBase overrides read, write and describe the same 17 fields by id. They find a field
 * by taking the id's last decimal digit, then comparing the full id, and getNameToFieldId turns a
 * property name into that id. Class and field attribute lookups repeat the XML and data-contract
 * attributes declared on the class and properties, so a generic serializer can follow the same
 * layout without reflection.
 */
namespace AppDataContract
{
    /// <summary>
    /// These three attributes let XmlSerializer write the object as a root element named
    /// App_UserMailBox with an empty namespace and no nil form, and let the data-contract
    /// serializer handle it too. getClassAttribute returns matching attribute instances for code
    /// that goes through the override methods instead of reflection.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("App_UserMailBox", Namespace = "", IsNullable = false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class UserMailBox : CSMessageBase
    {

        /// <summary>
        /// Backing store for aliasName; starts null, and only the property setter or setFieldValue
        /// with id 5954811 writes it.
        /// </summary>
        private string aliasNameField;

        private string displayNameField;

        /// <summary>
        /// The four CVDate fields and the SubClientEntity and SyncWebFolderEntity fields are
        /// reference types that start as null; getFieldValue never hands out that null and returns
        /// a fresh empty instance with false instead.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastSuccessBackupTimeField;

        private CvEntitiesDataContract.CVDate nextBackupTimeField;

        private CvEntitiesDataContract.CVDate shareCreatedField;

        /// <summary>
        /// Starts at 0, so a reader cannot tell an unassigned id from an explicit 0 by value alone;
        /// mailBoxIdFieldSpecified carries that difference.
        /// </summary>
        private int mailBoxIdField;

        private CvEntitiesDataContract.SubClientEntity subClientField;

        private string mbParentGuidField;

        private CvEntitiesDataContract.CVDate lastBackupTimeField;

        private string pathField;

        /// <summary>
        /// Starts false, which is also a valid assigned value; only
        /// contentIndexingEnabledFieldSpecified shows whether it was ever set.
        /// </summary>
        private bool contentIndexingEnabledField;

        private string mailBoxField;

        private string folderField;

        private CvEntitiesDataContract.SyncWebFolderEntity sharedFolderField;

        /// <summary>
        /// Holds the default (zero) value of MailboxSharedByType until something assigns it through
        /// sharedType or setFieldValue.
        /// </summary>
        private MailboxSharedByType sharedTypeField;

        private string mailBoxGuidField;

        /// <summary>
        /// Holds the default (zero) value of LapTopStatus until assigned; like sharedType it is
        /// described to the field-id machinery as a ManagedEnum.
        /// </summary>
        private LapTopStatus statusField;
        
        /// <summary>
        /// Serialized as an XML attribute on the App_UserMailBox element, not as a child element;
        /// getFieldAttribute returns XmlAttributeAttribute for id 5954811 to match.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string aliasName
        {
            get
            {
                return this.aliasNameField;
            }
            set
            {
                // The value is stored as given, null included; there is no trimming or validation.
                this.aliasNameField = value;
                // The flag goes up on every assignment, including an assignment of null, and no
                // code in this class ever sets it back to false; only a direct write to the public
                // aliasNameFieldSpecified field can clear it.
                this.aliasNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter reports the Specified flag and the empty setter discards
        /// whatever is assigned, so a serializer or caller writing isaliasNameSet leaves the flag
        /// unchanged.
        /// </summary>
        public bool isaliasNameSet { get { return this.aliasNameFieldSpecified; } set { } }
        
        /// <summary>
        /// Another XML attribute property; the same pattern applies, so assigning null still marks
        /// the field as specified.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                this.displayNameField = value;
                // After this line isdisplayNameSet returns true, and getFieldValue for id 2872941
                // returns true along with the stored value.
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet { get { return this.displayNameFieldSpecified; } set { } }
        
        /// <summary>
        /// Written as an unqualified child element because CVDate is a class rather than a simple
        /// value; getFieldDef reports it as PrimitiveType.CSClass.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastSuccessBackupTime
        {
            get
            {
                return this.lastSuccessBackupTimeField;
            }
            set
            {
                // Storing null here is allowed, but getFieldValue then returns a new empty CVDate
                // with false even though the Specified flag below is true.
                this.lastSuccessBackupTimeField = value;
                // Raised for null too, so islastSuccessBackupTimeSet can be true while the field
                // itself is null.
                this.lastSuccessBackupTimeFieldSpecified = true;
            }
        }

        public bool islastSuccessBackupTimeSet { get { return this.lastSuccessBackupTimeFieldSpecified; } set { } }
        
        /// <summary>
        /// Same element layout as lastSuccessBackupTime; its field id 663298 is the only one whose
        /// last digit is 8, so it has a bucket of its own in every id switch.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate nextBackupTime
        {
            get
            {
                return this.nextBackupTimeField;
            }
            set
            {
                this.nextBackupTimeField = value;
                // Worked case: assigning null sets this flag to true, yet getFieldValue(663298,
                // ref v) sees the null, puts a new CVDate into v and returns false.
                this.nextBackupTimeFieldSpecified = true;
            }
        }

        public bool isnextBackupTimeSet { get { return this.nextBackupTimeFieldSpecified; } set { } }
        
        /// <summary>
        /// An unqualified child element of CVDate type; its id 6356489 ends in 9 and shares that
        /// bucket with path.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate shareCreated
        {
            get
            {
                return this.shareCreatedField;
            }
            set
            {
                this.shareCreatedField = value;
                // Set on every assignment; never cleared by this class.
                this.shareCreatedFieldSpecified = true;
            }
        }

        public bool isshareCreatedSet { get { return this.shareCreatedFieldSpecified; } set { } }
        
        /// <summary>
        /// Serialized as an XML attribute; as an int it goes through boxing in getFieldValue and
        /// unboxing in setFieldValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int mailBoxId
        {
            get
            {
                return this.mailBoxIdField;
            }
            set
            {
                this.mailBoxIdField = value;
                // The flag is the only signal that separates an explicit mailBoxId of 0 from one
                // that was never assigned.
                this.mailBoxIdFieldSpecified = true;
            }
        }

        public bool ismailBoxIdSet { get { return this.mailBoxIdFieldSpecified; } set { } }
        
        /// <summary>
        /// A nested entity serialized as an unqualified child element; getFieldValue substitutes a
        /// new SubClientEntity when this is null.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subClient
        {
            get
            {
                return this.subClientField;
            }
            set
            {
                this.subClientField = value;
                // Raised even when value is null, the same as the other class-typed properties.
                this.subClientFieldSpecified = true;
            }
        }

        public bool issubClientSet { get { return this.subClientFieldSpecified; } set { } }
        
        /// <summary>
        /// A string attribute; its id 6709704 ends in 4 and shares that bucket with
        /// contentIndexingEnabled, mailBox and status.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mbParentGuid
        {
            get
            {
                return this.mbParentGuidField;
            }
            set
            {
                this.mbParentGuidField = value;
                // Set regardless of the string's content, empty or null included.
                this.mbParentGuidFieldSpecified = true;
            }
        }

        public bool ismbParentGuidSet { get { return this.mbParentGuidFieldSpecified; } set { } }
        
        /// <summary>
        /// A CVDate child element; its id 13252325 ends in 5 and shares that bucket with mailBoxId.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastBackupTime
        {
            get
            {
                return this.lastBackupTimeField;
            }
            set
            {
                this.lastBackupTimeField = value;
                // A set-then-null sequence leaves this true while getFieldValue reports false for
                // the field.
                this.lastBackupTimeFieldSpecified = true;
            }
        }

        public bool islastBackupTimeSet { get { return this.lastBackupTimeFieldSpecified; } set { } }
        
        /// <summary>
        /// A plain string attribute; its id 3433509 ends in 9, like shareCreated.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like the other isXSet members, the setter ignores the assigned value.
        /// </summary>
        public bool ispathSet { get { return this.pathFieldSpecified; } set { } }
        
        /// <summary>
        /// A boolean attribute; getFieldDef describes it as PrimitiveType.Boolean.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool contentIndexingEnabled
        {
            get
            {
                return this.contentIndexingEnabledField;
            }
            set
            {
                this.contentIndexingEnabledField = value;
                // Needed because false is both the default and a legal value; the flag records
                // that it was assigned.
                this.contentIndexingEnabledFieldSpecified = true;
            }
        }

        public bool iscontentIndexingEnabledSet { get { return this.contentIndexingEnabledFieldSpecified; } set { } }
        
        /// <summary>
        /// A string attribute, separate from mailBoxGuid and mailBoxId; its id 8851604 ends in 4.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mailBox
        {
            get
            {
                return this.mailBoxField;
            }
            set
            {
                this.mailBoxField = value;
                this.mailBoxFieldSpecified = true;
            }
        }

        public bool ismailBoxSet { get { return this.mailBoxFieldSpecified; } set { } }
        
        /// <summary>
        /// A string attribute; its id 6102126 ends in 6 and shares that bucket with
        /// lastSuccessBackupTime.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string folder
        {
            get
            {
                return this.folderField;
            }
            set
            {
                this.folderField = value;
                this.folderFieldSpecified = true;
            }
        }

        public bool isfolderSet { get { return this.folderFieldSpecified; } set { } }
        
        /// <summary>
        /// A nested SyncWebFolderEntity serialized as an unqualified child element; a null value is
        /// replaced by a new instance in getFieldValue.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity sharedFolder
        {
            get
            {
                return this.sharedFolderField;
            }
            set
            {
                this.sharedFolderField = value;
                // Set for null too, so a cleared sharedFolder still reads as specified through
                // issharedFolderSet.
                this.sharedFolderFieldSpecified = true;
            }
        }

        public bool issharedFolderSet { get { return this.sharedFolderFieldSpecified; } set { } }
        
        /// <summary>
        /// An enum written as an XML attribute; its id 10876223 is the only one ending in 3, and
        /// getFieldDef marks it as ManagedEnum with the final constructor flag true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MailboxSharedByType sharedType
        {
            get
            {
                return this.sharedTypeField;
            }
            set
            {
                this.sharedTypeField = value;
                // The flag is the only record that the enum was assigned, since its default value
                // is also a legal member.
                this.sharedTypeFieldSpecified = true;
            }
        }

        public bool issharedTypeSet { get { return this.sharedTypeFieldSpecified; } set { } }
        
        /// <summary>
        /// A string attribute whose id 13021501 ends in 1, the busiest bucket, which also holds
        /// aliasName, displayName, subClient and sharedFolder.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string mailBoxGuid
        {
            get
            {
                return this.mailBoxGuidField;
            }
            set
            {
                this.mailBoxGuidField = value;
                this.mailBoxGuidFieldSpecified = true;
            }
        }

        public bool ismailBoxGuidSet { get { return this.mailBoxGuidFieldSpecified; } set { } }
        
        /// <summary>
        /// An enum attribute of type LapTopStatus; its id 13488114 ends in 4, and like sharedType
        /// it is described as ManagedEnum with the final flag true.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public LapTopStatus status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                // Set on each assignment, including assignments that repeat the default.
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        /// <summary>
        /// The 17 Specified flags are public fields that start false; the property setters raise
        /// them, getFieldValue returns them, and nothing here lowers them, so code that needs to
        /// mark a field as unset must write these fields directly.
        /// </summary>
        public bool aliasNameFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool lastSuccessBackupTimeFieldSpecified = false;

        public bool nextBackupTimeFieldSpecified = false;

        public bool shareCreatedFieldSpecified = false;

        /// <summary>
        /// Paired with mailBoxId: an object built with mailBoxId = 0 has this true, a fresh object
        /// has it false.
        /// </summary>
        public bool mailBoxIdFieldSpecified = false;

        public bool subClientFieldSpecified = false;

        public bool mbParentGuidFieldSpecified = false;

        public bool lastBackupTimeFieldSpecified = false;

        public bool pathFieldSpecified = false;

        public bool contentIndexingEnabledFieldSpecified = false;

        public bool mailBoxFieldSpecified = false;

        public bool folderFieldSpecified = false;

        public bool sharedFolderFieldSpecified = false;

        public bool sharedTypeFieldSpecified = false;

        public bool mailBoxGuidFieldSpecified = false;

        /// <summary>
        /// Last of the flags; each property above has exactly one flag in this list.
        /// </summary>
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer
        /// constant; nothing is cached, so callers that compare definitions must compare contents
        /// rather than references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserMailBox", "AppDataContract", 0x1ef29a29);
        }
        /// <summary>
        /// Looks up one field by id, copies its current value into fieldValue and returns that
        /// field's Specified flag; an unknown id returns false and leaves fieldValue exactly as the
        /// caller passed it in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by their last decimal digit so each lookup compares against at most
            // five ids. Example: 5954811 % 10 is 1, so case 1 runs and the first if matches
            // aliasName. Negative ids give a negative remainder in C# and fall into default.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5954811)  //aliasName
                        {
                            // The string is passed through as is, so a null aliasName comes back
                            // as null with the Specified flag as the result.
                            fieldValue = this.aliasName;
                            return this.aliasNameFieldSpecified;
                        }
                        else if (fieldId == 2872941)  //displayName
                        {
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        }
                        else if (fieldId == 4320811)  //subClient
                        {
                            // For class-typed fields a null is never handed out: the caller gets a
                            // new empty SubClientEntity and false, whatever
                            // subClientFieldSpecified says.
                            if (this.subClient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false;
                            }
                            fieldValue = this.subClient;
                            return this.subClientFieldSpecified;
                        }
                        else if (fieldId == 9114931)  //sharedFolder
                        {
                            // Same substitution as subClient: a null sharedFolder becomes a new
                            // SyncWebFolderEntity, with false as the result.
                            if (this.sharedFolder == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
                                return false;
                            }
                            fieldValue = this.sharedFolder;
                            return this.sharedFolderFieldSpecified;
                        }
                        else if (fieldId == 13021501)  //mailBoxGuid
                        {
                            fieldValue = this.mailBoxGuid;
                            return this.mailBoxGuidFieldSpecified;
                        }
                        // Reached for an id ending in 1 that matches none of the five ids above;
                        // fieldValue is not touched.
                        return false;
                    }
                case 3:
                    {
                        if (fieldId == 10876223)  //sharedType
                        {
                            // The enum value is boxed into fieldValue; setFieldValue expects a
                            // boxed MailboxSharedByType back for the same id.
                            fieldValue = this.sharedType;
                            return this.sharedTypeFieldSpecified;
                        }
                        // Any other id ending in 3 is unknown here and yields false.
                        return false;
                    }
                case 4:
                    {
                        if (fieldId == 6709704)  //mbParentGuid
                        {
                            fieldValue = this.mbParentGuid;
                            return this.mbParentGuidFieldSpecified;
                        }
                        else if (fieldId == 2815384)  //contentIndexingEnabled
                        {
                            // Boxed bool; the Specified result, not the value, tells the caller
                            // whether false was really assigned.
                            fieldValue = this.contentIndexingEnabled;
                            return this.contentIndexingEnabledFieldSpecified;
                        }
                        else if (fieldId == 8851604)  //mailBox
                        {
                            fieldValue = this.mailBox;
                            return this.mailBoxFieldSpecified;
                        }
                        else if (fieldId == 13488114)  //status
                        {
                            // Boxed LapTopStatus, returned with statusFieldSpecified.
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        }
                        return false;
                    }
                case 5:
                    {
                        if (fieldId == 345295)  //mailBoxId
                        {
                            // Boxed int, so a never-assigned mailBoxId comes back as 0 with false.
                            fieldValue = this.mailBoxId;
                            return this.mailBoxIdFieldSpecified;
                        }
                        else if (fieldId == 13252325)  //lastBackupTime
                        {
                            // Null check first, so an unset or nulled lastBackupTime comes back as
                            // a fresh CVDate and false.
                            if (this.lastBackupTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = this.lastBackupTime;
                            return this.lastBackupTimeFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if (fieldId == 3877916)  //lastSuccessBackupTime
                        {
                            // Same null substitution as the other CVDate fields: a new CVDate and
                            // false.
                            if (this.lastSuccessBackupTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = this.lastSuccessBackupTime;
                            return this.lastSuccessBackupTimeFieldSpecified;
                        }
                        else if (fieldId == 6102126)  //folder
                        {
                            // String field in the same bucket; returned without a null check
                            // because strings are passed through unchanged.
                            fieldValue = this.folder;
                            return this.folderFieldSpecified;
                        }
                        return false;
                    }
                case 8:
                    {
                        if (fieldId == 663298)  //nextBackupTime
                        {
                            if (this.nextBackupTime == null)
                            {
                                // Returns a new CVDate and false when nextBackupTime is null, so
                                // callers never dereference a null from this id.
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = this.nextBackupTime;
                            return this.nextBackupTimeFieldSpecified;
                        }
                        return false;
                    }
                case 9:
                    {
                        if (fieldId == 6356489)  //shareCreated
                        {
                            if (this.shareCreated == null)
                            {
                                // Null shareCreated becomes a new CVDate with false.
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = this.shareCreated;
                            return this.shareCreatedFieldSpecified;
                        }
                        else if (fieldId == 3433509)  //path
                        {
                            // path shares bucket 9 with shareCreated; checked after it, with no
                            // null substitution.
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        }
                        return false;
                    }
                default:
                    // Covers remainders 0, 2 and 7, which no field id uses, as well as negative
                    // ids; for all of them fieldValue is left as it was.
                    return false;
            }
        }
        /// <summary>
        /// Writes one field by id through its property, so each successful write also raises that
        /// field's Specified flag; an unknown id changes nothing and throws nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; for example 2815384 % 10 is 4, so
            // case 4 runs and the contentIndexingEnabled branch matches.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5954811)  //aliasName
                        {
                            // A reference cast: null passes through and is stored, and
                            // aliasNameFieldSpecified still becomes true; a non-string object
                            // throws InvalidCastException.
                            this.aliasName = (string)fieldValue;
                        }
                        else if (fieldId == 2872941)  //displayName
                        {
                            this.displayName = (string)fieldValue;
                        }
                        else if (fieldId == 4320811)  //subClient
                        {
                            // Null is accepted and stored, but the next getFieldValue for 4320811
                            // then reports false with a fresh entity, even though the Specified
                            // flag is true.
                            this.subClient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                        }
                        else if (fieldId == 9114931)  //sharedFolder
                        {
                            this.sharedFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue;
                        }
                        else if (fieldId == 13021501)  //mailBoxGuid
                        {
                            // Any value that is not a string or null throws InvalidCastException
                            // before the property is touched, so the flag stays as it was.
                            this.mailBoxGuid = (string)fieldValue;
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10876223)  //sharedType
                        {
                            // Unboxing to an enum: a null fieldValue throws
                            // NullReferenceException, and a boxed value of an incompatible type
                            // throws InvalidCastException, in both cases before the field or flag
                            // changes.
                            this.sharedType = (MailboxSharedByType)fieldValue;
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 6709704)  //mbParentGuid
                        {
                            this.mbParentGuid = (string)fieldValue;
                        }
                        else if (fieldId == 2815384)  //contentIndexingEnabled
                        {
                            // Unboxes a bool; passing null throws, so a caller cannot clear this
                            // field through setFieldValue.
                            this.contentIndexingEnabled = (bool)fieldValue;
                        }
                        else if (fieldId == 8851604)  //mailBox
                        {
                            this.mailBox = (string)fieldValue;
                        }
                        else if (fieldId == 13488114)  //status
                        {
                            // Same unboxing rules as sharedType, now for LapTopStatus.
                            this.status = (LapTopStatus)fieldValue;
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 345295)  //mailBoxId
                        {
                            // Unboxes an int; a boxed long or other numeric type throws
                            // InvalidCastException rather than being converted.
                            this.mailBoxId = (int)fieldValue;
                        }
                        else if (fieldId == 13252325)  //lastBackupTime
                        {
                            // Null is allowed for this CVDate and marks the field as specified,
                            // while getFieldValue will report it as unset.
                            this.lastBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3877916)  //lastSuccessBackupTime
                        {
                            // Stored through the property, so lastSuccessBackupTimeFieldSpecified
                            // becomes true even for null.
                            this.lastSuccessBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        }
                        else if (fieldId == 6102126)  //folder
                        {
                            this.folder = (string)fieldValue;
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 663298)  //nextBackupTime
                        {
                            // Only id 663298 lands in bucket 8; any other id ending in 8 does
                            // nothing.
                            this.nextBackupTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 6356489)  //shareCreated
                        {
                            // Reference cast for CVDate, with the same null behaviour as the other
                            // CVDate ids.
                            this.shareCreated = (CvEntitiesDataContract.CVDate)fieldValue;
                        }
                        else if (fieldId == 3433509)  //path
                        {
                            // path is checked after shareCreated in bucket 9; the order does not
                            // matter because the ids are distinct.
                            this.path = (string)fieldValue;
                        }
                        break;
                    }
                default:
                    // Ids ending in 0, 2 or 7, and negative ids, are ignored without an error.
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id: the remainder is computed, but the switch has only a default
        /// branch, so no field here yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match; "AliasName" or
        /// "aliasname" fall to default and return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Each case returns the same number that the other switches compare against, so a
                // name, its id and its bucket digit must be changed together.
                case "aliasName": return 5954811; //AliasName
                case "displayName": return 2872941; //DisplayName
                case "lastSuccessBackupTime": return 3877916; //LastSuccessBackupTime
                case "nextBackupTime": return 663298; //NextBackupTime
                case "shareCreated": return 6356489; //ShareCreated
                case "mailBoxId": return 345295; //MailBoxId
                case "subClient": return 4320811; //SubClient
                case "mbParentGuid": return 6709704; //MBParentGuid
                case "lastBackupTime": return 13252325; //LastBackupTime
                case "path": return 3433509; //Path
                case "contentIndexingEnabled": return 2815384; //ContentIndexingEnabled
                case "mailBox": return 8851604; //MailBox
                case "folder": return 6102126; //Folder
                case "sharedFolder": return 9114931; //SharedFolder
                case "sharedType": return 10876223; //SharedType
                case "mailBoxGuid": return 13021501; //MailBoxGuid
                case "status": return 13488114; //Status
                // A null fieldName also reaches default, because a string switch matches null only
                // against a null case.
                default: break;
            }
            // 0 works as the "not found" id because 0 % 10 is 0, a bucket with no fields, so
            // passing it on gives false from getFieldValue, no change from setFieldValue and null
            // from getFieldDef.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef for the id with the name, primitive type, the id itself and two
        /// flags, or null for an unknown id; entries match those built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucket dispatch as getFieldValue; for example 13021501 % 10 is 1, so the
            // mailBoxGuid branch at the end of case 1 is reached after four failed comparisons.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5954811)  //aliasName
                        {
                            return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811, false, false);
                        }
                        else if (fieldId == 2872941)  //displayName
                        {
                            return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false);
                        }
                        else if (fieldId == 4320811)  //subClient
                        {
                            // Class-typed fields are reported as PrimitiveType.CSClass; the fifth
                            // argument is false for them.
                            return new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.CSClass, 4320811, false, false);
                        }
                        else if (fieldId == 9114931)  //sharedFolder
                        {
                            return new XmlManagedMsg.Fdef("sharedFolder", XmlManagedMsg.PrimitiveType.CSClass, 9114931, false, false);
                        }
                        else if (fieldId == 13021501)  //mailBoxGuid
                        {
                            return new XmlManagedMsg.Fdef("mailBoxGuid", XmlManagedMsg.PrimitiveType.String, 13021501, false, false);
                        }
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10876223)  //sharedType
                        {
                            // Only the two enum fields, sharedType and status, pass true as the
                            // last constructor argument; every other field passes false for both
                            // flags.
                            return new XmlManagedMsg.Fdef("sharedType", XmlManagedMsg.PrimitiveType.ManagedEnum, 10876223, false, true);
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 6709704)  //mbParentGuid
                        {
                            return new XmlManagedMsg.Fdef("mbParentGuid", XmlManagedMsg.PrimitiveType.String, 6709704, false, false);
                        }
                        else if (fieldId == 2815384)  //contentIndexingEnabled
                        {
                            // contentIndexingEnabled is the only Boolean-typed field in this
                            // message.
                            return new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.Boolean, 2815384, false, false);
                        }
                        else if (fieldId == 8851604)  //mailBox
                        {
                            return new XmlManagedMsg.Fdef("mailBox", XmlManagedMsg.PrimitiveType.String, 8851604, false, false);
                        }
                        else if (fieldId == 13488114)  //status
                        {
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ManagedEnum, 13488114, false, true);
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 345295)  //mailBoxId
                        {
                            // mailBoxId is the only Int32-typed field.
                            return new XmlManagedMsg.Fdef("mailBoxId", XmlManagedMsg.PrimitiveType.Int32, 345295, false, false);
                        }
                        else if (fieldId == 13252325)  //lastBackupTime
                        {
                            return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.CSClass, 13252325, false, false);
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3877916)  //lastSuccessBackupTime
                        {
                            return new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.CSClass, 3877916, false, false);
                        }
                        else if (fieldId == 6102126)  //folder
                        {
                            return new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.String, 6102126, false, false);
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 663298)  //nextBackupTime
                        {
                            return new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.CSClass, 663298, false, false);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 6356489)  //shareCreated
                        {
                            return new XmlManagedMsg.Fdef("shareCreated", XmlManagedMsg.PrimitiveType.CSClass, 6356489, false, false);
                        }
                        else if (fieldId == 3433509)  //path
                        {
                            return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false);
                        }
                        break;
                    }
                default:
                    break;
            }
            // Reached when a bucket matched but no id did, or for the default bucket; callers get
            // null, not an exception.
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely without affecting later
        /// calls; it holds all 17 fields with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The first eleven entries are the fields serialized as XML attributes, in this order,
            // which is not the order the backing fields are declared in.
            fields.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.String, 5954811, false, false));
            fields.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.String, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mailBoxId", XmlManagedMsg.PrimitiveType.Int32, 345295, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mbParentGuid", XmlManagedMsg.PrimitiveType.String, 6709704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.String, 3433509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contentIndexingEnabled", XmlManagedMsg.PrimitiveType.Boolean, 2815384, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mailBox", XmlManagedMsg.PrimitiveType.String, 8851604, false, false));
            fields.Add(new XmlManagedMsg.Fdef("folder", XmlManagedMsg.PrimitiveType.String, 6102126, false, false));
            // The two enum entries sit among the attribute fields because both are written as XML
            // attributes.
            fields.Add(new XmlManagedMsg.Fdef("sharedType", XmlManagedMsg.PrimitiveType.ManagedEnum, 10876223, false, true));
            fields.Add(new XmlManagedMsg.Fdef("mailBoxGuid", XmlManagedMsg.PrimitiveType.String, 13021501, false, false));
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ManagedEnum, 13488114, false, true));
            // The last six entries are the class-typed fields, which are serialized as child
            // elements.
            fields.Add(new XmlManagedMsg.Fdef("lastSuccessBackupTime", XmlManagedMsg.PrimitiveType.CSClass, 3877916, false, false));
            fields.Add(new XmlManagedMsg.Fdef("nextBackupTime", XmlManagedMsg.PrimitiveType.CSClass, 663298, false, false));
            fields.Add(new XmlManagedMsg.Fdef("shareCreated", XmlManagedMsg.PrimitiveType.CSClass, 6356489, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subClient", XmlManagedMsg.PrimitiveType.CSClass, 4320811, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.CSClass, 13252325, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sharedFolder", XmlManagedMsg.PrimitiveType.CSClass, 9114931, false, false));
            // The returned list always has 17 entries; adding a field means adding it here as well
            // as to every switch.
            return fields;
        }
        /// <summary>
        /// Returns the serialization attribute a field carries, or null: attribute-style fields
        /// answer XmlAttributeAttribute and IMWSDataMember, element-style fields answer
        /// XmlElementAttribute and IMWSDataMember, and any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same last-digit buckets as the other lookups; for example 9114931 % 10 is 1, so the
            // sharedFolder branch in case 1 is checked.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 5954811)  //aliasName
                        {
                            // Asking aliasName for XmlElementAttribute hits the inner default,
                            // leaves both switches and ends at the final return null, since this
                            // field is an attribute.
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    // This break leaves only the inner switch; control then drops
                                    // past the else-if chain to the outer break.
                                    break;
                            }
                        }
                        else if (fieldId == 2872941)  //displayName
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else if (fieldId == 4320811)  //subClient
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // A new attribute is built on every call, with Form set to
                                    // Unqualified to match the declaration on the subClient
                                    // property.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else if (fieldId == 9114931)  //sharedFolder
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else if (fieldId == 13021501)  //mailBoxGuid
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        // Reached when no id in bucket 1 matched or the requested attribute was
                        // not one that field answers to.
                        break;
                    }
                case 3:
                    {
                        if (fieldId == 10876223)  //sharedType
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // sharedType is an XML attribute, so only
                                    // XmlAttributeAttribute and IMWSDataMember give a non-null
                                    // result.
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if (fieldId == 6709704)  //mbParentGuid
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else if (fieldId == 2815384)  //contentIndexingEnabled
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else if (fieldId == 8851604)  //mailBox
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else if (fieldId == 13488114)  //status
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    }
                case 5:
                    {
                        if (fieldId == 345295)  //mailBoxId
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else if (fieldId == 13252325)  //lastBackupTime
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // lastBackupTime answers XmlElementAttribute rather than
                                    // XmlAttributeAttribute because it is a nested CVDate.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    }
                case 6:
                    {
                        if (fieldId == 3877916)  //lastSuccessBackupTime
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else if (fieldId == 6102126)  //folder
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    }
                case 8:
                    {
                        if (fieldId == 663298)  //nextBackupTime
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // The only element field in bucket 8; an XmlAttributeAttribute
                                    // request for it returns null.
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 6356489)  //shareCreated
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute() { Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        else if (fieldId == 3433509)  //path
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // path, like the other strings, is reported as an XML
                                    // attribute.
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                        break;
                    }
                default:
                    break;
            }
            // The single exit for every lookup that found no match, so a null result can mean an
            // unknown id or a wrong attribute kind for a known one.
            return null;
        }
        /// <summary>
        /// Answers class-level attribute requests with new instances that match the declarations on
        /// UserMailBox; any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    // Returned for the IMWSDataContract kind; DataContractAttribute itself is not
                    // one of the kinds this switch handles.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new global::System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Repeats the XmlRoot declaration on the class: element name App_UserMailBox,
                    // empty namespace and IsNullable false, so both paths produce the same root.
                    return new global::System.Xml.Serialization.XmlRootAttribute("App_UserMailBox") { Namespace = "", IsNullable = false };
                default:
                    break;
            }
            // Requests for XmlElementAttribute, XmlAttributeAttribute or IMWSDataMember at class
            // level come here and get null.
            return null;
        }
    }
}
