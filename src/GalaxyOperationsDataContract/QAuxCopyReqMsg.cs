/*
 * Holds a request message whose twenty-one members can be read and written either through named
 * properties or through numeric field ids. Most members are integers; there are also three
 * strings, two nested messages and one string list. Each property setter stores its value and also
 * raises a matching public ...FieldSpecified flag, and that flag, not the value, is what tells a
 * reader whether the member was ever given. The CSMessageBase overrides find a member from its id
 * by switching on the id's last decimal digit and then comparing the whole id, and
 * getNameToFieldId turns a member name into that id. getFieldDef, getAllFields, getFieldAttribute
 * and getClassAttribute describe the same members and attributes as data, with the ids and names
 * written out again as literals.
 */
namespace GalaxyOperationsDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot gives the serialized root element the name GalaxyOperations_QAuxCopyReqMsg, with an
    /// empty namespace and IsNullable false. getClassAttribute near the end returns attribute
    /// objects of these same three kinds, built from literal copies of these values, so a change
    /// here is not picked up there automatically.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAuxCopyReqMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QAuxCopyReqMsg : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. The int fields start at 0 and the reference fields
        /// start at null, so a default cannot be told apart from an explicit 0 or null without the
        /// matching flag declared at the end of the class.
        /// </summary>
        private int startNewMediaField;
        
        private string extendedOptionsField;
        
        private int markMediaFullField;
        
        private int transLocationField;
        
        /// <summary>
        /// Nested session message, null until assigned. When it is null, getFieldValue hands out a
        /// new empty QSessionInfoMsg rather than null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private string archGroupNameField;
        
        private int archGroupIdField;
        
        private int mediaStatusField;
        
        private int priorityField;
        
        private int startSuspendedField;
        
        private int retryHoursField;
        
        private int copyIdField;
        
        private int expLocationField;
        
        private int retryNoField;
        
        private int selRecentFullField;
        
        private string copyNameField;
        
        /// <summary>
        /// Nested header message, null until assigned. getFieldValue treats it the same way as
        /// session.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// <summary>
        /// The setter stores the caller's list object by reference, so later Add or Remove calls on
        /// that list change this message too. Changing the list's contents never touches the
        /// specified flag.
        /// </summary>
        private System.Collections.Generic.List<string> jobDescriptionField;
        
        private int streamCountField;
        
        private int alertIdField;
        
        private int useVMSField;
        
        /// <summary>
        /// Written as an XML attribute named startNewMedia on the root element. It is also marked
        /// as a data member for data-contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startNewMedia {
            get {
                return this.startNewMediaField;
            }
            // Every write sets the flag, even one that stores 0 or the value already held. Nothing
            // in the class ever clears the flag again; only a direct write to the public flag
            // field can do that.
            set {
                this.startNewMediaField = value;
                this.startNewMediaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether startNewMedia has been assigned through its property since construction.
        /// </summary>
        public bool isstartNewMediaSet {
            get {
                return this.startNewMediaFieldSpecified;
            }
            // The empty setter drops any value assigned to it, so the flag cannot be changed
            // through this property. Only a direct write to startNewMediaFieldSpecified can change
            // it.
            set {}
        }
        
        /// <summary>
        /// A string held as an XML attribute. The setter accepts null and still marks the member as
        /// given, so isextendedOptionsSet can be true while the value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string extendedOptions {
            get {
                return this.extendedOptionsField;
            }
            set {
                this.extendedOptionsField = value;
                this.extendedOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property in this class, it reads the flag and ignores writes.
        /// </summary>
        public bool isextendedOptionsSet {
            get {
                return this.extendedOptionsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A plain int with no range check. For example, assigning -1 stores -1 and raises
        /// markMediaFullFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int markMediaFull {
            get {
                return this.markMediaFullField;
            }
            set {
                this.markMediaFullField = value;
                this.markMediaFullFieldSpecified = true;
            }
        }
        
        public bool ismarkMediaFullSet {
            get {
                return this.markMediaFullFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// getFieldValue hands this value back boxed as an int, together with
        /// transLocationFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int transLocation {
            get {
                return this.transLocationField;
            }
            set {
                this.transLocationField = value;
                this.transLocationFieldSpecified = true;
            }
        }
        
        public bool istransLocationSet {
            get {
                return this.transLocationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike the attribute members, session is written as a child element. The Unqualified
        /// form means that element's name carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // Assigning null still sets sessionFieldSpecified. getFieldValue then reports false
            // anyway, because its null check comes before it reads the flag.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string attribute. getFieldDef and getAllFields describe it with
        /// PrimitiveType.ManagedGeneric, as they do copyName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string archGroupName {
            get {
                return this.archGroupNameField;
            }
            set {
                this.archGroupNameField = value;
                this.archGroupNameFieldSpecified = true;
            }
        }
        
        public bool isarchGroupNameSet {
            get {
                return this.archGroupNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its field id 210628 ends in 8. Every id-based method therefore looks it up in the case 8
        /// branch, alongside archGroupName and expLocation.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int archGroupId {
            get {
                return this.archGroupIdField;
            }
            set {
                this.archGroupIdField = value;
                this.archGroupIdFieldSpecified = true;
            }
        }
        
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 14659830 ends in 0, so it shares the case 0 branch with session.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaStatus {
            get {
                return this.mediaStatusField;
            }
            set {
                this.mediaStatusField = value;
                this.mediaStatusFieldSpecified = true;
            }
        }
        
        public bool ismediaStatusSet {
            get {
                return this.mediaStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// After priority = 0, isprioritySet is true and getFieldValue(8944036, ...) yields 0 with
        /// true. On a fresh instance the same call yields 0 with false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Stored as an int rather than a bool, and the class does not limit it to 0 or 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startSuspended {
            get {
                return this.startSuspendedField;
            }
            set {
                this.startSuspendedField = value;
                this.startSuspendedFieldSpecified = true;
            }
        }
        
        public bool isstartSuspendedSet {
            get {
                return this.startSuspendedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only member whose id ends in 7, so the case 7 branch holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retryHours {
            get {
                return this.retryHoursField;
            }
            set {
                this.retryHoursField = value;
                this.retryHoursFieldSpecified = true;
            }
        }
        
        public bool isretryHoursSet {
            get {
                return this.retryHoursFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 4239216 ends in 6, making it one of six ids in the case 6 branch, the largest
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyId {
            get {
                return this.copyIdField;
            }
            set {
                this.copyIdField = value;
                this.copyIdFieldSpecified = true;
            }
        }
        
        public bool iscopyIdSet {
            get {
                return this.copyIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Its id 12722418 ends in 8 and is the third comparison tried in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int expLocation {
            get {
                return this.expLocationField;
            }
            set {
                this.expLocationField = value;
                this.expLocationFieldSpecified = true;
            }
        }
        
        public bool isexpLocationSet {
            get {
                return this.expLocationFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The only member whose id ends in 1, so the case 1 branch holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retryNo {
            get {
                return this.retryNoField;
            }
            set {
                this.retryNoField = value;
                this.retryNoFieldSpecified = true;
            }
        }
        
        public bool isretryNoSet {
            get {
                return this.retryNoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int attribute with no range check. Its id 1484676 sits in the case 6 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int selRecentFull {
            get {
                return this.selRecentFullField;
            }
            set {
                this.selRecentFullField = value;
                this.selRecentFullFieldSpecified = true;
            }
        }
        
        public bool isselRecentFullSet {
            get {
                return this.selRecentFullFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string attribute that, like extendedOptions, is returned unchanged by getFieldValue
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string copyName {
            get {
                return this.copyNameField;
            }
            set {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        
        public bool iscopyNameSet {
            get {
                return this.copyNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A child element like session. getFieldValue gives out a new QHeaderMsg when this is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each string as its own repeated
        /// jobDescription element, with no wrapping element. ListAttribute records the item type
        /// name String, and getFieldAttribute returns that same value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobDescription", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> jobDescription {
            get {
                return this.jobDescriptionField;
            }
            // Only assigning a new list marks the member as given. Adding to or removing from the
            // list returned by the getter leaves jobDescriptionFieldSpecified as it was.
            set {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }
        
        public bool isjobDescriptionSet {
            get {
                return this.jobDescriptionFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int attribute. Its id 7651695 ends in 5 and shares that bucket with startSuspended.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int streamCount {
            get {
                return this.streamCountField;
            }
            set {
                this.streamCountField = value;
                this.streamCountFieldSpecified = true;
            }
        }
        
        public bool isstreamCountSet {
            get {
                return this.streamCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int attribute. Its id 5024663 ends in 3 and is one of the five comparisons in that
        /// bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alertId {
            get {
                return this.alertIdField;
            }
            set {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }
        
        public bool isalertIdSet {
            get {
                return this.alertIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// An int attribute. Its id 2803093 is the last comparison in the case 3 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int useVMS {
            get {
                return this.useVMSField;
            }
            set {
                this.useVMSField = value;
                this.useVMSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The last of the read-only flag views. Its empty setter, like the others, drops any
        /// assigned value.
        /// </summary>
        public bool isuseVMSSet {
            get {
                return this.useVMSFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number.
        /// The name and namespace are string literals, so renaming the class or moving it to
        /// another namespace does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QAuxCopyReqMsg", "GalaxyOperationsDataContract", 83886121);
        }

        /// <summary>
        /// Writes the member's current value into fieldValue and returns its specified flag, so the
        /// result means the member was given, not that the lookup succeeded. For example, 7873161 %
        /// 10 is 1, so case 1 compares the id to 7873161 and returns retryNo with
        /// retryNoFieldSpecified. An id that matches nothing returns false and leaves fieldValue as
        /// the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // In C#, % on a negative id gives a negative remainder. That remainder matches no
            // case, so the call falls through to the final return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // A null session is swapped for a new empty QSessionInfoMsg, and false is
                        // returned even if the flag is set. Callers therefore never receive null
                        // for this member.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return (false);
                        }
                        fieldValue = this.session;
                        return (this.sessionFieldSpecified);
                    }
                    if ((fieldId == 14659830)) {
                        // The int is boxed into the object reference, so callers must unbox it
                        // with an (int) cast.
                        fieldValue = this.mediaStatus;
                        return (this.mediaStatusFieldSpecified);
                    }
                    // An id ending in 0 that is neither session nor mediaStatus breaks out to the
                    // final return false.
                    break;
                case 1:
                    if ((fieldId == 7873161)) {
                        fieldValue = this.retryNo;
                        return (this.retryNoFieldSpecified);
                    }
                    break;
                // This bucket holds five ids, checked in turn. Their order does not matter,
                // because each comparison is exact.
                case 3:
                    if ((fieldId == 10882853)) {
                        // A null string is passed through as null here, unlike the nested messages
                        // and the list, which are replaced by new empty instances.
                        fieldValue = this.extendedOptions;
                        return (this.extendedOptionsFieldSpecified);
                    }
                    if ((fieldId == 10014333)) {
                        fieldValue = this.transLocation;
                        return (this.transLocationFieldSpecified);
                    }
                    if ((fieldId == 4573183)) {
                        // A null list yields a new empty List<string> and false. That new list is
                        // not stored, so adding to it does not change this message.
                        if ((this.jobDescription == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return (false);
                        }
                        // Otherwise the stored list itself is returned, so any change the caller
                        // makes to it is a change to this message.
                        fieldValue = this.jobDescription;
                        return (this.jobDescriptionFieldSpecified);
                    }
                    if ((fieldId == 5024663)) {
                        fieldValue = this.alertId;
                        return (this.alertIdFieldSpecified);
                    }
                    if ((fieldId == 2803093)) {
                        fieldValue = this.useVMS;
                        return (this.useVMSFieldSpecified);
                    }
                    break;
                // Ids ending in 5 belong to startSuspended or streamCount.
                case 5:
                    if ((fieldId == 14071705)) {
                        fieldValue = this.startSuspended;
                        return (this.startSuspendedFieldSpecified);
                    }
                    if ((fieldId == 7651695)) {
                        fieldValue = this.streamCount;
                        return (this.streamCountFieldSpecified);
                    }
                    break;
                // The largest bucket, with six ids. The string copyName is checked last.
                case 6:
                    if ((fieldId == 10977446)) {
                        fieldValue = this.startNewMedia;
                        return (this.startNewMediaFieldSpecified);
                    }
                    if ((fieldId == 10740806)) {
                        fieldValue = this.markMediaFull;
                        return (this.markMediaFullFieldSpecified);
                    }
                    if ((fieldId == 8944036)) {
                        fieldValue = this.priority;
                        return (this.priorityFieldSpecified);
                    }
                    if ((fieldId == 4239216)) {
                        fieldValue = this.copyId;
                        return (this.copyIdFieldSpecified);
                    }
                    if ((fieldId == 1484676)) {
                        fieldValue = this.selRecentFull;
                        return (this.selRecentFullFieldSpecified);
                    }
                    if ((fieldId == 13949856)) {
                        // A null copyName is returned as null, with whatever
                        // copyNameFieldSpecified holds.
                        fieldValue = this.copyName;
                        return (this.copyNameFieldSpecified);
                    }
                    break;
                case 7:
                    if ((fieldId == 15211847)) {
                        fieldValue = this.retryHours;
                        return (this.retryHoursFieldSpecified);
                    }
                    break;
                case 8:
                    // Ids ending in 8 are archGroupName, archGroupId and expLocation, tried in
                    // that order.
                    if ((fieldId == 1236468)) {
                        fieldValue = this.archGroupName;
                        return (this.archGroupNameFieldSpecified);
                    }
                    if ((fieldId == 210628)) {
                        fieldValue = this.archGroupId;
                        return (this.archGroupIdFieldSpecified);
                    }
                    if ((fieldId == 12722418)) {
                        fieldValue = this.expLocation;
                        return (this.expLocationFieldSpecified);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // A null header becomes a new QHeaderMsg and false, the same as session
                        // does.
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return (false);
                        }
                        fieldValue = this.header;
                        return (this.headerFieldSpecified);
                    }
                    break;
            }
            // Reached for ids ending in 2 or 4, which no member has, and for any id that matched
            // no comparison in its bucket.
            return (false);
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// call also sets the member's specified flag. An unknown id is ignored without error.
        /// Passing null for an int member throws NullReferenceException when it is unboxed, and a
        /// boxed long or short for an int member throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue, written as nested else-if chains.
            // For example, 14659830 % 10 is 0; the id fails the session test and then sets
            // mediaStatus.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // An object of another type throws InvalidCastException. Null is accepted
                        // and stored, and it still sets sessionFieldSpecified.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14659830)) {
                            this.mediaStatus = ((int)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7873161)) {
                        this.retryNo = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10882853)) {
                        this.extendedOptions = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10014333)) {
                            this.transLocation = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4573183)) {
                                // The list reference is stored as given, not copied.
                                this.jobDescription = ((System.Collections.Generic.List<string>)(fieldValue));
                            }
                            else {
                                if ((fieldId == 5024663)) {
                                    this.alertId = ((int)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 2803093)) {
                                        this.useVMS = ((int)(fieldValue));
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14071705)) {
                        this.startSuspended = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7651695)) {
                            this.streamCount = ((int)(fieldValue));
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10977446)) {
                        this.startNewMedia = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10740806)) {
                            this.markMediaFull = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 8944036)) {
                                this.priority = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 4239216)) {
                                    this.copyId = ((int)(fieldValue));
                                }
                                else {
                                    if ((fieldId == 1484676)) {
                                        this.selRecentFull = ((int)(fieldValue));
                                    }
                                    else {
                                        if ((fieldId == 13949856)) {
                                            // Strings accept null, while a non-string object
                                            // throws InvalidCastException.
                                            this.copyName = ((string)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15211847)) {
                        this.retryHours = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 1236468)) {
                        this.archGroupName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 210628)) {
                            this.archGroupId = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12722418)) {
                                this.expLocation = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // Same cast rules as session: null is stored and flagged, and a wrong type
                        // throws.
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every field id, including that of jobDescription, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            }
            return (null);
        }

        /// <summary>
        /// Maps a member name to its id by an exact, case-sensitive string match. An unknown name,
        /// one in a different case, or null returns 0. Since 0 % 10 is 0 and neither id in case 0
        /// equals 0, passing that result on makes getFieldValue return false, setFieldValue do
        /// nothing and getFieldDef return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "startNewMedia":
                    return 10977446;
                case "extendedOptions":
                    return 10882853;
                case "markMediaFull":
                    return 10740806;
                case "transLocation":
                    return 10014333;
                case "session":
                    return 5276310;
                case "archGroupName":
                    return 1236468;
                case "archGroupId":
                    return 210628;
                case "mediaStatus":
                    return 14659830;
                case "priority":
                    return 8944036;
                case "startSuspended":
                    return 14071705;
                case "retryHours":
                    return 15211847;
                case "copyId":
                    return 4239216;
                case "expLocation":
                    return 12722418;
                case "retryNo":
                    return 7873161;
                case "selRecentFull":
                    return 1484676;
                case "copyName":
                    return 13949856;
                case "header":
                    return 3465869;
                case "jobDescription":
                    return 4573183;
                case "streamCount":
                    return 7651695;
                case "alertId":
                    return 5024663;
                case "useVMS":
                    return 2803093;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one member, giving its name, primitive kind, id and two flags, or
        /// null when the id is unknown. The values written here are the same ones getAllFields
        /// lists, so a changed or added member needs the same edit in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // The nested message members are described as PrimitiveType.ObjectId.
                        return (new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ObjectId, 5276310, false, false));
                    }
                    if ((fieldId == 14659830)) {
                        return (new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.Int32, 14659830, false, false));
                    }
                    break;
                case 1:
                    if ((fieldId == 7873161)) {
                        return (new XmlManagedMsg.Fdef("retryNo", XmlManagedMsg.PrimitiveType.Int32, 7873161, false, false));
                    }
                    break;
                case 3:
                    if ((fieldId == 10882853)) {
                        // extendedOptions is described as PrimitiveType.String, while
                        // archGroupName and copyName use ManagedGeneric.
                        return (new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.String, 10882853, false, false));
                    }
                    if ((fieldId == 10014333)) {
                        return (new XmlManagedMsg.Fdef("transLocation", XmlManagedMsg.PrimitiveType.Int32, 10014333, false, false));
                    }
                    if ((fieldId == 4573183)) {
                        // jobDescription is the only member whose fourth Fdef argument is true,
                        // and it is also the only List-typed member.
                        return (new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.ManagedGeneric, 4573183, true, false));
                    }
                    if ((fieldId == 5024663)) {
                        return (new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Int32, 5024663, false, false));
                    }
                    if ((fieldId == 2803093)) {
                        return (new XmlManagedMsg.Fdef("useVMS", XmlManagedMsg.PrimitiveType.Int32, 2803093, false, false));
                    }
                    break;
                case 5:
                    if ((fieldId == 14071705)) {
                        return (new XmlManagedMsg.Fdef("startSuspended", XmlManagedMsg.PrimitiveType.Int32, 14071705, false, false));
                    }
                    if ((fieldId == 7651695)) {
                        return (new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.Int32, 7651695, false, false));
                    }
                    break;
                case 6:
                    if ((fieldId == 10977446)) {
                        return (new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.Int32, 10977446, false, false));
                    }
                    if ((fieldId == 10740806)) {
                        return (new XmlManagedMsg.Fdef("markMediaFull", XmlManagedMsg.PrimitiveType.Int32, 10740806, false, false));
                    }
                    if ((fieldId == 8944036)) {
                        return (new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32, 8944036, false, false));
                    }
                    if ((fieldId == 4239216)) {
                        return (new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false));
                    }
                    if ((fieldId == 1484676)) {
                        return (new XmlManagedMsg.Fdef("selRecentFull", XmlManagedMsg.PrimitiveType.Int32, 1484676, false, false));
                    }
                    if ((fieldId == 13949856)) {
                        return (new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.ManagedGeneric, 13949856, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 15211847)) {
                        return (new XmlManagedMsg.Fdef("retryHours", XmlManagedMsg.PrimitiveType.Int32, 15211847, false, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 1236468)) {
                        return (new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.ManagedGeneric, 1236468, false, false));
                    }
                    if ((fieldId == 210628)) {
                        return (new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int32, 210628, false, false));
                    }
                    if ((fieldId == 12722418)) {
                        return (new XmlManagedMsg.Fdef("expLocation", XmlManagedMsg.PrimitiveType.Int32, 12722418, false, false));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return (new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ObjectId, 3465869, false, false));
                    }
                    break;
            }
            return (null);
        }
        
        /// <summary>
        /// Builds a new list of 21 Fdef objects on every call, so changes a caller makes to it do
        /// not affect later calls. The attribute members come first, then session, header and
        /// jobDescription, which is not the order in which they are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            fields.Add (new XmlManagedMsg.Fdef("startNewMedia", XmlManagedMsg.PrimitiveType.Int32, 10977446, false, false));
            fields.Add (new XmlManagedMsg.Fdef("extendedOptions", XmlManagedMsg.PrimitiveType.String, 10882853, false, false));
            fields.Add (new XmlManagedMsg.Fdef("markMediaFull", XmlManagedMsg.PrimitiveType.Int32, 10740806, false, false));
            fields.Add (new XmlManagedMsg.Fdef("transLocation", XmlManagedMsg.PrimitiveType.Int32, 10014333, false, false));
            fields.Add (new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.ManagedGeneric, 1236468, false, false));
            fields.Add (new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.Int32, 210628, false, false));
            fields.Add (new XmlManagedMsg.Fdef("mediaStatus", XmlManagedMsg.PrimitiveType.Int32, 14659830, false, false));
            fields.Add (new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.Int32, 8944036, false, false));
            fields.Add (new XmlManagedMsg.Fdef("startSuspended", XmlManagedMsg.PrimitiveType.Int32, 14071705, false, false));
            fields.Add (new XmlManagedMsg.Fdef("retryHours", XmlManagedMsg.PrimitiveType.Int32, 15211847, false, false));
            fields.Add (new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.Int32, 4239216, false, false));
            fields.Add (new XmlManagedMsg.Fdef("expLocation", XmlManagedMsg.PrimitiveType.Int32, 12722418, false, false));
            fields.Add (new XmlManagedMsg.Fdef("retryNo", XmlManagedMsg.PrimitiveType.Int32, 7873161, false, false));
            fields.Add (new XmlManagedMsg.Fdef("selRecentFull", XmlManagedMsg.PrimitiveType.Int32, 1484676, false, false));
            fields.Add (new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.ManagedGeneric, 13949856, false, false));
            fields.Add (new XmlManagedMsg.Fdef("streamCount", XmlManagedMsg.PrimitiveType.Int32, 7651695, false, false));
            fields.Add (new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.Int32, 5024663, false, false));
            fields.Add (new XmlManagedMsg.Fdef("useVMS", XmlManagedMsg.PrimitiveType.Int32, 2803093, false, false));
            // The two nested messages and the list are appended after all eighteen attribute
            // members.
            fields.Add (new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.ObjectId, 5276310, false, false));
            fields.Add (new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.ObjectId, 3465869, false, false));
            fields.Add (new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.ManagedGeneric, 4573183, true, false));
            return fields;
        }

        /// <summary>
        /// Returns a new attribute object of the requested kind for one member, matching the
        /// attributes on its property. It returns null for an unknown id or for a kind that member
        /// does not carry. Attribute members answer XmlAttribute and DataMember, element members
        /// answer XmlElement and DataMember, and jobDescription also answers List. For DataMember
        /// it returns IMWSDataMember rather than the DataMemberAttribute declared on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Asking session for XmlAttribute falls to default and returns
                                // null, because session is serialized as an element.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if ((fieldId == 14659830)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 7873161)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10882853)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if ((fieldId == 10014333)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if ((fieldId == 4573183)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Built with the explicit element name jobDescription and the
                                // Unqualified form, the same as the property's XmlElement.
                                return (new System.Xml.Serialization.XmlElementAttribute("jobDescription") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.List:
                                // Carries the same String item type name as the ListAttribute on
                                // the property.
                                return (new XmlManagedMsg.ListAttribute ("String"));
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if ((fieldId == 5024663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if ((fieldId == 2803093)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 14071705)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if ((fieldId == 7651695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10977446)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if ((fieldId == 10740806)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if ((fieldId == 8944036)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if ((fieldId == 4239216)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if ((fieldId == 1484676)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if ((fieldId == 13949856)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15211847)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1236468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if ((fieldId == 210628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    if ((fieldId == 12722418)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // header answers XmlElement, like session, because both are child
                                // elements.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return (new XmlManagedMsg.IMWSDataMember());
                            default:
                                return (null);
                        }
                    }
                    break;
            }
            // Reached for ids with no matching member. Returns null, just as the inner defaults do
            // for attribute kinds a member lacks.
            return (null);
        }

        /// <summary>
        /// Answers DataContract with IMWSDataContract, and Serializable and XmlRoot with new
        /// instances built from the class's own values. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return (new XmlManagedMsg.IMWSDataContract());
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return (new System.SerializableAttribute());
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The namespace is empty and IsNullable is false, the same as the XmlRoot on
                    // the class.
                    return (new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QAuxCopyReqMsg") { Namespace = "", IsNullable = false });
            }
            return (null);
        }

        /// <summary>
        /// One public flag per member, all false at construction. The property setters turn them
        /// on, getFieldValue returns them, and the is...Set properties show them read-only. Because
        /// they are public fields, they can also be set or cleared directly, which changes what
        /// getFieldValue reports without touching the stored value.
        /// </summary>
        public bool startNewMediaFieldSpecified = false;

        public bool extendedOptionsFieldSpecified = false;

        public bool markMediaFullFieldSpecified = false;

        public bool transLocationFieldSpecified = false;

        /// <summary>
        /// Can be true while session is null, if null was assigned. getFieldValue checks for null
        /// first and returns false in that case.
        /// </summary>
        public bool sessionFieldSpecified = false;

        public bool archGroupNameFieldSpecified = false;

        public bool archGroupIdFieldSpecified = false;

        public bool mediaStatusFieldSpecified = false;

        public bool priorityFieldSpecified = false;

        public bool startSuspendedFieldSpecified = false;

        public bool retryHoursFieldSpecified = false;

        public bool copyIdFieldSpecified = false;

        public bool expLocationFieldSpecified = false;

        public bool retryNoFieldSpecified = false;

        public bool selRecentFullFieldSpecified = false;

        public bool copyNameFieldSpecified = false;

        public bool headerFieldSpecified = false;

        /// <summary>
        /// Stays as it is when items are added to or removed from the list.
        /// </summary>
        public bool jobDescriptionFieldSpecified = false;

        public bool streamCountFieldSpecified = false;

        public bool alertIdFieldSpecified = false;

        /// <summary>
        /// Like the other twenty flags, it has no method in this class that resets it.
        /// </summary>
        public bool useVMSFieldSpecified = false;
    }
}
