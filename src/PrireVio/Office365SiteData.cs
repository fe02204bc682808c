/*
 * Holds backup statistics for one site as a message object that can be read and written in two
 * ways: through typed properties, or through a generic numeric field-id interface that overrides
 * CSMessageBase. Each of the 19 values sits in a private backing field paired with a public
 * boolean flag. A property setter stores the value and raises the flag, so the flag records
 * whether the value was ever assigned, not whether it differs from the default. The overrides at
 * the bottom map names to ids, ids to Fdef descriptors and attribute objects, and ids to values.
 * All of them first bucket an id by its last decimal digit and then match it exactly. The integer
 * constants must agree across every one of these methods, because a caller can get an id from
 * getNameToFieldId or getAllFields and pass it to any of the others.
 */
namespace PrireVio {
    
    
    /// <summary>
    /// The root element is named CVModels_Office365SiteData, has an empty namespace and is not
    /// nullable; getClassAttribute rebuilds these same three class attributes on request. Only
    /// members marked DataMember take part in data contract serialization, so the public flag
    /// fields and the isXSet properties stay out of it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SiteData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Office365SiteData : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for totalBackupSize; it holds 0 until assigned, so the flag below is the
        /// only way to tell an explicit 0 from a value that was never given.
        /// </summary>
        private long totalBackupSizeField;
        
        /// <summary>
        /// Raised by the totalBackupSize setter, and so also by setFieldValue, which goes through
        /// that setter; nothing in this class lowers it again. Because it is a public field,
        /// outside code can set it back to false without clearing the stored number; getFieldValue
        /// then still writes the number but returns false.
        /// </summary>
        public bool totalBackupSizeFieldSpecified = false;
        
        /// <summary>
        /// The only Int32 field in the class; every other numeric field is a long, which matters
        /// for the unboxing casts in setFieldValue.
        /// </summary>
        private int lastAttemptJobIdField;
        
        public bool lastAttemptJobIdFieldSpecified = false;
        
        private long TotalItemsBackedUpField;
        
        public bool TotalItemsBackedUpFieldSpecified = false;
        
        /// <summary>
        /// Holds a reference to an IdName object and starts as null; setting the property stores
        /// the reference as given.
        /// </summary>
        private IdName office365PlanField;
        
        /// <summary>
        /// Can be true while office365PlanField is null, if null was assigned explicitly;
        /// getFieldValue checks for null before it looks at this flag.
        /// </summary>
        public bool office365PlanFieldSpecified = false;
        
        /// <summary>
        /// String backing fields like this one start as null, with their flag false.
        /// </summary>
        private string cvSharepointGUIDField;
        
        public bool cvSharepointGUIDFieldSpecified = false;
        
        private string ItemTypeField;
        
        public bool ItemTypeFieldSpecified = false;
        
        private long lastBackupAttemptField;
        
        public bool lastBackupAttemptFieldSpecified = false;
        
        private string GUIDField;
        
        public bool GUIDFieldSpecified = false;
        
        private string typeField;
        
        public bool typeFieldSpecified = false;
        
        private long InactiveItemsBackedUpField;
        
        public bool InactiveItemsBackedUpFieldSpecified = false;
        
        private string urlField;
        
        public bool urlFieldSpecified = false;
        
        private long lastBackupField;
        
        public bool lastBackupFieldSpecified = false;
        
        private string lastBackupStatusField;
        
        public bool lastBackupStatusFieldSpecified = false;
        
        private long failedItemsCountField;
        
        public bool failedItemsCountFieldSpecified = false;
        
        private long activeBackupSizeField;
        
        public bool activeBackupSizeFieldSpecified = false;
        
        private long activeItemsBackedUpField;
        
        public bool activeItemsBackedUpFieldSpecified = false;
        
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        private long inactiveBackupSizeField;
        
        public bool inactiveBackupSizeFieldSpecified = false;
        
        private string statusField;
        
        public bool statusFieldSpecified = false;
        
