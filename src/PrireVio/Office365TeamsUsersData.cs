/*
 * Holds a flat record of seventeen values as a message object: counts and sizes as long, one int
 * job id, several strings and one nested IdName. Each value sits in a private field behind a
 * property. The property setter also raises a public Specified flag, so the object can tell
 * assigned values from ones left at their defaults. The CSMessageBase overrides expose the same
 * values by numeric field id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write through the properties, and getFieldDef, getAllFields,
 * getFieldAttribute and getClassAttribute describe each field and the class. Across these methods
 * each field keeps one id, name, type and attribute set, matching what the properties declare.
 */
namespace PrireVio {
    /// <summary>
    /// Class Office365TeamsUsersData
    /// </summary>
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsUsersData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365TeamsUsersData : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the seventeen public properties below; each has a matching public
        /// bool flag further down that its property setter raises. Reading a property never checks
        /// that flag, so an unassigned field simply yields its default: 0 for the numbers and null
        /// for the strings and the plan.
        /// </summary>
        private long totalBackupSizeField;
        
        /// <summary>
        /// The only int-valued field; getFieldDef and getAllFields describe it as PINT, and
        /// setFieldValue unboxes it with (int), so a boxed long passed for it throws
        /// InvalidCastException.
        /// </summary>
        private int lastAttemptJobIdField;
        
        private long TotalItemsBackedUpField;
        
        /// <summary>
        /// The only non-string reference member and the only one serialized as a child element
        /// rather than an XML attribute; it starts as null, which getFieldValue treats as not set
        /// whatever the flag says.
        /// </summary>
        private IdName office365PlanField;
        
        private long lastBackupAttemptField;
        
        /// <summary>
        /// Held as a plain string; nothing in this class parses it or checks its format.
        /// </summary>
        private string GUIDField;
        
        private string typeField;
        
        private long InactiveItemsBackedUpField;
        
        private long lastBackupField;
        
        private string emailAddressField;
        
        private string lastBackupStatusField;
        
        private long failedItemsCountField;
        
        private long activeBackupSizeField;
        
        private long activeItemsBackedUpField;
        
        private string nameField;
        
        private long inactiveBackupSizeField;
        
