/*
 * Holds the options of an offline mining restore request as a message object that can be filled
 * through typed properties or through numeric field ids. Each of the fourteen values has a private
 * backing field and a public flag that records whether it was assigned. It also has a property
 * whose setter stores the value and raises that flag, and an is...Set property that reports the
 * flag. The override methods form a lookup table for the CSMessageBase machinery: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe each field's wire type,
 * getFieldValue and setFieldValue read and write by id, and getFieldAttribute and
 * getClassAttribute rebuild the serialization attributes. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute each pick a branch by fieldId % 10 and then compare the full
 * id, so the ids in all these tables must stay in step.
 */
namespace ValroRen {
    using System.Runtime.Serialization;
    /// <summary>
    /// These three class attributes are rebuilt as runtime objects by getClassAttribute, with the
    /// root element TMMsg_OfflineMiningRestoreOptions and an empty namespace, so a change here has
    /// to be matched there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_OfflineMiningRestoreOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class OfflineMiningRestoreOptions : CSMessageBase {
        
        /// <summary>
        /// Backing store for userInfo; while it is null, getFieldValue hands out a new empty
        /// UserPassword and reports the field as unset.
        /// </summary>
        private CommonDataContract.UserPassword userInfoField;
        
        private string configDatabaseField;
        
        private long snapJobIdField;
        
        /// <summary>
        /// Backing store for userAccountOfSQL, treated exactly like userInfoField: null here makes
        /// getFieldValue return an empty UserPassword and false.
        /// </summary>
        private CommonDataContract.UserPassword userAccountOfSQLField;
        
        private int sqlClientIdField;
        
        private string destinationUncPathField;
        
        private string sqlInstanceField;
        
        private bool isApplicationMiningRestoreField;
        
        private string reserved_4Field;
        
        private string reserved_3Field;
        
        private int reserved_2Field;
        
        private int reserved_1Field;
        
        /// <summary>
        /// Starts at RESTORE_TO_FILE_SYS while restoreDocumentToFieldSpecified starts false, so
        /// getFieldValue returns this default together with false until the property is assigned.
        /// </summary>
        private OfflineMiningRestoreType restoreDocumentToField = OfflineMiningRestoreType.RESTORE_TO_FILE_SYS;
        
        /// <summary>
        /// Starts at SHAREPOINT_DOC with its flag false; an explicit assignment of the same value
        /// is still distinguishable because it raises restoreTypeFieldSpecified.
        /// </summary>
        private RestoreType restoreTypeField = RestoreType.SHAREPOINT_DOC;
        
        /// <summary>
        /// Each ...FieldSpecified flag is raised only by the matching property setter, and this
        /// class never lowers one. Because the flags are public fields, outside code can clear one
        /// directly to mark a value unset again without touching the stored value.
        /// </summary>
        public bool userInfoFieldSpecified;
        
        public bool restoreDocumentToFieldSpecified;
        
        public bool restoreTypeFieldSpecified;
        
        public bool configDatabaseFieldSpecified;
        
        public bool snapJobIdFieldSpecified;
        
        public bool userAccountOfSQLFieldSpecified;
        
        public bool sqlClientIdFieldSpecified;
        
        public bool destinationUncPathFieldSpecified;
        
        public bool sqlInstanceFieldSpecified;
        
        public bool isApplicationMiningRestoreFieldSpecified;
        
        public bool reserved_4FieldSpecified;
        
        public bool reserved_3FieldSpecified;
        
        public bool reserved_2FieldSpecified;
        
        public bool reserved_1FieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element rather than an XML attribute, matching the
        /// SeXmlElement branch in getFieldAttribute and the DataContract type in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userInfo {
            get {
                return this.userInfoField;
            }
            // Any assignment marks the field as set, including null; getFieldValue still returns
            // false for a null userInfo because of its own null check.
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag and does not look at the value, so assigning an object and later
        /// assigning null still reads true here.
        /// </summary>
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            // Writes are accepted and discarded, so assigning false does not clear the flag; only
            // userInfoFieldSpecified itself can be reset. Every other is...Set property below
            // behaves the same way.
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; getFieldDef describes it as Enum with the final flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OfflineMiningRestoreType restoreDocumentTo {
            get {
                return this.restoreDocumentToField;
            }
            // Assigning RESTORE_TO_FILE_SYS explicitly differs from leaving the default: the value
            // is the same, but the flag becomes true and getFieldValue then returns true for this
            // field.
            set {
                this.restoreDocumentToField = value;
                this.restoreDocumentToFieldSpecified = true;
            }
        }

