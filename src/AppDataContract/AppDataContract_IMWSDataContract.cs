/*
 * Holds one message record describing a SQL client: string, int, unsigned, boolean and enum
 * attributes plus a list of SqlInstanceInfo child elements. It exposes them through ordinary
 * attributed properties and through CSMessageBase overrides that look members up by integer field
 * id. Every property setter stores its value and raises a matching public Specified flag, and the
 * id-based readers return those flags so callers can tell an assigned value from a default one.
 * The id-based methods branch first on fieldId % 10 and then on the exact id. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute must all agree on each member's name, id and
 * type code.
 */
namespace AppDataContract {
    /// <summary>
    /// getClassAttribute repeats the XML root name and options declared here by hand, so a change
    /// to one needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SqlClientInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SqlClientInfo : CSMessageBase {
        
        /// <summary>
        /// Stays null until SqlInstance is assigned. getFieldValue does not hand out the null; it
        /// substitutes a new empty list and reports the field as not set.
        /// </summary>
        private System.Collections.Generic.List<SqlInstanceInfo> SqlInstanceField;
        
        private string jobRField;
        
        /// <summary>
        /// Holds default(SQLClientType) until cType is assigned, and iscTypeSet is the only way to
        /// tell that default from an explicit assignment of the same value.
        /// </summary>
        private SQLClientType cTypeField;
        
        private string displayNameField;
        
        /// <summary>
        /// Like the other int fields, this starts at 0, and an unassigned 0 reads the same as an
        /// assigned 0 unless flagsFieldSpecified is checked.
        /// </summary>
        private int flagsField;
        
        private string osNameField;
        
        private string clientSPField;
        
        private int idxV2Field;
        
        private string spVersionField;
        
        private string cNameField;
        
        private int vClientField;
        
        /// <summary>
        /// Starts false; an unassigned false and an explicit false differ only in
        /// idxV2SqlFieldSpecified.
        /// </summary>
        private bool idxV2SqlField;
        
        private string hostField;
        
        private string osTypeField;
        
        private string tzoneField;
        
        /// <summary>
        /// Starts at 0. Reads box it as a ulong, so setFieldValue must receive a boxed ulong for
        /// this member too.
        /// </summary>
        private ulong cIdField;
        
        private int statusField;
        
        private int tzNameField;

        /// <summary>
        /// The Specified flags start false and are public. Each property setter raises its flag,
        /// but no shown member lowers one again, so once a member is assigned it counts as set for
        /// the life of the object. Writing a flag directly marks a member set or unset without
        /// changing its stored value.
        /// </summary>
        public bool SqlInstanceFieldSpecified = false;

        public bool jobRFieldSpecified = false;

        public bool cTypeFieldSpecified = false;

        public bool displayNameFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool osNameFieldSpecified = false;

        public bool clientSPFieldSpecified = false;

        public bool idxV2FieldSpecified = false;

        public bool spVersionFieldSpecified = false;

        public bool cNameFieldSpecified = false;

        public bool vClientFieldSpecified = false;

        public bool idxV2SqlFieldSpecified = false;

        public bool hostFieldSpecified = false;

        public bool osTypeFieldSpecified = false;

        public bool tzoneFieldSpecified = false;

        public bool cIdFieldSpecified = false;

        public bool statusFieldSpecified = false;

        public bool tzNameFieldSpecified = false;

