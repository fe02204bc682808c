/*
 * Holds eleven job fields and exposes them in two ways: as properties that XML and data-contract
 * serializers read through their attributes, and through integer field ids used by the overridden
 * base-class methods. Every property setter stores the value and sets a public Specified flag, so
 * a field that was assigned can be told apart from one that still holds its default.
 * getNameToFieldId maps a name to an id, getFieldValue and setFieldValue read and write by id, and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and the
 * class. Every id lookup switches on id % 10 first and then compares the full id.
 */
namespace JobManagerDataContract {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobIndexInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class JobIndexInfo : CSMessageBase {
        /// <summary>
        /// The last decimal digit of each field id (id % 10) picks its switch case in every
        /// id-based method, and the full id then decides within that case. Ids must stay unique and
        /// nonzero, because getNameToFieldId returns 0 for an unknown name. Here 633272 % 10 = 2,
        /// so jobId shares case 2 with commcell (1495662 % 10 = 2).
        /// </summary>
        private const int JobManager_JobIndexInfo_jobId_Id = 633272;
        /// <summary>
        /// 4469525 % 10 = 5, the same bucket as isBackupCopyDone (11404355 % 10 = 5). In case 5,
        /// jobSubStatus is tested before isBackupCopyDone.
        /// </summary>
        private const int JobManager_JobIndexInfo_jobSubStatus_Id = 4469525;
        /// <summary>
        /// 8713139 % 10 = 9. isRalnoRio is the only field in bucket 9.
        /// </summary>
        private const int JobManager_JobIndexInfo_isRalnoRio_Id = 8713139;
        /// <summary>
        /// Bucket 2. Within that case, the code tests commcell only after the jobId comparison
        /// fails.
        /// </summary>
        private const int JobManager_JobIndexInfo_commcell_Id = 1495662;
        /// <summary>
        /// 11239138 % 10 = 8, shared with jobStartTime (6091538 % 10 = 8).
        /// </summary>
        private const int JobManager_JobIndexInfo_backupLevel_Id = 11239138;
        /// <summary>
        /// 6802317 % 10 = 7, shared with jobEndTime (11806667 % 10 = 7). Both fields are reference
        /// types.
        /// </summary>
        private const int JobManager_JobIndexInfo_storagePolicy_Id = 6802317;
        /// <summary>
        /// 8239414 % 10 = 4. No other field lands in bucket 4.
        /// </summary>
        private const int JobManager_JobIndexInfo_isIndexingV2_Id = 8239414;
        private const int JobManager_JobIndexInfo_isBackupCopyDone_Id = 11404355;
        /// <summary>
        /// 10347491 % 10 = 1, so entity is alone in bucket 1. No id ends in 0, 3 or 6, so those
        /// remainders always reach the default branches.
        /// </summary>
        private const int JobManager_JobIndexInfo_entity_Id = 10347491;
        private const int JobManager_JobIndexInfo_jobStartTime_Id = 6091538;
        private const int JobManager_JobIndexInfo_jobEndTime_Id = 11806667;

        /// <summary>
        /// Private backing fields, written only through the property setters. The long, enum and
        /// bool fields start at their type defaults (0, the enum's zero value, false). The
        /// commcell, storagePolicy, entity and date fields start null, and getFieldValue replaces a
        /// null with a fresh instance.
        /// </summary>
        private long jobIdField;
        private CommonDataContract.JMJobStatus jobSubStatusField;
        private bool isRalnoRioField;
        private CvEntitiesDataContract.CommCellEntity commcellField;
        private JMBackupLevel backupLevelField;
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        private bool isIndexingV2Field;
        private bool isBackupCopyDoneField;
        private CvEntitiesDataContract.GenericEntity entityField;
        private CvEntitiesDataContract.CVDate jobStartTimeField;
        private CvEntitiesDataContract.CVDate jobEndTimeField;

