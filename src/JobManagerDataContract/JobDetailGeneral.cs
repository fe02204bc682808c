/*
 * Holds one job's general details as a message object whose fields can be read and written either
 * through typed properties or generically by numeric field id. Each property setter stores its
 * value and raises a matching public presence flag, and the matching isXSet property reports that
 * flag, so callers can tell an explicit default from a never-assigned field. The overridden base
 * methods form a lookup layer: getNameToFieldId turns a property name into an id, getFieldValue
 * and setFieldValue route that id to the property through a switch on its last decimal digit, and
 * getFieldDef, getAllFields and getFieldAttribute describe each field's type and XML form. A
 * name-to-value round trip works only while the ids agree across all these tables.
 */
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerDataContract
{
    /// <summary>
    /// Marks the class for binary serialization, names its XmlSerializer root element
    /// JobManager_JobDetailGeneral with an empty namespace and IsNullable false, and opts it into
    /// data-contract serialization. getClassAttribute rebuilds these same three attributes on
    /// request, so a change to any of them here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailGeneral", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]

    public class JobDetailGeneral : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the properties below. Each is private and written only by its
        /// property's setter, so every write through the public API also raises the matching
        /// presence flag. Reference-typed ones start null, numeric ones 0, bools false and
        /// enum-typed ones at the enum's zero value.
        /// </summary>
        private string scheduleNameField;
        private AgingType agingOnField;
        private long vsaParentJobIDField;
        private EJobType opTypeField;
        private string vmGroupNameField;
        private int distributedAppsClusterTypeField;
        private string useScalableResourceAllocationField;
        private int readThroughtputInMBPerSecField;
        private CvEntitiesDataContract.ClientEntity destinationDisplayClientField;
        private string hypervisorNameField;
        private bool isSyntheticRestoreField;
        private int totalFilesToDownloadField;
        private string OpUserNameField;
        private int pendingArchiveJobIdField;
        private string destPartitionField;
        private CvEntitiesDataContract.PlanEntity planField;
        private string jobStartedByField;
        private CvEntitiesDataContract.WorkflowEntity workflowField;
        private CvEntitiesDataContract.LibraryEntity mediaLibraryField;
        private CvEntitiesDataContract.VirtualMachineEntity selectiveVMClientField;
        private int writeThroughtputInMBPerSecField;
        private long jobAttributesField;
        private long jobAttributesExField;
        private ValroRen.DataAgingOption dataAgingOptionField;
        private JMBackupOption backupOptionField;
        private int priorityField;
        private bool isUsingStorageAcceleratorField;
        private long totalNumOfFilesField;
        private int jobIdField;
        private CvEntitiesDataContract.ClientEntity clientUsedForPhaseLaunchField;
        private string operationTypeField;
        private VerificationTypes verificationTypeField;
        private ScanType scanTypeField;
        private ValroRen.SendLogFilesOption sendLogFilesOptionsField;
        private string destinationPathField;
        private string libraryNameField;
        private string monitoringPolicyNameField;
        private string scanChangeReasonField;
        private CvEntitiesDataContract.MediaAgentEntity destMediaAgentField;
        private string reportNameField;
        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;
        private CvEntitiesDataContract.InstanceEntity destInstanceField;
        private SnapToTapeStatus snapToTapeStatusField;
        private long retainedUntilField;
        private string descriptionField;
        private CvEntitiesDataContract.SubtaskEntity taskDataField;
        private string destinationLocationField;
        private string driveNameField;
        private string startTimeStringField;
        private string backupTypeField;
        private string srcPartitionField;
        private string srmReportTypeField;
        private CvEntitiesDataContract.AlertEntity alertField;
        private CvEntitiesDataContract.SubClientEntity subclientField;
        private CvEntitiesDataContract.SIDBStoreEntity DDBdetailsField;
        private string jobStartedFromField;
        private string DRDatabaseField;
        private int startTimeField;
        private CvEntitiesDataContract.CompanyEntity companyField;
        private AppDataContract.NetworkThrottleLevel networkThrottleLevelField;
        private string jobTypeField;
        private int jobIdActedOnField;
        private bool runSecurityScanField;
        private string pendingReasonErrorCodeField;
        private int vmGroupIdField;
        private InventoryTypes mediaInventoryTypeField;
        private string gacpNameField;
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
        private CvEntitiesDataContract.SubClientEntity destinationClientField;
        private SnapToTapeStatus snapDeferredCatalogStatusField;
        private int hypervisorIdField;
        private CvEntitiesDataContract.MediaAgentEntity sourceMediaAgentField;
        private ValroRen.DDBVerificationLevel dataVerificationTypeField;
        private int destAppTypeIdField;
        private int volumeLevelRestoreTypeField;
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        private string softwareCompressionField;
        private string systemStateField;
        private string encryptedField;
        private int dataSizeInMBField;
        private CvEntitiesDataContract.CommCellEntity commcellField;
        private string exportToField;

        /// <summary>
        /// One presence flag per backing field, all false after construction. Each property setter
        /// sets its flag to true, nothing in this class sets one back to false, and getFieldValue
        /// returns the flag as its result. Because they are public fields, outside code can write
        /// them directly, which is the only way a flag returns to false or comes to disagree with
        /// the stored value.
        /// </summary>
        public bool scheduleNameFieldSpecified = false;
        public bool agingOnFieldSpecified = false;
        public bool vsaParentJobIDFieldSpecified = false;
        public bool opTypeFieldSpecified = false;
        public bool vmGroupNameFieldSpecified = false;
        public bool distributedAppsClusterTypeFieldSpecified = false;
        public bool useScalableResourceAllocationFieldSpecified = false;
        public bool readThroughtputInMBPerSecFieldSpecified = false;
        public bool destinationDisplayClientFieldSpecified = false;
        public bool hypervisorNameFieldSpecified = false;
        public bool isSyntheticRestoreFieldSpecified = false;
        public bool totalFilesToDownloadFieldSpecified = false;
        public bool OpUserNameFieldSpecified = false;
        public bool pendingArchiveJobIdFieldSpecified = false;
        public bool destPartitionFieldSpecified = false;
        public bool planFieldSpecified = false;
        public bool jobStartedByFieldSpecified = false;
        public bool workflowFieldSpecified = false;
        public bool mediaLibraryFieldSpecified = false;
        public bool selectiveVMClientFieldSpecified = false;
        public bool writeThroughtputInMBPerSecFieldSpecified = false;
        public bool jobAttributesFieldSpecified = false;
        public bool jobAttributesExFieldSpecified = false;
        public bool dataAgingOptionFieldSpecified = false;
        public bool backupOptionFieldSpecified = false;
        public bool priorityFieldSpecified = false;
        public bool isUsingStorageAcceleratorFieldSpecified = false;
        public bool totalNumOfFilesFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool clientUsedForPhaseLaunchFieldSpecified = false;
        public bool operationTypeFieldSpecified = false;
        public bool verificationTypeFieldSpecified = false;
        public bool scanTypeFieldSpecified = false;
        public bool sendLogFilesOptionsFieldSpecified = false;
        public bool destinationPathFieldSpecified = false;
        public bool libraryNameFieldSpecified = false;
        public bool monitoringPolicyNameFieldSpecified = false;
        public bool scanChangeReasonFieldSpecified = false;
        public bool destMediaAgentFieldSpecified = false;
        public bool reportNameFieldSpecified = false;
        public bool logStoragePolicyFieldSpecified = false;
        public bool destInstanceFieldSpecified = false;
        public bool snapToTapeStatusFieldSpecified = false;
        public bool retainedUntilFieldSpecified = false;
        public bool descriptionFieldSpecified = false;
        public bool taskDataFieldSpecified = false;
        public bool destinationLocationFieldSpecified = false;
        public bool driveNameFieldSpecified = false;
        public bool startTimeStringFieldSpecified = false;
        public bool backupTypeFieldSpecified = false;
        public bool srcPartitionFieldSpecified = false;
        public bool srmReportTypeFieldSpecified = false;
        public bool alertFieldSpecified = false;
        public bool subclientFieldSpecified = false;
        public bool DDBdetailsFieldSpecified = false;
        public bool jobStartedFromFieldSpecified = false;
        public bool DRDatabaseFieldSpecified = false;
        public bool startTimeFieldSpecified = false;
        public bool companyFieldSpecified = false;
        public bool networkThrottleLevelFieldSpecified = false;
        public bool jobTypeFieldSpecified = false;
        public bool jobIdActedOnFieldSpecified = false;
        public bool runSecurityScanFieldSpecified = false;
        public bool pendingReasonErrorCodeFieldSpecified = false;
        public bool vmGroupIdFieldSpecified = false;
        public bool mediaInventoryTypeFieldSpecified = false;
        public bool gacpNameFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool destinationClientFieldSpecified = false;
        public bool snapDeferredCatalogStatusFieldSpecified = false;
        public bool hypervisorIdFieldSpecified = false;
        public bool sourceMediaAgentFieldSpecified = false;
        public bool dataVerificationTypeFieldSpecified = false;
        public bool destAppTypeIdFieldSpecified = false;
        public bool volumeLevelRestoreTypeFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool softwareCompressionFieldSpecified = false;
        public bool systemStateFieldSpecified = false;
        public bool encryptedFieldSpecified = false;
        public bool dataSizeInMBFieldSpecified = false;
        public bool commcellFieldSpecified = false;
        public bool exportToFieldSpecified = false;
        
        /// <summary>
        /// String written as an XML attribute. Its field id 4349378 ends in 8, so every id-based
        /// lookup finds it under case 8. Until assigned it reads as null, and
        /// getFieldValue(4349378, ref v) sets v to null and returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string scheduleName
        {
            get
            {
                return this.scheduleNameField;
            }
            set
            {
                this.scheduleNameField = value;
                // Raised on every assignment, including null or the type's default, so the flag
                // means "assigned at least once" rather than "holds a meaningful value"; every
                // setter below follows this same two-step pattern.
                this.scheduleNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once the scheduleName setter has run, even if it stored null; getFieldValue returns
        /// this same flag for id 4349378.
        /// </summary>
        public bool isscheduleNameSet { 
            get { 
                return this.scheduleNameFieldSpecified; 
            } 
            // The setter discards its argument, so assigning to isscheduleNameSet changes nothing;
            // the flag moves only through the scheduleName setter or by writing
            // scheduleNameFieldSpecified directly. Every isXSet property below has the same empty
            // setter.
            set { } 
        }

        /// <summary>
        /// AgingType enum written as an XML attribute, field id 16436475, digit 5. Unset it holds
        /// the enum's zero value, which only isagingOnSet tells apart from an explicit assignment
        /// of that value; getFieldDef reports it as PrimitiveType.Enum with its last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public AgingType agingOn
        {
            get
            {
                return this.agingOnField;
            }
            set
            {
                this.agingOnField = value;
                this.agingOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors agingOnFieldSpecified; because the setter is empty, a caller cannot mark agingOn
        /// as set without assigning it.
        /// </summary>
        public bool isagingOnSet { 
            get { 
                return this.agingOnFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Long written as an XML attribute, field id 2668330, digit 0. setFieldValue unboxes with
        /// (long), so passing a boxed int such as 5 instead of 5L throws InvalidCastException
        /// rather than widening.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public long vsaParentJobID
        {
            get
            {
                return this.vsaParentJobIDField;
            }
            set
            {
                this.vsaParentJobIDField = value;
                this.vsaParentJobIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes a stored 0 from a never-assigned vsaParentJobID, since both read back as
        /// 0.
        /// </summary>
        public bool isvsaParentJobIDSet { 
            get { 
                return this.vsaParentJobIDFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// EJobType enum written as an XML attribute, field id 12335291, the first id tested in
        /// case 1. setFieldValue unboxes the object directly to EJobType with no conversion step.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public EJobType opType
        {
            get
            {
                return this.opTypeField;
            }
            set
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads opTypeFieldSpecified, the value getFieldValue returns for id 12335291.
        /// </summary>
        public bool isopTypeSet { 
            get { 
                return this.opTypeFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 12205235, digit 5, sharing case 5 with five other ids.
        /// Assigning null still counts as set, so isvmGroupNameSet can be true while the value is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string vmGroupName
        {
            get
            {
                return this.vmGroupNameField;
            }
            set
            {
                this.vmGroupNameField = value;
                this.vmGroupNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether vmGroupName was ever assigned, not whether it holds any text.
        /// </summary>
        public bool isvmGroupNameSet { 
            get { 
                return this.vmGroupNameFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Int attribute, field id 5534047, digit 7, the first id tested in case 7. It is a plain
        /// int rather than an enum, so getFieldDef reports PrimitiveType.Int32 and setFieldValue
        /// needs a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int distributedAppsClusterType
        {
            get
            {
                return this.distributedAppsClusterTypeField;
            }
            set
            {
                this.distributedAppsClusterTypeField = value;
                this.distributedAppsClusterTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells a stored 0 from an unset distributedAppsClusterType.
        /// </summary>
        public bool isdistributedAppsClusterTypeSet { 
            get { 
                return this.distributedAppsClusterTypeFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Stored as a string, not a bool, and written as an XML attribute; getFieldDef reports
        /// PrimitiveType.String. Field id 10880426 ends in 6, routing it to case 6, and
        /// setFieldValue casts with (string), so a boxed bool passed for this id throws
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string useScalableResourceAllocation
        {
            get
            {
                return this.useScalableResourceAllocationField;
            }
            set
            {
                this.useScalableResourceAllocationField = value;
                this.useScalableResourceAllocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once useScalableResourceAllocation has been assigned any string, including null or
        /// empty.
        /// </summary>
        public bool isuseScalableResourceAllocationSet { 
            get { 
                return this.useScalableResourceAllocationFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Int attribute, field id 544408, digit 8; getNameToFieldId matches the name exactly as
        /// spelled in this property. Unset it reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int readThroughtputInMBPerSec
        {
            get
            {
                return this.readThroughtputInMBPerSecField;
            }
            set
            {
                this.readThroughtputInMBPerSecField = value;
                this.readThroughtputInMBPerSecFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit 0 from an unset readThroughtputInMBPerSec.
        /// </summary>
        public bool isreadThroughtputInMBPerSecSet { 
            get { 
                return this.readThroughtputInMBPerSecFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// ClientEntity written as an unqualified child element rather than an attribute, because
        /// it is an object. Field id 11293119 ends in 9, and it is the first id tested in case 9.
        /// While it is null, getFieldValue returns a new empty ClientEntity and false, so callers
        /// never see null for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.ClientEntity destinationDisplayClient
        {
            get
            {
                return this.destinationDisplayClientField;
            }
            set
            {
                this.destinationDisplayClientField = value;
                this.destinationDisplayClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Can be true while destinationDisplayClient is null, if null was assigned, yet
        /// getFieldValue still reports false for id 11293119 in that case.
        /// </summary>
        public bool isdestinationDisplayClientSet { 
            get { 
                return this.destinationDisplayClientFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 14138946, digit 6. Its id is close to mediaInventoryType's
        /// 14139698, but the two end in different digits and so sit in cases 6 and 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string hypervisorName
        {
            get
            {
                return this.hypervisorNameField;
            }
            set
            {
                this.hypervisorNameField = value;
                this.hypervisorNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads hypervisorNameFieldSpecified without changing it.
        /// </summary>
        public bool ishypervisorNameSet { 
            get { 
                return this.hypervisorNameFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Bool attribute, field id 4618451, digit 1. Unset it reads false, the same as an explicit
        /// false, so only isisSyntheticRestoreSet distinguishes the two; setFieldValue needs a
        /// boxed bool.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public bool isSyntheticRestore
        {
            get
            {
                return this.isSyntheticRestoreField;
            }
            set
            {
                this.isSyntheticRestoreField = value;
                this.isSyntheticRestoreFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether isSyntheticRestore was assigned, independent of whether its value is
        /// true.
        /// </summary>
        public bool isisSyntheticRestoreSet { 
            get { 
                return this.isSyntheticRestoreFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Int attribute, field id 76310, digit 0, one of only three ids in case 0. setFieldValue
        /// unboxes with (int), so a boxed long throws InvalidCastException even if the number fits
        /// in an int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int totalFilesToDownload
        {
            get
            {
                return this.totalFilesToDownloadField;
            }
            set
            {
                this.totalFilesToDownloadField = value;
                this.totalFilesToDownloadFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned 0 from an unset totalFilesToDownload.
        /// </summary>
        public bool istotalFilesToDownloadSet { 
            get { 
                return this.totalFilesToDownloadFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 9427479, digit 9. The capital O is part of the key
        /// getNameToFieldId matches, so "opUserName" yields 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string OpUserName
        {
            get
            {
                return this.OpUserNameField;
            }
            set
            {
                this.OpUserNameField = value;
                this.OpUserNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once OpUserName has been assigned, including with null.
        /// </summary>
        public bool isOpUserNameSet { 
            get { 
                return this.OpUserNameFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Int attribute, field id 5584205, digit 5. Unlike vsaParentJobID it is an int, so
        /// setFieldValue must receive a boxed int, not a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int pendingArchiveJobId
        {
            get
            {
                return this.pendingArchiveJobIdField;
            }
            set
            {
                this.pendingArchiveJobIdField = value;
                this.pendingArchiveJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads pendingArchiveJobIdFieldSpecified, which getFieldValue returns for id 5584205.
        /// </summary>
        public bool ispendingArchiveJobIdSet { 
            get { 
                return this.pendingArchiveJobIdFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 7572072, the first id tested in case 2. Unset it reads null
        /// with isdestPartitionSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string destPartition
        {
            get
            {
                return this.destPartitionField;
            }
            set
            {
                this.destPartitionField = value;
                this.destPartitionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether destPartition was ever assigned.
        /// </summary>
        public bool isdestPartitionSet { 
            get { 
                return this.destPartitionFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// PlanEntity written as an unqualified child element, field id 3443497, digit 7. A null
        /// plan makes getFieldValue return a new empty PlanEntity and false; getFieldDef reports
        /// PrimitiveType.Class and getAllFields lists it among the trailing object fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads planFieldSpecified; a null plan still reports false from getFieldValue even when
        /// this is true.
        /// </summary>
        public bool isplanSet { 
            get { 
                return this.planFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 6591867, digit 7. Nothing in this class relates it to
        /// jobStartedFrom, a separate string with id 9889742 in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string jobStartedBy
        {
            get
            {
                return this.jobStartedByField;
            }
            set
            {
                this.jobStartedByField = value;
                this.jobStartedByFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once jobStartedBy has been assigned.
        /// </summary>
        public bool isjobStartedBySet { 
            get { 
                return this.jobStartedByFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// WorkflowEntity child element, field id 1824703, the first id tested in case 3.
        /// getFieldAttribute answers MessageStructMember for it, not MessageMember, matching the
        /// XmlElementAttribute declared here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.WorkflowEntity workflow
        {
            get
            {
                return this.workflowField;
            }
            set
            {
                this.workflowField = value;
                this.workflowFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads workflowFieldSpecified; getFieldValue ignores it whenever workflow is null.
        /// </summary>
        public bool isworkflowSet { 
            get { 
                return this.workflowFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// LibraryEntity child element, field id 1205303, digit 3. A null mediaLibrary makes
        /// getFieldValue return a new empty LibraryEntity and false; the string libraryName is a
        /// separate field with its own id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.LibraryEntity mediaLibrary
        {
            get
            {
                return this.mediaLibraryField;
            }
            set
            {
                this.mediaLibraryField = value;
                this.mediaLibraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether mediaLibrary was assigned, even to null.
        /// </summary>
        public bool ismediaLibrarySet { 
            get { 
                return this.mediaLibraryFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// VirtualMachineEntity child element, field id 1776574, the first id tested in case 4. A
        /// null value reads back through getFieldValue as a new empty VirtualMachineEntity with
        /// result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.VirtualMachineEntity selectiveVMClient
        {
            get
            {
                return this.selectiveVMClientField;
            }
            set
            {
                this.selectiveVMClientField = value;
                this.selectiveVMClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads selectiveVMClientFieldSpecified without changing it.
        /// </summary>
        public bool isselectiveVMClientSet { 
            get { 
                return this.selectiveVMClientFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Int attribute, field id 4737007, digit 7. It is stored apart from
        /// readThroughtputInMBPerSec, and setting one leaves the other and its flag unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int writeThroughtputInMBPerSec
        {
            get
            {
                return this.writeThroughtputInMBPerSecField;
            }
            set
            {
                this.writeThroughtputInMBPerSecField = value;
                this.writeThroughtputInMBPerSecFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned 0 from an unset writeThroughtputInMBPerSec.
        /// </summary>
        public bool iswriteThroughtputInMBPerSecSet { 
            get { 
                return this.writeThroughtputInMBPerSecFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Long attribute, field id 13850868, digit 8. The class stores the number as given and
        /// never inspects its bits; setFieldValue needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public long jobAttributes
        {
            get
            {
                return this.jobAttributesField;
            }
            set
            {
                this.jobAttributesField = value;
                this.jobAttributesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether jobAttributes was assigned, since 0 is also its unset value.
        /// </summary>
        public bool isjobAttributesSet { 
            get { 
                return this.jobAttributesFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Long attribute, field id 6354119, digit 9, independent of jobAttributes: each has its
        /// own backing field and presence flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public long jobAttributesEx
        {
            get
            {
                return this.jobAttributesExField;
            }
            set
            {
                this.jobAttributesExField = value;
                this.jobAttributesExFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads jobAttributesExFieldSpecified.
        /// </summary>
        public bool isjobAttributesExSet { 
            get { 
                return this.jobAttributesExFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// ValroRen.DataAgingOption written as an unqualified child element, field id 11502471,
        /// digit 1. It is the first object-typed field getFieldValue meets in case 1, where a null
        /// value is swapped for a new empty instance.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public ValroRen.DataAgingOption dataAgingOption
        {
            get
            {
                return this.dataAgingOptionField;
            }
            set
            {
                this.dataAgingOptionField = value;
                this.dataAgingOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to dataAgingOption, even though getFieldValue reports false
        /// for it while the value is null.
        /// </summary>
        public bool isdataAgingOptionSet { 
            get { 
                return this.dataAgingOptionFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// JMBackupOption enum written as an XML attribute, field id 8196311, digit 1. getFieldDef
        /// marks it PrimitiveType.Enum with its last flag true, as it does every enum-typed field
        /// here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public JMBackupOption backupOption
        {
            get
            {
                return this.backupOptionField;
            }
            set
            {
                this.backupOptionField = value;
                this.backupOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an assigned zero value of backupOption from an unset one.
        /// </summary>
        public bool isbackupOptionSet { 
            get { 
                return this.backupOptionFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Int attribute, field id 8944036, digit 6. The class applies no range check; any int,
        /// negative included, is stored and flagged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int priority
        {
            get
            {
                return this.priorityField;
            }
            set
            {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether priority was assigned, as 0 is also its default.
        /// </summary>
        public bool isprioritySet { 
            get { 
                return this.priorityFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Bool attribute, field id 10934282, digit 2. Unset it reads false; setFieldValue requires
        /// a boxed bool and throws InvalidCastException for a boxed int such as 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public bool isUsingStorageAccelerator
        {
            get
            {
                return this.isUsingStorageAcceleratorField;
            }
            set
            {
                this.isUsingStorageAcceleratorField = value;
                this.isUsingStorageAcceleratorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an explicit false from an unset isUsingStorageAccelerator.
        /// </summary>
        public bool isisUsingStorageAcceleratorSet { 
            get { 
                return this.isUsingStorageAcceleratorFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Long attribute, field id 7227102, digit 2, whereas totalFilesToDownload is an int; the
        /// casts in setFieldValue differ accordingly, (long) here and (int) there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public long totalNumOfFiles
        {
            get
            {
                return this.totalNumOfFilesField;
            }
            set
            {
                this.totalNumOfFilesField = value;
                this.totalNumOfFilesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads totalNumOfFilesFieldSpecified.
        /// </summary>
        public bool istotalNumOfFilesSet { 
            get { 
                return this.totalNumOfFilesFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Int attribute, field id 633272, digit 2. Trace: getNameToFieldId("jobId") gives 633272;
        /// 633272 % 10 is 2; case 2 compares against 7572072, 10934282 and 7227102 before matching,
        /// then returns jobId with jobIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// False until jobId is assigned, so a job id of 0 can be told apart from a missing one.
        /// </summary>
        public bool isjobIdSet { 
            get { 
                return this.jobIdFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// ClientEntity child element, field id 8364237, digit 7. It shares its type with
        /// destinationDisplayClient but has its own storage, flag and id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.ClientEntity clientUsedForPhaseLaunch
        {
            get
            {
                return this.clientUsedForPhaseLaunchField;
            }
            set
            {
                this.clientUsedForPhaseLaunchField = value;
                this.clientUsedForPhaseLaunchFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads clientUsedForPhaseLaunchFieldSpecified; getFieldValue returns false for id 8364237
        /// while the value is null.
        /// </summary>
        public bool isclientUsedForPhaseLaunchSet { 
            get { 
                return this.clientUsedForPhaseLaunchFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 8113473, digit 3. It is stored apart from the enum-typed
        /// opType, and setting one does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string operationType
        {
            get
            {
                return this.operationTypeField;
            }
            set
            {
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once operationType has been assigned.
        /// </summary>
        public bool isoperationTypeSet { 
            get { 
                return this.operationTypeFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// VerificationTypes enum attribute, field id 5198837, digit 7; a separate field from
        /// dataVerificationType, which uses a different enum type and id 5370815.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public VerificationTypes verificationType
        {
            get
            {
                return this.verificationTypeField;
            }
            set
            {
                this.verificationTypeField = value;
                this.verificationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned zero value of verificationType from an unset one.
        /// </summary>
        public bool isverificationTypeSet { 
            get { 
                return this.verificationTypeFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// ScanType enum attribute, field id 15483735, digit 5. setFieldValue unboxes straight to
        /// ScanType with no conversion.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public ScanType scanType
        {
            get
            {
                return this.scanTypeField;
            }
            set
            {
                this.scanTypeField = value;
                this.scanTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads scanTypeFieldSpecified.
        /// </summary>
        public bool isscanTypeSet { 
            get { 
                return this.scanTypeFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// ValroRen.SendLogFilesOption child element, field id 5773539, digit 9. getNameToFieldId
        /// and getFieldDef use this exact plural name, and while the value is null getFieldValue
        /// yields a new empty SendLogFilesOption and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public ValroRen.SendLogFilesOption sendLogFilesOptions
        {
            get
            {
                return this.sendLogFilesOptionsField;
            }
            set
            {
                this.sendLogFilesOptionsField = value;
                this.sendLogFilesOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to sendLogFilesOptions, including null.
        /// </summary>
        public bool issendLogFilesOptionsSet { 
            get { 
                return this.sendLogFilesOptionsFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 15689043, digit 3. It is stored exactly as given, with no
        /// normalization or validation in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string destinationPath
        {
            get
            {
                return this.destinationPathField;
            }
            set
            {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether destinationPath was ever assigned.
        /// </summary>
        public bool isdestinationPathSet { 
            get { 
                return this.destinationPathFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 10894822, digit 2, kept separately from the mediaLibrary
        /// object field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads libraryNameFieldSpecified.
        /// </summary>
        public bool islibraryNameSet { 
            get { 
                return this.libraryNameFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 291141, digit 1. Unset it reads null, which getFieldValue
        /// passes back unchanged, since only object-typed fields are swapped for empty instances.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string monitoringPolicyName
        {
            get
            {
                return this.monitoringPolicyNameField;
            }
            set
            {
                this.monitoringPolicyNameField = value;
                this.monitoringPolicyNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once monitoringPolicyName has been assigned.
        /// </summary>
        public bool ismonitoringPolicyNameSet { 
            get { 
                return this.monitoringPolicyNameFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 7492913, digit 3. The class does not tie it to scanType;
        /// either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string scanChangeReason
        {
            get
            {
                return this.scanChangeReasonField;
            }
            set
            {
                this.scanChangeReasonField = value;
                this.scanChangeReasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether scanChangeReason was assigned.
        /// </summary>
        public bool isscanChangeReasonSet { 
            get { 
                return this.scanChangeReasonFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// MediaAgentEntity child element, field id 8890819, digit 9. It is one of three
        /// MediaAgentEntity fields, with sourceMediaAgent (1200124) and mediaAgent (15937921), each
        /// with its own id and flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.MediaAgentEntity destMediaAgent
        {
            get
            {
                return this.destMediaAgentField;
            }
            set
            {
                this.destMediaAgentField = value;
                this.destMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads destMediaAgentFieldSpecified; getFieldValue returns false for id 8890819 while the
        /// value is null.
        /// </summary>
        public bool isdestMediaAgentSet { 
            get { 
                return this.destMediaAgentFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 1804767, digit 7. Unset it reads null with isreportNameSet
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string reportName
        {
            get
            {
                return this.reportNameField;
            }
            set
            {
                this.reportNameField = value;
                this.reportNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once reportName has been assigned.
        /// </summary>
        public bool isreportNameSet { 
            get { 
                return this.reportNameFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// StoragePolicyEntity child element, field id 15713961, digit 1. It is separate from
        /// storagePolicy, which has the same type but id 6802317 in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy
        {
            get
            {
                return this.logStoragePolicyField;
            }
            set
            {
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads logStoragePolicyFieldSpecified.
        /// </summary>
        public bool islogStoragePolicySet { 
            get { 
                return this.logStoragePolicyFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// InstanceEntity child element, field id 9450839, digit 9. A null value makes
        /// getFieldValue return a new empty InstanceEntity with result false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.InstanceEntity destInstance
        {
            get
            {
                return this.destInstanceField;
            }
            set
            {
                this.destInstanceField = value;
                this.destInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether destInstance was assigned, even to null.
        /// </summary>
        public bool isdestInstanceSet { 
            get { 
                return this.destInstanceFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// SnapToTapeStatus enum attribute, field id 3228025, digit 5. snapDeferredCatalogStatus
        /// uses the same enum type but is a separate field with id 13177378.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public SnapToTapeStatus snapToTapeStatus
        {
            get
            {
                return this.snapToTapeStatusField;
            }
            set
            {
                this.snapToTapeStatusField = value;
                this.snapToTapeStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned zero value of snapToTapeStatus from an unset one.
        /// </summary>
        public bool issnapToTapeStatusSet { 
            get { 
                return this.snapToTapeStatusFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Long attribute, field id 1203546, digit 6. It is stored as a raw number with no
        /// conversion, and setFieldValue needs a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public long retainedUntil
        {
            get
            {
                return this.retainedUntilField;
            }
            set
            {
                this.retainedUntilField = value;
                this.retainedUntilFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether retainedUntil was assigned, since 0 is also its default.
        /// </summary>
        public bool isretainedUntilSet { 
            get { 
                return this.retainedUntilFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 3507196, digit 6. It is stored as given; length and content
        /// are not checked in this class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once description has been assigned.
        /// </summary>
        public bool isdescriptionSet { 
            get { 
                return this.descriptionFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// SubtaskEntity child element, field id 8801999, digit 9. While it is null, getFieldValue
        /// yields a new empty SubtaskEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.SubtaskEntity taskData
        {
            get
            {
                return this.taskDataField;
            }
            set
            {
                this.taskDataField = value;
                this.taskDataFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads taskDataFieldSpecified.
        /// </summary>
        public bool istaskDataSet { 
            get { 
                return this.taskDataFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 2775523, digit 3, separate from destinationPath (15689043)
        /// although both sit in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string destinationLocation
        {
            get
            {
                return this.destinationLocationField;
            }
            set
            {
                this.destinationLocationField = value;
                this.destinationLocationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether destinationLocation was assigned.
        /// </summary>
        public bool isdestinationLocationSet { 
            get { 
                return this.destinationLocationFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 8368949, digit 9, one of only four non-object fields in case
        /// 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string driveName
        {
            get
            {
                return this.driveNameField;
            }
            set
            {
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once driveName has been assigned.
        /// </summary>
        public bool isdriveNameSet { 
            get { 
                return this.driveNameFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 9215808, digit 8. The class keeps it independent of the int
        /// startTime; setting one neither updates nor checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string startTimeString
        {
            get
            {
                return this.startTimeStringField;
            }
            set
            {
                this.startTimeStringField = value;
                this.startTimeStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads startTimeStringFieldSpecified.
        /// </summary>
        public bool isstartTimeStringSet { 
            get { 
                return this.startTimeStringFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 5490716, digit 6; a separate field from the
        /// JMBackupOption-typed backupOption.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string backupType
        {
            get
            {
                return this.backupTypeField;
            }
            set
            {
                this.backupTypeField = value;
                this.backupTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether backupType was assigned.
        /// </summary>
        public bool isbackupTypeSet { 
            get { 
                return this.backupTypeFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 3593574, digit 4. Nothing in this class links it to
        /// destPartition (7572072, case 2).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string srcPartition
        {
            get
            {
                return this.srcPartitionField;
            }
            set
            {
                this.srcPartitionField = value;
                this.srcPartitionFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once srcPartition has been assigned.
        /// </summary>
        public bool issrcPartitionSet { 
            get { 
                return this.srcPartitionFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 4728604, digit 4; getFieldDef reports PrimitiveType.String
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string srmReportType
        {
            get
            {
                return this.srmReportTypeField;
            }
            set
            {
                this.srmReportTypeField = value;
                this.srmReportTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads srmReportTypeFieldSpecified.
        /// </summary>
        public bool issrmReportTypeSet { 
            get { 
                return this.srmReportTypeFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// AlertEntity child element, field id 9013596, digit 6. A null value reads back through
        /// getFieldValue as a new empty AlertEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.AlertEntity alert
        {
            get
            {
                return this.alertField;
            }
            set
            {
                this.alertField = value;
                this.alertFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether alert was assigned, even to null.
        /// </summary>
        public bool isalertSet { 
            get { 
                return this.alertFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// SubClientEntity child element, field id 14483979, the last object-typed id tested in
        /// case 9. destinationClient shares this type under id 1204601.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads subclientFieldSpecified.
        /// </summary>
        public bool issubclientSet { 
            get { 
                return this.subclientFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// SIDBStoreEntity child element, field id 9833536, digit 6. The mixed-case name is the
        /// exact key getNameToFieldId expects.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.SIDBStoreEntity DDBdetails
        {
            get
            {
                return this.DDBdetailsField;
            }
            set
            {
                this.DDBdetailsField = value;
                this.DDBdetailsFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once DDBdetails has been assigned.
        /// </summary>
        public bool isDDBdetailsSet { 
            get { 
                return this.DDBdetailsFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 9889742, digit 2. Unset it reads null with
        /// isjobStartedFromSet false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string jobStartedFrom
        {
            get
            {
                return this.jobStartedFromField;
            }
            set
            {
                this.jobStartedFromField = value;
                this.jobStartedFromFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads jobStartedFromFieldSpecified.
        /// </summary>
        public bool isjobStartedFromSet { 
            get { 
                return this.jobStartedFromFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 15798313, digit 3; the uppercase prefix is part of the key
        /// getNameToFieldId matches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string DRDatabase
        {
            get
            {
                return this.DRDatabaseField;
            }
            set
            {
                this.DRDatabaseField = value;
                this.DRDatabaseFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether DRDatabase was assigned.
        /// </summary>
        public bool isDRDatabaseSet { 
            get { 
                return this.DRDatabaseFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Int attribute, field id 1411663, the last id tested in case 3. Being an int it is
        /// limited to int.MaxValue, and setFieldValue rejects a boxed long with
        /// InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned 0 from an unset startTime.
        /// </summary>
        public bool isstartTimeSet { 
            get { 
                return this.startTimeFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// CompanyEntity child element, field id 10959997, digit 7. While it is null, getFieldValue
        /// yields a new empty CompanyEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.CompanyEntity company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads companyFieldSpecified.
        /// </summary>
        public bool iscompanySet { 
            get { 
                return this.companyFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// AppDataContract.NetworkThrottleLevel enum attribute, field id 3660524, digit 4. It is
        /// the only enum in case 4 and is reported as Enum with its last Fdef flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public AppDataContract.NetworkThrottleLevel networkThrottleLevel
        {
            get
            {
                return this.networkThrottleLevelField;
            }
            set
            {
                this.networkThrottleLevelField = value;
                this.networkThrottleLevelFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an assigned zero value of networkThrottleLevel from an unset one.
        /// </summary>
        public bool isnetworkThrottleLevelSet { 
            get { 
                return this.networkThrottleLevelFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 4946071, digit 1; independent of the enum opType and the
        /// string operationType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string jobType
        {
            get
            {
                return this.jobTypeField;
            }
            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once jobType has been assigned.
        /// </summary>
        public bool isjobTypeSet { 
            get { 
                return this.jobTypeFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Int attribute, field id 4544920, the last of the three case 0 ids. Like jobId it is an
        /// int, so setFieldValue requires a boxed int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int jobIdActedOn
        {
            get
            {
                return this.jobIdActedOnField;
            }
            set
            {
                this.jobIdActedOnField = value;
                this.jobIdActedOnFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned 0 from an unset jobIdActedOn.
        /// </summary>
        public bool isjobIdActedOnSet { 
            get { 
                return this.jobIdActedOnFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Bool attribute, field id 5679112, digit 2. Unset it reads false, the same as an explicit
        /// false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public bool runSecurityScan
        {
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

        /// <summary>
        /// Reports whether runSecurityScan was assigned at all.
        /// </summary>
        public bool isrunSecurityScanSet { 
            get { 
                return this.runSecurityScanFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Held as a string, not a number, and written as an XML attribute; field id 7894938, digit
        /// 8. setFieldValue casts with (string), so a boxed int throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string pendingReasonErrorCode
        {
            get
            {
                return this.pendingReasonErrorCodeField;
            }
            set
            {
                this.pendingReasonErrorCodeField = value;
                this.pendingReasonErrorCodeFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once pendingReasonErrorCode has been assigned.
        /// </summary>
        public bool ispendingReasonErrorCodeSet { 
            get { 
                return this.pendingReasonErrorCodeFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Int attribute, field id 2177347, digit 7, stored apart from vmGroupName (12205235, case
        /// 5); nothing in this class keeps the two consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int vmGroupId
        {
            get
            {
                return this.vmGroupIdField;
            }
            set
            {
                this.vmGroupIdField = value;
                this.vmGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned 0 from an unset vmGroupId.
        /// </summary>
        public bool isvmGroupIdSet { 
            get { 
                return this.vmGroupIdFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// InventoryTypes enum attribute, field id 14139698, digit 8; getFieldDef marks it Enum
        /// with its last flag true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public InventoryTypes mediaInventoryType
        {
            get
            {
                return this.mediaInventoryTypeField;
            }
            set
            {
                this.mediaInventoryTypeField = value;
                this.mediaInventoryTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads mediaInventoryTypeFieldSpecified.
        /// </summary>
        public bool ismediaInventoryTypeSet { 
            get { 
                return this.mediaInventoryTypeFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 1342962, digit 2. Unset it reads null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string gacpName
        {
            get
            {
                return this.gacpNameField;
            }
            set
            {
                this.gacpNameField = value;
                this.gacpNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether gacpName was assigned.
        /// </summary>
        public bool isgacpNameSet { 
            get { 
                return this.gacpNameFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// StoragePolicyEntity child element, field id 6802317, digit 7. A null value makes
        /// getFieldValue return a new empty StoragePolicyEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads storagePolicyFieldSpecified.
        /// </summary>
        public bool isstoragePolicySet { 
            get { 
                return this.storagePolicyFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Typed as SubClientEntity, not ClientEntity, and written as an unqualified child element;
        /// field id 1204601, digit 1. setFieldValue casts to SubClientEntity, so the object passed
        /// for this id must be one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.SubClientEntity destinationClient
        {
            get
            {
                return this.destinationClientField;
            }
            set
            {
                this.destinationClientField = value;
                this.destinationClientFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once destinationClient has been assigned, even to null.
        /// </summary>
        public bool isdestinationClientSet { 
            get { 
                return this.destinationClientFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// SnapToTapeStatus enum attribute, field id 13177378, digit 8. It reuses the enum type of
        /// snapToTapeStatus but has separate storage and flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public SnapToTapeStatus snapDeferredCatalogStatus
        {
            get
            {
                return this.snapDeferredCatalogStatusField;
            }
            set
            {
                this.snapDeferredCatalogStatusField = value;
                this.snapDeferredCatalogStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads snapDeferredCatalogStatusFieldSpecified.
        /// </summary>
        public bool issnapDeferredCatalogStatusSet { 
            get { 
                return this.snapDeferredCatalogStatusFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Int attribute, field id 8376978, digit 8; independent of hypervisorName (14138946, case
        /// 6).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int hypervisorId
        {
            get
            {
                return this.hypervisorIdField;
            }
            set
            {
                this.hypervisorIdField = value;
                this.hypervisorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned 0 from an unset hypervisorId.
        /// </summary>
        public bool ishypervisorIdSet { 
            get { 
                return this.hypervisorIdFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// MediaAgentEntity child element, field id 1200124, digit 4. While it is null,
        /// getFieldValue returns a new empty MediaAgentEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.MediaAgentEntity sourceMediaAgent
        {
            get
            {
                return this.sourceMediaAgentField;
            }
            set
            {
                this.sourceMediaAgentField = value;
                this.sourceMediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads sourceMediaAgentFieldSpecified.
        /// </summary>
        public bool issourceMediaAgentSet { 
            get { 
                return this.sourceMediaAgentFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// ValroRen.DDBVerificationLevel enum written as an XML attribute, field id 5370815, the
        /// last id tested in case 5; its type differs from verificationType's VerificationTypes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public ValroRen.DDBVerificationLevel dataVerificationType
        {
            get
            {
                return this.dataVerificationTypeField;
            }
            set
            {
                this.dataVerificationTypeField = value;
                this.dataVerificationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Distinguishes an assigned zero value of dataVerificationType from an unset one.
        /// </summary>
        public bool isdataVerificationTypeSet { 
            get { 
                return this.dataVerificationTypeFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Int attribute, field id 1749748, the last id tested in case 8. Unset it reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int destAppTypeId
        {
            get
            {
                return this.destAppTypeIdField;
            }
            set
            {
                this.destAppTypeIdField = value;
                this.destAppTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned 0 from an unset destAppTypeId.
        /// </summary>
        public bool isdestAppTypeIdSet { 
            get { 
                return this.destAppTypeIdFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// A plain int rather than an enum, written as an XML attribute; field id 985086, digit 6.
        /// getFieldDef reports Int32, so callers must pass a boxed int to setFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int volumeLevelRestoreType
        {
            get
            {
                return this.volumeLevelRestoreTypeField;
            }
            set
            {
                this.volumeLevelRestoreTypeField = value;
                this.volumeLevelRestoreTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads volumeLevelRestoreTypeFieldSpecified.
        /// </summary>
        public bool isvolumeLevelRestoreTypeSet { 
            get { 
                return this.volumeLevelRestoreTypeFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// MediaAgentEntity child element, field id 15937921, digit 1, the third field of this type
        /// alongside destMediaAgent and sourceMediaAgent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            set
            {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once mediaAgent has been assigned, even to null.
        /// </summary>
        public bool ismediaAgentSet { 
            get { 
                return this.mediaAgentFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Stored as a string rather than a bool and written as an XML attribute; field id
        /// 13427007, the last id tested in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string softwareCompression
        {
            get
            {
                return this.softwareCompressionField;
            }
            set
            {
                this.softwareCompressionField = value;
                this.softwareCompressionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether softwareCompression was assigned.
        /// </summary>
        public bool issoftwareCompressionSet { 
            get { 
                return this.softwareCompressionFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 14051234, the last id tested in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string systemState
        {
            get
            {
                return this.systemStateField;
            }
            set
            {
                this.systemStateField = value;
                this.systemStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads systemStateFieldSpecified.
        /// </summary>
        public bool issystemStateSet { 
            get { 
                return this.systemStateFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Stored as a string, not a bool, and written as an XML attribute; field id 3160516, the
        /// last id tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string encrypted
        {
            get
            {
                return this.encryptedField;
            }
            set
            {
                this.encryptedField = value;
                this.encryptedFieldSpecified = true;
            }
        }

        /// <summary>
        /// True once encrypted has been assigned.
        /// </summary>
        public bool isencryptedSet { 
            get { 
                return this.encryptedFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// Int attribute, field id 9623269, the last id tested in case 9. As an int it cannot
        /// exceed int.MaxValue, and setFieldValue rejects a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public int dataSizeInMB
        {
            get
            {
                return this.dataSizeInMBField;
            }
            set
            {
                this.dataSizeInMBField = value;
                this.dataSizeInMBFieldSpecified = true;
            }
        }

        /// <summary>
        /// Separates an assigned 0 from an unset dataSizeInMB.
        /// </summary>
        public bool isdataSizeInMBSet { 
            get { 
                return this.dataSizeInMBFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// CommCellEntity child element, field id 1495662, the last id tested in case 2. A null
        /// value reads back through getFieldValue as a new empty CommCellEntity and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public CvEntitiesDataContract.CommCellEntity commcell
        {
            get
            {
                return this.commcellField;
            }
            set
            {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads commcellFieldSpecified.
        /// </summary>
        public bool iscommcellSet { 
            get { 
                return this.commcellFieldSpecified; 
            } 
            set { } 
        }

        /// <summary>
        /// String attribute, field id 3342671, the last id tested in case 1 and the last non-object
        /// entry in getAllFields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        
        public string exportTo
        {
            get
            {
                return this.exportToField;
            }
            set
            {
                this.exportToField = value;
                this.exportToFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether exportTo was assigned; it is the last property with a presence flag.
        /// </summary>
        public bool isexportToSet { 
            get { 
                return this.exportToFieldSpecified; 
            } 
            set { } 
        }
        

        /// <summary>
        /// Leaves every field at its default and every presence flag false, so a fresh instance
        /// reports nothing through getFieldValue; for example getFieldValue(633272, ref v) sets v
        /// to 0 and returns false.
        /// </summary>
        public JobDetailGeneral() {
        }

                /// <summary>
                /// Describes this type to the messaging layer by class name and namespace plus a
                /// fixed number; each call builds a new Cdef.
                /// </summary>
                public override Cdef getClassDef() {
            return new Cdef("JobDetailGeneral","JobManagerDataContract", 353324730);
        }

        /// <summary>
        /// Generic read by field id: stores the property's current value in fieldValue and returns
        /// that field's presence flag. Scalar and string values are handed back even when unset, so
        /// callers must test the result, not the value. For object-typed fields a null value is
        /// replaced by a fresh empty instance and false is returned. An id matching no field leaves
        /// fieldValue untouched and returns false. Example: with jobId set to 15,
        /// getFieldValue(633272, ref v) gives v = boxed 15 and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Dispatches first on the id's last decimal digit, then compares the full id within
            // that case, so each id must sit under the case equal to its final digit. A negative
            // id gives a negative remainder in C#, matches no case and reaches the final return
            // false; 0 lands in case 0 and matches nothing there.
            switch (fieldId%10) {
                // Ids ending in 0: vsaParentJobID, totalFilesToDownload and jobIdActedOn, all
                // numeric, so none needs the null substitution used for object fields.
                case 0:
                    if(fieldId == 2668330) {
                        // Assigning a long to the object parameter boxes it, so the caller must
                        // unbox the result with (long), not (int).
                        fieldValue = vsaParentJobID;
                        return vsaParentJobIDFieldSpecified;
                    }
                    else if(fieldId == 76310) {
                        fieldValue = totalFilesToDownload;
                        return totalFilesToDownloadFieldSpecified;
                    }
                    else if(fieldId == 4544920) {
                        fieldValue = jobIdActedOn;
                        return jobIdActedOnFieldSpecified;
                    }
                // Reached when the digit matched a case but no id in it did; control falls to the
                // final return false.
                break;
                // Ids ending in 1, ten in all: enums, strings, one bool and four object fields.
                // The if-chain is tested top to bottom and stops at the first exact match.
                case 1:
                    if(fieldId == 12335291) {
                        fieldValue = opType;
                        return opTypeFieldSpecified;
                    }
                    else if(fieldId == 4618451) {
                        fieldValue = isSyntheticRestore;
                        return isSyntheticRestoreFieldSpecified;
                    }
                    else if(fieldId == 11502471) {
                        // A null dataAgingOption is never handed out: the caller gets a new empty
                        // DataAgingOption and false regardless of the flag, even if the setter was
                        // called with null and raised it.
                        if (dataAgingOption==null) {
                            fieldValue = (new ValroRen.DataAgingOption());
                            return false;
                        }
                        else {
                            fieldValue = dataAgingOption;
                            // Non-null here normally means the setter ran, so the flag is true,
                            // unless outside code cleared dataAgingOptionFieldSpecified directly.
                            return dataAgingOptionFieldSpecified;
                        }
                    }
                    else if(fieldId == 8196311) {
                        fieldValue = backupOption;
                        return backupOptionFieldSpecified;
                    }
                    else if(fieldId == 291141) {
                        fieldValue = monitoringPolicyName;
                        return monitoringPolicyNameFieldSpecified;
                    }
                    else if(fieldId == 15713961) {
                        // Returning false here ignores logStoragePolicyFieldSpecified, so
                        // assigning null to logStoragePolicy still reads as absent through this
                        // method.
                        if (logStoragePolicy==null) {
                            fieldValue = (new CvEntitiesDataContract.StoragePolicyEntity());
                            return false;
                        }
                        else {
                            fieldValue = logStoragePolicy;
                            return logStoragePolicyFieldSpecified;
                        }
                    }
                    else if(fieldId == 4946071) {
                        fieldValue = jobType;
                        return jobTypeFieldSpecified;
                    }
                    else if(fieldId == 1204601) {
                        // The placeholder SubClientEntity is not stored; destinationClient stays
                        // null after the call.
                        if (destinationClient==null) {
                            fieldValue = (new CvEntitiesDataContract.SubClientEntity());
                            return false;
                        }
                        else {
                            fieldValue = destinationClient;
                            return destinationClientFieldSpecified;
                        }
                    }
                    else if(fieldId == 15937921) {
                        // A fresh MediaAgentEntity is built on every call while mediaAgent is
                        // null, so two calls return different objects.
                        if (mediaAgent==null) {
                            fieldValue = (new CvEntitiesDataContract.MediaAgentEntity());
                            return false;
                        }
                        else {
                            fieldValue = mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    }
                    else if(fieldId == 3342671) {
                        fieldValue = exportTo;
                        return exportToFieldSpecified;
                    }
                break;
                // Ids ending in 2, nine in all; commcell is the only object field, so it alone
                // gets the null substitution.
                case 2:
                    if(fieldId == 7572072) {
                        fieldValue = destPartition;
                        return destPartitionFieldSpecified;
                    }
                    else if(fieldId == 10934282) {
                        fieldValue = isUsingStorageAccelerator;
                        return isUsingStorageAcceleratorFieldSpecified;
                    }
                    else if(fieldId == 7227102) {
                        fieldValue = totalNumOfFiles;
                        return totalNumOfFilesFieldSpecified;
                    }
                    else if(fieldId == 633272) {
                        fieldValue = jobId;
                        return jobIdFieldSpecified;
                    }
                    else if(fieldId == 10894822) {
                        fieldValue = libraryName;
                        return libraryNameFieldSpecified;
                    }
                    else if(fieldId == 9889742) {
                        fieldValue = jobStartedFrom;
                        return jobStartedFromFieldSpecified;
                    }
                    else if(fieldId == 5679112) {
                        fieldValue = runSecurityScan;
                        return runSecurityScanFieldSpecified;
                    }
                    else if(fieldId == 1342962) {
                        fieldValue = gacpName;
                        return gacpNameFieldSpecified;
                    }
                    else if(fieldId == 1495662) {
                        // With commcell null the caller receives an empty CommCellEntity and must
                        // rely on the false result, not the object, to see the field is absent.
                        if (commcell==null) {
                            fieldValue = (new CvEntitiesDataContract.CommCellEntity());
                            return false;
                        }
                        else {
                            fieldValue = commcell;
                            return commcellFieldSpecified;
                        }
                    }
                break;
                // Ids ending in 3, eight in all; the two object fields, workflow and mediaLibrary,
                // are tested first.
                case 3:
                    if(fieldId == 1824703) {
                        // workflow null: a new empty WorkflowEntity and false; changes a caller
                        // makes to that object are lost, because it is not kept.
                        if (workflow==null) {
                            fieldValue = (new CvEntitiesDataContract.WorkflowEntity());
                            return false;
                        }
                        else {
                            fieldValue = workflow;
                            return workflowFieldSpecified;
                        }
                    }
                    else if(fieldId == 1205303) {
                        // Same null handling for mediaLibrary: an empty LibraryEntity out, false
                        // back.
                        if (mediaLibrary==null) {
                            fieldValue = (new CvEntitiesDataContract.LibraryEntity());
                            return false;
                        }
                        else {
                            fieldValue = mediaLibrary;
                            return mediaLibraryFieldSpecified;
                        }
                    }
                    else if(fieldId == 8113473) {
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    else if(fieldId == 15689043) {
                        fieldValue = destinationPath;
                        return destinationPathFieldSpecified;
                    }
                    else if(fieldId == 7492913) {
                        fieldValue = scanChangeReason;
                        return scanChangeReasonFieldSpecified;
                    }
                    else if(fieldId == 2775523) {
                        fieldValue = destinationLocation;
                        return destinationLocationFieldSpecified;
                    }
                    else if(fieldId == 15798313) {
                        fieldValue = DRDatabase;
                        return DRDatabaseFieldSpecified;
                    }
                    else if(fieldId == 1411663) {
                        fieldValue = startTime;
                        return startTimeFieldSpecified;
                    }
                break;
                // Ids ending in 4, six in all, including two object fields and the one enum
                // networkThrottleLevel.
                case 4:
                    if(fieldId == 1776574) {
                        // selectiveVMClient null: an empty VirtualMachineEntity out and false
                        // back, whatever the flag says.
                        if (selectiveVMClient==null) {
                            fieldValue = (new CvEntitiesDataContract.VirtualMachineEntity());
                            return false;
                        }
                        else {
                            fieldValue = selectiveVMClient;
                            return selectiveVMClientFieldSpecified;
                        }
                    }
                    else if(fieldId == 3593574) {
                        fieldValue = srcPartition;
                        return srcPartitionFieldSpecified;
                    }
                    else if(fieldId == 4728604) {
                        fieldValue = srmReportType;
                        return srmReportTypeFieldSpecified;
                    }
                    else if(fieldId == 3660524) {
                        fieldValue = networkThrottleLevel;
                        return networkThrottleLevelFieldSpecified;
                    }
                    else if(fieldId == 1200124) {
                        // sourceMediaAgent null gives its own new empty MediaAgentEntity, a
                        // different instance from any made for mediaAgent or destMediaAgent.
                        if (sourceMediaAgent==null) {
                            fieldValue = (new CvEntitiesDataContract.MediaAgentEntity());
                            return false;
                        }
                        else {
                            fieldValue = sourceMediaAgent;
                            return sourceMediaAgentFieldSpecified;
                        }
                    }
                    else if(fieldId == 14051234) {
                        fieldValue = systemState;
                        return systemStateFieldSpecified;
                    }
                break;
                // Ids ending in 5, six in all with no object fields, so every branch returns the
                // stored value directly; four of them are enums.
                case 5:
                    if(fieldId == 16436475) {
                        fieldValue = agingOn;
                        return agingOnFieldSpecified;
                    }
                    else if(fieldId == 12205235) {
                        fieldValue = vmGroupName;
                        return vmGroupNameFieldSpecified;
                    }
                    else if(fieldId == 5584205) {
                        fieldValue = pendingArchiveJobId;
                        return pendingArchiveJobIdFieldSpecified;
                    }
                    else if(fieldId == 15483735) {
                        fieldValue = scanType;
                        return scanTypeFieldSpecified;
                    }
                    else if(fieldId == 3228025) {
                        fieldValue = snapToTapeStatus;
                        return snapToTapeStatusFieldSpecified;
                    }
                    else if(fieldId == 5370815) {
                        fieldValue = dataVerificationType;
                        return dataVerificationTypeFieldSpecified;
                    }
                break;
                // Ids ending in 6, ten in all; alert and DDBdetails are the object fields.
                case 6:
                    if(fieldId == 10880426) {
                        fieldValue = useScalableResourceAllocation;
                        return useScalableResourceAllocationFieldSpecified;
                    }
                    else if(fieldId == 14138946) {
                        fieldValue = hypervisorName;
                        return hypervisorNameFieldSpecified;
                    }
                    else if(fieldId == 8944036) {
                        fieldValue = priority;
                        return priorityFieldSpecified;
                    }
                    else if(fieldId == 1203546) {
                        fieldValue = retainedUntil;
                        return retainedUntilFieldSpecified;
                    }
                    else if(fieldId == 3507196) {
                        fieldValue = description;
                        return descriptionFieldSpecified;
                    }
                    else if(fieldId == 5490716) {
                        fieldValue = backupType;
                        return backupTypeFieldSpecified;
                    }
                    else if(fieldId == 9013596) {
                        // alert null: an empty AlertEntity and false.
                        if (alert==null) {
                            fieldValue = (new CvEntitiesDataContract.AlertEntity());
                            return false;
                        }
                        else {
                            fieldValue = alert;
                            return alertFieldSpecified;
                        }
                    }
                    else if(fieldId == 9833536) {
                        // DDBdetails null: an empty SIDBStoreEntity and false.
                        if (DDBdetails==null) {
                            fieldValue = (new CvEntitiesDataContract.SIDBStoreEntity());
                            return false;
                        }
                        else {
                            fieldValue = DDBdetails;
                            return DDBdetailsFieldSpecified;
                        }
                    }
                    else if(fieldId == 985086) {
                        fieldValue = volumeLevelRestoreType;
                        return volumeLevelRestoreTypeFieldSpecified;
                    }
                    else if(fieldId == 3160516) {
                        fieldValue = encrypted;
                        return encryptedFieldSpecified;
                    }
                break;
                // Ids ending in 7, eleven in all, the largest case; plan,
                // clientUsedForPhaseLaunch, company and storagePolicy are the object fields.
                case 7:
                    if(fieldId == 5534047) {
                        fieldValue = distributedAppsClusterType;
                        return distributedAppsClusterTypeFieldSpecified;
                    }
                    else if(fieldId == 3443497) {
                        // plan null: an empty PlanEntity and false.
                        if (plan==null) {
                            fieldValue = (new CvEntitiesDataContract.PlanEntity());
                            return false;
                        }
                        else {
                            fieldValue = plan;
                            return planFieldSpecified;
                        }
                    }
                    else if(fieldId == 6591867) {
                        fieldValue = jobStartedBy;
                        return jobStartedByFieldSpecified;
                    }
                    else if(fieldId == 4737007) {
                        fieldValue = writeThroughtputInMBPerSec;
                        return writeThroughtputInMBPerSecFieldSpecified;
                    }
                    else if(fieldId == 8364237) {
                        // clientUsedForPhaseLaunch null: an empty ClientEntity and false.
                        if (clientUsedForPhaseLaunch==null) {
                            fieldValue = (new CvEntitiesDataContract.ClientEntity());
                            return false;
                        }
                        else {
                            fieldValue = clientUsedForPhaseLaunch;
                            return clientUsedForPhaseLaunchFieldSpecified;
                        }
                    }
                    else if(fieldId == 5198837) {
                        fieldValue = verificationType;
                        return verificationTypeFieldSpecified;
                    }
                    else if(fieldId == 1804767) {
                        fieldValue = reportName;
                        return reportNameFieldSpecified;
                    }
                    else if(fieldId == 10959997) {
                        // company null: an empty CompanyEntity and false.
                        if (company==null) {
                            fieldValue = (new CvEntitiesDataContract.CompanyEntity());
                            return false;
                        }
                        else {
                            fieldValue = company;
                            return companyFieldSpecified;
                        }
                    }
                    else if(fieldId == 2177347) {
                        fieldValue = vmGroupId;
                        return vmGroupIdFieldSpecified;
                    }
                    else if(fieldId == 6802317) {
                        // storagePolicy null: an empty StoragePolicyEntity and false, separate
                        // from any placeholder made for logStoragePolicy.
                        if (storagePolicy==null) {
                            fieldValue = (new CvEntitiesDataContract.StoragePolicyEntity());
                            return false;
                        }
                        else {
                            fieldValue = storagePolicy;
                            return storagePolicyFieldSpecified;
                        }
                    }
                    else if(fieldId == 13427007) {
                        fieldValue = softwareCompression;
                        return softwareCompressionFieldSpecified;
                    }
                break;
                // Ids ending in 8, nine in all with no object fields.
                case 8:
                    if(fieldId == 4349378) {
                        fieldValue = scheduleName;
                        return scheduleNameFieldSpecified;
                    }
                    else if(fieldId == 544408) {
                        fieldValue = readThroughtputInMBPerSec;
                        return readThroughtputInMBPerSecFieldSpecified;
                    }
                    else if(fieldId == 13850868) {
                        fieldValue = jobAttributes;
                        return jobAttributesFieldSpecified;
                    }
                    else if(fieldId == 9215808) {
                        fieldValue = startTimeString;
                        return startTimeStringFieldSpecified;
                    }
                    else if(fieldId == 7894938) {
                        fieldValue = pendingReasonErrorCode;
                        return pendingReasonErrorCodeFieldSpecified;
                    }
                    else if(fieldId == 14139698) {
                        fieldValue = mediaInventoryType;
                        return mediaInventoryTypeFieldSpecified;
                    }
                    else if(fieldId == 13177378) {
                        fieldValue = snapDeferredCatalogStatus;
                        return snapDeferredCatalogStatusFieldSpecified;
                    }
                    else if(fieldId == 8376978) {
                        fieldValue = hypervisorId;
                        return hypervisorIdFieldSpecified;
                    }
                    else if(fieldId == 1749748) {
                        fieldValue = destAppTypeId;
                        return destAppTypeIdFieldSpecified;
                    }
                break;
                // Ids ending in 9, ten in all; six are object fields and go through the null
                // substitution.
                case 9:
                    if(fieldId == 11293119) {
                        // destinationDisplayClient null: an empty ClientEntity and false.
                        if (destinationDisplayClient==null) {
                            fieldValue = (new CvEntitiesDataContract.ClientEntity());
                            return false;
                        }
                        else {
                            fieldValue = destinationDisplayClient;
                            return destinationDisplayClientFieldSpecified;
                        }
                    }
                    else if(fieldId == 9427479) {
                        fieldValue = OpUserName;
                        return OpUserNameFieldSpecified;
                    }
                    else if(fieldId == 6354119) {
                        fieldValue = jobAttributesEx;
                        return jobAttributesExFieldSpecified;
                    }
                    else if(fieldId == 5773539) {
                        // sendLogFilesOptions null: an empty SendLogFilesOption and false.
                        if (sendLogFilesOptions==null) {
                            fieldValue = (new ValroRen.SendLogFilesOption());
                            return false;
                        }
                        else {
                            fieldValue = sendLogFilesOptions;
                            return sendLogFilesOptionsFieldSpecified;
                        }
                    }
                    else if(fieldId == 8890819) {
                        // destMediaAgent null: an empty MediaAgentEntity and false.
                        if (destMediaAgent==null) {
                            fieldValue = (new CvEntitiesDataContract.MediaAgentEntity());
                            return false;
                        }
                        else {
                            fieldValue = destMediaAgent;
                            return destMediaAgentFieldSpecified;
                        }
                    }
                    else if(fieldId == 9450839) {
                        // destInstance null: an empty InstanceEntity and false.
                        if (destInstance==null) {
                            fieldValue = (new CvEntitiesDataContract.InstanceEntity());
                            return false;
                        }
                        else {
                            fieldValue = destInstance;
                            return destInstanceFieldSpecified;
                        }
                    }
                    else if(fieldId == 8801999) {
                        // taskData null: an empty SubtaskEntity and false.
                        if (taskData==null) {
                            fieldValue = (new CvEntitiesDataContract.SubtaskEntity());
                            return false;
                        }
                        else {
                            fieldValue = taskData;
                            return taskDataFieldSpecified;
                        }
                    }
                    else if(fieldId == 8368949) {
                        fieldValue = driveName;
                        return driveNameFieldSpecified;
                    }
                    else if(fieldId == 14483979) {
                        // subclient null: an empty SubClientEntity and false.
                        if (subclient==null) {
                            fieldValue = (new CvEntitiesDataContract.SubClientEntity());
                            return false;
                        }
                        else {
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                        }
                    }
                    else if(fieldId == 9623269) {
                        fieldValue = dataSizeInMB;
                        return dataSizeInMBFieldSpecified;
                    }
                break;
            }
            // Covers ids whose digit case held no match as well as ids that hit no case at all;
            // fieldValue keeps whatever the caller passed in.
            return false;
        }

        /// <summary>
        /// Generic write by field id: finds the field with the same digit-then-id dispatch as
        /// getFieldValue and assigns through the property, so the presence flag is raised just as a
        /// direct assignment would raise it. Unknown ids are ignored silently. The value is cast,
        /// not converted: a value type must arrive boxed as exactly the property's type, and a
        /// reference must be of the cast type, or the cast throws InvalidCastException; null for a
        /// value-typed field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit dispatch as getFieldValue; an id filed under the wrong case here
            // would still read correctly but would never be written.
            switch (fieldId%10) {
                // Case 0 holds only numeric fields: vsaParentJobID takes a boxed long, the other
                // two take boxed ints.
                case 0:
                    if(fieldId == 2668330) {
                            // Unboxing to long: setFieldValue(2668330, 5) passes a boxed int and
                            // throws InvalidCastException; the argument must be 5L.
                            vsaParentJobID = (long) fieldValue;
                    }
                    else if(fieldId == 76310) {
                            totalFilesToDownload = (int) fieldValue;
                    }
                    else if(fieldId == 4544920) {
                            jobIdActedOn = (int) fieldValue;
                    }
                break;
                // Case 1 casts to EJobType, bool, DataAgingOption, JMBackupOption, string,
                // StoragePolicyEntity, string, SubClientEntity, MediaAgentEntity and string in
                // turn; a value of the wrong type for the matched id throws at the cast.
                case 1:
                    if(fieldId == 12335291) {
                            opType = (EJobType) fieldValue;
                    }
                    else if(fieldId == 4618451) {
                            isSyntheticRestore = (bool) fieldValue;
                    }
                    else if(fieldId == 11502471) {
                            // A null here is accepted for reference-typed fields, stored as null
                            // and still raises the flag; a later getFieldValue for this id then
                            // returns a new empty instance and false.
                            dataAgingOption = (ValroRen.DataAgingOption) fieldValue;
                    }
                    else if(fieldId == 8196311) {
                            backupOption = (JMBackupOption) fieldValue;
                    }
                    else if(fieldId == 291141) {
                            monitoringPolicyName = (string) fieldValue;
                    }
                    else if(fieldId == 15713961) {
                            logStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                    }
                    else if(fieldId == 4946071) {
                            jobType = (string) fieldValue;
                    }
                    else if(fieldId == 1204601) {
                            destinationClient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                    }
                    else if(fieldId == 15937921) {
                            mediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                    }
                    else if(fieldId == 3342671) {
                            exportTo = (string) fieldValue;
                    }
                break;
                // Case 2: totalNumOfFiles needs a boxed long while jobId needs a boxed int; the
                // two bool fields need boxed bools.
                case 2:
                    if(fieldId == 7572072) {
                            destPartition = (string) fieldValue;
                    }
                    else if(fieldId == 10934282) {
                            isUsingStorageAccelerator = (bool) fieldValue;
                    }
                    else if(fieldId == 7227102) {
                            totalNumOfFiles = (long) fieldValue;
                    }
                    else if(fieldId == 633272) {
                            jobId = (int) fieldValue;
                    }
                    else if(fieldId == 10894822) {
                            libraryName = (string) fieldValue;
                    }
                    else if(fieldId == 9889742) {
                            jobStartedFrom = (string) fieldValue;
                    }
                    else if(fieldId == 5679112) {
                            runSecurityScan = (bool) fieldValue;
                    }
                    else if(fieldId == 1342962) {
                            gacpName = (string) fieldValue;
                    }
                    else if(fieldId == 1495662) {
                            commcell = (CvEntitiesDataContract.CommCellEntity) fieldValue;
                    }
                break;
                // Case 3: all strings except the two object fields at the top and startTime, which
                // needs a boxed int.
                case 3:
                    if(fieldId == 1824703) {
                            workflow = (CvEntitiesDataContract.WorkflowEntity) fieldValue;
                    }
                    else if(fieldId == 1205303) {
                            mediaLibrary = (CvEntitiesDataContract.LibraryEntity) fieldValue;
                    }
                    else if(fieldId == 8113473) {
                            operationType = (string) fieldValue;
                    }
                    else if(fieldId == 15689043) {
                            destinationPath = (string) fieldValue;
                    }
                    else if(fieldId == 7492913) {
                            scanChangeReason = (string) fieldValue;
                    }
                    else if(fieldId == 2775523) {
                            destinationLocation = (string) fieldValue;
                    }
                    else if(fieldId == 15798313) {
                            DRDatabase = (string) fieldValue;
                    }
                    else if(fieldId == 1411663) {
                            startTime = (int) fieldValue;
                    }
                break;
                // Case 4: the enum networkThrottleLevel is unboxed straight to
                // AppDataContract.NetworkThrottleLevel; the two object fields accept null.
                case 4:
                    if(fieldId == 1776574) {
                            selectiveVMClient = (CvEntitiesDataContract.VirtualMachineEntity) fieldValue;
                    }
                    else if(fieldId == 3593574) {
                            srcPartition = (string) fieldValue;
                    }
                    else if(fieldId == 4728604) {
                            srmReportType = (string) fieldValue;
                    }
                    else if(fieldId == 3660524) {
                            networkThrottleLevel = (AppDataContract.NetworkThrottleLevel) fieldValue;
                    }
                    else if(fieldId == 1200124) {
                            sourceMediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                    }
                    else if(fieldId == 14051234) {
                            systemState = (string) fieldValue;
                    }
                break;
                // Case 5 has no object fields; passing null for any of its four enum ids or its
                // one int id throws NullReferenceException on unboxing, while null for vmGroupName
                // is stored.
                case 5:
                    if(fieldId == 16436475) {
                            agingOn = (AgingType) fieldValue;
                    }
                    else if(fieldId == 12205235) {
                            vmGroupName = (string) fieldValue;
                    }
                    else if(fieldId == 5584205) {
                            pendingArchiveJobId = (int) fieldValue;
                    }
                    else if(fieldId == 15483735) {
                            scanType = (ScanType) fieldValue;
                    }
                    else if(fieldId == 3228025) {
                            snapToTapeStatus = (SnapToTapeStatus) fieldValue;
                    }
                    else if(fieldId == 5370815) {
                            dataVerificationType = (ValroRen.DDBVerificationLevel) fieldValue;
                    }
                break;
                // Case 6: priority and volumeLevelRestoreType need boxed ints and retainedUntil a
                // boxed long; the rest are strings or objects.
                case 6:
                    if(fieldId == 10880426) {
                            useScalableResourceAllocation = (string) fieldValue;
                    }
                    else if(fieldId == 14138946) {
                            hypervisorName = (string) fieldValue;
                    }
                    else if(fieldId == 8944036) {
                            priority = (int) fieldValue;
                    }
                    else if(fieldId == 1203546) {
                            retainedUntil = (long) fieldValue;
                    }
                    else if(fieldId == 3507196) {
                            description = (string) fieldValue;
                    }
                    else if(fieldId == 5490716) {
                            backupType = (string) fieldValue;
                    }
                    else if(fieldId == 9013596) {
                            alert = (CvEntitiesDataContract.AlertEntity) fieldValue;
                    }
                    else if(fieldId == 9833536) {
                            DDBdetails = (CvEntitiesDataContract.SIDBStoreEntity) fieldValue;
                    }
                    else if(fieldId == 985086) {
                            volumeLevelRestoreType = (int) fieldValue;
                    }
                    else if(fieldId == 3160516) {
                            encrypted = (string) fieldValue;
                    }
                break;
                // Case 7, the longest branch with eleven ids, covers four object fields, the
                // VerificationTypes enum, three ints and three strings.
                case 7:
                    if(fieldId == 5534047) {
                            distributedAppsClusterType = (int) fieldValue;
                    }
                    else if(fieldId == 3443497) {
                            plan = (CvEntitiesDataContract.PlanEntity) fieldValue;
                    }
                    else if(fieldId == 6591867) {
                            jobStartedBy = (string) fieldValue;
                    }
                    else if(fieldId == 4737007) {
                            writeThroughtputInMBPerSec = (int) fieldValue;
                    }
                    else if(fieldId == 8364237) {
                            clientUsedForPhaseLaunch = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    else if(fieldId == 5198837) {
                            verificationType = (VerificationTypes) fieldValue;
                    }
                    else if(fieldId == 1804767) {
                            reportName = (string) fieldValue;
                    }
                    else if(fieldId == 10959997) {
                            company = (CvEntitiesDataContract.CompanyEntity) fieldValue;
                    }
                    else if(fieldId == 2177347) {
                            vmGroupId = (int) fieldValue;
                    }
                    else if(fieldId == 6802317) {
                            storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity) fieldValue;
                    }
                    else if(fieldId == 13427007) {
                            softwareCompression = (string) fieldValue;
                    }
                break;
                // Case 8 has no object fields; jobAttributes needs a boxed long, the two enum
                // fields unbox directly, and three fields need boxed ints.
                case 8:
                    if(fieldId == 4349378) {
                            scheduleName = (string) fieldValue;
                    }
                    else if(fieldId == 544408) {
                            readThroughtputInMBPerSec = (int) fieldValue;
                    }
                    else if(fieldId == 13850868) {
                            jobAttributes = (long) fieldValue;
                    }
                    else if(fieldId == 9215808) {
                            startTimeString = (string) fieldValue;
                    }
                    else if(fieldId == 7894938) {
                            pendingReasonErrorCode = (string) fieldValue;
                    }
                    else if(fieldId == 14139698) {
                            mediaInventoryType = (InventoryTypes) fieldValue;
                    }
                    else if(fieldId == 13177378) {
                            snapDeferredCatalogStatus = (SnapToTapeStatus) fieldValue;
                    }
                    else if(fieldId == 8376978) {
                            hypervisorId = (int) fieldValue;
                    }
                    else if(fieldId == 1749748) {
                            destAppTypeId = (int) fieldValue;
                    }
                break;
                // Case 9 holds six object fields; jobAttributesEx needs a boxed long and
                // dataSizeInMB a boxed int.
                case 9:
                    if(fieldId == 11293119) {
                            destinationDisplayClient = (CvEntitiesDataContract.ClientEntity) fieldValue;
                    }
                    else if(fieldId == 9427479) {
                            OpUserName = (string) fieldValue;
                    }
                    else if(fieldId == 6354119) {
                            jobAttributesEx = (long) fieldValue;
                    }
                    else if(fieldId == 5773539) {
                            sendLogFilesOptions = (ValroRen.SendLogFilesOption) fieldValue;
                    }
                    else if(fieldId == 8890819) {
                            destMediaAgent = (CvEntitiesDataContract.MediaAgentEntity) fieldValue;
                    }
                    else if(fieldId == 9450839) {
                            destInstance = (CvEntitiesDataContract.InstanceEntity) fieldValue;
                    }
                    else if(fieldId == 8801999) {
                            taskData = (CvEntitiesDataContract.SubtaskEntity) fieldValue;
                    }
                    else if(fieldId == 8368949) {
                            driveName = (string) fieldValue;
                    }
                    else if(fieldId == 14483979) {
                            subclient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
                    }
                    else if(fieldId == 9623269) {
                            dataSizeInMB = (int) fieldValue;
                    }
                break;
            }
        }
        /// <summary>
        /// Returns null for every field id: the switch below contains no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int typ = fieldId%10;
            switch (typ) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name, matched exactly and case-sensitively, to the field id used by the
        /// other lookups; for example "jobId" gives 633272, whose last digit 2 routes it to case 2
        /// in getFieldValue. The keys are the public property names, not the private backing-field
        /// names.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                // Each case returns the id that getFieldValue, setFieldValue, getFieldDef,
                // getAllFields and getFieldAttribute use for the same field; the cases follow
                // declaration order.
                case "scheduleName":
                    return 4349378;
                case "agingOn":
                    return 16436475;
                case "vsaParentJobID":
                    return 2668330;
                case "opType":
                    return 12335291;
                case "vmGroupName":
                    return 12205235;
                case "distributedAppsClusterType":
                    return 5534047;
                case "useScalableResourceAllocation":
                    return 10880426;
                case "readThroughtputInMBPerSec":
                    return 544408;
                case "destinationDisplayClient":
                    return 11293119;
                case "hypervisorName":
                    return 14138946;
                case "isSyntheticRestore":
                    return 4618451;
                case "totalFilesToDownload":
                    return 76310;
                case "OpUserName":
                    return 9427479;
                case "pendingArchiveJobId":
                    return 5584205;
                case "destPartition":
                    return 7572072;
                case "plan":
                    return 3443497;
                case "jobStartedBy":
                    return 6591867;
                case "workflow":
                    return 1824703;
                case "mediaLibrary":
                    return 1205303;
                case "selectiveVMClient":
                    return 1776574;
                case "writeThroughtputInMBPerSec":
                    return 4737007;
                case "jobAttributes":
                    return 13850868;
                case "jobAttributesEx":
                    return 6354119;
                case "dataAgingOption":
                    return 11502471;
                case "backupOption":
                    return 8196311;
                case "priority":
                    return 8944036;
                case "isUsingStorageAccelerator":
                    return 10934282;
                case "totalNumOfFiles":
                    return 7227102;
                case "jobId":
                    return 633272;
                case "clientUsedForPhaseLaunch":
                    return 8364237;
                case "operationType":
                    return 8113473;
                case "verificationType":
                    return 5198837;
                case "scanType":
                    return 15483735;
                case "sendLogFilesOptions":
                    return 5773539;
                case "destinationPath":
                    return 15689043;
                case "libraryName":
                    return 10894822;
                case "monitoringPolicyName":
                    return 291141;
                case "scanChangeReason":
                    return 7492913;
                case "destMediaAgent":
                    return 8890819;
                case "reportName":
                    return 1804767;
                case "logStoragePolicy":
                    return 15713961;
                case "destInstance":
                    return 9450839;
                case "snapToTapeStatus":
                    return 3228025;
                case "retainedUntil":
                    return 1203546;
                case "description":
                    return 3507196;
                case "taskData":
                    return 8801999;
                case "destinationLocation":
                    return 2775523;
                case "driveName":
                    return 8368949;
                case "startTimeString":
                    return 9215808;
                case "backupType":
                    return 5490716;
                case "srcPartition":
                    return 3593574;
                case "srmReportType":
                    return 4728604;
                case "alert":
                    return 9013596;
                case "subclient":
                    return 14483979;
                case "DDBdetails":
                    return 9833536;
                case "jobStartedFrom":
                    return 9889742;
                case "DRDatabase":
                    return 15798313;
                case "startTime":
                    return 1411663;
                case "company":
                    return 10959997;
                case "networkThrottleLevel":
                    return 3660524;
                case "jobType":
                    return 4946071;
                case "jobIdActedOn":
                    return 4544920;
                case "runSecurityScan":
                    return 5679112;
                case "pendingReasonErrorCode":
                    return 7894938;
                case "vmGroupId":
                    return 2177347;
                case "mediaInventoryType":
                    return 14139698;
                case "gacpName":
                    return 1342962;
                case "storagePolicy":
                    return 6802317;
                case "destinationClient":
                    return 1204601;
                case "snapDeferredCatalogStatus":
                    return 13177378;
                case "hypervisorId":
                    return 8376978;
                case "sourceMediaAgent":
                    return 1200124;
                case "dataVerificationType":
                    return 5370815;
                case "destAppTypeId":
                    return 1749748;
                case "volumeLevelRestoreType":
                    return 985086;
                case "mediaAgent":
                    return 15937921;
                case "softwareCompression":
                    return 13427007;
                case "systemState":
                    return 14051234;
                case "encrypted":
                    return 3160516;
                case "dataSizeInMB":
                    return 9623269;
                case "commcell":
                    return 1495662;
                case "exportTo":
                    return 3342671;
                // Any other name, including null or a different casing such as "JobId", yields 0.
                // Passing 0 on to getFieldValue lands in case 0, matches no id and returns false,
                // and getFieldDef returns null for it.
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef for one field id with its name, wire type and id, using the same digit
        /// dispatch; unknown ids return null. The fourth argument is false for every field, and the
        /// fifth is true for exactly the fields reported as PrimitiveType.Enum.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                // Each branch repeats the name and id that getNameToFieldId maps, so the three
                // must be changed together.
                case 0:
                    if(fieldId == 2668330) {
                        // Typed Long to match the property's long type; getFieldDef and
                        // getAllFields must describe a field identically.
                        return new Fdef("vsaParentJobID", PrimitiveType.Long, 2668330, false, false);
                    }
                    else if(fieldId == 76310) {
                        return new Fdef("totalFilesToDownload", PrimitiveType.Int32, 76310, false, false);
                    }
                    else if(fieldId == 4544920) {
                        return new Fdef("jobIdActedOn", PrimitiveType.Int32, 4544920, false, false);
                    }
                break;
                case 1:
                    if(fieldId == 12335291) {
                        // Enum-typed fields are reported as PrimitiveType.Enum with the last flag
                        // true; the ten enum fields in this class are the only ones with that flag
                        // set.
                        return new Fdef("opType", PrimitiveType.Enum, 12335291, false, true);
                    }
                    else if(fieldId == 4618451) {
                        return new Fdef("isSyntheticRestore", PrimitiveType.Bool, 4618451, false, false);
                    }
                    else if(fieldId == 11502471) {
                        // Object-typed fields are reported as PrimitiveType.Class; these are the
                        // same fields for which getFieldValue substitutes an empty instance on
                        // null.
                        return new Fdef("dataAgingOption", PrimitiveType.Class, 11502471, false, false);
                    }
                    else if(fieldId == 8196311) {
                        return new Fdef("backupOption", PrimitiveType.Enum, 8196311, false, true);
                    }
                    else if(fieldId == 291141) {
                        return new Fdef("monitoringPolicyName", PrimitiveType.String, 291141, false, false);
                    }
                    else if(fieldId == 15713961) {
                        return new Fdef("logStoragePolicy", PrimitiveType.Class, 15713961, false, false);
                    }
                    else if(fieldId == 4946071) {
                        return new Fdef("jobType", PrimitiveType.String, 4946071, false, false);
                    }
                    else if(fieldId == 1204601) {
                        return new Fdef("destinationClient", PrimitiveType.Class, 1204601, false, false);
                    }
                    else if(fieldId == 15937921) {
                        return new Fdef("mediaAgent", PrimitiveType.Class, 15937921, false, false);
                    }
                    else if(fieldId == 3342671) {
                        return new Fdef("exportTo", PrimitiveType.String, 3342671, false, false);
                    }
                break;
                case 2:
                    if(fieldId == 7572072) {
                        return new Fdef("destPartition", PrimitiveType.String, 7572072, false, false);
                    }
                    else if(fieldId == 10934282) {
                        return new Fdef("isUsingStorageAccelerator", PrimitiveType.Bool, 10934282, false, false);
                    }
                    else if(fieldId == 7227102) {
                        return new Fdef("totalNumOfFiles", PrimitiveType.Long, 7227102, false, false);
                    }
                    else if(fieldId == 633272) {
                        return new Fdef("jobId", PrimitiveType.Int32, 633272, false, false);
                    }
                    else if(fieldId == 10894822) {
                        return new Fdef("libraryName", PrimitiveType.String, 10894822, false, false);
                    }
                    else if(fieldId == 9889742) {
                        return new Fdef("jobStartedFrom", PrimitiveType.String, 9889742, false, false);
                    }
                    else if(fieldId == 5679112) {
                        return new Fdef("runSecurityScan", PrimitiveType.Bool, 5679112, false, false);
                    }
                    else if(fieldId == 1342962) {
                        return new Fdef("gacpName", PrimitiveType.String, 1342962, false, false);
                    }
                    else if(fieldId == 1495662) {
                        return new Fdef("commcell", PrimitiveType.Class, 1495662, false, false);
                    }
                break;
                case 3:
                    if(fieldId == 1824703) {
                        return new Fdef("workflow", PrimitiveType.Class, 1824703, false, false);
                    }
                    else if(fieldId == 1205303) {
                        return new Fdef("mediaLibrary", PrimitiveType.Class, 1205303, false, false);
                    }
                    else if(fieldId == 8113473) {
                        return new Fdef("operationType", PrimitiveType.String, 8113473, false, false);
                    }
                    else if(fieldId == 15689043) {
                        return new Fdef("destinationPath", PrimitiveType.String, 15689043, false, false);
                    }
                    else if(fieldId == 7492913) {
                        return new Fdef("scanChangeReason", PrimitiveType.String, 7492913, false, false);
                    }
                    else if(fieldId == 2775523) {
                        return new Fdef("destinationLocation", PrimitiveType.String, 2775523, false, false);
                    }
                    else if(fieldId == 15798313) {
                        return new Fdef("DRDatabase", PrimitiveType.String, 15798313, false, false);
                    }
                    else if(fieldId == 1411663) {
                        return new Fdef("startTime", PrimitiveType.Int32, 1411663, false, false);
                    }
                break;
                case 4:
                    if(fieldId == 1776574) {
                        return new Fdef("selectiveVMClient", PrimitiveType.Class, 1776574, false, false);
                    }
                    else if(fieldId == 3593574) {
                        return new Fdef("srcPartition", PrimitiveType.String, 3593574, false, false);
                    }
                    else if(fieldId == 4728604) {
                        return new Fdef("srmReportType", PrimitiveType.String, 4728604, false, false);
                    }
                    else if(fieldId == 3660524) {
                        return new Fdef("networkThrottleLevel", PrimitiveType.Enum, 3660524, false, true);
                    }
                    else if(fieldId == 1200124) {
                        return new Fdef("sourceMediaAgent", PrimitiveType.Class, 1200124, false, false);
                    }
                    else if(fieldId == 14051234) {
                        return new Fdef("systemState", PrimitiveType.String, 14051234, false, false);
                    }
                break;
                case 5:
                    if(fieldId == 16436475) {
                        return new Fdef("agingOn", PrimitiveType.Enum, 16436475, false, true);
                    }
                    else if(fieldId == 12205235) {
                        return new Fdef("vmGroupName", PrimitiveType.String, 12205235, false, false);
                    }
                    else if(fieldId == 5584205) {
                        return new Fdef("pendingArchiveJobId", PrimitiveType.Int32, 5584205, false, false);
                    }
                    else if(fieldId == 15483735) {
                        return new Fdef("scanType", PrimitiveType.Enum, 15483735, false, true);
                    }
                    else if(fieldId == 3228025) {
                        return new Fdef("snapToTapeStatus", PrimitiveType.Enum, 3228025, false, true);
                    }
                    else if(fieldId == 5370815) {
                        return new Fdef("dataVerificationType", PrimitiveType.Enum, 5370815, false, true);
                    }
                break;
                case 6:
                    if(fieldId == 10880426) {
                        return new Fdef("useScalableResourceAllocation", PrimitiveType.String, 10880426, false, false);
                    }
                    else if(fieldId == 14138946) {
                        return new Fdef("hypervisorName", PrimitiveType.String, 14138946, false, false);
                    }
                    else if(fieldId == 8944036) {
                        return new Fdef("priority", PrimitiveType.Int32, 8944036, false, false);
                    }
                    else if(fieldId == 1203546) {
                        return new Fdef("retainedUntil", PrimitiveType.Long, 1203546, false, false);
                    }
                    else if(fieldId == 3507196) {
                        return new Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    else if(fieldId == 5490716) {
                        return new Fdef("backupType", PrimitiveType.String, 5490716, false, false);
                    }
                    else if(fieldId == 9013596) {
                        return new Fdef("alert", PrimitiveType.Class, 9013596, false, false);
                    }
                    else if(fieldId == 9833536) {
                        return new Fdef("DDBdetails", PrimitiveType.Class, 9833536, false, false);
                    }
                    else if(fieldId == 985086) {
                        return new Fdef("volumeLevelRestoreType", PrimitiveType.Int32, 985086, false, false);
                    }
                    else if(fieldId == 3160516) {
                        return new Fdef("encrypted", PrimitiveType.String, 3160516, false, false);
                    }
                break;
                case 7:
                    if(fieldId == 5534047) {
                        return new Fdef("distributedAppsClusterType", PrimitiveType.Int32, 5534047, false, false);
                    }
                    else if(fieldId == 3443497) {
                        return new Fdef("plan", PrimitiveType.Class, 3443497, false, false);
                    }
                    else if(fieldId == 6591867) {
                        return new Fdef("jobStartedBy", PrimitiveType.String, 6591867, false, false);
                    }
                    else if(fieldId == 4737007) {
                        return new Fdef("writeThroughtputInMBPerSec", PrimitiveType.Int32, 4737007, false, false);
                    }
                    else if(fieldId == 8364237) {
                        return new Fdef("clientUsedForPhaseLaunch", PrimitiveType.Class, 8364237, false, false);
                    }
                    else if(fieldId == 5198837) {
                        return new Fdef("verificationType", PrimitiveType.Enum, 5198837, false, true);
                    }
                    else if(fieldId == 1804767) {
                        return new Fdef("reportName", PrimitiveType.String, 1804767, false, false);
                    }
                    else if(fieldId == 10959997) {
                        return new Fdef("company", PrimitiveType.Class, 10959997, false, false);
                    }
                    else if(fieldId == 2177347) {
                        return new Fdef("vmGroupId", PrimitiveType.Int32, 2177347, false, false);
                    }
                    else if(fieldId == 6802317) {
                        return new Fdef("storagePolicy", PrimitiveType.Class, 6802317, false, false);
                    }
                    else if(fieldId == 13427007) {
                        return new Fdef("softwareCompression", PrimitiveType.String, 13427007, false, false);
                    }
                break;
                case 8:
                    if(fieldId == 4349378) {
                        return new Fdef("scheduleName", PrimitiveType.String, 4349378, false, false);
                    }
                    else if(fieldId == 544408) {
                        return new Fdef("readThroughtputInMBPerSec", PrimitiveType.Int32, 544408, false, false);
                    }
                    else if(fieldId == 13850868) {
                        return new Fdef("jobAttributes", PrimitiveType.Long, 13850868, false, false);
                    }
                    else if(fieldId == 9215808) {
                        return new Fdef("startTimeString", PrimitiveType.String, 9215808, false, false);
                    }
                    else if(fieldId == 7894938) {
                        return new Fdef("pendingReasonErrorCode", PrimitiveType.String, 7894938, false, false);
                    }
                    else if(fieldId == 14139698) {
                        return new Fdef("mediaInventoryType", PrimitiveType.Enum, 14139698, false, true);
                    }
                    else if(fieldId == 13177378) {
                        return new Fdef("snapDeferredCatalogStatus", PrimitiveType.Enum, 13177378, false, true);
                    }
                    else if(fieldId == 8376978) {
                        return new Fdef("hypervisorId", PrimitiveType.Int32, 8376978, false, false);
                    }
                    else if(fieldId == 1749748) {
                        return new Fdef("destAppTypeId", PrimitiveType.Int32, 1749748, false, false);
                    }
                break;
                case 9:
                    if(fieldId == 11293119) {
                        return new Fdef("destinationDisplayClient", PrimitiveType.Class, 11293119, false, false);
                    }
                    else if(fieldId == 9427479) {
                        return new Fdef("OpUserName", PrimitiveType.String, 9427479, false, false);
                    }
                    else if(fieldId == 6354119) {
                        return new Fdef("jobAttributesEx", PrimitiveType.Long, 6354119, false, false);
                    }
                    else if(fieldId == 5773539) {
                        return new Fdef("sendLogFilesOptions", PrimitiveType.Class, 5773539, false, false);
                    }
                    else if(fieldId == 8890819) {
                        return new Fdef("destMediaAgent", PrimitiveType.Class, 8890819, false, false);
                    }
                    else if(fieldId == 9450839) {
                        return new Fdef("destInstance", PrimitiveType.Class, 9450839, false, false);
                    }
                    else if(fieldId == 8801999) {
                        return new Fdef("taskData", PrimitiveType.Class, 8801999, false, false);
                    }
                    else if(fieldId == 8368949) {
                        return new Fdef("driveName", PrimitiveType.String, 8368949, false, false);
                    }
                    else if(fieldId == 14483979) {
                        return new Fdef("subclient", PrimitiveType.Class, 14483979, false, false);
                    }
                    else if(fieldId == 9623269) {
                        return new Fdef("dataSizeInMB", PrimitiveType.Int32, 9623269, false, false);
                    }
                break;
            }
            // Reached for an unknown id, including the 0 that getNameToFieldId returns for an
            // unknown name.
            return null;
        }
        /// <summary>
        /// Returns one Fdef for each of the 82 fields. The first 61 entries are the string,
        /// numeric, bool and enum fields in declaration order and the last 21 are the object-typed
        /// fields, also in declaration order; each entry must match getFieldDef's for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // A fresh list on every call; nothing is cached, so a caller mutating the result
            // cannot affect later calls.
            System.Collections.Generic.List<Fdef> val = new System.Collections.Generic.List<Fdef>();
            val.Add(new Fdef("scheduleName", PrimitiveType.String, 4349378, false, false));
            val.Add(new Fdef("agingOn", PrimitiveType.Enum, 16436475, false, true));
            val.Add(new Fdef("vsaParentJobID", PrimitiveType.Long, 2668330, false, false));
            val.Add(new Fdef("opType", PrimitiveType.Enum, 12335291, false, true));
            val.Add(new Fdef("vmGroupName", PrimitiveType.String, 12205235, false, false));
            val.Add(new Fdef("distributedAppsClusterType", PrimitiveType.Int32, 5534047, false, false));
            val.Add(new Fdef("useScalableResourceAllocation", PrimitiveType.String, 10880426, false, false));
            val.Add(new Fdef("readThroughtputInMBPerSec", PrimitiveType.Int32, 544408, false, false));
            val.Add(new Fdef("hypervisorName", PrimitiveType.String, 14138946, false, false));
            val.Add(new Fdef("isSyntheticRestore", PrimitiveType.Bool, 4618451, false, false));
            val.Add(new Fdef("totalFilesToDownload", PrimitiveType.Int32, 76310, false, false));
            val.Add(new Fdef("OpUserName", PrimitiveType.String, 9427479, false, false));
            val.Add(new Fdef("pendingArchiveJobId", PrimitiveType.Int32, 5584205, false, false));
            val.Add(new Fdef("destPartition", PrimitiveType.String, 7572072, false, false));
            val.Add(new Fdef("jobStartedBy", PrimitiveType.String, 6591867, false, false));
            val.Add(new Fdef("writeThroughtputInMBPerSec", PrimitiveType.Int32, 4737007, false, false));
            val.Add(new Fdef("jobAttributes", PrimitiveType.Long, 13850868, false, false));
            val.Add(new Fdef("jobAttributesEx", PrimitiveType.Long, 6354119, false, false));
            val.Add(new Fdef("backupOption", PrimitiveType.Enum, 8196311, false, true));
            val.Add(new Fdef("priority", PrimitiveType.Int32, 8944036, false, false));
            val.Add(new Fdef("isUsingStorageAccelerator", PrimitiveType.Bool, 10934282, false, false));
            val.Add(new Fdef("totalNumOfFiles", PrimitiveType.Long, 7227102, false, false));
            val.Add(new Fdef("jobId", PrimitiveType.Int32, 633272, false, false));
            val.Add(new Fdef("operationType", PrimitiveType.String, 8113473, false, false));
            val.Add(new Fdef("verificationType", PrimitiveType.Enum, 5198837, false, true));
            val.Add(new Fdef("scanType", PrimitiveType.Enum, 15483735, false, true));
            val.Add(new Fdef("destinationPath", PrimitiveType.String, 15689043, false, false));
            val.Add(new Fdef("libraryName", PrimitiveType.String, 10894822, false, false));
            val.Add(new Fdef("monitoringPolicyName", PrimitiveType.String, 291141, false, false));
            val.Add(new Fdef("scanChangeReason", PrimitiveType.String, 7492913, false, false));
            val.Add(new Fdef("reportName", PrimitiveType.String, 1804767, false, false));
            val.Add(new Fdef("snapToTapeStatus", PrimitiveType.Enum, 3228025, false, true));
            val.Add(new Fdef("retainedUntil", PrimitiveType.Long, 1203546, false, false));
            val.Add(new Fdef("description", PrimitiveType.String, 3507196, false, false));
            val.Add(new Fdef("destinationLocation", PrimitiveType.String, 2775523, false, false));
            val.Add(new Fdef("driveName", PrimitiveType.String, 8368949, false, false));
            val.Add(new Fdef("startTimeString", PrimitiveType.String, 9215808, false, false));
            val.Add(new Fdef("backupType", PrimitiveType.String, 5490716, false, false));
            val.Add(new Fdef("srcPartition", PrimitiveType.String, 3593574, false, false));
            val.Add(new Fdef("srmReportType", PrimitiveType.String, 4728604, false, false));
            val.Add(new Fdef("jobStartedFrom", PrimitiveType.String, 9889742, false, false));
            val.Add(new Fdef("DRDatabase", PrimitiveType.String, 15798313, false, false));
            val.Add(new Fdef("startTime", PrimitiveType.Int32, 1411663, false, false));
            val.Add(new Fdef("networkThrottleLevel", PrimitiveType.Enum, 3660524, false, true));
            val.Add(new Fdef("jobType", PrimitiveType.String, 4946071, false, false));
            val.Add(new Fdef("jobIdActedOn", PrimitiveType.Int32, 4544920, false, false));
            val.Add(new Fdef("runSecurityScan", PrimitiveType.Bool, 5679112, false, false));
            val.Add(new Fdef("pendingReasonErrorCode", PrimitiveType.String, 7894938, false, false));
            val.Add(new Fdef("vmGroupId", PrimitiveType.Int32, 2177347, false, false));
            val.Add(new Fdef("mediaInventoryType", PrimitiveType.Enum, 14139698, false, true));
            val.Add(new Fdef("gacpName", PrimitiveType.String, 1342962, false, false));
            val.Add(new Fdef("snapDeferredCatalogStatus", PrimitiveType.Enum, 13177378, false, true));
            val.Add(new Fdef("hypervisorId", PrimitiveType.Int32, 8376978, false, false));
            val.Add(new Fdef("dataVerificationType", PrimitiveType.Enum, 5370815, false, true));
            val.Add(new Fdef("destAppTypeId", PrimitiveType.Int32, 1749748, false, false));
            val.Add(new Fdef("volumeLevelRestoreType", PrimitiveType.Int32, 985086, false, false));
            val.Add(new Fdef("softwareCompression", PrimitiveType.String, 13427007, false, false));
            val.Add(new Fdef("systemState", PrimitiveType.String, 14051234, false, false));
            val.Add(new Fdef("encrypted", PrimitiveType.String, 3160516, false, false));
            val.Add(new Fdef("dataSizeInMB", PrimitiveType.Int32, 9623269, false, false));
            val.Add(new Fdef("exportTo", PrimitiveType.String, 3342671, false, false));
            // From here on only PrimitiveType.Class fields, which serialize as child elements
            // rather than attributes.
            val.Add(new Fdef("destinationDisplayClient", PrimitiveType.Class, 11293119, false, false));
            val.Add(new Fdef("plan", PrimitiveType.Class, 3443497, false, false));
            val.Add(new Fdef("workflow", PrimitiveType.Class, 1824703, false, false));
            val.Add(new Fdef("mediaLibrary", PrimitiveType.Class, 1205303, false, false));
            val.Add(new Fdef("selectiveVMClient", PrimitiveType.Class, 1776574, false, false));
            val.Add(new Fdef("dataAgingOption", PrimitiveType.Class, 11502471, false, false));
            val.Add(new Fdef("clientUsedForPhaseLaunch", PrimitiveType.Class, 8364237, false, false));
            val.Add(new Fdef("sendLogFilesOptions", PrimitiveType.Class, 5773539, false, false));
            val.Add(new Fdef("destMediaAgent", PrimitiveType.Class, 8890819, false, false));
            val.Add(new Fdef("logStoragePolicy", PrimitiveType.Class, 15713961, false, false));
            val.Add(new Fdef("destInstance", PrimitiveType.Class, 9450839, false, false));
            val.Add(new Fdef("taskData", PrimitiveType.Class, 8801999, false, false));
            val.Add(new Fdef("alert", PrimitiveType.Class, 9013596, false, false));
            val.Add(new Fdef("subclient", PrimitiveType.Class, 14483979, false, false));
            val.Add(new Fdef("DDBdetails", PrimitiveType.Class, 9833536, false, false));
            val.Add(new Fdef("company", PrimitiveType.Class, 10959997, false, false));
            val.Add(new Fdef("storagePolicy", PrimitiveType.Class, 6802317, false, false));
            val.Add(new Fdef("destinationClient", PrimitiveType.Class, 1204601, false, false));
            val.Add(new Fdef("sourceMediaAgent", PrimitiveType.Class, 1200124, false, false));
            val.Add(new Fdef("mediaAgent", PrimitiveType.Class, 15937921, false, false));
            val.Add(new Fdef("commcell", PrimitiveType.Class, 1495662, false, false));
            return val;
        }
        
        /// <summary>
        /// Returns a fresh attribute describing how one field is serialized, mirroring the
        /// attributes declared on its property. Attribute-serialized fields answer MessageMember
        /// with an XmlAttributeAttribute; object-typed fields answer MessageStructMember with an
        /// unqualified XmlElementAttribute; every field answers DataMember with an IMWSDataMember.
        /// Any other request, or asking a field for the other member kind, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                // Case 0 fields are all XML attributes, so each answers only MessageMember and
                // DataMember.
                case 0:
                    if(fieldId == 2668330) {
                        switch (attributeName) {
                            // Example: getFieldAttribute(2668330,
                            // AttributeEnum.MessageStructMember) reaches the default and returns
                            // null, since vsaParentJobID is an XML attribute, not a struct member.
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 76310) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 4544920) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                // In case 1 the four object fields answer MessageStructMember; the other six
                // answer MessageMember.
                case 1:
                    if(fieldId == 12335291) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 4618451) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 11502471) {
                        switch (attributeName) {
                            // dataAgingOption is an object field, so MessageMember returns null
                            // for it and only MessageStructMember yields an attribute.
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 8196311) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 291141) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 15713961) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 4946071) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 1204601) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 15937921) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 3342671) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                // In case 2 only commcell is a child element; the other eight are attributes.
                case 2:
                    if(fieldId == 7572072) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 10934282) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 7227102) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 633272) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 10894822) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 9889742) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 5679112) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 1342962) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 1495662) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                // In case 3 workflow and mediaLibrary are child elements; the rest are attributes.
                case 3:
                    if(fieldId == 1824703) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 1205303) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 8113473) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 15689043) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 7492913) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 2775523) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 15798313) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 1411663) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                // In case 4 selectiveVMClient and sourceMediaAgent are child elements; the rest
                // are attributes.
                case 4:
                    if(fieldId == 1776574) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 3593574) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 4728604) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 3660524) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 1200124) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 14051234) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                // Every case 5 field is an XML attribute.
                case 5:
                    if(fieldId == 16436475) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 12205235) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 5584205) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 15483735) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 3228025) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 5370815) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                // In case 6 alert and DDBdetails are child elements; the rest are attributes.
                case 6:
                    if(fieldId == 10880426) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 14138946) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 8944036) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 1203546) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 3507196) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 5490716) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 9013596) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 9833536) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 985086) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 3160516) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                // In case 7 plan, clientUsedForPhaseLaunch, company and storagePolicy are child
                // elements; the rest are attributes.
                case 7:
                    if(fieldId == 5534047) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 3443497) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 6591867) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 4737007) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 8364237) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 5198837) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 1804767) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 10959997) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 2177347) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 6802317) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 13427007) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                // Every case 8 field is an XML attribute.
                case 8:
                    if(fieldId == 4349378) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 544408) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 13850868) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 9215808) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 7894938) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 14139698) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 13177378) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 8376978) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 1749748) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                // In case 9 all fields except OpUserName, jobAttributesEx, driveName and
                // dataSizeInMB are child elements.
                case 9:
                    if(fieldId == 11293119) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 9427479) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 6354119) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 5773539) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 8890819) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 9450839) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 8801999) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 8368949) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 14483979) {
                        switch (attributeName) {
                            case AttributeEnum.MessageStructMember: return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 9623269) {
                        switch (attributeName) {
                            case AttributeEnum.MessageMember: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
            }
            // Unknown ids, and digits whose case held no matching id, return null.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: a data-contract marker,
        /// SerializableAttribute, or the XmlRootAttribute naming JobManager_JobDetailGeneral; any
        /// other request returns null. Each call creates a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new System.SerializableAttribute();
                // The root name, empty namespace and IsNullable false must stay in step with the
                // XmlRootAttribute on the class declaration.
                case AttributeEnum.MessageStruct: return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailGeneral") { Namespace="", IsNullable=false };
                default: return null;
            }
        }
    }
}
