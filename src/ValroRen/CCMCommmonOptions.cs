/*
 * Holds one message's worth of CCM options (credentials, folder and UNC paths, bool and int
 * switches, two enums, reserved slots and four nested objects) in a form that both XmlSerializer
 * and DataContractSerializer can write. Each option keeps a private value and a public
 * ...FieldSpecified flag that its property setter raises, so an option that was assigned, even to
 * null or false, can be told apart from one never touched. The CSMessageBase overrides expose the
 * same options to an id-driven layer: getNameToFieldId turns a name into an integer id,
 * getFieldDef and getAllFields describe fields, getFieldAttribute and getClassAttribute report
 * serialization attributes, and getFieldValue and setFieldValue read and write values by id. All
 * the id-keyed methods switch on fieldId % 10 and then compare the full id, so a field's id must
 * be identical in every one of them.
 */
using CommonDataContract;
using CvEntitiesDataContract;

using System;
using System.Collections.Generic;

namespace ValroRen
{
    /// <summary>
    /// The three class attributes let both XmlSerializer and DataContractSerializer handle this
    /// type. The XmlRoot fixes the outer element to TMMsg_CCMCommmonOptions in no namespace and
    /// does not allow a nil root. getClassAttribute near the end returns matching attribute objects
    /// to the id-driven layer, so renaming the root here without changing it there would give the
    /// two paths different element names.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("TMMsg_CCMCommmonOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CCMCommmonOptions : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. A null here while passWordFieldSpecified is true means null was
        /// assigned on purpose, for example through setFieldValue with a null argument.
        /// </summary>
        private string passWordField;