        /// <summary>
        /// A scalar, so it is serialized as an XML attribute. Because the setter also raises
        /// jobIdFieldSpecified, assigning 0 still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether jobId was assigned. The setter discards its value, so the flag changes
        /// only through the jobId setter or by writing jobIdFieldSpecified directly.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The enum is written as an XML attribute. getFieldDef reports it as PrimitiveType.Enum
        /// with its last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.JMJobStatus jobSubStatus {
            get {
                return this.jobSubStatusField;
            }
            set {
                this.jobSubStatusField = value;
                this.jobSubStatusFieldSpecified = true;
            }
        }
        
        public bool isjobSubStatusSet {
            get {
                return this.jobSubStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean serialized as an XML attribute. Only isRalnoRioFieldSpecified tells a false that
        /// was assigned apart from a false that is the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isRalnoRio {
            get {
                return this.isRalnoRioField;
            }
            set {
                this.isRalnoRioField = value;
                this.isRalnoRioFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as isjobIdSet: it reads isRalnoRioFieldSpecified and ignores writes.
        /// </summary>
        public bool isisRalnoRioSet {
            get {
                return this.isRalnoRioFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Object-typed fields such as commcell are written as unqualified child elements instead
        /// of attributes. Assigning null still sets commcellFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CommCellEntity commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an XML attribute, the second enum field beside jobSubStatus. It shares
        /// id bucket 8 with jobStartTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public JMBackupLevel backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Element handling is the same as for commcell. When this is null, getFieldValue hands out
        /// a new StoragePolicyEntity and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Boolean attribute, alone in id bucket 4. A read of an unset value gives false together
        /// with a false result from getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Shares id bucket 5 with jobSubStatus. getFieldValue and setFieldValue check jobSubStatus
        /// first and then this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isBackupCopyDone {
            get {
                return this.isBackupCopyDoneField;
            }
            set {
                this.isBackupCopyDoneField = value;
                this.isBackupCopyDoneFieldSpecified = true;
            }
        }
        
        public bool isisBackupCopyDoneSet {
            get {
                return this.isBackupCopyDoneFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declared as GenericEntity. setFieldValue casts to that type, so a value not assignable
        /// to it throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet {
            get {
                return this.entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// jobStartTime and jobEndTime share the CVDate type and both serialize as elements. They
        /// sit in different id buckets (8 and 7).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate jobStartTime {
            get {
                return this.jobStartTimeField;
            }
            set {
                this.jobStartTimeField = value;
                this.jobStartTimeFieldSpecified = true;
            }
        }
        
        public bool isjobStartTimeSet {
            get {
                return this.jobStartTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.CVDate jobEndTime {
            get {
                return this.jobEndTimeField;
            }
            set {
                this.jobEndTimeField = value;
                this.jobEndTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like every isXSet property here, it reads only the flag and its setter does nothing.
        /// </summary>
        public bool isjobEndTimeSet {
            get {
                return this.jobEndTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public presence flags, one per property, all starting false. In this code only the
        /// property setters change them, and nothing clears them. They are public fields, so
        /// outside code can also set or clear them directly, which changes what the isXSet getters
        /// and getFieldValue report.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool jobSubStatusFieldSpecified = false;
        public bool isRalnoRioFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool backupLevelFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool isIndexingV2FieldSpecified = false;
        public bool isBackupCopyDoneFieldSpecified = false;
        public bool entityFieldSpecified = false;
        public bool jobStartTimeFieldSpecified = false;
        public bool jobEndTimeFieldSpecified = false;

        #region Methods
        /// <summary>
        /// Describes the class to the base by its name, its namespace and a fixed numeric id. A new
        /// Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
				"JobIndexInfo"
				,"JobManagerDataContract"
				,367789443
				);
		}

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether that field counts
        /// as set. Scalar fields always write their current value, default or not, and return the
        /// Specified flag. Object fields that are null write a newly created empty instance and
        /// return false. Otherwise they write the stored reference and return the flag. Unknown ids
        /// leave fieldValue unchanged and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets by the last decimal digit, so 6091538 goes to case 8. C# keeps the sign of
            // the left operand, so a negative id such as -633272 gives -2, matches no case and
            // returns false.
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_entity_Id)
                    {
                        // A null entity yields a fresh GenericEntity and false even when
                        // entityFieldSpecified is true, as after entity = null. Callers always
                        // receive a non-null object but must check the returned flag.
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return entityFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }


                case 2:
                    // jobId has no null case. If it was never set, this writes 0 and returns
                    // false; after jobId = 0 it writes 0 and returns true.
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobId_Id)
                    {
                        fieldValue = this.jobId;
                        return jobIdFieldSpecified;
                    }

                    // Reached only when the id is in bucket 2 but is not jobId. Any other bucket-2
                    // id takes the else branch and returns false.
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_commcell_Id)
                    {
                        if (this.commcell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.commcell;
                            return commcellFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }


                // Single-field bucket. An id ending in 4 that is not isIndexingV2 returns false
                // without touching fieldValue.
                case 4:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_isIndexingV2_Id)
                    {
                        fieldValue = this.isIndexingV2;
                        return isIndexingV2FieldSpecified;
                    }
                    else
                    {
                        return false;
                    }


                case 5:
                    // Enum value is boxed into fieldValue as JMJobStatus, not as its underlying
                    // integer.
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobSubStatus_Id)
                    {
                        fieldValue = this.jobSubStatus;
                        return jobSubStatusFieldSpecified;
                    }

                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_isBackupCopyDone_Id)
                    {
                        fieldValue = this.isBackupCopyDone;
                        return isBackupCopyDoneFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }


                case 7:
                    // Both fields in bucket 7 are reference types, so each has its own null
                    // substitution and its own Specified check.
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_storagePolicy_Id)
                    {
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return storagePolicyFieldSpecified;
                        }
                    }

                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobEndTime_Id)
                    {
                        // A missing end date comes back as a new CVDate with false, so callers
                        // can't tell "unset" from "set to an empty date" by the object alone.
                        if (this.jobEndTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobEndTime;
                            return jobEndTimeFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }


                case 8:
                    // backupLevel is tested before jobStartTime. The order only matters for
                    // readability because the ids differ.
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_backupLevel_Id)
                    {
                        fieldValue = this.backupLevel;
                        return backupLevelFieldSpecified;
                    }

                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobStartTime_Id)
                    {
                        if (this.jobStartTime == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.jobStartTime;
                            return jobStartTimeFieldSpecified;
                        }
                    }
                    else
                    {
                        return false;
                    }


                case 9:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_isRalnoRio_Id)
                    {
                        fieldValue = this.isRalnoRio;
                        return isRalnoRioFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }


