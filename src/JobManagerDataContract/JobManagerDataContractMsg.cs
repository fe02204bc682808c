/*
 * Defines three job-manager messages, each deriving from CSMessageBase and carrying XML and
 * data-contract attributes: a CleanupTask that pairs a CleanupTaskMsg with a ClientEntity, a
 * CleanupJobReq that holds a job ID and a list of those tasks, and a ThreatAnalysisJobProgress of
 * file counters. Every property setter also raises a matching public ...FieldSpecified flag, and
 * the is...Set properties read that flag back, so callers can tell an assigned value from a
 * default. Each class also exposes its fields by integer ID, mapping names to IDs and IDs to
 * definitions, attributes, values and list-element factories. Each ID lookup switches on the ID's
 * last decimal digit and then compares the whole ID; an ID that matches no field yields false,
 * null or no change.
 */
namespace JobManagerDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Pairs one CleanupTaskMsg payload with one ClientEntity and serializes as the root element
    /// JobManager_CleanupTask with an empty namespace; neither member is a list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupTask", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CleanupTask : CSMessageBase {
        
        /// <summary>
        /// Starts null, with its flag false, until something assigns taskMsg or calls setFieldValue
        /// with its ID.
        /// </summary>
        private CleanupTaskMsg taskMsgField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CleanupTaskMsg taskMsg {
            get {
                return this.taskMsgField;
            }
            set {
                // The value is stored first and the flag raised after it; assigning null still
                // raises the flag, and nothing in this class ever lowers it again.
                this.taskMsgField = value;
                this.taskMsgFieldSpecified=true;
            }
        }
        
        public bool istaskMsgSet {
            get {
                return taskMsgFieldSpecified;
            }
            // The setter discards its value, so assigning false here leaves the field marked; only
            // writing taskMsgFieldSpecified directly clears it.
            set {            
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                // Same rule as taskMsg: any assignment, null included, marks client as specified.
                this.clientFieldSpecified=true;
            }
        }
        
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            // Assignments are ignored; the flag field below is the only writable form of this
            // state.
            set {            
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// class number; the three values are literals and do not depend on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CleanupTask", "JobManagerDataContract",353285673);   
        }
        
        /// <summary>
        /// Bucketing on the last digit leaves one comparison per lookup: 6246332 % 10 is 2, so the
        /// taskMsg ID lands in case 2, while 1242059 % 10 is 9 and lands in case 9. The bool result
        /// reports whether the field was set, and fieldValue is written only when the ID matches.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==6246332)
                    {
                        // A null payload still hands the caller an empty CleanupTaskMsg to work
                        // with, but it returns false. Because this check runs before the flag is
                        // read, a null assigned through the property reads as unset even though
                        // its flag is true.
                        if (taskMsg==null)
                        {
                            fieldValue= new CleanupTaskMsg();
                            return false;
                        }
                        fieldValue= taskMsg;
                        return this.taskMsgFieldSpecified;
                    }
                // An ID that ends in 2 but is not the taskMsg ID exits here with fieldValue
                // untouched.
                return false;
                case 9:
                    if (fieldId==1242059)
                    {
                        if (client==null)
                        {
                            fieldValue= new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue= client;
                        return this.clientFieldSpecified;
                    }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the properties, so every match also raises the Specified flag. A
        /// fieldValue of the wrong type throws InvalidCastException, a null is stored as null, and
        /// an unknown ID changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==6246332)
                    {
                      taskMsg = (CleanupTaskMsg) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId==1242059)
                    {
                      client = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field here is a list, so there is no element type to create, and every ID
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns the IDs that the other lookups compare against. Names are matched exactly and
        /// case-sensitively, and an unknown name returns 0, which no field here uses, so passing it
        /// on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "taskMsg":
                    return 6246332;
                case "client":
                    return 1242059;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef with the same values as this field's entry in getAllFields. Both
        /// fields are typed Message, and both trailing flags are false because neither is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==6246332) {
                        return new XmlManagedMsg.Fdef("taskMsg",XmlManagedMsg.PrimitiveType.Message,6246332,false,false);                        
                    } 
                    break;
                case 9:
                    if (fieldId==1242059) {
                        return new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Message,1242059,false,false);                        
                    } 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order rather than ID order. A field added to the class
        /// must also appear here and in each ID switch before it can be reached by ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("taskMsg",XmlManagedMsg.PrimitiveType.Message,6246332,false,false));                        
            ret.Add(new XmlManagedMsg.Fdef("client",XmlManagedMsg.PrimitiveType.Message,1242059,false,false));                        
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes the matching property carries: an unqualified
        /// XmlElement, and IMWSDataMember when that kind is requested. Any other attribute kind, or
        /// an unknown ID, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==6246332) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: return null;}
                        }
                    break;
                case 9:
                    if (fieldId==1242059) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: return null;}
                        }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances that repeat the class-level Serializable and XmlRoot declarations,
        /// with the same root name and empty namespace, and IMWSDataContract for that kind; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupTask"){ Namespace="", IsNullable= false};}
                default: return null;}
        }

        /// <summary>
        /// Public and writable, so it can be cleared directly, which the istaskMsgSet setter cannot
        /// do; it starts false, so a new message reports no fields set.
        /// </summary>
        public bool taskMsgFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
    }
    
    /// <summary>
    /// Cleanup request that carries a job ID as an XML attribute and its tasks as repeated child
    /// elements, under the root element JobManager_CleanupJobReq.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupJobReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CleanupJobReq : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0, and that value cannot be told apart from an assigned 0 except through
        /// JobIdFieldSpecified.
        /// </summary>
        private long JobIdField;
        
        /// <summary>
        /// Starts null, not as an empty list; readers must check for null or use getFieldValue,
        /// which replaces null with an empty list.
        /// </summary>
        private System.Collections.Generic.List<CleanupTask> tasksField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long JobId {
            get {
                return this.JobIdField;
            }
            set {
                this.JobIdField = value;
                this.JobIdFieldSpecified=true;
            }
        }
        
        public bool isJobIdSet {
            get {
                return JobIdFieldSpecified;
            }
            set {            
            }
        }
        
        /// <summary>
        /// Each CleanupTask is written as its own "tasks" element with no wrapping element; the
        /// ListAttribute names the element type that getElementInstance creates for this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("JobManagerDataContract.CleanupTask")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CleanupTask> tasks {
            get {
                return this.tasksField;
            }
            set {
                this.tasksField = value;
                // The list reference is stored as given, so later changes to the caller's list
                // show in this message without raising the flag again.
                this.tasksFieldSpecified=true;
            }
        }
        
        public bool istasksSet {
            get {
                return tasksFieldSpecified;
            }
            set {            
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CleanupJobReq", "JobManagerDataContract",367433541);   
        }
        
        /// <summary>
        /// The JobId ID 4635032 ends in 2 and the tasks ID 9468814 ends in 4, so the two fields
        /// fall into the case 2 and case 4 buckets.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==4635032)
                    {
                        // The long is boxed and returned even when it is unset, so a new request
                        // gives 0 together with a false result.
                        fieldValue= JobId;
                        return this.JobIdFieldSpecified;
                    }
                return false;
                case 4:
                    if (fieldId==9468814)
                    {
                        // A null list gives a new empty list and false, while an assigned empty
                        // list is returned as itself with true; the flag, not the element count,
                        // decides the result.
                        if (tasks==null)
                        {
                            fieldValue= new System.Collections.Generic.List<CleanupTask>();
                            return false;
                        }
                        fieldValue= tasks;
                        return this.tasksFieldSpecified;
                    }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId==4635032)
                    {
                      // The (long) cast unboxes, so fieldValue must be a boxed long: a boxed int
                      // throws InvalidCastException, and null throws NullReferenceException.
                      JobId = (long) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId==9468814)
                    {
                      // Stores the caller's list itself, not a copy, and raises
                      // tasksFieldSpecified even when the list is null.
                      tasks = (System.Collections.Generic.List<CleanupTask>) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a blank CleanupTask for the tasks ID, which is the element type its
        /// ListAttribute names; JobId and unknown IDs return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId==9468814)
                    {
                        return new CleanupTask();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The name here is "JobId"; other classes in this namespace spell it differently, and the
        /// lookup is exact, so each class must be given its own spelling.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "JobId":
                    return 4635032;
                case "tasks":
                    return 9468814;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known ID and null for any other.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==4635032) {
                        return new XmlManagedMsg.Fdef("JobId",XmlManagedMsg.PrimitiveType.Long,4635032,false,false);                        
                    } 
                    break;
                case 4:
                    if (fieldId==9468814) {
                        // The first flag is true only for this field in the whole namespace, which
                        // matches tasks being its only list-typed field.
                        return new XmlManagedMsg.Fdef("tasks",XmlManagedMsg.PrimitiveType.Message,9468814,true,false);                        
                    } 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order; the values match those from getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("JobId",XmlManagedMsg.PrimitiveType.Long,4635032,false,false));                        
            ret.Add(new XmlManagedMsg.Fdef("tasks",XmlManagedMsg.PrimitiveType.Message,9468814,true,false));                        
            return ret;
        }
        
        /// <summary>
        /// JobId answers only XmlAttribute and IMWSDataMember, while tasks answers XmlElement, List
        /// and IMWSDataMember. Asking for XmlAttribute on tasks, or XmlElement on JobId, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if (fieldId==4635032) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: return null;}
                        }
                    break;
                case 4:
                    if (fieldId==9468814) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: { return new System.Xml.Serialization.XmlElementAttribute("tasks"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.List: { return new XmlManagedMsg.ListAttribute("JobManagerMsg.CleanupTask");}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: return null;}
                        }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances with the same root name and empty namespace as the class
        /// declaration; unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("JobManager_CleanupJobReq"){ Namespace="", IsNullable= false};}
                default: return null;}
        }
        
        /// <summary>
        /// Both flags start false and are raised only by the property setters or by direct writes
        /// to these public fields.
        /// </summary>
        public bool JobIdFieldSpecified = false;
        
        public bool tasksFieldSpecified = false;
    }
    
    /// <summary>
    /// Progress report for one threat-analysis job that carries failed, successful, skipped and
    /// total file counts, an anomaly count and a completion flag, all as XML attributes of
    /// JobManager_ThreatAnalysisJobProgress. No code here relates the counters: totalFiles is
    /// stored as given, not summed from the others.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_ThreatAnalysisJobProgress", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatAnalysisJobProgress : CSMessageBase {
        
        private long jobIDField;
        
        private long failedFilesField;
        
        private long successFilesField;
        
        private long skippedFilesField;
        
        private long totalFilesField;
        
        private long anomaliesField;
        
        /// <summary>
        /// Defaults to false, so an unset isComplete reads the same as an explicit false; only
        /// isisCompleteSet tells the two apart.
        /// </summary>
        private bool isCompleteField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                // Like every setter in this class, it stores the value and raises the flag, and no
                // code here checks the value's range, so negative counts are accepted.
                this.jobIDFieldSpecified=true;
            }
        }
        
        public bool isjobIDSet {
            get {
                return jobIDFieldSpecified;
            }
            // The setter has no body, so assignments to any is...Set property in this class are
            // ignored.
            set {            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long failedFiles {
            get {
                return this.failedFilesField;
            }
            set {
                this.failedFilesField = value;
                this.failedFilesFieldSpecified=true;
            }
        }
        
        public bool isfailedFilesSet {
            get {
                return failedFilesFieldSpecified;
            }
            set {            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long successFiles {
            get {
                return this.successFilesField;
            }
            set {
                this.successFilesField = value;
                this.successFilesFieldSpecified=true;
            }
        }
        
        public bool issuccessFilesSet {
            get {
                return successFilesFieldSpecified;
            }
            set {            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long skippedFiles {
            get {
                return this.skippedFilesField;
            }
            set {
                this.skippedFilesField = value;
                this.skippedFilesFieldSpecified=true;
            }
        }
        
        public bool isskippedFilesSet {
            get {
                return skippedFilesFieldSpecified;
            }
            set {            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalFiles {
            get {
                return this.totalFilesField;
            }
            set {
                this.totalFilesField = value;
                this.totalFilesFieldSpecified=true;
            }
        }
        
        public bool istotalFilesSet {
            get {
                return totalFilesFieldSpecified;
            }
            set {            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long anomalies {
            get {
                return this.anomaliesField;
            }
            set {
                this.anomaliesField = value;
                this.anomaliesFieldSpecified=true;
            }
        }
        
        public bool isanomaliesSet {
            get {
                return anomaliesFieldSpecified;
            }
            set {            
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isComplete {
            get {
                return this.isCompleteField;
            }
            set {
                this.isCompleteField = value;
                this.isCompleteFieldSpecified=true;
            }
        }
        
        public bool isisCompleteSet {
            get {
                return isCompleteFieldSpecified;
            }
            set {            
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call from literals only.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatAnalysisJobProgress", "JobManagerDataContract",363735028);   
        }
        
        /// <summary>
        /// Seven fields share six last-digit buckets: 633240 ends in 0, 8216871 in 1, 8999994 in 4,
        /// 842465 in 5, 12391476 in 6, and both 9394579 and 16570499 end in 9, so bucket 9 needs
        /// two comparisons.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==633240)
                    {
                        // Values are boxed and returned even when unset, so a new message yields 0
                        // or false together with a false result.
                        fieldValue= jobID;
                        return this.jobIDFieldSpecified;
                    }
                return false;
                case 1:
                    if (fieldId==8216871)
                    {
                        fieldValue= skippedFiles;
                        return this.skippedFilesFieldSpecified;
                    }
                return false;
                case 4:
                    if (fieldId==8999994)
                    {
                        fieldValue= failedFiles;
                        return this.failedFilesFieldSpecified;
                    }
                return false;
                case 5:
                    if (fieldId==842465)
                    {
                        fieldValue= anomalies;
                        return this.anomaliesFieldSpecified;
                    }
                return false;
                case 6:
                    if (fieldId==12391476)
                    {
                        fieldValue= successFiles;
                        return this.successFilesFieldSpecified;
                    }
                return false;
                case 9:
                    if (fieldId==9394579)
                    {
                        fieldValue= totalFiles;
                        return this.totalFilesFieldSpecified;
                    }
                    else if (fieldId==16570499)
                    {
                        fieldValue= isComplete;
                        return this.isCompleteFieldSpecified;
                    }
                return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId==633240)
                    {
                      // Every counter is unboxed with (long), so fieldValue must be a boxed long,
                      // and null throws NullReferenceException.
                      jobID = (long) fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId==8216871)
                    {
                      skippedFiles = (long) fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId==8999994)
                    {
                      failedFiles = (long) fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId==842465)
                    {
                      anomalies = (long) fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId==12391476)
                    {
                      successFiles = (long) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId==9394579)
                    {
                      totalFiles = (long) fieldValue;
                    }
                    else if (fieldId==16570499)
                    {
                      // Unboxes with (bool); any other boxed type throws InvalidCastException.
                      isComplete = (bool) fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is a list, so every ID returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// The lookup is exact: "jobID" maps to 633240, while "JobId", the spelling used in
        /// CleanupJobReq, returns 0 here.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobID":
                    return 633240;
                case "failedFiles":
                    return 8999994;
                case "successFiles":
                    return 12391476;
                case "skippedFiles":
                    return 8216871;
                case "totalFiles":
                    return 9394579;
                case "anomalies":
                    return 842465;
                case "isComplete":
                    return 16570499;
            }
            return 0;
        }

        /// <summary>
        /// Only isComplete is typed Bool; the other six fields are Long, and every flag is false
        /// because no field is a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==633240) {
                        return new XmlManagedMsg.Fdef("jobID",XmlManagedMsg.PrimitiveType.Long,633240,false,false);                        
                    } 
                    break;
                case 1:
                    if (fieldId==8216871) {
                        return new XmlManagedMsg.Fdef("skippedFiles",XmlManagedMsg.PrimitiveType.Long,8216871,false,false);                        
                    } 
                    break;
                case 4:
                    if (fieldId==8999994) {
                        return new XmlManagedMsg.Fdef("failedFiles",XmlManagedMsg.PrimitiveType.Long,8999994,false,false);                        
                    } 
                    break;
                case 5:
                    if (fieldId==842465) {
                        return new XmlManagedMsg.Fdef("anomalies",XmlManagedMsg.PrimitiveType.Long,842465,false,false);                        
                    } 
                    break;
                case 6:
                    if (fieldId==12391476) {
                        return new XmlManagedMsg.Fdef("successFiles",XmlManagedMsg.PrimitiveType.Long,12391476,false,false);                        
                    } 
                    break;
                case 9:
                    if (fieldId==9394579) {
                        return new XmlManagedMsg.Fdef("totalFiles",XmlManagedMsg.PrimitiveType.Long,9394579,false,false);                        
                    } 
                    else if (fieldId==16570499) {
                        return new XmlManagedMsg.Fdef("isComplete",XmlManagedMsg.PrimitiveType.Bool,16570499,false,false);                        
                    } 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Declaration order differs from the bucket order of the switches; both lists of IDs must
        /// change together if a field is added.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("jobID",XmlManagedMsg.PrimitiveType.Long,633240,false,false));                        
            ret.Add(new XmlManagedMsg.Fdef("failedFiles",XmlManagedMsg.PrimitiveType.Long,8999994,false,false));                        
            ret.Add(new XmlManagedMsg.Fdef("successFiles",XmlManagedMsg.PrimitiveType.Long,12391476,false,false));                        
            ret.Add(new XmlManagedMsg.Fdef("skippedFiles",XmlManagedMsg.PrimitiveType.Long,8216871,false,false));                        
            ret.Add(new XmlManagedMsg.Fdef("totalFiles",XmlManagedMsg.PrimitiveType.Long,9394579,false,false));                        
            ret.Add(new XmlManagedMsg.Fdef("anomalies",XmlManagedMsg.PrimitiveType.Long,842465,false,false));                        
            ret.Add(new XmlManagedMsg.Fdef("isComplete",XmlManagedMsg.PrimitiveType.Bool,16570499,false,false));                        
            return ret;
        }
        
        /// <summary>
        /// Each of the seven fields answers only XmlAttribute and IMWSDataMember, so requesting
        /// XmlElement returns null for every ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0:
                    if (fieldId==633240) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: return null;}
                        }
                    break;
                case 1:
                    if (fieldId==8216871) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: return null;}
                        }
                    break;
                case 4:
                    if (fieldId==8999994) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: return null;}
                        }
                    break;
                case 5:
                    if (fieldId==842465) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: return null;}
                        }
                    break;
                case 6:
                    if (fieldId==12391476) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: return null;}
                        }
                    break;
                case 9:
                    if (fieldId==9394579) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: return null;}
                        }
                    else if (fieldId==16570499) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember();}
                            default: return null;}
                        }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances with the same root name and empty namespace as the class
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XmlRoot: { return new System.Xml.Serialization.XmlRootAttribute("JobManager_ThreatAnalysisJobProgress"){ Namespace="", IsNullable= false};}
                default: return null;}
        }
        
        /// <summary>
        /// All seven flags start false; they are raised by the property setters or by
        /// setFieldValue, and are cleared only by direct writes.
        /// </summary>
        public bool jobIDFieldSpecified = false;
        
        public bool failedFilesFieldSpecified = false;
        
        public bool successFilesFieldSpecified = false;
        
        public bool skippedFilesFieldSpecified = false;
        
        public bool totalFilesFieldSpecified = false;
        
        public bool anomaliesFieldSpecified = false;
        
        public bool isCompleteFieldSpecified = false;
    }
}
