/*
 * Holds fourteen job-management settings, twelve bool and two uint, as a message object in which
 * each value has a companion flag that records whether it has been assigned. Each typed property
 * setter stores its value and raises its flag, and the is...Set properties read that flag. The
 * overridden CSMessageBase members give a second view of the same data keyed by numeric id.
 * getNameToFieldId turns a property name into an id, and getFieldValue and setFieldValue go
 * through the typed properties, so writes by id and by property stay in step. getFieldDef,
 * getAllFields and the attribute getters describe the fields and the XML root.
 */
namespace AppDataContract {
    /// <summary>
    /// General settings for Job Management
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_JobManagementGeneralSettings", Namespace = "", IsNullable = false)]
    public class JobManagementGeneralSettings : CSMessageBase {
        //field declarations   
        private bool allowRunningJobsToCompletePastOperationWindowField;
        /// <summary>
        /// Each private value field is paired with a public flag that starts false and is raised
        /// only by the matching property setter, or by setFieldValue, which calls that setter.
        /// Nothing in this class lowers a flag again, but the flag is a public field and outside
        /// code can write it directly. The flag is what separates never set from set to the
        /// default, because a bool left at false and one assigned false hold the same value.
        /// </summary>
        public bool allowRunningJobsToCompletePastOperationWindowFieldSpecified = false;
        /// <summary>
        /// Unsigned, so the interval runs from 0 to 4294967295 and cannot be negative; a stored 0
        /// is both the default and a legal value, and only
        /// jobAliveCheckIntervalInMinutesFieldSpecified tells them apart.
        /// </summary>
        private uint jobAliveCheckIntervalInMinutesField;
        public bool jobAliveCheckIntervalInMinutesFieldSpecified = false;
        private bool queueScheduledJobsField;
        public bool queueScheduledJobsFieldSpecified = false;
        private bool enableJobThrottleAtClientLevelField;
        public bool enableJobThrottleAtClientLevelFieldSpecified = false;
        private bool enableMultiplexingForDBAgentsField;
        public bool enableMultiplexingForDBAgentsFieldSpecified = false;
        private bool queueJobsIfConflictingJobsActiveField;
        public bool queueJobsIfConflictingJobsActiveFieldSpecified = false;
        private bool queueJobsIfActivityDisabledField;
        public bool queueJobsIfActivityDisabledFieldSpecified = false;
        private bool backupsPreemptsAuxilaryCopyField;
        public bool backupsPreemptsAuxilaryCopyFieldSpecified = false;
        private bool restorePreemptsOtherJobsField;
        public bool restorePreemptsOtherJobsFieldSpecified = false;
        private bool enableMultiplexingForOracleField;
        public bool enableMultiplexingForOracleFieldSpecified = false;
        /// <summary>
        /// The second of only two uint settings; getFieldDef and getAllFields report it as
        /// PrimitiveType.UInt, and setFieldValue expects it boxed as uint.
        /// </summary>
        private uint jobStreamHighWaterMarkLevelField;
        public bool jobStreamHighWaterMarkLevelFieldSpecified = false;
        private bool showIndividualVMJobsField;
        public bool showIndividualVMJobsFieldSpecified = false;
        private bool backupsPreemptsOtherBackupsField;
        public bool backupsPreemptsOtherBackupsFieldSpecified = false;
        private bool doNotStartBackupsOnDisabledClientField;
        public bool doNotStartBackupsOnDisabledClientFieldSpecified = false;
    
        /// <summary>
        /// Creates an instance with every setting at its type default (false or 0) and every flag
        /// false, so getFieldValue returns false for every known id until a setter runs.
        /// DataContractSerializer builds instances without running constructors or field
        /// initializers, but the bool flags still start at their default of false.
        /// </summary>
        public JobManagementGeneralSettings() {
        }
    
