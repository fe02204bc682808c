/*
 * Carries a task request filter as a message of 26 optional values: mostly flags, plus a task
 * type, two operation-type lists, an option list and three object values. Each property setter
 * stores its value and raises a matching public FieldSpecified flag, and the is...Set properties
 * read that flag back. The CSMessageBase overrides let generic message code work by integer field
 * id instead of by property. A name becomes an id through getNameToFieldId, and that id drives
 * getFieldDef, getFieldAttribute, getFieldValue and setFieldValue, which all branch first on the
 * id's last decimal digit. getElementInstance supplies a blank item when a list field is filled
 * one element at a time.
 */
namespace ValroRen
{
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot name, its empty namespace and IsNullable false given here are written out again
    /// in getClassAttribute, so a change to one of them has to be made in both places to keep the
    /// two views of the class in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskReqFilter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TaskReqFilter : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Bool fields start as false and reference fields as
        /// null, so a value read before any assignment cannot be told apart from an explicit false
        /// or null except through the matching FieldSpecified flag declared at the end of the
        /// class.
        /// </summary>
        private bool savedReportsField;

        private bool forDDBField;

        private bool onlyScheduleNamesField;

        private bool isAuxAutoCopyField;

        /// <summary>
        /// Before any assignment this holds the enum's zero value, and getFieldValue hands that
        /// value out paired with a false return until taskType is set.
        /// </summary>
        private AppDataContract.TaskType taskTypeField;

        private bool nonPlanSchedulesField;

        private bool getAllDetailsField;

        private bool schedulesField;

        private bool automaticSchedulesField;

        /// <summary>
        /// No field is created by the class itself. This list, excludeOperationTypesField and
        /// operationTypesField stay null until a caller or setFieldValue assigns a list.
        /// </summary>
        private System.Collections.Generic.List<OptionFilter> optionsField;

        private bool isWorkflowField;

        private System.Collections.Generic.List<BelriTra.TaskOperationType> excludeOperationTypesField;

        private bool isCalendarField;

        /// <summary>
        /// Like configPolicyEntityField and entityField, this object starts null and is replaced
        /// only as a whole, through its property or setFieldValue, never edited in place by this
        /// class.
        /// </summary>
        private CvEntitiesDataContract.GallaTo timeRangeField;

        private bool policyField;

        private bool GCMSchedulesField;

        private bool isEdgeDriveField;

        private CvEntitiesDataContract.ConfigurationPolicyEntity configPolicyEntityField;

        private System.Collections.Generic.List<BelriTra.TaskOperationType> operationTypesField;

        private bool isSystemField;

        private bool agentlessSRMField;

        private bool subTasksAsListField;

        private bool otherReportsField;

        private bool EZPolicyFilterField;

        private CvEntitiesDataContract.GenericEntity entityField;

        private bool isSRMReportsField;

