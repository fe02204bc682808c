/*
 * Holds the state of one RBL job as a message object: eleven values, each kept in a private field
 * and paired with a public flag that its property setter raises, so callers can tell an assigned
 * value from a default one. The values can be reached in two ways. One is through the attributed
 * properties used by XML and data-contract serialization. The other is through the overridden
 * XmlManagedMsg methods, which address each value by an integer field id: getNameToFieldId turns a
 * name into that id, getFieldDef, getAllFields and getFieldAttribute describe it, and
 * getFieldValue and setFieldValue read and write it through the same properties, so both routes
 * share one set of flags. Every id-based method first switches on the id's last decimal digit and
 * then compares the full id.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Serialized under the root element name MediaManager_RBLJob with an empty namespace.
    /// getClassAttribute rebuilds this root attribute with the same settings, so a change to either
    /// one needs the same change in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_RBLJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class RBLJob : CSMessageBase {

        /// <summary>
        /// Backing stores for the properties below. The id-based methods never touch them directly;
        /// they go through the properties, so writes made by setFieldValue also raise the flags.
        /// </summary>
        private int completedContainersField;
        private string RBLIdField;
        /// <summary>
        /// The three time values are kept as plain strings; nothing in this class parses or checks
        /// their format.
        /// </summary>
        private string estimatedCompletionTimeField;
        private RBLJobPendingReason pendingReasonField;
        private string targetHostnameField;
        /// <summary>
        /// Nothing in this class limits the range of progress; any double, including negative or
        /// NaN, is stored as given.
        /// </summary>
        private double progressField;
        private string startTimeField;
        private int totalContainersField;
        private string lastTouchTimeField;
        private string targetSidField;
        private RBLSPMJobStatus statusField;

        /// <summary>
        /// Starts false and turns true on the first assignment through completedContainers, even
        /// when the assigned value is 0, so it separates "never assigned" from "assigned the
        /// default". No code in this class sets it back to false, though, being public, it can be
        /// written directly.
        /// </summary>
        public bool completedContainersFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int completedContainers {
           get {
               return this.completedContainersField;
           }
           set {
               this.completedContainersField = value;
               this.completedContainersFieldSpecified=true;
           }
        }
		/// <summary>
		/// Exposes the flag for reading. The setter body is empty, so assigning to this property
		/// leaves the flag as it is; the flag follows only the value setter or a direct write to
		/// the public field.
		/// </summary>
		public bool iscompletedContainersSet{ 
           get {
               return this.completedContainersFieldSpecified;
           }
           set {
           }
        }

        /// <summary>
        /// Assigning null to RBLId still raises this flag, so getFieldValue can report a null id as
        /// set.
        /// </summary>
        public bool RBLIdFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string RBLId {
           get {
               return this.RBLIdField;
           }
           set {
               this.RBLIdField = value;
               this.RBLIdFieldSpecified=true;
           }
        }
		public bool isRBLIdSet{ 
           get {
               return this.RBLIdFieldSpecified;
           }
           set {
           }
        }

        public bool estimatedCompletionTimeFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string estimatedCompletionTime {
           get {
               return this.estimatedCompletionTimeField;
           }
           set {
               this.estimatedCompletionTimeField = value;
               this.estimatedCompletionTimeFieldSpecified=true;
           }
        }
		public bool isestimatedCompletionTimeSet{ 
           get {
               return this.estimatedCompletionTimeFieldSpecified;
           }
           set {
           }
        }

        /// <summary>
        /// Until a value is assigned, the getter returns the zero value of the enum; this flag is
        /// what tells that default apart from an explicit assignment of the same value.
        /// </summary>
        public bool pendingReasonFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public RBLJobPendingReason pendingReason {
           get {
               return this.pendingReasonField;
           }
           set {
               this.pendingReasonField = value;
               this.pendingReasonFieldSpecified=true;
           }
        }
		public bool ispendingReasonSet{ 
           get {
               return this.pendingReasonFieldSpecified;
           }
           set {
           }
        }

        public bool targetHostnameFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string targetHostname {
           get {
               return this.targetHostnameField;
           }
           set {
               this.targetHostnameField = value;
               this.targetHostnameFieldSpecified=true;
           }
        }
		public bool istargetHostnameSet{ 
           get {
               return this.targetHostnameFieldSpecified;
           }
           set {
           }
        }

        /// <summary>
        /// Assigning 0.0 marks progress as set, so a freshly built object and one reporting zero
        /// progress differ only in this flag.
        /// </summary>
        public bool progressFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double progress {
           get {
               return this.progressField;
           }
           set {
               this.progressField = value;
               this.progressFieldSpecified=true;
           }
        }
		public bool isprogressSet{ 
           get {
               return this.progressFieldSpecified;
           }
           set {
           }
        }

        public bool startTimeFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string startTime {
           get {
               return this.startTimeField;
           }
           set {
               this.startTimeField = value;
               this.startTimeFieldSpecified=true;
           }
        }
		public bool isstartTimeSet{ 
           get {
               return this.startTimeFieldSpecified;
           }
           set {
           }
        }

        /// <summary>
        /// No code in this class relates totalContainers to completedContainers; either may be
        /// assigned without the other, and each keeps its own flag.
        /// </summary>
        public bool totalContainersFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalContainers {
           get {
               return this.totalContainersField;
           }
           set {
               this.totalContainersField = value;
               this.totalContainersFieldSpecified=true;
           }
        }
		public bool istotalContainersSet{ 
           get {
               return this.totalContainersFieldSpecified;
           }
           set {
           }
        }

        public bool lastTouchTimeFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string lastTouchTime {
           get {
               return this.lastTouchTimeField;
           }
           set {
               this.lastTouchTimeField = value;
               this.lastTouchTimeFieldSpecified=true;
           }
        }
		public bool islastTouchTimeSet{ 
           get {
               return this.lastTouchTimeFieldSpecified;
           }
           set {
           }
        }

        public bool targetSidFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string targetSid {
           get {
               return this.targetSidField;
           }
           set {
               this.targetSidField = value;
               this.targetSidFieldSpecified=true;
           }
        }
		public bool istargetSidSet{ 
           get {
               return this.targetSidFieldSpecified;
           }
           set {
           }
        }

        /// <summary>
        /// As with pendingReason, the zero enum value is returned until assignment, and only this
        /// flag shows whether status was ever given.
        /// </summary>
        public bool statusFieldSpecified=false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RBLSPMJobStatus status {
           get {
               return this.statusField;
           }
           set {
               this.statusField = value;
               this.statusFieldSpecified=true;
           }
        }
		public bool isstatusSet{ 
           get {
               return this.statusFieldSpecified;
           }
           set {
           }
        }
        #region XmlManagedMsg Methods
            
        /// <summary>
        /// Builds a new descriptor on each call, naming the class and its namespace together with a
        /// fixed number. The name and namespace strings match the C# type and namespace here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RBLJob", "MediaManagerDataContract", 179511809);
        }

        /// <summary>
        /// Copies the property value into fieldValue and returns the matching flag, so a caller
        /// gets both the value and whether it was ever assigned. For an unassigned field the value
        /// is still copied out: id 5554733 on a new object stores a boxed 0.0 and returns false.
        /// Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a bucket by the last decimal digit of the id, then compares full ids inside
            // it. For example, 10661463 % 10 is 3, so it is checked in case 3 against the four ids
            // ending in 3. A negative id gives a negative remainder, matches no case and returns
            // false.
            switch(fieldId % 10)
            {
                case 1:
                    // Buckets holding a single field still check the full id, so an id such as 11,
                    // which also ends in 1, returns false instead of reading
                    // estimatedCompletionTime.
                    if (fieldId == 36901) {
                        fieldValue = this.estimatedCompletionTime;
                        return this.estimatedCompletionTimeFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 10661463) {
                        fieldValue = this.RBLId;
                        return this.RBLIdFieldSpecified;
                    }
                    if (fieldId == 5554733) {
                        // The double is boxed into the object parameter, so callers must unbox it
                        // as double and not as another numeric type.
                        fieldValue = this.progress;
                        return this.progressFieldSpecified;
                    }
                    if (fieldId == 1411663) {
                        fieldValue = this.startTime;
                        return this.startTimeFieldSpecified;
                    }
                    if (fieldId == 6495613) {
                        fieldValue = this.targetSid;
                        return this.targetSidFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 3936484) {
                        fieldValue = this.targetHostname;
                        return this.targetHostnameFieldSpecified;
                    }
                    if (fieldId == 13488114) {
                        // Handed out as a boxed RBLSPMJobStatus, which is the exact type
                        // setFieldValue expects back for this id.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 8207035) {
                        fieldValue = this.pendingReason;
                        return this.pendingReasonFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 10482877) {
                        fieldValue = this.completedContainers;
                        return this.completedContainersFieldSpecified;
                    }
                    return false;
                case 8:
                    // Ids 3847798 and 12256438 both end in 8 and share this bucket, so the second
                    // comparison runs only when the first fails.
                    if (fieldId == 3847798) {
                        fieldValue = this.totalContainers;
                        return this.totalContainersFieldSpecified;
                    }
                    if (fieldId == 12256438) {
                        fieldValue = this.lastTouchTime;
                        return this.lastTouchTimeFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits 0, 2, 6 and 9, which no field id here ends in. That includes
            // the 0 that getNameToFieldId returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each successful write also raises that field's
        /// flag. The value is cast to the property type. A string field accepts null and is marked
        /// set. A boxed value of another type throws InvalidCastException, and a null for an int,
        /// double or enum field throws NullReferenceException. Unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Casting to uint before taking the remainder keeps the result within 0 to 9 for
            // negative ids. Such an id still matches none of the full-id comparisons, so nothing
            // is written.
            switch((((uint)fieldId) % 10))
            {
                case 1:
                    if (fieldId == 36901) {
                        this.estimatedCompletionTime = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10661463) {
                        this.RBLId = (string)fieldValue;
                    }
                    else {
                        if (fieldId == 5554733) {
                            // Unboxing needs a boxed double exactly; a boxed int or float throws
                            // here even though it would convert implicitly.
                            this.progress = (double)fieldValue;
                        }
                        else {
                            if (fieldId == 1411663) {
                                this.startTime = (string)fieldValue;
                            }
                            else {
                                if (fieldId == 6495613) {
                                    this.targetSid = (string)fieldValue;
                                }
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3936484) {
                        this.targetHostname = (string)fieldValue;
                    }
                    else {
                        if (fieldId == 13488114) {
                            // Expects a boxed RBLSPMJobStatus, as getFieldValue produces; a boxed
                            // string or other unrelated type throws InvalidCastException.
                            this.status = (RBLSPMJobStatus)fieldValue;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8207035) {
                        this.pendingReason = (RBLJobPendingReason)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 10482877) {
                        // Needs a boxed int exactly; a boxed long or short throws
                        // InvalidCastException rather than being narrowed or widened.
                        this.completedContainers = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 3847798) {
                        this.totalContainers = (int)fieldValue;
                    }
                    else {
                        if (fieldId == 12256438) {
                            this.lastTouchTime = (string)fieldValue;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null. This fits getAllFields, which lists
        /// only STRING, INT, DOUBLE and ENUM fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int o = fieldId % 10;
            switch (o) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive string match:
        /// "status" gives 13488114, while "Status" gives 0. Any other name returns 0. Because 0
        /// ends in digit 0, passing it on to the id methods yields false, null or no change rather
        /// than an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "completedContainers":
                    return 10482877;
                case "RBLId":
                    return 10661463;
                case "estimatedCompletionTime":
                    return 36901;
                case "pendingReason":
                    return 8207035;
                case "targetHostname":
                    return 3936484;
                case "progress":
                    return 5554733;
                case "startTime":
                    return 1411663;
                case "totalContainers":
                    return 3847798;
                case "lastTouchTime":
                    return 12256438;
                case "targetSid":
                    return 6495613;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        /// <summary>
        /// Builds a fresh descriptor for a single id with the same name, type, id and flags as that
        /// id's entry in getAllFields, so the two need to stay identical when a field is added or
        /// changed. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 36901) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.STRING, 36901, false, false);
                        return f;
                    }
                    break;
                case 3:
                    if (fieldId == 10661463) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("RBLId", XmlManagedMsg.PrimitiveType.STRING, 10661463, false, false);
                        return f;
                    }
                    if (fieldId == 5554733) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.DOUBLE, 5554733, false, false);
                        return f;
                    }
                    if (fieldId == 1411663) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663, false, false);
                        return f;
                    }
                    if (fieldId == 6495613) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("targetSid", XmlManagedMsg.PrimitiveType.STRING, 6495613, false, false);
                        return f;
                    }
                    break;
                case 4:
                    if (fieldId == 3936484) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("targetHostname", XmlManagedMsg.PrimitiveType.STRING, 3936484, false, false);
                        return f;
                    }
                    if (fieldId == 13488114) {
                        // The two enum fields are typed ENUM, and they are the only ones whose
                        // last constructor argument is true; the fourth argument is false for
                        // every field.
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                        return f;
                    }
                    break;
                case 5:
                    if (fieldId == 8207035) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.ENUM, 8207035, false, true);
                        return f;
                    }
                    break;
                case 7:
                    if (fieldId == 10482877) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("completedContainers", XmlManagedMsg.PrimitiveType.INT, 10482877, false, false);
                        return f;
                    }
                    break;
                case 8:
                    if (fieldId == 3847798) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.INT, 3847798, false, false);
                        return f;
                    }
                    if (fieldId == 12256438) {
                        XmlManagedMsg.Fdef f = new XmlManagedMsg.Fdef("lastTouchTime", XmlManagedMsg.PrimitiveType.STRING, 12256438, false, false);
                        return f;
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so changes a caller makes to it do not affect later
        /// calls. It holds all eleven fields in declaration order, each with the same id that
        /// getNameToFieldId gives for its name.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
		    System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("completedContainers", XmlManagedMsg.PrimitiveType.INT, 10482877, false, false));
            fl.Add(new XmlManagedMsg.Fdef("RBLId", XmlManagedMsg.PrimitiveType.STRING, 10661463, false, false));
            fl.Add(new XmlManagedMsg.Fdef("estimatedCompletionTime", XmlManagedMsg.PrimitiveType.STRING, 36901, false, false));
            fl.Add(new XmlManagedMsg.Fdef("pendingReason", XmlManagedMsg.PrimitiveType.ENUM, 8207035, false, true));
            fl.Add(new XmlManagedMsg.Fdef("targetHostname", XmlManagedMsg.PrimitiveType.STRING, 3936484, false, false));
            fl.Add(new XmlManagedMsg.Fdef("progress", XmlManagedMsg.PrimitiveType.DOUBLE, 5554733, false, false));
            fl.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.STRING, 1411663, false, false));
            fl.Add(new XmlManagedMsg.Fdef("totalContainers", XmlManagedMsg.PrimitiveType.INT, 3847798, false, false));
            fl.Add(new XmlManagedMsg.Fdef("lastTouchTime", XmlManagedMsg.PrimitiveType.STRING, 12256438, false, false));
            fl.Add(new XmlManagedMsg.Fdef("targetSid", XmlManagedMsg.PrimitiveType.STRING, 6495613, false, false));
            fl.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            return fl;
        }

        /// <summary>
        /// For every known id, returns a new XmlAttributeAttribute or IMWSDataMember, mirroring the
        /// two attributes placed on each property. Any other attribute kind, like any unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 36901) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    // If this id matches but the attribute kind is neither of the two listed,
                    // control falls through to the remaining comparisons in this bucket. None of
                    // them can match, so it reaches the break and returns null.
                    if (fieldId == 10661463) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5554733) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 1411663) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 6495613) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3936484) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 13488114) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 8207035) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10482877) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 3847798) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 12256438) {
                        switch ((attributeName)) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers for class-level attributes only. DATACONTRACT yields IMWSDataContract rather
        /// than the DataContractAttribute placed on the class, and any kind other than the three
        /// listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Rebuilt on each call with the same root name, empty namespace and IsNullable
                    // false as the attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_RBLJob") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion
    }
}