        /// <summary>
        /// The list is kept by reference, so later Add or Remove calls on the same list object
        /// change this message without touching SqlInstanceFieldSpecified. Assigning null still
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SqlInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SqlInstanceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SqlInstanceInfo> SqlInstance {
            get {
                return this.SqlInstanceField;
            }
            set {
                this.SqlInstanceField = value;
                this.SqlInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so any write to this property, from code or a deserializer, is
        /// discarded and the flag keeps its value. Only assigning SqlInstance or writing
        /// SqlInstanceFieldSpecified changes what this returns.
        /// </summary>
        public bool isSqlInstanceSet {
            get {
                return this.SqlInstanceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null marks jobR as set, so isjobRSet reports true while the value is null, and
        /// getFieldValue returns true with a null fieldValue for id 3267637.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobR {
            get {
                return this.jobRField;
            }
            set {
                this.jobRField = value;
                this.jobRFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reading reports jobRFieldSpecified; writing does nothing, as with every other is…Set
        /// property in this class.
        /// </summary>
        public bool isjobRSet {
            get {
                return this.jobRFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only enum-typed member. getFieldDef describes it with type code 17 and true
        /// as the last Fdef argument, which no other member has, and setFieldValue expects a boxed
        /// SQLClientType for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SQLClientType cType {
            get {
                return this.cTypeField;
            }
            set {
                this.cTypeField = value;
                this.cTypeFieldSpecified = true;
            }
        }

        public bool iscTypeSet {
            get {
                return this.cTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 2872941 leaves remainder 1 when divided by 10, so the id-based methods find it in
        /// the same branch as SqlInstance, osName and idxV2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 13627015 leaves remainder 5, and it is the only member in that branch of the
        /// id-based methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id is 14903951 (remainder 1). Like the other string members it is described with
        /// type code 8 in getFieldDef and getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osName {
            get {
                return this.osNameField;
            }
            set {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }

        public bool isosNameSet {
            get {
                return this.osNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 2439016 leaves remainder 6, a branch it shares only with host (3208616).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientSP {
            get {
                return this.clientSPField;
            }
            set {
                this.clientSPField = value;
                this.clientSPFieldSpecified = true;
            }
        }

        public bool isclientSPSet {
            get {
                return this.clientSPFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int, unlike the similarly named bool idxV2Sql. Their ids 16180761 and 14941429 land
        /// in different branches (remainders 1 and 9), and setFieldValue casts them to different
        /// types.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idxV2 {
            get {
                return this.idxV2Field;
            }
            set {
                this.idxV2Field = value;
                this.idxV2FieldSpecified = true;
            }
        }

        public bool isidxV2Set {
            get {
                return this.idxV2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 7287739 leaves remainder 9, a branch shared with idxV2Sql and tzName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spVersion {
            get {
                return this.spVersionField;
            }
            set {
                this.spVersionField = value;
                this.spVersionFieldSpecified = true;
            }
        }

        public bool isspVersionSet {
            get {
                return this.spVersionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 9962894 leaves remainder 4, one of four members in that branch along with osType,
        /// tzone and status.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cName {
            get {
                return this.cNameField;
            }
            set {
                this.cNameField = value;
                this.cNameFieldSpecified = true;
            }
        }

        public bool iscNameSet {
            get {
                return this.cNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 9908193 leaves remainder 3, and it is the only member in that branch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vClient {
            get {
                return this.vClientField;
            }
            set {
                this.vClientField = value;
                this.vClientFieldSpecified = true;
            }
        }

        public bool isvClientSet {
            get {
                return this.vClientFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only bool member, described with type code 11. setFieldValue needs a boxed
        /// bool for it, and null or a boxed int there throws.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool idxV2Sql {
            get {
                return this.idxV2SqlField;
            }
            set {
                this.idxV2SqlField = value;
                this.idxV2SqlFieldSpecified = true;
            }
        }

        public bool isidxV2SqlSet {
            get {
                return this.idxV2SqlFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id is 3208616 (remainder 6). Assigning null still raises hostFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }

        public bool ishostSet {
            get {
                return this.hostFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id is 15105854 (remainder 4), a string described with type code 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string, while the similarly named tzName is an int. setFieldValue casts 10209824 to
        /// string and 13519409 to int, so swapping their ids would make every set throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tzone {
            get {
                return this.tzoneField;
            }
            set {
                this.tzoneField = value;
                this.tzoneFieldSpecified = true;
            }
        }

        public bool istzoneSet {
            get {
                return this.tzoneFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only ulong member, with id 97502 (remainder 2) and type code 4. Unboxing in
        /// setFieldValue needs exactly a boxed ulong; a boxed int or long throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong cId {
            get {
                return this.cIdField;
            }
            set {
                this.cIdField = value;
                this.cIdFieldSpecified = true;
            }
        }

        public bool iscIdSet {
            get {
                return this.cIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Its id 13488114 leaves remainder 4. It is an int described with type code 1, like flags,
        /// idxV2, vClient and tzName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int with id 13519409 (remainder 9). Reads box it as an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tzName {
            get {
                return this.tzNameField;
            }
            set {
                this.tzNameField = value;
                this.tzNameFieldSpecified = true;
            }
        }

        public bool istzNameSet {
            get {
                return this.tzNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call builds a new Cdef holding the class name, its namespace and a fixed number,
        /// passed as-is.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SqlClientInfo", "AppDataContract", 518213479);
        }

        /// <summary>
        /// Finds the member by id and writes its current value, boxed if it is a value type, into
        /// fieldValue. It returns that member's Specified flag, so true means the value was
        /// assigned and false means it is a default or was never set. Example: fieldId 97502 gives
        /// 97502 % 10 = 2, then the exact match in that branch yields cId as a boxed ulong and
        /// cIdFieldSpecified. An id matching no member returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6336611:
                            // A null list is turned into a new empty list and reported as not set,
                            // even if SqlInstance was explicitly assigned null and its flag is
                            // true. Callers can therefore iterate fieldValue without a null check.
                            if ((this.SqlInstance == null)) {
                                fieldValue = new System.Collections.Generic.List<SqlInstanceInfo>();
                                return false;
                            }

                            // The caller receives the same list object this message holds, so
                            // changes through fieldValue change this message.
                            fieldValue = this.SqlInstance;
                            return this.SqlInstanceFieldSpecified;
                        case 2872941:
                            fieldValue = this.displayName;
                            return this.displayNameFieldSpecified;
                        case 14903951:
                            fieldValue = this.osName;
                            return this.osNameFieldSpecified;
                        case 16180761:
                            fieldValue = this.idxV2;
                            return this.idxV2FieldSpecified;
                        // An id that leaves remainder 1 but matches no member here returns false
                        // without writing fieldValue. The same holds for the default case of every
                        // inner branch.
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 97502:
                            fieldValue = this.cId;
                            return this.cIdFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 9908193:
                            fieldValue = this.vClient;
                            return this.vClientFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 9962894:
                            fieldValue = this.cName;
                            return this.cNameFieldSpecified;
                        case 15105854:
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        case 10209824:
                            fieldValue = this.tzone;
                            return this.tzoneFieldSpecified;
                        case 13488114:
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 2439016:
                            fieldValue = this.clientSP;
                            return this.clientSPFieldSpecified;
                        case 3208616:
                            fieldValue = this.host;
                            return this.hostFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 3267637:
                            fieldValue = this.jobR;
                            return this.jobRFieldSpecified;
                        case 10164797:
                            fieldValue = this.cType;
                            return this.cTypeFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 7287739:
                            fieldValue = this.spVersion;
                            return this.spVersionFieldSpecified;
                        case 14941429:
                            fieldValue = this.idxV2Sql;
                            return this.idxV2SqlFieldSpecified;
                        case 13519409:
                            fieldValue = this.tzName;
                            return this.tzNameFieldSpecified;
                        default:
                            return false;
                    }
                // Remainders 0 and 8 have no members. The 0 that getNameToFieldId returns for an
                // unknown name ends up here and yields false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that member's
        /// Specified flag. The value must be boxed as the member's exact type. A null for an int,
        /// ulong, bool or enum member throws NullReferenceException on unboxing, and a boxed value
        /// of another type throws InvalidCastException. Ids that match no member, including 0,
        /// change nothing and raise no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6336611:
                            // A null reference casts without error here, so the list becomes null
                            // while SqlInstanceFieldSpecified turns true.
                            this.SqlInstance = ((System.Collections.Generic.List<SqlInstanceInfo>)(fieldValue));
                            break;
                        case 2872941:
                            this.displayName = ((string)(fieldValue));
                            break;
                        case 14903951:
                            this.osName = ((string)(fieldValue));
                            break;
                        case 16180761:
                            // Unboxing to int: a boxed long, short or string throws
                            // InvalidCastException before idxV2 or its flag changes.
                            this.idxV2 = ((int)(fieldValue));
                            break;
                    }
                    // An id that leaves remainder 1 but matches no member drops through the inner
                    // switch to here and is ignored. Every other branch handles unknown ids the
                    // same way.
                    break;
                case 2:
                    switch (fieldId) {
                        case 97502:
                            // cId needs a boxed ulong. The value that getFieldValue returns for
                            // 97502 passes back here unchanged.
                            this.cId = ((ulong)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9908193:
                            this.vClient = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9962894:
                            this.cName = ((string)(fieldValue));
                            break;
                        case 15105854:
                            this.osType = ((string)(fieldValue));
                            break;
                        case 10209824:
                            this.tzone = ((string)(fieldValue));
                            break;
                        case 13488114:
                            this.status = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            this.flags = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2439016:
                            this.clientSP = ((string)(fieldValue));
                            break;
                        case 3208616:
                            this.host = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3267637:
                            this.jobR = ((string)(fieldValue));
                            break;
                        case 10164797:
                            // cType needs a boxed SQLClientType, the form getFieldValue produces
                            // for id 10164797.
                            this.cType = ((SQLClientType)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7287739:
                            this.spVersion = ((string)(fieldValue));
                            break;
                        case 14941429:
                            // Unboxing to bool: null throws NullReferenceException and a boxed int
                            // throws InvalidCastException.
                            this.idxV2Sql = ((bool)(fieldValue));
                            break;
                        case 13519409:
                            this.tzName = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element for a list member so a reader can fill it and add it to the
        /// list. Only SqlInstance (6336611, remainder 1) has elements. Every other id, including 0
        /// and ids of scalar members, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6336611:
                            return new SqlInstanceInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Translates a member name into the field id used by the other id-based methods. The match
        /// is exact and case-sensitive, so "SqlInstance" gives 6336611 but "sqlInstance" or null
        /// fall to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "SqlInstance":
                    return 6336611;
                case "jobR":
                    return 3267637;
                case "cType":
                    return 10164797;
                case "displayName":
                    return 2872941;
                case "flags":
                    return 13627015;
                case "osName":
                    return 14903951;
                case "clientSP":
                    return 2439016;
                case "idxV2":
                    return 16180761;
                case "spVersion":
                    return 7287739;
                case "cName":
                    return 9962894;
                case "vClient":
                    return 9908193;
                case "idxV2Sql":
                    return 14941429;
                case "host":
                    return 3208616;
                case "osType":
                    return 15105854;
                case "tzone":
                    return 10209824;
                case "cId":
                    return 97502;
                case "status":
                    return 13488114;
                case "tzName":
                    return 13519409;
                default:
                    // 0 lands in no branch of the id-based methods, since 0 % 10 = 0, so an
                    // unknown name makes them return false, null or do nothing rather than throw.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the member with the given id, holding its name, a type code, its
        /// id and two flags. The type code is the same for every member of one C# type: 8 for each
        /// string, 1 for each int, 4 for the ulong, 11 for the bool, 13 for the list and 17 for the
        /// enum. Unknown ids return null, so callers must check the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6336611:
                            // This is the only Fdef whose fourth argument is true, and SqlInstance
                            // is the only list-typed member. A new list member would need the same
                            // pattern here, in getAllFields and in getElementInstance.
                            return new XmlManagedMsg.Fdef("SqlInstance", ((XmlManagedMsg.PrimitiveType) 13), 6336611, true, false);
                        case 2872941:
                            return new XmlManagedMsg.Fdef("displayName", ((XmlManagedMsg.PrimitiveType) 8), 2872941, false, false);
                        case 14903951:
                            return new XmlManagedMsg.Fdef("osName", ((XmlManagedMsg.PrimitiveType) 8), 14903951, false, false);
                        case 16180761:
                            return new XmlManagedMsg.Fdef("idxV2", ((XmlManagedMsg.PrimitiveType) 1), 16180761, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 97502:
                            return new XmlManagedMsg.Fdef("cId", ((XmlManagedMsg.PrimitiveType) 4), 97502, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId) {
                        case 9908193:
                            return new XmlManagedMsg.Fdef("vClient", ((XmlManagedMsg.PrimitiveType) 1), 9908193, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 9962894:
                            return new XmlManagedMsg.Fdef("cName", ((XmlManagedMsg.PrimitiveType) 8), 9962894, false, false);
                        case 15105854:
                            return new XmlManagedMsg.Fdef("osType", ((XmlManagedMsg.PrimitiveType) 8), 15105854, false, false);
                        case 10209824:
                            return new XmlManagedMsg.Fdef("tzone", ((XmlManagedMsg.PrimitiveType) 8), 10209824, false, false);
                        case 13488114:
                            return new XmlManagedMsg.Fdef("status", ((XmlManagedMsg.PrimitiveType) 1), 13488114, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", ((XmlManagedMsg.PrimitiveType) 1), 13627015, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 2439016:
                            return new XmlManagedMsg.Fdef("clientSP", ((XmlManagedMsg.PrimitiveType) 8), 2439016, false, false);
                        case 3208616:
                            return new XmlManagedMsg.Fdef("host", ((XmlManagedMsg.PrimitiveType) 8), 3208616, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 3267637:
                            return new XmlManagedMsg.Fdef("jobR", ((XmlManagedMsg.PrimitiveType) 8), 3267637, false, false);
                        case 10164797:
                            // The last argument is true only for this enum member. getAllFields
                            // repeats the same arguments and must stay in step with this entry.
                            return new XmlManagedMsg.Fdef("cType", ((XmlManagedMsg.PrimitiveType) 17), 10164797, false, true);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 7287739:
                            return new XmlManagedMsg.Fdef("spVersion", ((XmlManagedMsg.PrimitiveType) 8), 7287739, false, false);
                        case 14941429:
                            return new XmlManagedMsg.Fdef("idxV2Sql", ((XmlManagedMsg.PrimitiveType) 11), 14941429, false, false);
                        case 13519409:
                            return new XmlManagedMsg.Fdef("tzName", ((XmlManagedMsg.PrimitiveType) 1), 13519409, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds one Fdef per
        /// member, 18 in all, with the same arguments getFieldDef returns for each id. Attribute
        /// members come in declaration order and the list member comes last. Adding a member means
        /// adding it here as well as to each switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("jobR", ((XmlManagedMsg.PrimitiveType) 8), 3267637, false, false));
            r.Add(new XmlManagedMsg.Fdef("cType", ((XmlManagedMsg.PrimitiveType) 17), 10164797, false, true));
            r.Add(new XmlManagedMsg.Fdef("displayName", ((XmlManagedMsg.PrimitiveType) 8), 2872941, false, false));
            r.Add(new XmlManagedMsg.Fdef("flags", ((XmlManagedMsg.PrimitiveType) 1), 13627015, false, false));
            r.Add(new XmlManagedMsg.Fdef("osName", ((XmlManagedMsg.PrimitiveType) 8), 14903951, false, false));
            r.Add(new XmlManagedMsg.Fdef("clientSP", ((XmlManagedMsg.PrimitiveType) 8), 2439016, false, false));
            r.Add(new XmlManagedMsg.Fdef("idxV2", ((XmlManagedMsg.PrimitiveType) 1), 16180761, false, false));
            r.Add(new XmlManagedMsg.Fdef("spVersion", ((XmlManagedMsg.PrimitiveType) 8), 7287739, false, false));
            r.Add(new XmlManagedMsg.Fdef("cName", ((XmlManagedMsg.PrimitiveType) 8), 9962894, false, false));
            r.Add(new XmlManagedMsg.Fdef("vClient", ((XmlManagedMsg.PrimitiveType) 1), 9908193, false, false));
            r.Add(new XmlManagedMsg.Fdef("idxV2Sql", ((XmlManagedMsg.PrimitiveType) 11), 14941429, false, false));
            r.Add(new XmlManagedMsg.Fdef("host", ((XmlManagedMsg.PrimitiveType) 8), 3208616, false, false));
            r.Add(new XmlManagedMsg.Fdef("osType", ((XmlManagedMsg.PrimitiveType) 8), 15105854, false, false));
            r.Add(new XmlManagedMsg.Fdef("tzone", ((XmlManagedMsg.PrimitiveType) 8), 10209824, false, false));
            r.Add(new XmlManagedMsg.Fdef("cId", ((XmlManagedMsg.PrimitiveType) 4), 97502, false, false));
            r.Add(new XmlManagedMsg.Fdef("status", ((XmlManagedMsg.PrimitiveType) 1), 13488114, false, false));
            r.Add(new XmlManagedMsg.Fdef("tzName", ((XmlManagedMsg.PrimitiveType) 1), 13519409, false, false));
            // SqlInstance is declared first but listed last, after all the attribute members.
            r.Add(new XmlManagedMsg.Fdef("SqlInstance", ((XmlManagedMsg.PrimitiveType) 13), 6336611, true, false));
            return r;
        }

        /// <summary>
        /// Rebuilds, as new instances, the per-member attributes that id-based callers ask for.
        /// SqlInstance answers eXmlElement with an unqualified element named SqlInstance, plus
        /// eList and eIMWSDataMember. Every other member answers eXmlAttribute and eIMWSDataMember.
        /// Any other attribute kind for a known id returns null, and an unknown id falls out of its
        /// branch to the final return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 6336611:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    // The Unqualified form matches the XmlElementAttribute
                                    // declared on the SqlInstance property.
                                    return new System.Xml.Serialization.XmlElementAttribute("SqlInstance") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eList:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.SqlInstanceInfo");
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2872941:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14903951:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16180761:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // Ids with remainder 1 that match no member reach this break and then the
                    // return null at the end of the method. The other branches end the same way.
                    break;
                case 2:
                    switch (fieldId) {
                        case 97502:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 9908193:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 9962894:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15105854:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10209824:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13488114:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13627015:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 2439016:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3208616:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3267637:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10164797:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7287739:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14941429:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13519409:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            // Reached for unknown ids, including 0 and any remainder without members, such as 8.
            return null;
        }

        /// <summary>
        /// Answers three class-level attribute kinds with new instances and returns null for any
        /// other kind. The XmlRoot returned here repeats the root name, empty namespace and
        /// IsNullable = false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SqlClientInfo") {
                            Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
