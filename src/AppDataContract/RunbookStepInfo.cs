/*
 * Holds one runbook step as a serializable message object and exposes its 42 values in two ways:
 * as typed properties, and through a numeric field-id interface that overrides members of
 * CSMessageBase. Every property setter stores the value and sets a matching public FieldSpecified
 * flag to true, so the object records which values were ever assigned, including assignments of 0
 * or null. The overrides translate between names, numeric field ids, Fdef descriptors and
 * attribute objects, and they read or write a property by id. They dispatch first on fieldId % 10
 * and then on the exact id, so each id must stay unique and sit in the same bucket in
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. The runbookStepsInfo list holds
 * further RunbookStepInfo instances, so a step can carry a tree of child steps, and
 * getElementInstance supplies the empty items for that list.
 */
#pragma warning disable 1591

namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Carries serializer attributes for two serializers. For XmlSerializer, the root element is
    /// App_RunbookStepInfo and members appear as attributes or as unqualified elements. For
    /// DataContractSerializer, only the DataMember-marked properties take part. getClassAttribute
    /// rebuilds these three class attributes as new objects, so a change to them here must be
    /// repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookStepInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RunbookStepInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values, and reading a property never checks its
        /// FieldSpecified flag. An unassigned int therefore reads as 0, and an unassigned string or
        /// object reads as null, exactly like one that was assigned that value. Use the isXSet
        /// properties or the return value of getFieldValue to tell the two apart.
        /// </summary>
        private int attemptNumberField;
        
        private string noteField;

        private int sourceItemIdField;

        private int destinationClientIdField;

        private int stepJobIdField;

        /// <summary>
        /// The object-typed values are this one, recoveryPoint, stepReadinessInfo, prompt and the
        /// runbookStepsInfo list. These five are the only fields that getFieldValue replaces with a
        /// fresh empty instance when they are null.
        /// </summary>
        private RunbookResourceInfo resourceInfoField;

        private string actionLinkField;

        private RunbookRecoveryPoint recoveryPointField;

        private int userConfirmationRequiredAfterStepField;

        private ResourceReadinessInfo stepReadinessInfoField;

        /// <summary>
        /// The ulong time fields travel as PrimitiveType.U64 in getFieldDef. This class stores and
        /// returns them unchanged and does no arithmetic or comparison on them.
        /// </summary>
        private ulong lastActionLinkUpdateTimeField;

        private ulong lastAttemptTimeField;

        private string stepNameField;
        
        /// <summary>
        /// Holds nested objects of this same type. The setter stores the caller's list reference,
        /// so later changes to that list show up here without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<RunbookStepInfo> runbookStepsInfoField;

        /// <summary>
        /// This flag-like value is an int, not a bool, and getFieldDef describes it as Int32. The
        /// same holds for isMandatory, isActionStep, isMovable, isTemplate, keyStep and
        /// userConfirmationRequiredAfterStep. The code here gives no meaning to particular values.
        /// </summary>
        private int isContainerStepField;

        private ulong stepStartTimeField;

        private int isMandatoryField;

        private int containerRunbookStepIdField;

        /// <summary>
        /// The enum-typed fields are workloadType, stepState, actionType, tableId and actionId.
        /// getFieldDef and getAllFields describe each of them as PrimitiveType.Enum with the extra
        /// arguments false, true.
        /// </summary>
        private CommonDataContract.WorkloadType workloadTypeField;

        private string sourceDisplayNameField;

        private int globalRunbookMethodIdField;

        private string lastErrorMessageField;

        private RunbookStepState stepStateField;

        private int isActionStepField;

        /// <summary>
        /// A 64-bit value sent as U64. This class stores and returns it whole and reads no
        /// individual bits.
        /// </summary>
        private ulong stepAllowedActionsBitMapField;

        private int isMovableField;

        private int stepPriorityField;

        private int globalRunbookStepIdField;

        private string stepOutputField;

        private int manualActionPerformedByField;

        private int keyStepField;

        private RunbookStepActionType actionTypeField;

        private int runbookStepIdField;

        private int runbookIdField;

        private ulong stepFinishTimeField;

        private int isTemplateField;

        private RunbookSourceTable tableIdField;

        private RunbookStepActionId actionIdField;

        private string restoreOptionsField;

        private int stepNumberField;

        private string userInputField;

        private GenericPrompt promptField;

        /// <summary>
        /// Every property here follows the same pattern. The getter returns the backing field; the
        /// setter stores the value and sets the matching FieldSpecified flag to true, even when the
        /// value is 0 or null. This one has field id 7769206, which falls in bucket 6 of the id
        /// dispatch because 7769206 % 10 = 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int attemptNumber {
            get {
                return this.attemptNumberField;
            }
            set {
                this.attemptNumberField = value;
                this.attemptNumberFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether attemptNumber was ever assigned. The setter body is empty, so assigning
        /// to this property has no effect; clearing the state takes a direct write of false to
        /// attemptNumberFieldSpecified. The same holds for every isXSet property below.
        /// </summary>
        public bool isattemptNumberSet {
            get {
                return this.attemptNumberFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with field id 3387378 in bucket 8. Assigning null still marks it as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
                this.noteFieldSpecified = true;
            }
        }
        
        public bool isnoteSet {
            get {
                return  this.noteFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Int attribute with field id 958345, which falls in bucket 5 because 958345 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int sourceItemId {
            get {
                return this.sourceItemIdField;
            }
            set {
                this.sourceItemIdField = value;
                this.sourceItemIdFieldSpecified = true;
            }
        }

        public bool issourceItemIdSet {
            get {
                return this.sourceItemIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 16773236, in bucket 6 alongside attemptNumber and
        /// resourceInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int destinationClientId {
            get {
                return this.destinationClientIdField;
            }
            set {
                this.destinationClientIdField = value;
                this.destinationClientIdFieldSpecified = true;
            }
        }

        public bool isdestinationClientIdSet {
            get {
                return this.destinationClientIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 70220, the smallest id in the class. Since 70220 % 10 = 0,
        /// it shares bucket 0 with stepAllowedActionsBitMap and restoreOptions.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int stepJobId {
            get {
                return this.stepJobIdField;
            }
            set {
                this.stepJobIdField = value;
                this.stepJobIdFieldSpecified = true;
            }
        }

        public bool isstepJobIdSet {
            get {
                return this.stepJobIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute, because it is an
        /// object. Field id 1172956 is in bucket 6. While this value is null, getFieldValue hands
        /// out a new empty RunbookResourceInfo and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RunbookResourceInfo resourceInfo {
            get {
                return this.resourceInfoField;
            }
            set {
                this.resourceInfoField = value;
                this.resourceInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while resourceInfo is null, after an explicit null assignment. getFieldValue
        /// still returns false in that case, because it checks for null before it reads the flag.
        /// </summary>
        public bool isresourceInfoSet {
            get {
                return  this.resourceInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with field id 6133584 in bucket 4, the largest bucket with seven ids.
        /// Setting it does not change lastActionLinkUpdateTime; the two are set separately.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string actionLink {
            get {
                return this.actionLinkField;
            }
            set {
                this.actionLinkField = value;
                this.actionLinkFieldSpecified = true;
            }
        }

        public bool isactionLinkSet {
            get {
                return  this.actionLinkFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Object child element with field id 11950843 in bucket 3. getFieldValue reports a null
        /// value as a new empty RunbookRecoveryPoint plus false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RunbookRecoveryPoint recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet {
            get {
                return  this.recoveryPointFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 10897961 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int userConfirmationRequiredAfterStep {
            get {
                return this.userConfirmationRequiredAfterStepField;
            }
            set {
                this.userConfirmationRequiredAfterStepField = value;
                this.userConfirmationRequiredAfterStepFieldSpecified = true;
            }
        }

        public bool isuserConfirmationRequiredAfterStepSet {
            get {
                return this.userConfirmationRequiredAfterStepFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// ResourceReadinessInfo child element with field id 12815052 in bucket 2, which it shares
        /// with the other object field, prompt.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public ResourceReadinessInfo stepReadinessInfo {
            get {
                return this.stepReadinessInfoField;
            }
            set {
                this.stepReadinessInfoField = value;
                this.stepReadinessInfoFieldSpecified = true;
            }
        }

        public bool isstepReadinessInfoSet {
            get {
                return  this.stepReadinessInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// ulong attribute with field id 13476444 in bucket 4. setFieldValue unboxes it with
        /// (ulong), so the boxed value must be a ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong lastActionLinkUpdateTime {
            get {
                return this.lastActionLinkUpdateTimeField;
            }
            set {
                this.lastActionLinkUpdateTimeField = value;
                this.lastActionLinkUpdateTimeFieldSpecified = true;
            }
        }

        public bool islastActionLinkUpdateTimeSet {
            get {
                return this.lastActionLinkUpdateTimeFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// ulong attribute with field id 14100164 in bucket 4. Nothing in this class updates it
        /// together with attemptNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong lastAttemptTime {
            get {
                return this.lastAttemptTimeField;
            }
            set {
                this.lastAttemptTimeField = value;
                this.lastAttemptTimeFieldSpecified = true;
            }
        }

        public bool islastAttemptTimeSet {
            get {
                return this.lastAttemptTimeFieldSpecified; 
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with field id 2273143 in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string stepName {
            get {
                return this.stepNameField;
            }
            set {
                this.stepNameField = value;
                this.stepNameFieldSpecified = true;
            }
        }
        
        public bool isstepNameSet {
            get {
                return  this.stepNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only list field. It is written as repeated runbookStepsInfo child elements, one per
        /// item, and tagged with XmlManagedMsg.List. Field id 3660513 is in bucket 3.
        /// getElementInstance answers this id with a new RunbookStepInfo, and getFieldValue returns
        /// a new empty list plus false while the list is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("runbookStepsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.RunbookStepInfo")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<RunbookStepInfo> runbookStepsInfo {
            get {
                return this.runbookStepsInfoField;
            }
            set {
                this.runbookStepsInfoField = value;
                this.runbookStepsInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks only assignment of the list itself. Adding or removing items through the getter
        /// leaves the flag as it was.
        /// </summary>
        public bool isrunbookStepsInfoSet {
            get {
                return  this.runbookStepsInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 8123875 in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isContainerStep {
            get {
                return this.isContainerStepField;
            }
            set {
                this.isContainerStepField = value;
                this.isContainerStepFieldSpecified = true;
            }
        }

        public bool isisContainerStepSet {
            get {
                return this.isContainerStepFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// ulong attribute with field id 4098275 in bucket 5. It is stored as given, with no check
        /// against stepFinishTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong stepStartTime {
            get {
                return this.stepStartTimeField;
            }
            set {
                this.stepStartTimeField = value;
                this.stepStartTimeFieldSpecified = true;
            }
        }

        public bool isstepStartTimeSet {
            get {
                return this.stepStartTimeFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 13757391 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isMandatory {
            get {
                return this.isMandatoryField;
            }
            set {
                this.isMandatoryField = value;
                this.isMandatoryFieldSpecified = true;
            }
        }

        public bool isisMandatorySet {
            get {
                return this.isMandatoryFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 354074 in bucket 4. Nothing in this class links it to the
        /// runbookStepId of any item in runbookStepsInfo.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int containerRunbookStepId {
            get {
                return this.containerRunbookStepIdField;
            }
            set {
                this.containerRunbookStepIdField = value;
                this.containerRunbookStepIdFieldSpecified = true;
            }
        }

        public bool iscontainerRunbookStepIdSet {
            get {
                return this.containerRunbookStepIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Enum from CommonDataContract, written as an XML attribute. Field id 920401 is in bucket
        /// 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet {
            get {
                return this.workloadTypeFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with field id 15763282 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string sourceDisplayName {
            get {
                return this.sourceDisplayNameField;
            }
            set {
                this.sourceDisplayNameField = value;
                this.sourceDisplayNameFieldSpecified = true;
            }
        }

        public bool issourceDisplayNameSet {
            get {
                return  this.sourceDisplayNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 7317453 in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int globalRunbookMethodId {
            get {
                return this.globalRunbookMethodIdField;
            }
            set {
                this.globalRunbookMethodIdField = value;
                this.globalRunbookMethodIdFieldSpecified = true;
            }
        }

        public bool isglobalRunbookMethodIdSet {
            get {
                return this.globalRunbookMethodIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with field id 3187349 in bucket 9. It is stored as given, including
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string lastErrorMessage {
            get {
                return this.lastErrorMessageField;
            }
            set {
                this.lastErrorMessageField = value;
                this.lastErrorMessageFieldSpecified = true;
            }
        }

        public bool islastErrorMessageSet {
            get {
                return  this.lastErrorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// RunbookStepState enum attribute with field id 8531237 in bucket 7. The setter accepts
        /// any value and makes no check on moving from one state to another.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RunbookStepState stepState {
            get {
                return this.stepStateField;
            }
            set {
                this.stepStateField = value;
                this.stepStateFieldSpecified = true;
            }
        }

        public bool isstepStateSet {
            get {
                return this.stepStateFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 13363948 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isActionStep {
            get {
                return this.isActionStepField;
            }
            set {
                this.isActionStepField = value;
                this.isActionStepFieldSpecified = true;
            }
        }

        public bool isisActionStepSet {
            get {
                return this.isActionStepFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// ulong attribute with field id 3618960 in bucket 0, since 3618960 % 10 = 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong stepAllowedActionsBitMap {
            get {
                return this.stepAllowedActionsBitMapField;
            }
            set {
                this.stepAllowedActionsBitMapField = value;
                this.stepAllowedActionsBitMapFieldSpecified = true;
            }
        }

        public bool isstepAllowedActionsBitMapSet {
            get {
                return this.stepAllowedActionsBitMapFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 9361892 in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isMovable {
            get {
                return this.isMovableField;
            }
            set {
                this.isMovableField = value;
                this.isMovableFieldSpecified = true;
            }
        }

        public bool isisMovableSet {
            get {
                return this.isMovableFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 12277904 in bucket 4. It is stored as given, with no range
        /// check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int stepPriority {
            get {
                return this.stepPriorityField;
            }
            set {
                this.stepPriorityField = value;
                this.stepPriorityFieldSpecified = true;
            }
        }

        public bool isstepPrioritySet {
            get {
                return this.stepPriorityFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 9688888 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int globalRunbookStepId {
            get {
                return this.globalRunbookStepIdField;
            }
            set {
                this.globalRunbookStepIdField = value;
                this.globalRunbookStepIdFieldSpecified = true;
            }
        }

        public bool isglobalRunbookStepIdSet {
            get {
                return this.globalRunbookStepIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with field id 443117 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string stepOutput {
            get {
                return this.stepOutputField;
            }
            set {
                this.stepOutputField = value;
                this.stepOutputFieldSpecified = true;
            }
        }

        public bool isstepOutputSet {
            get {
                return  this.stepOutputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 14033147 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int manualActionPerformedBy {
            get {
                return this.manualActionPerformedByField;
            }
            set {
                this.manualActionPerformedByField = value;
                this.manualActionPerformedByFieldSpecified = true;
            }
        }

        public bool ismanualActionPerformedBySet {
            get {
                return this.manualActionPerformedByFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 6607307 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int keyStep {
            get {
                return this.keyStepField;
            }
            set {
                this.keyStepField = value;
                this.keyStepFieldSpecified = true;
            }
        }

        public bool iskeyStepSet {
            get {
                return this.keyStepFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// RunbookStepActionType enum attribute with field id 6387344 in bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RunbookStepActionType actionType {
            get {
                return this.actionTypeField;
            }
            set {
                this.actionTypeField = value;
                this.actionTypeFieldSpecified = true;
            }
        }

        public bool isactionTypeSet {
            get {
                return this.actionTypeFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 11102747 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int runbookStepId {
            get {
                return this.runbookStepIdField;
            }
            set {
                this.runbookStepIdField = value;
                this.runbookStepIdFieldSpecified = true;
            }
        }

        public bool isrunbookStepIdSet {
            get {
                return this.runbookStepIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 14390319 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int runbookId {
            get {
                return this.runbookIdField;
            }
            set {
                this.runbookIdField = value;
                this.runbookIdFieldSpecified = true;
            }
        }

        public bool isrunbookIdSet {
            get {
                return this.runbookIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// ulong attribute with field id 10069484 in bucket 4. It is not compared with
        /// stepStartTime.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong stepFinishTime {
            get {
                return this.stepFinishTimeField;
            }
            set {
                this.stepFinishTimeField = value;
                this.stepFinishTimeFieldSpecified = true;
            }
        }

        public bool isstepFinishTimeSet {
            get {
                return this.stepFinishTimeFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 15889348 in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int isTemplate {
            get {
                return this.isTemplateField;
            }
            set {
                this.isTemplateField = value;
                this.isTemplateFieldSpecified = true;
            }
        }

        public bool isisTemplateSet {
            get {
                return this.isTemplateFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// RunbookSourceTable enum attribute with field id 7375241 in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]

        public RunbookSourceTable tableId {
            get {
                return this.tableIdField;
            }
            set {
                this.tableIdField = value;
                this.tableIdFieldSpecified = true;
            }
        }

        public bool istableIdSet {
            get {
                return this.tableIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// RunbookStepActionId enum attribute with field id 4772337 in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RunbookStepActionId actionId {
            get {
                return this.actionIdField;
            }
            set {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }

        public bool isactionIdSet {
            get {
                return this.actionIdFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with field id 13299760 in bucket 0. The class keeps the text as given
        /// and does not parse it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet {
            get {
                return  this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Int attribute with field id 5145909 in bucket 9. Nothing here keeps it in line with the
        /// item's position in a parent runbookStepsInfo list.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int stepNumber {
            get {
                return this.stepNumberField;
            }
            set {
                this.stepNumberField = value;
                this.stepNumberFieldSpecified = true;
            }
        }

        public bool isstepNumberSet {
            get {
                return this.stepNumberFieldSpecified; 
            }
            set {
            }
        }

        /// <summary>
        /// String attribute with field id 271039 in bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string userInput {
            get {
                return this.userInputField;
            }
            set {
                this.userInputField = value;
                this.userInputFieldSpecified = true;
            }
        }

        public bool isuserInputSet {
            get {
                return  this.userInputFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// GenericPrompt child element with field id 10049892 in bucket 2. While it is null,
        /// getFieldValue substitutes a new GenericPrompt plus false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericPrompt prompt {
            get {
                return this.promptField;
            }
            set {
                this.promptField = value;
                this.promptFieldSpecified = true;
            }
        }

        public bool ispromptSet {
            get {
                return  this.promptFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The FieldSpecified flags start false. They become true through the property setters,
        /// which setFieldValue also uses, and being public fields they can also be written
        /// directly. They carry no DataMember mark, so DataContractSerializer does not carry them;
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool attemptNumberFieldSpecified = false;

        public bool noteFieldSpecified = false;

        public bool sourceItemIdFieldSpecified = false;

        public bool destinationClientIdFieldSpecified = false;

        public bool stepJobIdFieldSpecified = false;

        public bool resourceInfoFieldSpecified = false;

        public bool actionLinkFieldSpecified = false;

        public bool recoveryPointFieldSpecified = false;

        public bool userConfirmationRequiredAfterStepFieldSpecified = false;

        public bool stepReadinessInfoFieldSpecified = false;

        public bool lastActionLinkUpdateTimeFieldSpecified = false;

        public bool lastAttemptTimeFieldSpecified = false;

        public bool stepNameFieldSpecified = false;

        public bool runbookStepsInfoFieldSpecified = false;

        public bool isContainerStepFieldSpecified = false;

        public bool stepStartTimeFieldSpecified = false;

        public bool isMandatoryFieldSpecified = false;

        public bool containerRunbookStepIdFieldSpecified = false;

        public bool workloadTypeFieldSpecified = false;

        public bool sourceDisplayNameFieldSpecified = false;

        public bool globalRunbookMethodIdFieldSpecified = false;

        public bool lastErrorMessageFieldSpecified = false;

        public bool stepStateFieldSpecified = false;

        public bool isActionStepFieldSpecified = false;

        public bool stepAllowedActionsBitMapFieldSpecified = false;

        public bool isMovableFieldSpecified = false;

        public bool stepPriorityFieldSpecified = false;

        public bool globalRunbookStepIdFieldSpecified = false;

        public bool stepOutputFieldSpecified = false;

        public bool manualActionPerformedByFieldSpecified = false;

        public bool keyStepFieldSpecified = false;

        public bool actionTypeFieldSpecified = false;

        public bool runbookStepIdFieldSpecified = false;

        public bool runbookIdFieldSpecified = false;

        public bool stepFinishTimeFieldSpecified = false;

        public bool isTemplateFieldSpecified = false;

        public bool tableIdFieldSpecified = false;

        public bool actionIdFieldSpecified = false;

        public bool restoreOptionsFieldSpecified = false;

        public bool stepNumberFieldSpecified = false;

        public bool userInputFieldSpecified = false;

        public bool promptFieldSpecified = false;


    /// <summary>
    /// Leaves every value at its type default and every flag false. A fresh instance therefore
    /// reports nothing as set, and getFieldValue returns false for each id.
    /// </summary>
    public RunbookStepInfo() {
    }

    /// <summary>
    /// Describes the class to the XmlManagedMsg layer by name, namespace and a fixed hashId. The
    /// number is a constant here and is not derived from the fields; a new Cdef is built on each
    /// call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        int hashId = 512375182;
        return new XmlManagedMsg.Cdef("RunbookStepInfo", "AppDataContract", hashId);
    }

    /// <summary>
    /// Reads one value by numeric id: it writes the value to fieldValue and returns the matching
    /// FieldSpecified flag. The outer switch picks a bucket by fieldId % 10, and the ifs inside
    /// compare the full id. For example, 3618960 lands in case 0, misses 70220, and matches the
    /// next test, so the method returns the bit map and its flag. An id found in no bucket leaves
    /// fieldValue untouched and returns false. That covers 0 from getNameToFieldId and any negative
    /// id, whose remainder is negative and matches no case.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue) {
        // Each case label is written as id % 10, so it is a constant from 0 to 9. Two labels with
        // the same remainder would not compile, which is why ids that share a remainder are
        // grouped under one case.
        switch (fieldId % 10) {
        // Bucket 0 holds 70220, 3618960 and 13299760.
        case  (70220 % 10):
            if (fieldId == 70220) {   // stepJobId
                // Value-type fields are boxed into fieldValue whether or not they were set. An
                // unset int therefore arrives as a boxed 0 together with a false result.
                fieldValue = this.stepJobId;
                return this.stepJobIdFieldSpecified;
            }
            if (fieldId == 3618960) {   // stepAllowedActionsBitMap
                fieldValue = this.stepAllowedActionsBitMap;
                return this.stepAllowedActionsBitMapFieldSpecified;
            }
            if (fieldId == 13299760) {   // restoreOptions
                fieldValue = this.restoreOptions;
                return this.restoreOptionsFieldSpecified;
            }
            break;
        // Bucket 1 holds userConfirmationRequiredAfterStep, isMandatory, workloadType and tableId,
        // whose ids all end in 1.
        case  (10897961 % 10):
            if (fieldId == 10897961) {   // userConfirmationRequiredAfterStep
                fieldValue = this.userConfirmationRequiredAfterStep;
                return this.userConfirmationRequiredAfterStepFieldSpecified;
            }
            if (fieldId == 13757391) {   // isMandatory
                fieldValue = this.isMandatory;
                return this.isMandatoryFieldSpecified;
            }
            if (fieldId == 920401) {   // workloadType
                // Enum values are boxed as their enum type, not as int. A caller that unboxes them
                // must use the same enum type.
                fieldValue = this.workloadType;
                return this.workloadTypeFieldSpecified;
            }
            if (fieldId == 7375241) {   // tableId
                fieldValue = this.tableId;
                return this.tableIdFieldSpecified;
            }
            break;
        // Bucket 2 holds both object fields, stepReadinessInfo and prompt, plus sourceDisplayName
        // and isMovable.
        case  (12815052 % 10):
            if (fieldId == 12815052) {   // stepReadinessInfo
                // A null object is never handed out. The caller gets a new empty
                // ResourceReadinessInfo and false, even if the flag was set by assigning null.
                if (this.stepReadinessInfo != null) {
                    fieldValue = this.stepReadinessInfo;
                } else {
                    fieldValue = new ResourceReadinessInfo();
                    return false;
                }
                // Reached only when the object is non-null. The result can still be false if the
                // flag was cleared by a direct write.
                return this.stepReadinessInfoFieldSpecified;
            }
            if (fieldId == 15763282) {   // sourceDisplayName
                fieldValue = this.sourceDisplayName;
                return this.sourceDisplayNameFieldSpecified;
            }
            if (fieldId == 9361892) {   // isMovable
                fieldValue = this.isMovable;
                return this.isMovableFieldSpecified;
            }
            if (fieldId == 10049892) {   // prompt
                // Same null substitution as for stepReadinessInfo, using a new GenericPrompt.
                if (this.prompt != null) {
                    fieldValue = this.prompt;
                } else {
                    fieldValue = new GenericPrompt();
                    return false;
                }
                return this.promptFieldSpecified;
            }
            break;
        // Bucket 3 holds recoveryPoint, stepName, runbookStepsInfo and globalRunbookMethodId.
        case  (11950843 % 10):
            if (fieldId == 11950843) {   // recoveryPoint
                if (this.recoveryPoint != null) {
                    fieldValue = this.recoveryPoint;
                } else {
                    fieldValue = new RunbookRecoveryPoint();
                    return false;
                }
                return this.recoveryPointFieldSpecified;
            }
            if (fieldId == 2273143) {   // stepName
                fieldValue = this.stepName;
                return this.stepNameFieldSpecified;
            }
            if (fieldId == 3660513) {   // runbookStepsInfo
                // A null list comes back as a new empty List of RunbookStepInfo plus false. A
                // non-null list is returned by reference, so changes the caller makes to it land
                // in this object.
                if (this.runbookStepsInfo != null) {
                    fieldValue = this.runbookStepsInfo;
                } else {
                    fieldValue = new List<AppDataContract.RunbookStepInfo>();
                    return false;
                }
                return this.runbookStepsInfoFieldSpecified;
            }
            if (fieldId == 7317453) {   // globalRunbookMethodId
                fieldValue = this.globalRunbookMethodId;
                return this.globalRunbookMethodIdFieldSpecified;
            }
            break;
        // Bucket 4 is the largest, with seven ids, so a lookup here can make up to seven
        // comparisons before it falls to break.
        case  (6133584 % 10):
            if (fieldId == 6133584) {   // actionLink
                fieldValue = this.actionLink;
                return this.actionLinkFieldSpecified;
            }
            if (fieldId == 13476444) {   // lastActionLinkUpdateTime
                fieldValue = this.lastActionLinkUpdateTime;
                return this.lastActionLinkUpdateTimeFieldSpecified;
            }
            if (fieldId == 14100164) {   // lastAttemptTime
                fieldValue = this.lastAttemptTime;
                return this.lastAttemptTimeFieldSpecified;
            }
            if (fieldId == 354074) {   // containerRunbookStepId
                fieldValue = this.containerRunbookStepId;
                return this.containerRunbookStepIdFieldSpecified;
            }
            if (fieldId == 12277904) {   // stepPriority
                fieldValue = this.stepPriority;
                return this.stepPriorityFieldSpecified;
            }
            if (fieldId == 6387344) {   // actionType
                fieldValue = this.actionType;
                return this.actionTypeFieldSpecified;
            }
            if (fieldId == 10069484) {   // stepFinishTime
                fieldValue = this.stepFinishTime;
                return this.stepFinishTimeFieldSpecified;
            }
            break;
        // Bucket 5 holds sourceItemId, isContainerStep and stepStartTime.
        case  (958345 % 10):
            if (fieldId == 958345) {   // sourceItemId
                fieldValue = this.sourceItemId;
                return this.sourceItemIdFieldSpecified;
            }
            if (fieldId == 8123875) {   // isContainerStep
                fieldValue = this.isContainerStep;
                return this.isContainerStepFieldSpecified;
            }
            if (fieldId == 4098275) {   // stepStartTime
                fieldValue = this.stepStartTime;
                return this.stepStartTimeFieldSpecified;
            }
            break;
        // Bucket 6 holds attemptNumber, destinationClientId and resourceInfo.
        case  (7769206 % 10):
            if (fieldId == 7769206) {   // attemptNumber
                fieldValue = this.attemptNumber;
                return this.attemptNumberFieldSpecified;
            }
            if (fieldId == 16773236) {   // destinationClientId
                fieldValue = this.destinationClientId;
                return this.destinationClientIdFieldSpecified;
            }
            if (fieldId == 1172956) {   // resourceInfo
                // resourceInfo gets the same null substitution, using a new RunbookResourceInfo.
                if (this.resourceInfo != null) {
                    fieldValue = this.resourceInfo;
                } else {
                    fieldValue = new RunbookResourceInfo();
                    return false;
                }
                return this.resourceInfoFieldSpecified;
            }
            break;
        // Bucket 7 holds six ids, from stepState through actionId, all ending in 7.
        case  (8531237 % 10):
            if (fieldId == 8531237) {   // stepState
                fieldValue = this.stepState;
                return this.stepStateFieldSpecified;
            }
            if (fieldId == 443117) {   // stepOutput
                fieldValue = this.stepOutput;
                return this.stepOutputFieldSpecified;
            }
            if (fieldId == 14033147) {   // manualActionPerformedBy
                fieldValue = this.manualActionPerformedBy;
                return this.manualActionPerformedByFieldSpecified;
            }
            if (fieldId == 6607307) {   // keyStep
                fieldValue = this.keyStep;
                return this.keyStepFieldSpecified;
            }
            if (fieldId == 11102747) {   // runbookStepId
                fieldValue = this.runbookStepId;
                return this.runbookStepIdFieldSpecified;
            }
            if (fieldId == 4772337) {   // actionId
                fieldValue = this.actionId;
                return this.actionIdFieldSpecified;
            }
            break;
        // Bucket 8 holds note, isActionStep, globalRunbookStepId and isTemplate.
        case  (3387378 % 10):
            if (fieldId == 3387378) {   // note
                fieldValue = this.note;
                return this.noteFieldSpecified;
            }
            if (fieldId == 13363948) {   // isActionStep
                fieldValue = this.isActionStep;
                return this.isActionStepFieldSpecified;
            }
            if (fieldId == 9688888) {   // globalRunbookStepId
                fieldValue = this.globalRunbookStepId;
                return this.globalRunbookStepIdFieldSpecified;
            }
            if (fieldId == 15889348) {   // isTemplate
                fieldValue = this.isTemplate;
                return this.isTemplateFieldSpecified;
            }
            break;
        // Bucket 9 holds lastErrorMessage, runbookId, stepNumber and userInput.
        case  (3187349 % 10):
            if (fieldId == 3187349) {   // lastErrorMessage
                fieldValue = this.lastErrorMessage;
                return this.lastErrorMessageFieldSpecified;
            }
            if (fieldId == 14390319) {   // runbookId
                fieldValue = this.runbookId;
                return this.runbookIdFieldSpecified;
            }
            if (fieldId == 5145909) {   // stepNumber
                fieldValue = this.stepNumber;
                return this.stepNumberFieldSpecified;
            }
            if (fieldId == 271039) {   // userInput
                fieldValue = this.userInput;
                return this.userInputFieldSpecified;
            }
            break;
        }
        // Reached when the id's bucket has no exact match, or when no bucket matches at all.
        return false;
    }

    /// <summary>
    /// Writes one value by numeric id through the public property, so the matching flag becomes
    /// true exactly as with a direct assignment. It uses the same buckets and ids as getFieldValue,
    /// and an unknown id is ignored without error. The casts unbox fieldValue, so a boxed value of
    /// another type, such as a long for an int field, throws InvalidCastException. Null for an int,
    /// ulong or enum field throws NullReferenceException. Null for a string or object field is
    /// stored as null with the flag set.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue) {
        // An id in a bucket with no exact match falls to break and changes nothing.
        switch (fieldId % 10) {
        // Bucket 0 holds stepJobId, stepAllowedActionsBitMap and restoreOptions. The else-if chain
        // stops at the first match.
        case  (70220 % 10):
            if (fieldId == 70220) {   // stepJobId
                // (int) is an unboxing cast, not a conversion, so the boxed object must be an int.
                this.stepJobId = (int)fieldValue;
            }
            else if (fieldId == 3618960) {   // stepAllowedActionsBitMap
                // The boxed value must be a ulong; a boxed long or int holding the same number
                // fails the cast.
                this.stepAllowedActionsBitMap = (ulong)fieldValue;
            }
            else if (fieldId == 13299760) {   // restoreOptions
                // A reference cast succeeds on null, so restoreOptions can be set to null and
                // still count as specified.
                this.restoreOptions = (string)fieldValue;
            }
            break;
        // Bucket 1 holds two ints and two enums.
        case  (10897961 % 10):
            if (fieldId == 10897961) {   // userConfirmationRequiredAfterStep
                this.userConfirmationRequiredAfterStep = (int)fieldValue;
            }
            else if (fieldId == 13757391) {   // isMandatory
                this.isMandatory = (int)fieldValue;
            }
            else if (fieldId == 920401) {   // workloadType
                // Expects a boxed CommonDataContract.WorkloadType, the same type that
                // getFieldValue boxes for this id.
                this.workloadType = (CommonDataContract.WorkloadType)fieldValue;
            }
            else if (fieldId == 7375241) {   // tableId
                this.tableId = (RunbookSourceTable)fieldValue;
            }
            break;
        // Bucket 2 holds two object fields, a string and an int.
        case  (12815052 % 10):
            if (fieldId == 12815052) {   // stepReadinessInfo
                // Stores the passed object by reference; no copy is taken.
                this.stepReadinessInfo = (ResourceReadinessInfo)fieldValue;
            }
            else if (fieldId == 15763282) {   // sourceDisplayName
                this.sourceDisplayName = (string)fieldValue;
            }
            else if (fieldId == 9361892) {   // isMovable
                this.isMovable = (int)fieldValue;
            }
            else if (fieldId == 10049892) {   // prompt
                // prompt is stored by reference, as stepReadinessInfo is.
                this.prompt = (GenericPrompt)fieldValue;
            }
            break;
        // Bucket 3 holds the list field along with an object, a string and an int.
        case  (11950843 % 10):
            if (fieldId == 11950843) {   // recoveryPoint
                this.recoveryPoint = (RunbookRecoveryPoint)fieldValue;
            }
            else if (fieldId == 2273143) {   // stepName
                this.stepName = (string)fieldValue;
            }
            else if (fieldId == 3660513) {   // runbookStepsInfo
                // The cast requires a List of RunbookStepInfo, and any other collection type
                // throws. The list is stored by reference, not copied.
                this.runbookStepsInfo = (List<AppDataContract.RunbookStepInfo>)fieldValue;
            }
            else if (fieldId == 7317453) {   // globalRunbookMethodId
                this.globalRunbookMethodId = (int)fieldValue;
            }
            break;
        // Bucket 4 holds seven ids, three of them ulong times that need boxed ulong values.
        case  (6133584 % 10):
            if (fieldId == 6133584) {   // actionLink
                this.actionLink = (string)fieldValue;
            }
            else if (fieldId == 13476444) {   // lastActionLinkUpdateTime
                // lastActionLinkUpdateTime must arrive as a boxed ulong.
                this.lastActionLinkUpdateTime = (ulong)fieldValue;
            }
            else if (fieldId == 14100164) {   // lastAttemptTime
                this.lastAttemptTime = (ulong)fieldValue;
            }
            else if (fieldId == 354074) {   // containerRunbookStepId
                this.containerRunbookStepId = (int)fieldValue;
            }
            else if (fieldId == 12277904) {   // stepPriority
                this.stepPriority = (int)fieldValue;
            }
            else if (fieldId == 6387344) {   // actionType
                // Expects a boxed RunbookStepActionType.
                this.actionType = (RunbookStepActionType)fieldValue;
            }
            else if (fieldId == 10069484) {   // stepFinishTime
                this.stepFinishTime = (ulong)fieldValue;
            }
            break;
        // Bucket 5 holds two ints and one ulong.
        case  (958345 % 10):
            if (fieldId == 958345) {   // sourceItemId
                this.sourceItemId = (int)fieldValue;
            }
            else if (fieldId == 8123875) {   // isContainerStep
                this.isContainerStep = (int)fieldValue;
            }
            else if (fieldId == 4098275) {   // stepStartTime
                // stepStartTime must arrive as a boxed ulong.
                this.stepStartTime = (ulong)fieldValue;
            }
            break;
        // Bucket 6 holds two ints and the resourceInfo object.
        case  (7769206 % 10):
            if (fieldId == 7769206) {   // attemptNumber
                this.attemptNumber = (int)fieldValue;
            }
            else if (fieldId == 16773236) {   // destinationClientId
                this.destinationClientId = (int)fieldValue;
            }
            else if (fieldId == 1172956) {   // resourceInfo
                // resourceInfo accepts null, which leaves it null but marked as specified;
                // getFieldValue will still report false for it.
                this.resourceInfo = (RunbookResourceInfo)fieldValue;
            }
            break;
        // Bucket 7 holds six ids that mix enums, ints and a string.
        case  (8531237 % 10):
            if (fieldId == 8531237) {   // stepState
                // Expects a boxed RunbookStepState; the value itself is not checked.
                this.stepState = (RunbookStepState)fieldValue;
            }
            else if (fieldId == 443117) {   // stepOutput
                this.stepOutput = (string)fieldValue;
            }
            else if (fieldId == 14033147) {   // manualActionPerformedBy
                this.manualActionPerformedBy = (int)fieldValue;
            }
            else if (fieldId == 6607307) {   // keyStep
                this.keyStep = (int)fieldValue;
            }
            else if (fieldId == 11102747) {   // runbookStepId
                this.runbookStepId = (int)fieldValue;
            }
            else if (fieldId == 4772337) {   // actionId
                // Expects a boxed RunbookStepActionId.
                this.actionId = (RunbookStepActionId)fieldValue;
            }
            break;
        // Bucket 8 holds note plus three ints.
        case  (3387378 % 10):
            if (fieldId == 3387378) {   // note
                // note accepts any string, including null.
                this.note = (string)fieldValue;
            }
            else if (fieldId == 13363948) {   // isActionStep
                this.isActionStep = (int)fieldValue;
            }
            else if (fieldId == 9688888) {   // globalRunbookStepId
                this.globalRunbookStepId = (int)fieldValue;
            }
            else if (fieldId == 15889348) {   // isTemplate
                this.isTemplate = (int)fieldValue;
            }
            break;
        // Bucket 9 holds two strings and two ints.
        case  (3187349 % 10):
            if (fieldId == 3187349) {   // lastErrorMessage
                this.lastErrorMessage = (string)fieldValue;
            }
            else if (fieldId == 14390319) {   // runbookId
                this.runbookId = (int)fieldValue;
            }
            else if (fieldId == 5145909) {   // stepNumber
                // stepNumber is stored as given, with no range check.
                this.stepNumber = (int)fieldValue;
            }
            else if (fieldId == 271039) {   // userInput
                this.userInput = (string)fieldValue;
            }
            break;
        }
        // Returns nothing to signal either success or an unknown id. Call getFieldValue afterwards
        // to confirm the write.
        return;
    }

    /// <summary>
    /// Supplies an empty item for a list field, chosen by id. The only list here is
    /// runbookStepsInfo (3660513, bucket 3), and it gets a new RunbookStepInfo. That item can hold
    /// a further list of its own, so nested steps are built level by level. Every other id returns
    /// null, including the object fields that are not lists.
    /// </summary>
    public override object getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        // The label comes from 3660513 % 10 = 3. Other ids ending in 3 reach this case but fail
        // the exact test and return null.
        case  (3660513 % 10):
            if (fieldId == 3660513) {    // runbookStepsInfo
                return new RunbookStepInfo();
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its numeric id with an exact, case-sensitive string switch; for
    /// example, "stepName" gives 2273143. Unknown names, the isXSet property names, the
    /// FieldSpecified flag names and a null name all return 0. No field has id 0, so passing that 0
    /// on makes getFieldValue return false, setFieldValue do nothing, and getFieldDef return null.
    /// </summary>
    public override int getNameToFieldId (string fieldName) {
        switch (fieldName) {
        case "attemptNumber": return 7769206;
        case "note": return 3387378;
        case "sourceItemId": return 958345;
        case "destinationClientId": return 16773236;
        case "stepJobId": return 70220;
        case "resourceInfo": return 1172956;
        case "actionLink": return 6133584;
        case "recoveryPoint": return 11950843;
        case "userConfirmationRequiredAfterStep": return 10897961;
        case "stepReadinessInfo": return 12815052;
        case "lastActionLinkUpdateTime": return 13476444;
        case "lastAttemptTime": return 14100164;
        case "stepName": return 2273143;
        case "runbookStepsInfo": return 3660513;
        case "isContainerStep": return 8123875;
        case "stepStartTime": return 4098275;
        case "isMandatory": return 13757391;
        case "containerRunbookStepId": return 354074;
        case "workloadType": return 920401;
        case "sourceDisplayName": return 15763282;
        case "globalRunbookMethodId": return 7317453;
        case "lastErrorMessage": return 3187349;
        case "stepState": return 8531237;
        case "isActionStep": return 13363948;
        case "stepAllowedActionsBitMap": return 3618960;
        case "isMovable": return 9361892;
        case "stepPriority": return 12277904;
        case "globalRunbookStepId": return 9688888;
        case "stepOutput": return 443117;
        case "manualActionPerformedBy": return 14033147;
        case "keyStep": return 6607307;
        case "actionType": return 6387344;
        case "runbookStepId": return 11102747;
        case "runbookId": return 14390319;
        case "stepFinishTime": return 10069484;
        case "isTemplate": return 15889348;
        case "tableId": return 7375241;
        case "actionId": return 4772337;
        case "restoreOptions": return 13299760;
        case "stepNumber": return 5145909;
        case "userInput": return 271039;
        case "prompt": return 10049892;
        }
        // 0 is the not-found result. A caller that does not check for it simply gets empty results
        // from the other lookups.
        return 0;
    }

    /// <summary>
    /// Builds a fresh Fdef descriptor for one id, giving the property name, its PrimitiveType and
    /// the id. A new object is created on every call, so callers never share instances. ints map to
    /// Int32, ulongs to U64, strings to String, the five object fields to Object, and the enums to
    /// Enum. Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
        // Each id must sit in the bucket named by its last decimal digit here too. Otherwise this
        // method returns null for it while the other methods find it.
        switch (fieldId % 10) {
        // Bucket 0 yields an Int32, a U64 and a String descriptor.
        case  (70220 % 10):
            if (fieldId == 70220) {    // stepJobId
                return new XmlManagedMsg.Fdef("stepJobId", XmlManagedMsg.PrimitiveType.Int32, 70220); }
            if (fieldId == 3618960) {    // stepAllowedActionsBitMap
                return new XmlManagedMsg.Fdef("stepAllowedActionsBitMap", XmlManagedMsg.PrimitiveType.U64, 3618960); }
            if (fieldId == 13299760) {    // restoreOptions
                return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.String, 13299760); }
            break;
        case  (10897961 % 10):
            if (fieldId == 10897961) {    // userConfirmationRequiredAfterStep
                return new XmlManagedMsg.Fdef("userConfirmationRequiredAfterStep", XmlManagedMsg.PrimitiveType.Int32, 10897961); }
            if (fieldId == 13757391) {    // isMandatory
                return new XmlManagedMsg.Fdef("isMandatory", XmlManagedMsg.PrimitiveType.Int32, 13757391); }
            if (fieldId == 920401) {    // workloadType
                // Enum descriptors pass the extra arguments false, true; the list field passes
                // true, false; all other fields use the three-argument form.
                return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Enum, 920401, false, true); }
            if (fieldId == 7375241) {    // tableId
                return new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.Enum, 7375241, false, true); }
            break;
        // Bucket 2 yields two Object descriptors, a String and an Int32.
        case  (12815052 % 10):
            if (fieldId == 12815052) {    // stepReadinessInfo
                return new XmlManagedMsg.Fdef("stepReadinessInfo", XmlManagedMsg.PrimitiveType.Object, 12815052); }
            if (fieldId == 15763282) {    // sourceDisplayName
                return new XmlManagedMsg.Fdef("sourceDisplayName", XmlManagedMsg.PrimitiveType.String, 15763282); }
            if (fieldId == 9361892) {    // isMovable
                return new XmlManagedMsg.Fdef("isMovable", XmlManagedMsg.PrimitiveType.Int32, 9361892); }
            if (fieldId == 10049892) {    // prompt
                return new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.Object, 10049892); }
            break;
        case  (11950843 % 10):
            if (fieldId == 11950843) {    // recoveryPoint
                return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.Object, 11950843); }
            if (fieldId == 2273143) {    // stepName
                return new XmlManagedMsg.Fdef("stepName", XmlManagedMsg.PrimitiveType.String, 2273143); }
            if (fieldId == 3660513) {    // runbookStepsInfo
                // runbookStepsInfo is described as Object with the extra pair true, false, which
                // sets it apart from the single-object fields in the same bucket.
                return new XmlManagedMsg.Fdef("runbookStepsInfo", XmlManagedMsg.PrimitiveType.Object, 3660513, true, false); }
            if (fieldId == 7317453) {    // globalRunbookMethodId
                return new XmlManagedMsg.Fdef("globalRunbookMethodId", XmlManagedMsg.PrimitiveType.Int32, 7317453); }
            break;
        // Bucket 4 yields three U64 time descriptors, three Int32 or String descriptors and one
        // Enum.
        case  (6133584 % 10):
            if (fieldId == 6133584) {    // actionLink
                return new XmlManagedMsg.Fdef("actionLink", XmlManagedMsg.PrimitiveType.String, 6133584); }
            if (fieldId == 13476444) {    // lastActionLinkUpdateTime
                return new XmlManagedMsg.Fdef("lastActionLinkUpdateTime", XmlManagedMsg.PrimitiveType.U64, 13476444); }
            if (fieldId == 14100164) {    // lastAttemptTime
                return new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.U64, 14100164); }
            if (fieldId == 354074) {    // containerRunbookStepId
                return new XmlManagedMsg.Fdef("containerRunbookStepId", XmlManagedMsg.PrimitiveType.Int32, 354074); }
            if (fieldId == 12277904) {    // stepPriority
                return new XmlManagedMsg.Fdef("stepPriority", XmlManagedMsg.PrimitiveType.Int32, 12277904); }
            if (fieldId == 6387344) {    // actionType
                return new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.Enum, 6387344, false, true); }
            if (fieldId == 10069484) {    // stepFinishTime
                return new XmlManagedMsg.Fdef("stepFinishTime", XmlManagedMsg.PrimitiveType.U64, 10069484); }
            break;
        case  (958345 % 10):
            if (fieldId == 958345) {    // sourceItemId
                return new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.Int32, 958345); }
            if (fieldId == 8123875) {    // isContainerStep
                return new XmlManagedMsg.Fdef("isContainerStep", XmlManagedMsg.PrimitiveType.Int32, 8123875); }
            if (fieldId == 4098275) {    // stepStartTime
                return new XmlManagedMsg.Fdef("stepStartTime", XmlManagedMsg.PrimitiveType.U64, 4098275); }
            break;
        case  (7769206 % 10):
            if (fieldId == 7769206) {    // attemptNumber
                return new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.Int32, 7769206); }
            if (fieldId == 16773236) {    // destinationClientId
                return new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.Int32, 16773236); }
            if (fieldId == 1172956) {    // resourceInfo
                return new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.Object, 1172956); }
            break;
        // Bucket 7 yields two Enum descriptors, three Int32 and one String.
        case  (8531237 % 10):
            if (fieldId == 8531237) {    // stepState
                return new XmlManagedMsg.Fdef("stepState", XmlManagedMsg.PrimitiveType.Enum, 8531237, false, true); }
            if (fieldId == 443117) {    // stepOutput
                return new XmlManagedMsg.Fdef("stepOutput", XmlManagedMsg.PrimitiveType.String, 443117); }
            if (fieldId == 14033147) {    // manualActionPerformedBy
                return new XmlManagedMsg.Fdef("manualActionPerformedBy", XmlManagedMsg.PrimitiveType.Int32, 14033147); }
            if (fieldId == 6607307) {    // keyStep
                return new XmlManagedMsg.Fdef("keyStep", XmlManagedMsg.PrimitiveType.Int32, 6607307); }
            if (fieldId == 11102747) {    // runbookStepId
                return new XmlManagedMsg.Fdef("runbookStepId", XmlManagedMsg.PrimitiveType.Int32, 11102747); }
            if (fieldId == 4772337) {    // actionId
                return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.Enum, 4772337, false, true); }
            break;
        case  (3387378 % 10):
            if (fieldId == 3387378) {    // note
                return new XmlManagedMsg.Fdef("note", XmlManagedMsg.PrimitiveType.String, 3387378); }
            if (fieldId == 13363948) {    // isActionStep
                return new XmlManagedMsg.Fdef("isActionStep", XmlManagedMsg.PrimitiveType.Int32, 13363948); }
            if (fieldId == 9688888) {    // globalRunbookStepId
                return new XmlManagedMsg.Fdef("globalRunbookStepId", XmlManagedMsg.PrimitiveType.Int32, 9688888); }
            if (fieldId == 15889348) {    // isTemplate
                return new XmlManagedMsg.Fdef("isTemplate", XmlManagedMsg.PrimitiveType.Int32, 15889348); }
            break;
        case  (3187349 % 10):
            if (fieldId == 3187349) {    // lastErrorMessage
                return new XmlManagedMsg.Fdef("lastErrorMessage", XmlManagedMsg.PrimitiveType.String, 3187349); }
            if (fieldId == 14390319) {    // runbookId
                return new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.Int32, 14390319); }
            if (fieldId == 5145909) {    // stepNumber
                return new XmlManagedMsg.Fdef("stepNumber", XmlManagedMsg.PrimitiveType.Int32, 5145909); }
            if (fieldId == 271039) {    // userInput
                return new XmlManagedMsg.Fdef("userInput", XmlManagedMsg.PrimitiveType.String, 271039); }
            break;
        }
        // Reached for an id in no bucket, or for an id in a bucket that matches none of its tests.
        return null;
    }

    /// <summary>
    /// Lists one Fdef per field, 42 in all, with the same names, types, ids and extra arguments as
    /// getFieldDef. Scalars come first in declaration order and the five object fields come last. A
    /// new list and new descriptors are built on each call. Adding a field means adding it here and
    /// in every switch above, because nothing in this class checks that they agree.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        var resList = new List<XmlManagedMsg.Fdef>();
        resList.Add(new XmlManagedMsg.Fdef("attemptNumber", XmlManagedMsg.PrimitiveType.Int32, 7769206)); // attemptNumber
        resList.Add(new XmlManagedMsg.Fdef("note", XmlManagedMsg.PrimitiveType.String, 3387378)); // note
        resList.Add(new XmlManagedMsg.Fdef("sourceItemId", XmlManagedMsg.PrimitiveType.Int32, 958345)); // sourceItemId
        resList.Add(new XmlManagedMsg.Fdef("destinationClientId", XmlManagedMsg.PrimitiveType.Int32, 16773236)); // destinationClientId
        resList.Add(new XmlManagedMsg.Fdef("stepJobId", XmlManagedMsg.PrimitiveType.Int32, 70220)); // stepJobId
        resList.Add(new XmlManagedMsg.Fdef("actionLink", XmlManagedMsg.PrimitiveType.String, 6133584)); // actionLink
        resList.Add(new XmlManagedMsg.Fdef("userConfirmationRequiredAfterStep", XmlManagedMsg.PrimitiveType.Int32, 10897961)); // userConfirmationRequiredAfterStep
        resList.Add(new XmlManagedMsg.Fdef("lastActionLinkUpdateTime", XmlManagedMsg.PrimitiveType.U64, 13476444)); // lastActionLinkUpdateTime
        resList.Add(new XmlManagedMsg.Fdef("lastAttemptTime", XmlManagedMsg.PrimitiveType.U64, 14100164)); // lastAttemptTime
        resList.Add(new XmlManagedMsg.Fdef("stepName", XmlManagedMsg.PrimitiveType.String, 2273143)); // stepName
        resList.Add(new XmlManagedMsg.Fdef("isContainerStep", XmlManagedMsg.PrimitiveType.Int32, 8123875)); // isContainerStep
        resList.Add(new XmlManagedMsg.Fdef("stepStartTime", XmlManagedMsg.PrimitiveType.U64, 4098275)); // stepStartTime
        resList.Add(new XmlManagedMsg.Fdef("isMandatory", XmlManagedMsg.PrimitiveType.Int32, 13757391)); // isMandatory
        resList.Add(new XmlManagedMsg.Fdef("containerRunbookStepId", XmlManagedMsg.PrimitiveType.Int32, 354074)); // containerRunbookStepId
        resList.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.Enum, 920401, false, true)); // workloadType
        resList.Add(new XmlManagedMsg.Fdef("sourceDisplayName", XmlManagedMsg.PrimitiveType.String, 15763282)); // sourceDisplayName
        resList.Add(new XmlManagedMsg.Fdef("globalRunbookMethodId", XmlManagedMsg.PrimitiveType.Int32, 7317453)); // globalRunbookMethodId
        resList.Add(new XmlManagedMsg.Fdef("lastErrorMessage", XmlManagedMsg.PrimitiveType.String, 3187349)); // lastErrorMessage
        resList.Add(new XmlManagedMsg.Fdef("stepState", XmlManagedMsg.PrimitiveType.Enum, 8531237, false, true)); // stepState
        resList.Add(new XmlManagedMsg.Fdef("isActionStep", XmlManagedMsg.PrimitiveType.Int32, 13363948)); // isActionStep
        resList.Add(new XmlManagedMsg.Fdef("stepAllowedActionsBitMap", XmlManagedMsg.PrimitiveType.U64, 3618960)); // stepAllowedActionsBitMap
        resList.Add(new XmlManagedMsg.Fdef("isMovable", XmlManagedMsg.PrimitiveType.Int32, 9361892)); // isMovable
        resList.Add(new XmlManagedMsg.Fdef("stepPriority", XmlManagedMsg.PrimitiveType.Int32, 12277904)); // stepPriority
        resList.Add(new XmlManagedMsg.Fdef("globalRunbookStepId", XmlManagedMsg.PrimitiveType.Int32, 9688888)); // globalRunbookStepId
        resList.Add(new XmlManagedMsg.Fdef("stepOutput", XmlManagedMsg.PrimitiveType.String, 443117)); // stepOutput
        resList.Add(new XmlManagedMsg.Fdef("manualActionPerformedBy", XmlManagedMsg.PrimitiveType.Int32, 14033147)); // manualActionPerformedBy
        resList.Add(new XmlManagedMsg.Fdef("keyStep", XmlManagedMsg.PrimitiveType.Int32, 6607307)); // keyStep
        resList.Add(new XmlManagedMsg.Fdef("actionType", XmlManagedMsg.PrimitiveType.Enum, 6387344, false, true)); // actionType
        resList.Add(new XmlManagedMsg.Fdef("runbookStepId", XmlManagedMsg.PrimitiveType.Int32, 11102747)); // runbookStepId
        resList.Add(new XmlManagedMsg.Fdef("runbookId", XmlManagedMsg.PrimitiveType.Int32, 14390319)); // runbookId
        resList.Add(new XmlManagedMsg.Fdef("stepFinishTime", XmlManagedMsg.PrimitiveType.U64, 10069484)); // stepFinishTime
        resList.Add(new XmlManagedMsg.Fdef("isTemplate", XmlManagedMsg.PrimitiveType.Int32, 15889348)); // isTemplate
        resList.Add(new XmlManagedMsg.Fdef("tableId", XmlManagedMsg.PrimitiveType.Enum, 7375241, false, true)); // tableId
        resList.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.Enum, 4772337, false, true)); // actionId
        resList.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.String, 13299760)); // restoreOptions
        resList.Add(new XmlManagedMsg.Fdef("stepNumber", XmlManagedMsg.PrimitiveType.Int32, 5145909)); // stepNumber
        resList.Add(new XmlManagedMsg.Fdef("userInput", XmlManagedMsg.PrimitiveType.String, 271039)); // userInput
        // The object fields follow all scalar fields, in their declaration order, ending with the
        // runbookStepsInfo list and prompt.
        resList.Add(new XmlManagedMsg.Fdef("resourceInfo", XmlManagedMsg.PrimitiveType.Object, 1172956)); // resourceInfo
        resList.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.Object, 11950843)); // recoveryPoint
        resList.Add(new XmlManagedMsg.Fdef("stepReadinessInfo", XmlManagedMsg.PrimitiveType.Object, 12815052)); // stepReadinessInfo
        resList.Add(new XmlManagedMsg.Fdef("runbookStepsInfo", XmlManagedMsg.PrimitiveType.Object, 3660513, true, false)); // runbookStepsInfo
        resList.Add(new XmlManagedMsg.Fdef("prompt", XmlManagedMsg.PrimitiveType.Object, 10049892)); // prompt
        return resList;
    }
    
    /// <summary>
    /// Rebuilds, as new attribute objects, the serializer attributes on a property, chosen by field
    /// id and attribute kind. Scalar fields answer XmlAttribute with an XmlAttributeAttribute, and
    /// object fields answer XmlElement with an unqualified XmlElementAttribute. Every field answers
    /// DataMember with an XmlManagedMsg.IMWSDataMember, not the System.Runtime DataMember type. A
    /// kind the field does not carry, such as XmlElement on stepJobId, gets no return from the
    /// inner switch; the later ids fail, the case breaks, and the method returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        // The trailing comment names only the first id, but this case serves every id ending in 0.
        case  (70220 % 10): // stepJobId
            if (fieldId == 70220) {    // stepJobId
                // Inner switch on the requested kind; kinds it does not list fall out of it
                // without returning.
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 3618960) {    // stepAllowedActionsBitMap
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 13299760) {    // restoreOptions
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        // Bucket 1 holds four scalar fields, so each answers only XmlAttribute and DataMember.
        case  (10897961 % 10): // userConfirmationRequiredAfterStep
            if (fieldId == 10897961) {    // userConfirmationRequiredAfterStep
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 13757391) {    // isMandatory
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 920401) {    // workloadType
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 7375241) {    // tableId
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        // Bucket 2 mixes object and scalar fields, so the answer to XmlElement or XmlAttribute
        // depends on which id matched.
        case  (12815052 % 10): // stepReadinessInfo
            if (fieldId == 12815052) {    // stepReadinessInfo
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    // Object fields are elements, so they answer XmlElement rather than
                    // XmlAttribute, with Form set to Unqualified as on the property.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 15763282) {    // sourceDisplayName
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 9361892) {    // isMovable
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 10049892) {    // prompt
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        // Bucket 3 holds the only field that answers the List kind.
        case  (11950843 % 10): // recoveryPoint
            if (fieldId == 11950843) {    // recoveryPoint
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 2273143) {    // stepName
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 3660513) {    // runbookStepsInfo
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    // The list answers three kinds: the named XmlElement, List and DataMember.
                    // Asking it for XmlAttribute gives null.
                    return new System.Xml.Serialization.XmlElementAttribute("runbookStepsInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    // List requests return a new ListAttribute; no other field answers this kind.
                    return new XmlManagedMsg.ListAttribute("AppMsg.RunbookStepInfo");
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 7317453) {    // globalRunbookMethodId
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        // Bucket 4 holds only scalars, all written as XML attributes.
        case  (6133584 % 10): // actionLink
            if (fieldId == 6133584) {    // actionLink
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 13476444) {    // lastActionLinkUpdateTime
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 14100164) {    // lastAttemptTime
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 354074) {    // containerRunbookStepId
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 12277904) {    // stepPriority
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 6387344) {    // actionType
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 10069484) {    // stepFinishTime
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case  (958345 % 10): // sourceItemId
            if (fieldId == 958345) {    // sourceItemId
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 8123875) {    // isContainerStep
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 4098275) {    // stepStartTime
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        // Bucket 6 holds two scalar attributes and one object element.
        case  (7769206 % 10): // attemptNumber
            if (fieldId == 7769206) {    // attemptNumber
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 16773236) {    // destinationClientId
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 1172956) {    // resourceInfo
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    // Like the other object fields, resourceInfo has no answer for XmlAttribute.
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        // Bucket 7 holds only scalars, including two enums that are written as XML attributes.
        case  (8531237 % 10): // stepState
            if (fieldId == 8531237) {    // stepState
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 443117) {    // stepOutput
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 14033147) {    // manualActionPerformedBy
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 6607307) {    // keyStep
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 11102747) {    // runbookStepId
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 4772337) {    // actionId
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case  (3387378 % 10): // note
            if (fieldId == 3387378) {    // note
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 13363948) {    // isActionStep
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 9688888) {    // globalRunbookStepId
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 15889348) {    // isTemplate
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        case  (3187349 % 10): // lastErrorMessage
            if (fieldId == 3187349) {    // lastErrorMessage
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 14390319) {    // runbookId
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 5145909) {    // stepNumber
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            if (fieldId == 271039) {    // userInput
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.DataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                }
            }
            break;
        }
        // Null means the field has no attribute of the requested kind, or the id is unknown.
        return null;
    }

    /// <summary>
    /// Returns a new instance of a class-level attribute by kind. DataContract gives an
    /// XmlManagedMsg.IMWSDataContract and Serializable gives a SerializableAttribute. XmlRoot gives
    /// an XmlRootAttribute with the same element name, Namespace and IsNullable values as the
    /// declaration on the class. Any other kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.DataContract:
            return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            // Must match the XmlRoot attribute on the class declaration. The object initializer
            // sets Namespace and IsNullable after the constructor has run.
            return new System.Xml.Serialization.XmlRootAttribute("App_RunbookStepInfo") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    }
}
#pragma warning restore 1591
