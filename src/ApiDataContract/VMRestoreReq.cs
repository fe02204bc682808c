/*
 * Holds the options of a virtual machine restore request and exposes them in two ways: as XML- and
 * data-contract-serializable properties, and through CSMessageBase overrides that look fields up
 * by integer id. Each property setter stores the value and raises a matching public FieldSpecified
 * flag, and the is...Set properties read that flag back, so a field that was never assigned stays
 * distinct from one assigned its default. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance first branch
 * on the id's last decimal digit (fieldId % 10) and then compare the full id. getAllFields,
 * getClassDef and getClassAttribute describe the message as a whole.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace ApiDataContract
{
    /// <summary>
    ///<para>Request Object for VM Restore Operation.</para>
    ///<para>Mandatory param for diskOption :DiskOption.USE_FROM_STORAGEPOLICY</para>
    ///<para>Mandatory param for copyPrecedence :0</para>
    ///<para>Mandatory param for inPlaceRestore :false</para>
    ///<para>Mandatory param for passUnconditionalOverride :false</para>
    ///<para>Mandatory param for notifyUserOnJobCompletion :false</para>
    ///<para>Mandatory param for jobId :0</para>
    ///<para>Mandatory param for volumeLevelRestoreType :VolumeLevelRestoreType.DISK_LEVEL</para>
    ///<para>Mandatory param for powerOnVmAfterRestore :false</para>
    ///<para>Mandatory param for isAttachToNewVM :false</para>
    ///<para>Mandatory param for transportMode :EvteToTransportMode.UNKNOWN</para>
    ///<para>Mandatory param for reuseVMClient :false</para>
    ///<para>Mandatory param for recreateFilteredDisks :false</para>
    ///<para>Mandatory param for hardwareRevert :false</para>
    ///<para>Mandatory param for runSecurityScan :false</para>
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_VMRestoreReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class VMRestoreReq : CSMessageBase
    {
        /// <summary>
        ///<para>Validation : Mandatory</para>
        ///<para>Specify Disk Option for VM Restore </para>
        ///<para>USE_FROM_STORAGEPOLICY :DiskOption.USE_FROM_STORAGEPOLICY  </para>
        ///<para>PREALLOCATE_ON_CLIENT :DiskOption.PREALLOCATE_ON_CLIENT  </para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ValroRen.DiskOption diskOption
        {
            // Returns the stored diskOption even when no setter has run; a new request then yields
            // default(ValroRen.DiskOption), which looks the same as a deliberate choice of that
            // value unless isdiskOptionSet is checked as well.
            get
            {
                return this.diskOptionField;
            }
            set
            {
                // The value is stored before the flag is raised, and every assignment raises it,
                // including one that writes the type's default, so a value "set to default" still
                // counts as set.
                this.diskOptionField = value;
                this.diskOptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// Backing store for diskOption; inside the class only the setter above writes it, which
        /// keeps it paired with diskOptionFieldSpecified.
        /// </summary>
        private ValroRen.DiskOption diskOptionField;

        /// <summary>
        /// Reads diskOptionFieldSpecified directly; assigning to this property leaves the flag as
        /// it was, so the flag changes only through diskOption, setFieldValue or the public flag
        /// field itself.
        /// </summary>
        public bool isdiskOptionSet
        {
            get
            {
                return this.diskOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation : Mandatory</para>
        ///<para>Copy Precedence </para>
        ///<para>Range : 0-unknown </para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public uint copyPrecedence
        {
            // A request that never set copyPrecedence and one that set it to 0 both return 0 here;
            // iscopyPrecedenceSet, false in the first case and true in the second, is the only
            // difference between them.
            get
            {
                return this.copyPrecedenceField;
            }
            set
            {
                // Being a uint, the value cannot go below 0, so the documented lower bound holds
                // by type alone.
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        private uint copyPrecedenceField;

        /// <summary>
        /// Like every is...Set property in the class, it only reports the flag, which starts false
        /// and is raised by the copyPrecedence setter or by setFieldValue with id 12336991.
        /// </summary>
        public bool iscopyPrecedenceSet
        {
            get
            {
                return this.copyPrecedenceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation : Mandatory</para>
        ///<para>True if wants to restore in place </para>
        ///<para>False if it is out of place</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool inPlaceRestore
        {
            // Reads back false both for an explicit out-of-place choice and for a request that
            // never chose, so callers that need to tell those apart must also read
            // isinPlaceRestoreSet.
            get
            {
                return this.inPlaceRestoreField;
            }
            set
            {
                // Raising the flag along with the value is what lets getFieldValue report an
                // explicit false; for example, after inPlaceRestore = false, getFieldValue(556364,
                // ...) takes digit 4 (556364 % 10), writes false into fieldValue and returns true.
                this.inPlaceRestoreField = value;
                this.inPlaceRestoreFieldSpecified = true;
            }
        }
        private bool inPlaceRestoreField;

        public bool isinPlaceRestoreSet
        {
            get
            {
                return this.inPlaceRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation : Mandatory</para>
        ///<para>True if user wants to restore locked documents,</para>
        ///<para>that are opened during backup </para>
        ///<para>False if user wants not to restore locked documents.</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool passUnconditionalOverride
        {
            // Returns false both when the caller chose false and when nothing was assigned; the
            // matching flag separates the two.
            get
            {
                return this.passUnconditionalOverrideField;
            }
            set
            {
                // As with the other bool fields, value and flag move together, so
                // setFieldValue(3103144, false) leaves passUnconditionalOverride false and
                // ispassUnconditionalOverrideSet true.
                this.passUnconditionalOverrideField = value;
                this.passUnconditionalOverrideFieldSpecified = true;
            }
        }
        private bool passUnconditionalOverrideField;

        public bool ispassUnconditionalOverrideSet
        {
            get
            {
                return this.passUnconditionalOverrideFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation : Optional</para>
        ///<para>Pattern for Restore request</para>
        ///<para>FILENAME :Pattern.FILENAME  </para>
        ///<para>FOLDERNAME :Pattern.FOLDERNAME  </para>
        ///<para>FILETYPE :Pattern.FILETYPE  </para>
        ///<para>LASTMODIFICATIONTIME :Pattern.LASTMODIFICATIONTIME  </para>
        ///<para>ACCESSTIME :Pattern.ACCESSTIME  </para>
        ///<para>CREATIONTIME :Pattern.CREATIONTIME  </para>
        ///<para>ARCHIVEDTIME :Pattern.ARCHIVEDTIME  </para>
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ValroRen.Pattern pattern
        {
            // pattern is a nullable element field that stays null until assigned, so this getter
            // can return null; getFieldValue covers that case by handing out a new Pattern
            // together with a false result.
            get
            {
                return this.patternField;
            }
            set
            {
                // Assigning null is accepted and still raises patternFieldSpecified; getFieldValue
                // checks for null before it reads the flag, so in that state it reports false
                // while ispatternSet reports true.
                this.patternField = value;
                this.patternFieldSpecified = true;
            }
        }
        private ValroRen.Pattern patternField;

        /// <summary>
        /// True after any assignment to pattern, null included, so it says only whether the setter
        /// ran, not whether a usable Pattern is present.
        /// </summary>
        public bool ispatternSet
        {
            get
            {
                return this.patternFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation : Mandatory for out of place; or cross hyper-v restore</para>
        ///<para>Destination Client where Virtual machines need to be restored</para>
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CvEntitiesDataContract.GenericEntity destinationClient
        {
            // Null until assigned; getFieldValue returns a new GenericEntity and false for it in
            // that state, so id-based readers never receive null for this field.
            get
            {
                return this.destinationClientField;
            }
            set
            {
                // The flag is raised even when null is assigned, the same as for every other
                // reference-typed field in the class.
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }
        private CvEntitiesDataContract.GenericEntity destinationClientField;

        public bool isdestinationClientSet
        {
            get
            {
                return this.destinationClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation : Mandatory</para>
        ///<para>True if user wants to be notified on job completion</para>
        ///<para>False if user does not want to be notified.</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool notifyUserOnJobCompletion
        {
            // Reads back the stored bool; false for a new request until a setter or setFieldValue
            // with id 4900486 runs.
            get
            {
                return this.notifyUserOnJobCompletionField;
            }
            set
            {
                // Storing the value and raising the flag together keeps
                // isnotifyUserOnJobCompletionSet true after an explicit false.
                this.notifyUserOnJobCompletionField = value;
                this.notifyUserOnJobCompletionFieldSpecified = true;
            }
        }
        private bool notifyUserOnJobCompletionField;

        public bool isnotifyUserOnJobCompletionSet
        {
            get
            {
                return this.notifyUserOnJobCompletionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation : Mandatory for out of place; or cross hyper-v restore</para>
        ///<para>Destination Client where Virtual machines need to be restored</para>
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public VMDestinationClient destinationClientOrTarget
        {
            // destinationClientOrTarget is separate from destinationClient, with its own type, id
            // (6320621) and flag; setting one leaves the other and its flag untouched.
            get
            {
                return this.destinationClientOrTargetField;
            }
            set
            {
                // Null is stored as given and still raises
                // destinationClientOrTargetFieldSpecified.
                this.destinationClientOrTargetField = value;
                this.destinationClientOrTargetFieldSpecified = true;
            }
        }
        private VMDestinationClient destinationClientOrTargetField;

        public bool isdestinationClientOrTargetSet
        {
            get
            {
                return this.destinationClientOrTargetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Multiple destination details, where user can choose different destination path,hypervisor,vcenter of his choice if he wants to do a restore to alternate path</para>
        ///<para>Validation : Optional</para>
        /// </summary>
        [XmlElement("destinationInfo", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.VMDestinationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<VMDestinationInfo> destinationInfo
        {
            // Returns the stored list object itself, so adding or removing items through it
            // changes this request without touching destinationInfoFieldSpecified; only assigning
            // a list through the setter raises the flag.
            get
            {
                return this.destinationInfoField;
            }
            set
            {
                // The List is stored by reference, not copied, so the caller and this request
                // share it afterwards and later edits by either side are seen by both.
                this.destinationInfoField = value;
                this.destinationInfoFieldSpecified = true;
            }
        }
        private List<VMDestinationInfo> destinationInfoField;

        /// <summary>
        /// True after any assignment, even of an empty list or null; it says nothing about how many
        /// destinations the list holds.
        /// </summary>
        public bool isdestinationInfoSet
        {
            get
            {
                return this.destinationInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Live Recovery Info, always pass defaultValue :NA if user doesnt want to do live recovery</para>
        ///<para>Validation : Optional</para>
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public LiveRecovery liveRecovery
        {
            // Null until assigned; nothing in the class fills in a LiveRecovery on its own, so a
            // request carries one only when a caller sets it.
            get
            {
                return this.liveRecoveryField;
            }
            set
            {
                // Raising the flag here is what makes getFieldValue(13756577, ...) return true
                // once a non-null LiveRecovery is stored.
                this.liveRecoveryField = value;
                this.liveRecoveryFieldSpecified = true;
            }
        }
        private LiveRecovery liveRecoveryField;

        public bool isliveRecoverySet
        {
            get
            {
                return this.liveRecoveryFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation : Mandatory</para>
        ///<para>Id of the Job</para>
        ///<para>Range : 0-long </para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long jobId
        {
            // Reads back 0 both for an unset request and for an explicit 0; isjobIdSet is what
            // tells the two apart.
            get
            {
                return this.jobIdField;
            }
            set
            {
                // A long accepts negative values as well; the class stores whatever it is given
                // and raises the flag.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        private long jobIdField;

        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Volume level restore type</para>
        ///<para>Validation : Mandatory</para>
        ///<para>DISK_LEVEL :VolumeLevelRestoreType.DISK_LEVEL  </para>
        ///<para>VOLUME_LEVEL :VolumeLevelRestoreType.VOLUME_LEVEL  </para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ValroRen.VolumeLevelRestoreType volumeLevelRestoreType
        {
            // Returns the stored value or, before any assignment,
            // default(ValroRen.VolumeLevelRestoreType), with isvolumeLevelRestoreTypeSet still
            // false.
            get
            {
                return this.volumeLevelRestoreTypeField;
            }
            set
            {
                // Every assignment raises the flag, so choosing either restore level counts as
                // set, even if it equals the type's default.
                this.volumeLevelRestoreTypeField = value;
                this.volumeLevelRestoreTypeFieldSpecified = true;
            }
        }
        private ValroRen.VolumeLevelRestoreType volumeLevelRestoreTypeField;

        public bool isvolumeLevelRestoreTypeSet
        {
            get
            {
                return this.volumeLevelRestoreTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation : Mandatory</para>
        ///<para>True if user wants to power on VM after restore</para>
        ///<para>False if user does not want to power on VM.</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool powerOnVmAfterRestore
        {
            // false for a new request; the flag records whether that false was chosen or is only
            // the default.
            get
            {
                return this.powerOnVmAfterRestoreField;
            }
            set
            {
                // Stored together with its flag, in the same way as the other bool attribute
                // fields.
                this.powerOnVmAfterRestoreField = value;
                this.powerOnVmAfterRestoreFieldSpecified = true;
            }
        }
        private bool powerOnVmAfterRestoreField;

        public bool ispowerOnVmAfterRestoreSet
        {
            get
            {
                return this.powerOnVmAfterRestoreFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation : Optional</para>
        ///<para>These credentials are used for configuring myself in guest VM. User is used for windows registration and administrator access, </para>
        ///<para>Domain is used for windows domain registration if applicable</para>
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public CommonDataContract.UserPassword guestCredentials
        {
            // Returns the stored UserPassword; getFieldValue hands out this same object, so
            // anything reading fields by id sees these credentials as well.
            get
            {
                return this.guestCredentialsField;
            }
            set
            {
                // Null is accepted and stored, and the flag is still raised.
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        private CommonDataContract.UserPassword guestCredentialsField;

        public bool isguestCredentialsSet
        {
            get
            {
                return this.guestCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>True if user wants to attach restored Virtual Machine Disks to new virtual machine</para>
        ///<para>Validation : Mandatory</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isAttachToNewVM
        {
            // Reads back false until assigned; the flag distinguishes an explicit false from no
            // choice.
            get
            {
                return this.isAttachToNewVMField;
            }
            set
            {
                this.isAttachToNewVMField = value;
                this.isAttachToNewVMFieldSpecified = true;
            }
        }
        private bool isAttachToNewVMField;

        /// <summary>
        /// The is...Set name is built by prefixing the property name, which here already begins
        /// with "is", so the prefix appears twice; it reads isAttachToNewVMFieldSpecified.
        /// </summary>
        public bool isisAttachToNewVMSet
        {
            get
            {
                return this.isAttachToNewVMFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>File level Restore Options</para>
        ///<para>Validation : Optional</para>
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ApiDataContract.VMFileLevelRestoreOptions vmFileLevelRestoreOptions
        {
            // The property names its type as ApiDataContract.VMFileLevelRestoreOptions and the
            // backing field names it without the namespace; inside namespace ApiDataContract both
            // refer to the same type.
            get
            {
                return this.vmFileLevelRestoreOptionsField;
            }
            set
            {
                // Null is stored as given and still raises the flag; getFieldValue then returns a
                // new VMFileLevelRestoreOptions and false.
                this.vmFileLevelRestoreOptionsField = value;
                this.vmFileLevelRestoreOptionsFieldSpecified = true;
            }
        }
        private VMFileLevelRestoreOptions vmFileLevelRestoreOptionsField;

        public bool isvmFileLevelRestoreOptionsSet
        {
            get
            {
                return this.vmFileLevelRestoreOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Optional</para>
        ///<para>This option will override the transport mode of backup </para>
        ///<para>UNKNOWN :EvteToTransportMode.UNKNOWN  </para>
        ///<para>SAN :EvteToTransportMode.SAN  </para>
        ///<para>HOT_ADD :EvteToTransportMode.HOT_ADD  </para>
        ///<para>NBD :EvteToTransportMode.NBD  </para>
        ///<para>NBD_SSL :EvteToTransportMode.NBD_SSL  </para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public ValroRen.EvteToTransportMode transportMode
        {
            // Returns default(ValroRen.EvteToTransportMode) before any assignment, with
            // istransportModeSet false.
            get
            {
                return this.transportModeField;
            }
            set
            {
                // Any assigned mode, the default one included, raises transportModeFieldSpecified.
                this.transportModeField = value;
                this.transportModeFieldSpecified = true;
            }
        }
        private ValroRen.EvteToTransportMode transportModeField;

        public bool istransportModeSet
        {
            get
            {
                return this.transportModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation: Mandatory </para>
        ///<para>True if pseudoclient is to be reused</para>
        ///<para>False if new pseudoClient is to be created</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool reuseVMClient
        {
            // false for a new request, which is the same value an explicit "create a new
            // pseudoclient" choice produces; isreuseVMClientSet tells them apart.
            get
            {
                return this.reuseVMClientField;
            }
            set
            {
                this.reuseVMClientField = value;
                this.reuseVMClientFieldSpecified = true;
            }
        }
        private bool reuseVMClientField;

        public bool isreuseVMClientSet
        {
            get
            {
                return this.reuseVMClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation : Mandatory for OOP/CrossHyperV restore</para>
        ///<para>vCenter instance on which destination VM exist</para>
        /// </summary>
        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public AppDataContract.InstanceInformation vCenterInstance
        {
            // Null until assigned; in id-based reads a null vCenterInstance turns into a new
            // InstanceInformation and a false result.
            get
            {
                return this.vCenterInstanceField;
            }
            set
            {
                // Stores the reference as given and raises the flag even for null.
                this.vCenterInstanceField = value;
                this.vCenterInstanceFieldSpecified = true;
            }
        }
        private AppDataContract.InstanceInformation vCenterInstanceField;

        public bool isvCenterInstanceSet
        {
            get
            {
                return this.vCenterInstanceFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation: Mandatory </para>
        ///<para>Do you want to override VM disk configuration with the one from backup recovery point? If set to 0, then VM disk configuration is taken from the restore destination provided, else the disks are unfiltered and re-created in place.</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool recreateFilteredDisks
        {
            // A bool, so a new request reads false until a setter runs; the flag records whether
            // that false was chosen.
            get
            {
                return this.recreateFilteredDisksField;
            }
            set
            {
                this.recreateFilteredDisksField = value;
                this.recreateFilteredDisksFieldSpecified = true;
            }
        }
        private bool recreateFilteredDisksField;

        public bool isrecreateFilteredDisksSet
        {
            get
            {
                return this.recreateFilteredDisksFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation : Mandatory</para>
        ///<para>True if user wants to revert the hardware</para>
        ///<para>False if user does not want it.</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool hardwareRevert
        {
            // false until assigned; ishardwareRevertSet reports whether the value was chosen or is
            // only the default.
            get
            {
                return this.hardwareRevertField;
            }
            set
            {
                this.hardwareRevertField = value;
                this.hardwareRevertFieldSpecified = true;
            }
        }
        private bool hardwareRevertField;

        public bool ishardwareRevertSet
        {
            get
            {
                return this.hardwareRevertFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///<para>Validation : Mandatory</para>
        ///<para>True if user wants to run a security scan</para>
        ///<para>False if user does not want it.</para>
        /// </summary>
        [XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool runSecurityScan
        {
            // Its id, 5679112, ends in 2, so the id-based methods handle it in the digit-2 branch
            // next to destinationInfo, jobId and vCenterInstance rather than next to the other
            // bool fields.
            get
            {
                return this.runSecurityScanField;
            }
            set
            {
                this.runSecurityScanField = value;
                this.runSecurityScanFieldSpecified = true;
            }
        }
        private bool runSecurityScanField;

        public bool isrunSecurityScanSet
        {
            get
            {
                return this.runSecurityScanFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed integer
        /// that is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VMRestoreReq", "ApiDataContract", 1985407303);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns the field's FieldSpecified
        /// flag, so the return value answers "was it set" while fieldValue always carries an
        /// object. Reference-typed fields that are null get a newly built empty object and false;
        /// value-typed fields are boxed as they stand, default included.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the candidates before the exact comparisons; 12336991
            // % 10 is 1, so that id is compared only with the four ids ending in 1. No id ends in
            // 3 or 5, and negative ids give negative remainders in C#, so all of these reach
            // default and return false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216080)
                    {
                        // A null pattern yields a new Pattern and false even when
                        // patternFieldSpecified is true, which happens after null was assigned
                        // through the setter.
                        if (this.pattern == null)
                        {
                            fieldValue = new ValroRen.Pattern();
                            // Returning false marks the field as absent although fieldValue now
                            // holds an object; code that ignores the return value sees a blank
                            // Pattern rather than null.
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pattern;
                            return this.patternFieldSpecified;
                        }
                    }
                    // Reached when the digit matches but the id does not, for example id 10 (10 %
                    // 10 = 0, but 10 is not 14216080); fieldValue is then left as the caller
                    // passed it, and the method returns false.
                    break;

                case 1:
                    if (fieldId == 12336991)
                    {
                        // The uint is boxed, so a caller reading it must unbox it as uint;
                        // unboxing it as int throws InvalidCastException.
                        fieldValue = this.copyPrecedence;
                        return this.copyPrecedenceFieldSpecified;
                    }
                    if (fieldId == 1204601)
                    {
                        // Same null handling as pattern: a new GenericEntity and false, whatever
                        // the flag says.
                        if (this.destinationClient == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destinationClient;
                            return this.destinationClientFieldSpecified;
                        }
                    }
                    if (fieldId == 6320621)
                    {
                        // A null destinationClientOrTarget turns into a new VMDestinationClient
                        // and a false result.
                        if (this.destinationClientOrTarget == null)
                        {
                            fieldValue = new ApiDataContract.VMDestinationClient();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destinationClientOrTarget;
                            return this.destinationClientOrTargetFieldSpecified;
                        }
                    }
                    if (fieldId == 5674241)
                    {
                        // A null vmFileLevelRestoreOptions is replaced by a new instance, and
                        // false is returned.
                        if (this.vmFileLevelRestoreOptions == null)
                        {
                            fieldValue = new ApiDataContract.VMFileLevelRestoreOptions();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vmFileLevelRestoreOptions;
                            return this.vmFileLevelRestoreOptionsFieldSpecified;
                        }
                    }
                    break;

                case 2:
                    if (fieldId == 15492572)
                    {
                        // A null list is reported as a new empty List and false; a non-null list,
                        // even an empty one, is returned as is with destinationInfoFieldSpecified,
                        // so "empty" and "absent" differ only in the return value.
                        if (this.destinationInfo == null)
                        {
                            fieldValue = new List<ApiDataContract.VMDestinationInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destinationInfo;
                            return this.destinationInfoFieldSpecified;
                        }
                    }
                    if (fieldId == 633272)
                    {
                        // Boxes a long, the type the matching setFieldValue branch expects back.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if (fieldId == 3827232)
                    {
                        // A null vCenterInstance becomes a new InstanceInformation and false.
                        if (this.vCenterInstance == null)
                        {
                            fieldValue = new AppDataContract.InstanceInformation();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.vCenterInstance;
                            return this.vCenterInstanceFieldSpecified;
                        }
                    }
                    if (fieldId == 5679112)
                    {
                        // Boxed bool plus its flag; no null case is possible for a value type.
                        fieldValue = this.runSecurityScan;
                        return this.runSecurityScanFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 556364)
                    {
                        // Digit 4 holds only the two ids 556364 and 3103144, both bool fields.
                        fieldValue = this.inPlaceRestore;
                        return this.inPlaceRestoreFieldSpecified;
                    }
                    if (fieldId == 3103144)
                    {
                        fieldValue = this.passUnconditionalOverride;
                        return this.passUnconditionalOverrideFieldSpecified;
                    }
                    break;

                case 6:
                    if (fieldId == 5445746)
                    {
                        // Digit 6 holds five ids: diskOption, notifyUserOnJobCompletion,
                        // volumeLevelRestoreType, recreateFilteredDisks and hardwareRevert, all
                        // value-typed, so none of them needs a null check.
                        fieldValue = this.diskOption;
                        return this.diskOptionFieldSpecified;
                    }
                    if (fieldId == 4900486)
                    {
                        fieldValue = this.notifyUserOnJobCompletion;
                        return this.notifyUserOnJobCompletionFieldSpecified;
                    }
                    if (fieldId == 985086)
                    {
                        fieldValue = this.volumeLevelRestoreType;
                        return this.volumeLevelRestoreTypeFieldSpecified;
                    }
                    if (fieldId == 2785776)
                    {
                        fieldValue = this.recreateFilteredDisks;
                        return this.recreateFilteredDisksFieldSpecified;
                    }
                    if (fieldId == 1158636)
                    {
                        fieldValue = this.hardwareRevert;
                        return this.hardwareRevertFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 13756577)
                    {
                        // liveRecovery is the only id ending in 7; a null value gives a new
                        // LiveRecovery and false.
                        if (this.liveRecovery == null)
                        {
                            fieldValue = new ApiDataContract.LiveRecovery();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.liveRecovery;
                            return this.liveRecoveryFieldSpecified;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7734788)
                    {
                        // A null guestCredentials gives a new, empty UserPassword and false.
                        if (this.guestCredentials == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.guestCredentials;
                            return this.guestCredentialsFieldSpecified;
                        }
                    }
                    if (fieldId == 14018668)
                    {
                        // transportMode shares digit 8 with guestCredentials and reuseVMClient,
                        // and is boxed like the other enum-style fields.
                        fieldValue = this.transportMode;
                        return this.transportModeFieldSpecified;
                    }
                    if (fieldId == 5191638)
                    {
                        fieldValue = this.reuseVMClient;
                        return this.reuseVMClientFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 8333389)
                    {
                        // Digit 9 holds only powerOnVmAfterRestore and isAttachToNewVM.
                        fieldValue = this.powerOnVmAfterRestore;
                        return this.powerOnVmAfterRestoreFieldSpecified;
                    }
                    if (fieldId == 3799949)
                    {
                        fieldValue = this.isAttachToNewVM;
                        return this.isAttachToNewVMFieldSpecified;
                    }
                    break;
                // Remainders 3 and 5 and every negative remainder land here.
                default:
                    return false;
            }

            // Shared exit for a digit that matched with no id that did.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties, not the backing fields, so each successful set
        /// also raises the field's FieldSpecified flag. Each cast must match the field's exact
        /// type: a boxed value of another type throws InvalidCastException, and null for a
        /// value-typed field throws NullReferenceException, before anything is stored. Unknown ids
        /// change nothing and report nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue; an id with a known digit but an
            // unknown value hits that case's trailing break and is ignored.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216080)
                    {
                        // The break inside each branch leaves the switch as soon as one field is
                        // assigned, so no later comparison runs.
                        this.pattern = (ValroRen.Pattern)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if (fieldId == 12336991)
                    {
                        // The cast unboxes, so a boxed int such as 5 fails even though the number
                        // fits in a uint; the caller has to box a uint.
                        this.copyPrecedence = (uint)fieldValue;
                        break;
                    }
                    if (fieldId == 1204601)
                    {
                        // For reference-typed fields a null fieldValue passes the cast and is
                        // stored as null with the flag raised; an object of another type throws
                        // InvalidCastException.
                        this.destinationClient = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        break;
                    }
                    if (fieldId == 6320621)
                    {
                        this.destinationClientOrTarget = (ApiDataContract.VMDestinationClient)fieldValue;
                        break;
                    }
                    if (fieldId == 5674241)
                    {
                        this.vmFileLevelRestoreOptions = (ApiDataContract.VMFileLevelRestoreOptions)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 15492572)
                    {
                        // The list object is stored as given, not copied, so the caller keeps a
                        // shared reference to it.
                        this.destinationInfo = (List<ApiDataContract.VMDestinationInfo>)fieldValue;
                        break;
                    }
                    if (fieldId == 633272)
                    {
                        // Requires a boxed long; a boxed int with the same number still fails the
                        // unboxing cast.
                        this.jobId = (long)fieldValue;
                        break;
                    }
                    if (fieldId == 3827232)
                    {
                        this.vCenterInstance = (AppDataContract.InstanceInformation)fieldValue;
                        break;
                    }
                    if (fieldId == 5679112)
                    {
                        // A null fieldValue throws here because a bool cannot hold null.
                        this.runSecurityScan = (bool)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 556364)
                    {
                        this.inPlaceRestore = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3103144)
                    {
                        this.passUnconditionalOverride = (bool)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if (fieldId == 5445746)
                    {
                        // Goes through the diskOption setter, so diskOptionFieldSpecified becomes
                        // true even when the default value is passed.
                        this.diskOption = (ValroRen.DiskOption)fieldValue;
                        break;
                    }
                    if (fieldId == 4900486)
                    {
                        this.notifyUserOnJobCompletion = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 985086)
                    {
                        this.volumeLevelRestoreType = (ValroRen.VolumeLevelRestoreType)fieldValue;
                        break;
                    }
                    if (fieldId == 2785776)
                    {
                        this.recreateFilteredDisks = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 1158636)
                    {
                        this.hardwareRevert = (bool)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if (fieldId == 13756577)
                    {
                        // liveRecovery is the only field whose id ends in 7.
                        this.liveRecovery = (ApiDataContract.LiveRecovery)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 7734788)
                    {
                        this.guestCredentials = (CommonDataContract.UserPassword)fieldValue;
                        break;
                    }
                    if (fieldId == 14018668)
                    {
                        // The enum-style value is stored through the property, so
                        // istransportModeSet turns true.
                        this.transportMode = (ValroRen.EvteToTransportMode)fieldValue;
                        break;
                    }
                    if (fieldId == 5191638)
                    {
                        this.reuseVMClient = (bool)fieldValue;
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 8333389)
                    {
                        this.powerOnVmAfterRestore = (bool)fieldValue;
                        break;
                    }
                    if (fieldId == 3799949)
                    {
                        // Last branch of digit 9; any other id ending in 9 falls to the break
                        // below without effect.
                        this.isAttachToNewVM = (bool)fieldValue;
                        break;
                    }
                    break;
                default:
                    // Ids ending in 3 or 5, and negative ids, are ignored here without an error.
                    break;
            }
        }
        /// <summary>
        /// Supplies a blank item for the id of the one List-typed field, destinationInfo (15492572
        /// % 10 = 2); every other id returns null, including the other digit-2 ids such as jobId's
        /// 633272.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 15492572)
                    {
                        // A new instance on every call, so each item obtained this way is its own
                        // object.
                        return new ApiDataContract.VMDestinationInfo();
                    }
                    // Digit-2 ids other than destinationInfo are not lists, so they have no item
                    // type to supply.
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps property names to the ids that the other overrides expect. A C# string switch
        /// matches exactly and case-sensitively, so an unknown or differently cased name such as
        /// "JobId" returns 0, and a null name also reaches default; 0 % 10 is 0 but 0 is not
        /// 14216080, so the id-based methods then report nothing for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            
            switch (fieldName)
            {
                // These strings must match the property names exactly; renaming a property means
                // changing its entry here, its Fdef name in getFieldDef and getAllFields, and its
                // id checks everywhere that switches on fieldId.
                case "diskOption":
                    return 5445746;
                case "copyPrecedence":
                    return 12336991;
                case "inPlaceRestore":
                    return 556364;
                case "passUnconditionalOverride":
                    return 3103144;
                case "pattern":
                    return 14216080;
                case "destinationClient":
                    return 1204601;
                case "notifyUserOnJobCompletion":
                    return 4900486;
                case "destinationClientOrTarget":
                    return 6320621;
                case "destinationInfo":
                    return 15492572;
                case "liveRecovery":
                    return 13756577;
                case "jobId":
                    return 633272;
                case "volumeLevelRestoreType":
                    return 985086;
                case "powerOnVmAfterRestore":
                    return 8333389;
                case "guestCredentials":
                    return 7734788;
                case "isAttachToNewVM":
                    return 3799949;
                case "vmFileLevelRestoreOptions":
                    return 5674241;
                case "transportMode":
                    return 14018668;
                case "reuseVMClient":
                    return 5191638;
                case "vCenterInstance":
                    return 3827232;
                case "recreateFilteredDisks":
                    return 2785776;
                case "hardwareRevert":
                    return 1158636;
                case "runSecurityScan":
                    return 5679112;
                default:
                    // 0 is returned for unknown names and matches no field in the id-based
                    // methods.
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for one id with the same five arguments that getAllFields gives it, so
        /// the two methods must be edited together; unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216080)
                    {
                        // Every element field (pattern, destinationClient,
                        // destinationClientOrTarget, destinationInfo, liveRecovery,
                        // guestCredentials, vmFileLevelRestoreOptions, vCenterInstance) is
                        // described with PrimitiveType.Mystruct.
                        return new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.Mystruct, 14216080, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12336991)
                    {
                        // copyPrecedence is the only uint property and the only field described
                        // with XmU4.
                        return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.XmU4, 12336991, false, false);
                    }
                    if (fieldId == 1204601)
                    {
                        return new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.Mystruct, 1204601, false, false);
                    }
                    if (fieldId == 6320621)
                    {
                        return new XmlManagedMsg.Fdef("destinationClientOrTarget", XmlManagedMsg.PrimitiveType.Mystruct, 6320621, false, false);
                    }
                    if (fieldId == 5674241)
                    {
                        return new XmlManagedMsg.Fdef("vmFileLevelRestoreOptions", XmlManagedMsg.PrimitiveType.Mystruct, 5674241, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 15492572)
                    {
                        // The fourth argument is true only here, and destinationInfo is the only
                        // List-typed property, so that argument lines up with the list field.
                        return new XmlManagedMsg.Fdef("destinationInfo", XmlManagedMsg.PrimitiveType.Mystruct, 15492572, true, false);
                    }
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.S4, 633272, false, false);
                    }
                    if (fieldId == 3827232)
                    {
                        return new XmlManagedMsg.Fdef("vCenterInstance", XmlManagedMsg.PrimitiveType.Mystruct, 3827232, false, false);
                    }
                    if (fieldId == 5679112)
                    {
                        return new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.Bool, 5679112, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 556364)
                    {
                        return new XmlManagedMsg.Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.Bool, 556364, false, false);
                    }
                    if (fieldId == 3103144)
                    {
                        return new XmlManagedMsg.Fdef("passUnconditionalOverride", XmlManagedMsg.PrimitiveType.Bool, 3103144, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5445746)
                    {
                        // Mystruct1 with a true fifth argument appears only for diskOption,
                        // volumeLevelRestoreType and transportMode, the three ValroRen-typed
                        // fields written as XML attributes.
                        return new XmlManagedMsg.Fdef("diskOption", XmlManagedMsg.PrimitiveType.Mystruct1, 5445746, false, true);
                    }
                    if (fieldId == 4900486)
                    {
                        return new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.Bool, 4900486, false, false);
                    }
                    if (fieldId == 985086)
                    {
                        return new XmlManagedMsg.Fdef("volumeLevelRestoreType", XmlManagedMsg.PrimitiveType.Mystruct1, 985086, false, true);
                    }
                    if (fieldId == 2785776)
                    {
                        return new XmlManagedMsg.Fdef("recreateFilteredDisks", XmlManagedMsg.PrimitiveType.Bool, 2785776, false, false);
                    }
                    if (fieldId == 1158636)
                    {
                        // hardwareRevert, like the other bool fields, uses PrimitiveType.Bool with
                        // both trailing arguments false.
                        return new XmlManagedMsg.Fdef("hardwareRevert", XmlManagedMsg.PrimitiveType.Bool, 1158636, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 13756577)
                    {
                        return new XmlManagedMsg.Fdef("liveRecovery", XmlManagedMsg.PrimitiveType.Mystruct, 13756577, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 7734788)
                    {
                        return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.Mystruct, 7734788, false, false);
                    }
                    if (fieldId == 14018668)
                    {
                        return new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.Mystruct1, 14018668, false, true);
                    }
                    if (fieldId == 5191638)
                    {
                        return new XmlManagedMsg.Fdef("reuseVMClient", XmlManagedMsg.PrimitiveType.Bool, 5191638, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 8333389)
                    {
                        return new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.Bool, 8333389, false, false);
                    }
                    if (fieldId == 3799949)
                    {
                        return new XmlManagedMsg.Fdef("isAttachToNewVM", XmlManagedMsg.PrimitiveType.Bool, 3799949, false, false);
                    }
                    break;
                default:
                    // Digits with no fields return null at once; digits that have fields reach the
                    // final return null when no id matches.
                    return null;
            }

            return null;
        }
        /// <summary>
        /// Returns a new list on each call with 22 entries, one per FieldSpecified flag. The 14
        /// XML-attribute fields come first and the 8 element fields after, each group in property
        /// declaration order, which differs from the overall declaration order of the properties.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            // Each entry repeats exactly what getFieldDef returns for the same id; a change to one
            // must be copied to the other.
            list.Add(new XmlManagedMsg.Fdef("diskOption", XmlManagedMsg.PrimitiveType.Mystruct1, 5445746, false, true));
            list.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.XmU4, 12336991, false, false));
            list.Add(new XmlManagedMsg.Fdef("inPlaceRestore", XmlManagedMsg.PrimitiveType.Bool, 556364, false, false));
            list.Add(new XmlManagedMsg.Fdef("passUnconditionalOverride", XmlManagedMsg.PrimitiveType.Bool, 3103144, false, false));
            list.Add(new XmlManagedMsg.Fdef("notifyUserOnJobCompletion", XmlManagedMsg.PrimitiveType.Bool, 4900486, false, false));
            list.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.S4, 633272, false, false));
            list.Add(new XmlManagedMsg.Fdef("volumeLevelRestoreType", XmlManagedMsg.PrimitiveType.Mystruct1, 985086, false, true));
            list.Add(new XmlManagedMsg.Fdef("powerOnVmAfterRestore", XmlManagedMsg.PrimitiveType.Bool, 8333389, false, false));
            list.Add(new XmlManagedMsg.Fdef("isAttachToNewVM", XmlManagedMsg.PrimitiveType.Bool, 3799949, false, false));
            list.Add(new XmlManagedMsg.Fdef("transportMode", XmlManagedMsg.PrimitiveType.Mystruct1, 14018668, false, true));
            list.Add(new XmlManagedMsg.Fdef("reuseVMClient", XmlManagedMsg.PrimitiveType.Bool, 5191638, false, false));
            list.Add(new XmlManagedMsg.Fdef("recreateFilteredDisks", XmlManagedMsg.PrimitiveType.Bool, 2785776, false, false));
            list.Add(new XmlManagedMsg.Fdef("hardwareRevert", XmlManagedMsg.PrimitiveType.Bool, 1158636, false, false));
            list.Add(new XmlManagedMsg.Fdef("runSecurityScan", XmlManagedMsg.PrimitiveType.Bool, 5679112, false, false));
            // Element fields start here, from pattern through vCenterInstance.
            list.Add(new XmlManagedMsg.Fdef("pattern", XmlManagedMsg.PrimitiveType.Mystruct, 14216080, false, false));
            list.Add(new XmlManagedMsg.Fdef("destinationClient", XmlManagedMsg.PrimitiveType.Mystruct, 1204601, false, false));
            list.Add(new XmlManagedMsg.Fdef("destinationClientOrTarget", XmlManagedMsg.PrimitiveType.Mystruct, 6320621, false, false));
            list.Add(new XmlManagedMsg.Fdef("destinationInfo", XmlManagedMsg.PrimitiveType.Mystruct, 15492572, true, false));
            list.Add(new XmlManagedMsg.Fdef("liveRecovery", XmlManagedMsg.PrimitiveType.Mystruct, 13756577, false, false));
            list.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.Mystruct, 7734788, false, false));
            list.Add(new XmlManagedMsg.Fdef("vmFileLevelRestoreOptions", XmlManagedMsg.PrimitiveType.Mystruct, 5674241, false, false));
            list.Add(new XmlManagedMsg.Fdef("vCenterInstance", XmlManagedMsg.PrimitiveType.Mystruct, 3827232, false, false));
            // The caller owns the returned list; changing it does not affect later calls.
            return list;
        }
        /// <summary>
        /// For each id this gives back an attribute that mirrors the one on the property. Attribute
        /// fields answer XmlAttribute, and element fields answer XmlElement.
        /// Asking a field for the other kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known id answers only its own XML kind plus AiDataMemberAttribute, which always
            // yields a new IMWSDataMember; every call builds new attribute objects, so callers can
            // change one without affecting later calls. Ids outside the switch, like unknown
            // attribute kinds, return null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14216080)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Form Unqualified matches the XmlElement setting on the pattern
                                // property.
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 12336991)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // copyPrecedence is an attribute field, so asking it for
                                // XmlElement returns null.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 1204601)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 6320621)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 5674241)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 15492572)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unlike the other element fields, this attribute carries an
                                // explicit element name, the same one as on the destinationInfo
                                // property.
                                return new XmlElementAttribute("destinationInfo")
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            // destinationInfo is the only field that also answers ListAttribute;
                            // for every other id that kind returns null.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.VMDestinationInfo");
                            case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 633272)
                        {
                            switch (attributeName)
                            {
                                // jobId answers XmlAttribute, in line with the XmlAttribute on its
                                // property.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 3827232)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new XmlElementAttribute
                                    {
                                        Form = XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 5679112)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 556364)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 3103144)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 5445746)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                // The three enum-style fields are XML attributes here as well,
                                // even though getFieldDef marks them Mystruct1.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 4900486)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 985086)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 2785776)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 1158636)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 13756577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 7734788)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new XmlElementAttribute
                                {
                                    Form = XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                    {
                        if (fieldId == 14018668)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 5191638)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                    }
                    break;
                case 9:
                    // Both digit-9 ids are bool attribute fields and answer identically.
                    if (fieldId == 8333389)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                        {
                            if (fieldId == 3799949)
                            {
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.AiDataMemberAttribute:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            }
                        }
                    // Reached when the digit is 9 but the id is neither of its two fields.
                    break;
                default:
                    return null;
            }
            
            return null;
        }
        /// <summary>
        /// Answers the three class-level attribute kinds with new objects each time; any other kind
        /// returns null. The AiDataContractAttribute answer is an IMWSDataContract, set beside the
        /// DataContractAttribute that the class itself carries.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AiDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class; the two must change together.
                    return new XmlRootAttribute("Api_VMRestoreReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// The flags are public fields, so code outside the class can raise or lower them without
        /// touching the values; the is...Set properties and getFieldValue read them directly. All
        /// start false, so a new request reports every field as unset until a setter runs.
        /// </summary>
        public bool diskOptionFieldSpecified = false;
        public bool copyPrecedenceFieldSpecified = false;
        public bool inPlaceRestoreFieldSpecified = false;
        public bool passUnconditionalOverrideFieldSpecified = false;
        public bool patternFieldSpecified = false;
        public bool destinationClientFieldSpecified = false;
        public bool notifyUserOnJobCompletionFieldSpecified = false;
        public bool destinationClientOrTargetFieldSpecified = false;
        /// <summary>
        /// For the list field this flag tracks assignment of the list object, not its contents;
        /// adding items to an existing list leaves it as it was.
        /// </summary>
        public bool destinationInfoFieldSpecified = false;
        public bool liveRecoveryFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool volumeLevelRestoreTypeFieldSpecified = false;
        public bool powerOnVmAfterRestoreFieldSpecified = false;
        public bool guestCredentialsFieldSpecified = false;
        public bool isAttachToNewVMFieldSpecified = false;
        public bool vmFileLevelRestoreOptionsFieldSpecified = false;
        public bool transportModeFieldSpecified = false;
        public bool reuseVMClientFieldSpecified = false;
        public bool vCenterInstanceFieldSpecified = false;
        public bool recreateFilteredDisksFieldSpecified = false;
        public bool hardwareRevertFieldSpecified = false;
        /// <summary>
        /// 22 flags in all, one for each property, id and getAllFields entry; adding a field means
        /// adding a flag here as well.
        /// </summary>
        public bool runSecurityScanFieldSpecified = false;
    }
}
