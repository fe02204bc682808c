/*
 * Holds a compact job record of twelve scalar fields and exposes it two ways: through attributed
 * properties for the standard XML and data-contract serializers, and through overridden accessors
 * that address each field by a fixed numeric identifier. Each value property has a companion flag
 * that its setter turns true. The by-identifier getter reports that flag, so a caller can tell an
 * assigned 0 from a field never assigned. getNameToFieldId maps a name to an identifier,
 * getFieldDef and getAllFields describe the fields, and getFieldValue and setFieldValue read and
 * write them, so every table must agree on each identifier.
 */
namespace JobManagerDataContract {
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobInfoLite", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobInfoLite : CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true on the first assignment through jobID, even when the
        /// assigned value is 0; nothing in this class sets it back to false, although other code
        /// can, because the field is public.
        /// </summary>
        public bool jobIDFieldSpecified = false;

        private long jobIDField;
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child element; like
        /// every value property here, its setter also raises the matching specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                jobIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of jobIDFieldSpecified; the setter body is empty, so assigning to this
        /// property changes nothing.
        /// </summary>
        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
            }
        }

        public bool jobStatusFieldSpecified = false;

        /// <summary>
        /// Until assigned, this holds the JobStatus member whose value is 0, which getFieldValue
        /// still returns, paired with a false result.
        /// </summary>
        private JobStatus jobStatusField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobStatus jobStatus {
            get {
                return this.jobStatusField;
            }
            set {
                this.jobStatusField = value;
                jobStatusFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isjobIDSet: it reports the flag, and writes to it are discarded.
        /// </summary>
        public bool isjobStatusSet {
            get {
                return this.jobStatusFieldSpecified;
            }
            set {
            }
        }

        public bool clientIDFieldSpecified = false;

        /// <summary>
        /// new int() is 0, the same value the field would default to without an initializer.
        /// </summary>
        private int clientIDField = new int();
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                clientIDFieldSpecified = true;
            }
        }
        
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }

        public bool instanceIdFieldSpecified = false;

        /// <summary>
        /// Explicitly initialized to 0, matching the default of the uninitialized int fields such
        /// as opTypeField.
        /// </summary>
        private int instanceIdField = new int(); 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }

        public bool opTypeFieldSpecified = false;

        /// <summary>
        /// Kept as a plain int rather than an enum, so setFieldValue unboxes it as int and
        /// getFieldDef describes it as Msinttype.
        /// </summary>
        private int opTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                opTypeFieldSpecified = true;
            }
        }
        
        public bool isopTypeSet {
            get {
                return this.opTypeFieldSpecified;
            }
            set {
            }
        }

        public bool dataArchGrpIdFieldSpecified = false;

        private int dataArchGrpIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataArchGrpId {
            get {
                return this.dataArchGrpIdField;
            }
            set {
                this.dataArchGrpIdField = value;
                dataArchGrpIdFieldSpecified = true;
            }
        }
        
        public bool isdataArchGrpIdSet {
            get {
                return this.dataArchGrpIdFieldSpecified;
            }
            set {
            }
        }

        public bool subClientIDFieldSpecified = false;

        private int subClientIDField = new int();
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subClientID {
            get {
                return this.subClientIDField;
            }
            set {
                this.subClientIDField = value;
                subClientIDFieldSpecified = true;
            }
        }
        
        public bool issubClientIDSet {
            get {
                return this.subClientIDFieldSpecified;
            }
            set {
            }
        }

        public bool backupLevelFieldSpecified = false;

        private int backupLevelField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }

        public bool destInstanceIdFieldSpecified = false;

        private int destInstanceIdField = new int();
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int destInstanceId {
            get {
                return this.destInstanceIdField;
            }
            set {
                this.destInstanceIdField = value;
                destInstanceIdFieldSpecified = true;
            }
        }
        
        public bool isdestInstanceIdSet {
            get {
                return this.destInstanceIdFieldSpecified;
            }
            set {
            }
        }

        public bool jobStartTimeFieldSpecified = false;

        /// <summary>
        /// Stored as a long, like jobEndTime, jobID and snapJobId; getFieldValue boxes it as long,
        /// and setFieldValue requires a boxed long.
        /// </summary>
        private long jobStartTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }

        public bool jobEndTimeFieldSpecified = false;

        private long jobEndTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                jobEndTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every is...Set property, this reports whether jobEndTime was ever assigned, not
        /// whether the value is non-zero.
        /// </summary>
        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }

        public bool snapJobIdFieldSpecified = false;

        private long snapJobIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapJobId {
            get {
                return this.snapJobIdField;
            }
            set {
                this.snapJobIdField = value;
                snapJobIdFieldSpecified = true;
            }
        }
        
        public bool issnapJobIdSet {
            get {
                return this.snapJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a fresh descriptor on each call from the class name, its namespace and a fixed
        /// numeric class identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef ("JobInfoLite", "JobManagerDataContract", 362290489);
        }
        
        /// <summary>
        /// Dispatches first on the last decimal digit of fieldId, then compares the full identifier
        /// inside that bucket. For example, 6091538 % 10 is 8, so the lookup lands in case 8 and
        /// matches on its third test. It boxes the value into fieldValue and returns the field's
        /// specified flag, so an unassigned field still yields its default value but a false
        /// result. Unknown identifiers return false and leave fieldValue as the caller passed it.
        /// These include the 0 that getNameToFieldId gives for an unknown name, which reaches case
        /// 0 and matches neither test.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            // C# keeps the sign of the dividend in %, so a negative identifier gives a negative
            // remainder and falls to default. The digits 3, 5 and 9 have no fields and also fall
            // to default.
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 633240) {
                    // The long is boxed as long, so a caller unboxing the result must use long,
                    // not int.
                    fieldValue = this.jobID;
                    return jobIDFieldSpecified;
                }
                if (fieldId == 8329350) {
                    fieldValue = this.subClientID;
                    return subClientIDFieldSpecified;
                }
                return false;
            }
            case 1: {
                if (fieldId == 5101071) {
                    // The enum is boxed as JobStatus, not as its underlying integer.
                    fieldValue = this.jobStatus;
                    return jobStatusFieldSpecified;
                }
                if (fieldId == 12335291) {
                    fieldValue = this.opType;
                    return opTypeFieldSpecified;
                }
                return false;
            }
            case 2: {
                if (fieldId == 3680672) {
                    fieldValue = this.dataArchGrpId;
                    return dataArchGrpIdFieldSpecified;
                }
                return false;
            }
            // Only clientID ends in 4, so this bucket holds a single test.
            case 4: {
                if (fieldId == 2438694) {
                    fieldValue = this.clientID;
                    return clientIDFieldSpecified;
                }
                return false;
            }
            // Both destInstanceId (5784786) and snapJobId (2168846) end in 6, so they share this
            // bucket even though one is an int and the other a long.
            case 6: {
                if (fieldId == 5784786) {
                    fieldValue = this.destInstanceId;
                    return destInstanceIdFieldSpecified;
                }
                if (fieldId == 2168846) {
                    fieldValue = this.snapJobId;
                    return snapJobIdFieldSpecified;
                }
                return false;
            }
            case 7: {
                if (fieldId == 11806667) {
                    fieldValue = this.jobEndTime;
                    return jobEndTimeFieldSpecified;
                }
                return false;
            }
            // Three identifiers end in 8, so this bucket tests instanceId, backupLevel and
            // jobStartTime in turn before giving up.
            case 8: {
                if (fieldId == 12831888) {
                    fieldValue = this.instanceId;
                    return instanceIdFieldSpecified;
                }
                if (fieldId == 11239138) {
                    fieldValue = this.backupLevel;
                    return backupLevelFieldSpecified;
                }
                if (fieldId == 6091538) {
                    fieldValue = this.jobStartTime;
                    return jobStartTimeFieldSpecified;
                }
                return false;
            }
            default: {
                return false;
            }
            }
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue and assigns through the public
        /// properties, so every successful write also raises the matching specified flag. Unknown
        /// identifiers are ignored without error. The casts are unboxing conversions, so fieldValue
        /// must box exactly the field's type: long for jobID, jobStartTime, jobEndTime and
        /// snapJobId, and int for the others. Any other boxed type throws InvalidCastException, and
        /// null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            case 0: {
                if (fieldId == 633240) {
                    // A boxed int here throws InvalidCastException, because unboxing does not
                    // widen int to long.
                    this.jobID = ((long)(fieldValue));
                }
                else {
                    if (fieldId == 8329350) {
                        this.subClientID = ((int)(fieldValue));
                    }
                }
                break;
            }
            case 1: {
                if (fieldId == 5101071) {
                    // Unboxing to the enum accepts a boxed JobStatus or a boxed value of its
                    // underlying integral type; it does not check that the number names a defined
                    // member.
                    this.jobStatus = ((JobStatus)(fieldValue));
                }
                else {
                    if (fieldId == 12335291) {
                        this.opType = ((int)(fieldValue));
                    }
                }
                break;
            }
            case 2: {
                if (fieldId == 3680672) {
                    this.dataArchGrpId = ((int)(fieldValue));
                }
                break;
            }
            case 4: {
                if (fieldId == 2438694) {
                    this.clientID = ((int)(fieldValue));
                }
                break;
            }
            case 6: {
                if (fieldId == 5784786) {
                    this.destInstanceId = ((int)(fieldValue));
                }
                else {
                    if (fieldId == 2168846) {
                        this.snapJobId = ((long)(fieldValue));
                    }
                }
                break;
            }
            case 7: {
                if (fieldId == 11806667) {
                    this.jobEndTime = ((long)(fieldValue));
                }
                break;
            }
            case 8: {
                if (fieldId == 12831888) {
                    this.instanceId = ((int)(fieldValue));
                }
                else {
                    if (fieldId == 11239138) {
                        this.backupLevel = ((int)(fieldValue));
                    }
                    else {
                        if (fieldId == 6091538) {
                            // This is the last test in bucket 8, so an identifier ending in 8 that
                            // matches none of the three falls through to break and changes
                            // nothing.
                            this.jobStartTime = ((long)(fieldValue));
                        }
                    }
                }
                break;
            }
            }
        }
        
        /// <summary>
        /// Returns null for every identifier, since none of this class's fields is a list; contrast
        /// jobInfoList in JobInfoLiteResp, where this method returns a new JobInfoLite.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches names case-sensitively against the property names. A differently cased name such
        /// as "jobId", an unknown name or null reaches default and gets 0, an identifier that no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId (string fieldName) {
            switch (fieldName) {
            case "jobID":
                return 633240;
            case "jobStatus":
                return 5101071;
            case "clientID":
                return 2438694;
            case "instanceId":
                return 12831888;
            case "opType":
                return 12335291;
            case "dataArchGrpId":
                return 3680672;
            case "subClientID":
                return 8329350;
            case "backupLevel":
                return 11239138;
            case "destInstanceId":
                return 5784786;
            case "jobStartTime":
                return 6091538;
            case "jobEndTime":
                return 11806667;
            case "snapJobId":
                return 2168846;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor per call, and each must match the corresponding entry in
        /// getAllFields argument for argument. The long fields use Msdefinttype and the int fields
        /// Msinttype. jobStatus alone has Enumtype and a true last argument. Unknown identifiers
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId) {
            case 633240: {
                return new XmlManagedMsg.Fdef ("jobID", XmlManagedMsg.PrimitiveType.Msdefinttype, 633240, false, false);
            }
            case 5101071: {
                return new XmlManagedMsg.Fdef ("jobStatus", XmlManagedMsg.PrimitiveType.Enumtype, 5101071, false, true);
            }
            case 2438694: {
                return new XmlManagedMsg.Fdef ("clientID", XmlManagedMsg.PrimitiveType.Msinttype, 2438694, false, false);
            }
            case 12831888: {
                return new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.Msinttype, 12831888, false, false);
            }
            case 12335291: {
                return new XmlManagedMsg.Fdef ("opType", XmlManagedMsg.PrimitiveType.Msinttype, 12335291, false, false);
            }
            case 3680672: {
                return new XmlManagedMsg.Fdef ("dataArchGrpId", XmlManagedMsg.PrimitiveType.Msinttype, 3680672, false, false);
            }
            case 8329350: {
                return new XmlManagedMsg.Fdef ("subClientID", XmlManagedMsg.PrimitiveType.Msinttype, 8329350, false, false);
            }
            case 11239138: {
                return new XmlManagedMsg.Fdef ("backupLevel", XmlManagedMsg.PrimitiveType.Msinttype, 11239138, false, false);
            }
            case 5784786: {
                return new XmlManagedMsg.Fdef ("destInstanceId", XmlManagedMsg.PrimitiveType.Msinttype, 5784786, false, false);
            }
            case 6091538: {
                return new XmlManagedMsg.Fdef ("jobStartTime", XmlManagedMsg.PrimitiveType.Msdefinttype, 6091538, false, false);
            }
            case 11806667: {
                return new XmlManagedMsg.Fdef ("jobEndTime", XmlManagedMsg.PrimitiveType.Msdefinttype, 11806667, false, false);
            }
            case 2168846: {
                return new XmlManagedMsg.Fdef ("snapJobId", XmlManagedMsg.PrimitiveType.Msdefinttype, 2168846, false, false);
            }
            default: {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so a caller may modify it without affecting later
        /// calls. The entries follow the order in which the properties are declared, not the order
        /// of their identifiers.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields () {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v_flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {
            new XmlManagedMsg.Fdef ("jobID", XmlManagedMsg.PrimitiveType.Msdefinttype, 633240, false, false),
            new XmlManagedMsg.Fdef ("jobStatus", XmlManagedMsg.PrimitiveType.Enumtype, 5101071, false, true),
            new XmlManagedMsg.Fdef ("clientID", XmlManagedMsg.PrimitiveType.Msinttype, 2438694, false, false),
            new XmlManagedMsg.Fdef ("instanceId", XmlManagedMsg.PrimitiveType.Msinttype, 12831888, false, false),
            new XmlManagedMsg.Fdef ("opType", XmlManagedMsg.PrimitiveType.Msinttype, 12335291, false, false),
            new XmlManagedMsg.Fdef ("dataArchGrpId", XmlManagedMsg.PrimitiveType.Msinttype, 3680672, false, false),
            new XmlManagedMsg.Fdef ("subClientID", XmlManagedMsg.PrimitiveType.Msinttype, 8329350, false, false),
            new XmlManagedMsg.Fdef ("backupLevel", XmlManagedMsg.PrimitiveType.Msinttype, 11239138, false, false),
            new XmlManagedMsg.Fdef ("destInstanceId", XmlManagedMsg.PrimitiveType.Msinttype, 5784786, false, false),
            new XmlManagedMsg.Fdef ("jobStartTime", XmlManagedMsg.PrimitiveType.Msdefinttype, 6091538, false, false),
            new XmlManagedMsg.Fdef ("jobEndTime", XmlManagedMsg.PrimitiveType.Msdefinttype, 11806667, false, false),
            new XmlManagedMsg.Fdef ("snapJobId", XmlManagedMsg.PrimitiveType.Msdefinttype, 2168846, false, false),
            });
            
            return v_flist;
        }
        
        /// <summary>
        /// Recreates, per field, the attributes declared on the properties. Every known field
        /// answers XmlAttribute with a default XmlAttributeAttribute and IMWSDataMember with a new
        /// marker instance. Any other attribute kind, or an unknown identifier, gives null. A new
        /// attribute object is returned on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 633240: {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember ();
                }
                default: {
                    return null;
                }
                }
            }
            case 5101071: {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember ();
                }
                default: {
                    return null;
                }
                }
            }
            case 2438694: {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember ();
                }
                default: {
                    return null;
                }
                }
            }
            case 12831888: {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember ();
                }
                default: {
                    return null;
                }
                }
            }
            case 12335291: {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember ();
                }
                default: {
                    return null;
                }
                }
            }
            case 3680672: {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember ();
                }
                default: {
                    return null;
                }
                }
            }
            case 8329350: {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember ();
                }
                default: {
                    return null;
                }
                }
            }
            case 11239138: {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember ();
                }
                default: {
                    return null;
                }
                }
            }
            case 5784786: {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember ();
                }
                default: {
                    return null;
                }
                }
            }
            case 6091538: {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember ();
                }
                default: {
                    return null;
                }
                }
            }
            case 11806667: {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember ();
                }
                default: {
                    return null;
                }
                }
            }
            case 2168846: {
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                }
                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                    return new XmlManagedMsg.IMWSDataMember ();
                }
                default: {
                    return null;
                }
                }
            }
            default: {
                return null;
            }
            }
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration, answering IMWSDataContract with its own
        /// marker type, Serializable with SerializableAttribute and XmlRootAttribute with the root
        /// settings; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                return new XmlManagedMsg.IMWSDataContract ();
            }
            case XmlManagedMsg.AttributeEnum.Serializable: {
                return new System.SerializableAttribute ();
            }
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                // These values repeat the XmlRootAttribute on the class declaration, so a change
                // to the root name or namespace must be made in both places.
                return new System.Xml.Serialization.XmlRootAttribute ("JobManager_JobInfoLite") { Namespace="", IsNullable=false };
            }
            default: {
                return null;
            }
            }
        }
    }
}
