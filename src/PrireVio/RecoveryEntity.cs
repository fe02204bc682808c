/*
 * Holds one recovery entity as a message object with 63 data properties. Each property pairs a
 * backing field with a public Specified flag, so a value that was assigned can be told apart from
 * one still at its default. Every property setter stores its value and raises that flag, and the
 * matching is...Set property reports the flag and discards writes. CSMessageBase overrides expose
 * the same members by integer field id: getNameToFieldId turns a name into an id, getFieldDef and
 * getFieldAttribute describe the field, getFieldValue and setFieldValue read and write it, and
 * getElementInstance supplies list element prototypes. A field's id must agree across these
 * switches and allFieldIds.
 */
using AppDataContract;
namespace PrireVio
{
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    

    /// <summary>
    /// CVMessage layer for RecoveryEntity- uses XMLSerialization
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryEntity : CSMessageBase
    {
        
        /// <summary>
        /// Reference-typed field that getFieldValue reads through GetObjectFieldValue, so a null
        /// here is reported as unset even after the setter has raised instanceFieldSpecified.
        /// </summary>
        private IdName instanceField;
        
        /// <summary>
        /// Like the other IdName fields (guestCredential, vmGroup, recoveryGroup, subclient,
        /// client, target, entity), this is written as an unqualified XML element rather than an
        /// attribute, and getFieldAttribute puts it in the element group.
        /// </summary>
        private IdName backupSetField;
        
        /// <summary>
        /// Enum field that starts at the enum's default member. Only
        /// recoveryStatusPartialReadyCategoryFieldSpecified shows whether that default was assigned
        /// on purpose or never touched. getFieldDef marks it ENUM with its last flag true.
        /// </summary>
        private RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategoryField;
        
        /// <summary>
        /// destinationVirtualMachineField and virtualMachineField share the NameGUID type but have
        /// separate ids (6466154 and 10275516), separate flags and separate XML elements, so
        /// setting one never affects the other.
        /// </summary>
        private NameGUID destinationVirtualMachineField;
        
        /// <summary>
        /// When this is null, getFieldValue hands back a freshly constructed CRRThreatScanAtEntity
        /// with a false result rather than null, so readers by id never see null for this member.
        /// </summary>
        private CRRThreatScanAtEntity threatScanField;
        
        /// <summary>
        /// String fields are copied into fieldValue as they are, null included, and get no
        /// substitute object. The returned flag alone says whether a value was assigned.
        /// </summary>
        private string validationFailureReasonField;
        
        /// <summary>
        /// Written as an XML attribute. Like every enum field here, getFieldDef gives it the ENUM
        /// kind with its fifth argument true.
        /// </summary>
        private RecoveryStatus recoveryStatusField;
        
        /// <summary>
        /// Integer fields default to 0, so 0 is ambiguous without the flag. A fresh entity and one
        /// explicitly assigned 0 both hold 0 here, and only
        /// lastSuccessfulRunbookInstanceIdFieldSpecified differs between them.
        /// </summary>
        private int lastSuccessfulRunbookInstanceIdField;
        
        /// <summary>
        /// Class-typed like the other IdName members. Because GetObjectFieldValue requires a class
        /// with a parameterless constructor, IdName must keep one for getFieldValue to compile.
        /// </summary>
        private IdName guestCredentialField;
        
        /// <summary>
        /// Plain integer XML attribute. setFieldValue accepts it only as a boxed int.
        /// </summary>
        private int appTypeIdField;
        
        /// <summary>
        /// Kept separately from lastSuccessfulRestoreJobIdField, with its own id (9962880 versus
        /// 4506042) and flag. Updating one leaves the other untouched.
        /// </summary>
        private int lastRestoreJobIdField;
        
        /// <summary>
        /// Boolean that defaults to false. isskipRecoverySet is what separates an explicit false
        /// from a field that was never set.
        /// </summary>
        private bool skipRecoveryField;
        
        /// <summary>
        /// Enum written as an XML attribute under the name cvEntityType and listed under id
        /// 9073296.
        /// </summary>
        private EntityTypes cvEntityTypeField;
        
        /// <summary>
        /// One of three List&lt;DROperationScript&gt; fields, with preRecoveryActionsField and
        /// defaultWorkloadValidationsField. getElementInstance returns a new DROperationScript for
        /// all three ids.
        /// </summary>
        private List<DROperationScript> postRecoveryActionsField;
        
        /// <summary>
        /// Exposed by the property named id. getNameToFieldId maps the string "id" to 3355, and the
        /// same number keys it in every switch below.
        /// </summary>
        private int idField;
        
        /// <summary>
        /// List of enum values. It is the only list whose element kind in getFieldDef is ENUM, and
        /// getElementInstance returns the boxed value SolutionTypes.GENERIC for it instead of a new
        /// object.
        /// </summary>
        private List<SolutionTypes> installedWorkloadsField;
        
        /// <summary>
        /// Enum attribute. It is stored independently of validationResultsField and
        /// validationFailureReasonField, and nothing here derives one from the others.
        /// </summary>
        private ValidationStatus validationStatusField;
        
        /// <summary>
        /// Must stay a class with a public parameterless constructor, because getFieldValue passes
        /// it through GetObjectFieldValue, whose where T : class, new() constraint requires that.
        /// </summary>
        private FileShare fileShareField;
        
        /// <summary>
        /// Second NameGUID member, read and written through id 10275516.
        /// </summary>
        private NameGUID virtualMachineField;
        
        /// <summary>
        /// Stored as a plain int and written as an XML attribute. The class applies no conversion
        /// or range check to it.
        /// </summary>
        private int lastFullBackupTimeField;
        
        /// <summary>
        /// Enum attribute paired by name with recoveryStatusNotReadyReasonField. Each has its own
        /// flag, and setting one does not set the other.
        /// </summary>
        private RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategoryField;
        
        /// <summary>
        /// Boolean stored independently of subEntitiesField. Nothing in this class keeps the flag
        /// and the list in step.
        /// </summary>
        private bool hasRecoverySubEntitiesField;
        
        /// <summary>
        /// connectionDetailsField (VMConnectionDetails) and vmConnectionInfoField
        /// (VMConnectionInfo) are different types with different ids, so each needs its own cast in
        /// setFieldValue.
        /// </summary>
        private VMConnectionDetails connectionDetailsField;
        
        /// <summary>
        /// Enum attribute, cast to VSVendor when set by id.
        /// </summary>
        private VSVendor sourceVendorField;
        
        /// <summary>
        /// Free-text string attribute. A null assigned through the setter still counts as set.
        /// </summary>
        private string recoveryFailureReasonField;
        
        /// <summary>
        /// List of RecoveryEntityInfo written as repeated subEntities elements. getElementInstance
        /// supplies a new RecoveryEntityInfo for id 928289.
        /// </summary>
        private List<RecoveryEntityInfo> subEntitiesField;
        
        /// <summary>
        /// Class-typed element. When it is null, getFieldValue substitutes a new
        /// RecoveryConfiguration and returns false.
        /// </summary>
        private RecoveryConfiguration recoveryConfigurationField;
        
        /// <summary>
        /// IdName element read and written through id 4035080.
        /// </summary>
        private IdName vmGroupField;
        
        /// <summary>
        /// String attribute keyed by the name "name" and id 3373707.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Boolean attribute. Like every bool here, its default false is ambiguous until
        /// blockSysrepForRecoveryFieldSpecified is checked.
        /// </summary>
        private bool blockSysrepForRecoveryField;
        
        /// <summary>
        /// Second DROperationScript list, id 12823173. It shares its element type and prototype
        /// with postRecoveryActionsField but is a distinct list.
        /// </summary>
        private List<DROperationScript> preRecoveryActionsField;
        
        /// <summary>
        /// Integer attribute stored as given. No time conversion is applied anywhere in this class.
        /// </summary>
        private int copyAvailableTimeField;
        
        /// <summary>
        /// Class-typed element, unlike the XML-attribute status enums such as recoveryStatusField.
        /// </summary>
        private ResourceRestoreStatus restoreStatusField;
        
        /// <summary>
        /// Boolean attribute under id 10281168.
        /// </summary>
        private bool resetStaticIPAddressField;
        
        /// <summary>
        /// Enum of type RunbookType, exposed under the property name entityRecoveryType.
        /// </summary>
        private RunbookType entityRecoveryTypeField;
        
        /// <summary>
        /// Integer attribute. It sits alongside recoveryPointDetailsField, and the two are set and
        /// flagged independently.
        /// </summary>
        private int recoveryPointField;
        
        /// <summary>
        /// cleanupEligibilityField and restoreEligibilityField share ResourceJobEligibility but
        /// have different ids (10020425 and 7713823).
        /// </summary>
        private ResourceJobEligibility cleanupEligibilityField;
        
        /// <summary>
        /// IdName element under id 3734506.
        /// </summary>
        private IdName recoveryGroupField;
        
        /// <summary>
        /// Last recovery job id, stored separately from lastSuccessfulRecoveryJobIdField.
        /// </summary>
        private int lastRecoveryJobIdField;
        
        /// <summary>
        /// Enum attribute of type VMState.
        /// </summary>
        private VMState recoveredVMStateField;
        
        /// <summary>
        /// List of ValidationResult written as repeated validationResults elements.
        /// getElementInstance supplies a new ValidationResult for id 6930749.
        /// </summary>
        private List<ValidationResult> validationResultsField;
        
        /// <summary>
        /// IdName element under id 14483979.
        /// </summary>
        private IdName subclientField;
        
        /// <summary>
        /// String attribute. It is a separate member from destinationVirtualMachineField, and
        /// setting one does not fill the other.
        /// </summary>
        private string destinationNameField;
        
        /// <summary>
        /// Enum attribute of type OSType under id 15105854.
        /// </summary>
        private OSType osTypeField;
        
        /// <summary>
        /// IdName element under id 1242059.
        /// </summary>
        private IdName clientField;
        
        /// <summary>
        /// Integer attribute under id 15366963.
        /// </summary>
        private int lastSuccessfulRecoveryJobIdField;
        
        /// <summary>
        /// Class-typed element, paired with cleanupEligibilityField but flagged separately.
        /// </summary>
        private ResourceCleanupStatus cleanupStatusField;
        
        /// <summary>
        /// VMConnectionInfo element under id 10487619.
        /// </summary>
        private VMConnectionInfo vmConnectionInfoField;
        
        /// <summary>
        /// A single SolutionTypes value written as an attribute, as opposed to
        /// installedWorkloadsField, which holds a list of them as elements.
        /// </summary>
        private SolutionTypes workloadField;
        
        /// <summary>
        /// Enum attribute under id 13542055.
        /// </summary>
        private RecoveryReadinessStatus recoveryReadinessStatusField;
        
        /// <summary>
        /// Second ResourceJobEligibility element, under id 7713823.
        /// </summary>
        private ResourceJobEligibility restoreEligibilityField;
        
        /// <summary>
        /// Integer attribute, stored separately from lastSuccessfulRunbookInstanceIdField.
        /// </summary>
        private int lastRunbookInstanceIdField;
        
        /// <summary>
        /// Class-typed element of type RecoveryEntityExecutionInfo under id 7912214.
        /// </summary>
        private RecoveryEntityExecutionInfo executionOrderField;
        
        /// <summary>
        /// String attribute paired by name with recoveryStatusPartialReadyCategoryField but set
        /// independently.
        /// </summary>
        private string recoveryStatusPartialReadyReasonField;
        
        /// <summary>
        /// Third DROperationScript list, id 13464354.
        /// </summary>
        private List<DROperationScript> defaultWorkloadValidationsField;
        
        /// <summary>
        /// IdName element under id 8286609.
        /// </summary>
        private IdName targetField;
        
        /// <summary>
        /// Class-typed element of type RecoveryEntityRPDetails under id 2682567.
        /// </summary>
        private RecoveryEntityRPDetails recoveryPointDetailsField;
        
        /// <summary>
        /// String attribute under id 13910203.
        /// </summary>
        private string recoveryStatusNotReadyReasonField;
        
        /// <summary>
        /// Boolean attribute under id 10628695.
        /// </summary>
        private bool resetRepaveOptionField;
        
        /// <summary>
        /// Kept as one opaque string attribute. The class never parses or checks its content.
        /// </summary>
        private string restoreOptionsField;
        
        /// <summary>
        /// Class-typed element of type ADForestRunbookInfo under id 8330370.
        /// </summary>
        private ADForestRunbookInfo adForestRunbookInfoField;
        
        /// <summary>
        /// IdName element under id 10347491. It is the last element-group id in allFieldIds.
        /// </summary>
        private IdName entityField;

        /// <summary>
        /// Integer attribute under id 4506042. It is the last of the attribute-group ids in
        /// allFieldIds.
        /// </summary>
        private int lastSuccessfulRestoreJobIdField;

        /// <summary>
        /// Field ids in the order getAllFields reports them. The first 34 are the ids
        /// getFieldAttribute treats as XML attributes, and the remaining 29 are element fields (23
        /// class-typed plus 6 lists), so the order follows those groups, not declaration order. A
        /// new field has to be added here as well as to every switch, or getAllFields will not list
        /// it.
        /// </summary>
        private static readonly int[] allFieldIds = new int[]
        {
            13630023, 8066165, 7763943, 10830772, 6306678, 9962880, 11328052, 9073296, 3355, 14026187,
            16057300, 10463669, 7937618, 7223619, 7817945, 3373707, 10014113, 445377, 10281168, 4074482,
            11950843, 16756781, 6674871, 15629241, 15105854, 15366963, 2005879, 13542055, 12807086, 10718669,
            13910203, 10628695, 13299760, 4506042,
            1479829, 13164352, 6466154, 4172727, 14320719, 15887080, 1672578, 14448579, 10275516, 2635140,
            928289, 5300065, 4035080, 12823173, 7138336, 10020425, 3734506, 6930749, 14483979, 1242059,
            15304630, 10487619, 7713823, 7912214, 13464354, 8286609, 2682567, 8330370, 10347491
        };

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName instance
        {
            // Returns the stored reference as it is. Only getFieldValue swaps a null for a new
            // IdName.
            get
            {
                return this.instanceField;
            }
            // Assigning any value, null included, counts as setting the field.
            set
            {
                this.instanceField = value;
                // Raised on every assignment and never lowered by this class. After
                // entity.instance = null, isinstanceSet is true while instance is null.
                this.instanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In effect read-only: the getter mirrors instanceFieldSpecified, and the empty setter
        /// drops whatever is assigned.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return this.instanceFieldSpecified;
            }
            // Writing false here does not clear the flag. Only instanceFieldSpecified itself can
            // be reset.
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                // setFieldValue(13164352, x) reaches this line too, so writes by id raise the same
                // flag as direct assignment.
                this.backupSetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports backupSetFieldSpecified, not whether backupSet is non-null, so the two can
        /// disagree.
        /// </summary>
        public bool isbackupSetSet
        {
            get
            {
                return this.backupSetFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryStatusPartialReadyCategory recoveryStatusPartialReadyCategory
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryField;
            }
            set
            {
                this.recoveryStatusPartialReadyCategoryField = value;
                // Needed because the enum's default member cannot by itself show whether anyone
                // assigned it.
                this.recoveryStatusPartialReadyCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a fresh entity even though recoveryStatusPartialReadyCategory already returns
        /// the enum default.
        /// </summary>
        public bool isrecoveryStatusPartialReadyCategorySet
        {
            get
            {
                return this.recoveryStatusPartialReadyCategoryFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameGUID destinationVirtualMachine
        {
            get
            {
                return this.destinationVirtualMachineField;
            }
            set
            {
                this.destinationVirtualMachineField = value;
                // Only this field's flag is touched. virtualMachineFieldSpecified stays as it was.
                this.destinationVirtualMachineFieldSpecified = true;
            }
        }
        
        public bool isdestinationVirtualMachineSet
        {
            get
            {
                return this.destinationVirtualMachineFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRThreatScanAtEntity threatScan
        {
            get
            {
                return this.threatScanField;
            }
            set
            {
                this.threatScanField = value;
                // Setting threatScan to null marks it set, yet getFieldValue(4172727) will still
                // return false because the value is null.
                this.threatScanFieldSpecified = true;
            }
        }
        
        public bool isthreatScanSet
        {
            get
            {
                // Mirrors threatScanFieldSpecified only. It says nothing about the contents of the
                // CRRThreatScanAtEntity.
                return this.threatScanFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string validationFailureReason
        {
            get
            {
                return this.validationFailureReasonField;
            }
            // Stores the string reference as given. Empty and null strings are both accepted and
            // both mark the field set.
            set
            {
                this.validationFailureReasonField = value;
                this.validationFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isvalidationFailureReasonSet
        {
            get
            {
                // True after any assignment, even of null, so check validationFailureReason itself
                // for content.
                return this.validationFailureReasonFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryStatus recoveryStatus
        {
            get
            {
                return this.recoveryStatusField;
            }
            set
            {
                this.recoveryStatusField = value;
                // Marks the status as deliberately chosen, even if the assigned value equals the
                // enum default.
                this.recoveryStatusFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusSet
        {
            get
            {
                return this.recoveryStatusFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSuccessfulRunbookInstanceId
        {
            get
            {
                return this.lastSuccessfulRunbookInstanceIdField;
            }
            set
            {
                this.lastSuccessfulRunbookInstanceIdField = value;
                // Example: assigning 0 leaves lastSuccessfulRunbookInstanceId at 0 but turns
                // islastSuccessfulRunbookInstanceIdSet from false to true.
                this.lastSuccessfulRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulRunbookInstanceIdSet
        {
            get
            {
                return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName guestCredential
        {
            get
            {
                return this.guestCredentialField;
            }
            set
            {
                this.guestCredentialField = value;
                // Raises guestCredentialFieldSpecified, which getFieldValue returns for id
                // 14320719 when the reference is non-null.
                this.guestCredentialFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialSet
        {
            get
            {
                return this.guestCredentialFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                // Through setFieldValue, only a boxed int reaches this setter. Any other boxed
                // numeric type throws on the unboxing cast first.
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get
            {
                // Lets callers skip appTypeId when it was never set, instead of treating 0 as
                // real.
                return this.appTypeIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastRestoreJobId
        {
            get
            {
                return this.lastRestoreJobIdField;
            }
            set
            {
                this.lastRestoreJobIdField = value;
                // The flag is raised even when the same value is assigned twice, so it records
                // assignment, not change.
                this.lastRestoreJobIdFieldSpecified = true;
            }
        }
        
        public bool islastRestoreJobIdSet
        {
            get
            {
                return this.lastRestoreJobIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipRecovery
        {
            get
            {
                return this.skipRecoveryField;
            }
            set
            {
                this.skipRecoveryField = value;
                // After skipRecovery = false, isskipRecoverySet is true and
                // getFieldValue(11328052) returns true with a boxed false.
                this.skipRecoveryFieldSpecified = true;
            }
        }
        
        public bool isskipRecoverySet
        {
            get
            {
                // Reports the flag only. The empty setter below leaves it untouched.
                return this.skipRecoveryFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityTypes cvEntityType
        {
            get
            {
                return this.cvEntityTypeField;
            }
            set
            {
                this.cvEntityTypeField = value;
                // Raises cvEntityTypeFieldSpecified, which getFieldValue returns alongside the
                // boxed enum for id 9073296.
                this.cvEntityTypeFieldSpecified = true;
            }
        }
        
        public bool iscvEntityTypeSet
        {
            get
            {
                return this.cvEntityTypeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DROperationScript> postRecoveryActions
        {
            get
            {
                // Returns the live list, so adding items to it changes this entity without
                // touching the flag.
                return this.postRecoveryActionsField;
            }
            set
            {
                this.postRecoveryActionsField = value;
                // The list is stored by reference, not copied. Later changes through the caller's
                // reference show up here.
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        
        public bool ispostRecoveryActionsSet
        {
            get
            {
                // Stays false when items are added to a list obtained from the getter, because
                // only this property's setter raises the flag.
                return this.postRecoveryActionsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                // Reads the int directly. A fresh entity returns 0 here with isidSet false.
                return this.idField;
            }
            set
            {
                this.idField = value;
                // Example: new RecoveryEntity { id = 0 } gives isidSet true, while new
                // RecoveryEntity() gives false, though both read 0.
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet
        {
            get
            {
                // getFieldValue(3355) returns this same flag, so reading by id and by property
                // agree.
                return this.idFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("installedWorkloads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SolutionTypes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SolutionTypes> installedWorkloads
        {
            get
            {
                return this.installedWorkloadsField;
            }
            set
            {
                this.installedWorkloadsField = value;
                // An empty list assigned here still counts as set. getFieldValue then returns the
                // empty list with true.
                this.installedWorkloadsFieldSpecified = true;
            }
        }
        
        public bool isinstalledWorkloadsSet
        {
            get
            {
                // False until a list is assigned. The getter for installedWorkloads returns null
                // until then.
                return this.installedWorkloadsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidationStatus validationStatus
        {
            get
            {
                return this.validationStatusField;
            }
            set
            {
                this.validationStatusField = value;
                // Raises only validationStatusFieldSpecified. validationResults and
                // validationFailureReason keep their own flags.
                this.validationStatusFieldSpecified = true;
            }
        }
        
        public bool isvalidationStatusSet
        {
            get
            {
                return this.validationStatusFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FileShare fileShare
        {
            get
            {
                return this.fileShareField;
            }
            set
            {
                this.fileShareField = value;
                // A null FileShare assigned here marks the field set, but reading it by id gives a
                // new FileShare and false.
                this.fileShareFieldSpecified = true;
            }
        }
        
        public bool isfileShareSet
        {
            get
            {
                return this.fileShareFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameGUID virtualMachine
        {
            get
            {
                return this.virtualMachineField;
            }
            set
            {
                this.virtualMachineField = value;
                // Raises virtualMachineFieldSpecified, read by getFieldValue for id 10275516.
                this.virtualMachineFieldSpecified = true;
            }
        }
        
        public bool isvirtualMachineSet
        {
            get
            {
                return this.virtualMachineFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastFullBackupTime
        {
            get
            {
                return this.lastFullBackupTimeField;
            }
            set
            {
                this.lastFullBackupTimeField = value;
                // No check is made on the value. Negative numbers are stored and flagged like any
                // other.
                this.lastFullBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastFullBackupTimeSet
        {
            get
            {
                return this.lastFullBackupTimeFieldSpecified;
            }
            set { }
        }
      
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryStatusNotReadyCategory recoveryStatusNotReadyCategory
        {
            get
            {
                return this.recoveryStatusNotReadyCategoryField;
            }
            set
            {
                this.recoveryStatusNotReadyCategoryField = value;
                // Raises only this category's flag. recoveryStatusNotReadyReason stays unflagged
                // unless set too.
                this.recoveryStatusNotReadyCategoryFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusNotReadyCategorySet
        {
            get
            {
                return this.recoveryStatusNotReadyCategoryFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool hasRecoverySubEntities
        {
            get
            {
                return this.hasRecoverySubEntitiesField;
            }
            set
            {
                this.hasRecoverySubEntitiesField = value;
                // Setting this does not create or clear subEntities. The two members are
                // independent.
                this.hasRecoverySubEntitiesFieldSpecified = true;
            }
        }
        
        public bool ishasRecoverySubEntitiesSet
        {
            get
            {
                // True once the property has been assigned, regardless of whether subEntities
                // holds any items.
                return this.hasRecoverySubEntitiesFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMConnectionDetails connectionDetails
        {
            get
            {
                return this.connectionDetailsField;
            }
            set
            {
                this.connectionDetailsField = value;
                // Raises connectionDetailsFieldSpecified only. vmConnectionInfoFieldSpecified is a
                // different flag.
                this.connectionDetailsFieldSpecified = true;
            }
        }
        
        public bool isconnectionDetailsSet
        {
            get
            {
                return this.connectionDetailsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSVendor sourceVendor
        {
            get
            {
                return this.sourceVendorField;
            }
            set
            {
                this.sourceVendorField = value;
                // Enum assignments are taken as given. Undefined numeric values cast to VSVendor
                // are stored without complaint.
                this.sourceVendorFieldSpecified = true;
            }
        }
        
        public bool issourceVendorSet
        {
            get
            {
                return this.sourceVendorFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryFailureReason
        {
            get
            {
                return this.recoveryFailureReasonField;
            }
            set
            {
                this.recoveryFailureReasonField = value;
                // Stores the reason text as given and marks it set.
                this.recoveryFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryFailureReasonSet
        {
            get
            {
                return this.recoveryFailureReasonFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.RecoveryEntityInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<RecoveryEntityInfo> subEntities
        {
            get
            {
                return this.subEntitiesField;
            }
            set
            {
                this.subEntitiesField = value;
                // Marks the list as set. getElementInstance(928289) supplies the
                // RecoveryEntityInfo used for each item read by id.
                this.subEntitiesFieldSpecified = true;
            }
        }
        
        public bool issubEntitiesSet
        {
            get
            {
                // Reflects only whether a list was assigned, not how many entries it holds.
                return this.subEntitiesFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryConfiguration recoveryConfiguration
        {
            get
            {
                return this.recoveryConfigurationField;
            }
            set
            {
                this.recoveryConfigurationField = value;
                // Raises recoveryConfigurationFieldSpecified, which getFieldValue returns only
                // when the value is non-null.
                this.recoveryConfigurationFieldSpecified = true;
            }
        }
        
        public bool isrecoveryConfigurationSet
        {
            get
            {
                return this.recoveryConfigurationFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName vmGroup
        {
            get
            {
                return this.vmGroupField;
            }
            set
            {
                this.vmGroupField = value;
                // Raises vmGroupFieldSpecified for id 4035080.
                this.vmGroupFieldSpecified = true;
            }
        }
        
        public bool isvmGroupSet
        {
            get
            {
                return this.vmGroupFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // The same flag is raised whether the name comes from direct assignment or from
                // setFieldValue(3373707, ...).
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool blockSysrepForRecovery
        {
            get
            {
                return this.blockSysrepForRecoveryField;
            }
            set
            {
                this.blockSysrepForRecoveryField = value;
                // An explicit false becomes distinguishable from the unset default once this flag
                // is raised.
                this.blockSysrepForRecoveryFieldSpecified = true;
            }
        }
        
        public bool isblockSysrepForRecoverySet
        {
            get
            {
                return this.blockSysrepForRecoveryFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("preRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DROperationScript> preRecoveryActions
        {
            get
            {
                return this.preRecoveryActionsField;
            }
            set
            {
                this.preRecoveryActionsField = value;
                // Stored by reference like the other lists. This flag is separate from
                // postRecoveryActionsFieldSpecified despite the shared element type.
                this.preRecoveryActionsFieldSpecified = true;
            }
        }
        
        public bool ispreRecoveryActionsSet
        {
            get
            {
                return this.preRecoveryActionsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyAvailableTime
        {
            get
            {
                return this.copyAvailableTimeField;
            }
            set
            {
                this.copyAvailableTimeField = value;
                // Raises copyAvailableTimeFieldSpecified for id 445377.
                this.copyAvailableTimeFieldSpecified = true;
            }
        }
        
        public bool iscopyAvailableTimeSet
        {
            get
            {
                return this.copyAvailableTimeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceRestoreStatus restoreStatus
        {
            get
            {
                return this.restoreStatusField;
            }
            set
            {
                this.restoreStatusField = value;
                // A null ResourceRestoreStatus still marks the field set here, but
                // getFieldValue(7138336) reports false for it.
                this.restoreStatusFieldSpecified = true;
            }
        }
        
        public bool isrestoreStatusSet
        {
            get
            {
                return this.restoreStatusFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resetStaticIPAddress
        {
            get
            {
                return this.resetStaticIPAddressField;
            }
            set
            {
                this.resetStaticIPAddressField = value;
                // Raises resetStaticIPAddressFieldSpecified for id 10281168.
                this.resetStaticIPAddressFieldSpecified = true;
            }
        }
        
        public bool isresetStaticIPAddressSet
        {
            get
            {
                return this.resetStaticIPAddressFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookType entityRecoveryType
        {
            get
            {
                return this.entityRecoveryTypeField;
            }
            set
            {
                this.entityRecoveryTypeField = value;
                // Marks the runbook type as chosen, even when it equals the enum default.
                this.entityRecoveryTypeFieldSpecified = true;
            }
        }
        
        public bool isentityRecoveryTypeSet
        {
            get
            {
                return this.entityRecoveryTypeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPoint
        {
            get
            {
                return this.recoveryPointField;
            }
            set
            {
                this.recoveryPointField = value;
                // Does not touch recoveryPointDetails or its flag.
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet
        {
            get
            {
                return this.recoveryPointFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceJobEligibility cleanupEligibility
        {
            get
            {
                return this.cleanupEligibilityField;
            }
            set
            {
                this.cleanupEligibilityField = value;
                // Raises cleanupEligibilityFieldSpecified only. restoreEligibilityFieldSpecified
                // is separate.
                this.cleanupEligibilityFieldSpecified = true;
            }
        }
        
        public bool iscleanupEligibilitySet
        {
            get
            {
                return this.cleanupEligibilityFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName recoveryGroup
        {
            get
            {
                return this.recoveryGroupField;
            }
            set
            {
                this.recoveryGroupField = value;
                // Raises recoveryGroupFieldSpecified for id 3734506.
                this.recoveryGroupFieldSpecified = true;
            }
        }
        
        public bool isrecoveryGroupSet
        {
            get
            {
                return this.recoveryGroupFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastRecoveryJobId
        {
            get
            {
                return this.lastRecoveryJobIdField;
            }
            set
            {
                this.lastRecoveryJobIdField = value;
                // Raises lastRecoveryJobIdFieldSpecified.
                // lastSuccessfulRecoveryJobIdFieldSpecified is left as it was.
                this.lastRecoveryJobIdFieldSpecified = true;
            }
        }
        
        public bool islastRecoveryJobIdSet
        {
            get
            {
                return this.lastRecoveryJobIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMState recoveredVMState
        {
            get
            {
                return this.recoveredVMStateField;
            }
            set
            {
                this.recoveredVMStateField = value;
                // Raises recoveredVMStateFieldSpecified for id 6674871.
                this.recoveredVMStateFieldSpecified = true;
            }
        }
        
        public bool isrecoveredVMStateSet
        {
            get
            {
                return this.recoveredVMStateFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("validationResults", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.ValidationResult")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ValidationResult> validationResults
        {
            get
            {
                return this.validationResultsField;
            }
            set
            {
                this.validationResultsField = value;
                // Marks the results list as set. Items added later through the getter do not
                // change the flag.
                this.validationResultsFieldSpecified = true;
            }
        }
        
        public bool isvalidationResultsSet
        {
            get
            {
                return this.validationResultsFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                // Raises subclientFieldSpecified for id 14483979.
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet
        {
            get
            {
                return this.subclientFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationName
        {
            get
            {
                return this.destinationNameField;
            }
            set
            {
                this.destinationNameField = value;
                // Raises destinationNameFieldSpecified for id 15629241.
                this.destinationNameFieldSpecified = true;
            }
        }
        
        public bool isdestinationNameSet
        {
            get
            {
                return this.destinationNameFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OSType osType
        {
            get
            {
                return this.osTypeField;
            }
            set
            {
                this.osTypeField = value;
                // Raises osTypeFieldSpecified for id 15105854.
                this.osTypeFieldSpecified = true;
            }
        }
        
        public bool isosTypeSet
        {
            get
            {
                return this.osTypeFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Raises clientFieldSpecified for id 1242059.
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSuccessfulRecoveryJobId
        {
            get
            {
                return this.lastSuccessfulRecoveryJobIdField;
            }
            set
            {
                this.lastSuccessfulRecoveryJobIdField = value;
                // Raises lastSuccessfulRecoveryJobIdFieldSpecified for id 15366963.
                this.lastSuccessfulRecoveryJobIdFieldSpecified = true;
            }
        }
        
        public bool islastSuccessfulRecoveryJobIdSet
        {
            get
            {
                return this.lastSuccessfulRecoveryJobIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceCleanupStatus cleanupStatus
        {
            get
            {
                return this.cleanupStatusField;
            }
            set
            {
                this.cleanupStatusField = value;
                // Raises cleanupStatusFieldSpecified for id 15304630.
                this.cleanupStatusFieldSpecified = true;
            }
        }
        
        public bool iscleanupStatusSet
        {
            get
            {
                return this.cleanupStatusFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMConnectionInfo vmConnectionInfo
        {
            get
            {
                return this.vmConnectionInfoField;
            }
            set
            {
                this.vmConnectionInfoField = value;
                // Raises vmConnectionInfoFieldSpecified for id 10487619.
                this.vmConnectionInfoFieldSpecified = true;
            }
        }
        
        public bool isvmConnectionInfoSet
        {
            get
            {
                return this.vmConnectionInfoFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SolutionTypes workload
        {
            get
            {
                return this.workloadField;
            }
            set
            {
                this.workloadField = value;
                // Sets the single workload value only. installedWorkloads is untouched.
                this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet
        {
            get
            {
                return this.workloadFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryReadinessStatus recoveryReadinessStatus
        {
            get
            {
                return this.recoveryReadinessStatusField;
            }
            set
            {
                this.recoveryReadinessStatusField = value;
                // Raises recoveryReadinessStatusFieldSpecified for id 13542055.
                this.recoveryReadinessStatusFieldSpecified = true;
            }
        }
        
        public bool isrecoveryReadinessStatusSet
        {
            get
            {
                return this.recoveryReadinessStatusFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourceJobEligibility restoreEligibility
        {
            get
            {
                return this.restoreEligibilityField;
            }
            set
            {
                this.restoreEligibilityField = value;
                // Raises restoreEligibilityFieldSpecified for id 7713823.
                this.restoreEligibilityFieldSpecified = true;
            }
        }
        
        public bool isrestoreEligibilitySet
        {
            get
            {
                return this.restoreEligibilityFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastRunbookInstanceId
        {
            get
            {
                return this.lastRunbookInstanceIdField;
            }
            set
            {
                this.lastRunbookInstanceIdField = value;
                // Raises lastRunbookInstanceIdFieldSpecified for id 12807086.
                this.lastRunbookInstanceIdFieldSpecified = true;
            }
        }
        
        public bool islastRunbookInstanceIdSet
        {
            get
            {
                return this.lastRunbookInstanceIdFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryEntityExecutionInfo executionOrder
        {
            get
            {
                return this.executionOrderField;
            }
            set
            {
                this.executionOrderField = value;
                // Raises executionOrderFieldSpecified for id 7912214.
                this.executionOrderFieldSpecified = true;
            }
        }
        
        public bool isexecutionOrderSet
        {
            get
            {
                return this.executionOrderFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryStatusPartialReadyReason
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonField;
            }
            set
            {
                this.recoveryStatusPartialReadyReasonField = value;
                // Raises recoveryStatusPartialReadyReasonFieldSpecified for id 10718669.
                this.recoveryStatusPartialReadyReasonFieldSpecified = true;
            }
        }
        
        public bool isrecoveryStatusPartialReadyReasonSet
        {
            get
            {
                return this.recoveryStatusPartialReadyReasonFieldSpecified;
            }
            set { }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("defaultWorkloadValidations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DROperationScript> defaultWorkloadValidations
        {
            get
            {
                return this.defaultWorkloadValidationsField;
            }
            set
            {
                this.defaultWorkloadValidationsField = value;
                // Third list flag, separate from those of preRecoveryActions and
                // postRecoveryActions.
                this.defaultWorkloadValidationsFieldSpecified = true;
            }
        }
        
        public bool isdefaultWorkloadValidationsSet
        {
            get
            {
                return this.defaultWorkloadValidationsFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName target
        {
            get
            {
                return this.targetField;
            }
            set
            {
                this.targetField = value;
                // Raises targetFieldSpecified for id 8286609.
                this.targetFieldSpecified = true;
            }
        }

        public bool istargetSet
        {
            get
            {
                return this.targetFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecoveryEntityRPDetails recoveryPointDetails
        {
            get
            {
                return this.recoveryPointDetailsField;
            }
            set
            {
                this.recoveryPointDetailsField = value;
                // Raises recoveryPointDetailsFieldSpecified for id 2682567. recoveryPoint keeps
                // its own flag.
                this.recoveryPointDetailsFieldSpecified = true;
            }
        }

        public bool isrecoveryPointDetailsSet
        {
            get
            {
                return this.recoveryPointDetailsFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string recoveryStatusNotReadyReason
        {
            get
            {
                return this.recoveryStatusNotReadyReasonField;
            }
            set
            {
                this.recoveryStatusNotReadyReasonField = value;
                // Raises recoveryStatusNotReadyReasonFieldSpecified for id 13910203.
                this.recoveryStatusNotReadyReasonFieldSpecified = true;
            }
        }

        public bool isrecoveryStatusNotReadyReasonSet
        {
            get
            {
                return this.recoveryStatusNotReadyReasonFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool resetRepaveOption
        {
            get
            {
                return this.resetRepaveOptionField;
            }
            set
            {
                this.resetRepaveOptionField = value;
                // Raises resetRepaveOptionFieldSpecified for id 10628695.
                this.resetRepaveOptionFieldSpecified = true;
            }
        }
        
        public bool isresetRepaveOptionSet
        {
            get
            {
                return this.resetRepaveOptionFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string restoreOptions
        {
            get
            {
                return this.restoreOptionsField;
            }
            set
            {
                this.restoreOptionsField = value;
                // Raises restoreOptionsFieldSpecified for id 13299760. The string content is not
                // inspected.
                this.restoreOptionsFieldSpecified = true;
            }
        }

        public bool isrestoreOptionsSet
        {
            get
            {
                return this.restoreOptionsFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADForestRunbookInfo adForestRunbookInfo
        {
            get
            {
                return this.adForestRunbookInfoField;
            }
            set
            {
                this.adForestRunbookInfoField = value;
                // Raises adForestRunbookInfoFieldSpecified for id 8330370.
                this.adForestRunbookInfoFieldSpecified = true;
            }
        }

        public bool isadForestRunbookInfoSet
        {
            get
            {
                return this.adForestRunbookInfoFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Raises entityFieldSpecified for id 10347491.
                this.entityFieldSpecified = true;
            }
        }

        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set { }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSuccessfulRestoreJobId
        {
            get
            {
                return this.lastSuccessfulRestoreJobIdField;
            }
            set
            {
                this.lastSuccessfulRestoreJobIdField = value;
                // Raises lastSuccessfulRestoreJobIdFieldSpecified for id 4506042.
                this.lastSuccessfulRestoreJobIdFieldSpecified = true;
            }
        }

        public bool islastSuccessfulRestoreJobIdSet
        {
            get
            {
                // Like every is...Set getter here, it reads the public flag field declared at the
                // end of the class.
                return this.lastSuccessfulRestoreJobIdFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying this class's name, the namespace string
        /// "PrireVio" and a fixed class number that the CSMessageBase machinery receives as given.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RecoveryEntity", "PrireVio", 2022529016);
        }

        /// <summary>
        /// Shared read path for class and list fields. A non-null value is handed out with its
        /// Specified flag, while null is replaced by a new T and reported as unset whatever the
        /// flag says. Example: after instance = null, instanceFieldSpecified is true, yet
        /// getFieldValue(1479829, ref v) puts a new empty IdName in v and returns false. The new()
        /// constraint is why every class and list member needs a public parameterless constructor.
        /// </summary>
        private static bool GetObjectFieldValue<T>(T value, bool specified, ref object fieldValue) where T : class, new()
        {
            if (value == null)
            {
                // Gives the caller an empty object instead of null, so code reading the result can
                // use it without a null check.
                fieldValue = new T();
                // Returns false even when specified is true, so a null value never counts as set
                // when read by id.
                return false;
            }
            fieldValue = value;
            // For a non-null value the flag decides. A value assigned directly to the backing
            // field, bypassing the setter, would be returned with false.
            return specified;
        }

        /// <summary>
        /// Reads one field by id into fieldValue and returns whether it counts as set. Int, bool,
        /// enum and string fields are boxed or copied straight across and return their flag, while
        /// class and list fields go through GetObjectFieldValue and return false when null. An
        /// unknown id returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId)
            {
                // Every case id must match the same member in setFieldValue, getNameToFieldId,
                // getFieldDef and getFieldAttribute. The switch compares values, so case order has
                // no effect.
                case 1479829:
                    return GetObjectFieldValue(this.instance, this.instanceFieldSpecified, ref fieldValue);
                case 13164352:
                    return GetObjectFieldValue(this.backupSet, this.backupSetFieldSpecified, ref fieldValue);
                case 13630023:
                    // The enum is boxed into object. The caller gets a boxed
                    // RecoveryStatusPartialReadyCategory, which may hold the enum default when the
                    // flag is false.
                    fieldValue = this.recoveryStatusPartialReadyCategory;
                    return this.recoveryStatusPartialReadyCategoryFieldSpecified;
                case 6466154:
                    return GetObjectFieldValue(this.destinationVirtualMachine, this.destinationVirtualMachineFieldSpecified, ref fieldValue);
                case 4172727:
                    return GetObjectFieldValue(this.threatScan, this.threatScanFieldSpecified, ref fieldValue);
                case 8066165:
                    // A null string is passed through as null. A true result with null therefore
                    // means null was explicitly assigned.
                    fieldValue = this.validationFailureReason;
                    return this.validationFailureReasonFieldSpecified;
                case 7763943:
                    fieldValue = this.recoveryStatus;
                    return this.recoveryStatusFieldSpecified;
                case 10830772:
                    fieldValue = this.lastSuccessfulRunbookInstanceId;
                    // For integers the default 0 is returned along with false when unset, so
                    // callers should test the result before using the value.
                    return this.lastSuccessfulRunbookInstanceIdFieldSpecified;
                case 14320719:
                    return GetObjectFieldValue(this.guestCredential, this.guestCredentialFieldSpecified, ref fieldValue);
                case 6306678:
                    fieldValue = this.appTypeId;
                    return this.appTypeIdFieldSpecified;
                case 9962880:
                    fieldValue = this.lastRestoreJobId;
                    return this.lastRestoreJobIdFieldSpecified;
                case 11328052:
                    fieldValue = this.skipRecovery;
                    return this.skipRecoveryFieldSpecified;
                case 9073296:
                    fieldValue = this.cvEntityType;
                    return this.cvEntityTypeFieldSpecified;
                case 15887080:
                    // Lists pass through the same null substitution: an unassigned
                    // postRecoveryActions comes back as a new empty List<DROperationScript> and
                    // false.
                    return GetObjectFieldValue(this.postRecoveryActions, this.postRecoveryActionsFieldSpecified, ref fieldValue);
                case 3355:
                    // Boxes the int. The caller unboxes it as int, and unboxing it as any other
                    // numeric type throws.
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                case 1672578:
                    // List<SolutionTypes> meets GetObjectFieldValue's class and new() constraints,
                    // so a null list comes back as an empty list with result false.
                    return GetObjectFieldValue(this.installedWorkloads, this.installedWorkloadsFieldSpecified, ref fieldValue);
                case 14026187:
                    fieldValue = this.validationStatus;
                    return this.validationStatusFieldSpecified;
                case 14448579:
                    return GetObjectFieldValue(this.fileShare, this.fileShareFieldSpecified, ref fieldValue);
                case 10275516:
                    return GetObjectFieldValue(this.virtualMachine, this.virtualMachineFieldSpecified, ref fieldValue);
                case 16057300:
                    fieldValue = this.lastFullBackupTime;
                    return this.lastFullBackupTimeFieldSpecified;
                case 10463669:
                    fieldValue = this.recoveryStatusNotReadyCategory;
                    return this.recoveryStatusNotReadyCategoryFieldSpecified;
                case 7937618:
                    fieldValue = this.hasRecoverySubEntities;
                    return this.hasRecoverySubEntitiesFieldSpecified;
                case 2635140:
                    return GetObjectFieldValue(this.connectionDetails, this.connectionDetailsFieldSpecified, ref fieldValue);
                case 7223619:
                    fieldValue = this.sourceVendor;
                    return this.sourceVendorFieldSpecified;
                case 7817945:
                    fieldValue = this.recoveryFailureReason;
                    return this.recoveryFailureReasonFieldSpecified;
                case 928289:
                    // A null subEntities list yields a new empty List<RecoveryEntityInfo>,
                    // independent of hasRecoverySubEntities.
                    return GetObjectFieldValue(this.subEntities, this.subEntitiesFieldSpecified, ref fieldValue);
                case 5300065:
                    return GetObjectFieldValue(this.recoveryConfiguration, this.recoveryConfigurationFieldSpecified, ref fieldValue);
                case 4035080:
                    return GetObjectFieldValue(this.vmGroup, this.vmGroupFieldSpecified, ref fieldValue);
                case 3373707:
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                case 10014113:
                    fieldValue = this.blockSysrepForRecovery;
                    return this.blockSysrepForRecoveryFieldSpecified;
                case 12823173:
                    return GetObjectFieldValue(this.preRecoveryActions, this.preRecoveryActionsFieldSpecified, ref fieldValue);
                case 445377:
                    fieldValue = this.copyAvailableTime;
                    return this.copyAvailableTimeFieldSpecified;
                case 7138336:
                    return GetObjectFieldValue(this.restoreStatus, this.restoreStatusFieldSpecified, ref fieldValue);
                case 10281168:
                    fieldValue = this.resetStaticIPAddress;
                    return this.resetStaticIPAddressFieldSpecified;
                case 4074482:
                    fieldValue = this.entityRecoveryType;
                    return this.entityRecoveryTypeFieldSpecified;
                case 11950843:
                    fieldValue = this.recoveryPoint;
                    return this.recoveryPointFieldSpecified;
                case 10020425:
                    return GetObjectFieldValue(this.cleanupEligibility, this.cleanupEligibilityFieldSpecified, ref fieldValue);
                case 3734506:
                    return GetObjectFieldValue(this.recoveryGroup, this.recoveryGroupFieldSpecified, ref fieldValue);
                case 16756781:
                    fieldValue = this.lastRecoveryJobId;
                    return this.lastRecoveryJobIdFieldSpecified;
                case 6674871:
                    fieldValue = this.recoveredVMState;
                    return this.recoveredVMStateFieldSpecified;
                case 6930749:
                    return GetObjectFieldValue(this.validationResults, this.validationResultsFieldSpecified, ref fieldValue);
                case 14483979:
                    return GetObjectFieldValue(this.subclient, this.subclientFieldSpecified, ref fieldValue);
                case 15629241:
                    fieldValue = this.destinationName;
                    return this.destinationNameFieldSpecified;
                case 15105854:
                    fieldValue = this.osType;
                    return this.osTypeFieldSpecified;
                case 1242059:
                    return GetObjectFieldValue(this.client, this.clientFieldSpecified, ref fieldValue);
                case 15366963:
                    fieldValue = this.lastSuccessfulRecoveryJobId;
                    return this.lastSuccessfulRecoveryJobIdFieldSpecified;
                case 15304630:
                    return GetObjectFieldValue(this.cleanupStatus, this.cleanupStatusFieldSpecified, ref fieldValue);
                case 10487619:
                    return GetObjectFieldValue(this.vmConnectionInfo, this.vmConnectionInfoFieldSpecified, ref fieldValue);
                case 2005879:
                    fieldValue = this.workload;
                    return this.workloadFieldSpecified;
                case 13542055:
                    fieldValue = this.recoveryReadinessStatus;
                    return this.recoveryReadinessStatusFieldSpecified;
                case 7713823:
                    return GetObjectFieldValue(this.restoreEligibility, this.restoreEligibilityFieldSpecified, ref fieldValue);
                case 12807086:
                    fieldValue = this.lastRunbookInstanceId;
                    return this.lastRunbookInstanceIdFieldSpecified;
                case 7912214:
                    return GetObjectFieldValue(this.executionOrder, this.executionOrderFieldSpecified, ref fieldValue);
                case 10718669:
                    fieldValue = this.recoveryStatusPartialReadyReason;
                    return this.recoveryStatusPartialReadyReasonFieldSpecified;
                case 13464354:
                    return GetObjectFieldValue(this.defaultWorkloadValidations, this.defaultWorkloadValidationsFieldSpecified, ref fieldValue);
                case 8286609:
                    return GetObjectFieldValue(this.target, this.targetFieldSpecified, ref fieldValue);
                case 2682567:
                    return GetObjectFieldValue(this.recoveryPointDetails, this.recoveryPointDetailsFieldSpecified, ref fieldValue);
                case 13910203:
                    fieldValue = this.recoveryStatusNotReadyReason;
                    return this.recoveryStatusNotReadyReasonFieldSpecified;
                case 10628695:
                    fieldValue = this.resetRepaveOption;
                    return this.resetRepaveOptionFieldSpecified;
                case 13299760:
                    fieldValue = this.restoreOptions;
                    return this.restoreOptionsFieldSpecified;
                case 8330370:
                    return GetObjectFieldValue(this.adForestRunbookInfo, this.adForestRunbookInfoFieldSpecified, ref fieldValue);
                case 10347491:
                    return GetObjectFieldValue(this.entity, this.entityFieldSpecified, ref fieldValue);
                case 4506042:
                    fieldValue = this.lastSuccessfulRestoreJobId;
                    // Last attribute-group id. After it only unknown ids remain.
                    return this.lastSuccessfulRestoreJobIdFieldSpecified;
                default:
                    // Unknown ids, including the 0 that getNameToFieldId returns for unknown
                    // names, end here without writing fieldValue.
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property setter, so each write also raises the
        /// matching Specified flag. The value is cast directly: a wrong runtime type throws
        /// InvalidCastException, and null for an int, bool or enum field fails on unboxing with
        /// NullReferenceException. Null for a string, class or list field is stored and still marks
        /// it set. Unknown ids fall through the switch with no effect and no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId)
            {
                // Assigning through the property, not instanceField, is what raises
                // instanceFieldSpecified. Writing the backing field would leave the flag false.
                case 1479829: this.instance = (IdName)fieldValue; break;
                case 13164352: this.backupSet = (IdName)fieldValue; break;
                // Unboxes to the enum type. A boxed value of a different enum type throws
                // InvalidCastException.
                case 13630023: this.recoveryStatusPartialReadyCategory = (RecoveryStatusPartialReadyCategory)fieldValue; break;
                case 6466154: this.destinationVirtualMachine = (NameGUID)fieldValue; break;
                case 4172727: this.threatScan = (CRRThreatScanAtEntity)fieldValue; break;
                case 8066165: this.validationFailureReason = (string)fieldValue; break;
                case 7763943: this.recoveryStatus = (RecoveryStatus)fieldValue; break;
                // Requires exactly a boxed int. A boxed long or short with the same numeric value
                // throws InvalidCastException rather than converting.
                case 10830772: this.lastSuccessfulRunbookInstanceId = (int)fieldValue; break;
                case 14320719: this.guestCredential = (IdName)fieldValue; break;
                case 6306678: this.appTypeId = (int)fieldValue; break;
                case 9962880: this.lastRestoreJobId = (int)fieldValue; break;
                // A null fieldValue throws on this unboxing, so a bool cannot be cleared to unset
                // through this method.
                case 11328052: this.skipRecovery = (bool)fieldValue; break;
                case 9073296: this.cvEntityType = (EntityTypes)fieldValue; break;
                // Stores the caller's list reference without copying, so later changes to that
                // list show up in this entity.
                case 15887080: this.postRecoveryActions = (List<DROperationScript>)fieldValue; break;
                case 3355: this.id = (int)fieldValue; break;
                // Needs a List<SolutionTypes>. Another collection type holding the same values
                // fails the cast.
                case 1672578: this.installedWorkloads = (List<SolutionTypes>)fieldValue; break;
                case 14026187: this.validationStatus = (ValidationStatus)fieldValue; break;
                case 14448579: this.fileShare = (FileShare)fieldValue; break;
                case 10275516: this.virtualMachine = (NameGUID)fieldValue; break;
                case 16057300: this.lastFullBackupTime = (int)fieldValue; break;
                case 10463669: this.recoveryStatusNotReadyCategory = (RecoveryStatusNotReadyCategory)fieldValue; break;
                case 7937618: this.hasRecoverySubEntities = (bool)fieldValue; break;
                case 2635140: this.connectionDetails = (VMConnectionDetails)fieldValue; break;
                case 7223619: this.sourceVendor = (VSVendor)fieldValue; break;
                case 7817945: this.recoveryFailureReason = (string)fieldValue; break;
                // The list cast also accepts null, which stores null and marks subEntities as set.
                case 928289: this.subEntities = (List<RecoveryEntityInfo>)fieldValue; break;
                case 5300065: this.recoveryConfiguration = (RecoveryConfiguration)fieldValue; break;
                case 4035080: this.vmGroup = (IdName)fieldValue; break;
                case 3373707: this.name = (string)fieldValue; break;
                case 10014113: this.blockSysrepForRecovery = (bool)fieldValue; break;
                case 12823173: this.preRecoveryActions = (List<DROperationScript>)fieldValue; break;
                case 445377: this.copyAvailableTime = (int)fieldValue; break;
                case 7138336: this.restoreStatus = (ResourceRestoreStatus)fieldValue; break;
                case 10281168: this.resetStaticIPAddress = (bool)fieldValue; break;
                case 4074482: this.entityRecoveryType = (RunbookType)fieldValue; break;
                case 11950843: this.recoveryPoint = (int)fieldValue; break;
                case 10020425: this.cleanupEligibility = (ResourceJobEligibility)fieldValue; break;
                case 3734506: this.recoveryGroup = (IdName)fieldValue; break;
                case 16756781: this.lastRecoveryJobId = (int)fieldValue; break;
                case 6674871: this.recoveredVMState = (VMState)fieldValue; break;
                case 6930749: this.validationResults = (List<ValidationResult>)fieldValue; break;
                case 14483979: this.subclient = (IdName)fieldValue; break;
                case 15629241: this.destinationName = (string)fieldValue; break;
                case 15105854: this.osType = (OSType)fieldValue; break;
                case 1242059: this.client = (IdName)fieldValue; break;
                case 15366963: this.lastSuccessfulRecoveryJobId = (int)fieldValue; break;
                case 15304630: this.cleanupStatus = (ResourceCleanupStatus)fieldValue; break;
                case 10487619: this.vmConnectionInfo = (VMConnectionInfo)fieldValue; break;
                case 2005879: this.workload = (SolutionTypes)fieldValue; break;
                case 13542055: this.recoveryReadinessStatus = (RecoveryReadinessStatus)fieldValue; break;
                case 7713823: this.restoreEligibility = (ResourceJobEligibility)fieldValue; break;
                case 12807086: this.lastRunbookInstanceId = (int)fieldValue; break;
                case 7912214: this.executionOrder = (RecoveryEntityExecutionInfo)fieldValue; break;
                case 10718669: this.recoveryStatusPartialReadyReason = (string)fieldValue; break;
                case 13464354: this.defaultWorkloadValidations = (List<DROperationScript>)fieldValue; break;
                case 8286609: this.target = (IdName)fieldValue; break;
                case 2682567: this.recoveryPointDetails = (RecoveryEntityRPDetails)fieldValue; break;
                case 13910203: this.recoveryStatusNotReadyReason = (string)fieldValue; break;
                case 10628695: this.resetRepaveOption = (bool)fieldValue; break;
                case 13299760: this.restoreOptions = (string)fieldValue; break;
                case 8330370: this.adForestRunbookInfo = (ADForestRunbookInfo)fieldValue; break;
                case 10347491: this.entity = (IdName)fieldValue; break;
                // Last case. Any id not listed, 0 included, is silently ignored.
                case 4506042: this.lastSuccessfulRestoreJobId = (int)fieldValue; break;
            }
        }

        /// <summary>
        /// Supplies a fresh element for list-typed ids, so a reader filling a list knows what to
        /// create for each item. Three ids share DROperationScript, installedWorkloads yields the
        /// boxed enum value SolutionTypes.GENERIC, and every non-list id, known or not, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                case 15887080:
                case 12823173:
                case 13464354:
                    // A new object on each call, so items built for the three lists never share an
                    // instance.
                    return new DROperationScript();
                case 1672578:
                    // Enum elements are values, so a starting value is returned instead of a new
                    // object, boxed into object.
                    return SolutionTypes.GENERIC;
                case 928289:
                    return new RecoveryEntityInfo();
                case 6930749:
                    return new ValidationResult();
                default:
                    // Class-typed but non-list fields such as instance also land here and return
                    // null.
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive string switch, so
        /// "Instance" or "instanceField" return 0. No member uses 0, which lets callers treat it as
        /// not found. A null name also reaches the default case and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instance": return 1479829;
                case "backupSet": return 13164352;
                case "recoveryStatusPartialReadyCategory": return 13630023;
                case "destinationVirtualMachine": return 6466154;
                case "threatScan": return 4172727;
                case "validationFailureReason": return 8066165;
                case "recoveryStatus": return 7763943;
                case "lastSuccessfulRunbookInstanceId": return 10830772;
                case "guestCredential": return 14320719;
                case "appTypeId": return 6306678;
                case "lastRestoreJobId": return 9962880;
                case "skipRecovery": return 11328052;
                case "cvEntityType": return 9073296;
                case "postRecoveryActions": return 15887080;
                // Names match the property names exactly, not the backing field names.
                case "id": return 3355;
                case "installedWorkloads": return 1672578;
                case "validationStatus": return 14026187;
                case "fileShare": return 14448579;
                case "virtualMachine": return 10275516;
                case "lastFullBackupTime": return 16057300;
                case "recoveryStatusNotReadyCategory": return 10463669;
                case "hasRecoverySubEntities": return 7937618;
                case "connectionDetails": return 2635140;
                case "sourceVendor": return 7223619;
                case "recoveryFailureReason": return 7817945;
                case "subEntities": return 928289;
                case "recoveryConfiguration": return 5300065;
                case "vmGroup": return 4035080;
                case "name": return 3373707;
                case "blockSysrepForRecovery": return 10014113;
                case "preRecoveryActions": return 12823173;
                case "copyAvailableTime": return 445377;
                case "restoreStatus": return 7138336;
                case "resetStaticIPAddress": return 10281168;
                case "entityRecoveryType": return 4074482;
                case "recoveryPoint": return 11950843;
                case "cleanupEligibility": return 10020425;
                case "recoveryGroup": return 3734506;
                case "lastRecoveryJobId": return 16756781;
                case "recoveredVMState": return 6674871;
                case "validationResults": return 6930749;
                case "subclient": return 14483979;
                case "destinationName": return 15629241;
                case "osType": return 15105854;
                case "client": return 1242059;
                case "lastSuccessfulRecoveryJobId": return 15366963;
                case "cleanupStatus": return 15304630;
                case "vmConnectionInfo": return 10487619;
                case "workload": return 2005879;
                case "recoveryReadinessStatus": return 13542055;
                case "restoreEligibility": return 7713823;
                case "lastRunbookInstanceId": return 12807086;
                case "executionOrder": return 7912214;
                case "recoveryStatusPartialReadyReason": return 10718669;
                case "defaultWorkloadValidations": return 13464354;
                case "target": return 8286609;
                case "recoveryPointDetails": return 2682567;
                case "recoveryStatusNotReadyReason": return 13910203;
                case "resetRepaveOption": return 10628695;
                case "restoreOptions": return 13299760;
                case "adForestRunbookInfo": return 8330370;
                case "entity": return 10347491;
                case "lastSuccessfulRestoreJobId": return 4506042;
                // 0 passed on to getFieldValue, setFieldValue or getFieldDef is treated there as
                // unknown.
                default: return 0;
            }
        }

        /// <summary>
        /// Describes a field as Fdef(name, primitive kind, id, flag, flag). The fourth argument is
        /// true only for the six List fields and the fifth only for ENUM kinds. List entries carry
        /// their element's kind: CLASS for object lists, ENUM for installedWorkloads. Unknown ids
        /// return null, and a new Fdef is built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                // The name passed here equals the string that getNameToFieldId maps to the same
                // id, so lookups both ways agree.
                case 1479829: return new Fdef("instance", PrimitiveType.CLASS, 1479829, false, false);
                case 13164352: return new Fdef("backupSet", PrimitiveType.CLASS, 13164352, false, false);
                case 13630023: return new Fdef("recoveryStatusPartialReadyCategory", PrimitiveType.ENUM, 13630023, false, true);
                case 6466154: return new Fdef("destinationVirtualMachine", PrimitiveType.CLASS, 6466154, false, false);
                case 4172727: return new Fdef("threatScan", PrimitiveType.CLASS, 4172727, false, false);
                case 8066165: return new Fdef("validationFailureReason", PrimitiveType.STRING, 8066165, false, false);
                case 7763943: return new Fdef("recoveryStatus", PrimitiveType.ENUM, 7763943, false, true);
                case 10830772: return new Fdef("lastSuccessfulRunbookInstanceId", PrimitiveType.INT, 10830772, false, false);
                case 14320719: return new Fdef("guestCredential", PrimitiveType.CLASS, 14320719, false, false);
                case 6306678: return new Fdef("appTypeId", PrimitiveType.INT, 6306678, false, false);
                case 9962880: return new Fdef("lastRestoreJobId", PrimitiveType.INT, 9962880, false, false);
                case 11328052: return new Fdef("skipRecovery", PrimitiveType.BOOL, 11328052, false, false);
                case 9073296: return new Fdef("cvEntityType", PrimitiveType.ENUM, 9073296, false, true);
                // The fourth argument is true because the member is a list, while the kind CLASS
                // describes its DROperationScript elements.
                case 15887080: return new Fdef("postRecoveryActions", PrimitiveType.CLASS, 15887080, true, false);
                case 3355: return new Fdef("id", PrimitiveType.INT, 3355, false, false);
                // The only entry with both booleans true, being a list whose elements are enum
                // values.
                case 1672578: return new Fdef("installedWorkloads", PrimitiveType.ENUM, 1672578, true, true);
                case 14026187: return new Fdef("validationStatus", PrimitiveType.ENUM, 14026187, false, true);
                case 14448579: return new Fdef("fileShare", PrimitiveType.CLASS, 14448579, false, false);
                case 10275516: return new Fdef("virtualMachine", PrimitiveType.CLASS, 10275516, false, false);
                case 16057300: return new Fdef("lastFullBackupTime", PrimitiveType.INT, 16057300, false, false);
                case 10463669: return new Fdef("recoveryStatusNotReadyCategory", PrimitiveType.ENUM, 10463669, false, true);
                case 7937618: return new Fdef("hasRecoverySubEntities", PrimitiveType.BOOL, 7937618, false, false);
                case 2635140: return new Fdef("connectionDetails", PrimitiveType.CLASS, 2635140, false, false);
                case 7223619: return new Fdef("sourceVendor", PrimitiveType.ENUM, 7223619, false, true);
                case 7817945: return new Fdef("recoveryFailureReason", PrimitiveType.STRING, 7817945, false, false);
                case 928289: return new Fdef("subEntities", PrimitiveType.CLASS, 928289, true, false);
                case 5300065: return new Fdef("recoveryConfiguration", PrimitiveType.CLASS, 5300065, false, false);
                case 4035080: return new Fdef("vmGroup", PrimitiveType.CLASS, 4035080, false, false);
                case 3373707: return new Fdef("name", PrimitiveType.STRING, 3373707, false, false);
                case 10014113: return new Fdef("blockSysrepForRecovery", PrimitiveType.BOOL, 10014113, false, false);
                case 12823173: return new Fdef("preRecoveryActions", PrimitiveType.CLASS, 12823173, true, false);
                case 445377: return new Fdef("copyAvailableTime", PrimitiveType.INT, 445377, false, false);
                case 7138336: return new Fdef("restoreStatus", PrimitiveType.CLASS, 7138336, false, false);
                case 10281168: return new Fdef("resetStaticIPAddress", PrimitiveType.BOOL, 10281168, false, false);
                case 4074482: return new Fdef("entityRecoveryType", PrimitiveType.ENUM, 4074482, false, true);
                case 11950843: return new Fdef("recoveryPoint", PrimitiveType.INT, 11950843, false, false);
                case 10020425: return new Fdef("cleanupEligibility", PrimitiveType.CLASS, 10020425, false, false);
                case 3734506: return new Fdef("recoveryGroup", PrimitiveType.CLASS, 3734506, false, false);
                case 16756781: return new Fdef("lastRecoveryJobId", PrimitiveType.INT, 16756781, false, false);
                case 6674871: return new Fdef("recoveredVMState", PrimitiveType.ENUM, 6674871, false, true);
                case 6930749: return new Fdef("validationResults", PrimitiveType.CLASS, 6930749, true, false);
                case 14483979: return new Fdef("subclient", PrimitiveType.CLASS, 14483979, false, false);
                case 15629241: return new Fdef("destinationName", PrimitiveType.STRING, 15629241, false, false);
                case 15105854: return new Fdef("osType", PrimitiveType.ENUM, 15105854, false, true);
                case 1242059: return new Fdef("client", PrimitiveType.CLASS, 1242059, false, false);
                case 15366963: return new Fdef("lastSuccessfulRecoveryJobId", PrimitiveType.INT, 15366963, false, false);
                case 15304630: return new Fdef("cleanupStatus", PrimitiveType.CLASS, 15304630, false, false);
                case 10487619: return new Fdef("vmConnectionInfo", PrimitiveType.CLASS, 10487619, false, false);
                case 2005879: return new Fdef("workload", PrimitiveType.ENUM, 2005879, false, true);
                case 13542055: return new Fdef("recoveryReadinessStatus", PrimitiveType.ENUM, 13542055, false, true);
                case 7713823: return new Fdef("restoreEligibility", PrimitiveType.CLASS, 7713823, false, false);
                case 12807086: return new Fdef("lastRunbookInstanceId", PrimitiveType.INT, 12807086, false, false);
                case 7912214: return new Fdef("executionOrder", PrimitiveType.CLASS, 7912214, false, false);
                case 10718669: return new Fdef("recoveryStatusPartialReadyReason", PrimitiveType.STRING, 10718669, false, false);
                case 13464354: return new Fdef("defaultWorkloadValidations", PrimitiveType.CLASS, 13464354, true, false);
                case 8286609: return new Fdef("target", PrimitiveType.CLASS, 8286609, false, false);
                case 2682567: return new Fdef("recoveryPointDetails", PrimitiveType.CLASS, 2682567, false, false);
                case 13910203: return new Fdef("recoveryStatusNotReadyReason", PrimitiveType.STRING, 13910203, false, false);
                case 10628695: return new Fdef("resetRepaveOption", PrimitiveType.BOOL, 10628695, false, false);
                case 13299760: return new Fdef("restoreOptions", PrimitiveType.STRING, 13299760, false, false);
                case 8330370: return new Fdef("adForestRunbookInfo", PrimitiveType.CLASS, 8330370, false, false);
                case 10347491: return new Fdef("entity", PrimitiveType.CLASS, 10347491, false, false);
                case 4506042: return new Fdef("lastSuccessfulRestoreJobId", PrimitiveType.INT, 4506042, false, false);
                // getAllFields would add this null to its result if allFieldIds ever held an id
                // missing from this switch.
                default: return null;
            }
        }

        /// <summary>
        /// Builds a new list of 63 Fdef objects by calling getFieldDef for each id in allFieldIds.
        /// The result follows that array's order, attribute fields first and element fields after,
        /// and each call returns a separate list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            foreach (int fieldId in allFieldIds)
            {
                // Delegates to getFieldDef, so a change to a field's description there is
                // reflected here automatically.
                fields.Add(this.getFieldDef(fieldId));
            }
            // The list belongs to the caller, and changing it does not affect later calls.
            return fields;
        }

        /// <summary>
        /// Rebuilds on request the serialization attribute a field carries. It first sorts the id
        /// into XML attribute, plain element or named list element, then answers for the kind
        /// asked. IMWSDataMember comes back for every known id, XmlAttributeAttribute only for the
        /// attribute group, XmlElementAttribute (unqualified, named for lists) only for element
        /// fields, and ListAttribute only for the six lists. Other combinations and unknown ids
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // These defaults describe an unnamed element with no list type. Only the cases below
            // change them.
            bool isXmlAttribute = false;
            string elementName = null;
            string listType = null;

            switch (fieldId)
            {
                // Int, bool, enum and string members, matching the properties declared with
                // XmlAttributeAttribute.
                case 13630023:
                case 8066165:
                case 7763943:
                case 10830772:
                case 6306678:
                case 9962880:
                case 11328052:
                case 9073296:
                case 3355:
                case 14026187:
                case 16057300:
                case 10463669:
                case 7937618:
                case 7223619:
                case 7817945:
                case 3373707:
                case 10014113:
                case 445377:
                case 10281168:
                case 4074482:
                case 11950843:
                case 16756781:
                case 6674871:
                case 15629241:
                case 15105854:
                case 15366963:
                case 2005879:
                case 13542055:
                case 12807086:
                case 10718669:
                case 13910203:
                case 10628695:
                case 13299760:
                case 4506042:
                    isXmlAttribute = true;
                    break;
                // Class-typed members keep the defaults, so they get an element attribute with no
                // explicit name and no ListAttribute.
                case 1479829:
                case 13164352:
                case 6466154:
                case 4172727:
                case 14320719:
                case 14448579:
                case 10275516:
                case 2635140:
                case 5300065:
                case 4035080:
                case 7138336:
                case 10020425:
                case 3734506:
                case 14483979:
                case 1242059:
                case 15304630:
                case 10487619:
                case 7713823:
                case 7912214:
                case 8286609:
                case 2682567:
                case 8330370:
                case 10347491:
                    break;
                // List members name their element explicitly and carry the type name string that
                // ListAttribute receives below.
                case 15887080:
                    elementName = "postRecoveryActions";
                    // The type name handed back here is this string as written, which differs from
                    // the one on the postRecoveryActions property's own ListAttribute.
                    listType = "CVModelsMsg.DROperationScript";
                    break;
                case 1672578:
                    elementName = "installedWorkloads";
                    listType = "CVModelsMsg.SolutionTypes";
                    break;
                case 928289:
                    elementName = "subEntities";
                    listType = "CVModelsMsg.RecoveryEntityInfo";
                    break;
                case 12823173:
                    elementName = "preRecoveryActions";
                    listType = "CVModelsMsg.DROperationScript";
                    break;
                case 6930749:
                    elementName = "validationResults";
                    listType = "CVModelsMsg.ValidationResult";
                    break;
                case 13464354:
                    elementName = "defaultWorkloadValidations";
                    listType = "CVModelsMsg.DROperationScript";
                    break;
                // Unknown ids return before the requested kind is examined, so even IMWSDataMember
                // is withheld for them.
                default:
                    return null;
            }

            // Checked before the group test, so attribute fields and element fields alike report
            // IMWSDataMember.
            if (attributeName == AttributeEnum.IMWSDataMember)
            {
                return new IMWSDataMember();
            }
            if (isXmlAttribute)
            {
                // Attribute-group fields answer only for XmlAttributeAttribute. Asking them for an
                // element or list attribute returns null.
                return attributeName == AttributeEnum.XmlAttributeAttribute ? new System.Xml.Serialization.XmlAttributeAttribute() : null;
            }
            if (attributeName == AttributeEnum.XmlElementAttribute)
            {
                // elementName is non-null only for the six lists, so class fields get the
                // parameterless constructor.
                System.Xml.Serialization.XmlElementAttribute element = elementName == null
                    ? new System.Xml.Serialization.XmlElementAttribute()
                    : new System.Xml.Serialization.XmlElementAttribute(elementName);
                // Matches Form=Unqualified on the properties, so child elements are written
                // without a namespace prefix.
                element.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                return element;
            }
            // Only list ids have listType set. A class field asked for ListAttribute falls to the
            // final null, as does an element field asked for XmlAttributeAttribute.
            if (attributeName == AttributeEnum.ListAttribute && listType != null)
            {
                return new ListAttribute(listType);
            }
            return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes by kind. The XmlRoot values mirror
        /// those declared on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Same root name, namespace and IsNullable settings as the XmlRootAttribute on
                    // the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Specified flags, one per data property. Each starts false, and only the matching
        /// property setter raises it, directly or through setFieldValue. Nothing in this class
        /// lowers a flag once raised, but being public fields they can be read or reset from
        /// outside.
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
        public bool appTypeIdFieldSpecified = false;
        public bool lastRestoreJobIdFieldSpecified = false;
        public bool skipRecoveryFieldSpecified = false;
        public bool cvEntityTypeFieldSpecified = false;
        /// <summary>
        /// Tracks assignment of the postRecoveryActions list reference, not additions to its
        /// contents.
        /// </summary>
        public bool postRecoveryActionsFieldSpecified = false;
        /// <summary>
        /// The flag that separates id = 0 assigned from id never set.
        /// </summary>
        public bool idFieldSpecified = false;
        public bool installedWorkloadsFieldSpecified = false;
        public bool validationStatusFieldSpecified = false;
        public bool fileShareFieldSpecified = false;
        public bool virtualMachineFieldSpecified = false;
        public bool lastFullBackupTimeFieldSpecified = false;
        public bool recoveryStatusNotReadyCategoryFieldSpecified = false;
        public bool hasRecoverySubEntitiesFieldSpecified = false;
        public bool connectionDetailsFieldSpecified = false;
        public bool sourceVendorFieldSpecified = false;
        public bool recoveryFailureReasonFieldSpecified = false;
        /// <summary>
        /// Independent of hasRecoverySubEntitiesFieldSpecified, which belongs to the separate bool
        /// member.
        /// </summary>
        public bool subEntitiesFieldSpecified = false;
        public bool recoveryConfigurationFieldSpecified = false;
        public bool vmGroupFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool blockSysrepForRecoveryFieldSpecified = false;
        public bool preRecoveryActionsFieldSpecified = false;
        public bool copyAvailableTimeFieldSpecified = false;
        public bool restoreStatusFieldSpecified = false;
        public bool resetStaticIPAddressFieldSpecified = false;
        public bool entityRecoveryTypeFieldSpecified = false;
        public bool recoveryPointFieldSpecified = false;
        public bool cleanupEligibilityFieldSpecified = false;
        public bool recoveryGroupFieldSpecified = false;
        public bool lastRecoveryJobIdFieldSpecified = false;
        public bool recoveredVMStateFieldSpecified = false;
        /// <summary>
        /// Raised only when validationResults is assigned as a whole.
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
        public bool lastRunbookInstanceIdFieldSpecified = false;
        public bool executionOrderFieldSpecified = false;
        public bool recoveryStatusPartialReadyReasonFieldSpecified = false;
        public bool defaultWorkloadValidationsFieldSpecified = false;
        public bool targetFieldSpecified = false;
        public bool recoveryPointDetailsFieldSpecified = false;
        public bool recoveryStatusNotReadyReasonFieldSpecified = false;
        public bool resetRepaveOptionFieldSpecified = false;
        public bool restoreOptionsFieldSpecified = false;
        public bool adForestRunbookInfoFieldSpecified = false;
        public bool entityFieldSpecified = false;
        /// <summary>
        /// Last flag. Every flag here matches one data property and one id in allFieldIds, so
        /// adding a member means adding a flag as well.
        /// </summary>
        public bool lastSuccessfulRestoreJobIdFieldSpecified = false;
    }
}
