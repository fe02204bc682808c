/*
 * Declares three workload-readiness messages: a status request carrying a workload type and entity
 * info, a status response, and a readiness response with a job id, check items, an error and an
 * overall status. Each class follows the same pattern. Assigning a value property also sets a
 * matching public Specified flag, and the CSMessageBase overrides expose every field by an integer
 * id for generic reading, writing, definition lookup and attribute lookup. Within a class all
 * these methods share one set of ids, and the repeated fields entityInfo and workloadId keep the
 * same ids in both classes that declare them. When getFieldValue reads a message-typed field that
 * is null, it hands back a new empty instance and returns false.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    /// <summary>
    /// Serialized under the root TMMsg_WorkloadReadinessResp. jobId and overallStatus become XML
    /// attributes, while checkItems and error become unqualified child elements. With XmlElement on
    /// a List, XmlSerializer writes one checkItems element per item, with no wrapper element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WorkloadReadinessResp : CSMessageBase {
        /// <summary>
        /// Defaults to 0 until assigned; jobIdFieldSpecified tells an explicit 0 apart from an
        /// absent value.
        /// </summary>
        private int jobIdField;

        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Starts null; no list exists until one is assigned or created by a generic caller.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.WorkloadReadinessRespItem> checkItemsField;

        public bool checkItemsFieldSpecified = false;

        private GenericResp errorField;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default value until assigned, so overallStatusFieldSpecified is needed
        /// to know whether a status was actually supplied.
        /// </summary>
        private AppDataContract.ValidationOverallStatus overallStatusField;

        public bool overallStatusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so the flag follows only the jobId property or
        /// direct writes to the public field.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute("checkItems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.WorkloadReadinessRespItem")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.WorkloadReadinessRespItem> checkItems {
            get {
                return this.checkItemsField;
            }
            set {
                this.checkItemsField = value;
                this.checkItemsFieldSpecified = true;
            }
        }
        
        public bool ischeckItemsSet {
            get {
                return this.checkItemsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.ValidationOverallStatus overallStatus {
            get {
                return this.overallStatusField;
            }
            set {
                this.overallStatusField = value;
                this.overallStatusFieldSpecified = true;
            }
        }
        
        public bool isoverallStatusSet {
            get {
                return this.overallStatusFieldSpecified;
            }
            set {}
        }

        // Get the class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadReadinessResp", "ValroRen", 209087235);
        }
        // Get the value of one field in this class
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Returns whether the field was assigned and puts its value in fieldValue; for an
            // unknown id fieldValue is not touched and the result is false.
            switch(fieldId) {
                case 633272:
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                
                case 15005592:
                    // The null test comes before the flag. For example, after checkItems = null
                    // the flag is true, yet this branch returns an empty list and false.
                    if (checkItems == null) {
                        // The empty list is not stored in checkItemsField, so adding to it changes
                        // nothing on this message.
                        fieldValue = new System.Collections.Generic.List<AppDataContract.WorkloadReadinessRespItem>();
                        return false;
                    }
                    else {
                        fieldValue = checkItems;
                        return checkItemsFieldSpecified;
                    }
                
                case 12898824:
                    if (error == null) {
                        // As with checkItems, this placeholder is detached from the message and
                        // errorField stays null.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    else {
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                
                case 14789279:
                    fieldValue = overallStatus;
                    return overallStatusFieldSpecified;
                
                default:
                    return false;
            }
        }
        // Set the value of one field in this class
        public override void setFieldValue(int fieldId, object fieldValue) {
            // For jobId the object must be a boxed int; a boxed long or a null throws when
            // unboxed. Unknown ids are silently ignored.
            switch(fieldId) {
                case 633272:
                    this.jobId = (int)fieldValue;
                    break;
                
                case 15005592:
                    // A reference cast accepts null, so passing null here stores null and still
                    // sets checkItemsFieldSpecified.
                    this.checkItems = (System.Collections.Generic.List<AppDataContract.WorkloadReadinessRespItem>)fieldValue;
                    break;
                
                case 12898824:
                    this.error = (GenericResp)fieldValue;
                    break;
                
                case 14789279:
                    this.overallStatus = (AppDataContract.ValidationOverallStatus)fieldValue;
                    break;
            }
        }
        // return a new instance (of the fieldType) used for maintaining arrays
        public override object getElementInstance(int fieldId) {
            // checkItems is the only list field, so it alone yields a new empty
            // WorkloadReadinessRespItem, ready to be filled and added to the list; every other id
            // gives null.
            switch(fieldId) {
                case 15005592:
                    return new AppDataContract.WorkloadReadinessRespItem();
            }
            return null;
        }
        // given a field name, return the fieldId
        public override int getNameToFieldId(string fieldName) {
            // Names must match exactly, including case; anything else returns 0, which none of
            // this class's switches accept.
            switch(fieldName) {
                case "jobId":
                    return 633272;
                case "checkItems":
                    return 15005592;
                case "error":
                    return 12898824;
                case "overallStatus":
                    return 14789279;
            }

            return 0;
        }
            
        // Get field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Of the four definitions, the fourth argument is true only for checkItems and the
            // fifth only for the enum field overallStatus. A new Fdef is built for each call.
            switch(fieldId) {
                case 633272:
                    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.e_int, 633272, false, false);
                case 15005592:
                    return new XmlManagedMsg.Fdef("checkItems", XmlManagedMsg.PrimitiveType.e_message, 15005592, true, false);
                case 12898824:
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.e_message, 12898824, false, false);
                case 14789279:
                    return new XmlManagedMsg.Fdef("overallStatus", XmlManagedMsg.PrimitiveType.e_enum, 14789279, false, true);
            }

            return null;
        }

        // Get all field definitions of this class and all ancestors
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            // The attribute-valued fields jobId and overallStatus come before the element fields
            // checkItems and error, which is not the order of declaration. A fresh list is
            // returned on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldData = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldData.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.e_int, 633272, false, false));
            fieldData.Add(new XmlManagedMsg.Fdef("overallStatus", XmlManagedMsg.PrimitiveType.e_enum, 14789279, false, true));
            fieldData.Add(new XmlManagedMsg.Fdef("checkItems", XmlManagedMsg.PrimitiveType.e_message, 15005592, true, false));
            fieldData.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.e_message, 12898824, false, false));
            return fieldData;
        }

        // Get an attribute associated with a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each field answers only the attribute kinds listed under it. For example, asking
            // checkItems for xmlAttr falls through to the final null.
            switch(fieldId) {
                case 633272:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15005592:
                    switch(attributeName) {
                        // Only checkItems answers listType, and the ListAttribute returned carries
                        // this type-name string.
                        case XmlManagedMsg.AttributeEnum.listType: return new XmlManagedMsg.ListAttribute("AppMsg.WorkloadReadinessRespItem");
                        case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("checkItems") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12898824:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 14789279:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }

            return null;
        }

        // Get all attributes associated with this class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute per call matching the class declaration, with the same root
            // name and empty namespace; other kinds give null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }

    /// <summary>
    /// Serialized under the root TMMsg_WorkloadReadinessStatusReq, with workloadId as an XML
    /// attribute and entityInfo as an unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessStatusReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WorkloadReadinessStatusReq : CSMessageBase {
        /// <summary>
        /// Holds the enum's default until assigned; workloadIdFieldSpecified separates that default
        /// from a deliberate choice.
        /// </summary>
        private CommonDataContract.WorkloadType workloadIdField;

        public bool workloadIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Assigning null still sets entityInfoFieldSpecified.
        /// </summary>
        private WorkloadReadinessEntityInfo entityInfoField;

        public bool entityInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.WorkloadType workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments to this property are discarded; the flag follows the workloadId setter or
        /// the public field.
        /// </summary>
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public WorkloadReadinessEntityInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }

        // Get the class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadReadinessStatusReq", "ValroRen", 213027833);
        }
        // Get the value of one field in this class
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // workloadId is returned as is, together with its flag. entityInfo never comes back
            // null: a missing value yields a new WorkloadReadinessEntityInfo that is not stored,
            // and the result is false.
            switch(fieldId) {
                case 15049458:
                    fieldValue = workloadId;
                    return workloadIdFieldSpecified;
                
                case 9835313:
                    if (entityInfo == null) {
                        fieldValue = new WorkloadReadinessEntityInfo();
                        return false;
                    }
                    else {
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                
                default:
                    return false;
            }
        }
        // Set the value of one field in this class
        public override void setFieldValue(int fieldId, object fieldValue) {
            // A null entityInfo is stored and marked as set. Unknown ids change nothing.
            switch(fieldId) {
                case 15049458:
                    this.workloadId = (CommonDataContract.WorkloadType)fieldValue;
                    break;
                
                case 9835313:
                    this.entityInfo = (WorkloadReadinessEntityInfo)fieldValue;
                    break;
            }
        }
        // return a new instance (of the fieldType) used for maintaining arrays
        public override object getElementInstance(int fieldId) {
            // This class has no list fields, so the empty switch leaves null as the result for
            // every id.
            switch(fieldId) {
            }
            return null;
        }
        // given a field name, return the fieldId
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive names only; others map to 0.
            switch(fieldName) {
                case "workloadId":
                    return 15049458;
                case "entityInfo":
                    return 9835313;
            }

            return 0;
        }
            
        // Get field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // workloadId is described as an enum, with the fifth argument true, and entityInfo as
            // a nested message; other ids give null.
            switch(fieldId) {
                case 15049458:
                    return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.e_enum, 15049458, false, true);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.e_message, 9835313, false, false);
            }

            return null;
        }

        // Get all field definitions of this class and all ancestors
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            // A new two-entry list per call, with the attribute field before the element field.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldData = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldData.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.e_enum, 15049458, false, true));
            fieldData.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.e_message, 9835313, false, false));
            return fieldData;
        }

        // Get an attribute associated with a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // workloadId offers the xmlAttr and dataMember kinds, and entityInfo offers xmlElement
            // and dataMember; anything else returns null.
            switch(fieldId) {
                case 15049458:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9835313:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }

            return null;
        }

        // Get all attributes associated with this class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Fresh attribute objects per call, named for the TMMsg_WorkloadReadinessStatusReq
            // root; unmatched kinds give null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessStatusReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }

    /// <summary>
    /// Serialized under the root TMMsg_WorkloadReadinessStatusResponse. statusReason, lastRanTime,
    /// workloadId and status are XML attributes, and entityInfo is an unqualified child element.
    /// entityInfo and workloadId reuse the field ids of the request class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessStatusResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class WorkloadReadinessStatusResponse : CSMessageBase {
        private string statusReasonField;

        public bool statusReasonFieldSpecified = false;

        /// <summary>
        /// Stays 0 until assigned, so lastRanTimeFieldSpecified is what marks a real value.
        /// </summary>
        private ulong lastRanTimeField;

        public bool lastRanTimeFieldSpecified = false;

        private WorkloadReadinessEntityInfo entityInfoField;

        public bool entityInfoFieldSpecified = false;

        private CommonDataContract.WorkloadType workloadIdField;

        public bool workloadIdFieldSpecified = false;

        /// <summary>
        /// Uses the same enum type as overallStatus in WorkloadReadinessResp and holds its default
        /// until assigned.
        /// </summary>
        private AppDataContract.ValidationOverallStatus statusField;

        public bool statusFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string statusReason {
            get {
                return this.statusReasonField;
            }
            set {
                this.statusReasonField = value;
                this.statusReasonFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writing this property has no effect; the flag changes only when
        /// statusReason is assigned or the public field is written.
        /// </summary>
        public bool isstatusReasonSet {
            get {
                return this.statusReasonFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong lastRanTime {
            get {
                return this.lastRanTimeField;
            }
            set {
                this.lastRanTimeField = value;
                this.lastRanTimeFieldSpecified = true;
            }
        }
        
        public bool islastRanTimeSet {
            get {
                return this.lastRanTimeFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public WorkloadReadinessEntityInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CommonDataContract.WorkloadType workloadId {
            get {
                return this.workloadIdField;
            }
            set {
                this.workloadIdField = value;
                this.workloadIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadIdSet {
            get {
                return this.workloadIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public AppDataContract.ValidationOverallStatus status {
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
            set {}
        }

        // Get the class definition
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkloadReadinessStatusResponse", "ValroRen", 215687622);
        }
        // Get the value of one field in this class
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // For known ids the value and its flag are returned; only entityInfo is replaced by a
            // new, unattached instance when null. statusReason is handed back even when null.
            switch(fieldId) {
                case 4526294:
                    fieldValue = statusReason;
                    return statusReasonFieldSpecified;
                
                case 9463830:
                    fieldValue = lastRanTime;
                    return lastRanTimeFieldSpecified;
                
                case 9835313:
                    if (entityInfo == null) {
                        fieldValue = new WorkloadReadinessEntityInfo();
                        return false;
                    }
                    else {
                        fieldValue = entityInfo;
                        return entityInfoFieldSpecified;
                    }
                
                case 15049458:
                    fieldValue = workloadId;
                    return workloadIdFieldSpecified;
                
                case 13488114:
                    fieldValue = status;
                    return statusFieldSpecified;
                
                default:
                    return false;
            }
        }
        // Set the value of one field in this class
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId) {
                case 4526294:
                    this.statusReason = (string)fieldValue;
                    break;
                
                case 9463830:
                    // The object must be a boxed ulong. A boxed uint or int throws
                    // InvalidCastException when unboxed, even though the number would fit.
                    this.lastRanTime = (ulong)fieldValue;
                    break;
                
                case 9835313:
                    // Passing null stores null and sets entityInfoFieldSpecified, so
                    // isentityInfoSet reads true while getFieldValue reports false.
                    this.entityInfo = (WorkloadReadinessEntityInfo)fieldValue;
                    break;
                
                case 15049458:
                    this.workloadId = (CommonDataContract.WorkloadType)fieldValue;
                    break;
                
                case 13488114:
                    this.status = (AppDataContract.ValidationOverallStatus)fieldValue;
                    break;
            }
        }
        // return a new instance (of the fieldType) used for maintaining arrays
        public override object getElementInstance(int fieldId) {
            // No field of this class is a list, so the result is null for any id.
            switch(fieldId) {
            }
            return null;
        }
        // given a field name, return the fieldId
        public override int getNameToFieldId(string fieldName) {
            // An unmatched or differently cased name returns 0, which getFieldDef turns into null.
            switch(fieldName) {
                case "statusReason":
                    return 4526294;
                case "lastRanTime":
                    return 9463830;
                case "entityInfo":
                    return 9835313;
                case "workloadId":
                    return 15049458;
                case "status":
                    return 13488114;
            }

            return 0;
        }
            
        // Get field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // statusReason is described as e_string, not the e_wstring used for IdTypeName's name.
            // The two enum fields have the fifth argument set to true.
            switch(fieldId) {
                case 4526294:
                    return new XmlManagedMsg.Fdef("statusReason", XmlManagedMsg.PrimitiveType.e_string, 4526294, false, false);
                case 9463830:
                    return new XmlManagedMsg.Fdef("lastRanTime", XmlManagedMsg.PrimitiveType.e_uint64, 9463830, false, false);
                case 9835313:
                    return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.e_message, 9835313, false, false);
                case 15049458:
                    return new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.e_enum, 15049458, false, true);
                case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.e_enum, 13488114, false, true);
            }

            return null;
        }

        // Get all field definitions of this class and all ancestors
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            // Lists the four attribute fields first and entityInfo last, in a new list on every
            // call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldData = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldData.Add(new XmlManagedMsg.Fdef("statusReason", XmlManagedMsg.PrimitiveType.e_string, 4526294, false, false));
            fieldData.Add(new XmlManagedMsg.Fdef("lastRanTime", XmlManagedMsg.PrimitiveType.e_uint64, 9463830, false, false));
            fieldData.Add(new XmlManagedMsg.Fdef("workloadId", XmlManagedMsg.PrimitiveType.e_enum, 15049458, false, true));
            fieldData.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.e_enum, 13488114, false, true));
            fieldData.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.e_message, 9835313, false, false));
            return fieldData;
        }

        // Get an attribute associated with a field
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only entityInfo answers xmlElement; the other four answer xmlAttr. All five answer
            // dataMember, and other kinds return null.
            switch(fieldId) {
                case 4526294:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9463830:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 9835313:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 15049458:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13488114:
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.xmlAttr: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }

            return null;
        }

        // Get all attributes associated with this class
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute for each recognised kind, mirroring the class declaration;
            // any other kind returns null.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_WorkloadReadinessStatusResponse") { Namespace = "", IsNullable = false };
            }

            return null;
        }
    }
}
