/*
 * Holds the state of one recovery entity as a message object that works with XML serialization,
 * with data-contract serialization, and with an id-based reflective field interface that the
 * overrides at the end implement for CSMessageBase. Each value lives in a private backing field
 * paired with a public bool flag: the property setter stores the value and raises the flag, and
 * the matching isXSet property reads the flag back. getNameToFieldId turns a member name into a
 * numeric id. getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute
 * each dispatch on that id, first by its last decimal digit and then by exact match. getFieldValue
 * returns the flag, so a caller learns both the value and whether it was ever assigned.
 * getAllFields and getClassAttribute describe the class as a whole.
 */
using AppDataContract;
namespace PrireVio
{
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntityInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryEntityInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for instance; it stays null until the setter runs. While it is null,
        /// getFieldValue hands out a new IdName and returns false instead of returning null. The
        /// property is written as an unqualified child element. Its reflective id 1479829 ends in
        /// 9, so every id-based method finds it under case 9.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Assigned flag for instance. It starts false, and within this class only the instance
        /// setter raises it. It is a public field without DataMember, so data-contract
        /// serialization leaves it out. Any code can still write it directly, which is the only
        /// shown way to lower it again.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                // The flag is raised even when value is null, so it records that the setter ran,
                // not that a value is present. getFieldValue tests for null before reading the
                // flag, so a null instance still reads as unset.
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinstanceSet {
            get {
                return instanceFieldSpecified;
            }
            // Assignments to isinstanceSet are accepted and discarded, so the property is
            // read-only in effect. Reading it gives the same answer as reading
            // instanceFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// backupSet is an IdName written as an unqualified child element, with reflective id
        /// 13164352; 13164352 % 10 = 2 places it in case 2. Left null, it reads through
        /// getFieldValue as a fresh IdName with false.
        /// </summary>
        private IdName backupSetField;
        
        public bool backupSetFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupSet {
            get {
                return this.backupSetField;
            }
            set {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isbackupSetSet {
            get {
                return backupSetFieldSpecified;
            }
            // As with every isXSet property here, the empty setter ignores the value given, so a
            // deserializer or caller that assigns isbackupSetSet changes nothing.
            set {
            }
        }
        
        /// <summary>
        /// Enum member written as an XML attribute. An unset value reads as the enum's zero value,
        /// so only the false flag returned by getFieldValue tells it apart from a real zero choice.
        /// Its id 13630023 ends in 3 and is handled in case 3.
        /// </summary>
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        
        public bool recoveryStatusPartialReadyCategoryFieldSpecified = false;
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool isrecoveryStatusPartialReadyCategorySet {
            get {
                return recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// destinationVirtualMachine is a NameGUID child element with id 6466154; the last digit 4
        /// puts it in case 4. A null field reads as a new NameGUID with false. setFieldValue casts
        /// its input to NameGUID, and an object of another class makes that cast throw.
        /// </summary>
        private NameGUID destinationVirtualMachineField;
        
        public bool destinationVirtualMachineFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameGUID destinationVirtualMachine {
            get {
                return this.destinationVirtualMachineField;
            }
            set {
                this.destinationVirtualMachineField = value;
                this.destinationVirtualMachineFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdestinationVirtualMachineSet {
            get {
                return destinationVirtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// threatScan is a CRRThreatScanAtEntity child element with id 4172727, in case 7. It is
        /// not a list, so getElementInstance returns null for its id, and only getFieldValue
        /// produces a blank CRRThreatScanAtEntity for it, and only while the field is null.
        /// </summary>
        private CRRThreatScanAtEntity threatScanField;
        
        public bool threatScanFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRThreatScanAtEntity threatScan {
            get {
                return this.threatScanField;
            }
            set {
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isthreatScanSet {
            get {
                return threatScanFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String written as an XML attribute, with id 8066165 in case 5. Unlike the class-typed
        /// members, getFieldValue applies no null check here, so a null assigned through the
        /// property comes back as null together with true.
        /// </summary>
        private string validationFailureReasonField;
        
        public bool validationFailureReasonFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string validationFailureReason {
            get {
                return this.validationFailureReasonField;
            }
            set {
                this.validationFailureReasonField = value;
                this.validationFailureReasonFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvalidationFailureReasonSet {
            get {
                return validationFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// recoveryStatus is an enum XML attribute with id 7763943 in case 3. getFieldDef marks it
        /// ENUM with the fifth Fdef argument true, as it does for every enum-kinded member.
        /// setFieldValue unboxes its input to RecoveryStatus.
        /// </summary>
        private RecoveryStatus recoveryStatusField;
        
        public bool recoveryStatusFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryStatus recoveryStatus {
            get {
                return this.recoveryStatusField;
            }
            set {
                this.recoveryStatusField = value;
                this.recoveryStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryStatusSet {
            get {
                return recoveryStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with id 10830772, in case 2. An unset field reads as 0 with false, so a
        /// caller that treats 0 as meaningful must check the returned flag. setFieldValue needs a
        /// boxed int: a boxed long, or null, makes the unboxing cast throw before anything is
        /// stored.
        /// </summary>
        private int lastSuccessfulRunbookInstanceIdField;
        
        public bool lastSuccessfulRunbookInstanceIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSuccessfulRunbookInstanceId {
            get {
                return this.lastSuccessfulRunbookInstanceIdField;
            }
            set {
                this.lastSuccessfulRunbookInstanceIdField = value;
                this.lastSuccessfulRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastSuccessfulRunbookInstanceIdSet {
            get {
                return lastSuccessfulRunbookInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// guestCredential shares the IdName type with instance, backupSet, vmGroup, recoveryGroup,
        /// subclient, client, target and entity, and like them it is an unqualified child element.
        /// Its id 14320719 falls in case 9, the bucket with the most ids.
        /// </summary>
        private IdName guestCredentialField;
        
        public bool guestCredentialFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName guestCredential {
            get {
                return this.guestCredentialField;
            }
            set {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isguestCredentialSet {
            get {
                return guestCredentialFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// appTypeId is an int attribute with id 6306678. It is handled in case 8 next to
        /// installedWorkloads, hasRecoverySubEntities and resetStaticIPAddress. Read while unset,
        /// it gives 0 and false.
        /// </summary>
        private int appTypeIdField;
        
        public bool appTypeIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId {
            get {
                return this.appTypeIdField;
            }
            set {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isappTypeIdSet {
            get {
                return appTypeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// lastRestoreJobId is an int attribute with id 9962880; the trailing 0 puts it in case 0
        /// together with seven other ids. Unset, it reads as 0 with false. The class never compares
        /// it with lastSuccessfulRestoreJobId.
        /// </summary>
        private int lastRestoreJobIdField;
        
        public bool lastRestoreJobIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastRestoreJobId {
            get {
                return this.lastRestoreJobIdField;
            }
            set {
                this.lastRestoreJobIdField = value;
                this.lastRestoreJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastRestoreJobIdSet {
            get {
                return lastRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bool attribute with id 11328052, in case 2. An unset field is false, the same as an
        /// explicit false, so the flag returned by getFieldValue or read through isskipRecoverySet
        /// is the only way to tell the two apart.
        /// </summary>
        private bool skipRecoveryField;
        
        public bool skipRecoveryFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipRecovery {
            get {
                return this.skipRecoveryField;
            }
            set {
                this.skipRecoveryField = value;
                this.skipRecoveryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isskipRecoverySet {
            get {
                return skipRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cvEntityType holds an EntityTypes enum written as an attribute. Its id 9073296 ends in
        /// 6, so it lives in case 6. Its getFieldDef and getAllFields entries use kind ENUM with
        /// the fifth argument true.
        /// </summary>
        private EntityTypes cvEntityTypeField;
        
        public bool cvEntityTypeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityTypes cvEntityType {
            get {
                return this.cvEntityTypeField;
            }
            set {
                this.cvEntityTypeField = value;
                this.cvEntityTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscvEntityTypeSet {
            get {
                return cvEntityTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of DROperationScript. Because XmlElement names it, each item is written as its own
        /// postRecoveryActions element with no wrapper element. Its id 15887080 is in case 0.
        /// getFieldDef flags it as a list with the fourth Fdef argument true, and
        /// getElementInstance returns a new DROperationScript for it.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;
        
        /// <summary>
        /// This flag turns true on any assignment to postRecoveryActions, including null. Adding
        /// items to a list already stored does not touch the flag.
        /// </summary>
        public bool postRecoveryActionsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions {
            get {
                return this.postRecoveryActionsField;
            }
            set {
                // The caller's list is kept by reference, not copied, so later additions made
                // through the caller's reference show up here without another assignment.
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispostRecoveryActionsSet {
            get {
                return postRecoveryActionsFieldSpecified;
            }
            // Ignored on set. ispostRecoveryActionsSet can be true while the list is null, if null
            // was assigned.
            set {
            }
        }
        
        /// <summary>
        /// id is an int attribute with the shortest reflective id, 3355. Its last digit 5 sends it
        /// to case 5, where the other ids have seven or eight digits. Unset, it reads as 0 with
        /// false.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified = false;
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of SolutionTypes enum values, written as repeated installedWorkloads elements, with
        /// id 1672578 in case 8. It is the only list whose Fdef kind is ENUM. getElementInstance
        /// returns the boxed constant SolutionTypes.GENERIC as its blank element, not a new object.
        /// </summary>
        private System.Collections.Generic.List<SolutionTypes> installedWorkloadsField;
        
        public bool installedWorkloadsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SolutionTypes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SolutionTypes> installedWorkloads {
            get {
                return this.installedWorkloadsField;
            }
            set {
                this.installedWorkloadsField = value;
                this.installedWorkloadsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isinstalledWorkloadsSet {
            get {
                return installedWorkloadsFieldSpecified;
            }
            // Ignored on set, as with every isXSet property; only the installedWorkloads setter or
            // a direct write to installedWorkloadsFieldSpecified changes the answer.
            set {
            }
        }
        
        /// <summary>
        /// validationStatus is an enum attribute with id 14026187 in case 7. setFieldValue unboxes
        /// to ValidationStatus. An unset field reads as that enum's zero value together with false.
        /// </summary>
        private ValidationStatus validationStatusField;
        
        public bool validationStatusFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationStatus validationStatus {
            get {
                return this.validationStatusField;
            }
            set {
                this.validationStatusField = value;
                this.validationStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvalidationStatusSet {
            get {
                return validationStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// fileShare is a FileShare child element with id 14448579 in case 9. While it is null,
        /// getFieldValue returns new FileShare() and false. That object is not stored back, so
        /// changes made to it do not reach this message.
        /// </summary>
        private FileShare fileShareField;
        
        public bool fileShareFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileShare fileShare {
            get {
                return this.fileShareField;
            }
            set {
                this.fileShareField = value;
                this.fileShareFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isfileShareSet {
            get {
                return fileShareFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// virtualMachine is a NameGUID element with id 10275516 in case 6.
        /// destinationVirtualMachine, the other NameGUID member, sits in case 4. Both read as a new
        /// NameGUID with false when null, and nothing here relates one to the other.
        /// </summary>
        private NameGUID virtualMachineField;
        
        public bool virtualMachineFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameGUID virtualMachine {
            get {
                return this.virtualMachineField;
            }
            set {
                this.virtualMachineField = value;
                this.virtualMachineFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvirtualMachineSet {
            get {
                return virtualMachineFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with id 16057300, in case 0. It is stored and returned as a plain int with
        /// no conversion. Unset, it reads as 0 and false.
        /// </summary>
        private int lastFullBackupTimeField;
        
        public bool lastFullBackupTimeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastFullBackupTime {
            get {
                return this.lastFullBackupTimeField;
            }
            set {
                this.lastFullBackupTimeField = value;
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastFullBackupTimeSet {
            get {
                return lastFullBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 10463669, in case 9. Its name pairs it with the string
        /// recoveryStatusNotReadyReason (id 13910203, case 3), but nothing in this class links
        /// their values or sets one from the other.
        /// </summary>
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
        
        public bool recoveryStatusNotReadyCategoryFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory {
            get {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set {
                this.recoveryStatusNotReadyCategoryField = value;
                this.recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryStatusNotReadyCategorySet {
            get {
                return recoveryStatusNotReadyCategoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bool attribute with id 7937618, in case 8. Nothing in this class derives it from other
        /// members, so it holds whatever was last assigned; by default it is false and so is its
        /// flag.
        /// </summary>
        private bool hasRecoverySubEntitiesField;
        
        public bool hasRecoverySubEntitiesFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasRecoverySubEntities {
            get {
                return this.hasRecoverySubEntitiesField;
            }
            set {
                this.hasRecoverySubEntitiesField = value;
                this.hasRecoverySubEntitiesFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishasRecoverySubEntitiesSet {
            get {
                return hasRecoverySubEntitiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// connectionDetails is a VMConnectionDetails element with id 2635140, in case 0.
        /// vmConnectionInfo (id 10487619, case 9) is a separate member of another type. A null
        /// field reads as a new VMConnectionDetails with false.
        /// </summary>
        private VMConnectionDetails connectionDetailsField;
        
        public bool connectionDetailsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMConnectionDetails connectionDetails {
            get {
                return this.connectionDetailsField;
            }
            set {
                this.connectionDetailsField = value;
                this.connectionDetailsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isconnectionDetailsSet {
            get {
                return connectionDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// sourceVendor holds a VSVendor enum as an attribute, with id 7223619 in case 9.
        /// setFieldValue unboxes to VSVendor, and getFieldAttribute offers XML_ATTR and IMWS_MEMBER
        /// for it.
        /// </summary>
        private VSVendor sourceVendorField;
        
        public bool sourceVendorFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor sourceVendor {
            get {
                return this.sourceVendorField;
            }
            set {
                this.sourceVendorField = value;
                this.sourceVendorFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issourceVendorSet {
            get {
                return sourceVendorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 7817945, in case 5. A null value stays null through
        /// getFieldValue, which returns it along with the flag as stored. It is independent of
        /// validationFailureReason.
        /// </summary>
        private string recoveryFailureReasonField;
        
        public bool recoveryFailureReasonFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryFailureReason {
            get {
                return this.recoveryFailureReasonField;
            }
            set {
                this.recoveryFailureReasonField = value;
                this.recoveryFailureReasonFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryFailureReasonSet {
            get {
                return recoveryFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// recoveryConfiguration is a RecoveryConfiguration element with id 5300065, in case 5. A
        /// null field gives a new RecoveryConfiguration with false. The stored object is shared by
        /// reference with whoever assigned it.
        /// </summary>
        private RecoveryConfiguration recoveryConfigurationField;
        
        public bool recoveryConfigurationFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryConfiguration recoveryConfiguration {
            get {
                return this.recoveryConfigurationField;
            }
            set {
                this.recoveryConfigurationField = value;
                this.recoveryConfigurationFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryConfigurationSet {
            get {
                return recoveryConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vmGroup is an IdName element with id 4035080, in case 0. Read while null, it gives a new
        /// IdName and false. setFieldValue accepts null for it and still raises the flag.
        /// </summary>
        private IdName vmGroupField;
        
        public bool vmGroupFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vmGroup {
            get {
                return this.vmGroupField;
            }
            set {
                this.vmGroupField = value;
                this.vmGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmGroupSet {
            get {
                return vmGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// name is a string attribute with id 3373707, in case 7. getNameToFieldId matches only
        /// this exact, case-sensitive spelling, so "Name" or "NAME" map to 0.
        /// </summary>
        private string nameField;
        
        public bool nameFieldSpecified = false;
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool isnameSet {
            get {
                return nameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bool attribute with id 10014113, in case 3. Unset, it reads as false with a false flag.
        /// setFieldValue needs a boxed bool, and null makes the unboxing cast throw.
        /// </summary>
        private bool blockSysrepForRecoveryField;
        
        public bool blockSysrepForRecoveryFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool blockSysrepForRecovery {
            get {
                return this.blockSysrepForRecoveryField;
            }
            set {
                this.blockSysrepForRecoveryField = value;
                this.blockSysrepForRecoveryFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isblockSysrepForRecoverySet {
            get {
                return blockSysrepForRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// preRecoveryActions mirrors postRecoveryActions. It is a DROperationScript list written
        /// as repeated preRecoveryActions elements, with id 12823173 in case 3, and
        /// getElementInstance returns a new DROperationScript for it.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> preRecoveryActionsField;
        
        public bool preRecoveryActionsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DROperationScript> preRecoveryActions {
            get {
                return this.preRecoveryActionsField;
            }
            set {
                this.preRecoveryActionsField = value;
                this.preRecoveryActionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ispreRecoveryActionsSet {
            get {
                return preRecoveryActionsFieldSpecified;
            }
            // Ignored on set, so the flag for preRecoveryActions can only be lowered by writing
            // preRecoveryActionsFieldSpecified directly.
            set {
            }
        }
        
        /// <summary>
        /// int attribute with id 445377, in case 7; it is the only six-digit id in the class.
        /// Unset, it reads as 0 with false, and the value passes through without conversion.
        /// </summary>
        private int copyAvailableTimeField;
        
        public bool copyAvailableTimeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyAvailableTime {
            get {
                return this.copyAvailableTimeField;
            }
            set {
                this.copyAvailableTimeField = value;
                this.copyAvailableTimeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscopyAvailableTimeSet {
            get {
                return copyAvailableTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// restoreStatus is a ResourceRestoreStatus element with id 7138336, in case 6.
        /// cleanupStatus is a different type, ResourceCleanupStatus, with id 15304630. A null
        /// restoreStatus reads as a new ResourceRestoreStatus with false.
        /// </summary>
        private ResourceRestoreStatus restoreStatusField;
        
        public bool restoreStatusFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceRestoreStatus restoreStatus {
            get {
                return this.restoreStatusField;
            }
            set {
                this.restoreStatusField = value;
                this.restoreStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrestoreStatusSet {
            get {
                return restoreStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bool attribute with id 10281168, in case 8. It sits beside hasRecoverySubEntities, whose
        /// id also ends in 8, yet each branch compares the full id, so the two never mix.
        /// </summary>
        private bool resetStaticIPAddressField;
        
        public bool resetStaticIPAddressFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resetStaticIPAddress {
            get {
                return this.resetStaticIPAddressField;
            }
            set {
                this.resetStaticIPAddressField = value;
                this.resetStaticIPAddressFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresetStaticIPAddressSet {
            get {
                return resetStaticIPAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entityRecoveryType holds a RunbookType enum as an attribute, with id 4074482 in case 2.
        /// Unset, it reads as RunbookType's zero value and false.
        /// </summary>
        private RunbookType entityRecoveryTypeField;
        
        public bool entityRecoveryTypeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookType entityRecoveryType {
            get {
                return this.entityRecoveryTypeField;
            }
            set {
                this.entityRecoveryTypeField = value;
                this.entityRecoveryTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentityRecoveryTypeSet {
            get {
                return entityRecoveryTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with id 11950843, in case 3. recoveryPointDetails is a separate
        /// RecoveryEntityRPDetails member with its own id 2682567, and nothing here keeps the two
        /// in step.
        /// </summary>
        private int recoveryPointField;
        
        public bool recoveryPointFieldSpecified = false;
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool isrecoveryPointSet {
            get {
                return recoveryPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cleanupEligibility and restoreEligibility share the type ResourceJobEligibility but have
        /// ids 10020425 (case 5) and 7713823 (case 3). Each reads as its own new instance with
        /// false when null.
        /// </summary>
        private ResourceJobEligibility cleanupEligibilityField;
        
        public bool cleanupEligibilityFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceJobEligibility cleanupEligibility {
            get {
                return this.cleanupEligibilityField;
            }
            set {
                this.cleanupEligibilityField = value;
                this.cleanupEligibilityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscleanupEligibilitySet {
            get {
                return cleanupEligibilityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// recoveryGroup is an IdName element with id 3734506, in case 6. It is one of nine IdName
        /// members, all read as a new IdName with false while null.
        /// </summary>
        private IdName recoveryGroupField;
        
        public bool recoveryGroupFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryGroupSet {
            get {
                return recoveryGroupFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with id 16756781, in case 1, which holds only four ids. Unset, it reads as
        /// 0 and false. It is kept apart from lastSuccessfulRecoveryJobId.
        /// </summary>
        private int lastRecoveryJobIdField;
        
        public bool lastRecoveryJobIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastRecoveryJobId {
            get {
                return this.lastRecoveryJobIdField;
            }
            set {
                this.lastRecoveryJobIdField = value;
                this.lastRecoveryJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastRecoveryJobIdSet {
            get {
                return lastRecoveryJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// VMState enum attribute with id 6674871, in case 1. An unset field gives the enum's zero
        /// value and false. setFieldValue unboxes its input to VMState.
        /// </summary>
        private VMState recoveredVMStateField;
        
        public bool recoveredVMStateFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMState recoveredVMState {
            get {
                return this.recoveredVMStateField;
            }
            set {
                this.recoveredVMStateField = value;
                this.recoveredVMStateFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveredVMStateSet {
            get {
                return recoveredVMStateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of ValidationResult written as repeated validationResults elements, with id 6930749
        /// in case 9. getElementInstance returns a new ValidationResult for it, and getFieldDef
        /// marks it as a list with kind DDCLASS.
        /// </summary>
        private System.Collections.Generic.List<ValidationResult> validationResultsField;
        
        public bool validationResultsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ValidationResult")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ValidationResult> validationResults {
            get {
                return this.validationResultsField;
            }
            set {
                this.validationResultsField = value;
                this.validationResultsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvalidationResultsSet {
            get {
                return validationResultsFieldSpecified;
            }
            // Ignored on set. A stored empty list still counts as assigned, because the flag
            // reflects the setter call, not the item count.
            set {
            }
        }
        
        /// <summary>
        /// subclient is an IdName element with id 14483979, in case 9. When null, getFieldValue
        /// returns a new IdName and false without storing it.
        /// </summary>
        private IdName subclientField;
        
        public bool subclientFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool issubclientSet {
            get {
                return subclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 15629241, in case 1. It is separate from
        /// destinationVirtualMachine, and the class does not fill one from the other.
        /// </summary>
        private string destinationNameField;
        
        public bool destinationNameFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationName {
            get {
                return this.destinationNameField;
            }
            set {
                this.destinationNameField = value;
                this.destinationNameFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdestinationNameSet {
            get {
                return destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// OSType enum attribute with id 15105854, in case 4. getFieldDef gives it kind ENUM, and
        /// setFieldValue unboxes its input to OSType.
        /// </summary>
        private OSType osTypeField;
        
        public bool osTypeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSType osType {
            get {
                return this.osTypeField;
            }
            set {
                this.osTypeField = value;
                this.osTypeFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isosTypeSet {
            get {
                return osTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// client is an IdName element with id 1242059, in case 9. Like the other IdName members,
        /// its XML_ELEM attribute from getFieldAttribute carries no explicit name.
        /// </summary>
        private IdName clientField;
        
        public bool clientFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isclientSet {
            get {
                return clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with id 15366963, in case 3. Unset, it reads as 0 with false, and it is
        /// independent of lastRecoveryJobId.
        /// </summary>
        private int lastSuccessfulRecoveryJobIdField;
        
        public bool lastSuccessfulRecoveryJobIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSuccessfulRecoveryJobId {
            get {
                return this.lastSuccessfulRecoveryJobIdField;
            }
            set {
                this.lastSuccessfulRecoveryJobIdField = value;
                this.lastSuccessfulRecoveryJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastSuccessfulRecoveryJobIdSet {
            get {
                return lastSuccessfulRecoveryJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// cleanupStatus is a ResourceCleanupStatus element with id 15304630, in case 0. A null
        /// field reads as a new ResourceCleanupStatus with false.
        /// </summary>
        private ResourceCleanupStatus cleanupStatusField;
        
        public bool cleanupStatusFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceCleanupStatus cleanupStatus {
            get {
                return this.cleanupStatusField;
            }
            set {
                this.cleanupStatusField = value;
                this.cleanupStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool iscleanupStatusSet {
            get {
                return cleanupStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// vmConnectionInfo is a VMConnectionInfo element with id 10487619, in case 9. A null field
        /// reads as a new VMConnectionInfo with false.
        /// </summary>
        private VMConnectionInfo vmConnectionInfoField;
        
        public bool vmConnectionInfoFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMConnectionInfo vmConnectionInfo {
            get {
                return this.vmConnectionInfoField;
            }
            set {
                this.vmConnectionInfoField = value;
                this.vmConnectionInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isvmConnectionInfoSet {
            get {
                return vmConnectionInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// workload holds a single SolutionTypes value as an attribute, with id 2005879 in case 9.
        /// installedWorkloads holds a list of the same enum, and the two members are independent.
        /// </summary>
        private SolutionTypes workloadField;
        
        public bool workloadFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolutionTypes workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isworkloadSet {
            get {
                return workloadFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum attribute with id 13542055, in case 5. Unset, it reads as RecoveryReadinessStatus's
        /// zero value with false, and nothing here derives it from recoveryStatus.
        /// </summary>
        private RecoveryReadinessStatus recoveryReadinessStatusField;
        
        public bool recoveryReadinessStatusFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryReadinessStatus recoveryReadinessStatus {
            get {
                return this.recoveryReadinessStatusField;
            }
            set {
                this.recoveryReadinessStatusField = value;
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryReadinessStatusSet {
            get {
                return recoveryReadinessStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// restoreEligibility is a ResourceJobEligibility element with id 7713823, in case 3. When
        /// null it yields its own new instance with false, separate from cleanupEligibility's.
        /// </summary>
        private ResourceJobEligibility restoreEligibilityField;
        
        public bool restoreEligibilityFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceJobEligibility restoreEligibility {
            get {
                return this.restoreEligibilityField;
            }
            set {
                this.restoreEligibilityField = value;
                this.restoreEligibilityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrestoreEligibilitySet {
            get {
                return restoreEligibilityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with id 12807086, in case 6. Unset, it reads as 0 and false, and it is
        /// kept apart from lastSuccessfulRunbookInstanceId.
        /// </summary>
        private int lastRunbookInstanceIdField;
        
        public bool lastRunbookInstanceIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastRunbookInstanceId {
            get {
                return this.lastRunbookInstanceIdField;
            }
            set {
                this.lastRunbookInstanceIdField = value;
                this.lastRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastRunbookInstanceIdSet {
            get {
                return lastRunbookInstanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// executionOrder is a RecoveryEntityExecutionInfo element with id 7912214, in case 4. A
        /// null field reads as a new RecoveryEntityExecutionInfo with false.
        /// </summary>
        private RecoveryEntityExecutionInfo executionOrderField;
        
        public bool executionOrderFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryEntityExecutionInfo executionOrder {
            get {
                return this.executionOrderField;
            }
            set {
                this.executionOrderField = value;
                this.executionOrderFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isexecutionOrderSet {
            get {
                return executionOrderFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 10718669, in case 9. Null passes through getFieldValue
        /// unchanged, along with the flag.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;
        
        public bool recoveryStatusPartialReadyReasonFieldSpecified = false;
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool isrecoveryStatusPartialReadyReasonSet {
            get {
                return recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// List of DROperationScript written as repeated defaultWorkloadValidations elements, with
        /// id 13464354 in case 4. It is the third DROperationScript list, and getElementInstance
        /// returns a new DROperationScript for it too.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> defaultWorkloadValidationsField;
        
        public bool defaultWorkloadValidationsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DROperationScript> defaultWorkloadValidations {
            get {
                return this.defaultWorkloadValidationsField;
            }
            set {
                this.defaultWorkloadValidationsField = value;
                this.defaultWorkloadValidationsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isdefaultWorkloadValidationsSet {
            get {
                return defaultWorkloadValidationsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// target is an IdName element with id 8286609, in case 9. When null, getFieldValue hands
        /// out a new IdName and false.
        /// </summary>
        private IdName targetField;
        
        public bool targetFieldSpecified = false;
        
        /// <remarks/>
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
        
        /// <remarks/>
        public bool istargetSet {
            get {
                return targetFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// recoveryPointDetails is a RecoveryEntityRPDetails element with id 2682567, in case 7. A
        /// null field reads as a new RecoveryEntityRPDetails with false.
        /// </summary>
        private RecoveryEntityRPDetails recoveryPointDetailsField;
        
        public bool recoveryPointDetailsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryEntityRPDetails recoveryPointDetails {
            get {
                return this.recoveryPointDetailsField;
            }
            set {
                this.recoveryPointDetailsField = value;
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryPointDetailsSet {
            get {
                return recoveryPointDetailsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String attribute with id 13910203, in case 3. Unlike the class-typed members, a null
        /// here is returned as null.
        /// </summary>
        private string recoveryStatusNotReadyReasonField;
        
        public bool recoveryStatusNotReadyReasonFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryStatusNotReadyReason {
            get {
                return this.recoveryStatusNotReadyReasonField;
            }
            set {
                this.recoveryStatusNotReadyReasonField = value;
                this.recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrecoveryStatusNotReadyReasonSet {
            get {
                return recoveryStatusNotReadyReasonFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// bool attribute with id 10628695, in case 5. Unset, it reads as false with a false flag.
        /// </summary>
        private bool resetRepaveOptionField;
        
        public bool resetRepaveOptionFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resetRepaveOption {
            get {
                return this.resetRepaveOptionField;
            }
            set {
                this.resetRepaveOptionField = value;
                this.resetRepaveOptionFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresetRepaveOptionSet {
            get {
                return resetRepaveOptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// restoreOptions is a string attribute with id 13299760, in case 0. The class stores it as
        /// one string and does not parse it.
        /// </summary>
        private string restoreOptionsField;
        
        public bool restoreOptionsFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreOptions {
            get {
                return this.restoreOptionsField;
            }
            set {
                this.restoreOptionsField = value;
                this.restoreOptionsFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isrestoreOptionsSet {
            get {
                return restoreOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// adForestRunbookInfo is an ADForestRunbookInfo element with id 8330370, in case 0. A null
        /// field reads as a new ADForestRunbookInfo with false.
        /// </summary>
        private ADForestRunbookInfo adForestRunbookInfoField;
        
        public bool adForestRunbookInfoFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADForestRunbookInfo adForestRunbookInfo {
            get {
                return this.adForestRunbookInfoField;
            }
            set {
                this.adForestRunbookInfoField = value;
                this.adForestRunbookInfoFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isadForestRunbookInfoSet {
            get {
                return adForestRunbookInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// entity is an IdName element with id 10347491, in case 1. When null, it reads as a fresh
        /// IdName with false.
        /// </summary>
        private IdName entityField;
        
        public bool entityFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isentitySet {
            get {
                return entityFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// int attribute with id 4506042, in case 2. It is the last declared member, while
        /// getAllFields lists it among the scalar entries before any class-typed ones.
        /// </summary>
        private int lastSuccessfulRestoreJobIdField;
        
        public bool lastSuccessfulRestoreJobIdFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSuccessfulRestoreJobId {
            get {
                return this.lastSuccessfulRestoreJobIdField;
            }
            set {
                this.lastSuccessfulRestoreJobIdField = value;
                this.lastSuccessfulRestoreJobIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool islastSuccessfulRestoreJobIdSet {
            get {
                return lastSuccessfulRestoreJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace. The third argument
        /// is a fixed constant passed as is, and nothing else in this class reads it.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RecoveryEntityInfo", "PrireVio", 2027123910);
        }
        
        /// <summary>
        /// Looks up one member by numeric id, writes its current value into fieldValue, and returns
        /// that member's assigned flag. Ids are grouped by fieldId % 10, so each case compares only
        /// the ids with that last digit. For example, 3355 % 10 = 5, so id 3355 enters case 5 and
        /// matches the id branch. An id that matches no branch, including 0 from getNameToFieldId,
        /// leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // C# keeps the sign of the dividend in %, so a negative id such as -5 yields -5,
            // matches no case, and falls through to the final return false.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 9962880) {
                    // Value-typed members are boxed into fieldValue as they are. A never-assigned
                    // int reads as 0, and only the false flag returned beside it tells it apart
                    // from an assigned 0.
                    fieldValue = lastRestoreJobId;
                    return lastRestoreJobIdFieldSpecified;
                }
                if (fieldId == 15887080) {
                    // Class-typed and list members get a null check first. When the backing field
                    // is null, a new empty instance is handed out and false is returned, even if
                    // the flag is true because null was assigned. The new object is not stored
                    // back, so each such call creates another one.
                    if (postRecoveryActions == null) {
                        fieldValue = new System.Collections.Generic.List<DROperationScript>();
                        return false;
                    }
                    fieldValue = postRecoveryActions;
                    return postRecoveryActionsFieldSpecified;
                }
                if (fieldId == 16057300) {
                    fieldValue = lastFullBackupTime;
                    return lastFullBackupTimeFieldSpecified;
                }
                if (fieldId == 2635140) {
                    if (connectionDetails == null) {
                        fieldValue = new VMConnectionDetails();
                        return false;
                    }
                    fieldValue = connectionDetails;
                    return connectionDetailsFieldSpecified;
                }
                if (fieldId == 4035080) {
                    if (vmGroup == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = vmGroup;
                    return vmGroupFieldSpecified;
                }
                if (fieldId == 15304630) {
                    if (cleanupStatus == null) {
                        fieldValue = new ResourceCleanupStatus();
                        return false;
                    }
                    fieldValue = cleanupStatus;
                    return cleanupStatusFieldSpecified;
                }
                if (fieldId == 13299760) {
                    // Strings get no null check, unlike class-typed members: a null string
                    // assigned through the property comes back as null with true.
                    fieldValue = restoreOptions;
                    return restoreOptionsFieldSpecified;
                }
                if (fieldId == 8330370) {
                    if (adForestRunbookInfo == null) {
                        fieldValue = new ADForestRunbookInfo();
                        return false;
                    }
                    fieldValue = adForestRunbookInfo;
                    return adForestRunbookInfoFieldSpecified;
                }
                // Reached for an id ending in 0 that matches none of the eight ids above; the
                // switch then ends at the shared return false.
                break;
            case 1:
                if (fieldId == 16756781) {
                    fieldValue = lastRecoveryJobId;
                    return lastRecoveryJobIdFieldSpecified;
                }
                if (fieldId == 6674871) {
                    fieldValue = recoveredVMState;
                    return recoveredVMStateFieldSpecified;
                }
                if (fieldId == 15629241) {
                    fieldValue = destinationName;
                    return destinationNameFieldSpecified;
                }
                if (fieldId == 10347491) {
                    if (entity == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = entity;
                    return entityFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 13164352) {
                    if (backupSet == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = backupSet;
                    return backupSetFieldSpecified;
                }
                if (fieldId == 10830772) {
                    fieldValue = lastSuccessfulRunbookInstanceId;
                    return lastSuccessfulRunbookInstanceIdFieldSpecified;
                }
                if (fieldId == 11328052) {
                    // A bool is boxed like an int; an unset skipRecovery reads as false, and the
                    // false flag beside it marks it as never assigned.
                    fieldValue = skipRecovery;
                    return skipRecoveryFieldSpecified;
                }
                if (fieldId == 4074482) {
                    fieldValue = entityRecoveryType;
                    return entityRecoveryTypeFieldSpecified;
                }
                if (fieldId == 4506042) {
                    fieldValue = lastSuccessfulRestoreJobId;
                    return lastSuccessfulRestoreJobIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 13630023) {
                    // Enum values are boxed as their enum type, so a caller can unbox the result
                    // to RecoveryStatusPartialReadyCategory directly.
                    fieldValue = recoveryStatusPartialReadyCategory;
                    return recoveryStatusPartialReadyCategoryFieldSpecified;
                }
                if (fieldId == 7763943) {
                    fieldValue = recoveryStatus;
                    return recoveryStatusFieldSpecified;
                }
                if (fieldId == 10014113) {
                    fieldValue = blockSysrepForRecovery;
                    return blockSysrepForRecoveryFieldSpecified;
                }
                if (fieldId == 12823173) {
                    if (preRecoveryActions == null) {
                        fieldValue = new System.Collections.Generic.List<DROperationScript>();
                        return false;
                    }
                    fieldValue = preRecoveryActions;
                    return preRecoveryActionsFieldSpecified;
                }
                if (fieldId == 11950843) {
                    fieldValue = recoveryPoint;
                    return recoveryPointFieldSpecified;
                }
                if (fieldId == 15366963) {
                    fieldValue = lastSuccessfulRecoveryJobId;
                    return lastSuccessfulRecoveryJobIdFieldSpecified;
                }
                if (fieldId == 7713823) {
                    if (restoreEligibility == null) {
                        fieldValue = new ResourceJobEligibility();
                        return false;
                    }
                    fieldValue = restoreEligibility;
                    return restoreEligibilityFieldSpecified;
                }
                if (fieldId == 13910203) {
                    fieldValue = recoveryStatusNotReadyReason;
                    return recoveryStatusNotReadyReasonFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 6466154) {
                    if (destinationVirtualMachine == null) {
                        fieldValue = new NameGUID();
                        return false;
                    }
                    fieldValue = destinationVirtualMachine;
                    return destinationVirtualMachineFieldSpecified;
                }
                if (fieldId == 15105854) {
                    fieldValue = osType;
                    return osTypeFieldSpecified;
                }
                if (fieldId == 7912214) {
                    if (executionOrder == null) {
                        fieldValue = new RecoveryEntityExecutionInfo();
                        return false;
                    }
                    fieldValue = executionOrder;
                    return executionOrderFieldSpecified;
                }
                if (fieldId == 13464354) {
                    if (defaultWorkloadValidations == null) {
                        fieldValue = new System.Collections.Generic.List<DROperationScript>();
                        return false;
                    }
                    fieldValue = defaultWorkloadValidations;
                    return defaultWorkloadValidationsFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 8066165) {
                    fieldValue = validationFailureReason;
                    return validationFailureReasonFieldSpecified;
                }
                // The shortest id, 3355, still lands in case 5 because only the last digit picks
                // the case; the full comparison then sets it apart from the six longer ids here.
                if (fieldId == 3355) {
                    fieldValue = id;
                    return idFieldSpecified;
                }
                if (fieldId == 7817945) {
                    fieldValue = recoveryFailureReason;
                    return recoveryFailureReasonFieldSpecified;
                }
                if (fieldId == 5300065) {
                    if (recoveryConfiguration == null) {
                        fieldValue = new RecoveryConfiguration();
                        return false;
                    }
                    fieldValue = recoveryConfiguration;
                    return recoveryConfigurationFieldSpecified;
                }
                if (fieldId == 10020425) {
                    if (cleanupEligibility == null) {
                        fieldValue = new ResourceJobEligibility();
                        return false;
                    }
                    fieldValue = cleanupEligibility;
                    return cleanupEligibilityFieldSpecified;
                }
                if (fieldId == 13542055) {
                    fieldValue = recoveryReadinessStatus;
                    return recoveryReadinessStatusFieldSpecified;
                }
                if (fieldId == 10628695) {
                    fieldValue = resetRepaveOption;
                    return resetRepaveOptionFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 9073296) {
                    fieldValue = cvEntityType;
                    return cvEntityTypeFieldSpecified;
                }
                if (fieldId == 10275516) {
                    if (virtualMachine == null) {
                        fieldValue = new NameGUID();
                        return false;
                    }
                    fieldValue = virtualMachine;
                    return virtualMachineFieldSpecified;
                }
                if (fieldId == 7138336) {
                    if (restoreStatus == null) {
                        fieldValue = new ResourceRestoreStatus();
                        return false;
                    }
                    fieldValue = restoreStatus;
                    return restoreStatusFieldSpecified;
                }
                if (fieldId == 3734506) {
                    if (recoveryGroup == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = recoveryGroup;
                    return recoveryGroupFieldSpecified;
                }
                if (fieldId == 12807086) {
                    fieldValue = lastRunbookInstanceId;
                    return lastRunbookInstanceIdFieldSpecified;
                }
                break;
            case 7:
                if (fieldId == 4172727) {
                    if (threatScan == null) {
                        fieldValue = new CRRThreatScanAtEntity();
                        return false;
                    }
                    fieldValue = threatScan;
                    return threatScanFieldSpecified;
                }
                if (fieldId == 14026187) {
                    fieldValue = validationStatus;
                    return validationStatusFieldSpecified;
                }
                if (fieldId == 3373707) {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
                if (fieldId == 445377) {
                    fieldValue = copyAvailableTime;
                    return copyAvailableTimeFieldSpecified;
                }
                if (fieldId == 2682567) {
                    if (recoveryPointDetails == null) {
                        fieldValue = new RecoveryEntityRPDetails();
                        return false;
                    }
                    fieldValue = recoveryPointDetails;
                    return recoveryPointDetailsFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 6306678) {
                    fieldValue = appTypeId;
                    return appTypeIdFieldSpecified;
                }
                if (fieldId == 1672578) {
                    if (installedWorkloads == null) {
                        // For the enum list, an unset field yields a new empty List of
                        // SolutionTypes, so callers can iterate the result without a null check.
                        fieldValue = new System.Collections.Generic.List<SolutionTypes>();
                        return false;
                    }
                    fieldValue = installedWorkloads;
                    return installedWorkloadsFieldSpecified;
                }
                if (fieldId == 7937618) {
                    fieldValue = hasRecoverySubEntities;
                    return hasRecoverySubEntitiesFieldSpecified;
                }
                if (fieldId == 10281168) {
                    fieldValue = resetStaticIPAddress;
                    return resetStaticIPAddressFieldSpecified;
                }
                break;
            // Case 9 holds the most ids, twelve, so lookups for these members take the longest
            // chain of comparisons. Order within a case does not change results, because each id
            // appears only once.
            case 9:
                if (fieldId == 1479829) {
                    if (instance == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = instance;
                    return instanceFieldSpecified;
                }
                if (fieldId == 14320719) {
                    if (guestCredential == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = guestCredential;
                    return guestCredentialFieldSpecified;
                }
                if (fieldId == 14448579) {
                    if (fileShare == null) {
                        fieldValue = new FileShare();
                        return false;
                    }
                    fieldValue = fileShare;
                    return fileShareFieldSpecified;
                }
                if (fieldId == 10463669) {
                    fieldValue = recoveryStatusNotReadyCategory;
                    return recoveryStatusNotReadyCategoryFieldSpecified;
                }
                if (fieldId == 7223619) {
                    fieldValue = sourceVendor;
                    return sourceVendorFieldSpecified;
                }
                if (fieldId == 6930749) {
                    if (validationResults == null) {
                        // A null validationResults yields an empty List of ValidationResult with
                        // false, even though getElementInstance builds ValidationResult items for
                        // the same id.
                        fieldValue = new System.Collections.Generic.List<ValidationResult>();
                        return false;
                    }
                    fieldValue = validationResults;
                    return validationResultsFieldSpecified;
                }
                if (fieldId == 14483979) {
                    if (subclient == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = subclient;
                    return subclientFieldSpecified;
                }
                if (fieldId == 1242059) {
                    if (client == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = client;
                    return clientFieldSpecified;
                }
                if (fieldId == 10487619) {
                    if (vmConnectionInfo == null) {
                        fieldValue = new VMConnectionInfo();
                        return false;
                    }
                    fieldValue = vmConnectionInfo;
                    return vmConnectionInfoFieldSpecified;
                }
                if (fieldId == 2005879) {
                    fieldValue = workload;
                    return workloadFieldSpecified;
                }
                if (fieldId == 10718669) {
                    fieldValue = recoveryStatusPartialReadyReason;
                    return recoveryStatusPartialReadyReasonFieldSpecified;
                }
                if (fieldId == 8286609) {
                    if (target == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = target;
                    return targetFieldSpecified;
                }
                break;
            }
            // Reached after any case's break, or when no case matches; fieldValue then keeps
            // whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue into the member with the given id by assigning its public property, so
        /// the member's flag becomes true just as with a direct assignment. It uses the same
        /// last-digit dispatch as getFieldValue. An id that matches no branch, such as 0, changes
        /// nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Every if in a case is tested even after a match. At most one branch assigns, because
            // the ids are distinct.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 9962880) {
                    // Unboxing casts need fieldValue to hold the matching value type. A boxed long
                    // throws InvalidCastException and null throws NullReferenceException, both
                    // before any state changes.
                    lastRestoreJobId = (int) fieldValue;
                }
                if (fieldId == 15887080) {
                    // Reference casts accept null, so passing null stores null and still raises
                    // the flag. getFieldValue then reports this list as unset with an empty list,
                    // because its null check comes first.
                    postRecoveryActions = ((System.Collections.Generic.List<DROperationScript>) fieldValue);
                }
                if (fieldId == 16057300) {
                    lastFullBackupTime = (int) fieldValue;
                }
                if (fieldId == 2635140) {
                    connectionDetails = ((VMConnectionDetails) fieldValue);
                }
                if (fieldId == 4035080) {
                    vmGroup = ((IdName) fieldValue);
                }
                if (fieldId == 15304630) {
                    cleanupStatus = ((ResourceCleanupStatus) fieldValue);
                }
                if (fieldId == 13299760) {
                    // A string cast accepts null and stores it, and getFieldValue later returns
                    // that null with a true flag.
                    restoreOptions = ((string) fieldValue);
                }
                if (fieldId == 8330370) {
                    adForestRunbookInfo = ((ADForestRunbookInfo) fieldValue);
                }
                break;
            case 1:
                if (fieldId == 16756781) {
                    lastRecoveryJobId = (int) fieldValue;
                }
                if (fieldId == 6674871) {
                    recoveredVMState = ((VMState) fieldValue);
                }
                if (fieldId == 15629241) {
                    destinationName = ((string) fieldValue);
                }
                if (fieldId == 10347491) {
                    entity = ((IdName) fieldValue);
                }
                break;
            case 2:
                if (fieldId == 13164352) {
                    backupSet = ((IdName) fieldValue);
                }
                if (fieldId == 10830772) {
                    lastSuccessfulRunbookInstanceId = (int) fieldValue;
                }
                if (fieldId == 11328052) {
                    // Needs a boxed bool; a boxed int such as 1 makes the unboxing cast throw,
                    // because no numeric conversion runs here.
                    skipRecovery = (bool) fieldValue;
                }
                if (fieldId == 4074482) {
                    entityRecoveryType = ((RunbookType) fieldValue);
                }
                if (fieldId == 4506042) {
                    lastSuccessfulRestoreJobId = (int) fieldValue;
                }
                break;
            case 3:
                if (fieldId == 13630023) {
                    // Requires fieldValue to hold a boxed RecoveryStatusPartialReadyCategory; a
                    // string or an unrelated object makes the cast throw.
                    recoveryStatusPartialReadyCategory = ((RecoveryStatusPartialReadyCategory) fieldValue);
                }
                if (fieldId == 7763943) {
                    recoveryStatus = ((RecoveryStatus) fieldValue);
                }
                if (fieldId == 10014113) {
                    blockSysrepForRecovery = (bool) fieldValue;
                }
                if (fieldId == 12823173) {
                    preRecoveryActions = ((System.Collections.Generic.List<DROperationScript>) fieldValue);
                }
                if (fieldId == 11950843) {
                    recoveryPoint = (int) fieldValue;
                }
                if (fieldId == 15366963) {
                    lastSuccessfulRecoveryJobId = (int) fieldValue;
                }
                if (fieldId == 7713823) {
                    restoreEligibility = ((ResourceJobEligibility) fieldValue);
                }
                if (fieldId == 13910203) {
                    recoveryStatusNotReadyReason = ((string) fieldValue);
                }
                break;
            case 4:
                if (fieldId == 6466154) {
                    destinationVirtualMachine = ((NameGUID) fieldValue);
                }
                if (fieldId == 15105854) {
                    osType = ((OSType) fieldValue);
                }
                if (fieldId == 7912214) {
                    executionOrder = ((RecoveryEntityExecutionInfo) fieldValue);
                }
                if (fieldId == 13464354) {
                    defaultWorkloadValidations = ((System.Collections.Generic.List<DROperationScript>) fieldValue);
                }
                break;
            case 5:
                if (fieldId == 8066165) {
                    validationFailureReason = ((string) fieldValue);
                }
                if (fieldId == 3355) {
                    id = (int) fieldValue;
                }
                if (fieldId == 7817945) {
                    recoveryFailureReason = ((string) fieldValue);
                }
                if (fieldId == 5300065) {
                    recoveryConfiguration = ((RecoveryConfiguration) fieldValue);
                }
                if (fieldId == 10020425) {
                    cleanupEligibility = ((ResourceJobEligibility) fieldValue);
                }
                if (fieldId == 13542055) {
                    recoveryReadinessStatus = ((RecoveryReadinessStatus) fieldValue);
                }
                if (fieldId == 10628695) {
                    resetRepaveOption = (bool) fieldValue;
                }
                break;
            case 6:
                if (fieldId == 9073296) {
                    cvEntityType = ((EntityTypes) fieldValue);
                }
                if (fieldId == 10275516) {
                    virtualMachine = ((NameGUID) fieldValue);
                }
                if (fieldId == 7138336) {
                    restoreStatus = ((ResourceRestoreStatus) fieldValue);
                }
                if (fieldId == 3734506) {
                    recoveryGroup = ((IdName) fieldValue);
                }
                if (fieldId == 12807086) {
                    lastRunbookInstanceId = (int) fieldValue;
                }
                break;
            case 7:
                if (fieldId == 4172727) {
                    threatScan = ((CRRThreatScanAtEntity) fieldValue);
                }
                if (fieldId == 14026187) {
                    validationStatus = ((ValidationStatus) fieldValue);
                }
                if (fieldId == 3373707) {
                    name = ((string) fieldValue);
                }
                if (fieldId == 445377) {
                    copyAvailableTime = (int) fieldValue;
                }
                if (fieldId == 2682567) {
                    recoveryPointDetails = ((RecoveryEntityRPDetails) fieldValue);
                }
                break;
            case 8:
                if (fieldId == 6306678) {
                    appTypeId = (int) fieldValue;
                }
                if (fieldId == 1672578) {
                    // The cast needs a List of SolutionTypes itself; a list of another element
                    // type, such as List of int, throws InvalidCastException.
                    installedWorkloads = ((System.Collections.Generic.List<SolutionTypes>) fieldValue);
                }
                if (fieldId == 7937618) {
                    hasRecoverySubEntities = (bool) fieldValue;
                }
                if (fieldId == 10281168) {
                    resetStaticIPAddress = (bool) fieldValue;
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    instance = ((IdName) fieldValue);
                }
                if (fieldId == 14320719) {
                    guestCredential = ((IdName) fieldValue);
                }
                if (fieldId == 14448579) {
                    fileShare = ((FileShare) fieldValue);
                }
                if (fieldId == 10463669) {
                    recoveryStatusNotReadyCategory = ((RecoveryStatusNotReadyCategory) fieldValue);
                }
                if (fieldId == 7223619) {
                    sourceVendor = ((VSVendor) fieldValue);
                }
                if (fieldId == 6930749) {
                    validationResults = ((System.Collections.Generic.List<ValidationResult>) fieldValue);
                }
                if (fieldId == 14483979) {
                    subclient = ((IdName) fieldValue);
                }
                if (fieldId == 1242059) {
                    client = ((IdName) fieldValue);
                }
                if (fieldId == 10487619) {
                    vmConnectionInfo = ((VMConnectionInfo) fieldValue);
                }
                if (fieldId == 2005879) {
                    workload = ((SolutionTypes) fieldValue);
                }
                if (fieldId == 10718669) {
                    recoveryStatusPartialReadyReason = ((string) fieldValue);
                }
                if (fieldId == 8286609) {
                    target = ((IdName) fieldValue);
                }
                // After case 9, control leaves the switch and the method returns with no value; an
                // unmatched id reports nothing to the caller.
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new blank element for a list member, so a reader can fill it in and add it to
        /// the list. Only the five list-typed ids return something; every other id returns null.
        /// Dispatch again uses the last digit: 6930749 % 10 = 9 reaches case 9 and yields a new
        /// ValidationResult.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 15887080) {
                    return new DROperationScript();
                }
                // Other ids ending in 0, such as 9962880 for lastRestoreJobId, are not lists and
                // get null.
                return null;
            case 3:
                if (fieldId == 12823173) {
                    return new DROperationScript();
                }
                return null;
            case 4:
                if (fieldId == 13464354) {
                    return new DROperationScript();
                }
                return null;
            case 8:
                if (fieldId == 1672578) {
                    // installedWorkloads holds enum values rather than objects, so its blank
                    // element is the boxed constant SolutionTypes.GENERIC instead of a new
                    // instance.
                    return SolutionTypes.GENERIC;
                }
                return null;
            case 9:
                if (fieldId == 6930749) {
                    return new ValidationResult();
                }
                return null;
            // Digits 1, 2, 5, 6 and 7 have no list members, and negative remainders also land
            // here.
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a member name, compared case-sensitively and exactly as spelled on the property, to
        /// the numeric id used by the other reflective overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // 0 stays the result for any name not listed, and also for null, since a switch on a
            // null string matches no case. Elsewhere, 0 lands in case 0 but equals no id there, so
            // it reads as unset and writes nothing.
            int retId = 0;
            switch(fieldName) {
            // Each id here must equal the one used in getFieldValue, setFieldValue, getFieldDef,
            // getFieldAttribute and getAllFields; changing one without the others sends the member
            // to the wrong case or to no case.
            case "instance":
                retId = 1479829;
                break;
            case "backupSet":
                retId = 13164352;
                break;
            case "recoveryStatusPartialReadyCategory":
                retId = 13630023;
                break;
            case "destinationVirtualMachine":
                retId = 6466154;
                break;
            case "threatScan":
                retId = 4172727;
                break;
            case "validationFailureReason":
                retId = 8066165;
                break;
            case "recoveryStatus":
                retId = 7763943;
                break;
            case "lastSuccessfulRunbookInstanceId":
                retId = 10830772;
                break;
            case "guestCredential":
                retId = 14320719;
                break;
            case "appTypeId":
                retId = 6306678;
                break;
            case "lastRestoreJobId":
                retId = 9962880;
                break;
            case "skipRecovery":
                retId = 11328052;
                break;
            case "cvEntityType":
                retId = 9073296;
                break;
            case "postRecoveryActions":
                retId = 15887080;
                break;
            case "id":
                retId = 3355;
                break;
            case "installedWorkloads":
                retId = 1672578;
                break;
            case "validationStatus":
                retId = 14026187;
                break;
            case "fileShare":
                retId = 14448579;
                break;
            case "virtualMachine":
                retId = 10275516;
                break;
            case "lastFullBackupTime":
                retId = 16057300;
                break;
            case "recoveryStatusNotReadyCategory":
                retId = 10463669;
                break;
            case "hasRecoverySubEntities":
                retId = 7937618;
                break;
            case "connectionDetails":
                retId = 2635140;
                break;
            case "sourceVendor":
                retId = 7223619;
                break;
            case "recoveryFailureReason":
                retId = 7817945;
                break;
            case "recoveryConfiguration":
                retId = 5300065;
                break;
            case "vmGroup":
                retId = 4035080;
                break;
            case "name":
                retId = 3373707;
                break;
            case "blockSysrepForRecovery":
                retId = 10014113;
                break;
            case "preRecoveryActions":
                retId = 12823173;
                break;
            case "copyAvailableTime":
                retId = 445377;
                break;
            case "restoreStatus":
                retId = 7138336;
                break;
            case "resetStaticIPAddress":
                retId = 10281168;
                break;
            case "entityRecoveryType":
                retId = 4074482;
                break;
            case "recoveryPoint":
                retId = 11950843;
                break;
            case "cleanupEligibility":
                retId = 10020425;
                break;
            case "recoveryGroup":
                retId = 3734506;
                break;
            case "lastRecoveryJobId":
                retId = 16756781;
                break;
            case "recoveredVMState":
                retId = 6674871;
                break;
            case "validationResults":
                retId = 6930749;
                break;
            case "subclient":
                retId = 14483979;
                break;
            case "destinationName":
                retId = 15629241;
                break;
            case "osType":
                retId = 15105854;
                break;
            case "client":
                retId = 1242059;
                break;
            case "lastSuccessfulRecoveryJobId":
                retId = 15366963;
                break;
            case "cleanupStatus":
                retId = 15304630;
                break;
            case "vmConnectionInfo":
                retId = 10487619;
                break;
            case "workload":
                retId = 2005879;
                break;
            case "recoveryReadinessStatus":
                retId = 13542055;
                break;
            case "restoreEligibility":
                retId = 7713823;
                break;
            case "lastRunbookInstanceId":
                retId = 12807086;
                break;
            case "executionOrder":
                retId = 7912214;
                break;
            case "recoveryStatusPartialReadyReason":
                retId = 10718669;
                break;
            case "defaultWorkloadValidations":
                retId = 13464354;
                break;
            case "target":
                retId = 8286609;
                break;
            case "recoveryPointDetails":
                retId = 2682567;
                break;
            case "recoveryStatusNotReadyReason":
                retId = 13910203;
                break;
            case "resetRepaveOption":
                retId = 10628695;
                break;
            case "restoreOptions":
                retId = 13299760;
                break;
            case "adForestRunbookInfo":
                retId = 8330370;
                break;
            case "entity":
                retId = 10347491;
                break;
            case "lastSuccessfulRestoreJobId":
                retId = 4506042;
                break;
            }
            // One exit point for every name, listed or not, so the caller always gets an int and
            // must treat 0 as no match.
            return retId;
        }
        
        /// <summary>
        /// Builds a new Fdef describing one member: its name, kind and id, then two flags. Across
        /// the entries shown, the fourth argument is true only for the five list-typed members and
        /// the fifth only for enum-kinded members, with installedWorkloads being both. Unknown ids
        /// return null, so callers must check before use.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            // Uses the same last-digit split as getFieldValue; 9962880 % 10 = 0 reaches case 0 and
            // returns the lastRestoreJobId definition.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 9962880) {
                    // ints map to PrimitiveType.INT, strings to STRING, bools to BOOL, enums to
                    // ENUM, and every class-typed or object-list member to DDCLASS.
                    return new Fdef("lastRestoreJobId", PrimitiveType.INT, fieldId, false, false);
                }
                if (fieldId == 15887080) {
                    // postRecoveryActions is described as DDCLASS, the element kind, with the
                    // fourth argument true; the List wrapper itself has no kind of its own.
                    return new Fdef("postRecoveryActions", PrimitiveType.DDCLASS, fieldId, true, false);
                }
                if (fieldId == 16057300) {
                    return new Fdef("lastFullBackupTime", PrimitiveType.INT, fieldId, false, false);
                }
                if (fieldId == 2635140) {
                    return new Fdef("connectionDetails", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 4035080) {
                    return new Fdef("vmGroup", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 15304630) {
                    return new Fdef("cleanupStatus", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 13299760) {
                    return new Fdef("restoreOptions", PrimitiveType.STRING, fieldId, false, false);
                }
                if (fieldId == 8330370) {
                    return new Fdef("adForestRunbookInfo", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                break;
            case 1:
                if (fieldId == 16756781) {
                    return new Fdef("lastRecoveryJobId", PrimitiveType.INT, fieldId, false, false);
                }
                if (fieldId == 6674871) {
                    // Enum entries such as recoveredVMState pass true as the fifth argument, and
                    // no entry of another kind does.
                    return new Fdef("recoveredVMState", PrimitiveType.ENUM, fieldId, false, true);
                }
                if (fieldId == 15629241) {
                    return new Fdef("destinationName", PrimitiveType.STRING, fieldId, false, false);
                }
                if (fieldId == 10347491) {
                    return new Fdef("entity", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                break;
            case 2:
                if (fieldId == 13164352) {
                    return new Fdef("backupSet", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 10830772) {
                    return new Fdef("lastSuccessfulRunbookInstanceId", PrimitiveType.INT, fieldId, false, false);
                }
                if (fieldId == 11328052) {
                    return new Fdef("skipRecovery", PrimitiveType.BOOL, fieldId, false, false);
                }
                if (fieldId == 4074482) {
                    return new Fdef("entityRecoveryType", PrimitiveType.ENUM, fieldId, false, true);
                }
                if (fieldId == 4506042) {
                    return new Fdef("lastSuccessfulRestoreJobId", PrimitiveType.INT, fieldId, false, false);
                }
                break;
            case 3:
                if (fieldId == 13630023) {
                    return new Fdef("recoveryStatusPartialReadyCategory", PrimitiveType.ENUM, fieldId, false, true);
                }
                if (fieldId == 7763943) {
                    return new Fdef("recoveryStatus", PrimitiveType.ENUM, fieldId, false, true);
                }
                if (fieldId == 10014113) {
                    return new Fdef("blockSysrepForRecovery", PrimitiveType.BOOL, fieldId, false, false);
                }
                if (fieldId == 12823173) {
                    return new Fdef("preRecoveryActions", PrimitiveType.DDCLASS, fieldId, true, false);
                }
                if (fieldId == 11950843) {
                    return new Fdef("recoveryPoint", PrimitiveType.INT, fieldId, false, false);
                }
                if (fieldId == 15366963) {
                    return new Fdef("lastSuccessfulRecoveryJobId", PrimitiveType.INT, fieldId, false, false);
                }
                if (fieldId == 7713823) {
                    return new Fdef("restoreEligibility", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 13910203) {
                    return new Fdef("recoveryStatusNotReadyReason", PrimitiveType.STRING, fieldId, false, false);
                }
                break;
            case 4:
                if (fieldId == 6466154) {
                    return new Fdef("destinationVirtualMachine", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 15105854) {
                    return new Fdef("osType", PrimitiveType.ENUM, fieldId, false, true);
                }
                if (fieldId == 7912214) {
                    return new Fdef("executionOrder", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 13464354) {
                    return new Fdef("defaultWorkloadValidations", PrimitiveType.DDCLASS, fieldId, true, false);
                }
                break;
            case 5:
                if (fieldId == 8066165) {
                    return new Fdef("validationFailureReason", PrimitiveType.STRING, fieldId, false, false);
                }
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.INT, fieldId, false, false);
                }
                if (fieldId == 7817945) {
                    return new Fdef("recoveryFailureReason", PrimitiveType.STRING, fieldId, false, false);
                }
                if (fieldId == 5300065) {
                    return new Fdef("recoveryConfiguration", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 10020425) {
                    return new Fdef("cleanupEligibility", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 13542055) {
                    return new Fdef("recoveryReadinessStatus", PrimitiveType.ENUM, fieldId, false, true);
                }
                if (fieldId == 10628695) {
                    return new Fdef("resetRepaveOption", PrimitiveType.BOOL, fieldId, false, false);
                }
                break;
            case 6:
                if (fieldId == 9073296) {
                    return new Fdef("cvEntityType", PrimitiveType.ENUM, fieldId, false, true);
                }
                if (fieldId == 10275516) {
                    return new Fdef("virtualMachine", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 7138336) {
                    return new Fdef("restoreStatus", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 3734506) {
                    return new Fdef("recoveryGroup", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 12807086) {
                    return new Fdef("lastRunbookInstanceId", PrimitiveType.INT, fieldId, false, false);
                }
                break;
            case 7:
                if (fieldId == 4172727) {
                    return new Fdef("threatScan", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 14026187) {
                    return new Fdef("validationStatus", PrimitiveType.ENUM, fieldId, false, true);
                }
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.STRING, fieldId, false, false);
                }
                if (fieldId == 445377) {
                    return new Fdef("copyAvailableTime", PrimitiveType.INT, fieldId, false, false);
                }
                if (fieldId == 2682567) {
                    return new Fdef("recoveryPointDetails", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                break;
            case 8:
                if (fieldId == 6306678) {
                    return new Fdef("appTypeId", PrimitiveType.INT, fieldId, false, false);
                }
                if (fieldId == 1672578) {
                    // installedWorkloads is the only list with kind ENUM, since its elements are
                    // SolutionTypes values; it matches getElementInstance handing out a boxed
                    // constant for it.
                    return new Fdef("installedWorkloads", PrimitiveType.ENUM, fieldId, true, true);
                }
                if (fieldId == 7937618) {
                    return new Fdef("hasRecoverySubEntities", PrimitiveType.BOOL, fieldId, false, false);
                }
                if (fieldId == 10281168) {
                    return new Fdef("resetStaticIPAddress", PrimitiveType.BOOL, fieldId, false, false);
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    return new Fdef("instance", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 14320719) {
                    return new Fdef("guestCredential", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 14448579) {
                    return new Fdef("fileShare", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 10463669) {
                    return new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.ENUM, fieldId, false, true);
                }
                if (fieldId == 7223619) {
                    return new Fdef("sourceVendor", PrimitiveType.ENUM, fieldId, false, true);
                }
                if (fieldId == 6930749) {
                    return new Fdef("validationResults", PrimitiveType.DDCLASS, fieldId, true, false);
                }
                if (fieldId == 14483979) {
                    return new Fdef("subclient", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 1242059) {
                    return new Fdef("client", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 10487619) {
                    return new Fdef("vmConnectionInfo", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                if (fieldId == 2005879) {
                    return new Fdef("workload", PrimitiveType.ENUM, fieldId, false, true);
                }
                if (fieldId == 10718669) {
                    return new Fdef("recoveryStatusPartialReadyReason", PrimitiveType.STRING, fieldId, false, false);
                }
                if (fieldId == 8286609) {
                    return new Fdef("target", PrimitiveType.DDCLASS, fieldId, false, false);
                }
                break;
            }
            // Returned for any id that no case matches, including 0 and negative ids.
            return null;
        }
        
        /// <summary>
        /// Returns a new list with one Fdef per member, built from the same names, kinds, ids and
        /// flags as getFieldDef. The order differs from declaration order: non-list scalar members
        /// (enum, string, int, bool) come first, then class-typed and list members, and a caller
        /// walking the fields sees them in that order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // A fresh list on each call, so a caller may change it without affecting later calls.
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("recoveryStatusPartialReadyCategory", PrimitiveType.ENUM, 13630023, false, true));
            fields.Add(new Fdef("validationFailureReason", PrimitiveType.STRING, 8066165, false, false));
            fields.Add(new Fdef("recoveryStatus", PrimitiveType.ENUM, 7763943, false, true));
            fields.Add(new Fdef("lastSuccessfulRunbookInstanceId", PrimitiveType.INT, 10830772, false, false));
            fields.Add(new Fdef("appTypeId", PrimitiveType.INT, 6306678, false, false));
            fields.Add(new Fdef("lastRestoreJobId", PrimitiveType.INT, 9962880, false, false));
            fields.Add(new Fdef("skipRecovery", PrimitiveType.BOOL, 11328052, false, false));
            fields.Add(new Fdef("cvEntityType", PrimitiveType.ENUM, 9073296, false, true));
            fields.Add(new Fdef("id", PrimitiveType.INT, 3355, false, false));
            fields.Add(new Fdef("validationStatus", PrimitiveType.ENUM, 14026187, false, true));
            fields.Add(new Fdef("lastFullBackupTime", PrimitiveType.INT, 16057300, false, false));
            fields.Add(new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.ENUM, 10463669, false, true));
            fields.Add(new Fdef("hasRecoverySubEntities", PrimitiveType.BOOL, 7937618, false, false));
            fields.Add(new Fdef("sourceVendor", PrimitiveType.ENUM, 7223619, false, true));
            fields.Add(new Fdef("recoveryFailureReason", PrimitiveType.STRING, 7817945, false, false));
            fields.Add(new Fdef("name", PrimitiveType.STRING, 3373707, false, false));
            fields.Add(new Fdef("blockSysrepForRecovery", PrimitiveType.BOOL, 10014113, false, false));
            fields.Add(new Fdef("copyAvailableTime", PrimitiveType.INT, 445377, false, false));
            fields.Add(new Fdef("resetStaticIPAddress", PrimitiveType.BOOL, 10281168, false, false));
            fields.Add(new Fdef("entityRecoveryType", PrimitiveType.ENUM, 4074482, false, true));
            fields.Add(new Fdef("recoveryPoint", PrimitiveType.INT, 11950843, false, false));
            fields.Add(new Fdef("lastRecoveryJobId", PrimitiveType.INT, 16756781, false, false));
            fields.Add(new Fdef("recoveredVMState", PrimitiveType.ENUM, 6674871, false, true));
            fields.Add(new Fdef("destinationName", PrimitiveType.STRING, 15629241, false, false));
            fields.Add(new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true));
            fields.Add(new Fdef("lastSuccessfulRecoveryJobId", PrimitiveType.INT, 15366963, false, false));
            fields.Add(new Fdef("workload", PrimitiveType.ENUM, 2005879, false, true));
            fields.Add(new Fdef("recoveryReadinessStatus", PrimitiveType.ENUM, 13542055, false, true));
            fields.Add(new Fdef("lastRunbookInstanceId", PrimitiveType.INT, 12807086, false, false));
            fields.Add(new Fdef("recoveryStatusPartialReadyReason", PrimitiveType.STRING, 10718669, false, false));
            fields.Add(new Fdef("recoveryStatusNotReadyReason", PrimitiveType.STRING, 13910203, false, false));
            fields.Add(new Fdef("resetRepaveOption", PrimitiveType.BOOL, 10628695, false, false));
            fields.Add(new Fdef("restoreOptions", PrimitiveType.STRING, 13299760, false, false));
            fields.Add(new Fdef("lastSuccessfulRestoreJobId", PrimitiveType.INT, 4506042, false, false));
            fields.Add(new Fdef("instance", PrimitiveType.DDCLASS, 1479829, false, false));
            fields.Add(new Fdef("backupSet", PrimitiveType.DDCLASS, 13164352, false, false));
            fields.Add(new Fdef("destinationVirtualMachine", PrimitiveType.DDCLASS, 6466154, false, false));
            fields.Add(new Fdef("threatScan", PrimitiveType.DDCLASS, 4172727, false, false));
            fields.Add(new Fdef("guestCredential", PrimitiveType.DDCLASS, 14320719, false, false));
            fields.Add(new Fdef("postRecoveryActions", PrimitiveType.DDCLASS, 15887080, true, false));
            // installedWorkloads, an enum list, sits among the class-typed entries rather than
            // with the scalar enums above, because it is grouped with the other lists.
            fields.Add(new Fdef("installedWorkloads", PrimitiveType.ENUM, 1672578, true, true));
            fields.Add(new Fdef("fileShare", PrimitiveType.DDCLASS, 14448579, false, false));
            fields.Add(new Fdef("virtualMachine", PrimitiveType.DDCLASS, 10275516, false, false));
            fields.Add(new Fdef("connectionDetails", PrimitiveType.DDCLASS, 2635140, false, false));
            fields.Add(new Fdef("recoveryConfiguration", PrimitiveType.DDCLASS, 5300065, false, false));
            fields.Add(new Fdef("vmGroup", PrimitiveType.DDCLASS, 4035080, false, false));
            fields.Add(new Fdef("preRecoveryActions", PrimitiveType.DDCLASS, 12823173, true, false));
            fields.Add(new Fdef("restoreStatus", PrimitiveType.DDCLASS, 7138336, false, false));
            fields.Add(new Fdef("cleanupEligibility", PrimitiveType.DDCLASS, 10020425, false, false));
            fields.Add(new Fdef("recoveryGroup", PrimitiveType.DDCLASS, 3734506, false, false));
            fields.Add(new Fdef("validationResults", PrimitiveType.DDCLASS, 6930749, true, false));
            fields.Add(new Fdef("subclient", PrimitiveType.DDCLASS, 14483979, false, false));
            fields.Add(new Fdef("client", PrimitiveType.DDCLASS, 1242059, false, false));
            fields.Add(new Fdef("cleanupStatus", PrimitiveType.DDCLASS, 15304630, false, false));
            fields.Add(new Fdef("vmConnectionInfo", PrimitiveType.DDCLASS, 10487619, false, false));
            fields.Add(new Fdef("restoreEligibility", PrimitiveType.DDCLASS, 7713823, false, false));
            fields.Add(new Fdef("executionOrder", PrimitiveType.DDCLASS, 7912214, false, false));
            fields.Add(new Fdef("defaultWorkloadValidations", PrimitiveType.DDCLASS, 13464354, true, false));
            fields.Add(new Fdef("target", PrimitiveType.DDCLASS, 8286609, false, false));
            fields.Add(new Fdef("recoveryPointDetails", PrimitiveType.DDCLASS, 2682567, false, false));
            fields.Add(new Fdef("adForestRunbookInfo", PrimitiveType.DDCLASS, 8330370, false, false));
            fields.Add(new Fdef("entity", PrimitiveType.DDCLASS, 10347491, false, false));
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attribute a member would carry for the requested kind.
        /// XML_ATTR is answered for members written as XML attributes, XML_ELEM (unqualified, and
        /// named for lists) for elements, LIST for list members, and IMWS_MEMBER for every member.
        /// Asking for a kind the member does not have, such as XML_ELEM for an attribute member,
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Same last-digit dispatch as the other id-based methods; each branch then switches on
            // attributeName.
            switch(fieldId % 10) {
            case 0:
                if (fieldId == 9962880) {
                    switch(attributeName) {
                    // lastRestoreJobId is an XML attribute member, so only XML_ATTR and
                    // IMWS_MEMBER produce an attribute; XML_ELEM or LIST yield null.
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 15887080) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        // List members get an explicit element name matching the XmlElement on the
                        // property, which writes each item as a repeated element with that name.
                        return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST :
                        // LIST is answered only for postRecoveryActions, preRecoveryActions,
                        // defaultWorkloadValidations, installedWorkloads and validationResults.
                        // For other members, that request falls to default and returns null.
                        return new ListAttribute("CVModelsMsg.DROperationScript");
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 16057300) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 2635140) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        // Class-typed members get an XmlElementAttribute with no name, so the
                        // element name falls back to the member name, and with Form set to
                        // Unqualified as on the property.
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4035080) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 15304630) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13299760) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 8330370) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                // Reached for an id ending in 0 that is none of the eight ids above; the method
                // then returns null.
                break;
            case 1:
                if (fieldId == 16756781) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 6674871) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 15629241) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10347491) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 13164352) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10830772) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 11328052) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4074482) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 4506042) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 13630023) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 7763943) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10014113) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 12823173) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute("preRecoveryActions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST :
                        return new ListAttribute("CVModelsMsg.DROperationScript");
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 11950843) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 15366963) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 7713823) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13910203) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 6466154) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 15105854) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 7912214) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13464354) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST :
                        return new ListAttribute("CVModelsMsg.DROperationScript");
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 8066165) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3355) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 7817945) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 5300065) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10020425) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 13542055) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10628695) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 9073296) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10275516) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 7138336) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3734506) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 12807086) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 4172727) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 14026187) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 3373707) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 445377) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 2682567) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 6306678) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 1672578) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        // The enum list installedWorkloads is handled like the object lists: a
                        // named XML_ELEM plus a LIST attribute, never XML_ATTR.
                        return new System.Xml.Serialization.XmlElementAttribute("installedWorkloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST :
                        return new ListAttribute("CVModelsMsg.SolutionTypes");
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 7937618) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10281168) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 1479829) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 14320719) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 14448579) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10463669) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 7223619) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 6930749) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute("validationResults") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LIST :
                        return new ListAttribute("CVModelsMsg.ValidationResult");
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 14483979) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 1242059) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10487619) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 2005879) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 10718669) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ATTR :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 8286609) {
                    switch(attributeName) {
                    case AttributeEnum.XML_ELEM :
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.IMWS_MEMBER :
                        return new IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for unmatched ids; no attribute of any kind is returned for them.
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind as a new object. Kinds other
        /// than the three handled, such as XML_ELEM, give null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
            case AttributeEnum.IMWS_CONTRACT :
                return new IMWSDataContract();
            case AttributeEnum.SERIALIZABLE :
                return new System.SerializableAttribute();
            case AttributeEnum.XML_ROOT :
                // Repeats the root name, empty namespace and IsNullable false from the attribute
                // on the class, so callers building serializers at run time get the same root
                // element.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntityInfo") { Namespace = "", IsNullable = false };
            }
            // Reached for any attributeName other than IMWS_CONTRACT, SERIALIZABLE or XML_ROOT.
            return null;
        }
    }
}
