/*
 * Holds a resource reservation result as a message whose fields can be reached two ways: through
 * typed properties, or by integer field ID through the overridden base-class methods. Each
 * property setter stores the value and also raises a matching public flag. The message can
 * therefore tell a field that was never assigned from one assigned 0, false or null.
 * getNameToFieldId turns a field name into an ID, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue move values by ID, getElementInstance builds list items, and
 * getFieldAttribute and getClassAttribute rebuild the serialization attributes as objects. All of
 * these methods use the same fifteen IDs, so adding or renaming a field means editing every one of
 * them.
 */
namespace ResourceManagerDataContract {
    /// <summary>
    /// XmlRoot names the root element ResourceManager_ReservationList with an empty namespace.
    /// getClassAttribute builds the Serializable and XmlRoot settings again by hand, so a change
    /// here must be repeated there.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("ResourceManager_ReservationList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReservationList : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the fifteen properties. Each starts at its type default (0, false or
        /// null), and in this class each is written only by its property setter, which also raises
        /// the matching Specified flag.
        /// </summary>
        private int numStreamsAllocatedField;
        
        private string libraryNameField;
        
        private bool markNewMediaStatusField;
        
        private string archGroupNameField;
        
        /// <summary>
        /// List fields start null, not empty. getFieldValue hands out a new empty list while one is
        /// still null, but the property getter returns the null itself.
        /// </summary>
        private System.Collections.Generic.List<ResourceManagerDataContract.ReservationError> errorListField;
        
        private int libraryIdField;
        
        private int archGroupIdField;
        
        private int maClientIdField;
        
        private int drivePoolIdField;
        
        private int mediaAgentIdField;
        
        private string drivePoolNameField;
        
        /// <summary>
        /// Items are plain ints, not message objects, so getElementInstance returns null for this
        /// field.
        /// </summary>
        private System.Collections.Generic.List<int> interruptJobsField;
        
        /// <summary>
        /// Items are CopyReserveInfo_t objects; getElementInstance creates blank ones for field ID
        /// 973080.
        /// </summary>
        private System.Collections.Generic.List<ResourceManagerDataContract.CopyReserveInfo_t> copyRsrvListField;
        
        private int numIJobsField;
        
        private string mediaAgentNameField;
        
