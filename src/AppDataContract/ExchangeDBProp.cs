/*
 * Carries nineteen database settings as one message that can be read or written in two ways:
 * through the XML and data-contract serializers via its attributed properties, and through a
 * numeric field-id interface. Every property setter stores the value and raises a public
 * ...FieldSpecified flag. The matching is...Set property reads that flag back, so callers can tell
 * an assigned value from a default. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a branch first by id %
 * 10 and then by the exact id, while getAllFields, getClassDef and getClassAttribute describe the
 * whole class.
 */
#pragma warning disable 1591

namespace AppDataContract {
    /// <remarks/>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeDBProp : CSMessageBase {
        
        /// <summary>
        /// Backing value for isOptimizeDataForSearchEnabled, written as an XML attribute and
        /// reached by field id 79553; 79553 % 10 is 3, so the id-based methods look for it in their
        /// bucket 3.
        /// </summary>
        private bool isOptimizeDataForSearchEnabledField;
        
        /// <summary>
        /// Backing value for manageContentAutomatically, field id 3003567 (bucket 7). A stored
        /// false looks the same as the default false, so only
        /// manageContentAutomaticallyFieldSpecified tells whether it was set.
        /// </summary>
        private bool manageContentAutomaticallyField;
        
        /// <summary>
        /// Enum backing value for idaVersion, field id 5928786 (bucket 6). It is one of the two
        /// enum fields, with backupType, whose Fdef has its last flag set to true.
        /// </summary>
        private ExchangeVersion idaVersionField;
        
        /// <summary>
        /// Backing value for serverName, field id 2606190. It is the only field in bucket 0, so
        /// every id ending in 0, including the 0 that getNameToFieldId returns for unknown names,
        /// is checked against this one id.
        /// </summary>
        private string serverNameField;
        
        /// <summary>
        /// Unsigned 64-bit backing value for backupLevel, field id 11239138 (bucket 8).
        /// setFieldValue unboxes it with (ulong), so the boxed object passed in must really hold a
        /// ulong.
        /// </summary>
        private ulong backupLevelField;
        
        /// <summary>
        /// Backing value for generateExchActivityLog, field id 10705928 (bucket 8), written as an
        /// XML attribute.
        /// </summary>
        private bool generateExchActivityLogField;
        
        /// <summary>
        /// Backing string for remoteIndexBackupRestorePath, field id 13187557 (bucket 7). It may
        /// hold null, and assigning null still marks the field as specified.
        /// </summary>
        private string remoteIndexBackupRestorePathField;
        
        /// <summary>
        /// Unsigned 64-bit backing value for exchDBThrottling, field id 1267933 (bucket 3), which
        /// getFieldDef reports as PrimitiveType.ULong.
        /// </summary>
        private ulong exchDBThrottlingField;
        
        /// <summary>
        /// Enum backing value for backupType, field id 5490716 (bucket 6). setFieldValue fills it
        /// with a direct cast to ExchangeDBBackupType.
        /// </summary>
        private ExchangeDBBackupType backupTypeField;
        
        /// <summary>
        /// Backing string for dagName, field id 4562229 (bucket 9), written as an XML attribute.
        /// </summary>
        private string dagNameField;
        
        /// <summary>
        /// Object backing value for remoteSQLServerAccount, field id 15865506 (bucket 6). It is
        /// written as an unqualified XML element rather than an attribute, and getFieldValue puts
        /// an empty UserPassword in its place when it is null.
        /// </summary>
        private CommonDataContract.UserPassword remoteSQLServerAccountField;
        
        /// <summary>
        /// Backing string for exchMBLogLocation, field id 16644332. It is the only field in bucket
        /// 2.
        /// </summary>
        private string exchMBLogLocationField;
        
        /// <summary>
        /// Object backing value for userAccount, field id 13986786 (bucket 6), written as an
        /// unqualified XML element. Like the other UserPassword fields, it is never null in
        /// getFieldValue's output.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;
        
        /// <summary>
        /// Backing value for isRemoteSQLServer, field id 9849473 (bucket 3), written as an XML
        /// attribute.
        /// </summary>
        private bool isRemoteSQLServerField;
        
        /// <summary>
        /// Backing value for userCredentialAssocId, field id 5715758 (bucket 8). It is the only
        /// field described as IntType, and setFieldValue unboxes it with (int).
        /// </summary>
        private int userCredentialAssocIdField;
        
        /// <summary>
        /// Unsigned 64-bit backing value for appTypeFlag, field id 4064007 (bucket 7), reported as
        /// PrimitiveType.ULong.
        /// </summary>
        private ulong appTypeFlagField;
        
