/*
 * Holds the parameters of a job query message and exposes them two ways: as ordinary properties,
 * and through overrides of the base class's accessors that work by numeric field id. Each value
 * has a backing field plus a public boolean flag that its property setter raises, so callers can
 * tell a value that was assigned, even to zero or null, from one left at its default.
 * getNameToFieldId turns a member name into a field id. getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute each take that id, narrow it by its last decimal digit and then match the
 * exact id. getAllFields, getClassDef and getClassAttribute describe the message as a whole,
 * repeating the ids, types and attributes declared on the members.
 */
namespace JobManagerDataContract {
    /// <summary>
    /// Serialized under the root element JobManager_QueryInfo with an empty namespace.
    /// getClassAttribute returns the same root name, namespace and nullability, so a change to one
    /// must be copied to the other. Scalar values are written as XML attributes, while JobStatus
    /// and subclient are written as child elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_QueryInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QueryInfo : CSMessageBase {

        /// <summary>
        /// Nested entity sent as a child element and null until assigned. For null, getFieldValue
        /// hands out a new empty SubClientEntity and reports the field as unset.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity subclientField;

        /// <summary>
        /// Kept apart from subclient, with its own specified flag, so assigning one does not touch
        /// the other.
        /// </summary>
        private int subClientIDField;

        /// <summary>
        /// startTime and endTime are plain ints that are not checked here for range, sign or order
        /// against each other; whatever is assigned is passed on unchanged.
        /// </summary>
        private int startTimeField;

        private int endTimeField;

        private int validRFCField;

        /// <summary>
        /// Null until assigned. Setting the property to null still raises JobStatusFieldSpecified,
        /// yet getFieldValue then reports the field as unset and returns an empty list instead of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<int> JobStatusField;

        private JobQueryType jobQueryTypeField;

        /// <summary>
        /// The only 64-bit value in the message. Its Fdef uses t_long and setFieldValue unboxes it
        /// as long, so it must arrive as a boxed long, not a boxed int.
        /// </summary>
        private long jobIDField;

        private int totalItemsField;

        /// <summary>
        /// opType and subOpType share the EJobType enum but are separate values with separate
        /// flags.
        /// </summary>
        private EJobType opTypeField;

        private int pageSizeField;

        private OrderBy orderByField;

        private int noOfJobsField;

        private int pageNumField;

        private int validArchIndexField;

        private EJobType subOpTypeField;

