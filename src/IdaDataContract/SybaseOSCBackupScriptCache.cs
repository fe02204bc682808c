/*
 * Holds configuration values (strings, ints and a list of SybDatabase entries) as one message type
 * derived from CSMessageBase, marked for both XmlSerializer and the data-contract serializer. Each
 * value pairs a backing field with a Specified flag that its property setter raises, so readers
 * can tell an assigned value from a default. The overrides expose the same fields to generic
 * message code by integer id: getNameToFieldId maps a name to an id, getFieldDef and getAllFields
 * describe fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute rebuild the attributes. The id-keyed methods branch on fieldId % 10 and then
 * compare full ids, so ids must stay in step across all of them.
 */
namespace IdaDataContract 
{
    using System.Xml.Serialization;


    /// <summary>
    /// The XML root has the given element name with an empty namespace and is not nullable;
    /// getClassAttribute builds matching attribute objects, so a change here needs the same change
    /// there.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlRootAttribute("Ida_SybaseOSCBackupScriptCache", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SybaseOSCBackupScriptCache : CSMessageBase
    {
        /// <summary>
        /// Backing store for charSet, null until assigned; known to the id-based methods as 846124
        /// with type eStringComma, handled in case 4 because 846124 % 10 is 4.
        /// </summary>
        private string charSetField;
        
        /// <summary>
        /// Backing store for ntPasswd, held as a plain string; id 2408452, handled in case 2
        /// because 2408452 % 10 is 2.
        /// </summary>
        private string ntPasswdField;

        /// <summary>
        /// Starts null, not empty. The databases getter returns that null as is, while
        /// getFieldValue hands callers a fresh empty list instead. It is the only eClass field and
        /// the only one getElementInstance creates elements for.
        /// </summary>
        private System.Collections.Generic.List<SybDatabase> databasesField;

        /// <summary>
        /// Id 1308183, the only id that ends in 3, so case 3 of each dispatcher holds just this
        /// field.
        /// </summary>
        private string sybASEField;
        
        /// <summary>
        /// Id 12359481, handled in case 1 together with configFilePath and serverNetName.
        /// </summary>
        private string saUserField;
        
        /// <summary>
        /// Id 7135786, the only id that ends in 6.
        /// </summary>
        private string ntDomainField;
        
        /// <summary>
        /// An int that reads 0 before any assignment; only maxPageSizeFieldSpecified tells that
        /// default apart from an explicit 0. Id 6044852, type eInt.
        /// </summary>
        private int maxPageSizeField;
        
        /// <summary>
        /// Id 2606190, handled in case 0 together with pageSize.
        /// </summary>
        private string serverNameField;
        
        /// <summary>
        /// An int defaulting to 0; id 3790640, type eInt, handled in case 0.
        /// </summary>
        private int pageSizeField;
        
        /// <summary>
        /// An int defaulting to 0; id 12003964, type eInt, handled in case 4.
        /// </summary>
        private int sybVersionField;
        
        /// <summary>
        /// Held as a raw int with no mapping to named values in this class; id 9706367, type eInt,
        /// handled in case 7.
        /// </summary>
        private int conEncryptionTypeField;

        /// <summary>
        /// Id 552547, handled in case 7 with conEncryptionType, unixUser and sybHome.
        /// </summary>
        private string backupServerNetNameField;
        
        /// <summary>
        /// Id 15733565, handled in case 5 together with sybOCS.
        /// </summary>
        private string sharedMemDirField;
        
        /// <summary>
        /// Id 11679011, handled in case 1.
        /// </summary>
        private string configFilePathField;
        
        /// <summary>
        /// Id 13055347, handled in case 7.
        /// </summary>
        private string unixUserField;
        
        /// <summary>
        /// Held as a plain string; id 2914904, handled in case 4.
        /// </summary>
        private string masterKeyPasswordField;
        
        /// <summary>
        /// Id 15780101, handled in case 1; a separate field from serverName with its own flag and
        /// id.
        /// </summary>
        private string serverNetNameField;
        
        /// <summary>
        /// Id 7236027, handled in case 7.
        /// </summary>
        private string sybHomeField;
        
        /// <summary>
        /// An int defaulting to 0; id 16457709, the only id ending in 9, type eInt.
        /// </summary>
        private int logBackupStreamsField;
        
        /// <summary>
        /// Id 1321155, handled in case 5.
        /// </summary>
        private string sybOCSField;
        
        /// <summary>
        /// Id 6779984, handled in case 4.
        /// </summary>
        private string sortOrderField;
        
        /// <summary>
        /// Held as a plain string; id 7617164, handled in case 4.
        /// </summary>
        private string saPasswdField;
        
        /// <summary>
        /// Held as a string with no format check; id 4756244, handled in case 4.
        /// </summary>
        private string subclientGUIDField;

        // IsSet value for each field
        public bool charSetFieldSpecified=false;
        /// <summary>
        /// These flags are public fields, so outside code can change them directly. Inside this
        /// class they are only ever set to true, by the property setters, and nothing here lowers
        /// them. They carry no DataMember mark, so the data-contract serializer leaves them out.
        /// </summary>
        public bool ntPasswdFieldSpecified=false;
        /// <summary>
        /// Can be true while databases is null if null was assigned; getFieldValue still reports
        /// false for that case.
        /// </summary>
        public bool databasesFieldSpecified=false;
        public bool sybASEFieldSpecified=false;
        public bool saUserFieldSpecified=false;
        public bool ntDomainFieldSpecified=false;
        /// <summary>
        /// For the int fields these flags are the only record of whether a 0 was assigned or is
        /// just the default.
        /// </summary>
        public bool maxPageSizeFieldSpecified=false;
        public bool serverNameFieldSpecified=false;
        public bool pageSizeFieldSpecified=false;
        public bool sybVersionFieldSpecified=false;
        public bool conEncryptionTypeFieldSpecified=false;
        public bool backupServerNetNameFieldSpecified=false;
        public bool sharedMemDirFieldSpecified=false;
        public bool configFilePathFieldSpecified=false;
        public bool unixUserFieldSpecified=false;
        public bool masterKeyPasswordFieldSpecified=false;
        public bool serverNetNameFieldSpecified=false;
        public bool sybHomeFieldSpecified=false;
        public bool logBackupStreamsFieldSpecified=false;
        public bool sybOCSFieldSpecified=false;
        public bool sortOrderFieldSpecified=false;
        public bool saPasswdFieldSpecified=false;
        public bool subclientGUIDFieldSpecified=false;

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string charSet
        {
            get
            {
                return this.charSetField;
            }
            set
            {
                this.charSetField = value;
                // Any assignment raises the flag, including null or a repeat of the current value;
                // nothing in this class lowers it again.
                this.charSetFieldSpecified = true;
            }
        }

        public bool ischarSetSet
        {
            get { return this.charSetFieldSpecified; }
            // The empty setter discards whatever is assigned, so ischarSetSet changes only through
            // charSet itself or the public flag field.
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ntPasswd
        {
            get
            {
                return this.ntPasswdField;
            }
            set
            {
                this.ntPasswdField = value;
                // A null password still counts as set: isntPasswdSet becomes true, and
                // getFieldValue(2408452) returns true with a null value.
                this.ntPasswdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; it says nothing about whether the stored string is null or empty.
        /// </summary>
        public bool isntPasswdSet
        {
            get { return this.ntPasswdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("databases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.SybDatabase")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SybDatabase> databases
        {
            get
            {
                return this.databasesField;
            }
            set
            {
                // Stores the caller's list reference itself, so later edits made through that
                // reference change this message as well.
                this.databasesField = value;
                // Raised even for a null list; getFieldValue still answers false then, because it
                // tests the list for null before it reads this flag.
                this.databasesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while databases is null; use getFieldValue where the null case matters.
        /// </summary>
        public bool isdatabasesSet
        {
            get { return this.databasesFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sybASE
        {
            get
            {
                return this.sybASEField;
            }
            set
            {
                this.sybASEField = value;
                // Because every write raises the flag, copying another instance property by
                // property marks each copied field as specified, even ones left unset on the
                // source.
                this.sybASEFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag and the setter ignores its value, the same as the other
        /// is…Set properties.
        /// </summary>
        public bool issybASESet
        {
            get { return this.sybASEFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string saUser
        {
            get
            {
                return this.saUserField;
            }
            set
            {
                this.saUserField = value;
                // setFieldValue with id 12359481 goes through this setter too, so both write paths
                // raise the flag.
                this.saUserFieldSpecified = true;
            }
        }

        public bool issaUserSet
        {
            get { return this.saUserFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ntDomain
        {
            get
            {
                return this.ntDomainField;
            }
            set
            {
                this.ntDomainField = value;
                // The value is stored as given; an empty string is not treated as unset.
                this.ntDomainFieldSpecified = true;
            }
        }

        public bool isntDomainSet
        {
            get { return this.ntDomainFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxPageSize
        {
            get
            {
                return this.maxPageSizeField;
            }
            set
            {
                this.maxPageSizeField = value;
                // Assigning 0 still raises the flag, which is how an explicit 0 is told apart from
                // the default 0 of an untouched field.
                this.maxPageSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// False on a fresh instance even though maxPageSize already reads 0.
        /// </summary>
        public bool ismaxPageSizeSet
        {
            get { return this.maxPageSizeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverName
        {
            get
            {
                return this.serverNameField;
            }
            set
            {
                this.serverNameField = value;
                // getFieldValue(2606190) returns this flag, so it decides whether generic readers
                // see serverName as present.
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet
        {
            get { return this.serverNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pageSize
        {
            get
            {
                return this.pageSizeField;
            }
            set
            {
                this.pageSizeField = value;
                // Whatever int arrives is stored; this setter checks neither range nor any
                // relation to maxPageSize.
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet
        {
            get { return this.pageSizeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sybVersion
        {
            get
            {
                return this.sybVersionField;
            }
            set
            {
                this.sybVersionField = value;
                // The number is stored as is, with no range check, so negative values are flagged
                // like any other.
                this.sybVersionFieldSpecified = true;
            }
        }

        public bool issybVersionSet
        {
            get { return this.sybVersionFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int conEncryptionType
        {
            get
            {
                return this.conEncryptionTypeField;
            }
            set
            {
                this.conEncryptionTypeField = value;
                // Nothing here rejects values outside a known set; any int is stored and flagged.
                this.conEncryptionTypeFieldSpecified = true;
            }
        }

        public bool isconEncryptionTypeSet
        {
            get { return this.conEncryptionTypeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupServerNetName
        {
            get
            {
                return this.backupServerNetNameField;
            }
            set
            {
                this.backupServerNetNameField = value;
                // Stored verbatim; the setter neither trims nor checks the string.
                this.backupServerNetNameFieldSpecified = true;
            }
        }

        public bool isbackupServerNetNameSet
        {
            get { return this.backupServerNetNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sharedMemDir
        {
            get
            {
                return this.sharedMemDirField;
            }
            set
            {
                this.sharedMemDirField = value;
                // A path string stored without checking that it exists or is well formed.
                this.sharedMemDirFieldSpecified = true;
            }
        }

        public bool issharedMemDirSet
        {
            get { return this.sharedMemDirFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configFilePath
        {
            get
            {
                return this.configFilePathField;
            }
            set
            {
                this.configFilePathField = value;
                // Stored without normalizing, so relative and absolute paths are kept as given.
                this.configFilePathFieldSpecified = true;
            }
        }

        public bool isconfigFilePathSet
        {
            get { return this.configFilePathFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string unixUser
        {
            get
            {
                return this.unixUserField;
            }
            set
            {
                this.unixUserField = value;
                // setFieldValue(13055347, …) goes through this setter too, so both write paths
                // raise the flag.
                this.unixUserFieldSpecified = true;
            }
        }

        public bool isunixUserSet
        {
            get { return this.unixUserFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string masterKeyPassword
        {
            get
            {
                return this.masterKeyPasswordField;
            }
            set
            {
                this.masterKeyPasswordField = value;
                // A null or empty value still marks the field as specified.
                this.masterKeyPasswordFieldSpecified = true;
            }
        }

        public bool ismasterKeyPasswordSet
        {
            get { return this.masterKeyPasswordFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string serverNetName
        {
            get
            {
                return this.serverNetNameField;
            }
            set
            {
                this.serverNetNameField = value;
                // Independent of serverName: setting one never touches the other's value or flag.
                this.serverNetNameFieldSpecified = true;
            }
        }

        public bool isserverNetNameSet
        {
            get { return this.serverNetNameFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sybHome
        {
            get
            {
                return this.sybHomeField;
            }
            set
            {
                this.sybHomeField = value;
                // Stored as given; getFieldValue for id 7236027 returns this flag alongside the
                // value.
                this.sybHomeFieldSpecified = true;
            }
        }

        public bool issybHomeSet
        {
            get { return this.sybHomeFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int logBackupStreams
        {
            get
            {
                return this.logBackupStreamsField;
            }
            set
            {
                this.logBackupStreamsField = value;
                // Zero and negative counts are stored and flagged like any other value.
                this.logBackupStreamsFieldSpecified = true;
            }
        }

        public bool islogBackupStreamsSet
        {
            get { return this.logBackupStreamsFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sybOCS
        {
            get
            {
                return this.sybOCSField;
            }
            set
            {
                this.sybOCSField = value;
                // Setting it twice keeps only the last value, and the flag stays true.
                this.sybOCSFieldSpecified = true;
            }
        }

        public bool issybOCSSet
        {
            get { return this.sybOCSFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sortOrder
        {
            get
            {
                return this.sortOrderField;
            }
            set
            {
                this.sortOrderField = value;
                // Stored verbatim; no check is made against any list of allowed orders.
                this.sortOrderFieldSpecified = true;
            }
        }

        public bool issortOrderSet
        {
            get { return this.sortOrderFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string saPasswd
        {
            get
            {
                return this.saPasswdField;
            }
            set
            {
                this.saPasswdField = value;
                // As with the other string fields, assignment raises the flag whatever the value.
                this.saPasswdFieldSpecified = true;
            }
        }

        public bool issaPasswdSet
        {
            get { return this.saPasswdFieldSpecified; }
            set { }
        }

        /// <remarks/>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientGUID
        {
            get
            {
                return this.subclientGUIDField;
            }
            set
            {
                this.subclientGUIDField = value;
                // Any string is accepted; the setter does not check that it parses as a GUID.
                this.subclientGUIDFieldSpecified = true;
            }
        }

        public bool issubclientGUIDSet
        {
            get { return this.subclientGUIDFieldSpecified; }
            set { }
        }

        /// <summary>
        ///This method returns an instance of Cdef for the current request or response
        /// </summary>
        public override XmlManagedMsg.Cdef  getClassDef()
        {
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number, which is passed through unchanged; nothing in this class reads it back.
            return new XmlManagedMsg.Cdef("SybaseOSCBackupScriptCache", "IdaDataContract", 379203085);
        }

        /// <summary>
        ///This method looks up the fields in the message based on the fieldId and return the value in the fieldValue object. The function returns false
        ///if the FieldId is not found in the message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
           // Branches on the last decimal digit of the id, then compares full ids. For example,
           // 7617164 % 10 = 4 selects case 4, where the saPasswd test matches. A negative id gives
           // a negative remainder in C#, matches no case and returns false.
           switch (fieldId % 10)
            {
                case 0:
                     if (fieldId == 2606190)
                    {
                        fieldValue = this.serverName;
                        // The return value is the field's Specified flag, not whether the id was
                        // found: a known id whose field was never set still fills fieldValue but
                        // returns false.
                        return this.serverNameFieldSpecified;
                    }

                    if (fieldId == 3790640)
                    {
                        // The int is boxed into fieldValue; on a fresh instance this yields 0 and
                        // a false return.
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    break;
                case 1:
                     // Case 1 holds three ids; because each test compares the full id, their order
                     // inside the case does not matter.
                     if (fieldId == 12359481)
                    {
                        fieldValue = this.saUser;
                        return this.saUserFieldSpecified;
                    }

                    if (fieldId == 11679011)
                    {
                        fieldValue = this.configFilePath;
                        return this.configFilePathFieldSpecified;
                    }

                    if (fieldId == 15780101)
                    {
                        fieldValue = this.serverNetName;
                        return this.serverNetNameFieldSpecified;
                    }
                    break;
                case 2:
                     if (fieldId == 2408452)
                    {
                        fieldValue = this.ntPasswd;
                        return this.ntPasswdFieldSpecified;
                    }

                    if (fieldId == 6044852)
                    {
                        fieldValue = this.maxPageSize;
                        return this.maxPageSizeFieldSpecified;
                    }
                    break;
                case 3:
                     if (fieldId == 1308183)
                    {
                        fieldValue = this.sybASE;
                        return this.sybASEFieldSpecified;
                    }
                    break;
                case 4:
                     if (fieldId == 846124)
                    {
                        fieldValue = this.charSet;
                        return this.charSetFieldSpecified;
                    }

                    if (fieldId == 7937624)
                    {
                        // A null list is swapped for a new empty list and reported as unset even
                        // if databasesFieldSpecified is true, so callers can iterate fieldValue
                        // without a null check.
                        if(this.databases == null){
                            fieldValue = new System.Collections.Generic.List<SybDatabase>();
                            return false;
                        }
                        else{                         
                            // Hands back the stored list instance, not a copy, so a caller that
                            // changes it changes this message.
                            fieldValue =  this.databases;
                            return this.databasesFieldSpecified;
                        }
                    }

                    if (fieldId == 12003964)
                    {
                        fieldValue = this.sybVersion;
                        // Boxed int as for the other numeric fields; 0 with false means never
                        // assigned.
                        return this.sybVersionFieldSpecified;
                    }

                    if (fieldId == 2914904)
                    {
                        fieldValue = this.masterKeyPassword;
                        return this.masterKeyPasswordFieldSpecified;
                    }

                    if (fieldId == 6779984)
                    {
                        fieldValue = this.sortOrder;
                        return this.sortOrderFieldSpecified;
                    }

                    if (fieldId == 7617164)
                    {
                        fieldValue = this.saPasswd;
                        return this.saPasswdFieldSpecified;
                    }

                    if (fieldId == 4756244)
                    {
                        fieldValue = this.subclientGUID;
                        // Last id checked in case 4, which holds seven ids, more than any other
                        // case.
                        return this.subclientGUIDFieldSpecified;
                    }
                    break;
                case 5:
                     if (fieldId == 15733565)
                    {
                        fieldValue = this.sharedMemDir;
                        return this.sharedMemDirFieldSpecified;
                    }

                    if (fieldId == 1321155)
                    {
                        fieldValue = this.sybOCS;
                        return this.sybOCSFieldSpecified;
                    }
                    break;
                case 6:
                     if (fieldId == 7135786)
                    {
                        fieldValue = this.ntDomain;
                        return this.ntDomainFieldSpecified;
                    }
                    break;
                case 7:
                     if (fieldId == 9706367)
                    {
                        fieldValue = this.conEncryptionType;
                        // Case 7 holds four ids; conEncryptionType is the only int among them.
                        return this.conEncryptionTypeFieldSpecified;
                    }

                    if (fieldId == 552547)
                    {
                        fieldValue = this.backupServerNetName;
                        return this.backupServerNetNameFieldSpecified;
                    }

                    if (fieldId == 13055347)
                    {
                        fieldValue = this.unixUser;
                        return this.unixUserFieldSpecified;
                    }

                    if (fieldId == 7236027)
                    {
                        fieldValue = this.sybHome;
                        return this.sybHomeFieldSpecified;
                    }
                    break;
                case 9:
                     if (fieldId == 16457709)
                    {
                        fieldValue = this.logBackupStreams;
                        // Only id ending in 9; no id ends in 8, so case 8 is absent.
                        return this.logBackupStreamsFieldSpecified;
                    }
                    break;
                default:
                     break;
            }
            // Reached for ids ending in 8, for unknown ids in a listed case, and for negative ids;
            // fieldValue is left as the caller passed it.
            return false;
        }

        /// <summary>
        ///This method sets the CSMessage using the fieldId and fieldvalue provided
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
           // Uses the same digit dispatch as getFieldValue. Writes go through the properties, so
           // each successful set also raises the Specified flag; an unknown id is ignored without
           // error.
           switch (fieldId % 10)
            {
                case 0:
                     if (fieldId == 2606190)
                    {
                       // A cast to string accepts null, so null clears serverName but marks it
                       // specified; a value that is not a string throws InvalidCastException.
                       this.serverName = (string) fieldValue;
                       // The break leaves the switch; the else-if chain already makes sure only
                       // one branch runs.
                       break;
                    }
                    else if (fieldId == 3790640)
                    {
                       // Unboxing needs a boxed int exactly: null throws NullReferenceException
                       // and a boxed long or short throws InvalidCastException, leaving pageSize
                       // and its flag unchanged.
                       this.pageSize = (int) fieldValue;
                       break;
                    }
                    break;
                case 1:
                     if (fieldId == 12359481)
                    {
                       this.saUser = (string) fieldValue;
                       break;
                    }
                    else if (fieldId == 11679011)
                    {
                       this.configFilePath = (string) fieldValue;
                       break;
                    }
                    else if (fieldId == 15780101)
                    {
                       this.serverNetName = (string) fieldValue;
                       break;
                    }
                    break;
                case 2:
                     if (fieldId == 2408452)
                    {
                       this.ntPasswd = (string) fieldValue;
                       break;
                    }
                    else if (fieldId == 6044852)
                    {
                       // Same unboxing rule as pageSize: only a boxed int succeeds.
                       this.maxPageSize = (int) fieldValue;
                       break;
                    }
                    break;
                case 3:
                     if (fieldId == 1308183)
                    {
                       this.sybASE = (string) fieldValue;
                       break;
                    }
                    break;
                case 4:
                     if (fieldId == 846124)
                    {
                       this.charSet = (string) fieldValue;
                       break;
                    }
                    else if (fieldId == 7937624)
                    {
                       // The list is cast, not copied; null is accepted and stored with the flag
                       // raised.
                       this.databases = (System.Collections.Generic.List<SybDatabase>) fieldValue;
                       break;
                    }
                    else if (fieldId == 12003964)
                    {
                       // Only a boxed int is accepted; any other boxed number throws before the
                       // property is touched.
                       this.sybVersion = (int) fieldValue;
                       break;
                    }
                    else if (fieldId == 2914904)
                    {
                       this.masterKeyPassword = (string) fieldValue;
                       break;
                    }
                    else if (fieldId == 6779984)
                    {
                       this.sortOrder = (string) fieldValue;
                       break;
                    }
                    else if (fieldId == 7617164)
                    {
                       this.saPasswd = (string) fieldValue;
                       break;
                    }
                    else if (fieldId == 4756244)
                    {
                       this.subclientGUID = (string) fieldValue;
                       break;
                    }
                    break;
                case 5:
                     if (fieldId == 15733565)
                    {
                       this.sharedMemDir = (string) fieldValue;
                       break;
                    }
                    else if (fieldId == 1321155)
                    {
                       this.sybOCS = (string) fieldValue;
                       break;
                    }
                    break;
                case 6:
                     if (fieldId == 7135786)
                    {
                       this.ntDomain = (string) fieldValue;
                       break;
                    }
                    break;
                case 7:
                     if (fieldId == 9706367)
                    {
                       // Unboxed like the other int fields, so null or a boxed non-int throws
                       // here.
                       this.conEncryptionType = (int) fieldValue;
                       break;
                    }
                    else if (fieldId == 552547)
                    {
                       this.backupServerNetName = (string) fieldValue;
                       break;
                    }
                    else if (fieldId == 13055347)
                    {
                       this.unixUser = (string) fieldValue;
                       break;
                    }
                    else if (fieldId == 7236027)
                    {
                       this.sybHome = (string) fieldValue;
                       break;
                    }
                    break;
                case 9:
                     if (fieldId == 16457709)
                    {
                       // Unboxed like the other int fields; a failed cast leaves logBackupStreams
                       // and its flag unchanged.
                       this.logBackupStreams = (int) fieldValue;
                       break;
                    }
                    break;
                default:
                     // Ids ending in 8 or with a negative remainder land here and change nothing.
                     break;
            }
        }

        /// <summary>
        ///This method returns an instance of an object based on the fieldId given in the parameter.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the databases id yields an object: a fresh SybDatabase for one list element.
            // Every scalar id and every unknown id gets null.
            switch (fieldId % 10)
            {
                case 4:
                     if (fieldId == 7937624)
                    {
                       return new SybDatabase();
                    }
                    break;
                default:
                     break;
            }
            // Null is the answer for any id that has no element type.
            return null;
        }

        /// <summary>
        /// This method returns the fieldId in the message based on the name of the field.
        ///This method returns 0 when the field with the name passed as the parameter is not 
        /// a valid string name of the field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The match is exact and case-sensitive, so "PageSize" returns 0; a null name matches
            // no case and also returns 0.
            switch (fieldName)
            {
                case "charSet":
                     return 846124;
                case "ntPasswd":
                     return 2408452;
                case "databases":
                     return 7937624;
                case "sybASE":
                     return 1308183;
                case "saUser":
                     return 12359481;
                case "ntDomain":
                     return 7135786;
                case "maxPageSize":
                     return 6044852;
                case "serverName":
                     return 2606190;
                case "pageSize":
                     return 3790640;
                case "sybVersion":
                     return 12003964;
                case "conEncryptionType":
                     return 9706367;
                case "backupServerNetName":
                     return 552547;
                case "sharedMemDir":
                     return 15733565;
                case "configFilePath":
                     return 11679011;
                case "unixUser":
                     return 13055347;
                case "masterKeyPassword":
                     return 2914904;
                case "serverNetName":
                     return 15780101;
                case "sybHome":
                     return 7236027;
                case "logBackupStreams":
                     return 16457709;
                case "sybOCS":
                     return 1321155;
                case "sortOrder":
                     return 6779984;
                case "saPasswd":
                     return 7617164;
                case "subclientGUID":
                     return 4756244;
                default:
                 // 0 is not a real id here; passed to getFieldValue it lands in case 0, matches
                 // neither id there and returns false.
                 return 0;
            }
        }

        /// <summary>
        ///This method returns the field definition based on the fieldId given in the parameter.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same dispatch as the other id methods. Each match returns a new Fdef holding name,
            // primitive type, id and two flags; string fields are described as eStringComma and
            // int fields as eInt.
            switch (fieldId % 10)
            {
                case 0:
                     if (fieldId == 2606190)
                    {
                       return new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.eStringComma , 2606190, false, false);
                    }
                    else if (fieldId == 3790640)
                    {
                       return new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.eInt , 3790640, false, false);
                    }
                    break;
                case 1:
                     if (fieldId == 12359481)
                    {
                       return new XmlManagedMsg.Fdef("saUser",XmlManagedMsg.PrimitiveType.eStringComma , 12359481, false, false);
                    }
                    else if (fieldId == 11679011)
                    {
                       return new XmlManagedMsg.Fdef("configFilePath",XmlManagedMsg.PrimitiveType.eStringComma , 11679011, false, false);
                    }
                    else if (fieldId == 15780101)
                    {
                       return new XmlManagedMsg.Fdef("serverNetName",XmlManagedMsg.PrimitiveType.eStringComma , 15780101, false, false);
                    }
                    break;
                case 2:
                     if (fieldId == 2408452)
                    {
                       return new XmlManagedMsg.Fdef("ntPasswd",XmlManagedMsg.PrimitiveType.eStringComma , 2408452, false, false);
                    }
                    else if (fieldId == 6044852)
                    {
                       return new XmlManagedMsg.Fdef("maxPageSize",XmlManagedMsg.PrimitiveType.eInt , 6044852, false, false);
                    }
                    break;
                case 3:
                     if (fieldId == 1308183)
                    {
                       return new XmlManagedMsg.Fdef("sybASE",XmlManagedMsg.PrimitiveType.eStringComma , 1308183, false, false);
                    }
                    break;
                case 4:
                     if (fieldId == 846124)
                    {
                       return new XmlManagedMsg.Fdef("charSet",XmlManagedMsg.PrimitiveType.eStringComma , 846124, false, false);
                    }
                    else if (fieldId == 7937624)
                    {
                       // databases is described as eClass with the fourth argument true; it is the
                       // only field with that argument true.
                       return new XmlManagedMsg.Fdef("databases",XmlManagedMsg.PrimitiveType.eClass , 7937624, true, false);
                    }
                    else if (fieldId == 12003964)
                    {
                       return new XmlManagedMsg.Fdef("sybVersion",XmlManagedMsg.PrimitiveType.eInt , 12003964, false, false);
                    }
                    else if (fieldId == 2914904)
                    {
                       return new XmlManagedMsg.Fdef("masterKeyPassword",XmlManagedMsg.PrimitiveType.eStringComma , 2914904, false, false);
                    }
                    else if (fieldId == 6779984)
                    {
                       return new XmlManagedMsg.Fdef("sortOrder",XmlManagedMsg.PrimitiveType.eStringComma , 6779984, false, false);
                    }
                    else if (fieldId == 7617164)
                    {
                       return new XmlManagedMsg.Fdef("saPasswd",XmlManagedMsg.PrimitiveType.eStringComma , 7617164, false, false);
                    }
                    else if (fieldId == 4756244)
                    {
                       return new XmlManagedMsg.Fdef("subclientGUID",XmlManagedMsg.PrimitiveType.eStringComma , 4756244, false, false);
                    }
                    break;
                case 5:
                     if (fieldId == 15733565)
                    {
                       return new XmlManagedMsg.Fdef("sharedMemDir",XmlManagedMsg.PrimitiveType.eStringComma , 15733565, false, false);
                    }
                    else if (fieldId == 1321155)
                    {
                       return new XmlManagedMsg.Fdef("sybOCS",XmlManagedMsg.PrimitiveType.eStringComma , 1321155, false, false);
                    }
                    break;
                case 6:
                     if (fieldId == 7135786)
                    {
                       return new XmlManagedMsg.Fdef("ntDomain",XmlManagedMsg.PrimitiveType.eStringComma , 7135786, false, false);
                    }
                    break;
                case 7:
                     if (fieldId == 9706367)
                    {
                       return new XmlManagedMsg.Fdef("conEncryptionType",XmlManagedMsg.PrimitiveType.eInt , 9706367, false, false);
                    }
                    else if (fieldId == 552547)
                    {
                       return new XmlManagedMsg.Fdef("backupServerNetName",XmlManagedMsg.PrimitiveType.eStringComma , 552547, false, false);
                    }
                    else if (fieldId == 13055347)
                    {
                       return new XmlManagedMsg.Fdef("unixUser",XmlManagedMsg.PrimitiveType.eStringComma , 13055347, false, false);
                    }
                    else if (fieldId == 7236027)
                    {
                       return new XmlManagedMsg.Fdef("sybHome",XmlManagedMsg.PrimitiveType.eStringComma , 7236027, false, false);
                    }
                    break;
                case 9:
                     if (fieldId == 16457709)
                    {
                       return new XmlManagedMsg.Fdef("logBackupStreams",XmlManagedMsg.PrimitiveType.eInt , 16457709, false, false);
                    }
                    break;
                default:
                     break;
            }
            // An unknown id returns null rather than throwing, so callers must check the result.
            return null;
        }

        /// <summary>
        /// This method returns a list of Fdef (field definitions) of all the fields in this CSMesage
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on every call, so changes to it do not affect later calls or this
            // message.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Entries follow the declaration order of the backing fields except databases, which
            // is appended last. Each entry repeats what getFieldDef returns for the same id, so
            // the two must be edited together.
            fieldDefList.Add( new XmlManagedMsg.Fdef("charSet",XmlManagedMsg.PrimitiveType.eStringComma , 846124, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("ntPasswd",XmlManagedMsg.PrimitiveType.eStringComma , 2408452, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("sybASE",XmlManagedMsg.PrimitiveType.eStringComma , 1308183, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("saUser",XmlManagedMsg.PrimitiveType.eStringComma , 12359481, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("ntDomain",XmlManagedMsg.PrimitiveType.eStringComma , 7135786, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("maxPageSize",XmlManagedMsg.PrimitiveType.eInt , 6044852, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("serverName",XmlManagedMsg.PrimitiveType.eStringComma , 2606190, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("pageSize",XmlManagedMsg.PrimitiveType.eInt , 3790640, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("sybVersion",XmlManagedMsg.PrimitiveType.eInt , 12003964, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("conEncryptionType",XmlManagedMsg.PrimitiveType.eInt , 9706367, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("backupServerNetName",XmlManagedMsg.PrimitiveType.eStringComma , 552547, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("sharedMemDir",XmlManagedMsg.PrimitiveType.eStringComma , 15733565, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("configFilePath",XmlManagedMsg.PrimitiveType.eStringComma , 11679011, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("unixUser",XmlManagedMsg.PrimitiveType.eStringComma , 13055347, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("masterKeyPassword",XmlManagedMsg.PrimitiveType.eStringComma , 2914904, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("serverNetName",XmlManagedMsg.PrimitiveType.eStringComma , 15780101, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("sybHome",XmlManagedMsg.PrimitiveType.eStringComma , 7236027, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("logBackupStreams",XmlManagedMsg.PrimitiveType.eInt , 16457709, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("sybOCS",XmlManagedMsg.PrimitiveType.eStringComma , 1321155, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("sortOrder",XmlManagedMsg.PrimitiveType.eStringComma , 6779984, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("saPasswd",XmlManagedMsg.PrimitiveType.eStringComma , 7617164, false, false));
            fieldDefList.Add( new XmlManagedMsg.Fdef("subclientGUID",XmlManagedMsg.PrimitiveType.eStringComma , 4756244, false, false));
            // 23 entries in all, one for each backing field.
            fieldDefList.Add( new XmlManagedMsg.Fdef("databases",XmlManagedMsg.PrimitiveType.eClass , 7937624, true, false));
            return fieldDefList;
        }

        /// <summary>
        /// This method returns that attribute value of a field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds, per field, the attributes on its property. Scalar fields answer
            // eXmlAttribute and eDataMember, and databases answers eXmlElement, eList and
            // eDataMember; any other pairing, or an unknown id, returns null.
            switch (fieldId % 10)
            {
                case 0:
                     if (fieldId == 2606190)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                // eDataMember is answered with IMWSDataMember, not with the
                                // DataMemberAttribute that sits on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                // An attribute kind the field lacks breaks only the inner switch.
                                // Control then skips the remaining else-if branches, breaks the
                                // outer switch and reaches the final return null.
                                break;
                        }
                    }
                    else if (fieldId == 3790640)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    break;
                case 1:
                     if (fieldId == 12359481)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    else if (fieldId == 11679011)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    else if (fieldId == 15780101)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    break;
                case 2:
                     if (fieldId == 2408452)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    else if (fieldId == 6044852)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    break;
                case 3:
                     if (fieldId == 1308183)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    break;
                case 4:
                     if (fieldId == 846124)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    else if (fieldId == 7937624)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlElement:
                                // Matches the XmlElement on the databases property: element name
                                // databases, unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("databases"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                           case XmlManagedMsg.AttributeEnum.eList:
                                // Returns a new ListAttribute that carries the element type name
                                // as the string given here.
                                return new XmlManagedMsg.ListAttribute("IdaMsg.SybDatabase");
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    else if (fieldId == 12003964)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    else if (fieldId == 2914904)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    else if (fieldId == 6779984)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    else if (fieldId == 7617164)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    else if (fieldId == 4756244)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    break;
                case 5:
                     if (fieldId == 15733565)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    else if (fieldId == 1321155)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    break;
                case 6:
                     if (fieldId == 7135786)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    break;
                case 7:
                     if (fieldId == 9706367)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    else if (fieldId == 552547)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    else if (fieldId == 13055347)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    else if (fieldId == 7236027)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    break;
                case 9:
                     if (fieldId == 16457709)
                    {
                        switch (attributeName)
                        {
                           case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                           case XmlManagedMsg.AttributeEnum.eDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                           default:
                                break;
                        }
                    }
                    break;
                default:
                     break;
            }
            // Reached for an unknown id or for an attribute kind the field does not carry.
            return null;
        }

        /// <summary>
        /// This method returns the attribute value of a class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes: eDataContract maps to IMWSDataContract,
            // eSerializable to SerializableAttribute, and eXmlRoot to an XmlRootAttribute with the
            // same root name, empty namespace and IsNullable false.
            switch (attributeName) 
            {
                case XmlManagedMsg.AttributeEnum.eDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                     return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SybaseOSCBackupScriptCache"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            // Any other kind, eXmlAttribute and eList included, returns null.
            return null;
        }
    }
}