        /// <summary>
        /// Written as an XML attribute. The setter marks the field set even for the default value:
        /// assigning 0 stores 0 and makes numStreamsAllocatedFieldSpecified true, so getFieldValue
        /// for ID 10149050 then returns true with 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numStreamsAllocated {
            get {
                return this.numStreamsAllocatedField;
            }
            set {
                this.numStreamsAllocatedField = value;
                this.numStreamsAllocatedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the set flag. The setter discards its value, so the flag changes only when the
        /// property is assigned or numStreamsAllocatedFieldSpecified is written directly.
        /// </summary>
        public bool isnumStreamsAllocatedSet {
            get {
                return this.numStreamsAllocatedFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still marks the field set, so islibraryNameSet can be true while
        /// libraryName is null. Field ID 10894822 ends in 2, so the ID-based methods look for it
        /// under case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to libraryName, including null or an empty string.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return this.libraryNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An explicit false and the default false store the same value; only
        /// ismarkNewMediaStatusSet tells them apart. Field ID 4641635 is the only one ending in 5,
        /// so it is alone under case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool markNewMediaStatus {
            get {
                return this.markNewMediaStatusField;
            }
            set {
                this.markNewMediaStatusField = value;
                this.markNewMediaStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through markNewMediaStatus or
        /// markNewMediaStatusFieldSpecified.
        /// </summary>
        public bool ismarkNewMediaStatusSet {
            get {
                return this.markNewMediaStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 1236468 ends in 8 and shares case 8 with archGroupId (210628) in the ID-based
        /// switches.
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
        
        /// <summary>
        /// Mirrors archGroupNameFieldSpecified; assigning this property has no effect.
        /// </summary>
        public bool isarchGroupNameSet {
            get {
                return this.archGroupNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own errorList
        /// element, with no wrapper element. The setter keeps the reference it is given, so later
        /// edits by the caller to that list show through here. The list starts null, so a caller
        /// must assign one before adding items. That assignment is what sets the flag, because
        /// adding items through the getter does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errorList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResourceManagerDataContract.ReservationError")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceManagerDataContract.ReservationError> errorList {
            get {
                return this.errorListField;
            }
            set {
                this.errorListField = value;
                this.errorListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once errorList has been assigned, even if the assigned list is empty or null.
        /// </summary>
        public bool iserrorListSet {
            get {
                return this.errorListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 7465782 ends in 2, like libraryName and mediaAgentId, so case 2 holds three
        /// exact checks for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves libraryIdFieldSpecified unchanged.
        /// </summary>
        public bool islibraryIdSet {
            get {
                return this.libraryIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 210628; 210628 % 10 is 8, so it is tested after archGroupName in case 8.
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
        
        /// <summary>
        /// Reads archGroupIdFieldSpecified only; writes to this property are dropped.
        /// </summary>
        public bool isarchGroupIdSet {
            get {
                return this.archGroupIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 3331066 ends in 6 and is tested after errorList in case 6 of each ID switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maClientId {
            get {
                return this.maClientIdField;
            }
            set {
                this.maClientIdField = value;
                this.maClientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects whether maClientId was assigned; assigning 0 still makes this true.
        /// </summary>
        public bool ismaClientIdSet {
            get {
                return this.maClientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 9420929 is the only one ending in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drivePoolId {
            get {
                return this.drivePoolIdField;
            }
            set {
                this.drivePoolIdField = value;
                this.drivePoolIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are discarded; use drivePoolId or drivePoolIdFieldSpecified to change the flag.
        /// </summary>
        public bool isdrivePoolIdSet {
            get {
                return this.drivePoolIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 15523452 ends in 2 and is the third check in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once mediaAgentId has been assigned any value.
        /// </summary>
        public bool ismediaAgentIdSet {
            get {
                return this.mediaAgentIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 10742897 ends in 7 and shares case 7 with interruptJobs (4887897).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string drivePoolName {
            get {
                return this.drivePoolNameField;
            }
            set {
                this.drivePoolNameField = value;
                this.drivePoolNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning this property does not change drivePoolNameFieldSpecified.
        /// </summary>
        public bool isdrivePoolNameSet {
            get {
                return this.drivePoolNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each int is written as its own interruptJobs element. getFieldDef reports it as INT with
        /// the list flag on, unlike the two lists of message objects, which are ELEMENT.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("interruptJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> interruptJobs {
            get {
                return this.interruptJobsField;
            }
            set {
                this.interruptJobsField = value;
                this.interruptJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after interruptJobs is assigned, whatever list or null was given.
        /// </summary>
        public bool isinterruptJobsSet {
            get {
                return this.interruptJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Each item is written as a separate copyRsrvList element. Field ID 973080 ends in 0, so
        /// it sits in case 0 next to numStreamsAllocated and mediaAgentName.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("copyRsrvList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ResourceManagerDataContract.CopyReserveInfo_t")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ResourceManagerDataContract.CopyReserveInfo_t> copyRsrvList {
            get {
                return this.copyRsrvListField;
            }
            set {
                this.copyRsrvListField = value;
                this.copyRsrvListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors copyRsrvListFieldSpecified; its setter does nothing.
        /// </summary>
        public bool iscopyRsrvListSet {
            get {
                return this.copyRsrvListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 2268281 is the only one ending in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numIJobs {
            get {
                return this.numIJobsField;
            }
            set {
                this.numIJobsField = value;
                this.numIJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored; only numIJobs or numIJobsFieldSpecified change the flag.
        /// </summary>
        public bool isnumIJobsSet {
            get {
                return this.numIJobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field ID 3241900 ends in 0 and is the last check in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName {
            get {
                return this.mediaAgentNameField;
            }
            set {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once mediaAgentName is assigned, null included.
        /// </summary>
        public bool ismediaAgentNameSet {
            get {
                return this.mediaAgentNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public set flags, one per property, all false after construction. Property setters turn
        /// them on, and nothing in this class turns them off. A caller that wants a field treated
        /// as absent again must set its flag to false directly. getFieldValue returns these flags
        /// as its result.
        /// </summary>
        public bool numStreamsAllocatedFieldSpecified = false;
        public bool libraryNameFieldSpecified = false;
        public bool markNewMediaStatusFieldSpecified = false;
        public bool archGroupNameFieldSpecified = false;
        public bool errorListFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool archGroupIdFieldSpecified = false;
        public bool maClientIdFieldSpecified = false;
        public bool drivePoolIdFieldSpecified = false;
        public bool mediaAgentIdFieldSpecified = false;
        public bool drivePoolNameFieldSpecified = false;
        public bool interruptJobsFieldSpecified = false;
        public bool copyRsrvListFieldSpecified = false;
        public bool numIJobsFieldSpecified = false;
        public bool mediaAgentNameFieldSpecified = false;
        /// <summary>
        /// Describes the message type to the base class by name, namespace and a fixed number. A
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ReservationList", "ResourceManagerDataContract", 520093724);
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue. It returns that field's set flag, so
        /// the caller learns both the value and whether it was ever assigned. A known but
        /// unassigned scalar still yields its default, for example 0 for libraryId, with a result
        /// of false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Switching on the last decimal digit first cuts the search to at most three exact
            // comparisons. A negative ID gives a negative remainder in C#, matches no case and
            // ends at return false.
            switch (fieldId % 10) {
                case 0:
                    // Worked case: ID 10149050 % 10 is 0, so control enters case 0 and matches
                    // here on the first test. ID 973080 also lands in case 0 and fails this test
                    // before matching the next one.
                    if ((fieldId == 10149050)) {
                        fieldValue = this.numStreamsAllocated;
                        return this.numStreamsAllocatedFieldSpecified;
                    }
                    if ((fieldId == 973080)) {
                        // A null list is never handed out: the caller gets a new empty list and
                        // false. Changes the caller makes to that list are not stored in this
                        // message.
                        if ((this.copyRsrvList == null)) {
                            fieldValue = new System.Collections.Generic.List<ResourceManagerDataContract.CopyReserveInfo_t>();
                            return false;
                        }
                        fieldValue = this.copyRsrvList;
                        return this.copyRsrvListFieldSpecified;
                    }
                    if ((fieldId == 3241900)) {
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 2268281)) {
                        fieldValue = this.numIJobs;
                        return this.numIJobsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    if ((fieldId == 15523452)) {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 4641635)) {
                        fieldValue = this.markNewMediaStatus;
                        return this.markNewMediaStatusFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 10531526)) {
                        if ((this.errorList == null)) {
                            fieldValue = new System.Collections.Generic.List<ResourceManagerDataContract.ReservationError>();
                            return false;
                        }
                        fieldValue = this.errorList;
                        return this.errorListFieldSpecified;
                    }
                    if ((fieldId == 3331066)) {
                        fieldValue = this.maClientId;
                        return this.maClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 10742897)) {
                        fieldValue = this.drivePoolName;
                        return this.drivePoolNameFieldSpecified;
                    }
                    if ((fieldId == 4887897)) {
                        // A null interruptJobs yields a new empty List<int> with false, so the
                        // caller can iterate it without checking for null.
                        if ((this.interruptJobs == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.interruptJobs;
                        return this.interruptJobsFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 1236468)) {
                        fieldValue = this.archGroupName;
                        return this.archGroupNameFieldSpecified;
                    }
                    if ((fieldId == 210628)) {
                        fieldValue = this.archGroupId;
                        return this.archGroupIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9420929)) {
                        fieldValue = this.drivePoolId;
                        return this.drivePoolIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID that matches no field, including 0 from getNameToFieldId.
            // fieldValue is left exactly as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue into the field named by fieldId through the typed property. Every
        /// successful store therefore raises that field's set flag as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // An ID that matches no field falls out of the switch and is ignored without any
            // error.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10149050)) {
                        // (int) unboxes, so fieldValue must be a boxed int exactly. A boxed long
                        // or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.numStreamsAllocated = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 973080)) {
                        // A null fieldValue passes this cast, so the list becomes null yet is
                        // still marked set. A list of another element type throws
                        // InvalidCastException.
                        this.copyRsrvList = ((System.Collections.Generic.List<ResourceManagerDataContract.CopyReserveInfo_t>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3241900)) {
                        // Casting to string accepts null, which stores null and marks
                        // mediaAgentName set.
                        this.mediaAgentName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 2268281)) {
                        this.numIJobs = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        this.libraryName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7465782)) {
                        this.libraryId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15523452)) {
                        this.mediaAgentId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 4641635)) {
                        // The unboxing cast needs a boxed bool; a string such as "true" throws
                        // InvalidCastException.
                        this.markNewMediaStatus = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10531526)) {
                        this.errorList = ((System.Collections.Generic.List<ResourceManagerDataContract.ReservationError>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3331066)) {
                        this.maClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 10742897)) {
                        this.drivePoolName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4887897)) {
                        this.interruptJobs = ((System.Collections.Generic.List<int>)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 1236468)) {
                        this.archGroupName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 210628)) {
                        this.archGroupId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 9420929)) {
                        this.drivePoolId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new, blank item object for the two lists whose items are message objects:
        /// copyRsrvList and errorList. The int list interruptJobs, every scalar field and unknown
        /// IDs all return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 973080)) {
                        return new ResourceManagerDataContract.CopyReserveInfo_t();
                    }
                    break;
                case 6:
                    if ((fieldId == 10531526)) {
                        return new ResourceManagerDataContract.ReservationError();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID. The match is exact and case-sensitive, so
        /// "LibraryId" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "numStreamsAllocated":
                    return 10149050;
                case "libraryName":
                    return 10894822;
                case "markNewMediaStatus":
                    return 4641635;
                case "archGroupName":
                    return 1236468;
                case "errorList":
                    return 10531526;
                case "libraryId":
                    return 7465782;
                case "archGroupId":
                    return 210628;
                case "maClientId":
                    return 3331066;
                case "drivePoolId":
                    return 9420929;
                case "mediaAgentId":
                    return 15523452;
                case "drivePoolName":
                    return 10742897;
                case "interruptJobs":
                    return 4887897;
                case "copyRsrvList":
                    return 973080;
                case "numIJobs":
                    return 2268281;
                case "mediaAgentName":
                    return 3241900;
                // Unknown and null names both return 0. That value ends in 0 but equals no ID, so
                // the other methods treat it as an unknown field.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a field description from the name, a type code, the ID and two flags. The first
        /// flag is true only for the three List fields, and the second is false for every field.
        /// Strings use ASTRING, ints INT and the bool BOOL. Unknown IDs return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10149050)) {
                        return new XmlManagedMsg.Fdef("numStreamsAllocated", XmlManagedMsg.PrimitiveType.INT, 10149050, false, false);
                    }
                    if ((fieldId == 973080)) {
                        // A list of message objects is typed ELEMENT with the list flag on;
                        // compare interruptJobs, which is INT with the same flag.
                        return new XmlManagedMsg.Fdef("copyRsrvList", XmlManagedMsg.PrimitiveType.ELEMENT, 973080, true, false);
                    }
                    if ((fieldId == 3241900)) {
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.ASTRING, 3241900, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 2268281)) {
                        return new XmlManagedMsg.Fdef("numIJobs", XmlManagedMsg.PrimitiveType.INT, 2268281, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.ASTRING, 10894822, false, false);
                    }
                    if ((fieldId == 7465782)) {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false);
                    }
                    if ((fieldId == 15523452)) {
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 4641635)) {
                        return new XmlManagedMsg.Fdef("markNewMediaStatus", XmlManagedMsg.PrimitiveType.BOOL, 4641635, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10531526)) {
                        return new XmlManagedMsg.Fdef("errorList", XmlManagedMsg.PrimitiveType.ELEMENT, 10531526, true, false);
                    }
                    if ((fieldId == 3331066)) {
                        return new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.INT, 3331066, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 10742897)) {
                        return new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.ASTRING, 10742897, false, false);
                    }
                    if ((fieldId == 4887897)) {
                        return new XmlManagedMsg.Fdef("interruptJobs", XmlManagedMsg.PrimitiveType.INT, 4887897, true, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 1236468)) {
                        return new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.ASTRING, 1236468, false, false);
                    }
                    if ((fieldId == 210628)) {
                        return new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INT, 210628, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9420929)) {
                        return new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.INT, 9420929, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists all fifteen fields, so Count is 15: the twelve scalars in declaration order, then
        /// errorList, interruptJobs and copyRsrvList. Each call builds a new list, so a caller can
        /// modify the result without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList;
            fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("numStreamsAllocated", XmlManagedMsg.PrimitiveType.INT, 10149050, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.ASTRING, 10894822, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("markNewMediaStatus", XmlManagedMsg.PrimitiveType.BOOL, 4641635, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("archGroupName", XmlManagedMsg.PrimitiveType.ASTRING, 1236468, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.INT, 7465782, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("archGroupId", XmlManagedMsg.PrimitiveType.INT, 210628, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maClientId", XmlManagedMsg.PrimitiveType.INT, 3331066, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("drivePoolId", XmlManagedMsg.PrimitiveType.INT, 9420929, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.INT, 15523452, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("drivePoolName", XmlManagedMsg.PrimitiveType.ASTRING, 10742897, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("numIJobs", XmlManagedMsg.PrimitiveType.INT, 2268281, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.ASTRING, 3241900, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorList", XmlManagedMsg.PrimitiveType.ELEMENT, 10531526, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("interruptJobs", XmlManagedMsg.PrimitiveType.INT, 4887897, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("copyRsrvList", XmlManagedMsg.PrimitiveType.ELEMENT, 973080, true, false));
            return fdefList;
        }
        
        /// <summary>
        /// Rebuilds, as a new object, the serialization attribute that a field carries, with
        /// IMWSDataMember standing for DataMemberAttribute. A request for an attribute the field
        /// lacks returns null; for example, XMLELEMENTATTRIBUTE for libraryId returns null, and so
        /// does XMLATTRIBUTEATTRIBUTE for errorList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10149050)) {
                        // Scalar fields answer only two requests: XmlAttributeAttribute, which
                        // makes them XML attributes, and IMWSDataMember.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 973080)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLELEMENTATTRIBUTE:
                                // List fields answer three requests: an XmlElementAttribute
                                // carrying the element name with Unqualified form, as on the
                                // property declaration; a ListAttribute naming the item type; and
                                // IMWSDataMember.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
                                xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("copyRsrvList");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSGBASE__LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("ResourceManagerMsg.CopyReserveInfo_t");
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3241900)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 2268281)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 10894822)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7465782)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15523452)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 4641635)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10531526)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLELEMENTATTRIBUTE:
                                // Same three-attribute pattern as copyRsrvList, with the element
                                // name errorList.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
                                xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("errorList");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSGBASE__LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("ResourceManagerMsg.ReservationError");
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3331066)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10742897)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4887897)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLELEMENTATTRIBUTE:
                                // Same three-attribute pattern; the ListAttribute item type here
                                // is the string "int".
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute;
                                xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute("interruptJobs");
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.XMLMANAGEDMSGBASE__LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 1236468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 210628)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9420929)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLATTRIBUTEATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Unknown IDs, including 0 from getNameToFieldId, end here with null.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes as new objects, with IMWSDataContract standing for
        /// DataContractAttribute. Any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XMLMANAGED__IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM__SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM__XML__SERIALIZATION__XMLROOTATTRIBUTE:
                    // These settings match the XmlRoot on the class declaration: root name
                    // ResourceManager_ReservationList, empty namespace, IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute;
                    xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("ResourceManager_ReservationList");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
            }
            return null;
        }
        
        /// <summary>
        /// Sets nothing. A new instance has every list null and every set flag false, so
        /// getFieldValue returns false for every ID until fields are assigned.
        /// </summary>
        public ReservationList() {
        }
    }
}
