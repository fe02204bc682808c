/*
 * Holds the settings of one recovery group as a message object that can pass through
 * XmlSerializer, DataContractSerializer or the XmlManagedMsg field protocol of its base class.
 * Each of its 27 values sits in a private field behind a property whose setter also raises a
 * matching public ...FieldSpecified flag, and the isXSet properties read that flag back, so
 * callers can tell an assigned value from a default. The overrides at the end expose the same
 * values by number: getNameToFieldId turns a member name into a field id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, first narrowing by its last
 * decimal digit and then matching it exactly. getAllFields and getClassDef describe the type as a
 * whole, and getElementInstance supplies new items for the one list member.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using AppDataContract;
namespace PrireVio {
    /// <summary>
    /// Serializable and DataContract let the runtime serializers take the type, and XmlRoot names
    /// the root element TorlaTia_RecoveryGroup with an empty namespace and IsNullable false. A new
    /// instance starts with every flag false, every reference member null and every number, bool
    /// and enum at its default, so a freshly built message reports nothing as set until its setters
    /// run.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryGroup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryGroup : CSMessageBase {

        /// <summary>
        /// Each backing field in this block is read and written only through its property inside
        /// this class, so going through the property is what keeps the matching ...FieldSpecified
        /// flag in step; assigning a backing field directly would change the value without marking
        /// it.
        /// </summary>
        private RunbookType runbookTypeField;

        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;

        private CRRThreatScanAtGroup threatScanField;

        /// <summary>
        /// Starts at 0, which is also a value a caller may set on purpose, so isrecoveryPointSet
        /// rather than the number tells an untouched value from an explicit zero.
        /// </summary>
        private int recoveryPointField;

        private int delayBetweenPriorityMachinesField;

        private IdName guestCredentialField;

        private VSVendor vendorField;

        private IdName assemblyField;

        /// <summary>
        /// Starts false, the same as an explicit false, so only continueOnFailureFieldSpecified
        /// shows whether a choice was made.
        /// </summary>
        private bool continueOnFailureField;

        private RecoveryAction actionField;

        /// <summary>
        /// Stays null until a list is assigned; the list object is stored as given, so later
        /// changes the caller makes to that same list show up here without touching the flag.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;

        private int idField;

        private RunbookAssociation runbookAssociationField;

        /// <summary>
        /// Null until assigned; a null is also accepted by the setter and still marks the field as
        /// specified.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;

        private bool enableAutomaticResourceSyncField;

        private IdName targetField;

        private RecoveryGroupRPDetails recoveryPointDetailsField;

        private bool retainAppGatewayUntilRunbookDeletionField;

        /// <summary>
        /// Holds whatever count a caller assigns; nothing in this class ties it to the size of
        /// postRecoveryActions or any other member.
        /// </summary>
        private int entityCountField;

        private RecoveryExpirationOptions recoveryExpirationOptionsField;

        private string nameField;

        private bool powerOffDestinationVMPostRecoveryAndValidationField;

        private MgalviVanmCell commcellField;

        private RunbookRecoveryMethod recoveryMethodField;

        private bool useAutoScaleField;

        private CRRStorageType storageTypeField;

        private CRRResourcesInfo crrResourcesInfoField;

        /// <summary>
        /// Mapped to an XML attribute named after the property and to a data member. The getter
        /// returns the enum's zero value until the setter runs, so read isrunbookTypeSet before
        /// trusting it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookType runbookType {
            get {
                return this.runbookTypeField;
            }
            // Every assignment, even one that stores the same value again, raises the flag; no
            // code in this class sets it back to false.
            set {
                this.runbookTypeField = value;
                this.runbookTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the runbookType setter. The setter body is empty, so assigning
        /// true or false to this property changes nothing.
        /// </summary>
        public bool isrunbookTypeSet {
            get { return this.runbookTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum written as an XML attribute; its zero value is what a reader sees both before
        /// any assignment and after assigning that zero value explicitly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
            get {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }
        /// <summary>
        /// Becomes true only after the category setter runs, which lets a caller tell an explicit
        /// zero-valued category from one never assigned.
        /// </summary>
        public bool isrecoveryStatusPartialReadyCategorySet {
            get { return this.recoveryStatusPartialReadyCategoryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Written as a child element in unqualified form, so the element carries no namespace
        /// qualification. A null reference is what the getter returns before any assignment.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRThreatScanAtGroup threatScan {
            get {
                return this.threatScanField;
            }
            // Assigning null still raises the flag; getFieldValue nonetheless reports false for a
            // null threatScan, because it checks for null before it looks at the flag.
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment, including an assignment of null, so a true here does not
        /// promise a non-null threatScan.
        /// </summary>
        public bool isthreatScanSet {
            get { return this.threatScanFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int attribute cannot be null, so the property always yields a number, 0 until
        /// something is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        /// <summary>
        /// Needed because recoveryPoint reads 0 both before and after an explicit set to 0; only
        /// this flag differs between the two states.
        /// </summary>
        public bool isrecoveryPointSet {
            get { return this.recoveryPointFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Stored exactly as given; there is no range check, so negative numbers and zero are
        /// accepted and marked as specified like any other value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int delayBetweenPriorityMachines {
            get {
                return this.delayBetweenPriorityMachinesField;
            }
            set {
                this.delayBetweenPriorityMachinesField = value;
                this.delayBetweenPriorityMachinesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Distinguishes an explicit delay of 0 from a delay that was never supplied, since both
        /// read as 0 through the property.
        /// </summary>
        public bool isdelayBetweenPriorityMachinesSet {
            get { return this.delayBetweenPriorityMachinesFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A child element of type IdName in unqualified form; null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName guestCredential {
            get {
                return this.guestCredentialField;
            }
            // The IdName object is stored by reference, so later edits to it through another
            // reference show here without changing the flag.
            set {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by any assignment, null included; getFieldValue still answers false while the
        /// value is null.
        /// </summary>
        public bool isguestCredentialSet {
            get { return this.guestCredentialFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum attribute; like the other enum members, the getter yields the zero value of
        /// VSVendor until the setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Only the vendor setter raises this flag, so it separates an explicit zero-valued vendor
        /// from an untouched one.
        /// </summary>
        public bool isvendorSet {
            get { return this.vendorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Another IdName child element; it shares its type with guestCredential and target, and
        /// the three are kept apart only by their field ids and element names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName assembly {
            get {
                return this.assemblyField;
            }
            set {
                this.assemblyField = value;
                this.assemblyFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once assembly has been assigned, even if the value assigned was null.
        /// </summary>
        public bool isassemblySet {
            get { return this.assemblyFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute, false by default; assigning false still counts as a choice and raises
        /// the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool continueOnFailure {
            get {
                return this.continueOnFailureField;
            }
            set {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }
        /// <summary>
        /// The only way to see whether false was chosen, because the property reads false in both
        /// cases.
        /// </summary>
        public bool iscontinueOnFailureSet {
            get { return this.continueOnFailureFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum attribute holding a RecoveryAction; the zero value is returned until assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryAction action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether action was ever assigned, independent of which enum value it holds.
        /// </summary>
        public bool isactionSet {
            get { return this.actionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// XmlElement on a List writes each item as a repeated sibling element named
        /// postRecoveryActions with no wrapping element, and reads them back the same way. This is
        /// the one list member; getElementInstance and the list flag in getFieldDef both exist for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions {
            get {
                return this.postRecoveryActionsField;
            }
            // Replacing the whole list is what raises the flag; adding items to the list obtained
            // from the getter changes the stored list but leaves the flag as it was.
            set {
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only assignments of the list property, so an instance whose list was never
        /// assigned reports false even if it holds no list at all.
        /// </summary>
        public bool ispostRecoveryActionsSet {
            get { return this.postRecoveryActionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An int attribute; 0 until assigned, and no check keeps it positive or unique.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Tells an explicit id of 0 from an id never supplied, which the number alone cannot do.
        /// </summary>
        public bool isidSet {
            get { return this.idFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A child element holding a RunbookAssociation message, null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookAssociation runbookAssociation {
            get {
                return this.runbookAssociationField;
            }
            set {
                this.runbookAssociationField = value;
                this.runbookAssociationFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment of runbookAssociation, whether the value was null or not.
        /// </summary>
        public bool isrunbookAssociationSet {
            get { return this.runbookAssociationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute; XmlSerializer leaves a null string attribute out of the output, so a
        /// null reason is not written even if the flag is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryStatusPartialReadyReason {
            get {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set {
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by the setter on any value, so true here may still go with a null reason.
        /// </summary>
        public bool isrecoveryStatusPartialReadyReasonSet {
            get { return this.recoveryStatusPartialReadyReasonFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute, false until assigned; the flag separates an explicit false from the
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableAutomaticResourceSync {
            get {
                return this.enableAutomaticResourceSyncField;
            }
            set {
                this.enableAutomaticResourceSyncField = value;
                this.enableAutomaticResourceSyncFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag written by the enableAutomaticResourceSync setter; assigning to this
        /// property is ignored.
        /// </summary>
        public bool isenableAutomaticResourceSyncSet {
            get { return this.enableAutomaticResourceSyncFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The third IdName child element; it is null until assigned and, like the others, has its
        /// own field id and element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName target {
            get {
                return this.targetField;
            }
            set {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment of target; getFieldValue still reports false while target is
        /// null.
        /// </summary>
        public bool istargetSet {
            get { return this.targetFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A child element holding a RecoveryGroupRPDetails message; it is a separate member from
        /// the int recoveryPoint and is not kept in step with it by this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryGroupRPDetails recoveryPointDetails {
            get {
                return this.recoveryPointDetailsField;
            }
            set {
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether recoveryPointDetails was ever assigned, not whether it is non-null.
        /// </summary>
        public bool isrecoveryPointDetailsSet {
            get { return this.recoveryPointDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute; false both by default and when explicitly cleared, so the flag carries
        /// the difference.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainAppGatewayUntilRunbookDeletion {
            get {
                return this.retainAppGatewayUntilRunbookDeletionField;
            }
            set {
                this.retainAppGatewayUntilRunbookDeletionField = value;
                this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag raised by the setter above; assigning to this property leaves that flag
        /// unchanged.
        /// </summary>
        public bool isretainAppGatewayUntilRunbookDeletionSet {
            get { return this.retainAppGatewayUntilRunbookDeletionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A plain int attribute; 0 until assigned and stored as given with no bounds check.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int entityCount {
            get {
                return this.entityCountField;
            }
            set {
                this.entityCountField = value;
                this.entityCountFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an explicit count of 0 from a count never supplied.
        /// </summary>
        public bool isentityCountSet {
            get { return this.entityCountFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A child element holding a RecoveryExpirationOptions message, null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryExpirationOptions recoveryExpirationOptions {
            get {
                return this.recoveryExpirationOptionsField;
            }
            set {
                this.recoveryExpirationOptionsField = value;
                this.recoveryExpirationOptionsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment of recoveryExpirationOptions, including null.
        /// </summary>
        public bool isrecoveryExpirationOptionsSet {
            get { return this.recoveryExpirationOptionsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A string attribute; null until assigned, and a null value is not written as an attribute
        /// by XmlSerializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by any assignment to name, so an empty or null name can still read as set.
        /// </summary>
        public bool isnameSet {
            get { return this.nameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute with false as default; assigning false raises the flag just as
        /// assigning true does.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool powerOffDestinationVMPostRecoveryAndValidation {
            get {
                return this.powerOffDestinationVMPostRecoveryAndValidationField;
            }
            set {
                this.powerOffDestinationVMPostRecoveryAndValidationField = value;
                this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = true;
            }
        }
        /// <summary>
        /// The only way to tell whether false was chosen for this option, since the property reads
        /// false either way.
        /// </summary>
        public bool ispowerOffDestinationVMPostRecoveryAndValidationSet {
            get { return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A child element holding a MgalviVanmCell message in unqualified form; null until
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MgalviVanmCell commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once commcell has been assigned; getFieldValue still substitutes a new
        /// MgalviVanmCell and reports false while the value is null.
        /// </summary>
        public bool iscommcellSet {
            get { return this.commcellFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum attribute holding a RunbookRecoveryMethod; its zero value is returned until the
        /// setter runs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookRecoveryMethod recoveryMethod {
            get {
                return this.recoveryMethodField;
            }
            set {
                this.recoveryMethodField = value;
                this.recoveryMethodFieldSpecified = true;
            }
        }
        /// <summary>
        /// Separates an explicit zero-valued recovery method from one never supplied.
        /// </summary>
        public bool isrecoveryMethodSet {
            get { return this.recoveryMethodFieldSpecified; }
            set { }
        }

        /// <summary>
        /// A bool attribute, false by default; the setter raises the flag for either value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useAutoScale {
            get {
                return this.useAutoScaleField;
            }
            set {
                this.useAutoScaleField = value;
                this.useAutoScaleFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag written by the useAutoScale setter; the empty setter discards anything
        /// assigned here.
        /// </summary>
        public bool isuseAutoScaleSet {
            get { return this.useAutoScaleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// An enum attribute of type CRRStorageType; zero value until assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRStorageType storageType {
            get {
                return this.storageTypeField;
            }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// True only after storageType has been assigned.
        /// </summary>
        public bool isstorageTypeSet {
            get { return this.storageTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The last child element, holding a CRRResourcesInfo message; null until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRResourcesInfo crrResourcesInfo {
            get {
                return this.crrResourcesInfoField;
            }
            set {
                this.crrResourcesInfoField = value;
                this.crrResourcesInfoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Raised by any assignment of crrResourcesInfo, null included.
        /// </summary>
        public bool iscrrResourcesInfoSet {
            get { return this.crrResourcesInfoFieldSpecified; }
            set { }
        }



        /// <summary>
        /// Builds a new Cdef from the class name, its namespace and a fixed number on every call,
        /// so two calls never return the same object reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryGroup", "PrireVio", 2027432906);
        }

        /// <summary>
        /// Reads one member by field id into fieldValue and returns that member's flag. The switch
        /// on fieldId % 10 picks a bucket and an if chain then matches the full id; for example
        /// 3355 % 10 is 5, so case 5 is entered, 10615285 does not match, 3355 does, and the call
        /// yields id with idFieldSpecified. Value-type members are boxed into fieldValue whether or
        /// not they were set, so only the returned bool says whether the value is meaningful.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The 27 ids end in 0, 1, 2, 3, 4, 5, 6, 7 or 9; none ends in 8, so that remainder has
            // no case.
            switch(fieldId % 10) {
                case 0:
                    // 5022030 % 10 is 0, which places runbookType here together with
                    // postRecoveryActions; the two are tested by separate if statements, and since
                    // the ids differ at most one matches.
                    if(fieldId == 5022030) {
                        fieldValue = this.runbookType;
                        return this.runbookTypeFieldSpecified;
                    }
                    if(fieldId == 15887080) {
                        // For a null reference member the caller gets a new empty object paired
                        // with false, so code that walks fieldValue never meets null here; the
                        // flag is not consulted, so a list explicitly set to null still reports
                        // false.
                        if (this.postRecoveryActions==null) {
                            fieldValue = new List<DROperationScript>();
                            return false;                        }
                        // A non-null list is handed out by reference, so changes the caller makes
                        // to it change this message without raising the flag.
                        fieldValue = this.postRecoveryActions;
                        return this.postRecoveryActionsFieldSpecified;
                    }
                break;
                case 1:
                    // 11668461 and 11309141 both leave remainder 1, which is why
                    // runbookAssociation and storageType share this case.
                    if(fieldId == 11668461) {
                        if (this.runbookAssociation==null) {
                            fieldValue = new RunbookAssociation();
                            return false;                        }
                        fieldValue = this.runbookAssociation;
                        return this.runbookAssociationFieldSpecified;
                    } else if(fieldId == 11309141) {
                        // The enum is boxed into fieldValue even when unset, in which case it is
                        // the zero value and the method returns false.
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                break;
                case 2:
                    // Five ids end in 2 and are compared one after another; an id ending in 2 that
                    // is none of them drops to the break and then to the final return false.
                    if(fieldId == 2008392) {
                        fieldValue = this.vendor;
                        return this.vendorFieldSpecified;
                    } else if(fieldId == 3112502) {
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    } else if(fieldId == 2915802) {
                        // Same null rule as the other message members: a fresh
                        // RecoveryExpirationOptions and false when nothing is stored.
                        if (this.recoveryExpirationOptions==null) {
                            fieldValue = new RecoveryExpirationOptions();
                            return false;                        }
                        fieldValue = this.recoveryExpirationOptions;
                        return this.recoveryExpirationOptionsFieldSpecified;
                    } else if(fieldId == 1495662) {
                        if (this.commcell==null) {
                            fieldValue = new MgalviVanmCell();
                            return false;                        }
                        fieldValue = this.commcell;
                        return this.commcellFieldSpecified;
                    } else if(fieldId == 11342612) {
                        // A bool member, so fieldValue gets a boxed bool; false with a false
                        // return means never set, false with a true return means set to false.
                        fieldValue = this.useAutoScale;
                        return this.useAutoScaleFieldSpecified;
                    }
                break;
                case 3:
                    if(fieldId == 13630023) {
                        fieldValue = this.recoveryStatusPartialReadyCategory;
                        return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                    } else if(fieldId == 11950843) {
                        // recoveryPoint is boxed as an int; before any assignment this yields 0
                        // and false.
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    } else if(fieldId == 12518353) {
                        fieldValue = this.enableAutomaticResourceSync;
                        return this.enableAutomaticResourceSyncFieldSpecified;
                    }
                break;
                case 4:
                    if(fieldId == 14202464) {
                        fieldValue = this.powerOffDestinationVMPostRecoveryAndValidation;
                        return this.powerOffDestinationVMPostRecoveryAndValidationFieldSpecified;
                    } else if(fieldId == 7239894) {
                        fieldValue = this.recoveryMethod;
                        return this.recoveryMethodFieldSpecified;
                    } else if(fieldId == 15405904) {
                        // A null crrResourcesInfo becomes a new CRRResourcesInfo and false,
                        // whatever crrResourcesInfoFieldSpecified says.
                        if (this.crrResourcesInfo==null) {
                            fieldValue = new CRRResourcesInfo();
                            return false;                        }
                        fieldValue = this.crrResourcesInfo;
                        return this.crrResourcesInfoFieldSpecified;
                    }
                break;
                case 5:
                    if(fieldId == 10615285) {
                        fieldValue = this.delayBetweenPriorityMachines;
                        return this.delayBetweenPriorityMachinesFieldSpecified;
                    } else if(fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                break;
                case 6:
                    if(fieldId == 12467686) {
                        // assembly, guestCredential and target all share the IdName type; each
                        // gets its own new IdName when null rather than a shared object.
                        if (this.assembly==null) {
                            fieldValue = new IdName();
                            return false;                        }
                        fieldValue = this.assembly;
                        return this.assemblyFieldSpecified;
                    } else if(fieldId == 10318276) {
                        fieldValue = this.continueOnFailure;
                        return this.continueOnFailureFieldSpecified;
                    } else if(fieldId == 12522636) {
                        fieldValue = this.retainAppGatewayUntilRunbookDeletion;
                        return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
                    } else if(fieldId == 14185196) {
                        // entityCount is one of four members whose ids end in 6; it is boxed as an
                        // int like recoveryPoint.
                        fieldValue = this.entityCount;
                        return this.entityCountFieldSpecified;
                    }
                break;
                case 7:
                    if(fieldId == 4172727) {
                        // 4172727 % 10 is 7; a null threatScan yields a new CRRThreatScanAtGroup
                        // and false.
                        if (this.threatScan==null) {
                            fieldValue = new CRRThreatScanAtGroup();
                            return false;                        }
                        fieldValue = this.threatScan;
                        return this.threatScanFieldSpecified;
                    } else if(fieldId == 2682567) {
                        if (this.recoveryPointDetails==null) {
                            fieldValue = new RecoveryGroupRPDetails();
                            return false;                        }
                        fieldValue = this.recoveryPointDetails;
                        return this.recoveryPointDetailsFieldSpecified;
                    } else if(fieldId == 3373707) {
                        // Strings get no substitute: a null name is passed out as null, unlike the
                        // message-typed members above.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                break;
                case 9:
                    if(fieldId == 14320719) {
                        if (this.guestCredential==null) {
                            fieldValue = new IdName();
                            return false;                        }
                        fieldValue = this.guestCredential;
                        return this.guestCredentialFieldSpecified;
                    } else if(fieldId == 10718669) {
                        // The reason string, like name, is passed out as is, null included, with
                        // its flag as the return value.
                        fieldValue = this.recoveryStatusPartialReadyReason;
                        return this.recoveryStatusPartialReadyReasonFieldSpecified;
                    } else if(fieldId == 8286609) {
                        if (this.target==null) {
                            fieldValue = new IdName();
                            return false;                        }
                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }
                break;
            }
            // Reached when the remainder has no case (8, or a negative remainder from a negative
            // id, since % keeps the sign in C#) or when no id in the chosen case matches;
            // fieldValue then keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Writes one member by field id through its property, so every write that matches an id
        /// also raises that member's flag. Dispatch mirrors getFieldValue: fieldId % 10 picks the
        /// case and the full id picks the member, and an id that matches nothing is ignored without
        /// error. fieldValue is cast straight to the member type, so a null for an int, bool or
        /// enum member throws NullReferenceException on unboxing and a value that cannot be cast
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 5022030) {
                        this.runbookType = (RunbookType)fieldValue;
                    } else if(fieldId == 15887080) {
                        // The list is stored as passed, not copied; a null list is accepted and
                        // raises the flag, though getFieldValue then reports false for it.
                        this.postRecoveryActions = (List<DROperationScript>)fieldValue;
                    }
                break;
                case 1:
                    if(fieldId == 11668461) {
                        // Reference-typed casts accept null, so this can store a null
                        // runbookAssociation and still mark it as specified.
                        this.runbookAssociation = (RunbookAssociation)fieldValue;
                    } else if(fieldId == 11309141) {
                        this.storageType = (CRRStorageType)fieldValue;
                    }
                break;
                case 2:
                    if(fieldId == 2008392) {
                        // An enum cast; the boxed value must unbox to VSVendor or the cast throws.
                        this.vendor = (VSVendor)fieldValue;
                    } else if(fieldId == 3112502) {
                        this.action = (RecoveryAction)fieldValue;
                    } else if(fieldId == 2915802) {
                        this.recoveryExpirationOptions = (RecoveryExpirationOptions)fieldValue;
                    } else if(fieldId == 1495662) {
                        this.commcell = (MgalviVanmCell)fieldValue;
                    } else if(fieldId == 11342612) {
                        // fieldValue must be a boxed bool here; a null throws before the setter
                        // runs, so the flag stays as it was.
                        this.useAutoScale = (bool)fieldValue;
                    }
                break;
                case 3:
                    if(fieldId == 13630023) {
                        this.recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue;
                    } else if(fieldId == 11950843) {
                        // setFieldValue(11950843, 5): 11950843 % 10 is 3, case 3 matches the
                        // second test, recoveryPoint becomes 5 and isrecoveryPointSet then reads
                        // true.
                        this.recoveryPoint = (int)fieldValue;
                    } else if(fieldId == 12518353) {
                        this.enableAutomaticResourceSync = (bool)fieldValue;
                    }
                break;
                case 4:
                    if(fieldId == 14202464) {
                        this.powerOffDestinationVMPostRecoveryAndValidation = (bool)fieldValue;
                    } else if(fieldId == 7239894) {
                        this.recoveryMethod = (RunbookRecoveryMethod)fieldValue;
                    } else if(fieldId == 15405904) {
                        this.crrResourcesInfo = (CRRResourcesInfo)fieldValue;
                    }
                break;
                case 5:
                    if(fieldId == 10615285) {
                        this.delayBetweenPriorityMachines = (int)fieldValue;
                    } else if(fieldId == 3355) {
                        // setFieldValue(3355, 7): 3355 % 10 is 5, 10615285 fails, 3355 matches, so
                        // id becomes 7 and idFieldSpecified is raised.
                        this.id = (int)fieldValue;
                    }
                break;
                case 6:
                    if(fieldId == 12467686) {
                        this.assembly = (IdName)fieldValue;
                    } else if(fieldId == 10318276) {
                        this.continueOnFailure = (bool)fieldValue;
                    } else if(fieldId == 12522636) {
                        this.retainAppGatewayUntilRunbookDeletion = (bool)fieldValue;
                    } else if(fieldId == 14185196) {
                        // entityCount takes any boxed int, with no check against other members.
                        this.entityCount = (int)fieldValue;
                    }
                break;
                case 7:
                    if(fieldId == 4172727) {
                        this.threatScan = (CRRThreatScanAtGroup)fieldValue;
                    } else if(fieldId == 2682567) {
                        this.recoveryPointDetails = (RecoveryGroupRPDetails)fieldValue;
                    } else if(fieldId == 3373707) {
                        // A string cast accepts null, which sets name to null and still raises
                        // nameFieldSpecified.
                        this.name = (string)fieldValue;
                    }
                break;
                case 9:
                    if(fieldId == 14320719) {
                        this.guestCredential = (IdName)fieldValue;
                    } else if(fieldId == 10718669) {
                        this.recoveryStatusPartialReadyReason = (string)fieldValue;
                    } else if(fieldId == 8286609) {
                        // The IdName object passed in is stored by reference as target.
                        this.target = (IdName)fieldValue;
                    }
                break;
            }
        }

        /// <summary>
        /// Gives a reader a new empty item to fill for a list member. postRecoveryActions is the
        /// only list here, so 15887080, whose remainder is 0, yields a new DROperationScript and
        /// every other id, whether or not it names a member, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 15887080) {
                        return new DROperationScript();
                    }
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a member name, matched exactly and case-sensitively, to the id the other overrides
        /// expect. An unknown name, a differently cased one or null returns 0; since no member uses
        /// 0, passing that on makes getFieldValue return false, setFieldValue do nothing,
        /// getFieldDef return null and getFieldAttribute return null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                // The names are the property names, which are also the XML attribute and element
                // names the serializer attributes produce.
                case "runbookType":
                    return 5022030;
                case "recoveryStatusPartialReadyCategory":
                    return 13630023;
                case "threatScan":
                    return 4172727;
                case "recoveryPoint":
                    return 11950843;
                case "delayBetweenPriorityMachines":
                    return 10615285;
                case "guestCredential":
                    return 14320719;
                case "vendor":
                    return 2008392;
                case "assembly":
                    return 12467686;
                case "continueOnFailure":
                    return 10318276;
                case "action":
                    return 3112502;
                case "postRecoveryActions":
                    return 15887080;
                case "id":
                    return 3355;
                case "runbookAssociation":
                    return 11668461;
                case "recoveryStatusPartialReadyReason":
                    return 10718669;
                case "enableAutomaticResourceSync":
                    return 12518353;
                case "target":
                    return 8286609;
                case "recoveryPointDetails":
                    return 2682567;
                case "retainAppGatewayUntilRunbookDeletion":
                    return 12522636;
                case "entityCount":
                    return 14185196;
                case "recoveryExpirationOptions":
                    return 2915802;
                case "name":
                    return 3373707;
                case "powerOffDestinationVMPostRecoveryAndValidation":
                    return 14202464;
                case "commcell":
                    return 1495662;
                case "recoveryMethod":
                    return 7239894;
                case "useAutoScale":
                    return 11342612;
                case "storageType":
                    return 11309141;
                case "crrResourcesInfo":
                    return 15405904;
            }
            // Reached for any name not listed above; 0 % 10 is 0 and neither id in case 0 equals
            // 0, so the value leads nowhere in the other methods.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one id from the member name, its primitive kind and the id. In the
        /// fourth argument only postRecoveryActions, the one list member, passes true; in the
        /// fifth, every e_Enum member passes true and every other member false. Each member's
        /// arguments here must match its entry in getAllFields and its id in getNameToFieldId,
        /// getFieldValue, setFieldValue and getFieldAttribute, so changing one member means
        /// changing all six places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId % 10) {
                case 0:
                    // 5022030 % 10 is 0 and the first test matches, so runbookType is described as
                    // e_Enum with false then true, as every enum member here is.
                    if(fieldId == 5022030) {
                        return new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.e_Enum, 5022030, false, true);
                    }
                    if(fieldId == 15887080) {
                        // The list member is described by its item kind, e_CSMessageBase, with the
                        // fourth argument true.
                        return new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 15887080, true, false);
                    }
                break;
                case 1:
                    if(fieldId == 11668461) {
                        return new XmlManagedMsg.Fdef("runbookAssociation", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 11668461, false, false);
                    } else if(fieldId == 11309141) {
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.e_Enum, 11309141, false, true);
                    }
                break;
                case 2:
                    if(fieldId == 2008392) {
                        return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.e_Enum, 2008392, false, true);
                    } else if(fieldId == 3112502) {
                        return new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.e_Enum, 3112502, false, true);
                    } else if(fieldId == 2915802) {
                        return new XmlManagedMsg.Fdef("recoveryExpirationOptions", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 2915802, false, false);
                    } else if(fieldId == 1495662) {
                        return new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 1495662, false, false);
                    } else if(fieldId == 11342612) {
                        // Bool members are e_Bool with both trailing arguments false.
                        return new XmlManagedMsg.Fdef("useAutoScale", XmlManagedMsg.PrimitiveType.e_Bool, 11342612, false, false);
                    }
                break;
                case 3:
                    if(fieldId == 13630023) {
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.e_Enum, 13630023, false, true);
                    } else if(fieldId == 11950843) {
                        // Int members are e_Int with both trailing arguments false.
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.e_Int, 11950843, false, false);
                    } else if(fieldId == 12518353) {
                        return new XmlManagedMsg.Fdef("enableAutomaticResourceSync", XmlManagedMsg.PrimitiveType.e_Bool, 12518353, false, false);
                    }
                break;
                case 4:
                    if(fieldId == 14202464) {
                        return new XmlManagedMsg.Fdef("powerOffDestinationVMPostRecoveryAndValidation", XmlManagedMsg.PrimitiveType.e_Bool, 14202464, false, false);
                    } else if(fieldId == 7239894) {
                        return new XmlManagedMsg.Fdef("recoveryMethod", XmlManagedMsg.PrimitiveType.e_Enum, 7239894, false, true);
                    } else if(fieldId == 15405904) {
                        return new XmlManagedMsg.Fdef("crrResourcesInfo", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 15405904, false, false);
                    }
                break;
                case 5:
                    if(fieldId == 10615285) {
                        return new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.e_Int, 10615285, false, false);
                    } else if(fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.e_Int, 3355, false, false);
                    }
                break;
                case 6:
                    if(fieldId == 12467686) {
                        return new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 12467686, false, false);
                    } else if(fieldId == 10318276) {
                        return new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.e_Bool, 10318276, false, false);
                    } else if(fieldId == 12522636) {
                        return new XmlManagedMsg.Fdef("retainAppGatewayUntilRunbookDeletion", XmlManagedMsg.PrimitiveType.e_Bool, 12522636, false, false);
                    } else if(fieldId == 14185196) {
                        return new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.e_Int, 14185196, false, false);
                    }
                break;
                case 7:
                    if(fieldId == 4172727) {
                        return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 4172727, false, false);
                    } else if(fieldId == 2682567) {
                        return new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 2682567, false, false);
                    } else if(fieldId == 3373707) {
                        // Both string members, name and recoveryStatusPartialReadyReason, are
                        // e_String.
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.e_String, 3373707, false, false);
                    }
                break;
                case 9:
                    if(fieldId == 14320719) {
                        return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 14320719, false, false);
                    } else if(fieldId == 10718669) {
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.e_String, 10718669, false, false);
                    } else if(fieldId == 8286609) {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 8286609, false, false);
                    }
                break;
            }
            // Any id that is not one of the 27 lands here, including 0 from an unknown name.
            return null;
        }

        /// <summary>
        /// Returns the same 27 descriptions getFieldDef gives, one per member, in a fixed order:
        /// the 17 scalar members (enums, ints, bools, strings) first and then the 10 message-typed
        /// and list members, each group in property declaration order. Code walking this list meets
        /// fields in that order, not in switch order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() { 
            // A fresh list on every call, so a caller may change it without affecting later calls
            // or other callers.
            List<XmlManagedMsg.Fdef> allF = new List<XmlManagedMsg.Fdef>();
            allF.Add(new XmlManagedMsg.Fdef("runbookType", XmlManagedMsg.PrimitiveType.e_Enum, 5022030, false, true));
            allF.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.e_Enum, 13630023, false, true));
            allF.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.e_Int, 11950843, false, false));
            allF.Add(new XmlManagedMsg.Fdef("delayBetweenPriorityMachines", XmlManagedMsg.PrimitiveType.e_Int, 10615285, false, false));
            allF.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.e_Enum, 2008392, false, true));
            allF.Add(new XmlManagedMsg.Fdef("continueOnFailure", XmlManagedMsg.PrimitiveType.e_Bool, 10318276, false, false));
            allF.Add(new XmlManagedMsg.Fdef("action", XmlManagedMsg.PrimitiveType.e_Enum, 3112502, false, true));
            allF.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.e_Int, 3355, false, false));
            allF.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.e_String, 10718669, false, false));
            allF.Add(new XmlManagedMsg.Fdef("enableAutomaticResourceSync", XmlManagedMsg.PrimitiveType.e_Bool, 12518353, false, false));
            allF.Add(new XmlManagedMsg.Fdef("retainAppGatewayUntilRunbookDeletion", XmlManagedMsg.PrimitiveType.e_Bool, 12522636, false, false));
            allF.Add(new XmlManagedMsg.Fdef("entityCount", XmlManagedMsg.PrimitiveType.e_Int, 14185196, false, false));
            allF.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.e_String, 3373707, false, false));
            allF.Add(new XmlManagedMsg.Fdef("powerOffDestinationVMPostRecoveryAndValidation", XmlManagedMsg.PrimitiveType.e_Bool, 14202464, false, false));
            allF.Add(new XmlManagedMsg.Fdef("recoveryMethod", XmlManagedMsg.PrimitiveType.e_Enum, 7239894, false, true));
            allF.Add(new XmlManagedMsg.Fdef("useAutoScale", XmlManagedMsg.PrimitiveType.e_Bool, 11342612, false, false));
            allF.Add(new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.e_Enum, 11309141, false, true));
            // From here to the end every entry is e_CSMessageBase.
            allF.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 4172727, false, false));
            allF.Add(new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 14320719, false, false));
            allF.Add(new XmlManagedMsg.Fdef("assembly", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 12467686, false, false));
            // The only entry whose fourth argument is true, matching getFieldDef for the list
            // member.
            allF.Add(new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 15887080, true, false));
            allF.Add(new XmlManagedMsg.Fdef("runbookAssociation", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 11668461, false, false));
            allF.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 8286609, false, false));
            allF.Add(new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 2682567, false, false));
            allF.Add(new XmlManagedMsg.Fdef("recoveryExpirationOptions", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 2915802, false, false));
            allF.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 1495662, false, false));
            allF.Add(new XmlManagedMsg.Fdef("crrResourcesInfo", XmlManagedMsg.PrimitiveType.e_CSMessageBase, 15405904, false, false));
            return allF;
        }

        /// <summary>
        /// Returns a new attribute object describing how one member is serialized, chosen by id and
        /// then by attribute kind. Attribute-mapped members answer XmlAttributeAttribute and
        /// IMWSDataMember, element-mapped members answer XmlElementAttribute in unqualified form
        /// and IMWSDataMember, and only postRecoveryActions also answers ListAttribute. Any other
        /// pairing, such as asking an attribute member for XmlElementAttribute, breaks out of the
        /// inner switch and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId % 10) {
                case 0:
                    // runbookType is attribute-mapped, so XmlElementAttribute or ListAttribute
                    // requested for it fall to default and give null.
                    if(fieldId == 5022030) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if(fieldId == 15887080) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is given explicitly, matching the name on the
                                // postRecoveryActions property's XmlElement.
                                return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break;
                case 1:
                    // runbookAssociation is element-mapped, so here XmlAttributeAttribute is the
                    // kind that yields null.
                    if(fieldId == 11668461) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 11309141) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break;
                case 2:
                    if(fieldId == 2008392) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 3112502) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 2915802) {
                        // recoveryExpirationOptions and commcell are the element-mapped members
                        // among the five ids ending in 2; the other three are attributes.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 1495662) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 11342612) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break;
                case 3:
                    if(fieldId == 13630023) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 11950843) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 12518353) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break;
                case 4:
                    // Every bool member is attribute-mapped, as this one shows; each call returns
                    // a new XmlAttributeAttribute.
                    if(fieldId == 14202464) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 7239894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 15405904) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break;
                case 5:
                    if(fieldId == 10615285) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 3355) {
                        // id follows the same pattern as the other int attributes.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break;
                case 6:
                    if(fieldId == 12467686) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 10318276) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 12522636) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 14185196) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break;
                case 7:
                    // threatScan and recoveryPointDetails are elements while name, in the same
                    // case, is an attribute.
                    if(fieldId == 4172727) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 2682567) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break;
                case 9:
                    if(fieldId == 14320719) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 10718669) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    } else if(fieldId == 8286609) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                break;
                        }
                    }
                break;
            }
            // Reached for unknown ids and for kinds the matched member does not answer.
            return null;
        }

        /// <summary>
        /// Answers three class-level kinds with new instances: IMWSDataContract, Serializable, and
        /// an XmlRoot naming TorlaTia_RecoveryGroup with an empty namespace and IsNullable false,
        /// the same values as the XmlRoot on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RecoveryGroup") {
                        Namespace="", IsNullable=false,};
                default:
                    break;
            }
            return null;
        }


        /// <summary>
        /// The flags are public fields, all false on construction. Property setters set them to
        /// true and nothing in this class sets them back, so returning a member to unset means
        /// writing false here directly; getFieldValue and the isXSet properties read them.
        /// </summary>
        public bool runbookTypeFieldSpecified = false;

        public bool recoveryStatusPartialReadyCategoryFieldSpecified = false;

        public bool threatScanFieldSpecified = false;

        /// <summary>
        /// Paired with the int recoveryPoint, which cannot show on its own whether 0 was chosen.
        /// </summary>
        public bool recoveryPointFieldSpecified = false;

        public bool delayBetweenPriorityMachinesFieldSpecified = false;

        public bool guestCredentialFieldSpecified = false;

        public bool vendorFieldSpecified = false;

        public bool assemblyFieldSpecified = false;

        public bool continueOnFailureFieldSpecified = false;

        public bool actionFieldSpecified = false;

        /// <summary>
        /// Raised only by assigning the list property, not by changing the list's contents.
        /// </summary>
        public bool postRecoveryActionsFieldSpecified = false;

        /// <summary>
        /// Raised by the id setter, including when setFieldValue(3355, value) goes through it.
        /// </summary>
        public bool idFieldSpecified = false;

        public bool runbookAssociationFieldSpecified = false;

        public bool recoveryStatusPartialReadyReasonFieldSpecified = false;

        public bool enableAutomaticResourceSyncFieldSpecified = false;

        public bool targetFieldSpecified = false;

        public bool recoveryPointDetailsFieldSpecified = false;

        public bool retainAppGatewayUntilRunbookDeletionFieldSpecified = false;

        public bool entityCountFieldSpecified = false;

        public bool recoveryExpirationOptionsFieldSpecified = false;

        /// <summary>
        /// Raised even when name is set to null, so it records assignment rather than presence of
        /// text.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool powerOffDestinationVMPostRecoveryAndValidationFieldSpecified = false;

        public bool commcellFieldSpecified = false;

        public bool recoveryMethodFieldSpecified = false;

        public bool useAutoScaleFieldSpecified = false;

        public bool storageTypeFieldSpecified = false;

        /// <summary>
        /// The last of the 27 flags, one for each property, in the same order as the properties.
        /// </summary>
        public bool crrResourcesInfoFieldSpecified = false;

    }
}