        /// <summary>
        /// XmlAttribute makes the value an attribute of the root element rather than a child
        /// element, and DataMember includes it in data contract serialization; every scalar
        /// property below uses the same pair.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            // Any assignment marks the field as specified, 0 included: after totalBackupSize = 0
            // the getter still returns 0 as before, but istotalBackupSizeSet and getFieldValue now
            // report true.
            set {
                this.totalBackupSizeField = value;
                this.totalBackupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag read-only to callers; the flag can be lowered only through the public
        /// field above, not through this property.
        /// </summary>
        public bool istotalBackupSizeSet {
            get {
                return this.totalBackupSizeFieldSpecified;
            }
            // The empty setter discards the value, so istotalBackupSizeSet = false leaves the flag
            // unchanged.
            set {}
        }
        
        /// <summary>
        /// Declared as int, so getFieldDef reports it as Int32 and setFieldValue needs a boxed int
        /// for its id, 8606881; a boxed long there throws InvalidCastException.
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

        public bool islastAttemptJobIdSet {
            get {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set {}
        }
        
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

        public bool isTotalItemsBackedUpSet {
            get {
                return this.TotalItemsBackedUpFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the scalar properties, office365Plan is written as a child element, because an
        /// IdName object is not a simple value that can go into an XML attribute; Unqualified form
        /// means the element name carries no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            // Assigning null still raises the flag; getFieldValue treats a null plan as unset
            // whatever the flag says.
            set {
                this.office365PlanField = value;
                this.office365PlanFieldSpecified = true;
            }
        }

        public bool isoffice365PlanSet {
            get {
                return this.office365PlanFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvSharepointGUID {
            get {
                return this.cvSharepointGUIDField;
            }
            // A null string also counts as specified once assigned, so an assigned null and a
            // never-assigned value differ only in cvSharepointGUIDFieldSpecified.
            set {
                this.cvSharepointGUIDField = value;
                this.cvSharepointGUIDFieldSpecified = true;
            }
        }

        public bool iscvSharepointGUIDSet {
            get {
                return this.cvSharepointGUIDFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemType {
            get {
                return this.ItemTypeField;
            }
            set {
                this.ItemTypeField = value;
                this.ItemTypeFieldSpecified = true;
            }
        }

        public bool isItemTypeSet {
            get {
                return this.ItemTypeFieldSpecified;
            }
            set {}
        }
        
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
                return this.lastBackupAttemptFieldSpecified;
            }
            set {}
        }
        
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
                return this.GUIDFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id, 3575610, is the only one ending in 0, so this property alone fills case 0 in
        /// every id switch below.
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
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The property name starts with a capital I, while inactiveBackupSize does not;
        /// getNameToFieldId matches names by case, so only the exact spelling InactiveItemsBackedUp
        /// yields 16259606.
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
                return this.InactiveItemsBackedUpFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id, 116079, ends in 9, so it shares case 9 with totalBackupSize and
        /// TotalItemsBackedUp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }

        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as a bare long with the same assigned/unassigned flag as the other counters; the
        /// class does not interpret or range-check the value.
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
                return this.lastBackupFieldSpecified;
            }
            set {}
        }
        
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
                return this.lastBackupStatusFieldSpecified;
            }
            set {}
        }
        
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
                return this.failedItemsCountFieldSpecified;
            }
            set {}
        }
        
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
                return this.activeBackupSizeFieldSpecified;
            }
            set {}
        }
        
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
            set {}
        }
        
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
                return this.nameFieldSpecified;
            }
            set {}
        }
        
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
            set {}
        }
        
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

        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Describes the class to the message framework by its name, its namespace and a fixed
        /// integer; a new Cdef is built on every call, always with the same three values.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365SiteData", "PrireVio", 2029638535);
        }
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue, boxing value
        /// types, and returns that field's specified flag rather than a success code. For a known
        /// but unassigned field it therefore writes the default (0 or null) and returns false. For
        /// an unknown id it returns false and leaves fieldValue as it was, so false alone does not
        /// tell an unknown id from an unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before comparing full ids: for example 16603061 %
            // 10 is 1, so it enters case 1 and matches lastBackupAttempt on the fourth comparison.
            // A negative id gives a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 0:
                    // With type unassigned, this writes null and returns false.
                    if ((fieldId == 3575610)) {
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 8606881)) {
                        fieldValue = this.lastAttemptJobId;
                        return lastAttemptJobIdFieldSpecified;
                    }
                    if ((fieldId == 3691071)) {
                        // Checked before the flag: a null plan yields a freshly created, empty
                        // IdName and false, even when null was assigned and the flag is true.
                        // Callers therefore always receive a non-null object for id 3691071.
                        if ((this.office365Plan == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.office365Plan;
                        return office365PlanFieldSpecified;
                    }
                    if ((fieldId == 663821)) {
                        fieldValue = this.ItemType;
                        return ItemTypeFieldSpecified;
                    }
                    if ((fieldId == 16603061)) {
                        fieldValue = this.lastBackupAttempt;
                        return lastBackupAttemptFieldSpecified;
                    }
                    if ((fieldId == 13630331)) {
                        fieldValue = this.activeItemsBackedUp;
                        return activeItemsBackedUpFieldSpecified;
                    }
                    // Reached when an id ends in 1 but is none of the five ids in this bucket, for
                    // example 11.
                    return false;
                case 3:
                    if ((fieldId == 674413)) {
                        fieldValue = this.cvSharepointGUID;
                        return cvSharepointGUIDFieldSpecified;
                    }
                    return false;
                case 4:
                    // Both 7407534 and 13488114 end in 4, so inactiveBackupSize and status share
                    // this bucket.
                    if ((fieldId == 7407534)) {
                        fieldValue = this.inactiveBackupSize;
                        return inactiveBackupSizeFieldSpecified;
                    }
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 16259606)) {
                        fieldValue = this.InactiveItemsBackedUp;
                        return InactiveItemsBackedUpFieldSpecified;
                    }
                    return false;
                case 7:
                    // Three ids end in 7 (GUID, activeBackupSize and name), and they are tried in
                    // that order; each is unique, so the order does not change the result.
                    if ((fieldId == 2199177)) {
                        fieldValue = this.GUID;
                        return GUIDFieldSpecified;
                    }
                    if ((fieldId == 10347657)) {
                        fieldValue = this.activeBackupSize;
                        return activeBackupSizeFieldSpecified;
                    }
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return nameFieldSpecified;
                    }
                    return false;
                case 8:
                    // lastBackup, lastBackupStatus and failedItemsCount share bucket 8 although
                    // they hold a long, a string and a long.
                    if ((fieldId == 8989688)) {
                        fieldValue = this.lastBackup;
                        return lastBackupFieldSpecified;
                    }
                    if ((fieldId == 16322058)) {
                        fieldValue = this.lastBackupStatus;
                        return lastBackupStatusFieldSpecified;
                    }
                    if ((fieldId == 14637388)) {
                        fieldValue = this.failedItemsCount;
                        return failedItemsCountFieldSpecified;
                    }
                    return false;
                case 9:
                    // For example, with totalBackupSize set to 5 this writes a boxed 5L and
                    // returns true; without an assignment it writes 0L and returns false.
                    if ((fieldId == 15043399)) {
                        fieldValue = this.totalBackupSize;
                        return totalBackupSizeFieldSpecified;
                    }
                    if ((fieldId == 12103709)) {
                        fieldValue = this.TotalItemsBackedUp;
                        return TotalItemsBackedUpFieldSpecified;
                    }
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return urlFieldSpecified;
                    }
                    return false;
                // No id in this class ends in 2 or 5, so those digits, like negative remainders,
                // return false here.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises that field's
        /// flag. The casts are unboxing or reference casts, so the boxed type must match exactly. A
        /// boxed int passed for a long field such as lastBackup (8989688) throws
        /// InvalidCastException, and null for any numeric field throws NullReferenceException. Null
        /// is accepted for the string and IdName fields and stored as specified. Unknown ids, and
        /// ids in buckets with no case, are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        this.type = ((string)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 8606881)) {
                        // Unboxes to int; this is the one id where a boxed int is required rather
                        // than a boxed long.
                        this.lastAttemptJobId = ((int)(fieldValue));
                    }
                    else if ((fieldId == 3691071)) {
                        // A non-IdName object throws InvalidCastException; an IdName is stored by
                        // reference, so later changes to that object show through office365Plan.
                        this.office365Plan = ((IdName)(fieldValue));
                    }
                    else if ((fieldId == 663821)) {
                        this.ItemType = ((string)(fieldValue));
                    }
                    else if ((fieldId == 16603061)) {
                        this.lastBackupAttempt = ((long)(fieldValue));
                    }
                    else if ((fieldId == 13630331)) {
                        this.activeItemsBackedUp = ((long)(fieldValue));
                    }
                    // The else-if chain assigns at most one field per call, even though five ids
                    // share this bucket.
                    break;
                case 3:
                    if ((fieldId == 674413)) {
                        this.cvSharepointGUID = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 7407534)) {
                        this.inactiveBackupSize = ((long)(fieldValue));
                    }
                    else if ((fieldId == 13488114)) {
                        // Any non-string object throws InvalidCastException here; the cast does
                        // not convert it to text.
                        this.status = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 16259606)) {
                        this.InactiveItemsBackedUp = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2199177)) {
                        this.GUID = ((string)(fieldValue));
                    }
                    else if ((fieldId == 10347657)) {
                        this.activeBackupSize = ((long)(fieldValue));
                    }
                    else if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 8989688)) {
                        this.lastBackup = ((long)(fieldValue));
                    }
                    else if ((fieldId == 16322058)) {
                        this.lastBackupStatus = ((string)(fieldValue));
                    }
                    else if ((fieldId == 14637388)) {
                        // Like every long field, this requires a boxed long; a value read back
                        // from getFieldValue for the same id already has that type, so copying
                        // between two instances works field by field.
                        this.failedItemsCount = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 15043399)) {
                        this.totalBackupSize = ((long)(fieldValue));
                    }
                    else if ((fieldId == 12103709)) {
                        this.TotalItemsBackedUp = ((long)(fieldValue));
                    }
                    else if ((fieldId == 116079)) {
                        this.url = ((string)(fieldValue));
                    }
                    break;
                // Ids ending in 2 or 5, and negative ids, reach here and change nothing.
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, including 3691071, office365Plan, the only field that
        /// getFieldDef reports as Element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int resultIdx = fieldId % 10;
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by an exact, case-sensitive match against the C# property
        /// names, including the capitalized TotalItemsBackedUp, InactiveItemsBackedUp, ItemType and
        /// GUID. An unknown or differently cased name returns 0, and so does a null name, since a
        /// string switch with no null case sends null to default.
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
                case "cvSharepointGUID":
                    return 674413;
                case "ItemType":
                    return 663821;
                case "lastBackupAttempt":
                    return 16603061;
                case "GUID":
                    return 2199177;
                case "type":
                    return 3575610;
                case "InactiveItemsBackedUp":
                    return 16259606;
                case "url":
                    return 116079;
                case "lastBackup":
                    return 8989688;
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
                // The 0 returned here, if passed on, lands in case 0 of the other switches and
                // fails the comparison with 3575610. So getFieldValue returns false, setFieldValue
                // does nothing and getFieldDef returns null.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh Fdef for a known id holding the property name, the framework's primitive
        /// type and the id itself. Both trailing flags are false for every field of this class. The
        /// types follow the C# declarations: long as Long, the single int as Int32, strings as
        /// String and the IdName as Element. Unknown ids return null, after the same modulo-10
        /// bucketing as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 8606881)) {
                        return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.Int32, 8606881, false, false);
                    }
                    if ((fieldId == 3691071)) {
                        // The only Element descriptor; the framework is told that this value is an
                        // object, not a primitive.
                        return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.Element, 3691071, false, false);
                    }
                    if ((fieldId == 663821)) {
                        return new XmlManagedMsg.Fdef("ItemType", XmlManagedMsg.PrimitiveType.String, 663821, false, false);
                    }
                    if ((fieldId == 16603061)) {
                        return new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.Long, 16603061, false, false);
                    }
                    if ((fieldId == 13630331)) {
                        return new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.Long, 13630331, false, false);
                    }
                    // Reached for an id ending in 1 that matches none of the five ids above.
                    return null;
                case 3:
                    if ((fieldId == 674413)) {
                        return new XmlManagedMsg.Fdef("cvSharepointGUID", XmlManagedMsg.PrimitiveType.String, 674413, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 7407534)) {
                        return new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.Long, 7407534, false, false);
                    }
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 16259606)) {
                        return new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.Long, 16259606, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177)) {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    if ((fieldId == 10347657)) {
                        return new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.Long, 10347657, false, false);
                    }
                    if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 8989688)) {
                        return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Long, 8989688, false, false);
                    }
                    if ((fieldId == 16322058)) {
                        return new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.String, 16322058, false, false);
                    }
                    if ((fieldId == 14637388)) {
                        return new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.Long, 14637388, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15043399)) {
                        return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.Long, 15043399, false, false);
                    }
                    if ((fieldId == 12103709)) {
                        return new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.Long, 12103709, false, false);
                    }
                    if ((fieldId == 116079)) {
                        return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false);
                    }
                    return null;
                default:
                    // Null for ids ending in 2 or 5 and for negative ids, matching getFieldValue
                    // and setFieldValue, which also ignore them.
                    return null;
            }
        }
        /// <summary>
        /// Returns a new list of all 19 descriptors on every call, so changes a caller makes to it
        /// do not affect later calls. The order follows neither the ids nor fully the declarations:
        /// office365Plan, declared fourth, comes last, after all 18 scalar fields. Each entry
        /// repeats what getFieldDef builds for the same id, so adding or renaming a field means
        /// editing this list together with every switch in the class.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.Long, 15043399, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.Int32, 8606881, false, false));
            result.Add(new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.Long, 12103709, false, false));
            result.Add(new XmlManagedMsg.Fdef("cvSharepointGUID", XmlManagedMsg.PrimitiveType.String, 674413, false, false));
            result.Add(new XmlManagedMsg.Fdef("ItemType", XmlManagedMsg.PrimitiveType.String, 663821, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.Long, 16603061, false, false));
            result.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            result.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.String, 3575610, false, false));
            result.Add(new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.Long, 16259606, false, false));
            result.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.String, 116079, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.Long, 8989688, false, false));
            result.Add(new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.String, 16322058, false, false));
            result.Add(new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.Long, 14637388, false, false));
            result.Add(new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.Long, 10347657, false, false));
            result.Add(new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.Long, 13630331, false, false));
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            result.Add(new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.Long, 7407534, false, false));
            result.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            result.Add(new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.Element, 3691071, false, false));
            return result;
        }
        /// <summary>
        /// Returns a new attribute object that mirrors the attributes on the properties. For each
        /// of the 18 scalar fields, a request for xmlAttributeAttribute gives an
        /// XmlAttributeAttribute and a request for MWSDataMemberAttribute gives an IMWSDataMember.
        /// For office365Plan, xmlElementAttribute gives an XmlElementAttribute and
        /// MWSDataMemberAttribute gives an IMWSDataMember. Any other combination returns null,
        /// including asking a scalar field for xmlElementAttribute or office365Plan for
        /// xmlAttributeAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // This inner switch has no default, so an attribute kind not listed falls
                        // out of it to the return null that ends the case.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 1:
                    if ((fieldId == 8606881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 3691071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElementAttribute:
                                // Form is set to Unqualified so this attribute matches the one
                                // declared on the office365Plan property; a bare
                                // XmlElementAttribute would leave the form unset.
                                var xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 663821)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 16603061)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 13630331)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Shared exit for all five ids in bucket 1: it is reached after an unmatched
                    // attribute kind and also for any other id ending in 1.
                    return null;
                case 3:
                    if ((fieldId == 674413)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 4:
                    if ((fieldId == 7407534)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 16259606)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 2199177)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 10347657)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 8989688)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 16322058)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 14637388)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 15043399)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 12103709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 116079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Exit for bucket 9 when the id or the attribute kind is not matched.
                    return null;
                default:
                    // Ids ending in 2 or 5, and negative ids, have no attributes.
                    return null;
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract, SerializableAttribute,
        /// or an XmlRootAttribute with the same element name, empty namespace and IsNullable false
        /// as the declaration on the class. Any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRootAttribute:
                    // The root name must stay identical to the one in the class's XmlRoot
                    // attribute, so that this method and the declared attribute describe the same
                    // XML element.
                    var xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SiteData");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
    }
}
