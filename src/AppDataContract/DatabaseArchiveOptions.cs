/*
 * Holds the settings of a database archive request as a message object that can be read and
 * written either through typed properties or by numeric field id. Each property setter stores its
 * value and raises a matching public Specified flag. The is...Set properties report that flag, so
 * callers can tell a value that was written from an untouched default. The overridden
 * CSMessageBase methods describe the same thirteen fields by number: getNameToFieldId turns a name
 * into an id, getFieldDef, getAllFields and getFieldAttribute describe fields, and getFieldValue
 * and setFieldValue read and write them. The id-based methods branch on the id's last decimal
 * digit and then compare the full id, so each id must stay identical across all of them.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// The class is serialized with the root element App_DatabaseArchiveOptions in the empty
    /// namespace and is not nullable at the root. getClassAttribute at the end builds matching
    /// attribute objects by hand, so a change to these attributes has to be repeated there to keep
    /// both descriptions in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DatabaseArchiveOptions", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DatabaseArchiveOptions : CSMessageBase {
        
        /// <summary>
        /// Backing fields without initializers start at the type default, so false for the bool and
        /// null for the strings and message objects. The backing fields that carry nonzero defaults
        /// are declared after the properties, together with every Specified flag.
        /// </summary>
        private bool historyDatabaseField;
        private CommonDataContract.UserPassword sourceConnectUserAccountField;
        private CvEntitiesDataContract.InstanceEntity databaseNameField;
        /// <summary>
        /// dbNameField is a plain string and is distinct from databaseNameField, which holds an
        /// InstanceEntity message. The two have separate ids, separate flags and separate entries
        /// in every id-based method.
        /// </summary>
        private string dbNameField;
        private SqlArchiveOptions sqlArchiveOptionsField;
        private CommonDataContract.UserPassword historyConnectUserAccountField;
        private CvEntitiesDataContract.ClientEntity clientField;
        private string archiveDataFilesPathField;

        /// <summary>
        /// Serialized as an XML attribute. Assigning any value, including false, raises
        /// historyDatabaseFieldSpecified, so an explicit false can be told apart from the untouched
        /// default false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool historyDatabase {
            get {
                return this.historyDatabaseField;
            }
            set {
                this.historyDatabaseField = value;
                // No setter in this class ever lowers a flag. Once a value is assigned the flag
                // stays true unless the public field is cleared directly.
                this.historyDatabaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether historyDatabase has been assigned. The setter discards its value, so
        /// assigning to this property changes nothing; to change presence, write
        /// historyDatabaseFieldSpecified itself.
        /// </summary>
        public bool ishistoryDatabaseSet {
            get {
                return this.historyDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still raises the flag, but
        /// getFieldValue checks for null first and reports false in that case.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword sourceConnectUserAccount {
            get {
                return this.sourceConnectUserAccountField;
            }
            set {
                this.sourceConnectUserAccountField = value;
                this.sourceConnectUserAccountFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty in the same way as ishistoryDatabaseSet, so only the getter has any
        /// effect.
        /// </summary>
        public bool issourceConnectUserAccountSet {
            get {
                return this.sourceConnectUserAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds an InstanceEntity message and is kept separate from the dbName string property
        /// below. getFieldValue reports it under id 10668710.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.InstanceEntity databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. getFieldDef, getAllFields and getNameToFieldId describe
        /// this string with PrimitiveType.Char, the same type they give archiveDataFilesPath.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested message serialized as an unqualified element. When it is null, getFieldValue
        /// hands back a new empty SqlArchiveOptions together with false rather than a null value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SqlArchiveOptions sqlArchiveOptions {
            get {
                return this.sqlArchiveOptionsField;
            }
            set {
                this.sqlArchiveOptionsField = value;
                this.sqlArchiveOptionsFieldSpecified = true;
            }
        }

        public bool issqlArchiveOptionsSet {
            get {
                return this.sqlArchiveOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A second credential message with its own flag, independent of sourceConnectUserAccount.
        /// Setting one never marks the other as present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CommonDataContract.UserPassword historyConnectUserAccount {
            get {
                return this.historyConnectUserAccountField;
            }
            set {
                this.historyConnectUserAccountField = value;
                this.historyConnectUserAccountFieldSpecified = true;
            }
        }

        public bool ishistoryConnectUserAccountSet {
            get {
                return this.historyConnectUserAccountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The backing field defaults to 365 while the flag starts false. A fresh object therefore
        /// reads 365, but isretainDataInHistoryTablesSet and getFieldValue both report false. The
        /// setter checks no range, so zero or negative numbers are stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int retainDataInHistoryTables {
            get {
                return this.retainDataInHistoryTablesField;
            }
            set {
                this.retainDataInHistoryTablesField = value;
                this.retainDataInHistoryTablesFieldSpecified = true;
            }
        }

        public bool isretainDataInHistoryTablesSet {
            get {
                return this.retainDataInHistoryTablesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unsigned 64-bit value whose backing field starts at 0. setFieldValue unboxes it with
        /// a ulong cast, so the boxed object it receives must be a ulong, not an int or a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong lastPrunedAuxDbSchemaTime {
            get {
                return this.lastPrunedAuxDbSchemaTimeField;
            }
            set {
                this.lastPrunedAuxDbSchemaTimeField = value;
                this.lastPrunedAuxDbSchemaTimeFieldSpecified = true;
            }
        }

        public bool islastPrunedAuxDbSchemaTimeSet {
            get {
                return this.lastPrunedAuxDbSchemaTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to DataExportFormat.NATIVE. It is the only field whose Fdef passes true as the
        /// last constructor argument, both in getFieldDef and in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public DataExportFormat dataExportFormat {
            get {
                return this.dataExportFormatField;
            }
            set {
                this.dataExportFormatField = value;
                this.dataExportFormatFieldSpecified = true;
            }
        }

        public bool isdataExportFormatSet {
            get {
                return this.dataExportFormatFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A ClientEntity message serialized as an unqualified element. In getFieldValue its null
        /// handling follows the other message fields: an empty instance is returned with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 3650, ten times the 365 default of retainDataInHistoryTables. Like that
        /// field, the value is stored without any validation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int retainDataOnMedia {
            get {
                return this.retainDataOnMediaField;
            }
            set {
                this.retainDataOnMediaField = value;
                this.retainDataOnMediaFieldSpecified = true;
            }
        }

        public bool isretainDataOnMediaSet {
            get {
                return this.retainDataOnMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Defaults to true, so an untouched object reads true while its flag is false. Assigning
        /// false changes the value and raises the flag in the same step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool createUniformView {
            get {
                return this.createUniformViewField;
            }
            set {
                this.createUniformViewField = value;
                this.createUniformViewFieldSpecified = true;
            }
        }

        public bool iscreateUniformViewSet {
            get {
                return this.createUniformViewFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string path serialized as an XML attribute. An empty string or null is stored and
        /// flagged like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string archiveDataFilesPath {
            get {
                return this.archiveDataFilesPathField;
            }
            set {
                this.archiveDataFilesPathField = value;
                this.archiveDataFilesPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so presence for this path can only change through a property setter
        /// or the public flag field.
        /// </summary>
        public bool isarchiveDataFilesPathSet {
            get {
                return this.archiveDataFilesPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public presence flags, one per property, all starting false. They are plain fields, so
        /// any code can raise or clear them without touching the value. Clearing one makes
        /// getFieldValue report the field as absent while the stored value stays in place.
        /// </summary>
        public bool historyDatabaseFieldSpecified = false;
        public bool sourceConnectUserAccountFieldSpecified = false;
        public bool databaseNameFieldSpecified = false;
        public bool dbNameFieldSpecified = false;
        public bool sqlArchiveOptionsFieldSpecified = false;
        public bool historyConnectUserAccountFieldSpecified = false;
        /// <summary>
        /// Defaults that an untouched object reports: 365, 0, NATIVE, 3650 and true. Field
        /// initializers run as part of construction, so these values are in place on every instance
        /// created with new, before any property is assigned.
        /// </summary>
        private int retainDataInHistoryTablesField = 365;
        public bool retainDataInHistoryTablesFieldSpecified = false;
        private ulong lastPrunedAuxDbSchemaTimeField = 0;
        public bool lastPrunedAuxDbSchemaTimeFieldSpecified = false;
        private DataExportFormat dataExportFormatField = DataExportFormat.NATIVE;
        public bool dataExportFormatFieldSpecified = false;
        public bool clientFieldSpecified = false;
        private int retainDataOnMediaField = 3650;
        public bool retainDataOnMediaFieldSpecified = false;
        private bool createUniformViewField = true;
        public bool createUniformViewFieldSpecified = false;
        public bool archiveDataFilesPathFieldSpecified = false;
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, its namespace and a fixed
        /// number that this class uses nowhere else.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseArchiveOptions", "AppDataContract", 506533367);
        }
        
        /// <summary>
        /// Writes a field's current value into fieldValue and returns whether that field counts as
        /// set. The id's last digit picks a case, and then the exact id picks the member. For
        /// example, 9067685 % 10 is 5, and case 5 matches it to retainDataInHistoryTables, giving
        /// 365 and false on a fresh object. Unknown ids return false and leave fieldValue as it
        /// was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            // Because of this grouping, a new field id must be placed under the case for its last
            // digit here, and also in setFieldValue, getFieldDef and getFieldAttribute.
            switch (fieldId % 10) {

                case 0:  // load: databaseName
                        if (fieldId == 10668710) {
                            // A null message is replaced by a fresh empty InstanceEntity so the
                            // caller always gets an object back. The method returns false even
                            // when the flag was raised by assigning null.
                            if (this.databaseName == null) {
                                fieldValue = new CvEntitiesDataContract.InstanceEntity();
                                return false;
                            } else {
                                fieldValue = this.databaseName;
                                return databaseNameFieldSpecified;
                            }
                        }
                        // Reached when an id ends in 0 but is not 10668710. One such id is 0,
                        // which getNameToFieldId returns for an unknown name.
                        return false;

                case 3:  // load: historyDatabase, sourceConnectUserAccount
                        // Scalar fields hand back their value whether or not they were ever set.
                        // Only the returned flag tells the two cases apart.
                        if (fieldId == 3114543) {
                            fieldValue = this.historyDatabase;
                            return historyDatabaseFieldSpecified;
                        }
                        if (fieldId == 15939603) {
                            if (this.sourceConnectUserAccount == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            } else {
                                fieldValue = this.sourceConnectUserAccount;
                                return sourceConnectUserAccountFieldSpecified;
                            }
                        }
                        return false;

                case 4:  // load: sqlArchiveOptions
                        // 13076714 is the only id that ends in 4.
                        if (fieldId == 13076714) {
                            if (this.sqlArchiveOptions == null) {
                                fieldValue = new SqlArchiveOptions();
                                return false;
                            } else {
                                fieldValue = this.sqlArchiveOptions;
                                return sqlArchiveOptionsFieldSpecified;
                            }
                        }
                        return false;

                case 5:  // load: retainDataInHistoryTables, createUniformView
                        // Both ids in this group end in 5, so the full comparison is what
                        // separates them.
                        if (fieldId == 9067685) {
                            fieldValue = this.retainDataInHistoryTables;
                            return retainDataInHistoryTablesFieldSpecified;
                        }
                        if (fieldId == 8478685) {
                            fieldValue = this.createUniformView;
                            return createUniformViewFieldSpecified;
                        }
                        return false;

                case 6:  // load: retainDataOnMedia, archiveDataFilesPath
                        // 13577206 and 11454736 both end in 6. The string path may come back as
                        // null with a true flag if null was assigned.
                        if (fieldId == 13577206) {
                            fieldValue = this.retainDataOnMedia;
                            return retainDataOnMediaFieldSpecified;
                        }
                        if (fieldId == 11454736) {
                            fieldValue = this.archiveDataFilesPath;
                            return archiveDataFilesPathFieldSpecified;
                        }
                        return false;

                case 7:  // load: dbName, dataExportFormat
                        // 3050537 and 8615317 both end in 7. dbName may come back null with a
                        // false flag on a fresh object.
                        if (fieldId == 3050537) {
                            fieldValue = this.dbName;
                            return dbNameFieldSpecified;
                        }
                        if (fieldId == 8615317) {
                            fieldValue = this.dataExportFormat;
                            return dataExportFormatFieldSpecified;
                        }
                        return false;

                case 8:  // load: historyConnectUserAccount, lastPrunedAuxDbSchemaTime
                        // 12838988 and 9631168 both end in 8. The message id is tested first and
                        // gets the same null replacement as the other messages.
                        if (fieldId == 12838988) {
                            if (this.historyConnectUserAccount == null) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            } else {
                                fieldValue = this.historyConnectUserAccount;
                                return historyConnectUserAccountFieldSpecified;
                            }
                        }
                        if (fieldId == 9631168) {
                            fieldValue = this.lastPrunedAuxDbSchemaTime;
                            return lastPrunedAuxDbSchemaTimeFieldSpecified;
                        }
                        return false;

                case 9:  // load: client
                        // 1242059 is the only id that ends in 9.
                        if (fieldId == 1242059) {
                            if (this.client == null) {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            } else {
                                fieldValue = this.client;
                                return clientFieldSpecified;
                            }
                        }
                        return false;

                // No field id ends in 1 or 2, so those remainders come here. Negative ids also
                // come here, because in C# the remainder keeps the sign of the dividend.
                default: return false;
            }
        }
        
        /// <summary>
        /// Stores fieldValue into the member named by fieldId through its property setter, so the
        /// matching Specified flag is raised as a side effect. Each branch casts to the member's
        /// exact type, and null is stored and flagged for message and string fields. Ids that match
        /// nothing change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch (fieldId % 10) {

                case 0:  // save: databaseName
                        if (fieldId == 10668710) {
                            this.databaseName = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        }
                        break;
                        
                case 3:  // save: historyDatabase, sourceConnectUserAccount
                        if (fieldId == 3114543) {
                            // Unboxing null to bool throws NullReferenceException, and a boxed
                            // value of any other type throws InvalidCastException before anything
                            // is stored.
                            this.historyDatabase = (bool)fieldValue;
                        }
                        else if (fieldId == 15939603) {
                            // A reference cast: null passes through and is stored with the flag
                            // raised, while an object of another type throws InvalidCastException.
                            this.sourceConnectUserAccount = (CommonDataContract.UserPassword)fieldValue;
                        }
                        break;
                        
                case 4:  // save: sqlArchiveOptions
                        if (fieldId == 13076714) {
                            this.sqlArchiveOptions = (SqlArchiveOptions)fieldValue;
                        }
                        break;
                        
                case 5:  // save: retainDataInHistoryTables, createUniformView
                        if (fieldId == 9067685) {
                            // The unboxing cast needs a boxed int exactly. A boxed short or long
                            // is rejected even though C# would convert it implicitly in ordinary
                            // code.
                            this.retainDataInHistoryTables = (int)fieldValue;
                        }
                        else if (fieldId == 8478685) {
                            this.createUniformView = (bool)fieldValue;
                        }
                        break;
                        
                case 6:  // save: retainDataOnMedia, archiveDataFilesPath
                        if (fieldId == 13577206) {
                            this.retainDataOnMedia = (int)fieldValue;
                        }
                        else if (fieldId == 11454736) {
                            // A null string passes the cast and is stored with
                            // archiveDataFilesPathFieldSpecified set to true.
                            this.archiveDataFilesPath = (string)fieldValue;
                        }
                        break;
                        
                case 7:  // save: dbName, dataExportFormat
                        if (fieldId == 3050537) {
                            this.dbName = (string)fieldValue;
                        }
                        else if (fieldId == 8615317) {
                            // The cast unboxes and does not parse text, so passing a string
                            // holding an enum name throws InvalidCastException.
                            this.dataExportFormat = (DataExportFormat)fieldValue;
                        }
                        break;
                        
                case 8:  // save: historyConnectUserAccount, lastPrunedAuxDbSchemaTime
                        if (fieldId == 12838988) {
                            this.historyConnectUserAccount = (CommonDataContract.UserPassword)fieldValue;
                        }
                        else if (fieldId == 9631168) {
                            // Needs a boxed ulong. A boxed int such as 0 throws
                            // InvalidCastException even though the value would fit.
                            this.lastPrunedAuxDbSchemaTime = (ulong)fieldValue;
                        }
                        break;
                        
                case 9:  // save: client
                        if (fieldId == 1242059) {
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        }
                        break;
                        
                // Ids ending in 1 or 2, and negative ids, fall here and leave the object
                // unchanged.
                default: break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, whichever field it names.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a field name to its id by exact, case-sensitive string match. Unknown names and
        /// null give 0, and no other method here treats 0 as a field: it ends in 0 but fails the
        /// comparison with 10668710.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "historyDatabase": return 3114543;  // PrimitiveType: Boolean
                case "sourceConnectUserAccount": return 15939603;  // PrimitiveType: Message
                case "databaseName": return 10668710;  // PrimitiveType: Message
                // Although dbName holds a string, it is labelled Char, which matches the
                // PrimitiveType used for it in getFieldDef and getAllFields.
                case "dbName": return 3050537;  // PrimitiveType: Char
                case "sqlArchiveOptions": return 13076714;  // PrimitiveType: Message
                case "historyConnectUserAccount": return 12838988;  // PrimitiveType: Message
                case "retainDataInHistoryTables": return 9067685;  // PrimitiveType: Int32
                case "lastPrunedAuxDbSchemaTime": return 9631168;  // PrimitiveType: UInt64
                case "dataExportFormat": return 8615317;  // PrimitiveType: Enum
                case "client": return 1242059;  // PrimitiveType: Message
                case "retainDataOnMedia": return 13577206;  // PrimitiveType: Int32
                case "createUniformView": return 8478685;  // PrimitiveType: Boolean
                case "archiveDataFilesPath": return 11454736;  // PrimitiveType: Char
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, with the same name, type, id and flags that getAllFields
        /// lists for it. It uses the same last-digit grouping as getFieldValue and returns null for
        /// ids that match nothing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {
                case 0:  // load: databaseName
                        if (fieldId == 10668710) {
                            // The first two flags are false for every field here, and only the
                            // last flag varies.
                            return new XmlManagedMsg.Fdef("databaseName",
                                XmlManagedMsg.PrimitiveType.Message, 10668710, false, false);
                        }
                        break;

                case 3:  // load: historyDatabase, sourceConnectUserAccount
                        if (fieldId == 3114543) {
                            return new XmlManagedMsg.Fdef("historyDatabase",
                                XmlManagedMsg.PrimitiveType.Boolean, 3114543, false, false);
                        }
                        if (fieldId == 15939603) {
                            return new XmlManagedMsg.Fdef("sourceConnectUserAccount",
                                XmlManagedMsg.PrimitiveType.Message, 15939603, false, false);
                        }
                        break;

                case 4:  // load: sqlArchiveOptions
                        if (fieldId == 13076714) {
                            return new XmlManagedMsg.Fdef("sqlArchiveOptions",
                                XmlManagedMsg.PrimitiveType.Message, 13076714, false, false);
                        }
                        break;

                case 5:  // load: retainDataInHistoryTables, createUniformView
                        if (fieldId == 9067685) {
                            return new XmlManagedMsg.Fdef("retainDataInHistoryTables",
                                XmlManagedMsg.PrimitiveType.Int32, 9067685, false, false);
                        }
                        if (fieldId == 8478685) {
                            return new XmlManagedMsg.Fdef("createUniformView",
                                XmlManagedMsg.PrimitiveType.Boolean, 8478685, false, false);
                        }
                        break;

                case 6:  // load: retainDataOnMedia, archiveDataFilesPath
                        if (fieldId == 13577206) {
                            return new XmlManagedMsg.Fdef("retainDataOnMedia",
                                XmlManagedMsg.PrimitiveType.Int32, 13577206, false, false);
                        }
                        if (fieldId == 11454736) {
                            return new XmlManagedMsg.Fdef("archiveDataFilesPath",
                                XmlManagedMsg.PrimitiveType.Char, 11454736, false, false);
                        }
                        break;

                case 7:  // load: dbName, dataExportFormat
                        if (fieldId == 3050537) {
                            return new XmlManagedMsg.Fdef("dbName",
                                XmlManagedMsg.PrimitiveType.Char, 3050537, false, false);
                        }
                        if (fieldId == 8615317) {
                            // The last flag is true here, for the enum field, and false for every
                            // other field; getAllFields repeats the same value.
                            return new XmlManagedMsg.Fdef("dataExportFormat",
                                XmlManagedMsg.PrimitiveType.Enum, 8615317, false, true);
                        }
                        break;

                case 8:  // load: historyConnectUserAccount, lastPrunedAuxDbSchemaTime
                        if (fieldId == 12838988) {
                            return new XmlManagedMsg.Fdef("historyConnectUserAccount",
                                XmlManagedMsg.PrimitiveType.Message, 12838988, false, false);
                        }
                        if (fieldId == 9631168) {
                            return new XmlManagedMsg.Fdef("lastPrunedAuxDbSchemaTime",
                                XmlManagedMsg.PrimitiveType.UInt64, 9631168, false, false);
                        }
                        break;

                case 9:  // load: client
                        if (fieldId == 1242059) {
                            return new XmlManagedMsg.Fdef("client",
                                XmlManagedMsg.PrimitiveType.Message, 1242059, false, false);
                        }
                        break;

                default: break;
            }

            // Reached through a break whenever the digit group has no field with the exact id.
            return null;
        }

        /// <summary>
        /// Returns a new list of 13 Fdef entries on each call, so changes to the list do not affect
        /// this object or later calls. The eight scalar and string fields come first and the five
        /// message fields last, an order unlike the property declarations. Each entry here must
        /// stay identical to the one getFieldDef builds for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> As = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            As.Add(new XmlManagedMsg.Fdef("historyDatabase",
                XmlManagedMsg.PrimitiveType.Boolean, 3114543, false, false));
            As.Add(new XmlManagedMsg.Fdef("dbName",
                XmlManagedMsg.PrimitiveType.Char, 3050537, false, false));
            As.Add(new XmlManagedMsg.Fdef("retainDataInHistoryTables",
                XmlManagedMsg.PrimitiveType.Int32, 9067685, false, false));
            As.Add(new XmlManagedMsg.Fdef("lastPrunedAuxDbSchemaTime",
                XmlManagedMsg.PrimitiveType.UInt64, 9631168, false, false));
            As.Add(new XmlManagedMsg.Fdef("dataExportFormat",
                XmlManagedMsg.PrimitiveType.Enum, 8615317, false, true));
            As.Add(new XmlManagedMsg.Fdef("retainDataOnMedia",
                XmlManagedMsg.PrimitiveType.Int32, 13577206, false, false));
            As.Add(new XmlManagedMsg.Fdef("createUniformView",
                XmlManagedMsg.PrimitiveType.Boolean, 8478685, false, false));
            As.Add(new XmlManagedMsg.Fdef("archiveDataFilesPath",
                XmlManagedMsg.PrimitiveType.Char, 11454736, false, false));
            // The five message-typed fields follow, each with PrimitiveType.Message.
            As.Add(new XmlManagedMsg.Fdef("sourceConnectUserAccount",
                XmlManagedMsg.PrimitiveType.Message, 15939603, false, false));
            As.Add(new XmlManagedMsg.Fdef("databaseName",
                XmlManagedMsg.PrimitiveType.Message, 10668710, false, false));
            As.Add(new XmlManagedMsg.Fdef("sqlArchiveOptions",
                XmlManagedMsg.PrimitiveType.Message, 13076714, false, false));
            As.Add(new XmlManagedMsg.Fdef("historyConnectUserAccount",
                XmlManagedMsg.PrimitiveType.Message, 12838988, false, false));
            As.Add(new XmlManagedMsg.Fdef("client",
                XmlManagedMsg.PrimitiveType.Message, 1242059, false, false));
            return As;
        }

        /// <summary>
        /// Rebuilds, for one field and one attribute kind, the attribute that property carries.
        /// Message fields get an XmlElementAttribute with unqualified form, scalar and string
        /// fields get an XmlAttributeAttribute, and every field gets IMWSDataMember. Any other kind
        /// yields null, as does asking an element field for XmlAttributeAttribute or asking about
        /// an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {
                case 0: // load: databaseName
                        if (fieldId == 10668710) {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: return
                                    new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return
                                    new XmlManagedMsg.IMWSDataMember();
                                // The inner switch returns directly instead of breaking, so the
                                // final return null outside the outer switch is reached only for
                                // ids that match nothing.
                                default: return null;
                            }
                        }
                        break;

                case 3: // load: historyDatabase, sourceConnectUserAccount
                        if (fieldId == 3114543) {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return
                                    new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 15939603) {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: return
                                    new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return
                                    new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;

                case 4: // load: sqlArchiveOptions
                        if (fieldId == 13076714) {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: return
                                    new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return
                                    new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;

                case 5: // load: retainDataInHistoryTables, createUniformView
                        if (fieldId == 9067685) {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return
                                    new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 8478685) {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return
                                    new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;

                case 6: // load: retainDataOnMedia, archiveDataFilesPath
                        if (fieldId == 13577206) {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return
                                    new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 11454736) {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return
                                    new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;

                case 7: // load: dbName, dataExportFormat
                        if (fieldId == 3050537) {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return
                                    new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 8615317) {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return
                                    new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;

                case 8: // load: historyConnectUserAccount, lastPrunedAuxDbSchemaTime
                        if (fieldId == 12838988) {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: return
                                    new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return
                                    new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        if (fieldId == 9631168) {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return
                                    new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;

                case 9: // load: client
                        if (fieldId == 1242059) {
                            switch (attributeName) {
                                case  XmlManagedMsg.AttributeEnum.XmlElementAttribute: return
                                    new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case  XmlManagedMsg.AttributeEnum.IMWSDataMember: return
                                    new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        break;

                default: break;
            }
            return null;
        }

        /// <summary>
        /// Returns fresh class-level attribute objects: IMWSDataContract, Serializable, and an
        /// XmlRootAttribute with the same element name, empty namespace and IsNullable false as the
        /// declaration at the top. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return
                    new System.Xml.Serialization.XmlRootAttribute("App_DatabaseArchiveOptions") { Namespace = "", IsNullable = false};
                default: break;
            }
            return null;
        }
    }
}
