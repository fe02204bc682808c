/*
 * Defines four indexing message types on CSMessageBase. Each one exposes its data two ways:
 * through attributed properties for XML and data-contract serialization, and through overrides
 * keyed by integer field ids. Every property setter stores the value and raises a public companion
 * flag, and the id-based getFieldValue returns that flag, so a caller can tell an assigned field
 * from one that only holds its default. The overrides form a lookup chain: getNameToFieldId turns
 * a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue
 * move values as object, and getElementInstance supplies new items for list fields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace IndexingDataContract {
    /// <summary>
    /// Message with a job id, a tape-copy flag and a list of IdxServerToDbOwner entries. Its XML
    /// root is Indexing_AppGetDbsForIdxBkp in the empty namespace. The two scalars are written as
    /// XML attributes and each list item as a repeated dbs element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetDbsForIdxBkp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppGetDbsForIdxBkp : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool storagePolicyHasTapeCopy {
            get {
                return this.storagePolicyHasTapeCopyField;
            }
            // Any assignment sets the companion flag, including false. After a set the field
            // counts as present even though its value equals the default.
            set {
                this.storagePolicyHasTapeCopyField = value;
                this.storagePolicyHasTapeCopyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether storagePolicyHasTapeCopy has been assigned. The setter throws its value
        /// away, so the only way to clear the flag is to write the public Specified field directly.
        /// </summary>
        public Boolean isstoragePolicyHasTapeCopySet {
            get { return this.storagePolicyHasTapeCopyFieldSpecified; }
            set { }
        }
        
        private bool storagePolicyHasTapeCopyField;
        /// <summary>
        /// Starts false, so a newly built message reports the field as unset. It is public, so
        /// other code can reset it after a set. It carries no DataMember attribute, so it is not
        /// part of the data contract.
        /// </summary>
        public bool storagePolicyHasTapeCopyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobId {
            get {
                return this.jobIdField;
            }
            // Same pattern as the other setters: even a value of 0 marks jobId as present.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        public Boolean isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        
        private uint jobIdField;
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// With XmlElement and no XmlArray wrapper, each list entry is serialized as its own
        /// unqualified dbs element at the same level, not inside a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dbs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxServerToDbOwner")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdxServerToDbOwner> dbs {
            get {
                return this.dbsField;
            }
            set {
                // Assigning null still sets dbsFieldSpecified to true. getFieldValue tests for
                // null before it reads the flag, so a null list is reported as unset anyway.
                this.dbsField = value;
                this.dbsFieldSpecified = true;
            }
        }
        public Boolean isdbsSet {
            get { return this.dbsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Stays null until something assigns a list. Nothing in this class creates one.
        /// </summary>
        private List<IdxServerToDbOwner> dbsField;
        public bool dbsFieldSpecified = false;
        /// <summary>
        /// Identity of the message type for the message layer: class name, namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppGetDbsForIdxBkp","IndexingDataContract",818574707);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag.
        /// Dispatch is by the id's last decimal digit, then an exact comparison. For example,
        /// 633272 % 10 = 2 selects case 2 and matches jobId. An unknown id such as 633262 also
        /// reaches case 2, fails the equality test, falls out of the switch and returns false, with
        /// fieldValue left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        // jobId
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 99253)) {
                        // dbs
                        if ((dbs == null)) {
                            fieldValue = new List<IdxServerToDbOwner>();
                            return false;
                        }
                        fieldValue = dbs;
                        return dbsFieldSpecified;
                    }
                    break;
                case 6:
                    // 312996 % 10 = 6, so this id is the only one tested in case 6. The bool is
                    // boxed into fieldValue.
                    if ((fieldId == 312996)) {
                        // storagePolicyHasTapeCopy
                        fieldValue = storagePolicyHasTapeCopy;
                        return storagePolicyHasTapeCopyFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, so each successful call also sets the matching
        /// Specified flag, as a direct assignment would. An unknown id changes nothing. The cast
        /// must fit the field: jobId needs a boxed uint, so a boxed int throws InvalidCastException
        /// and null throws NullReferenceException at the unboxing cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        // jobId
                        jobId = ((uint)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 99253)) {
                        // dbs
                        dbs = ((List<IdxServerToDbOwner>)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 312996)) {
                        // storagePolicyHasTapeCopy
                        storagePolicyHasTapeCopy = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// dbs is the only list field here, so only id 99253 yields a new, empty
        /// IdxServerToDbOwner. jobId, the tape-copy flag and unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 99253)) {
                        // dbs
                        return new IdxServerToDbOwner();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Reverse of the ids used by the other overrides. Matching is an exact, case-sensitive
        /// string comparison. An unknown name returns 0, which no field here uses, so 0 can be read
        /// as not found.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                    case "storagePolicyHasTapeCopy":
                        return 312996;
                    case "jobId":
                        return 633272;
                    case "dbs":
                        return 99253;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor for the id, matching the entry getAllFields builds for it, or
        /// null for an unknown id. The fourth Fdef argument is true only for the list field dbs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        // jobId
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.crUint, 633272, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 99253)) {
                        // dbs
                        return new XmlManagedMsg.Fdef("dbs", XmlManagedMsg.PrimitiveType.crClass, 99253, true, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 312996)) {
                        // storagePolicyHasTapeCopy
                        return new XmlManagedMsg.Fdef("storagePolicyHasTapeCopy", XmlManagedMsg.PrimitiveType.crBool, 312996, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared:
        /// storagePolicyHasTapeCopy, jobId, dbs. Callers can change the returned list without
        /// affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>(); ret.Add(new XmlManagedMsg.Fdef("storagePolicyHasTapeCopy", XmlManagedMsg.PrimitiveType.crBool, 312996, false, false));
            ret.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.crUint, 633272, false, false));
            ret.Add(new XmlManagedMsg.Fdef("dbs", XmlManagedMsg.PrimitiveType.crClass, 99253, true, false));
            return ret;
        }
        /// <summary>
        /// Recreates at run time the attributes placed on each property, with DataMember returned
        /// as IMWSDataMember. A field asked for an attribute kind it does not carry gets null. For
        /// example, jobId asked for xmlElement returns null because it is serialized as an XML
        /// attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    // dbs is the only field in this class that answers xmlElement and list. The
                    // scalar fields answer xmlAttribute instead.
                    if ((fieldId == 99253)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("dbs") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.list : return new XmlManagedMsg.ListAttribute("IndexingMsg.IdxServerToDbOwner");
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 312996)) {
                        // storagePolicyHasTapeCopy
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes, with DataContract returned as IMWSDataContract. The
        /// root name and empty namespace here have to stay the same as the XmlRoot attribute on the
        /// class, or the two descriptions of the message will disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.datacontract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable : return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_AppGetDbsForIdxBkp") { Namespace="" , IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with one string, clientName, serialized as an attribute of the
    /// Indexing_CheckForIndexingActivity root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_CheckForIndexingActivity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CheckForIndexingActivity : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Assigning null still counts as set. getFieldValue then returns null together
                // with true.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        public Boolean isclientNameSet {
            get { return this.clientNameFieldSpecified; }
            set { }
        }
        
        private string clientNameField;
        public bool clientNameFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CheckForIndexingActivity","IndexingDataContract",807282144);
        }
        /// <summary>
        /// Only id 11732214 is known (11732214 % 10 = 4). The string is returned as stored,
        /// possibly null, along with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11732214)) {
                        // clientName
                        fieldValue = clientName;
                        return clientNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11732214)) {
                        // clientName
                        clientName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// This message has no list fields, so the switch is empty and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Any name other than the exact string clientName returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                    case "clientName":
                        return 11732214;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11732214)) {
                        // clientName
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.crString, 11732214, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a single-entry list on each call. The descriptor is the same one getFieldDef
        /// returns for 11732214.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>(); ret.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.crString, 11732214, false, false));
            return ret;
        }
        /// <summary>
        /// Only clientName is known. It answers xmlAttribute and imwsDataMember, and every other
        /// attribute kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.datacontract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable : return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_CheckForIndexingActivity") { Namespace="" , IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Message with two string attributes, processId and activityInfo. It is also the element type
    /// of IndexingActivityStatus.runningActivities, so it appears both as a root message and as a
    /// list item.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RunningActivity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunningActivity : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string processId {
            get {
                return this.processIdField;
            }
            set {
                this.processIdField = value;
                this.processIdFieldSpecified = true;
            }
        }
        public Boolean isprocessIdSet {
            get { return this.processIdFieldSpecified; }
            set { }
        }
        
        private string processIdField;
        public bool processIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string activityInfo {
            get {
                return this.activityInfoField;
            }
            set {
                // As with processId, the flag is set even when the assigned text is null or empty.
                this.activityInfoField = value;
                this.activityInfoFieldSpecified = true;
            }
        }
        public Boolean isactivityInfoSet {
            get { return this.activityInfoFieldSpecified; }
            set { }
        }
        
        private string activityInfoField;
        public bool activityInfoFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RunningActivity","IndexingDataContract",810677710);
        }
        /// <summary>
        /// The two string ids fall into different cases because their last digits differ: 1092701 %
        /// 10 = 1 selects activityInfo, and 12535786 % 10 = 6 selects processId. Any other id
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1092701)) {
                        // activityInfo
                        fieldValue = activityInfo;
                        return activityInfoFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 12535786)) {
                        // processId
                        fieldValue = processId;
                        return processIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Both fields are strings, so any non-string value throws InvalidCastException, while null
        /// is accepted and marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1092701)) {
                        // activityInfo
                        activityInfo = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 12535786)) {
                        // processId
                        processId = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No list fields, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Unknown names return 0, which neither field id uses.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                    case "processId":
                        return 12535786;
                    case "activityInfo":
                        return 1092701;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1092701)) {
                        // activityInfo
                        return new XmlManagedMsg.Fdef("activityInfo", XmlManagedMsg.PrimitiveType.crString, 1092701, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 12535786)) {
                        // processId
                        return new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.crString, 12535786, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Order is processId then activityInfo, the same as the property declarations and
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>(); ret.Add(new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.crString, 12535786, false, false));
            ret.Add(new XmlManagedMsg.Fdef("activityInfo", XmlManagedMsg.PrimitiveType.crString, 1092701, false, false));
            return ret;
        }
        /// <summary>
        /// Both fields are plain XML attributes, so both answer only xmlAttribute and
        /// imwsDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 1092701)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12535786)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The root name here must match the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.datacontract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable : return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_RunningActivity") { Namespace="" , IsNullable=false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Status message with three fields: an IndexingActivity value in state, an error string, and a
    /// list of RunningActivity entries written as repeated runningActivities elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingActivityStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexingActivityStatus : CSMessageBase {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IndexingActivity state {
            get {
                return this.stateField;
            }
            set {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public Boolean isstateSet {
            get { return this.stateFieldSpecified; }
            set { }
        }
        
        private IndexingActivity stateField;
        public bool stateFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("runningActivities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.RunningActivity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RunningActivity> runningActivities {
            get {
                return this.runningActivitiesField;
            }
            set {
                // A null assignment sets the flag, but getFieldValue still reports the list as
                // unset because it checks for null first.
                this.runningActivitiesField = value;
                this.runningActivitiesFieldSpecified = true;
            }
        }
        public Boolean isrunningActivitiesSet {
            get { return this.runningActivitiesFieldSpecified; }
            set { }
        }
        
        private List<RunningActivity> runningActivitiesField;
        public bool runningActivitiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public Boolean iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        private string errorField;
        public bool errorFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IndexingActivityStatus","IndexingDataContract",814733809);
        }
        /// <summary>
        /// The three ids end in different digits, so each case holds exactly one comparison:
        /// 12898824 % 10 = 4 is error, 15158028 % 10 = 8 is runningActivities, and 9094289 % 10 = 9
        /// is state.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // error
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 15158028)) {
                        // runningActivities
                        if ((runningActivities == null)) {
                            fieldValue = new List<RunningActivity>();
                            return false;
                        }
                        fieldValue = runningActivities;
                        return runningActivitiesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        // state
                        fieldValue = state;
                        return stateFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// The casts need a string for error, a List&lt;RunningActivity&gt; for runningActivities
        /// and a boxed IndexingActivity for state. Null for state throws at the unboxing cast,
        /// while null for the other two is stored and marks them set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // error
                        error = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 15158028)) {
                        // runningActivities
                        runningActivities = ((List<RunningActivity>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        // state
                        state = ((IndexingActivity)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Only runningActivities is a list, so only id 15158028 yields a new, empty
        /// RunningActivity. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 8:
                    if ((fieldId == 15158028)) {
                        // runningActivities
                        return new RunningActivity();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Names are listed in declaration order. An unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                    case "state":
                        return 9094289;
                    case "runningActivities":
                        return 15158028;
                    case "error":
                        return 12898824;
            }
            return 0;
        }
        /// <summary>
        /// state is the only field in this file described as crEnum, and the only one whose fifth
        /// Fdef argument is true. runningActivities is crClass with the fourth argument true, as
        /// the other list field is.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // error
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.crString, 12898824, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 15158028)) {
                        // runningActivities
                        return new XmlManagedMsg.Fdef("runningActivities", XmlManagedMsg.PrimitiveType.crClass, 15158028, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        // state
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.crEnum, 9094289, false, true);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Order here is state, error, runningActivities. This differs from the declaration order
        /// and from getNameToFieldId, which list runningActivities before error, so code must not
        /// assume the orders match.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>(); ret.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.crEnum, 9094289, false, true));
            ret.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.crString, 12898824, false, false));
            ret.Add(new XmlManagedMsg.Fdef("runningActivities", XmlManagedMsg.PrimitiveType.crClass, 15158028, true, false));
            return ret;
        }
        /// <summary>
        /// state and error answer xmlAttribute, while runningActivities answers xmlElement and
        /// list. Each also answers imwsDataMember, and other kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 15158028)) {
                        switch (attributeName) {
                            case AttributeEnum.xmlElement : return new System.Xml.Serialization.XmlElementAttribute("runningActivities") { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.list : return new XmlManagedMsg.ListAttribute("IndexingMsg.RunningActivity");
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9094289)) {
                        // state
                        switch (attributeName) {
                            case AttributeEnum.xmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The root name Indexing_IndexingActivityStatus and the empty namespace must stay the same
        /// as the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.datacontract : return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable : return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Indexing_IndexingActivityStatus") { Namespace="" , IsNullable=false};
            }
            return null;
        }
    }
}
