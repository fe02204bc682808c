/*
 * Holds one set of SQL restore options as a message object and exposes its thirteen values in two
 * ways: through ordinary properties, and through a numeric-id reflection layer made of the
 * CSMessageBase overrides. Every property setter also raises a matching public FieldSpecified
 * flag, so a value that was never assigned can be told apart from one that was assigned its
 * default. The generic overrides each hard-code the same table of names, ids and types. The get
 * and set overrides first bucket an id by its last decimal digit and then compare it exactly.
 * Class-level attributes are echoed at run time by getClassDef and getClassAttribute.
 */
namespace GalaxyOperationsDataContract {
    
    
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable false set here are repeated in the
    /// XmlRootAttribute that getClassAttribute builds, so the two must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSQLRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Each backing field has a public FieldSpecified partner declared at the end of the class.
        /// A value type such as this int reads 0 before any assignment, so only the partner flag
        /// shows whether 0 was really set.
        /// </summary>
        private int multiDbField;
        
        private int backupsetIdField;
        
        private int systemDbFlagField;
        
        /// <summary>
        /// List-typed backing fields start null. getFieldValue turns a null list into a fresh empty
        /// list reported as unset, so callers of that method never receive null for these four
        /// lists.
        /// </summary>
        private System.Collections.Generic.List<GalaxyOperationsDataContract.QSQLPhysicalFile> physicalFilesField;
        
        private int archGrpCopyPrecedenceField;
        
        private System.Collections.Generic.List<string> dbFilesListField;
        
        /// <summary>
        /// unixTime is the only field here that holds an object and not a list. Like the lists, it
        /// starts null, and getFieldValue substitutes a new QTime while it is still null.
        /// </summary>
        private GalaxyOperationsDataContract.QTime unixTimeField;
        
        private string undoPathField;
        
        private System.Collections.Generic.List<GalaxyOperationsDataContract.QSQLDb> changedDbsField;
        
        private System.Collections.Generic.List<GalaxyOperationsDataContract.QSQLFile> changedFilesField;
        
        private int copyNoField;
        
        private string logMarkNameField;
        