        /// <summary>
        /// Allow Running Jobs to Complete Past Operation Window
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool allowRunningJobsToCompletePastOperationWindow {
            // Returns the stored value whatever the flag says, so an unassigned setting reads as
            // false; use isallowRunningJobsToCompletePastOperationWindowSet to tell unassigned
            // from an explicit false.
            get {
                return this.allowRunningJobsToCompletePastOperationWindowField;
        }
            set {
                this.allowRunningJobsToCompletePastOperationWindowField = value;
                // The flag is raised after the value is stored, on every assignment and for any
                // value. Assigning false here still makes
                // isallowRunningJobsToCompletePastOperationWindowSet true and makes getFieldValue
                // return true for id 15031301.
                this.allowRunningJobsToCompletePastOperationWindowFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isallowRunningJobsToCompletePastOperationWindowSet {
            // Reads the same flag that the setter raises; the is...Set property of every other
            // setting follows this pattern.
            get {
                return this.allowRunningJobsToCompletePastOperationWindowFieldSpecified;
        }
            // The setter body is empty, so assigning to this property changes nothing. The flag
            // moves only through the allowRunningJobsToCompletePastOperationWindow setter or a
            // direct write to the public field.
            set {
            }
        }
        
        /// <summary>
        /// Job alive check interval in minutes
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobAliveCheckIntervalInMinutes {
            get {
                // Returns 0 before any assignment, and 0 is also a valid interval, which is why
                // the flag is kept alongside the value.
                return this.jobAliveCheckIntervalInMinutesField;
        }
            set {
                this.jobAliveCheckIntervalInMinutesField = value;
                this.jobAliveCheckIntervalInMinutesFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isjobAliveCheckIntervalInMinutesSet {
            get {
                return this.jobAliveCheckIntervalInMinutesFieldSpecified;
        }
            set {
            }
        }
        
        /// <summary>
        /// Queue scheduled jobs
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool queueScheduledJobs {
            get {
                return this.queueScheduledJobsField;
        }
            set {
                this.queueScheduledJobsField = value;
                // Worked case: after queueScheduledJobs = false, the stored value is still false
                // but queueScheduledJobsFieldSpecified becomes true, so isqueueScheduledJobsSet
                // reports an explicit false rather than an unset setting.
                this.queueScheduledJobsFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isqueueScheduledJobsSet {
            get {
                return this.queueScheduledJobsFieldSpecified;
        }
            set {
            }
        }
        
        /// <summary>
        /// enable job throttle at client level
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableJobThrottleAtClientLevel {
            get {
                return this.enableJobThrottleAtClientLevelField;
        }
            set {
                this.enableJobThrottleAtClientLevelField = value;
                this.enableJobThrottleAtClientLevelFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isenableJobThrottleAtClientLevelSet {
            get {
                return this.enableJobThrottleAtClientLevelFieldSpecified;
        }
            set {
            }
        }
        
        /// <summary>
        /// Enable Multiplexing for DB Agents
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMultiplexingForDBAgents {
            get {
                return this.enableMultiplexingForDBAgentsField;
        }
            set {
                this.enableMultiplexingForDBAgentsField = value;
                // There is no change detection: assigning the same value twice leaves the value
                // and the already raised flag as they were.
                this.enableMultiplexingForDBAgentsFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isenableMultiplexingForDBAgentsSet {
            get {
                return this.enableMultiplexingForDBAgentsFieldSpecified;
        }
            set {
            }
        }
        
        /// <summary>
        /// Queue jobs if conflicting jobs are active
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool queueJobsIfConflictingJobsActive {
            get {
                return this.queueJobsIfConflictingJobsActiveField;
        }
            set {
                this.queueJobsIfConflictingJobsActiveField = value;
                this.queueJobsIfConflictingJobsActiveFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isqueueJobsIfConflictingJobsActiveSet {
            get {
                return this.queueJobsIfConflictingJobsActiveFieldSpecified;
        }
            set {
            }
        }
        
        /// <summary>
        /// Queue jobs if activity type is disabled
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool queueJobsIfActivityDisabled {
            get {
                return this.queueJobsIfActivityDisabledField;
        }
            set {
                this.queueJobsIfActivityDisabledField = value;
                this.queueJobsIfActivityDisabledFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isqueueJobsIfActivityDisabledSet {
            get {
                return this.queueJobsIfActivityDisabledFieldSpecified;
        }
            set {
            }
        }
        
        /// <summary>
        /// Specify whether backups preempt AUX copy jobs
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupsPreemptsAuxilaryCopy {
            get {
                return this.backupsPreemptsAuxilaryCopyField;
        }
            set {
                this.backupsPreemptsAuxilaryCopyField = value;
                // Setters never look at other settings, so this flag, backupsPreemptsOtherBackups
                // and restorePreemptsOtherJobs can all be true at once; this class enforces no
                // ordering between them.
                this.backupsPreemptsAuxilaryCopyFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isbackupsPreemptsAuxilaryCopySet {
            get {
                return this.backupsPreemptsAuxilaryCopyFieldSpecified;
        }
            set {
            }
        }
        
        /// <summary>
        /// Specify whether restores preempt other jobs
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restorePreemptsOtherJobs {
            get {
                return this.restorePreemptsOtherJobsField;
        }
            set {
                this.restorePreemptsOtherJobsField = value;
                this.restorePreemptsOtherJobsFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isrestorePreemptsOtherJobsSet {
            get {
                return this.restorePreemptsOtherJobsFieldSpecified;
        }
            set {
            }
        }
        
        /// <summary>
        /// Specify whether multiplexing is enable for Oracle or not
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableMultiplexingForOracle {
            get {
                return this.enableMultiplexingForOracleField;
        }
            set {
                this.enableMultiplexingForOracleField = value;
                this.enableMultiplexingForOracleFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isenableMultiplexingForOracleSet {
            get {
                return this.enableMultiplexingForOracleFieldSpecified;
        }
            set {
            }
        }
        
        /// <summary>
        /// Specify the job stream higher watermark level
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint jobStreamHighWaterMarkLevel {
            get {
                return this.jobStreamHighWaterMarkLevelField;
        }
            set {
                // Any uint is stored without a range check. For example, 0 and 4294967295 are both
                // kept as given, and both mark jobStreamHighWaterMarkLevelFieldSpecified true.
                this.jobStreamHighWaterMarkLevelField = value;
                this.jobStreamHighWaterMarkLevelFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isjobStreamHighWaterMarkLevelSet {
            get {
                return this.jobStreamHighWaterMarkLevelFieldSpecified;
        }
            set {
            }
        }
        
        /// <summary>
        /// Show or not Individual VM jobs
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool showIndividualVMJobs {
            get {
                return this.showIndividualVMJobsField;
        }
            set {
                this.showIndividualVMJobsField = value;
                this.showIndividualVMJobsFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isshowIndividualVMJobsSet {
            get {
                return this.showIndividualVMJobsFieldSpecified;
        }
            set {
            }
        }
        
        /// <summary>
        /// Specify whether Backups preempts other backups
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupsPreemptsOtherBackups {
            get {
                return this.backupsPreemptsOtherBackupsField;
        }
            set {
                this.backupsPreemptsOtherBackupsField = value;
                this.backupsPreemptsOtherBackupsFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isbackupsPreemptsOtherBackupsSet {
            get {
                return this.backupsPreemptsOtherBackupsFieldSpecified;
        }
            set {
            }
        }
        
        /// <summary>
        /// doNotStartBackupsOnDisabledClient
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool doNotStartBackupsOnDisabledClient {
            get {
                return this.doNotStartBackupsOnDisabledClientField;
        }
            set {
                this.doNotStartBackupsOnDisabledClientField = value;
                // The last of the fourteen value setters; like the others, it raises its flag
                // whatever value is assigned.
                this.doNotStartBackupsOnDisabledClientFieldSpecified = true;
        }
        }
        
        /// <summary>
        /// Public getter for specified
        /// </summary>
        public bool isdoNotStartBackupsOnDisabledClientSet {
            get {
                return this.doNotStartBackupsOnDisabledClientFieldSpecified;
        }
            set {
            }
        }
        
        /// <summary>
        /// Class described by this object
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, its namespace and a fixed
            // numeric identifier passed through unchanged, so two calls never return the same
            // object reference.
            return new XmlManagedMsg.Cdef("JobManagementGeneralSettings", "AppDataContract", 504867147);
        }
        
        /// <summary>
        /// FieldValue getter
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Routes on the last decimal digit of the id before comparing the whole id, so each
            // case holds only the ids that end in that digit. Example: 10844104 % 10 is 4, so the
            // call lands in case 4, misses 3149074, matches 10844104 and returns
            // queueJobsIfConflictingJobsActive. No known id ends in 0 or 5. Those remainders, and
            // negative ids (whose C# remainder is negative), match no case.
            switch (fieldId % 10) {
                case 1:
                    // Three ids share remainder 1 (15031301, 12534891 and 10303651), so they are
                    // tested one after another; because the ids are distinct, at most one branch
                    // returns.
                    if ((fieldId == 15031301)) {
                        fieldValue = this.allowRunningJobsToCompletePastOperationWindow;
                        // The result is the flag, not whether the id was recognised: a known id
                        // whose setting was never assigned still writes the default into
                        // fieldValue and returns false.
                        return this.allowRunningJobsToCompletePastOperationWindowFieldSpecified;
                    }
            
                    if ((fieldId == 12534891)) {
                        fieldValue = this.backupsPreemptsAuxilaryCopy;
                        return this.backupsPreemptsAuxilaryCopyFieldSpecified;
                    }
            
                    if ((fieldId == 10303651)) {
                        fieldValue = this.showIndividualVMJobs;
                        return this.showIndividualVMJobsFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 8852002)) {
                        fieldValue = this.enableJobThrottleAtClientLevel;
                        return this.enableJobThrottleAtClientLevelFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 4142013)) {
                        // The value is boxed as uint into fieldValue, so callers must unbox it as
                        // uint; unboxing it as int throws.
                        fieldValue = this.jobAliveCheckIntervalInMinutes;
                        return this.jobAliveCheckIntervalInMinutesFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 3149074)) {
                        // Three ids end in 4 and are tested in turn. The test order has no effect
                        // because each comparison is exact.
                        fieldValue = this.queueScheduledJobs;
                        return this.queueScheduledJobsFieldSpecified;
                    }
            
                    if ((fieldId == 10844104)) {
                        fieldValue = this.queueJobsIfConflictingJobsActive;
                        return this.queueJobsIfConflictingJobsActiveFieldSpecified;
                    }
            
                    if ((fieldId == 15554164)) {
                        fieldValue = this.restorePreemptsOtherJobs;
                        return this.restorePreemptsOtherJobsFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2657526)) {
                        fieldValue = this.backupsPreemptsOtherBackups;
                        return this.backupsPreemptsOtherBackupsFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6614047)) {
                        // Case 7 mixes types: 6614047 yields a boxed uint and 2289117 a boxed
                        // bool, so ids that share a remainder do not share a value type.
                        fieldValue = this.jobStreamHighWaterMarkLevel;
                        return this.jobStreamHighWaterMarkLevelFieldSpecified;
                    }
            
                    if ((fieldId == 2289117)) {
                        fieldValue = this.doNotStartBackupsOnDisabledClient;
                        return this.doNotStartBackupsOnDisabledClientFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7476248)) {
                        fieldValue = this.enableMultiplexingForDBAgents;
                        return this.enableMultiplexingForDBAgentsFieldSpecified;
                    }
            
                    if ((fieldId == 11586698)) {
                        fieldValue = this.enableMultiplexingForOracle;
                        return this.enableMultiplexingForOracleFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 10627919)) {
                        // Only queueJobsIfActivityDisabled ends in 9, the highest remainder in
                        // use.
                        fieldValue = this.queueJobsIfActivityDisabled;
                        return this.queueJobsIfActivityDisabledFieldSpecified;
                    }
                    break;
            }
            // Reached for any id not matched above. fieldValue is left as the caller passed it,
            // and this false looks the same as the false returned for a known but unassigned
            // field; getFieldDef returning null is what marks an id as unknown.
            return false;
        }
        
        /// <summary>
        /// FieldValue setter
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit routing as getFieldValue. Ids that match nothing are
            // ignored: no exception is thrown and no flag changes.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15031301)) {
                        // The assignment goes through the property setter, so a value written by
                        // id raises the same flag as a direct property assignment. The unboxing
                        // cast needs a boxed bool: null throws NullReferenceException and any
                        // other type throws InvalidCastException before anything is stored.
                        this.allowRunningJobsToCompletePastOperationWindow = ((bool)(fieldValue));
                    }
            
                    if ((fieldId == 12534891)) {
                        this.backupsPreemptsAuxilaryCopy = ((bool)(fieldValue));
                    }
            
                    if ((fieldId == 10303651)) {
                        this.showIndividualVMJobs = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 8852002)) {
                        this.enableJobThrottleAtClientLevel = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 4142013)) {
                        // C# unboxing needs the exact type, so a boxed int such as (object)5
                        // throws InvalidCastException here even though the value fits; callers
                        // must pass a boxed uint such as 5u.
                        this.jobAliveCheckIntervalInMinutes = ((uint)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 3149074)) {
                        // The ifs in a case have no else, so execution goes on to the remaining
                        // tests after a match; because the ids differ, only the matching one
                        // assigns.
                        this.queueScheduledJobs = ((bool)(fieldValue));
                    }
            
                    if ((fieldId == 10844104)) {
                        this.queueJobsIfConflictingJobsActive = ((bool)(fieldValue));
                    }
            
                    if ((fieldId == 15554164)) {
                        this.restorePreemptsOtherJobs = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 2657526)) {
                        this.backupsPreemptsOtherBackups = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6614047)) {
                        // Needs a boxed uint for the same reason as
                        // jobAliveCheckIntervalInMinutes; a boxed bool or int throws before the
                        // flag is raised.
                        this.jobStreamHighWaterMarkLevel = ((uint)(fieldValue));
                    }
            
                    if ((fieldId == 2289117)) {
                        this.doNotStartBackupsOnDisabledClient = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 7476248)) {
                        this.enableMultiplexingForDBAgents = ((bool)(fieldValue));
                    }
            
                    if ((fieldId == 11586698)) {
                        this.enableMultiplexingForOracle = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 10627919)) {
                        this.queueJobsIfActivityDisabled = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No setting here is a list or nested message, and the switch has no cases, so this
        /// returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the id that the other id-based members use. The match is exact
        /// and case-sensitive, so QueueScheduledJobs, or a name with surrounding spaces, falls to
        /// the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "allowRunningJobsToCompletePastOperationWindow":
                    // Each id returned here is the same literal that appears in getFieldValue,
                    // setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Renaming a
                    // property or changing an id means editing every one of those places together.
                    return 15031301;
                case "jobAliveCheckIntervalInMinutes":
                    return 4142013;
                case "queueScheduledJobs":
                    return 3149074;
                case "enableJobThrottleAtClientLevel":
                    return 8852002;
                case "enableMultiplexingForDBAgents":
                    return 7476248;
                case "queueJobsIfConflictingJobsActive":
                    return 10844104;
                case "queueJobsIfActivityDisabled":
                    return 10627919;
                case "backupsPreemptsAuxilaryCopy":
                    return 12534891;
                case "restorePreemptsOtherJobs":
                    return 15554164;
                case "enableMultiplexingForOracle":
                    return 11586698;
                case "jobStreamHighWaterMarkLevel":
                    return 6614047;
                case "showIndividualVMJobs":
                    return 10303651;
                case "backupsPreemptsOtherBackups":
                    return 2657526;
                case "doNotStartBackupsOnDisabledClient":
                    return 2289117;
                // Returns 0 for any unknown name, including null. 0 % 10 is 0, which no switch in
                // this class handles, so passing that result on gives false from getFieldValue,
                // null from getFieldDef and getFieldAttribute, and no change from setFieldValue.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Field structure querying
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef holding the property name, its primitive type, the same id and
            // two false arguments that are identical for all fourteen settings; routing follows
            // getFieldValue.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15031301)) {
                        return new XmlManagedMsg.Fdef("allowRunningJobsToCompletePastOperationWindow", XmlManagedMsg.PrimitiveType.Boolean, 15031301, false, false);
                    }
            
                    if ((fieldId == 12534891)) {
                        return new XmlManagedMsg.Fdef("backupsPreemptsAuxilaryCopy", XmlManagedMsg.PrimitiveType.Boolean, 12534891, false, false);
                    }
            
                    if ((fieldId == 10303651)) {
                        return new XmlManagedMsg.Fdef("showIndividualVMJobs", XmlManagedMsg.PrimitiveType.Boolean, 10303651, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 8852002)) {
                        return new XmlManagedMsg.Fdef("enableJobThrottleAtClientLevel", XmlManagedMsg.PrimitiveType.Boolean, 8852002, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 4142013)) {
                        // One of only two entries typed PrimitiveType.UInt; every other field here
                        // is PrimitiveType.Boolean, matching the property types.
                        return new XmlManagedMsg.Fdef("jobAliveCheckIntervalInMinutes", XmlManagedMsg.PrimitiveType.UInt, 4142013, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 3149074)) {
                        return new XmlManagedMsg.Fdef("queueScheduledJobs", XmlManagedMsg.PrimitiveType.Boolean, 3149074, false, false);
                    }
            
                    if ((fieldId == 10844104)) {
                        return new XmlManagedMsg.Fdef("queueJobsIfConflictingJobsActive", XmlManagedMsg.PrimitiveType.Boolean, 10844104, false, false);
                    }
            
                    if ((fieldId == 15554164)) {
                        return new XmlManagedMsg.Fdef("restorePreemptsOtherJobs", XmlManagedMsg.PrimitiveType.Boolean, 15554164, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2657526)) {
                        return new XmlManagedMsg.Fdef("backupsPreemptsOtherBackups", XmlManagedMsg.PrimitiveType.Boolean, 2657526, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6614047)) {
                        return new XmlManagedMsg.Fdef("jobStreamHighWaterMarkLevel", XmlManagedMsg.PrimitiveType.UInt, 6614047, false, false);
                    }
            
                    if ((fieldId == 2289117)) {
                        return new XmlManagedMsg.Fdef("doNotStartBackupsOnDisabledClient", XmlManagedMsg.PrimitiveType.Boolean, 2289117, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 7476248)) {
                        return new XmlManagedMsg.Fdef("enableMultiplexingForDBAgents", XmlManagedMsg.PrimitiveType.Boolean, 7476248, false, false);
                    }
            
                    if ((fieldId == 11586698)) {
                        return new XmlManagedMsg.Fdef("enableMultiplexingForOracle", XmlManagedMsg.PrimitiveType.Boolean, 11586698, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 10627919)) {
                        return new XmlManagedMsg.Fdef("queueJobsIfActivityDisabled", XmlManagedMsg.PrimitiveType.Boolean, 10627919, false, false);
                    }
                    break;
            }
            // Unknown ids, including the 0 that getNameToFieldId returns for an unknown name,
            // yield null, so callers must check the result before using it.
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on every call with fourteen entries in field-declaration order, not
        /// id order. Each entry has the same arguments as the Fdef that getFieldDef returns for
        /// that id, so a new field must be added here, there and in every switch above.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("allowRunningJobsToCompletePastOperationWindow", XmlManagedMsg.PrimitiveType.Boolean, 15031301, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobAliveCheckIntervalInMinutes", XmlManagedMsg.PrimitiveType.UInt, 4142013, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queueScheduledJobs", XmlManagedMsg.PrimitiveType.Boolean, 3149074, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableJobThrottleAtClientLevel", XmlManagedMsg.PrimitiveType.Boolean, 8852002, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableMultiplexingForDBAgents", XmlManagedMsg.PrimitiveType.Boolean, 7476248, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queueJobsIfConflictingJobsActive", XmlManagedMsg.PrimitiveType.Boolean, 10844104, false, false));
            fields.Add(new XmlManagedMsg.Fdef("queueJobsIfActivityDisabled", XmlManagedMsg.PrimitiveType.Boolean, 10627919, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupsPreemptsAuxilaryCopy", XmlManagedMsg.PrimitiveType.Boolean, 12534891, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restorePreemptsOtherJobs", XmlManagedMsg.PrimitiveType.Boolean, 15554164, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enableMultiplexingForOracle", XmlManagedMsg.PrimitiveType.Boolean, 11586698, false, false));
            fields.Add(new XmlManagedMsg.Fdef("jobStreamHighWaterMarkLevel", XmlManagedMsg.PrimitiveType.UInt, 6614047, false, false));
            fields.Add(new XmlManagedMsg.Fdef("showIndividualVMJobs", XmlManagedMsg.PrimitiveType.Boolean, 10303651, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupsPreemptsOtherBackups", XmlManagedMsg.PrimitiveType.Boolean, 2657526, false, false));
            fields.Add(new XmlManagedMsg.Fdef("doNotStartBackupsOnDisabledClient", XmlManagedMsg.PrimitiveType.Boolean, 2289117, false, false));
            return fields;
        }
        
        /// <summary>
        /// Field getAttribute
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Reports, per field, which attribute applies. Every setting here returns
            // XmlAttributeAttribute, matching the attribute on its property, or IMWSDataMember;
            // any other kind returns null. Routing follows the same last-digit scheme as
            // getFieldValue.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 15031301)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // A new attribute instance with no name argument is built on each
                                // call, like the attribute written on the property itself.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // The default branch returns from inside the id block, so once an
                                // id matches, neither the outer break nor the final return is
                                // reached for it.
                                return null;
                        }
                    }
            
                    if ((fieldId == 12534891)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
            
                    if ((fieldId == 10303651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 8852002)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4142013)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 3149074)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
            
                    if ((fieldId == 10844104)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
            
                    if ((fieldId == 15554164)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2657526)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 6614047)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
            
                    if ((fieldId == 2289117)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7476248)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
            
                    if ((fieldId == 11586698)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 10627919)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ImwsDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids that match no case, because every matched id returns from its
            // inner switch.
            return null;
        }
        
        /// <summary>
        /// Class getAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the three class-level attributes on request. XmlRoot is recreated with the
            // same element name, empty namespace and IsNullable false as the attribute on the
            // class, so changing one without the other leaves the two descriptions out of step.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ImwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute xmlAttrib = new System.Xml.Serialization.XmlRootAttribute("App_JobManagementGeneralSettings");
                    xmlAttrib.Namespace = "";
                    xmlAttrib.IsNullable = false;
                    return xmlAttrib;
                // Any other AttributeEnum value, such as XmlAttribute or XmlElement asked of the
                // class, returns null.
                default:
                    return null;
            }
        }
    }
}