        public bool isrestoreDocumentToSet {
            get {
                return this.restoreDocumentToFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RestoreType restoreType {
            get {
                return this.restoreTypeField;
            }
            // Like restoreDocumentTo, any write, even of the SHAREPOINT_DOC default, marks the
            // field as assigned.
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }

        public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string configDatabase {
            get {
                return this.configDatabaseField;
            }
            // A null or empty string still raises the flag, so isconfigDatabaseSet tells whether a
            // value was supplied, not whether it is non-empty.
            set {
                this.configDatabaseField = value;
                this.configDatabaseFieldSpecified = true;
            }
        }

        public bool isconfigDatabaseSet {
            get {
                return this.configDatabaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The default 0 can only be told apart from an explicitly sent 0 through
        /// snapJobIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }

        public bool issnapJobIdSet {
            get {
                return this.snapJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second UserPassword value, handled like userInfo: element mapping, and a null value is
        /// replaced by an empty instance in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccountOfSQL {
            get {
                return this.userAccountOfSQLField;
            }
            set {
                this.userAccountOfSQLField = value;
                this.userAccountOfSQLFieldSpecified = true;
            }
        }

        public bool isuserAccountOfSQLSet {
            get {
                return this.userAccountOfSQLFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// sqlClientId also defaults to 0, so its flag is the only sign that a value was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sqlClientId {
            get {
                return this.sqlClientIdField;
            }
            set {
                this.sqlClientIdField = value;
                this.sqlClientIdFieldSpecified = true;
            }
        }

        public bool issqlClientIdSet {
            get {
                return this.sqlClientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationUncPath {
            get {
                return this.destinationUncPathField;
            }
            set {
                this.destinationUncPathField = value;
                this.destinationUncPathFieldSpecified = true;
            }
        }

        public bool isdestinationUncPathSet {
            get {
                return this.destinationUncPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// sqlInstance, like configDatabase and destinationUncPath, is described as Str12 in
        /// getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sqlInstance {
            get {
                return this.sqlInstanceField;
            }
            set {
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }

        public bool issqlInstanceSet {
            get {
                return this.sqlInstanceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isApplicationMiningRestore {
            get {
                return this.isApplicationMiningRestoreField;
            }
            // Because false is also the default, the flag is the only way to see whether false was
            // sent on purpose.
            set {
                this.isApplicationMiningRestoreField = value;
                this.isApplicationMiningRestoreFieldSpecified = true;
            }
        }

        public bool isisApplicationMiningRestoreSet {
            get {
                return this.isApplicationMiningRestoreFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// reserved_4 and reserved_3 are strings described as StrAnsi in getFieldDef, unlike the
        /// Str12 used for the other strings; reserved_2 and reserved_1 are Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved_4 {
            get {
                return this.reserved_4Field;
            }
            set {
                this.reserved_4Field = value;
                this.reserved_4FieldSpecified = true;
            }
        }

        public bool isreserved_4Set {
            get {
                return this.reserved_4FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserved_3 {
            get {
                return this.reserved_3Field;
            }
            set {
                this.reserved_3Field = value;
                this.reserved_3FieldSpecified = true;
            }
        }

        public bool isreserved_3Set {
            get {
                return this.reserved_3FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved_2 {
            get {
                return this.reserved_2Field;
            }
            set {
                this.reserved_2Field = value;
                this.reserved_2FieldSpecified = true;
            }
        }

        public bool isreserved_2Set {
            get {
                return this.reserved_2FieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reserved_1 {
            get {
                return this.reserved_1Field;
            }
            set {
                this.reserved_1Field = value;
                this.reserved_1FieldSpecified = true;
            }
        }

        public bool isreserved_1Set {
            get {
                return this.reserved_1FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies the message class by name, namespace and a fixed numeric code, building a new
        /// Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef if_ = new XmlManagedMsg.Cdef("OfflineMiningRestoreOptions", "ValroRen", 211469059);
            return if_;
        }
        
        /// <summary>
        /// Copies one field's value into fieldValue and returns whether that field was assigned.
        /// Value-type fields are boxed, so callers receive a boxed int, long, bool or enum. An
        /// unknown id leaves fieldValue untouched and returns false, so a false result alone does
        /// not tell an unset field from an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit narrows the search before the exact comparison. For example,
            // 7692353 % 10 is 3, so only the three ids ending in 3 are tested, and the second one
            // matches destinationUncPath. No id ends in 0, 7 or 9, and a negative id gives a
            // negative remainder, so these fall through to return false.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 364981)) {
                        // A null contract is never handed out: the caller gets a new empty
                        // UserPassword and false, even when the flag was raised by assigning null.
                        if ((this.userAccountOfSQL == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccountOfSQL;
                        // Returns the flag rather than true, so a non-null value can still come
                        // back marked unset if the flag was cleared directly.
                        return this.userAccountOfSQLFieldSpecified;
                    }
                    if ((fieldId == 16189571)) {
                        fieldValue = this.sqlInstance;
                        return this.sqlInstanceFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 371252)) {
                        // sqlClientId is boxed as int here, the same type setFieldValue unboxes,
                        // so a value read here can be written back unchanged.
                        fieldValue = this.sqlClientId;
                        return this.sqlClientIdFieldSpecified;
                    }
                    if ((fieldId == 15166682)) {
                        fieldValue = this.reserved_1;
                        return this.reserved_1FieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 3446493)) {
                        fieldValue = this.configDatabase;
                        return this.configDatabaseFieldSpecified;
                    }
                    if ((fieldId == 7692353)) {
                        fieldValue = this.destinationUncPath;
                        return this.destinationUncPathFieldSpecified;
                    }
                    if ((fieldId == 15166683)) {
                        fieldValue = this.reserved_2;
                        return this.reserved_2FieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184)) {
                        fieldValue = this.restoreType;
                        return this.restoreTypeFieldSpecified;
                    }
                    if ((fieldId == 858104)) {
                        fieldValue = this.isApplicationMiningRestore;
                        return this.isApplicationMiningRestoreFieldSpecified;
                    }
                    if ((fieldId == 15166684)) {
                        fieldValue = this.reserved_3;
                        return this.reserved_3FieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025)) {
                        // Same null handling as userAccountOfSQL: an unassigned or null userInfo
                        // yields an empty UserPassword and false.
                        if ((this.userInfo == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.userInfo;
                        return this.userInfoFieldSpecified;
                    }
                    if ((fieldId == 15166685)) {
                        fieldValue = this.reserved_4;
                        return this.reserved_4FieldSpecified;
                    }
                    break;
                case 6:
                    // snapJobId has the only id ending in 6, so this case has a single candidate.
                    if ((fieldId == 2168846)) {
                        fieldValue = this.snapJobId;
                        return this.snapJobIdFieldSpecified;
                    }
                    break;
                case 8:
                    // restoreDocumentTo has the only id ending in 8.
                    if ((fieldId == 10901028)) {
                        fieldValue = this.restoreDocumentTo;
                        return this.restoreDocumentToFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case and for ids that share a digit but
            // match none of its entries.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the public properties, so every successful write also
        /// raises that field's Specified flag. The object must be of a type the cast accepts: a
        /// boxed long for sqlClientId, for instance, throws InvalidCastException, and unboxing null
        /// for the int, long, bool or enum fields throws NullReferenceException. An id that matches
        /// no branch is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 364981)) {
                        // Null is accepted for the reference-type fields and still marks them as
                        // set.
                        this.userAccountOfSQL = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    if ((fieldId == 16189571)) {
                        this.sqlInstance = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 371252)) {
                        // Unboxing requires an int here, so a boxed long or short throws instead
                        // of converting.
                        this.sqlClientId = ((int)(fieldValue));
                    }
                    if ((fieldId == 15166682)) {
                        this.reserved_1 = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 3446493)) {
                        this.configDatabase = ((string)(fieldValue));
                    }
                    if ((fieldId == 7692353)) {
                        this.destinationUncPath = ((string)(fieldValue));
                    }
                    if ((fieldId == 15166683)) {
                        this.reserved_2 = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184)) {
                        // Both enum fields are cast to their own enum types, so a boxed value
                        // taken from getFieldValue writes back unchanged.
                        this.restoreType = ((RestoreType)(fieldValue));
                    }
                    if ((fieldId == 858104)) {
                        this.isApplicationMiningRestore = ((bool)(fieldValue));
                    }
                    if ((fieldId == 15166684)) {
                        this.reserved_3 = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025)) {
                        this.userInfo = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    if ((fieldId == 15166685)) {
                        this.reserved_4 = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2168846)) {
                        // snapJobId needs a boxed long; a boxed int, such as one from the literal
                        // 5, throws InvalidCastException.
                        this.snapJobId = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10901028)) {
                        this.restoreDocumentTo = ((OfflineMiningRestoreType)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; no field of this class is created through this method.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive match, giving the
        /// same ids the get, set and definition methods test. For example, "reserved_2" gives
        /// 15166683, which ends in 3 and so lands in case 3 of getFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userInfo":
                    return 1632025;
                case "restoreDocumentTo":
                    return 10901028;
                case "restoreType":
                    return 11198184;
                case "configDatabase":
                    return 3446493;
                case "snapJobId":
                    return 2168846;
                case "userAccountOfSQL":
                    return 364981;
                case "sqlClientId":
                    return 371252;
                case "destinationUncPath":
                    return 7692353;
                case "sqlInstance":
                    return 16189571;
                case "isApplicationMiningRestore":
                    return 858104;
                case "reserved_4":
                    return 15166685;
                case "reserved_3":
                    return 15166684;
                case "reserved_2":
                    return 15166683;
                case "reserved_1":
                    return 15166682;
            }
            // Unknown or null names give 0. Since 0 % 10 is 0 and no switch handles that digit,
            // passing 0 on to the id-based methods yields false, null or no change.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh definition for one id with the same name, id and wire type as its entry
        /// in getAllFields; an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 364981)) {
                        return new XmlManagedMsg.Fdef("userAccountOfSQL", XmlManagedMsg.PrimitiveType.DataContract, 364981, false, false);
                    }
                    if ((fieldId == 16189571)) {
                        return new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.Str12, 16189571, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 371252)) {
                        return new XmlManagedMsg.Fdef("sqlClientId", XmlManagedMsg.PrimitiveType.Int32, 371252, false, false);
                    }
                    if ((fieldId == 15166682)) {
                        return new XmlManagedMsg.Fdef("reserved_1", XmlManagedMsg.PrimitiveType.Int32, 15166682, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 3446493)) {
                        return new XmlManagedMsg.Fdef("configDatabase", XmlManagedMsg.PrimitiveType.Str12, 3446493, false, false);
                    }
                    if ((fieldId == 7692353)) {
                        return new XmlManagedMsg.Fdef("destinationUncPath", XmlManagedMsg.PrimitiveType.Str12, 7692353, false, false);
                    }
                    if ((fieldId == 15166683)) {
                        return new XmlManagedMsg.Fdef("reserved_2", XmlManagedMsg.PrimitiveType.Int32, 15166683, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184)) {
                        // The two enum fields are the only definitions whose last argument is
                        // true; every other field passes false for both flags.
                        return new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Enum, 11198184, false, true);
                    }
                    if ((fieldId == 858104)) {
                        return new XmlManagedMsg.Fdef("isApplicationMiningRestore", XmlManagedMsg.PrimitiveType.Bool, 858104, false, false);
                    }
                    if ((fieldId == 15166684)) {
                        // reserved_3 uses StrAnsi, while configDatabase, destinationUncPath and
                        // sqlInstance use Str12; the two string kinds are not interchangeable in
                        // these tables.
                        return new XmlManagedMsg.Fdef("reserved_3", XmlManagedMsg.PrimitiveType.StrAnsi, 15166684, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025)) {
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.DataContract, 1632025, false, false);
                    }
                    if ((fieldId == 15166685)) {
                        return new XmlManagedMsg.Fdef("reserved_4", XmlManagedMsg.PrimitiveType.StrAnsi, 15166685, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2168846)) {
                        return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.Int64, 2168846, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10901028)) {
                        return new XmlManagedMsg.Fdef("restoreDocumentTo", XmlManagedMsg.PrimitiveType.Enum, 10901028, false, true);
                    }
                    break;
            }
            // Returned for ids whose last digit has no case and for unmatched ids within a case.
            return null;
        }
        
        /// <summary>
        /// Builds a new list with a new definition for each of the fourteen fields on every call.
        /// The order differs from the id switches: the twelve fields mapped as XML attributes come
        /// first, and the two UserPassword element fields come last. Code that depends on position
        /// must follow this list, not the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f_.Add(new XmlManagedMsg.Fdef("restoreDocumentTo", XmlManagedMsg.PrimitiveType.Enum, 10901028, false, true));
            f_.Add(new XmlManagedMsg.Fdef("restoreType", XmlManagedMsg.PrimitiveType.Enum, 11198184, false, true));
            f_.Add(new XmlManagedMsg.Fdef("configDatabase", XmlManagedMsg.PrimitiveType.Str12, 3446493, false, false));
            f_.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.Int64, 2168846, false, false));
            f_.Add(new XmlManagedMsg.Fdef("sqlClientId", XmlManagedMsg.PrimitiveType.Int32, 371252, false, false));
            f_.Add(new XmlManagedMsg.Fdef("destinationUncPath", XmlManagedMsg.PrimitiveType.Str12, 7692353, false, false));
            f_.Add(new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.Str12, 16189571, false, false));
            f_.Add(new XmlManagedMsg.Fdef("isApplicationMiningRestore", XmlManagedMsg.PrimitiveType.Bool, 858104, false, false));
            f_.Add(new XmlManagedMsg.Fdef("reserved_4", XmlManagedMsg.PrimitiveType.StrAnsi, 15166685, false, false));
            f_.Add(new XmlManagedMsg.Fdef("reserved_3", XmlManagedMsg.PrimitiveType.StrAnsi, 15166684, false, false));
            f_.Add(new XmlManagedMsg.Fdef("reserved_2", XmlManagedMsg.PrimitiveType.Int32, 15166683, false, false));
            f_.Add(new XmlManagedMsg.Fdef("reserved_1", XmlManagedMsg.PrimitiveType.Int32, 15166682, false, false));
            // userInfo and userAccountOfSQL close the list, the only DataContract entries.
            f_.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.DataContract, 1632025, false, false));
            f_.Add(new XmlManagedMsg.Fdef("userAccountOfSQL", XmlManagedMsg.PrimitiveType.DataContract, 364981, false, false));
            return f_;
        }
        
        /// <summary>
        /// Rebuilds the serialization attributes declared on one property as new objects on each
        /// call. The two UserPassword fields answer SeXmlElement with an unqualified
        /// XmlElementAttribute, the other twelve answer SeXmlAttribute, and all fourteen answer
        /// IMWSDataMember. Any other attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 364981)) {
                        // Form is set to Unqualified to match the XmlElementAttribute on the
                        // userAccountOfSQL property.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute if_ = new System.Xml.Serialization.XmlElementAttribute();
                            if_.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return if_;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Leaves the switch when the requested kind does not apply to this field
                        // and reaches the null return; asking for SeXmlAttribute on
                        // userAccountOfSQL ends here.
                        break;
                    }
                    if ((fieldId == 16189571)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 371252)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 15166682)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 3446493)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 7692353)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 15166683)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 11198184)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 858104)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 15166684)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 1632025)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlElement)) {
                            System.Xml.Serialization.XmlElementAttribute if_ = new System.Xml.Serialization.XmlElementAttribute();
                            if_.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return if_;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 15166685)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 2168846)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 8:
                    if ((fieldId == 10901028)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            // Shared exit for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }
        
        /// <summary>
        /// Reflects the class-level declaration: IMWSDataContract, SeSerializable and SeXmlRoot
        /// each yield a new attribute object, and any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SeSerializable)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SeXmlRoot)) {
                // Root name, empty namespace and IsNullable false are copied from the XmlRoot
                // attribute on the class and must stay identical to it.
                System.Xml.Serialization.XmlRootAttribute if_ = new System.Xml.Serialization.XmlRootAttribute("TMMsg_OfflineMiningRestoreOptions");
                if_.Namespace = "";
                if_.IsNullable = false;
                return if_;
            }
            return null;
        }
    }
}