        /// <summary>
        /// options is the one 64-bit field. setFieldValue unboxes it with a long cast, so a boxed
        /// int passed for this id fails with InvalidCastException.
        /// </summary>
        private long optionsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int multiDb {
            get {
                return this.multiDbField;
            }
            set {
                // The value is stored first and the flag is raised after it. Nothing in this class
                // lowers the flag again, so it stays true even if the default value is later
                // assigned.
                this.multiDbField = value;
                // Because any assignment raises this flag, setting multiDb to 0 still marks it as
                // set. getFieldValue then returns 0 with true, whereas a freshly built object
                // returns 0 with false.
                this.multiDbFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag kept by the multiDb setter. Every property below has the same pattern,
        /// with its own is...Set property reading its own FieldSpecified field.
        /// </summary>
        public bool ismultiDbSet {
            get {
                return multiDbFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int systemDbFlag {
            get {
                return this.systemDbFlagField;
            }
            set {
                this.systemDbFlagField = value;
                this.systemDbFlagFieldSpecified = true;
            }
        }
        
        public bool issystemDbFlagSet {
            get {
                return systemDbFlagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("physicalFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QSQLPhysicalFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GalaxyOperationsDataContract.QSQLPhysicalFile> physicalFiles {
            get {
                return this.physicalFilesField;
            }
            set {
                // Assigning null here also raises physicalFilesFieldSpecified. After physicalFiles
                // = null the flag is true, yet getFieldValue still answers with an empty list and
                // false, because its null check runs before the flag is read.
                this.physicalFilesField = value;
                this.physicalFilesFieldSpecified = true;
            }
        }
        
        public bool isphysicalFilesSet {
            get {
                return physicalFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGrpCopyPrecedence {
            get {
                return this.archGrpCopyPrecedenceField;
            }
            set {
                this.archGrpCopyPrecedenceField = value;
                this.archGrpCopyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool isarchGrpCopyPrecedenceSet {
            get {
                return archGrpCopyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dbFilesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> dbFilesList {
            get {
                return this.dbFilesListField;
            }
            set {
                // dbFilesList holds plain strings. Unlike the other three lists, it has no element
                // factory in getElementInstance.
                this.dbFilesListField = value;
                this.dbFilesListFieldSpecified = true;
            }
        }
        
        public bool isdbFilesListSet {
            get {
                return dbFilesListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GalaxyOperationsDataContract.QTime unixTime {
            get {
                return this.unixTimeField;
            }
            set {
                this.unixTimeField = value;
                this.unixTimeFieldSpecified = true;
            }
        }
        
        public bool isunixTimeSet {
            get {
                return unixTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string undoPath {
            get {
                return this.undoPathField;
            }
            set {
                // A null string also raises the flag. getFieldValue returns strings without
                // substituting anything for null, so undoPath can come back as null paired with
                // true.
                this.undoPathField = value;
                this.undoPathFieldSpecified = true;
            }
        }
        
        public bool isundoPathSet {
            get {
                return undoPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("changedDbs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QSQLDb")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GalaxyOperationsDataContract.QSQLDb> changedDbs {
            get {
                return this.changedDbsField;
            }
            set {
                // The caller's list object itself is stored, since a reference assignment makes no
                // copy. Later additions through the caller's reference therefore show up in
                // changedDbs.
                this.changedDbsField = value;
                this.changedDbsFieldSpecified = true;
            }
        }
        
        public bool ischangedDbsSet {
            get {
                return changedDbsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("changedFiles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QSQLFile")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GalaxyOperationsDataContract.QSQLFile> changedFiles {
            get {
                return this.changedFilesField;
            }
            set {
                this.changedFilesField = value;
                this.changedFilesFieldSpecified = true;
            }
        }
        
        public bool ischangedFilesSet {
            get {
                return changedFilesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyNo {
            get {
                return this.copyNoField;
            }
            set {
                this.copyNoField = value;
                this.copyNoFieldSpecified = true;
            }
        }
        
        public bool iscopyNoSet {
            get {
                return copyNoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string logMarkName {
            get {
                return this.logMarkNameField;
            }
            set {
                // Like undoPath, logMarkName may be stored as null and still be reported as set.
                this.logMarkNameField = value;
                this.logMarkNameFieldSpecified = true;
            }
        }
        
        public bool islogMarkNameSet {
            get {
                return logMarkNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return optionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed number.
        /// Nothing here caches it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QSQLRestoreOptions", "GalaxyOperationsDataContract", 83886104);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's FieldSpecified flag. Unknown ids return false and leave fieldValue as the
        /// caller passed it. Value-typed fields are boxed with whatever they hold, so an unset int
        /// comes back as 0 paired with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Bucketing on the last decimal digit narrows each id to a few candidates before the
            // exact compare. For example, 5492761 % 10 is 1, so systemDbFlag is found in case 1 at
            // the first comparison. A negative id gives a negative remainder in C#, matches no
            // case and falls to default.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5492761)) {
                        fieldValue = this.systemDbFlag;
                        return systemDbFlagFieldSpecified;
                    }
                    if ((fieldId == 13016181)) {
                        // The null check comes before the flag is read. A null unixTime is
                        // therefore always reported as unset, with a new QTime in its place, even
                        // when unixTimeFieldSpecified is true.
                        if ((this.unixTime == null)) {
                            // This new QTime is not stored in unixTimeField. Edits the caller
                            // makes to it do not reach this object, and the next call returns
                            // another new one.
                            fieldValue = new GalaxyOperationsDataContract.QTime();
                            return false;
                        }
                        else {
                            fieldValue = this.unixTime;
                            return unixTimeFieldSpecified;
                        }
                    }
                    if ((fieldId == 16006241)) {
                        if ((this.changedDbs == null)) {
                            // The empty list is not stored either, so items a caller adds to it
                            // are lost. Only assigning changedDbs or calling setFieldValue keeps a
                            // list.
                            fieldValue = new System.Collections.Generic.List<GalaxyOperationsDataContract.QSQLDb>();
                            return false;
                        }
                        else {
                            fieldValue = this.changedDbs;
                            return changedDbsFieldSpecified;
                        }
                    }
                    // Reached when the last digit is 1 but the id is none of the three case-1 ids,
                    // for instance 11 or 5492771.
                    return false;
                case 2:
                    // 4239382 % 10 is 2, and copyNo is the only id ending in 2.
                    if ((fieldId == 4239382)) {
                        fieldValue = this.copyNo;
                        return copyNoFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 16119843)) {
                        if ((this.changedFiles == null)) {
                            fieldValue = new System.Collections.Generic.List<GalaxyOperationsDataContract.QSQLFile>();
                            return false;
                        }
                        else {
                            fieldValue = this.changedFiles;
                            return changedFilesFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    // 14054295 ends in 5, so multiDb is alone in this bucket.
                    if ((fieldId == 14054295)) {
                        fieldValue = this.multiDb;
                        return multiDbFieldSpecified;
                    }
                    return false;
                case 6:
                    // Case 6 holds four ids: physicalFiles, archGrpCopyPrecedence, logMarkName and
                    // options. For 8816286, three compares fail before options matches.
                    if ((fieldId == 5101536)) {
                        if ((this.physicalFiles == null)) {
                            fieldValue = new System.Collections.Generic.List<GalaxyOperationsDataContract.QSQLPhysicalFile>();
                            return false;
                        }
                        else {
                            fieldValue = this.physicalFiles;
                            return physicalFilesFieldSpecified;
                        }
                    }
                    if ((fieldId == 4263406)) {
                        fieldValue = this.archGrpCopyPrecedence;
                        return archGrpCopyPrecedenceFieldSpecified;
                    }
                    if ((fieldId == 6572636)) {
                        // The string is returned as stored, possibly null, with no empty-string
                        // substitute.
                        fieldValue = this.logMarkName;
                        return logMarkNameFieldSpecified;
                    }
                    if ((fieldId == 8816286)) {
                        fieldValue = this.options;
                        return optionsFieldSpecified;
                    }
                    return false;
                case 7:
                    // Case 7 holds backupsetId (13699227) and dbFilesList (7867607), both ending
                    // in 7.
                    if ((fieldId == 13699227)) {
                        fieldValue = this.backupsetId;
                        return backupsetIdFieldSpecified;
                    }
                    if ((fieldId == 7867607)) {
                        // Same null handling as the other lists: a fresh empty string list,
                        // reported as unset.
                        if ((this.dbFilesList == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            fieldValue = this.dbFilesList;
                            return dbFilesListFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if ((fieldId == 12427049)) {
                        fieldValue = this.undoPath;
                        return undoPathFieldSpecified;
                    }
                    return false;
                // Ids ending in 0, 4 or 8 have no field in this class and land here.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue into the field with this id through its property, so the matching
        /// FieldSpecified flag is raised exactly as with direct assignment. Ids that match nothing
        /// are ignored without error. A value of the wrong type throws InvalidCastException, and a
        /// null value for an int or long field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue. For example, 13016181 % 10 is 1, so
            // unixTime is reached through the else chain of case 1.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5492761)) {
                        this.systemDbFlag = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13016181)) {
                            // A null passed for unixTime is stored and marks the field as set.
                            // getFieldValue will nonetheless report it as unset, with a new QTime.
                            this.unixTime = ((GalaxyOperationsDataContract.QTime)(fieldValue));
                        }
                        else {
                            if ((fieldId == 16006241)) {
                                this.changedDbs = ((System.Collections.Generic.List<GalaxyOperationsDataContract.QSQLDb>)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4239382)) {
                        this.copyNo = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 16119843)) {
                        this.changedFiles = ((System.Collections.Generic.List<GalaxyOperationsDataContract.QSQLFile>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 14054295)) {
                        this.multiDb = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 5101536)) {
                        this.physicalFiles = ((System.Collections.Generic.List<GalaxyOperationsDataContract.QSQLPhysicalFile>)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4263406)) {
                            this.archGrpCopyPrecedence = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 6572636)) {
                                this.logMarkName = ((string)(fieldValue));
                            }
                            else {
                                if ((fieldId == 8816286)) {
                                    // Unboxing needs exactly a long here, so callers must pass 5L
                                    // and not 5.
                                    this.options = ((long)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        this.backupsetId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7867607)) {
                            this.dbFilesList = ((System.Collections.Generic.List<string>)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 12427049)) {
                        this.undoPath = ((string)(fieldValue));
                    }
                    // There is no default branch: ids ending in 0, 4 or 8 fall out of the switch
                    // and leave every field untouched.
                    break;
            }
        }
        
        /// <summary>
        /// Returns a fresh element object for the three list fields whose items are QSQLDb,
        /// QSQLFile or QSQLPhysicalFile, and null for every other id. dbFilesList holds strings and
        /// its id ends in 7, which has no case here, so it gets null, as do all scalar ids.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 16006241)) {
                        return new GalaxyOperationsDataContract.QSQLDb();
                    }
                    return null;
                case 3:
                    if ((fieldId == 16119843)) {
                        return new GalaxyOperationsDataContract.QSQLFile();
                    }
                    return null;
                case 6:
                    if ((fieldId == 5101536)) {
                        return new GalaxyOperationsDataContract.QSQLPhysicalFile();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string match. Any other name,
        /// including null, returns 0. Because 0 % 10 is 0 and no override handles that bucket,
        /// passing 0 on yields false, null or no change, never an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "multiDb":
                    return 14054295;
                case "backupsetId":
                    return 13699227;
                case "systemDbFlag":
                    return 5492761;
                case "physicalFiles":
                    return 5101536;
                case "archGrpCopyPrecedence":
                    return 4263406;
                case "dbFilesList":
                    return 7867607;
                case "unixTime":
                    return 13016181;
                case "undoPath":
                    return 12427049;
                case "changedDbs":
                    return 16006241;
                case "changedFiles":
                    return 16119843;
                case "copyNo":
                    return 4239382;
                case "logMarkName":
                    return 6572636;
                case "options":
                    return 8816286;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with name, primitive type, id and two flags. The first flag is true
        /// for exactly the four List-typed properties, and the second is false for every field.
        /// Unknown ids give null. These entries must match getAllFields, which builds the same
        /// descriptors separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5492761)) {
                        return new XmlManagedMsg.Fdef("systemDbFlag", XmlManagedMsg.PrimitiveType.INT, 5492761, false, false);
                    }
                    if ((fieldId == 13016181)) {
                        // unixTime is typed OBJECT like the lists but carries false in the first
                        // flag, matching its single, non-list property.
                        return new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.OBJECT, 13016181, false, false);
                    }
                    if ((fieldId == 16006241)) {
                        return new XmlManagedMsg.Fdef("changedDbs", XmlManagedMsg.PrimitiveType.OBJECT, 16006241, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4239382)) {
                        return new XmlManagedMsg.Fdef("copyNo", XmlManagedMsg.PrimitiveType.INT, 4239382, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 16119843)) {
                        return new XmlManagedMsg.Fdef("changedFiles", XmlManagedMsg.PrimitiveType.OBJECT, 16119843, true, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 14054295)) {
                        return new XmlManagedMsg.Fdef("multiDb", XmlManagedMsg.PrimitiveType.INT, 14054295, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 5101536)) {
                        return new XmlManagedMsg.Fdef("physicalFiles", XmlManagedMsg.PrimitiveType.OBJECT, 5101536, true, false);
                    }
                    if ((fieldId == 4263406)) {
                        return new XmlManagedMsg.Fdef("archGrpCopyPrecedence", XmlManagedMsg.PrimitiveType.INT, 4263406, false, false);
                    }
                    if ((fieldId == 6572636)) {
                        return new XmlManagedMsg.Fdef("logMarkName", XmlManagedMsg.PrimitiveType.STRING, 6572636, false, false);
                    }
                    if ((fieldId == 8816286)) {
                        return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.LONG, 8816286, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13699227)) {
                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false);
                    }
                    if ((fieldId == 7867607)) {
                        return new XmlManagedMsg.Fdef("dbFilesList", XmlManagedMsg.PrimitiveType.String, 7867607, true, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 12427049)) {
                        return new XmlManagedMsg.Fdef("undoPath", XmlManagedMsg.PrimitiveType.STRING, 12427049, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of 13 descriptors on each call, so a caller may change the result
        /// without affecting later calls. The eight ints, strings and the long come first and the
        /// five object and list fields follow, which is not the declaration order, so positional
        /// code must follow this list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("multiDb", XmlManagedMsg.PrimitiveType.INT, 14054295, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.INT, 13699227, false, false));
            fields.Add(new XmlManagedMsg.Fdef("systemDbFlag", XmlManagedMsg.PrimitiveType.INT, 5492761, false, false));
            fields.Add(new XmlManagedMsg.Fdef("archGrpCopyPrecedence", XmlManagedMsg.PrimitiveType.INT, 4263406, false, false));
            fields.Add(new XmlManagedMsg.Fdef("undoPath", XmlManagedMsg.PrimitiveType.STRING, 12427049, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyNo", XmlManagedMsg.PrimitiveType.INT, 4239382, false, false));
            fields.Add(new XmlManagedMsg.Fdef("logMarkName", XmlManagedMsg.PrimitiveType.STRING, 6572636, false, false));
            // options is the only field described as LONG.
            fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.LONG, 8816286, false, false));
            fields.Add(new XmlManagedMsg.Fdef("physicalFiles", XmlManagedMsg.PrimitiveType.OBJECT, 5101536, true, false));
            fields.Add(new XmlManagedMsg.Fdef("dbFilesList", XmlManagedMsg.PrimitiveType.String, 7867607, true, false));
            fields.Add(new XmlManagedMsg.Fdef("unixTime", XmlManagedMsg.PrimitiveType.OBJECT, 13016181, false, false));
            fields.Add(new XmlManagedMsg.Fdef("changedDbs", XmlManagedMsg.PrimitiveType.OBJECT, 16006241, true, false));
            fields.Add(new XmlManagedMsg.Fdef("changedFiles", XmlManagedMsg.PrimitiveType.OBJECT, 16119843, true, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds at run time the serialization attributes of one property, chosen by id and
        /// attribute kind. Scalars answer XMLATTRIBUTE and DATACONTRACTMEMBER. unixTime answers
        /// XMLELEMENT and DATACONTRACTMEMBER. The four lists also answer LIST. Any other pairing,
        /// such as asking a scalar for XMLELEMENT, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 5492761)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DATACONTRACTMEMBER is answered with an IMWSDataMember instance, not
                            // the DataMemberAttribute placed on the property itself.
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13016181)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                // Built without a name, as on the property, so the XML serializer
                                // takes the element name from the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16006241)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("changedDbs") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QSQLDb");
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // The break leads to the final return null when the last digit is 1 but the id
                    // matches none of the three.
                    break;
                case 2:
                    if ((fieldId == 4239382)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 16119843)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("changedFiles") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QSQLFile");
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14054295)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 5101536)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("physicalFiles") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QSQLPhysicalFile");
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4263406)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6572636)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8816286)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 13699227)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7867607)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("dbFilesList") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 12427049)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATACONTRACTMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Shared fallback for ids whose bucket matched but whose exact value did not, and for
            // ids ending in 0, 4 or 8, which have no case at all.
            return null;
        }
        
        /// <summary>
        /// Answers DATACONTRACT, SERIALIZABLE and XMLROOT with fresh attribute objects that mirror
        /// the class declaration. DATACONTRACT yields IMWSDataContract and not
        /// DataContractAttribute, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The empty namespace and IsNullable false repeat the class-level XmlRoot
                    // values and must stay in step with them.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QSQLRestoreOptions") {
                        Namespace = "", IsNullable = false};
            }
            return null;
        }
        
        /// <summary>
        /// Presence flags start false, and the property setters are the only code here that changes
        /// them. They are public fields, so outside code may write them directly. That changes what
        /// getFieldValue and the is...Set properties report without touching the stored value.
        /// Lacking DataMemberAttribute, they are left out of data-contract serialization.
        /// </summary>
        public bool multiDbFieldSpecified = false;
        
        public bool backupsetIdFieldSpecified = false;
        
        public bool systemDbFlagFieldSpecified = false;
        
        public bool physicalFilesFieldSpecified = false;
        
        public bool archGrpCopyPrecedenceFieldSpecified = false;
        
        public bool dbFilesListFieldSpecified = false;
        
        public bool unixTimeFieldSpecified = false;
        
        public bool undoPathFieldSpecified = false;
        
        public bool changedDbsFieldSpecified = false;
        
        public bool changedFilesFieldSpecified = false;
        
        public bool copyNoFieldSpecified = false;
        
        public bool logMarkNameFieldSpecified = false;
        
        /// <summary>
        /// Last flag, for options. Adding a field means adding a flag here, a property whose setter
        /// raises it, and an entry with a new id in every id-based override, filed under the case
        /// equal to that id's last digit.
        /// </summary>
        public bool optionsFieldSpecified = false;
    }
}
