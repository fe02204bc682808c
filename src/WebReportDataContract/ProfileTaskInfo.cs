/*
 * Defines a serializable message type that holds the fields of one profile task. It exposes those
 * fields in two ways: as ordinary properties marked for the XML and data-contract serializers, and
 * through integer field ids that the overridden methods use to read, write, describe and list
 * fields generically. Each value property has a private backing field and a public flag that its
 * setter raises, so a caller can tell an explicitly assigned value, even zero, false or null, from
 * an untouched default. The id-based methods first bucket an id by its last decimal digit and then
 * compare it exactly, and getNameToFieldId turns a property name into the id the others expect.
 * Field names, ids and types must match across every one of these methods. When a list or
 * nested-message value is null, getFieldValue reports it as unset and hands back an empty
 * placeholder instead of null.
 */
namespace WebReportDataContract {
    
    
    /// <summary>
    /// The class attributes give the XML root the element name WebReport_ProfileTaskInfo with an
    /// empty namespace and make the type visible to binary and data-contract serialization.
    /// getClassAttribute further down returns matching attribute instances, so the reflective path
    /// and the id-based path describe the class the same way. If a root attribute changes here,
    /// getClassAttribute has to change with it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProfileTaskInfo : CSMessageBase {
        
        /// <summary>
        /// Each private field below is paired with a public bool ending in FieldSpecified. The
        /// field stores the value. The flag records whether that value was ever assigned through
        /// its property or through setFieldValue. Both start at the type default: null, 0 or false.
        /// </summary>
        private string summaryField;
        
        /// <summary>
        /// The Specified flags are public fields, so code can raise or clear them directly without
        /// going through the property setter. This is the only way to turn a flag back to false,
        /// because no setter in the class ever lowers one. The is...Set properties and
        /// getFieldValue read these flags.
        /// </summary>
        public bool summaryFieldSpecified;
        
        private string statusChangeReasonField;
        
        public bool statusChangeReasonFieldSpecified;
        
        private string notesField;
        
        public bool notesFieldSpecified;
        
        private int reportIdField;
        
        public bool reportIdFieldSpecified;
        
        /// <summary>
        /// The list is not allocated up front and stays null until a list is assigned. Code that
        /// appends items has to assign a list first, or read one through getFieldValue, which
        /// returns an empty list when this field is null.
        /// </summary>
        private System.Collections.Generic.List<TaskCommCells> commcellsField;
        
        public bool commcellsFieldSpecified;
        
        /// <summary>
        /// Because 0 is both the default and a legal value for this long, dueDateFieldSpecified is
        /// the only thing that separates "never set" from "set to zero". The same holds for the
        /// other numeric fields in this class.
        /// </summary>
        private long dueDateField;
        
        public bool dueDateFieldSpecified;
        
        private string descriptionField;
        
        public bool descriptionFieldSpecified;
        
        private int repeatNdaysField;
        
        public bool repeatNdaysFieldSpecified;
        
        private string urlField;
        
        public bool urlFieldSpecified;
        
        /// <summary>
        /// This nested entity reference starts as null. getFieldValue swaps a null here for a new
        /// empty UserEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.UserEntity assignedToField;
        
        public bool assignedToFieldSpecified;
        
        private string emailsField;
        
        public bool emailsFieldSpecified;
        
        private ProfileTaskType taskTypeField;
        
        public bool taskTypeFieldSpecified;
        
        private int companyIdField;
        
        public bool companyIdFieldSpecified;
        
        /// <summary>
        /// For this bool, false is both the default and a legal value, so
        /// internalTaskFieldSpecified is what distinguishes an explicit false from an untouched
        /// field.
        /// </summary>
        private bool internalTaskField;
        
        public bool internalTaskFieldSpecified;
        
        private int customerInfoIdField;
        
        public bool customerInfoIdFieldSpecified;
        
        private string dueDateChangeReasonField;
        
        public bool dueDateChangeReasonFieldSpecified;
        
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        private int taskIdField;
        
        public bool taskIdFieldSpecified;
        
        private long startDateField;
        
        public bool startDateFieldSpecified;
        
        private ProfileTaskStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// This list of plain ints starts as null. Unlike commcells, its items are not message
        /// objects, so getElementInstance has nothing to create for it.
        /// </summary>
        private System.Collections.Generic.List<int> touchIdsField;
        
