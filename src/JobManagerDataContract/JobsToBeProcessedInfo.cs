/*
 * Holds the parameters of one job message as 14 integer properties, one string and three entity
 * properties, and makes them readable and writable by name or numeric id through the CSMessageBase
 * overrides. Every property setter stores its value and then sets a matching public FieldSpecified
 * flag. Each is…Set property reads that flag back, so a caller can tell an assigned zero or null
 * from a value never assigned. getNameToFieldId turns a field name into its numeric id.
 * getFieldDef, getFieldValue, setFieldValue and getFieldAttribute then take that id, switch on its
 * last decimal digit, and compare the full id inside each case. A new field must get the same id
 * in every one of these switches and in getAllFields, or lookups by id will disagree with lookups
 * by name.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;

    /// <summary>
    /// The class is serialized under the root element JobManager_JobsToBeProcessedInfo with an
    /// empty namespace, and IsNullable = false makes XmlSerializer write no xsi:nil root for it.
    /// The same three class-level attributes are reported again by getClassAttribute, so a change
    /// to one set should be copied to the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobsToBeProcessedInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobsToBeProcessedInfo : CSMessageBase 
    {

        /// <summary>
        /// The backing fields hold values only. Whether a value was ever assigned is kept apart
        /// from them, in the public …FieldSpecified flags declared at the end of the class, and
        /// only the property setters keep the two in step.
        /// </summary>
        private int startNewMediaField;

        private string slaveClientNameField;

        /// <summary>
        /// The three entity-typed fields start as null. getFieldValue hands callers a fresh empty
        /// entity in place of a null, so code reading through the id protocol never gets a null for
        /// these three.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;

        private int backupLevelField;

        private int initiatedFromField;

        private int subTaskIdField;

        private int userIdField;

        private int jobIdField;

        private int createNewIndexField;

        private int slaveClientIdField;

        private CvEntitiesDataContract.SubClientEntity subclientField;

        private int appIdField;

        private int dataStreamField;

        private int subTaskTypeField;

        private int operationTypeField;

        private int taskIdField;

        private CvEntitiesDataContract.StoragePolicyEntity dataStoragePolicyField;

        /// <summary>
        /// The integer and string properties carry XmlAttributeAttribute, so they are written as
        /// XML attributes of the root element, while the three entity properties are written as
        /// child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startNewMedia
        {
            get
            {
                return this.startNewMediaField;
            }
            set
            {
                this.startNewMediaField = value;
                // The flag is set on every assignment, including an assignment of the default 0,
                // so startNewMedia = 0 still makes isstartNewMediaSet return true. Nothing in this
                // class sets a flag back to false; only a direct write to the public flag field
                // can clear it.
                this.startNewMediaFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards any value given, so isstartNewMediaSet can only become true
        /// through the startNewMedia setter, setFieldValue, or a direct write to
        /// startNewMediaFieldSpecified.
        /// </summary>
        public bool isstartNewMediaSet
        {
            get { return this.startNewMediaFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string slaveClientName
        {
            get
            {
                return this.slaveClientNameField;
            }
            set
            {
                this.slaveClientNameField = value;
                // Assigning null here still marks the field as set. getFieldValue(6873645) then
                // returns a null fieldValue together with true, which differs from the entity
                // properties, where null is reported as unset.
                this.slaveClientNameFieldSpecified = true;
            }
        }
        public bool isslaveClientNameSet
        {
            get { return this.slaveClientNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Form = Unqualified writes the child element without a namespace qualifier, and
        /// getFieldAttribute returns the same setting when it is asked about logStoragePolicy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy
        {
            get
            {
                return this.logStoragePolicyField;
            }
            set
            {
                this.logStoragePolicyField = value;
                // The flag is set even when null is assigned. getFieldValue still reports this
                // field as unset while its value is null, because it tests for null before it
                // reads the flag.
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter only mirrors logStoragePolicyFieldSpecified, so after logStoragePolicy = null
        /// it returns true even though getFieldValue returns false for the same field.
        /// </summary>
        public bool islogStoragePolicySet
        {
            get { return this.logStoragePolicyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupLevel
        {
            get
            {
                return this.backupLevelField;
            }
            set
            {
                this.backupLevelField = value;
                // As with every integer property here, the flag records the assignment and not the
                // value. backupLevel = 0 and an untouched backupLevel hold the same number, and
                // only isbackupLevelSet tells them apart.
                this.backupLevelFieldSpecified = true;
            }
        }
        public bool isbackupLevelSet
        {
            get { return this.backupLevelFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int initiatedFrom
        {
            get
            {
                return this.initiatedFromField;
            }
            set
            {
                this.initiatedFromField = value;
                this.initiatedFromFieldSpecified = true;
            }
        }
        public bool isinitiatedFromSet
        {
            get { return this.initiatedFromFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subTaskId
        {
            get
            {
                return this.subTaskIdField;
            }
            set
            {
                this.subTaskIdField = value;
                this.subTaskIdFieldSpecified = true;
            }
        }
        public bool issubTaskIdSet
        {
            get { return this.subTaskIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet
        {
            get { return this.userIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // jobId = 0 still makes isjobIdSet true. Readers that must know whether a job id
                // was supplied have to check the flag, because 0 is also the value of an
                // unassigned field.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet
        {
            get { return this.jobIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createNewIndex
        {
            get
            {
                return this.createNewIndexField;
            }
            set
            {
                this.createNewIndexField = value;
                this.createNewIndexFieldSpecified = true;
            }
        }
        public bool iscreateNewIndexSet
        {
            get { return this.createNewIndexFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int slaveClientId
        {
            get
            {
                return this.slaveClientIdField;
            }
            set
            {
                this.slaveClientIdField = value;
                this.slaveClientIdFieldSpecified = true;
            }
        }
        public bool isslaveClientIdSet
        {
            get { return this.slaveClientIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// subclient is the only SubClientEntity field. Its id, 14483979, ends in 9, so every
        /// id-based switch reaches it in case 9 after testing slaveClientId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // The flag is set even for null, the same as logStoragePolicy. getFieldValue still
                // answers false while subclient is null.
                this.subclientFieldSpecified = true;
            }
        }
        public bool issubclientSet
        {
            get { return this.subclientFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        public bool isappIdSet
        {
            get { return this.appIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dataStream
        {
            get
            {
                return this.dataStreamField;
            }
            set
            {
                this.dataStreamField = value;
                this.dataStreamFieldSpecified = true;
            }
        }
        public bool isdataStreamSet
        {
            get { return this.dataStreamFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subTaskType
        {
            get
            {
                return this.subTaskTypeField;
            }
            set
            {
                this.subTaskTypeField = value;
                this.subTaskTypeFieldSpecified = true;
            }
        }
        public bool issubTaskTypeSet
        {
            get { return this.subTaskTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet
        {
            get { return this.operationTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int taskId
        {
            get
            {
                return this.taskIdField;
            }
            set
            {
                this.taskIdField = value;
                this.taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet
        {
            get { return this.taskIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dataStoragePolicy has the same entity type as logStoragePolicy, and its id also ends in
        /// 1. The id switches therefore tell the two apart only by the full-id comparison inside
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity dataStoragePolicy
        {
            get
            {
                return this.dataStoragePolicyField;
            }
            set
            {
                this.dataStoragePolicyField = value;
                this.dataStoragePolicyFieldSpecified = true;
            }
        }
        public bool isdataStoragePolicySet
        {
            get { return this.dataStoragePolicyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, its namespace and a fixed numeric
        /// class id. The id is a literal and is not derived from the fields.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("JobsToBeProcessedInfo", "JobManagerDataContract", 358736840);
        }

        /// <summary>
        /// Copies one field into fieldValue, picked by its numeric id. The return value is that
        /// field's FieldSpecified flag, so true means the value was assigned and not merely left at
        /// its default. Integers come back boxed, and the string comes back as is.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            // Dispatch narrows on the last decimal digit first, then compares the whole id. For
            // example, 633272 % 10 = 2, so case 2 tests 11398112, which does not match, and then
            // 633272, which does, returning jobId and jobIdFieldSpecified. No id here ends in 7,
            // so an id such as 17 falls straight through to return false.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360) {
                        fieldValue = taskId;
                        return taskIdFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15713961) {
                        // A null entity is reported as unset whatever its flag holds, and
                        // fieldValue receives a new empty StoragePolicyEntity rather than null.
                        // Callers that ignore the return value therefore still get an object, and
                        // it is not stored back into the field.
                        if (logStoragePolicy == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = logStoragePolicy;
                        return logStoragePolicyFieldSpecified;
                    }
                    if (fieldId == 1855491) {
                        if (dataStoragePolicy == null) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                            return false;
                        }
                        fieldValue = dataStoragePolicy;
                        return dataStoragePolicyFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 11398112) {
                        fieldValue = subTaskId;
                        return subTaskIdFieldSpecified;
                    }
                    if (fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 14278453) {
                        fieldValue = initiatedFrom;
                        return initiatedFromFieldSpecified;
                    }
                    if (fieldId == 8113473) {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    if (fieldId == 9142044) {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6873645) {
                        fieldValue = slaveClientName;
                        return slaveClientNameFieldSpecified;
                    }
                    if (fieldId == 15192255) {
                        fieldValue = subTaskType;
                        return subTaskTypeFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 10977446) {
                        fieldValue = startNewMedia;
                        return startNewMediaFieldSpecified;
                    }
                    if (fieldId == 14474286) {
                        fieldValue = createNewIndex;
                        return createNewIndexFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138) {
                        fieldValue = backupLevel;
                        return backupLevelFieldSpecified;
                    }
                    if (fieldId == 1917898) {
                        fieldValue = dataStream;
                        return dataStreamFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 5174589) {
                        fieldValue = slaveClientId;
                        return slaveClientIdFieldSpecified;
                    }
                    if (fieldId == 14483979) {
                        if (subclient == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = subclient;
                        return subclientFieldSpecified;
                    }
                    break;
            }
            // An unknown id returns false and leaves fieldValue as the caller passed it. A
            // negative id also ends here, since C# % keeps the sign: -3 % 10 is -3, which matches
            // no case.
            return false;
        }

        /// <summary>
        /// Writes one field by numeric id through its property setter, so the matching
        /// FieldSpecified flag is set as a side effect. An id that matches nothing changes nothing
        /// and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360) {
                        // The cast unboxes fieldValue, so it must be a boxed int. A boxed long or
                        // short throws InvalidCastException, and null throws
                        // NullReferenceException before taskId or its flag changes.
                        taskId = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 15713961) {
                        // A reference cast lets null through. Passing null therefore stores null
                        // and still sets logStoragePolicyFieldSpecified, yet getFieldValue then
                        // reports this field as unset.
                        logStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    else if (fieldId == 1855491) {
                        dataStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 11398112) {
                        subTaskId = ((int)(fieldValue));
                    }
                    else if (fieldId == 633272) {
                        jobId = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 14278453) {
                        initiatedFrom = ((int)(fieldValue));
                    }
                    else if (fieldId == 8113473) {
                        operationType = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        userId = ((int)(fieldValue));
                    }
                    else if (fieldId == 9142044) {
                        appId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 6873645) {
                        // The string cast accepts null. The field then holds null with its flag
                        // set, and getFieldValue(6873645) returns null with true.
                        slaveClientName = ((string)(fieldValue));
                    }
                    else if (fieldId == 15192255) {
                        subTaskType = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 10977446) {
                        startNewMedia = ((int)(fieldValue));
                    }
                    else if (fieldId == 14474286) {
                        createNewIndex = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 11239138) {
                        backupLevel = ((int)(fieldValue));
                    }
                    else if (fieldId == 1917898) {
                        dataStream = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 5174589) {
                        slaveClientId = ((int)(fieldValue));
                    }
                    else if (fieldId == 14483979) {
                        subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every field id, including all 17 ids
        /// used by the other overrides.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int index = fieldId % 10;
            switch (index) {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive string match, so
        /// "JobId" is not found. The ids returned must equal the literals tested in getFieldValue,
        /// setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "startNewMedia":
                    return 10977446;
                case "slaveClientName":
                    return 6873645;
                case "logStoragePolicy":
                    return 15713961;
                case "backupLevel":
                    return 11239138;
                case "initiatedFrom":
                    return 14278453;
                case "subTaskId":
                    return 11398112;
                case "userId":
                    return 2829894;
                case "jobId":
                    return 633272;
                case "createNewIndex":
                    return 14474286;
                case "slaveClientId":
                    return 5174589;
                case "subclient":
                    return 14483979;
                case "appId":
                    return 9142044;
                case "dataStream":
                    return 1917898;
                case "subTaskType":
                    return 15192255;
                case "operationType":
                    return 8113473;
                case "taskId":
                    return 8319360;
                case "dataStoragePolicy":
                    return 1855491;
            }
            // 0 signals an unknown name. Passing that 0 on is harmless here: 0 % 10 is 0, and case
            // 0 only accepts 8319360, so getFieldDef returns null and getFieldValue returns false.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id, naming the field and its type category. It returns null
        /// for any id that getNameToFieldId never produces, such as 0 or a negative number.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360) {
                        // The integer fields are described as PrimitiveType.INT, the single string
                        // as STRING, and the three entity fields as THISTYPE. Each is built with
                        // the same two trailing false arguments.
                        return new Fdef("taskId", PrimitiveType.INT, 8319360, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15713961) {
                        return new Fdef("logStoragePolicy", PrimitiveType.THISTYPE, 15713961, false, false);
                    }
                    if (fieldId == 1855491) {
                        return new Fdef("dataStoragePolicy", PrimitiveType.THISTYPE, 1855491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 11398112) {
                        return new Fdef("subTaskId", PrimitiveType.INT, 11398112, false, false);
                    }
                    if (fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.INT, 633272, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 14278453) {
                        return new Fdef("initiatedFrom", PrimitiveType.INT, 14278453, false, false);
                    }
                    if (fieldId == 8113473) {
                        return new Fdef("operationType", PrimitiveType.INT, 8113473, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        return new Fdef("userId", PrimitiveType.INT, 2829894, false, false);
                    }
                    if (fieldId == 9142044) {
                        return new Fdef("appId", PrimitiveType.INT, 9142044, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 6873645) {
                        return new Fdef("slaveClientName", PrimitiveType.STRING, 6873645, false, false);
                    }
                    if (fieldId == 15192255) {
                        return new Fdef("subTaskType", PrimitiveType.INT, 15192255, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 10977446) {
                        return new Fdef("startNewMedia", PrimitiveType.INT, 10977446, false, false);
                    }
                    if (fieldId == 14474286) {
                        return new Fdef("createNewIndex", PrimitiveType.INT, 14474286, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 11239138) {
                        return new Fdef("backupLevel", PrimitiveType.INT, 11239138, false, false);
                    }
                    if (fieldId == 1917898) {
                        return new Fdef("dataStream", PrimitiveType.INT, 1917898, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 5174589) {
                        return new Fdef("slaveClientId", PrimitiveType.INT, 5174589, false, false);
                    }
                    if (fieldId == 14483979) {
                        return new Fdef("subclient", PrimitiveType.THISTYPE, 14483979, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of the same 17 Fdef entries that getFieldDef builds one at a time, so
        /// callers may change the list without touching the class.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            System.Collections.Generic.List<Fdef> tmp = new System.Collections.Generic.List<Fdef>();
            // The list order is not the declaration order. The 14 integer and string fields come
            // first, then the three entity fields, and code that depends on position should use
            // the order given here.
            tmp.Add(new Fdef("startNewMedia", PrimitiveType.INT, 10977446, false, false));
            tmp.Add(new Fdef("slaveClientName", PrimitiveType.STRING, 6873645, false, false));
            tmp.Add(new Fdef("backupLevel", PrimitiveType.INT, 11239138, false, false));
            tmp.Add(new Fdef("initiatedFrom", PrimitiveType.INT, 14278453, false, false));
            tmp.Add(new Fdef("subTaskId", PrimitiveType.INT, 11398112, false, false));
            tmp.Add(new Fdef("userId", PrimitiveType.INT, 2829894, false, false));
            tmp.Add(new Fdef("jobId", PrimitiveType.INT, 633272, false, false));
            tmp.Add(new Fdef("createNewIndex", PrimitiveType.INT, 14474286, false, false));
            tmp.Add(new Fdef("slaveClientId", PrimitiveType.INT, 5174589, false, false));
            tmp.Add(new Fdef("appId", PrimitiveType.INT, 9142044, false, false));
            tmp.Add(new Fdef("dataStream", PrimitiveType.INT, 1917898, false, false));
            tmp.Add(new Fdef("subTaskType", PrimitiveType.INT, 15192255, false, false));
            tmp.Add(new Fdef("operationType", PrimitiveType.INT, 8113473, false, false));
            tmp.Add(new Fdef("taskId", PrimitiveType.INT, 8319360, false, false));
            // The three THISTYPE entries are grouped at the end, after taskId, even though
            // logStoragePolicy is declared third among the fields.
            tmp.Add(new Fdef("logStoragePolicy", PrimitiveType.THISTYPE, 15713961, false, false));
            tmp.Add(new Fdef("subclient", PrimitiveType.THISTYPE, 14483979, false, false));
            tmp.Add(new Fdef("dataStoragePolicy", PrimitiveType.THISTYPE, 1855491, false, false));
            return tmp;
        }

        /// <summary>
        /// Reports the serialization attributes of one field by id, building new attribute objects
        /// on each call. Integer and string fields answer XmlAttributeAttribute and entity fields
        /// answer XmlElementAttribute with Unqualified form. Every field answers IMWSDataMember,
        /// which stands in for the DataMemberAttribute on the property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8319360) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        // Any other attribute name, including XmlElementAttribute for an integer
                        // field, returns null. An unknown id also ends in null, after the outer
                        // switch.
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15713961) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // This mirrors the attribute on the logStoragePolicy property, so
                                // a change to one must be copied to the other for the two to
                                // agree.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1855491) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 11398112) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14278453) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8113473) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9142044) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6873645) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15192255) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 10977446) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14474286) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 1917898) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 5174589) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 14483979) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Reports the class-level attributes on request, building a new instance on each call.
        /// IMWSDataContract stands in for the DataContractAttribute on the class, and any other
        /// name returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable = false match the
                    // XmlRootAttribute on the class declaration, so the two must change together.
                    return new XmlRootAttribute("JobManager_JobsToBeProcessedInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// The flags are public fields that start false. Properties set them and nothing here
        /// clears them, so writing one directly is the only way to mark a field as unset again or
        /// to mark it set without changing its value.
        /// </summary>
        public bool startNewMediaFieldSpecified = false;

        public bool slaveClientNameFieldSpecified = false;

        public bool logStoragePolicyFieldSpecified = false;

        public bool backupLevelFieldSpecified = false;

        public bool initiatedFromFieldSpecified = false;

        public bool subTaskIdFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool createNewIndexFieldSpecified = false;

        public bool slaveClientIdFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool dataStreamFieldSpecified = false;

        public bool subTaskTypeFieldSpecified = false;

        public bool operationTypeFieldSpecified = false;

        public bool taskIdFieldSpecified = false;

        /// <summary>
        /// This flag is the value that getFieldValue returns for dataStoragePolicy once it is
        /// non-null, and isdataStoragePolicySet reads the same field.
        /// </summary>
        public bool dataStoragePolicyFieldSpecified = false;
    }
}
