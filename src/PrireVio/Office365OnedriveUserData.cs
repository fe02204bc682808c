/*
 * Holds one user record as a CSMessageBase message made of long and int values, strings, a list of
 * NameGUID entries and one IdName. Each data property has a public FieldSpecified flag that its
 * setter raises, so callers can tell an assigned value from a default one. Besides XML and
 * DataContract attributes, the class answers a numeric field-id protocol: getNameToFieldId turns a
 * member name into an id, and the other id-based methods dispatch on it. Those methods branch
 * first on fieldId % 10, then on the exact id, so a new id must sit in its last-digit bucket in
 * every one of them.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio {
    /// <summary>
    /// getClassAttribute rebuilds these class attributes at run time with the same root name, empty
    /// namespace and IsNullable false, so an edit here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365OnedriveUserData", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [DataContract]
    public class Office365OnedriveUserData : CSMessageBase
    {
        
        /// <summary>
        /// The backing fields carry no tracking of their own. Writing them directly skips the
        /// property setters and leaves the matching FieldSpecified flag unchanged.
        /// </summary>
        private long totalBackupSizeField;
        
        private int lastAttemptJobIdField;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as unspecified and hands back a
        /// new empty list in its place.
        /// </summary>
        private System.Collections.Generic.List<NameGUID> adGroupField;
        
        private long TotalItemsBackedUpField;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats null the same way as for adGroup, returning a
        /// new empty IdName with false.
        /// </summary>
        private IdName office365PlanField;
        
        private long lastBackupAttemptField;
        
        private string GUIDField;

        private long InactiveItemsBackedUpField;

        private long lastBackupField;

        private string emailAddressField;

        /// <summary>
        /// A free-form string; nothing in this class restricts its values, and the same holds for
        /// status.
        /// </summary>
        private string lastBackupStatusField;

        private long failedItemsCountField;

        private long activeBackupSizeField;

        private long activeItemsBackedUpField;

        private string nameField;

        private long inactiveBackupSizeField;

        private string statusField;

        /// <summary>
        /// Written as an XML attribute, like every scalar property in the class; only adGroup and
        /// office365Plan are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long totalBackupSize {
            get {
                return this.totalBackupSizeField;
            }
            // Every setter follows this order: store the value, then raise the flag. Assigning a
            // default such as 0 or null therefore still counts as set.
            set {
                this.totalBackupSizeField = value;
                totalBackupSizeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The is…Set properties only read the flags. Their setters discard the value, so the only
        /// way to clear a flag is to write the public FieldSpecified field itself.
        /// </summary>
        public bool istotalBackupSizeSet {
            // Left empty on purpose of the pattern: an assignment compiles but changes nothing.
            set {
            }
            get {
                return this.totalBackupSizeFieldSpecified;
            }
        }

        /// <summary>
        /// The only int-valued member; every other number is a long, which matters for the unboxing
        /// cast in setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int lastAttemptJobId {
            get {
                return this.lastAttemptJobIdField;
            }
            set {
                this.lastAttemptJobIdField = value;
                lastAttemptJobIdFieldSpecified = true;
            }
        }
        public bool islastAttemptJobIdSet {
            get {
                return this.lastAttemptJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each NameGUID as its own repeated adGroup
        /// element with no wrapping element. The List marker carries the item type name for the
        /// XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adGroup", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.List("PrireVio.NameGUID")]
        public System.Collections.Generic.List<NameGUID> adGroup {
            get {
                return this.adGroupField;
            }
            set {
                // The list reference is stored as given, not copied, so later changes to the
                // caller's list show through this property.
                this.adGroupField = value;
                adGroupFieldSpecified = true;
            }
        }
        public bool isadGroupSet {
            get {
                return this.adGroupFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long TotalItemsBackedUp {
            get {
                return this.TotalItemsBackedUpField;
            }
            set {
                this.TotalItemsBackedUpField = value;
                TotalItemsBackedUpFieldSpecified = true;
            }
        }
        public bool isTotalItemsBackedUpSet {
            get {
                return this.TotalItemsBackedUpFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds an object, so it is written as an unqualified child element rather than an
        /// attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName office365Plan {
            get {
                return this.office365PlanField;
            }
            set {
                this.office365PlanField = value;
                office365PlanFieldSpecified = true;
            }
        }
        public bool isoffice365PlanSet {
            get {
                return this.office365PlanFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastBackupAttempt {
            get {
                return this.lastBackupAttemptField;
            }
            set {
                this.lastBackupAttemptField = value;
                lastBackupAttemptFieldSpecified = true;
            }
        }
        public bool islastBackupAttemptSet {
            get {
                return this.lastBackupAttemptFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long InactiveItemsBackedUp {
            get {
                return this.InactiveItemsBackedUpField;
            }
            set {
                this.InactiveItemsBackedUpField = value;
                InactiveItemsBackedUpFieldSpecified = true;
            }
        }
        public bool isInactiveItemsBackedUpSet {
            get {
                return this.InactiveItemsBackedUpFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long lastBackup {
            get {
                return this.lastBackupField;
            }
            set {
                this.lastBackupField = value;
                lastBackupFieldSpecified = true;
            }
        }
        public bool islastBackupSet {
            get {
                return this.lastBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string emailAddress {
            get {
                return this.emailAddressField;
            }
            set {
                this.emailAddressField = value;
                emailAddressFieldSpecified = true;
            }
        }
        public bool isemailAddressSet {
            get {
                return this.emailAddressFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string lastBackupStatus {
            get {
                return this.lastBackupStatusField;
            }
            set {
                this.lastBackupStatusField = value;
                lastBackupStatusFieldSpecified = true;
            }
        }
        public bool islastBackupStatusSet {
            get {
                return this.lastBackupStatusFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long failedItemsCount {
            get {
                return this.failedItemsCountField;
            }
            set {
                this.failedItemsCountField = value;
                failedItemsCountFieldSpecified = true;
            }
        }
        public bool isfailedItemsCountSet {
            get {
                return this.failedItemsCountFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long activeBackupSize {
            get {
                return this.activeBackupSizeField;
            }
            set {
                this.activeBackupSizeField = value;
                activeBackupSizeFieldSpecified = true;
            }
        }
        public bool isactiveBackupSizeSet {
            get {
                return this.activeBackupSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long activeItemsBackedUp {
            get {
                return this.activeItemsBackedUpField;
            }
            set {
                this.activeItemsBackedUpField = value;
                activeItemsBackedUpFieldSpecified = true;
            }
        }
        public bool isactiveItemsBackedUpSet {
            get {
                return this.activeItemsBackedUpFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long inactiveBackupSize {
            get {
                return this.inactiveBackupSizeField;
            }
            set {
                this.inactiveBackupSizeField = value;
                inactiveBackupSizeFieldSpecified = true;
            }
        }
        public bool isinactiveBackupSizeSet {
            get {
                return this.inactiveBackupSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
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
        /// The flags start false, so a fresh instance reports every member as unspecified. They
        /// carry no [DataMember], so DataContract serialization leaves them out; only assignment
        /// through the property setters raises them.
        /// </summary>
        public bool totalBackupSizeFieldSpecified = false;
        
        
        public bool lastAttemptJobIdFieldSpecified = false;
        
        public bool adGroupFieldSpecified = false;
        
        
        public bool TotalItemsBackedUpFieldSpecified = false;
        
        
        public bool office365PlanFieldSpecified = false;
        
        
        public bool lastBackupAttemptFieldSpecified = false;
        
        
        public bool GUIDFieldSpecified = false;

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
        /// Returns a new Cdef on each call, built from the class name, the namespace name and a
        /// fixed number that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Office365OnedriveUserData", "PrireVio", 2025054991);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns that member's FieldSpecified flag, so
        /// true means the value was assigned, not just that the id is known. Value-typed members
        /// are boxed into the object. Unknown ids return false and leave fieldValue as the caller
        /// passed it. For example, id 13630331 gives 13630331 % 10 = 1 and enters bucket 1. There
        /// it matches activeItemsBackedUp and returns the value with
        /// activeItemsBackedUpFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder by 10 picks a bucket from the id's last digit, and buckets 3 and 5
            // hold no ids here. A negative id yields a negative remainder, which matches no case.
            // Both cases fall through to false.
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 2810040: fieldValue = emailAddress; return emailAddressFieldSpecified;
                }
                return false;
                case 1:
                switch (fieldId)
                {
                    case 8606881: fieldValue = lastAttemptJobId; return lastAttemptJobIdFieldSpecified;
                    // A null plan is replaced by a new empty IdName in fieldValue and reported as
                    // unspecified, even if its flag was raised by assigning null. Callers
                    // therefore never receive null for this id.
                    case 3691071: if (office365Plan == null) { fieldValue = new PrireVio.IdName(); return false; } fieldValue = office365Plan; return office365PlanFieldSpecified;
                    case 16603061: fieldValue = lastBackupAttempt; return lastBackupAttemptFieldSpecified;
                    case 13630331: fieldValue = activeItemsBackedUp; return activeItemsBackedUpFieldSpecified;
                }
                return false;
                case 2:
                switch (fieldId)
                {
                    // As with office365Plan, a null list comes back as a new empty List of
                    // NameGUID with false. A non-null list is the stored instance itself, so
                    // changes the caller makes to it change this object.
                    case 16717852: if (adGroup == null) { fieldValue = new System.Collections.Generic.List<PrireVio.NameGUID>(); return false; } fieldValue = adGroup; return adGroupFieldSpecified;
                }
                return false;
                case 4:
                switch (fieldId)
                {
                    case 7407534: fieldValue = inactiveBackupSize; return inactiveBackupSizeFieldSpecified;
                    case 13488114: fieldValue = status; return statusFieldSpecified;
                }
                return false;
                case 6:
                switch (fieldId)
                {
                    case 16259606: fieldValue = InactiveItemsBackedUp; return InactiveItemsBackedUpFieldSpecified;
                }
                return false;
                case 7:
                switch (fieldId)
                {
                    // Three ids share bucket 7. Their order inside the bucket does not matter,
                    // because the inner switch matches exact ids.
                    case 2199177: fieldValue = GUID; return GUIDFieldSpecified;
                    case 10347657: fieldValue = activeBackupSize; return activeBackupSizeFieldSpecified;
                    case 3373707: fieldValue = name; return nameFieldSpecified;
                }
                return false;
                case 8:
                switch (fieldId)
                {
                    case 8989688: fieldValue = lastBackup; return lastBackupFieldSpecified;
                    case 16322058: fieldValue = lastBackupStatus; return lastBackupStatusFieldSpecified;
                    case 14637388: fieldValue = failedItemsCount; return failedItemsCountFieldSpecified;
                }
                return false;
                case 9:
                switch (fieldId)
                {
                    case 15043399: fieldValue = totalBackupSize; return totalBackupSizeFieldSpecified;
                    case 12103709: fieldValue = TotalItemsBackedUp; return TotalItemsBackedUpFieldSpecified;
                }
                return false;
            }
            // Reached only for remainders with no bucket, such as 3, 5 or a negative value.
            return false;
        }

        /// <summary>
        /// Writes a member by id through its property setter, so the matching FieldSpecified flag
        /// is raised as a side effect. The value is cast, not converted. A boxed int passed for a
        /// long member throws at the unboxing cast, and so does null passed for a long or int
        /// member. Null passed for a string, IdName or list member is stored and still marks that
        /// member set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 2810040: emailAddress = (string)fieldValue; break;
                }
                break;
                case 1:
                switch (fieldId)
                {
                    // This cast needs exactly a boxed int; a boxed long for lastAttemptJobId
                    // throws InvalidCastException.
                    case 8606881: lastAttemptJobId = (int)fieldValue; break;
                    case 3691071: office365Plan = (PrireVio.IdName)fieldValue; break;
                    case 16603061: lastBackupAttempt = (long)fieldValue; break;
                    case 13630331: activeItemsBackedUp = (long)fieldValue; break;
                }
                break;
                case 2:
                switch (fieldId)
                {
                    // The list is kept by reference, as in the property setter, so the caller and
                    // this object share one list.
                    case 16717852: adGroup = (System.Collections.Generic.List<PrireVio.NameGUID>)fieldValue; break;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 7407534: inactiveBackupSize = (long)fieldValue; break;
                    case 13488114: status = (string)fieldValue; break;
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 16259606: InactiveItemsBackedUp = (long)fieldValue; break;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 2199177: GUID = (string)fieldValue; break;
                    case 10347657: activeBackupSize = (long)fieldValue; break;
                    case 3373707: name = (string)fieldValue; break;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 8989688: lastBackup = (long)fieldValue; break;
                    case 16322058: lastBackupStatus = (string)fieldValue; break;
                    case 14637388: failedItemsCount = (long)fieldValue; break;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 15043399: totalBackupSize = (long)fieldValue; break;
                    case 12103709: TotalItemsBackedUp = (long)fieldValue; break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty NameGUID for the adGroup id (16717852, bucket 2), the only member
        /// getFieldDef marks with a true first flag. Every other id, including the object-valued
        /// office365Plan, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                switch (fieldId)
                {
                    case 16717852: return new PrireVio.NameGUID();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name to its id for use with the other id-based methods. Matching is exact
        /// and case-sensitive, so names must be spelled as declared. For example,
        /// "TotalItemsBackedUp" starts with a capital T while "totalBackupSize" starts lower-case,
        /// and "totalItemsBackedUp" finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "totalBackupSize": return 15043399;
                case "lastAttemptJobId": return 8606881;
                case "adGroup": return 16717852;
                case "TotalItemsBackedUp": return 12103709;
                case "office365Plan": return 3691071;
                case "lastBackupAttempt": return 16603061;
                case "GUID": return 2199177;
                case "InactiveItemsBackedUp": return 16259606;
                case "lastBackup": return 8989688;
                case "emailAddress": return 2810040;
                case "lastBackupStatus": return 16322058;
                case "failedItemsCount": return 14637388;
                case "activeBackupSize": return 10347657;
                case "activeItemsBackedUp": return 13630331;
                case "name": return 3373707;
                case "inactiveBackupSize": return 7407534;
                case "status": return 13488114;
            }
            // 0 signals an unknown name and is not any member's id. Passed on, 0 lands in bucket 0
            // and matches no case there. getFieldValue then returns false, setFieldValue does
            // nothing, and the lookup methods return null.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for the id, carrying the member name, its primitive type tag, the id
        /// itself and two flags. The second flag is false for every member. Unknown ids give null.
        /// The entries must agree with getAllFields, which builds the same descriptors without an
        /// id lookup.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 2810040: return new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.STRING, 2810040, false, false);
                }
                return null;
                case 1:
                switch (fieldId)
                {
                    case 8606881: return new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.INT, 8606881, false, false);
                    // office365Plan is a single IdName, so it pairs CLASS with a false first flag.
                    case 3691071: return new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.CLASS, 3691071, false, false);
                    case 16603061: return new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.LONG, 16603061, false, false);
                    case 13630331: return new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, 13630331, false, false);
                }
                return null;
                case 2:
                switch (fieldId)
                {
                    // The only entry that pairs CLASS with a true first flag, and the member is a
                    // List of NameGUID. getElementInstance makes items for this id alone.
                    case 16717852: return new XmlManagedMsg.Fdef("adGroup", XmlManagedMsg.PrimitiveType.CLASS, 16717852, true, false);
                }
                return null;
                case 4:
                switch (fieldId)
                {
                    case 7407534: return new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.LONG, 7407534, false, false);
                    case 13488114: return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false);
                }
                return null;
                case 6:
                switch (fieldId)
                {
                    case 16259606: return new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, 16259606, false, false);
                }
                return null;
                case 7:
                switch (fieldId)
                {
                    case 2199177: return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    case 10347657: return new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.LONG, 10347657, false, false);
                    case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                }
                return null;
                case 8:
                switch (fieldId)
                {
                    case 8989688: return new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.LONG, 8989688, false, false);
                    case 16322058: return new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.STRING, 16322058, false, false);
                    case 14637388: return new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.LONG, 14637388, false, false);
                }
                return null;
                case 9:
                switch (fieldId)
                {
                    case 15043399: return new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.LONG, 15043399, false, false);
                    case 12103709: return new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, 12103709, false, false);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so changes to it do not reach later calls. It holds 17
        /// descriptors, one per data property. The 15 scalar members come first and the two
        /// object-valued members, adGroup and office365Plan, come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("totalBackupSize", XmlManagedMsg.PrimitiveType.LONG, 15043399, false, false));
            l.Add(new XmlManagedMsg.Fdef("lastAttemptJobId", XmlManagedMsg.PrimitiveType.INT, 8606881, false, false));
            l.Add(new XmlManagedMsg.Fdef("TotalItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, 12103709, false, false));
            l.Add(new XmlManagedMsg.Fdef("lastBackupAttempt", XmlManagedMsg.PrimitiveType.LONG, 16603061, false, false));
            l.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            l.Add(new XmlManagedMsg.Fdef("InactiveItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, 16259606, false, false));
            l.Add(new XmlManagedMsg.Fdef("lastBackup", XmlManagedMsg.PrimitiveType.LONG, 8989688, false, false));
            l.Add(new XmlManagedMsg.Fdef("emailAddress", XmlManagedMsg.PrimitiveType.STRING, 2810040, false, false));
            l.Add(new XmlManagedMsg.Fdef("lastBackupStatus", XmlManagedMsg.PrimitiveType.STRING, 16322058, false, false));
            l.Add(new XmlManagedMsg.Fdef("failedItemsCount", XmlManagedMsg.PrimitiveType.LONG, 14637388, false, false));
            l.Add(new XmlManagedMsg.Fdef("activeBackupSize", XmlManagedMsg.PrimitiveType.LONG, 10347657, false, false));
            l.Add(new XmlManagedMsg.Fdef("activeItemsBackedUp", XmlManagedMsg.PrimitiveType.LONG, 13630331, false, false));
            l.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            l.Add(new XmlManagedMsg.Fdef("inactiveBackupSize", XmlManagedMsg.PrimitiveType.LONG, 7407534, false, false));
            l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.STRING, 13488114, false, false));
            // The Fdef values here must match the adGroup case in getFieldDef exactly, including
            // the true first flag.
            l.Add(new XmlManagedMsg.Fdef("adGroup", XmlManagedMsg.PrimitiveType.CLASS, 16717852, true, false));
            l.Add(new XmlManagedMsg.Fdef("office365Plan", XmlManagedMsg.PrimitiveType.CLASS, 3691071, false, false));
            return l;
        }

        /// <summary>
        /// Rebuilds at run time the serialization attributes declared on a member, chosen by id and
        /// then by attribute kind. Scalar members answer XmlAttribute and IMWSDataMember. The two
        /// object-valued members answer XmlElement in place of XmlAttribute, and adGroup also
        /// answers List_. A kind the member does not carry returns null. For example, id 3691071
        /// asked for XmlAttribute returns null, because office365Plan is declared as an element.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                switch (fieldId)
                {
                    case 2810040:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                // This uses break rather than return, so an id in this bucket that matches no case
                // falls through to the final null.
                break;
                case 1:
                switch (fieldId)
                {
                    case 8606881:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                    case 3691071:
                    switch (attributeName)
                    {
                        // Unqualified form with no explicit name, matching the property's own
                        // XmlElement declaration.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                    case 16603061:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                    case 13630331:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 2:
                switch (fieldId)
                {
                    case 16717852:
                    switch (attributeName)
                    {
                        // The element name adGroup and the unqualified form repeat the property's
                        // own XmlElement declaration.
                        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("adGroup") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List_: return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.NameGUID");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 4:
                switch (fieldId)
                {
                    case 7407534:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                    case 13488114:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 6:
                switch (fieldId)
                {
                    case 16259606:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 7:
                switch (fieldId)
                {
                    case 2199177:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                    case 10347657:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                    case 3373707:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 8:
                switch (fieldId)
                {
                    case 8989688:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                    case 16322058:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                    case 14637388:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 9:
                switch (fieldId)
                {
                    case 15043399:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                    case 12103709:
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            // Returned for ids in no bucket and for ids that broke out of a bucket without a
            // match.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute kinds for the XmlManagedMsg layer. IMWSDataContract is
        /// returned where the class declares [DataContract], while Serializable and XmlRoot are
        /// rebuilt with the declared values. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // A new instance per call, with the root name, empty namespace and IsNullable
                // false taken from the XmlRoot declaration on the class.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_Office365OnedriveUserData") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
