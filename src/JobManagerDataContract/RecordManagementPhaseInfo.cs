/*
 * Holds the counters, progress, start and end times and record-center identity of a record
 * management phase as a message object. Its values can be reached either through typed properties
 * or through integer field ids. Each property setter stores the value and raises a matching public
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned value from one still
 * at its initial default. The CSMessageBase overrides describe the class and each field (name,
 * primitive type, id) and answer attribute queries. Generic code can list the fields with
 * getAllFields or resolve a name with getNameToFieldId, and then read or write a field by id.
 */
namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RecordManagementPhaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecordManagementPhaseInfo : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below is paired with a public bool flag; the value starts at
        /// its type's default (or an empty string) and the flag starts false until the property
        /// setter runs.
        /// </summary>
        private long noOfSuccessfullItemsField = 0;
        
        /// <summary>
        /// The flag is public, so code outside the class can raise or clear it directly without
        /// going through the setter, and getFieldValue reports whatever it holds at that moment.
        /// </summary>
        public bool noOfSuccessfullItemsFieldSpecified = false;
        
        private long noOfFailedItemsField = 0;
        
        public bool noOfFailedItemsFieldSpecified = false;
        
        private long noOfItemsSkippedField = 0;
        
        public bool noOfItemsSkippedFieldSpecified = false;
        
        /// <summary>
        /// No range is enforced on progress; any int passed through the property setter or
        /// setFieldValue is stored as given.
        /// </summary>
        private int progressField = 0;
        
        public bool progressFieldSpecified = false;
        
        /// <summary>
        /// Both times are held as ulong and nothing in this class converts or checks them, while
        /// their field definitions describe them as PrimitiveType.tTime rather than as a plain
        /// integer.
        /// </summary>
        private ulong startTimeField = 0;
        
        public bool startTimeFieldSpecified = false;
        
        private ulong endTimeField = 0;
        
        public bool endTimeFieldSpecified = false;
        
        private int recordCenterIdField = 0;
        
        public bool recordCenterIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as an empty string rather than null, but the setter accepts null and still marks
        /// the field as set.
        /// </summary>
        private string recordCenterNameField = "";
        
        public bool recordCenterNameFieldSpecified = false;
        
        /// <summary>
        /// These attributes make the property an XML attribute of the
        /// JobManager_RecordManagementPhaseInfo root and a data-contract member; getFieldAttribute
        /// hands back matching attribute objects for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfSuccessfullItems {
            get {
                return this.noOfSuccessfullItemsField;
            }
            // Assigning any value, including 0, raises the flag, so an explicit zero count can be
            // told apart from a count that was never assigned.
            set {
                this.noOfSuccessfullItemsField = value;
                this.noOfSuccessfullItemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag for reading; the getter returns it and the setter below discards
        /// whatever is assigned.
        /// </summary>
        public bool isnoOfSuccessfullItemsSet {
            get {
                return this.noOfSuccessfullItemsFieldSpecified;
            }
            // Assigning to isnoOfSuccessfullItemsSet has no effect; the flag changes only through
            // the noOfSuccessfullItems setter or by writing the public field directly.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfFailedItems {
            get {
                return this.noOfFailedItemsField;
            }
            set {
                this.noOfFailedItemsField = value;
                this.noOfFailedItemsFieldSpecified = true;
            }
        }
        
        public bool isnoOfFailedItemsSet {
            get {
                return this.noOfFailedItemsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfItemsSkipped {
            get {
                return this.noOfItemsSkippedField;
            }
            set {
                this.noOfItemsSkippedField = value;
                this.noOfItemsSkippedFieldSpecified = true;
            }
        }
        
        public bool isnoOfItemsSkippedSet {
            get {
                return this.noOfItemsSkippedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int progress {
            get {
                return this.progressField;
            }
            set {
                this.progressField = value;
                this.progressFieldSpecified = true;
            }
        }
        
        public bool isprogressSet {
            get {
                return this.progressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        
        public bool isstartTimeSet {
            get {
                return this.startTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }
        
        public bool isendTimeSet {
            get {
                return this.endTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recordCenterId {
            get {
                return this.recordCenterIdField;
            }
            set {
                this.recordCenterIdField = value;
                this.recordCenterIdFieldSpecified = true;
            }
        }
        
        public bool isrecordCenterIdSet {
            get {
                return this.recordCenterIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recordCenterName {
            get {
                return this.recordCenterNameField;
            }
            set {
                this.recordCenterNameField = value;
                this.recordCenterNameFieldSpecified = true;
            }
        }
        
        public bool isrecordCenterNameSet {
            get {
                return this.recordCenterNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Creates a new class descriptor on every call, carrying the class name, its namespace and
        /// a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c;
            c = new XmlManagedMsg.Cdef("RecordManagementPhaseInfo", "JobManagerDataContract", 352321540);
            return c;
        }
        
        /// <summary>
        /// Looks up a field by id, boxes its current value into fieldValue and returns that field's
        /// set flag; an unknown id leaves fieldValue untouched and returns false. The value is
        /// written even when the flag is false, so a fresh instance asked for progress yields a
        /// boxed 0 together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int x;
            // Dispatch narrows first on the last decimal digit of the id, then compares the full
            // id: 13435841 % 10 is 1, so it lands in case 1 and matches recordCenterId. An id
            // whose last digit matches a case but whose full value differs just breaks out, and a
            // negative id gives a negative remainder that no case covers.
            int y = fieldId % 10;
            x = y;
            switch (x) {
                case 1:
                    // Only this exact id reaches recordCenterId; the returned flag, not
                    // fieldValue, tells the caller whether the value was ever assigned.
                    if ((fieldId == 13435841)) {
                        fieldValue = this.recordCenterId;
                        return recordCenterIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3893992)) {
                        fieldValue = this.noOfItemsSkipped;
                        return noOfItemsSkippedFieldSpecified;
                    }
                    break;
                // Two ids end in 3 (5554733 for progress and 1411663 for startTime), so this case
                // tests both in turn.
                case 3:
                    if ((fieldId == 5554733)) {
                        fieldValue = this.progress;
                        return progressFieldSpecified;
                    }
                    if ((fieldId == 1411663)) {
                        fieldValue = this.startTime;
                        return startTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        fieldValue = this.endTime;
                        return endTimeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12986726)) {
                        fieldValue = this.noOfSuccessfullItems;
                        return noOfSuccessfullItemsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13312747)) {
                        fieldValue = this.noOfFailedItems;
                        return noOfFailedItemsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10313649)) {
                        fieldValue = this.recordCenterName;
                        return recordCenterNameFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that matches no field; fieldValue keeps whatever the caller
            // passed in.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its property setter, so a successful write also raises that
        /// field's set flag; ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int x;
            // Uses the same last-digit dispatch as getFieldValue; each id and its case are
            // repeated separately in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute,
            // getNameToFieldId and getAllFields, so changing an id means changing it in all six.
            int y = fieldId % 10;
            x = y;
            switch (x) {
                case 1:
                    if ((fieldId == 13435841)) {
                        // The cast unboxes, so fieldValue must be a boxed value of exactly the
                        // property's type: a boxed long here throws InvalidCastException and null
                        // throws NullReferenceException.
                        this.recordCenterId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3893992)) {
                        this.noOfItemsSkipped = ((long)(fieldValue));
                    }
                    break;
                // As in getFieldValue, both ids ending in 3 share this case, and the else makes
                // the two comparisons exclusive.
                case 3:
                    if ((fieldId == 5554733)) {
                        this.progress = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1411663)) {
                            this.startTime = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        this.endTime = ((ulong)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 12986726)) {
                        this.noOfSuccessfullItems = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13312747)) {
                        this.noOfFailedItems = ((long)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10313649)) {
                        // A string cast accepts null, which is stored and still marks
                        // recordCenterName as set; a non-string object throws
                        // InvalidCastException.
                        this.recordCenterName = ((string)(fieldValue));
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// No field of this class has an element instance to supply, so null is returned for every
        /// id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with exact, case-sensitive string comparisons; the
        /// returned ids are the ones getFieldValue, setFieldValue and getFieldDef expect, so a name
        /// resolved here can be passed straight to them.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "noOfSuccessfullItems")) {
                return 12986726;
            }
            if ((fieldName == "noOfFailedItems")) {
                return 13312747;
            }
            if ((fieldName == "noOfItemsSkipped")) {
                return 3893992;
            }
            if ((fieldName == "progress")) {
                return 5554733;
            }
            if ((fieldName == "startTime")) {
                return 1411663;
            }
            if ((fieldName == "endTime")) {
                return 3369544;
            }
            if ((fieldName == "recordCenterId")) {
                return 13435841;
            }
            if ((fieldName == "recordCenterName")) {
                return 10313649;
            }
            // Unknown or null names give 0, which no field of this class uses, so callers can
            // treat 0 as not found.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh field descriptor for a known id, giving its name, primitive type and id,
        /// with both trailing flags false for every field of this class; the branches mirror
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int x;
            int y = fieldId % 10;
            x = y;
            switch (x) {
                case 1:
                    if ((fieldId == 13435841)) {
                        return new XmlManagedMsg.Fdef("recordCenterId", XmlManagedMsg.PrimitiveType.tInt, 13435841, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3893992)) {
                        return new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.tLong, 3893992, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 5554733)) {
                        return new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.tInt, 5554733, false, false);
                    }
                    if ((fieldId == 1411663)) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.tTime, 1411663, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.tTime, 3369544, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12986726)) {
                        return new XmlManagedMsg.Fdef("noOfSuccessfullItems", XmlManagedMsg.PrimitiveType.tLong, 12986726, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13312747)) {
                        return new XmlManagedMsg.Fdef("noOfFailedItems", XmlManagedMsg.PrimitiveType.tLong, 13312747, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10313649)) {
                        return new XmlManagedMsg.Fdef("recordCenterName", XmlManagedMsg.PrimitiveType.tString, 10313649, false, false);
                    }
                    break;
            }
            // Returned for any id no case matches, including ids that share a last digit with a
            // real field.
            return null;
        }
        
        /// <summary>
        /// Returns a newly allocated list on each call, so a caller may change it freely; the eight
        /// entries follow the declaration order of the backing fields, not the order of the switch
        /// cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allList.Add(new XmlManagedMsg.Fdef("noOfSuccessfullItems", XmlManagedMsg.PrimitiveType.tLong, 12986726, false, false));
            allList.Add(new XmlManagedMsg.Fdef("noOfFailedItems", XmlManagedMsg.PrimitiveType.tLong, 13312747, false, false));
            allList.Add(new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.tLong, 3893992, false, false));
            allList.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.tInt, 5554733, false, false));
            allList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.tTime, 1411663, false, false));
            allList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.tTime, 3369544, false, false));
            allList.Add(new XmlManagedMsg.Fdef("recordCenterId", XmlManagedMsg.PrimitiveType.tInt, 13435841, false, false));
            allList.Add(new XmlManagedMsg.Fdef("recordCenterName", XmlManagedMsg.PrimitiveType.tString, 10313649, false, false));
            return allList;
        }
        
        /// <summary>
        /// For a known id, returns a new XmlAttributeAttribute or IMWSDataMember when asked for one
        /// of those two, matching the attributes declared on each property; any other attribute
        /// name or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int x;
            int y = fieldId % 10;
            x = y;
            switch (x) {
                case 1:
                    if ((fieldId == 13435841)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when the attribute name is neither of the two handled ones; it
                        // leaves the outer switch and falls through to the final null.
                        break;
                    }
                    break;
                case 2:
                    if ((fieldId == 3893992)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 3:
                    if ((fieldId == 5554733)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    if ((fieldId == 1411663)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 4:
                    if ((fieldId == 3369544)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 6:
                    if ((fieldId == 12986726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 7:
                    if ((fieldId == 13312747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
                case 9:
                    if ((fieldId == 10313649)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers class-level queries with fresh IMWSDataContract, SerializableAttribute or
        /// XmlRootAttribute instances; any other name returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root attribute is rebuilt with the same element name, empty namespace
                    // and IsNullable false as the XmlRootAttribute on the class declaration, so
                    // callers asking through this method get the same root settings.
                    System.Xml.Serialization.XmlRootAttribute t = new System.Xml.Serialization.XmlRootAttribute();
                    t.Namespace = "";
                    t.ElementName = "JobManager_RecordManagementPhaseInfo";
                    t.IsNullable = false;
                    return t;
            }
            return null;
        }
    }
}
