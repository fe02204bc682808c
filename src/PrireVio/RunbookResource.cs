/*
 * Holds one runbook resource as a message object whose values can be read and written either
 * through typed properties or through numeric field ids. Each property setter stores the value and
 * raises a matching public …FieldSpecified flag, and the read-only is…Set properties report that
 * flag, so whether a value was ever assigned is tracked apart from the value itself. The
 * CSMessageBase overrides expose the same data generically: getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue route an id
 * through a switch on its last decimal digit and then on the exact id, and getElementInstance
 * supplies a blank item for list fields. Names, ids, types and serialization forms are repeated by
 * hand across these switches and the property attributes, so a field added or renamed must be
 * changed in all of them together.
 */
using System;
using System.Xml.Serialization;

namespace PrireVio
{
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookResource", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookResource : CSMessageBase {

        /// <summary>
        /// Null until assigned, because the constructor creates no nested objects. While it is
        /// null, getFieldValue does not return null for this field; it hands back a fresh IdName
        /// and answers false.
        /// </summary>
        private IdName instanceField;

        /// <summary>
        /// IdName reference serialized as an unqualified child element. It stays null until the
        /// backupSet setter or setFieldValue stores one.
        /// </summary>
        private IdName backupSetField;

        /// <summary>
        /// Enum written as an XML attribute. Before any assignment it holds the enum's default zero
        /// value, which getFieldValue still returns, paired with a false result.
        /// </summary>
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;

        /// <summary>
        /// NameGUID reference for the destination machine, kept apart from virtualMachineField,
        /// which has its own id and flag. When it is null, getFieldValue substitutes new NameGUID()
        /// and answers false.
        /// </summary>
        private NameGUID destinationVirtualMachineField;

        /// <summary>
        /// CRRThreatScanAtEntity reference in element form. It is null until set, and the generic
        /// reader then supplies a fresh instance in its place.
        /// </summary>
        private CRRThreatScanAtEntity threatScanField;

        /// <summary>
        /// String written as an XML attribute. Unlike the object-typed fields, getFieldValue passes
        /// a string through unchanged, so a caller can receive null together with true if null was
        /// assigned through the setter.
        /// </summary>
        private string validationFailureReasonField;

        /// <summary>
        /// RecoveryStatus enum in attribute form. It is stored independently of the category and
        /// reason fields; nothing in this class keeps them consistent with one another.
        /// </summary>
        private RecoveryStatus recoveryStatusField;

        /// <summary>
        /// Int attribute. It reads 0 both before assignment and after an explicit assignment of 0,
        /// so only the matching flag tells the two apart.
        /// </summary>
        private int lastSuccessfulRunbookInstanceIdField;

        /// <summary>
        /// IdName reference in element form, null until assigned.
        /// </summary>
        private IdName guestCredentialField;

        /// <summary>
        /// Bool attribute, false by default, so the flag, not the value, shows whether a false was
        /// deliberately stored. It is not computed from subResourcesField.
        /// </summary>
        private bool hasRecoverySubResourcesField;

        /// <summary>
        /// Plain int attribute, reported by getFieldDef as PrimitiveType.Int32.
        /// </summary>
        private int appTypeIdField;

        /// <summary>
        /// Int attribute. Its value is kept independently of lastSuccessfulRestoreJobIdField, and
        /// each has its own flag.
        /// </summary>
        private int lastRestoreJobIdField;

        /// <summary>
        /// Bool attribute. A value coming in through setFieldValue must be a boxed bool.
        /// </summary>
        private bool skipRecoveryField;

        /// <summary>
        /// List stored by reference, not copied. Changes made through a list the caller passed in,
        /// or one read back from the getter, show up in this object directly.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;

        /// <summary>
        /// Int attribute carrying the resource id. It is distinct from the ids of the nested IdName
        /// objects.
        /// </summary>
        private int idField;

        /// <summary>
        /// List of SolutionTypes enum values. It is the only list whose blank element from
        /// getElementInstance is a value (SolutionTypes.GENERIC) rather than a new object.
        /// </summary>
        private System.Collections.Generic.List<SolutionTypes> installedWorkloadsField;

        /// <summary>
        /// IdName reference in element form, null until assigned.
        /// </summary>
        private IdName runbookField;

        /// <summary>
        /// ValidationStatus enum in attribute form. getFieldDef marks it as an enum through its
        /// last argument.
        /// </summary>
        private ValidationStatus validationStatusField;

        /// <summary>
        /// FileShare reference in element form. When it is null, getFieldValue substitutes new
        /// FileShare() and answers false.
        /// </summary>
        private FileShare fileShareField;

        /// <summary>
        /// NameGUID reference for the source machine, in element form.
        /// </summary>
        private NameGUID virtualMachineField;

        /// <summary>
        /// Int attribute, stored and serialized as a plain number with no conversion.
        /// </summary>
        private int lastFullBackupTimeField;

        /// <summary>
        /// Enum in attribute form. It shares its prefix with recoveryStatusNotReadyReasonField, but
        /// nothing in the class links the two values.
        /// </summary>
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;

        /// <summary>
        /// VMConnectionDetails reference in element form. It is separate from
        /// vmConnectionInfoField, which has its own type, id and flag.
        /// </summary>
        private VMConnectionDetails connectionDetailsField;

        /// <summary>
        /// VSVendor enum in attribute form.
        /// </summary>
        private VSVendor sourceVendorField;

        /// <summary>
        /// String attribute. getFieldValue returns it without a null substitute.
        /// </summary>
        private string recoveryFailureReasonField;

        /// <summary>
        /// RecoveryConfiguration reference in element form, null until set.
        /// </summary>
        private RecoveryConfiguration recoveryConfigurationField;

        /// <summary>
        /// IdName reference in element form, null until assigned.
        /// </summary>
        private IdName vmGroupField;

        /// <summary>
        /// String attribute. Its property name doubles as the XML attribute name and as the key
        /// getNameToFieldId accepts.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Bool attribute. Its name is used as spelled, both for the XML attribute and for the
        /// getNameToFieldId key.
        /// </summary>
        private bool blockSysrepForRecoveryField;

        /// <summary>
        /// List of DROperationScript. Because the property carries XmlElementAttribute, each item
        /// is written as its own preRecoveryActions element with no wrapper element.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> preRecoveryActionsField;

        /// <summary>
        /// Int attribute. Before assignment it is 0 with a false flag.
        /// </summary>
        private int copyAvailableTimeField;

        /// <summary>
        /// ResourceRestoreStatus reference in element form.
        /// </summary>
        private ResourceRestoreStatus restoreStatusField;

        /// <summary>
        /// Bool attribute, false until assigned.
        /// </summary>
        private bool resetStaticIPAddressField;

        /// <summary>
        /// Int attribute. It is separate from recoveryPointDetailsField, which holds an object of
        /// its own.
        /// </summary>
        private int recoveryPointField;

        /// <summary>
        /// ResourceJobEligibility reference. It shares its type, though not its instance, with
        /// restoreEligibilityField, and each keeps its own id and flag.
        /// </summary>
        private ResourceJobEligibility cleanupEligibilityField;

        /// <summary>
        /// Int attribute. Its id, 16756781, is the largest field id in the class.
        /// </summary>
        private int lastRecoveryJobIdField;

        /// <summary>
        /// VMState enum in attribute form.
        /// </summary>
        private VMState recoveredVMStateField;

        /// <summary>
        /// List of ValidationResult items. getElementInstance returns a new ValidationResult for
        /// each item being read.
        /// </summary>
        private System.Collections.Generic.List<ValidationResult> validationResultsField;

        /// <summary>
        /// IdName reference in element form.
        /// </summary>
        private IdName subclientField;

        /// <summary>
        /// String attribute. It can hold null while flagged, if null was assigned.
        /// </summary>
        private string destinationNameField;

        /// <summary>
        /// OSType enum in attribute form.
        /// </summary>
        private OSType osTypeField;

        /// <summary>
        /// IdName reference in element form.
        /// </summary>
        private IdName clientField;

        /// <summary>
        /// Int attribute. It is kept apart from lastRecoveryJobIdField, and each has its own id and
        /// flag.
        /// </summary>
        private int lastSuccessfulRecoveryJobIdField;

        /// <summary>
        /// ResourceCleanupStatus reference in element form. When it is null, getFieldValue
        /// substitutes a new one and answers false.
        /// </summary>
        private ResourceCleanupStatus cleanupStatusField;

        /// <summary>
        /// VMConnectionInfo reference in element form.
        /// </summary>
        private VMConnectionInfo vmConnectionInfoField;

        /// <summary>
        /// A single SolutionTypes value in attribute form, as opposed to the
        /// installedWorkloadsField list of the same enum.
        /// </summary>
        private SolutionTypes workloadField;

        /// <summary>
        /// RecoveryReadinessStatus enum in attribute form.
        /// </summary>
        private RecoveryReadinessStatus recoveryReadinessStatusField;

