/*
 * Holds one runbook resource record as a serializable message with 60 optional members. Each
 * member has a private backing field and a public bool flag, and the property setter turns the
 * flag on, so an assigned value can be told apart from a default. The overrides form an id-based
 * access layer: getNameToFieldId turns a name into an int id, getFieldDef and getAllFields
 * describe members, getFieldValue and setFieldValue read and write by id, getElementInstance
 * supplies list entries, and getFieldAttribute and getClassAttribute rebuild the serialization
 * attributes. Every id-keyed method first buckets on fieldId % 10, so all of them must agree on
 * the same ids.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    
    /// <summary>
    /// These attributes make the class usable by XmlSerializer and by DataContractSerializer.
    /// XmlRoot fixes the top element name, places it in no namespace and does not allow it to be
    /// written as nil. Because the class is a DataContract, only members marked DataMember take
    /// part in that serializer, so the public flag fields and the is...Set properties stay out of
    /// it. A serializer that assigns through the property setters will still turn on the flag of
    /// every member it fills. getClassAttribute hands out new copies of matching attributes on
    /// request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookResourceInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RunbookResourceInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for instance, null until assigned. getFieldValue treats a null here as
        /// unset and hands out a new IdName with false, even when the flag beside it is true, for
        /// example after instance = null.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Turned on by the instance setter and never turned off anywhere in this class. It is a
        /// public field, so outside code can change it directly, which changes what isinstanceSet
        /// and getFieldValue report without touching the stored value.
        /// </summary>
        public bool instanceFieldSpecified;
        
        /// <summary>
        /// Backing value for backupSet, an IdName reference. It is null on a new object, and in
        /// that case getFieldValue reports false together with a new empty IdName.
        /// </summary>
        private IdName backupSetField;
        
        public bool backupSetFieldSpecified;
        
        /// <summary>
        /// Holds default(RecoveryStatusPartialReadyCategory), the value whose underlying number is
        /// 0, until assigned. getFieldValue returns it boxed even while unset, so only the returned
        /// bool separates an assigned zero value from the initial one.
        /// </summary>
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        
        public bool recoveryStatusPartialReadyCategoryFieldSpecified;
        
        /// <summary>
        /// Backing value for destinationVirtualMachine. It shares the NameGUID type with
        /// virtualMachine but has its own id, flag and XML element, so setting one never affects
        /// the other.
        /// </summary>
        private NameGUID destinationVirtualMachineField;
        
        public bool destinationVirtualMachineFieldSpecified;
        
        /// <summary>
        /// Backing value for threatScan. While it is null, getFieldValue substitutes a new
        /// CRRThreatScanAtEntity and reports the member as unset.
        /// </summary>
        private CRRThreatScanAtEntity threatScanField;
        
        public bool threatScanFieldSpecified;
        
        /// <summary>
        /// String kept exactly as given. Unlike the message-typed members, getFieldValue passes a
        /// null string out as null, and an explicitly assigned null still counts as set.
        /// </summary>
        private string validationFailureReasonField;
        
        public bool validationFailureReasonFieldSpecified;
        
        /// <summary>
        /// Enum status that starts at its underlying-0 value. By id it is read back boxed as
        /// RecoveryStatus.
        /// </summary>
        private RecoveryStatus recoveryStatusField;
        
        public bool recoveryStatusFieldSpecified;
        
        /// <summary>
        /// Int starting at 0. An unset read by id gives 0 with false, while an explicit assignment
        /// of 0 gives 0 with true.
        /// </summary>
        private int lastSuccessfulRunbookInstanceIdField;
        
        public bool lastSuccessfulRunbookInstanceIdFieldSpecified;
        
        /// <summary>
        /// Backing value for guestCredential, an IdName reference. getFieldValue gives a new IdName
        /// and false while it is null.
        /// </summary>
        private IdName guestCredentialField;
        
        public bool guestCredentialFieldSpecified;
        
        /// <summary>
        /// Bool starting at false. As with every value-type member here, only the flag separates an
        /// assigned false from the initial false.
        /// </summary>
        private bool hasRecoverySubResourcesField;
        
        public bool hasRecoverySubResourcesFieldSpecified;
        
        /// <summary>
        /// Int member with no range check anywhere in this class. Any int, negative values
        /// included, is stored and marked set.
        /// </summary>
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified;
        
        /// <summary>
        /// Int starting at 0, read and written by id 9962880. That id is the first comparison in
        /// bucket 0 of every id switch.
        /// </summary>
        private int lastRestoreJobIdField;
        
        public bool lastRestoreJobIdFieldSpecified;
        
        /// <summary>
        /// Bool that setFieldValue fills by unboxing. Passing null for it throws instead of
        /// clearing it, because a bool cannot hold null.
        /// </summary>
        private bool skipRecoveryField;
        
        public bool skipRecoveryFieldSpecified;
        
        /// <summary>
        /// List of DROperationScript, held by reference and null until assigned. getFieldValue
        /// turns a null into a new empty list reported unset, and getElementInstance supplies new
        /// entries for this id.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;
        
        public bool postRecoveryActionsFieldSpecified;
        
        /// <summary>
        /// Int read and written under id 3355, the smallest id in the class and the only one below
        /// 445377.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        
        /// <summary>
        /// List of enum values, the only list whose entries are not message objects.
        /// getElementInstance answers its id with a boxed SolutionTypes.GENERIC instead of a newly
        /// constructed object.
        /// </summary>
        private System.Collections.Generic.List<SolutionTypes> installedWorkloadsField;
        
        public bool installedWorkloadsFieldSpecified;
        
        /// <summary>
        /// IdName reference for runbook. getFieldValue reports a null here as unset and returns a
        /// new IdName.
        /// </summary>
        private IdName runbookField;
        
        public bool runbookFieldSpecified;
        
        /// <summary>
        /// Enum that starts at its underlying-0 value. When read by id it comes back boxed as
        /// ValidationStatus.
        /// </summary>
        private ValidationStatus validationStatusField;
        
        public bool validationStatusFieldSpecified;
        
        /// <summary>
        /// FileShare reference. getFieldValue treats null as unset and then hands out a new
        /// FileShare, which getFieldDef describes as a CSMessageBase member.
        /// </summary>
        private FileShare fileShareField;
        
        public bool fileShareFieldSpecified;
        
        /// <summary>
        /// NameGUID reference for virtualMachine. destinationVirtualMachine holds the same type
        /// under a different id.
        /// </summary>
        private NameGUID virtualMachineField;
        
        public bool virtualMachineFieldSpecified;
        
        /// <summary>
        /// Int starting at 0. The class stores it as given, with no conversion or range check.
        /// </summary>
        private int lastFullBackupTimeField;
        
        public bool lastFullBackupTimeFieldSpecified;
        
        /// <summary>
        /// Enum starting at its underlying-0 value. It lives in bucket 9, while its partial-ready
        /// counterpart enum sits in bucket 3.
        /// </summary>
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
        
        public bool recoveryStatusNotReadyCategoryFieldSpecified;
        
        /// <summary>
        /// VMConnectionDetails reference; a null reads back as a new VMConnectionDetails with
        /// false. It is separate from vmConnectionInfo, which has another type and id.
        /// </summary>
        private VMConnectionDetails connectionDetailsField;
        
        public bool connectionDetailsFieldSpecified;
        
        /// <summary>
        /// VSVendor enum value, left at its underlying-0 value until assigned.
        /// </summary>
        private VSVendor sourceVendorField;
        
        public bool sourceVendorFieldSpecified;
        
        /// <summary>
        /// String that is null until assigned and read back unchanged, null included.
        /// </summary>
        private string recoveryFailureReasonField;
        
        public bool recoveryFailureReasonFieldSpecified;
        
        /// <summary>
        /// RecoveryConfiguration reference. A null here makes getFieldValue return a new
        /// RecoveryConfiguration and false.
        /// </summary>
        private RecoveryConfiguration recoveryConfigurationField;
        
        public bool recoveryConfigurationFieldSpecified;
        
        /// <summary>
        /// IdName reference for vmGroup; a null reads back as a new IdName with false.
        /// </summary>
        private IdName vmGroupField;
        
        public bool vmGroupFieldSpecified;
        
        /// <summary>
        /// String member called name, kept verbatim. An empty string and a null string are both
        /// stored and marked set.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified;
        
        /// <summary>
        /// Bool starting at false. It is written by id 10014113 through the property, which marks
        /// it set.
        /// </summary>
        private bool blockSysrepForRecoveryField;
        
        public bool blockSysrepForRecoveryFieldSpecified;
        
        /// <summary>
        /// List of DROperationScript with the same element type as postRecoveryActions and
        /// defaultWorkloadValidations, but it is a separate list under its own id.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> preRecoveryActionsField;
        
        public bool preRecoveryActionsFieldSpecified;
        
        /// <summary>
        /// Int starting at 0 and stored without conversion.
        /// </summary>
        private int copyAvailableTimeField;
        
        public bool copyAvailableTimeFieldSpecified;
        
        /// <summary>
        /// ResourceRestoreStatus reference. When it is null, getFieldValue returns a new
        /// ResourceRestoreStatus with false.
        /// </summary>
        private ResourceRestoreStatus restoreStatusField;
        
        public bool restoreStatusFieldSpecified;
        
        /// <summary>
        /// Bool starting at false and marked set by any assignment, false included.
        /// </summary>
        private bool resetStaticIPAddressField;
        
        public bool resetStaticIPAddressFieldSpecified;
        
        /// <summary>
        /// Int starting at 0. It is separate from recoveryPointDetails, which is an element-typed
        /// member with its own id.
        /// </summary>
        private int recoveryPointField;
        
        public bool recoveryPointFieldSpecified;
        
        /// <summary>
        /// ResourceJobEligibility reference. The same type backs restoreEligibility under another
        /// id and in another bucket.
        /// </summary>
        private ResourceJobEligibility cleanupEligibilityField;
        
        public bool cleanupEligibilityFieldSpecified;
        
        /// <summary>
        /// Int starting at 0. It is tracked and flagged apart from lastSuccessfulRecoveryJobId.
        /// </summary>
        private int lastRecoveryJobIdField;
        
        public bool lastRecoveryJobIdFieldSpecified;
        
        /// <summary>
        /// VMState enum, left at its underlying-0 value until assigned.
        /// </summary>
        private VMState recoveredVMStateField;
        
        public bool recoveredVMStateFieldSpecified;
        
        /// <summary>
        /// List of ValidationResult. A null becomes a new empty List&lt;ValidationResult&gt;
        /// reported unset, and getElementInstance supplies a new ValidationResult per entry.
        /// </summary>
        private System.Collections.Generic.List<ValidationResult> validationResultsField;
        
        public bool validationResultsFieldSpecified;
        
        /// <summary>
        /// IdName reference for subclient; a null reads back as a new IdName with false.
        /// </summary>
        private IdName subclientField;
        
        public bool subclientFieldSpecified;
        
        /// <summary>
        /// String that is null until assigned and returned as is.
        /// </summary>
        private string destinationNameField;
        
        public bool destinationNameFieldSpecified;
        
        /// <summary>
        /// OSType enum, left at its underlying-0 value until assigned.
        /// </summary>
        private OSType osTypeField;
        
        public bool osTypeFieldSpecified;
        
        /// <summary>
        /// IdName reference for client. Like every IdName member here, it gets its own new IdName
        /// from getFieldValue when null, never a shared one.
        /// </summary>
        private IdName clientField;
        
        public bool clientFieldSpecified;
        
        /// <summary>
        /// Int starting at 0. An unset read and an assigned 0 differ only in the returned flag.
        /// </summary>
        private int lastSuccessfulRecoveryJobIdField;
        
        public bool lastSuccessfulRecoveryJobIdFieldSpecified;
        
        /// <summary>
        /// ResourceCleanupStatus reference; a null becomes a new ResourceCleanupStatus with false.
        /// </summary>
        private ResourceCleanupStatus cleanupStatusField;
        
        public bool cleanupStatusFieldSpecified;
        
        /// <summary>
        /// VMConnectionInfo reference; a null becomes a new VMConnectionInfo with false.
        /// </summary>
        private VMConnectionInfo vmConnectionInfoField;
        
        public bool vmConnectionInfoFieldSpecified;
        
        /// <summary>
        /// Single SolutionTypes value, unlike installedWorkloads, which is a list of the same enum.
        /// </summary>
        private SolutionTypes workloadField;
        
        public bool workloadFieldSpecified;
        
        /// <summary>
        /// RecoveryReadinessStatus enum, left at its underlying-0 value until assigned.
        /// </summary>
        private RecoveryReadinessStatus recoveryReadinessStatusField;
        
        public bool recoveryReadinessStatusFieldSpecified;
        
        /// <summary>
        /// ResourceJobEligibility reference, separate from cleanupEligibility; a null becomes a new
        /// instance with false.
        /// </summary>
        private ResourceJobEligibility restoreEligibilityField;
        
        public bool restoreEligibilityFieldSpecified;
        
        /// <summary>
        /// Int starting at 0, kept apart from lastSuccessfulRunbookInstanceId.
        /// </summary>
        private int lastRunbookInstanceIdField;
        
        public bool lastRunbookInstanceIdFieldSpecified;
        
        /// <summary>
        /// RecoveryEntityExecutionInfo reference; a null becomes a new instance with false.
        /// </summary>
        private RecoveryEntityExecutionInfo executionOrderField;
        
        public bool executionOrderFieldSpecified;
        
        /// <summary>
        /// String returned as is, null included, paired with its flag.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;
        
        public bool recoveryStatusPartialReadyReasonFieldSpecified;
        
        /// <summary>
        /// List of DROperationScript; a null becomes a new empty list with false.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> defaultWorkloadValidationsField;
        
        public bool defaultWorkloadValidationsFieldSpecified;
        
        /// <summary>
        /// RecoveryEntityRPDetails reference; a null becomes a new instance with false.
        /// </summary>
        private RecoveryEntityRPDetails recoveryPointDetailsField;
        
        public bool recoveryPointDetailsFieldSpecified;
        
        /// <summary>
        /// String returned as is, null included.
        /// </summary>
        private string recoveryStatusNotReadyReasonField;
        
        public bool recoveryStatusNotReadyReasonFieldSpecified;
        
        /// <summary>
        /// IdName reference for site; a null becomes a new IdName with false.
        /// </summary>
        private IdName siteField;
        
        public bool siteFieldSpecified;
        
        /// <summary>
        /// Bool starting at false, marked set by any assignment.
        /// </summary>
        private bool resetRepaveOptionField;
        
        public bool resetRepaveOptionFieldSpecified;
        
        /// <summary>
        /// Options held as one plain string. The class does not parse or check its content.
        /// </summary>
        private string restoreOptionsField;
        
        public bool restoreOptionsFieldSpecified;
        
        /// <summary>
        /// ADForestRunbookInfo reference; a null becomes a new instance with false.
        /// </summary>
        private ADForestRunbookInfo adForestRunbookInfoField;
        
        public bool adForestRunbookInfoFieldSpecified;
        
        /// <summary>
        /// IdName reference for entity; a null becomes a new IdName with false.
        /// </summary>
        private IdName entityField;
        
        public bool entityFieldSpecified;
        
        /// <summary>
        /// Int starting at 0. It is the last member declared and the last entry in the attribute
        /// part of getAllFields.
        /// </summary>
        private int lastSuccessfulRestoreJobIdField;
        
        public bool lastSuccessfulRestoreJobIdFieldSpecified;

        /// <summary>
        /// Serialized as an unqualified child element named instance. By id this member is 1479829,
        /// which falls in bucket 9 because 1479829 % 10 = 9. The getter returns the stored
        /// reference as is, possibly null; only the id-based getFieldValue swaps a null for a new
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            // Every assignment turns the flag on, including null or a default value. Nothing here
            // turns it back off, so once set a member stays set for the life of the object.
            set {
                this.instanceField = value;
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the getter mirrors instanceFieldSpecified and the setter discards
        /// its value. The flag changes only through the instance setter or by writing the public
        /// field.
        /// </summary>
        public bool isinstanceSet {
            get {
                return this.instanceFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element; id 13164352 lands in bucket 2, where it is compared first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        public bool isbackupSetSet {
            get {
                return this.backupSetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. Id 13630023 is in bucket 3, and getFieldDef describes it
        /// as Enum with the enum flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory {
            get {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set {
                this.recoveryStatusPartialReadyCategoryField = value;
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusPartialReadyCategorySet {
            get {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element; id 6466154 is in bucket 4 and is compared first there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NameGUID destinationVirtualMachine {
            get {
                return this.destinationVirtualMachineField;
            }
            set {
                this.destinationVirtualMachineField = value;
                this.destinationVirtualMachineFieldSpecified = true;
            }
        }
        
        public bool isdestinationVirtualMachineSet {
            get {
                return this.destinationVirtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element; id 4172727 is the first one tested in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CRRThreatScanAtEntity threatScan {
            get {
                return this.threatScanField;
            }
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute holding a string; id 8066165 is first in bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string validationFailureReason {
            get {
                return this.validationFailureReasonField;
            }
            set {
                this.validationFailureReasonField = value;
                this.validationFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isvalidationFailureReasonSet {
            get {
                return this.validationFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute of enum type RecoveryStatus; id 7763943, bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RecoveryStatus recoveryStatus {
            get {
                return this.recoveryStatusField;
            }
            set {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusSet {
            get {
                return this.recoveryStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 10830772 is in bucket 2 and is described to the id layer as Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastSuccessfulRunbookInstanceId {
            get {
                return this.lastSuccessfulRunbookInstanceIdField;
            }
            set {
                this.lastSuccessfulRunbookInstanceIdField = value;
                this.lastSuccessfulRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulRunbookInstanceIdSet {
            get {
                return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element; id 14320719, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName guestCredential {
            get {
                return this.guestCredentialField;
            }
            set {
                this.guestCredentialField = value;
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
        
        /// <summary>
        /// XML attribute; id 10664372 is in bucket 2 and is described as Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool hasRecoverySubResources {
            get {
                return this.hasRecoverySubResourcesField;
            }
            set {
                this.hasRecoverySubResourcesField = value;
                this.hasRecoverySubResourcesFieldSpecified = true;
            }
        }
        
        public bool ishasRecoverySubResourcesSet {
            get {
                return this.hasRecoverySubResourcesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 6306678 is first in bucket 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet {
            get {
                return this.appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute. Id 9962880 ends in 0 and is the first id tested in bucket 0 by
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastRestoreJobId {
            get {
                return this.lastRestoreJobIdField;
            }
            set {
                this.lastRestoreJobIdField = value;
                this.lastRestoreJobIdFieldSpecified = true;
            }
        }
        
        public bool islastRestoreJobIdSet {
            get {
                return this.lastRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 11328052, bucket 2, described as Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool skipRecovery {
            get {
                return this.skipRecoveryField;
            }
            set {
                this.skipRecoveryField = value;
                this.skipRecoveryFieldSpecified = true;
            }
        }
        
        public bool isskipRecoverySet {
            get {
                return this.skipRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List writes each entry as its own repeated postRecoveryActions element
        /// with no wrapping element. The ListAttribute records the entry type by name. The id is
        /// 15887080 in bucket 0, and getElementInstance returns a new DROperationScript for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions {
            get {
                return this.postRecoveryActionsField;
            }
            set {
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        
        public bool ispostRecoveryActionsSet {
            get {
                return this.postRecoveryActionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute called id. Its field id is 3355, in bucket 5 because 3355 % 10 = 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as repeated installedWorkloads elements, one per enum value, with no wrapper. Id
        /// 1672578 is in bucket 8, and it is the only member that getFieldDef flags as both list
        /// and enum.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SolutionTypes")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<SolutionTypes> installedWorkloads {
            get {
                return this.installedWorkloadsField;
            }
            set {
                this.installedWorkloadsField = value;
                this.installedWorkloadsFieldSpecified = true;
            }
        }
        
        public bool isinstalledWorkloadsSet {
            get {
                return this.installedWorkloadsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element; id 6928372, bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName runbook {
            get {
                return this.runbookField;
            }
            set {
                this.runbookField = value;
                this.runbookFieldSpecified = true;
            }
        }
        
        public bool isrunbookSet {
            get {
                return this.runbookFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute of enum type; id 14026187, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ValidationStatus validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        
        public bool isvalidationStatusSet {
            get {
                return this.validationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element; id 14448579, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public FileShare fileShare {
            get {
                return this.fileShareField;
            }
            set {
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
        
        /// <summary>
        /// Unqualified element; id 10275516 is first in bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public NameGUID virtualMachine {
            get {
                return this.virtualMachineField;
            }
            set {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }
        
        public bool isvirtualMachineSet {
            get {
                return this.virtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 16057300 is in bucket 0 and is described as Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastFullBackupTime {
            get {
                return this.lastFullBackupTimeField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute of enum type; id 10463669, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory {
            get {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set {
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
        
        /// <summary>
        /// Unqualified element; id 2635140, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VMConnectionDetails connectionDetails {
            get {
                return this.connectionDetailsField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute of enum type VSVendor; id 7223619, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VSVendor sourceVendor {
            get {
                return this.sourceVendorField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute holding a string; id 7817945, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string recoveryFailureReason {
            get {
                return this.recoveryFailureReasonField;
            }
            set {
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
        
        /// <summary>
        /// Unqualified element; id 5300065, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RecoveryConfiguration recoveryConfiguration {
            get {
                return this.recoveryConfigurationField;
            }
            set {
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
        
        /// <summary>
        /// Unqualified element; id 4035080, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute called name; id 3373707 is in bucket 7 and is described as String.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XML attribute; id 10014113 is in bucket 3 and is described as Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool blockSysrepForRecovery {
            get {
                return this.blockSysrepForRecoveryField;
            }
            set {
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
        
        /// <summary>
        /// Written as repeated preRecoveryActions elements with no wrapper. Id 12823173 is in
        /// bucket 3, and getElementInstance gives a new DROperationScript for each entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DROperationScript> preRecoveryActions {
            get {
                return this.preRecoveryActionsField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute; id 445377 is in bucket 7 and is described as Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int copyAvailableTime {
            get {
                return this.copyAvailableTimeField;
            }
            set {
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
        
        /// <summary>
        /// Unqualified element; id 7138336, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ResourceRestoreStatus restoreStatus {
            get {
                return this.restoreStatusField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute; id 10281168 is in bucket 8 and is described as Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool resetStaticIPAddress {
            get {
                return this.resetStaticIPAddressField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute; id 11950843 is in bucket 3 and is described as Int32.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int recoveryPoint {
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
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element; id 10020425, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ResourceJobEligibility cleanupEligibility {
            get {
                return this.cleanupEligibilityField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute; id 16756781 is first in bucket 1 and is the largest id in the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastRecoveryJobId {
            get {
                return this.lastRecoveryJobIdField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute of enum type VMState; id 6674871, bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public VMState recoveredVMState {
            get {
                return this.recoveredVMStateField;
            }
            set {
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
        
        /// <summary>
        /// Written as repeated validationResults elements with no wrapper. Id 6930749 is in bucket
        /// 9, and getElementInstance builds each entry as a new ValidationResult.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.ValidationResult")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<ValidationResult> validationResults {
            get {
                return this.validationResultsField;
            }
            set {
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
        
        /// <summary>
        /// Unqualified element; id 14483979, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute holding a string; id 15629241, bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute of enum type OSType; id 15105854, bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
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
        
        /// <summary>
        /// Unqualified element; id 1242059, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute; id 15366963, bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastSuccessfulRecoveryJobId {
            get {
                return this.lastSuccessfulRecoveryJobIdField;
            }
            set {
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
        
        /// <summary>
        /// Unqualified element; id 15304630, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ResourceCleanupStatus cleanupStatus {
            get {
                return this.cleanupStatusField;
            }
            set {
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
        
        /// <summary>
        /// Unqualified element; id 10487619, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public VMConnectionInfo vmConnectionInfo {
            get {
                return this.vmConnectionInfoField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute of enum type SolutionTypes; id 2005879, bucket 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public SolutionTypes workload {
            get {
                return this.workloadField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute of enum type; id 13542055, bucket 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public RecoveryReadinessStatus recoveryReadinessStatus {
            get {
                return this.recoveryReadinessStatusField;
            }
            set {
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
        
        /// <summary>
        /// Unqualified element; id 7713823 is in bucket 3. Besides the preRecoveryActions list, it
        /// is the only element-typed member in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ResourceJobEligibility restoreEligibility {
            get {
                return this.restoreEligibilityField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute; id 12807086, bucket 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastRunbookInstanceId {
            get {
                return this.lastRunbookInstanceIdField;
            }
            set {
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
        
        /// <summary>
        /// Unqualified element; id 7912214, bucket 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RecoveryEntityExecutionInfo executionOrder {
            get {
                return this.executionOrderField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute holding a string. Id 10718669 is the last id tested in bucket 9, so eleven
        /// comparisons are needed to reach it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string recoveryStatusPartialReadyReason {
            get {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set {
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
        
        /// <summary>
        /// Written as repeated defaultWorkloadValidations elements with no wrapper. Id 13464354 is
        /// in bucket 4, and getElementInstance gives a new DROperationScript for each entry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DROperationScript> defaultWorkloadValidations {
            get {
                return this.defaultWorkloadValidationsField;
            }
            set {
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
        
        /// <summary>
        /// Unqualified element; id 2682567, bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public RecoveryEntityRPDetails recoveryPointDetails {
            get {
                return this.recoveryPointDetailsField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute holding a string; id 13910203 is last in bucket 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string recoveryStatusNotReadyReason {
            get {
                return this.recoveryStatusNotReadyReasonField;
            }
            set {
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
        
        /// <summary>
        /// Unqualified element; id 3530567 is last in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName site {
            get {
                return this.siteField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute; id 10628695 is last in bucket 5 and is described as Boolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool resetRepaveOption {
            get {
                return this.resetRepaveOptionField;
            }
            set {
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
        
        /// <summary>
        /// XML attribute holding a string; id 13299760, bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
                return this.restoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unqualified element; id 8330370 is last in bucket 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ADForestRunbookInfo adForestRunbookInfo {
            get {
                return this.adForestRunbookInfoField;
            }
            set {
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
        
        /// <summary>
        /// Unqualified element; id 10347491 is last in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public IdName entity {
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
        /// XML attribute; id 4506042 is last in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int lastSuccessfulRestoreJobId {
            get {
                return this.lastSuccessfulRestoreJobIdField;
            }
            set {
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

        /// <summary>
        /// Returns the framework's class descriptor. The name given here is the plain class name,
        /// not the XML root name TorlaTia_RunbookResourceInfo, and the number is this class's type
        /// id. Both must match what the other end of the message exchange expects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on every call, so callers can hold or change the result without
            // affecting this object.
            return new XmlManagedMsg.Cdef("RunbookResourceInfo", "PrireVio", 2013424592);
        }
        
        /// <summary>
        /// Looks up a member by id, writes its current value into fieldValue and returns whether
        /// that member counts as set. Value-type and string members return their stored value with
        /// the flag as it stands. Message and list members that are null return a newly built empty
        /// object with false, so callers never get null for them. An id that matches no member
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a bucket, and only that bucket's exact
            // comparisons run. For example, 9962880 % 10 is 0, so a lookup for lastRestoreJobId
            // checks at most the eight ids of case 0. A negative id gives a negative remainder,
            // matches no case and ends at the final return false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9962880))
                    {
                        // The int is boxed into fieldValue. On a new object this yields 0 with
                        // false; after lastRestoreJobId = 0 it yields 0 with true.
                        fieldValue = this.lastRestoreJobId;
                        return this.lastRestoreJobIdFieldSpecified;
                    }
                    if ((fieldId == 15887080))
                    {
                        // A null list is replaced by a new empty List<DROperationScript> and
                        // reported unset, even if the flag is true because null was assigned. The
                        // substitute is not stored back, so each such call builds another list,
                        // and entries added to it never reach this object.
                        if ((this.postRecoveryActions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        else
                        {
                            // A non-null list is returned by reference, so a caller that adds or
                            // removes entries changes this object's list.
                            fieldValue = this.postRecoveryActions;
                            return this.postRecoveryActionsFieldSpecified;
                        };
                    }
                    if ((fieldId == 16057300))
                    {
                        fieldValue = this.lastFullBackupTime;
                        return this.lastFullBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 2635140))
                    {
                        // Same substitution rule for a single message member: a null
                        // connectionDetails yields a new VMConnectionDetails and false.
                        if ((this.connectionDetails == null))
                        {
                            fieldValue = new VMConnectionDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.connectionDetails;
                            return this.connectionDetailsFieldSpecified;
                        };
                    }
                    if ((fieldId == 4035080))
                    {
                        if ((this.vmGroup == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmGroup;
                            return this.vmGroupFieldSpecified;
                        };
                    }
                    if ((fieldId == 15304630))
                    {
                        if ((this.cleanupStatus == null))
                        {
                            fieldValue = new ResourceCleanupStatus();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cleanupStatus;
                            return this.cleanupStatusFieldSpecified;
                        };
                    }
                    if ((fieldId == 13299760))
                    {
                        // restoreOptions is a string, so no substitute is made. A null string
                        // comes back as null, paired with its flag, which is true if null was
                        // assigned explicitly.
                        fieldValue = this.restoreOptions;
                        return this.restoreOptionsFieldSpecified;
                    }
                    if ((fieldId == 8330370))
                    {
                        if ((this.adForestRunbookInfo == null))
                        {
                            fieldValue = new ADForestRunbookInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.adForestRunbookInfo;
                            return this.adForestRunbookInfoFieldSpecified;
                        };
                    }
                    // Reached only by a bucket-0 id that is none of the eight above. Control drops
                    // to the final return false with fieldValue unchanged.
                    break;
                // Bucket 1 holds four members. For example, 16756781 ends in 1 and is
                // lastRecoveryJobId, the first comparison here.
                case 1:
                    if ((fieldId == 16756781))
                    {
                        fieldValue = this.lastRecoveryJobId;
                        return this.lastRecoveryJobIdFieldSpecified;
                    }
                    if ((fieldId == 6674871))
                    {
                        // The enum is boxed as VMState. An unset member yields its underlying-0
                        // value with false.
                        fieldValue = this.recoveredVMState;
                        return this.recoveredVMStateFieldSpecified;
                    }
                    if ((fieldId == 15629241))
                    {
                        fieldValue = this.destinationName;
                        return this.destinationNameFieldSpecified;
                    }
                    if ((fieldId == 10347491))
                    {
                        if ((this.entity == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.entity;
                            return this.entityFieldSpecified;
                        };
                    }
                    break;
                // Bucket 2 holds six members, mixing ints, bools and two IdName references.
                case 2:
                    if ((fieldId == 13164352))
                    {
                        if ((this.backupSet == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.backupSet;
                            return this.backupSetFieldSpecified;
                        };
                    }
                    if ((fieldId == 10830772))
                    {
                        fieldValue = this.lastSuccessfulRunbookInstanceId;
                        return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
                    }
                    if ((fieldId == 10664372))
                    {
                        // The bool is boxed. An unset member reads false with false, which a
                        // caller can tell from an assigned false only by the return value.
                        fieldValue = this.hasRecoverySubResources;
                        return this.hasRecoverySubResourcesFieldSpecified;
                    }
                    if ((fieldId == 11328052))
                    {
                        fieldValue = this.skipRecovery;
                        return this.skipRecoveryFieldSpecified;
                    }
                    if ((fieldId == 6928372))
                    {
                        if ((this.runbook == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.runbook;
                            return this.runbookFieldSpecified;
                        };
                    }
                    if ((fieldId == 4506042))
                    {
                        fieldValue = this.lastSuccessfulRestoreJobId;
                        return this.lastSuccessfulRestoreJobIdFieldSpecified;
                    }
                    break;
                // Bucket 3 holds eight members, including the preRecoveryActions list and
                // restoreEligibility.
                case 3:
                    if ((fieldId == 13630023))
                    {
                        fieldValue = this.recoveryStatusPartialReadyCategory;
                        return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                    }
                    if ((fieldId == 7763943))
                    {
                        fieldValue = this.recoveryStatus;
                        return this.recoveryStatusFieldSpecified;
                    }
                    if ((fieldId == 10014113))
                    {
                        fieldValue = this.blockSysrepForRecovery;
                        return this.blockSysrepForRecoveryFieldSpecified;
                    }
                    if ((fieldId == 12823173))
                    {
                        // Same empty-list substitution as postRecoveryActions: a null
                        // preRecoveryActions gives a new List<DROperationScript> and false.
                        if ((this.preRecoveryActions == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.preRecoveryActions;
                            return this.preRecoveryActionsFieldSpecified;
                        };
                    }
                    if ((fieldId == 11950843))
                    {
                        fieldValue = this.recoveryPoint;
                        return this.recoveryPointFieldSpecified;
                    }
                    if ((fieldId == 15366963))
                    {
                        fieldValue = this.lastSuccessfulRecoveryJobId;
                        return this.lastSuccessfulRecoveryJobIdFieldSpecified;
                    }
                    if ((fieldId == 7713823))
                    {
                        // restoreEligibility and cleanupEligibility share the type
                        // ResourceJobEligibility but sit in different buckets: 7713823 % 10 = 3
                        // here, while 10020425 % 10 = 5.
                        if ((this.restoreEligibility == null))
                        {
                            fieldValue = new ResourceJobEligibility();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.restoreEligibility;
                            return this.restoreEligibilityFieldSpecified;
                        };
                    }
                    if ((fieldId == 13910203))
                    {
                        fieldValue = this.recoveryStatusNotReadyReason;
                        return this.recoveryStatusNotReadyReasonFieldSpecified;
                    }
                    break;
                // Bucket 4 holds four members, one of them the defaultWorkloadValidations list.
                case 4:
                    if ((fieldId == 6466154))
                    {
                        if ((this.destinationVirtualMachine == null))
                        {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destinationVirtualMachine;
                            return this.destinationVirtualMachineFieldSpecified;
                        };
                    }
                    if ((fieldId == 15105854))
                    {
                        fieldValue = this.osType;
                        return this.osTypeFieldSpecified;
                    }
                    if ((fieldId == 7912214))
                    {
                        if ((this.executionOrder == null))
                        {
                            fieldValue = new RecoveryEntityExecutionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.executionOrder;
                            return this.executionOrderFieldSpecified;
                        };
                    }
                    if ((fieldId == 13464354))
                    {
                        // A null defaultWorkloadValidations gives a new empty list and false, like
                        // the other DROperationScript lists.
                        if ((this.defaultWorkloadValidations == null))
                        {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.defaultWorkloadValidations;
                            return this.defaultWorkloadValidationsFieldSpecified;
                        };
                    }
                    break;
                // Bucket 5 holds seven members; 3355 lands here too, since 3355 % 10 = 5.
                case 5:
                    if ((fieldId == 8066165))
                    {
                        fieldValue = this.validationFailureReason;
                        return this.validationFailureReasonFieldSpecified;
                    }
                    if ((fieldId == 3355))
                    {
                        // The id member itself is an int, boxed with its flag; on a new object the
                        // result is 0 with false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if ((fieldId == 7817945))
                    {
                        fieldValue = this.recoveryFailureReason;
                        return this.recoveryFailureReasonFieldSpecified;
                    }
                    if ((fieldId == 5300065))
                    {
                        if ((this.recoveryConfiguration == null))
                        {
                            fieldValue = new RecoveryConfiguration();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.recoveryConfiguration;
                            return this.recoveryConfigurationFieldSpecified;
                        };
                    }
                    if ((fieldId == 10020425))
                    {
                        if ((this.cleanupEligibility == null))
                        {
                            fieldValue = new ResourceJobEligibility();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.cleanupEligibility;
                            return this.cleanupEligibilityFieldSpecified;
                        };
                    }
                    if ((fieldId == 13542055))
                    {
                        fieldValue = this.recoveryReadinessStatus;
                        return this.recoveryReadinessStatusFieldSpecified;
                    }
                    if ((fieldId == 10628695))
                    {
                        fieldValue = this.resetRepaveOption;
                        return this.resetRepaveOptionFieldSpecified;
                    }
                    break;
                // Bucket 6 holds three members, two message references and one int.
                case 6:
                    if ((fieldId == 10275516))
                    {
                        if ((this.virtualMachine == null))
                        {
                            fieldValue = new NameGUID();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.virtualMachine;
                            return this.virtualMachineFieldSpecified;
                        };
                    }
                    if ((fieldId == 7138336))
                    {
                        if ((this.restoreStatus == null))
                        {
                            fieldValue = new ResourceRestoreStatus();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.restoreStatus;
                            return this.restoreStatusFieldSpecified;
                        };
                    }
                    if ((fieldId == 12807086))
                    {
                        fieldValue = this.lastRunbookInstanceId;
                        return this.lastRunbookInstanceIdFieldSpecified;
                    }
                    break;
                // Bucket 7 holds six members; 445377, the second-smallest id, also lands here
                // because it ends in 7.
                case 7:
                    if ((fieldId == 4172727))
                    {
                        if ((this.threatScan == null))
                        {
                            fieldValue = new CRRThreatScanAtEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.threatScan;
                            return this.threatScanFieldSpecified;
                        };
                    }
                    if ((fieldId == 14026187))
                    {
                        fieldValue = this.validationStatus;
                        return this.validationStatusFieldSpecified;
                    }
                    if ((fieldId == 3373707))
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    if ((fieldId == 445377))
                    {
                        fieldValue = this.copyAvailableTime;
                        return this.copyAvailableTimeFieldSpecified;
                    }
                    if ((fieldId == 2682567))
                    {
                        if ((this.recoveryPointDetails == null))
                        {
                            fieldValue = new RecoveryEntityRPDetails();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.recoveryPointDetails;
                            return this.recoveryPointDetailsFieldSpecified;
                        };
                    }
                    if ((fieldId == 3530567))
                    {
                        if ((this.site == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.site;
                            return this.siteFieldSpecified;
                        };
                    }
                    break;
                // Bucket 8 holds three members, including the enum list installedWorkloads.
                case 8:
                    if ((fieldId == 6306678))
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    if ((fieldId == 1672578))
                    {
                        // A null installedWorkloads yields a new empty List<SolutionTypes> and
                        // false; otherwise the stored list is shared with the caller.
                        if ((this.installedWorkloads == null))
                        {
                            fieldValue = new System.Collections.Generic.List<SolutionTypes>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.installedWorkloads;
                            return this.installedWorkloadsFieldSpecified;
                        };
                    }
                    if ((fieldId == 10281168))
                    {
                        fieldValue = this.resetStaticIPAddress;
                        return this.resetStaticIPAddressFieldSpecified;
                    }
                    break;
                // Bucket 9 is the largest with eleven members, so a bucket-9 id that is not listed
                // is compared eleven times before it falls out.
                case 9:
                    if ((fieldId == 1479829))
                    {
                        if ((this.instance == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.instance;
                            return this.instanceFieldSpecified;
                        };
                    }
                    if ((fieldId == 14320719))
                    {
                        if ((this.guestCredential == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.guestCredential;
                            return this.guestCredentialFieldSpecified;
                        };
                    }
                    if ((fieldId == 14448579))
                    {
                        if ((this.fileShare == null))
                        {
                            fieldValue = new FileShare();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.fileShare;
                            return this.fileShareFieldSpecified;
                        };
                    }
                    if ((fieldId == 10463669))
                    {
                        fieldValue = this.recoveryStatusNotReadyCategory;
                        return this.recoveryStatusNotReadyCategoryFieldSpecified;
                    }
                    if ((fieldId == 7223619))
                    {
                        fieldValue = this.sourceVendor;
                        return this.sourceVendorFieldSpecified;
                    }
                    if ((fieldId == 6930749))
                    {
                        // A null validationResults yields a new empty List<ValidationResult> and
                        // false.
                        if ((this.validationResults == null))
                        {
                            fieldValue = new System.Collections.Generic.List<ValidationResult>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.validationResults;
                            return this.validationResultsFieldSpecified;
                        };
                    }
                    if ((fieldId == 14483979))
                    {
                        if ((this.subclient == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.subclient;
                            return this.subclientFieldSpecified;
                        };
                    }
                    if ((fieldId == 1242059))
                    {
                        if ((this.client == null))
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        };
                    }
                    if ((fieldId == 10487619))
                    {
                        if ((this.vmConnectionInfo == null))
                        {
                            fieldValue = new VMConnectionInfo();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmConnectionInfo;
                            return this.vmConnectionInfoFieldSpecified;
                        };
                    }
                    if ((fieldId == 2005879))
                    {
                        // The single workload enum is boxed as SolutionTypes, unlike
                        // installedWorkloads in bucket 8, which is returned as a list.
                        fieldValue = this.workload;
                        return this.workloadFieldSpecified;
                    }
                    if ((fieldId == 10718669))
                    {
                        fieldValue = this.recoveryStatusPartialReadyReason;
                        return this.recoveryStatusPartialReadyReasonFieldSpecified;
                    }
                    break;
            }
            // Reached by unknown ids and by negative ids. fieldValue keeps whatever the caller
            // passed in.
            return false;
        }
        
        /// <summary>
        /// Writes a value by id through the public property, so each successful write also turns on
        /// that member's flag. The object is cast straight to the member's type, and a boxed value
        /// of an incompatible type throws InvalidCastException. Null for an int, bool or enum
        /// member throws NullReferenceException on unboxing. Null for a string, message or list
        /// member is stored and counts as set. Unknown ids, including negative ones, are ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same bucket-then-exact-id dispatch as getFieldValue, written as nested
            // else-if chains. Each bucket must list the same ids as the matching bucket there, or
            // a value written here cannot be read back by id.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9962880))
                    {
                        // Unboxing to int: fieldValue must hold a boxed int. A boxed long or short
                        // with the same number throws InvalidCastException.
                        this.lastRestoreJobId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 15887080))
                        {
                            // The list reference is stored as given, not copied, so the caller and
                            // this object share it afterwards.
                            this.postRecoveryActions = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 16057300))
                            {
                                this.lastFullBackupTime = ((int)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 2635140))
                                {
                                    // Cast to VMConnectionDetails. An instance of a derived type
                                    // is accepted, while an unrelated message type throws
                                    // InvalidCastException.
                                    this.connectionDetails = ((VMConnectionDetails)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 4035080))
                                    {
                                        this.vmGroup = ((IdName)(fieldValue));
                                    }
                                    else
                                    {
                                        if ((fieldId == 15304630))
                                        {
                                            this.cleanupStatus = ((ResourceCleanupStatus)(fieldValue));
                                        }
                                        else
                                        {
                                            if ((fieldId == 13299760))
                                            {
                                                // A null string is accepted and marks restoreOptions
                                                // as set. getFieldValue then returns null with true.
                                                this.restoreOptions = ((string)(fieldValue));
                                            }
                                            else
                                            {
                                                if ((fieldId == 8330370))
                                                {
                                                    this.adForestRunbookInfo = ((ADForestRunbookInfo)(fieldValue));
                                                }
                                            };
                                        };
                                    };
                                };
                            };
                        };
                    };
                    // An unmatched bucket-0 id reaches this break without changing any member or
                    // flag.
                    break;
                case 1:
                    if ((fieldId == 16756781))
                    {
                        this.lastRecoveryJobId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 6674871))
                        {
                            // The boxed value is unboxed to VMState before assignment; null here
                            // throws instead of resetting the member.
                            this.recoveredVMState = ((VMState)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 15629241))
                            {
                                this.destinationName = ((string)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 10347491))
                                {
                                    this.entity = ((IdName)(fieldValue));
                                }
                            };
                        };
                    };
                    break;
                case 2:
                    if ((fieldId == 13164352))
                    {
                        this.backupSet = ((IdName)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 10830772))
                        {
                            this.lastSuccessfulRunbookInstanceId = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 10664372))
                            {
                                // Unboxing to bool; a boxed int such as 1 is not converted and
                                // throws.
                                this.hasRecoverySubResources = ((bool)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 11328052))
                                {
                                    this.skipRecovery = ((bool)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 6928372))
                                    {
                                        this.runbook = ((IdName)(fieldValue));
                                    }
                                    else
                                    {
                                        if ((fieldId == 4506042))
                                        {
                                            this.lastSuccessfulRestoreJobId = ((int)(fieldValue));
                                        }
                                    };
                                };
                            };
                        };
                    };
                    break;
                case 3:
                    if ((fieldId == 13630023))
                    {
                        this.recoveryStatusPartialReadyCategory = ((RecoveryStatusPartialReadyCategory)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 7763943))
                        {
                            this.recoveryStatus = ((RecoveryStatus)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 10014113))
                            {
                                this.blockSysrepForRecovery = ((bool)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 12823173))
                                {
                                    // Stores the caller's list for preRecoveryActions by
                                    // reference; a null is stored too and marks the member set.
                                    this.preRecoveryActions = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 11950843))
                                    {
                                        this.recoveryPoint = ((int)(fieldValue));
                                    }
                                    else
                                    {
                                        if ((fieldId == 15366963))
                                        {
                                            this.lastSuccessfulRecoveryJobId = ((int)(fieldValue));
                                        }
                                        else
                                        {
                                            if ((fieldId == 7713823))
                                            {
                                                this.restoreEligibility = ((ResourceJobEligibility)(fieldValue));
                                            }
                                            else
                                            {
                                                if ((fieldId == 13910203))
                                                {
                                                    this.recoveryStatusNotReadyReason = ((string)(fieldValue));
                                                }
                                            };
                                        };
                                    };
                                };
                            };
                        };
                    };
                    break;
                case 4:
                    if ((fieldId == 6466154))
                    {
                        this.destinationVirtualMachine = ((NameGUID)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 15105854))
                        {
                            this.osType = ((OSType)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 7912214))
                            {
                                this.executionOrder = ((RecoveryEntityExecutionInfo)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 13464354))
                                {
                                    this.defaultWorkloadValidations = ((System.Collections.Generic.List<DROperationScript>)(fieldValue));
                                }
                            };
                        };
                    };
                    break;
                case 5:
                    if ((fieldId == 8066165))
                    {
                        this.validationFailureReason = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 3355))
                        {
                            // Writes the id member; for example, setFieldValue(3355, 7) leaves id
                            // at 7 and isidSet true.
                            this.id = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 7817945))
                            {
                                this.recoveryFailureReason = ((string)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 5300065))
                                {
                                    this.recoveryConfiguration = ((RecoveryConfiguration)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 10020425))
                                    {
                                        this.cleanupEligibility = ((ResourceJobEligibility)(fieldValue));
                                    }
                                    else
                                    {
                                        if ((fieldId == 13542055))
                                        {
                                            this.recoveryReadinessStatus = ((RecoveryReadinessStatus)(fieldValue));
                                        }
                                        else
                                        {
                                            if ((fieldId == 10628695))
                                            {
                                                this.resetRepaveOption = ((bool)(fieldValue));
                                            }
                                        };
                                    };
                                };
                            };
                        };
                    };
                    break;
                case 6:
                    if ((fieldId == 10275516))
                    {
                        this.virtualMachine = ((NameGUID)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 7138336))
                        {
                            this.restoreStatus = ((ResourceRestoreStatus)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 12807086))
                            {
                                this.lastRunbookInstanceId = ((int)(fieldValue));
                            }
                        };
                    };
                    break;
                case 7:
                    if ((fieldId == 4172727))
                    {
                        this.threatScan = ((CRRThreatScanAtEntity)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 14026187))
                        {
                            this.validationStatus = ((ValidationStatus)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 3373707))
                            {
                                this.name = ((string)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 445377))
                                {
                                    this.copyAvailableTime = ((int)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 2682567))
                                    {
                                        this.recoveryPointDetails = ((RecoveryEntityRPDetails)(fieldValue));
                                    }
                                    else
                                    {
                                        if ((fieldId == 3530567))
                                        {
                                            this.site = ((IdName)(fieldValue));
                                        }
                                    };
                                };
                            };
                        };
                    };
                    break;
                case 8:
                    if ((fieldId == 6306678))
                    {
                        this.appTypeId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 1672578))
                        {
                            // The list of enum values is stored by reference; passing a List<int>
                            // instead of List<SolutionTypes> throws InvalidCastException.
                            this.installedWorkloads = ((System.Collections.Generic.List<SolutionTypes>)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 10281168))
                            {
                                this.resetStaticIPAddress = ((bool)(fieldValue));
                            }
                        };
                    };
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        this.instance = ((IdName)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 14320719))
                        {
                            this.guestCredential = ((IdName)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 14448579))
                            {
                                this.fileShare = ((FileShare)(fieldValue));
                            }
                            else
                            {
                                if ((fieldId == 10463669))
                                {
                                    this.recoveryStatusNotReadyCategory = ((RecoveryStatusNotReadyCategory)(fieldValue));
                                }
                                else
                                {
                                    if ((fieldId == 7223619))
                                    {
                                        this.sourceVendor = ((VSVendor)(fieldValue));
                                    }
                                    else
                                    {
                                        if ((fieldId == 6930749))
                                        {
                                            // Stores the validationResults list by reference,
                                            // replacing any earlier list entirely rather than
                                            // merging entries.
                                            this.validationResults = ((System.Collections.Generic.List<ValidationResult>)(fieldValue));
                                        }
                                        else
                                        {
                                            if ((fieldId == 14483979))
                                            {
                                                this.subclient = ((IdName)(fieldValue));
                                            }
                                            else
                                            {
                                                if ((fieldId == 1242059))
                                                {
                                                    this.client = ((IdName)(fieldValue));
                                                }
                                                else
                                                {
                                                    if ((fieldId == 10487619))
                                                    {
                                                        this.vmConnectionInfo = ((VMConnectionInfo)(fieldValue));
                                                    }
                                                    else
                                                    {
                                                        if ((fieldId == 2005879))
                                                        {
                                                            // Unboxes the single workload value;
                                                            // installedWorkloads, the list of the same enum, is
                                                            // written in bucket 8.
                                                            this.workload = ((SolutionTypes)(fieldValue));
                                                        }
                                                        else
                                                        {
                                                            if ((fieldId == 10718669))
                                                            {
                                                                // Last comparison in the deepest chain; a bucket-9
                                                                // id that fails it leaves the object unchanged.
                                                                this.recoveryStatusPartialReadyReason = ((string)(fieldValue));
                                                            }
                                                        };
                                                    };
                                                };
                                            };
                                        };
                                    };
                                };
                            };
                        };
                    };
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new entry object for a list member, so a reader can fill one entry at a time.
        /// Three DROperationScript lists get a new DROperationScript, validationResults gets a new
        /// ValidationResult, and the enum list installedWorkloads gets the boxed value
        /// SolutionTypes.GENERIC. Every other id, including single message members, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only buckets 0, 3, 4, 8 and 9 contain list members. For example, 12823173 % 10 = 3
            // reaches the preRecoveryActions branch, while a bucket-1 id matches no case and
            // returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 15887080))
                    {
                        return new DROperationScript();
                    }
                    break;
                case 3:
                    if ((fieldId == 12823173))
                    {
                        return new DROperationScript();
                    }
                    break;
                case 4:
                    if ((fieldId == 13464354))
                    {
                        return new DROperationScript();
                    }
                    break;
                case 8:
                    if ((fieldId == 1672578))
                    {
                        // An enum entry has no constructor to run, so a fixed boxed SolutionTypes
                        // value is returned. Boxed enums cannot be changed in place, so a caller
                        // can only replace it.
                        return SolutionTypes.GENERIC;
                    }
                    break;
                case 9:
                    if ((fieldId == 6930749))
                    {
                        return new ValidationResult();
                    }
                    break;
            }
            // Reached for scalar members, single message members, unknown ids and negative ids.
            return null;
        }
        
        /// <summary>
        /// Turns a member name into its id, the key the other id-based methods expect. Matching is
        /// exact and case-sensitive on the property names, which are also the XML names. A
        /// differently cased, unknown or null name returns 0, and since no member has id 0,
        /// getFieldDef(0) gives null and getFieldValue(0, ...) gives false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Example: "id" returns 3355, while "Id" matches no case and returns 0.
            switch (fieldName)
            {
                // The cases follow the declaration order of the backing fields, not bucket order.
                // A new member needs an entry here and one in the right bucket of every id switch.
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
            // 0 is the not-found answer; it falls in bucket 0 of the other methods and matches
            // none of the ids there.
            return 0;
        }
        
        /// <summary>
        /// Returns a freshly built descriptor for one id, or null for an unknown id. Each
        /// descriptor carries the member name, a primitive kind (Int32, Boolean, String, Enum or
        /// CSMessageBase), the id itself and two flags. The first flag is true only for the five
        /// list members and the second only for the ten enum-typed members; installedWorkloads has
        /// both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Same bucketing as getFieldValue; for example, 6674871 % 10 = 1 leads to the
            // recoveredVMState branch.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9962880))
                    {
                        return new XmlManagedMsg.Fdef("lastRestoreJobId", XmlManagedMsg.PrimitiveType.Int32, 9962880, false, false);
                    }
                    if ((fieldId == 15887080))
                    {
                        // postRecoveryActions is described by its element kind, CSMessageBase,
                        // with the list flag true. The entry type itself appears only in
                        // getElementInstance and in the List answer of getFieldAttribute.
                        return new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.CSMessageBase, 15887080, true, false);
                    }
                    if ((fieldId == 16057300))
                    {
                        return new XmlManagedMsg.Fdef("lastFullBackupTime", XmlManagedMsg.PrimitiveType.Int32, 16057300, false, false);
                    }
                    if ((fieldId == 2635140))
                    {
                        return new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.CSMessageBase, 2635140, false, false);
                    }
                    if ((fieldId == 4035080))
                    {
                        return new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.CSMessageBase, 4035080, false, false);
                    }
                    if ((fieldId == 15304630))
                    {
                        return new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.CSMessageBase, 15304630, false, false);
                    }
                    if ((fieldId == 13299760))
                    {
                        return new XmlManagedMsg.Fdef("restoreOptions", XmlManagedMsg.PrimitiveType.String, 13299760, false, false);
                    }
                    if ((fieldId == 8330370))
                    {
                        return new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, 8330370, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 16756781))
                    {
                        return new XmlManagedMsg.Fdef("lastRecoveryJobId", XmlManagedMsg.PrimitiveType.Int32, 16756781, false, false);
                    }
                    if ((fieldId == 6674871))
                    {
                        // recoveredVMState is described with kind Enum and the enum flag true,
                        // unlike the Int32 and String entries around it.
                        return new XmlManagedMsg.Fdef("recoveredVMState", XmlManagedMsg.PrimitiveType.Enum, 6674871, false, true);
                    }
                    if ((fieldId == 15629241))
                    {
                        return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.String, 15629241, false, false);
                    }
                    if ((fieldId == 10347491))
                    {
                        return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CSMessageBase, 10347491, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 13164352))
                    {
                        return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.CSMessageBase, 13164352, false, false);
                    }
                    if ((fieldId == 10830772))
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRunbookInstanceId", XmlManagedMsg.PrimitiveType.Int32, 10830772, false, false);
                    }
                    if ((fieldId == 10664372))
                    {
                        return new XmlManagedMsg.Fdef("hasRecoverySubResources", XmlManagedMsg.PrimitiveType.Boolean, 10664372, false, false);
                    }
                    if ((fieldId == 11328052))
                    {
                        return new XmlManagedMsg.Fdef("skipRecovery", XmlManagedMsg.PrimitiveType.Boolean, 11328052, false, false);
                    }
                    if ((fieldId == 6928372))
                    {
                        return new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.CSMessageBase, 6928372, false, false);
                    }
                    if ((fieldId == 4506042))
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRestoreJobId", XmlManagedMsg.PrimitiveType.Int32, 4506042, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 13630023))
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyCategory", XmlManagedMsg.PrimitiveType.Enum, 13630023, false, true);
                    }
                    if ((fieldId == 7763943))
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatus", XmlManagedMsg.PrimitiveType.Enum, 7763943, false, true);
                    }
                    if ((fieldId == 10014113))
                    {
                        return new XmlManagedMsg.Fdef("blockSysrepForRecovery", XmlManagedMsg.PrimitiveType.Boolean, 10014113, false, false);
                    }
                    if ((fieldId == 12823173))
                    {
                        // Same shape as postRecoveryActions: CSMessageBase kind, list flag true,
                        // enum flag false.
                        return new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.CSMessageBase, 12823173, true, false);
                    }
                    if ((fieldId == 11950843))
                    {
                        return new XmlManagedMsg.Fdef("recoveryPoint", XmlManagedMsg.PrimitiveType.Int32, 11950843, false, false);
                    }
                    if ((fieldId == 15366963))
                    {
                        return new XmlManagedMsg.Fdef("lastSuccessfulRecoveryJobId", XmlManagedMsg.PrimitiveType.Int32, 15366963, false, false);
                    }
                    if ((fieldId == 7713823))
                    {
                        return new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.CSMessageBase, 7713823, false, false);
                    }
                    if ((fieldId == 13910203))
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusNotReadyReason", XmlManagedMsg.PrimitiveType.String, 13910203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 6466154))
                    {
                        return new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.CSMessageBase, 6466154, false, false);
                    }
                    if ((fieldId == 15105854))
                    {
                        return new XmlManagedMsg.Fdef("osType", XmlManagedMsg.PrimitiveType.Enum, 15105854, false, true);
                    }
                    if ((fieldId == 7912214))
                    {
                        return new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.CSMessageBase, 7912214, false, false);
                    }
                    if ((fieldId == 13464354))
                    {
                        return new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.CSMessageBase, 13464354, true, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8066165))
                    {
                        return new XmlManagedMsg.Fdef("validationFailureReason", XmlManagedMsg.PrimitiveType.String, 8066165, false, false);
                    }
                    if ((fieldId == 3355))
                    {
                        // The id member is described as Int32 with both flags false, like every
                        // other plain int member.
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                    }
                    if ((fieldId == 7817945))
                    {
                        return new XmlManagedMsg.Fdef("recoveryFailureReason", XmlManagedMsg.PrimitiveType.String, 7817945, false, false);
                    }
                    if ((fieldId == 5300065))
                    {
                        return new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.CSMessageBase, 5300065, false, false);
                    }
                    if ((fieldId == 10020425))
                    {
                        return new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.CSMessageBase, 10020425, false, false);
                    }
                    if ((fieldId == 13542055))
                    {
                        return new XmlManagedMsg.Fdef("recoveryReadinessStatus", XmlManagedMsg.PrimitiveType.Enum, 13542055, false, true);
                    }
                    if ((fieldId == 10628695))
                    {
                        return new XmlManagedMsg.Fdef("resetRepaveOption", XmlManagedMsg.PrimitiveType.Boolean, 10628695, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 10275516))
                    {
                        return new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.CSMessageBase, 10275516, false, false);
                    }
                    if ((fieldId == 7138336))
                    {
                        return new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.CSMessageBase, 7138336, false, false);
                    }
                    if ((fieldId == 12807086))
                    {
                        return new XmlManagedMsg.Fdef("lastRunbookInstanceId", XmlManagedMsg.PrimitiveType.Int32, 12807086, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 4172727))
                    {
                        return new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.CSMessageBase, 4172727, false, false);
                    }
                    if ((fieldId == 14026187))
                    {
                        return new XmlManagedMsg.Fdef("validationStatus", XmlManagedMsg.PrimitiveType.Enum, 14026187, false, true);
                    }
                    if ((fieldId == 3373707))
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if ((fieldId == 445377))
                    {
                        return new XmlManagedMsg.Fdef("copyAvailableTime", XmlManagedMsg.PrimitiveType.Int32, 445377, false, false);
                    }
                    if ((fieldId == 2682567))
                    {
                        return new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.CSMessageBase, 2682567, false, false);
                    }
                    if ((fieldId == 3530567))
                    {
                        return new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.CSMessageBase, 3530567, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6306678))
                    {
                        return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.Int32, 6306678, false, false);
                    }
                    if ((fieldId == 1672578))
                    {
                        // installedWorkloads has kind Enum with both flags true; it is the only
                        // list whose entries are enum values.
                        return new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.Enum, 1672578, true, true);
                    }
                    if ((fieldId == 10281168))
                    {
                        return new XmlManagedMsg.Fdef("resetStaticIPAddress", XmlManagedMsg.PrimitiveType.Boolean, 10281168, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 1479829))
                    {
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CSMessageBase, 1479829, false, false);
                    }
                    if ((fieldId == 14320719))
                    {
                        return new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.CSMessageBase, 14320719, false, false);
                    }
                    if ((fieldId == 14448579))
                    {
                        return new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.CSMessageBase, 14448579, false, false);
                    }
                    if ((fieldId == 10463669))
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusNotReadyCategory", XmlManagedMsg.PrimitiveType.Enum, 10463669, false, true);
                    }
                    if ((fieldId == 7223619))
                    {
                        return new XmlManagedMsg.Fdef("sourceVendor", XmlManagedMsg.PrimitiveType.Enum, 7223619, false, true);
                    }
                    if ((fieldId == 6930749))
                    {
                        // validationResults is a list of message objects: kind CSMessageBase, list
                        // flag true.
                        return new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.CSMessageBase, 6930749, true, false);
                    }
                    if ((fieldId == 14483979))
                    {
                        return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CSMessageBase, 14483979, false, false);
                    }
                    if ((fieldId == 1242059))
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CSMessageBase, 1242059, false, false);
                    }
                    if ((fieldId == 10487619))
                    {
                        return new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, 10487619, false, false);
                    }
                    if ((fieldId == 2005879))
                    {
                        return new XmlManagedMsg.Fdef("workload", XmlManagedMsg.PrimitiveType.Enum, 2005879, false, true);
                    }
                    if ((fieldId == 10718669))
                    {
                        return new XmlManagedMsg.Fdef("recoveryStatusPartialReadyReason", XmlManagedMsg.PrimitiveType.String, 10718669, false, false);
                    }
                    break;
            }
            // Unknown and negative ids give null, so callers must check the result before use.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of 60 descriptors on each call, with the same values getFieldDef gives
        /// for each id. The 32 members serialized as XML attributes come first, in the order their
        /// backing fields are declared, followed by the 28 element members, also in declaration
        /// order. Each caller gets its own list, so changing it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // First of the attribute-serialized members: enums, strings, ints and bools, none of
            // them lists.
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
            // From here on come the element-serialized members: message references plus the five
            // lists.
            fields.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.CSMessageBase, 1479829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.CSMessageBase, 13164352, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destinationVirtualMachine", XmlManagedMsg.PrimitiveType.CSMessageBase, 6466154, false, false));
            fields.Add(new XmlManagedMsg.Fdef("threatScan", XmlManagedMsg.PrimitiveType.CSMessageBase, 4172727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("guestCredential", XmlManagedMsg.PrimitiveType.CSMessageBase, 14320719, false, false));
            fields.Add(new XmlManagedMsg.Fdef("postRecoveryActions", XmlManagedMsg.PrimitiveType.CSMessageBase, 15887080, true, false));
            // installedWorkloads sits among the elements because it is written as repeated child
            // elements, even though its entries are enum values.
            fields.Add(new XmlManagedMsg.Fdef("installedWorkloads", XmlManagedMsg.PrimitiveType.Enum, 1672578, true, true));
            fields.Add(new XmlManagedMsg.Fdef("runbook", XmlManagedMsg.PrimitiveType.CSMessageBase, 6928372, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fileShare", XmlManagedMsg.PrimitiveType.CSMessageBase, 14448579, false, false));
            fields.Add(new XmlManagedMsg.Fdef("virtualMachine", XmlManagedMsg.PrimitiveType.CSMessageBase, 10275516, false, false));
            fields.Add(new XmlManagedMsg.Fdef("connectionDetails", XmlManagedMsg.PrimitiveType.CSMessageBase, 2635140, false, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryConfiguration", XmlManagedMsg.PrimitiveType.CSMessageBase, 5300065, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmGroup", XmlManagedMsg.PrimitiveType.CSMessageBase, 4035080, false, false));
            fields.Add(new XmlManagedMsg.Fdef("preRecoveryActions", XmlManagedMsg.PrimitiveType.CSMessageBase, 12823173, true, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreStatus", XmlManagedMsg.PrimitiveType.CSMessageBase, 7138336, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cleanupEligibility", XmlManagedMsg.PrimitiveType.CSMessageBase, 10020425, false, false));
            fields.Add(new XmlManagedMsg.Fdef("validationResults", XmlManagedMsg.PrimitiveType.CSMessageBase, 6930749, true, false));
            fields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CSMessageBase, 14483979, false, false));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.CSMessageBase, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("cleanupStatus", XmlManagedMsg.PrimitiveType.CSMessageBase, 15304630, false, false));
            fields.Add(new XmlManagedMsg.Fdef("vmConnectionInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, 10487619, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreEligibility", XmlManagedMsg.PrimitiveType.CSMessageBase, 7713823, false, false));
            fields.Add(new XmlManagedMsg.Fdef("executionOrder", XmlManagedMsg.PrimitiveType.CSMessageBase, 7912214, false, false));
            fields.Add(new XmlManagedMsg.Fdef("defaultWorkloadValidations", XmlManagedMsg.PrimitiveType.CSMessageBase, 13464354, true, false));
            fields.Add(new XmlManagedMsg.Fdef("recoveryPointDetails", XmlManagedMsg.PrimitiveType.CSMessageBase, 2682567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("site", XmlManagedMsg.PrimitiveType.CSMessageBase, 3530567, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adForestRunbookInfo", XmlManagedMsg.PrimitiveType.CSMessageBase, 8330370, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CSMessageBase, 10347491, false, false));
            // The list holds exactly one descriptor for each of the 60 ids answered by
            // getFieldDef.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, by id, the serialization attribute the member carries, for the kind requested.
        /// Attribute members answer XmlAttributeAttribute and DataMemberAttribute, element members
        /// answer XmlElementAttribute with unqualified form and DataMemberAttribute, and list
        /// members also answer List. Any other kind for a known id returns null at once, while an
        /// unknown id falls through to the last return null. Each call constructs new attribute
        /// objects.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Same bucketing as the other id methods; the attribute kind is checked only after the
            // exact id has matched.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 9962880))
                    {
                        // Example: 9962880 with XmlElementAttribute returns null, because
                        // lastRestoreJobId is written as an XML attribute, not an element.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                // DataMemberAttribute is answered with an IMWSDataMember instance
                                // rather than the DataMember class used on the property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15887080))
                    {
                        switch (attributeName)
                        {
                            // Only the five list members answer the List kind; a scalar member
                            // asked for List returns null.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // For list members the element name is given explicitly, the same
                                // name the property's own XmlElement uses.
                                return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 16057300))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2635140))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Single message members get an unnamed XmlElementAttribute with
                                // unqualified form, matching the property, so the element name
                                // defaults to the member name.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4035080))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15304630))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13299760))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8330370))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Bucket 1: three attribute members and the entity element.
                case 1:
                    if ((fieldId == 16756781))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6674871))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15629241))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10347491))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Bucket 2: four attribute members and two IdName elements, backupSet and runbook.
                case 2:
                    if ((fieldId == 13164352))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10830772))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10664372))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11328052))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6928372))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4506042))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Bucket 3: six attribute members, the preRecoveryActions list and the
                // restoreEligibility element.
                case 3:
                    if ((fieldId == 13630023))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7763943))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10014113))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12823173))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("preRecoveryActions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11950843))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15366963))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7713823))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13910203))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Bucket 4: osType is the only attribute member here; the others are elements, one
                // of them a list.
                case 4:
                    if ((fieldId == 6466154))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 15105854))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7912214))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13464354))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.DROperationScript");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Bucket 5: five attribute members and two elements, recoveryConfiguration and
                // cleanupEligibility.
                case 5:
                    if ((fieldId == 8066165))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3355))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7817945))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5300065))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10020425))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 13542055))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10628695))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Bucket 6: two elements and one attribute member.
                case 6:
                    if ((fieldId == 10275516))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7138336))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 12807086))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Bucket 7: four attribute members and three elements.
                case 7:
                    if ((fieldId == 4172727))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14026187))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3373707))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 445377))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2682567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 3530567))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Bucket 8: two attribute members and the installedWorkloads list.
                case 8:
                    if ((fieldId == 6306678))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1672578))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                // The List answer for installedWorkloads names an enum type rather
                                // than a message type; it is the only such case.
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.SolutionTypes");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("installedWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10281168))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // Bucket 9: four attribute members and seven elements, one of which is the
                // validationResults list.
                case 9:
                    if ((fieldId == 1479829))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14320719))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14448579))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10463669))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7223619))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6930749))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("TorlaTiaMsg.ValidationResult");
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("validationResults") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14483979))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1242059))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10487619))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2005879))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10718669))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids that match no branch; known ids with an unanswered kind return
            // null earlier inside their own branch.
            return null;
        }
        
        /// <summary>
        /// Answers class-level attributes by kind: the root element, Serializable, and
        /// IMWSDataContract for the data-contract kind. Any other kind returns null. New objects
        /// are built on every call.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the class's XmlRoot: the same root name, Namespace set to the empty
                    // string so the root sits in no namespace, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_RunbookResourceInfo") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}

#pragma warning restore 1591
