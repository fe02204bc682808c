/*
 * Carries the state of a restore phase as a message object readable through typed properties or
 * through integer field ids. That state covers item counts for restore, succeeded, skipped and
 * failed, plus a destination name, progress, and start and end times. Every property setter stores
 * its value and raises a public flag, and getFieldValue returns that flag, so generic code can
 * tell assigned values from initial defaults. The CSMessageBase overrides describe the class and
 * its eight fields and answer attribute queries. The ids for noOfItemsSkipped, progress, startTime
 * and endTime are the same numbers RecordManagementPhaseInfo uses for its fields of those names.
 */
namespace JobManagerDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_RestorePhaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RestorePhaseInfo : CSMessageBase {
        
        /// <summary>
        /// Each private backing field is paired with a public bool flag that starts false and is
        /// raised only when the matching property setter runs or when outside code writes the flag
        /// directly.
        /// </summary>
        private long noOfItemsForRestoreField = 0;
        
        /// <summary>
        /// Being public, this flag can be changed by any caller independently of the value, and
        /// getFieldValue returns it as is.
        /// </summary>
        public bool noOfItemsForRestoreFieldSpecified = false;
        
        private long noOfItemsSucceededField = 0;
        
        public bool noOfItemsSucceededFieldSpecified = false;
        
        private long noOfItemsSkippedField = 0;
        
        public bool noOfItemsSkippedFieldSpecified = false;
        
        /// <summary>
        /// Starts as an empty string rather than null; assigning null through the property or
        /// setFieldValue stores null and still marks the name as set.
        /// </summary>
        private string destinationNameField = "";
        
        public bool destinationNameFieldSpecified = false;
        
        /// <summary>
        /// No range is enforced here, so any int, including negative ones, is kept as given.
        /// </summary>
        private int progressField = 0;
        
        public bool progressFieldSpecified = false;
        
        private long noOfItemsFailedField = 0;
        
        public bool noOfItemsFailedFieldSpecified = false;
        
        /// <summary>
        /// Stored as raw ulong values with no conversion or checks; getFieldDef and getAllFields
        /// describe both times as PrimitiveType.tTime.
        /// </summary>
        private ulong startTimeField = 0;
        
        public bool startTimeFieldSpecified = false;
        
        private ulong endTimeField = 0;
        
