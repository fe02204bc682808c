/*
 * Holds twelve values for a request message and records, for each one, whether it has ever been
 * assigned. Eight of the values are ints written as XML attributes; the other four are nested
 * objects (session, header, startTime, endTime) written as unqualified child elements. Every
 * property setter stores its value and raises the matching Specified flag, so getFieldValue can
 * return both the value and whether it was set. The overrides in the region at the end expose the
 * same fields by numeric id. getNameToFieldId turns a name into an id; getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute pick a branch with id % 10 and then compare the
 * full id.
 */
#pragma warning disable 1591

namespace GalaxyUtilitiesDataContract
{
    /// <summary>
    /// With DataContractAttribute on the class, DataContractSerializer writes only the members
    /// marked DataMember, which are the twelve value properties. The public Specified flags and the
    /// isXSet properties are left out of that form. The XmlRoot name and empty namespace given here
    /// are repeated in getClassAttribute, so the two must change together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobHistoryReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetJobHistoryReqMsg: CSMessageBase
    {
        

        /// <summary>
        /// Backing storage for the twelve properties. The int fields start at 0 and the object
        /// fields start at null until a setter runs. getFieldValue reads through the properties
        /// rather than these fields, so the results match.
        /// </summary>
        private int clientIdField;

        private int instanceIdField;

        private int backupSetIdField;

        private QSessionInfoMsg sessionField;

        private int appTypeField;

        private QHeaderMsg headerField;

        private int commCellIdField;

        private int subClientIdField;

        private QTime startTimeField;

        private QTime endTimeField;

        private int jobTypeField;

        private int statusField;

        
        /// <summary>
        /// One flag per property, all false at construction. Only the matching property setter
        /// raises a flag, and nothing in this class lowers it again. Because the flags are public
        /// fields, outside code can change them without touching the value. getFieldValue returns
        /// the flag as its result, so a flag out of step with its value changes what callers are
        /// told.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool backupSetIdFieldSpecified = false;
        
        public bool sessionFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool headerFieldSpecified = false;
        
        public bool commCellIdFieldSpecified = false;
        
        public bool subClientIdFieldSpecified = false;
        
        public bool startTimeFieldSpecified = false;
        
        public bool endTimeFieldSpecified = false;
        
        public bool jobTypeFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
		
        /// <summary>
        /// The setter marks the field as specified on every assignment, even for the default. For
        /// example, after clientId = 0, clientId still reads 0 but clientIdFieldSpecified is true.
        /// This lets getFieldValue tell an explicit 0 apart from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
				this.clientIdFieldSpecified = true;
            }
        }

        #region field Specified

        /// <summary>
        /// Read-only view of the clientId flag: it reports clientIdFieldSpecified, which only the
        /// clientId setter or a direct write to the public field can change. The other isXSet
        /// properties below follow the same pattern for their own fields.
        /// </summary>
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
				this.instanceIdFieldSpecified = true;
            }
        }

        #region field Specified

        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
				this.backupSetIdFieldSpecified = true;
            }
        }

        #region field Specified

        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
		
        /// <summary>
        /// Nested object written as an unqualified child element rather than an attribute.
        /// Assigning null still sets sessionFieldSpecified to true. In that case getFieldValue
        /// takes its null branch, which reports false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                this.sessionField = value;
				this.sessionFieldSpecified = true;
            }
        }

        #region field Specified

        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
				this.appTypeFieldSpecified = true;
            }
        }

        #region field Specified

        public bool isappTypeSet
        {
            get
            {
                return this.appTypeFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
		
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

        #region field Specified

        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
				this.commCellIdFieldSpecified = true;
            }
        }

        #region field Specified

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int subClientId {
            get {
                return this.subClientIdField;
            }
            set {
                this.subClientIdField = value;
				this.subClientIdFieldSpecified = true;
            }
        }

        #region field Specified

        public bool issubClientIdSet
        {
            get
            {
                return this.subClientIdFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public QTime startTime {
            // No check ties startTime to endTime here. Either one, or both, may be set, and any
            // order between them is left to the code that reads the message.
            get {
                return this.startTimeField;
            }
            set {
                this.startTimeField = value;
				this.startTimeFieldSpecified = true;
            }
        }

        #region field Specified

        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
		
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public QTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                this.endTimeField = value;
				this.endTimeFieldSpecified = true;
            }
        }

        #region field Specified

        public bool isendTimeSet
        {
            get
            {
                return this.endTimeFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int jobType {
            get {
                return this.jobTypeField;
            }
            set {
                this.jobTypeField = value;
				this.jobTypeFieldSpecified = true;
            }
        }

        #region field Specified

        public bool isjobTypeSet
        {
            get
            {
                return this.jobTypeFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
		
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
				this.statusFieldSpecified = true;
            }
        }

        #region field Specified

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
            }
        }

        #endregion
    
    #region Generic XmlManagedMsg implementation

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name and namespace, together with a
        /// numeric class id. The same class id appears in the comments of each field case below. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetJobHistoryReqMsg", "GalaxyUtilitiesDataContract", 100663540);
        }
        
        /// <summary>
        /// Returns true only when the id names a known field and that field's Specified flag is
        /// set; fieldValue receives the field's current value. If the id matches no field, the
        /// method returns false and fieldValue keeps whatever the caller passed in. For an object
        /// field that is null, it writes a fresh empty instance and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, and the full id is then compared
            // inside it. For example, 3465869 % 10 = 9, so the header check runs. 923771 % 10 = 1,
            // so that id is compared against the appType, backupSetId and jobType ids in turn. A
            // new field id must land in the case for its last digit in every switch of this class.
            switch (fieldId % 10)
            {
                case 0:
                    // session:100663540, type: QSessionInfoMsg, linkType:InlineType
                    if (fieldId == 5276310)
                    {
                        // The cast to object makes this a plain reference check that no ==
                        // operator on QSessionInfoMsg can affect. When the field is null, the
                        // caller still gets a usable empty object, but the false result marks it
                        // as not set. In that branch the result does not depend on
                        // sessionFieldSpecified.
                        if ((object)this.session == null) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = session;
                        return sessionFieldSpecified;
                    }
                    return false;

                // Three int fields have ids ending in 1, so this case tests each full id in turn.
                // The first match returns, and an id matching none of them falls through to return
                // false.
                case 1:
                    // appType:100663540, type: int, linkType:PrimitiveType
                    if (fieldId == 11371771)
                    {
                        // An int field that was never assigned returns 0 with false. That pair is
                        // how a caller tells unset from an explicit 0, since the value alone
                        // cannot show the difference.
                        fieldValue = appType;
                        return appTypeFieldSpecified;
                    }
                    // backupSetId:100663540, type: int, linkType:PrimitiveType
                    if (fieldId == 923771)
                    {
                        fieldValue = backupSetId;
                        return backupSetIdFieldSpecified;
                    }
                    // jobType:100663540, type: int, linkType:PrimitiveType
                    if (fieldId == 4946071)
                    {
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                    }
                    return false;

                case 2:
                    // subClientId:100663540, type: int, linkType:PrimitiveType
                    if (fieldId == 8329382)
                    {
                        fieldValue = subClientId;
                        return subClientIdFieldSpecified;
                    }
                    return false;

                case 3:
                    // startTime:100663540, type: QTime, linkType:InlineType
                    if (fieldId == 1411663)
                    {
                        if ((object)this.startTime == null) {
                            fieldValue = new QTime();
                            return false;
                        }
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                    return false;

                case 4:
                    // status:100663540, type: int, linkType:PrimitiveType
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    // endTime:100663540, type: QTime, linkType:InlineType
                    if (fieldId == 3369544)
                    {
                        if ((object)this.endTime == null) {
                            fieldValue = new QTime();
                            return false;
                        }
                        fieldValue = endTime;
                        return endTimeFieldSpecified;
                    }
                    return false;

                // No field id ends in 5, so an id such as 15 reaches the default branch and
                // returns false. Ids ending in 5 are handled the same way in the other switches of
                // this class.
                case 6:
                    // clientId:100663540, type: int, linkType:PrimitiveType
                    if (fieldId == 2438726)
                    {
                        fieldValue = clientId;
                        return clientIdFieldSpecified;
                    }
                    return false;

                case 7:
                    // commCellId:100663540, type: int, linkType:PrimitiveType
                    if (fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    return false;

                case 8:
                    // instanceId:100663540, type: int, linkType:PrimitiveType
                    if (fieldId == 12831888)
                    {
                        fieldValue = instanceId;
                        return instanceIdFieldSpecified;
                    }
                    return false;

                case 9:
                    // header:100663540, type: QHeaderMsg, linkType:InlineType
                    if (fieldId == 3465869)
                    {
                        if ((object)this.header == null) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = header;
                        return headerFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public property, so every successful match also raises the field's
        /// Specified flag. An id that matches no field is ignored without any error. A fieldValue
        /// of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // session:100663540, type: QSessionInfoMsg, linkType:InlineType
                    if (fieldId == 5276310) {
                        // A null fieldValue casts to null without error. The setter then stores
                        // null and marks session as specified, and a later getFieldValue for
                        // 5276310 returns a new empty QSessionInfoMsg with false.
                        this.session = (QSessionInfoMsg)fieldValue;
                    }
                    break;

                case 1:
                    // appType:100663540, type: int, linkType:PrimitiveType
                    if (fieldId == 11371771) {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and a null fieldValue throws
                        // NullReferenceException, before the property or its flag is touched.
                        this.appType = (int)fieldValue;
                    }
                    // backupSetId:100663540, type: int, linkType:PrimitiveType
                    else if (fieldId == 923771) {
                        this.backupSetId = (int)fieldValue;
                    }
                    // jobType:100663540, type: int, linkType:PrimitiveType
                    else if (fieldId == 4946071) {
                        this.jobType = (int)fieldValue;
                    }
                    // If none of the three ids match, nothing is assigned and no flag changes. The
                    // other cases of this switch have the same no-op outcome for ids they do not
                    // recognise.
                    break;

                case 2:
                    // subClientId:100663540, type: int, linkType:PrimitiveType
                    if (fieldId == 8329382) {
                        this.subClientId = (int)fieldValue;
                    }
                    break;

                case 3:
                    // startTime:100663540, type: QTime, linkType:InlineType
                    if (fieldId == 1411663) {
                        this.startTime = (QTime)fieldValue;
                    }
                    break;

                case 4:
                    // status:100663540, type: int, linkType:PrimitiveType
                    if (fieldId == 13488114) {
                        this.status = (int)fieldValue;
                    }
                    // endTime:100663540, type: QTime, linkType:InlineType
                    else if (fieldId == 3369544) {
                        this.endTime = (QTime)fieldValue;
                    }
                    break;

                case 6:
                    // clientId:100663540, type: int, linkType:PrimitiveType
                    if (fieldId == 2438726) {
                        this.clientId = (int)fieldValue;
                    }
                    break;

                case 7:
                    // commCellId:100663540, type: int, linkType:PrimitiveType
                    if (fieldId == 1107017) {
                        this.commCellId = (int)fieldValue;
                    }
                    break;

                case 8:
                    // instanceId:100663540, type: int, linkType:PrimitiveType
                    if (fieldId == 12831888) {
                        this.instanceId = (int)fieldValue;
                    }
                    break;

                case 9:
                    // header:100663540, type: QHeaderMsg, linkType:InlineType
                    if (fieldId == 3465869) {
                        this.header = (QHeaderMsg)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// No field of this class is a list, so no element instance is ever built: the switch has
        /// no cases, and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to the numeric id used by the other
        /// overrides. An unknown or differently cased name gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "clientId": return 2438726; // clientId, int, Attribute
                case "instanceId": return 12831888; // instanceId, int, Attribute
                case "backupSetId": return 923771; // backupSetId, int, Attribute
                case "session": return 5276310; // session, GalaxyUtilitiesDataContract.QSessionInfoMsg, Inline
                case "appType": return 11371771; // appType, int, Attribute
                case "header": return 3465869; // header, GalaxyUtilitiesDataContract.QHeaderMsg, Inline
                case "commCellId": return 1107017; // commCellId, int, Attribute
                case "subClientId": return 8329382; // subClientId, int, Attribute
                case "startTime": return 1411663; // startTime, GalaxyUtilitiesDataContract.QTime, Inline
                case "endTime": return 3369544; // endTime, GalaxyUtilitiesDataContract.QTime, Inline
                case "jobType": return 4946071; // jobType, int, Attribute
                case "status": return 13488114; // status, int, Attribute
            }
            // 0 is not a real id here. Passed on, 0 % 10 = 0 reaches the session case but fails
            // the full compare against 5276310. So getFieldValue returns false, setFieldValue does
            // nothing, and getFieldDef and getFieldAttribute return null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the field name, its kind (PrimitiveType for the
        /// ints, Inline for the nested objects) and its id. The last two arguments are false for
        /// every field in this class. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // session, XmlManagedMsgCS.Type.element, Inline, GalaxyUtilitiesDataContract.QSessionInfoMsg
                    if (fieldId == 5276310) {
                        // The name, kind and id given here must match the entry for the same field
                        // in getAllFields and getNameToFieldId. Otherwise lookups by name and by
                        // id would describe the field differently.
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Inline, 5276310, false, false);
                    }
                    return null;

                case 1:
                    // appType, XmlManagedMsgCS.Type.attribute, PrimitiveType, int
                    if (fieldId == 11371771) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PrimitiveType, 11371771, false, false);
                    }
                    // backupSetId, XmlManagedMsgCS.Type.attribute, PrimitiveType, int
                    if (fieldId == 923771) {
                        return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.PrimitiveType, 923771, false, false);
                    }
                    // jobType, XmlManagedMsgCS.Type.attribute, PrimitiveType, int
                    if (fieldId == 4946071) {
                        return new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.PrimitiveType, 4946071, false, false);
                    }
                    return null;

                case 2:
                    // subClientId, XmlManagedMsgCS.Type.attribute, PrimitiveType, int
                    if (fieldId == 8329382) {
                        return new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PrimitiveType, 8329382, false, false);
                    }
                    return null;

                case 3:
                    // startTime, XmlManagedMsgCS.Type.element, Inline, GalaxyUtilitiesDataContract.QTime
                    if (fieldId == 1411663) {
                        return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Inline, 1411663, false, false);
                    }
                    return null;

                case 4:
                    // status, XmlManagedMsgCS.Type.attribute, PrimitiveType, int
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveType, 13488114, false, false);
                    }
                    // endTime, XmlManagedMsgCS.Type.element, Inline, GalaxyUtilitiesDataContract.QTime
                    if (fieldId == 3369544) {
                        return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Inline, 3369544, false, false);
                    }
                    return null;

                case 6:
                    // clientId, XmlManagedMsgCS.Type.attribute, PrimitiveType, int
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveType, 2438726, false, false);
                    }
                    return null;

                case 7:
                    // commCellId, XmlManagedMsgCS.Type.attribute, PrimitiveType, int
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PrimitiveType, 1107017, false, false);
                    }
                    return null;

                case 8:
                    // instanceId, XmlManagedMsgCS.Type.attribute, PrimitiveType, int
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PrimitiveType, 12831888, false, false);
                    }
                    return null;

                case 9:
                    // header, XmlManagedMsgCS.Type.element, Inline, GalaxyUtilitiesDataContract.QHeaderMsg
                    if (fieldId == 3465869) {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Inline, 3465869, false, false);
                    }
                    return null;

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists the same twelve definitions that getFieldDef returns one at a time. The eight int
        /// attribute fields come first, then the four inline elements, which differs from the order
        /// of the declarations above. A new list is built on every call, so callers may change it
        /// without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            // clientId,int,Attribute
            fieldDefList.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.PrimitiveType, 2438726, false, false));
            // instanceId,int,Attribute
            fieldDefList.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.PrimitiveType, 12831888, false, false));
            // backupSetId,int,Attribute
            fieldDefList.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.PrimitiveType, 923771, false, false));
            // appType,int,Attribute
            fieldDefList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.PrimitiveType, 11371771, false, false));
            // commCellId,int,Attribute
            fieldDefList.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.PrimitiveType, 1107017, false, false));
            // subClientId,int,Attribute
            fieldDefList.Add(new XmlManagedMsg.Fdef("subClientId", XmlManagedMsg.PrimitiveType.PrimitiveType, 8329382, false, false));
            // jobType,int,Attribute
            fieldDefList.Add(new XmlManagedMsg.Fdef("jobType", XmlManagedMsg.PrimitiveType.PrimitiveType, 4946071, false, false));
            // status,int,Attribute
            fieldDefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.PrimitiveType, 13488114, false, false));
            // session,GalaxyUtilitiesDataContract.QSessionInfoMsg,Inline
            fieldDefList.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.Inline, 5276310, false, false));
            // header,GalaxyUtilitiesDataContract.QHeaderMsg,Inline
            fieldDefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Inline, 3465869, false, false));
            // startTime,GalaxyUtilitiesDataContract.QTime,Inline
            fieldDefList.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Inline, 1411663, false, false));
            // endTime,GalaxyUtilitiesDataContract.QTime,Inline
            fieldDefList.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Inline, 3369544, false, false));
            return fieldDefList;
        }

        /// <summary>
        /// Rebuilds, per field, the attribute that its property carries. The int fields answer
        /// XmlAttribute, the object fields answer XmlElement with Unqualified form, and every known
        /// field answers IMWSDataMember. Asking a field for the other kind of attribute returns
        /// null. For example, XmlElement for clientId returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    // session
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 0 but is not the session id. The break
                    // leads to the final return null, which every unmatched case in this switch
                    // shares.
                    break;

                case 1:
                    // appType
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // backupSetId
                    if (fieldId == 923771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // jobType
                    if (fieldId == 4946071)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 2:
                    // subClientId
                    if (fieldId == 8329382)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 3:
                    // startTime
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 4:
                    // status
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // endTime
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 6:
                    // clientId
                    if (fieldId == 2438726)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 7:
                    // commCellId
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 8:
                    // instanceId
                    if (fieldId == 12831888)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

                case 9:
                    // header
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Answers three attribute kinds for the class itself and returns null for any other. A new
        /// attribute object is created on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name and settings repeated from the XmlRoot declaration on the
                    // class, so code reading attributes through this method sees the same root as
                    // XmlSerializer.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetJobHistoryReqMsg") {Namespace = "", IsNullable = false };
            }
            return null;
        }

    #endregion
    }
}

#pragma warning restore 1591