        /// <summary>
        /// Written as an attribute on the root element rather than as a child element, like every
        /// scalar option in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string passWord
        {
            get
            {
                return this.passWordField;
            }
            set
            {
                // The flag is raised on every assignment, whatever the value, so assigning null or
                // the value already held still counts as specified.
                this.passWordField = value;
                this.passWordFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so code such as ispassWordSet = false compiles but changes
        /// nothing. The same holds for every is...Set property in this class; a flag can only be
        /// cleared by writing its ...FieldSpecified field directly.
        /// </summary>
        public bool ispassWordSet { get { return passWordFieldSpecified; } set { } }
        /// <summary>
        /// Public and writable, unlike the is...Set view. getFieldValue returns this flag as its
        /// result when asked for passWord's id.
        /// </summary>
        public bool passWordFieldSpecified = false;

        /// <summary>
        /// Starts false, and so does its flag. Reading false from otherSqlInstance alone does not
        /// show whether false was ever sent; only otherSqlInstanceFieldSpecified does.
        /// </summary>
        private bool otherSqlInstanceField = false;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool otherSqlInstance
        {
            get
            {
                return this.otherSqlInstanceField;
            }
            set
            {
                this.otherSqlInstanceField = value;
                // Raised even when false is assigned, which is what separates an explicit false
                // from the initial false.
                this.otherSqlInstanceFieldSpecified = true;
            }
        }

        public bool isotherSqlInstanceSet { get { return otherSqlInstanceFieldSpecified; } set { } }
        public bool otherSqlInstanceFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldDef types this one as PT_WSTRING, like most of the string
        /// options here.
        /// </summary>
        private string pushbackDumpPathField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pushbackDumpPath
        {
            get
            {
                return this.pushbackDumpPathField;
            }
            set
            {
                this.pushbackDumpPathField = value;
                this.pushbackDumpPathFieldSpecified = true;
            }
        }

        public bool ispushbackDumpPathSet { get { return pushbackDumpPathFieldSpecified; } set { } }
        public bool pushbackDumpPathFieldSpecified = false;

        /// <summary>
        /// Same default-false pattern as otherSqlInstanceField; check bRoboJobFieldSpecified to
        /// tell an explicit false from no value at all.
        /// </summary>
        private bool bRoboJobField = false;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool bRoboJob
        {
            get
            {
                return this.bRoboJobField;
            }
            set
            {
                this.bRoboJobField = value;
                this.bRoboJobFieldSpecified = true;
            }
        }

        public bool isbRoboJobSet { get { return bRoboJobFieldSpecified; } set { } }
        public bool bRoboJobFieldSpecified = false;

        /// <summary>
        /// No initializer, so until assigned it holds default(CCMImportFileType), the member whose
        /// underlying number is zero.
        /// </summary>
        private CCMImportFileType importFileTypeField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CCMImportFileType importFileType
        {
            get
            {
                return this.importFileTypeField;
            }
            set
            {
                this.importFileTypeField = value;
                this.importFileTypeFieldSpecified = true;
            }
        }

        public bool isimportFileTypeSet { get { return importFileTypeFieldSpecified; } set { } }
        public bool importFileTypeFieldSpecified = false;

        /// <summary>
        /// Object-valued option. Unlike the scalar options it is written as a child element, and
        /// getFieldValue handles a null value separately.
        /// </summary>
        private ClientGroupEntity clientGroupField;

        /// <summary>
        /// Unqualified form makes the child element carry no namespace; with the root's empty
        /// namespace the element is named just clientGroup.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientGroupEntity clientGroup
        {
            get
            {
                return this.clientGroupField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue checks for null before
                // it reads the flag and reports false. As a result isclientGroupSet can be true
                // while getFieldValue returns false for the same field.
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }

        public bool isclientGroupSet { get { return clientGroupFieldSpecified; } set { } }
        public bool clientGroupFieldSpecified = false;

        /// <summary>
        /// Defaults to false with its flag unset, like the other bool options.
        /// </summary>
        private bool databaseConfiguredRemoteField = false;
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool databaseConfiguredRemote
        {
            get
            {
                return this.databaseConfiguredRemoteField;
            }
            set
            {
                this.databaseConfiguredRemoteField = value;
                this.databaseConfiguredRemoteFieldSpecified = true;
            }
        }

        public bool isdatabaseConfiguredRemoteSet { get { return databaseConfiguredRemoteFieldSpecified; } set { } }
        public bool databaseConfiguredRemoteFieldSpecified = false;

        /// <summary>
        /// One of three string options, with dumpFolder and remoteDBUNCPath, that getFieldDef types
        /// as PT_STRING rather than PT_WSTRING. The C# type is string in every case.
        /// </summary>
        private string remoteDBLocalPathField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remoteDBLocalPath
        {
            get
            {
                return this.remoteDBLocalPathField;
            }
            set
            {
                this.remoteDBLocalPathField = value;
                this.remoteDBLocalPathFieldSpecified = true;
            }
        }

        public bool isremoteDBLocalPathSet { get { return remoteDBLocalPathFieldSpecified; } set { } }
        public bool remoteDBLocalPathFieldSpecified = false;

        /// <summary>
        /// Enum option with no initializer, so it starts at the enum's zero value. getFieldDef and
        /// getAllFields give it, and importFileType, a true fifth Fdef argument; no other field has
        /// that.
        /// </summary>
        private PathLocationType pathTypeField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PathLocationType pathType
        {
            get
            {
                return this.pathTypeField;
            }
            set
            {
                this.pathTypeField = value;
                this.pathTypeFieldSpecified = true;
            }
        }

        public bool ispathTypeSet { get { return pathTypeFieldSpecified; } set { } }
        public bool pathTypeFieldSpecified = false;

        /// <summary>
        /// Plain string option. Nothing here checks it against userAccount or remoteDBPathLogin,
        /// which carry their own UserPassword objects.
        /// </summary>
        private string userNameField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userName
        {
            get
            {
                return this.userNameField;
            }
            set
            {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet { get { return userNameFieldSpecified; } set { } }
        public bool userNameFieldSpecified = false;

        /// <summary>
        /// A second UserPassword-typed option beside userAccount. Each has its own id, its own flag
        /// and its own null handling in getFieldValue.
        /// </summary>
        private UserPassword remoteDBPathLoginField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword remoteDBPathLogin
        {
            get
            {
                return this.remoteDBPathLoginField;
            }
            set
            {
                this.remoteDBPathLoginField = value;
                // As with every object option, a null assignment still raises this flag.
                this.remoteDBPathLoginFieldSpecified = true;
            }
        }

        public bool isremoteDBPathLoginSet { get { return remoteDBPathLoginFieldSpecified; } set { } }
        public bool remoteDBPathLoginFieldSpecified = false;

        /// <summary>
        /// Null until assigned; typed PT_STRING in the field definitions.
        /// </summary>
        private string dumpFolderField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dumpFolder
        {
            get
            {
                return this.dumpFolderField;
            }
            set
            {
                this.dumpFolderField = value;
                this.dumpFolderFieldSpecified = true;
            }
        }

        public bool isdumpFolderSet { get { return dumpFolderFieldSpecified; } set { } }
        public bool dumpFolderFieldSpecified = false;

        /// <summary>
        /// Null until assigned; typed PT_WSTRING in the field definitions.
        /// </summary>
        private string sGRCNameField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sGRCName
        {
            get
            {
                return this.sGRCNameField;
            }
            set
            {
                this.sGRCNameField = value;
                this.sGRCNameFieldSpecified = true;
            }
        }

        public bool issGRCNameSet { get { return sGRCNameFieldSpecified; } set { } }
        public bool sGRCNameFieldSpecified = false;

        /// <summary>
        /// The two reserved strings have ids one apart, 248534 for sReserved1 and 248535 for this
        /// one. 248535 % 10 = 5 puts this field in bucket 5, while sReserved1 lands in bucket 4.
        /// </summary>
        private string sReserved2Field;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sReserved2
        {
            get
            {
                return this.sReserved2Field;
            }
            set
            {
                this.sReserved2Field = value;
                this.sReserved2FieldSpecified = true;
            }
        }

        public bool issReserved2Set { get { return sReserved2FieldSpecified; } set { } }
        public bool sReserved2FieldSpecified = false;

        private string sReserved1Field;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sReserved1
        {
            get
            {
                return this.sReserved1Field;
            }
            set
            {
                this.sReserved1Field = value;
                this.sReserved1FieldSpecified = true;
            }
        }

        public bool issReserved1Set { get { return sReserved1FieldSpecified; } set { } }
        public bool sReserved1FieldSpecified = false;

        /// <summary>
        /// Typed PT_STRING in the field definitions. It is stored and returned as given, with no
        /// path checks in this class.
        /// </summary>
        private string remoteDBUNCPathField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remoteDBUNCPath
        {
            get
            {
                return this.remoteDBUNCPathField;
            }
            set
            {
                this.remoteDBUNCPathField = value;
                this.remoteDBUNCPathFieldSpecified = true;
            }
        }

        public bool isremoteDBUNCPathSet { get { return remoteDBUNCPathFieldSpecified; } set { } }
        public bool remoteDBUNCPathFieldSpecified = false;

        /// <summary>
        /// UserPassword option written as a child element. While it is null, getFieldValue returns
        /// a new empty UserPassword together with false.
        /// </summary>
        private UserPassword userAccountField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserPassword userAccount
        {
            get
            {
                return this.userAccountField;
            }
            set
            {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }

        public bool isuserAccountSet { get { return userAccountFieldSpecified; } set { } }
        public bool userAccountFieldSpecified = false;

        /// <summary>
        /// Nested object option. It is the only field in bucket 2 of every id switch, because
        /// 10344362 is the only id that ends in 2.
        /// </summary>
        private SqlLinkedServer sqlLinkedServerField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SqlLinkedServer sqlLinkedServer
        {
            get
            {
                return this.sqlLinkedServerField;
            }
            set
            {
                this.sqlLinkedServerField = value;
                this.sqlLinkedServerFieldSpecified = true;
            }
        }

        public bool issqlLinkedServerSet { get { return sqlLinkedServerFieldSpecified; } set { } }
        public bool sqlLinkedServerFieldSpecified = false;

        /// <summary>
        /// Plain int holding whatever the sender put there; this class defines no bit names and
        /// does no masking. setFieldValue needs a boxed int: a boxed long or short makes the (int)
        /// unboxing throw InvalidCastException.
        /// </summary>
        private int ccmflagsField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ccmflags
        {
            get
            {
                return this.ccmflagsField;
            }
            set
            {
                this.ccmflagsField = value;
                this.ccmflagsFieldSpecified = true;
            }
        }

        public bool isccmflagsSet { get { return ccmflagsFieldSpecified; } set { } }
        public bool ccmflagsFieldSpecified = false;

        private string sIMANameField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sIMAName
        {
            get
            {
                return this.sIMANameField;
            }
            set
            {
                this.sIMANameField = value;
                this.sIMANameFieldSpecified = true;
            }
        }

        public bool issIMANameSet { get { return sIMANameFieldSpecified; } set { } }
        public bool sIMANameFieldSpecified = false;

        /// <summary>
        /// Int option like ccmflags, with the same exact-type rule in setFieldValue.
        /// </summary>
        private int splitCSDBField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int splitCSDB
        {
            get
            {
                return this.splitCSDBField;
            }
            set
            {
                this.splitCSDBField = value;
                this.splitCSDBFieldSpecified = true;
            }
        }

        public bool issplitCSDBSet { get { return splitCSDBFieldSpecified; } set { } }
        public bool splitCSDBFieldSpecified = false;

        /// <summary>
        /// The only long option. setFieldValue unboxes it with (long), so callers must pass a boxed
        /// long, not a boxed int, or the cast throws InvalidCastException.
        /// </summary>
        private long lReserved1Field;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lReserved1
        {
            get
            {
                return this.lReserved1Field;
            }
            set
            {
                this.lReserved1Field = value;
                this.lReserved1FieldSpecified = true;
            }
        }

        public bool islReserved1Set { get { return lReserved1FieldSpecified; } set { } }
        public bool lReserved1FieldSpecified = false;

        /// <summary>
        /// Null until assigned. It shares bucket 5 with otherSqlInstance and sReserved2.
        /// </summary>
        private string sPODCellNameField;

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sPODCellName
        {
            get
            {
                return this.sPODCellNameField;
            }
            set
            {
                this.sPODCellNameField = value;
                this.sPODCellNameFieldSpecified = true;
            }
        }

        public bool issPODCellNameSet { get { return sPODCellNameFieldSpecified; } set { } }
        public bool sPODCellNameFieldSpecified = false;
        /// <summary>
        /// Returns a new Cdef on each call that pairs the class name and namespace with a fixed
        /// numeric class id. Changing any of the three changes how this class identifies itself.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CCMCommmonOptions", "ValroRen", 217182027);
        }
        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether that field was
        /// specified. The id is first bucketed by its last decimal digit and then compared in full.
        /// For example, 15560346 % 10 = 6 selects case 6, which tests 16278106 and 13986786 before
        /// it matches 15560346 and returns ccmflags with ccmflagsFieldSpecified. An id with the
        /// right last digit but no exact match returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        { int index = fieldId % 10;
            // For a negative id the C# remainder is negative (for example -4 % 10 = -4), so none
            // of cases 0 to 9 match and the default branch returns false.
            switch (index) {
                case 0:
                    if (fieldId == 8785740) {
                        // Scalar fields are returned even when unspecified, so the caller gets
                        // null or the default value together with false. Only the return value,
                        // not fieldValue, tells the two apart.
                        fieldValue =remoteDBLocalPath; return remoteDBLocalPathFieldSpecified; 
                    }
                    // sGRCName shares bucket 0 with remoteDBLocalPath because both ids end in 0.
                    if (fieldId == 12849040) {
                        fieldValue =sGRCName; return sGRCNameFieldSpecified; 
                    }
                    // Reached only by ids ending in 0 that match neither branch; fieldValue is not
                    // written.
                    return false;
                case 1:
                    if (fieldId == 8072891) {
                        fieldValue =passWord; return passWordFieldSpecified; 
                    }
                    if (fieldId == 9686271) {
                        // pathType is boxed as PathLocationType, not as its underlying integer,
                        // which is the type setFieldValue unboxes.
                        fieldValue =pathType; return pathTypeFieldSpecified; 
                    }
                    return false;
                case 2:
                    if (fieldId == 10344362) {
                        // A null sqlLinkedServer yields a fresh empty SqlLinkedServer and false,
                        // even if the flag is true. The new object is not stored back, so each
                        // such call builds another one and the field stays null.
                        if (sqlLinkedServer == null) { fieldValue = new SqlLinkedServer(); return false;} fieldValue =sqlLinkedServer; return sqlLinkedServerFieldSpecified; 
                    }
                    return false;
                case 3:
                    if (fieldId == 16035153) {
                        // Three fields share bucket 3. Their order affects only how many
                        // comparisons run, since each id is compared in full.
                        fieldValue =bRoboJob; return bRoboJobFieldSpecified; 
                    }
                    if (fieldId == 3585983) {
                        fieldValue =databaseConfiguredRemote; return databaseConfiguredRemoteFieldSpecified; 
                    }
                    if (fieldId == 15473653) {
                        fieldValue =sIMAName; return sIMANameFieldSpecified; 
                    }
                    return false;
                case 4:
                    if (fieldId == 1768694) {
                        fieldValue =userName; return userNameFieldSpecified; 
                    }
                    if (fieldId == 248534) {
                        fieldValue =sReserved1; return sReserved1FieldSpecified; 
                    }
                    if (fieldId == 1159944) {
                        // splitCSDB is boxed as int, the same type that setFieldValue expects
                        // back.
                        fieldValue =splitCSDB; return splitCSDBFieldSpecified; 
                    }
                    return false;
                case 5:
                    if (fieldId == 15935315) {
                        fieldValue =otherSqlInstance; return otherSqlInstanceFieldSpecified; 
                    }
                    if (fieldId == 248535) {
                        fieldValue =sReserved2; return sReserved2FieldSpecified; 
                    }
                    if (fieldId == 4384255) {
                        fieldValue =sPODCellName; return sPODCellNameFieldSpecified; 
                    }
                    return false;
                case 6:
                    if (fieldId == 16278106) {
                        fieldValue =pushbackDumpPath; return pushbackDumpPathFieldSpecified; 
                    }
                    if (fieldId == 13986786) {
                        // Same null handling as sqlLinkedServer: a new UserPassword goes out with
                        // false, and userAccount itself stays null.
                        if (userAccount == null) { fieldValue = new UserPassword(); return false;} fieldValue =userAccount; return userAccountFieldSpecified; 
                    }
                    if (fieldId == 15560346) {
                        fieldValue =ccmflags; return ccmflagsFieldSpecified; 
                    }
                    return false;
                case 7:
                    if (fieldId == 4042827) {
                        fieldValue =remoteDBUNCPath; return remoteDBUNCPathFieldSpecified; 
                    }
                    if (fieldId == 111357) {
                        // lReserved1 comes back as a boxed long, so it can be passed straight to
                        // setFieldValue.
                        fieldValue =lReserved1; return lReserved1FieldSpecified; 
                    }
                    return false;
                case 8:
                    if (fieldId == 5421428) {
                        // clientGroup is checked first in bucket 8. A null value gives a new
                        // ClientGroupEntity and false, whatever clientGroupFieldSpecified says.
                        if (clientGroup == null) { fieldValue = new ClientGroupEntity(); return false;} fieldValue =clientGroup; return clientGroupFieldSpecified; 
                    }
                    if (fieldId == 13528928) {
                        // remoteDBPathLogin follows the same rule, with a new UserPassword.
                        if (remoteDBPathLogin == null) { fieldValue = new UserPassword(); return false;} fieldValue =remoteDBPathLogin; return remoteDBPathLoginFieldSpecified; 
                    }
                    if (fieldId == 5438338) {
                        fieldValue =dumpFolder; return dumpFolderFieldSpecified; 
                    }
                    return false;
                case 9:
                    if (fieldId == 6110619) {
                        // importFileType is the only field in bucket 9; it is boxed as the enum
                        // type.
                        fieldValue =importFileType; return importFileTypeFieldSpecified; 
                    }
                    return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes a field by id through its public property, so the matching ...FieldSpecified flag
        /// is set just as a direct assignment would set it. The value is cast to the property's
        /// type without any check. A wrong type throws InvalidCastException. Null throws
        /// NullReferenceException for the bool, int, long and enum fields, but for strings and
        /// objects it is stored and marks them specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        { int index = fieldId % 10;
            switch (index) {
                case 0:
                    if (fieldId == 8785740) {
                        // Each matched branch breaks right after its assignment. The trailing
                        // break of the case handles ids with the right last digit that match no
                        // branch, and those change nothing.
                        remoteDBLocalPath = (string) fieldValue; 
                        break;
                    }
                    if (fieldId == 12849040) {
                        sGRCName = (string) fieldValue; 
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 8072891) {
                        passWord = (string) fieldValue; 
                        break;
                    }
                    if (fieldId == 9686271) {
                        // Unboxing expects a boxed PathLocationType. getFieldValue supplies one,
                        // so a value read there can be written back here unchanged.
                        pathType = (PathLocationType) fieldValue; 
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 10344362) {
                        // Assigning a null object here raises the flag, yet getFieldValue will
                        // still report false for it because of its null check.
                        sqlLinkedServer = (SqlLinkedServer) fieldValue; 
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 16035153) {
                        // Null here fails on unboxing to bool, so callers must pass a boxed true
                        // or false.
                        bRoboJob = (bool) fieldValue; 
                        break;
                    }
                    if (fieldId == 3585983) {
                        databaseConfiguredRemote = (bool) fieldValue; 
                        break;
                    }
                    if (fieldId == 15473653) {
                        sIMAName = (string) fieldValue; 
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 1768694) {
                        userName = (string) fieldValue; 
                        break;
                    }
                    if (fieldId == 248534) {
                        sReserved1 = (string) fieldValue; 
                        break;
                    }
                    if (fieldId == 1159944) {
                        // The value must be a boxed int; a boxed long coming from elsewhere would
                        // throw.
                        splitCSDB = (int) fieldValue; 
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 15935315) {
                        otherSqlInstance = (bool) fieldValue; 
                        break;
                    }
                    if (fieldId == 248535) {
                        sReserved2 = (string) fieldValue; 
                        break;
                    }
                    if (fieldId == 4384255) {
                        sPODCellName = (string) fieldValue; 
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 16278106) {
                        pushbackDumpPath = (string) fieldValue; 
                        break;
                    }
                    if (fieldId == 13986786) {
                        userAccount = (UserPassword) fieldValue; 
                        break;
                    }
                    if (fieldId == 15560346) {
                        ccmflags = (int) fieldValue; 
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 4042827) {
                        remoteDBUNCPath = (string) fieldValue; 
                        break;
                    }
                    if (fieldId == 111357) {
                        // (long) unboxing: a boxed int, such as a literal 5 passed as object,
                        // throws InvalidCastException; pass 5L instead.
                        lReserved1 = (long) fieldValue; 
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 5421428) {
                        // The object reference is stored as given; no copy is made here.
                        clientGroup = (ClientGroupEntity) fieldValue; 
                        break;
                    }
                    if (fieldId == 13528928) {
                        remoteDBPathLogin = (UserPassword) fieldValue; 
                        break;
                    }
                    if (fieldId == 5438338) {
                        dumpFolder = (string) fieldValue; 
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 6110619) {
                        importFileType = (CCMImportFileType) fieldValue; 
                        break;
                    }
                    break;
                default:
                    // Negative ids, whose remainder falls outside 0 to 9, are ignored without
                    // error, and so are unknown ids in any bucket.
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id: the switch has only a default branch, so no field of this
        /// class gets a new element instance from here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        { int index = fieldId % 10;
            switch (index) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id; these are the same ids
        /// the other overrides test. Any other name, including a differently cased one such as
        /// Password, returns 0. Passing 0 on gives 0 % 10 = 0, a bucket whose two ids are not 0, so
        /// getFieldValue returns false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "passWord":
                    return 8072891;
                case "otherSqlInstance":
                    return 15935315;
                case "pushbackDumpPath":
                    return 16278106;
                case "bRoboJob":
                    return 16035153;
                case "importFileType":
                    return 6110619;
                case "clientGroup":
                    return 5421428;
                case "databaseConfiguredRemote":
                    return 3585983;
                case "remoteDBLocalPath":
                    return 8785740;
                case "pathType":
                    return 9686271;
                case "userName":
                    return 1768694;
                case "remoteDBPathLogin":
                    return 13528928;
                case "dumpFolder":
                    return 5438338;
                case "sGRCName":
                    return 12849040;
                case "sReserved2":
                    return 248535;
                case "sReserved1":
                    return 248534;
                case "remoteDBUNCPath":
                    return 4042827;
                case "userAccount":
                    return 13986786;
                case "sqlLinkedServer":
                    return 10344362;
                case "ccmflags":
                    return 15560346;
                case "sIMAName":
                    return 15473653;
                case "splitCSDB":
                    return 1159944;
                case "lReserved1":
                    return 111357;
                case "sPODCellName":
                    return 4384255;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one id from its name, primitive type, id and two flags; unknown
        /// ids return null. The name must equal the property name, and the id must equal what
        /// getNameToFieldId returns for it, or lookups by name and by id would point at different
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        { int index = fieldId % 10;
            switch (index) {
                case 0:
                    if (fieldId == 8785740) {
                        // remoteDBLocalPath is typed PT_STRING, unlike sGRCName beside it, which
                        // is PT_WSTRING.
                        return new XmlManagedMsg.Fdef("remoteDBLocalPath", XmlManagedMsg.PrimitiveType.PT_STRING, 8785740, false, false);
                    }
                    if (fieldId == 12849040) {
                        return new XmlManagedMsg.Fdef("sGRCName", XmlManagedMsg.PrimitiveType.PT_WSTRING, 12849040, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 8072891) {
                        return new XmlManagedMsg.Fdef("passWord", XmlManagedMsg.PrimitiveType.PT_WSTRING, 8072891, false, false);
                    }
                    if (fieldId == 9686271) {
                        // The last Fdef argument is true here and for importFileType, the two enum
                        // fields, and false for every other field.
                        return new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.PT_ENUM, 9686271, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId == 10344362) {
                        // Object-typed fields use PT_OBJECT: sqlLinkedServer, userAccount,
                        // clientGroup and remoteDBPathLogin.
                        return new XmlManagedMsg.Fdef("sqlLinkedServer", XmlManagedMsg.PrimitiveType.PT_OBJECT, 10344362, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 16035153) {
                        return new XmlManagedMsg.Fdef("bRoboJob", XmlManagedMsg.PrimitiveType.PT_BOOL, 16035153, false, false);
                    }
                    if (fieldId == 3585983) {
                        return new XmlManagedMsg.Fdef("databaseConfiguredRemote", XmlManagedMsg.PrimitiveType.PT_BOOL, 3585983, false, false);
                    }
                    if (fieldId == 15473653) {
                        return new XmlManagedMsg.Fdef("sIMAName", XmlManagedMsg.PrimitiveType.PT_WSTRING, 15473653, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PT_WSTRING, 1768694, false, false);
                    }
                    if (fieldId == 248534) {
                        return new XmlManagedMsg.Fdef("sReserved1", XmlManagedMsg.PrimitiveType.PT_WSTRING, 248534, false, false);
                    }
                    if (fieldId == 1159944) {
                        // splitCSDB and ccmflags are PT_INT; lReserved1 is the only PT_LONG.
                        return new XmlManagedMsg.Fdef("splitCSDB", XmlManagedMsg.PrimitiveType.PT_INT, 1159944, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 15935315) {
                        return new XmlManagedMsg.Fdef("otherSqlInstance", XmlManagedMsg.PrimitiveType.PT_BOOL, 15935315, false, false);
                    }
                    if (fieldId == 248535) {
                        return new XmlManagedMsg.Fdef("sReserved2", XmlManagedMsg.PrimitiveType.PT_WSTRING, 248535, false, false);
                    }
                    if (fieldId == 4384255) {
                        return new XmlManagedMsg.Fdef("sPODCellName", XmlManagedMsg.PrimitiveType.PT_WSTRING, 4384255, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 16278106) {
                        return new XmlManagedMsg.Fdef("pushbackDumpPath", XmlManagedMsg.PrimitiveType.PT_WSTRING, 16278106, false, false);
                    }
                    if (fieldId == 13986786) {
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PT_OBJECT, 13986786, false, false);
                    }
                    if (fieldId == 15560346) {
                        return new XmlManagedMsg.Fdef("ccmflags", XmlManagedMsg.PrimitiveType.PT_INT, 15560346, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 4042827) {
                        return new XmlManagedMsg.Fdef("remoteDBUNCPath", XmlManagedMsg.PrimitiveType.PT_STRING, 4042827, false, false);
                    }
                    if (fieldId == 111357) {
                        return new XmlManagedMsg.Fdef("lReserved1", XmlManagedMsg.PrimitiveType.PT_LONG, 111357, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 5421428) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PT_OBJECT, 5421428, false, false);
                    }
                    if (fieldId == 13528928) {
                        return new XmlManagedMsg.Fdef("remoteDBPathLogin", XmlManagedMsg.PrimitiveType.PT_OBJECT, 13528928, false, false);
                    }
                    if (fieldId == 5438338) {
                        return new XmlManagedMsg.Fdef("dumpFolder", XmlManagedMsg.PrimitiveType.PT_STRING, 5438338, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6110619) {
                        return new XmlManagedMsg.Fdef("importFileType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6110619, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of all 23 field definitions on every call, so a caller can change it
        /// without affecting the class. The scalar options come first and the four PT_OBJECT
        /// options last, which is not declaration order. Each entry carries the same name, type, id
        /// and flags that getFieldDef gives for that id, so both must be updated together when a
        /// field is added or changed.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        { 
            
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("passWord", XmlManagedMsg.PrimitiveType.PT_WSTRING, 8072891, false, false));
            flist.Add(new XmlManagedMsg.Fdef("otherSqlInstance", XmlManagedMsg.PrimitiveType.PT_BOOL, 15935315, false, false));
            flist.Add(new XmlManagedMsg.Fdef("pushbackDumpPath", XmlManagedMsg.PrimitiveType.PT_WSTRING, 16278106, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bRoboJob", XmlManagedMsg.PrimitiveType.PT_BOOL, 16035153, false, false));
            flist.Add(new XmlManagedMsg.Fdef("importFileType", XmlManagedMsg.PrimitiveType.PT_ENUM, 6110619, false, true));
            flist.Add(new XmlManagedMsg.Fdef("databaseConfiguredRemote", XmlManagedMsg.PrimitiveType.PT_BOOL, 3585983, false, false));
            flist.Add(new XmlManagedMsg.Fdef("remoteDBLocalPath", XmlManagedMsg.PrimitiveType.PT_STRING, 8785740, false, false));
            flist.Add(new XmlManagedMsg.Fdef("pathType", XmlManagedMsg.PrimitiveType.PT_ENUM, 9686271, false, true));
            flist.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.PT_WSTRING, 1768694, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dumpFolder", XmlManagedMsg.PrimitiveType.PT_STRING, 5438338, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sGRCName", XmlManagedMsg.PrimitiveType.PT_WSTRING, 12849040, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sReserved2", XmlManagedMsg.PrimitiveType.PT_WSTRING, 248535, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sReserved1", XmlManagedMsg.PrimitiveType.PT_WSTRING, 248534, false, false));
            flist.Add(new XmlManagedMsg.Fdef("remoteDBUNCPath", XmlManagedMsg.PrimitiveType.PT_STRING, 4042827, false, false));
            flist.Add(new XmlManagedMsg.Fdef("ccmflags", XmlManagedMsg.PrimitiveType.PT_INT, 15560346, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sIMAName", XmlManagedMsg.PrimitiveType.PT_WSTRING, 15473653, false, false));
            flist.Add(new XmlManagedMsg.Fdef("splitCSDB", XmlManagedMsg.PrimitiveType.PT_INT, 1159944, false, false));
            flist.Add(new XmlManagedMsg.Fdef("lReserved1", XmlManagedMsg.PrimitiveType.PT_LONG, 111357, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sPODCellName", XmlManagedMsg.PrimitiveType.PT_WSTRING, 4384255, false, false));
            // The object-typed fields close the list.
            flist.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.PT_OBJECT, 5421428, false, false));
            flist.Add(new XmlManagedMsg.Fdef("remoteDBPathLogin", XmlManagedMsg.PrimitiveType.PT_OBJECT, 13528928, false, false));
            flist.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.PT_OBJECT, 13986786, false, false));
            flist.Add(new XmlManagedMsg.Fdef("sqlLinkedServer", XmlManagedMsg.PrimitiveType.PT_OBJECT, 10344362, false, false));
            return flist;
        }
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, mirroring what
        /// its property declares. Scalar fields answer XmlAttribute and IMWSDataMember; the four
        /// object fields answer XmlElement with unqualified form, and IMWSDataMember. Any other
        /// request returns null, including XmlElement for a scalar field or XmlAttribute for an
        /// object field, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same bucketing as getFieldValue: for example 5438338 % 10 = 8 places dumpFolder in
            // case 8, after clientGroup and remoteDBPathLogin.
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if (fieldId == 8785740) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12849040) {
                    	switch (attributeName) {
                    		case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;
                    	}
                    }
                    return null;
                case 1:
                    if (fieldId == 8072891) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9686271) {
                    	switch (attributeName) {
                    		case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;
                    	}
                    }
                    return null;
                case 2:
                    if (fieldId == 10344362) {
                        switch (attributeName) {
                            // sqlLinkedServer is declared with XmlElementAttribute, so only an
                            // XmlElement request gets an attribute here; an XmlAttribute request
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 16035153) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3585983) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15473653) {
                    	switch (attributeName) {
                    		case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;
                    	}
                    }
                    return null;
                case 4:
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 248534) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1159944) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 15935315) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 248535) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4384255) {
                    	switch (attributeName) {
                    		case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    			return new System.Xml.Serialization.XmlAttributeAttribute();
                    		case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    			return new XmlManagedMsg.IMWSDataMember();
                    		default:
                    			return null;
                    	}
                    }
                    return null;
                case 6:
                    if (fieldId == 16278106) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13986786) {
                        switch (attributeName) {
                            // userAccount is a child element, so only XmlElement gets an
                            // attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15560346) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 4042827) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 111357) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 5421428) {
                        switch (attributeName) {
                            // clientGroup and remoteDBPathLogin in this bucket are elements;
                            // dumpFolder after them is an attribute.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13528928) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5438338) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 6110619) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case  XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Describes the class-level attributes to the id-driven layer. It returns a new
        /// IMWSDataContract, SerializableAttribute or XmlRootAttribute for those three requests,
        /// and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Matches the XmlRoot on the class declaration, including the empty namespace
                    // and IsNullable false, so the two must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_CCMCommmonOptions") { Namespace = "", IsNullable = false };
           }
            return null;
        }
    }
}
