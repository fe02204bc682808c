/*
 * Defines three job manager messages, all derived from CSMessageBase: a paged job list response, a
 * request that applies one operation to a set of jobs, and a reply to that request that holds only
 * errors. Each public property writes a private backing field and also raises a public
 * ...FieldSpecified flag, so a message records which values were assigned and which were left at
 * their defaults. Besides the XmlSerializer and DataContract attributes, each class overrides
 * accessor methods that map integer field ids to names, values, element instances, field
 * definitions and attribute objects. Each of these methods holds its own literal copy of the id
 * table, so adding or renaming a field means editing every one of them in step.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;

    /// <summary>
    /// Paged list of Job entries, plus the total count before paging, a next-page indicator and a
    /// list of GenericResp errors; its XML root element is JobManager_JobListResponse with an empty
    /// namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobListResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobListResponse : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values; only the public property setters below also raise
        /// the matching ...FieldSpecified flag, so code that writes these fields directly leaves
        /// the flags unchanged.
        /// </summary>
        private int totalRecordsWithoutPagingField;
        
        private bool hasNextPageField;
        
        private System.Collections.Generic.List<Job> jobsField;
        
        private System.Collections.Generic.List<GenericResp> errorsField;
        
        /// <summary>
        /// Serialized as an XML attribute. Any assignment, even of 0, marks the value as specified,
        /// which lets a caller tell an explicit zero from one that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalRecordsWithoutPaging {
            get {
                return this.totalRecordsWithoutPagingField;
            }
            set {
                this.totalRecordsWithoutPagingField = value;
                this.totalRecordsWithoutPagingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag: the setter discards its value, so assigning true
        /// or false here changes nothing, and only assigning totalRecordsWithoutPaging raises the
        /// flag.
        /// </summary>
        public bool istotalRecordsWithoutPagingSet {
            get {
                return this.totalRecordsWithoutPagingFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasNextPage {
            get {
                return this.hasNextPageField;
            }
            set {
                this.hasNextPageField = value;
                this.hasNextPageFieldSpecified = true;
            }
        }
        
        public bool ishasNextPageSet {
            get {
                return this.hasNextPageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each Job as a sibling element named
        /// "jobs" with no wrapping element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.Job")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Job> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same flat layout as jobs: each GenericResp becomes a separate "errors" element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.GenericResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericResp> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        #region Serialization and De-Serialization and other methods

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, its namespace
        /// and a fixed integer that the other message classes here also supply for themselves.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobListResponse", "JobManagerDataContract", 366714684);
        }

        /// <summary>
        /// Looks up a field by its numeric id and copies its value into fieldValue; the return
        /// value tells whether that field should count as present. The switch on fieldId % 10 only
        /// narrows the candidates, and an exact comparison inside each branch picks the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked example: 7856310 % 10 = 0 and 13987691 % 10 = 1, so the three fields whose
            // ids end in 0 share case 0 and errors sits alone in case 1.
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 0:
                    if( fieldId == 7856310 ) {
                        fieldValue = totalRecordsWithoutPaging;
                        // The value is copied even when the flag is false, so callers must check
                        // the return value rather than the out value to know whether the field was
                        // set.
                        return totalRecordsWithoutPagingFieldSpecified;
                    }
                    if( fieldId == 3763420 ) {
                        fieldValue = hasNextPage;
                        return hasNextPageFieldSpecified;
                    }
                    if( fieldId == 3267670 ) {
                        // A null list yields a fresh empty list and false, even if the flag was
                        // raised by assigning null through the setter, so callers never receive
                        // null for a list field.
                        if(jobs == null){
                            fieldValue = new System.Collections.Generic.List<Job>();
                            return false;
                        } else {
                            fieldValue = jobs;
                            return jobsFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if( fieldId == 13987691 ) {
                        if(errors == null){
                            fieldValue = new System.Collections.Generic.List<GenericResp>();
                            return false;
                        } else {
                            fieldValue = errors;
                            return errorsFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids that match no field, including the 0 that getNameToFieldId returns for unknown
            // names, leave fieldValue unchanged and report false.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the matching specified flag is
        /// raised just as with a direct assignment.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 0:
                    if( fieldId == 7856310 ) {
                        // Unboxing casts: a boxed value of another type throws
                        // InvalidCastException, and null throws for the int and bool fields. For
                        // the list fields null is accepted, stored, and still raises the flag.
                        totalRecordsWithoutPaging = (int) fieldValue;
                        break;
                    }
                    if( fieldId == 3763420 ) {
                        hasNextPage = (bool) fieldValue;
                        break;
                    }
                    if( fieldId == 3267670 ) {
                        jobs = (System.Collections.Generic.List<Job>) fieldValue;
                        break;
                    }
                    // An id with a matching remainder but no exact match, or any other unknown id,
                    // is silently ignored.
                    break;
                case 1:
                    if( fieldId == 13987691 ) {
                        errors = (System.Collections.Generic.List<GenericResp>) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty item for a list field, so a reader can fill it and append it to the
        /// list; only jobs and errors have item types here.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 0:
                    if( fieldId == 3267670 ) {
                        return new Job();
                    }
                    break;
                case 1:
                    if( fieldId == 13987691 ) {
                        return new GenericResp();
                    }
                    break;
            }
            // Scalar fields and unknown ids return null, which is how callers can tell that a
            // field holds no items.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id; the ids returned here must match the literals used
        /// by every other method in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "totalRecordsWithoutPaging":{
                    return 7856310;
                }
                case "hasNextPage":{
                    return 3763420;
                }
                case "jobs":{
                    return 3267670;
                }
                case "errors":{
                    return 13987691;
                }
                // 0 signals an unknown name. Since 0 % 10 = 0 but no field uses id 0, passing it
                // back in finds nothing.
                default:{ // ERROR
                    return 0;
                } 
            }
        }
        /// <summary>
        /// Returns a new field descriptor for the id, or null for an unknown id; its arguments must
        /// stay identical to the matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 0:
                    if( fieldId == 7856310 ) {
                        // The arguments are the name, the primitive kind and the id, followed by
                        // two flags. In this class the first flag is true only for the two list
                        // fields and the second is false for all four.
                        return new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.IntField, 7856310, false, false);
                    }
                    if( fieldId == 3763420 ) {
                        return new XmlManagedMsg.Fdef("hasNextPage", XmlManagedMsg.PrimitiveType.BoolField, 3763420, false, false);
                    }
                    if( fieldId == 3267670 ) {
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.ListField, 3267670, true, false);
                    }
                    break;
                case 1:
                    if( fieldId == 13987691 ) {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.ListField, 13987691, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. The two XML-attribute
        /// fields are listed before the two element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("totalRecordsWithoutPaging", XmlManagedMsg.PrimitiveType.IntField, 7856310, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("hasNextPage", XmlManagedMsg.PrimitiveType.BoolField, 3763420, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.ListField, 3267670, true, false));
            allFields.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.ListField, 13987691, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, per field and on request, the serializer and data-member attribute objects
        /// that the property declarations carry. Each field answers only the attribute kinds it
        /// uses, so asking for XmlElement on an attribute field returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 0:
                    if( fieldId == 7856310 ) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Attribute kinds a field does not use come back as null rather
                                // than throwing.
                                return null;
                        }
                    }
                    if( fieldId == 3763420 ) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 3267670 ) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSList:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.Job");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if( fieldId == 13987691 ) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSList:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.GenericResp");
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Class-level counterpart: returns new instances matching the three attributes on the
        /// class declaration, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobListResponse"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
        #endregion
        
        /// <summary>
        /// Public flags excluded from XML by XmlIgnore. Each starts false and becomes true on the
        /// first assignment through its property; nothing in these classes resets it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool totalRecordsWithoutPagingFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool hasNextPageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorsFieldSpecified = false;
    }
    
    /// <summary>
    /// Asks for one JobOperation to be applied to a list of JobSummary entries on behalf of a user,
    /// with an optional auto-resume delay in seconds; the XML root element is
    /// JobManager_PerformJobOperationReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformJobOperationReq : CSMessageBase {
        
        /// <summary>
        /// Explicitly starts at 0, but autoResumeInSecFieldSpecified stays false until a value is
        /// assigned, so 0 on its own does not mean the caller asked for an immediate resume.
        /// </summary>
        private int autoResumeInSecField = 0;
        
        private UserInfo userInfoField;
        
        private System.Collections.Generic.List<JobSummary> jobsField;
        
        private JobOperation operationTypeField;
        
        /// <summary>
        /// Serialized as an XML attribute; as with the other properties, assigning any value, 0
        /// included, raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int autoResumeInSec {
            get {
                return this.autoResumeInSecField;
            }
            set {
                this.autoResumeInSecField = value;
                this.autoResumeInSecFieldSpecified = true;
            }
        }
        
        public bool isautoResumeInSecSet {
            get {
                return this.autoResumeInSecFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no name given, XmlSerializer uses the member name "userInfo" for the element;
        /// Unqualified writes it without a namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserInfo userInfo {
            get {
                return this.userInfoField;
            }
            set {
                this.userInfoField = value;
                this.userInfoFieldSpecified = true;
            }
        }
        
        public bool isuserInfoSet {
            get {
                return this.userInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Holds JobSummary items rather than the full Job type used in JobListResponse, written
        /// flat as repeated "jobs" elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobSummary> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        
        public bool isjobsSet {
            get {
                return this.jobsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute; until it is assigned it holds the enum's
        /// default value, and isoperationTypeSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public JobOperation operationType {
            get {
                return this.operationTypeField;
            }
            set {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }

        #region Serialization and De-Serialization and other methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformJobOperationReq", "JobManagerDataContract", 357370003);
        }

        /// <summary>
        /// Four fields fall into four separate remainder buckets: 3267670 % 10 = 0, 8113473 % 10 =
        /// 3, 1632025 % 10 = 5 and 6355856 % 10 = 6, so each case holds a single exact check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 0:
                    if( fieldId == 3267670 ) {
                        if(jobs == null){
                            fieldValue = new System.Collections.Generic.List<JobSummary>();
                            return false;
                        } else {
                            fieldValue = jobs;
                            return jobsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if( fieldId == 8113473 ) {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if( fieldId == 1632025 ) {
                        // As with the lists, a null userInfo returns a new empty UserInfo and
                        // false, so callers get an object to inspect rather than null.
                        if(userInfo == null){
                            fieldValue = new UserInfo();
                            return false;
                        } else {
                            fieldValue = userInfo;
                            return userInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 6355856 ) {
                        // The 0 default is copied out even when the flag is false, so only the
                        // return value shows whether a delay was requested.
                        fieldValue = autoResumeInSec;
                        return autoResumeInSecFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 0:
                    if( fieldId == 3267670 ) {
                        jobs = (System.Collections.Generic.List<JobSummary>) fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if( fieldId == 8113473 ) {
                        // Unboxes to the enum type: a boxed JobOperation or a value of its
                        // underlying type is accepted, while null or another boxed type throws.
                        operationType = (JobOperation) fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if( fieldId == 1632025 ) {
                        // The reference cast accepts null, which is stored and still raises
                        // userInfoFieldSpecified.
                        userInfo = (UserInfo) fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if( fieldId == 6355856 ) {
                        autoResumeInSec = (int) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only jobs has an item type. userInfo is a single object, not a list, so it returns null
        /// here like the scalar fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 0:
                    if( fieldId == 3267670 ) {
                        return new JobSummary();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "autoResumeInSec":{
                    return 6355856;
                }
                case "userInfo":{
                    return 1632025;
                }
                case "jobs":{
                    return 3267670;
                }
                case "operationType":{
                    return 8113473;
                }
                default:{ // ERROR
                    return 0;
                } 
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 0:
                    if( fieldId == 3267670 ) {
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.ListField, 3267670, true, false);
                    }
                    break;
                case 3:
                    if( fieldId == 8113473 ) {
                        // operationType is the only field in this file whose descriptor sets the
                        // second flag to true, and it is the only one marked EnumField.
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.EnumField, 8113473, false, true);
                    }
                    break;
                case 5:
                    if( fieldId == 1632025 ) {
                        // The arguments are copied exactly into getAllFields below, so a change to
                        // one must be made to both.
                        return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.ListField, 1632025, false, false);
                    }
                    break;
                case 6:
                    if( fieldId == 6355856 ) {
                        return new XmlManagedMsg.Fdef("autoResumeInSec", XmlManagedMsg.PrimitiveType.IntField, 6355856, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the two XML-attribute fields first and the two element fields after them, which is
        /// not the order of the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("autoResumeInSec", XmlManagedMsg.PrimitiveType.IntField, 6355856, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.EnumField, 8113473, false, true));
            allFields.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.ListField, 1632025, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.ListField, 3267670, true, false));
            return allFields;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 0:
                    if( fieldId == 3267670 ) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSList:
                                // The IMWSList name is a fixed string built here, separate from
                                // the ListAttribute on the jobs property, so changing either
                                // string does not change the other.
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobSummary");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if( fieldId == 8113473 ) {
                        switch(attributeName){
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
                    if( fieldId == 1632025 ) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // An XmlElement with no name, matching the property declaration,
                                // so the element name again comes from the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 6355856 ) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Returns new instances matching the class declaration's attributes, including the
        /// JobManager_PerformJobOperationReq root name; unknown kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationReq"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
        #endregion

        /// <summary>
        /// Public flags hidden from XML, one per property; they start false and are raised only by
        /// the property setters or setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool autoResumeInSecFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool jobsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool operationTypeFieldSpecified = false;
    }
    
    /// <summary>
    /// Reply to PerformJobOperationReq that holds only a list of GenericResp errors; its XML root
    /// element is JobManager_PerformJobOperationResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PerformJobOperationResp : CSMessageBase {
        
        private System.Collections.Generic.List<GenericResp> errorsField;
        
        /// <summary>
        /// Errors are written as repeated flat "errors" elements. Leaving the list unassigned keeps
        /// iserrorsSet false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.GenericResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GenericResp> errors {
            get {
                return this.errorsField;
            }
            set {
                this.errorsField = value;
                this.errorsFieldSpecified = true;
            }
        }
        
        public bool iserrorsSet {
            get {
                return this.errorsFieldSpecified;
            }
            set {
            }
        }

        #region Serialization and De-Serialization and other methods

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PerformJobOperationResp", "JobManagerDataContract", 357829243);
        }

        /// <summary>
        /// With a single field, only remainder 1 (13987691 % 10 = 1) is handled; every other id
        /// falls through to false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 1:
                    if( fieldId == 13987691 ) {
                        // A null list gives an empty list and false, so a reply with no errors
                        // assigned reads the same as one whose list was set to null.
                        if(errors == null){
                            fieldValue = new System.Collections.Generic.List<GenericResp>();
                            return false;
                        } else {
                            fieldValue = errors;
                            return errorsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 1:
                    if( fieldId == 13987691 ) {
                        // The reference cast accepts null, which is stored and raises
                        // errorsFieldSpecified; a list of any other element type throws
                        // InvalidCastException.
                        errors = (System.Collections.Generic.List<GenericResp>) fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates one empty GenericResp for a reader that is filling the errors list; any other id
        /// gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 1:
                    if( fieldId == 13987691 ) {
                        return new GenericResp();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only "errors" maps to an id; every other name gives 0, which no method in this class
        /// recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName){
                case "errors":{
                    return 13987691;
                }
                default:{ // ERROR
                    return 0;
                } 
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 1:
                    if( fieldId == 13987691 ) {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.ListField, 13987691, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new single-entry list on each call; its descriptor must match the one built in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.ListField, 13987691, true, false));
            return allFields;
        }
        /// <summary>
        /// Returns the XmlElement, list and data-member attributes for errors, and null for any
        /// other id or attribute kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fieldIdMod = fieldId%10;
            switch(fieldIdMod){
                case 1:
                    if( fieldId == 13987691 ) {
                        switch(attributeName){
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("errors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSList:
                                return new XmlManagedMsg.ListAttribute("JobManagerMsg.GenericResp");
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Same three class-level attribute kinds as the other messages, with this class's own root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName){
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PerformJobOperationResp"){Namespace="",IsNullable=false};
                default:
                    return null;
            }
        }
        #endregion
        
        /// <summary>
        /// Raised by the errors setter and by setFieldValue; getFieldValue reports it only while
        /// the list is not null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool errorsFieldSpecified = false;
    }
}