        /// <summary>
        /// Every property here follows one pattern: the getter returns the backing field, and the
        /// setter stores the value and raises the matching public Specified flag. Because any
        /// assignment raises the flag, writing 0 still counts as supplied, and getFieldValue can
        /// tell that apart from a field never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalItems {
            get {
                return this.totalItemsField;
            }
            set {
                this.totalItemsField = value;
                this.totalItemsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether totalItems has been assigned. The setter discards its value, so the flag
        /// changes only through the totalItems setter or a direct write to
        /// totalItemsFieldSpecified.
        /// </summary>
        public bool istotalItemsSet {
            get { return this.totalItemsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EJobType opType {
            get {
                return this.opTypeField;
            }
            set {
                // Any EJobType value is stored as given, including a number the enum does not
                // name; no check is made here.
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        public bool isopTypeSet {
            get { return this.opTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// pageSize and pageNum are stored as given; nothing here checks that they are positive or
        /// relates them to totalItems or noOfJobs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet {
            get { return this.pageSizeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Enum-valued attribute. getFieldDef and getAllFields give it type t_enum with the last
        /// Fdef flag true, as for the other three enum fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OrderBy orderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
                this.orderByFieldSpecified = true;
            }
        }

        public bool isorderBySet {
            get { return this.orderByFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int noOfJobs {
            get {
                return this.noOfJobsField;
            }
            set {
                this.noOfJobsField = value;
                this.noOfJobsFieldSpecified = true;
            }
        }

        public bool isnoOfJobsSet {
            get { return this.noOfJobsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int pageNum {
            get {
                return this.pageNumField;
            }
            set {
                this.pageNumField = value;
                this.pageNumFieldSpecified = true;
            }
        }

        public bool ispageNumSet {
            get { return this.pageNumFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int validArchIndex {
            get {
                return this.validArchIndexField;
            }
            set {
                this.validArchIndexField = value;
                this.validArchIndexFieldSpecified = true;
            }
        }

        public bool isvalidArchIndexSet {
            get { return this.validArchIndexFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EJobType subOpType {
            get {
                return this.subOpTypeField;
            }
            set {
                this.subOpTypeField = value;
                this.subOpTypeFieldSpecified = true;
            }
        }

        public bool issubOpTypeSet {
            get { return this.subOpTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as repeated JobStatus elements rather than as an attribute, with ListAttribute
        /// naming the element type. For this field getFieldAttribute answers XmlElement, Collection
        /// and DataMember, and returns null for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("JobStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> JobStatus {
            get {
                return this.JobStatusField;
            }
            set {
                // Assigning null still marks the list as specified; getFieldValue reports a null
                // list as unset regardless.
                this.JobStatusField = value;
                this.JobStatusFieldSpecified = true;
            }
        }

        public bool isJobStatusSet {
            get { return this.JobStatusFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public JobQueryType jobQueryType {
            get {
                return this.jobQueryTypeField;
            }
            set {
                this.jobQueryTypeField = value;
                this.jobQueryTypeFieldSpecified = true;
            }
        }

        public bool isjobQueryTypeSet {
            get { return this.jobQueryTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet {
            get { return this.jobIDFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as an unqualified child element named after the property. It is the only field
        /// whose Fdef type is t_msg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get { return this.subclientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int subClientID {
            get {
                return this.subClientIDField;
            }
            set {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }

        public bool issubClientIDSet {
            get { return this.subClientIDFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int startTime {
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get { return this.startTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get { return this.endTimeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int validRFC {
            get {
                return this.validRFCField;
            }
            set {
                this.validRFCField = value;
                this.validRFCFieldSpecified = true;
            }
        }

        public bool isvalidRFCSet {
            get { return this.validRFCFieldSpecified; }
            set { }
        }
        #region implemented abstract members of XmlManagedMsgBase
        /// <summary>
        /// Returns a new descriptor on each call that names the class and its namespace together
        /// with a fixed numeric value. The two strings must stay in step with the class
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QueryInfo","JobManagerDataContract", 364539254);
        }
        
        /// <summary>
        /// Looks up a field by numeric id, writes its current value into fieldValue and returns
        /// that field's specified flag. The switch on fieldId % 10 only narrows the candidates, and
        /// the exact id is then compared, so ids sharing a last digit are told apart. For example,
        /// 633240 % 10 is 0, so case 0 is taken and the second test matches jobID. An id with no
        /// match, including the 0 that getNameToFieldId returns for unknown names, returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Remainders 2, 7 and 8 go to default and return false at once, because no id here
            // ends in those digits. A negative id gives a negative remainder and also lands in
            // default.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3790640) {
                    fieldValue = this.pageSize;
                    return this.pageSizeFieldSpecified;
                }
                else if (fieldId == 633240) {
                    fieldValue = this.jobID;
                    return this.jobIDFieldSpecified;
                }
                else if (fieldId == 8329350) {
                    fieldValue = this.subClientID;
                    return this.subClientIDFieldSpecified;
                }
                // Leaving a case through break reaches the final return false, the same result as
                // an unknown id.
                break;
            case 1:
                if (fieldId == 12335291) {
                    fieldValue = this.opType;
                    return this.opTypeFieldSpecified;
                }
                else if (fieldId == 1741431) {
                    fieldValue = this.pageNum;
                    return this.pageNumFieldSpecified;
                }
                else if (fieldId == 9756901) {
                    fieldValue = this.jobQueryType;
                    return this.jobQueryTypeFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 15414043) {
                    fieldValue = this.subOpType;
                    return this.subOpTypeFieldSpecified;
                }
                else if (fieldId == 1411663) {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 12486364) {
                    fieldValue = this.totalItems;
                    return this.totalItemsFieldSpecified;
                }
                else if (fieldId == 3369544) {
                    fieldValue = this.endTime;
                    return this.endTimeFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 848965) {
                    fieldValue = this.orderBy;
                    return this.orderByFieldSpecified;
                }
                else if (fieldId == 12580335) {
                    // A null list is never handed out. The caller gets a fresh empty list and
                    // false, even if assigning null raised JobStatusFieldSpecified.
                    if (this.JobStatus == null) {
                        fieldValue = new System.Collections.Generic.List<int>();
                        return false;
                    }
                    fieldValue = this.JobStatus;
                    return this.JobStatusFieldSpecified;
                }
                else if (fieldId == 4774675) {
                    fieldValue = this.validRFC;
                    return this.validRFCFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 2392046) {
                    fieldValue = this.noOfJobs;
                    return this.noOfJobsFieldSpecified;
                }
                else if (fieldId == 11467136) {
                    fieldValue = this.validArchIndex;
                    return this.validArchIndexFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 14483979) {
                    // The substitute entity is not stored back, so subclient stays null and each
                    // call builds another new instance.
                    if (this.subclient == null) {
                        fieldValue = new CvEntitiesDataContract.SubClientEntity();
                        return false;
                    }
                    fieldValue = this.subclient;
                    return this.subclientFieldSpecified;
                }
                break;
            default: 
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores a value by field id through the public property setters, so each matched call
        /// also raises that field's specified flag. The value must be boxed as the property's exact
        /// type: a boxed int for jobID, or null for any int, long or enum field, fails on the
        /// unboxing cast and throws. Null is accepted for JobStatus and subclient and marks them
        /// specified. Ids with no match are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; remainders 2, 7 and 8 and
            // negative ids reach default and change nothing.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3790640) {
                    this.pageSize = ((int)(fieldValue));
                }
                else if (fieldId == 633240) {
                    // Needs a boxed long; a boxed int fails this cast even when the number would
                    // fit.
                    this.jobID = ((long)(fieldValue));
                }
                else if (fieldId == 8329350) {
                    this.subClientID = ((int)(fieldValue));
                }
                break;
            case 1:
                if (fieldId == 12335291) {
                    this.opType = ((EJobType)(fieldValue));
                }
                else if (fieldId == 1741431) {
                    this.pageNum = ((int)(fieldValue));
                }
                else if (fieldId == 9756901) {
                    this.jobQueryType = ((JobQueryType)(fieldValue));
                }
                break;
            case 3:
                if (fieldId == 15414043) {
                    this.subOpType = ((EJobType)(fieldValue));
                }
                else if (fieldId == 1411663) {
                    this.startTime = ((int)(fieldValue));
                }
                break;
            case 4:
                if (fieldId == 12486364) {
                    this.totalItems = ((int)(fieldValue));
                }
                else if (fieldId == 3369544) {
                    this.endTime = ((int)(fieldValue));
                }
                break;
            case 5:
                if (fieldId == 848965) {
                    this.orderBy = ((OrderBy)(fieldValue));
                }
                else if (fieldId == 12580335) {
                    // The list is stored by reference, so later changes the caller makes to that
                    // list show through this message.
                    this.JobStatus = ((System.Collections.Generic.List<int>)(fieldValue));
                }
                else if (fieldId == 4774675) {
                    this.validRFC = ((int)(fieldValue));
                }
                break;
            case 6:
                if (fieldId == 2392046) {
                    this.noOfJobs = ((int)(fieldValue));
                }
                else if (fieldId == 11467136) {
                    this.validArchIndex = ((int)(fieldValue));
                }
                break;
            case 9:
                if (fieldId == 14483979) {
                    this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, because the switch holds only a default case.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive string comparison, so
        /// subclient and subClientID get different ids. Unknown names and a null name fall to
        /// default and return 0. No field has id 0, so passing that result to the other id-keyed
        /// methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            // These ids must match the ones in every other switch and in getAllFields, or a name
            // resolves to an id that the accessors do not recognize.
            case "totalItems":
                return 12486364;
            case "opType":
                return 12335291;
            case "pageSize":
                return 3790640;
            case "orderBy":
                return 848965;
            case "noOfJobs":
                return 2392046;
            case "pageNum":
                return 1741431;
            case "validArchIndex":
                return 11467136;
            case "subOpType":
                return 15414043;
            case "JobStatus":
                return 12580335;
            case "jobQueryType":
                return 9756901;
            case "jobID":
                return 633240;
            case "subclient":
                return 14483979;
            case "subClientID":
                return 8329350;
            case "startTime":
                return 1411663;
            case "endTime":
                return 3369544;
            case "validRFC":
                return 4774675;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for one field, giving its name, primitive type, id and two
        /// flags. The first flag is true only for JobStatus, and the second only for the four enum
        /// fields: opType, jobQueryType, subOpType and orderBy. Unknown ids return null. Each entry
        /// must agree with the matching one in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 3790640) {
                    return new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.t_int, 3790640, false, false);
                }
                else if (fieldId == 633240) {
                    return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.t_long, 633240, false, false);
                }
                else if (fieldId == 8329350) {
                    return new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.t_int, 8329350, false, false);
                }
                break;
            case 1:
                if (fieldId == 12335291) {
                    return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_enum, 12335291, false, true);
                }
                else if (fieldId == 1741431) {
                    return new XmlManagedMsg.Fdef("pageNum", XmlManagedMsg.PrimitiveType.t_int, 1741431, false, false);
                }
                else if (fieldId == 9756901) {
                    return new XmlManagedMsg.Fdef("jobQueryType", XmlManagedMsg.PrimitiveType.t_enum, 9756901, false, true);
                }
                break;
            case 3:
                if (fieldId == 15414043) {
                    return new XmlManagedMsg.Fdef("subOpType", XmlManagedMsg.PrimitiveType.t_enum, 15414043, false, true);
                }
                else if (fieldId == 1411663) {
                    return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.t_int, 1411663, false, false);
                }
                break;
            case 4:
                if (fieldId == 12486364) {
                    return new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.t_int, 12486364, false, false);
                }
                else if (fieldId == 3369544) {
                    return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.t_int, 3369544, false, false);
                }
                break;
            case 5:
                if (fieldId == 848965) {
                    return new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.t_enum, 848965, false, true);
                }
                else if (fieldId == 12580335) {
                    // The type given is t_int, the list's element type, which matches
                    // ListAttribute("int"). This is the only descriptor with the first flag true.
                    return new XmlManagedMsg.Fdef("JobStatus", XmlManagedMsg.PrimitiveType.t_int, 12580335, true, false);
                }
                else if (fieldId == 4774675) {
                    return new XmlManagedMsg.Fdef("validRFC", XmlManagedMsg.PrimitiveType.t_int, 4774675, false, false);
                }
                break;
            case 6:
                if (fieldId == 2392046) {
                    return new XmlManagedMsg.Fdef("noOfJobs", XmlManagedMsg.PrimitiveType.t_int, 2392046, false, false);
                }
                else if (fieldId == 11467136) {
                    return new XmlManagedMsg.Fdef("validArchIndex", XmlManagedMsg.PrimitiveType.t_int, 11467136, false, false);
                }
                break;
            case 9:
                if (fieldId == 14483979) {
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.t_msg, 14483979, false, false);
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call holding sixteen descriptors, one per property, each
        /// identical to what getFieldDef returns for that id. Callers may modify the returned list
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("totalItems", XmlManagedMsg.PrimitiveType.t_int, 12486364, false, false));
            l.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.t_enum, 12335291, false, true));
            l.Add(new XmlManagedMsg.Fdef("pageSize", XmlManagedMsg.PrimitiveType.t_int, 3790640, false, false));
            l.Add(new XmlManagedMsg.Fdef("orderBy", XmlManagedMsg.PrimitiveType.t_enum, 848965, false, true));
            l.Add(new XmlManagedMsg.Fdef("noOfJobs", XmlManagedMsg.PrimitiveType.t_int, 2392046, false, false));
            l.Add(new XmlManagedMsg.Fdef("pageNum", XmlManagedMsg.PrimitiveType.t_int, 1741431, false, false));
            l.Add(new XmlManagedMsg.Fdef("validArchIndex", XmlManagedMsg.PrimitiveType.t_int, 11467136, false, false));
            l.Add(new XmlManagedMsg.Fdef("subOpType", XmlManagedMsg.PrimitiveType.t_enum, 15414043, false, true));
            l.Add(new XmlManagedMsg.Fdef("jobQueryType", XmlManagedMsg.PrimitiveType.t_enum, 9756901, false, true));
            l.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.t_long, 633240, false, false));
            l.Add(new XmlManagedMsg.Fdef("subClientID", XmlManagedMsg.PrimitiveType.t_int, 8329350, false, false));
            l.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.t_int, 1411663, false, false));
            l.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.t_int, 3369544, false, false));
            l.Add(new XmlManagedMsg.Fdef("validRFC", XmlManagedMsg.PrimitiveType.t_int, 4774675, false, false));
            // The two element-form fields, JobStatus and subclient, come last, after all fourteen
            // attribute-form fields.
            l.Add(new XmlManagedMsg.Fdef("JobStatus", XmlManagedMsg.PrimitiveType.t_int, 12580335, true, false));
            l.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.t_msg, 14483979, false, false));
            return l;
        }
        
        /// <summary>
        /// Rebuilds, as a new instance on each call, the attribute that the property with this id
        /// carries for the requested kind. Scalar fields answer XmlAttribute and DataMember;
        /// JobStatus answers XmlElement, Collection and DataMember; subclient answers XmlElement
        /// and DataMember. Any other kind, or an unknown id, returns null. DataMember is answered
        /// with IMWSDataMember rather than the DataMember attribute placed on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same two-level dispatch as the other accessors: the last digit picks the group, the
            // exact id picks the field, and the inner switch picks the attribute kind.
            switch (fieldId%10) {
            case 0:
                if (fieldId == 3790640) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if (fieldId == 633240) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if (fieldId == 8329350) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 12335291) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if (fieldId == 1741431) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if (fieldId == 9756901) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 15414043) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if (fieldId == 1411663) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 12486364) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if (fieldId == 3369544) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 848965) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if (fieldId == 12580335) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // Carries the element name JobStatus and unqualified form, matching the
                        // XmlElement declared on the property.
                        return new System.Xml.Serialization.XmlElementAttribute("JobStatus") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.Collection:
                        return new XmlManagedMsg.ListAttribute("int");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if (fieldId == 4774675) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 2392046) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if (fieldId == 11467136) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 14483979) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // No element name is set, so XML serialization uses the member name
                        // subclient, as with the attribute declared on the property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                break;
            default: 
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: the JobManager_QueryInfo root with an
        /// empty namespace and IsNullable false, Serializable, and IMWSDataContract in place of
        /// DataContract. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("JobManager_QueryInfo") { Namespace = "", IsNullable = false };
            default: 
                return null;
            }
        }
        #endregion
        
        /// <summary>
        /// All specified flags start false, so a new instance reports every field as unset. The
        /// property setters raise them, and no method shown here lowers them again. They are
        /// public, so a direct write changes what getFieldValue and the is...Set properties report
        /// without touching the stored value.
        /// </summary>
        public bool totalItemsFieldSpecified = false;
        
        public bool opTypeFieldSpecified = false;
        
        public bool pageSizeFieldSpecified = false;
        
        public bool orderByFieldSpecified = false;
        
        public bool noOfJobsFieldSpecified = false;
        
        public bool pageNumFieldSpecified = false;
        
        public bool validArchIndexFieldSpecified = false;
        
        public bool subOpTypeFieldSpecified = false;
        
        /// <summary>
        /// Raised by the JobStatus setter even when the value is null; getFieldValue still returns
        /// false while the list is null.
        /// </summary>
        public bool JobStatusFieldSpecified = false;
        
        public bool jobQueryTypeFieldSpecified = false;
        
        public bool jobIDFieldSpecified = false;
        
        /// <summary>
        /// As with JobStatus, getFieldValue treats a null subclient as unset, whatever this flag
        /// holds.
        /// </summary>
        public bool subclientFieldSpecified = false;
        
        public bool subClientIDFieldSpecified = false;
        
        public bool startTimeFieldSpecified = false;
        
        public bool endTimeFieldSpecified = false;
        
        /// <summary>
        /// The last of sixteen flags, one for each field listed in getAllFields.
        /// </summary>
        public bool validRFCFieldSpecified = false;
    }
}
