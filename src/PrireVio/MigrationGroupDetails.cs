/*
 * Holds the details of one migration group as 28 typed properties. Each property is backed by a
 * private field and paired with a public boolean flag that its setter raises, so callers can tell
 * an assigned value from a default one. Besides the XML and data-contract attributes on the
 * properties, the class overrides CSMessageBase members that reach the same data through numeric
 * ids. getNameToFieldId turns a member name into an id, getFieldDef and getAllFields describe
 * members, getFieldValue and setFieldValue read and write through the properties, and
 * getElementInstance creates list items. Every id-keyed method switches on the id's last decimal
 * digit and then compares the full id, so a member's id must agree across all of them.
 */
namespace PrireVio
{


#region MigrationGroupDetails

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

/// <summary>
/// Instances serialize under the root element CVModels_MigrationGroupDetails with an empty
/// namespace. Because DataContract is on the class, only members marked DataMember take part in
/// data-contract serialization. The flag fields and the is...Set properties carry no DataMember, so
/// they are left out of that form.
/// </summary>
[XmlRootAttribute("CVModels_MigrationGroupDetails", Namespace="", IsNullable=false)]
[System.Serializable]
[System.Runtime.Serialization.DataContract]
public class MigrationGroupDetails : CSMessageBase
{
    /// <summary>
    /// Backing fields for the public properties. Outside the property bodies, every read and write
    /// in this class, including those in getFieldValue and setFieldValue, goes through the
    /// properties. Assignment therefore always raises the matching flag.
    /// </summary>
    private IdName sourceInstanceField;
    private IdName sourceSubclientField;
    private long lastSyncTimeField;
    private IdName destinationSubclientField;
    private Credentials credentialsField;
    private int backupJobIdField;
    private IdName destinationApplicationField;
    private string migrationGroupNameField;
    /// <summary>
    /// Starts out null, like the other two list fields; getFieldValue substitutes an empty list for
    /// a null one but still reports false.
    /// </summary>
    private List<AccessNodes> sourceAccessNodeField;
    private long migrationSizeField;
    private int restoreJobIdField;
    /// <summary>
    /// The only enum-typed member; its field definition is the only one built with
    /// PrimitiveType.eEnum and a true last argument.
    /// </summary>
    private ReplicationStatus migrationStatusField;
    private IdName sourceBackupsetField;
    private IdName sourceApplicationField;
    private long numOfFilesField;
    private IdName backupScheduleField;
    private List<MigrationMonitor> migrationMonitorsField;
    private string failuresField;
    private IdName sourceClientField;
    private IdName backupSchedulePolicyField;
    private IdName destinationClientField;
    private IdName destinationInstanceField;
    private List<AccessNodes> destinationAccessNodeField;
    /// <summary>
    /// Defaults to false, which looks the same as an assigned false; only
    /// migrationGroupStateFieldSpecified tells the two apart.
    /// </summary>
    private bool migrationGroupStateField;
    private IdName destinationBackupsetField;
    private string failureReasonField;
    private IdName regionField;
    private PlanPattern updateFrequencyField;
    