        /// <summary>
        /// Serialized as an XML attribute. The setter stores the value and sets
        /// savedReportsFieldSpecified to true even when the value is false, so the flag records
        /// that a value was given, not that it is true. Its id 12281144 ends in 4, so the id
        /// switches look for it in bucket 4 together with policy and operationTypes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool savedReports {
            get {
                return this.savedReportsField;
            }
            set {
                this.savedReportsField = value;
                this.savedReportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether savedReports has been assigned since construction. The setter discards
        /// its value, so the flag changes only through the savedReports setter, setFieldValue, or a
        /// direct write to savedReportsFieldSpecified.
        /// </summary>
        public bool issavedReportsSet {
            get {
                return this.savedReportsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 6249049 ends in 9, and it is the first of four
        /// ids tested in bucket 9, ahead of onlyScheduleNames, taskType and otherReports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forDDB {
            get {
                return this.forDDBField;
            }
            set {
                this.forDDBField = value;
                this.forDDBFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to forDDB, including forDDB = false. This is how a reader
        /// tells an explicit false from the untouched default.
        /// </summary>
        public bool isforDDBSet {
            get {
                return this.forDDBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 6439589 gives 6439589 % 10 = 9, so it is the
        /// second id tested in bucket 9, after forDDB.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool onlyScheduleNames {
            get {
                return this.onlyScheduleNamesField;
            }
            set {
                this.onlyScheduleNamesField = value;
                this.onlyScheduleNamesFieldSpecified = true;
            }
        }

        public bool isonlyScheduleNamesSet {
            get {
                return this.onlyScheduleNamesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 13961502 ends in 2 and is the first of four ids
        /// checked in bucket 2, followed by nonPlanSchedules, schedules and timeRange.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAuxAutoCopy {
            get {
                return this.isAuxAutoCopyField;
            }
            set {
                this.isAuxAutoCopyField = value;
                this.isAuxAutoCopyFieldSpecified = true;
            }
        }

        public bool isisAuxAutoCopySet {
            get {
                return this.isAuxAutoCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only single enum field, serialized as an XML attribute. getFieldDef describes it as
        /// MWS_ENUM with the fifth Fdef argument true, and setFieldValue casts the incoming object
        /// to AppDataContract.TaskType, throwing if the cast is rejected. Its id 9301599 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.TaskType taskType {
            get {
                return this.taskTypeField;
            }
            set {
                this.taskTypeField = value;
                this.taskTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Stays false on a fresh object even though taskType already reads as the enum's zero
        /// value. Only an assignment marks the task type as given.
        /// </summary>
        public bool istaskTypeSet {
            get {
                return this.taskTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 1379782 ends in 2, making it the second id tested
        /// in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool nonPlanSchedules {
            get {
                return this.nonPlanSchedulesField;
            }
            set {
                this.nonPlanSchedulesField = value;
                this.nonPlanSchedulesFieldSpecified = true;
            }
        }

        public bool isnonPlanSchedulesSet {
            get {
                return this.nonPlanSchedulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 254295 is the smallest in the class and ends in
        /// 5, so it shares bucket 5 with configPolicyEntity and EZPolicyFilter and is tested first
        /// there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getAllDetails {
            get {
                return this.getAllDetailsField;
            }
            set {
                this.getAllDetailsField = value;
                this.getAllDetailsFieldSpecified = true;
            }
        }

        public bool isgetAllDetailsSet {
            get {
                return this.getAllDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 7061692 ends in 2, and it is the third bucket-2
        /// id, tested just before timeRange.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool schedules {
            get {
                return this.schedulesField;
            }
            set {
                this.schedulesField = value;
                this.schedulesFieldSpecified = true;
            }
        }

        public bool isschedulesSet {
            get {
                return this.schedulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 13233873 ends in 3, and bucket 3 holds only this
        /// field and GCMSchedules, which is tested after it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool automaticSchedules {
            get {
                return this.automaticSchedulesField;
            }
            set {
                this.automaticSchedulesField = value;
                this.automaticSchedulesFieldSpecified = true;
            }
        }

        public bool isautomaticSchedulesSet {
            get {
                return this.automaticSchedulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated options elements of OptionFilter items. The setter stores the
        /// reference it is given, so the message and the caller share one list. Assigning null
        /// still raises optionsFieldSpecified, yet getFieldValue reports false while the list is
        /// null. Id 8816286 is the only id ending in 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("options", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.OptionFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OptionFilter> options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while getFieldValue still returns false for options, namely after options =
        /// null. Generic code that goes by getFieldValue treats that case as not given.
        /// </summary>
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 13860617 ends in 7, and bucket 7 contains only
        /// this field and isEdgeDrive.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWorkflow {
            get {
                return this.isWorkflowField;
            }
            set {
                this.isWorkflowField = value;
                this.isWorkflowFieldSpecified = true;
            }
        }

        public bool isisWorkflowSet {
            get {
                return this.isWorkflowFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as repeated excludeOperationTypes elements holding enum values.
        /// getElementInstance answers its id with TaskOperationType.NONE as the item template. Its
        /// id 1523660 ends in 0 and is the first id tested in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("excludeOperationTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.TaskOperationType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.TaskOperationType> excludeOperationTypes {
            get {
                return this.excludeOperationTypesField;
            }
            set {
                this.excludeOperationTypesField = value;
                this.excludeOperationTypesFieldSpecified = true;
            }
        }

        public bool isexcludeOperationTypesSet {
            get {
                return this.excludeOperationTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 1483400 ends in 0 and is tested second in bucket
        /// 0, after excludeOperationTypes and before agentlessSRM.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCalendar {
            get {
                return this.isCalendarField;
            }
            set {
                this.isCalendarField = value;
                this.isCalendarFieldSpecified = true;
            }
        }

        public bool isisCalendarSet {
            get {
                return this.isCalendarFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified element. With no name given, XmlSerializer uses the member
        /// name timeRange. Its id 7319152 ends in 2 and is the last of the four bucket-2 ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GallaTo timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }

        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 7185714 ends in 4, placing it between
        /// savedReports and operationTypes in the bucket-4 checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }

        public bool ispolicySet {
            get {
                return this.policyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 1346763 ends in 3 and is the second and last id
        /// tested in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool GCMSchedules {
            get {
                return this.GCMSchedulesField;
            }
            set {
                this.GCMSchedulesField = value;
                this.GCMSchedulesFieldSpecified = true;
            }
        }

        public bool isGCMSchedulesSet {
            get {
                return this.GCMSchedulesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 2198467 ends in 7 and is checked after isWorkflow
        /// in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isEdgeDrive {
            get {
                return this.isEdgeDriveField;
            }
            set {
                this.isEdgeDriveField = value;
                this.isEdgeDriveFieldSpecified = true;
            }
        }

        public bool isisEdgeDriveSet {
            get {
                return this.isEdgeDriveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified element named after the member. Like entity and timeRange,
        /// getFieldValue treats a null value as not given regardless of its flag. Its id 8277015
        /// ends in 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ConfigurationPolicyEntity configPolicyEntity {
            get {
                return this.configPolicyEntityField;
            }
            set {
                this.configPolicyEntityField = value;
                this.configPolicyEntityFieldSpecified = true;
            }
        }

        public bool isconfigPolicyEntitySet {
            get {
                return this.configPolicyEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has the same shape as excludeOperationTypes: an enum list serialized as repeated
        /// elements, with NONE as its item template. Its id 16636754 is the largest in the class
        /// and ends in 4, so it is the last id tested in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("operationTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.TaskOperationType")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.TaskOperationType> operationTypes {
            get {
                return this.operationTypesField;
            }
            set {
                this.operationTypesField = value;
                this.operationTypesFieldSpecified = true;
            }
        }

        public bool isoperationTypesSet {
            get {
                return this.operationTypesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 4809721 ends in 1 and is tested first in bucket
        /// 1, ahead of entity and isSRMReports.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSystem {
            get {
                return this.isSystemField;
            }
            set {
                this.isSystemField = value;
                this.isSystemFieldSpecified = true;
            }
        }

        public bool isisSystemSet {
            get {
                return this.isSystemFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 12700400 ends in 0 and is the last of the three
        /// ids tested in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool agentlessSRM {
            get {
                return this.agentlessSRMField;
            }
            set {
                this.agentlessSRMField = value;
                this.agentlessSRMFieldSpecified = true;
            }
        }

        public bool isagentlessSRMSet {
            get {
                return this.agentlessSRMFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 1003198 is the only id ending in 8, so bucket 8
        /// holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool subTasksAsList {
            get {
                return this.subTasksAsListField;
            }
            set {
                this.subTasksAsListField = value;
                this.subTasksAsListFieldSpecified = true;
            }
        }

        public bool issubTasksAsListSet {
            get {
                return this.subTasksAsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 3823759 ends in 9 and is the fourth and last id
        /// tested in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool otherReports {
            get {
                return this.otherReportsField;
            }
            set {
                this.otherReportsField = value;
                this.otherReportsFieldSpecified = true;
            }
        }

        public bool isotherReportsSet {
            get {
                return this.otherReportsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 15082655 ends in 5 and follows getAllDetails and
        /// configPolicyEntity in the bucket-5 checks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool EZPolicyFilter {
            get {
                return this.EZPolicyFilterField;
            }
            set {
                this.EZPolicyFilterField = value;
                this.EZPolicyFilterFieldSpecified = true;
            }
        }

        public bool isEZPolicyFilterSet {
            get {
                return this.EZPolicyFilterFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified element named after the member. Its id 10347491 ends in 1
        /// and is the second bucket-1 id. While it is null, getFieldValue hands out a new
        /// GenericEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like isoptionsSet, this can read true after entity = null, while getFieldValue still
        /// reports the field as not given.
        /// </summary>
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute. Its id 8766651 ends in 1 and is the last id tested in
        /// bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSRMReports {
            get {
                return this.isSRMReportsField;
            }
            set {
                this.isSRMReportsField = value;
                this.isSRMReportsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isSRMReports was assigned. Like every is...Set property here, it ignores
        /// assignments to itself.
        /// </summary>
        public bool isisSRMReportsSet {
            get {
                return this.isSRMReportsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call allocates a new Cdef from the class name, the namespace string and a fixed
        /// number. Nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("TaskReqFilter", "ValroRen", 210534801);
            return cdef;
        }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns whether that field counts as given.
        /// The id is first narrowed by its last decimal digit, then compared exactly. For example,
        /// 7185714 % 10 is 4, so only the bucket-4 ids are compared before policy is found. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // When the list is null, the caller still receives a usable empty list, but
                    // the false return marks it as not given even if
                    // excludeOperationTypesFieldSpecified is true. The new list is not stored
                    // back, so the field stays null.
                    if ((fieldId == 1523660))
                    {
                        if ((this.excludeOperationTypes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BelriTra.TaskOperationType>();
                            return false;
                        }
                        fieldValue = this.excludeOperationTypes;
                        return this.excludeOperationTypesFieldSpecified;
                    }
                    // Bool fields always hand out their value, even before any assignment. The
                    // return value is what separates an explicit false from the default. On a
                    // fresh object this yields false and returns false; after isCalendar = false
                    // it yields false and returns true.
                    if ((fieldId == 1483400))
                    {
                        fieldValue = this.isCalendar;
                        return this.isCalendarFieldSpecified;
                    }
                    if ((fieldId == 12700400))
                    {
                        fieldValue = this.agentlessSRM;
                        return this.agentlessSRMFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the three ids ends here. This
                    // includes 0 itself, which getNameToFieldId returns for unknown names.
                    return false;
                case 1:
                    if ((fieldId == 4809721))
                    {
                        fieldValue = this.isSystem;
                        return this.isSystemFieldSpecified;
                    }
                    // Follows the same null rule as the list fields: a new GenericEntity is handed
                    // out with a false return, and the field itself is left null.
                    if ((fieldId == 10347491))
                    {
                        if ((this.entity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    if ((fieldId == 8766651))
                    {
                        fieldValue = this.isSRMReports;
                        return this.isSRMReportsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 13961502))
                    {
                        fieldValue = this.isAuxAutoCopy;
                        return this.isAuxAutoCopyFieldSpecified;
                    }
                    if ((fieldId == 1379782))
                    {
                        fieldValue = this.nonPlanSchedules;
                        return this.nonPlanSchedulesFieldSpecified;
                    }
                    if ((fieldId == 7061692))
                    {
                        fieldValue = this.schedules;
                        return this.schedulesFieldSpecified;
                    }
                    if ((fieldId == 7319152))
                    {
                        // Same null rule as the list fields: an empty GallaTo is handed out
                        // and false is returned.
                        if ((this.timeRange == null))
                        {
                            fieldValue = new CvEntitiesDataContract.GallaTo();
                            return false;
                        }
                        fieldValue = this.timeRange;
                        return this.timeRangeFieldSpecified;
                    }
                    return false;
                // Bucket 3 has just two ids. Any other id ending in 3 falls to the final return
                // false.
                case 3:
                    if ((fieldId == 13233873))
                    {
                        fieldValue = this.automaticSchedules;
                        return this.automaticSchedulesFieldSpecified;
                    }
                    if ((fieldId == 1346763))
                    {
                        fieldValue = this.GCMSchedules;
                        return this.GCMSchedulesFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12281144))
                    {
                        fieldValue = this.savedReports;
                        return this.savedReportsFieldSpecified;
                    }
                    if ((fieldId == 7185714))
                    {
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }
                    // When operationTypes is null, a fresh empty list is handed out and false is
                    // returned. Otherwise the stored list itself is returned, so the caller's
                    // edits to it change this message.
                    if ((fieldId == 16636754))
                    {
                        if ((this.operationTypes == null))
                        {
                            fieldValue = new System.Collections.Generic.List<BelriTra.TaskOperationType>();
                            return false;
                        }
                        fieldValue = this.operationTypes;
                        return this.operationTypesFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 254295))
                    {
                        fieldValue = this.getAllDetails;
                        return this.getAllDetailsFieldSpecified;
                    }
                    // The configPolicyEntity object follows the same null rule: an empty
                    // ConfigurationPolicyEntity is handed out with false, and the field is not
                    // filled in.
                    if ((fieldId == 8277015))
                    {
                        if ((this.configPolicyEntity == null))
                        {
                            fieldValue = new CvEntitiesDataContract.ConfigurationPolicyEntity();
                            return false;
                        }
                        fieldValue = this.configPolicyEntity;
                        return this.configPolicyEntityFieldSpecified;
                    }
                    if ((fieldId == 15082655))
                    {
                        fieldValue = this.EZPolicyFilter;
                        return this.EZPolicyFilterFieldSpecified;
                    }
                    return false;
                case 6:
                    // The options list follows the same rule as the other lists: null gives a new
                    // empty OptionFilter list and false, otherwise the stored list and its flag.
                    if ((fieldId == 8816286))
                    {
                        if ((this.options == null))
                        {
                            fieldValue = new System.Collections.Generic.List<OptionFilter>();
                            return false;
                        }
                        fieldValue = this.options;
                        return this.optionsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13860617))
                    {
                        fieldValue = this.isWorkflow;
                        return this.isWorkflowFieldSpecified;
                    }
                    if ((fieldId == 2198467))
                    {
                        fieldValue = this.isEdgeDrive;
                        return this.isEdgeDriveFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 1003198))
                    {
                        fieldValue = this.subTasksAsList;
                        return this.subTasksAsListFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6249049))
                    {
                        fieldValue = this.forDDB;
                        return this.forDDBFieldSpecified;
                    }
                    if ((fieldId == 6439589))
                    {
                        fieldValue = this.onlyScheduleNames;
                        return this.onlyScheduleNamesFieldSpecified;
                    }
                    // fieldValue receives the enum boxed as an object. The return value is
                    // taskTypeFieldSpecified, so an unset task type comes back as the enum's zero
                    // value with false.
                    if ((fieldId == 9301599))
                    {
                        fieldValue = this.taskType;
                        return this.taskTypeFieldSpecified;
                    }
                    if ((fieldId == 3823759))
                    {
                        fieldValue = this.otherReports;
                        return this.otherReportsFieldSpecified;
                    }
                    return false;
                // A non-negative id always has a last digit from 0 to 9, so only a negative id
                // reaches here. C# gives a negative remainder for those, for example -3 % 10 = -3.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes one field by id through its property, so each matched write also raises that
        /// field's FieldSpecified flag. Unknown ids, 0 and negative ids fall through with no effect
        /// and no error. The value is cast straight to the field's type. For a bool field, null
        /// throws NullReferenceException and any other non-bool value throws InvalidCastException.
        /// For list and object fields, null is accepted and stored with the flag set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1523660))
                    {
                        // The list reference is stored as given, so later changes the caller makes
                        // to that list show through this message.
                        this.excludeOperationTypes = ((System.Collections.Generic.List<BelriTra.TaskOperationType>)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 1483400))
                        {
                            this.isCalendar = ((bool)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 12700400))
                            {
                                this.agentlessSRM = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 4809721))
                    {
                        this.isSystem = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10347491))
                        {
                            this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 8766651))
                            {
                                this.isSRMReports = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13961502))
                    {
                        this.isAuxAutoCopy = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 1379782))
                        {
                            this.nonPlanSchedules = ((bool)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 7061692))
                            {
                                this.schedules = ((bool)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 7319152))
                                {
                                    // Stores the object reference as given. Passing null leaves
                                    // timeRange null while timeRangeFieldSpecified becomes true,
                                    // and getFieldValue then still reports it as not given.
                                    this.timeRange = ((CvEntitiesDataContract.GallaTo)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13233873))
                    {
                        this.automaticSchedules = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 1346763))
                        {
                            this.GCMSchedules = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12281144))
                    {
                        this.savedReports = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 7185714))
                        {
                            this.policy = ((bool)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 16636754))
                            {
                                this.operationTypes = ((System.Collections.Generic.List<BelriTra.TaskOperationType>)(fieldValue));
                            }
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 254295))
                    {
                        this.getAllDetails = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 8277015))
                        {
                            this.configPolicyEntity = ((CvEntitiesDataContract.ConfigurationPolicyEntity)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 15082655))
                            {
                                this.EZPolicyFilter = ((bool)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286))
                    {
                        this.options = ((System.Collections.Generic.List<OptionFilter>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13860617))
                    {
                        this.isWorkflow = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 2198467))
                        {
                            this.isEdgeDrive = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1003198))
                    {
                        this.subTasksAsList = ((bool)(fieldValue));
                    }
                    // Bucket 8 holds a single id. Any other id ending in 8 is ignored.
                    break;
                case 9:
                    if ((fieldId == 6249049))
                    {
                        this.forDDB = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 6439589))
                        {
                            this.onlyScheduleNames = ((bool)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 9301599))
                            {
                                // Goes through the taskType setter, so taskTypeFieldSpecified
                                // becomes true even when the value cast is the enum's zero value.
                                this.taskType = ((AppDataContract.TaskType)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 3823759))
                                {
                                    this.otherReports = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Gives a template item for the three list fields, so generic code can create an element
        /// before adding it to a list. Enum lists get TaskOperationType.NONE and options gets a new
        /// OptionFilter on each call. Other ids in buckets 0, 4 and 6, and every id in the
        /// remaining buckets, return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1523660))
                    {
                        return BelriTra.TaskOperationType.NONE;
                    }
                    return null;
                case 4:
                    if ((fieldId == 16636754))
                    {
                        return BelriTra.TaskOperationType.NONE;
                    }
                    return null;
                case 6:
                    if ((fieldId == 8816286))
                    {
                        return new OptionFilter();
                    }
                    return null;
            }
            // Ids ending in 1, 2, 3, 5, 7, 8 or 9, and negative ids, have no case and come
            // straight here.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match, so "SavedReports"
        /// returns 0. Unknown names and a null name both take the default branch and return 0,
        /// which no field uses, so the other id methods treat the result as unknown. These names
        /// match the Fdef names, so renaming a property means changing the string here, in
        /// getFieldDef and in getAllFields together.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "savedReports":
                    return 12281144;
                case "forDDB":
                    return 6249049;
                case "onlyScheduleNames":
                    return 6439589;
                case "isAuxAutoCopy":
                    return 13961502;
                case "taskType":
                    return 9301599;
                case "nonPlanSchedules":
                    return 1379782;
                case "getAllDetails":
                    return 254295;
                case "schedules":
                    return 7061692;
                case "automaticSchedules":
                    return 13233873;
                case "options":
                    return 8816286;
                case "isWorkflow":
                    return 13860617;
                case "excludeOperationTypes":
                    return 1523660;
                case "isCalendar":
                    return 1483400;
                case "timeRange":
                    return 7319152;
                case "policy":
                    return 7185714;
                case "GCMSchedules":
                    return 1346763;
                case "isEdgeDrive":
                    return 2198467;
                case "configPolicyEntity":
                    return 8277015;
                case "operationTypes":
                    return 16636754;
                case "isSystem":
                    return 4809721;
                case "agentlessSRM":
                    return 12700400;
                case "subTasksAsList":
                    return 1003198;
                case "otherReports":
                    return 3823759;
                case "EZPolicyFilter":
                    return 15082655;
                case "entity":
                    return 10347491;
                case "isSRMReports":
                    return 8766651;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef for one id, giving its name, primitive kind and id. Unknown ids get
        /// null. Across the 26 fields, the fourth argument is true for exactly the three List
        /// fields, and the fifth is true for exactly the three fields whose value or item type is
        /// an enum. Bools map to MWS_BOOL, and the object fields and the OptionFilter list map to
        /// MWS_OBJECT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1523660))
                    {
                        // The two operation-type lists are the only fields with both trailing
                        // arguments true, being both lists and enum-typed.
                        return new XmlManagedMsg.Fdef(
                            "excludeOperationTypes", 
                            XmlManagedMsg.PrimitiveType.MWS_ENUM, 
                            1523660, 
                            true,
                            true);
                    }
                    if ((fieldId == 1483400))
                    {
                        return new XmlManagedMsg.Fdef(
                            "isCalendar", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            1483400, 
                            false,
                            false);
                    }
                    if ((fieldId == 12700400))
                    {
                        return new XmlManagedMsg.Fdef(
                            "agentlessSRM", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            12700400, 
                            false,
                            false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 4809721))
                    {
                        return new XmlManagedMsg.Fdef(
                            "isSystem", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            4809721, 
                            false,
                            false);
                    }
                    if ((fieldId == 10347491))
                    {
                        // The three single object fields, entity, timeRange and
                        // configPolicyEntity, all use MWS_OBJECT with both trailing arguments
                        // false.
                        return new XmlManagedMsg.Fdef(
                            "entity", 
                            XmlManagedMsg.PrimitiveType.MWS_OBJECT, 
                            10347491, 
                            false,
                            false);
                    }
                    if ((fieldId == 8766651))
                    {
                        return new XmlManagedMsg.Fdef(
                            "isSRMReports", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            8766651, 
                            false,
                            false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 13961502))
                    {
                        return new XmlManagedMsg.Fdef(
                            "isAuxAutoCopy", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            13961502, 
                            false,
                            false);
                    }
                    if ((fieldId == 1379782))
                    {
                        return new XmlManagedMsg.Fdef(
                            "nonPlanSchedules", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            1379782, 
                            false,
                            false);
                    }
                    if ((fieldId == 7061692))
                    {
                        return new XmlManagedMsg.Fdef(
                            "schedules", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            7061692, 
                            false,
                            false);
                    }
                    if ((fieldId == 7319152))
                    {
                        return new XmlManagedMsg.Fdef(
                            "timeRange", 
                            XmlManagedMsg.PrimitiveType.MWS_OBJECT, 
                            7319152, 
                            false,
                            false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 13233873))
                    {
                        return new XmlManagedMsg.Fdef(
                            "automaticSchedules", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            13233873, 
                            false,
                            false);
                    }
                    if ((fieldId == 1346763))
                    {
                        return new XmlManagedMsg.Fdef(
                            "GCMSchedules", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            1346763, 
                            false,
                            false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12281144))
                    {
                        return new XmlManagedMsg.Fdef(
                            "savedReports", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            12281144, 
                            false,
                            false);
                    }
                    if ((fieldId == 7185714))
                    {
                        return new XmlManagedMsg.Fdef(
                            "policy", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            7185714, 
                            false,
                            false);
                    }
                    if ((fieldId == 16636754))
                    {
                        return new XmlManagedMsg.Fdef(
                            "operationTypes", 
                            XmlManagedMsg.PrimitiveType.MWS_ENUM, 
                            16636754, 
                            true,
                            true);
                    }
                    return null;
                case 5:
                    if ((fieldId == 254295))
                    {
                        return new XmlManagedMsg.Fdef(
                            "getAllDetails", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            254295, 
                            false,
                            false);
                    }
                    if ((fieldId == 8277015))
                    {
                        return new XmlManagedMsg.Fdef(
                            "configPolicyEntity", 
                            XmlManagedMsg.PrimitiveType.MWS_OBJECT, 
                            8277015, 
                            false,
                            false);
                    }
                    if ((fieldId == 15082655))
                    {
                        return new XmlManagedMsg.Fdef(
                            "EZPolicyFilter", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            15082655, 
                            false,
                            false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 8816286))
                    {
                        // The options list is MWS_OBJECT with the fourth argument true and the
                        // fifth false, because its items are OptionFilter objects rather than enum
                        // values.
                        return new XmlManagedMsg.Fdef(
                            "options", 
                            XmlManagedMsg.PrimitiveType.MWS_OBJECT, 
                            8816286, 
                            true,
                            false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13860617))
                    {
                        return new XmlManagedMsg.Fdef(
                            "isWorkflow", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            13860617, 
                            false,
                            false);
                    }
                    if ((fieldId == 2198467))
                    {
                        return new XmlManagedMsg.Fdef(
                            "isEdgeDrive", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            2198467, 
                            false,
                            false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 1003198))
                    {
                        return new XmlManagedMsg.Fdef(
                            "subTasksAsList", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            1003198, 
                            false,
                            false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 6249049))
                    {
                        return new XmlManagedMsg.Fdef(
                            "forDDB", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            6249049, 
                            false,
                            false);
                    }
                    if ((fieldId == 6439589))
                    {
                        return new XmlManagedMsg.Fdef(
                            "onlyScheduleNames", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            6439589, 
                            false,
                            false);
                    }
                    if ((fieldId == 9301599))
                    {
                        // The taskType field is the one non-list enum: the fourth argument is
                        // false and the fifth true.
                        return new XmlManagedMsg.Fdef(
                            "taskType", 
                            XmlManagedMsg.PrimitiveType.MWS_ENUM, 
                            9301599, 
                            false,
                            true);
                    }
                    if ((fieldId == 3823759))
                    {
                        return new XmlManagedMsg.Fdef(
                            "otherReports", 
                            XmlManagedMsg.PrimitiveType.MWS_BOOL, 
                            3823759, 
                            false,
                            false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a fresh list of all 26 descriptors on each call. Each entry uses the same
        /// arguments getFieldDef uses for that id, and the two must be kept identical by hand. The
        /// 20 members serialized as XML attributes come first in declaration order, then the six
        /// element members, also in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> newList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            newList.Add(new XmlManagedMsg.Fdef("savedReports", XmlManagedMsg.PrimitiveType.MWS_BOOL, 12281144, false, false));
            newList.Add(new XmlManagedMsg.Fdef("forDDB", XmlManagedMsg.PrimitiveType.MWS_BOOL, 6249049, false, false));
            newList.Add(new XmlManagedMsg.Fdef("onlyScheduleNames", XmlManagedMsg.PrimitiveType.MWS_BOOL, 6439589, false, false));
            newList.Add(new XmlManagedMsg.Fdef("isAuxAutoCopy", XmlManagedMsg.PrimitiveType.MWS_BOOL, 13961502, false, false));
            newList.Add(new XmlManagedMsg.Fdef("taskType", XmlManagedMsg.PrimitiveType.MWS_ENUM, 9301599, false, true));
            newList.Add(new XmlManagedMsg.Fdef("nonPlanSchedules", XmlManagedMsg.PrimitiveType.MWS_BOOL, 1379782, false, false));
            newList.Add(new XmlManagedMsg.Fdef("getAllDetails", XmlManagedMsg.PrimitiveType.MWS_BOOL, 254295, false, false));
            newList.Add(new XmlManagedMsg.Fdef("schedules", XmlManagedMsg.PrimitiveType.MWS_BOOL, 7061692, false, false));
            newList.Add(new XmlManagedMsg.Fdef("automaticSchedules", XmlManagedMsg.PrimitiveType.MWS_BOOL, 13233873, false, false));
            newList.Add(new XmlManagedMsg.Fdef("isWorkflow", XmlManagedMsg.PrimitiveType.MWS_BOOL, 13860617, false, false));
            newList.Add(new XmlManagedMsg.Fdef("isCalendar", XmlManagedMsg.PrimitiveType.MWS_BOOL, 1483400, false, false));
            newList.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.MWS_BOOL, 7185714, false, false));
            newList.Add(new XmlManagedMsg.Fdef("GCMSchedules", XmlManagedMsg.PrimitiveType.MWS_BOOL, 1346763, false, false));
            newList.Add(new XmlManagedMsg.Fdef("isEdgeDrive", XmlManagedMsg.PrimitiveType.MWS_BOOL, 2198467, false, false));
            newList.Add(new XmlManagedMsg.Fdef("isSystem", XmlManagedMsg.PrimitiveType.MWS_BOOL, 4809721, false, false));
            newList.Add(new XmlManagedMsg.Fdef("agentlessSRM", XmlManagedMsg.PrimitiveType.MWS_BOOL, 12700400, false, false));
            newList.Add(new XmlManagedMsg.Fdef("subTasksAsList", XmlManagedMsg.PrimitiveType.MWS_BOOL, 1003198, false, false));
            newList.Add(new XmlManagedMsg.Fdef("otherReports", XmlManagedMsg.PrimitiveType.MWS_BOOL, 3823759, false, false));
            newList.Add(new XmlManagedMsg.Fdef("EZPolicyFilter", XmlManagedMsg.PrimitiveType.MWS_BOOL, 15082655, false, false));
            newList.Add(new XmlManagedMsg.Fdef("isSRMReports", XmlManagedMsg.PrimitiveType.MWS_BOOL, 8766651, false, false));
            // The element members start here: options, excludeOperationTypes, timeRange,
            // configPolicyEntity, operationTypes and entity.
            newList.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.MWS_OBJECT, 8816286, true, false));
            newList.Add(new XmlManagedMsg.Fdef("excludeOperationTypes", XmlManagedMsg.PrimitiveType.MWS_ENUM, 1523660, true, true));
            newList.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.MWS_OBJECT, 7319152, false, false));
            newList.Add(new XmlManagedMsg.Fdef("configPolicyEntity", XmlManagedMsg.PrimitiveType.MWS_OBJECT, 8277015, false, false));
            newList.Add(new XmlManagedMsg.Fdef("operationTypes", XmlManagedMsg.PrimitiveType.MWS_ENUM, 16636754, true, true));
            newList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.MWS_OBJECT, 10347491, false, false));
            return newList;
        }
        
        /// <summary>
        /// For a field id and a requested attribute kind, returns a newly created attribute
        /// matching the property's serialization marks. Attribute-serialized fields answer
        /// XMLATTRIBUTE and DATAMEMBER, element fields answer XMLELEMENT and DATAMEMBER, and the
        /// three list fields also answer LIST. DATAMEMBER is answered with IMWSDataMember. Any
        /// other kind returns null from the inner switch, while an unknown id breaks out of the
        /// outer switch to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 1523660))
                    {
                        // For the list fields the element name is given explicitly, and for single
                        // object fields it is left to the member name, as on the property
                        // declarations. Form is set on the new instance after construction, so no
                        // attribute object is shared between calls.
                        System.Attribute attr;
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                attr = new System.Xml.Serialization.XmlElementAttribute("excludeOperationTypes");
                                ((System.Xml.Serialization.XmlElementAttribute)(attr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("EvveTix.TaskOperationType");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1483400))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12700400))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached when an id ends in 0 but matches none of that bucket's fields. The
                    // same break-then-null path exists in every bucket.
                    break;
                case 1:
                    if ((fieldId == 4809721))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10347491))
                    {
                        System.Attribute attr;
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)(attr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8766651))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 13961502))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1379782))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7061692))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7319152))
                    {
                        System.Attribute attr;
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)(attr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13233873))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1346763))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12281144))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7185714))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16636754))
                    {
                        System.Attribute attr;
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                attr = new System.Xml.Serialization.XmlElementAttribute("operationTypes");
                                ((System.Xml.Serialization.XmlElementAttribute)(attr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("EvveTix.TaskOperationType");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 254295))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 8277015))
                    {
                        System.Attribute attr;
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                attr = new System.Xml.Serialization.XmlElementAttribute();
                                ((System.Xml.Serialization.XmlElementAttribute)(attr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15082655))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 8816286))
                    {
                        System.Attribute attr;
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                attr = new System.Xml.Serialization.XmlElementAttribute("options");
                                ((System.Xml.Serialization.XmlElementAttribute)(attr)).Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("EvveTix.OptionFilter");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13860617))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2198467))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 1003198))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6249049))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 6439589))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 9301599))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3823759))
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Collects every id that matched no field, including negative ids, which hit no case
            // of the outer switch.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level marks for generic code. IMWSDATACONTRACT yields
        /// IMWSDataContract where the class itself carries DataContractAttribute, and SERIALIZABLE
        /// yields SerializableAttribute. XMLROOT yields an XmlRootAttribute with the same root
        /// name, empty namespace and IsNullable false as the class declaration. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Namespace and IsNullable are set after construction on this new instance,
                    // reproducing the named arguments of the XmlRoot mark on the class.
                    System.Attribute attr = new System.Xml.Serialization.XmlRootAttribute("TMMsg_TaskReqFilter");
                    ((System.Xml.Serialization.XmlRootAttribute)(attr)).Namespace = "";
                    ((System.Xml.Serialization.XmlRootAttribute)(attr)).IsNullable = false;
                    return attr;
                default:
                    return null;
            }
        }

        /// <summary>
        /// One public flag per field, all starting false. Within this class they are raised only by
        /// the property setters, which setFieldValue goes through, and nothing here ever lowers
        /// them. A caller who wants a field treated as not given again must set its flag to false
        /// directly. getFieldValue and the is...Set properties both read these flags.
        /// </summary>
        public bool savedReportsFieldSpecified = false;

        public bool forDDBFieldSpecified = false;

        public bool onlyScheduleNamesFieldSpecified = false;

        public bool isAuxAutoCopyFieldSpecified = false;

        /// <summary>
        /// The taskType flag is the only thing that separates a deliberately chosen zero-value task
        /// type from one never set, since the enum field cannot hold a null.
        /// </summary>
        public bool taskTypeFieldSpecified = false;

        public bool nonPlanSchedulesFieldSpecified = false;

        public bool getAllDetailsFieldSpecified = false;

        public bool schedulesFieldSpecified = false;

        public bool automaticSchedulesFieldSpecified = false;

        /// <summary>
        /// For options and the other five reference fields, this flag alone does not make
        /// getFieldValue return true. The stored value must also be non-null.
        /// </summary>
        public bool optionsFieldSpecified = false;

        public bool isWorkflowFieldSpecified = false;

        public bool excludeOperationTypesFieldSpecified = false;

        public bool isCalendarFieldSpecified = false;

        public bool timeRangeFieldSpecified = false;

        public bool policyFieldSpecified = false;

        public bool GCMSchedulesFieldSpecified = false;

        public bool isEdgeDriveFieldSpecified = false;

        public bool configPolicyEntityFieldSpecified = false;

        public bool operationTypesFieldSpecified = false;

        public bool isSystemFieldSpecified = false;

        public bool agentlessSRMFieldSpecified = false;

        public bool subTasksAsListFieldSpecified = false;

        public bool otherReportsFieldSpecified = false;

        public bool EZPolicyFilterFieldSpecified = false;

        public bool entityFieldSpecified = false;

        /// <summary>
        /// This is the last of the 26 flags, in the same order as the backing fields. A new field
        /// needs its own flag here and a branch in each id-based method.
        /// </summary>
        public bool isSRMReportsFieldSpecified = false;
    }
}