        /// <summary>
        /// Object backing value for exchangeJournalLogAccount, field id 8493309 (bucket 9), written
        /// as an unqualified XML element.
        /// </summary>
        private CommonDataContract.UserPassword exchangeJournalLogAccountField;

        /// <summary>
        /// Backing value for userCredential, field id 3976834. It is the only field in bucket 4 and
        /// the only class-typed field that is not a UserPassword.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity userCredentialField;

        /// <summary>
        /// Backing value for releaseTopologyLock, field id 12506593 (bucket 3), written as an XML
        /// attribute.
        /// </summary>
        private bool releaseTopologyLockField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOptimizeDataForSearchEnabled {
            get {
                return this.isOptimizeDataForSearchEnabledField;
            }
            set {
                this.isOptimizeDataForSearchEnabledField = value;
                // Raising the flag here is what lets getFieldValue report the field as present.
                // Nothing in this class ever lowers it, so it stays true even if false is assigned
                // later.
                isOptimizeDataForSearchEnabledFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisOptimizeDataForSearchEnabledSet {
            // True once isOptimizeDataForSearchEnabled has been assigned through its setter or
            // through setFieldValue, which calls that setter, or once the public flag field is
            // written directly.
            get { return isOptimizeDataForSearchEnabledFieldSpecified; }
            // The setter throws away its value, so assigning to this property never changes the
            // flag. Only the value property or the public flag field can change it.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool manageContentAutomatically {
            get {
                return this.manageContentAutomaticallyField;
            }
            set {
                this.manageContentAutomaticallyField = value;
                // Assigning false still raises the flag, so callers can tell an explicit false
                // from the default false by reading ismanageContentAutomaticallySet.
                manageContentAutomaticallyFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ismanageContentAutomaticallySet {
            // Reads manageContentAutomaticallyFieldSpecified. Assigning to this property has no
            // effect because its setter is empty.
            get { return manageContentAutomaticallyFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeVersion idaVersion {
            get {
                return this.idaVersionField;
            }
            set {
                this.idaVersionField = value;
                // Any enum value, including the default, raises the flag, so getFieldValue for id
                // 5928786 returns true after the first assignment.
                idaVersionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isidaVersionSet {
            // Reports only whether idaVersion was assigned, not which value it holds.
            get { return idaVersionFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                // Assigning null still raises the flag. After that, getFieldValue for id 2606190
                // returns true with a null value, because this string field has no null
                // placeholder.
                serverNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isserverNameSet {
            // Reports the serverName flag. The empty setter lets the property appear on a
            // serializable type without letting callers change the flag through it.
            get { return serverNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                // The flag rises for any ulong, including zero, so a zero backup level set on
                // purpose still counts as specified.
                backupLevelFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupLevelSet {
            // Reads backupLevelFieldSpecified. Writes to this property are ignored.
            get { return backupLevelFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool generateExchActivityLog {
            get {
                return this.generateExchActivityLogField;
            }
            set {
                this.generateExchActivityLogField = value;
                // Raising the flag here is the only way this class marks generateExchActivityLog
                // as present for getFieldValue.
                generateExchActivityLogFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isgenerateExchActivityLogSet {
            // Reads generateExchActivityLogFieldSpecified. Its setter has no body.
            get { return generateExchActivityLogFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remoteIndexBackupRestorePath {
            get {
                return this.remoteIndexBackupRestorePathField;
            }
            set {
                this.remoteIndexBackupRestorePathField = value;
                // Null and empty strings both raise the flag, so isremoteIndexBackupRestorePathSet
                // says nothing about whether the path has content.
                remoteIndexBackupRestorePathFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isremoteIndexBackupRestorePathSet {
            // Reads remoteIndexBackupRestorePathFieldSpecified. Assigning to this property does
            // nothing.
            get { return remoteIndexBackupRestorePathFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong exchDBThrottling {
            get {
                return this.exchDBThrottlingField;
            }
            set {
                this.exchDBThrottlingField = value;
                // The flag rises for every assigned value, including 0, so a zero throttling value
                // set on purpose is still reported by getFieldValue.
                exchDBThrottlingFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isexchDBThrottlingSet {
            // Reads exchDBThrottlingFieldSpecified. Its setter has no body.
            get { return exchDBThrottlingFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeDBBackupType backupType {
            get {
                return this.backupTypeField;
            }
            set {
                this.backupTypeField = value;
                // Any ExchangeDBBackupType value raises the flag, including one cast from a number
                // that the enum does not name.
                backupTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupTypeSet {
            // Reads backupTypeFieldSpecified. Writes to this property are ignored.
            get { return backupTypeFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dagName {
            get {
                return this.dagNameField;
            }
            set {
                this.dagNameField = value;
                // Assigning null still raises the flag, and getFieldValue for id 4562229 then
                // returns true with a null value.
                dagNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdagNameSet {
            // Reads dagNameFieldSpecified. The empty setter leaves the flag unchanged.
            get { return dagNameFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword remoteSQLServerAccount {
            get {
                return this.remoteSQLServerAccountField;
            }
            set {
                this.remoteSQLServerAccountField = value;
                // A null assigned here still raises the flag. getFieldValue checks for null before
                // it looks at the flag, so it returns false with an empty UserPassword whatever
                // the flag holds.
                remoteSQLServerAccountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isremoteSQLServerAccountSet {
            // Reads remoteSQLServerAccountFieldSpecified. This can be true while getFieldValue
            // still reports the field as absent, because a null value takes precedence.
            get { return remoteSQLServerAccountFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exchMBLogLocation {
            get {
                return this.exchMBLogLocationField;
            }
            set {
                this.exchMBLogLocationField = value;
                // Assigning null still raises the flag. This string field has no null placeholder,
                // so a null value is passed straight through getFieldValue.
                exchMBLogLocationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isexchMBLogLocationSet {
            // Reads exchMBLogLocationFieldSpecified. Its setter has no body.
            get { return exchMBLogLocationFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                // Raises the flag even for null. getFieldValue still answers false for a null
                // userAccount and hands back an empty UserPassword.
                userAccountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserAccountSet {
            // Reads userAccountFieldSpecified. Writes to this property are ignored.
            get { return userAccountFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRemoteSQLServer {
            get {
                return this.isRemoteSQLServerField;
            }
            set {
                this.isRemoteSQLServerField = value;
                // Raises the flag for both true and false, so an explicit false is kept apart from
                // the default.
                isRemoteSQLServerFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isisRemoteSQLServerSet {
            // Reads isRemoteSQLServerFieldSpecified. Its setter has no body.
            get { return isRemoteSQLServerFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userCredentialAssocId {
            get {
                return this.userCredentialAssocIdField;
            }
            set {
                this.userCredentialAssocIdField = value;
                // Any int, including 0 and negative values, raises the flag. No range check is
                // made here.
                userCredentialAssocIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isuserCredentialAssocIdSet {
            // Reads userCredentialAssocIdFieldSpecified. Writes to this property are ignored.
            get { return userCredentialAssocIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong appTypeFlag {
            get {
                return this.appTypeFlagField;
            }
            set {
                this.appTypeFlagField = value;
                // Raises the flag for every ulong, including zero, so an explicitly empty flag set
                // counts as specified.
                appTypeFlagFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappTypeFlagSet {
            // Reads appTypeFlagFieldSpecified. Its setter has no body.
            get { return appTypeFlagFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword exchangeJournalLogAccount {
            get {
                return this.exchangeJournalLogAccountField;
            }
            set {
                this.exchangeJournalLogAccountField = value;
                // Raises the flag even for null. getFieldValue still answers false for a null
                // value and substitutes an empty UserPassword.
                exchangeJournalLogAccountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isexchangeJournalLogAccountSet {
            // Reads exchangeJournalLogAccountFieldSpecified. Writes to this property are ignored.
            get { return exchangeJournalLogAccountFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity userCredential {
            get {
                return this.userCredentialField;
            }
            set {
                this.userCredentialField = value;
                // Raises the flag even for null. getFieldValue for id 3976834 still answers false
                // for a null value and returns a new CredentialEntity in its place.
                userCredentialFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isuserCredentialSet {
            // Reads userCredentialFieldSpecified. The empty setter leaves the flag unchanged.
            get { return userCredentialFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool releaseTopologyLock
        {
            get
            {
                return this.releaseTopologyLockField;
            }
            set
            {
                this.releaseTopologyLockField = value;
                // Raising the flag makes id 12506593 report as present in getFieldValue, even when
                // the assigned value is false.
                releaseTopologyLockFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isreleaseTopologyLockSet
        {
            // Reads releaseTopologyLockFieldSpecified. Its setter has no body.
            get { return releaseTopologyLockFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, its namespace and a
        /// fixed number. Nothing is cached, so callers get separate Cdef instances.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var classDef = new XmlManagedMsg.Cdef("ExchangeDBProp", "AppDataContract", 508142852);
            return classDef;
        }

        /// <summary>
        /// Copies one field into fieldValue by id. The return value tells whether the caller should
        /// treat the field as present. An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Sorting on the last decimal digit first keeps each inner switch small. For example,
            // 9849473 % 10 is 3, so only the four bucket-3 ids are compared. Negative ids give a
            // negative remainder and fall through to the default, unless they end in 0, in which
            // case case 0 rejects them.
            switch (fieldId % 10)
            {
                #region class type : ExchangeDBProp select field
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            fieldValue = serverName;
                            // The value is copied out even when the flag is false, so a caller
                            // that ignores the return value gets null or a default instead of an
                            // error.
                            return (serverNameFieldSpecified);
                        default:
                            return false;
                    } // end switch
                
                case 2:
                    switch (fieldId)
                    {
                        case 16644332:
                            fieldValue = exchMBLogLocation;
                            return (exchMBLogLocationFieldSpecified);
                        default:
                            return false;
                    } // end switch
                
                case 3:
                    switch (fieldId)
                    {
                        case 1267933:
                            // The ulong is boxed into fieldValue, so a reader must unbox it as
                            // ulong.
                            fieldValue = exchDBThrottling;
                            return (exchDBThrottlingFieldSpecified);
                        case 9849473:
                            fieldValue = isRemoteSQLServer;
                            return (isRemoteSQLServerFieldSpecified);
                        case 79553:
                            fieldValue = isOptimizeDataForSearchEnabled;
                            return (isOptimizeDataForSearchEnabledFieldSpecified);
                        case 12506593:
                            fieldValue = releaseTopologyLock;
                            return (releaseTopologyLockFieldSpecified);
                        default:
                            return false;
                    } // end switch
                
                case 4:
                    switch (fieldId)
                    {
                        case 3976834:
                            if (this.userCredential == null) {
                                // Explicitly we should return a type for this; otherwise java XmlRpc call will
                                // not be able to serialize the type of null.
                                fieldValue = new CvEntitiesDataContract.CredentialEntity();
                                // Returns false even if the flag is set, so a null userCredential
                                // always reads as absent while fieldValue still carries a typed
                                // object.
                                return false;
                            }
                            else {
                                fieldValue = userCredential;
                                // Once the value is non-null, presence depends only on the flag.
                                // An object placed directly in the backing field without the
                                // setter reads as absent.
                                return (userCredentialFieldSpecified);
                            }
                        default:
                            return false;
                    } // end switch
                
                case 6:
                    switch (fieldId)
                    {
                        case 5490716:
                            // The enum is boxed as ExchangeDBBackupType, not as its underlying
                            // number, so readers see the enum type.
                            fieldValue = backupType;
                            return (backupTypeFieldSpecified);
                        case 5928786:
                            fieldValue = idaVersion;
                            return (idaVersionFieldSpecified);
                        case 13986786:
                            if (this.userAccount == null) {
                                // Explicitly we should return a type for this; otherwise java XmlRpc call will
                                // not be able to serialize the type of null.
                                fieldValue = new CommonDataContract.UserPassword();
                                // A null userAccount always yields false here, whatever
                                // userAccountFieldSpecified says.
                                return false;
                            }
                            else {
                                fieldValue = userAccount;
                                return (userAccountFieldSpecified);
                            }
                        case 15865506:
                            if (this.remoteSQLServerAccount == null) {
                                // Explicitly we should return a type for this; otherwise java XmlRpc call will
                                // not be able to serialize the type of null.
                                fieldValue = new CommonDataContract.UserPassword();
                                // Same null substitution as userAccount. The placeholder is a new
                                // object on every call, so changes made to it never reach this
                                // instance.
                                return false;
                            }
                            else {
                                fieldValue = remoteSQLServerAccount;
                                return (remoteSQLServerAccountFieldSpecified);
                            }
                        default:
                            return false;
                    } // end switch
                
                case 7:
                    switch (fieldId)
                    {
                        case 3003567:
                            fieldValue = manageContentAutomatically;
                            return (manageContentAutomaticallyFieldSpecified);
                        case 4064007:
                            fieldValue = appTypeFlag;
                            return (appTypeFlagFieldSpecified);
                        case 13187557:
                            fieldValue = remoteIndexBackupRestorePath;
                            return (remoteIndexBackupRestorePathFieldSpecified);
                        default:
                            return false;
                    } // end switch
                
                case 8:
                    switch (fieldId)
                    {
                        case 10705928:
                            fieldValue = generateExchActivityLog;
                            return (generateExchActivityLogFieldSpecified);
                        case 11239138:
                            fieldValue = backupLevel;
                            return (backupLevelFieldSpecified);
                        case 5715758:
                            // Boxed as int. This is the only integer field that is not unsigned
                            // 64-bit.
                            fieldValue = userCredentialAssocId;
                            return (userCredentialAssocIdFieldSpecified);
                        default:
                            return false;
                    } // end switch
                
                case 9:
                    switch (fieldId)
                    {
                        case 4562229:
                            fieldValue = dagName;
                            return (dagNameFieldSpecified);
                        case 8493309:
                            if (this.exchangeJournalLogAccount == null) {
                                // Explicitly we should return a type for this; otherwise java XmlRpc call will
                                // not be able to serialize the type of null.
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = exchangeJournalLogAccount;
                                return (exchangeJournalLogAccountFieldSpecified);
                            }
                        default:
                            return false;
                    } // end switch
                #endregion
                
                default:
                    // Catches buckets 1 and 5, which no id in this class uses, along with negative
                    // remainders.
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through the matching property setter, so each successful write
        /// also raises that field's flag. Unknown ids are ignored silently, and a value of the
        /// wrong runtime type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. For example, 5715758 % 10 is 8,
            // which leads to userCredentialAssocId.
            switch (fieldId % 10)
            {
                #region class type : ExchangeDBProp init field
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            // A null reference passes the string cast and is stored, raising the
                            // flag with a null value.
                            serverName = (string)fieldValue;
                            break;
                        default:
                            // An id whose last digit matches but whose full value is unknown
                            // changes nothing and raises no error.
                            break;
                    } // end switch
                    break; // end case
                case 2:
                    switch (fieldId)
                    {
                        case 16644332:
                            exchMBLogLocation = (string)fieldValue;
                            break;
                        default:
                            break;
                    } // end switch
                    break; // end case
                case 3:
                    switch (fieldId)
                    {
                        case 1267933:
                            // Unboxing to ulong requires the boxed object to be exactly a ulong. A
                            // boxed int or long throws InvalidCastException, and null throws
                            // NullReferenceException.
                            exchDBThrottling = (ulong)fieldValue;
                            break;
                        case 9849473:
                            // Unboxing null to bool throws, so a null value for a bool field fails
                            // here instead of being stored.
                            isRemoteSQLServer = (bool)fieldValue;
                            break;
                        case 79553:
                            isOptimizeDataForSearchEnabled = (bool)fieldValue;
                            break;
                        case 12506593:
                            releaseTopologyLock = (bool)fieldValue;
                            break;
                        default:
                            break;
                    } // end switch
                    break; // end case
                case 4:
                    switch (fieldId)
                    {
                        case 3976834:
                            // A null passes the reference cast and is stored. getFieldValue will
                            // then report the field as absent even though its flag is raised.
                            userCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                            break;
                        default:
                            break;
                    } // end switch
                    break; // end case
                case 6:
                    switch (fieldId)
                    {
                        case 5490716:
                            // The cast accepts a boxed ExchangeDBBackupType. Other boxed types are
                            // subject to the runtime's unboxing rules and may throw.
                            backupType = (ExchangeDBBackupType)fieldValue;
                            break;
                        case 5928786:
                            idaVersion = (ExchangeVersion)fieldValue;
                            break;
                        case 13986786:
                            // Null is accepted and stored, and the flag rises. Any other type than
                            // UserPassword throws InvalidCastException.
                            userAccount = (CommonDataContract.UserPassword)fieldValue;
                            break;
                        case 15865506:
                            remoteSQLServerAccount = (CommonDataContract.UserPassword)fieldValue;
                            break;
                        default:
                            break;
                    } // end switch
                    break; // end case
                case 7:
                    switch (fieldId)
                    {
                        case 3003567:
                            manageContentAutomatically = (bool)fieldValue;
                            break;
                        case 4064007:
                            appTypeFlag = (ulong)fieldValue;
                            break;
                        case 13187557:
                            remoteIndexBackupRestorePath = (string)fieldValue;
                            break;
                        default:
                            break;
                    } // end switch
                    break; // end case
                case 8:
                    switch (fieldId)
                    {
                        case 5715758:
                            // The boxed value must be an int. A boxed long or ulong throws here
                            // even if its value would fit.
                            userCredentialAssocId = (int)fieldValue;
                            break;
                        case 10705928:
                            generateExchActivityLog = (bool)fieldValue;
                            break;
                        case 11239138:
                            backupLevel = (ulong)fieldValue;
                            break;
                        default:
                            break;
                    } // end switch
                    break; // end case
                case 9:
                    switch (fieldId)
                    {
                        case 4562229:
                            dagName = (string)fieldValue;
                            break;
                        case 8493309:
                            // Stores through the property, so the journal account flag rises even
                            // for null.
                            exchangeJournalLogAccount = (CommonDataContract.UserPassword)fieldValue;
                            break;
                        default:
                            break;
                    } // end switch
                    break; // end case
                #endregion
                default:
                    // Ids in buckets 1 and 5, and negative ids whose remainder is not 0, are
                    // dropped without any effect.
                    break;
            } // end switch
        }

        /// <summary>
        /// Hands out a new element object for list-valued fields. This class answers null for every
        /// fieldId, because its switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The bucket is computed the same way as in the other id methods, but no branch uses
            // it.
            var index = fieldId % 10;
            switch (index)
            {
                default:
                    // no matching repeated fields found
                    break;
            } // end switch

            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "dagName" gives 4562229, while "DagName" or a null name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "isOptimizeDataForSearchEnabled":
                    return 79553;
                case "manageContentAutomatically":
                    return 3003567;
                case "idaVersion":
                    return 5928786;
                case "serverName":
                    return 2606190;
                case "backupLevel":
                    return 11239138;
                case "generateExchActivityLog":
                    return 10705928;
                case "remoteIndexBackupRestorePath":
                    return 13187557;
                case "exchDBThrottling":
                    return 1267933;
                case "backupType":
                    return 5490716;
                case "dagName":
                    return 4562229;
                case "remoteSQLServerAccount":
                    return 15865506;
                case "exchMBLogLocation":
                    return 16644332;
                case "userAccount":
                    return 13986786; ;
                case "isRemoteSQLServer":
                    return 9849473;
                case "userCredentialAssocId":
                    return 5715758;
                case "appTypeFlag":
                    return 4064007;
                case "exchangeJournalLogAccount":
                    return 8493309;
                case "userCredential":
                    return 3976834;
                case "releaseTopologyLock":
                    return 12506593;
                default:
                    // The 0 for an unknown name lands in bucket 0. There it does not equal
                    // 2606190, so getFieldValue returns false, setFieldValue does nothing and
                    // getFieldDef returns null.
                    return 0;
            } // end switch
        }
        
        /// <summary>
        /// Returns a new descriptor for one field, giving its name, primitive kind and id, or null
        /// for an unknown id. The entries must stay in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // For example, 13187557 % 10 is 7, so remoteIndexBackupRestorePath is found in the
            // bucket-7 branch.
            switch (fieldId % 10)
            {
                #region class type : ExchangeDBProp field spec
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            // The name passed to Fdef is the property name, which is also the key
                            // getNameToFieldId accepts, so a name-to-id-to-descriptor round trip
                            // returns the same name.
                            return new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.StringType, 2606190, false, false);
                        default:
                            return null;
                    } // end switch
                
                case 2:
                    switch (fieldId)
                    {
                        case 16644332:
                            return new XmlManagedMsg.Fdef("exchMBLogLocation", XmlManagedMsg.PrimitiveType.StringType, 16644332, false, false);
                        default:
                            return null;
                    } // end switch
                
                case 3:
                    switch (fieldId)
                    {
                        case 1267933:
                            // Both unsigned 64-bit fields in this bucket and elsewhere are
                            // described as ULong, which matches the (ulong) unboxing in
                            // setFieldValue.
                            return new XmlManagedMsg.Fdef("exchDBThrottling", XmlManagedMsg.PrimitiveType.ULong, 1267933, false, false);
                        case 9849473:
                            return new XmlManagedMsg.Fdef("isRemoteSQLServer", XmlManagedMsg.PrimitiveType.BoolType, 9849473, false, false);
                        case 79553:
                            return new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.BoolType, 79553, false, false);
                        case 12506593:
                            return new XmlManagedMsg.Fdef("releaseTopologyLock", XmlManagedMsg.PrimitiveType.BoolType, 12506593, false, false);
                        default:
                            return null;
                    } // end switch
                
                case 4:
                    switch (fieldId)
                    {
                        case 3976834:
                            // Class-typed fields are described as ClassType. These are the same
                            // ids for which getFieldValue substitutes an empty object when the
                            // value is null.
                            return new XmlManagedMsg.Fdef("userCredential", XmlManagedMsg.PrimitiveType.ClassType, 3976834, false, false);
                        default:
                            return null;
                    } // end switch
                
                case 6:
                    switch (fieldId)
                    {
                        case 5490716:
                            // Only the two enum fields pass true as the last Fdef argument. Every
                            // other field passes false for both trailing flags.
                            return new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.EnumType, 5490716, false, true);
                        case 5928786:
                            return new XmlManagedMsg.Fdef("idaVersion", XmlManagedMsg.PrimitiveType.EnumType, 5928786, false, true);
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassType, 13986786, false, false);
                        case 15865506:
                            return new XmlManagedMsg.Fdef("remoteSQLServerAccount", XmlManagedMsg.PrimitiveType.ClassType, 15865506, false, false);
                        default:
                            return null;
                    } // end switch
                
                case 7:
                    switch (fieldId)
                    {
                        case 3003567:
                            return new XmlManagedMsg.Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.BoolType, 3003567, false, false);
                        case 4064007:
                            return new XmlManagedMsg.Fdef("appTypeFlag", XmlManagedMsg.PrimitiveType.ULong, 4064007, false, false);
                        case 13187557:
                            return new XmlManagedMsg.Fdef("remoteIndexBackupRestorePath", XmlManagedMsg.PrimitiveType.StringType, 13187557, false, false);
                        default:
                            return null;
                    } // end switch
                
                case 8:
                    switch (fieldId)
                    {
                        case 10705928:
                            return new XmlManagedMsg.Fdef("generateExchActivityLog", XmlManagedMsg.PrimitiveType.BoolType, 10705928, false, false);
                        case 11239138:
                            return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ULong, 11239138, false, false);
                        case 5715758:
                            return new XmlManagedMsg.Fdef("userCredentialAssocId", XmlManagedMsg.PrimitiveType.IntType, 5715758, false, false);
                        default:
                            return null;
                    } // end switch
                
                case 9:
                    switch (fieldId)
                    {
                        case 4562229:
                            return new XmlManagedMsg.Fdef("dagName", XmlManagedMsg.PrimitiveType.StringType, 4562229, false, false);
                        case 8493309:
                            return new XmlManagedMsg.Fdef("exchangeJournalLogAccount", XmlManagedMsg.PrimitiveType.ClassType, 8493309, false, false);
                        default:
                            return null;
                    } // end switch
                #endregion
                default:
                    // no such fieldId in this clsss type
                    return null;
            } // end switch
        }
        
        /// <summary>
        /// Builds a new list of all nineteen field descriptors on every call. Its order differs
        /// from the switch order in getFieldDef, so callers should not rely on position to match
        /// ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The argument values of each entry are identical to what getFieldDef returns for the
            // same id.
            list.Add(new XmlManagedMsg.Fdef("isOptimizeDataForSearchEnabled", XmlManagedMsg.PrimitiveType.BoolType, 79553, false, false));
            list.Add(new XmlManagedMsg.Fdef("manageContentAutomatically", XmlManagedMsg.PrimitiveType.BoolType, 3003567, false, false));
            list.Add(new XmlManagedMsg.Fdef("idaVersion", XmlManagedMsg.PrimitiveType.EnumType, 5928786, false, true));
            list.Add(new XmlManagedMsg.Fdef("serverName", XmlManagedMsg.PrimitiveType.StringType, 2606190, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.ULong, 11239138, false, false));
            list.Add(new XmlManagedMsg.Fdef("generateExchActivityLog", XmlManagedMsg.PrimitiveType.BoolType, 10705928, false, false));
            list.Add(new XmlManagedMsg.Fdef("remoteIndexBackupRestorePath", XmlManagedMsg.PrimitiveType.StringType, 13187557, false, false));
            list.Add(new XmlManagedMsg.Fdef("exchDBThrottling", XmlManagedMsg.PrimitiveType.ULong, 1267933, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupType", XmlManagedMsg.PrimitiveType.EnumType, 5490716, false, true));
            list.Add(new XmlManagedMsg.Fdef("dagName", XmlManagedMsg.PrimitiveType.StringType, 4562229, false, false));
            list.Add(new XmlManagedMsg.Fdef("exchMBLogLocation", XmlManagedMsg.PrimitiveType.StringType, 16644332, false, false));
            list.Add(new XmlManagedMsg.Fdef("isRemoteSQLServer", XmlManagedMsg.PrimitiveType.BoolType, 9849473, false, false));
            list.Add(new XmlManagedMsg.Fdef("userCredentialAssocId", XmlManagedMsg.PrimitiveType.IntType, 5715758, false, false));
            list.Add(new XmlManagedMsg.Fdef("appTypeFlag", XmlManagedMsg.PrimitiveType.ULong, 4064007, false, false));
            list.Add(new XmlManagedMsg.Fdef("releaseTopologyLock", XmlManagedMsg.PrimitiveType.BoolType, 12506593, false, false));
            // The four UserPassword and CredentialEntity fields are grouped at the end, after all
            // the attribute-form fields.
            list.Add(new XmlManagedMsg.Fdef("remoteSQLServerAccount", XmlManagedMsg.PrimitiveType.ClassType, 15865506, false, false));
            list.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassType, 13986786, false, false));
            list.Add(new XmlManagedMsg.Fdef("exchangeJournalLogAccount", XmlManagedMsg.PrimitiveType.ClassType, 8493309, false, false));
            list.Add(new XmlManagedMsg.Fdef("userCredential", XmlManagedMsg.PrimitiveType.ClassType, 3976834, false, false));
            // The caller receives a new list it can change without affecting later calls.
            return list;
        }

        /// <summary>
        /// Answers whether a field carries a given serialization attribute by building a new
        /// attribute object, or returns null. Scalar fields answer only XmlAttribute and
        /// DataMemberAttribute. Class-typed fields answer only XmlElement and DataMemberAttribute,
        /// matching the attributes declared on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Dispatches the same way as getFieldDef, so ids that getFieldDef rejects also return
            // null here.
            switch (fieldId % 10)
            {
                #region class type : ExchangeDBProp field attribute
                case 0:
                    switch (fieldId)
                    {
                        case 2606190:
                            switch (attributeName) {
                                // Asking an attribute-form field for XmlElement falls to the
                                // default and returns null, which tells the caller the field is an
                                // XML attribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    // A DataMemberAttribute request is answered with
                                    // IMWSDataMember, not with
                                    // System.Runtime.Serialization.DataMemberAttribute itself.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    } // end switch
                
                case 2:
                    switch (fieldId)
                    {
                        case 16644332:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    } // end switch
                
                case 3:
                    switch (fieldId)
                    {
                        case 1267933:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9849473:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 79553:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12506593:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    } // end switch
                
                case 4:
                    switch (fieldId)
                    {
                        case 3976834:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                        // The unqualified form matches the declaration on
                                        // userCredential, so an element produced through this path
                                        // carries no namespace prefix.
                                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    } // end switch
                
                case 6:
                    switch (fieldId)
                    {
                        case 5490716:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5928786:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13986786:
                            switch (attributeName) {
                                // userAccount answers XmlElement and returns null for
                                // XmlAttribute, the reverse of the scalar fields in this same
                                // bucket.
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15865506:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    } // end switch
                
                case 7:
                    switch (fieldId)
                    {
                        case 3003567:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4064007:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13187557:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    } // end switch
                
                case 8:
                    switch (fieldId)
                    {
                        case 10705928:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11239138:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5715758:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    } // end switch
                
                case 9:
                    switch (fieldId)
                    {
                        case 4562229:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8493309:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    } // end switch
                #endregion
                // Ids ending in 1 or 5, and negative remainders, are never matched.
                default:
                    // no such fieldId in this clsss type
                    return null;
            } // end switch
        }

        /// <summary>
        /// Rebuilds the three class-level attributes on request, mirroring the attributes declared
        /// on the class. Any other AttributeEnum value falls out of the switch and gets null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                #region class type : ExchangeDBProp class attribute spec
                case XmlManagedMsg.AttributeEnum.DataContract:
                    // A DataContract request is answered with IMWSDataContract, not with
                    // System.Runtime.Serialization.DataContractAttribute.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Uses the same root name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class, so both serialization paths agree on the root
                    // element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBProp"){Namespace="", IsNullable=false};
                #endregion
            } // end switch

            // Reached for every AttributeEnum value the switch does not list.
            return null;
        }

        /// <summary>
        /// One public presence flag per field, all false at first. Each is raised by its property
        /// setter and read by getFieldValue and the is...Set properties. Because they are public
        /// fields, outside code can also clear them.
        /// </summary>
        public bool isOptimizeDataForSearchEnabledFieldSpecified = false;
        public bool manageContentAutomaticallyFieldSpecified = false;
        public bool idaVersionFieldSpecified = false;
        public bool serverNameFieldSpecified = false;
        public bool backupLevelFieldSpecified = false;
        public bool generateExchActivityLogFieldSpecified = false;
        public bool remoteIndexBackupRestorePathFieldSpecified = false;
        public bool exchDBThrottlingFieldSpecified = false;
        public bool backupTypeFieldSpecified = false;
        public bool dagNameFieldSpecified = false;
        public bool remoteSQLServerAccountFieldSpecified = false;
        public bool exchMBLogLocationFieldSpecified = false;
        public bool userAccountFieldSpecified = false;
        public bool isRemoteSQLServerFieldSpecified = false;
        public bool userCredentialAssocIdFieldSpecified = false;
        public bool appTypeFlagFieldSpecified = false;
        public bool exchangeJournalLogAccountFieldSpecified = false;
        public bool userCredentialFieldSpecified = false;
        public bool releaseTopologyLockFieldSpecified = false;

        /// <summary>
        /// Leaves every field at its default and every flag false, so a new instance reports no
        /// fields as present until setters or setFieldValue run.
        /// </summary>
        public ExchangeDBProp() {
        }
    }
}
#pragma warning restore 1591