        /// <summary>
        /// ResourceJobEligibility reference. See cleanupEligibilityField for the sibling of the
        /// same type.
        /// </summary>
        private ResourceJobEligibility restoreEligibilityField;

        /// <summary>
        /// List of RunbookResourceInfo items. hasRecoverySubResourcesField is a separate bool that
        /// nothing here keeps in step with this list.
        /// </summary>
        private System.Collections.Generic.List<RunbookResourceInfo> subResourcesField;

        /// <summary>
        /// Int attribute, kept separately from lastSuccessfulRunbookInstanceIdField.
        /// </summary>
        private int lastRunbookInstanceIdField;

        /// <summary>
        /// RecoveryEntityExecutionInfo reference in element form.
        /// </summary>
        private RecoveryEntityExecutionInfo executionOrderField;

        /// <summary>
        /// String attribute. It pairs by name with the partial-ready category enum, but the two are
        /// stored independently.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;

        /// <summary>
        /// List of DROperationScript. It has the same item type as the pre- and post-recovery
        /// action lists but its own id and flag.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> defaultWorkloadValidationsField;

        /// <summary>
        /// RecoveryEntityRPDetails reference in element form.
        /// </summary>
        private RecoveryEntityRPDetails recoveryPointDetailsField;

        /// <summary>
        /// String attribute, null until assigned.
        /// </summary>
        private string recoveryStatusNotReadyReasonField;

        /// <summary>
        /// IdName reference in element form.
        /// </summary>
        private IdName siteField;

        /// <summary>
        /// Bool attribute, false until assigned.
        /// </summary>
        private bool resetRepaveOptionField;

        /// <summary>
        /// String attribute, stored and serialized as given. The class does not parse its contents.
        /// </summary>
        private string restoreOptionsField;

        /// <summary>
        /// ADForestRunbookInfo reference in element form.
        /// </summary>
        private ADForestRunbookInfo adForestRunbookInfoField;

        /// <summary>
        /// IdName reference in element form.
        /// </summary>
        private IdName entityField;

        /// <summary>
        /// Int attribute, 0 with a false flag before assignment.
        /// </summary>
        private int lastSuccessfulRestoreJobIdField;