                // Remainders 0, 3 and 6, negative remainders and the 0 that getNameToFieldId
                // returns for an unknown name all land here.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns by id through the public property setters, so each successful write also raises
        /// that field's Specified flag. The object is cast or unboxed to the field's type. A
        /// mismatched type throws InvalidCastException, and null for a scalar field throws
        /// NullReferenceException. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_entity_Id)
                    {
                        // A null value is accepted here and leaves entity null with its flag true.
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;

                case 2:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobId_Id)
                    {
                        // Unboxing needs a boxed long: a boxed int such as (object)5 throws
                        // InvalidCastException rather than widening.
                        this.jobId = (System.Int64)fieldValue;
                    }
                    else if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_commcell_Id)
                    {
                        this.commcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_isIndexingV2_Id)
                    {
                        // Needs a boxed bool. This is the only field in bucket 4, so any other id
                        // ending in 4 is ignored.
                        this.isIndexingV2 = (System.Boolean)fieldValue;
                    }
                    break;

                case 5:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobSubStatus_Id)
                    {
                        // Unboxes to the JMJobStatus enum, then the setter marks jobSubStatus as
                        // specified.
                        this.jobSubStatus = (CommonDataContract.JMJobStatus)fieldValue;
                    }
                    else if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_isBackupCopyDone_Id)
                    {
                        this.isBackupCopyDone = (System.Boolean)fieldValue;
                    }
                    break;

                case 7:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_storagePolicy_Id)
                    {
                        // Reference fields accept null here: storagePolicy becomes null with its
                        // flag true, and getFieldValue then returns a new instance with false.
                        this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
                    }
                    else if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobEndTime_Id)
                    {
                        this.jobEndTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_backupLevel_Id)
                    {
                        // Unboxes to JMBackupLevel. A null value throws before the setter runs, so
                        // the flag stays unchanged.
                        this.backupLevel = (JMBackupLevel)fieldValue;
                    }
                    else if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobStartTime_Id)
                    {
                        this.jobStartTime = (CvEntitiesDataContract.CVDate)fieldValue;
                    }
                    break;

                case 9:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_isRalnoRio_Id)
                    {
                        // Bucket 9 holds only isRalnoRio, so every other id ending in 9 falls
                        // through to break.
                        this.isRalnoRio = (System.Boolean)fieldValue;
                    }
                    break;

            }
        }

        /// <summary>
        /// No field of this class is a list, so there is no element type to create and every id
        /// returns null. Compare JobIndexingQueryResp, which returns a JobIndexInfo for its list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            switch (fieldId % 10)
            {
                default:
                    return null;

            }

        }

        /// <summary>
        /// Exact, case-sensitive match on the property name, so "JobId" is unknown. Unknown names
        /// return 0, and since 0 % 10 = 0 has no case, passing that 0 on gives false from
        /// getFieldValue, no change from setFieldValue and null from getFieldDef and
        /// getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("jobId"):
                    return JobIndexInfo.JobManager_JobIndexInfo_jobId_Id;
                case ("jobSubStatus"):
                    return JobIndexInfo.JobManager_JobIndexInfo_jobSubStatus_Id;
                case ("isRalnoRio"):
                    return JobIndexInfo.JobManager_JobIndexInfo_isRalnoRio_Id;
                case ("commcell"):
                    return JobIndexInfo.JobManager_JobIndexInfo_commcell_Id;
                case ("backupLevel"):
                    return JobIndexInfo.JobManager_JobIndexInfo_backupLevel_Id;
                case ("storagePolicy"):
                    return JobIndexInfo.JobManager_JobIndexInfo_storagePolicy_Id;
                case ("isIndexingV2"):
                    return JobIndexInfo.JobManager_JobIndexInfo_isIndexingV2_Id;
                case ("isBackupCopyDone"):
                    return JobIndexInfo.JobManager_JobIndexInfo_isBackupCopyDone_Id;
                case ("entity"):
                    return JobIndexInfo.JobManager_JobIndexInfo_entity_Id;
                case ("jobStartTime"):
                    return JobIndexInfo.JobManager_JobIndexInfo_jobStartTime_Id;
                case ("jobEndTime"):
                    return JobIndexInfo.JobManager_JobIndexInfo_jobEndTime_Id;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for the id from the property name, its PrimitiveType (Long, Enum,
        /// Boolean, or Object for the entity and date fields) and the id. Of the two trailing
        /// flags, the first is false for every field here. The second is true only for the enum
        /// fields jobSubStatus and backupLevel. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_entity_Id)
                    {
                        return new XmlManagedMsg.Fdef
                            (
                                "entity"
                                , XmlManagedMsg.PrimitiveType.Object
                                , JobIndexInfo.JobManager_JobIndexInfo_entity_Id
                                , false
                                , false
                                );
                    }
                    else
                    {
                        return null;
                    }

                case 2:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobId_Id)
                    {
                        // PrimitiveType.Long matches the long backing field. setFieldValue needs a
                        // boxed Int64 for this id.
                        return new XmlManagedMsg.Fdef
                            (
                                "jobId"
                                , XmlManagedMsg.PrimitiveType.Long
                                , JobIndexInfo.JobManager_JobIndexInfo_jobId_Id
                                , false
                                , false
                                );
                    }

                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_commcell_Id)
                    {
                        return new XmlManagedMsg.Fdef
                            (
                                "commcell"
                                , XmlManagedMsg.PrimitiveType.Object
                                , JobIndexInfo.JobManager_JobIndexInfo_commcell_Id
                                , false
                                , false
                                );
                    }
                    else
                    {
                        return null;
                    }

                case 4:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_isIndexingV2_Id)
                    {
                        return new XmlManagedMsg.Fdef
                            (
                                "isIndexingV2"
                                , XmlManagedMsg.PrimitiveType.Boolean
                                , JobIndexInfo.JobManager_JobIndexInfo_isIndexingV2_Id
                                , false
                                , false
                                );
                    }
                    else
                    {
                        return null;
                    }

                case 5:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobSubStatus_Id)
                    {
                        // The last argument is true here and for backupLevel, the two enum fields.
                        return new XmlManagedMsg.Fdef
                            (
                                "jobSubStatus"
                                , XmlManagedMsg.PrimitiveType.Enum
                                , JobIndexInfo.JobManager_JobIndexInfo_jobSubStatus_Id
                                , false
                                , true
                                );
                    }

                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_isBackupCopyDone_Id)
                    {
                        return new XmlManagedMsg.Fdef
                            (
                                "isBackupCopyDone"
                                , XmlManagedMsg.PrimitiveType.Boolean
                                , JobIndexInfo.JobManager_JobIndexInfo_isBackupCopyDone_Id
                                , false
                                , false
                                );
                    }
                    else
                    {
                        return null;
                    }

                case 7:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_storagePolicy_Id)
                    {
                        return new XmlManagedMsg.Fdef
                            (
                                "storagePolicy"
                                , XmlManagedMsg.PrimitiveType.Object
                                , JobIndexInfo.JobManager_JobIndexInfo_storagePolicy_Id
                                , false
                                , false
                                );
                    }

                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobEndTime_Id)
                    {
                        // CVDate fields are described as Object, like the entity fields.
                        return new XmlManagedMsg.Fdef
                            (
                                "jobEndTime"
                                , XmlManagedMsg.PrimitiveType.Object
                                , JobIndexInfo.JobManager_JobIndexInfo_jobEndTime_Id
                                , false
                                , false
                                );
                    }
                    else
                    {
                        return null;
                    }

                case 8:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_backupLevel_Id)
                    {
                        return new XmlManagedMsg.Fdef
                            (
                                "backupLevel"
                                , XmlManagedMsg.PrimitiveType.Enum
                                , JobIndexInfo.JobManager_JobIndexInfo_backupLevel_Id
                                , false
                                , true
                                );
                    }

                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobStartTime_Id)
                    {
                        return new XmlManagedMsg.Fdef
                            (
                                "jobStartTime"
                                , XmlManagedMsg.PrimitiveType.Object
                                , JobIndexInfo.JobManager_JobIndexInfo_jobStartTime_Id
                                , false
                                , false
                                );
                    }
                    else
                    {
                        return null;
                    }

                case 9:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_isRalnoRio_Id)
                    {
                        return new XmlManagedMsg.Fdef
                            (
                                "isRalnoRio"
                                , XmlManagedMsg.PrimitiveType.Boolean
                                , JobIndexInfo.JobManager_JobIndexInfo_isRalnoRio_Id
                                , false
                                , false
                                );
                    }
                    else
                    {
                        return null;
                    }

                default:
                    return null;
            }

        }

        /// <summary>
        /// Returns a new list of all eleven field definitions on every call, with the same values
        /// getFieldDef gives per id. The order is not declaration order: the six scalar fields come
        /// first, then the five object fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef
                (
                    "jobId"
                    , XmlManagedMsg.PrimitiveType.Long
                    , JobIndexInfo.JobManager_JobIndexInfo_jobId_Id
                    , false
                    , false
                    ));
            fieldDefs.Add(new XmlManagedMsg.Fdef
                (
                    "jobSubStatus"
                    , XmlManagedMsg.PrimitiveType.Enum
                    , JobIndexInfo.JobManager_JobIndexInfo_jobSubStatus_Id
                    , false
                    , true
                    ));
            fieldDefs.Add(new XmlManagedMsg.Fdef
                (
                    "isRalnoRio"
                    , XmlManagedMsg.PrimitiveType.Boolean
                    , JobIndexInfo.JobManager_JobIndexInfo_isRalnoRio_Id
                    , false
                    , false
                    ));
            // backupLevel is listed before isIndexingV2, grouped with the other scalars rather
            // than kept in declaration order.
            fieldDefs.Add(new XmlManagedMsg.Fdef
                (
                    "backupLevel"
                    , XmlManagedMsg.PrimitiveType.Enum
                    , JobIndexInfo.JobManager_JobIndexInfo_backupLevel_Id
                    , false
                    , true
                    ));
            fieldDefs.Add(new XmlManagedMsg.Fdef
                (
                    "isIndexingV2"
                    , XmlManagedMsg.PrimitiveType.Boolean
                    , JobIndexInfo.JobManager_JobIndexInfo_isIndexingV2_Id
                    , false
                    , false
                    ));
            fieldDefs.Add(new XmlManagedMsg.Fdef
                (
                    "isBackupCopyDone"
                    , XmlManagedMsg.PrimitiveType.Boolean
                    , JobIndexInfo.JobManager_JobIndexInfo_isBackupCopyDone_Id
                    , false
                    , false
                    ));
            // Object-typed fields start here, after every scalar.
            fieldDefs.Add(new XmlManagedMsg.Fdef
                (
                    "commcell"
                    , XmlManagedMsg.PrimitiveType.Object
                    , JobIndexInfo.JobManager_JobIndexInfo_commcell_Id
                    , false
                    , false
                    ));
            fieldDefs.Add(new XmlManagedMsg.Fdef
                (
                    "storagePolicy"
                    , XmlManagedMsg.PrimitiveType.Object
                    , JobIndexInfo.JobManager_JobIndexInfo_storagePolicy_Id
                    , false
                    , false
                    ));
            fieldDefs.Add(new XmlManagedMsg.Fdef
                (
                    "entity"
                    , XmlManagedMsg.PrimitiveType.Object
                    , JobIndexInfo.JobManager_JobIndexInfo_entity_Id
                    , false
                    , false
                    ));
            fieldDefs.Add(new XmlManagedMsg.Fdef
                (
                    "jobStartTime"
                    , XmlManagedMsg.PrimitiveType.Object
                    , JobIndexInfo.JobManager_JobIndexInfo_jobStartTime_Id
                    , false
                    , false
                    ));
            fieldDefs.Add(new XmlManagedMsg.Fdef
                (
                    "jobEndTime"
                    , XmlManagedMsg.PrimitiveType.Object
                    , JobIndexInfo.JobManager_JobIndexInfo_jobEndTime_Id
                    , false
                    , false
                    ));
            
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds, for one field, the attribute declared on its property. xmlAttr yields an
        /// XmlAttributeAttribute for the scalar fields, xmlElem an unqualified XmlElementAttribute
        /// for the object fields, and dataMember an IMWSDataMember for all of them. Asking a field
        /// for the other XML kind, for example xmlElem for jobId, or for any other enum value
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_entity_Id)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                // Form Unqualified matches the XmlElementAttribute on the entity
                                // property, so this description agrees with the declared
                                // attribute.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }


                case 2:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobId_Id)
                    {
                        switch (attributeName)
                        {
                            // jobId is an attribute field, so only xmlAttr and dataMember return
                            // an attribute for it.
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_commcell_Id)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }


                case 4:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_isIndexingV2_Id)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }


                case 5:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobSubStatus_Id)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_isBackupCopyDone_Id)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }


                case 7:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_storagePolicy_Id)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobEndTime_Id)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }


                case 8:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_backupLevel_Id)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_jobStartTime_Id)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlElem:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }


                case 9:
                    if (fieldId == JobIndexInfo.JobManager_JobIndexInfo_isRalnoRio_Id)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.dataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        return null;
                    }


                default:
                    return null;
            }


        }

        /// <summary>
        /// Mirrors the three class-level attributes. dataContract returns an IMWSDataContract,
        /// serializable a SerializableAttribute, and xmlRoot the root element name with an empty
        /// namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
    		{
	    	    case (
                XmlManagedMsg.AttributeEnum.dataContract)
                    : return new XmlManagedMsg.IMWSDataContract();

                case (
                XmlManagedMsg.AttributeEnum.serializable)
                    : return new System.SerializableAttribute();

                case(
                XmlManagedMsg.AttributeEnum.xmlRoot)
                    :
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobIndexInfo") { Namespace = "", IsNullable = false };
		    }

            // Any other attribute kind has no class-level counterpart and gets null.
            return null;
        }

        #endregion Methods
    }
}