        public bool touchIdsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. Like every string property here,
        /// assigning null still raises summaryFieldSpecified, so issummarySet can be true while the
        /// value is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string summary {
            get {
                return this.summaryField;
            }
            // The setter stores the value and then marks it as specified. Assigning the same value
            // twice, or assigning null, leaves the flag true.
            set {
                this.summaryField = value;
                this.summaryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The getter reports the backing flag. The setter body is empty, so assigning to
        /// issummarySet changes nothing. Only summary, setFieldValue or a direct write to
        /// summaryFieldSpecified can affect the result. The other is...Set properties follow the
        /// same pattern.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusChangeReason {
            get {
                return this.statusChangeReasonField;
            }
            set {
                this.statusChangeReasonField = value;
                this.statusChangeReasonFieldSpecified = true;
            }
        }
        
        public bool isstatusChangeReasonSet {
            get {
                return this.statusChangeReasonFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string notes {
            get {
                return this.notesField;
            }
            set {
                this.notesField = value;
                this.notesFieldSpecified = true;
            }
        }
        
        public bool isnotesSet {
            get {
                return this.notesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 here still sets reportIdFieldSpecified, so a zero report id is reported as
        /// set and is returned by getFieldValue with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int reportId {
            get {
                return this.reportIdField;
            }
            set {
                this.reportIdField = value;
                this.reportIdFieldSpecified = true;
            }
        }
        
        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This property is written as repeated commcells child elements, not as an attribute. The
        /// XmlManagedMsg.List attribute names the element type. getElementInstance creates
        /// instances of that type for id 12811205.
        /// </summary>
        [XmlManagedMsg.List("WebReportDataContract.TaskCommCells")]
        [System.Xml.Serialization.XmlElementAttribute("commcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TaskCommCells> commcells {
            get {
                return this.commcellsField;
            }
            // The setter stores the caller's list reference, not a copy. Later Add or Remove calls
            // on that list change this message's contents without touching the flag again.
            set {
                this.commcellsField = value;
                this.commcellsFieldSpecified = true;
            }
        }
        
        public bool iscommcellsSet {
            get {
                return this.commcellsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carried as a long XML attribute. Its field id, 4575170, ends in 0, so all id-based
        /// methods handle it in their case 0 branch together with taskId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
                this.dueDateFieldSpecified = true;
            }
        }
        
        public bool isdueDateSet {
            get {
                return this.dueDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int repeatNdays {
            get {
                return this.repeatNdaysField;
            }
            set {
                this.repeatNdaysField = value;
                this.repeatNdaysFieldSpecified = true;
            }
        }
        
        public bool isrepeatNdaysSet {
            get {
                return this.repeatNdaysFieldSpecified;
            }
            set {
            }
        }
        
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
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element named after the property, because the element attribute gives
        /// no explicit name. This differs from the plain fields, which are written as attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity assignedTo {
            get {
                return this.assignedToField;
            }
            set {
                this.assignedToField = value;
                this.assignedToFieldSpecified = true;
            }
        }
        
        public bool isassignedToSet {
            get {
                return this.assignedToFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string emails {
            get {
                return this.emailsField;
            }
            set {
                this.emailsField = value;
                this.emailsFieldSpecified = true;
            }
        }
        
        public bool isemailsSet {
            get {
                return this.emailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum value written as an XML attribute. getFieldDef and getAllFields mark it KENUM
        /// with the fifth Fdef argument set to true. That argument is true for status as well and
        /// for no other field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProfileTaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }
        
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
                this.companyIdFieldSpecified = true;
            }
        }
        
        public bool iscompanyIdSet {
            get {
                return this.companyIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An explicit false assigned here still marks the field as specified, in the same way as
        /// the numeric fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool internalTask {
            get {
                return this.internalTaskField;
            }
            set {
                this.internalTaskField = value;
                this.internalTaskFieldSpecified = true;
            }
        }
        
        public bool isinternalTaskSet {
            get {
                return this.internalTaskFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int customerInfoId {
            get {
                return this.customerInfoIdField;
            }
            set {
                this.customerInfoIdField = value;
                this.customerInfoIdFieldSpecified = true;
            }
        }
        
        public bool iscustomerInfoIdSet {
            get {
                return this.customerInfoIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dueDateChangeReason {
            get {
                return this.dueDateChangeReasonField;
            }
            set {
                this.dueDateChangeReasonField = value;
                this.dueDateChangeReasonFieldSpecified = true;
            }
        }
        
        public bool isdueDateChangeReasonSet {
            get {
                return this.dueDateChangeReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second nested UserEntity, held separately from assignedTo. Its id, 3599307, falls in
        /// bucket 7, where getFieldValue applies the same null-to-empty-entity substitution.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return this.userFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        
        public bool istaskIdSet {
            get {
                return this.taskIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
                this.startDateFieldSpecified = true;
            }
        }
        
        public bool isstartDateSet {
            get {
                return this.startDateFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProfileTaskStatus status {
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
        /// A list of ints written as repeated touchIds elements. It is described as KINT with the
        /// list flag set, not as a message list, so getElementInstance returns null for its id.
        /// </summary>
        [XmlManagedMsg.List("int")]
        [System.Xml.Serialization.XmlElementAttribute("touchIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> touchIds {
            get {
                return this.touchIdsField;
            }
            set {
                this.touchIdsField = value;
                this.touchIdsFieldSpecified = true;
            }
        }
        
        public bool istouchIdsSet {
            get {
                return this.touchIdsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new class descriptor each time it is called, holding the type name, its
        /// namespace and a fixed integer. Renaming the class or namespace would make this
        /// descriptor out of step unless the strings change too.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProfileTaskInfo","WebReportDataContract",1930997884);
        }
        
        /// <summary>
        /// Looks up a field by id and places its current value in fieldValue. It returns the
        /// field's Specified flag, so callers learn both the value and whether it was set. For ids
        /// it does not recognise, it returns false and leaves fieldValue unchanged. Value-type
        /// fields come back boxed. A null string field comes back as null with its flag as is,
        /// which may be true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and exact comparisons inside the bucket pick
            // the field. For example, 9167215 % 10 is 5, so it lands in case 5 and matches
            // reportId. 12811205 also ends in 5 and matches commcells in the second test.
            switch (fieldId % 10) {
                    case 0:
                        // Bucket 0 holds dueDate (4575170) and taskId (8319360). Both are returned
                        // boxed together with their Specified flags.
                        if (fieldId == 4575170) {
                            fieldValue = dueDate;
                            return this.dueDateFieldSpecified;
                        }
                        if (fieldId == 8319360) {
                            fieldValue = taskId;
                            return this.taskIdFieldSpecified;
                        }
                        // Reached when the id shares a last digit with known fields but matches
                        // none of them. fieldValue is left as the caller passed it.
                        return false;
                    case 2:
                        if (fieldId == 892662) {
                            fieldValue = dueDateChangeReason;
                            return this.dueDateChangeReasonFieldSpecified;
                        }
                        return false;
                    case 4:
                        if (fieldId == 13488114) {
                            fieldValue = status;
                            return this.statusFieldSpecified;
                        }
                        return false;
                    case 5:
                        if (fieldId == 9167215) {
                            fieldValue = reportId;
                            return this.reportIdFieldSpecified;
                        }
                        if (fieldId == 12811205) {
                            // A null list is never handed back. The caller receives a fresh empty
                            // list and false, even if commcells was explicitly assigned null and
                            // commcellsFieldSpecified is true. The empty list is not stored in the
                            // field, so adding to it does not change this message.
                            if (commcells == null) {
                                fieldValue = new System.Collections.Generic.List<TaskCommCells>();
                                return false;
                            } else {
                                fieldValue = commcells;
                            }
                            return this.commcellsFieldSpecified;
                        }
                        return false;
                    case 6:
                        if (fieldId == 2545446) {
                            fieldValue = statusChangeReason;
                            return this.statusChangeReasonFieldSpecified;
                        }
                        if (fieldId == 3507196) {
                            fieldValue = description;
                            return this.descriptionFieldSpecified;
                        }
                        if (fieldId == 4273386) {
                            fieldValue = repeatNdays;
                            return this.repeatNdaysFieldSpecified;
                        }
                        if (fieldId == 3918306) {
                            fieldValue = internalTask;
                            return this.internalTaskFieldSpecified;
                        }
                        if (fieldId == 927536) {
                            fieldValue = startDate;
                            return this.startDateFieldSpecified;
                        }
                        return false;
                    case 7:
                        if (fieldId == 4345537) {
                            fieldValue = notes;
                            return this.notesFieldSpecified;
                        }
                        if (fieldId == 2612457) {
                            // Same substitution as for commcells: a null assignedTo yields a new
                            // empty UserEntity and false, whatever the flag says. The new entity
                            // is not kept in the field.
                            if (assignedTo == null) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = assignedTo;
                            return this.assignedToFieldSpecified;
                        }
                        if (fieldId == 8857687) {
                            fieldValue = emails;
                            return this.emailsFieldSpecified;
                        }
                        if (fieldId == 4032487) {
                            fieldValue = customerInfoId;
                            return this.customerInfoIdFieldSpecified;
                        }
                        if (fieldId == 3599307) {
                            if (user == null) {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return this.userFieldSpecified;
                        }
                        if (fieldId == 2523897) {
                            // A null touchIds yields a new, unstored empty List<int> and false.
                            // When the list is non-null, the stored reference itself is returned,
                            // so changes to it affect this message.
                            if (touchIds == null) {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = touchIds;
                            return this.touchIdsFieldSpecified;
                        }
                        return false;
                    case 8:
                        if (fieldId == 4630438) {
                            fieldValue = summary;
                            return this.summaryFieldSpecified;
                        }
                        if (fieldId == 13245048) {
                            fieldValue = companyId;
                            return this.companyIdFieldSpecified;
                        }
                        return false;
                    case 9:
                        if (fieldId == 116079) {
                            fieldValue = url;
                            return this.urlFieldSpecified;
                        }
                        if (fieldId == 9301599) {
                            fieldValue = taskType;
                            return this.taskTypeFieldSpecified;
                        }
                        return false;
            }
            // Reached for last digits 1 and 3, which no field uses, and for negative ids. C#
            // remainder keeps the sign of the dividend, so those give values such as -5 that match
            // no case.
            return false;
        }
        
        /// <summary>
        /// Assigns fieldValue to the field with this id by calling the public property. The
        /// Specified flag is therefore raised exactly as a direct property assignment would raise
        /// it. Ids that match nothing are ignored without error. The object must already have the
        /// field's exact type. No conversion is attempted, so a boxed long passed for an int field
        /// fails at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 4575170) {
                            // Unboxing to long throws if fieldValue is null or holds another type,
                            // such as a boxed int. In that case the field and its flag stay
                            // unchanged, because the cast runs before the setter.
                            dueDate = ((long)(fieldValue));
                        } else {
                            if (fieldId == 8319360) {
                                taskId = ((int)(fieldValue));
                            }
                        }
                        break;
                    case 2:
                        if (fieldId == 892662) {
                            dueDateChangeReason = ((string)(fieldValue));
                        }
                        break;
                    case 4:
                        if (fieldId == 13488114) {
                            status = ((ProfileTaskStatus)(fieldValue));
                        }
                        break;
                    case 5:
                        if (fieldId == 9167215) {
                            reportId = ((int)(fieldValue));
                        } else {
                            if (fieldId == 12811205) {
                                // The list reference is stored as given, so a null list is
                                // accepted and raises the flag. getFieldValue will still report
                                // that field as unset because the value is null.
                                commcells = ((System.Collections.Generic.List<TaskCommCells>)(fieldValue));
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 2545446) {
                            statusChangeReason = ((string)(fieldValue));
                        } else {
                            if (fieldId == 3507196) {
                                description = ((string)(fieldValue));
                            } else {
                                if (fieldId == 4273386) {
                                    repeatNdays = ((int)(fieldValue));
                                } else {
                                    if (fieldId == 3918306) {
                                        internalTask = ((bool)(fieldValue));
                                    } else {
                                        if (fieldId == 927536) {
                                            startDate = ((long)(fieldValue));
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 4345537) {
                            notes = ((string)(fieldValue));
                        } else {
                            if (fieldId == 2612457) {
                                // Casting null to a reference type succeeds. Passing null
                                // therefore stores null and raises assignedToFieldSpecified, which
                                // getFieldValue then overrides by reporting false with an empty
                                // entity.
                                assignedTo = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            } else {
                                if (fieldId == 8857687) {
                                    emails = ((string)(fieldValue));
                                } else {
                                    if (fieldId == 4032487) {
                                        customerInfoId = ((int)(fieldValue));
                                    } else {
                                        if (fieldId == 3599307) {
                                            user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                                        } else {
                                            if (fieldId == 2523897) {
                                                touchIds = ((System.Collections.Generic.List<int>)(fieldValue));
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 4630438) {
                            summary = ((string)(fieldValue));
                        } else {
                            if (fieldId == 13245048) {
                                companyId = ((int)(fieldValue));
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 116079) {
                            url = ((string)(fieldValue));
                        } else {
                            if (fieldId == 9301599) {
                                // The cast unboxes fieldValue to the enum type. A null value
                                // throws here, and the field keeps its earlier value.
                                taskType = ((ProfileTaskType)(fieldValue));
                            }
                        }
                        break;
            }
        }
        
        /// <summary>
        /// Gives a deserializer a new, empty item object for a list field whose items are messages.
        /// Only commcells (12811205, bucket 5) has such items, so it returns a new TaskCommCells.
        /// Every other id returns null, including touchIds, whose items are plain ints.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                    case 5:
                        if (fieldId == 12811205) {
                            return new TaskCommCells();
                        }
                        return null;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match. The
        /// result is the value that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
        /// dispatch on. Every name here must match the name in the corresponding Fdef, and every id
        /// must fall in the right last-digit bucket in those methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                    case "summary":
                        return 4630438;
                    case "statusChangeReason":
                        return 2545446;
                    case "notes":
                        return 4345537;
                    case "reportId":
                        return 9167215;
                    case "commcells":
                        return 12811205;
                    case "dueDate":
                        return 4575170;
                    case "description":
                        return 3507196;
                    case "repeatNdays":
                        return 4273386;
                    case "url":
                        return 116079;
                    case "assignedTo":
                        return 2612457;
                    case "emails":
                        return 8857687;
                    case "taskType":
                        return 9301599;
                    case "companyId":
                        return 13245048;
                    case "internalTask":
                        return 3918306;
                    case "customerInfoId":
                        return 4032487;
                    case "dueDateChangeReason":
                        return 892662;
                    case "user":
                        return 3599307;
                    case "taskId":
                        return 8319360;
                    case "startDate":
                        return 927536;
                    case "status":
                        return 13488114;
                    case "touchIds":
                        return 2523897;
                    default:
                        // An unknown name gives 0. Because 0 % 10 is 0, passing it on to
                        // getFieldValue reaches case 0, matches neither dueDate nor taskId, and
                        // returns false. So a misspelled name surfaces only as an unset field.
                        return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor for one field id. It carries the name, the primitive kind, the
        /// id and two flags, and is found with the same last-digit bucketing as getFieldValue.
        /// Unknown ids return null, including ids in buckets 1 and 3, through the default case.
        /// Each descriptor must match the one getAllFields creates for the same field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 4575170) {
                            return new XmlManagedMsg.Fdef("dueDate",XmlManagedMsg.PrimitiveType.KLONG,4575170,false,false);
                        }
                        if (fieldId == 8319360) {
                            return new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.KINT,8319360,false,false);
                        }
                        return null;
                    case 2:
                        if (fieldId == 892662) {
                            return new XmlManagedMsg.Fdef("dueDateChangeReason",XmlManagedMsg.PrimitiveType.KSTRING,892662,false,false);
                        }
                        return null;
                    case 4:
                        if (fieldId == 13488114) {
                            // status is one of only two fields described as KENUM, and only these
                            // two pass true as the final Fdef argument. The other is taskType, in
                            // bucket 9.
                            return new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.KENUM,13488114,false,true);
                        }
                        return null;
                    case 5:
                        if (fieldId == 9167215) {
                            return new XmlManagedMsg.Fdef("reportId",XmlManagedMsg.PrimitiveType.KINT,9167215,false,false);
                        }
                        if (fieldId == 12811205) {
                            // commcells is KMSG with the fourth argument true. That argument is
                            // true only for commcells and touchIds, the two List properties.
                            // assignedTo and user are also KMSG but pass false.
                            return new XmlManagedMsg.Fdef("commcells",XmlManagedMsg.PrimitiveType.KMSG,12811205,true,false);
                        }
                        return null;
                    case 6:
                        if (fieldId == 2545446) {
                            return new XmlManagedMsg.Fdef("statusChangeReason",XmlManagedMsg.PrimitiveType.KSTRING,2545446,false,false);
                        }
                        if (fieldId == 3507196) {
                            return new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.KSTRING,3507196,false,false);
                        }
                        if (fieldId == 4273386) {
                            return new XmlManagedMsg.Fdef("repeatNdays",XmlManagedMsg.PrimitiveType.KINT,4273386,false,false);
                        }
                        if (fieldId == 3918306) {
                            return new XmlManagedMsg.Fdef("internalTask",XmlManagedMsg.PrimitiveType.KBOOL,3918306,false,false);
                        }
                        if (fieldId == 927536) {
                            return new XmlManagedMsg.Fdef("startDate",XmlManagedMsg.PrimitiveType.KLONG,927536,false,false);
                        }
                        return null;
                    case 7:
                        if (fieldId == 4345537) {
                            return new XmlManagedMsg.Fdef("notes",XmlManagedMsg.PrimitiveType.KSTRING,4345537,false,false);
                        }
                        if (fieldId == 2612457) {
                            return new XmlManagedMsg.Fdef("assignedTo",XmlManagedMsg.PrimitiveType.KMSG,2612457,false,false);
                        }
                        if (fieldId == 8857687) {
                            return new XmlManagedMsg.Fdef("emails",XmlManagedMsg.PrimitiveType.KSTRING,8857687,false,false);
                        }
                        if (fieldId == 4032487) {
                            return new XmlManagedMsg.Fdef("customerInfoId",XmlManagedMsg.PrimitiveType.KINT,4032487,false,false);
                        }
                        if (fieldId == 3599307) {
                            return new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.KMSG,3599307,false,false);
                        }
                        if (fieldId == 2523897) {
                            // touchIds is the only field that combines a primitive kind, KINT,
                            // with the fourth argument set to true. This matches its List<int>
                            // property type.
                            return new XmlManagedMsg.Fdef("touchIds",XmlManagedMsg.PrimitiveType.KINT,2523897,true,false);
                        }
                        return null;
                    case 8:
                        if (fieldId == 4630438) {
                            return new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.KSTRING,4630438,false,false);
                        }
                        if (fieldId == 13245048) {
                            return new XmlManagedMsg.Fdef("companyId",XmlManagedMsg.PrimitiveType.KINT,13245048,false,false);
                        }
                        return null;
                    case 9:
                        if (fieldId == 116079) {
                            return new XmlManagedMsg.Fdef("url",XmlManagedMsg.PrimitiveType.KSTRING,116079,false,false);
                        }
                        if (fieldId == 9301599) {
                            return new XmlManagedMsg.Fdef("taskType",XmlManagedMsg.PrimitiveType.KENUM,9301599,false,true);
                        }
                        return null;
                    default:
                        return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of descriptors for all 21 properties, allocated on each call. The
        /// order is not the declaration order. The 17 fields written as XML attributes come first,
        /// in declaration order, followed by the four written as child elements. Adding a property
        /// means adding an entry here as well as in the id-based methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("summary",XmlManagedMsg.PrimitiveType.KSTRING,4630438,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("statusChangeReason",XmlManagedMsg.PrimitiveType.KSTRING,2545446,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("notes",XmlManagedMsg.PrimitiveType.KSTRING,4345537,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("reportId",XmlManagedMsg.PrimitiveType.KINT,9167215,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("dueDate",XmlManagedMsg.PrimitiveType.KLONG,4575170,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("description",XmlManagedMsg.PrimitiveType.KSTRING,3507196,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("repeatNdays",XmlManagedMsg.PrimitiveType.KINT,4273386,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("url",XmlManagedMsg.PrimitiveType.KSTRING,116079,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("emails",XmlManagedMsg.PrimitiveType.KSTRING,8857687,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("taskType",XmlManagedMsg.PrimitiveType.KENUM,9301599,false,true));
            allFields.Add(new XmlManagedMsg.Fdef("companyId",XmlManagedMsg.PrimitiveType.KINT,13245048,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("internalTask",XmlManagedMsg.PrimitiveType.KBOOL,3918306,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("customerInfoId",XmlManagedMsg.PrimitiveType.KINT,4032487,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("dueDateChangeReason",XmlManagedMsg.PrimitiveType.KSTRING,892662,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("taskId",XmlManagedMsg.PrimitiveType.KINT,8319360,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("startDate",XmlManagedMsg.PrimitiveType.KLONG,927536,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("status",XmlManagedMsg.PrimitiveType.KENUM,13488114,false,true));
            // The last four entries are exactly the properties carrying XmlElementAttribute, in
            // their declaration order: commcells, assignedTo, user and touchIds.
            allFields.Add(new XmlManagedMsg.Fdef("commcells",XmlManagedMsg.PrimitiveType.KMSG,12811205,true,false));
            allFields.Add(new XmlManagedMsg.Fdef("assignedTo",XmlManagedMsg.PrimitiveType.KMSG,2612457,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.KMSG,3599307,false,false));
            allFields.Add(new XmlManagedMsg.Fdef("touchIds",XmlManagedMsg.PrimitiveType.KINT,2523897,true,false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as fresh instances, the attributes that a field's property carries, selected
        /// by field id and by the kind of attribute requested. Attribute-style fields answer
        /// AE_XMLATTRIBUTE and AE_IMWSDATAMEMBER. The four element fields answer AE_XMLELEMENT
        /// instead, and the two lists also answer AE_LIST. Any other combination, or an unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                    case 0:
                        if (fieldId == 4575170) {
                            // Once the id has matched, the inner switch decides the result. Asking
                            // dueDate for AE_XMLELEMENT, for instance, reaches the inner default
                            // and returns null, without looking at any other field.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                            if (fieldId == 8319360) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        // The break runs only when the id is in bucket 0 but is neither dueDate
                        // nor taskId. Control then drops to the final return null.
                        break;
                    case 2:
                        if (fieldId == 892662) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 4:
                        if (fieldId == 13488114) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 5:
                        if (fieldId == 9167215) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                            if (fieldId == 12811205) {
                                switch (attributeName) {
                                    // The element attribute is rebuilt with the explicit name
                                    // commcells and unqualified form, as on the property. A caller
                                    // that serializes through these attributes writes the same
                                    // element name as the reflective serializer.
                                    case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute("commcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.AE_LIST:
                                        return new XmlManagedMsg.ListAttribute("WebReportMsg.TaskCommCells");
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    case 6:
                        if (fieldId == 2545446) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                            if (fieldId == 3507196) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            } else {
                                if (fieldId == 4273386) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                } else {
                                    if (fieldId == 3918306) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    } else {
                                        if (fieldId == 927536) {
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    case 7:
                        if (fieldId == 4345537) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                            if (fieldId == 2612457) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                        // For assignedTo, no element name is given, only
                                        // unqualified form, which is also how the property is
                                        // declared. The element name therefore comes from the
                                        // member name.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            } else {
                                if (fieldId == 8857687) {
                                    switch (attributeName) {
                                        case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                            return new XmlManagedMsg.IMWSDataMember();
                                        default:
                                            return null;
                                    }
                                } else {
                                    if (fieldId == 4032487) {
                                        switch (attributeName) {
                                            case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    } else {
                                        if (fieldId == 3599307) {
                                            switch (attributeName) {
                                                case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                                    return new XmlManagedMsg.IMWSDataMember();
                                                default:
                                                    return null;
                                            }
                                        } else {
                                            if (fieldId == 2523897) {
                                                switch (attributeName) {
                                                    case XmlManagedMsg.AttributeEnum.AE_XMLELEMENT:
                                                        return new System.Xml.Serialization.XmlElementAttribute("touchIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                                    case XmlManagedMsg.AttributeEnum.AE_LIST:
                                                        return new XmlManagedMsg.ListAttribute("int");
                                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                                        return new XmlManagedMsg.IMWSDataMember();
                                                    default:
                                                        return null;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 4630438) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                            if (fieldId == 13245048) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
                    case 9:
                        if (fieldId == 116079) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                            if (fieldId == 9301599) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                        break;
            }
            // This is the shared fallback for every bucket whose id did not match, and for last
            // digits 1 and 3 and negative ids, which match no case.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries. AE_IMWSDATACONTRACT and AE_SERIALIZABLE return
        /// new marker attributes, and AE_XMLROOT returns a root attribute whose element name, empty
        /// namespace and non-nullable setting match the XmlRoot on the class. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.AE_IMWSDATACONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.AE_SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.AE_XMLROOT:
                        // The root name and Namespace values here must stay identical to the
                        // class-level XmlRootAttribute. Otherwise the two serialization paths
                        // would write different root elements.
                        return new System.Xml.Serialization.XmlRootAttribute("WebReport_ProfileTaskInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