        /// <summary>
        /// Leaves every value at its language default and every flag false. No nested object or
        /// list is created, so object and list properties read as null until assigned.
        /// </summary>
        public RunbookResource() {
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                // setFieldValue(1479829, v) casts v to IdName and comes through this setter, so
                // the generic path raises the flag exactly as direct assignment does.
                this.instanceField = value;
                // The flag goes up on every assignment, including null. getFieldValue then still
                // answers false, because it tests for null before it reads the flag.
                this.instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether the setter has run or the public flag field was set. It says
        /// nothing about whether the stored value is non-null.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            // Empty setter, so assigning true or false here is discarded. Clearing the flag
            // requires writing instanceFieldSpecified itself.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupSet {
            get {
                return this.backupSetField;
            }
            set {
                // Reached from setFieldValue with id 13164352, since 13164352 % 10 = 2 places it
                // in bucket 2, after an (IdName) cast. A value of another type throws
                // InvalidCastException there before this line runs.
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }

        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            // Writes are dropped, as for each is…Set property in this class.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
            get {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set {
                // Id 13630023 ends in 3, so getFieldValue and setFieldValue find it in bucket 3.
                // The setFieldValue path unboxes the value as RecoveryStatusPartialReadyCategory
                // before it reaches this setter.
                this.recoveryStatusPartialReadyCategoryField = value;
                // Because an enum always holds some value, this flag is the only record that a
                // category was actually chosen.
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyCategorySet {
            get {
                // getFieldDef lists this field as PrimitiveType.Enum with its last argument true.
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameGUID destinationVirtualMachine {
            get {
                return this.destinationVirtualMachineField;
            }
            set {
                // Id 6466154 ends in 4, so it is handled in bucket 4. setFieldValue passes a value
                // cast to NameGUID into this setter.
                this.destinationVirtualMachineField = value;
                // Raised even for null. getFieldValue then answers false and hands back a new
                // NameGUID instead of the null.
                this.destinationVirtualMachineFieldSpecified = true;
            }
        }

        public bool isdestinationVirtualMachineSet {
            get {
                // True once destinationVirtualMachine has been assigned, whether or not the value
                // was null.
                return this.destinationVirtualMachineFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRThreatScanAtEntity threatScan {
            get {
                return this.threatScanField;
            }
            set {
                // Id 4172727 ends in 7, the bucket it shares with validationStatus, name,
                // copyAvailableTime, recoveryPointDetails and site.
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }

        public bool isthreatScanSet {
            get {
                // True after any assignment to threatScan, null included.
                return this.threatScanFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string validationFailureReason {
            get {
                return this.validationFailureReasonField;
            }
            set {
                // Id 8066165 falls in bucket 5. setFieldValue casts with (string), which accepts
                // null, so a null arriving through the generic path still raises the flag.
                this.validationFailureReasonField = value;
                this.validationFailureReasonFieldSpecified = true;
            }
        }

        public bool isvalidationFailureReasonSet {
            get {
                // For string fields, a true flag together with a null value is possible and is
                // returned as such by getFieldValue.
                return this.validationFailureReasonFieldSpecified;
            }
            // Empty setter; assignments are ignored.
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryStatus recoveryStatus {
            get {
                return this.recoveryStatusField;
            }
            set {
                // Id 7763943, bucket 3. getFieldValue returns the boxed enum even when the field
                // is unset, paired with false.
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusSet {
            get {
                // The only way to tell an explicitly stored default status from one never
                // assigned.
                return this.recoveryStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSuccessfulRunbookInstanceId {
            get {
                return this.lastSuccessfulRunbookInstanceIdField;
            }
            set {
                // Id 10830772, bucket 2. setFieldValue unboxes with (int), so a null fieldValue
                // throws NullReferenceException and a boxed long throws InvalidCastException
                // before this setter runs.
                this.lastSuccessfulRunbookInstanceIdField = value;
                this.lastSuccessfulRunbookInstanceIdFieldSpecified = true;
            }
        }

        public bool islastSuccessfulRunbookInstanceIdSet {
            get {
                // Distinguishes an assigned 0 from the untouched default 0.
                return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName guestCredential {
            get {
                return this.guestCredentialField;
            }
            set {
                // Id 14320719 ends in 9, the busiest bucket, holding eleven cases in both
                // getFieldValue and setFieldValue.
                this.guestCredentialField = value;
                // Raised for null as well. getFieldValue still answers false for a null credential
                // reference and substitutes a new IdName.
                this.guestCredentialFieldSpecified = true;
            }
        }

        public bool isguestCredentialSet {
            get {
                return this.guestCredentialFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasRecoverySubResources {
            get {
                return this.hasRecoverySubResourcesField;
            }
            set {
                // Id 10664372, bucket 2, so a boxed bool is needed on the generic path. The value
                // is stored as given and is not derived from subResources.
                this.hasRecoverySubResourcesField = value;
                this.hasRecoverySubResourcesFieldSpecified = true;
            }
        }

        public bool ishasRecoverySubResourcesSet {
            get {
                // Separates an explicitly stored false from the default false.
                return this.hasRecoverySubResourcesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                // Id 6306678 ends in 8. Bucket 8 holds only this field, installedWorkloads and
                // resetStaticIPAddress.
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }

        public bool isappTypeIdSet {
            get {
                // getFieldValue returns this flag alongside the boxed int for id 6306678.
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastRestoreJobId {
            get {
                return this.lastRestoreJobIdField;
            }
            set {
                // Id 9962880 ends in 0, making it the first case tried in bucket 0.
                this.lastRestoreJobIdField = value;
                this.lastRestoreJobIdFieldSpecified = true;
            }
        }

        public bool islastRestoreJobIdSet {
            get {
                // Reports the lastRestoreJobId assignment flag, which getFieldValue also returns
                // for id 9962880.
                return this.lastRestoreJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipRecovery {
            get {
                return this.skipRecoveryField;
            }
            set {
                // Id 11328052, bucket 2. On the generic path it is fed by a (bool) unbox in
                // setFieldValue.
                this.skipRecoveryField = value;
                this.skipRecoveryFieldSpecified = true;
            }
        }

        public bool isskipRecoverySet {
            get {
                // Only this flag distinguishes "skip explicitly turned off" from "never
                // specified".
                return this.skipRecoveryFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions {
            get {
                return this.postRecoveryActionsField;
            }
            set {
                // Stores the caller's list reference, with id 15887080 in bucket 0. Assigning null
                // still raises the flag, but getFieldValue then returns a new empty list with
                // false.
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }

        public bool ispostRecoveryActionsSet {
            get {
                // True even if the assigned list was null or empty, since the setter raises it
                // regardless of content.
                return this.postRecoveryActionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // 3355 % 10 = 5, so bucket 5 handles this id, and getNameToFieldId("id") returns
                // the same 3355.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                // Lets a caller tell a resource id of 0 that was assigned apart from one never
                // set.
                return this.idFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SolutionTypes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SolutionTypes> installedWorkloads {
            get {
                return this.installedWorkloadsField;
            }
            set {
                // Id 1672578, bucket 8. getFieldDef describes it as an Enum list with both
                // trailing Fdef flags true, the one field where both are set.
                this.installedWorkloadsField = value;
                this.installedWorkloadsFieldSpecified = true;
            }
        }

        public bool isinstalledWorkloadsSet {
            get {
                // Reports assignment of the list, not whether it holds any workloads.
                return this.installedWorkloadsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName runbook {
            get {
                return this.runbookField;
            }
            set {
                // Id 6928372, bucket 2. setFieldValue casts to IdName before calling this setter.
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }

        public bool isrunbookSet {
            get {
                // getFieldValue ignores this flag when runbook is null and answers false.
                return this.runbookFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationStatus validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                // Id 14026187 ends in 7, so bucket 7 handles it.
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }

        public bool isvalidationStatusSet {
            get {
                // Shows whether a validation status was stored, since the enum alone cannot.
                return this.validationStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileShare fileShare {
            get {
                return this.fileShareField;
            }
            set {
                // Id 14448579, bucket 9. A null here is read back through getFieldValue as a new
                // FileShare with false.
                this.fileShareField = value;
                this.fileShareFieldSpecified = true;
            }
        }

        public bool isfileShareSet {
            get {
                return this.fileShareFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameGUID virtualMachine {
            get {
                return this.virtualMachineField;
            }
            set {
                // Id 10275516, bucket 6, which also holds restoreStatus and lastRunbookInstanceId.
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }

        public bool isvirtualMachineSet {
            get {
                // True after any assignment of the source machine reference.
                return this.virtualMachineFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastFullBackupTime {
            get {
                return this.lastFullBackupTimeField;
            }
            set {
                // Id 16057300 ends in 0, so bucket 0. The int is stored without conversion.
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }

        public bool islastFullBackupTimeSet {
            get {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory {
            get {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set {
                // Id 10463669, bucket 9. The generic path unboxes to
                // RecoveryStatusNotReadyCategory before this setter runs.
                this.recoveryStatusNotReadyCategoryField = value;
                this.recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusNotReadyCategorySet {
            get {
                return this.recoveryStatusNotReadyCategoryFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMConnectionDetails connectionDetails {
            get {
                return this.connectionDetailsField;
            }
            set {
                // Id 2635140, bucket 0. setFieldValue casts to VMConnectionDetails; a
                // VMConnectionInfo passed here throws InvalidCastException unless the two types
                // are related in a way not shown in this class.
                this.connectionDetailsField = value;
                this.connectionDetailsFieldSpecified = true;
            }
        }

        public bool isconnectionDetailsSet {
            get {
                return this.connectionDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor sourceVendor {
            get {
                return this.sourceVendorField;
            }
            set {
                // Id 7223619 ends in 9, so bucket 9.
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }

        public bool issourceVendorSet {
            get {
                return this.sourceVendorFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryFailureReason {
            get {
                return this.recoveryFailureReasonField;
            }
            set {
                // Id 7817945, bucket 5. A null string is stored and flagged like any other value.
                this.recoveryFailureReasonField = value;
                this.recoveryFailureReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryFailureReasonSet {
            get {
                return this.recoveryFailureReasonFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryConfiguration recoveryConfiguration {
            get {
                return this.recoveryConfigurationField;
            }
            set {
                // Id 5300065, bucket 5. getFieldValue substitutes a new RecoveryConfiguration when
                // this is null.
                this.recoveryConfigurationField = value;
                this.recoveryConfigurationFieldSpecified = true;
            }
        }

        public bool isrecoveryConfigurationSet {
            get {
                return this.recoveryConfigurationFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
                // Id 4035080, bucket 0.
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }

        public bool isvmGroupSet {
            get {
                return this.vmGroupFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Id 3373707, bucket 7. getFieldValue returns the string itself, null included.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                // Together with the name value, this lets a caller tell an assigned null name from
                // one never sent.
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool blockSysrepForRecovery {
            get {
                return this.blockSysrepForRecoveryField;
            }
            set {
                // Id 10014113, bucket 3. A boxed bool is required on the generic path.
                this.blockSysrepForRecoveryField = value;
                this.blockSysrepForRecoveryFieldSpecified = true;
            }
        }

        public bool isblockSysrepForRecoverySet {
            get {
                return this.blockSysrepForRecoveryFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DROperationScript> preRecoveryActions {
            get {
                return this.preRecoveryActionsField;
            }
            set {
                // Id 12823173, bucket 3. Keeps the given list reference rather than copying it.
                this.preRecoveryActionsField = value;
                this.preRecoveryActionsFieldSpecified = true;
            }
        }

        public bool ispreRecoveryActionsSet {
            get {
                return this.preRecoveryActionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyAvailableTime {
            get {
                return this.copyAvailableTimeField;
            }
            set {
                // Id 445377 ends in 7, so bucket 7, even though it is the smallest id in that
                // bucket.
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }

        public bool iscopyAvailableTimeSet {
            get {
                return this.copyAvailableTimeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceRestoreStatus restoreStatus {
            get {
                return this.restoreStatusField;
            }
            set {
                // Id 7138336, bucket 6.
                this.restoreStatusField = value;
                this.restoreStatusFieldSpecified = true;
            }
        }

        public bool isrestoreStatusSet {
            get {
                return this.restoreStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resetStaticIPAddress {
            get {
                return this.resetStaticIPAddressField;
            }
            set {
                // Id 10281168, bucket 8.
                this.resetStaticIPAddressField = value;
                this.resetStaticIPAddressFieldSpecified = true;
            }
        }

        public bool isresetStaticIPAddressSet {
            get {
                return this.resetStaticIPAddressFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                // Id 11950843, bucket 3. It holds a plain int that does not interact with
                // recoveryPointDetails.
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }

        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceJobEligibility cleanupEligibility {
            get {
                return this.cleanupEligibilityField;
            }
            set {
                // Id 10020425, bucket 5. It shares its type with restoreEligibility but not its id
                // or flag.
                this.cleanupEligibilityField = value;
                this.cleanupEligibilityFieldSpecified = true;
            }
        }

        public bool iscleanupEligibilitySet {
            get {
                return this.cleanupEligibilityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastRecoveryJobId {
            get {
                return this.lastRecoveryJobIdField;
            }
            set {
                // Id 16756781 ends in 1, so bucket 1.
                this.lastRecoveryJobIdField = value;
                this.lastRecoveryJobIdFieldSpecified = true;
            }
        }

        public bool islastRecoveryJobIdSet {
            get {
                return this.lastRecoveryJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMState recoveredVMState {
            get {
                return this.recoveredVMStateField;
            }
            set {
                // Id 6674871, bucket 1. setFieldValue unboxes to VMState first.
                this.recoveredVMStateField = value;
                this.recoveredVMStateFieldSpecified = true;
            }
        }

        public bool isrecoveredVMStateSet {
            get {
                return this.recoveredVMStateFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ValidationResult")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValidationResult> validationResults {
            get {
                return this.validationResultsField;
            }
            set {
                // Id 6930749, bucket 9. getElementInstance gives a new ValidationResult per item
                // for this id.
                this.validationResultsField = value;
                this.validationResultsFieldSpecified = true;
            }
        }

        public bool isvalidationResultsSet {
            get {
                return this.validationResultsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                // Id 14483979, bucket 9.
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                // Id 15629241, bucket 1.
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }

        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                // Id 15105854 ends in 4, so bucket 4.
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }

        public bool isosTypeSet {
            get {
                return this.osTypeFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                // Id 1242059, bucket 9.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSuccessfulRecoveryJobId {
            get {
                return this.lastSuccessfulRecoveryJobIdField;
            }
            set {
                // Id 15366963, bucket 3.
                this.lastSuccessfulRecoveryJobIdField = value;
                this.lastSuccessfulRecoveryJobIdFieldSpecified = true;
            }
        }

        public bool islastSuccessfulRecoveryJobIdSet {
            get {
                return this.lastSuccessfulRecoveryJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceCleanupStatus cleanupStatus {
            get {
                return this.cleanupStatusField;
            }
            set {
                // Id 15304630, bucket 0. A null here reads back through getFieldValue as a new
                // ResourceCleanupStatus with false.
                this.cleanupStatusField = value;
                this.cleanupStatusFieldSpecified = true;
            }
        }

        public bool iscleanupStatusSet {
            get {
                return this.cleanupStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMConnectionInfo vmConnectionInfo {
            get {
                return this.vmConnectionInfoField;
            }
            set {
                // Id 10487619, bucket 9.
                this.vmConnectionInfoField = value;
                this.vmConnectionInfoFieldSpecified = true;
            }
        }

        public bool isvmConnectionInfoSet {
            get {
                return this.vmConnectionInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolutionTypes workload {
            get {
                return this.workloadField;
            }
            set {
                // Id 2005879, bucket 9. It is a single enum value, while installedWorkloads holds
                // a list of the same enum.
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }

        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryReadinessStatus recoveryReadinessStatus {
            get {
                return this.recoveryReadinessStatusField;
            }
            set {
                // Id 13542055, bucket 5.
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }

        public bool isrecoveryReadinessStatusSet {
            get {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceJobEligibility restoreEligibility {
            get {
                return this.restoreEligibilityField;
            }
            set {
                // Id 7713823, bucket 3.
                this.restoreEligibilityField = value;
                this.restoreEligibilityFieldSpecified = true;
            }
        }

        public bool isrestoreEligibilitySet {
            get {
                return this.restoreEligibilityFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subResources", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.RunbookResourceInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RunbookResourceInfo> subResources {
            get {
                return this.subResourcesField;
            }
            set {
                // Id 11478981, bucket 1. Assigning this list does not change
                // hasRecoverySubResources.
                this.subResourcesField = value;
                this.subResourcesFieldSpecified = true;
            }
        }

        public bool issubResourcesSet {
            get {
                return this.subResourcesFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastRunbookInstanceId {
            get {
                return this.lastRunbookInstanceIdField;
            }
            set {
                // Id 12807086, bucket 6.
                this.lastRunbookInstanceIdField = value;
                this.lastRunbookInstanceIdFieldSpecified = true;
            }
        }

        public bool islastRunbookInstanceIdSet {
            get {
                return this.lastRunbookInstanceIdFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryEntityExecutionInfo executionOrder {
            get {
                return this.executionOrderField;
            }
            set {
                // Id 7912214, bucket 4.
                this.executionOrderField = value;
                this.executionOrderFieldSpecified = true;
            }
        }

        public bool isexecutionOrderSet {
            get {
                return this.executionOrderFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryStatusPartialReadyReason {
            get {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set {
                // Id 10718669, the last case in bucket 9.
                this.recoveryStatusPartialReadyReasonField = value;
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusPartialReadyReasonSet {
            get {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DROperationScript> defaultWorkloadValidations {
            get {
                return this.defaultWorkloadValidationsField;
            }
            set {
                // Id 13464354, bucket 4. The list is stored by reference like the other action
                // lists.
                this.defaultWorkloadValidationsField = value;
                this.defaultWorkloadValidationsFieldSpecified = true;
            }
        }

        public bool isdefaultWorkloadValidationsSet {
            get {
                return this.defaultWorkloadValidationsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryEntityRPDetails recoveryPointDetails {
            get {
                return this.recoveryPointDetailsField;
            }
            set {
                // Id 2682567, bucket 7.
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }

        public bool isrecoveryPointDetailsSet {
            get {
                return this.recoveryPointDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryStatusNotReadyReason {
            get {
                return this.recoveryStatusNotReadyReasonField;
            }
            set {
                // Id 13910203, the last case in bucket 3.
                this.recoveryStatusNotReadyReasonField = value;
                this.recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusNotReadyReasonSet {
            get {
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName site {
            get {
                return this.siteField;
            }
            set {
                // Id 3530567, bucket 7.
                this.siteField = value;
                this.siteFieldSpecified = true;
            }
        }

        public bool issiteSet {
            get {
                return this.siteFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resetRepaveOption {
            get {
                return this.resetRepaveOptionField;
            }
            set {
                // Id 10628695, bucket 5.
                this.resetRepaveOptionField = value;
                this.resetRepaveOptionFieldSpecified = true;
            }
        }

        public bool isresetRepaveOptionSet {
            get {
                return this.resetRepaveOptionFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                // Id 13299760, bucket 0. The string is stored and flagged as given.
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet {
            get {
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADForestRunbookInfo adForestRunbookInfo {
            get {
                return this.adForestRunbookInfoField;
            }
            set {
                // Id 8330370, the last case in bucket 0.
                this.adForestRunbookInfoField = value;
                this.adForestRunbookInfoFieldSpecified = true;
            }
        }

        public bool isadForestRunbookInfoSet {
            get {
                return this.adForestRunbookInfoFieldSpecified;
            }
            set {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName entity {
            get {
                return this.entityField;
            }
            set {
                // Id 10347491, the last case in bucket 1.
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

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSuccessfulRestoreJobId {
            get {
                return this.lastSuccessfulRestoreJobIdField;
            }
            set {
                // Id 4506042, the last case in bucket 2.
                this.lastSuccessfulRestoreJobIdField = value;
                this.lastSuccessfulRestoreJobIdFieldSpecified = true;
            }
        }

        public bool islastSuccessfulRestoreJobIdSet {
            get {
                return this.lastSuccessfulRestoreJobIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies this message type to the framework by class name, namespace and a fixed
            // number, all passed through unchanged; a new Cdef is built on each call.
            return new XmlManagedMsg.Cdef("RunbookResource", "PrireVio", 2014667778);
        }

        /// <summary>
        /// Copies the current value of the field with the given id into fieldValue and returns
        /// whether that field counts as set. A null object or list field yields a fresh empty
        /// instance and false. An id that matches no case, including the 0 that getNameToFieldId
        /// returns for unknown names, leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Splits the ids by last decimal digit before matching them exactly; for example, 3355
            // % 10 = 5 reaches case 3355 in bucket 5. A negative id gives a negative remainder in
            // C#, matches no bucket, and ends at return false.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9962880: // lastRestoreJobId
                            fieldValue = this.lastRestoreJobId;
                            return this.lastRestoreJobIdFieldSpecified;
                        case 15887080: // postRecoveryActions
                            // For a null list the caller still gets an empty list it can iterate,
                            // but false says the field is unset, and the new list is not stored
                            // back.
                            if (this.postRecoveryActions == null) {
                                fieldValue = new System.Collections.Generic.List<DROperationScript>();
                                return false;
                            }
                            // Returns the stored list itself, not a copy, so the caller's changes
                            // affect this object.
                            fieldValue = this.postRecoveryActions;
                            return this.postRecoveryActionsFieldSpecified;
                        case 16057300: // lastFullBackupTime
                            fieldValue = this.lastFullBackupTime;
                            return this.lastFullBackupTimeFieldSpecified;
                        case 2635140: // connectionDetails
                            // Same substitution for a null object: a new VMConnectionDetails goes
                            // out with false, and this object is left unchanged.
                            if (this.connectionDetails == null) {
                                fieldValue = new VMConnectionDetails();
                                return false;
                            }
                            fieldValue = this.connectionDetails;
                            return this.connectionDetailsFieldSpecified;
                        case 4035080: // vmGroup
                            if (this.vmGroup == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.vmGroup;
                            return this.vmGroupFieldSpecified;
                        case 15304630: // cleanupStatus
                            if (this.cleanupStatus == null) {
                                fieldValue = new ResourceCleanupStatus();
                                return false;
                            }
                            fieldValue = this.cleanupStatus;
                            return this.cleanupStatusFieldSpecified;
                        case 13299760: // restoreOptions
                            fieldValue = this.restoreOptions;
                            return this.restoreOptionsFieldSpecified;
                        case 8330370: // adForestRunbookInfo
                            if (this.adForestRunbookInfo == null) {
                                fieldValue = new ADForestRunbookInfo();
                                return false;
                            }
                            fieldValue = this.adForestRunbookInfo;
                            return this.adForestRunbookInfoFieldSpecified;
                    }
                    // Reached when the last digit matches but the exact id does not; it falls
                    // through to the final false.
                    break;
                case 1:
                    switch (fieldId) {
                        case 16756781: // lastRecoveryJobId
                            // Value-typed fields are boxed and returned even when unset, so the
                            // bool result is the only sign of whether the value was assigned.
                            fieldValue = this.lastRecoveryJobId;
                            return this.lastRecoveryJobIdFieldSpecified;
                        case 6674871: // recoveredVMState
                            fieldValue = this.recoveredVMState;
                            return this.recoveredVMStateFieldSpecified;
                        case 15629241: // destinationName
                            // Strings get no substitute, so null can be returned here.
                            fieldValue = this.destinationName;
                            return this.destinationNameFieldSpecified;
                        case 11478981: // subResources
                            if (this.subResources == null) {
                                fieldValue = new System.Collections.Generic.List<RunbookResourceInfo>();
                                return false;
                            }
                            fieldValue = this.subResources;
                            return this.subResourcesFieldSpecified;
                        case 10347491: // entity
                            if (this.entity == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13164352: // backupSet
                            if (this.backupSet == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.backupSet;
                            return this.backupSetFieldSpecified;
                        case 10830772: // lastSuccessfulRunbookInstanceId
                            fieldValue = this.lastSuccessfulRunbookInstanceId;
                            return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
                        case 10664372: // hasRecoverySubResources
                            fieldValue = this.hasRecoverySubResources;
                            return this.hasRecoverySubResourcesFieldSpecified;
                        case 11328052: // skipRecovery
                            fieldValue = this.skipRecovery;
                            return this.skipRecoveryFieldSpecified;
                        case 6928372: // runbook
                            if (this.runbook == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.runbook;
                            return this.runbookFieldSpecified;
                        case 4506042: // lastSuccessfulRestoreJobId
                            fieldValue = this.lastSuccessfulRestoreJobId;
                            return this.lastSuccessfulRestoreJobIdFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13630023: // recoveryStatusPartialReadyCategory
                            // Enum values go out boxed as their own enum type, not as int.
                            fieldValue = this.recoveryStatusPartialReadyCategory;
                            return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                        case 7763943: // recoveryStatus
                            fieldValue = this.recoveryStatus;
                            return this.recoveryStatusFieldSpecified;
                        case 10014113: // blockSysrepForRecovery
                            fieldValue = this.blockSysrepForRecovery;
                            return this.blockSysrepForRecoveryFieldSpecified;
                        case 12823173: // preRecoveryActions
                            if (this.preRecoveryActions == null) {
                                fieldValue = new System.Collections.Generic.List<DROperationScript>();
                                return false;
                            }
                            fieldValue = this.preRecoveryActions;
                            return this.preRecoveryActionsFieldSpecified;
                        case 11950843: // recoveryPoint
                            fieldValue = this.recoveryPoint;
                            return this.recoveryPointFieldSpecified;
                        case 15366963: // lastSuccessfulRecoveryJobId
                            fieldValue = this.lastSuccessfulRecoveryJobId;
                            return this.lastSuccessfulRecoveryJobIdFieldSpecified;
                        case 7713823: // restoreEligibility
                            if (this.restoreEligibility == null) {
                                fieldValue = new ResourceJobEligibility();
                                return false;
                            }
                            fieldValue = this.restoreEligibility;
                            return this.restoreEligibilityFieldSpecified;
                        case 13910203: // recoveryStatusNotReadyReason
                            fieldValue = this.recoveryStatusNotReadyReason;
                            return this.recoveryStatusNotReadyReasonFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6466154: // destinationVirtualMachine
                            if (this.destinationVirtualMachine == null) {
                                fieldValue = new NameGUID();
                                return false;
                            }
                            fieldValue = this.destinationVirtualMachine;
                            return this.destinationVirtualMachineFieldSpecified;
                        case 15105854: // osType
                            fieldValue = this.osType;
                            return this.osTypeFieldSpecified;
                        case 7912214: // executionOrder
                            if (this.executionOrder == null) {
                                fieldValue = new RecoveryEntityExecutionInfo();
                                return false;
                            }
                            fieldValue = this.executionOrder;
                            return this.executionOrderFieldSpecified;
                        case 13464354: // defaultWorkloadValidations
                            if (this.defaultWorkloadValidations == null) {
                                fieldValue = new System.Collections.Generic.List<DROperationScript>();
                                return false;
                            }
                            fieldValue = this.defaultWorkloadValidations;
                            return this.defaultWorkloadValidationsFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8066165: // validationFailureReason
                            fieldValue = this.validationFailureReason;
                            return this.validationFailureReasonFieldSpecified;
                        case 3355: // id
                            // For id 3355 the boxed int goes out along with idFieldSpecified.
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        case 7817945: // recoveryFailureReason
                            fieldValue = this.recoveryFailureReason;
                            return this.recoveryFailureReasonFieldSpecified;
                        case 5300065: // recoveryConfiguration
                            if (this.recoveryConfiguration == null) {
                                fieldValue = new RecoveryConfiguration();
                                return false;
                            }
                            fieldValue = this.recoveryConfiguration;
                            return this.recoveryConfigurationFieldSpecified;
                        case 10020425: // cleanupEligibility
                            if (this.cleanupEligibility == null) {
                                fieldValue = new ResourceJobEligibility();
                                return false;
                            }
                            fieldValue = this.cleanupEligibility;
                            return this.cleanupEligibilityFieldSpecified;
                        case 13542055: // recoveryReadinessStatus
                            fieldValue = this.recoveryReadinessStatus;
                            return this.recoveryReadinessStatusFieldSpecified;
                        case 10628695: // resetRepaveOption
                            fieldValue = this.resetRepaveOption;
                            return this.resetRepaveOptionFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10275516: // virtualMachine
                            if (this.virtualMachine == null) {
                                fieldValue = new NameGUID();
                                return false;
                            }
                            fieldValue = this.virtualMachine;
                            return this.virtualMachineFieldSpecified;
                        case 7138336: // restoreStatus
                            if (this.restoreStatus == null) {
                                fieldValue = new ResourceRestoreStatus();
                                return false;
                            }
                            fieldValue = this.restoreStatus;
                            return this.restoreStatusFieldSpecified;
                        case 12807086: // lastRunbookInstanceId
                            fieldValue = this.lastRunbookInstanceId;
                            return this.lastRunbookInstanceIdFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4172727: // threatScan
                            if (this.threatScan == null) {
                                fieldValue = new CRRThreatScanAtEntity();
                                return false;
                            }
                            fieldValue = this.threatScan;
                            return this.threatScanFieldSpecified;
                        case 14026187: // validationStatus
                            fieldValue = this.validationStatus;
                            return this.validationStatusFieldSpecified;
                        case 3373707: // name
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        case 445377: // copyAvailableTime
                            fieldValue = this.copyAvailableTime;
                            return this.copyAvailableTimeFieldSpecified;
                        case 2682567: // recoveryPointDetails
                            if (this.recoveryPointDetails == null) {
                                fieldValue = new RecoveryEntityRPDetails();
                                return false;
                            }
                            fieldValue = this.recoveryPointDetails;
                            return this.recoveryPointDetailsFieldSpecified;
                        case 3530567: // site
                            if (this.site == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.site;
                            return this.siteFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6306678: // appTypeId
                            fieldValue = this.appTypeId;
                            return this.appTypeIdFieldSpecified;
                        case 1672578: // installedWorkloads
                            if (this.installedWorkloads == null) {
                                fieldValue = new System.Collections.Generic.List<SolutionTypes>();
                                return false;
                            }
                            fieldValue = this.installedWorkloads;
                            return this.installedWorkloadsFieldSpecified;
                        case 10281168: // resetStaticIPAddress
                            fieldValue = this.resetStaticIPAddress;
                            return this.resetStaticIPAddressFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829: // instance
                            if (this.instance == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        case 14320719: // guestCredential
                            if (this.guestCredential == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.guestCredential;
                            return this.guestCredentialFieldSpecified;
                        case 14448579: // fileShare
                            if (this.fileShare == null) {
                                fieldValue = new FileShare();
                                return false;
                            }
                            fieldValue = this.fileShare;
                            return this.fileShareFieldSpecified;
                        case 10463669: // recoveryStatusNotReadyCategory
                            fieldValue = this.recoveryStatusNotReadyCategory;
                            return this.recoveryStatusNotReadyCategoryFieldSpecified;
                        case 7223619: // sourceVendor
                            fieldValue = this.sourceVendor;
                            return this.sourceVendorFieldSpecified;
                        case 6930749: // validationResults
                            if (this.validationResults == null) {
                                fieldValue = new System.Collections.Generic.List<ValidationResult>();
                                return false;
                            }
                            fieldValue = this.validationResults;
                            return this.validationResultsFieldSpecified;
                        case 14483979: // subclient
                            if (this.subclient == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        case 1242059: // client
                            if (this.client == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        case 10487619: // vmConnectionInfo
                            if (this.vmConnectionInfo == null) {
                                fieldValue = new VMConnectionInfo();
                                return false;
                            }
                            fieldValue = this.vmConnectionInfo;
                            return this.vmConnectionInfoFieldSpecified;
                        case 2005879: // workload
                            fieldValue = this.workload;
                            return this.workloadFieldSpecified;
                        case 10718669: // recoveryStatusPartialReadyReason
                            fieldValue = this.recoveryStatusPartialReadyReason;
                            return this.recoveryStatusPartialReadyReasonFieldSpecified;
                    }
                    break;
            }
            // Shared exit for every id that no case matched.
            return false;
        }

        /// <summary>
        /// Writes through the typed properties, so each successful store also raises that field's
        /// flag. Value-typed fields are unboxed, so null or the wrong boxed type throws before
        /// anything changes, while reference-typed fields accept null. Unknown ids are ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9962880: // lastRestoreJobId
                            // The (int) unbox needs a boxed int exactly; for example, a boxed 5L
                            // throws InvalidCastException.
                            this.lastRestoreJobId = (int)fieldValue;
                            break;
                        case 15887080: // postRecoveryActions
                            // No copy is made, so the passed list becomes the stored list.
                            this.postRecoveryActions = (System.Collections.Generic.List<DROperationScript>)fieldValue;
                            break;
                        case 16057300: // lastFullBackupTime
                            this.lastFullBackupTime = (int)fieldValue;
                            break;
                        case 2635140: // connectionDetails
                            // A null passes this cast, so the property becomes null while its flag
                            // turns true.
                            this.connectionDetails = (VMConnectionDetails)fieldValue;
                            break;
                        case 4035080: // vmGroup
                            this.vmGroup = (IdName)fieldValue;
                            break;
                        case 15304630: // cleanupStatus
                            this.cleanupStatus = (ResourceCleanupStatus)fieldValue;
                            break;
                        case 13299760: // restoreOptions
                            this.restoreOptions = (string)fieldValue;
                            break;
                        case 8330370: // adForestRunbookInfo
                            this.adForestRunbookInfo = (ADForestRunbookInfo)fieldValue;
                            break;
                    }
                    // Leaves the outer switch, so an unmatched id in bucket 0 changes nothing.
                    break;
                case 1:
                    switch (fieldId) {
                        case 16756781: // lastRecoveryJobId
                            this.lastRecoveryJobId = (int)fieldValue;
                            break;
                        case 6674871: // recoveredVMState
                            // An enum cast here unboxes fieldValue, and a null fieldValue throws
                            // NullReferenceException.
                            this.recoveredVMState = (VMState)fieldValue;
                            break;
                        case 15629241: // destinationName
                            this.destinationName = (string)fieldValue;
                            break;
                        case 11478981: // subResources
                            this.subResources = (System.Collections.Generic.List<RunbookResourceInfo>)fieldValue;
                            break;
                        case 10347491: // entity
                            this.entity = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 13164352: // backupSet
                            this.backupSet = (IdName)fieldValue;
                            break;
                        case 10830772: // lastSuccessfulRunbookInstanceId
                            this.lastSuccessfulRunbookInstanceId = (int)fieldValue;
                            break;
                        case 10664372: // hasRecoverySubResources
                            this.hasRecoverySubResources = (bool)fieldValue;
                            break;
                        case 11328052: // skipRecovery
                            this.skipRecovery = (bool)fieldValue;
                            break;
                        case 6928372: // runbook
                            this.runbook = (IdName)fieldValue;
                            break;
                        case 4506042: // lastSuccessfulRestoreJobId
                            this.lastSuccessfulRestoreJobId = (int)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13630023: // recoveryStatusPartialReadyCategory
                            this.recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue;
                            break;
                        case 7763943: // recoveryStatus
                            this.recoveryStatus = (RecoveryStatus)fieldValue;
                            break;
                        case 10014113: // blockSysrepForRecovery
                            this.blockSysrepForRecovery = (bool)fieldValue;
                            break;
                        case 12823173: // preRecoveryActions
                            this.preRecoveryActions = (System.Collections.Generic.List<DROperationScript>)fieldValue;
                            break;
                        case 11950843: // recoveryPoint
                            this.recoveryPoint = (int)fieldValue;
                            break;
                        case 15366963: // lastSuccessfulRecoveryJobId
                            this.lastSuccessfulRecoveryJobId = (int)fieldValue;
                            break;
                        case 7713823: // restoreEligibility
                            this.restoreEligibility = (ResourceJobEligibility)fieldValue;
                            break;
                        case 13910203: // recoveryStatusNotReadyReason
                            this.recoveryStatusNotReadyReason = (string)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 6466154: // destinationVirtualMachine
                            this.destinationVirtualMachine = (NameGUID)fieldValue;
                            break;
                        case 15105854: // osType
                            this.osType = (OSType)fieldValue;
                            break;
                        case 7912214: // executionOrder
                            this.executionOrder = (RecoveryEntityExecutionInfo)fieldValue;
                            break;
                        case 13464354: // defaultWorkloadValidations
                            this.defaultWorkloadValidations = (System.Collections.Generic.List<DROperationScript>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8066165: // validationFailureReason
                            this.validationFailureReason = (string)fieldValue;
                            break;
                        case 3355: // id
                            // For id 3355, passing null throws before the id or its flag changes.
                            this.id = (int)fieldValue;
                            break;
                        case 7817945: // recoveryFailureReason
                            this.recoveryFailureReason = (string)fieldValue;
                            break;
                        case 5300065: // recoveryConfiguration
                            this.recoveryConfiguration = (RecoveryConfiguration)fieldValue;
                            break;
                        case 10020425: // cleanupEligibility
                            this.cleanupEligibility = (ResourceJobEligibility)fieldValue;
                            break;
                        case 13542055: // recoveryReadinessStatus
                            this.recoveryReadinessStatus = (RecoveryReadinessStatus)fieldValue;
                            break;
                        case 10628695: // resetRepaveOption
                            this.resetRepaveOption = (bool)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 10275516: // virtualMachine
                            this.virtualMachine = (NameGUID)fieldValue;
                            break;
                        case 7138336: // restoreStatus
                            this.restoreStatus = (ResourceRestoreStatus)fieldValue;
                            break;
                        case 12807086: // lastRunbookInstanceId
                            this.lastRunbookInstanceId = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 4172727: // threatScan
                            this.threatScan = (CRRThreatScanAtEntity)fieldValue;
                            break;
                        case 14026187: // validationStatus
                            this.validationStatus = (ValidationStatus)fieldValue;
                            break;
                        case 3373707: // name
                            this.name = (string)fieldValue;
                            break;
                        case 445377: // copyAvailableTime
                            this.copyAvailableTime = (int)fieldValue;
                            break;
                        case 2682567: // recoveryPointDetails
                            this.recoveryPointDetails = (RecoveryEntityRPDetails)fieldValue;
                            break;
                        case 3530567: // site
                            this.site = (IdName)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 6306678: // appTypeId
                            this.appTypeId = (int)fieldValue;
                            break;
                        case 1672578: // installedWorkloads
                            this.installedWorkloads = (System.Collections.Generic.List<SolutionTypes>)fieldValue;
                            break;
                        case 10281168: // resetStaticIPAddress
                            this.resetStaticIPAddress = (bool)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 1479829: // instance
                            this.instance = (IdName)fieldValue;
                            break;
                        case 14320719: // guestCredential
                            this.guestCredential = (IdName)fieldValue;
                            break;
                        case 14448579: // fileShare
                            this.fileShare = (FileShare)fieldValue;
                            break;
                        case 10463669: // recoveryStatusNotReadyCategory
                            this.recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory)fieldValue;
                            break;
                        case 7223619: // sourceVendor
                            this.sourceVendor = (VSVendor)fieldValue;
                            break;
                        case 6930749: // validationResults
                            this.validationResults = (System.Collections.Generic.List<ValidationResult>)fieldValue;
                            break;
                        case 14483979: // subclient
                            this.subclient = (IdName)fieldValue;
                            break;
                        case 1242059: // client
                            this.client = (IdName)fieldValue;
                            break;
                        case 10487619: // vmConnectionInfo
                            this.vmConnectionInfo = (VMConnectionInfo)fieldValue;
                            break;
                        case 2005879: // workload
                            this.workload = (SolutionTypes)fieldValue;
                            break;
                        case 10718669: // recoveryStatusPartialReadyReason
                            this.recoveryStatusPartialReadyReason = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a blank item for list fields so that a reader can fill in one element at a
        /// time. Ids of non-list or unknown fields yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                case 15887080: // postRecoveryActions
                    // A new object per call, so items filled from it do not share state.
                    return new DROperationScript();
                case 11478981: // subResources
                    return new RunbookResourceInfo();
                case 12823173: // preRecoveryActions
                    return new DROperationScript();
                case 13464354: // defaultWorkloadValidations
                    return new DROperationScript();
                case 1672578: // installedWorkloads
                    // The enum list gets a boxed enum member as its blank item instead of a new
                    // object.
                    return SolutionTypes.GENERIC;
                case 6930749: // validationResults
                    return new ValidationResult();
            }
            // Covers non-list fields and unknown ids alike.
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match: "name" gives
        /// 3373707, while "Name" falls through and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "instance":
                    return 1479829;
                case "backupSet":
                    return 13164352;
                case "recoveryStatusPartialReadyCategory":
                    return 13630023;
                case "destinationVirtualMachine":
                    return 6466154;
                case "threatScan":
                    return 4172727;
                case "validationFailureReason":
                    return 8066165;
                case "recoveryStatus":
                    return 7763943;
                case "lastSuccessfulRunbookInstanceId":
                    return 10830772;
                case "guestCredential":
                    return 14320719;
                case "hasRecoverySubResources":
                    return 10664372;
                case "appTypeId":
                    return 6306678;
                case "lastRestoreJobId":
                    return 9962880;
                case "skipRecovery":
                    return 11328052;
                case "postRecoveryActions":
                    return 15887080;
                case "id":
                    return 3355;
                case "installedWorkloads":
                    return 1672578;
                case "runbook":
                    return 6928372;
                case "validationStatus":
                    return 14026187;
                case "fileShare":
                    return 14448579;
                case "virtualMachine":
                    return 10275516;
                case "lastFullBackupTime":
                    return 16057300;
                case "recoveryStatusNotReadyCategory":
                    return 10463669;
                case "connectionDetails":
                    return 2635140;
                case "sourceVendor":
                    return 7223619;
                case "recoveryFailureReason":
                    return 7817945;
                case "recoveryConfiguration":
                    return 5300065;
                case "vmGroup":
                    return 4035080;
                case "name":
                    return 3373707;
                case "blockSysrepForRecovery":
                    return 10014113;
                case "preRecoveryActions":
                    return 12823173;
                case "copyAvailableTime":
                    return 445377;
                case "restoreStatus":
                    return 7138336;
                case "resetStaticIPAddress":
                    return 10281168;
                case "recoveryPoint":
                    return 11950843;
                case "cleanupEligibility":
                    return 10020425;
                case "lastRecoveryJobId":
                    return 16756781;
                case "recoveredVMState":
                    return 6674871;
                case "validationResults":
                    return 6930749;
                case "subclient":
                    return 14483979;
                case "destinationName":
                    return 15629241;
                case "osType":
                    return 15105854;
                case "client":
                    return 1242059;
                case "lastSuccessfulRecoveryJobId":
                    return 15366963;
                case "cleanupStatus":
                    return 15304630;
                case "vmConnectionInfo":
                    return 10487619;
                case "workload":
                    return 2005879;
                case "recoveryReadinessStatus":
                    return 13542055;
                case "restoreEligibility":
                    return 7713823;
                case "subResources":
                    return 11478981;
                case "lastRunbookInstanceId":
                    return 12807086;
                case "executionOrder":
                    return 7912214;
                case "recoveryStatusPartialReadyReason":
                    return 10718669;
                case "defaultWorkloadValidations":
                    return 13464354;
                case "recoveryPointDetails":
                    return 2682567;
                case "recoveryStatusNotReadyReason":
                    return 13910203;
                case "site":
                    return 3530567;
                case "resetRepaveOption":
                    return 10628695;
                case "restoreOptions":
                    return 13299760;
                case "adForestRunbookInfo":
                    return 8330370;
                case "entity":
                    return 10347491;
                case "lastSuccessfulRestoreJobId":
                    return 4506042;
            }
            // 0 is not the id of any field, so passing it on to getFieldValue returns false and
            // setFieldValue ignores it.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive kind, id and two flags. Across
        /// these cases the fourth argument is true exactly for the list-typed fields and the fifth
        /// exactly for the enum-typed ones.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 9962880:
                    // Int fields use PrimitiveType.Int32 with both flags false.
                    return new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.Int32, 9962880, false, false);
                case 15887080:
                    // A list of objects is described as Object with the fourth argument true.
                    return new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.Object, 15887080, true, false);
                case 16057300:
                    return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.Int32, 16057300, false, false);
                case 2635140:
                    return new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.Object, 2635140, false, false);
                case 4035080:
                    return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.Object, 4035080, false, false);
                case 15304630:
                    return new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.Object, 15304630, false, false);
                case 13299760:
                    return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.String, 13299760, false, false);
                case 8330370:
                    return new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.Object, 8330370, false, false);
                case 16756781:
                    return new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.Int32, 16756781, false, false);
                case 6674871:
                    // Enum fields use PrimitiveType.Enum with the fifth argument true.
                    return new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.Enum, 6674871, false, true);
                case 15629241:
                    return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.String, 15629241, false, false);
                case 11478981:
                    return new XmlManagedMsg.Fdef("subResources", XmlManagedMsg.PrimitiveType.Object, 11478981, true, false);
                case 10347491:
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false);
                case 13164352:
                    return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.Object, 13164352, false, false);
                case 10830772:
                    return new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.Int32, 10830772, false, false);
                case 10664372:
                    return new XmlManagedMsg.Fdef("hasRecoverySubResources", XmlManagedMsg.PrimitiveType.Boolean, 10664372, false, false);
                case 11328052:
                    return new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.Boolean, 11328052, false, false);
                case 6928372:
                    return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.Object, 6928372, false, false);
                case 4506042:
                    return new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.Int32, 4506042, false, false);
                case 13630023:
                    return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.Enum, 13630023, false, true);
                case 7763943:
                    return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.Enum, 7763943, false, true);
                case 10014113:
                    return new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.Boolean, 10014113, false, false);
                case 12823173:
                    return new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.Object, 12823173, true, false);
                case 11950843:
                    return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.Int32, 11950843, false, false);
                case 15366963:
                    return new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.Int32, 15366963, false, false);
                case 7713823:
                    return new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.Object, 7713823, false, false);
                case 13910203:
                    return new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.String, 13910203, false, false);
                case 6466154:
                    return new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.Object, 6466154, false, false);
                case 15105854:
                    return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true);
                case 7912214:
                    return new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.Object, 7912214, false, false);
                case 13464354:
                    return new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.Object, 13464354, true, false);
                case 8066165:
                    return new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.String, 8066165, false, false);
                case 3355:
                    return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                case 7817945:
                    return new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.String, 7817945, false, false);
                case 5300065:
                    return new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.Object, 5300065, false, false);
                case 10020425:
                    return new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.Object, 10020425, false, false);
                case 13542055:
                    return new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.Enum, 13542055, false, true);
                case 10628695:
                    return new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.Boolean, 10628695, false, false);
                case 10275516:
                    return new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.Object, 10275516, false, false);
                case 7138336:
                    return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.Object, 7138336, false, false);
                case 12807086:
                    return new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.Int32, 12807086, false, false);
                case 4172727:
                    return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.Object, 4172727, false, false);
                case 14026187:
                    return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.Enum, 14026187, false, true);
                case 3373707:
                    return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                case 445377:
                    return new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.Int32, 445377, false, false);
                case 2682567:
                    return new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.Object, 2682567, false, false);
                case 3530567:
                    return new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.Object, 3530567, false, false);
                case 6306678:
                    return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false);
                case 1672578:
                    // The enum list is the only entry with both trailing arguments true.
                    return new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.Enum, 1672578, true, true);
                case 10281168:
                    return new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.Boolean, 10281168, false, false);
                case 1479829:
                    return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Object, 1479829, false, false);
                case 14320719:
                    return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.Object, 14320719, false, false);
                case 14448579:
                    return new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.Object, 14448579, false, false);
                case 10463669:
                    return new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.Enum, 10463669, false, true);
                case 7223619:
                    return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.Enum, 7223619, false, true);
                case 6930749:
                    return new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.Object, 6930749, true, false);
                case 14483979:
                    return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, 14483979, false, false);
                case 1242059:
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false);
                case 10487619:
                    return new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.Object, 10487619, false, false);
                case 2005879:
                    return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.Enum, 2005879, false, true);
                case 10718669:
                    return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.String, 10718669, false, false);
            }
            // Unknown ids, including 0, get no definition.
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it. Attribute-form fields come
        /// first and element-form objects and lists follow. The arguments repeat those in
        /// getFieldDef for the same ids, so a change to one must be mirrored in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Start of the attribute-form scalars: enums, strings, ints and bools.
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.Enum, 13630023, false, true));
            fields.Add(new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.String, 8066165, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.Enum, 7763943, false, true));
            fields.Add(new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.Int32, 10830772, false, false));
            fields.Add(new XmlManagedMsg.Fdef("hasRecoverySubResources", XmlManagedMsg.PrimitiveType.Boolean, 10664372, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.Int32, 9962880, false, false));
            fields.Add(new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.Boolean, 11328052, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.Enum, 14026187, false, true));
            fields.Add(new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.Int32, 16057300, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.Enum, 10463669, false, true));
            fields.Add(new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.Enum, 7223619, false, true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.String, 7817945, false, false));
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.Boolean, 10014113, false, false));
            fields.Add(new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.Int32, 445377, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.Boolean, 10281168, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.Int32, 11950843, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.Int32, 16756781, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.Enum, 6674871, false, true));
            fields.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.String, 15629241, false, false));
            fields.Add(new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true));
            fields.Add(new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.Int32, 15366963, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.Enum, 2005879, false, true));
            fields.Add(new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.Enum, 13542055, false, true));
            fields.Add(new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.Int32, 12807086, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.String, 10718669, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.String, 13910203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.Boolean, 10628695, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.String, 13299760, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.Int32, 4506042, false, false));
            // From here on the entries are element-form objects and lists.
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.Object, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.Object, 13164352, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.Object, 6466154, false, false));
            fields.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.Object, 4172727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.Object, 14320719, false, false));
            fields.Add(new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.Object, 15887080, true, false));
            fields.Add(new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.Enum, 1672578, true, true));
            fields.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.Object, 6928372, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.Object, 14448579, false, false));
            fields.Add(new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.Object, 10275516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.Object, 2635140, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.Object, 5300065, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.Object, 4035080, false, false));
            fields.Add(new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.Object, 12823173, true, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.Object, 7138336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.Object, 10020425, false, false));
            fields.Add(new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.Object, 6930749, true, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.Object, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Object, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.Object, 15304630, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.Object, 10487619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.Object, 7713823, false, false));
            fields.Add(new XmlManagedMsg.Fdef("subResources", XmlManagedMsg.PrimitiveType.Object, 11478981, true, false));
            fields.Add(new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.Object, 7912214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.Object, 13464354, true, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.Object, 2682567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.Object, 3530567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.Object, 8330370, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.Object, 10347491, false, false));
            // Every field in the class appears in the list exactly once.
            return fields;
        }

        /// <summary>
        /// Rebuilds on each call the serialization attributes a property carries, for a given id
        /// and attribute kind. List fields answer XmlElement with their element name, List and
        /// IMWSDataMember; other object fields answer an unnamed XmlElement and IMWSDataMember;
        /// attribute-form fields answer XmlAttribute and IMWSDataMember. Any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 15887080: // postRecoveryActions
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Named with the property's own name, matching the XmlElementAttribute
                            // on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            // ListAttribute names the item type as a string; a new attribute
                            // object is built on each request.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Any other attribute kind for this list id drops to the final null.
                    break;
                case 11478981: // subResources
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("subResources") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.RunbookResourceInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 12823173: // preRecoveryActions
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("preRecoveryActions") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 13464354: // defaultWorkloadValidations
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 1672578: // installedWorkloads
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("installedWorkloads") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.SolutionTypes");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                case 6930749: // validationResults
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("validationResults") {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.ValidationResult");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                // Object fields have no ListAttribute case, so asking for one returns null.
                case 2635140: // connectionDetails
                case 4035080: // vmGroup
                case 15304630: // cleanupStatus
                case 8330370: // adForestRunbookInfo
                case 10347491: // entity
                case 13164352: // backupSet
                case 6928372: // runbook
                case 7713823: // restoreEligibility
                case 6466154: // destinationVirtualMachine
                case 7912214: // executionOrder
                case 5300065: // recoveryConfiguration
                case 10020425: // cleanupEligibility
                case 10275516: // virtualMachine
                case 7138336: // restoreStatus
                case 4172727: // threatScan
                case 2682567: // recoveryPointDetails
                case 3530567: // site
                case 1479829: // instance
                case 14320719: // guestCredential
                case 14448579: // fileShare
                case 14483979: // subclient
                case 1242059: // client
                case 10487619: // vmConnectionInfo
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // No element name is given; XmlSerializer then uses the member name,
                            // as the unnamed attribute on each property also does.
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                // Scalar fields serialized as XML attributes rather than child elements.
                case 9962880: // lastRestoreJobId
                case 16057300: // lastFullBackupTime
                case 13299760: // restoreOptions
                case 16756781: // lastRecoveryJobId
                case 6674871: // recoveredVMState
                case 15629241: // destinationName
                case 10830772: // lastSuccessfulRunbookInstanceId
                case 10664372: // hasRecoverySubResources
                case 11328052: // skipRecovery
                case 4506042: // lastSuccessfulRestoreJobId
                case 13630023: // recoveryStatusPartialReadyCategory
                case 7763943: // recoveryStatus
                case 10014113: // blockSysrepForRecovery
                case 11950843: // recoveryPoint
                case 15366963: // lastSuccessfulRecoveryJobId
                case 13910203: // recoveryStatusNotReadyReason
                case 15105854: // osType
                case 8066165: // validationFailureReason
                case 3355: // id
                case 7817945: // recoveryFailureReason
                case 13542055: // recoveryReadinessStatus
                case 10628695: // resetRepaveOption
                case 12807086: // lastRunbookInstanceId
                case 14026187: // validationStatus
                case 3373707: // name
                case 445377: // copyAvailableTime
                case 6306678: // appTypeId
                case 10281168: // resetStaticIPAddress
                case 10463669: // recoveryStatusNotReadyCategory
                case 7223619: // sourceVendor
                case 2005879: // workload
                case 10718669: // recoveryStatusPartialReadyReason
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            // Asking a scalar field for XmlElementAttribute returns null, because
                            // only the attribute form is recorded for it.
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
            }
            // Shared exit for unknown ids and for attribute kinds a field does not carry.
            return null;
        }

        /// <summary>
        /// Returns the class-level attributes on request. XmlRoot carries the same element name,
        /// empty namespace and IsNullable=false as the attribute on the class. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookResource") {
                        Namespace="", IsNullable=false};
            }
            // Any attribute kind not listed gets null.
            return null;
        }

        /// <summary>
        /// Public and writable, so code outside the property setters can raise or clear it. The
        /// setter only ever sets it to true. Since it is not marked DataMember, it is left out when
        /// the class is serialized as a data contract.
        /// </summary>
        public bool instanceFieldSpecified = false;

        public bool backupSetFieldSpecified = false;

        public bool recoveryStatusPartialReadyCategoryFieldSpecified = false;

        public bool destinationVirtualMachineFieldSpecified = false;

        public bool threatScanFieldSpecified = false;

        public bool validationFailureReasonFieldSpecified = false;

        public bool recoveryStatusFieldSpecified = false;

        public bool lastSuccessfulRunbookInstanceIdFieldSpecified = false;

        public bool guestCredentialFieldSpecified = false;

        public bool hasRecoverySubResourcesFieldSpecified = false;

        public bool appTypeIdFieldSpecified = false;

        public bool lastRestoreJobIdFieldSpecified = false;

        public bool skipRecoveryFieldSpecified = false;

        /// <summary>
        /// Set for the list as a whole, no matter how many items the list holds.
        /// </summary>
        public bool postRecoveryActionsFieldSpecified = false;

        /// <summary>
        /// getFieldValue returns this flag for id 3355.
        /// </summary>
        public bool idFieldSpecified = false;

        public bool installedWorkloadsFieldSpecified = false;

        public bool runbookFieldSpecified = false;

        public bool validationStatusFieldSpecified = false;

        public bool fileShareFieldSpecified = false;

        public bool virtualMachineFieldSpecified = false;

        public bool lastFullBackupTimeFieldSpecified = false;

        public bool recoveryStatusNotReadyCategoryFieldSpecified = false;

        public bool connectionDetailsFieldSpecified = false;

        public bool sourceVendorFieldSpecified = false;

        public bool recoveryFailureReasonFieldSpecified = false;

        public bool recoveryConfigurationFieldSpecified = false;

        public bool vmGroupFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool blockSysrepForRecoveryFieldSpecified = false;

        public bool preRecoveryActionsFieldSpecified = false;

        public bool copyAvailableTimeFieldSpecified = false;

        public bool restoreStatusFieldSpecified = false;

        public bool resetStaticIPAddressFieldSpecified = false;

        public bool recoveryPointFieldSpecified = false;

        public bool cleanupEligibilityFieldSpecified = false;

        public bool lastRecoveryJobIdFieldSpecified = false;

        public bool recoveredVMStateFieldSpecified = false;

        /// <summary>
        /// Together with a null check on validationResults, decides what getFieldValue reports for
        /// id 6930749.
        /// </summary>
        public bool validationResultsFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool destinationNameFieldSpecified = false;

        public bool osTypeFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool lastSuccessfulRecoveryJobIdFieldSpecified = false;

        public bool cleanupStatusFieldSpecified = false;

        public bool vmConnectionInfoFieldSpecified = false;

        public bool workloadFieldSpecified = false;

        public bool recoveryReadinessStatusFieldSpecified = false;

        public bool restoreEligibilityFieldSpecified = false;

        /// <summary>
        /// Independent of hasRecoverySubResourcesFieldSpecified; each flag tracks its own property
        /// only.
        /// </summary>
        public bool subResourcesFieldSpecified = false;

        public bool lastRunbookInstanceIdFieldSpecified = false;

        public bool executionOrderFieldSpecified = false;

        public bool recoveryStatusPartialReadyReasonFieldSpecified = false;

        public bool defaultWorkloadValidationsFieldSpecified = false;

        public bool recoveryPointDetailsFieldSpecified = false;

        public bool recoveryStatusNotReadyReasonFieldSpecified = false;

        public bool siteFieldSpecified = false;

        public bool resetRepaveOptionFieldSpecified = false;

        public bool restoreOptionsFieldSpecified = false;

        public bool adForestRunbookInfoFieldSpecified = false;

        public bool entityFieldSpecified = false;

        /// <summary>
        /// The last of the assignment flags. Each property in the class has one flag of this form,
        /// kept in step only by its own setter.
        /// </summary>
        public bool lastSuccessfulRestoreJobIdFieldSpecified = false;
    }
}