        public bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// Each property carries XmlAttribute and DataMember attributes, and getFieldAttribute
        /// returns matching attribute objects for the same field id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfItemsForRestore {
            get {
                return this.noOfItemsForRestoreField;
            }
            // The flag is raised on every assignment, even of 0, so a restore count explicitly set
            // to zero is distinguishable from one never assigned.
            set {
                this.noOfItemsForRestoreField = value;
                this.noOfItemsForRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag for reading; the setter below ignores the assigned value.
        /// </summary>
        public bool isnoOfItemsForRestoreSet {
            get {
                return this.noOfItemsForRestoreFieldSpecified;
            }
            // Assigning to isnoOfItemsForRestoreSet changes nothing; only the property setter or a
            // direct write to the public flag alters it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long noOfItemsSucceeded {
            get {
                return this.noOfItemsSucceededField;
            }
            set {
                this.noOfItemsSucceededField = value;
                this.noOfItemsSucceededFieldSpecified = true;
            }
        }
        
        public bool isnoOfItemsSucceededSet {
            get {
                return this.noOfItemsSucceededFieldSpecified;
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
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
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
        public long noOfItemsFailed {
            get {
                return this.noOfItemsFailedField;
            }
            set {
                this.noOfItemsFailedField = value;
                this.noOfItemsFailedFieldSpecified = true;
            }
        }
        
        public bool isnoOfItemsFailedSet {
            get {
                return this.noOfItemsFailedFieldSpecified;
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
        
        /// <summary>
        /// Returns a new class descriptor each call, holding this class's name, namespace and its
        /// own numeric class id, which differs from the one RecordManagementPhaseInfo uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef c;
            c = new XmlManagedMsg.Cdef("RestorePhaseInfo", "JobManagerDataContract", 352321539);
            return c;
        }
        
        /// <summary>
        /// Finds a field by id, writes its current value boxed into fieldValue and returns its set
        /// flag; the value is written even when the flag is false, and an unknown id leaves
        /// fieldValue alone and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int x;
            // Narrows on the id's last decimal digit, then compares the full id; for example
            // 13458125 % 10 is 5, so it reaches case 5 and matches noOfItemsForRestore. Negative
            // ids leave a negative remainder that no case handles, so they return false.
            int y = fieldId % 10;
            x = y;
            switch (x) {
                case 1:
                    // Two ids end in 1 (15629241 for destinationName and 7289221 for
                    // noOfItemsFailed), so case 1 tests both before breaking.
                    if ((fieldId == 15629241)) {
                        fieldValue = this.destinationName;
                        return destinationNameFieldSpecified;
                    }
                    if ((fieldId == 7289221)) {
                        fieldValue = this.noOfItemsFailed;
                        return noOfItemsFailedFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3893992)) {
                        fieldValue = this.noOfItemsSkipped;
                        return noOfItemsSkippedFieldSpecified;
                    }
                    break;
                // Ids 5554733 and 1411663 both end in 3, so progress and startTime share this
                // case.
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
                case 5:
                    if ((fieldId == 13458125)) {
                        fieldValue = this.noOfItemsForRestore;
                        return noOfItemsForRestoreFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 11057177)) {
                        fieldValue = this.noOfItemsSucceeded;
                        return noOfItemsSucceededFieldSpecified;
                    }
                    break;
            }
            // Reached for unknown ids, including ones whose last digit matches a case but whose
            // full value does not.
            return false;
        }
        
        /// <summary>
        /// Writes by id through the property setters, so each successful write also raises that
        /// field's flag; unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int x;
            int y = fieldId % 10;
            x = y;
            switch (x) {
                case 1:
                    // Within case 1 the else keeps destinationName and noOfItemsFailed exclusive,
                    // so exactly one comparison can succeed.
                    if ((fieldId == 15629241)) {
                        // A string cast lets null through, while any non-string object throws
                        // InvalidCastException.
                        this.destinationName = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7289221)) {
                            this.noOfItemsFailed = ((long)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3893992)) {
                        this.noOfItemsSkipped = ((long)(fieldValue));
                    }
                    break;
                case 3:
                    // The casts unbox, so the boxed type must match exactly: passing a boxed long
                    // for progress throws InvalidCastException, and passing null throws
                    // NullReferenceException.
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
                case 5:
                    if ((fieldId == 13458125)) {
                        // The count must arrive as a boxed long; a boxed int of the same number
                        // does not unbox to long and throws InvalidCastException.
                        this.noOfItemsForRestore = ((long)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 11057177)) {
                        this.noOfItemsSucceeded = ((long)(fieldValue));
                    }
                    break;
            }
            return;
        }
        
        /// <summary>
        /// No field of this class supplies an element instance, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Resolves a property name to its id by exact, case-sensitive comparison; the ids match
        /// those the by-id methods expect, so a caller can resolve a name here and then read or
        /// write through getFieldValue or setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "noOfItemsForRestore")) {
                return 13458125;
            }
            if ((fieldName == "noOfItemsSucceeded")) {
                return 11057177;
            }
            if ((fieldName == "noOfItemsSkipped")) {
                return 3893992;
            }
            if ((fieldName == "destinationName")) {
                return 15629241;
            }
            if ((fieldName == "progress")) {
                return 5554733;
            }
            if ((fieldName == "noOfItemsFailed")) {
                return 7289221;
            }
            if ((fieldName == "startTime")) {
                return 1411663;
            }
            if ((fieldName == "endTime")) {
                return 3369544;
            }
            // Unknown or null names return 0, an id no field of this class uses.
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for a known field, both
        /// trailing flags false for all eight fields here; the digit dispatch matches
        /// getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int x;
            int y = fieldId % 10;
            x = y;
            switch (x) {
                case 1:
                    if ((fieldId == 15629241)) {
                        return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.tString, 15629241, false, false);
                    }
                    if ((fieldId == 7289221)) {
                        return new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.tLong, 7289221, false, false);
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
                case 5:
                    if ((fieldId == 13458125)) {
                        return new XmlManagedMsg.Fdef("noOfItemsForRestore", XmlManagedMsg.PrimitiveType.tLong, 13458125, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 11057177)) {
                        return new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.tLong, 11057177, false, false);
                    }
                    break;
            }
            // Returned when no case matches the id.
            return null;
        }
        
        /// <summary>
        /// Allocates a new list per call, so callers can modify it; entries follow the declaration
        /// order of the backing fields, from noOfItemsForRestore through endTime.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allList.Add(new XmlManagedMsg.Fdef("noOfItemsForRestore", XmlManagedMsg.PrimitiveType.tLong, 13458125, false, false));
            allList.Add(new XmlManagedMsg.Fdef("noOfItemsSucceeded", XmlManagedMsg.PrimitiveType.tLong, 11057177, false, false));
            allList.Add(new XmlManagedMsg.Fdef("noOfItemsSkipped", XmlManagedMsg.PrimitiveType.tLong, 3893992, false, false));
            allList.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.tString, 15629241, false, false));
            allList.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.tInt, 5554733, false, false));
            allList.Add(new XmlManagedMsg.Fdef("noOfItemsFailed", XmlManagedMsg.PrimitiveType.tLong, 7289221, false, false));
            allList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.tTime, 1411663, false, false));
            allList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.tTime, 3369544, false, false));
            return allList;
        }
        
        /// <summary>
        /// For a known id, returns a fresh XmlAttributeAttribute or IMWSDataMember when asked for
        /// one of those two names, matching the attributes on each property; other names or unknown
        /// ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int x;
            int y = fieldId % 10;
            x = y;
            switch (x) {
                case 1:
                    if ((fieldId == 15629241)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when the attribute name is neither handled value; control leaves
                        // the outer switch and ends at the final null.
                        break;
                    }
                    if ((fieldId == 7289221)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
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
                case 5:
                    if ((fieldId == 13458125)) {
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
                    if ((fieldId == 11057177)) {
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
        /// Returns fresh IMWSDataContract, SerializableAttribute or XmlRootAttribute instances for
        /// class-level queries, and null for any other name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Rebuilt to match the XmlRootAttribute on the class declaration: element name
                    // JobManager_RestorePhaseInfo, empty namespace and IsNullable false.
                    System.Xml.Serialization.XmlRootAttribute t = new System.Xml.Serialization.XmlRootAttribute();
                    t.Namespace = "";
                    t.ElementName = "JobManager_RestorePhaseInfo";
                    t.IsNullable = false;
                    return t;
            }
            return null;
        }
    }
}
