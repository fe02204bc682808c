/*
 * Defines two job-status message types, derived from CSMessageBase: a single job record and a list
 * of such records. Each property setter stores its value and also raises a matching public
 * Specified flag, so a caller can tell a field that was never assigned from one set to a default
 * such as 0 or null. Apart from the XML and data contract attributes, both classes answer an
 * integer field-id protocol. getNameToFieldId turns a property name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id, first by its last decimal
 * digit and then by exact match. JobListResponseQSDK keeps its records in one list field and
 * creates empty JobResponseQSDK elements through getElementInstance, which a caller then fills.
 */
namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// One job record built only from int and string scalars; getAllFields lists seventeen fields
    /// and none is of class type. getClassAttribute repeats this root name and its Namespace and
    /// IsNullable settings by separate code, so a change here needs the same change there for both
    /// descriptions to agree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_JobResponseQSDK", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobResponseQSDK : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for the properties below. Each int starts at 0 and each string at null,
        /// and those defaults alone cannot show whether a value was received; the matching
        /// Specified flag records that.
        /// </summary>
        private int jobCategoryField;
        
        private string instanceNameField;
        
        private string opTypeField;
        
        private string appTypeNameField;
        
        private string backupSetNameField;
        
        private int isVisibleField;
        
        private int percentCompleteField;
        
        private int jobIDField;
        
        private string displayStateField;
        
        private int bkpLevelField;
        
        private int appTypeField;
        
        private string currentPhaseNameField;
        
        private string srcClientNameField;
        
        private string failureReasonField;
        
        private string jobDescriptionField;
        
        private string subclientNameField;
        
        private string destClientNameField;
        
        /// <summary>
        /// Written as an XML attribute and marked as a data member. The setter raises
        /// jobCategoryFieldSpecified on every assignment, including one that writes 0, and nothing
        /// in this class lowers the flag again except a direct write to the public field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobCategory {
            get {
                return this.jobCategoryField;
            }
            set {
                this.jobCategoryField = value;
                this.jobCategoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the Specified flag and the setter body is empty, so assigning true or
        /// false here changes nothing. The flag moves only through the jobCategory setter,
        /// setFieldValue, or a direct write to jobCategoryFieldSpecified.
        /// </summary>
        public bool isjobCategorySet
        {
            get
            {
                return this.jobCategoryFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// String properties follow the same pattern: assigning null still sets
        /// instanceNameFieldSpecified to true, so a value that was set to null stays
        /// distinguishable from one never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        public bool isinstanceNameSet
        {
            get
            {
                return this.instanceNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string opType {
            get {
                return this.opTypeField;
            }
            set {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
        public bool isopTypeSet
        {
            get
            {
                return this.opTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appTypeName {
            get {
                return this.appTypeNameField;
            }
            set {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        public bool isappTypeNameSet
        {
            get
            {
                return this.appTypeNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        public bool isbackupSetNameSet
        {
            get
            {
                return this.backupSetNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Typed int: getFieldDef reports it as kPrimitiveInt and setFieldValue unboxes it with an
        /// int cast, so passing a boxed bool there throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isVisible {
            get {
                return this.isVisibleField;
            }
            set {
                this.isVisibleField = value;
                this.isVisibleFieldSpecified = true;
            }
        }
        public bool isisVisibleSet
        {
            get
            {
                return this.isVisibleFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Stored exactly as given. Nothing here clamps it to a range, so any int, negative or
        /// above 100, is kept and flagged as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int percentComplete {
            get {
                return this.percentCompleteField;
            }
            set {
                this.percentCompleteField = value;
                this.percentCompleteFieldSpecified = true;
            }
        }
        public bool ispercentCompleteSet
        {
            get
            {
                return this.percentCompleteFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// An unset jobID reads as 0, the same as a job whose id really is 0; check isjobIDSet or
        /// the return of getFieldValue to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }
        public bool isjobIDSet
        {
            get
            {
                return this.jobIDFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayState {
            get {
                return this.displayStateField;
            }
            set {
                this.displayStateField = value;
                this.displayStateFieldSpecified = true;
            }
        }
        public bool isdisplayStateSet
        {
            get
            {
                return this.displayStateFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int bkpLevel {
            get {
                return this.bkpLevelField;
            }
            set {
                this.bkpLevelField = value;
                this.bkpLevelFieldSpecified = true;
            }
        }
        public bool isbkpLevelSet
        {
            get
            {
                return this.bkpLevelFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Kept independently of appTypeName. No code here derives one from the other, so a message
        /// may carry either one, both or neither.
        /// </summary>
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
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentPhaseName {
            get {
                return this.currentPhaseNameField;
            }
            set {
                this.currentPhaseNameField = value;
                this.currentPhaseNameFieldSpecified = true;
            }
        }
        public bool iscurrentPhaseNameSet
        {
            get
            {
                return this.currentPhaseNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string srcClientName {
            get {
                return this.srcClientNameField;
            }
            set {
                this.srcClientNameField = value;
                this.srcClientNameFieldSpecified = true;
            }
        }
        public bool issrcClientNameSet
        {
            get
            {
                return this.srcClientNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string failureReason {
            get {
                return this.failureReasonField;
            }
            set {
                this.failureReasonField = value;
                this.failureReasonFieldSpecified = true;
            }
        }
        public bool isfailureReasonSet
        {
            get
            {
                return this.failureReasonFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobDescription {
            get {
                return this.jobDescriptionField;
            }
            set {
                this.jobDescriptionField = value;
                this.jobDescriptionFieldSpecified = true;
            }
        }
        public bool isjobDescriptionSet
        {
            get
            {
                return this.jobDescriptionFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        public bool issubclientNameSet
        {
            get
            {
                return this.subclientNameFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destClientName {
            get {
                return this.destClientNameField;
            }
            set {
                this.destClientNameField = value;
                this.destClientNameFieldSpecified = true;
            }
        }
        public bool isdestClientNameSet
        {
            get
            {
                return this.destClientNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, a namespace string and a fixed
        /// integer. The name and namespace are literals, so renaming the class or namespace does
        /// not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobResponseQSDK", "GalaxyUtilitiesDataContract", 106041895);
        }
        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue, boxing ints. The
        /// return is the field's Specified flag, not whether the id was found. Example: 10072027 %
        /// 10 is 7, so case 7 matches jobCategory. For an unknown id, or a negative one such as -3
        /// whose remainder -3 matches no case, fieldValue is left as the caller passed it and false
        /// comes back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    // Within a bucket the ids are compared exactly, so the last digit only narrows
                    // the search; 340160 and 633240 both end in 0 and share this case.
                    if (fieldId == 340160)
                    {
                        fieldValue = this.instanceName;
                        // The value is written even when the flag is false, so a caller must check
                        // the return before trusting a 0 or null in fieldValue.
                        return this.instanceNameFieldSpecified;
                    }
                    if (fieldId == 633240)
                    {
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    // Leaving a bucket without a match leads to the shared false return, the same
                    // path as an id whose last digit has no case.
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                        return this.opTypeFieldSpecified;
                    }
                    if (fieldId == 15478251)
                    {
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    if (fieldId == 11371771)
                    {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 15569402)
                    {
                        fieldValue = this.srcClientName;
                        return this.srcClientNameFieldSpecified;
                    }
                    if (fieldId == 4977462)
                    {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    if (fieldId == 4685112)
                    {
                        fieldValue = this.destClientName;
                        return this.destClientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 15426173)
                    {
                        fieldValue = this.bkpLevel;
                        return this.bkpLevelFieldSpecified;
                    }
                    if (fieldId == 8011053)
                    {
                        fieldValue = this.currentPhaseName;
                        return this.currentPhaseNameFieldSpecified;
                    }
                    if (fieldId == 4573183)
                    {
                        fieldValue = this.jobDescription;
                        return this.jobDescriptionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 4292134)
                    {
                        fieldValue = this.appTypeName;
                        return this.appTypeNameFieldSpecified;
                    }
                    if (fieldId == 4405224)
                    {
                        fieldValue = this.isVisible;
                        return this.isVisibleFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 10072027)
                    {
                        fieldValue = this.jobCategory;
                        return this.jobCategoryFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 7726238)
                    {
                        fieldValue = this.percentComplete;
                        return this.percentCompleteFieldSpecified;
                    }
                    if (fieldId == 5890158)
                    {
                        fieldValue = this.failureReason;
                        return this.failureReasonFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10347759)
                    {
                        fieldValue = this.displayState;
                        return this.displayStateFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above; fieldValue is not touched on this path.
            return false ;
        }
        /// <summary>
        /// Assigns through the public properties, so every successful set also raises the Specified
        /// flag. The casts are strict unboxing: an int field needs a boxed int, so a boxed long or
        /// a string throws InvalidCastException and a null throws NullReferenceException. A string
        /// field accepts null and records it as set. An id that matches nothing is ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        this.instanceName = ((string)(fieldValue));
                    }
                    else if (fieldId == 633240)
                    {
                        this.jobID = ((int)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        this.opType = ((string)(fieldValue));
                    }
                    else if (fieldId == 15478251)
                    {
                        this.backupSetName = ((string)(fieldValue));
                    }
                    else if (fieldId == 11371771)
                    {
                        this.appType = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 15569402)
                    {
                        this.srcClientName = ((string)(fieldValue));
                    }
                    else if (fieldId == 4977462)
                    {
                        this.subclientName = ((string)(fieldValue));
                    }
                    else if (fieldId == 4685112)
                    {
                        this.destClientName = ((string)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 15426173)
                    {
                        this.bkpLevel = ((int)(fieldValue));
                    }
                    else if (fieldId == 8011053)
                    {
                        this.currentPhaseName = ((string)(fieldValue));
                    }
                    else if (fieldId == 4573183)
                    {
                        this.jobDescription = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if (fieldId == 4292134)
                    {
                        this.appTypeName = ((string)(fieldValue));
                    }
                    else if (fieldId == 4405224)
                    {
                        this.isVisible = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 10072027)
                    {
                        this.jobCategory = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 7726238)
                    {
                        this.percentComplete = ((int)(fieldValue));
                    }
                    else if (fieldId == 5890158)
                    {
                        this.failureReason = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 10347759)
                    {
                        this.displayState = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id because the switch has no cases. This fits getAllFields, which
        /// lists only int and string fields and so no nested element to create.
        /// JobListResponseQSDK's version, by contrast, returns a new element for its jobs id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null ;
        }
        /// <summary>
        /// Maps a property name to its id with a case-sensitive ordinal string switch, so "JobID"
        /// or a null name matches nothing and yields 0. The 0 falls into case 0 of the other
        /// lookups but equals neither id there, so it counts as unknown everywhere: getFieldValue
        /// returns false, and getFieldDef and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobCategory":
                    return 10072027;
                case "instanceName":
                    return 340160;
                case "opType":
                    return 12335291;
                case "appTypeName":
                    return 4292134;
                case "backupSetName":
                    return 15478251;
                case "isVisible":
                    return 4405224;
                case "percentComplete":
                    return 7726238;
                case "jobID":
                    return 633240;
                case "displayState":
                    return 10347759;
                case "bkpLevel":
                    return 15426173;
                case "appType":
                    return 11371771;
                case "currentPhaseName":
                    return 8011053;
                case "srcClientName":
                    return 15569402;
                case "failureReason":
                    return 5890158;
                case "jobDescription":
                    return 4573183;
                case "subclientName":
                    return 4977462;
                case "destClientName":
                    return 4685112;
            }
            return 0 ;
        }
        /// <summary>
        /// Returns a newly allocated Fdef holding the name, the primitive kind and the id itself,
        /// with both trailing flags false for every scalar field here. It returns null for an
        /// unknown id, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.kPrimitiveString, 340160, false, false);
                    }
                    if (fieldId == 633240)
                    {
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.kPrimitiveInt, 633240, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        return new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.kPrimitiveString, 12335291, false, false);
                    }
                    if (fieldId == 15478251)
                    {
                        return new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.kPrimitiveString, 15478251, false, false);
                    }
                    if (fieldId == 11371771)
                    {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.kPrimitiveInt, 11371771, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15569402)
                    {
                        return new XmlManagedMsg.Fdef("srcClientName", XmlManagedMsg.PrimitiveType.kPrimitiveString, 15569402, false, false);
                    }
                    if (fieldId == 4977462)
                    {
                        return new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.kPrimitiveString, 4977462, false, false);
                    }
                    if (fieldId == 4685112)
                    {
                        return new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.kPrimitiveString, 4685112, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 15426173)
                    {
                        return new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.kPrimitiveInt, 15426173, false, false);
                    }
                    if (fieldId == 8011053)
                    {
                        return new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType.kPrimitiveString, 8011053, false, false);
                    }
                    if (fieldId == 4573183)
                    {
                        return new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.kPrimitiveString, 4573183, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 4292134)
                    {
                        return new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.kPrimitiveString, 4292134, false, false);
                    }
                    if (fieldId == 4405224)
                    {
                        return new XmlManagedMsg.Fdef("isVisible", XmlManagedMsg.PrimitiveType.kPrimitiveInt, 4405224, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10072027)
                    {
                        return new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.kPrimitiveInt, 10072027, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7726238)
                    {
                        return new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.kPrimitiveInt, 7726238, false, false);
                    }
                    if (fieldId == 5890158)
                    {
                        return new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.kPrimitiveString, 5890158, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 10347759)
                    {
                        return new XmlManagedMsg.Fdef("displayState", XmlManagedMsg.PrimitiveType.kPrimitiveString, 10347759, false, false);
                    }
                    break;
            }
            return null ;
        }
        /// <summary>
        /// Builds a new list of seventeen Fdef entries on each call, in the order the backing
        /// fields are declared rather than by id. Each entry is written out separately from
        /// getFieldDef, so both must be edited together when a field changes.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("jobCategory", XmlManagedMsg.PrimitiveType.kPrimitiveInt, 10072027, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.kPrimitiveString, 340160, false, false));
            list.Add(new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.kPrimitiveString, 12335291, false, false));
            list.Add(new XmlManagedMsg.Fdef("appTypeName", XmlManagedMsg.PrimitiveType.kPrimitiveString, 4292134, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSetName", XmlManagedMsg.PrimitiveType.kPrimitiveString, 15478251, false, false));
            list.Add(new XmlManagedMsg.Fdef("isVisible", XmlManagedMsg.PrimitiveType.kPrimitiveInt, 4405224, false, false));
            list.Add(new XmlManagedMsg.Fdef("percentComplete", XmlManagedMsg.PrimitiveType.kPrimitiveInt, 7726238, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.kPrimitiveInt, 633240, false, false));
            list.Add(new XmlManagedMsg.Fdef("displayState", XmlManagedMsg.PrimitiveType.kPrimitiveString, 10347759, false, false));
            list.Add(new XmlManagedMsg.Fdef("bkpLevel", XmlManagedMsg.PrimitiveType.kPrimitiveInt, 15426173, false, false));
            list.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.kPrimitiveInt, 11371771, false, false));
            list.Add(new XmlManagedMsg.Fdef("currentPhaseName", XmlManagedMsg.PrimitiveType.kPrimitiveString, 8011053, false, false));
            list.Add(new XmlManagedMsg.Fdef("srcClientName", XmlManagedMsg.PrimitiveType.kPrimitiveString, 15569402, false, false));
            list.Add(new XmlManagedMsg.Fdef("failureReason", XmlManagedMsg.PrimitiveType.kPrimitiveString, 5890158, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobDescription", XmlManagedMsg.PrimitiveType.kPrimitiveString, 4573183, false, false));
            list.Add(new XmlManagedMsg.Fdef("subclientName", XmlManagedMsg.PrimitiveType.kPrimitiveString, 4977462, false, false));
            list.Add(new XmlManagedMsg.Fdef("destClientName", XmlManagedMsg.PrimitiveType.kPrimitiveString, 4685112, false, false));
            return list;
        }
        /// <summary>
        /// Answers which attribute a field carries. Every known id gives an XmlAttributeAttribute
        /// for eAttrXmlAttribute and an IMWSDataMember for eAttrIMWSDataMember, each newly created
        /// per call. Any other attribute kind, and any unknown id, ends at the null return.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId ,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 340160)
                    {
                        // No break or default follows this inner switch. When it returns nothing,
                        // control drops to the next id test, which cannot match because ids are
                        // distinct, then reaches break and the null return.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 633240)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12335291)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 15478251)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15569402)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4977462)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4685112)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 15426173)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 8011053)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4573183)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 4292134)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 4405224)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10072027)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7726238)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 10347759)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a class-level attribute kind to a new instance: IMWSDataContract,
        /// SerializableAttribute, or an XmlRootAttribute with the same root name, empty namespace
        /// and IsNullable false as declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eAttrSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eAttrXmlRoot:
                    // Namespace and IsNullable are set with an object initializer, so the returned
                    // attribute matches the declared one in all three settings and not just the
                    // element name.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_JobResponseQSDK"){ Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Public flags, one per property, all starting false. The property setters are the usual
        /// way to raise them, but as public fields they can also be set or cleared directly, which
        /// changes what getFieldValue and the isXSet properties report. They carry no DataMember
        /// attribute, so data contract serialization does not write them.
        /// </summary>
        public bool jobCategoryFieldSpecified = false;
        public bool instanceNameFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool appTypeNameFieldSpecified = false;
        public bool backupSetNameFieldSpecified = false;
        public bool isVisibleFieldSpecified = false;
        public bool percentCompleteFieldSpecified = false;
        public bool jobIDFieldSpecified = false;
        public bool displayStateFieldSpecified = false;
        public bool bkpLevelFieldSpecified = false;
        public bool appTypeFieldSpecified = false;
        public bool currentPhaseNameFieldSpecified = false;
        public bool srcClientNameFieldSpecified = false;
        public bool failureReasonFieldSpecified = false;
        public bool jobDescriptionFieldSpecified = false;
        public bool subclientNameFieldSpecified = false;
        public bool destClientNameFieldSpecified = false;
    }
    
    /// <summary>
    /// Wraps a list of JobResponseQSDK records under its own XML root name. Its one field, jobs, is
    /// the only thing exposed through the id protocol, and it is the only field in this file that
    /// has an element type for getElementInstance to create.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_JobListResponseQSDK", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class JobListResponseQSDK : CSMessageBase
    {
        
        /// <summary>
        /// Starts as null, not as an empty list, and no constructor allocates it. Code that reads
        /// jobs directly must handle null, whereas getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<JobResponseQSDK> jobsField;
        
        /// <summary>
        /// Serialized as repeated unqualified jobs elements, one per record, rather than as the XML
        /// attributes the scalar fields use. The setter keeps the caller's list reference itself,
        /// so later changes to that list show through this message, and assigning null still raises
        /// jobsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyUtilitiesDataContract.JobResponseQSDK")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<JobResponseQSDK> jobs {
            get {
                return this.jobsField;
            }
            set {
                this.jobsField = value;
                this.jobsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same shape as the scalar isXSet properties: it reads jobsFieldSpecified and ignores
        /// assignment.
        /// </summary>
        public bool isjobsSet
        {
            get
            {
                return this.jobsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("JobListResponseQSDK", "GalaxyUtilitiesDataContract", 107459429);
        }
        /// <summary>
        /// The single id 3267670 ends in 0, since 3267670 % 10 is 0, so it is found in case 0;
        /// every other id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        // A null list is never handed out. The caller gets a new empty list and
                        // false, even when jobsFieldSpecified is true because null was assigned
                        // explicitly. A non-null list is returned by reference along with the flag
                        // as it stands.
                        if (this.jobs == null)
                        {
                            fieldValue = new System.Collections.Generic.List<JobResponseQSDK>();
                            return false ;
                        }
                        fieldValue = this.jobs;
                        return this.jobsFieldSpecified;
                    }
                    break;
            }
            return false ;
        }
        /// <summary>
        /// Casts to List&lt;JobResponseQSDK&gt;, so another collection type, such as an array or a
        /// List of a different element type, throws InvalidCastException. A null is accepted and
        /// marks the field as set, and any other id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        this.jobs = ((System.Collections.Generic.List<JobResponseQSDK>)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// For the jobs id it creates a new, empty JobResponseQSDK with all flags false, matching
        /// the list's element type; a caller can fill it with setFieldValue before adding it to
        /// jobs. Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        return new JobResponseQSDK();
                    }
                    break;
            }
            return null ;
        }
        /// <summary>
        /// Only "jobs" is known. Every other name returns 0, including the names of JobResponseQSDK
        /// fields, and no lookup in this class matches 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobs":
                    return 3267670;
            }
            return 0 ;
        }
        /// <summary>
        /// The list field is reported as kPrimitiveClass with the first boolean true, the only Fdef
        /// in this file that sets it. getAllFields repeats the same values by separate code and
        /// must stay in step with this one.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        return new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.kPrimitiveClass, 3267670, true, false);
                    }
                    break;
            }
            return null ;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("jobs", XmlManagedMsg.PrimitiveType.kPrimitiveClass, 3267670, true, false));
            return list;
        }
        /// <summary>
        /// Unlike the scalar fields, jobs answers eAttrXmlElement with an element attribute named
        /// jobs in unqualified form, and eAttrList with a ListAttribute naming an element type.
        /// eAttrXmlAttribute is not among its cases and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId ,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 3267670)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.eAttrXmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("jobs"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.eAttrList:
                                return new XmlManagedMsg.ListAttribute("GalaxyUtilitiesMsg.JobResponseQSDK");
                            case XmlManagedMsg.AttributeEnum.eAttrIMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the same three class-level attribute kinds as JobResponseQSDK, differing only in
        /// the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eAttrIMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eAttrSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eAttrXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_JobListResponseQSDK"){ Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Raised by the jobs setter, including when null is assigned; getFieldValue reports it
        /// only while jobs is non-null and returns false otherwise.
        /// </summary>
        public bool jobsFieldSpecified = false;
    }
}
