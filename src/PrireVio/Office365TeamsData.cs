/*
 * Holds one record of backup counts, sizes, timestamps-as-numbers and status strings, and exposes
 * the same eighteen values twice: as ordinary serializable properties and through the integer-id
 * accessors that CSMessageBase requires. Every property setter stores its value and raises a
 * matching public FieldSpecified flag, so a value that was assigned, even zero or null, can be
 * told apart from one never touched. The overrides map member names to ids, and ids to values,
 * descriptors and attributes, routing each id through its remainder modulo 10 before an exact
 * compare. Adding or renaming a member means updating the property, its flag and every one of
 * those switches together, because nothing links them at compile time.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// XmlSerializer writes this type as the root element CVModels_Office365TeamsData in no
    /// namespace; getClassAttribute rebuilds equivalents of these three attributes on request, so a
    /// change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsData", Namespace="", IsNullable=false)]
    public class Office365TeamsData : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the properties below; inside this class they are read and written
        /// only through those properties, which keeps each value in step with its FieldSpecified
        /// flag.
        /// </summary>
        private long totalBackupSizeField;

        private int lastAttemptJobIdField;

        private long TotalItemsBackedUpField;

        /// <summary>
        /// The only member holding an object rather than a number or string; it stays null until
        /// assigned, a state getFieldValue handles specially.
        /// </summary>
        private IdName office365PlanField;

        private long lastBackupAttemptField;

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

        private string teamTypeField;

        private long inactiveBackupSizeField;

        private string statusField;

        /// <summary>
        /// Written as an XML attribute; field id 15043399, whose remainder 15043399 % 10 = 9 puts
        /// it in bucket 9 of the id dispatch alongside TotalItemsBackedUp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            // The flag is raised on every assignment, including 0, and nothing in this property
            // lowers it, so there is no way back to the unset state through the setter.
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag only; its setter throws away the value, so clearing the mark means
        /// writing false to totalBackupSizeFieldSpecified directly.
        /// </summary>
        public bool istotalBackupSizeSet {
            get {
                return totalBackupSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only int-typed member; id 8606881, bucket 1. setFieldValue unboxes it with (int), so
        /// the object passed there must be a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastAttemptJobId {
            get {
                return this.lastAttemptJobIdField;
            }
            set {
                this.lastAttemptJobIdField = value;
                this.lastAttemptJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property, assignment is accepted and ignored; read the flag, write
        /// the FieldSpecified field.
        /// </summary>
        public bool islastAttemptJobIdSet {
            get {
                return lastAttemptJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Starts with a capital letter unlike most members; that exact spelling is the key in
        /// getNameToFieldId and the name in its descriptor, so a lookup of totalItemsBackedUp
        /// returns 0. Id 12103709, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long TotalItemsBackedUp {
            get {
                return this.TotalItemsBackedUpField;
            }
            set {
                this.TotalItemsBackedUpField = value;
                this.TotalItemsBackedUpFieldSpecified = true;
            }
        }


        /// <summary>
        /// True after any assignment to TotalItemsBackedUp, even of 0, and false on a new instance.
        /// </summary>
        public bool isTotalItemsBackedUpSet {
            get {
                return TotalItemsBackedUpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The one member written as a child element rather than an attribute, with an unqualified
        /// name; id 3691071 in bucket 1, described with ClassType_ instead of a primitive kind.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports a null plan as unset
            // regardless of the flag.
            set {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while office365Plan is null, after an explicit null assignment;
        /// getFieldValue returns false in that case, so the two can disagree.
        /// </summary>
        public bool isoffice365PlanSet {
            get {
                return office365PlanFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute member with id 16603061, remainder 1, compared in the same chain as
        /// lastAttemptJobId, office365Plan, activeItemsBackedUp and teamType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackupAttempt {
            get {
                return this.lastBackupAttemptField;
            }
            set {
                this.lastBackupAttemptField = value;
                this.lastBackupAttemptFieldSpecified = true;
            }
        }

        public bool islastBackupAttemptSet {
            get {
                return lastBackupAttemptFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as a plain string with no format check; any text, or null, is stored and marked
        /// set. Id 2199177, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get {
                return GUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute member with id 3575610, remainder 0; it shares bucket 0 with emailAddress
        /// only.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet {
            get {
                return typeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Capitalised like TotalItemsBackedUp, and the name lookup is case-sensitive; id 16259606
        /// is the sole member with remainder 6.
        /// </summary>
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
                return InactiveItemsBackedUpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute member with id 8989688, bucket 8, beside lastBackupStatus and
        /// failedItemsCount.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                this.lastBackupFieldSpecified = true;
            }
        }

        public bool islastBackupSet {
            get {
                return lastBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given with no validation; id 2810040, remainder 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                this.emailAddressFieldSpecified = true;
            }
        }

        public bool isemailAddressSet {
            get {
                return emailAddressFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-form string; id 16322058, bucket 8. An empty string counts as set just like any
        /// other assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBackupStatus {
            get {
                return this.lastBackupStatusField;
            }
            set {
                this.lastBackupStatusField = value;
                this.lastBackupStatusFieldSpecified = true;
            }
        }

        public bool islastBackupStatusSet {
            get {
                return lastBackupStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute member with id 14637388, bucket 8; setFieldValue needs a boxed long for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedItemsCount {
            get {
                return this.failedItemsCountField;
            }
            set {
                this.failedItemsCountField = value;
                this.failedItemsCountFieldSpecified = true;
            }
        }

        public bool isfailedItemsCountSet {
            get {
                return failedItemsCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute member with id 10347657, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long activeBackupSize {
            get {
                return this.activeBackupSizeField;
            }
            set {
                this.activeBackupSizeField = value;
                this.activeBackupSizeFieldSpecified = true;
            }
        }

        public bool isactiveBackupSizeSet {
            get {
                return activeBackupSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute member with id 13630331, bucket 1; setFieldValue unboxes with (long), so a
        /// boxed int throws there.
        /// </summary>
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
                return activeItemsBackedUpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute member with id 3373707, bucket 7, the last id tested in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member with id 9162551, the last of the five ids compared in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string teamType {
            get {
                return this.teamTypeField;
            }
            set {
                this.teamTypeField = value;
                this.teamTypeFieldSpecified = true;
            }
        }

        public bool isteamTypeSet {
            get {
                return teamTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute member with id 7407534, remainder 4, sharing that bucket with status.
        /// </summary>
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
                return inactiveBackupSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String member with id 13488114, bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads statusFieldSpecified, which sits apart from the other flags below but follows the
        /// same rules.
        /// </summary>
        public bool isstatusSet {
            get {
                return statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// One public flag per property, all false at construction, so a new object reports every
        /// member as unset. Being plain fields, they can be raised or lowered by any code without
        /// touching the value. They carry no DataMember attribute, so the data-contract form of the
        /// class carries values but not these marks.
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
        public bool teamTypeFieldSpecified = false;
        public bool inactiveBackupSizeFieldSpecified = false;

        public bool statusFieldSpecified = false;

        /// <summary>
        /// Leaves every value at its type default, office365Plan null, and every flag false.
        /// </summary>
        public Office365TeamsData() {
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming this type and its namespace together with
        /// a fixed integer constant for the message layer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365TeamsData", "PrireVio", 2014942538);
        }
        
        /// <summary>
        /// Looks a member up by id, writes its current value into fieldValue (boxed for numbers)
        /// and returns whether it was ever assigned. An id that matches nothing returns false and
        /// leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets ids by their last decimal digit so each id is compared only with the few
            // sharing that digit. Example: 16603061 % 10 = 1 selects the case-1 chain, where it
            // matches lastBackupAttempt. A negative id gives a remainder of zero or below; a
            // remainder such as -3 hits default and returns false.
            switch (fieldId % 10)
            {
            case 0:
                // The string is returned even when null; only the boolean result tells a caller
                // whether that null was assigned.
                if (3575610 == fieldId)
                {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                if (2810040 == fieldId)
                {
                    fieldValue = this.emailAddress;
                    return this.emailAddressFieldSpecified;
                }
                return false;
            case 1:
                if (8606881 == fieldId)
                {
                    fieldValue = this.lastAttemptJobId;
                    return this.lastAttemptJobIdFieldSpecified;
                }
                else if (3691071 == fieldId)
                {
                    // A null plan is never handed out: the caller gets a fresh empty IdName and
                    // false, even when the flag is true because null was assigned.
                    if (null == this.office365Plan)
                    {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.office365Plan;
                    return this.office365PlanFieldSpecified;
                }
                else if (16603061 == fieldId)
                {
                    fieldValue = this.lastBackupAttempt;
                    return this.lastBackupAttemptFieldSpecified;
                }
                else if (13630331 == fieldId)
                {
                    fieldValue = this.activeItemsBackedUp;
                    return this.activeItemsBackedUpFieldSpecified;
                }
                else if (9162551 == fieldId)
                {
                    fieldValue = this.teamType;
                    return this.teamTypeFieldSpecified;
                }
                return false;
            // Only remainders 0, 1, 4, 6, 7, 8 and 9 have members; 2, 3 and 5 reach default.
            case 4:
                if (7407534 == fieldId)
                {
                    fieldValue = this.inactiveBackupSize;
                    return this.inactiveBackupSizeFieldSpecified;
                }
                else if (13488114 == fieldId)
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                return false;
            case 6:
                if (16259606 == fieldId)
                {
                    fieldValue = this.InactiveItemsBackedUp;
                    return this.InactiveItemsBackedUpFieldSpecified;
                }
                return false;
            case 7:
                if (2199177 == fieldId)
                {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                else if (10347657 == fieldId)
                {
                    fieldValue = this.activeBackupSize;
                    return this.activeBackupSizeFieldSpecified;
                }
                else if (3373707 == fieldId)
                {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                return false;
            case 8:
                if (8989688 == fieldId)
                {
                    fieldValue = this.lastBackup;
                    return this.lastBackupFieldSpecified;
                }
                else if (16322058 == fieldId)
                {
                    fieldValue = this.lastBackupStatus;
                    return this.lastBackupStatusFieldSpecified;
                }
                else if (14637388 == fieldId)
                {
                    fieldValue = this.failedItemsCount;
                    return this.failedItemsCountFieldSpecified;
                }
                return false;
            case 9:
                if (15043399 == fieldId)
                {
                    fieldValue = this.totalBackupSize;
                    return this.totalBackupSizeFieldSpecified;
                }
                else if (12103709 == fieldId)
                {
                    fieldValue = this.TotalItemsBackedUp;
                    return this.TotalItemsBackedUpFieldSpecified;
                }
                return false;
            // Reached for remainders 2, 3 and 5 and for any negative non-zero remainder.
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so a matching call also raises that member's flag. The
        /// object is cast to the member's exact type: long members need a boxed long and
        /// lastAttemptJobId a boxed int, otherwise unboxing throws InvalidCastException. Null
        /// throws NullReferenceException for numeric members but is stored, and marked set, for the
        /// strings and office365Plan. Unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same buckets as getFieldValue, but with no default branch, so an id whose remainder
            // has no members simply falls out of the switch.
            switch (fieldId % 10)
            {
            case 0:
                if (3575610 == fieldId)
                {
                    this.type = (string)fieldValue;
                }
                else if (2810040 == fieldId)
                {
                    this.emailAddress = (string)fieldValue;
                }
                break;
            case 1:
                if (8606881 == fieldId)
                {
                    // A boxed long such as 5L throws here although the number fits in an int; the
                    // caller must convert first.
                    this.lastAttemptJobId = (int)fieldValue;
                }
                else if (3691071 == fieldId)
                {
                    // Accepts any IdName or null; an object of another type throws
                    // InvalidCastException.
                    this.office365Plan = (IdName)fieldValue;
                }
                else if (16603061 == fieldId)
                {
                    this.lastBackupAttempt = (long)fieldValue;
                }
                else if (13630331 == fieldId)
                {
                    this.activeItemsBackedUp = (long)fieldValue;
                }
                else if (9162551 == fieldId)
                {
                    this.teamType = (string)fieldValue;
                }
                break;
            case 4:
                if (7407534 == fieldId)
                {
                    this.inactiveBackupSize = (long)fieldValue;
                }
                else if (13488114 == fieldId)
                {
                    this.status = (string)fieldValue;
                }
                break;
            case 6:
                if (16259606 == fieldId)
                {
                    this.InactiveItemsBackedUp = (long)fieldValue;
                }
                break;
            case 7:
                if (2199177 == fieldId)
                {
                    this.GUID = (string)fieldValue;
                }
                else if (10347657 == fieldId)
                {
                    this.activeBackupSize = (long)fieldValue;
                }
                else if (3373707 == fieldId)
                {
                    this.name = (string)fieldValue;
                }
                break;
            case 8:
                if (8989688 == fieldId)
                {
                    this.lastBackup = (long)fieldValue;
                }
                else if (16322058 == fieldId)
                {
                    this.lastBackupStatus = (string)fieldValue;
                }
                else if (14637388 == fieldId)
                {
                    this.failedItemsCount = (long)fieldValue;
                }
                break;
            case 9:
                if (15043399 == fieldId)
                {
                    // As with every long member, a boxed int such as 7 throws here; 7L is
                    // required.
                    this.totalBackupSize = (long)fieldValue;
                }
                else if (12103709 == fieldId)
                {
                    this.TotalItemsBackedUp = (long)fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, office365Plan included; this type supplies no element
        /// instances through this hook.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive member name to its id. An unknown name returns 0, and so
        /// does null, since a string switch sends null to default. Id 0 matches nothing elsewhere:
        /// 0 % 10 selects case 0, where neither id is 0, so getFieldValue returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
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
            case "teamType":
                return 9162551;
            case "inactiveBackupSize":
                return 7407534;
            case "status":
                return 13488114;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for the id on each call, giving name, value kind and id; the two
        /// trailing false arguments are the same for every member. An id that matches nothing
        /// leaves the switch and gets the final null, so callers must test for null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    // When no id matches, each case breaks instead of returning, which leads to
                    // the shared return null at the end.
                    if (3575610 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.StringPrimitiveType_, 3575610, false, false);
                    }
                    if (2810040 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.StringPrimitiveType_, 2810040, false, false);
                    }
                    break;
                case 1:
                    if (8606881 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.Int32PrimitiveType_, 8606881, false, false);
                    }
                    if (3691071 == fieldId)
                    {
                        // The only member described as ClassType_; every other id uses a primitive
                        // kind that matches its C# type, Int32 for lastAttemptJobId and Int64 for
                        // the long members.
                        return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.ClassType_, 3691071, false, false);
                    }
                    if (16603061 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 16603061, false, false);
                    }
                    if (13630331 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 13630331, false, false);
                    }
                    if (9162551 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("teamType", XmlManagedMsg.PrimitiveType.StringPrimitiveType_, 9162551, false, false);
                    }
                    break;
                case 4:
                    if (7407534 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 7407534, false, false);
                    }
                    if (13488114 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.StringPrimitiveType_, 13488114, false, false);
                    }
                    break;
                case 6:
                    if (16259606 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 16259606, false, false);
                    }
                    break;
                case 7:
                    if (2199177 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.StringPrimitiveType_, 2199177, false, false);
                    }
                    if (10347657 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 10347657, false, false);
                    }
                    if (3373707 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringPrimitiveType_, 3373707, false, false);
                    }
                    break;
                case 8:
                    if (8989688 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 8989688, false, false);
                    }
                    if (16322058 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.StringPrimitiveType_, 16322058, false, false);
                    }
                    if (14637388 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 14637388, false, false);
                    }
                    break;
                case 9:
                    if (15043399 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 15043399, false, false);
                    }
                    if (12103709 == fieldId)
                    {
                        return new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 12103709, false, false);
                    }
                    break;
            }
            // Reached for unknown ids, empty buckets and negative remainders alike.
            return null;
        }
        
        /// <summary>
        /// Returns a new list of all eighteen descriptors each time, so a caller can change it
        /// without affecting later calls. Each entry repeats what getFieldDef builds for the same
        /// id, so a change to one belongs in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order differs from the property declarations: the primitive members come first
            // and office365Plan is added last.
            fieldList.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 15043399, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.Int32PrimitiveType_, 8606881, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 12103709, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 16603061, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.StringPrimitiveType_, 2199177, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.StringPrimitiveType_, 3575610, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 16259606, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 8989688, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.StringPrimitiveType_, 2810040, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.StringPrimitiveType_, 16322058, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 14637388, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 10347657, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 13630331, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.StringPrimitiveType_, 3373707, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("teamType", XmlManagedMsg.PrimitiveType.StringPrimitiveType_, 9162551, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.Int64PrimitiveType_, 7407534, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.StringPrimitiveType_, 13488114, false, false));
            // The class-typed member is appended after all seventeen primitive ones.
            fieldList.Add(new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.ClassType_, 3691071, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Rebuilds, on each call, the attribute a member's property carries: XmlAttributeAttribute
        /// for seventeen members, an unqualified XmlElementAttribute for office365Plan, and
        /// IMWSDataMember for all eighteen. Asking for a kind the member lacks, such as
        /// XmlElementAttribute for status, or passing an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
            case 0:
                // Here the id tests are separate ifs rather than an else-if chain; the ids differ,
                // so at most one matches, and an unmatched attribute kind breaks out to the final
                // null.
                if (3575610 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (2810040 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 1:
                if (8606881 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                else if (3691071 == fieldId)
                {
                    // Only this member answers XmlElementAttribute, and it is the only one that
                    // returns null for XmlAttributeAttribute, matching the attributes on its
                    // property.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Form is set to Unqualified to agree with the XmlElementAttribute on
                            // office365Plan; if one changes, both need changing.
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                else if (16603061 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                else if (13630331 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                else if (9162551 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 4:
                if (7407534 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (13488114 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 6:
                if (16259606 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 7:
                if (2199177 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (10347657 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (3373707 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 8:
                if (8989688 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (16322058 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (14637388 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            case 9:
                if (15043399 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                if (12103709 == fieldId)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            break;
                    }
                }
                break;
            }
            // Covers every unknown id and every attribute kind a member does not carry.
            return null;
        }
        
        /// <summary>
        /// Returns a new copy of one class-level attribute; IMWSDataContract stands where
        /// DataContractAttribute appears on the declaration. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root name, empty namespace and IsNullable false repeat the XmlRootAttribute
                    // on the class so both descriptions give the same XML root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsData"){Namespace = "", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
