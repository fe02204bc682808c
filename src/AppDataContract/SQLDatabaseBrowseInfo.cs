/*
 * Describes one database entry of a browse result: a name, several numeric ids, backup time
 * values, three version numbers, a few integer options and a list of volume paths, each paired
 * with a Specified flag. Every property setter raises its flag, and the field-id methods inherited
 * from CSMessageBase read and write through the same properties, so a value assigned either way is
 * seen by both. Id dispatch branches first on fieldId % 10 and then on the exact id; buckets 1, 7,
 * 8 and 9 each hold more than one id, and no id ends in 6. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute must list the same names and ids for lookups by name and by
 * id to agree.
 */
namespace AppDataContract {
    
    /// <summary>
    /// Of the fifteen members, only volumePath is mapped to an XML element; the rest are XML
    /// attributes. An entry therefore serializes as one element carrying attributes, with the list
    /// items written as repeated volumePath child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseBrowseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlDatabaseBrowseInfo : CSMessageBase
    {
        
        /// <summary>
        /// An unset int reads as 0, so a real 0 and a missing value can only be told apart by the
        /// flag below.
        /// </summary>
        private int buildVersionField;
        
        /// <summary>
        /// Raised by the buildVersion setter. Because the field is public, it can also be set or
        /// cleared without touching the value.
        /// </summary>
        public bool buildVersionFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Unlike volumePath, getFieldValue passes a null here through
        /// unchanged rather than substituting an empty value.
        /// </summary>
        private string dbNameField;
        
        public bool dbNameFieldSpecified;
        
        /// <summary>
        /// setFieldValue needs a boxed ulong for this member, since unboxing a boxed int or long as
        /// ulong throws InvalidCastException.
        /// </summary>
        private ulong fullJobIdField;
        
        public bool fullJobIdFieldSpecified;
        
        /// <summary>
        /// Kept apart from buildVersion and minorVersion; nothing in this class combines the three
        /// or checks their ranges.
        /// </summary>
        private int majorVersionField;
        
        public bool majorVersionFieldSpecified;
        
        /// <summary>
        /// Held as a raw unsigned number with no conversion in this class; the same holds for
        /// backupFinishDate.
        /// </summary>
        private ulong fullBackupTimeField;
        
        public bool fullBackupTimeFieldSpecified;
        
        /// <summary>
        /// Stored as an int, so any integer is accepted; nothing here limits it to particular
        /// values.
        /// </summary>
        private int cloneableField;
        
        public bool cloneableFieldSpecified;
        
        /// <summary>
        /// The only collection member. It is null until assigned, and getFieldValue substitutes an
        /// empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<string> volumePathField;
        
        public bool volumePathFieldSpecified;
        
        /// <summary>
        /// Raw unsigned value, written and read without any date conversion in this class.
        /// </summary>
        private ulong backupFinishDateField;
        
        public bool backupFinishDateFieldSpecified;
        
        /// <summary>
        /// Plain int option with no range check; the name is used here as spelled, with a
        /// lower-case m.
        /// </summary>
        private int fullBackupmethodField;
        
        public bool fullBackupmethodFieldSpecified;
        
        /// <summary>
        /// Unsigned 64-bit id; like every ulong member, it is typed UINT64 in getFieldDef.
        /// </summary>
        private ulong fullAppIdField;
        
        public bool fullAppIdFieldSpecified;
        
        /// <summary>
        /// Its id 633272 is the only one ending in 2, so it is alone in bucket 2 of every switch.
        /// </summary>
        private ulong jobIdField;
        
        public bool jobIdFieldSpecified;
        
        /// <summary>
        /// The explicit 0 and false initializers equal the defaults the other fields get, so
        /// volumeBackup starts out unset like every other member.
        /// </summary>
        private int volumeBackupField = 0;
        
        public bool volumeBackupFieldSpecified = false;
        
        /// <summary>
        /// Its id 1107017 ends in 7 and shares bucket 7 with dbName and volumePath.
        /// </summary>
        private ulong commCellIdField;
        
        public bool commCellIdFieldSpecified;
        
        /// <summary>
        /// Its id 11184118 ends in 8 and shares bucket 8 with fullBackupmethod and volumeBackup.
        /// </summary>
        private ulong databaseIdField;
        
        public bool databaseIdFieldSpecified;
        
        /// <summary>
        /// Its id 2041699 ends in 9 and shares bucket 9 with backupFinishDate.
        /// </summary>
        private int minorVersionField;
        
        public bool minorVersionFieldSpecified;

        
        /// <summary>
        /// Serialized as an XML attribute named after the property. The setter marks the value
        /// specified even when 0 is assigned, so an explicit 0 and an untouched field differ only
        /// in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int buildVersion {
            get {
                return this.buildVersionField;
            }
            set {
                this.buildVersionField = value;
                this.buildVersionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect, like every is...Set property in this class: the empty setter
        /// discards assignments, so the flag follows only the value setter or the public field.
        /// </summary>
        public  bool isbuildVersionSet {
            get {
                return this.buildVersionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Assigning null or an empty string still raises the flag. getFieldValue then returns the
        /// stored value with true, so a set-but-null name is possible.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public  bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Every ulong member is written as an XML attribute; the value set here is returned
        /// unchanged by getFieldValue under id 14735465.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fullJobId {
            get {
                return this.fullJobIdField;
            }
            set {
                this.fullJobIdField = value;
                this.fullJobIdFieldSpecified = true;
            }
        }

        public  bool isfullJobIdSet {
            get {
                return this.fullJobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Set independently of the other version parts; each has its own flag, so one can be
        /// present while the others are missing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int majorVersion {
            get {
                return this.majorVersionField;
            }
            set {
                this.majorVersionField = value;
                this.majorVersionFieldSpecified = true;
            }
        }

        public  bool ismajorVersionSet {
            get {
                return this.majorVersionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Same pattern as the other scalars: the value is stored as given and the flag is raised,
        /// with no validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fullBackupTime {
            get {
                return this.fullBackupTimeField;
            }
            set {
                this.fullBackupTimeField = value;
                this.fullBackupTimeFieldSpecified = true;
            }
        }

        public  bool isfullBackupTimeSet {
            get {
                return this.fullBackupTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Any int, negative values included, is stored and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloneable {
            get {
                return this.cloneableField;
            }
            set {
                this.cloneableField = value;
                this.cloneableFieldSpecified = true;
            }
        }

        public  bool iscloneableSet {
            get {
                return this.cloneableFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The element name, unqualified form and List item type declared here are rebuilt by
        /// getFieldAttribute for id 7578207, so they must change together.
        /// </summary>
        [System.Xml.Serialization.XmlElement("volumePath", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> volumePath {
            get {
                return this.volumePathField;
            }
            // The list is stored by reference, not copied, so later changes the caller makes to
            // the same list appear in this entry.
            set {
                this.volumePathField = value;
                this.volumePathFieldSpecified = true;
            }
        }

        public  bool isvolumePathSet {
            get {
                return this.volumePathFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Written as an XML attribute; getFieldDef types it UINT64 to match the ulong property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupFinishDate {
            get {
                return this.backupFinishDateField;
            }
            set {
                this.backupFinishDateField = value;
                this.backupFinishDateFieldSpecified = true;
            }
        }

        public  bool isbackupFinishDateSet {
            get {
                return this.backupFinishDateFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Typed INT32 in getFieldDef; setFieldValue therefore needs a boxed int for id 1869138.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fullBackupmethod {
            get {
                return this.fullBackupmethodField;
            }
            set {
                this.fullBackupmethodField = value;
                this.fullBackupmethodFieldSpecified = true;
            }
        }

        public  bool isfullBackupmethodSet {
            get {
                return this.fullBackupmethodFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Raw id stored without range checks; a value of 0 is valid and is marked set like any
        /// other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong fullAppId {
            get {
                return this.fullAppIdField;
            }
            set {
                this.fullAppIdField = value;
                this.fullAppIdFieldSpecified = true;
            }
        }

        public  bool isfullAppIdSet {
            get {
                return this.fullAppIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Setting it by id goes through this setter, so setFieldValue(633272, (object)5UL) leaves
        /// jobId at 5 with its flag raised.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public  bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Although declared with explicit defaults, the setter behaves like the others and raises
        /// the flag on any assignment, 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int volumeBackup {
            get {
                return this.volumeBackupField;
            }
            set {
                this.volumeBackupField = value;
                this.volumeBackupFieldSpecified = true;
            }
        }

        public  bool isvolumeBackupSet {
            get {
                return this.volumeBackupFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Its value reaches the field-id surface through bucket 7 of getFieldValue and
        /// setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public  bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Typed UINT64 in getFieldDef and written as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public  bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Last member in getAllFields apart from volumePath, which that list places after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minorVersion {
            get {
                return this.minorVersionField;
            }
            set {
                this.minorVersionField = value;
                this.minorVersionFieldSpecified = true;
            }
        }

        public  bool isminorVersionSet {
            get {
                return this.minorVersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// class id used exactly as written.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SqlDatabaseBrowseInfo",
                                                               "AppDataContract",
                                                                517336193);
        }
        
        /// <summary>
        /// Writes the member for fieldId into fieldValue and returns its Specified flag. The outer
        /// switch takes the last decimal digit: 633272 % 10 is 2, so jobId is found in case 2, and
        /// 3050537 % 10 is 7, so dbName is looked for among the three ids of case 7. A matching
        /// digit with a non-matching exact id breaks out of the inner switch and ends in false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // 13820830 % 10 is 0, so fullBackupTime is the only member in bucket 0.
                        case 13820830:  // App_SqlDatabaseBrowseInfo.fullBackupTime
                            {
                                // The ulong is boxed into fieldValue. An unset member still yields
                                // its stored value, normally 0, together with false.
                                fieldValue = this.fullBackupTime;
                                return this.fullBackupTimeFieldSpecified;
                            }
                    }
                    break;
                // Bucket 1 holds two ids, 12287031 and 6467021; the inner switch picks between
                // them by exact value.
                case 1:
                    switch (fieldId)
                    {
                        case 12287031:  // App_SqlDatabaseBrowseInfo.cloneable
                            {
                                fieldValue = this.cloneable;
                                return this.cloneableFieldSpecified;
                            }
                        case 6467021:  // App_SqlDatabaseBrowseInfo.fullAppId
                            {
                                fieldValue = this.fullAppId;
                                return this.fullAppIdFieldSpecified;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:  // App_SqlDatabaseBrowseInfo.jobId
                            {
                                fieldValue = this.jobId;
                                return this.jobIdFieldSpecified;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13880543:  // App_SqlDatabaseBrowseInfo.majorVersion
                            {
                                fieldValue = this.majorVersion;
                                return this.majorVersionFieldSpecified;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11040394:  // App_SqlDatabaseBrowseInfo.buildVersion
                            {
                                fieldValue = this.buildVersion;
                                return this.buildVersionFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14735465:  // App_SqlDatabaseBrowseInfo.fullJobId
                            {
                                fieldValue = this.fullJobId;
                                return this.fullJobIdFieldSpecified;
                            }
                    }
                    break;
                // Three ids end in 7: dbName, volumePath and commCellId.
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:  // App_SqlDatabaseBrowseInfo.dbName
                            {
                                // dbName can come back null with true if null was assigned; it
                                // gets no substitute.
                                fieldValue = this.dbName;
                                return this.dbNameFieldSpecified;
                            }
                        case 7578207:  // App_SqlDatabaseBrowseInfo.volumePath
                            {
                                // A null list yields a new empty list and false, even after
                                // volumePath = null raised the flag, so callers never receive null
                                // for this id.
                                if (this.volumePath == null)
                                {
                                         fieldValue = new System.Collections.Generic.List<string>();
                                    return false;
                                }

                                fieldValue = this.volumePath;
                                return this.volumePathFieldSpecified;
                            }
                        case 1107017:  // App_SqlDatabaseBrowseInfo.commCellId
                            {
                                fieldValue = this.commCellId;
                                return this.commCellIdFieldSpecified;
                            }
                    }
                    break;
                // Three ids end in 8: fullBackupmethod, volumeBackup and databaseId.
                case 8:
                    switch (fieldId)
                    {
                        case 1869138:  // App_SqlDatabaseBrowseInfo.fullBackupmethod
                            {
                                fieldValue = this.fullBackupmethod;
                                return this.fullBackupmethodFieldSpecified;
                            }
                        case 2690428:  // App_SqlDatabaseBrowseInfo.volumeBackup
                            {
                                fieldValue = this.volumeBackup;
                                return this.volumeBackupFieldSpecified;
                            }
                        case 11184118:  // App_SqlDatabaseBrowseInfo.databaseId
                            {
                                fieldValue = this.databaseId;
                                return this.databaseIdFieldSpecified;
                            }
                    }
                    break;
                // Two ids end in 9: backupFinishDate and minorVersion.
                case 9:
                    switch (fieldId)
                    {
                        case 3077699:  // App_SqlDatabaseBrowseInfo.backupFinishDate
                            {
                                fieldValue = this.backupFinishDate;
                                return this.backupFinishDateFieldSpecified;
                            }
                        case 2041699:  // App_SqlDatabaseBrowseInfo.minorVersion
                            {
                                fieldValue = this.minorVersion;
                                return this.minorVersionFieldSpecified;
                            }
                    }
                    break;
            }
            // Reached for unknown ids, for any id ending in 6, and for negative ids, whose
            // remainder in C# is negative and matches no case; fieldValue keeps what the caller
            // passed.
            return false;
        }

        
        /// <summary>
        /// Assigns through the public properties, so each successful call raises that member's
        /// flag. Ids matching no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue, so an id must sit under the case
            // for its last digit here too or it will be silently ignored.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13820830:  // App_SqlDatabaseBrowseInfo.fullBackupTime
                            {
                                // Unboxing needs an exact ulong: a boxed 5 of type int throws
                                // InvalidCastException, a boxed 5UL succeeds, and a null throws
                                // NullReferenceException.
                                this.fullBackupTime = (ulong)fieldValue;
                                break;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12287031:  // App_SqlDatabaseBrowseInfo.cloneable
                            {
                                // The int members need a boxed int; a boxed long or short throws
                                // even when the number fits in an int.
                                this.cloneable = (int)fieldValue;
                                break;
                            }
                        case 6467021:  // App_SqlDatabaseBrowseInfo.fullAppId
                            {
                                this.fullAppId = (ulong)fieldValue;
                                break;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:  // App_SqlDatabaseBrowseInfo.jobId
                            {
                                this.jobId = (ulong)fieldValue;
                                break;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13880543:  // App_SqlDatabaseBrowseInfo.majorVersion
                            {
                                this.majorVersion = (int)fieldValue;
                                break;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11040394:  // App_SqlDatabaseBrowseInfo.buildVersion
                            {
                                this.buildVersion = (int)fieldValue;
                                break;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14735465:  // App_SqlDatabaseBrowseInfo.fullJobId
                            {
                                this.fullJobId = (ulong)fieldValue;
                                break;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:  // App_SqlDatabaseBrowseInfo.dbName
                            {
                                // The string cast accepts null, which stores null in dbName yet
                                // still raises its flag.
                                this.dbName = (string)fieldValue;
                                break;
                            }
                        case 7578207:  // App_SqlDatabaseBrowseInfo.volumePath
                            {
                                // The list passed in is stored as is. Null is accepted and raises
                                // the flag, while getFieldValue still reports the member as unset.
                                this.volumePath = (System.Collections.Generic.List<string>)fieldValue;
                                break;
                            }
                        case 1107017:  // App_SqlDatabaseBrowseInfo.commCellId
                            {
                                this.commCellId = (ulong)fieldValue;
                                break;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1869138:  // App_SqlDatabaseBrowseInfo.fullBackupmethod
                            {
                                this.fullBackupmethod = (int)fieldValue;
                                break;
                            }
                        case 2690428:  // App_SqlDatabaseBrowseInfo.volumeBackup
                            {
                                this.volumeBackup = (int)fieldValue;
                                break;
                            }
                        case 11184118:  // App_SqlDatabaseBrowseInfo.databaseId
                            {
                                this.databaseId = (ulong)fieldValue;
                                break;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3077699:  // App_SqlDatabaseBrowseInfo.backupFinishDate
                            {
                                this.backupFinishDate = (ulong)fieldValue;
                                break;
                            }
                        case 2041699:  // App_SqlDatabaseBrowseInfo.minorVersion
                            {
                                this.minorVersion = (int)fieldValue;
                                break;
                            }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, volumePath included, whose items are strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        
        /// <summary>
        /// Maps each of the fifteen member names to its id. The match is case-sensitive, so
        /// "fullBackupMethod" with a capital M finds nothing and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "buildVersion":
                {
                    return 11040394;
                }
                case "dbName":
                {
                    return 3050537;
                }
                case "fullJobId":
                {
                    return 14735465;
                }
                case "majorVersion":
                {
                    return 13880543;
                }
                case "fullBackupTime":
                {
                    return 13820830;
                }
                case "cloneable":
                {
                    return 12287031;
                }
                case "volumePath":
                {
                    return 7578207;
                }
                case "backupFinishDate":
                {
                    return 3077699;
                }
                // The spelling with a lower-case m must match the property and the names given in
                // getFieldDef and getAllFields.
                case "fullBackupmethod":
                {
                    return 1869138;
                }
                case "fullAppId":
                {
                    return 6467021;
                }
                case "jobId":
                {
                    return 633272;
                }
                case "volumeBackup":
                {
                    return 2690428;
                }
                case "commCellId":
                {
                    return 1107017;
                }
                case "databaseId":
                {
                    return 11184118;
                }
                case "minorVersion":
                {
                    return 2041699;
                }
            }
            // 0 is not among the ids. Passed back into the id methods, it lands in bucket 0,
            // matches no inner case, and yields false, null or no change.
            return 0;
        }

        
        /// <summary>
        /// Returns a new Fdef for one member: INT32 for the int members, UINT64 for the ulong ones
        /// and STRING for dbName and volumePath. The fourth argument is true only for volumePath.
        /// Unknown ids and ids ending in 6 return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        // Each case repeats the name and id used in getAllFields; the two must
                        // stay identical for per-id and full-list lookups to describe the same
                        // member.
                        case 13820830:  // App_SqlDatabaseBrowseInfo.fullBackupTime
                        {
                            return new XmlManagedMsg.Fdef("fullBackupTime",
                                                                               XmlManagedMsg.PrimitiveType.UINT64,
                                                                               13820830,
                                                                               false,
                                                                               false);
                        }
                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12287031:  // App_SqlDatabaseBrowseInfo.cloneable
                        {
                            return new XmlManagedMsg.Fdef("cloneable",
                                                                               XmlManagedMsg.PrimitiveType.INT32,
                                                                               12287031,
                                                                               false,
                                                                               false);
                        }
                        case 6467021:  // App_SqlDatabaseBrowseInfo.fullAppId
                        {
                            return new XmlManagedMsg.Fdef("fullAppId",
                                                                               XmlManagedMsg.PrimitiveType.UINT64,
                                                                               6467021,
                                                                               false,
                                                                               false);
                        }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:  // App_SqlDatabaseBrowseInfo.jobId
                        {
                            return new XmlManagedMsg.Fdef("jobId",
                                                                               XmlManagedMsg.PrimitiveType.UINT64,
                                                                               633272,
                                                                               false,
                                                                               false);
                        }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13880543:  // App_SqlDatabaseBrowseInfo.majorVersion
                        {
                            return new XmlManagedMsg.Fdef("majorVersion",
                                                                               XmlManagedMsg.PrimitiveType.INT32,
                                                                               13880543,
                                                                               false,
                                                                               false);
                        }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11040394:  // App_SqlDatabaseBrowseInfo.buildVersion
                        {
                            return new XmlManagedMsg.Fdef("buildVersion",
                                                                               XmlManagedMsg.PrimitiveType.INT32,
                                                                               11040394,
                                                                               false,
                                                                               false);
                        }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14735465:  // App_SqlDatabaseBrowseInfo.fullJobId
                        {
                            return new XmlManagedMsg.Fdef("fullJobId",
                                                                               XmlManagedMsg.PrimitiveType.UINT64,
                                                                               14735465,
                                                                               false,
                                                                               false);
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:  // App_SqlDatabaseBrowseInfo.dbName
                        {
                            return new XmlManagedMsg.Fdef("dbName",
                                                                               XmlManagedMsg.PrimitiveType.STRING,
                                                                               3050537,
                                                                               false,
                                                                               false);
                        }
                        case 7578207:  // App_SqlDatabaseBrowseInfo.volumePath
                        {
                            // volumePath is typed STRING like dbName, so only the fourth argument
                            // being true separates the list member from the single string.
                            return new XmlManagedMsg.Fdef("volumePath",
                                                                               XmlManagedMsg.PrimitiveType.STRING,
                                                                               7578207,
                                                                               true,
                                                                               false);
                        }
                        case 1107017:  // App_SqlDatabaseBrowseInfo.commCellId
                        {
                            return new XmlManagedMsg.Fdef("commCellId",
                                                                               XmlManagedMsg.PrimitiveType.UINT64,
                                                                               1107017,
                                                                               false,
                                                                               false);
                        }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1869138:  // App_SqlDatabaseBrowseInfo.fullBackupmethod
                        {
                            return new XmlManagedMsg.Fdef("fullBackupmethod",
                                                                               XmlManagedMsg.PrimitiveType.INT32,
                                                                               1869138,
                                                                               false,
                                                                               false);
                        }
                        case 2690428:  // App_SqlDatabaseBrowseInfo.volumeBackup
                        {
                            return new XmlManagedMsg.Fdef("volumeBackup",
                                                                               XmlManagedMsg.PrimitiveType.INT32,
                                                                               2690428,
                                                                               false,
                                                                               false);
                        }
                        case 11184118:  // App_SqlDatabaseBrowseInfo.databaseId
                        {
                            return new XmlManagedMsg.Fdef("databaseId",
                                                                               XmlManagedMsg.PrimitiveType.UINT64,
                                                                               11184118,
                                                                               false,
                                                                               false);
                        }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3077699:  // App_SqlDatabaseBrowseInfo.backupFinishDate
                        {
                            return new XmlManagedMsg.Fdef("backupFinishDate",
                                                                               XmlManagedMsg.PrimitiveType.UINT64,
                                                                               3077699,
                                                                               false,
                                                                               false);
                        }
                        case 2041699:  // App_SqlDatabaseBrowseInfo.minorVersion
                        {
                            return new XmlManagedMsg.Fdef("minorVersion",
                                                                               XmlManagedMsg.PrimitiveType.INT32,
                                                                               2041699,
                                                                               false,
                                                                               false);
                        }
                    }
                    break;
            }
            return null;
        }

        
        /// <summary>
        /// Builds a new list of fifteen Fdef entries on every call. The entries follow declaration
        /// order except that volumePath is placed last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    fdefList.Add(new XmlManagedMsg.Fdef("buildVersion",
                                                     XmlManagedMsg.PrimitiveType.INT32,
                                                      11040394,
                                                      false,
                                                      false));
            
                    fdefList.Add(new XmlManagedMsg.Fdef("dbName",
                                                     XmlManagedMsg.PrimitiveType.STRING,
                                                      3050537,
                                                      false,
                                                      false));
            
                    fdefList.Add(new XmlManagedMsg.Fdef("fullJobId",
                                                     XmlManagedMsg.PrimitiveType.UINT64,
                                                      14735465,
                                                      false,
                                                      false));
            
                    fdefList.Add(new XmlManagedMsg.Fdef("majorVersion",
                                                     XmlManagedMsg.PrimitiveType.INT32,
                                                      13880543,
                                                      false,
                                                      false));
            
                    fdefList.Add(new XmlManagedMsg.Fdef("fullBackupTime",
                                                     XmlManagedMsg.PrimitiveType.UINT64,
                                                      13820830,
                                                      false,
                                                      false));
            
                    fdefList.Add(new XmlManagedMsg.Fdef("cloneable",
                                                     XmlManagedMsg.PrimitiveType.INT32,
                                                      12287031,
                                                      false,
                                                      false));
            
                    fdefList.Add(new XmlManagedMsg.Fdef("backupFinishDate",
                                                     XmlManagedMsg.PrimitiveType.UINT64,
                                                      3077699,
                                                      false,
                                                      false));
            
                    fdefList.Add(new XmlManagedMsg.Fdef("fullBackupmethod",
                                                     XmlManagedMsg.PrimitiveType.INT32,
                                                      1869138,
                                                      false,
                                                      false));
            
                    fdefList.Add(new XmlManagedMsg.Fdef("fullAppId",
                                                     XmlManagedMsg.PrimitiveType.UINT64,
                                                      6467021,
                                                      false,
                                                      false));
            
                    fdefList.Add(new XmlManagedMsg.Fdef("jobId",
                                                     XmlManagedMsg.PrimitiveType.UINT64,
                                                      633272,
                                                      false,
                                                      false));
            
                    fdefList.Add(new XmlManagedMsg.Fdef("volumeBackup",
                                                     XmlManagedMsg.PrimitiveType.INT32,
                                                      2690428,
                                                      false,
                                                      false));
            
                    fdefList.Add(new XmlManagedMsg.Fdef("commCellId",
                                                     XmlManagedMsg.PrimitiveType.UINT64,
                                                      1107017,
                                                      false,
                                                      false));
            
                    fdefList.Add(new XmlManagedMsg.Fdef("databaseId",
                                                     XmlManagedMsg.PrimitiveType.UINT64,
                                                      11184118,
                                                      false,
                                                      false));
            
                    fdefList.Add(new XmlManagedMsg.Fdef("minorVersion",
                                                     XmlManagedMsg.PrimitiveType.INT32,
                                                      2041699,
                                                      false,
                                                      false));
            
                    // volumePath comes after minorVersion rather than in its declared place
                    // between cloneable and backupFinishDate, so code walking this list meets it
                    // last.
                    fdefList.Add(new XmlManagedMsg.Fdef("volumePath",
                                                     XmlManagedMsg.PrimitiveType.STRING,
                                                      7578207,
                                                      true,
                                                      false));
            return fdefList;
        }

        
        /// <summary>
        /// Rebuilds the attributes declared on the properties. Each scalar member answers
        /// XML_ATTRIBUTE and DATA_MEMBER, and volumePath answers XML_ELEMENT, LIST and DATA_MEMBER.
        /// Any other pairing, such as XML_ELEMENT for jobId or XML_ATTRIBUTE for volumePath,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                                                           XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 13820830:
                            switch(attributeName)
                            {
                                // A new parameterless XmlAttributeAttribute is built on every
                                // call, so the attribute name defaults to the member name, as on
                                // the property.
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                // DATA_MEMBER yields IMWSDataMember, not the DataMemberAttribute
                                // placed on the property.
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;

                    }
                    break;
                case 1:
                    switch (fieldId)
                    {
                        case 12287031:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 6467021:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;

                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 633272:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;

                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 13880543:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;

                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11040394:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;

                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 14735465:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;

                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3050537:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        // volumePath is the only member here that answers XML_ELEMENT and LIST
                        // instead of XML_ATTRIBUTE.
                        case 7578207:
                            switch(attributeName)
                            {
                                // Carries the explicit element name and unqualified form declared
                                // on the property.
                                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("volumePath")
                                            {
                                                Form =System.Xml.Schema.XmlSchemaForm.Unqualified
                                            };
                                }
                                case XmlManagedMsg.AttributeEnum.LIST:
                                {
                                    // The item type is given as "String", the same text as the
                                    // List attribute on the property.
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 1107017:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;

                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 1869138:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 2690428:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 11184118:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;

                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3077699:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;
                        case 2041699:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            break;

                    }
                    break;
            }

            // Reached for unknown ids, ids ending in 6, and attribute kinds a member does not
            // declare.
            return null;
        }

        
        /// <summary>
        /// Rebuilds the class-level attributes; any kind other than the three handled returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                    // The root name, empty namespace and IsNullable false match the XmlRoot
                    // attribute on the class, so both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlDatabaseBrowseInfo")
                           {
                            Namespace = "",
                            IsNullable = false
                           };
                }
            }
            return null;
        }
    }
}
