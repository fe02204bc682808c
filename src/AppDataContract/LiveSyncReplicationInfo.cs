/*
 * Carries one live-sync replication record as a message: source and destination entities, access
 * nodes, accounts, timing counters, status values and replication identifiers. Each value sits in
 * a private backing field behind a public property. The property's setter also raises a matching
 * public ...FieldSpecified flag, and an is...Set property reads that flag back, so the object can
 * tell an assigned value from a default. The overrides at the end expose the same 57 fields to the
 * XmlManagedMsg layer by integer field id. getNameToFieldId turns a name into an id, getFieldValue
 * and setFieldValue read and write through the properties, getFieldDef and getAllFields describe
 * the fields, and getFieldAttribute and getClassAttribute rebuild the serialization attributes
 * that the declarations carry. Field dispatch first branches on fieldId % 10 and then compares the
 * full id, so the id tables in all these methods must stay in step with one another.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using AppDataContract;

namespace AppDataContract
{
/// <summary>
/// Root element App_LiveSyncReplicationInfo with an empty namespace. Each property is mapped either
/// as an XML attribute or as an unqualified child element. For data-contract serialization only the
/// DataMember-marked properties take part, so the is...Set properties and the public flag fields
/// are not part of that contract. The base class CSMessageBase supplies the members that the
/// overrides at the bottom implement.
/// </summary>
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationInfo", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LiveSyncReplicationInfo : AppDataContract.CSMessageBase
{


    /// <summary>
    /// Holds BkpJobsToSync, exchanged under field id 3634227. Its last digit is 7, so every
    /// id-dispatching method below looks it up in case 7. Being a string, null is a legal stored
    /// value, and getFieldValue passes it back as null rather than substituting an empty object.
    /// </summary>
    private string BkpJobsToSyncField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string BkpJobsToSync
    {
        get
        {
            return this.BkpJobsToSyncField;
        }
        set
        {
            this.BkpJobsToSyncField = value;
            // Raising the flag inside the setter is the only way this class marks a field present.
            // It happens on every assignment, including null or the value already held, and
            // nothing in this class ever sets the flag back to false.
            this.BkpJobsToSyncFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether BkpJobsToSync has been assigned. The setter below has an empty body, so
    /// writing this property is silently ignored and can neither mark nor unmark the field.
    /// </summary>
    public bool isBkpJobsToSyncSet
    {
        get
        {
            return this.BkpJobsToSyncFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Public, so other code can read or force the presence state directly. It starts false, so a
    /// new object reports BkpJobsToSync as absent until the setter runs or setFieldValue receives
    /// id 3634227.
    /// </summary>
    public bool BkpJobsToSyncFieldSpecified = false;

    /// <summary>
    /// protectedSize is the only long field, with id 4733135 (4733135 % 10 = 5, so case 5). Its
    /// getFieldDef type code, 5, is used by no other field.
    /// </summary>
    private long protectedSizeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public long protectedSize
    {
        get
        {
            return this.protectedSizeField;
        }
        // When reached from setFieldValue, the value has already been unboxed as long. A boxed int
        // sent for id 4733135 throws InvalidCastException before this setter runs.
        set
        {
            this.protectedSizeField = value;
            this.protectedSizeFieldSpecified = true;
        }
    }
    public bool isprotectedSizeSet
    {
        get
        {
            return this.protectedSizeFieldSpecified;
        }
        set
        {
        }
    }
    public bool protectedSizeFieldSpecified = false;

    /// <summary>
    /// The initializer repeats the bool default and leaves the flag alone, so
    /// retainIntegritySnapshot reads false and is still reported unset. Id 2848172 is dispatched in
    /// case 2.
    /// </summary>
    private bool retainIntegritySnapshotField = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool retainIntegritySnapshot
    {
        get
        {
            return this.retainIntegritySnapshotField;
        }
        set
        {
            this.retainIntegritySnapshotField = value;
            this.retainIntegritySnapshotFieldSpecified = true;
        }
    }
    public bool isretainIntegritySnapshotSet
    {
        get
        {
            return this.retainIntegritySnapshotFieldSpecified;
        }
        set
        {
        }
    }
    public bool retainIntegritySnapshotFieldSpecified = false;

    /// <summary>
    /// isRecoveryGroupOwner, id 12155827 in case 7, is an XML attribute, so it travels as an
    /// attribute on this object's element rather than as a child element.
    /// </summary>
    private bool isRecoveryGroupOwnerField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isRecoveryGroupOwner
    {
        get
        {
            return this.isRecoveryGroupOwnerField;
        }
        set
        {
            this.isRecoveryGroupOwnerField = value;
            this.isRecoveryGroupOwnerFieldSpecified = true;
        }
    }
    /// <summary>
    /// Uses the same empty-setter pattern: assignments to this property are discarded. Only
    /// isRecoveryGroupOwner's own setter or the public flag further down changes what it reports.
    /// </summary>
    public bool isisRecoveryGroupOwnerSet
    {
        get
        {
            return this.isRecoveryGroupOwnerFieldSpecified;
        }
        set
        {
        }
    }
    public bool isRecoveryGroupOwnerFieldSpecified = false;

    /// <summary>
    /// source is a SubClientEntity child element with id 9463835 (case 5). destination uses the
    /// same type under id 12993550, so only the ids keep the two apart in setFieldValue and
    /// getFieldValue.
    /// </summary>
    private CvEntitiesDataContract.SubClientEntity sourceField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SubClientEntity source
    {
        get
        {
            return this.sourceField;
        }
        set
        {
            // Keeps the caller's reference rather than a copy, so later changes made to that
            // SubClientEntity appear in this message too. Assigning null still marks the field as
            // set.
            this.sourceField = value;
            this.sourceFieldSpecified = true;
        }
    }
    /// <summary>
    /// True once source has been assigned, even with null. getFieldValue nevertheless answers false
    /// for a null source, so the two can disagree.
    /// </summary>
    public bool issourceSet
    {
        get
        {
            return this.sourceFieldSpecified;
        }
        set
        {
        }
    }
    public bool sourceFieldSpecified = false;

    /// <summary>
    /// associatedJobs, id 16200316 in case 6, is one of the two list fields. getFieldDef passes
    /// true as its fourth argument, and getElementInstance builds a new LivesyncAssociatedJob for
    /// it. XmlElement on a list writes each item as its own associatedJobs element with no wrapping
    /// element.
    /// </summary>
    private System.Collections.Generic.List<LivesyncAssociatedJob> associatedJobsField;

    [System.Xml.Serialization.XmlElementAttribute("associatedJobs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.LivesyncAssociatedJob")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<LivesyncAssociatedJob> associatedJobs
    {
        get
        {
            // Hands out the stored list itself, so items added through this getter change the
            // object without touching associatedJobsFieldSpecified. Only assigning a whole list
            // raises the flag.
            return this.associatedJobsField;
        }
        set
        {
            this.associatedJobsField = value;
            this.associatedJobsFieldSpecified = true;
        }
    }
    public bool isassociatedJobsSet
    {
        get
        {
            return this.associatedJobsFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Stays false for a list built up only through the getter. getFieldValue then returns false
    /// even though the list has entries.
    /// </summary>
    public bool associatedJobsFieldSpecified = false;

    /// <summary>
    /// lastRestoreTime is an unsigned 64-bit value with id 613893 (613893 % 10 = 3). setFieldValue
    /// unboxes it as ulong, so callers must pass a boxed ulong, not a long or an int.
    /// </summary>
    private ulong lastRestoreTimeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong lastRestoreTime
    {
        get
        {
            return this.lastRestoreTimeField;
        }
        set
        {
            this.lastRestoreTimeField = value;
            this.lastRestoreTimeFieldSpecified = true;
        }
    }
    public bool islastRestoreTimeSet
    {
        get
        {
            return this.lastRestoreTimeFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Until set, getFieldValue(613893) yields 0 with a false result, which lets a reader tell a
    /// value that was never sent from an assigned zero.
    /// </summary>
    public bool lastRestoreTimeFieldSpecified = false;

    /// <summary>
    /// RPOBehindSecs is a ulong with id 4452173 in case 3. It shares type and attribute mapping
    /// with RPOSecs (id 12791731), but the two sit in different dispatch buckets, 3 and 1.
    /// </summary>
    private ulong RPOBehindSecsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong RPOBehindSecs
    {
        get
        {
            return this.RPOBehindSecsField;
        }
        set
        {
            this.RPOBehindSecsField = value;
            this.RPOBehindSecsFieldSpecified = true;
        }
    }
    public bool isRPOBehindSecsSet
    {
        get
        {
            return this.RPOBehindSecsFieldSpecified;
        }
        set
        {
        }
    }
    public bool RPOBehindSecsFieldSpecified = false;

    /// <summary>
    /// testFailoverStatus, id 10992822 in case 2, is typed DRTestFailoverStatus and written as an
    /// attribute. getFieldDef gives it type code 17 and true as the fifth argument, as it does for
    /// the other six fields typed with the status, category and vendor types.
    /// </summary>
    private DRTestFailoverStatus testFailoverStatusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DRTestFailoverStatus testFailoverStatus
    {
        get
        {
            return this.testFailoverStatusField;
        }
        set
        {
            this.testFailoverStatusField = value;
            this.testFailoverStatusFieldSpecified = true;
        }
    }
    public bool istestFailoverStatusSet
    {
        get
        {
            return this.testFailoverStatusFieldSpecified;
        }
        set
        {
        }
    }
    public bool testFailoverStatusFieldSpecified = false;

    /// <summary>
    /// lastReplicationJobStatus holds a plain int, not one of the status types, so getFieldDef
    /// reports it with code 1 and false in both flag positions. Its id is 13407065, in case 5.
    /// </summary>
    private int lastReplicationJobStatusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int lastReplicationJobStatus
    {
        get
        {
            return this.lastReplicationJobStatusField;
        }
        set
        {
            this.lastReplicationJobStatusField = value;
            this.lastReplicationJobStatusFieldSpecified = true;
        }
    }
    public bool islastReplicationJobStatusSet
    {
        get
        {
            return this.lastReplicationJobStatusFieldSpecified;
        }
        set
        {
        }
    }
    public bool lastReplicationJobStatusFieldSpecified = false;

    /// <summary>
    /// restoreDestination is a string attribute with id 12031136 in case 6. This class stores the
    /// text as given and neither parses nor checks it.
    /// </summary>
    private string restoreDestinationField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string restoreDestination
    {
        get
        {
            return this.restoreDestinationField;
        }
        set
        {
            this.restoreDestinationField = value;
            this.restoreDestinationFieldSpecified = true;
        }
    }
    public bool isrestoreDestinationSet
    {
        get
        {
            return this.restoreDestinationFieldSpecified;
        }
        set
        {
        }
    }
    public bool restoreDestinationFieldSpecified = false;

    /// <summary>
    /// replicationStats has id 10800179 and is the only element-mapped field in case 9. While it is
    /// null, getFieldValue substitutes a new ReplicationStats and returns false, even if the flag
    /// was raised by assigning null.
    /// </summary>
    private ReplicationStats replicationStatsField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ReplicationStats replicationStats
    {
        get
        {
            return this.replicationStatsField;
        }
        set
        {
            this.replicationStatsField = value;
            // The flag is raised even for a null assignment, but only getFieldValue's null check
            // decides what callers of that method see.
            this.replicationStatsFieldSpecified = true;
        }
    }
    public bool isreplicationStatsSet
    {
        get
        {
            return this.replicationStatsFieldSpecified;
        }
        set
        {
        }
    }
    public bool replicationStatsFieldSpecified = false;

    /// <summary>
    /// options is a string attribute with id 8816286 in case 6. No structure is imposed on its
    /// content here.
    /// </summary>
    private string optionsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string options
    {
        get
        {
            return this.optionsField;
        }
        set
        {
            this.optionsField = value;
            this.optionsFieldSpecified = true;
        }
    }
    public bool isoptionsSet
    {
        get
        {
            return this.optionsFieldSpecified;
        }
        set
        {
        }
    }
    public bool optionsFieldSpecified = false;

    /// <summary>
    /// Initialized to true while isFailbackAllowedFieldSpecified stays false. On a fresh object,
    /// getFieldValue(12987993) puts true into fieldValue yet returns false. Code that honours the
    /// result sees no value; code that only reads the property sees true.
    /// </summary>
    private bool isFailbackAllowedField=true;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isFailbackAllowed
    {
        get
        {
            return this.isFailbackAllowedField;
        }
        set
        {
            this.isFailbackAllowedField = value;
            this.isFailbackAllowedFieldSpecified = true;
        }
    }
    /// <summary>
    /// Stays false after construction despite the true initializer above. It turns true only after
    /// an explicit assignment, including an assignment of true.
    /// </summary>
    public bool isisFailbackAllowedSet
    {
        get
        {
            return this.isFailbackAllowedFieldSpecified;
        }
        set
        {
        }
    }
    public bool isFailbackAllowedFieldSpecified = false;

    /// <summary>
    /// proxyVMName, a string with id 15762896, sits in case 6. proxyVMGuid sits in case 4, so the
    /// pair is found by separate comparisons and must be set separately.
    /// </summary>
    private string proxyVMNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string proxyVMName
    {
        get
        {
            return this.proxyVMNameField;
        }
        set
        {
            this.proxyVMNameField = value;
            this.proxyVMNameFieldSpecified = true;
        }
    }
    public bool isproxyVMNameSet
    {
        get
        {
            return this.proxyVMNameFieldSpecified;
        }
        set
        {
        }
    }
    public bool proxyVMNameFieldSpecified = false;

    /// <summary>
    /// proxyVMGuid is stored as a string, with id 15573454 in case 4. Nothing here checks that it
    /// holds a well-formed GUID.
    /// </summary>
    private string proxyVMGuidField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string proxyVMGuid
    {
        get
        {
            return this.proxyVMGuidField;
        }
        set
        {
            this.proxyVMGuidField = value;
            this.proxyVMGuidFieldSpecified = true;
        }
    }
    public bool isproxyVMGuidSet
    {
        get
        {
            return this.proxyVMGuidFieldSpecified;
        }
        set
        {
        }
    }
    public bool proxyVMGuidFieldSpecified = false;

    /// <summary>
    /// lastSyncedBkpJob is a ulong with id 14784454 in case 4. setFieldValue requires a boxed
    /// ulong; a job number passed as a boxed int or long throws on unboxing.
    /// </summary>
    private ulong lastSyncedBkpJobField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong lastSyncedBkpJob
    {
        get
        {
            return this.lastSyncedBkpJobField;
        }
        set
        {
            this.lastSyncedBkpJobField = value;
            this.lastSyncedBkpJobFieldSpecified = true;
        }
    }
    public bool islastSyncedBkpJobSet
    {
        get
        {
            return this.lastSyncedBkpJobFieldSpecified;
        }
        set
        {
        }
    }
    public bool lastSyncedBkpJobFieldSpecified = false;


    /// <summary>
    /// Explicitly initialized to 0, the int default, without raising the flag. An object that never
    /// set it returns 0 with false for id 6091126, which is in case 6.
    /// </summary>
    private int numTestFailoverMachinesField=0;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int numTestFailoverMachines
    {
        get
        {
            return this.numTestFailoverMachinesField;
        }
        set
        {
            this.numTestFailoverMachinesField = value;
            this.numTestFailoverMachinesFieldSpecified = true;
        }
    }
    public bool isnumTestFailoverMachinesSet
    {
        get
        {
            return this.numTestFailoverMachinesFieldSpecified;
        }
        set
        {
        }
    }
    public bool numTestFailoverMachinesFieldSpecified = false;

    /// <summary>
    /// SLAStatus is VMSLAStatus-typed and written as an attribute, with id 11605786 in case 6.
    /// getFieldDef marks it with code 17 like the other status-typed fields.
    /// </summary>
    private VMSLAStatus SLAStatusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VMSLAStatus SLAStatus
    {
        get
        {
            return this.SLAStatusField;
        }
        set
        {
            this.SLAStatusField = value;
            this.SLAStatusFieldSpecified = true;
        }
    }
    public bool isSLAStatusSet
    {
        get
        {
            return this.SLAStatusFieldSpecified;
        }
        set
        {
        }
    }
    public bool SLAStatusFieldSpecified = false;

    /// <summary>
    /// lastBackupTime is a ulong with id 13252325. It is one of nine ids in case 5, which ties with
    /// case 6 as the largest bucket.
    /// </summary>
    private ulong lastBackupTimeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong lastBackupTime
    {
        get
        {
            return this.lastBackupTimeField;
        }
        set
        {
            this.lastBackupTimeField = value;
            this.lastBackupTimeFieldSpecified = true;
        }
    }
    public bool islastBackupTimeSet
    {
        get
        {
            return this.lastBackupTimeFieldSpecified;
        }
        set
        {
        }
    }
    public bool lastBackupTimeFieldSpecified = false;

    /// <summary>
    /// destinationAccessNodes is a BackupConfigurationNodes child element with id 858815 in case 5.
    /// sourceAccessNodes has the same type under id 4840594 in case 4, so code moving values
    /// between them must use the right id for each.
    /// </summary>
    private BackupConfigurationNodes destinationAccessNodesField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public BackupConfigurationNodes destinationAccessNodes
    {
        get
        {
            return this.destinationAccessNodesField;
        }
        set
        {
            // Stores the reference, not a copy. getFieldValue later hands back this same object
            // whenever it is non-null.
            this.destinationAccessNodesField = value;
            this.destinationAccessNodesFieldSpecified = true;
        }
    }
    public bool isdestinationAccessNodesSet
    {
        get
        {
            return this.destinationAccessNodesFieldSpecified;
        }
        set
        {
        }
    }
    public bool destinationAccessNodesFieldSpecified = false;

    /// <summary>
    /// destAccnt is a UserPassword child element with id 11751557 in case 7. sourceAccnt uses the
    /// same type under id 4582060 in case 0. When destAccnt is null, getFieldValue returns a new
    /// empty UserPassword and false.
    /// </summary>
    private CommonDataContract.UserPassword destAccntField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword destAccnt
    {
        get
        {
            return this.destAccntField;
        }
        set
        {
            this.destAccntField = value;
            this.destAccntFieldSpecified = true;
        }
    }
    public bool isdestAccntSet
    {
        get
        {
            return this.destAccntFieldSpecified;
        }
        set
        {
        }
    }
    public bool destAccntFieldSpecified = false;

    /// <summary>
    /// isDumpEnabledSc is a bool attribute with id 15464659 in case 9. Unset, it reads false with a
    /// false result from getFieldValue.
    /// </summary>
    private bool isDumpEnabledScField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isDumpEnabledSc
    {
        get
        {
            return this.isDumpEnabledScField;
        }
        set
        {
            this.isDumpEnabledScField = value;
            this.isDumpEnabledScFieldSpecified = true;
        }
    }
    public bool isisDumpEnabledScSet
    {
        get
        {
            return this.isDumpEnabledScFieldSpecified;
        }
        set
        {
        }
    }
    public bool isDumpEnabledScFieldSpecified = false;

    /// <summary>
    /// VMReplInfoProperties is the second list field, with id 14314727 in case 7. Each entry
    /// becomes its own VMReplInfoProperties element, and getElementInstance gives a fresh
    /// VSAReplicationProperties for it.
    /// </summary>
    private System.Collections.Generic.List<VSAReplicationProperties> VMReplInfoPropertiesField;

    [System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    [XmlManagedMsg.ListAttribute("AppDataContract.VSAReplicationProperties")]
    public System.Collections.Generic.List<VSAReplicationProperties> VMReplInfoProperties
    {
        get
        {
            // Returns the live list, so entries appended through it are not recorded by
            // VMReplInfoPropertiesFieldSpecified. When the list itself is null, getFieldValue
            // substitutes an empty list and returns false.
            return this.VMReplInfoPropertiesField;
        }
        set
        {
            this.VMReplInfoPropertiesField = value;
            this.VMReplInfoPropertiesFieldSpecified = true;
        }
    }
    public bool isVMReplInfoPropertiesSet
    {
        get
        {
            return this.VMReplInfoPropertiesFieldSpecified;
        }
        set
        {
        }
    }
    public bool VMReplInfoPropertiesFieldSpecified = false;

    /// <summary>
    /// status is VSAReplicationStatus-typed, with id 13488114 in case 4. It is independent of
    /// lastReplicationJobStatus, which is an int under a different id.
    /// </summary>
    private VSAReplicationStatus statusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VSAReplicationStatus status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    public bool isstatusSet
    {
        get
        {
            return this.statusFieldSpecified;
        }
        set
        {
        }
    }
    public bool statusFieldSpecified = false;

    /// <summary>
    /// subTask holds a SubtaskEntity child element, with id 10504165 in case 5. A null value comes
    /// back from getFieldValue as a new SubtaskEntity with false.
    /// </summary>
    private CvEntitiesDataContract.SubtaskEntity subTaskField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SubtaskEntity subTask
    {
        get
        {
            return this.subTaskField;
        }
        set
        {
            this.subTaskField = value;
            this.subTaskFieldSpecified = true;
        }
    }
    public bool issubTaskSet
    {
        get
        {
            return this.subTaskFieldSpecified;
        }
        set
        {
        }
    }
    public bool subTaskFieldSpecified = false;

    /// <summary>
    /// configuration is kept as one string attribute, with id 3372278 in case 8. Any structure
    /// inside it is left to the code that reads it.
    /// </summary>
    private string configurationField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string configuration
    {
        get
        {
            return this.configurationField;
        }
        set
        {
            this.configurationField = value;
            this.configurationFieldSpecified = true;
        }
    }
    public bool isconfigurationSet
    {
        get
        {
            return this.configurationFieldSpecified;
        }
        set
        {
        }
    }
    public bool configurationFieldSpecified = false;

    /// <summary>
    /// lastReplicationJobFailureReason is a string with id 6474535 in case 5. Assigning null
    /// through the setter still makes getFieldValue return true with a null value.
    /// </summary>
    private string lastReplicationJobFailureReasonField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string lastReplicationJobFailureReason
    {
        get
        {
            return this.lastReplicationJobFailureReasonField;
        }
        set
        {
            this.lastReplicationJobFailureReasonField = value;
            this.lastReplicationJobFailureReasonFieldSpecified = true;
        }
    }
    public bool islastReplicationJobFailureReasonSet
    {
        get
        {
            return this.lastReplicationJobFailureReasonFieldSpecified;
        }
        set
        {
        }
    }
    public bool lastReplicationJobFailureReasonFieldSpecified = false;

    /// <summary>
    /// destination is a SubClientEntity child element with id 12993550. It is the first comparison
    /// in case 0 of every dispatch method.
    /// </summary>
    private CvEntitiesDataContract.SubClientEntity destinationField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.SubClientEntity destination
    {
        get
        {
            return this.destinationField;
        }
        set
        {
            this.destinationField = value;
            this.destinationFieldSpecified = true;
        }
    }
    public bool isdestinationSet
    {
        get
        {
            return this.destinationFieldSpecified;
        }
        set
        {
        }
    }
    public bool destinationFieldSpecified = false;

    /// <summary>
    /// flags is a raw int with id 13627015 in case 5. No bit names are defined in this class, so
    /// values pass through unchanged in both directions.
    /// </summary>
    private int flagsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int flags
    {
        get
        {
            return this.flagsField;
        }
        set
        {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }
    public bool isflagsSet
    {
        get
        {
            return this.flagsFieldSpecified;
        }
        set
        {
        }
    }
    public bool flagsFieldSpecified = false;

    /// <summary>
    /// toTimeForRestore is a ulong with id 4707213 in case 3. Like the other ulong fields,
    /// setFieldValue needs it boxed as ulong.
    /// </summary>
    private ulong toTimeForRestoreField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong toTimeForRestore
    {
        get
        {
            return this.toTimeForRestoreField;
        }
        set
        {
            this.toTimeForRestoreField = value;
            this.toTimeForRestoreFieldSpecified = true;
        }
    }
    public bool istoTimeForRestoreSet
    {
        get
        {
            return this.toTimeForRestoreFieldSpecified;
        }
        set
        {
        }
    }
    public bool toTimeForRestoreFieldSpecified = false;

    /// <summary>
    /// failoverStatus is VSAFailoverStatus-typed, with id 5182340 in case 0. setFieldValue casts
    /// the incoming object to exactly that type.
    /// </summary>
    private VSAFailoverStatus failoverStatusField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public VSAFailoverStatus failoverStatus
    {
        get
        {
            return this.failoverStatusField;
        }
        set
        {
            this.failoverStatusField = value;
            this.failoverStatusFieldSpecified = true;
        }
    }
    public bool isfailoverStatusSet
    {
        get
        {
            return this.failoverStatusFieldSpecified;
        }
        set
        {
        }
    }
    public bool failoverStatusFieldSpecified = false;

    /// <summary>
    /// isIndexingV2 starts explicitly false, with id 8239414 in case 4. The initializer does not
    /// count as an assignment, so the field reads as unset.
    /// </summary>
    private bool isIndexingV2Field = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isIndexingV2
    {
        get
        {
            return this.isIndexingV2Field;
        }
        set
        {
            this.isIndexingV2Field = value;
            this.isIndexingV2FieldSpecified = true;
        }
    }
    public bool isisIndexingV2Set
    {
        get
        {
            return this.isIndexingV2FieldSpecified;
        }
        set
        {
        }
    }
    public bool isIndexingV2FieldSpecified = false;

    /// <summary>
    /// replicationId is an int with id 13192711 in case 1. replicationGuid (a string, id 11357301)
    /// shares that bucket. Neither value is derived from the other here.
    /// </summary>
    private int replicationIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int replicationId
    {
        get
        {
            return this.replicationIdField;
        }
        set
        {
            this.replicationIdField = value;
            this.replicationIdFieldSpecified = true;
        }
    }
    public bool isreplicationIdSet
    {
        get
        {
            return this.replicationIdFieldSpecified;
        }
        set
        {
        }
    }
    public bool replicationIdFieldSpecified = false;

    /// <summary>
    /// DROperationPermission is an int with id 8112936 in case 6. It is stored as a number, with no
    /// mask or range applied.
    /// </summary>
    private int DROperationPermissionField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int DROperationPermission
    {
        get
        {
            return this.DROperationPermissionField;
        }
        set
        {
            this.DROperationPermissionField = value;
            this.DROperationPermissionFieldSpecified = true;
        }
    }
    public bool isDROperationPermissionSet
    {
        get
        {
            return this.DROperationPermissionFieldSpecified;
        }
        set
        {
        }
    }
    public bool DROperationPermissionFieldSpecified = false;

    /// <summary>
    /// VMSyncedTillTime carries the smallest id of all, 473171, in case 1. It is a ulong, so
    /// setFieldValue needs a boxed ulong for it.
    /// </summary>
    private ulong VMSyncedTillTimeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong VMSyncedTillTime
    {
        get
        {
            return this.VMSyncedTillTimeField;
        }
        set
        {
            this.VMSyncedTillTimeField = value;
            this.VMSyncedTillTimeFieldSpecified = true;
        }
    }
    public bool isVMSyncedTillTimeSet
    {
        get
        {
            return this.VMSyncedTillTimeFieldSpecified;
        }
        set
        {
        }
    }
    public bool VMSyncedTillTimeFieldSpecified = false;

    /// <summary>
    /// snapEngineId is a ulong with id 3368167 in case 7.
    /// </summary>
    private ulong snapEngineIdField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong snapEngineId
    {
        get
        {
            return this.snapEngineIdField;
        }
        set
        {
            this.snapEngineIdField = value;
            this.snapEngineIdFieldSpecified = true;
        }
    }
    public bool issnapEngineIdSet
    {
        get
        {
            return this.snapEngineIdFieldSpecified;
        }
        set
        {
        }
    }
    public bool snapEngineIdFieldSpecified = false;

    /// <summary>
    /// destinationName is a string attribute with id 15629241 in case 1. It is stored apart from
    /// the destination entity, and nothing here keeps the two in agreement.
    /// </summary>
    private string destinationNameField;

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
            this.destinationNameFieldSpecified = true;
        }
    }
    public bool isdestinationNameSet
    {
        get
        {
            return this.destinationNameFieldSpecified;
        }
        set
        {
        }
    }
    public bool destinationNameFieldSpecified = false;

    /// <summary>
    /// isWarmSyncPair is explicitly false and unflagged at construction, with id 13877252 in case
    /// 2.
    /// </summary>
    private bool isWarmSyncPairField = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isWarmSyncPair
    {
        get
        {
            return this.isWarmSyncPairField;
        }
        set
        {
            this.isWarmSyncPairField = value;
            this.isWarmSyncPairFieldSpecified = true;
        }
    }
    public bool isisWarmSyncPairSet
    {
        get
        {
            return this.isWarmSyncPairFieldSpecified;
        }
        set
        {
        }
    }
    public bool isWarmSyncPairFieldSpecified = false;

    /// <summary>
    /// replicationTarget is a VMAllocationPolicyEntity child element with id 10837117 in case 7. A
    /// null value yields a new empty entity and false from getFieldValue.
    /// </summary>
    private CvEntitiesDataContract.VMAllocationPolicyEntity replicationTargetField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.VMAllocationPolicyEntity replicationTarget
    {
        get
        {
            return this.replicationTargetField;
        }
        set
        {
            this.replicationTargetField = value;
            this.replicationTargetFieldSpecified = true;
        }
    }
    public bool isreplicationTargetSet
    {
        get
        {
            return this.replicationTargetFieldSpecified;
        }
        set
        {
        }
    }
    public bool replicationTargetFieldSpecified = false;

    /// <summary>
    /// replicationGuid is a plain string with id 11357301 in case 1. Its format is not checked in
    /// this class.
    /// </summary>
    private string replicationGuidField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string replicationGuid
    {
        get
        {
            return this.replicationGuidField;
        }
        set
        {
            this.replicationGuidField = value;
            this.replicationGuidFieldSpecified = true;
        }
    }
    public bool isreplicationGuidSet
    {
        get
        {
            return this.replicationGuidFieldSpecified;
        }
        set
        {
        }
    }
    public bool replicationGuidFieldSpecified = false;

    /// <summary>
    /// sourceAccessNodes is a BackupConfigurationNodes element with id 4840594, the last comparison
    /// in case 4.
    /// </summary>
    private BackupConfigurationNodes sourceAccessNodesField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public BackupConfigurationNodes sourceAccessNodes
    {
        get
        {
            return this.sourceAccessNodesField;
        }
        set
        {
            this.sourceAccessNodesField = value;
            this.sourceAccessNodesFieldSpecified = true;
        }
    }
    public bool issourceAccessNodesSet
    {
        get
        {
            return this.sourceAccessNodesFieldSpecified;
        }
        set
        {
        }
    }
    public bool sourceAccessNodesFieldSpecified = false;

    /// <summary>
    /// destinationGuid is a string with id 15439799 in case 9.
    /// </summary>
    private string destinationGuidField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationGuid
    {
        get
        {
            return this.destinationGuidField;
        }
        set
        {
            this.destinationGuidField = value;
            this.destinationGuidFieldSpecified = true;
        }
    }
    public bool isdestinationGuidSet
    {
        get
        {
            return this.destinationGuidFieldSpecified;
        }
        set
        {
        }
    }
    public bool destinationGuidFieldSpecified = false;

    /// <summary>
    /// destProxy is a ClientEntity child element with id 9285868 in case 8. It is the only
    /// ClientEntity-typed field, and null comes back as a new ClientEntity with false.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity destProxyField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ClientEntity destProxy
    {
        get
        {
            return this.destProxyField;
        }
        set
        {
            this.destProxyField = value;
            this.destProxyFieldSpecified = true;
        }
    }
    public bool isdestProxySet
    {
        get
        {
            return this.destProxyFieldSpecified;
        }
        set
        {
        }
    }
    public bool destProxyFieldSpecified = false;

    /// <summary>
    /// clientId is an int with id 2438726 in case 6.
    /// </summary>
    private int clientIdField;

	[System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientId
	{
		get
		{
			return this.clientIdField;
		}
		set
		{
			this.clientIdField = value;
			this.clientIdFieldSpecified = true;
		}
	}
	/// <summary>
	/// Follows the same read-only pattern as the other is...Set properties: the empty setter drops
	/// any value written to it.
	/// </summary>
	public bool isclientIdSet
	{
		get
		{
			return this.clientIdFieldSpecified;
		}
		set
		{
		}
	}
    public bool clientIdFieldSpecified = false;

    /// <summary>
    /// restoreSource is a string with id 3114057 in case 7. restoreDestination holds the other end
    /// under id 12031136 in case 6.
    /// </summary>
    private string restoreSourceField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string restoreSource
    {
        get
        {
            return this.restoreSourceField;
        }
        set
        {
            this.restoreSourceField = value;
            this.restoreSourceFieldSpecified = true;
        }
    }
    public bool isrestoreSourceSet
    {
        get
        {
            return this.restoreSourceFieldSpecified;
        }
        set
        {
        }
    }
    public bool restoreSourceFieldSpecified = false;

    /// <summary>
    /// replicationGroup is a ReplicationGroupEntity child element with the largest id, 16449043, in
    /// case 3.
    /// </summary>
    private CvEntitiesDataContract.ReplicationGroupEntity replicationGroupField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ReplicationGroupEntity replicationGroup
    {
        get
        {
            return this.replicationGroupField;
        }
        set
        {
            this.replicationGroupField = value;
            this.replicationGroupFieldSpecified = true;
        }
    }
    public bool isreplicationGroupSet
    {
        get
        {
            return this.replicationGroupFieldSpecified;
        }
        set
        {
        }
    }
    public bool replicationGroupFieldSpecified = false;

    /// <summary>
    /// sourceAccnt is a UserPassword child element with id 4582060 in case 0. It is the last entry
    /// that getAllFields adds.
    /// </summary>
    private CommonDataContract.UserPassword sourceAccntField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.UserPassword sourceAccnt
    {
        get
        {
            return this.sourceAccntField;
        }
        set
        {
            this.sourceAccntField = value;
            this.sourceAccntFieldSpecified = true;
        }
    }
    public bool issourceAccntSet
    {
        get
        {
            return this.sourceAccntFieldSpecified;
        }
        set
        {
        }
    }
    public bool sourceAccntFieldSpecified = false;

    /// <summary>
    /// vmToolsinstalled is a bool attribute with id 7971478 in case 8.
    /// </summary>
    private bool vmToolsinstalledField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool vmToolsinstalled
    {
        get
        {
            return this.vmToolsinstalledField;
        }
        set
        {
            this.vmToolsinstalledField = value;
            this.vmToolsinstalledFieldSpecified = true;
        }
    }
    public bool isvmToolsinstalledSet
    {
        get
        {
            return this.vmToolsinstalledFieldSpecified;
        }
        set
        {
        }
    }
    public bool vmToolsinstalledFieldSpecified = false;

    /// <summary>
    /// RPOSecs is a ulong with id 12791731 in case 1.
    /// </summary>
    private ulong RPOSecsField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public ulong RPOSecs
    {
        get
        {
            return this.RPOSecsField;
        }
        set
        {
            this.RPOSecsField = value;
            this.RPOSecsFieldSpecified = true;
        }
    }
    public bool isRPOSecsSet
    {
        get
        {
            return this.RPOSecsFieldSpecified;
        }
        set
        {
        }
    }
    public bool RPOSecsFieldSpecified = false;

    /// <summary>
    /// Starts at SLANotApplicableCategory.SLA_MET without raising the flag. getFieldValue(6027688)
    /// therefore returns that value with false until it is assigned.
    /// </summary>
    private SLANotApplicableCategory slaNotApplicableCategoryField = SLANotApplicableCategory.SLA_MET;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SLANotApplicableCategory slaNotApplicableCategory
    {
        get
        {
            return this.slaNotApplicableCategoryField;
        }
        set
        {
            this.slaNotApplicableCategoryField = value;
            this.slaNotApplicableCategoryFieldSpecified = true;
        }
    }
    public bool isslaNotApplicableCategorySet
    {
        get
        {
            return this.slaNotApplicableCategoryFieldSpecified;
        }
        set
        {
        }
    }
    public bool slaNotApplicableCategoryFieldSpecified = false;

    /// <summary>
    /// DRVendorType and SourceVendorType share the VSVendor type. Their ids, 10866640 (case 0) and
    /// 4597565 (case 5), are what setFieldValue uses to keep them apart.
    /// </summary>
    private CommonDataContract.VSVendor DRVendorTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.VSVendor DRVendorType
    {
        get
        {
            return this.DRVendorTypeField;
        }
        set
        {
            this.DRVendorTypeField = value;
            this.DRVendorTypeFieldSpecified = true;
        }
    }
    public bool isDRVendorTypeSet
    {
        get
        {
            return this.DRVendorTypeFieldSpecified;
        }
        set
        {
        }
    }
    public bool DRVendorTypeFieldSpecified = false;

    /// <summary>
    /// backupsPendingAuxCopy is stored as text, with id 6592531 in case 1.
    /// </summary>
    private string backupsPendingAuxCopyField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string backupsPendingAuxCopy
    {
        get
        {
            return this.backupsPendingAuxCopyField;
        }
        set
        {
            this.backupsPendingAuxCopyField = value;
            this.backupsPendingAuxCopyFieldSpecified = true;
        }
    }
    public bool isbackupsPendingAuxCopySet
    {
        get
        {
            return this.backupsPendingAuxCopyFieldSpecified;
        }
        set
        {
        }
    }
    public bool backupsPendingAuxCopyFieldSpecified = false;

    /// <summary>
    /// SourceVendorType has id 4597565, the last comparison in case 5. Its capital S is significant
    /// in getNameToFieldId.
    /// </summary>
    private CommonDataContract.VSVendor SourceVendorTypeField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CommonDataContract.VSVendor SourceVendorType
    {
        get
        {
            return this.SourceVendorTypeField;
        }
        set
        {
            this.SourceVendorTypeField = value;
            this.SourceVendorTypeFieldSpecified = true;
        }
    }
    public bool isSourceVendorTypeSet
    {
        get
        {
            return this.SourceVendorTypeFieldSpecified;
        }
        set
        {
        }
    }
    public bool SourceVendorTypeFieldSpecified = false;

    /// <summary>
    /// sourceName is a string with id 12439878 in case 8.
    /// </summary>
    private string sourceNameField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceName
    {
        get
        {
            return this.sourceNameField;
        }
        set
        {
            this.sourceNameField = value;
            this.sourceNameFieldSpecified = true;
        }
    }
    public bool issourceNameSet
    {
        get
        {
            return this.sourceNameFieldSpecified;
        }
        set
        {
        }
    }
    public bool sourceNameFieldSpecified = false;

    /// <summary>
    /// sourceGuid is a string with id 12250436, the last comparison in case 6.
    /// </summary>
    private string sourceGuidField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string sourceGuid
    {
        get
        {
            return this.sourceGuidField;
        }
        set
        {
            this.sourceGuidField = value;
            this.sourceGuidFieldSpecified = true;
        }
    }
    public bool issourceGuidSet
    {
        get
        {
            return this.sourceGuidFieldSpecified;
        }
        set
        {
        }
    }
    public bool sourceGuidFieldSpecified = false;

    /// <summary>
    /// copyPrecedenceApplicable is an int starting at 0, unflagged, with id 10503262 in case 2. It
    /// is the last attribute field in getAllFields.
    /// </summary>
    private int copyPrecedenceApplicableField = 0;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int copyPrecedenceApplicable
    {
        get
        {
            return this.copyPrecedenceApplicableField;
        }
        set
        {
            this.copyPrecedenceApplicableField = value;
            this.copyPrecedenceApplicableFieldSpecified = true;
        }
    }
    public bool iscopyPrecedenceApplicableSet
    {
        get
        {
            return this.copyPrecedenceApplicableFieldSpecified;
        }
        set
        {
        }
    }
    public bool copyPrecedenceApplicableFieldSpecified = false;

    // Returns the class definition: class name, namespace and class id.
    public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("LiveSyncReplicationInfo","AppDataContract",516316627);}

	// Get value of a field in the object, returns true if field is non-null 
	// and has valid value.
	public override Boolean getFieldValue(int fieldId, ref object fieldValue) 
	{
		// Branching on the last decimal digit first limits each call to at most nine exact
		// comparisons instead of 57. For example, 4733135 % 10 = 5 selects case 5, where the first
		// test matches protectedSize. A new field must be tested in the case for its id's last
		// digit, or it will never be found. Negative ids give a remainder of 0 or below and match
		// no listed id.
		switch (fieldId % 10) {
			case 0: 	
				// For entity, node, account and list fields, a null value is replaced in
				// fieldValue by a fresh empty instance, and false is returned whatever the flag
				// says, so callers always receive a non-null object. For example, after
				// destination = null the flag is true but this line still returns false.
				if (fieldId == 12993550) {if (destination == null) {fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false;} fieldValue = destination; return destinationFieldSpecified;}
				// Value-type and string fields come back boxed into fieldValue as they are, and
				// the result is simply the flag. A string assigned null returns null with true.
				if (fieldId == 5182340) {fieldValue = failoverStatus; return failoverStatusFieldSpecified;}
				if (fieldId == 4582060) {if (sourceAccnt == null) {fieldValue = new CommonDataContract.UserPassword(); return false;} fieldValue = sourceAccnt; return sourceAccntFieldSpecified;}
				if (fieldId == 10866640) {fieldValue = DRVendorType; return DRVendorTypeFieldSpecified;}
				break;
			case 1: 	
				if (fieldId == 13192711) {fieldValue = replicationId; return replicationIdFieldSpecified;}
				if (fieldId == 473171) {fieldValue = VMSyncedTillTime; return VMSyncedTillTimeFieldSpecified;}
				if (fieldId == 15629241) {fieldValue = destinationName; return destinationNameFieldSpecified;}
				if (fieldId == 11357301) {fieldValue = replicationGuid; return replicationGuidFieldSpecified;}
				if (fieldId == 12791731) {fieldValue = RPOSecs; return RPOSecsFieldSpecified;}
				if (fieldId == 6592531) {fieldValue = backupsPendingAuxCopy; return backupsPendingAuxCopyFieldSpecified;}
				break;
			case 2: 	
				if (fieldId == 2848172) {fieldValue = retainIntegritySnapshot; return retainIntegritySnapshotFieldSpecified;}
				if (fieldId == 10992822) {fieldValue = testFailoverStatus; return testFailoverStatusFieldSpecified;}
				if (fieldId == 13877252) {fieldValue = isWarmSyncPair; return isWarmSyncPairFieldSpecified;}
				if (fieldId == 10503262) {fieldValue = copyPrecedenceApplicable; return copyPrecedenceApplicableFieldSpecified;}
				break;
			case 3: 	
				if (fieldId == 613893) {fieldValue = lastRestoreTime; return lastRestoreTimeFieldSpecified;}
				if (fieldId == 4452173) {fieldValue = RPOBehindSecs; return RPOBehindSecsFieldSpecified;}
				if (fieldId == 12987993) {fieldValue = isFailbackAllowed; return isFailbackAllowedFieldSpecified;}
				if (fieldId == 4707213) {fieldValue = toTimeForRestore; return toTimeForRestoreFieldSpecified;}
				if (fieldId == 16449043) {if (replicationGroup == null) {fieldValue = new CvEntitiesDataContract.ReplicationGroupEntity(); return false;} fieldValue = replicationGroup; return replicationGroupFieldSpecified;}
				break;
			case 4: 	
				if (fieldId == 15573454) {fieldValue = proxyVMGuid; return proxyVMGuidFieldSpecified;}
				if (fieldId == 14784454) {fieldValue = lastSyncedBkpJob; return lastSyncedBkpJobFieldSpecified;}
				if (fieldId == 13488114) {fieldValue = status; return statusFieldSpecified;}
				if (fieldId == 8239414) {fieldValue = isIndexingV2; return isIndexingV2FieldSpecified;}
				if (fieldId == 4840594) {if (sourceAccessNodes == null) {fieldValue = new BackupConfigurationNodes(); return false;} fieldValue = sourceAccessNodes; return sourceAccessNodesFieldSpecified;}
				break;
			case 5: 	
				if (fieldId == 4733135) {fieldValue = protectedSize; return protectedSizeFieldSpecified;}
				if (fieldId == 9463835) {if (source == null) {fieldValue = new CvEntitiesDataContract.SubClientEntity(); return false;} fieldValue = source; return sourceFieldSpecified;}
				if (fieldId == 13407065) {fieldValue = lastReplicationJobStatus; return lastReplicationJobStatusFieldSpecified;}
				if (fieldId == 13252325) {fieldValue = lastBackupTime; return lastBackupTimeFieldSpecified;}
				if (fieldId == 858815) {if (destinationAccessNodes == null) {fieldValue = new BackupConfigurationNodes(); return false;} fieldValue = destinationAccessNodes; return destinationAccessNodesFieldSpecified;}
				if (fieldId == 10504165) {if (subTask == null) {fieldValue = new CvEntitiesDataContract.SubtaskEntity(); return false;} fieldValue = subTask; return subTaskFieldSpecified;}
				if (fieldId == 6474535) {fieldValue = lastReplicationJobFailureReason; return lastReplicationJobFailureReasonFieldSpecified;}
				if (fieldId == 13627015) {fieldValue = flags; return flagsFieldSpecified;}
				if (fieldId == 4597565) {fieldValue = SourceVendorType; return SourceVendorTypeFieldSpecified;}
				break;
			case 6: 	
				// Same null rule for the list: an empty List<LivesyncAssociatedJob> is created and
				// handed out, not stored, so the object's own field stays null.
				if (fieldId == 16200316) {if (associatedJobs == null) {fieldValue = new System.Collections.Generic.List<LivesyncAssociatedJob>(); return false;} fieldValue = associatedJobs; return associatedJobsFieldSpecified;}
				if (fieldId == 12031136) {fieldValue = restoreDestination; return restoreDestinationFieldSpecified;}
				if (fieldId == 8816286) {fieldValue = options; return optionsFieldSpecified;}
				if (fieldId == 15762896) {fieldValue = proxyVMName; return proxyVMNameFieldSpecified;}
				if (fieldId == 6091126) {fieldValue = numTestFailoverMachines; return numTestFailoverMachinesFieldSpecified;}
				if (fieldId == 11605786) {fieldValue = SLAStatus; return SLAStatusFieldSpecified;}
				if (fieldId == 8112936) {fieldValue = DROperationPermission; return DROperationPermissionFieldSpecified;}
				if (fieldId == 2438726) {fieldValue = clientId; return clientIdFieldSpecified;}
				if (fieldId == 12250436) {fieldValue = sourceGuid; return sourceGuidFieldSpecified;}
				break;
			case 7: 	
				if (fieldId == 3634227) {fieldValue = BkpJobsToSync; return BkpJobsToSyncFieldSpecified;}
				if (fieldId == 12155827) {fieldValue = isRecoveryGroupOwner; return isRecoveryGroupOwnerFieldSpecified;}
				if (fieldId == 11751557) {if (destAccnt == null) {fieldValue = new CommonDataContract.UserPassword(); return false;} fieldValue = destAccnt; return destAccntFieldSpecified;}
				if (fieldId == 14314727) {if (VMReplInfoProperties == null) {fieldValue = new System.Collections.Generic.List<VSAReplicationProperties>(); return false;} fieldValue = VMReplInfoProperties; return VMReplInfoPropertiesFieldSpecified;}
				if (fieldId == 3368167) {fieldValue = snapEngineId; return snapEngineIdFieldSpecified;}
				if (fieldId == 10837117) {if (replicationTarget == null) {fieldValue = new CvEntitiesDataContract.VMAllocationPolicyEntity(); return false;} fieldValue = replicationTarget; return replicationTargetFieldSpecified;}
				if (fieldId == 3114057) {fieldValue = restoreSource; return restoreSourceFieldSpecified;}
				break;
			case 8: 	
				if (fieldId == 3372278) {fieldValue = configuration; return configurationFieldSpecified;}
				if (fieldId == 9285868) {if (destProxy == null) {fieldValue = new CvEntitiesDataContract.ClientEntity(); return false;} fieldValue = destProxy; return destProxyFieldSpecified;}
				if (fieldId == 7971478) {fieldValue = vmToolsinstalled; return vmToolsinstalledFieldSpecified;}
				if (fieldId == 6027688) {fieldValue = slaNotApplicableCategory; return slaNotApplicableCategoryFieldSpecified;}
				if (fieldId == 12439878) {fieldValue = sourceName; return sourceNameFieldSpecified;}
				break;
			case 9: 	
				if (fieldId == 10800179) {if (replicationStats == null) {fieldValue = new ReplicationStats(); return false;} fieldValue = replicationStats; return replicationStatsFieldSpecified;}
				if (fieldId == 15464659) {fieldValue = isDumpEnabledSc; return isDumpEnabledScFieldSpecified;}
				if (fieldId == 15439799) {fieldValue = destinationGuid; return destinationGuidFieldSpecified;}
				break;
		}
		// Reached for any id not in the tables, including the 0 that getNameToFieldId returns for
		// an unknown name. fieldValue keeps whatever the caller passed in.
		return false;		
	}

	// Set value of a field in the object.
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
		// Assigns through the public setters, so the presence flag is raised just as by direct
		// assignment. The casts unbox value types and need exactly the declared boxed type: a
		// boxed int sent for protectedSize (long) or lastRestoreTime (ulong) throws
		// InvalidCastException, and null for a value-type field throws NullReferenceException.
		// Reference-typed fields accept null and still mark the field set.
		switch (fieldId % 10) {
			case 0: 
				// The else-if chain stops at the first match. An id in this bucket that matches
				// none of the tests falls through, changes nothing and raises no error.
				if (fieldId == 12993550) {destination = (CvEntitiesDataContract.SubClientEntity) fieldValue;}
				else if (fieldId == 5182340) {failoverStatus = (VSAFailoverStatus) fieldValue;}
				else if (fieldId == 4582060) {sourceAccnt = (CommonDataContract.UserPassword) fieldValue;}
				else if (fieldId == 10866640) {DRVendorType = (CommonDataContract.VSVendor) fieldValue;}
				break;
			case 1: 
				if (fieldId == 13192711) {replicationId = (int) fieldValue;}
				else if (fieldId == 473171) {VMSyncedTillTime = (ulong) fieldValue;}
				else if (fieldId == 15629241) {destinationName = (string) fieldValue;}
				else if (fieldId == 11357301) {replicationGuid = (string) fieldValue;}
				else if (fieldId == 12791731) {RPOSecs = (ulong) fieldValue;}
				else if (fieldId == 6592531) {backupsPendingAuxCopy = (string) fieldValue;}
				break;
			case 2: 
				if (fieldId == 2848172) {retainIntegritySnapshot = (bool) fieldValue;}
				else if (fieldId == 10992822) {testFailoverStatus = (DRTestFailoverStatus) fieldValue;}
				else if (fieldId == 13877252) {isWarmSyncPair = (bool) fieldValue;}
				else if (fieldId == 10503262) {copyPrecedenceApplicable = (int) fieldValue;}
				break;
			case 3: 
				if (fieldId == 613893) {lastRestoreTime = (ulong) fieldValue;}
				else if (fieldId == 4452173) {RPOBehindSecs = (ulong) fieldValue;}
				else if (fieldId == 12987993) {isFailbackAllowed = (bool) fieldValue;}
				else if (fieldId == 4707213) {toTimeForRestore = (ulong) fieldValue;}
				else if (fieldId == 16449043) {replicationGroup = (CvEntitiesDataContract.ReplicationGroupEntity) fieldValue;}
				break;
			case 4: 
				if (fieldId == 15573454) {proxyVMGuid = (string) fieldValue;}
				else if (fieldId == 14784454) {lastSyncedBkpJob = (ulong) fieldValue;}
				else if (fieldId == 13488114) {status = (VSAReplicationStatus) fieldValue;}
				else if (fieldId == 8239414) {isIndexingV2 = (bool) fieldValue;}
				else if (fieldId == 4840594) {sourceAccessNodes = (BackupConfigurationNodes) fieldValue;}
				break;
			case 5: 
				if (fieldId == 4733135) {protectedSize = (long) fieldValue;}
				else if (fieldId == 9463835) {source = (CvEntitiesDataContract.SubClientEntity) fieldValue;}
				else if (fieldId == 13407065) {lastReplicationJobStatus = (int) fieldValue;}
				else if (fieldId == 13252325) {lastBackupTime = (ulong) fieldValue;}
				else if (fieldId == 858815) {destinationAccessNodes = (BackupConfigurationNodes) fieldValue;}
				else if (fieldId == 10504165) {subTask = (CvEntitiesDataContract.SubtaskEntity) fieldValue;}
				else if (fieldId == 6474535) {lastReplicationJobFailureReason = (string) fieldValue;}
				else if (fieldId == 13627015) {flags = (int) fieldValue;}
				else if (fieldId == 4597565) {SourceVendorType = (CommonDataContract.VSVendor) fieldValue;}
				break;
			case 6: 
				// The list is stored by reference through the setter, so the caller and this
				// object share one List afterwards.
				if (fieldId == 16200316) {associatedJobs = (System.Collections.Generic.List<LivesyncAssociatedJob>) fieldValue;}
				else if (fieldId == 12031136) {restoreDestination = (string) fieldValue;}
				else if (fieldId == 8816286) {options = (string) fieldValue;}
				else if (fieldId == 15762896) {proxyVMName = (string) fieldValue;}
				else if (fieldId == 6091126) {numTestFailoverMachines = (int) fieldValue;}
				else if (fieldId == 11605786) {SLAStatus = (VMSLAStatus) fieldValue;}
				else if (fieldId == 8112936) {DROperationPermission = (int) fieldValue;}
				else if (fieldId == 2438726) {clientId = (int) fieldValue;}
				else if (fieldId == 12250436) {sourceGuid = (string) fieldValue;}
				break;
			case 7: 
				if (fieldId == 3634227) {BkpJobsToSync = (string) fieldValue;}
				else if (fieldId == 12155827) {isRecoveryGroupOwner = (bool) fieldValue;}
				else if (fieldId == 11751557) {destAccnt = (CommonDataContract.UserPassword) fieldValue;}
				else if (fieldId == 14314727) {VMReplInfoProperties = (System.Collections.Generic.List<VSAReplicationProperties>) fieldValue;}
				else if (fieldId == 3368167) {snapEngineId = (ulong) fieldValue;}
				else if (fieldId == 10837117) {replicationTarget = (CvEntitiesDataContract.VMAllocationPolicyEntity) fieldValue;}
				else if (fieldId == 3114057) {restoreSource = (string) fieldValue;}
				break;
			case 8: 
				if (fieldId == 3372278) {configuration = (string) fieldValue;}
				else if (fieldId == 9285868) {destProxy = (CvEntitiesDataContract.ClientEntity) fieldValue;}
				else if (fieldId == 7971478) {vmToolsinstalled = (bool) fieldValue;}
				else if (fieldId == 6027688) {slaNotApplicableCategory = (SLANotApplicableCategory) fieldValue;}
				else if (fieldId == 12439878) {sourceName = (string) fieldValue;}
				break;
			case 9: 
				if (fieldId == 10800179) {replicationStats = (ReplicationStats) fieldValue;}
				else if (fieldId == 15464659) {isDumpEnabledSc = (bool) fieldValue;}
				else if (fieldId == 15439799) {destinationGuid = (string) fieldValue;}
				break;
		}
	}

	// Get an empty instance of an object when needed.
	public override object getElementInstance(int fieldId) 
	{
		// Only the two list fields have element instances here: 16200316 yields a new
		// LivesyncAssociatedJob and 14314727 a new VSAReplicationProperties. Every other id,
		// including the single-entity fields, gets null.
		switch (fieldId % 10) {
			case 6:
				if (fieldId == 16200316) return new LivesyncAssociatedJob();
				break;
			case 7:
				if (fieldId == 14314727) return new VSAReplicationProperties();
				break;
		}
		return null;
	}

	// Get maps of all fields by name => field id.
	public override int getNameToFieldId(string fieldName) 
	{
		// The match is ordinal and case-sensitive: "SourceVendorType" gives 4597565, but
		// "sourceVendorType" falls through. The returned ids are the same ones every other method
		// here dispatches on.
		switch(fieldName) {
			case "BkpJobsToSync" : return 3634227;
			case "protectedSize" : return 4733135;
			case "retainIntegritySnapshot" : return 2848172;
			case "isRecoveryGroupOwner" : return 12155827;
			case "source" : return 9463835;
			case "associatedJobs" : return 16200316;
			case "lastRestoreTime" : return 613893;
			case "RPOBehindSecs" : return 4452173;
			case "testFailoverStatus" : return 10992822;
			case "lastReplicationJobStatus" : return 13407065;
			case "restoreDestination" : return 12031136;
			case "replicationStats" : return 10800179;
			case "options" : return 8816286;
			case "isFailbackAllowed" : return 12987993;
			case "proxyVMName" : return 15762896;
			case "proxyVMGuid" : return 15573454;
			case "lastSyncedBkpJob" : return 14784454;
			case "numTestFailoverMachines" : return 6091126;
			case "SLAStatus" : return 11605786;
			case "lastBackupTime" : return 13252325;
			case "destinationAccessNodes" : return 858815;
			case "destAccnt" : return 11751557;
			case "isDumpEnabledSc" : return 15464659;
			case "VMReplInfoProperties" : return 14314727;
			case "status" : return 13488114;
			case "subTask" : return 10504165;
			case "configuration" : return 3372278;
			case "lastReplicationJobFailureReason" : return 6474535;
			case "destination" : return 12993550;
			case "flags" : return 13627015;
			case "toTimeForRestore" : return 4707213;
			case "failoverStatus" : return 5182340;
			case "isIndexingV2" : return 8239414;
			case "replicationId" : return 13192711;
			case "DROperationPermission" : return 8112936;
			case "VMSyncedTillTime" : return 473171;
			case "snapEngineId" : return 3368167;
			case "destinationName" : return 15629241;
			case "isWarmSyncPair" : return 13877252;
			case "replicationTarget" : return 10837117;
			case "replicationGuid" : return 11357301;
			case "sourceAccessNodes" : return 4840594;
			case "destinationGuid" : return 15439799;
			case "destProxy" : return 9285868;
			case "clientId" : return 2438726;
			case "restoreSource" : return 3114057;
			case "replicationGroup" : return 16449043;
			case "sourceAccnt" : return 4582060;
			case "vmToolsinstalled" : return 7971478;
			case "RPOSecs" : return 12791731;
			case "slaNotApplicableCategory" : return 6027688;
			case "DRVendorType" : return 10866640;
			case "backupsPendingAuxCopy" : return 6592531;
			case "SourceVendorType" : return 4597565;
			case "sourceName" : return 12439878;
			case "sourceGuid" : return 12250436;
			case "copyPrecedenceApplicable" : return 10503262;
		}
		// 0 marks an unknown name; no field uses it, so passing it on to getFieldValue returns
		// false and getFieldDef returns null.
		return 0;
	}

	// Get a field def of a particular field.
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
		// Builds a new Fdef on each call from name, type code, id and two flags, and the arguments
		// for each field must equal those in getAllFields. Fields of the same C# type carry the
		// same code throughout. The fourth argument is true only for associatedJobs and
		// VMReplInfoProperties, and the fifth only for the seven fields typed VSAFailoverStatus,
		// DRTestFailoverStatus, VSAReplicationStatus, VMSLAStatus, SLANotApplicableCategory or
		// VSVendor.
		switch (fieldId % 10) {
			case 0: 
				if (fieldId == 12993550) {return new XmlManagedMsg.Fdef("destination",(XmlManagedMsg.PrimitiveType)13,12993550,false,false);}
				if (fieldId == 5182340) {return new XmlManagedMsg.Fdef("failoverStatus",(XmlManagedMsg.PrimitiveType)17,5182340,false,true);}
				if (fieldId == 4582060) {return new XmlManagedMsg.Fdef("sourceAccnt",(XmlManagedMsg.PrimitiveType)13,4582060,false,false);}
				if (fieldId == 10866640) {return new XmlManagedMsg.Fdef("DRVendorType",(XmlManagedMsg.PrimitiveType)17,10866640,false,true);}
				break;
			case 1: 
				if (fieldId == 13192711) {return new XmlManagedMsg.Fdef("replicationId",(XmlManagedMsg.PrimitiveType)1,13192711,false,false);}
				if (fieldId == 473171) {return new XmlManagedMsg.Fdef("VMSyncedTillTime",(XmlManagedMsg.PrimitiveType)4,473171,false,false);}
				if (fieldId == 15629241) {return new XmlManagedMsg.Fdef("destinationName",(XmlManagedMsg.PrimitiveType)8,15629241,false,false);}
				if (fieldId == 11357301) {return new XmlManagedMsg.Fdef("replicationGuid",(XmlManagedMsg.PrimitiveType)8,11357301,false,false);}
				if (fieldId == 12791731) {return new XmlManagedMsg.Fdef("RPOSecs",(XmlManagedMsg.PrimitiveType)4,12791731,false,false);}
				if (fieldId == 6592531) {return new XmlManagedMsg.Fdef("backupsPendingAuxCopy",(XmlManagedMsg.PrimitiveType)8,6592531,false,false);}
				break;
			case 2: 
				if (fieldId == 2848172) {return new XmlManagedMsg.Fdef("retainIntegritySnapshot",(XmlManagedMsg.PrimitiveType)11,2848172,false,false);}
				if (fieldId == 10992822) {return new XmlManagedMsg.Fdef("testFailoverStatus",(XmlManagedMsg.PrimitiveType)17,10992822,false,true);}
				if (fieldId == 13877252) {return new XmlManagedMsg.Fdef("isWarmSyncPair",(XmlManagedMsg.PrimitiveType)11,13877252,false,false);}
				if (fieldId == 10503262) {return new XmlManagedMsg.Fdef("copyPrecedenceApplicable",(XmlManagedMsg.PrimitiveType)1,10503262,false,false);}
				break;
			case 3: 
				if (fieldId == 613893) {return new XmlManagedMsg.Fdef("lastRestoreTime",(XmlManagedMsg.PrimitiveType)4,613893,false,false);}
				if (fieldId == 4452173) {return new XmlManagedMsg.Fdef("RPOBehindSecs",(XmlManagedMsg.PrimitiveType)4,4452173,false,false);}
				if (fieldId == 12987993) {return new XmlManagedMsg.Fdef("isFailbackAllowed",(XmlManagedMsg.PrimitiveType)11,12987993,false,false);}
				if (fieldId == 4707213) {return new XmlManagedMsg.Fdef("toTimeForRestore",(XmlManagedMsg.PrimitiveType)4,4707213,false,false);}
				if (fieldId == 16449043) {return new XmlManagedMsg.Fdef("replicationGroup",(XmlManagedMsg.PrimitiveType)13,16449043,false,false);}
				break;
			case 4: 
				if (fieldId == 15573454) {return new XmlManagedMsg.Fdef("proxyVMGuid",(XmlManagedMsg.PrimitiveType)8,15573454,false,false);}
				if (fieldId == 14784454) {return new XmlManagedMsg.Fdef("lastSyncedBkpJob",(XmlManagedMsg.PrimitiveType)4,14784454,false,false);}
				if (fieldId == 13488114) {return new XmlManagedMsg.Fdef("status",(XmlManagedMsg.PrimitiveType)17,13488114,false,true);}
				if (fieldId == 8239414) {return new XmlManagedMsg.Fdef("isIndexingV2",(XmlManagedMsg.PrimitiveType)11,8239414,false,false);}
				if (fieldId == 4840594) {return new XmlManagedMsg.Fdef("sourceAccessNodes",(XmlManagedMsg.PrimitiveType)13,4840594,false,false);}
				break;
			case 5: 
				if (fieldId == 4733135) {return new XmlManagedMsg.Fdef("protectedSize",(XmlManagedMsg.PrimitiveType)5,4733135,false,false);}
				if (fieldId == 9463835) {return new XmlManagedMsg.Fdef("source",(XmlManagedMsg.PrimitiveType)13,9463835,false,false);}
				if (fieldId == 13407065) {return new XmlManagedMsg.Fdef("lastReplicationJobStatus",(XmlManagedMsg.PrimitiveType)1,13407065,false,false);}
				if (fieldId == 13252325) {return new XmlManagedMsg.Fdef("lastBackupTime",(XmlManagedMsg.PrimitiveType)4,13252325,false,false);}
				if (fieldId == 858815) {return new XmlManagedMsg.Fdef("destinationAccessNodes",(XmlManagedMsg.PrimitiveType)13,858815,false,false);}
				if (fieldId == 10504165) {return new XmlManagedMsg.Fdef("subTask",(XmlManagedMsg.PrimitiveType)13,10504165,false,false);}
				if (fieldId == 6474535) {return new XmlManagedMsg.Fdef("lastReplicationJobFailureReason",(XmlManagedMsg.PrimitiveType)8,6474535,false,false);}
				if (fieldId == 13627015) {return new XmlManagedMsg.Fdef("flags",(XmlManagedMsg.PrimitiveType)1,13627015,false,false);}
				if (fieldId == 4597565) {return new XmlManagedMsg.Fdef("SourceVendorType",(XmlManagedMsg.PrimitiveType)17,4597565,false,true);}
				break;
			case 6: 
				if (fieldId == 16200316) {return new XmlManagedMsg.Fdef("associatedJobs",(XmlManagedMsg.PrimitiveType)13,16200316,true,false);}
				if (fieldId == 12031136) {return new XmlManagedMsg.Fdef("restoreDestination",(XmlManagedMsg.PrimitiveType)8,12031136,false,false);}
				if (fieldId == 8816286) {return new XmlManagedMsg.Fdef("options",(XmlManagedMsg.PrimitiveType)8,8816286,false,false);}
				if (fieldId == 15762896) {return new XmlManagedMsg.Fdef("proxyVMName",(XmlManagedMsg.PrimitiveType)8,15762896,false,false);}
				if (fieldId == 6091126) {return new XmlManagedMsg.Fdef("numTestFailoverMachines",(XmlManagedMsg.PrimitiveType)1,6091126,false,false);}
				if (fieldId == 11605786) {return new XmlManagedMsg.Fdef("SLAStatus",(XmlManagedMsg.PrimitiveType)17,11605786,false,true);}
				if (fieldId == 8112936) {return new XmlManagedMsg.Fdef("DROperationPermission",(XmlManagedMsg.PrimitiveType)1,8112936,false,false);}
				if (fieldId == 2438726) {return new XmlManagedMsg.Fdef("clientId",(XmlManagedMsg.PrimitiveType)1,2438726,false,false);}
				if (fieldId == 12250436) {return new XmlManagedMsg.Fdef("sourceGuid",(XmlManagedMsg.PrimitiveType)8,12250436,false,false);}
				break;
			case 7: 
				if (fieldId == 3634227) {return new XmlManagedMsg.Fdef("BkpJobsToSync",(XmlManagedMsg.PrimitiveType)8,3634227,false,false);}
				if (fieldId == 12155827) {return new XmlManagedMsg.Fdef("isRecoveryGroupOwner",(XmlManagedMsg.PrimitiveType)11,12155827,false,false);}
				if (fieldId == 11751557) {return new XmlManagedMsg.Fdef("destAccnt",(XmlManagedMsg.PrimitiveType)13,11751557,false,false);}
				if (fieldId == 14314727) {return new XmlManagedMsg.Fdef("VMReplInfoProperties",(XmlManagedMsg.PrimitiveType)13,14314727,true,false);}
				if (fieldId == 3368167) {return new XmlManagedMsg.Fdef("snapEngineId",(XmlManagedMsg.PrimitiveType)4,3368167,false,false);}
				if (fieldId == 10837117) {return new XmlManagedMsg.Fdef("replicationTarget",(XmlManagedMsg.PrimitiveType)13,10837117,false,false);}
				if (fieldId == 3114057) {return new XmlManagedMsg.Fdef("restoreSource",(XmlManagedMsg.PrimitiveType)8,3114057,false,false);}
				break;
			case 8: 
				if (fieldId == 3372278) {return new XmlManagedMsg.Fdef("configuration",(XmlManagedMsg.PrimitiveType)8,3372278,false,false);}
				if (fieldId == 9285868) {return new XmlManagedMsg.Fdef("destProxy",(XmlManagedMsg.PrimitiveType)13,9285868,false,false);}
				if (fieldId == 7971478) {return new XmlManagedMsg.Fdef("vmToolsinstalled",(XmlManagedMsg.PrimitiveType)11,7971478,false,false);}
				if (fieldId == 6027688) {return new XmlManagedMsg.Fdef("slaNotApplicableCategory",(XmlManagedMsg.PrimitiveType)17,6027688,false,true);}
				if (fieldId == 12439878) {return new XmlManagedMsg.Fdef("sourceName",(XmlManagedMsg.PrimitiveType)8,12439878,false,false);}
				break;
			case 9: 
				if (fieldId == 10800179) {return new XmlManagedMsg.Fdef("replicationStats",(XmlManagedMsg.PrimitiveType)13,10800179,false,false);}
				if (fieldId == 15464659) {return new XmlManagedMsg.Fdef("isDumpEnabledSc",(XmlManagedMsg.PrimitiveType)11,15464659,false,false);}
				if (fieldId == 15439799) {return new XmlManagedMsg.Fdef("destinationGuid",(XmlManagedMsg.PrimitiveType)8,15439799,false,false);}
				break;
		}
		// An unknown id gives null, so callers must check before using the result.
		return null;
	}

	// Get list of all fields.
	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
	{
		// Builds a fresh list on each call, so a caller may change it without affecting later
		// calls. The 44 attribute-mapped fields come first, in declaration order, followed by the
		// 13 element-mapped fields in declaration order.
		System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
		fieldList.Add(new XmlManagedMsg.Fdef("BkpJobsToSync",(XmlManagedMsg.PrimitiveType)8,3634227,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("protectedSize",(XmlManagedMsg.PrimitiveType)5,4733135,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("retainIntegritySnapshot",(XmlManagedMsg.PrimitiveType)11,2848172,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("isRecoveryGroupOwner",(XmlManagedMsg.PrimitiveType)11,12155827,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("lastRestoreTime",(XmlManagedMsg.PrimitiveType)4,613893,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("RPOBehindSecs",(XmlManagedMsg.PrimitiveType)4,4452173,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("testFailoverStatus",(XmlManagedMsg.PrimitiveType)17,10992822,false,true));
		fieldList.Add(new XmlManagedMsg.Fdef("lastReplicationJobStatus",(XmlManagedMsg.PrimitiveType)1,13407065,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("restoreDestination",(XmlManagedMsg.PrimitiveType)8,12031136,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("options",(XmlManagedMsg.PrimitiveType)8,8816286,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("isFailbackAllowed",(XmlManagedMsg.PrimitiveType)11,12987993,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("proxyVMName",(XmlManagedMsg.PrimitiveType)8,15762896,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("proxyVMGuid",(XmlManagedMsg.PrimitiveType)8,15573454,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("lastSyncedBkpJob",(XmlManagedMsg.PrimitiveType)4,14784454,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("numTestFailoverMachines",(XmlManagedMsg.PrimitiveType)1,6091126,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("SLAStatus",(XmlManagedMsg.PrimitiveType)17,11605786,false,true));
		fieldList.Add(new XmlManagedMsg.Fdef("lastBackupTime",(XmlManagedMsg.PrimitiveType)4,13252325,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("isDumpEnabledSc",(XmlManagedMsg.PrimitiveType)11,15464659,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("status",(XmlManagedMsg.PrimitiveType)17,13488114,false,true));
		fieldList.Add(new XmlManagedMsg.Fdef("configuration",(XmlManagedMsg.PrimitiveType)8,3372278,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("lastReplicationJobFailureReason",(XmlManagedMsg.PrimitiveType)8,6474535,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("flags",(XmlManagedMsg.PrimitiveType)1,13627015,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("toTimeForRestore",(XmlManagedMsg.PrimitiveType)4,4707213,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("failoverStatus",(XmlManagedMsg.PrimitiveType)17,5182340,false,true));
		fieldList.Add(new XmlManagedMsg.Fdef("isIndexingV2",(XmlManagedMsg.PrimitiveType)11,8239414,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("replicationId",(XmlManagedMsg.PrimitiveType)1,13192711,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("DROperationPermission",(XmlManagedMsg.PrimitiveType)1,8112936,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("VMSyncedTillTime",(XmlManagedMsg.PrimitiveType)4,473171,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("snapEngineId",(XmlManagedMsg.PrimitiveType)4,3368167,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("destinationName",(XmlManagedMsg.PrimitiveType)8,15629241,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("isWarmSyncPair",(XmlManagedMsg.PrimitiveType)11,13877252,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("replicationGuid",(XmlManagedMsg.PrimitiveType)8,11357301,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("destinationGuid",(XmlManagedMsg.PrimitiveType)8,15439799,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("clientId",(XmlManagedMsg.PrimitiveType)1,2438726,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("restoreSource",(XmlManagedMsg.PrimitiveType)8,3114057,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("vmToolsinstalled",(XmlManagedMsg.PrimitiveType)11,7971478,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("RPOSecs",(XmlManagedMsg.PrimitiveType)4,12791731,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("slaNotApplicableCategory",(XmlManagedMsg.PrimitiveType)17,6027688,false,true));
		fieldList.Add(new XmlManagedMsg.Fdef("DRVendorType",(XmlManagedMsg.PrimitiveType)17,10866640,false,true));
		fieldList.Add(new XmlManagedMsg.Fdef("backupsPendingAuxCopy",(XmlManagedMsg.PrimitiveType)8,6592531,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("SourceVendorType",(XmlManagedMsg.PrimitiveType)17,4597565,false,true));
		fieldList.Add(new XmlManagedMsg.Fdef("sourceName",(XmlManagedMsg.PrimitiveType)8,12439878,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("sourceGuid",(XmlManagedMsg.PrimitiveType)8,12250436,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("copyPrecedenceApplicable",(XmlManagedMsg.PrimitiveType)1,10503262,false,false));
		// From here on come the element-mapped fields, all with type code 13. The two list fields
		// are set apart only by their fourth argument.
		fieldList.Add(new XmlManagedMsg.Fdef("source",(XmlManagedMsg.PrimitiveType)13,9463835,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("associatedJobs",(XmlManagedMsg.PrimitiveType)13,16200316,true,false));
		fieldList.Add(new XmlManagedMsg.Fdef("replicationStats",(XmlManagedMsg.PrimitiveType)13,10800179,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("destinationAccessNodes",(XmlManagedMsg.PrimitiveType)13,858815,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("destAccnt",(XmlManagedMsg.PrimitiveType)13,11751557,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("VMReplInfoProperties",(XmlManagedMsg.PrimitiveType)13,14314727,true,false));
		fieldList.Add(new XmlManagedMsg.Fdef("subTask",(XmlManagedMsg.PrimitiveType)13,10504165,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("destination",(XmlManagedMsg.PrimitiveType)13,12993550,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("replicationTarget",(XmlManagedMsg.PrimitiveType)13,10837117,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("sourceAccessNodes",(XmlManagedMsg.PrimitiveType)13,4840594,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("destProxy",(XmlManagedMsg.PrimitiveType)13,9285868,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("replicationGroup",(XmlManagedMsg.PrimitiveType)13,16449043,false,false));
		fieldList.Add(new XmlManagedMsg.Fdef("sourceAccnt",(XmlManagedMsg.PrimitiveType)13,4582060,false,false));
		// One entry per property, 57 in all, matching the 57 names getNameToFieldId knows.
		return fieldList;
	}

	// Get an instance of an attribute at a given field.
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		// Uses the same digit dispatch. For a matched id, the inner switch returns a fresh
		// attribute only for the kinds that field's property declares. Element fields get
		// XmlElement with unqualified form, the others XmlAttribute, the two lists also List, and
		// every field DataMember as an IMWSDataMember. Asking an attribute field for XmlElement
		// leaves the inner switch without a return; the remaining ids in the bucket do not match,
		// and the result is null.
		switch (fieldId % 10) {
			case 0: 
				if (fieldId == 12993550) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 5182340) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 4582060) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 10866640) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				break;
			case 1: 
				if (fieldId == 13192711) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 473171) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 15629241) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 11357301) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 12791731) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 6592531) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				break;
			case 2: 
				if (fieldId == 2848172) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 10992822) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 13877252) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 10503262) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				break;
			case 3: 
				if (fieldId == 613893) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 4452173) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 12987993) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 4707213) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 16449043) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				break;
			case 4: 
				if (fieldId == 15573454) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 14784454) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 13488114) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 8239414) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 4840594) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				break;
			case 5: 
				if (fieldId == 4733135) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 9463835) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 13407065) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 13252325) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 858815) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 10504165) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 6474535) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 13627015) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 4597565) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				break;
			case 6: 
				// The list fields' XmlElement carries the explicit element name, matching the name
				// given on the property declaration.
				if (fieldId == 16200316) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("associatedJobs"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.LivesyncAssociatedJob"); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 12031136) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 8816286) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 15762896) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 6091126) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 11605786) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 8112936) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 2438726) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 12250436) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				break;
			case 7: 
				if (fieldId == 3634227) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 12155827) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 11751557) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 14314727) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("VMReplInfoProperties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("AppMsg.VSAReplicationProperties"); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 3368167) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 10837117) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 3114057) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				break;
			case 8: 
				if (fieldId == 3372278) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 9285868) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 7971478) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 6027688) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 12439878) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				break;
			case 9: 
				if (fieldId == 10800179) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 15464659) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				if (fieldId == 15439799) {switch (attributeName) {case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember(); }}
				break;
		}
		// null covers both an unknown id and an attribute kind that the field does not declare.
		return null;		
	}
	
	// Get an instance of an attribute at the class level.
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
	{
		// Only three class-level kinds are answered, each with a new instance per call. The
		// DataContract kind returns IMWSDataContract.
		switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract: 
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				// Rebuilds the XmlRoot declared on the class: the same root name, an empty
				// namespace and IsNullable false. The two must be changed together.
				return new System.Xml.Serialization.XmlRootAttribute("App_LiveSyncReplicationInfo"){ Namespace="", IsNullable=false};
		}
		return null;		
	}
}
}