    /// <summary>
    /// Written as an unqualified child element. Its id 13702608 ends in 8, so the id-based methods
    /// look for it in case 8. When the value is null, getFieldValue returns a new IdName and false
    /// whatever the flag says.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName sourceInstance {
        get {
            return this.sourceInstanceField;
        }
        // Any assignment, null included, raises the flag, so the flag can be true while the value
        // is null; getFieldValue still returns false then because it checks for null before
        // reading the flag.
        set {
            this.sourceInstanceField = value;
            this.sourceInstanceFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports sourceInstanceFieldSpecified. The setter body is empty, so assigning to this
    /// property changes nothing; the flag moves only through the sourceInstance setter or by
    /// writing the public field directly. Every is...Set property below follows the same pattern.
    /// </summary>
    public bool issourceInstanceSet {
        get {
            return this.sourceInstanceFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element with id 7514160. The last digit 0 puts it in case 0 of every id switch,
    /// alongside backupJobId, destinationApplication, destinationAccessNode and
    /// migrationGroupState.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName sourceSubclient {
        get {
            return this.sourceSubclientField;
        }
        set {
            this.sourceSubclientField = value;
            this.sourceSubclientFieldSpecified = true;
        }
    }

    public bool issourceSubclientSet {
        get {
            return this.sourceSubclientFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Serialized as an XML attribute and described as eInt64. Being a value type it is never null,
    /// so getFieldValue returns the stored number (0 on a fresh instance) together with the flag;
    /// its id 12393662 sits in case 2.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long lastSyncTime {
        get {
            return this.lastSyncTimeField;
        }
        set {
            this.lastSyncTimeField = value;
            this.lastSyncTimeFieldSpecified = true;
        }
    }

    public bool islastSyncTimeSet {
        get {
            return this.lastSyncTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element; id 5868957 ends in 7 and shares case 7 with migrationSize and the
    /// migrationMonitors list.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName destinationSubclient {
        get {
            return this.destinationSubclientField;
        }
        set {
            this.destinationSubclientField = value;
            this.destinationSubclientFieldSpecified = true;
        }
    }

    public bool isdestinationSubclientSet {
        get {
            return this.destinationSubclientFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The only Credentials-typed member. When it is null, getFieldValue hands back a new
    /// Credentials object with false. setFieldValue casts its argument to Credentials, so an object
    /// of any other type throws InvalidCastException.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public Credentials credentials {
        get {
            return this.credentialsField;
        }
        set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
        }
    }

    public bool iscredentialsSet {
        get {
            return this.credentialsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XML attribute typed eInt32. setFieldValue unboxes with (int), so the boxed argument must be
    /// an int exactly: a boxed long such as 5L throws InvalidCastException, and null throws
    /// NullReferenceException before the flag is touched.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int backupJobId {
        get {
            return this.backupJobIdField;
        }
        set {
            this.backupJobIdField = value;
            this.backupJobIdFieldSpecified = true;
        }
    }

    public bool isbackupJobIdSet {
        get {
            return this.backupJobIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element with id 2880610, found in case 0 after sourceSubclient and backupJobId. A null
    /// value yields a new IdName and false from getFieldValue.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName destinationApplication {
        get {
            return this.destinationApplicationField;
        }
        set {
            this.destinationApplicationField = value;
            this.destinationApplicationFieldSpecified = true;
        }
    }

    public bool isdestinationApplicationSet {
        get {
            return this.destinationApplicationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XML attribute described as eCharPtr, as are failures and failureReason. getFieldValue does
    /// not null-check strings, so a null name comes back as null with whatever the flag says.
    /// Message members are instead replaced by an empty instance.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string migrationGroupName {
        get {
            return this.migrationGroupNameField;
        }
        set {
            this.migrationGroupNameField = value;
            this.migrationGroupNameFieldSpecified = true;
        }
    }

    public bool ismigrationGroupNameSet {
        get {
            return this.migrationGroupNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as repeated sourceAccessNode child elements, one per AccessNodes item, with no
    /// wrapping element. Its id 697345 ends in 5, and getElementInstance returns a new AccessNodes
    /// for that id.
    /// </summary>
    [XmlElement("sourceAccessNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.AccessNodes")]
    [System.Runtime.Serialization.DataMember]
    public List<AccessNodes> sourceAccessNode {
        get {
            return this.sourceAccessNodeField;
        }
        set {
            this.sourceAccessNodeField = value;
            this.sourceAccessNodeFieldSpecified = true;
        }
    }

    public bool issourceAccessNodeSet {
        get {
            return this.sourceAccessNodeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XML attribute, eInt64, id 6484207 in case 7. setFieldValue requires a boxed long, so passing
    /// a boxed int such as 42 throws InvalidCastException.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long migrationSize {
        get {
            return this.migrationSizeField;
        }
        set {
            this.migrationSizeField = value;
            this.migrationSizeFieldSpecified = true;
        }
    }

    public bool ismigrationSizeSet {
        get {
            return this.migrationSizeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XML attribute typed eInt32 with id 2052042, the second check in case 2 after lastSyncTime.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int restoreJobId {
        get {
            return this.restoreJobIdField;
        }
        set {
            this.restoreJobIdField = value;
            this.restoreJobIdFieldSpecified = true;
        }
    }

    public bool isrestoreJobIdSet {
        get {
            return this.restoreJobIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Enum written as an XML attribute, where XmlSerializer emits the enum member name rather than
    /// its number. setFieldValue unboxes the argument to ReplicationStatus; getFieldDef and
    /// getAllFields describe it as eEnum.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public ReplicationStatus migrationStatus {
        get {
            return this.migrationStatusField;
        }
        set {
            this.migrationStatusField = value;
            this.migrationStatusFieldSpecified = true;
        }
    }

    public bool ismigrationStatusSet {
        get {
            return this.migrationStatusFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element; id 6225285 ends in 5 and is checked in case 5 after sourceAccessNode and
    /// before failures.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName sourceBackupset {
        get {
            return this.sourceBackupsetField;
        }
        set {
            this.sourceBackupsetField = value;
            this.sourceBackupsetFieldSpecified = true;
        }
    }

    public bool issourceBackupsetSet {
        get {
            return this.sourceBackupsetFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element, id 6862389, in case 9 with destinationInstance. Both are IdName members, and
    /// both are answered with a fresh IdName and false when null.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName sourceApplication {
        get {
            return this.sourceApplicationField;
        }
        set {
            this.sourceApplicationField = value;
            this.sourceApplicationFieldSpecified = true;
        }
    }

    public bool issourceApplicationSet {
        get {
            return this.sourceApplicationFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// XML attribute, eInt64, id 14406778. It is the fourth of five checks in case 8, one of the
    /// two five-entry buckets.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long numOfFiles {
        get {
            return this.numOfFilesField;
        }
        set {
            this.numOfFilesField = value;
            this.numOfFilesFieldSpecified = true;
        }
    }

    public bool isnumOfFilesSet {
        get {
            return this.numOfFilesFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element with id 9996921. Only this id and destinationClient's id end in 1, so case 1
    /// holds just these two checks.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName backupSchedule {
        get {
            return this.backupScheduleField;
        }
        set {
            this.backupScheduleField = value;
            this.backupScheduleFieldSpecified = true;
        }
    }

    public bool isbackupScheduleSet {
        get {
            return this.backupScheduleFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as repeated migrationMonitors child elements, one per MigrationMonitor. Id 10868807
    /// ends in 7, and getElementInstance creates a MigrationMonitor for it. getFieldValue swaps a
    /// null list for an empty List&lt;MigrationMonitor&gt; while returning false.
    /// </summary>
    [XmlElement("migrationMonitors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.MigrationMonitor")]
    [System.Runtime.Serialization.DataMember]
    public List<MigrationMonitor> migrationMonitors {
        get {
            return this.migrationMonitorsField;
        }
        set {
            this.migrationMonitorsField = value;
            this.migrationMonitorsFieldSpecified = true;
        }
    }

    public bool ismigrationMonitorsSet {
        get {
            return this.migrationMonitorsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// String XML attribute, id 4849705 in case 5. It is stored and returned as plain text, and
    /// nothing in this class links it to failureReason or the status.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string failures {
        get {
            return this.failuresField;
        }
        set {
            this.failuresField = value;
            this.failuresFieldSpecified = true;
        }
    }

    public bool isfailuresSet {
        get {
            return this.failuresFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element; id 6457286 is the only id ending in 6, so case 6 of each id switch holds a
    /// single check.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName sourceClient {
        get {
            return this.sourceClientField;
        }
        set {
            this.sourceClientField = value;
            this.sourceClientFieldSpecified = true;
        }
    }

    public bool issourceClientSet {
        get {
            return this.sourceClientFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element, id 2989323, sharing case 3 with updateFrequency.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName backupSchedulePolicy {
        get {
            return this.backupSchedulePolicyField;
        }
        set {
            this.backupSchedulePolicyField = value;
            this.backupSchedulePolicyFieldSpecified = true;
        }
    }

    public bool isbackupSchedulePolicySet {
        get {
            return this.backupSchedulePolicyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element, id 1204601, the second check in case 1 after backupSchedule.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName destinationClient {
        get {
            return this.destinationClientField;
        }
        set {
            this.destinationClientField = value;
            this.destinationClientFieldSpecified = true;
        }
    }

    public bool isdestinationClientSet {
        get {
            return this.destinationClientFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element, id 15814339, the second check in case 9 after sourceApplication.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName destinationInstance {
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
    /// Written as repeated destinationAccessNode elements. Id 27700 is the smallest id here and
    /// ends in 0. getElementInstance returns a new AccessNodes for it just as for 697345, so both
    /// access-node lists use the same item type.
    /// </summary>
    [XmlElement("destinationAccessNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("PrireVio.AccessNodes")]
    [System.Runtime.Serialization.DataMember]
    public List<AccessNodes> destinationAccessNode {
        get {
            return this.destinationAccessNodeField;
        }
        set {
            this.destinationAccessNodeField = value;
            this.destinationAccessNodeFieldSpecified = true;
        }
    }

    public bool isdestinationAccessNodeSet {
        get {
            return this.destinationAccessNodeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Boolean XML attribute, described as eBool, id 16006080 in case 0. A false value with a true
    /// flag means false was assigned, while both false means it was never set.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public bool migrationGroupState {
        get {
            return this.migrationGroupStateField;
        }
        set {
            this.migrationGroupStateField = value;
            this.migrationGroupStateFieldSpecified = true;
        }
    }

    public bool ismigrationGroupStateSet {
        get {
            return this.migrationGroupStateFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element, id 4580082, the last check in case 2.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName destinationBackupset {
        get {
            return this.destinationBackupsetField;
        }
        set {
            this.destinationBackupsetField = value;
            this.destinationBackupsetFieldSpecified = true;
        }
    }

    public bool isdestinationBackupsetSet {
        get {
            return this.destinationBackupsetFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// String attribute with id 5890158, the last check in case 8; getFieldValue returns a null
    /// value as null.
    /// </summary>
    [XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string failureReason {
        get {
            return this.failureReasonField;
        }
        set {
            this.failureReasonField = value;
            this.failureReasonFieldSpecified = true;
        }
    }

    public bool isfailureReasonSet {
        get {
            return this.failureReasonFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Child element with id 4728564 in case 4. Example: getNameToFieldId("region") gives 4728564,
    /// 4728564 % 10 is 4, and the second check of case 4 matches.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public IdName region {
        get {
            return this.regionField;
        }
        set {
            this.regionField = value;
            this.regionFieldSpecified = true;
        }
    }

    public bool isregionSet {
        get {
            return this.regionFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// The only PlanPattern member; child element with id 11419283 in case 3. A null value makes
    /// getFieldValue return a new PlanPattern with false.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public PlanPattern updateFrequency {
        get {
            return this.updateFrequencyField;
        }
        set {
            this.updateFrequencyField = value;
            this.updateFrequencyFieldSpecified = true;
        }
    }

    public bool isupdateFrequencySet {
        get {
            return this.updateFrequencyFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// One public flag per property, all false on construction. The property setters are the only
    /// code here that set them, and none is reset, so a flag records that a value was assigned at
    /// some point, not that the value differs from the default. getFieldValue returns these flags
    /// as its result.
    /// </summary>
    public bool sourceInstanceFieldSpecified = false;
    public bool sourceSubclientFieldSpecified = false;
    public bool lastSyncTimeFieldSpecified = false;
    public bool destinationSubclientFieldSpecified = false;
    public bool credentialsFieldSpecified = false;
    public bool backupJobIdFieldSpecified = false;
    public bool destinationApplicationFieldSpecified = false;
    public bool migrationGroupNameFieldSpecified = false;
    public bool sourceAccessNodeFieldSpecified = false;
    public bool migrationSizeFieldSpecified = false;
    public bool restoreJobIdFieldSpecified = false;
    public bool migrationStatusFieldSpecified = false;
    public bool sourceBackupsetFieldSpecified = false;
    public bool sourceApplicationFieldSpecified = false;
    public bool numOfFilesFieldSpecified = false;
    public bool backupScheduleFieldSpecified = false;
    public bool migrationMonitorsFieldSpecified = false;
    public bool failuresFieldSpecified = false;
    public bool sourceClientFieldSpecified = false;
    public bool backupSchedulePolicyFieldSpecified = false;
    public bool destinationClientFieldSpecified = false;
    public bool destinationInstanceFieldSpecified = false;
    public bool destinationAccessNodeFieldSpecified = false;
    public bool migrationGroupStateFieldSpecified = false;
    public bool destinationBackupsetFieldSpecified = false;
    public bool failureReasonFieldSpecified = false;
    public bool regionFieldSpecified = false;
    public bool updateFrequencyFieldSpecified = false;

    /// <summary>
    /// Get class definition in CsDef object form
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef() {
#pragma warning disable 0162
        // Builds a fresh Cdef on every call from the class name, its namespace and a fixed numeric
        // identifier; nothing is cached.
        Cdef o = new Cdef("MigrationGroupDetails", "PrireVio", 2023926161);
        return o;
#pragma warning restore 0162
    }

    /// <summary>
    /// Helper function to get child element instance
    /// </summary>
    /// <param name="fieldId">ChildfieldId</param>
    override public System.Object getElementInstance(int fieldId) {
#pragma warning disable 0162
        // Only the three list members answer here: 27700 and 697345 give a new AccessNodes, and
        // 10868807 gives a new MigrationMonitor. Each call returns a new object. Every other id,
        // including those of single message members such as sourceInstance, falls through to null.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 27700) {
                    return new AccessNodes();
                }
                break;
            case 5:
                if (fieldId == 697345) {
                    return new AccessNodes();
                }
                break;
            case 7:
                if (fieldId == 10868807) {
                    return new MigrationMonitor();
                }
                break;
        }
        // Reached for unknown ids. A negative id such as -697345 gives -5 from % 10 in C#, which
        // matches no case and also ends here.
        return null;
#pragma warning restore 0162
    }


    /// <summary>
    /// Get the Field Value for the fieldId passed
    /// </summary>
    override public bool getFieldValue(int fieldId, ref System.Object fieldValue) {
#pragma warning disable 0162
        // Returns the member's flag and passes the value out through fieldValue; value-type
        // members arrive boxed. Example: on a fresh instance, fieldId 9669910 gives 9669910 % 10 =
        // 0 and matches backupJobId, so fieldValue becomes a boxed 0 and the call returns false.
        switch (fieldId%10) {
            case 0:
                if (fieldId== 7514160) {
                    // Message members are null-checked first. A null value is replaced by a new
                    // empty object and false is returned without looking at the flag, so callers
                    // always receive a non-null object for these ids.
                    if (this.sourceSubclient == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.sourceSubclient;
                    return this.sourceSubclientFieldSpecified;
                }
                if (fieldId== 9669910) {
                    fieldValue = this.backupJobId;
                    return this.backupJobIdFieldSpecified;
                }
                if (fieldId== 2880610) {
                    if (this.destinationApplication == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.destinationApplication;
                    return this.destinationApplicationFieldSpecified;
                }
                // List members follow the same rule with an empty list. When the member is not
                // null, fieldValue receives the stored list itself, so changes made through it
                // show up in this instance.
                if (fieldId== 27700) {
                    if (this.destinationAccessNode == null) {
                        fieldValue = new List<AccessNodes>();
                        return false;
                    }
                    fieldValue = this.destinationAccessNode;
                    return this.destinationAccessNodeFieldSpecified;
                }
                // Booleans and numbers are value types, so there is no null check; the boxed value
                // and the flag are returned as they are.
                if (fieldId== 16006080) {
                    fieldValue = this.migrationGroupState;
                    return this.migrationGroupStateFieldSpecified;
                }
                break;
            case 1:
                if (fieldId== 9996921) {
                    if (this.backupSchedule == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.backupSchedule;
                    return this.backupScheduleFieldSpecified;
                }
                if (fieldId== 1204601) {
                    if (this.destinationClient == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.destinationClient;
                    return this.destinationClientFieldSpecified;
                }
                break;
            case 2:
                if (fieldId== 12393662) {
                    fieldValue = this.lastSyncTime;
                    return this.lastSyncTimeFieldSpecified;
                }
                if (fieldId== 2052042) {
                    fieldValue = this.restoreJobId;
                    return this.restoreJobIdFieldSpecified;
                }
                if (fieldId== 4580082) {
                    if (this.destinationBackupset == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.destinationBackupset;
                    return this.destinationBackupsetFieldSpecified;
                }
                break;
            case 3:
                if (fieldId== 2989323) {
                    if (this.backupSchedulePolicy == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.backupSchedulePolicy;
                    return this.backupSchedulePolicyFieldSpecified;
                }
                if (fieldId== 11419283) {
                    if (this.updateFrequency == null) {
                        fieldValue = new PlanPattern();
                        return false;
                    }
                    fieldValue = this.updateFrequency;
                    return this.updateFrequencyFieldSpecified;
                }
                break;
            case 4:
                if (fieldId== 16407904) {
                    fieldValue = this.migrationStatus;
                    return this.migrationStatusFieldSpecified;
                }
                if (fieldId== 4728564) {
                    if (this.region == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.region;
                    return this.regionFieldSpecified;
                }
                break;
            case 5:
                if (fieldId== 697345) {
                    if (this.sourceAccessNode == null) {
                        fieldValue = new List<AccessNodes>();
                        return false;
                    }
                    fieldValue = this.sourceAccessNode;
                    return this.sourceAccessNodeFieldSpecified;
                }
                if (fieldId== 6225285) {
                    if (this.sourceBackupset == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.sourceBackupset;
                    return this.sourceBackupsetFieldSpecified;
                }
                // Strings skip the null check, so fieldValue can be null here while the call
                // returns true if null was assigned.
                if (fieldId== 4849705) {
                    fieldValue = this.failures;
                    return this.failuresFieldSpecified;
                }
                break;
            case 6:
                if (fieldId== 6457286) {
                    if (this.sourceClient == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.sourceClient;
                    return this.sourceClientFieldSpecified;
                }
                break;
            case 7:
                if (fieldId== 5868957) {
                    if (this.destinationSubclient == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.destinationSubclient;
                    return this.destinationSubclientFieldSpecified;
                }
                if (fieldId== 6484207) {
                    fieldValue = this.migrationSize;
                    return this.migrationSizeFieldSpecified;
                }
                if (fieldId== 10868807) {
                    if (this.migrationMonitors == null) {
                        fieldValue = new List<MigrationMonitor>();
                        return false;
                    }
                    fieldValue = this.migrationMonitors;
                    return this.migrationMonitorsFieldSpecified;
                }
                break;
            case 8:
                if (fieldId== 13702608) {
                    if (this.sourceInstance == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.sourceInstance;
                    return this.sourceInstanceFieldSpecified;
                }
                if (fieldId== 3744508) {
                    if (this.credentials == null) {
                        fieldValue = new Credentials();
                        return false;
                    }
                    fieldValue = this.credentials;
                    return this.credentialsFieldSpecified;
                }
                if (fieldId== 3596668) {
                    fieldValue = this.migrationGroupName;
                    return this.migrationGroupNameFieldSpecified;
                }
                if (fieldId== 14406778) {
                    fieldValue = this.numOfFiles;
                    return this.numOfFilesFieldSpecified;
                }
                if (fieldId== 5890158) {
                    fieldValue = this.failureReason;
                    return this.failureReasonFieldSpecified;
                }
                break;
            case 9:
                if (fieldId== 6862389) {
                    if (this.sourceApplication == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.sourceApplication;
                    return this.sourceApplicationFieldSpecified;
                }
                if (fieldId== 15814339) {
                    if (this.destinationInstance == null) {
                        fieldValue = new IdName();
                        return false;
                    }
                    fieldValue = this.destinationInstance;
                    return this.destinationInstanceFieldSpecified;
                }
                break;
        } 
        // Unknown ids leave fieldValue untouched and return false, which looks the same as a known
        // member that was never set.
        return false;
#pragma warning restore 0162
    }

    /// <summary>
    /// Set the Field value with the fieldValue object for the fieldId passed
    /// </summary>
    override public void setFieldValue(int fieldId, System.Object fieldValue) {
#pragma warning disable 0162
        // Writes through the property setters, so every successful call raises the member's flag,
        // even when fieldValue is null for a reference-typed member. For value types the boxed
        // type must match exactly, because unboxing does not convert: a boxed int for lastSyncTime
        // throws InvalidCastException.
        switch (fieldId%10) {
            case 0:
                if (fieldId== 7514160) {
                    this.sourceSubclient = (IdName) fieldValue;
                    // This break leaves the switch, not just the if, so the remaining checks in
                    // the bucket are skipped once an id matches.
                    break;
                }
                if (fieldId== 9669910) {
                    this.backupJobId = (int) fieldValue;
                    break;
                }
                if (fieldId== 2880610) {
                    this.destinationApplication = (IdName) fieldValue;
                    break;
                }
                if (fieldId== 27700) {
                    this.destinationAccessNode = (List<AccessNodes>) fieldValue;
                    break;
                }
                if (fieldId== 16006080) {
                    this.migrationGroupState = (bool) fieldValue;
                    break;
                }
                break;
            case 1:
                if (fieldId== 9996921) {
                    this.backupSchedule = (IdName) fieldValue;
                    break;
                }
                if (fieldId== 1204601) {
                    this.destinationClient = (IdName) fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId== 12393662) {
                    this.lastSyncTime = (long) fieldValue;
                    break;
                }
                if (fieldId== 2052042) {
                    this.restoreJobId = (int) fieldValue;
                    break;
                }
                if (fieldId== 4580082) {
                    this.destinationBackupset = (IdName) fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId== 2989323) {
                    this.backupSchedulePolicy = (IdName) fieldValue;
                    break;
                }
                if (fieldId== 11419283) {
                    this.updateFrequency = (PlanPattern) fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId== 16407904) {
                    // The argument is unboxed directly to ReplicationStatus; null here throws
                    // NullReferenceException and leaves migrationStatusFieldSpecified unchanged.
                    this.migrationStatus = (ReplicationStatus) fieldValue;
                    break;
                }
                if (fieldId== 4728564) {
                    this.region = (IdName) fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId== 697345) {
                    this.sourceAccessNode = (List<AccessNodes>) fieldValue;
                    break;
                }
                if (fieldId== 6225285) {
                    this.sourceBackupset = (IdName) fieldValue;
                    break;
                }
                if (fieldId== 4849705) {
                    this.failures = (string) fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId== 6457286) {
                    this.sourceClient = (IdName) fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId== 5868957) {
                    this.destinationSubclient = (IdName) fieldValue;
                    break;
                }
                if (fieldId== 6484207) {
                    this.migrationSize = (long) fieldValue;
                    break;
                }
                if (fieldId== 10868807) {
                    // The list reference is stored as given, not copied, so the caller and this
                    // instance share the same list afterwards.
                    this.migrationMonitors = (List<MigrationMonitor>) fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId== 13702608) {
                    this.sourceInstance = (IdName) fieldValue;
                    break;
                }
                if (fieldId== 3744508) {
                    this.credentials = (Credentials) fieldValue;
                    break;
                }
                if (fieldId== 3596668) {
                    this.migrationGroupName = (string) fieldValue;
                    break;
                }
                if (fieldId== 14406778) {
                    this.numOfFiles = (long) fieldValue;
                    break;
                }
                if (fieldId== 5890158) {
                    this.failureReason = (string) fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId== 6862389) {
                    this.sourceApplication = (IdName) fieldValue;
                    break;
                }
                if (fieldId== 15814339) {
                    this.destinationInstance = (IdName) fieldValue;
                    break;
                }
                break;
        } 
        // Ids that match no member are ignored: no field or flag changes and no exception is
        // raised.
        return;
#pragma warning restore 0162
    }


    /// <summary>
    /// get the fieldId (unique Identifier in the class) for the fieldName passed
    /// </summary>
    /// <param name="fieldName"> name of the field </param>
    override public int getNameToFieldId(string fieldName) {
#pragma warning disable 0162
        // Maps each property name to its id with ordinal, case-sensitive string comparison, so
        // "SourceInstance" matches nothing. Each id returned here must equal the one used by every
        // id-keyed method.
        switch (fieldName) {
            case "sourceInstance":
                return 13702608;
            case "sourceSubclient":
                return 7514160;
            case "lastSyncTime":
                return 12393662;
            case "destinationSubclient":
                return 5868957;
            case "credentials":
                return 3744508;
            case "backupJobId":
                return 9669910;
            case "destinationApplication":
                return 2880610;
            case "migrationGroupName":
                return 3596668;
            case "sourceAccessNode":
                return 697345;
            case "migrationSize":
                return 6484207;
            case "restoreJobId":
                return 2052042;
            case "migrationStatus":
                return 16407904;
            case "sourceBackupset":
                return 6225285;
            case "sourceApplication":
                return 6862389;
            case "numOfFiles":
                return 14406778;
            case "backupSchedule":
                return 9996921;
            case "migrationMonitors":
                return 10868807;
            case "failures":
                return 4849705;
            case "sourceClient":
                return 6457286;
            case "backupSchedulePolicy":
                return 2989323;
            case "destinationClient":
                return 1204601;
            case "destinationInstance":
                return 15814339;
            case "destinationAccessNode":
                return 27700;
            case "migrationGroupState":
                return 16006080;
            case "destinationBackupset":
                return 4580082;
            case "failureReason":
                return 5890158;
            case "region":
                return 4728564;
            case "updateFrequency":
                return 11419283;
        } 
        // Unknown names get 0. No member uses 0, and passing it on gives null from getFieldDef and
        // false from getFieldValue, since 0 % 10 is 0 but no case-0 check equals 0.
        return 0;
#pragma warning restore 0162
    }
    

    /// <summary>
    /// Get field definition (Fdef) in Fdef object form for the fieldId passed
    /// </summary>
    /// <param name="fieldId"> Id that represents this field in complete definition of the API (Class) </param>
    override public Fdef getFieldDef(int fieldId) {
#pragma warning disable 0162
        // Builds a new Fdef on each call from the name, primitive type, id and two booleans. The
        // first boolean is true only for the three list members (27700, 697345, 10868807), and the
        // second only for migrationStatus. Each entry must match the one getAllFields builds for
        // the same id.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 7514160) {
                    return new Fdef("sourceSubclient", PrimitiveType.Msg, 7514160, false, false);
                }
                if (fieldId == 9669910) {
                    return new Fdef("backupJobId", PrimitiveType.eInt32, 9669910, false, false);
                }
                if (fieldId == 2880610) {
                    return new Fdef("destinationApplication", PrimitiveType.Msg, 2880610, false, false);
                }
                if (fieldId == 27700) {
                    return new Fdef("destinationAccessNode", PrimitiveType.Msg, 27700, true, false);
                }
                if (fieldId == 16006080) {
                    return new Fdef("migrationGroupState", PrimitiveType.eBool, 16006080, false, false);
                }
                break;
            case 1:
                if (fieldId == 9996921) {
                    return new Fdef("backupSchedule", PrimitiveType.Msg, 9996921, false, false);
                }
                if (fieldId == 1204601) {
                    return new Fdef("destinationClient", PrimitiveType.Msg, 1204601, false, false);
                }
                break;
            case 2:
                if (fieldId == 12393662) {
                    return new Fdef("lastSyncTime", PrimitiveType.eInt64, 12393662, false, false);
                }
                if (fieldId == 2052042) {
                    return new Fdef("restoreJobId", PrimitiveType.eInt32, 2052042, false, false);
                }
                if (fieldId == 4580082) {
                    return new Fdef("destinationBackupset", PrimitiveType.Msg, 4580082, false, false);
                }
                break;
            case 3:
                if (fieldId == 2989323) {
                    return new Fdef("backupSchedulePolicy", PrimitiveType.Msg, 2989323, false, false);
                }
                if (fieldId == 11419283) {
                    return new Fdef("updateFrequency", PrimitiveType.Msg, 11419283, false, false);
                }
                break;
            case 4:
                if (fieldId == 16407904) {
                    return new Fdef("migrationStatus", PrimitiveType.eEnum, 16407904, false, true);
                }
                if (fieldId == 4728564) {
                    return new Fdef("region", PrimitiveType.Msg, 4728564, false, false);
                }
                break;
            case 5:
                if (fieldId == 697345) {
                    return new Fdef("sourceAccessNode", PrimitiveType.Msg, 697345, true, false);
                }
                if (fieldId == 6225285) {
                    return new Fdef("sourceBackupset", PrimitiveType.Msg, 6225285, false, false);
                }
                if (fieldId == 4849705) {
                    // String members are described as eCharPtr; a null string still gets the same
                    // definition.
                    return new Fdef("failures", PrimitiveType.eCharPtr, 4849705, false, false);
                }
                break;
            case 6:
                if (fieldId == 6457286) {
                    return new Fdef("sourceClient", PrimitiveType.Msg, 6457286, false, false);
                }
                break;
            case 7:
                if (fieldId == 5868957) {
                    return new Fdef("destinationSubclient", PrimitiveType.Msg, 5868957, false, false);
                }
                if (fieldId == 6484207) {
                    return new Fdef("migrationSize", PrimitiveType.eInt64, 6484207, false, false);
                }
                if (fieldId == 10868807) {
                    return new Fdef("migrationMonitors", PrimitiveType.Msg, 10868807, true, false);
                }
                break;
            case 8:
                if (fieldId == 13702608) {
                    return new Fdef("sourceInstance", PrimitiveType.Msg, 13702608, false, false);
                }
                if (fieldId == 3744508) {
                    return new Fdef("credentials", PrimitiveType.Msg, 3744508, false, false);
                }
                if (fieldId == 3596668) {
                    return new Fdef("migrationGroupName", PrimitiveType.eCharPtr, 3596668, false, false);
                }
                if (fieldId == 14406778) {
                    return new Fdef("numOfFiles", PrimitiveType.eInt64, 14406778, false, false);
                }
                if (fieldId == 5890158) {
                    return new Fdef("failureReason", PrimitiveType.eCharPtr, 5890158, false, false);
                }
                break;
            case 9:
                if (fieldId == 6862389) {
                    return new Fdef("sourceApplication", PrimitiveType.Msg, 6862389, false, false);
                }
                if (fieldId == 15814339) {
                    return new Fdef("destinationInstance", PrimitiveType.Msg, 15814339, false, false);
                }
                break;
        } 
        // Unknown ids return null rather than throwing, so callers must check the result.
        return null;
#pragma warning restore 0162
    }

    /// <summary>
    /// Get the field definitions (Fdef) of all fields of the class
    /// </summary>
    override public List<Fdef> getAllFields() {
#pragma warning disable 0162
        // Returns a new list of all 28 definitions on each call, so callers may change it without
        // affecting later calls. The order differs from the declaration order: the ten
        // XML-attribute members come first, then the eighteen message and list members.
        List<Fdef> fList= new List<Fdef>();
        fList.Add(new Fdef("lastSyncTime", PrimitiveType.eInt64, 12393662, false, false));
        fList.Add(new Fdef("backupJobId", PrimitiveType.eInt32, 9669910, false, false));
        fList.Add(new Fdef("migrationGroupName", PrimitiveType.eCharPtr, 3596668, false, false));
        fList.Add(new Fdef("migrationSize", PrimitiveType.eInt64, 6484207, false, false));
        fList.Add(new Fdef("restoreJobId", PrimitiveType.eInt32, 2052042, false, false));
        fList.Add(new Fdef("migrationStatus", PrimitiveType.eEnum, 16407904, false, true));
        fList.Add(new Fdef("numOfFiles", PrimitiveType.eInt64, 14406778, false, false));
        fList.Add(new Fdef("failures", PrimitiveType.eCharPtr, 4849705, false, false));
        fList.Add(new Fdef("migrationGroupState", PrimitiveType.eBool, 16006080, false, false));
        fList.Add(new Fdef("failureReason", PrimitiveType.eCharPtr, 5890158, false, false));
        // From here on every entry is PrimitiveType.Msg, matching the members written as child
        // elements.
        fList.Add(new Fdef("sourceInstance", PrimitiveType.Msg, 13702608, false, false));
        fList.Add(new Fdef("sourceSubclient", PrimitiveType.Msg, 7514160, false, false));
        fList.Add(new Fdef("destinationSubclient", PrimitiveType.Msg, 5868957, false, false));
        fList.Add(new Fdef("credentials", PrimitiveType.Msg, 3744508, false, false));
        fList.Add(new Fdef("destinationApplication", PrimitiveType.Msg, 2880610, false, false));
        fList.Add(new Fdef("sourceAccessNode", PrimitiveType.Msg, 697345, true, false));
        fList.Add(new Fdef("sourceBackupset", PrimitiveType.Msg, 6225285, false, false));
        fList.Add(new Fdef("sourceApplication", PrimitiveType.Msg, 6862389, false, false));
        fList.Add(new Fdef("backupSchedule", PrimitiveType.Msg, 9996921, false, false));
        fList.Add(new Fdef("migrationMonitors", PrimitiveType.Msg, 10868807, true, false));
        fList.Add(new Fdef("sourceClient", PrimitiveType.Msg, 6457286, false, false));
        fList.Add(new Fdef("backupSchedulePolicy", PrimitiveType.Msg, 2989323, false, false));
        fList.Add(new Fdef("destinationClient", PrimitiveType.Msg, 1204601, false, false));
        fList.Add(new Fdef("destinationInstance", PrimitiveType.Msg, 15814339, false, false));
        fList.Add(new Fdef("destinationAccessNode", PrimitiveType.Msg, 27700, true, false));
        fList.Add(new Fdef("destinationBackupset", PrimitiveType.Msg, 4580082, false, false));
        fList.Add(new Fdef("region", PrimitiveType.Msg, 4728564, false, false));
        fList.Add(new Fdef("updateFrequency", PrimitiveType.Msg, 11419283, false, false));
        return fList;
#pragma warning restore 0162
    }

    /// <summary>
    /// Get custom attribute for the field (fieldId)
    /// </summary>
    /// <param name="fieldId"> Id that represents a field in the API (class) </param>
    /// <param name="attributeName"> custom attribute name @see E_AttributeEnum </param>
    override public System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
#pragma warning disable 0162
        // Recreates, as new instances on each call, the attribute objects declared on the property
        // with this id. Element members answer eXmlElement and eDataMember, list members also
        // answer eList, and attribute members answer eXmlAttribute and eDataMember. eDataMember
        // yields an IMWSDataMember rather than the DataMember attribute placed on the property.
        switch (fieldId%10) {
            case 0:
                if (fieldId == 7514160) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                // If the inner switch above found no match, control falls through to these checks.
                // They compare a different id and fail, so the case ends at break and the method
                // returns null. Example: 7514160 with eXmlAttribute returns null.
                if (fieldId == 9669910) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2880610) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 27700) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("destinationAccessNode") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eList:
                            // Lists also answer eList with a ListAttribute naming an element type.
                            // Their XmlElementAttribute carries the property name explicitly, as
                            // the property declaration does.
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodes");
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 16006080) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 1:
                if (fieldId == 9996921) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 1204601) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 2:
                if (fieldId == 12393662) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 2052042) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4580082) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 3:
                if (fieldId == 2989323) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 11419283) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if (fieldId == 16407904) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4728564) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 5:
                if (fieldId == 697345) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("sourceAccessNode") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eList:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.AccessNodes");
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 6225285) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 4849705) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 6457286) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 7:
                if (fieldId == 5868957) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 6484207) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 10868807) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("migrationMonitors") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eList:
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.MigrationMonitor");
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 8:
                if (fieldId == 13702608) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3744508) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 3596668) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 14406778) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 5890158) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 6862389) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if (fieldId == 15814339) {
                    switch (attributeName) {
                        case AttributeEnum.eXmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.eDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        } 
        // Null for unknown ids and for attribute kinds a field does not carry.
        return null;
#pragma warning restore 0162
    }

    /// <summary>
    /// Get custom attribute for the class
    /// </summary>
    /// <param name="attributeName"> custom attribute name @see E_AttributeEnum </param>
    override public System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
#pragma warning disable 0162
        // Mirrors the three attributes on the class: IMWSDataContract for eDataContract, a
        // SerializableAttribute, and an XmlRootAttribute repeating the root name, empty namespace
        // and IsNullable setting.
        switch (attributeName)
        {
            case AttributeEnum.eDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.eSerializable:
                return new System.SerializableAttribute();
            case AttributeEnum.eXmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationGroupDetails") { Namespace = "", IsNullable = false };
        }

        // Any other attribute kind, such as eXmlElement or eList, returns null at class level.
        return null;
#pragma warning restore 0162
    }
}
#endregion MigrationGroupDetails
}
