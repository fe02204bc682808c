#pragma warning disable 1591

namespace IdaDataContract {
    
    
    /// <summary>
    /// getClassAttribute at the end builds its own Serializable, XmlRoot and DataContract instances
    /// instead of reading these attributes, so a change to the root name or its settings here has
    /// to be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleTestCloneMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleTestCloneMetaData : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so a false read from cloneForEver can mean either an explicit false
        /// or no value at all; only cloneForEverFieldSpecified tells the two apart.
        /// </summary>
        private bool cloneForEverField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool cloneForEver {
            get {
                return this.cloneForEverField;
            }
            // Every assignment raises the flag, including an assignment of false or of the value
            // already held, and nothing in this class lowers the flag again except a direct write
            // to the public field.
            set {
                this.cloneForEverField = value;
                this.cloneForEverFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns the flag and nothing else; the setter below ignores its argument, so the flag
        /// changes only through the cloneForEver setter or the public field. Without DataMember,
        /// data contract serialization leaves this property out.
        /// </summary>
        public bool iscloneForEverSet {
            get {
                return this.cloneForEverFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlIgnore keeps XmlSerializer from writing the flag as data of its own, and it has no
        /// DataMember either, so after deserialization the flag is true only if the deserializer
        /// assigned the value through the property setter.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneForEverFieldSpecified = false;


        /// <summary>
        /// Same pattern as cloneForEver for a second bool attribute. Its id in the field-id layer
        /// is 7506578, and 7506578 % 10 = 8 places it first in the busiest group, which it shares
        /// with srcDb, dbCleaned and stagingPath.
        /// </summary>
        private bool dataOnASMField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dataOnASM {
            get {
                return this.dataOnASMField;
            }
            set {
                this.dataOnASMField = value;
                this.dataOnASMFieldSpecified = true;
            }
        }

        public bool isdataOnASMSet {
            get {
                return this.dataOnASMFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataOnASMFieldSpecified = false;


        /// <summary>
        /// A string that stays null until it is assigned. Assigning null still raises
        /// cloneOracleUserNameFieldSpecified, so the is...Set check means that the property was
        /// assigned, not that it holds text.
        /// </summary>
        private string cloneOracleUserNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloneOracleUserName {
            get {
                return this.cloneOracleUserNameField;
            }
            set {
                this.cloneOracleUserNameField = value;
                this.cloneOracleUserNameFieldSpecified = true;
            }
        }

        public bool iscloneOracleUserNameSet {
            get {
                return this.cloneOracleUserNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneOracleUserNameFieldSpecified = false;


        /// <summary>
        /// Exposed to the field-id layer as 3977211. Since 3977211 % 10 = 1, it shares group 1 with
        /// pdbCloneDestSID and is the first id compared in that group.
        /// </summary>
        private string cloneClientHostNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloneClientHostName {
            get {
                return this.cloneClientHostNameField;
            }
            set {
                this.cloneClientHostNameField = value;
                this.cloneClientHostNameFieldSpecified = true;
            }
        }

        public bool iscloneClientHostNameSet {
            get {
                return this.cloneClientHostNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneClientHostNameFieldSpecified = false;


        /// <summary>
        /// The first of three members of a class type. It is written as an unqualified child
        /// element instead of an attribute and is described as Complex by getFieldDef. When it is
        /// null, getFieldValue hands back a new empty UserPassword instead.
        /// </summary>
        private CommonDataContract.UserPassword cloneOracleUserPasswordField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword cloneOracleUserPassword {
            get {
                return this.cloneOracleUserPasswordField;
            }
            set {
                this.cloneOracleUserPasswordField = value;
                this.cloneOracleUserPasswordFieldSpecified = true;
            }
        }

        public bool iscloneOracleUserPasswordSet {
            get {
                return this.cloneOracleUserPasswordFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneOracleUserPasswordFieldSpecified = false;


        /// <summary>
        /// Holds one of the two OracleDBProperties members. srcDb and cloneDb are separate fields
        /// of the same type, so setting one leaves the other and its flag unchanged.
        /// </summary>
        private OracleDBProperties srcDbField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleDBProperties srcDb {
            get {
                return this.srcDbField;
            }
            set {
                this.srcDbField = value;
                this.srcDbFieldSpecified = true;
            }
        }

        public bool issrcDbSet {
            get {
                return this.srcDbFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool srcDbFieldSpecified = false;


        /// <summary>
        /// A string attribute with id 13789567, which lands in group 7 and is compared there before
        /// cloneJobId and commCellId.
        /// </summary>
        private string cloneVMNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cloneVMName {
            get {
                return this.cloneVMNameField;
            }
            set {
                this.cloneVMNameField = value;
                this.cloneVMNameFieldSpecified = true;
            }
        }

        public bool iscloneVMNameSet {
            get {
                return this.cloneVMNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneVMNameFieldSpecified = false;


        /// <summary>
        /// A long. setFieldValue unboxes the value for this id with (long), so passing a boxed int
        /// throws InvalidCastException instead of widening the value. The default of 0 cannot be
        /// told from an assigned 0 without the flag.
        /// </summary>
        private long cloneJobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long cloneJobId {
            get {
                return this.cloneJobIdField;
            }
            set {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }

        public bool iscloneJobIdSet {
            get {
                return this.cloneJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneJobIdFieldSpecified = false;


        /// <summary>
        /// The only member in group 6, since 2168846 % 10 = 6. A 64-bit value like cloneJobId, with
        /// the same unboxing rule in setFieldValue.
        /// </summary>
        private long snapJobIdField;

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

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool snapJobIdFieldSpecified = false;


        /// <summary>
        /// The explicit "= false" only repeats the default for bool and does not raise
        /// dbCleanedFieldSpecified, which stays false until the property setter runs.
        /// </summary>
        private bool dbCleanedField = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dbCleaned {
            get {
                return this.dbCleanedField;
            }
            set {
                this.dbCleanedField = value;
                this.dbCleanedFieldSpecified = true;
            }
        }

        public bool isdbCleanedSet {
            get {
                return this.dbCleanedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dbCleanedFieldSpecified = false;


        /// <summary>
        /// An int with id 7130619, which falls in group 9 together with the password and
        /// clonePFILE. Zero is both the default and a value that can be assigned, so is...Set is
        /// the only way to tell them apart.
        /// </summary>
        private int sourceGalaxyInstanceIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceGalaxyInstanceId {
            get {
                return this.sourceGalaxyInstanceIdField;
            }
            set {
                this.sourceGalaxyInstanceIdField = value;
                this.sourceGalaxyInstanceIdFieldSpecified = true;
            }
        }

        public bool issourceGalaxyInstanceIdSet {
            get {
                return this.sourceGalaxyInstanceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool sourceGalaxyInstanceIdFieldSpecified = false;


        /// <summary>
        /// A string attribute in group 9, since 12008079 % 10 = 9. It is compared last in that
        /// group, after cloneOracleUserPassword and sourceGalaxyInstanceId.
        /// </summary>
        private string clonePFILEField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clonePFILE {
            get {
                return this.clonePFILEField;
            }
            set {
                this.clonePFILEField = value;
                this.clonePFILEFieldSpecified = true;
            }
        }

        public bool isclonePFILESet {
            get {
                return this.clonePFILEFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool clonePFILEFieldSpecified = false;


        /// <summary>
        /// A string attribute with id 15048381, the second id compared in group 1. As with the
        /// other strings, assigning null still counts as set.
        /// </summary>
        private string pdbCloneDestSIDField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pdbCloneDestSID {
            get {
                return this.pdbCloneDestSIDField;
            }
            set {
                this.pdbCloneDestSIDField = value;
                this.pdbCloneDestSIDFieldSpecified = true;
            }
        }

        public bool ispdbCloneDestSIDSet {
            get {
                return this.pdbCloneDestSIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pdbCloneDestSIDFieldSpecified = false;


        /// <summary>
        /// An int with id 1107017. It is the third id compared in group 7, and setFieldValue
        /// unboxes it with (int), so a boxed long throws.
        /// </summary>
        private int commCellIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool commCellIdFieldSpecified = false;


        /// <summary>
        /// An int with id 12812093 in group 3, where it is compared before cloneDb. Like
        /// commCellId, it needs a boxed int exactly when set by id.
        /// </summary>
        private int cloneGalaxyInstanceIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloneGalaxyInstanceId {
            get {
                return this.cloneGalaxyInstanceIdField;
            }
            set {
                this.cloneGalaxyInstanceIdField = value;
                this.cloneGalaxyInstanceIdFieldSpecified = true;
            }
        }

        public bool iscloneGalaxyInstanceIdSet {
            get {
                return this.cloneGalaxyInstanceIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneGalaxyInstanceIdFieldSpecified = false;


        /// <summary>
        /// The second OracleDBProperties member, written as an unqualified child element. Its id
        /// 10748603 puts it in group 3, and getFieldValue swaps a null value for a new empty
        /// instance.
        /// </summary>
        private OracleDBProperties cloneDbField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OracleDBProperties cloneDb {
            get {
                return this.cloneDbField;
            }
            set {
                this.cloneDbField = value;
                this.cloneDbFieldSpecified = true;
            }
        }

        public bool iscloneDbSet {
            get {
                return this.cloneDbFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool cloneDbFieldSpecified = false;


        /// <summary>
        /// A string attribute with id 8346368, the last of the four ids compared in group 8.
        /// </summary>
        private string stagingPathField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }

        public bool isstagingPathSet {
            get {
                return this.stagingPathFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool stagingPathFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on each call. It carries the class name, the namespace and a fixed
        /// number, and the name and namespace strings need updating by hand if the class is renamed
        /// or moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OracleTestCloneMetaData", "IdaDataContract", 370995804);
        }

        /// <summary>
        /// Copies a member's current value into fieldValue and returns its Specified flag. A caller
        /// therefore gets a value even for an unassigned scalar (false, 0 or null) and has to use
        /// the return value to know whether it was set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
             // The last digit narrows the search before the full id is compared. For example,
             // 3977211 % 10 = 1 leads to case 1, where the first comparison matches and returns
             // cloneClientHostName. An id of 11 also reaches case 1 but matches nothing.
             switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3977211)
                    {
                        fieldValue = this.cloneClientHostName;
                        return this.cloneClientHostNameFieldSpecified;
                    }
                    if (fieldId == 15048381)
                    {
                        fieldValue = this.pdbCloneDestSID;
                        return this.pdbCloneDestSIDFieldSpecified;
                    }
                    // An id that matches nothing in its group returns false and leaves fieldValue
                    // as the caller passed it.
                    return false;
                case 2:
                    if (fieldId == 691562)
                    {
                        // Value-type members come back boxed in the object reference, so the
                        // caller has to unbox with the exact type: bool here, int or long
                        // elsewhere.
                        fieldValue = this.cloneForEver;
                        return this.cloneForEverFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 12812093)
                    {
                        fieldValue = this.cloneGalaxyInstanceId;
                        return this.cloneGalaxyInstanceIdFieldSpecified;
                    }
                    if (fieldId == 10748603)
                    {
                        // For a null complex member, the caller gets a new empty
                        // OracleDBProperties instead of null. The method then returns false even
                        // if cloneDb was explicitly set to null and its flag is true.
                        if (this.cloneDb == null)
                        {
                            fieldValue = new OracleDBProperties();
                            return false;
                        }
                        fieldValue = this.cloneDb;
                        return this.cloneDbFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13665105)
                    {
                        fieldValue = this.cloneOracleUserName;
                        return this.cloneOracleUserNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2168846)
                    {
                        fieldValue = this.snapJobId;
                        return this.snapJobIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 13789567)
                    {
                        fieldValue = this.cloneVMName;
                        return this.cloneVMNameFieldSpecified;
                    }
                    if (fieldId == 7712347)
                    {
                        fieldValue = this.cloneJobId;
                        return this.cloneJobIdFieldSpecified;
                    }
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 7506578)
                    {
                        fieldValue = this.dataOnASM;
                        return this.dataOnASMFieldSpecified;
                    }
                    if (fieldId == 9035138)
                    {
                        if (this.srcDb == null)
                        {
                            // Same substitution as for cloneDb: a null srcDb gives a new empty
                            // instance and false, so callers never get a null for this id.
                            fieldValue = new OracleDBProperties();
                            return false;
                        }
                        fieldValue = this.srcDb;
                        return this.srcDbFieldSpecified;
                    }
                    if (fieldId == 3700298)
                    {
                        fieldValue = this.dbCleaned;
                        return this.dbCleanedFieldSpecified;
                    }
                    if (fieldId == 8346368)
                    {
                        fieldValue = this.stagingPath;
                        return this.stagingPathFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 4780129)
                    {
                        if (this.cloneOracleUserPassword == null)
                        {
                            // Same substitution for the password: a new empty UserPassword and a
                            // false return when the member is null, whatever its flag says.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.cloneOracleUserPassword;
                        return this.cloneOracleUserPasswordFieldSpecified;
                    }
                    if (fieldId == 7130619)
                    {
                        fieldValue = this.sourceGalaxyInstanceId;
                        return this.sourceGalaxyInstanceIdFieldSpecified;
                    }
                    if (fieldId == 12008079)
                    {
                        fieldValue = this.clonePFILE;
                        return this.clonePFILEFieldSpecified;
                    }
                    return false;
                // No id here ends in 0 or 4, so those remainders land here. So do negative ids,
                // because C# keeps the sign of the dividend: -3 % 10 = -3.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the public properties, so every successful assignment also raises that
        /// member's Specified flag, exactly as a direct property assignment would.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
             switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3977211) {
                        // A cast to string accepts null, and null still marks the member as set. A
                        // non-string object throws InvalidCastException before anything is
                        // changed.
                        this.cloneClientHostName = (string) fieldValue;
                    }
                    else if (fieldId == 15048381) {
                        this.pdbCloneDestSID = (string) fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 691562) {
                        // Unboxing needs a boxed bool. A null fieldValue throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException, so a value-type member cannot be cleared by id.
                        this.cloneForEver = (bool) fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 12812093) {
                        this.cloneGalaxyInstanceId = (int) fieldValue;
                    }
                    else if (fieldId == 10748603) {
                        // A reference cast, so null is allowed here. It stores null and raises
                        // cloneDbFieldSpecified, and getFieldValue will then still report this id
                        // as unset.
                        this.cloneDb = (OracleDBProperties) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13665105) {
                        this.cloneOracleUserName = (string) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2168846) {
                        this.snapJobId = (long) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 13789567) {
                        this.cloneVMName = (string) fieldValue;
                    }
                    else if (fieldId == 7712347) {
                        // The boxed value has to be a long exactly: a boxed int with the value 5
                        // throws here even though an int converts to long implicitly.
                        this.cloneJobId = (long) fieldValue;
                    }
                    else if (fieldId == 1107017) {
                        this.commCellId = (int) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 7506578) {
                        this.dataOnASM = (bool) fieldValue;
                    }
                    else if (fieldId == 9035138) {
                        this.srcDb = (OracleDBProperties) fieldValue;
                    }
                    else if (fieldId == 3700298) {
                        this.dbCleaned = (bool) fieldValue;
                    }
                    else if (fieldId == 8346368) {
                        this.stagingPath = (string) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 4780129) {
                        this.cloneOracleUserPassword = (CommonDataContract.UserPassword) fieldValue;
                    }
                    else if (fieldId == 7130619) {
                        this.sourceGalaxyInstanceId = (int) fieldValue;
                    }
                    else if (fieldId == 12008079) {
                        this.clonePFILE = (string) fieldValue;
                    }
                    // An id that matches no member, or that falls outside every case, leaves the
                    // object unchanged and raises no error.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id: modMeVal is computed, but the switch has only a default
        /// branch.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int modMeVal = fieldId % 10;
            switch (modMeVal) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively. A misspelled, differently cased
        /// or null name falls to the default and gives 0. Since 0 % 10 = 0, that id then makes
        /// getFieldValue return false, getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloneForEver":
                    return 691562;
                case "dataOnASM":
                    return 7506578;
                case "cloneOracleUserName":
                    return 13665105;
                case "cloneClientHostName":
                    return 3977211;
                case "cloneOracleUserPassword":
                    return 4780129;
                case "srcDb":
                    return 9035138;
                case "cloneVMName":
                    return 13789567;
                case "cloneJobId":
                    return 7712347;
                case "snapJobId":
                    return 2168846;
                case "dbCleaned":
                    return 3700298;
                case "sourceGalaxyInstanceId":
                    return 7130619;
                case "clonePFILE":
                    return 12008079;
                case "pdbCloneDestSID":
                    return 15048381;
                case "commCellId":
                    return 1107017;
                case "cloneGalaxyInstanceId":
                    return 12812093;
                case "cloneDb":
                    return 10748603;
                case "stagingPath":
                    return 8346368;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor with the member's name, its wire type and its id. The types
        /// follow the C# member types: bool to SimpleBool, string to SimpleString, int to
        /// SimpleInt32, long to SimpleInt64, and the class-typed members to Complex.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
             switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3977211) {
                        return new XmlManagedMsg.Fdef("cloneClientHostName", XmlManagedMsg.PrimitiveType.SimpleString, 3977211, false, false);
                    }
                    else if (fieldId == 15048381) {
                        return new XmlManagedMsg.Fdef("pdbCloneDestSID", XmlManagedMsg.PrimitiveType.SimpleString, 15048381, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 691562) {
                        return new XmlManagedMsg.Fdef("cloneForEver", XmlManagedMsg.PrimitiveType.SimpleBool, 691562, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 12812093) {
                        return new XmlManagedMsg.Fdef("cloneGalaxyInstanceId", XmlManagedMsg.PrimitiveType.SimpleInt32, 12812093, false, false);
                    }
                    else if (fieldId == 10748603) {
                        // Complex marks the three class-typed members: cloneDb, srcDb and
                        // cloneOracleUserPassword. For these the id layer passes objects whole
                        // rather than scalar values.
                        return new XmlManagedMsg.Fdef("cloneDb", XmlManagedMsg.PrimitiveType.Complex, 10748603, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13665105) {
                        return new XmlManagedMsg.Fdef("cloneOracleUserName", XmlManagedMsg.PrimitiveType.SimpleString, 13665105, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 2168846) {
                        return new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.SimpleInt64, 2168846, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13789567) {
                        return new XmlManagedMsg.Fdef("cloneVMName", XmlManagedMsg.PrimitiveType.SimpleString, 13789567, false, false);
                    }
                    else if (fieldId == 7712347) {
                        return new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.SimpleInt64, 7712347, false, false);
                    }
                    else if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.SimpleInt32, 1107017, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7506578) {
                        return new XmlManagedMsg.Fdef("dataOnASM", XmlManagedMsg.PrimitiveType.SimpleBool, 7506578, false, false);
                    }
                    else if (fieldId == 9035138) {
                        return new XmlManagedMsg.Fdef("srcDb", XmlManagedMsg.PrimitiveType.Complex, 9035138, false, false);
                    }
                    else if (fieldId == 3700298) {
                        return new XmlManagedMsg.Fdef("dbCleaned", XmlManagedMsg.PrimitiveType.SimpleBool, 3700298, false, false);
                    }
                    else if (fieldId == 8346368) {
                        return new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.SimpleString, 8346368, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 4780129) {
                        return new XmlManagedMsg.Fdef("cloneOracleUserPassword", XmlManagedMsg.PrimitiveType.Complex, 4780129, false, false);
                    }
                    else if (fieldId == 7130619) {
                        return new XmlManagedMsg.Fdef("sourceGalaxyInstanceId", XmlManagedMsg.PrimitiveType.SimpleInt32, 7130619, false, false);
                    }
                    else if (fieldId == 12008079) {
                        return new XmlManagedMsg.Fdef("clonePFILE", XmlManagedMsg.PrimitiveType.SimpleString, 12008079, false, false);
                    }
                    break;
            }
            // Reached when the group has no matching id, or when fieldId % 10 has no case. A
            // caller gets null instead of an exception for an unknown id.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call with one descriptor for each of the seventeen members.
        /// The arguments match getFieldDef, but the order is not the declaration order: the scalar
        /// members come first and the three Complex members last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("cloneForEver", XmlManagedMsg.PrimitiveType.SimpleBool, 691562, false, false));
            lst.Add(new XmlManagedMsg.Fdef("dataOnASM", XmlManagedMsg.PrimitiveType.SimpleBool, 7506578, false, false));
            lst.Add(new XmlManagedMsg.Fdef("cloneOracleUserName", XmlManagedMsg.PrimitiveType.SimpleString, 13665105, false, false));
            lst.Add(new XmlManagedMsg.Fdef("cloneClientHostName", XmlManagedMsg.PrimitiveType.SimpleString, 3977211, false, false));
            lst.Add(new XmlManagedMsg.Fdef("cloneVMName", XmlManagedMsg.PrimitiveType.SimpleString, 13789567, false, false));
            lst.Add(new XmlManagedMsg.Fdef("cloneJobId", XmlManagedMsg.PrimitiveType.SimpleInt64, 7712347, false, false));
            lst.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.SimpleInt64, 2168846, false, false));
            lst.Add(new XmlManagedMsg.Fdef("dbCleaned", XmlManagedMsg.PrimitiveType.SimpleBool, 3700298, false, false));
            lst.Add(new XmlManagedMsg.Fdef("sourceGalaxyInstanceId", XmlManagedMsg.PrimitiveType.SimpleInt32, 7130619, false, false));
            lst.Add(new XmlManagedMsg.Fdef("clonePFILE", XmlManagedMsg.PrimitiveType.SimpleString, 12008079, false, false));
            lst.Add(new XmlManagedMsg.Fdef("pdbCloneDestSID", XmlManagedMsg.PrimitiveType.SimpleString, 15048381, false, false));
            lst.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.SimpleInt32, 1107017, false, false));
            lst.Add(new XmlManagedMsg.Fdef("cloneGalaxyInstanceId", XmlManagedMsg.PrimitiveType.SimpleInt32, 12812093, false, false));
            lst.Add(new XmlManagedMsg.Fdef("stagingPath", XmlManagedMsg.PrimitiveType.SimpleString, 8346368, false, false));
            // The Complex members are listed last, so anything that processes this list in order
            // handles all scalar members before the nested objects.
            lst.Add(new XmlManagedMsg.Fdef("cloneOracleUserPassword", XmlManagedMsg.PrimitiveType.Complex, 4780129, false, false));
            lst.Add(new XmlManagedMsg.Fdef("srcDb", XmlManagedMsg.PrimitiveType.Complex, 9035138, false, false));
            lst.Add(new XmlManagedMsg.Fdef("cloneDb", XmlManagedMsg.PrimitiveType.Complex, 10748603, false, false));
            return lst;
        }

        /// <summary>
        /// Gives the attribute that the id layer should treat a member as carrying. Scalar members
        /// answer XmlAttribute, class-typed members answer XmlElement, and both answer DataMember
        /// with an IMWSDataMember instead of the System DataMemberAttribute found on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {
                case 1:
                    if (fieldId == 3977211) {
                        switch (attributeName) {
                            // For a scalar member, only XmlAttribute and DataMember produce an
                            // object; asking for XmlElement returns null, because these members
                            // are written as attributes.
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 15048381) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 691562) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 12812093) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 10748603) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Only the three class-typed members answer XmlElement, and each
                                // gets the same unqualified form as the attribute on its property.
                                // Asking such a member for XmlAttribute falls to the default and
                                // gives null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13665105) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2168846) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 13789567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 7712347) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 1107017) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7506578) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 9035138) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 3700298) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 8346368) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 4780129) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 7130619) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    else if (fieldId == 12008079) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.DataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
            }
            // The fallback for ids that match no member, and for remainders with no case,
            // including 0 and 4.
            return null;
        }

        /// <summary>
        /// Answers for the class the same way getFieldAttribute does for members, with new
        /// instances on each call. DataContract maps to IMWSDataContract instead of the System
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    // Repeats the root element name and settings of the XmlRoot attribute on the
                    // class; the two have to agree, or this path and the XmlSerializer path will
                    // name the root differently.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleTestCloneMetaData") {Namespace="", IsNullable=false};
                }
            }
            // Any other attribute name, including the member-level values such as XmlAttribute or
            // DataMember, gives null.
            return null;
        }
    }
}
#pragma warning restore 1591
