/*
 * Stores a message of fifty-three typed values, each paired with a numeric field ID and a public
 * flag that records whether the value was ever assigned. Every property setter stores its value
 * and raises that flag, so generic code that writes through setFieldValue marks fields the same
 * way as direct assignment does. The CSMessageBase overrides let that generic code work by number
 * or by name: getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe each
 * field's type and list shape, getElementInstance creates list items, and getFieldValue and
 * setFieldValue read and write values. Every lookup by ID first branches on the ID's last decimal
 * digit and then compares exact IDs. The constants, those switch buckets and the name table must
 * therefore stay in step.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Resources;

namespace AppDataContract {
    using CvEntitiesDataContract;
using SecurityDataContract;
    
    
    /// <summary>
    /// The class is serialized under the root element App_VSAReplicationInfo with an empty
    /// namespace. Because the class carries DataContract, data-contract serialization includes only
    /// members marked DataMember. The public Specified flags and the isXSet properties have no such
    /// mark, so they stay out of that path.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSAReplicationInfo : CSMessageBase {
        /// <summary>
        /// Every lookup method uses these numeric IDs in place of names. The last decimal digit of
        /// each ID picks the switch case that holds its branch: 3634227 % 10 = 7, so BkpJobsToSync
        /// lives in case 7. Changing an ID means moving its branch to the matching case in
        /// getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and, for lists,
        /// getElementInstance. If two fields shared an ID, the first matching branch would shadow
        /// the other.
        /// </summary>
        private const int BkpJobsToSyncFieldId = 3634227;
        private const int retainIntegritySnapshotFieldId = 2848172;
        private const int isRecoveryGroupOwnerFieldId = 12155827;
        private const int associatedJobsFieldId = 16200316;
        private const int destProxyGroupEntityFieldId = 4003510;
        private const int lastRestoreTimeFieldId = 613893;
        private const int RPOBehindSecsFieldId = 4452173;
        private const int optionsFieldId = 8816286;
        private const int deployVmWhenFailoverFieldId = 16232298;
        private const int isFailbackAllowedFieldId = 12987993;
        private const int ValidationFailCountFieldId = 5923832;
        private const int powerOnFieldId = 14706116;
        private const int lastSyncedBkpJobFieldId = 14784454;
        private const int spare3FieldId = 9791548;
        private const int numTestFailoverMachinesFieldId = 6091126;
        private const int SLAStatusFieldId = 11605786;
        private const int isSnapshotV2FieldId = 490538;
        private const int spare2FieldId = 9791547;
        private const int lastBackupTimeFieldId = 13252325;
        /// <summary>
        /// The three spare IDs are consecutive (9791546, 9791547, 9791548), so they land in cases
        /// 6, 7 and 8 rather than in one bucket.
        /// </summary>
        private const int spare1FieldId = 9791546;
        private const int FailoverStatusFieldId = 9822116;
        private const int destinationInstanceFieldId = 15814339;
        private const int vmLastReplicationJobFailureReasonFieldId = 4562288;
        private const int VMReplInfoPropertiesFieldId = 14314727;
        private const int statusFieldId = 13488114;
        private const int subTaskFieldId = 10504165;
        private const int flagsFieldId = 13627015;
        private const int isIndexingV2FieldId = 8239414;
        private const int replicationIdFieldId = 13192711;
        private const int parentSubclientFieldId = 5388417;
        private const int DROperationPermissionFieldId = 8112936;
        private const int VMSyncedTillTimeFieldId = 473171;
        private const int snapEngineIdFieldId = 3368167;
        private const int destinationNameFieldId = 15629241;
        private const int isWarmSyncPairFieldId = 13877252;
        private const int replicationGuidFieldId = 11357301;
        private const int replicationTargetFieldId = 10837117;
        private const int destinationGuidFieldId = 15439799;
        private const int destProxyFieldId = 9285868;
        private const int snapCBTIdsFieldId = 9404141;
        private const int copyPrecedenceFieldId = 12336991;
        private const int vmLastReplicationJobStatusFieldId = 5755184;
        private const int replicationGroupFieldId = 16449043;
        private const int vmToolsinstalledFieldId = 7971478;
        private const int RPOSecsFieldId = 12791731;
        private const int slaNotApplicableCategoryFieldId = 6027688;
        private const int DRVendorTypeFieldId = 10866640;
        private const int sourceNameFieldId = 12439878;
        private const int SourceVendorTypeFieldId = 4597565;
        private const int trackingIdsFieldId = 16609409;
        private const int sourceGuidFieldId = 12250436;
        private const int entityFieldId = 10347491;
        private const int copyPrecedenceApplicableFieldId = 10503262;
        
        /// <summary>
        /// Backing fields without an initializer start at their type default. Strings, lists and
        /// entity references start as null, bools as false, numbers as zero, and enums as the value
        /// 0.
        /// </summary>
        private string BkpJobsToSyncField;
        
        private bool isRecoveryGroupOwnerField;
        
        /// <summary>
        /// This field stays null until a list is assigned. While it is null, getFieldValue reports
        /// false and hands out a new empty list instead.
        /// </summary>
        private System.Collections.Generic.List<LivesyncAssociatedJob> associatedJobsField;
        
        private CvEntitiesDataContract.ClientGroupEntity destProxyGroupEntityField;
        
        private ulong lastRestoreTimeField;
        
        private ulong RPOBehindSecsField;
        
        private string optionsField;
        
        private bool deployVmWhenFailoverField;
        
        private ulong ValidationFailCountField;
        
        private long powerOnField;
        
        private ulong lastSyncedBkpJobField;
        
        private string spare3Field;
        
        private VMSLAStatus SLAStatusField;
        
        private string spare2Field;
        
        private ulong lastBackupTimeField;
        
        private string spare1Field;
        
        private VSAFailoverStatus FailoverStatusField;
        
        private CvEntitiesDataContract.InstanceEntity destinationInstanceField;
        
        private string vmLastReplicationJobFailureReasonField;
        
        private System.Collections.Generic.List<VSAReplicationProperties> VMReplInfoPropertiesField;
        
        private VSAReplicationStatus statusField;
        
        private CvEntitiesDataContract.SubtaskEntity subTaskField;
        
        private int flagsField;
        
        private int replicationIdField;
        
        private CvEntitiesDataContract.SubClientEntity parentSubclientField;
        
        private int DROperationPermissionField;
        
        private ulong VMSyncedTillTimeField;
        
        private ulong snapEngineIdField;
        
        private string destinationNameField;
        
        private string replicationGuidField;
        
        private CvEntitiesDataContract.VMAllocationPolicyEntity replicationTargetField;
        
        private string destinationGuidField;
        
        private CvEntitiesDataContract.ClientEntity destProxyField;
        
        private System.Collections.Generic.List<VSAReplicationTrakingIdInfo> snapCBTIdsField;
        
        private int copyPrecedenceField;
        
        private int vmLastReplicationJobStatusField;
        
        private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;
        
        private bool vmToolsinstalledField;
        
        private ulong RPOSecsField;
        
        private CommonDataContract.VSVendor DRVendorTypeField;
        
        private string sourceNameField;
        
        private CommonDataContract.VSVendor SourceVendorTypeField;
        
        private System.Collections.Generic.List<VSAReplicationTrakingIdInfo> trackingIdsField;
        
        private string sourceGuidField;
        
        private CvEntitiesDataContract.SubClientEntity entityField;
        
        private bool copyPrecedenceApplicableField;
        
        /// <summary>
        /// Each XxxFieldSpecified flag starts false and is raised only by the matching property
        /// setter. Nothing in this class lowers a flag again, so code that needs to clear a field
        /// must reset the public flag itself.
        /// </summary>
        public bool BkpJobsToSyncFieldSpecified = false;
        
        /// <summary>
        /// A few backing fields, like this one, carry explicit initial values. The property returns
        /// that value while the flag stays false, so getFieldValue hands back the initial value but
        /// reports false.
        /// </summary>
        private bool retainIntegritySnapshotField = false;
        
        public bool retainIntegritySnapshotFieldSpecified = false;
        
        public bool isRecoveryGroupOwnerFieldSpecified = false;
        
        public bool associatedJobsFieldSpecified = false;
        
        public bool destProxyGroupEntityFieldSpecified = false;
        
        public bool lastRestoreTimeFieldSpecified = false;
        
        public bool RPOBehindSecsFieldSpecified = false;
        
        public bool optionsFieldSpecified = false;
        
        public bool deployVmWhenFailoverFieldSpecified = false;
        
        /// <summary>
        /// This is the only bool here that starts true. A new object therefore reads
        /// isFailbackAllowed as true but reports it unset until some assignment happens, even an
        /// assignment of true.
        /// </summary>
        private bool isFailbackAllowedField = true;
        
        public bool isFailbackAllowedFieldSpecified = false;
        
        public bool ValidationFailCountFieldSpecified = false;
        
        public bool powerOnFieldSpecified = false;
        
        public bool lastSyncedBkpJobFieldSpecified = false;
        
        public bool spare3FieldSpecified = false;
        
        private int numTestFailoverMachinesField = 0;
        
        public bool numTestFailoverMachinesFieldSpecified = false;
        
        public bool SLAStatusFieldSpecified = false;
        
        private bool isSnapshotV2Field = false;
        
        public bool isSnapshotV2FieldSpecified = false;
        
        public bool spare2FieldSpecified = false;
        
        public bool lastBackupTimeFieldSpecified = false;
        
        public bool spare1FieldSpecified = false;
        
        public bool FailoverStatusFieldSpecified = false;
        
        public bool destinationInstanceFieldSpecified = false;
        
        public bool vmLastReplicationJobFailureReasonFieldSpecified = false;
        
        public bool VMReplInfoPropertiesFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        public bool subTaskFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        private bool isIndexingV2Field = false;
        
        public bool isIndexingV2FieldSpecified = false;
        
        public bool replicationIdFieldSpecified = false;
        
        public bool parentSubclientFieldSpecified = false;
        
        public bool DROperationPermissionFieldSpecified = false;
        
        public bool VMSyncedTillTimeFieldSpecified = false;
        
        public bool snapEngineIdFieldSpecified = false;
        
        public bool destinationNameFieldSpecified = false;
        
        private bool isWarmSyncPairField = false;
        
        public bool isWarmSyncPairFieldSpecified = false;
        
        public bool replicationGuidFieldSpecified = false;
        
        public bool replicationTargetFieldSpecified = false;
        
        public bool destinationGuidFieldSpecified = false;
        
        public bool destProxyFieldSpecified = false;
        
        public bool snapCBTIdsFieldSpecified = false;
        
        public bool copyPrecedenceFieldSpecified = false;
        
        public bool vmLastReplicationJobStatusFieldSpecified = false;
        
        public bool replicationGroupFieldSpecified = false;
        
        public bool vmToolsinstalledFieldSpecified = false;
        
        public bool RPOSecsFieldSpecified = false;
        
        /// <summary>
        /// This field starts at SLA_MET rather than at the enum's zero value, with its flag false.
        /// </summary>
        private SLANotApplicableCategory slaNotApplicableCategoryField = SLANotApplicableCategory.SLA_MET;
        
        public bool slaNotApplicableCategoryFieldSpecified = false;
        
        public bool DRVendorTypeFieldSpecified = false;
        
        public bool sourceNameFieldSpecified = false;
        
        public bool SourceVendorTypeFieldSpecified = false;
        
        public bool trackingIdsFieldSpecified = false;
        
        public bool sourceGuidFieldSpecified = false;
        
        public bool entityFieldSpecified = false;
        
        public bool copyPrecedenceApplicableFieldSpecified = false;
        
        /// <summary>
        /// Carried as an XML attribute and as a data member, and stored as a plain string with no
        /// parsing here. ID 3634227 sits in case 7 of every ID switch, and getFieldDef reports it
        /// as StringDataType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BkpJobsToSync {
            get {
                return this.BkpJobsToSyncField;
            }
            set {
                // The flag is raised even when the value is null or equals the current one. Any
                // assignment therefore counts as set, including one made through setFieldValue.
                this.BkpJobsToSyncField = value;
                this.BkpJobsToSyncFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property mirrors BkpJobsToSyncFieldSpecified. It has no DataMember attribute, so
        /// data-contract serialization skips it.
        /// </summary>
        public bool isBkpJobsToSyncSet {
            get {
                return this.BkpJobsToSyncFieldSpecified;
            }
            // Assignments are discarded. The flag changes only through the BkpJobsToSync setter or
            // by writing BkpJobsToSyncFieldSpecified directly, and every isXSet property below
            // behaves the same way.
            set {
            }
        }
        
        
        /// <summary>
        /// The backing field starts false with its flag false, so the property reads false whether
        /// or not a value ever arrived. Check isretainIntegritySnapshotSet to tell the two cases
        /// apart. ID 2848172 is in case 2, and getFieldDef reports BooleanDataType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool retainIntegritySnapshot {
            get {
                return this.retainIntegritySnapshotField;
            }
            set {
                this.retainIntegritySnapshotField = value;
                this.retainIntegritySnapshotFieldSpecified = true;
            }
        }
        
        public bool isretainIntegritySnapshotSet {
            get {
                return this.retainIntegritySnapshotFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A plain bool attribute that defaults to false. ID 12155827 shares case 7 with six other
        /// IDs, and the exact comparison tells them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRecoveryGroupOwner {
            get {
                return this.isRecoveryGroupOwnerField;
            }
            set {
                this.isRecoveryGroupOwnerField = value;
                this.isRecoveryGroupOwnerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The name is built by putting "is" in front of the property name, which doubles the
        /// prefix here. Callers must use the name as spelled.
        /// </summary>
        public bool isisRecoveryGroupOwnerSet {
            get {
                return this.isRecoveryGroupOwnerFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// XmlElement on a List writes each item as a repeated associatedJobs element with no
        /// wrapper. The getter hands out the stored list itself, so adding items to it leaves
        /// associatedJobsFieldSpecified unchanged; only assigning a list raises the flag. ID
        /// 16200316 is in case 6, and getElementInstance creates its LivesyncAssociatedJob items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("associatedJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LivesyncAssociatedJob")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LivesyncAssociatedJob> associatedJobs {
            get {
                return this.associatedJobsField;
            }
            set {
                this.associatedJobsField = value;
                this.associatedJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This returns true only after a list has been assigned, not after items have been added
        /// to an existing list.
        /// </summary>
        public bool isassociatedJobsSet {
            get {
                return this.associatedJobsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Written as an element, not an attribute, because it holds a complex object; the
        /// unqualified form means the child element carries no namespace. If the field is null,
        /// getFieldValue reports false and returns a new ClientGroupEntity. ID 4003510 is in case
        /// 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity destProxyGroupEntity {
            get {
                return this.destProxyGroupEntityField;
            }
            set {
                this.destProxyGroupEntityField = value;
                this.destProxyGroupEntityFieldSpecified = true;
            }
        }
        
        public bool isdestProxyGroupEntitySet {
            get {
                return this.destProxyGroupEntityFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Stored as a ulong but described to the generic layer as LongDataType. setFieldValue
        /// unboxes with (ulong), so the caller must box a ulong; a boxed long or int throws
        /// InvalidCastException. ID 613893 is in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastRestoreTime {
            get {
                return this.lastRestoreTimeField;
            }
            set {
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }
        
        public bool islastRestoreTimeSet {
            get {
                return this.lastRestoreTimeFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Handled the same way as lastRestoreTime, as a ulong reported as LongDataType. Nothing
        /// here relates it to RPOSecs; both are stored exactly as given. ID 4452173 is in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong RPOBehindSecs {
            get {
                return this.RPOBehindSecsField;
            }
            set {
                this.RPOBehindSecsField = value;
                this.RPOBehindSecsFieldSpecified = true;
            }
        }
        
        public bool isRPOBehindSecsSet {
            get {
                return this.RPOBehindSecsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A free-form string attribute stored verbatim; nothing in this class parses it. ID
        /// 8816286 is in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string options {
            get {
                return this.optionsField;
            }
            set {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool isoptionsSet {
            get {
                return this.optionsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A bool attribute that defaults to false. ID 16232298 falls in case 8, which holds eight
        /// IDs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool deployVmWhenFailover {
            get {
                return this.deployVmWhenFailoverField;
            }
            set {
                this.deployVmWhenFailoverField = value;
                this.deployVmWhenFailoverFieldSpecified = true;
            }
        }
        
        public bool isdeployVmWhenFailoverSet {
            get {
                return this.deployVmWhenFailoverFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Because of the field initializer, the getter returns true on a new object, yet
        /// getFieldValue returns false for this field until a setter runs. ID 12987993 is in case
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFailbackAllowed {
            get {
                return this.isFailbackAllowedField;
            }
            set {
                this.isFailbackAllowedField = value;
                this.isFailbackAllowedFieldSpecified = true;
            }
        }
        
        public bool isisFailbackAllowedSet {
            get {
                return this.isFailbackAllowedFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Held as a ulong, so it cannot go negative. The class never changes it on its own; it
        /// only stores what callers assign. ID 5923832 is in case 2, reported as LongDataType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong ValidationFailCount {
            get {
                return this.ValidationFailCountField;
            }
            set {
                this.ValidationFailCountField = value;
                this.ValidationFailCountFieldSpecified = true;
            }
        }
        
        public bool isValidationFailCountSet {
            get {
                return this.ValidationFailCountFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// The only signed long field and the only field that getFieldDef marks as TimeDataType.
        /// setFieldValue unboxes with (long), so a boxed ulong or int is rejected. ID 14706116 is
        /// in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long powerOn {
            get {
                return this.powerOnField;
            }
            set {
                this.powerOnField = value;
                this.powerOnFieldSpecified = true;
            }
        }
        
        public bool ispowerOnSet {
            get {
                return this.powerOnFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A ulong attribute described as LongDataType. ID 14784454 sits in case 4 with status,
        /// isIndexingV2 and vmLastReplicationJobStatus.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastSyncedBkpJob {
            get {
                return this.lastSyncedBkpJobField;
            }
            set {
                this.lastSyncedBkpJobField = value;
                this.lastSyncedBkpJobFieldSpecified = true;
            }
        }
        
        public bool islastSyncedBkpJobSet {
            get {
                return this.lastSyncedBkpJobFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A string attribute stored and reported like the other strings. ID 9791548 is in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spare3 {
            get {
                return this.spare3Field;
            }
            set {
                this.spare3Field = value;
                this.spare3FieldSpecified = true;
            }
        }
        
        public bool isspare3Set {
            get {
                return this.spare3FieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Explicitly initialized to 0, the same as int's default, with its flag false. Being a
        /// signed int, it stores negative values as given. ID 6091126 is in case 6, reported as
        /// IntDataType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numTestFailoverMachines {
            get {
                return this.numTestFailoverMachinesField;
            }
            set {
                this.numTestFailoverMachinesField = value;
                this.numTestFailoverMachinesFieldSpecified = true;
            }
        }
        
        public bool isnumTestFailoverMachinesSet {
            get {
                return this.numTestFailoverMachinesFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// An enum written as an XML attribute. getFieldDef and getAllFields set the fifth Fdef
        /// argument to true for it, which in this class happens only for enum-typed fields. ID
        /// 11605786 is in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMSLAStatus SLAStatus {
            get {
                return this.SLAStatusField;
            }
            set {
                this.SLAStatusField = value;
                this.SLAStatusFieldSpecified = true;
            }
        }
        
        public bool isSLAStatusSet {
            get {
                return this.SLAStatusFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Explicitly initialized to false with its flag false, so only isisSnapshotV2Set shows
        /// whether a caller supplied a value. ID 490538 is in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSnapshotV2 {
            get {
                return this.isSnapshotV2Field;
            }
            set {
                this.isSnapshotV2Field = value;
                this.isSnapshotV2FieldSpecified = true;
            }
        }
        
        public bool isisSnapshotV2Set {
            get {
                return this.isSnapshotV2FieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A string attribute stored verbatim. ID 9791547 is in case 7, next to spare1 and spare3
        /// numerically but in a different bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spare2 {
            get {
                return this.spare2Field;
            }
            set {
                this.spare2Field = value;
                this.spare2FieldSpecified = true;
            }
        }
        
        public bool isspare2Set {
            get {
                return this.spare2FieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A ulong attribute reported as LongDataType. ID 13252325 is in case 5, so setFieldValue
        /// must receive a boxed ulong.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        
        public bool islastBackupTimeSet {
            get {
                return this.lastBackupTimeFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A string attribute stored verbatim. ID 9791546 is in case 6, the largest bucket with
        /// nine IDs.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spare1 {
            get {
                return this.spare1Field;
            }
            set {
                this.spare1Field = value;
                this.spare1FieldSpecified = true;
            }
        }
        
        public bool isspare1Set {
            get {
                return this.spare1FieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// An enum attribute, so it gets the enum flag in its Fdef. getFieldValue boxes it as
        /// VSAFailoverStatus, which setFieldValue can unbox back with the same cast. ID 9822116 is
        /// in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAFailoverStatus FailoverStatus {
            get {
                return this.FailoverStatusField;
            }
            set {
                this.FailoverStatusField = value;
                this.FailoverStatusFieldSpecified = true;
            }
        }
        
        public bool isFailoverStatusSet {
            get {
                return this.FailoverStatusFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// An element holding an entity. When the field is null, getFieldValue returns a new
        /// InstanceEntity with false, and that new object is not stored back. ID 15814339 is in
        /// case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity destinationInstance {
            get {
                return this.destinationInstanceField;
            }
            set {
                this.destinationInstanceField = value;
                this.destinationInstanceFieldSpecified = true;
            }
        }
        
        public bool isdestinationInstanceSet {
            get {
                return this.destinationInstanceFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A string attribute kept separately from vmLastReplicationJobStatus; nothing here keeps
        /// the two consistent. ID 4562288 is in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmLastReplicationJobFailureReason {
            get {
                return this.vmLastReplicationJobFailureReasonField;
            }
            set {
                this.vmLastReplicationJobFailureReasonField = value;
                this.vmLastReplicationJobFailureReasonFieldSpecified = true;
            }
        }
        
        public bool isvmLastReplicationJobFailureReasonSet {
            get {
                return this.vmLastReplicationJobFailureReasonFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A list written as repeated VMReplInfoProperties elements. getElementInstance creates a
        /// VSAReplicationProperties for each item, and mutating the returned list does not raise
        /// the flag. ID 14314727 is in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VSAReplicationProperties")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VSAReplicationProperties> VMReplInfoProperties {
            get {
                return this.VMReplInfoPropertiesField;
            }
            set {
                this.VMReplInfoPropertiesField = value;
                this.VMReplInfoPropertiesFieldSpecified = true;
            }
        }
        
        public bool isVMReplInfoPropertiesSet {
            get {
                return this.VMReplInfoPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// An enum attribute of type VSAReplicationStatus, carrying the enum flag in getFieldDef.
        /// The name "status" is the getNameToFieldId key for ID 13488114, which is in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VSAReplicationStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// An entity element. When it is null, getFieldValue yields a new SubtaskEntity and false.
        /// ID 10504165 is in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubtaskEntity subTask {
            get {
                return this.subTaskField;
            }
            set {
                this.subTaskField = value;
                this.subTaskFieldSpecified = true;
            }
        }
        
        public bool issubTaskSet {
            get {
                return this.subTaskFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Stored as a whole int; this class never tests or sets individual bits. ID 13627015 is in
        /// case 5, reported as IntDataType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Explicitly initialized to false with its flag false. ID 8239414 is in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexingV2 {
            get {
                return this.isIndexingV2Field;
            }
            set {
                this.isIndexingV2Field = value;
                this.isIndexingV2FieldSpecified = true;
            }
        }
        
        public bool isisIndexingV2Set {
            get {
                return this.isIndexingV2FieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// An int attribute. ID 13192711 is the first branch tested in case 1, so a lookup for it
        /// ends after a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationId {
            get {
                return this.replicationIdField;
            }
            set {
                this.replicationIdField = value;
                this.replicationIdFieldSpecified = true;
            }
        }
        
        public bool isreplicationIdSet {
            get {
                return this.replicationIdFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Same type as entity but a separate field. The IDs 5388417 (case 7) and 10347491 (case 1)
        /// keep them apart, and getFieldValue makes a new SubClientEntity for either one when it is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity parentSubclient {
            get {
                return this.parentSubclientField;
            }
            set {
                this.parentSubclientField = value;
                this.parentSubclientFieldSpecified = true;
            }
        }
        
        public bool isparentSubclientSet {
            get {
                return this.parentSubclientFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Stored as a whole int with no decoding here. ID 8112936 is in case 6, reported as
        /// IntDataType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DROperationPermission {
            get {
                return this.DROperationPermissionField;
            }
            set {
                this.DROperationPermissionField = value;
                this.DROperationPermissionFieldSpecified = true;
            }
        }
        
        public bool isDROperationPermissionSet {
            get {
                return this.DROperationPermissionFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A ulong reported as LongDataType. ID 473171 is the smallest ID in the class and sits in
        /// case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong VMSyncedTillTime {
            get {
                return this.VMSyncedTillTimeField;
            }
            set {
                this.VMSyncedTillTimeField = value;
                this.VMSyncedTillTimeFieldSpecified = true;
            }
        }
        
        public bool isVMSyncedTillTimeSet {
            get {
                return this.VMSyncedTillTimeFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A ulong reported as LongDataType. ID 3368167 is in case 7, so a boxed ulong is required
        /// on write.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong snapEngineId {
            get {
                return this.snapEngineIdField;
            }
            set {
                this.snapEngineIdField = value;
                this.snapEngineIdFieldSpecified = true;
            }
        }
        
        public bool issnapEngineIdSet {
            get {
                return this.snapEngineIdFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A string attribute stored verbatim. ID 15629241 is in case 1.
        /// </summary>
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
        
        public bool isdestinationNameSet {
            get {
                return this.destinationNameFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Explicitly initialized to false with its flag false. ID 13877252 is in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isWarmSyncPair {
            get {
                return this.isWarmSyncPairField;
            }
            set {
                this.isWarmSyncPairField = value;
                this.isWarmSyncPairFieldSpecified = true;
            }
        }
        
        public bool isisWarmSyncPairSet {
            get {
                return this.isWarmSyncPairFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Kept as a string; no format check or parsing happens here. ID 11357301 is in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string replicationGuid {
            get {
                return this.replicationGuidField;
            }
            set {
                this.replicationGuidField = value;
                this.replicationGuidFieldSpecified = true;
            }
        }
        
        public bool isreplicationGuidSet {
            get {
                return this.replicationGuidFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// An entity element of type VMAllocationPolicyEntity. When it is null, getFieldValue
        /// returns a new instance with false. ID 10837117 is in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.VMAllocationPolicyEntity replicationTarget {
            get {
                return this.replicationTargetField;
            }
            set {
                this.replicationTargetField = value;
                this.replicationTargetFieldSpecified = true;
            }
        }
        
        public bool isreplicationTargetSet {
            get {
                return this.replicationTargetFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A string attribute stored verbatim. ID 15439799 is in case 9, alongside
        /// destinationInstance and trackingIds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationGuid {
            get {
                return this.destinationGuidField;
            }
            set {
                this.destinationGuidField = value;
                this.destinationGuidFieldSpecified = true;
            }
        }
        
        public bool isdestinationGuidSet {
            get {
                return this.destinationGuidFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A single ClientEntity element, separate from destProxyGroupEntity; the two have
        /// unrelated IDs and null handling of their own. ID 9285868 is in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity destProxy {
            get {
                return this.destProxyField;
            }
            set {
                this.destProxyField = value;
                this.destProxyFieldSpecified = true;
            }
        }
        
        public bool isdestProxySet {
            get {
                return this.destProxyFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Has the same element type as trackingIds but is a separate list with its own ID
        /// (9404141, case 1, against 16609409, case 9). getElementInstance therefore has two
        /// branches that build the same item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapCBTIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VSAReplicationTrakingIdInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VSAReplicationTrakingIdInfo> snapCBTIds {
            get {
                return this.snapCBTIdsField;
            }
            set {
                this.snapCBTIdsField = value;
                this.snapCBTIdsFieldSpecified = true;
            }
        }
        
        public bool issnapCBTIdsSet {
            get {
                return this.snapCBTIdsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// An int attribute. No code here ties it to copyPrecedenceApplicable, so either can be set
        /// without the other. ID 12336991 is in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// An int attribute stored as given, separate from the failure-reason string. ID 5755184 is
        /// in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int vmLastReplicationJobStatus {
            get {
                return this.vmLastReplicationJobStatusField;
            }
            set {
                this.vmLastReplicationJobStatusField = value;
                this.vmLastReplicationJobStatusFieldSpecified = true;
            }
        }
        
        public bool isvmLastReplicationJobStatusSet {
            get {
                return this.vmLastReplicationJobStatusFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// An entity element. When it is null, getFieldValue returns a new ReplicationGroupEntity
        /// with false. ID 16449043 is in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup {
            get {
                return this.replicationGroupField;
            }
            set {
                this.replicationGroupField = value;
                this.replicationGroupFieldSpecified = true;
            }
        }
        
        public bool isreplicationGroupSet {
            get {
                return this.replicationGroupFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A bool attribute that defaults to false. ID 7971478 is in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool vmToolsinstalled {
            get {
                return this.vmToolsinstalledField;
            }
            set {
                this.vmToolsinstalledField = value;
                this.vmToolsinstalledFieldSpecified = true;
            }
        }
        
        public bool isvmToolsinstalledSet {
            get {
                return this.vmToolsinstalledFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A ulong reported as LongDataType. ID 12791731 is in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong RPOSecs {
            get {
                return this.RPOSecsField;
            }
            set {
                this.RPOSecsField = value;
                this.RPOSecsFieldSpecified = true;
            }
        }
        
        public bool isRPOSecsSet {
            get {
                return this.RPOSecsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An enum attribute that starts at SLA_MET while its flag is false, so an unset object
        /// still reads SLA_MET. ID 6027688 is in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SLANotApplicableCategory slaNotApplicableCategory {
            get {
                return this.slaNotApplicableCategoryField;
            }
            set {
                this.slaNotApplicableCategoryField = value;
                this.slaNotApplicableCategoryFieldSpecified = true;
            }
        }
        
        public bool isslaNotApplicableCategorySet {
            get {
                return this.slaNotApplicableCategoryFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Uses the VSVendor enum from CommonDataContract, the same type as SourceVendorType. ID
        /// 10866640 is one of only two IDs in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor DRVendorType {
            get {
                return this.DRVendorTypeField;
            }
            set {
                this.DRVendorTypeField = value;
                this.DRVendorTypeFieldSpecified = true;
            }
        }
        
        public bool isDRVendorTypeSet {
            get {
                return this.DRVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A string attribute stored verbatim. ID 12439878 is the last branch tested in case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceName {
            get {
                return this.sourceNameField;
            }
            set {
                this.sourceNameField = value;
                this.sourceNameFieldSpecified = true;
            }
        }
        
        public bool issourceNameSet {
            get {
                return this.sourceNameFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Same enum type as DRVendorType but an independent value. ID 4597565 is in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.VSVendor SourceVendorType {
            get {
                return this.SourceVendorTypeField;
            }
            set {
                this.SourceVendorTypeField = value;
                this.SourceVendorTypeFieldSpecified = true;
            }
        }
        
        public bool isSourceVendorTypeSet {
            get {
                return this.SourceVendorTypeFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A list of VSAReplicationTrakingIdInfo written as repeated trackingIds elements, with the
        /// same getter and flag behaviour as the other lists. ID 16609409 is in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("trackingIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.VSAReplicationTrakingIdInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VSAReplicationTrakingIdInfo> trackingIds {
            get {
                return this.trackingIdsField;
            }
            set {
                this.trackingIdsField = value;
                this.trackingIdsFieldSpecified = true;
            }
        }
        
        public bool istrackingIdsSet {
            get {
                return this.trackingIdsFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A string attribute stored verbatim. ID 12250436 is the last branch tested in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceGuid {
            get {
                return this.sourceGuidField;
            }
            set {
                this.sourceGuidField = value;
                this.sourceGuidFieldSpecified = true;
            }
        }
        
        public bool issourceGuidSet {
            get {
                return this.sourceGuidFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// A SubClientEntity element. When it is null, getFieldValue returns a new SubClientEntity
        /// with false. ID 10347491 is the last branch tested in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity entity {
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
        /// A bool attribute that defaults to false and is unrelated in code to copyPrecedence. ID
        /// 10503262 is in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool copyPrecedenceApplicable {
            get {
                return this.copyPrecedenceApplicableField;
            }
            set {
                this.copyPrecedenceApplicableField = value;
                this.copyPrecedenceApplicableFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceApplicableSet {
            get {
                return this.copyPrecedenceApplicableFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace and a fixed
        /// numeric class ID. The name and namespace are literal strings, so renaming the class
        /// would not change them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("VSAReplicationInfo", "AppDataContract", 509548758);
        }
        
        /// <summary>
        /// Reads one field by numeric ID into fieldValue and returns whether that field counts as
        /// set. Value-typed and string fields are boxed and returned with their flag, so an
        /// unassigned int comes back as a boxed 0 with false. Entity and list fields are checked
        /// for null first: a null field yields a new empty instance and false, so callers never
        /// receive null for them. Example: for 13192711, 13192711 % 10 = 1, and case 1's first test
        /// returns the boxed replicationId with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            
// Bucketing by the last digit limits a lookup to at most nine comparisons (case 6). A negative
// fieldId gives a negative remainder in C#, matches no case and falls through to the final return.
switch (fieldId % 10) {
case 0:
// The null test runs before the flag is read. A field explicitly set to null, with its flag true,
// still reports false and returns an empty ClientGroupEntity, and that new object is not stored
// into the field.
if (fieldId==destProxyGroupEntityFieldId) { if (destProxyGroupEntity==null) { fieldValue = new CvEntitiesDataContract.ClientGroupEntity(); return false; } fieldValue=(object)destProxyGroupEntity; return destProxyGroupEntityFieldSpecified; }
if (fieldId==DRVendorTypeFieldId) { fieldValue=(object)DRVendorType; return DRVendorTypeFieldSpecified; }
break;
case 1:
if (fieldId==replicationIdFieldId) { fieldValue=(object)replicationId; return replicationIdFieldSpecified; }
if (fieldId==VMSyncedTillTimeFieldId) { fieldValue=(object)VMSyncedTillTime; return VMSyncedTillTimeFieldSpecified; }
if (fieldId==destinationNameFieldId) { fieldValue=(object)destinationName; return destinationNameFieldSpecified; }
if (fieldId==replicationGuidFieldId) { fieldValue=(object)replicationGuid; return replicationGuidFieldSpecified; }
// The new empty list is not kept. Items a caller adds to it are lost unless that list is passed
// back through setFieldValue.
if (fieldId==snapCBTIdsFieldId) { if (snapCBTIds==null) { fieldValue = new System.Collections.Generic.List<VSAReplicationTrakingIdInfo>(); return false; } fieldValue=(object)snapCBTIds; return snapCBTIdsFieldSpecified; }
if (fieldId==copyPrecedenceFieldId) { fieldValue=(object)copyPrecedence; return copyPrecedenceFieldSpecified; }
if (fieldId==RPOSecsFieldId) { fieldValue=(object)RPOSecs; return RPOSecsFieldSpecified; }
if (fieldId==entityFieldId) { if (entity==null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; } fieldValue=(object)entity; return entityFieldSpecified; }
break;
case 2:
if (fieldId==retainIntegritySnapshotFieldId) { fieldValue=(object)retainIntegritySnapshot; return retainIntegritySnapshotFieldSpecified; }
if (fieldId==ValidationFailCountFieldId) { fieldValue=(object)ValidationFailCount; return ValidationFailCountFieldSpecified; }
if (fieldId==isWarmSyncPairFieldId) { fieldValue=(object)isWarmSyncPair; return isWarmSyncPairFieldSpecified; }
if (fieldId==copyPrecedenceApplicableFieldId) { fieldValue=(object)copyPrecedenceApplicable; return copyPrecedenceApplicableFieldSpecified; }
break;
case 3:
if (fieldId==lastRestoreTimeFieldId) { fieldValue=(object)lastRestoreTime; return lastRestoreTimeFieldSpecified; }
if (fieldId==RPOBehindSecsFieldId) { fieldValue=(object)RPOBehindSecs; return RPOBehindSecsFieldSpecified; }
if (fieldId==isFailbackAllowedFieldId) { fieldValue=(object)isFailbackAllowed; return isFailbackAllowedFieldSpecified; }
if (fieldId==replicationGroupFieldId) { if (replicationGroup==null) { fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity(); return false; } fieldValue=(object)replicationGroup; return replicationGroupFieldSpecified; }
break;
case 4:
if (fieldId==lastSyncedBkpJobFieldId) { fieldValue=(object)lastSyncedBkpJob; return lastSyncedBkpJobFieldSpecified; }
if (fieldId==statusFieldId) { fieldValue=(object)status; return statusFieldSpecified; }
if (fieldId==isIndexingV2FieldId) { fieldValue=(object)isIndexingV2; return isIndexingV2FieldSpecified; }
if (fieldId==vmLastReplicationJobStatusFieldId) { fieldValue=(object)vmLastReplicationJobStatus; return vmLastReplicationJobStatusFieldSpecified; }
break;
case 5:
if (fieldId==lastBackupTimeFieldId) { fieldValue=(object)lastBackupTime; return lastBackupTimeFieldSpecified; }
if (fieldId==subTaskFieldId) { if (subTask==null) { fieldValue = new CvEntitiesDataContract.SubtaskEntity(); return false; } fieldValue=(object)subTask; return subTaskFieldSpecified; }
if (fieldId==flagsFieldId) { fieldValue=(object)flags; return flagsFieldSpecified; }
if (fieldId==SourceVendorTypeFieldId) { fieldValue=(object)SourceVendorType; return SourceVendorTypeFieldSpecified; }
break;
case 6:
if (fieldId==associatedJobsFieldId) { if (associatedJobs==null) { fieldValue = new System.Collections.Generic.List<LivesyncAssociatedJob>(); return false; } fieldValue=(object)associatedJobs; return associatedJobsFieldSpecified; }
if (fieldId==optionsFieldId) { fieldValue=(object)options; return optionsFieldSpecified; }
if (fieldId==powerOnFieldId) { fieldValue=(object)powerOn; return powerOnFieldSpecified; }
if (fieldId==numTestFailoverMachinesFieldId) { fieldValue=(object)numTestFailoverMachines; return numTestFailoverMachinesFieldSpecified; }
// Enums are boxed as their enum type, so the same object can go straight back into setFieldValue
// for this ID.
if (fieldId==SLAStatusFieldId) { fieldValue=(object)SLAStatus; return SLAStatusFieldSpecified; }
if (fieldId==spare1FieldId) { fieldValue=(object)spare1; return spare1FieldSpecified; }
if (fieldId==FailoverStatusFieldId) { fieldValue=(object)FailoverStatus; return FailoverStatusFieldSpecified; }
if (fieldId==DROperationPermissionFieldId) { fieldValue=(object)DROperationPermission; return DROperationPermissionFieldSpecified; }
if (fieldId==sourceGuidFieldId) { fieldValue=(object)sourceGuid; return sourceGuidFieldSpecified; }
break;
case 7:
if (fieldId==BkpJobsToSyncFieldId) { fieldValue=(object)BkpJobsToSync; return BkpJobsToSyncFieldSpecified; }
if (fieldId==isRecoveryGroupOwnerFieldId) { fieldValue=(object)isRecoveryGroupOwner; return isRecoveryGroupOwnerFieldSpecified; }
if (fieldId==spare2FieldId) { fieldValue=(object)spare2; return spare2FieldSpecified; }
if (fieldId==VMReplInfoPropertiesFieldId) { if (VMReplInfoProperties==null) { fieldValue = new System.Collections.Generic.List<VSAReplicationProperties>(); return false; } fieldValue=(object)VMReplInfoProperties; return VMReplInfoPropertiesFieldSpecified; }
if (fieldId==parentSubclientFieldId) { if (parentSubclient==null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false; } fieldValue=(object)parentSubclient; return parentSubclientFieldSpecified; }
if (fieldId==snapEngineIdFieldId) { fieldValue=(object)snapEngineId; return snapEngineIdFieldSpecified; }
if (fieldId==replicationTargetFieldId) { if (replicationTarget==null) { fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity(); return false; } fieldValue=(object)replicationTarget; return replicationTargetFieldSpecified; }
break;
case 8:
if (fieldId==deployVmWhenFailoverFieldId) { fieldValue=(object)deployVmWhenFailover; return deployVmWhenFailoverFieldSpecified; }
if (fieldId==spare3FieldId) { fieldValue=(object)spare3; return spare3FieldSpecified; }
if (fieldId==isSnapshotV2FieldId) { fieldValue=(object)isSnapshotV2; return isSnapshotV2FieldSpecified; }
if (fieldId==vmLastReplicationJobFailureReasonFieldId) { fieldValue=(object)vmLastReplicationJobFailureReason; return vmLastReplicationJobFailureReasonFieldSpecified; }
if (fieldId==destProxyFieldId) { if (destProxy==null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; } fieldValue=(object)destProxy; return destProxyFieldSpecified; }
if (fieldId==vmToolsinstalledFieldId) { fieldValue=(object)vmToolsinstalled; return vmToolsinstalledFieldSpecified; }
if (fieldId==slaNotApplicableCategoryFieldId) { fieldValue=(object)slaNotApplicableCategory; return slaNotApplicableCategoryFieldSpecified; }
if (fieldId==sourceNameFieldId) { fieldValue=(object)sourceName; return sourceNameFieldSpecified; }
break;
case 9:
if (fieldId==destinationInstanceFieldId) { if (destinationInstance==null) { fieldValue = new CvEntitiesDataContract.InstanceEntity(); return false; } fieldValue=(object)destinationInstance; return destinationInstanceFieldSpecified; }
if (fieldId==destinationGuidFieldId) { fieldValue=(object)destinationGuid; return destinationGuidFieldSpecified; }
if (fieldId==trackingIdsFieldId) { if (trackingIds==null) { fieldValue = new System.Collections.Generic.List<VSAReplicationTrakingIdInfo>(); return false; } fieldValue=(object)trackingIds; return trackingIdsFieldSpecified; }
break;
}
// Reached when the ID's bucket holds no matching constant. For example, 13192701 lands in case 1
// and matches nothing there. In that case fieldValue keeps whatever the caller passed in.
return false; // not a valid ID

        }
        
        /// <summary>
        /// Writes one field by ID through its property, so every successful write also raises that
        /// field's flag. For value types the boxed type must match exactly: a boxed int sent to a
        /// ulong field throws InvalidCastException, and null sent to a value-typed field throws
        /// NullReferenceException. Null is accepted for strings, lists and entities and marks them
        /// set. An ID that matches nothing is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            
// Uses the same last-digit bucketing as getFieldValue. The else-if chain stops at the first exact
// match, so each call changes at most one field.
switch (fieldId % 10) {
case 0:
if (fieldId==destProxyGroupEntityFieldId) { destProxyGroupEntity=(CvEntitiesDataContract.ClientGroupEntity)fieldValue;}
else if (fieldId==DRVendorTypeFieldId) { DRVendorType=(CommonDataContract.VSVendor)fieldValue;}
break;
case 1:
// Trace: setFieldValue(13192711, (object)5) lands in case 1, matches replicationId, stores 5 and
// raises replicationIdFieldSpecified. A value read by getFieldValue for the same ID can be passed
// back unchanged.
if (fieldId==replicationIdFieldId) { replicationId=(int)fieldValue;}
else if (fieldId==VMSyncedTillTimeFieldId) { VMSyncedTillTime=(ulong)fieldValue;}
else if (fieldId==destinationNameFieldId) { destinationName=(string)fieldValue;}
else if (fieldId==replicationGuidFieldId) { replicationGuid=(string)fieldValue;}
else if (fieldId==snapCBTIdsFieldId) { snapCBTIds=(System.Collections.Generic.List<VSAReplicationTrakingIdInfo>)fieldValue;}
else if (fieldId==copyPrecedenceFieldId) { copyPrecedence=(int)fieldValue;}
else if (fieldId==RPOSecsFieldId) { RPOSecs=(ulong)fieldValue;}
else if (fieldId==entityFieldId) { entity=(CvEntitiesDataContract.SubClientEntity)fieldValue;}
break;
case 2:
if (fieldId==retainIntegritySnapshotFieldId) { retainIntegritySnapshot=(bool)fieldValue;}
else if (fieldId==ValidationFailCountFieldId) { ValidationFailCount=(ulong)fieldValue;}
else if (fieldId==isWarmSyncPairFieldId) { isWarmSyncPair=(bool)fieldValue;}
else if (fieldId==copyPrecedenceApplicableFieldId) { copyPrecedenceApplicable=(bool)fieldValue;}
break;
case 3:
if (fieldId==lastRestoreTimeFieldId) { lastRestoreTime=(ulong)fieldValue;}
else if (fieldId==RPOBehindSecsFieldId) { RPOBehindSecs=(ulong)fieldValue;}
else if (fieldId==isFailbackAllowedFieldId) { isFailbackAllowed=(bool)fieldValue;}
else if (fieldId==replicationGroupFieldId) { replicationGroup=(CvEntitiesDataContract.ReplicationGroupEntity)fieldValue;}
break;
case 4:
if (fieldId==lastSyncedBkpJobFieldId) { lastSyncedBkpJob=(ulong)fieldValue;}
else if (fieldId==statusFieldId) { status=(VSAReplicationStatus)fieldValue;}
else if (fieldId==isIndexingV2FieldId) { isIndexingV2=(bool)fieldValue;}
else if (fieldId==vmLastReplicationJobStatusFieldId) { vmLastReplicationJobStatus=(int)fieldValue;}
break;
case 5:
if (fieldId==lastBackupTimeFieldId) { lastBackupTime=(ulong)fieldValue;}
else if (fieldId==subTaskFieldId) { subTask=(CvEntitiesDataContract.SubtaskEntity)fieldValue;}
else if (fieldId==flagsFieldId) { flags=(int)fieldValue;}
else if (fieldId==SourceVendorTypeFieldId) { SourceVendorType=(CommonDataContract.VSVendor)fieldValue;}
break;
case 6:
// The cast only changes the static type. The list reference is stored as is, so this object and
// the caller then share the same list instance.
if (fieldId==associatedJobsFieldId) { associatedJobs=(System.Collections.Generic.List<LivesyncAssociatedJob>)fieldValue;}
else if (fieldId==optionsFieldId) { options=(string)fieldValue;}
else if (fieldId==powerOnFieldId) { powerOn=(long)fieldValue;}
else if (fieldId==numTestFailoverMachinesFieldId) { numTestFailoverMachines=(int)fieldValue;}
else if (fieldId==SLAStatusFieldId) { SLAStatus=(VMSLAStatus)fieldValue;}
else if (fieldId==spare1FieldId) { spare1=(string)fieldValue;}
else if (fieldId==FailoverStatusFieldId) { FailoverStatus=(VSAFailoverStatus)fieldValue;}
else if (fieldId==DROperationPermissionFieldId) { DROperationPermission=(int)fieldValue;}
else if (fieldId==sourceGuidFieldId) { sourceGuid=(string)fieldValue;}
break;
case 7:
if (fieldId==BkpJobsToSyncFieldId) { BkpJobsToSync=(string)fieldValue;}
else if (fieldId==isRecoveryGroupOwnerFieldId) { isRecoveryGroupOwner=(bool)fieldValue;}
else if (fieldId==spare2FieldId) { spare2=(string)fieldValue;}
else if (fieldId==VMReplInfoPropertiesFieldId) { VMReplInfoProperties=(System.Collections.Generic.List<VSAReplicationProperties>)fieldValue;}
else if (fieldId==parentSubclientFieldId) { parentSubclient=(CvEntitiesDataContract.SubClientEntity)fieldValue;}
else if (fieldId==snapEngineIdFieldId) { snapEngineId=(ulong)fieldValue;}
else if (fieldId==replicationTargetFieldId) { replicationTarget=(CvEntitiesDataContract.VMAllocationPolicyEntity)fieldValue;}
break;
case 8:
if (fieldId==deployVmWhenFailoverFieldId) { deployVmWhenFailover=(bool)fieldValue;}
else if (fieldId==spare3FieldId) { spare3=(string)fieldValue;}
else if (fieldId==isSnapshotV2FieldId) { isSnapshotV2=(bool)fieldValue;}
else if (fieldId==vmLastReplicationJobFailureReasonFieldId) { vmLastReplicationJobFailureReason=(string)fieldValue;}
else if (fieldId==destProxyFieldId) { destProxy=(CvEntitiesDataContract.ClientEntity)fieldValue;}
else if (fieldId==vmToolsinstalledFieldId) { vmToolsinstalled=(bool)fieldValue;}
else if (fieldId==slaNotApplicableCategoryFieldId) { slaNotApplicableCategory=(SLANotApplicableCategory)fieldValue;}
else if (fieldId==sourceNameFieldId) { sourceName=(string)fieldValue;}
break;
case 9:
if (fieldId==destinationInstanceFieldId) { destinationInstance=(CvEntitiesDataContract.InstanceEntity)fieldValue;}
else if (fieldId==destinationGuidFieldId) { destinationGuid=(string)fieldValue;}
else if (fieldId==trackingIdsFieldId) { trackingIds=(System.Collections.Generic.List<VSAReplicationTrakingIdInfo>)fieldValue;}
break;
}

        }
        
        /// <summary>
        /// Supplies a new, empty item for the four list fields so that generic readers can fill
        /// elements one at a time. Every other ID, including entity fields and unknown IDs, gets
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
case 1:
// snapCBTIds and trackingIds both produce VSAReplicationTrakingIdInfo, but they sit in different
// buckets, 1 and 9, so each needs its own branch.
if (fieldId==snapCBTIdsFieldId) { return new VSAReplicationTrakingIdInfo(); }break;
case 6:
if (fieldId==associatedJobsFieldId) { return new LivesyncAssociatedJob(); }break;
case 7:
if (fieldId==VMReplInfoPropertiesFieldId) { return new VSAReplicationProperties(); }break;
case 9:
if (fieldId==trackingIdsFieldId) { return new VSAReplicationTrakingIdInfo(); }break;
}
            return null;
        }
       
        /// <summary>
        /// Maps a property name to its ID by exact, case-sensitive string match. For example,
        /// "status" gives 13488114, while "Status" or "statusField" reaches the default; a null
        /// name also reaches the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
case "BkpJobsToSync": return BkpJobsToSyncFieldId;
case "retainIntegritySnapshot": return retainIntegritySnapshotFieldId;
case "isRecoveryGroupOwner": return isRecoveryGroupOwnerFieldId;
case "associatedJobs": return associatedJobsFieldId;
case "destProxyGroupEntity": return destProxyGroupEntityFieldId;
case "lastRestoreTime": return lastRestoreTimeFieldId;
case "RPOBehindSecs": return RPOBehindSecsFieldId;
case "options": return optionsFieldId;
case "deployVmWhenFailover": return deployVmWhenFailoverFieldId;
case "isFailbackAllowed": return isFailbackAllowedFieldId;
case "ValidationFailCount": return ValidationFailCountFieldId;
case "powerOn": return powerOnFieldId;
case "lastSyncedBkpJob": return lastSyncedBkpJobFieldId;
case "spare3": return spare3FieldId;
case "numTestFailoverMachines": return numTestFailoverMachinesFieldId;
case "SLAStatus": return SLAStatusFieldId;
case "isSnapshotV2": return isSnapshotV2FieldId;
case "spare2": return spare2FieldId;
case "lastBackupTime": return lastBackupTimeFieldId;
case "spare1": return spare1FieldId;
case "FailoverStatus": return FailoverStatusFieldId;
case "destinationInstance": return destinationInstanceFieldId;
case "vmLastReplicationJobFailureReason": return vmLastReplicationJobFailureReasonFieldId;
case "VMReplInfoProperties": return VMReplInfoPropertiesFieldId;
case "status": return statusFieldId;
case "subTask": return subTaskFieldId;
case "flags": return flagsFieldId;
case "isIndexingV2": return isIndexingV2FieldId;
case "replicationId": return replicationIdFieldId;
case "parentSubclient": return parentSubclientFieldId;
case "DROperationPermission": return DROperationPermissionFieldId;
case "VMSyncedTillTime": return VMSyncedTillTimeFieldId;
case "snapEngineId": return snapEngineIdFieldId;
case "destinationName": return destinationNameFieldId;
case "isWarmSyncPair": return isWarmSyncPairFieldId;
case "replicationGuid": return replicationGuidFieldId;
case "replicationTarget": return replicationTargetFieldId;
case "destinationGuid": return destinationGuidFieldId;
case "destProxy": return destProxyFieldId;
case "snapCBTIds": return snapCBTIdsFieldId;
case "copyPrecedence": return copyPrecedenceFieldId;
case "vmLastReplicationJobStatus": return vmLastReplicationJobStatusFieldId;
case "replicationGroup": return replicationGroupFieldId;
case "vmToolsinstalled": return vmToolsinstalledFieldId;
case "RPOSecs": return RPOSecsFieldId;
case "slaNotApplicableCategory": return slaNotApplicableCategoryFieldId;
case "DRVendorType": return DRVendorTypeFieldId;
case "sourceName": return sourceNameFieldId;
case "SourceVendorType": return SourceVendorTypeFieldId;
case "trackingIds": return trackingIdsFieldId;
case "sourceGuid": return sourceGuidFieldId;
case "entity": return entityFieldId;
case "copyPrecedenceApplicable": return copyPrecedenceApplicableFieldId;
 // No field has ID 0. Passing this result on makes getFieldValue return false, getFieldDef and
 // getFieldAttribute return null, and setFieldValue do nothing.
 default: return 0;
}
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field: its name, a PrimitiveType category, its ID and
        /// two booleans. The fourth argument is true only for the four List fields, and the fifth
        /// only for the six enum-typed fields. Unknown IDs return null, so callers must check the
        /// result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
switch (fieldId % 10) {
case 0:
// Entity fields use ReferenceDataType with both booleans false. The list fields use the same
// category with the fourth boolean true, which is what tells the two shapes apart.
if (fieldId==destProxyGroupEntityFieldId) { return new XmlManagedMsg.Fdef("destProxyGroupEntity", XmlManagedMsg.PrimitiveType.ReferenceDataType, destProxyGroupEntityFieldId, false, false); }
if (fieldId==DRVendorTypeFieldId) { return new XmlManagedMsg.Fdef("DRVendorType", XmlManagedMsg.PrimitiveType.EnumDataType, DRVendorTypeFieldId, false, true); }
break;
case 1:
if (fieldId==replicationIdFieldId) { return new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.IntDataType, replicationIdFieldId, false, false); }
// Every ulong field is reported as LongDataType, so the category does not tell signed from
// unsigned. The only signed long, powerOn, is reported as TimeDataType instead.
if (fieldId==VMSyncedTillTimeFieldId) { return new XmlManagedMsg.Fdef("VMSyncedTillTime", XmlManagedMsg.PrimitiveType.LongDataType, VMSyncedTillTimeFieldId, false, false); }
if (fieldId==destinationNameFieldId) { return new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.StringDataType, destinationNameFieldId, false, false); }
if (fieldId==replicationGuidFieldId) { return new XmlManagedMsg.Fdef("replicationGuid", XmlManagedMsg.PrimitiveType.StringDataType, replicationGuidFieldId, false, false); }
// The list boolean is set here, matching snapCBTIds being a List and getElementInstance returning
// an item for this ID.
if (fieldId==snapCBTIdsFieldId) { return new XmlManagedMsg.Fdef("snapCBTIds", XmlManagedMsg.PrimitiveType.ReferenceDataType, snapCBTIdsFieldId, true, false); }
if (fieldId==copyPrecedenceFieldId) { return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.IntDataType, copyPrecedenceFieldId, false, false); }
if (fieldId==RPOSecsFieldId) { return new XmlManagedMsg.Fdef("RPOSecs", XmlManagedMsg.PrimitiveType.LongDataType, RPOSecsFieldId, false, false); }
if (fieldId==entityFieldId) { return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ReferenceDataType, entityFieldId, false, false); }
break;
case 2:
if (fieldId==retainIntegritySnapshotFieldId) { return new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.BooleanDataType, retainIntegritySnapshotFieldId, false, false); }
if (fieldId==ValidationFailCountFieldId) { return new XmlManagedMsg.Fdef("ValidationFailCount", XmlManagedMsg.PrimitiveType.LongDataType, ValidationFailCountFieldId, false, false); }
if (fieldId==isWarmSyncPairFieldId) { return new XmlManagedMsg.Fdef("isWarmSyncPair", XmlManagedMsg.PrimitiveType.BooleanDataType, isWarmSyncPairFieldId, false, false); }
if (fieldId==copyPrecedenceApplicableFieldId) { return new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.BooleanDataType, copyPrecedenceApplicableFieldId, false, false); }
break;
case 3:
if (fieldId==lastRestoreTimeFieldId) { return new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.LongDataType, lastRestoreTimeFieldId, false, false); }
if (fieldId==RPOBehindSecsFieldId) { return new XmlManagedMsg.Fdef("RPOBehindSecs", XmlManagedMsg.PrimitiveType.LongDataType, RPOBehindSecsFieldId, false, false); }
if (fieldId==isFailbackAllowedFieldId) { return new XmlManagedMsg.Fdef("isFailbackAllowed", XmlManagedMsg.PrimitiveType.BooleanDataType, isFailbackAllowedFieldId, false, false); }
if (fieldId==replicationGroupFieldId) { return new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.ReferenceDataType, replicationGroupFieldId, false, false); }
break;
case 4:
if (fieldId==lastSyncedBkpJobFieldId) { return new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.LongDataType, lastSyncedBkpJobFieldId, false, false); }
if (fieldId==statusFieldId) { return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumDataType, statusFieldId, false, true); }
if (fieldId==isIndexingV2FieldId) { return new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BooleanDataType, isIndexingV2FieldId, false, false); }
if (fieldId==vmLastReplicationJobStatusFieldId) { return new XmlManagedMsg.Fdef("vmLastReplicationJobStatus", XmlManagedMsg.PrimitiveType.IntDataType, vmLastReplicationJobStatusFieldId, false, false); }
break;
case 5:
if (fieldId==lastBackupTimeFieldId) { return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.LongDataType, lastBackupTimeFieldId, false, false); }
if (fieldId==subTaskFieldId) { return new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.ReferenceDataType, subTaskFieldId, false, false); }
if (fieldId==flagsFieldId) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IntDataType, flagsFieldId, false, false); }
if (fieldId==SourceVendorTypeFieldId) { return new XmlManagedMsg.Fdef("SourceVendorType", XmlManagedMsg.PrimitiveType.EnumDataType, SourceVendorTypeFieldId, false, true); }
break;
case 6:
if (fieldId==associatedJobsFieldId) { return new XmlManagedMsg.Fdef("associatedJobs", XmlManagedMsg.PrimitiveType.ReferenceDataType, associatedJobsFieldId, true, false); }
if (fieldId==optionsFieldId) { return new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.StringDataType, optionsFieldId, false, false); }
if (fieldId==powerOnFieldId) { return new XmlManagedMsg.Fdef("powerOn", XmlManagedMsg.PrimitiveType.TimeDataType, powerOnFieldId, false, false); }
if (fieldId==numTestFailoverMachinesFieldId) { return new XmlManagedMsg.Fdef("numTestFailoverMachines", XmlManagedMsg.PrimitiveType.IntDataType, numTestFailoverMachinesFieldId, false, false); }
if (fieldId==SLAStatusFieldId) { return new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.EnumDataType, SLAStatusFieldId, false, true); }
if (fieldId==spare1FieldId) { return new XmlManagedMsg.Fdef("spare1", XmlManagedMsg.PrimitiveType.StringDataType, spare1FieldId, false, false); }
if (fieldId==FailoverStatusFieldId) { return new XmlManagedMsg.Fdef("FailoverStatus", XmlManagedMsg.PrimitiveType.EnumDataType, FailoverStatusFieldId, false, true); }
if (fieldId==DROperationPermissionFieldId) { return new XmlManagedMsg.Fdef("DROperationPermission", XmlManagedMsg.PrimitiveType.IntDataType, DROperationPermissionFieldId, false, false); }
if (fieldId==sourceGuidFieldId) { return new XmlManagedMsg.Fdef("sourceGuid", XmlManagedMsg.PrimitiveType.StringDataType, sourceGuidFieldId, false, false); }
break;
case 7:
if (fieldId==BkpJobsToSyncFieldId) { return new XmlManagedMsg.Fdef("BkpJobsToSync", XmlManagedMsg.PrimitiveType.StringDataType, BkpJobsToSyncFieldId, false, false); }
if (fieldId==isRecoveryGroupOwnerFieldId) { return new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.BooleanDataType, isRecoveryGroupOwnerFieldId, false, false); }
if (fieldId==spare2FieldId) { return new XmlManagedMsg.Fdef("spare2", XmlManagedMsg.PrimitiveType.StringDataType, spare2FieldId, false, false); }
if (fieldId==VMReplInfoPropertiesFieldId) { return new XmlManagedMsg.Fdef("VMReplInfoProperties", XmlManagedMsg.PrimitiveType.ReferenceDataType, VMReplInfoPropertiesFieldId, true, false); }
if (fieldId==parentSubclientFieldId) { return new XmlManagedMsg.Fdef("parentSubclient", XmlManagedMsg.PrimitiveType.ReferenceDataType, parentSubclientFieldId, false, false); }
if (fieldId==snapEngineIdFieldId) { return new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.LongDataType, snapEngineIdFieldId, false, false); }
if (fieldId==replicationTargetFieldId) { return new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.ReferenceDataType, replicationTargetFieldId, false, false); }
break;
case 8:
if (fieldId==deployVmWhenFailoverFieldId) { return new XmlManagedMsg.Fdef("deployVmWhenFailover", XmlManagedMsg.PrimitiveType.BooleanDataType, deployVmWhenFailoverFieldId, false, false); }
if (fieldId==spare3FieldId) { return new XmlManagedMsg.Fdef("spare3", XmlManagedMsg.PrimitiveType.StringDataType, spare3FieldId, false, false); }
if (fieldId==isSnapshotV2FieldId) { return new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.BooleanDataType, isSnapshotV2FieldId, false, false); }
if (fieldId==vmLastReplicationJobFailureReasonFieldId) { return new XmlManagedMsg.Fdef("vmLastReplicationJobFailureReason", XmlManagedMsg.PrimitiveType.StringDataType, vmLastReplicationJobFailureReasonFieldId, false, false); }
if (fieldId==destProxyFieldId) { return new XmlManagedMsg.Fdef("destProxy", XmlManagedMsg.PrimitiveType.ReferenceDataType, destProxyFieldId, false, false); }
if (fieldId==vmToolsinstalledFieldId) { return new XmlManagedMsg.Fdef("vmToolsinstalled", XmlManagedMsg.PrimitiveType.BooleanDataType, vmToolsinstalledFieldId, false, false); }
if (fieldId==slaNotApplicableCategoryFieldId) { return new XmlManagedMsg.Fdef("slaNotApplicableCategory", XmlManagedMsg.PrimitiveType.EnumDataType, slaNotApplicableCategoryFieldId, false, true); }
if (fieldId==sourceNameFieldId) { return new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.StringDataType, sourceNameFieldId, false, false); }
break;
case 9:
if (fieldId==destinationInstanceFieldId) { return new XmlManagedMsg.Fdef("destinationInstance", XmlManagedMsg.PrimitiveType.ReferenceDataType, destinationInstanceFieldId, false, false); }
if (fieldId==destinationGuidFieldId) { return new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.StringDataType, destinationGuidFieldId, false, false); }
if (fieldId==trackingIdsFieldId) { return new XmlManagedMsg.Fdef("trackingIds", XmlManagedMsg.PrimitiveType.ReferenceDataType, trackingIdsFieldId, true, false); }
break;
}
            return null;
        }
        
/// <summary>
/// Returns a newly built list of 53 Fdef entries on every call, each identical to what getFieldDef
/// gives for that ID. Callers may change the list without affecting this object or later calls.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
 System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
// The entries are not ordered by ID: the 41 attribute-style scalar fields come first, in roughly
// the order their constants are declared.
fields.Add(new XmlManagedMsg.Fdef("BkpJobsToSync", XmlManagedMsg.PrimitiveType.StringDataType, BkpJobsToSyncFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("retainIntegritySnapshot", XmlManagedMsg.PrimitiveType.BooleanDataType, retainIntegritySnapshotFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("isRecoveryGroupOwner", XmlManagedMsg.PrimitiveType.BooleanDataType, isRecoveryGroupOwnerFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.LongDataType, lastRestoreTimeFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("RPOBehindSecs", XmlManagedMsg.PrimitiveType.LongDataType, RPOBehindSecsFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("options", XmlManagedMsg.PrimitiveType.StringDataType, optionsFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("deployVmWhenFailover", XmlManagedMsg.PrimitiveType.BooleanDataType, deployVmWhenFailoverFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("isFailbackAllowed", XmlManagedMsg.PrimitiveType.BooleanDataType, isFailbackAllowedFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("ValidationFailCount", XmlManagedMsg.PrimitiveType.LongDataType, ValidationFailCountFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("powerOn", XmlManagedMsg.PrimitiveType.TimeDataType, powerOnFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("lastSyncedBkpJob", XmlManagedMsg.PrimitiveType.LongDataType, lastSyncedBkpJobFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("spare3", XmlManagedMsg.PrimitiveType.StringDataType, spare3FieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("numTestFailoverMachines", XmlManagedMsg.PrimitiveType.IntDataType, numTestFailoverMachinesFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("SLAStatus", XmlManagedMsg.PrimitiveType.EnumDataType, SLAStatusFieldId, false, true));
fields.Add(new XmlManagedMsg.Fdef("isSnapshotV2", XmlManagedMsg.PrimitiveType.BooleanDataType, isSnapshotV2FieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("spare2", XmlManagedMsg.PrimitiveType.StringDataType, spare2FieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.LongDataType, lastBackupTimeFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("spare1", XmlManagedMsg.PrimitiveType.StringDataType, spare1FieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("FailoverStatus", XmlManagedMsg.PrimitiveType.EnumDataType, FailoverStatusFieldId, false, true));
fields.Add(new XmlManagedMsg.Fdef("vmLastReplicationJobFailureReason", XmlManagedMsg.PrimitiveType.StringDataType, vmLastReplicationJobFailureReasonFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.EnumDataType, statusFieldId, false, true));
fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.IntDataType, flagsFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("isIndexingV2", XmlManagedMsg.PrimitiveType.BooleanDataType, isIndexingV2FieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.IntDataType, replicationIdFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("DROperationPermission", XmlManagedMsg.PrimitiveType.IntDataType, DROperationPermissionFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("VMSyncedTillTime", XmlManagedMsg.PrimitiveType.LongDataType, VMSyncedTillTimeFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("snapEngineId", XmlManagedMsg.PrimitiveType.LongDataType, snapEngineIdFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("destinationName", XmlManagedMsg.PrimitiveType.StringDataType, destinationNameFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("isWarmSyncPair", XmlManagedMsg.PrimitiveType.BooleanDataType, isWarmSyncPairFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("replicationGuid", XmlManagedMsg.PrimitiveType.StringDataType, replicationGuidFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("destinationGuid", XmlManagedMsg.PrimitiveType.StringDataType, destinationGuidFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.IntDataType, copyPrecedenceFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("vmLastReplicationJobStatus", XmlManagedMsg.PrimitiveType.IntDataType, vmLastReplicationJobStatusFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("vmToolsinstalled", XmlManagedMsg.PrimitiveType.BooleanDataType, vmToolsinstalledFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("RPOSecs", XmlManagedMsg.PrimitiveType.LongDataType, RPOSecsFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("slaNotApplicableCategory", XmlManagedMsg.PrimitiveType.EnumDataType, slaNotApplicableCategoryFieldId, false, true));
fields.Add(new XmlManagedMsg.Fdef("DRVendorType", XmlManagedMsg.PrimitiveType.EnumDataType, DRVendorTypeFieldId, false, true));
fields.Add(new XmlManagedMsg.Fdef("sourceName", XmlManagedMsg.PrimitiveType.StringDataType, sourceNameFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("SourceVendorType", XmlManagedMsg.PrimitiveType.EnumDataType, SourceVendorTypeFieldId, false, true));
fields.Add(new XmlManagedMsg.Fdef("sourceGuid", XmlManagedMsg.PrimitiveType.StringDataType, sourceGuidFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("copyPrecedenceApplicable", XmlManagedMsg.PrimitiveType.BooleanDataType, copyPrecedenceApplicableFieldId, false, false));
// Every entry from here on is ReferenceDataType. associatedJobs, VMReplInfoProperties, snapCBTIds
// and trackingIds are the ones with the list boolean set.
fields.Add(new XmlManagedMsg.Fdef("associatedJobs", XmlManagedMsg.PrimitiveType.ReferenceDataType, associatedJobsFieldId, true, false));
fields.Add(new XmlManagedMsg.Fdef("destProxyGroupEntity", XmlManagedMsg.PrimitiveType.ReferenceDataType, destProxyGroupEntityFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("destinationInstance", XmlManagedMsg.PrimitiveType.ReferenceDataType, destinationInstanceFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("VMReplInfoProperties", XmlManagedMsg.PrimitiveType.ReferenceDataType, VMReplInfoPropertiesFieldId, true, false));
fields.Add(new XmlManagedMsg.Fdef("subTask", XmlManagedMsg.PrimitiveType.ReferenceDataType, subTaskFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("parentSubclient", XmlManagedMsg.PrimitiveType.ReferenceDataType, parentSubclientFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("replicationTarget", XmlManagedMsg.PrimitiveType.ReferenceDataType, replicationTargetFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("destProxy", XmlManagedMsg.PrimitiveType.ReferenceDataType, destProxyFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("snapCBTIds", XmlManagedMsg.PrimitiveType.ReferenceDataType, snapCBTIdsFieldId, true, false));
fields.Add(new XmlManagedMsg.Fdef("replicationGroup", XmlManagedMsg.PrimitiveType.ReferenceDataType, replicationGroupFieldId, false, false));
fields.Add(new XmlManagedMsg.Fdef("trackingIds", XmlManagedMsg.PrimitiveType.ReferenceDataType, trackingIdsFieldId, true, false));
fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.ReferenceDataType, entityFieldId, false, false));

            return fields;
        }
            
        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, chosen by field
        /// ID and the requested kind. Scalar fields answer xmlAttribute; entity and list fields
        /// answer xmlElement with an unqualified XmlElementAttribute. Lists also answer list with a
        /// ListAttribute naming their item type, and every field answers dataMember with
        /// IMWSDataMember. Any other pairing, such as asking a scalar for xmlElement, leaves the
        /// inner switch and ends at return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            
switch (fieldId % 10) {
case 0:
// Entity fields get an XmlElementAttribute with no explicit name, so the element name defaults to
// the member name. The list fields below pass their name explicitly.
if (fieldId==destProxyGroupEntityFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==DRVendorTypeFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
break;
case 1:
if (fieldId==replicationIdFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==VMSyncedTillTimeFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==destinationNameFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==replicationGuidFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
// snapCBTIds is the one field in case 1 that answers all three kinds: xmlElement, list and
// dataMember.
if (fieldId==snapCBTIdsFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("snapCBTIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationTrakingIdInfo");
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==copyPrecedenceFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==RPOSecsFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==entityFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
break;
case 2:
if (fieldId==retainIntegritySnapshotFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==ValidationFailCountFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==isWarmSyncPairFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==copyPrecedenceApplicableFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
break;
case 3:
if (fieldId==lastRestoreTimeFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==RPOBehindSecsFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==isFailbackAllowedFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==replicationGroupFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
break;
case 4:
if (fieldId==lastSyncedBkpJobFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==statusFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==isIndexingV2FieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==vmLastReplicationJobStatusFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
break;
case 5:
if (fieldId==lastBackupTimeFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==subTaskFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==flagsFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==SourceVendorTypeFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
break;
case 6:
// associatedJobs is the only list in case 6, so it is the only branch there that answers the list
// kind.
if (fieldId==associatedJobsFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("associatedJobs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.LivesyncAssociatedJob");
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==optionsFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==powerOnFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==numTestFailoverMachinesFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==SLAStatusFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==spare1FieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==FailoverStatusFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==DROperationPermissionFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==sourceGuidFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
break;
case 7:
if (fieldId==BkpJobsToSyncFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==isRecoveryGroupOwnerFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==spare2FieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==VMReplInfoPropertiesFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationProperties");
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==parentSubclientFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==snapEngineIdFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==replicationTargetFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
break;
case 8:
if (fieldId==deployVmWhenFailoverFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==spare3FieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==isSnapshotV2FieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==vmLastReplicationJobFailureReasonFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==destProxyFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==vmToolsinstalledFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==slaNotApplicableCategoryFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==sourceNameFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
break;
case 9:
if (fieldId==destinationInstanceFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==destinationGuidFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
if (fieldId==trackingIdsFieldId) {switch(attributeName) {
case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("trackingIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case XmlManagedMsg.AttributeEnum.list: return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationTrakingIdInfo");
case XmlManagedMsg.AttributeEnum.dataMember: return new XmlManagedMsg.IMWSDataMember();
}}
break;
}
            // Reached for unknown IDs and for attribute kinds that a field does not carry. A null
            // result means the field has no attribute of that kind.
            return null;
        }
        
        /// <summary>
        /// Reproduces the class-level attributes for code that asks by kind. wcfClassType yields
        /// IMWSDataContract, serializable yields a SerializableAttribute, and xmlRoot yields an
        /// XmlRootAttribute with the same root name, empty namespace and IsNullable false as the
        /// declaration. Each call builds a new attribute object.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
               case XmlManagedMsg.AttributeEnum.wcfClassType: return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
               case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_VSAReplicationInfo"){Namespace = "", IsNullable=false};
           }
           // Any other kind, including the field-level kinds such as dataMember or list, returns
           // null at class level.
           return null;
        }
    }
}