        private string statusField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize {
            // Returns the stored value whether or not it was ever assigned; callers that must tell
            // a real 0 from an unset field should consult istotalBackupSizeSet or the result of
            // getFieldValue instead.
            get {
                return this.totalBackupSizeField;
            }
            // Assigning any value, 0 included, marks the field as specified; this class never
            // clears the flag, so after one assignment the field counts as set for the life of the
            // object.
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether totalBackupSize has been assigned since construction. The class carries
        /// DataContract and this property lacks DataMember, so data-contract serialization leaves
        /// it out.
        /// </summary>
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            // Assignments to this property are discarded; the flag changes only through the
            // totalBackupSize setter, setFieldValue, or by writing totalBackupSizeFieldSpecified
            // directly.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAttemptJobId {
            get {
                return this.lastAttemptJobIdField;
            }
            // Storing the int and raising lastAttemptJobIdFieldSpecified happen together in this
            // setter, so a job id of 0 written here is still reported as set.
            set {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }
        public bool islastAttemptJobIdSet {
            get {
                return this.lastAttemptJobIdFieldSpecified;
            }
            // Empty setter, as on every is…Set property: writing false here does not make the
            // field unset again.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalItemsBackedUp {
            get {
                return this.TotalItemsBackedUpField;
            }
            // The capital T is part of the member name and of the name string used in
            // getNameToFieldId, getFieldDef and getAllFields, so lookups must spell it
            // "TotalItemsBackedUp" exactly.
            set {
                this.TotalItemsBackedUpField = value;
                this.TotalItemsBackedUpFieldSpecified = true;
            }
        }
        public bool isTotalItemsBackedUpSet {
            get {
                return this.TotalItemsBackedUpFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            // Assigning null still raises the flag. getFieldValue, however, checks for null before
            // looking at the flag and returns false in that case. So for a null plan,
            // isoffice365PlanSet is true while getFieldValue reports the field as unset.
            set {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, null included; see getFieldValue for how a null plan is
        /// reported there.
        /// </summary>
        public bool isoffice365PlanSet {
            get {
                return this.office365PlanFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupAttempt {
            get {
                return this.lastBackupAttemptField;
            }
            // No range check is made; any long, negative included, is stored and marked as set.
            set {
                this.lastBackupAttemptField = value;
                this.lastBackupAttemptFieldSpecified = true;
            }
        }
        public bool islastBackupAttemptSet {
            get {
                return this.lastBackupAttemptFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // Any string, null included, is stored and marks GUID as set; nothing here parses it.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            // As with the other strings, a null assignment counts as set; getFieldValue then hands
            // back null together with a true result.
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long InactiveItemsBackedUp {
            get {
                return this.InactiveItemsBackedUpField;
            }
            set {
                this.InactiveItemsBackedUpField = value;
                this.InactiveItemsBackedUpFieldSpecified = true;
            }
        }
        public bool isInactiveItemsBackedUpSet {
            get {
                return this.InactiveItemsBackedUpFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackup {
            get {
                return this.lastBackupField;
            }
            // Holds whatever long the caller supplies; getFieldValue boxes it as long, so readers
            // must unbox it as long, and unboxing it as ulong throws InvalidCastException.
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            // Kept exactly as given; no address syntax is checked and the value is not trimmed or
            // lower-cased.
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }
        public bool isemailAddressSet {
            get {
                return this.emailAddressFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBackupStatus {
            get {
                return this.lastBackupStatusField;
            }
            // Free-form string; this class keeps no list of allowed status values and compares it
            // with nothing.
            set {
                this.lastBackupStatusField = value;
                this.lastBackupStatusFieldSpecified = true;
            }
        }
        public bool islastBackupStatusSet {
            get {
                return this.lastBackupStatusFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedItemsCount {
            get {
                return this.failedItemsCountField;
            }
            // Independent of the other counters: nothing here keeps failedItemsCount,
            // activeItemsBackedUp, InactiveItemsBackedUp and TotalItemsBackedUp consistent with
            // one another, so each must be set on its own.
            set {
                this.failedItemsCountField = value;
                this.failedItemsCountFieldSpecified = true;
            }
        }
        public bool isfailedItemsCountSet {
            get {
                return this.failedItemsCountFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeBackupSize {
            get {
                return this.activeBackupSizeField;
            }
            // totalBackupSize is not computed from activeBackupSize and inactiveBackupSize, so
            // changing one of the three leaves the other two, and their flags, as they were.
            set {
                this.activeBackupSizeField = value;
                this.activeBackupSizeFieldSpecified = true;
            }
        }
        public bool isactiveBackupSizeSet {
            get {
                return this.activeBackupSizeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeItemsBackedUp {
            get {
                return this.activeItemsBackedUpField;
            }
            set {
                this.activeItemsBackedUpField = value;
                this.activeItemsBackedUpFieldSpecified = true;
            }
        }
        public bool isactiveItemsBackedUpSet {
            get {
                return this.activeItemsBackedUpFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            // The XmlAttribute on this property gives no name, so the XML attribute is named after
            // the member itself, "name", the same string getNameToFieldId matches.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long inactiveBackupSize {
            get {
                return this.inactiveBackupSizeField;
            }
            set {
                this.inactiveBackupSizeField = value;
                this.inactiveBackupSizeFieldSpecified = true;
            }
        }
        public bool isinactiveBackupSizeSet {
            get {
                return this.inactiveBackupSizeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            // status is separate from lastBackupStatus; setting one touches neither the other
            // value nor its flag.
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Public flags, all false after construction, that record which properties have been
        /// assigned. Property setters set them to true, and this class never sets them back to
        /// false. Because they are public fields, outside code can change them directly. That
        /// changes what getFieldValue and the is…Set properties report without touching the stored
        /// values.
        /// </summary>
        public bool totalBackupSizeFieldSpecified = false;
        
        public bool lastAttemptJobIdFieldSpecified = false;
        
        public bool TotalItemsBackedUpFieldSpecified = false;
        
        public bool office365PlanFieldSpecified = false;
        
        public bool lastBackupAttemptFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool InactiveItemsBackedUpFieldSpecified = false;
        
        public bool lastBackupFieldSpecified = false;
        
        public bool emailAddressFieldSpecified = false;
        
        public bool lastBackupStatusFieldSpecified = false;
        
        public bool failedItemsCountFieldSpecified = false;
        
        public bool activeBackupSizeFieldSpecified = false;
        
        public bool activeItemsBackedUpFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool inactiveBackupSizeFieldSpecified = false;
        
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call carrying the class name, the namespace name and a fixed
        /// numeric class id; the two name strings repeat the C# class and namespace names, so a
        /// rename of either would need this call changed to keep them matching.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365TeamsUsersData","PrireVio", 2017233970);
        }

        /// <summary>
        /// Reads one field by numeric id. fieldValue receives the current property value, boxed for
        /// numbers, and the return value is that field's Specified flag. So a field left at its
        /// default still fills fieldValue but returns false. Unknown ids return false and leave
        /// fieldValue untouched. For example, id 15043399 gives 15043399 % 10 = 9. That selects the
        /// case 9 bucket, where it matches totalBackupSize, and the method returns the size
        /// together with totalBackupSizeFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket first, and only the ids ending in
            // that digit are compared in the inner switch. No listed id ends in 2, 3 or 5, so
            // those digits fall to default. A new field must be placed under its own last digit in
            // this method, setFieldValue, getFieldDef and getFieldAttribute alike, or none of them
            // will find it.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: //Office365TeamsUsersData.type;
                            fieldValue = this.type;
                            // Returns the flag rather than testing for null, so a type explicitly
                            // set to null still reports true here, unlike the plan below.
                            return this.typeFieldSpecified;
                        case 2810040: //Office365TeamsUsersData.emailAddress;
                            fieldValue = this.emailAddress;
                            return this.emailAddressFieldSpecified;
                    }
                    // An id whose last digit matches this bucket but which is not one of its
                    // listed ids ends here; for example 10 gives 10 % 10 = 0 but matches neither
                    // type nor emailAddress, so the result is false.
                    return false;
                case 1:
                    switch (fieldId) {
                        case 8606881: //Office365TeamsUsersData.lastAttemptJobId;
                            fieldValue = this.lastAttemptJobId;
                            return this.lastAttemptJobIdFieldSpecified;
                        case 3691071: //Office365TeamsUsersData.office365Plan;
                            // A null plan yields a newly constructed IdName in fieldValue and
                            // false, so callers never receive null for this field from here,
                            // whatever the flag says.
                            if(this.office365Plan == null) { fieldValue = new IdName() ; return false;}
                            fieldValue = this.office365Plan;
                            return this.office365PlanFieldSpecified;
                        case 16603061: //Office365TeamsUsersData.lastBackupAttempt;
                            fieldValue = this.lastBackupAttempt;
                            return this.lastBackupAttemptFieldSpecified;
                        case 13630331: //Office365TeamsUsersData.activeItemsBackedUp;
                            fieldValue = this.activeItemsBackedUp;
                            return this.activeItemsBackedUpFieldSpecified;
                    }
                    return false;
                case 4:
                    switch (fieldId) {
                        case 7407534: //Office365TeamsUsersData.inactiveBackupSize;
                            fieldValue = this.inactiveBackupSize;
                            return this.inactiveBackupSizeFieldSpecified;
                        case 13488114: //Office365TeamsUsersData.status;
                            fieldValue = this.status;
                            return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 16259606: //Office365TeamsUsersData.InactiveItemsBackedUp;
                            fieldValue = this.InactiveItemsBackedUp;
                            return this.InactiveItemsBackedUpFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 2199177: //Office365TeamsUsersData.GUID;
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        case 10347657: //Office365TeamsUsersData.activeBackupSize;
                            fieldValue = this.activeBackupSize;
                            return this.activeBackupSizeFieldSpecified;
                        case 3373707: //Office365TeamsUsersData.name;
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 8989688: //Office365TeamsUsersData.lastBackup;
                            fieldValue = this.lastBackup;
                            return this.lastBackupFieldSpecified;
                        case 16322058: //Office365TeamsUsersData.lastBackupStatus;
                            fieldValue = this.lastBackupStatus;
                            return this.lastBackupStatusFieldSpecified;
                        case 14637388: //Office365TeamsUsersData.failedItemsCount;
                            fieldValue = this.failedItemsCount;
                            return this.failedItemsCountFieldSpecified;
                    }
                    return false;
                case 9:
                    switch (fieldId) {
                        case 15043399: //Office365TeamsUsersData.totalBackupSize;
                            fieldValue = this.totalBackupSize;
                            return this.totalBackupSizeFieldSpecified;
                        case 12103709: //Office365TeamsUsersData.TotalItemsBackedUp;
                            fieldValue = this.TotalItemsBackedUp;
                            return this.TotalItemsBackedUpFieldSpecified;
                    }
                    return false;
                // Reached for ids ending in 2, 3 or 5, and for negative ids with a negative
                // remainder, since C#'s % keeps the sign of the dividend (for example -13 % 10 is
                // -3).
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by numeric id through its property, so each successful write also
        /// raises that field's Specified flag. The value is cast to the exact property type.
        /// Numbers must arrive boxed as long, or as int for lastAttemptJobId. Unboxing a boxed int
        /// to long throws InvalidCastException, and unboxing null throws NullReferenceException.
        /// The strings and the plan accept null. Unknown ids, including those ending in 2, 3 or 5,
        /// are ignored without error because the outer switch has no default.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit bucketing as getFieldValue; the bucket placement and id lists here
            // must stay in step with that method.
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: //Office365TeamsUsersData.type;
                            this.type = (string)fieldValue;
                            break;
                        case 2810040: //Office365TeamsUsersData.emailAddress;
                            this.emailAddress = (string)fieldValue;
                            break;
                   }
                   // An id that lands in this bucket but matches no case is ignored: no field and
                   // no flag changes.
                   break;
                case 1:
                    switch (fieldId) {
                        case 8606881: //Office365TeamsUsersData.lastAttemptJobId;
                            // Unboxing to int: a boxed long, short or other numeric type here
                            // throws InvalidCastException rather than converting.
                            this.lastAttemptJobId = (int)fieldValue;
                            break;
                        case 3691071: //Office365TeamsUsersData.office365Plan;
                            // A reference cast: null is stored as is and still marks the plan as
                            // set, while an object of any other type throws InvalidCastException.
                            this.office365Plan = (IdName)fieldValue;
                            break;
                        case 16603061: //Office365TeamsUsersData.lastBackupAttempt;
                            // Requires a boxed long; for example a boxed int 5 would throw here,
                            // while 5L is stored and marks lastBackupAttempt as set.
                            this.lastBackupAttempt = (long)fieldValue;
                            break;
                        case 13630331: //Office365TeamsUsersData.activeItemsBackedUp;
                            this.activeItemsBackedUp = (long)fieldValue;
                            break;
                   }
                   break;
                case 4:
                    switch (fieldId) {
                        case 7407534: //Office365TeamsUsersData.inactiveBackupSize;
                            this.inactiveBackupSize = (long)fieldValue;
                            break;
                        case 13488114: //Office365TeamsUsersData.status;
                            this.status = (string)fieldValue;
                            break;
                   }
                   break;
                case 6:
                    switch (fieldId) {
                        case 16259606: //Office365TeamsUsersData.InactiveItemsBackedUp;
                            this.InactiveItemsBackedUp = (long)fieldValue;
                            break;
                   }
                   break;
                case 7:
                    switch (fieldId) {
                        case 2199177: //Office365TeamsUsersData.GUID;
                            this.GUID = (string)fieldValue;
                            break;
                        case 10347657: //Office365TeamsUsersData.activeBackupSize;
                            this.activeBackupSize = (long)fieldValue;
                            break;
                        case 3373707: //Office365TeamsUsersData.name;
                            this.name = (string)fieldValue;
                            break;
                   }
                   break;
                case 8:
                    switch (fieldId) {
                        case 8989688: //Office365TeamsUsersData.lastBackup;
                            this.lastBackup = (long)fieldValue;
                            break;
                        case 16322058: //Office365TeamsUsersData.lastBackupStatus;
                            this.lastBackupStatus = (string)fieldValue;
                            break;
                        case 14637388: //Office365TeamsUsersData.failedItemsCount;
                            this.failedItemsCount = (long)fieldValue;
                            break;
                   }
                   break;
                case 9:
                    switch (fieldId) {
                        case 15043399: //Office365TeamsUsersData.totalBackupSize;
                            this.totalBackupSize = (long)fieldValue;
                            break;
                        case 12103709: //Office365TeamsUsersData.TotalItemsBackedUp;
                            this.TotalItemsBackedUp = (long)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id: the switch has only a default branch, so no field supplies an
        /// element instance through this method, the nested office365Plan included.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
                default:
                return null;
            }
        }

        /// <summary>
        /// Maps a property name to the numeric id the other methods use. The strings are compared
        /// with ordinal, case-sensitive equality, so "Status", or "GUID" with a trailing space,
        /// returns 0. A null name also reaches default, because a C# switch on a null string
        /// matches no constant case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "totalBackupSize":
                return 15043399;
                case "lastAttemptJobId":
                return 8606881;
                case "TotalItemsBackedUp":
                return 12103709;
                case "office365Plan":
                return 3691071;
                case "lastBackupAttempt":
                return 16603061;
                case "GUID":
                return 2199177;
                case "type":
                return 3575610;
                case "InactiveItemsBackedUp":
                return 16259606;
                case "lastBackup":
                return 8989688;
                case "emailAddress":
                return 2810040;
                case "lastBackupStatus":
                return 16322058;
                case "failedItemsCount":
                return 14637388;
                case "activeBackupSize":
                return 10347657;
                case "activeItemsBackedUp":
                return 13630331;
                case "name":
                return 3373707;
                case "inactiveBackupSize":
                return 7407534;
                case "status":
                return 13488114;
                // 0 is the not-found value; no field uses it as an id, and passing it on gives 0 %
                // 10 = 0 in getFieldValue, which matches nothing in that bucket and returns false.
                default:
                return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for a known id with the field's name, its PrimitiveType, the id again
        /// and two false flags. The name and type for each id match the entry getAllFields lists
        /// for it. Unknown ids break out of the switch and return null, so callers must check for
        /// null before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: //Office365TeamsUsersData.type;
                            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PSTRING, 3575610, false, false);
                        case 2810040: //Office365TeamsUsersData.emailAddress;
                            return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.PSTRING, 2810040, false, false);
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8606881: //Office365TeamsUsersData.lastAttemptJobId;
                            return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.PINT, 8606881, false, false);
                        case 3691071: //Office365TeamsUsersData.office365Plan;
                            // The plan is the only field described as PCLASS; every string is
                            // PSTRING, lastAttemptJobId is PINT and each remaining long property
                            // is PUINT64.
                            return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.PCLASS, 3691071, false, false);
                        case 16603061: //Office365TeamsUsersData.lastBackupAttempt;
                            return new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.PUINT64, 16603061, false, false);
                        case 13630331: //Office365TeamsUsersData.activeItemsBackedUp;
                            return new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.PUINT64, 13630331, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7407534: //Office365TeamsUsersData.inactiveBackupSize;
                            return new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.PUINT64, 7407534, false, false);
                        case 13488114: //Office365TeamsUsersData.status;
                            return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PSTRING, 13488114, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16259606: //Office365TeamsUsersData.InactiveItemsBackedUp;
                            return new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.PUINT64, 16259606, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177: //Office365TeamsUsersData.GUID;
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PSTRING, 2199177, false, false);
                        case 10347657: //Office365TeamsUsersData.activeBackupSize;
                            return new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.PUINT64, 10347657, false, false);
                        case 3373707: //Office365TeamsUsersData.name;
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PSTRING, 3373707, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8989688: //Office365TeamsUsersData.lastBackup;
                            return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.PUINT64, 8989688, false, false);
                        case 16322058: //Office365TeamsUsersData.lastBackupStatus;
                            return new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.PSTRING, 16322058, false, false);
                        case 14637388: //Office365TeamsUsersData.failedItemsCount;
                            return new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.PUINT64, 14637388, false, false);
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15043399: //Office365TeamsUsersData.totalBackupSize;
                            return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.PUINT64, 15043399, false, false);
                        case 12103709: //Office365TeamsUsersData.TotalItemsBackedUp;
                            return new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.PUINT64, 12103709, false, false);
                    }
                    break;
             }
            // Shared exit for ids that match no case, including ids whose last digit has no
            // bucket.
            return null;
        }

        /// <summary>
        /// Returns a newly built list on each call, so callers may change it without affecting
        /// later calls. It holds all seventeen fields in declaration order, except that
        /// office365Plan, the one element-mapped field, is moved to the end after the sixteen
        /// attribute-mapped ones.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            x.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.PUINT64, 15043399, false, false));
            x.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.PINT, 8606881, false, false));
            x.Add(new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.PUINT64, 12103709, false, false));
            x.Add(new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.PUINT64, 16603061, false, false));
            x.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.PSTRING, 2199177, false, false));
            x.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PSTRING, 3575610, false, false));
            x.Add(new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.PUINT64, 16259606, false, false));
            x.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.PUINT64, 8989688, false, false));
            x.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.PSTRING, 2810040, false, false));
            x.Add(new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.PSTRING, 16322058, false, false));
            x.Add(new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.PUINT64, 14637388, false, false));
            x.Add(new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.PUINT64, 10347657, false, false));
            x.Add(new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.PUINT64, 13630331, false, false));
            x.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PSTRING, 3373707, false, false));
            x.Add(new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.PUINT64, 7407534, false, false));
            x.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PSTRING, 13488114, false, false));
            x.Add(new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.PCLASS, 3691071, false, false));
            return x;
        }

        /// <summary>
        /// Rebuilds, per call, the serialization attribute that the matching property carries, so
        /// code working only from field ids can see how each field is mapped. For the sixteen
        /// attribute-mapped fields, XMLATTRIBUTES yields a new XmlAttributeAttribute with no name
        /// set. For office365Plan, XMLELEMENT yields an XmlElementAttribute with Unqualified form.
        /// DataMember yields an IMWSDataMember for every known field. Any other pairing of field
        /// and enum value, and any unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    switch (fieldId) {
                        case 3575610: //Office365TeamsUsersData.type;
                            switch (attributeName) {
                                // Asking for XMLELEMENT on this field falls to default and returns
                                // null, since it is mapped only as an attribute.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x01;
                                    x01 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x01;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 2810040: //Office365TeamsUsersData.emailAddress;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x03;
                                    x03 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x03;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 8606881: //Office365TeamsUsersData.lastAttemptJobId;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x01;
                                    x01 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x01;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 3691071: //Office365TeamsUsersData.office365Plan;
                            switch (attributeName) {
                                // Unqualified repeats the Form on the property's XmlElement
                                // attribute, so the child element's name is written without
                                // namespace qualification either way.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    System.Xml.Serialization.XmlElementAttribute x14;
                                    x14 = new System.Xml.Serialization.XmlElementAttribute();
                                    x14.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return x14;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                // XMLATTRIBUTES asked for the plan lands here and gets null, the
                                // mirror image of the attribute-mapped fields.
                                default: 
                                    return null;
                            }
                        case 16603061: //Office365TeamsUsersData.lastBackupAttempt;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x04;
                                    x04 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x04;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 13630331: //Office365TeamsUsersData.activeItemsBackedUp;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x07;
                                    x07 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x07;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 7407534: //Office365TeamsUsersData.inactiveBackupSize;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x05;
                                    x05 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x05;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 13488114: //Office365TeamsUsersData.status;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x09;
                                    x09 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x09;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 16259606: //Office365TeamsUsersData.InactiveItemsBackedUp;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x02;
                                    x02 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x02;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 2199177: //Office365TeamsUsersData.GUID;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x01;
                                    x01 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x01;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 10347657: //Office365TeamsUsersData.activeBackupSize;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x06;
                                    x06 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x06;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 3373707: //Office365TeamsUsersData.name;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x08;
                                    x08 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x08;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 8989688: //Office365TeamsUsersData.lastBackup;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x03;
                                    x03 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x03;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 16322058: //Office365TeamsUsersData.lastBackupStatus;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x05;
                                    x05 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x05;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 14637388: //Office365TeamsUsersData.failedItemsCount;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x07;
                                    x07 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x07;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 15043399: //Office365TeamsUsersData.totalBackupSize;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x01;
                                    x01 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x01;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 12103709: //Office365TeamsUsersData.TotalItemsBackedUp;
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTES:
                                    System.Xml.Serialization.XmlAttributeAttribute x04;
                                    x04 = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return x04;
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
            // Reached only by unknown ids and by ids whose last digit has no bucket; each known id
            // returns from inside its inner switch before getting here.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes: DataContract gives an IMWSDataContract,
        /// SERIALIZABLEATTRIBUTE a new SerializableAttribute and ROOTELEM an XmlRootAttribute; any
        /// other enum value returns null. Each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    XmlManagedMsg.IMWSDataContract l07;
                    l07 = new XmlManagedMsg.IMWSDataContract();
                    return l07;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE:
                    System.SerializableAttribute l08;
                    l08 = new System.SerializableAttribute();
                    return l08;
                case XmlManagedMsg.AttributeEnum.ROOTELEM:
                    System.Xml.Serialization.XmlRootAttribute l09;
                    // The root name, the empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class, so both routes describe the same root element;
                    // changing one without the other would make them differ.
                    l09 = new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365TeamsUsersData");
                    l09.Namespace = "";
                    l09.IsNullable = false;
                    return l09;
                default: return null;
            }
        }
#region Init
        /// <summary>
        /// Leaves every field at its default and every Specified flag false through the field
        /// initializers, so a new instance reports no field as set until a property setter or
        /// setFieldValue assigns one.
        /// </summary>
        public Office365TeamsUsersData() {
            // empty
        }
#endregion
    }
}
