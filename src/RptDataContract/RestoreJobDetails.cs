/*
 * Holds the report record of one restore job as a message object. Each of its thirty-one values
 * sits in a private field paired with a public boolean flag that the property setter raises, so
 * callers can tell an assigned value, even null or zero, from one never set. Besides XML and
 * data-contract attributes on the members, the class answers the base type's overrides by integer
 * field id. getNameToFieldId maps a member name to its id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance switch first on the id's last decimal
 * digit, then compare the full id. getAllFields, getClassDef and getClassAttribute describe the
 * whole shape, so adding or renaming a member means updating the property, flag, name switch,
 * every id switch and the field list together, all with one id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace RptDataContract
{
/// <summary>
/// Serialized with root element Rpt_RestoreJobDetails and no namespace. A freshly built instance
/// has every flag false and holds default values: null for the strings, the two lists and
/// jobOptions, zero for commcellId and jobId, and false for the two booleans.
/// </summary>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Rpt_RestoreJobDetails", Namespace="", IsNullable=false)]
[DataContract]
public class RestoreJobDetails : CSMessageBase 
{
    /// <summary>
    /// Backing store for commcellId; it holds 0 until assigned, and an assigned 0 can only be told
    /// from the default through commcellIdFieldSpecified.
    /// </summary>
    private int commcellIdField;
    
    /// <summary>
    /// Set to true by the commcellId setter and never set back to false anywhere in this class;
    /// getFieldValue returns it as its result for this member. Being public, it can also be written
    /// directly, which changes what iscommcellIdSet and getFieldValue report without touching the
    /// value.
    /// </summary>
    public bool commcellIdFieldSpecified = false;

    private string instanceNameField;

    public bool instanceNameFieldSpecified = false;

    /// <summary>
    /// Null until a list is assigned; getFieldValue hands out a new empty list in place of null
    /// rather than returning null.
    /// </summary>
    private List<string> restoreFileListField;

    public bool restoreFileListFieldSpecified = false;

    private string backupSetNameField;

    public bool backupSetNameFieldSpecified = false;

    private string commcellNameField;

    public bool commcellNameFieldSpecified = false;

    private string mediaField;

    public bool mediaFieldSpecified = false;

    /// <summary>
    /// Declared as a string and described as PrimitiveType.String; nothing in this class parses or
    /// checks its contents.
    /// </summary>
    private string sizeStrField;

    public bool sizeStrFieldSpecified = false;

    private string durationField;

    public bool durationFieldSpecified = false;

    private string clientDescriptionField;

    public bool clientDescriptionFieldSpecified = false;

    private string appTypeField;

    public bool appTypeFieldSpecified = false;

    /// <summary>
    /// Defaults to false, so only its flag separates an explicit false from a value never supplied.
    /// </summary>
    private bool isSchedInitiatedField;

    public bool isSchedInitiatedFieldSpecified = false;

    private string totalObjectsField;

    public bool totalObjectsFieldSpecified = false;

    private string failedObjectsField;

    public bool failedObjectsFieldSpecified = false;

    private string sizeUnitField;

    public bool sizeUnitFieldSpecified = false;

    private string startTimeField;

    public bool startTimeFieldSpecified = false;

    private string lastSeenTimeField;

    public bool lastSeenTimeFieldSpecified = false;

    private string sourceClientField;

    public bool sourceClientFieldSpecified = false;

    private string destClientGrpField;

    public bool destClientGrpFieldSpecified = false;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new default-constructed ValroRen.JobOption
    /// for null but never stores it here.
    /// </summary>
    private ValroRen.JobOption jobOptionsField;

    public bool jobOptionsFieldSpecified = false;

    private string srcClientGrpField;

    public bool srcClientGrpFieldSpecified = false;

    private string destinationClientField;

    public bool destinationClientFieldSpecified = false;

    /// <summary>
    /// Defaults to false like isSchedInitiatedField; only the paired flag shows whether false was
    /// assigned.
    /// </summary>
    private bool isSRSysRecoveryField;

    public bool isSRSysRecoveryFieldSpecified = false;

    /// <summary>
    /// Null until assigned; its items are the only ones in this class that getElementInstance can
    /// create.
    /// </summary>
    private List<AssociatedEvent> associatedEventsField;

    public bool associatedEventsFieldSpecified = false;

    /// <summary>
    /// The only 64-bit member; it is boxed and unboxed as long in getFieldValue and setFieldValue.
    /// </summary>
    private long jobIdField;

    public bool jobIdFieldSpecified = false;

    private string successfulObjectsField;

    public bool successfulObjectsFieldSpecified = false;

    private string skippedObjectsField;

    public bool skippedObjectsFieldSpecified = false;

    private string failureReasonField;

    public bool failureReasonFieldSpecified = false;

    private string jobDescriptionField;

    public bool jobDescriptionFieldSpecified = false;

    private string endTimeField;

    public bool endTimeFieldSpecified = false;

    private string userField;

    public bool userFieldSpecified = false;

    private string statusField;

    public bool statusFieldSpecified = false;

    /// <summary>
    /// Serialized as an XML attribute. The setter stores the value and then raises the flag, so
    /// assigning 0 still counts as set: getFieldValue for id 11270185 then returns true with a
    /// boxed int 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public int commcellId
    {
        get
        {
            return this.commcellIdField;
        }
        set
        {
            this.commcellIdField = value;
            // Raised on every assignment, including a repeat of the value already held.
            this.commcellIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports commcellIdFieldSpecified. The setter body is empty, so assigning through this
    /// property changes nothing; the flag moves only through the commcellId setter or by writing
    /// the public field.
    /// </summary>
    public bool iscommcellIdSet
    {
        get
        {
            return this.commcellIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Assigning null still raises the flag, so getFieldValue for id 340160 returns true with a
    /// null value; only an instance that was never assigned returns false. Id 340160 ends in 0 and
    /// is the only member in the case 0 group.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string instanceName
    {
        get
        {
            return this.instanceNameField;
        }
        set
        {
            this.instanceNameField = value;
            this.instanceNameFieldSpecified = true;
        }
    }

    public bool isinstanceNameSet
    {
        get
        {
            return this.instanceNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as repeated unqualified restoreFileList elements rather than an attribute, with
    /// ListAttribute naming String as the item kind. The setter keeps the caller's list reference,
    /// so later changes to that list show through this object, and adding items to the returned
    /// list never touches the flag.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("restoreFileList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("String")]
    [DataMember]
    public List<string> restoreFileList
    {
        get
        {
            return this.restoreFileListField;
        }
        set
        {
            this.restoreFileListField = value;
            this.restoreFileListFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment to restoreFileList, even of null or an empty list; it says nothing
    /// about whether the list has items.
    /// </summary>
    public bool isrestoreFileListSet
    {
        get
        {
            return this.restoreFileListFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// XML attribute; id 15478251 ends in 1, so each id switch finds it in the case 1 group beside
    /// appType and destinationClient.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string backupSetName
    {
        get
        {
            return this.backupSetNameField;
        }
        set
        {
            this.backupSetNameField = value;
            this.backupSetNameFieldSpecified = true;
        }
    }

    public bool isbackupSetNameSet
    {
        get
        {
            return this.backupSetNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 9493017 ends in 7, placing it in the case 7 group with isSRSysRecovery and user. Like
    /// every string member, null can be assigned and still counts as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string commcellName
    {
        get
        {
            return this.commcellNameField;
        }
        set
        {
            this.commcellNameField = value;
            this.commcellNameFieldSpecified = true;
        }
    }

    public bool iscommcellNameSet
    {
        get
        {
            return this.commcellNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 3108836 falls in the case 6 group, where it is checked before sourceClient and
    /// destClientGrp.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string media
    {
        get
        {
            return this.mediaField;
        }
        set
        {
            this.mediaField = value;
            this.mediaFieldSpecified = true;
        }
    }

    public bool ismediaSet
    {
        get
        {
            return this.mediaFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 8378992 belongs to the case 2 group, the largest with seven ids. The text is stored as
    /// given, with no parsing or validation.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string sizeStr
    {
        get
        {
            return this.sizeStrField;
        }
        set
        {
            this.sizeStrField = value;
            this.sizeStrFieldSpecified = true;
        }
    }

    public bool issizeStrSet
    {
        get
        {
            return this.sizeStrFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 4476308, case 8 group. Held as a string, so no unit or format is enforced here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string duration
    {
        get
        {
            return this.durationField;
        }
        set
        {
            this.durationField = value;
            this.durationFieldSpecified = true;
        }
    }

    public bool isdurationSet
    {
        get
        {
            return this.durationFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 2390833 is the first id checked in the case 3 group.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string clientDescription
    {
        get
        {
            return this.clientDescriptionField;
        }
        set
        {
            this.clientDescriptionField = value;
            this.clientDescriptionFieldSpecified = true;
        }
    }

    public bool isclientDescriptionSet
    {
        get
        {
            return this.clientDescriptionFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 11371771, case 1 group; the setter behaves like every other string member's.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string appType
    {
        get
        {
            return this.appTypeField;
        }
        set
        {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }

    public bool isappTypeSet
    {
        get
        {
            return this.appTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 11101118, case 8 group, described as PrimitiveType.Bool. Because false is also the
    /// default, only the flag tells an explicit false from a missing one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isSchedInitiated
    {
        get
        {
            return this.isSchedInitiatedField;
        }
        set
        {
            this.isSchedInitiatedField = value;
            this.isSchedInitiatedFieldSpecified = true;
        }
    }

    /// <summary>
    /// Separates an explicit false from the default false for isSchedInitiated.
    /// </summary>
    public bool isisSchedInitiatedSet
    {
        get
        {
            return this.isSchedInitiatedFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 2690352, case 2 group. Kept as a string like failedObjects, successfulObjects and
    /// skippedObjects; nothing here relates these four values to one another or checks that they
    /// are numeric.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string totalObjects
    {
        get
        {
            return this.totalObjectsField;
        }
        set
        {
            this.totalObjectsField = value;
            this.totalObjectsFieldSpecified = true;
        }
    }

    public bool istotalObjectsSet
    {
        get
        {
            return this.totalObjectsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 9370135, case 5 group with commcellId and sizeUnit.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string failedObjects
    {
        get
        {
            return this.failedObjectsField;
        }
        set
        {
            this.failedObjectsField = value;
            this.failedObjectsFieldSpecified = true;
        }
    }

    public bool isfailedObjectsSet
    {
        get
        {
            return this.failedObjectsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 8144165, case 5 group. Independent of sizeStr: setting one neither sets nor checks the
    /// other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string sizeUnit
    {
        get
        {
            return this.sizeUnitField;
        }
        set
        {
            this.sizeUnitField = value;
            this.sizeUnitFieldSpecified = true;
        }
    }

    public bool issizeUnitSet
    {
        get
        {
            return this.sizeUnitFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 1411663, case 3 group. Times are plain strings here; no format is checked or converted by
    /// this class, nor is startTime compared with endTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string startTime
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

    public bool isstartTimeSet
    {
        get
        {
            return this.startTimeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 16769182, case 2 group; set independently of startTime and endTime.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string lastSeenTime
    {
        get
        {
            return this.lastSeenTimeField;
        }
        set
        {
            this.lastSeenTimeField = value;
            this.lastSeenTimeFieldSpecified = true;
        }
    }

    public bool islastSeenTimeSet
    {
        get
        {
            return this.lastSeenTimeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 6457286, case 6 group.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string sourceClient
    {
        get
        {
            return this.sourceClientField;
        }
        set
        {
            this.sourceClientField = value;
            this.sourceClientFieldSpecified = true;
        }
    }

    public bool issourceClientSet
    {
        get
        {
            return this.sourceClientFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 3933336, case 6 group; separate from destinationClient, each with its own flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string destClientGrp
    {
        get
        {
            return this.destClientGrpField;
        }
        set
        {
            this.destClientGrpField = value;
            this.destClientGrpFieldSpecified = true;
        }
    }

    public bool isdestClientGrpSet
    {
        get
        {
            return this.destClientGrpFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Unlike the scalar members this is an element, and its attribute names none, so XmlSerializer
    /// uses the property name jobOptions. Id 476193 ends in 3.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public ValroRen.JobOption jobOptions
    {
        get
        {
            return this.jobOptionsField;
        }
        set
        {
            this.jobOptionsField = value;
            this.jobOptionsFieldSpecified = true;
        }
    }

    /// <summary>
    /// True after any assignment, including null; getFieldValue still reports false for a null
    /// jobOptions even when this is true.
    /// </summary>
    public bool isjobOptionsSet
    {
        get
        {
            return this.jobOptionsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 16732054, case 4 group with endTime and status.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string srcClientGrp
    {
        get
        {
            return this.srcClientGrpField;
        }
        set
        {
            this.srcClientGrpField = value;
            this.srcClientGrpFieldSpecified = true;
        }
    }

    public bool issrcClientGrpSet
    {
        get
        {
            return this.srcClientGrpFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 1204601, case 1 group.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string destinationClient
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
    /// Id 13985977, case 7 group, described as PrimitiveType.Bool; an assigned false and the
    /// default false differ only in the flag.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public bool isSRSysRecovery
    {
        get
        {
            return this.isSRSysRecoveryField;
        }
        set
        {
            this.isSRSysRecoveryField = value;
            this.isSRSysRecoveryFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads isSRSysRecoveryFieldSpecified; assignments to this property are discarded.
    /// </summary>
    public bool isisSRSysRecoverySet
    {
        get
        {
            return this.isSRSysRecoveryFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as repeated unqualified associatedEvents elements, with ListAttribute naming
    /// RptDataContract.AssociatedEvent as the item type. Id 13649343 is the only id for which
    /// getElementInstance returns a new item object.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("associatedEvents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("RptDataContract.AssociatedEvent")]
    [DataMember]
    public List<AssociatedEvent> associatedEvents
    {
        get
        {
            return this.associatedEventsField;
        }
        set
        {
            this.associatedEventsField = value;
            this.associatedEventsFieldSpecified = true;
        }
    }

    public bool isassociatedEventsSet
    {
        get
        {
            return this.associatedEventsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 633272, case 2 group. setFieldValue unboxes with (long), so the caller must pass a boxed
    /// long; a boxed int with the same number throws InvalidCastException.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long jobId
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
    /// Separates an assigned jobId of 0 from the default 0.
    /// </summary>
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
    /// Id 11039002, case 2 group.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string successfulObjects
    {
        get
        {
            return this.successfulObjectsField;
        }
        set
        {
            this.successfulObjectsField = value;
            this.successfulObjectsFieldSpecified = true;
        }
    }

    public bool issuccessfulObjectsSet
    {
        get
        {
            return this.successfulObjectsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 11763652, case 2 group.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string skippedObjects
    {
        get
        {
            return this.skippedObjectsField;
        }
        set
        {
            this.skippedObjectsField = value;
            this.skippedObjectsFieldSpecified = true;
        }
    }

    public bool isskippedObjectsSet
    {
        get
        {
            return this.skippedObjectsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 5890158, case 8 group; an empty string and null both count as set once assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string failureReason
    {
        get
        {
            return this.failureReasonField;
        }
        set
        {
            this.failureReasonField = value;
            this.failureReasonFieldSpecified = true;
        }
    }

    public bool isfailureReasonSet
    {
        get
        {
            return this.failureReasonFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 4573183, the last id checked in the case 3 group.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string jobDescription
    {
        get
        {
            return this.jobDescriptionField;
        }
        set
        {
            this.jobDescriptionField = value;
            this.jobDescriptionFieldSpecified = true;
        }
    }

    public bool isjobDescriptionSet
    {
        get
        {
            return this.jobDescriptionFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 3369544, case 4 group. Stored as text with no format check.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string endTime
    {
        get
        {
            return this.endTimeField;
        }
        set
        {
            this.endTimeField = value;
            this.endTimeFieldSpecified = true;
        }
    }

    public bool isendTimeSet
    {
        get
        {
            return this.endTimeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 3599307, case 7 group.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string user
    {
        get
        {
            return this.userField;
        }
        set
        {
            this.userField = value;
            this.userFieldSpecified = true;
        }
    }

    public bool isuserSet
    {
        get
        {
            return this.userFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Id 13488114, case 4 group; a free string, with no set of allowed values enforced here.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string status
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

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
    /// integer. The number is passed through unchanged and is not derived from anything in this
    /// class.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef cd = new Cdef("RestoreJobDetails", "RptDataContract", 1029129427);
        return cd;
    }

    /// <summary>
    /// Looks up one member by id, writes its current value into fieldValue and returns that
    /// member's flag. For example, 633272 % 10 is 2, so the case 2 block compares against its seven
    /// ids and matches jobId, boxing the long. An id not found in its group, one ending in 9, or a
    /// negative id (C# keeps the sign, so -5 % 10 is -5 and reaches default) returns false and
    /// leaves fieldValue as the caller passed it. A string member's value is written even when its
    /// flag is false, so callers must check the result, not the value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Narrows the search by the last digit. Every id in this class ends in 0 through 8, and
        // the groups hold 1, 3, 7, 5, 3, 3, 3, 3 and 3 ids.
        switch (fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 340160) { fieldValue = this.instanceName; return this.instanceNameFieldSpecified; }
                    return false;
                }
            case 1:
                {
                    if (fieldId == 15478251) { fieldValue = this.backupSetName; return this.backupSetNameFieldSpecified; }
                    if (fieldId == 11371771) { fieldValue = this.appType; return this.appTypeFieldSpecified; }
                    if (fieldId == 1204601) { fieldValue = this.destinationClient; return this.destinationClientFieldSpecified; }
                    return false;
                }
            case 2:
                {
                    // For the list and object members, null is replaced by a new empty instance
                    // and the result is forced to false even if the flag is true, as after
                    // assigning null through the setter. The new instance is not stored, so
                    // changes made to it are lost.
                    if (fieldId == 7193832) { if (this.restoreFileList == null) { fieldValue = new List<string>(); return false; } else { fieldValue = this.restoreFileList; return this.restoreFileListFieldSpecified; } }
                    if (fieldId == 8378992) { fieldValue = this.sizeStr; return this.sizeStrFieldSpecified; }
                    if (fieldId == 2690352) { fieldValue = this.totalObjects; return this.totalObjectsFieldSpecified; }
                    if (fieldId == 16769182) { fieldValue = this.lastSeenTime; return this.lastSeenTimeFieldSpecified; }
                    // The boxed value is a long; callers unboxing it as int get
                    // InvalidCastException.
                    if (fieldId == 633272) { fieldValue = this.jobId; return this.jobIdFieldSpecified; }
                    if (fieldId == 11039002) { fieldValue = this.successfulObjects; return this.successfulObjectsFieldSpecified; }
                    if (fieldId == 11763652) { fieldValue = this.skippedObjects; return this.skippedObjectsFieldSpecified; }
                    return false;
                }
            case 3:
                {
                    if (fieldId == 2390833) { fieldValue = this.clientDescription; return this.clientDescriptionFieldSpecified; }
                    if (fieldId == 1411663) { fieldValue = this.startTime; return this.startTimeFieldSpecified; }
                    // Same null substitution as restoreFileList, producing a default-constructed
                    // ValroRen.JobOption.
                    if (fieldId == 476193) { if (this.jobOptions == null) { fieldValue = new ValroRen.JobOption(); return false; } else { fieldValue = this.jobOptions; return this.jobOptionsFieldSpecified; } }
                    // Same null substitution again, with an empty List of AssociatedEvent.
                    if (fieldId == 13649343) { if (this.associatedEvents == null) { fieldValue = new List<AssociatedEvent>(); return false; } else { fieldValue = this.associatedEvents; return this.associatedEventsFieldSpecified; } }
                    if (fieldId == 4573183) { fieldValue = this.jobDescription; return this.jobDescriptionFieldSpecified; }
                    return false;
                }
            case 4:
                {
                    if (fieldId == 16732054) { fieldValue = this.srcClientGrp; return this.srcClientGrpFieldSpecified; }
                    if (fieldId == 3369544) { fieldValue = this.endTime; return this.endTimeFieldSpecified; }
                    if (fieldId == 13488114) { fieldValue = this.status; return this.statusFieldSpecified; }
                    return false;
                }
            case 5:
                {
                    // Boxes the int; with the flag false this still yields 0, so the result is the
                    // only sign that no value was assigned.
                    if (fieldId == 11270185) { fieldValue = this.commcellId; return this.commcellIdFieldSpecified; }
                    if (fieldId == 9370135) { fieldValue = this.failedObjects; return this.failedObjectsFieldSpecified; }
                    if (fieldId == 8144165) { fieldValue = this.sizeUnit; return this.sizeUnitFieldSpecified; }
                    return false;
                }
            case 6:
                {
                    if (fieldId == 3108836) { fieldValue = this.media; return this.mediaFieldSpecified; }
                    if (fieldId == 6457286) { fieldValue = this.sourceClient; return this.sourceClientFieldSpecified; }
                    if (fieldId == 3933336) { fieldValue = this.destClientGrp; return this.destClientGrpFieldSpecified; }
                    return false;
                }
            case 7:
                {
                    if (fieldId == 9493017) { fieldValue = this.commcellName; return this.commcellNameFieldSpecified; }
                    if (fieldId == 13985977) { fieldValue = this.isSRSysRecovery; return this.isSRSysRecoveryFieldSpecified; }
                    if (fieldId == 3599307) { fieldValue = this.user; return this.userFieldSpecified; }
                    return false;
                }
            case 8:
                {
                    if (fieldId == 4476308) { fieldValue = this.duration; return this.durationFieldSpecified; }
                    // Boxes the bool; a false result with a false value means never assigned, not
                    // an explicit false.
                    if (fieldId == 11101118) { fieldValue = this.isSchedInitiated; return this.isSchedInitiatedFieldSpecified; }
                    if (fieldId == 5890158) { fieldValue = this.failureReason; return this.failureReasonFieldSpecified; }
                    return false;
                }
            // Reached by ids ending in 9 and by negative ids.
            default:
                {
                    break;
                }
        }
        return false;
    }

    /// <summary>
    /// Assigns through the public property, so every matched id also raises that member's flag,
    /// even when fieldValue is null. Each cast must match the member type exactly. Strings accept
    /// null, but unboxing for commcellId (int), jobId (long), isSchedInitiated and isSRSysRecovery
    /// (bool) throws NullReferenceException on null and InvalidCastException on a different boxed
    /// type. Unknown ids, including the 0 that getNameToFieldId returns for a bad name, are ignored
    /// without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    // An id of 0 also lands here, since 0 % 10 is 0; it fails the 340160 check and
                    // nothing is set.
                    if (fieldId == 340160) { this.instanceName = (string)fieldValue; }
                    break;
                }
            case 1:
                {
                    // An else-if chain, so at most one member is set per call.
                    if (fieldId == 15478251) { this.backupSetName = (string)fieldValue; }
                    else if (fieldId == 11371771) { this.appType = (string)fieldValue; }
                    else if (fieldId == 1204601) { this.destinationClient = (string)fieldValue; }
                    break;
                }
            case 2:
                {
                    // The list is stored by reference with no copy; a null cast succeeds and
                    // stores null with the flag raised.
                    if (fieldId == 7193832) { this.restoreFileList = (List<string>)fieldValue; }
                    else if (fieldId == 8378992) { this.sizeStr = (string)fieldValue; }
                    else if (fieldId == 2690352) { this.totalObjects = (string)fieldValue; }
                    else if (fieldId == 16769182) { this.lastSeenTime = (string)fieldValue; }
                    else if (fieldId == 633272) { this.jobId = (long)fieldValue; }
                    else if (fieldId == 11039002) { this.successfulObjects = (string)fieldValue; }
                    else if (fieldId == 11763652) { this.skippedObjects = (string)fieldValue; }
                    break;
                }
            case 3:
                {
                    // jobOptions and associatedEvents are likewise stored by reference; a list of
                    // another element type fails the cast with InvalidCastException.
                    if (fieldId == 2390833) { this.clientDescription = (string)fieldValue; }
                    else if (fieldId == 1411663) { this.startTime = (string)fieldValue; }
                    else if (fieldId == 476193) { this.jobOptions = (ValroRen.JobOption)fieldValue; }
                    else if (fieldId == 13649343) { this.associatedEvents = (List<AssociatedEvent>)fieldValue; }
                    else if (fieldId == 4573183) { this.jobDescription = (string)fieldValue; }
                    break;
                }
            case 4:
                {
                    if (fieldId == 16732054) { this.srcClientGrp = (string)fieldValue; }
                    else if (fieldId == 3369544) { this.endTime = (string)fieldValue; }
                    else if (fieldId == 13488114) { this.status = (string)fieldValue; }
                    break;
                }
            case 5:
                {
                    // commcellId unboxes as int, so a boxed long, such as the value getFieldValue
                    // returns for jobId, cannot be passed here.
                    if (fieldId == 11270185) { this.commcellId = (int)fieldValue; }
                    else if (fieldId == 9370135) { this.failedObjects = (string)fieldValue; }
                    else if (fieldId == 8144165) { this.sizeUnit = (string)fieldValue; }
                    break;
                }
            case 6:
                {
                    if (fieldId == 3108836) { this.media = (string)fieldValue; }
                    else if (fieldId == 6457286) { this.sourceClient = (string)fieldValue; }
                    else if (fieldId == 3933336) { this.destClientGrp = (string)fieldValue; }
                    break;
                }
            case 7:
                {
                    // isSRSysRecovery needs a boxed bool; a string such as "true" throws rather
                    // than being parsed.
                    if (fieldId == 9493017) { this.commcellName = (string)fieldValue; }
                    else if (fieldId == 13985977) { this.isSRSysRecovery = (bool)fieldValue; }
                    else if (fieldId == 3599307) { this.user = (string)fieldValue; }
                    break;
                }
            case 8:
                {
                    // As in case 7, isSchedInitiated accepts only a boxed bool; the string members
                    // beside it accept any string or null.
                    if (fieldId == 4476308) { this.duration = (string)fieldValue; }
                    else if (fieldId == 11101118) { this.isSchedInitiated = (bool)fieldValue; }
                    else if (fieldId == 5890158) { this.failureReason = (string)fieldValue; }
                    break;
                }
            // Ids ending in 9 and negative ids fall through with no change and no error.
            default:
                {
                    break;
                }
        }
    }

    /// <summary>
    /// Returns a new blank item for a list member whose items are objects. Only associatedEvents
    /// (13649343, last digit 3) qualifies. restoreFileList holds strings and gets null, as do
    /// jobOptions, every scalar and every unknown id. Each call returns a distinct instance that
    /// this object does not keep.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3:
                {
                    if (fieldId == 13649343) { return new AssociatedEvent(); }
                    return null;
                }
            default:
                {
                    break;
                }
        }
        return null;
    }

    /// <summary>
    /// Maps a member name to its id with an exact, case-sensitive comparison, so "JobId" or "
    /// jobId" return 0, and a null name matches no case and also returns 0. The ids here must equal
    /// those in every id switch and in getAllFields. For example, "status" gives 13488114, which
    /// ends in 4 and is found in each case 4 block.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "commcellId":
                {
                    return 11270185;
                }
            case "instanceName":
                {
                    return 340160;
                }
            case "restoreFileList":
                {
                    return 7193832;
                }
            case "backupSetName":
                {
                    return 15478251;
                }
            case "commcellName":
                {
                    return 9493017;
                }
            case "media":
                {
                    return 3108836;
                }
            case "sizeStr":
                {
                    return 8378992;
                }
            case "duration":
                {
                    return 4476308;
                }
            case "clientDescription":
                {
                    return 2390833;
                }
            case "appType":
                {
                    return 11371771;
                }
            case "isSchedInitiated":
                {
                    return 11101118;
                }
            case "totalObjects":
                {
                    return 2690352;
                }
            case "failedObjects":
                {
                    return 9370135;
                }
            case "sizeUnit":
                {
                    return 8144165;
                }
            case "startTime":
                {
                    return 1411663;
                }
            case "lastSeenTime":
                {
                    return 16769182;
                }
            case "sourceClient":
                {
                    return 6457286;
                }
            case "destClientGrp":
                {
                    return 3933336;
                }
            case "jobOptions":
                {
                    return 476193;
                }
            case "srcClientGrp":
                {
                    return 16732054;
                }
            case "destinationClient":
                {
                    return 1204601;
                }
            case "isSRSysRecovery":
                {
                    return 13985977;
                }
            case "associatedEvents":
                {
                    return 13649343;
                }
            case "jobId":
                {
                    return 633272;
                }
            case "successfulObjects":
                {
                    return 11039002;
                }
            case "skippedObjects":
                {
                    return 11763652;
                }
            case "failureReason":
                {
                    return 5890158;
                }
            case "jobDescription":
                {
                    return 4573183;
                }
            case "endTime":
                {
                    return 3369544;
                }
            case "user":
                {
                    return 3599307;
                }
            case "status":
                {
                    return 13488114;
                }
            default:
                {
                    break;
                }
        }
        // 0 works as a not-found marker because no member uses id 0; if passed on to the other
        // lookups it falls into the case 0 block, fails the 340160 check and yields false, null or
        // no change.
        return 0; // Name Invalid and hence ignore it.
    }

    /// <summary>
    /// Builds a fresh Fdef for one member from its name, primitive kind, the same id and two flags.
    /// The first flag is true only for restoreFileList and associatedEvents, the two List members;
    /// the second is false for every member. jobOptions and associatedEvents are marked
    /// PrimitiveType.Object, while restoreFileList is marked String, the type of its items. Unknown
    /// ids give null, so callers must check before use.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    if (fieldId == 340160) { return new Fdef("instanceName", PrimitiveType.String, 340160, false, false); }
                    return null;
                }
            case 1:
                {
                    if (fieldId == 15478251) { return new Fdef("backupSetName", PrimitiveType.String, 15478251, false, false); }
                    if (fieldId == 11371771) { return new Fdef("appType", PrimitiveType.String, 11371771, false, false); }
                    if (fieldId == 1204601) { return new Fdef("destinationClient", PrimitiveType.String, 1204601, false, false); }
                    return null;
                }
            case 2:
                {
                    // The list of strings is described by its item kind String with the first flag
                    // true.
                    if (fieldId == 7193832) { return new Fdef("restoreFileList", PrimitiveType.String, 7193832, true, false); }
                    if (fieldId == 8378992) { return new Fdef("sizeStr", PrimitiveType.String, 8378992, false, false); }
                    if (fieldId == 2690352) { return new Fdef("totalObjects", PrimitiveType.String, 2690352, false, false); }
                    if (fieldId == 16769182) { return new Fdef("lastSeenTime", PrimitiveType.String, 16769182, false, false); }
                    // The only member marked PrimitiveType.Long.
                    if (fieldId == 633272) { return new Fdef("jobId", PrimitiveType.Long, 633272, false, false); }
                    if (fieldId == 11039002) { return new Fdef("successfulObjects", PrimitiveType.String, 11039002, false, false); }
                    if (fieldId == 11763652) { return new Fdef("skippedObjects", PrimitiveType.String, 11763652, false, false); }
                    return null;
                }
            case 3:
                {
                    if (fieldId == 2390833) { return new Fdef("clientDescription", PrimitiveType.String, 2390833, false, false); }
                    if (fieldId == 1411663) { return new Fdef("startTime", PrimitiveType.String, 1411663, false, false); }
                    // A single object, so the first flag stays false, unlike associatedEvents
                    // below.
                    if (fieldId == 476193) { return new Fdef("jobOptions", PrimitiveType.Object, 476193, false, false); }
                    if (fieldId == 13649343) { return new Fdef("associatedEvents", PrimitiveType.Object, 13649343, true, false); }
                    if (fieldId == 4573183) { return new Fdef("jobDescription", PrimitiveType.String, 4573183, false, false); }
                    return null;
                }
            case 4:
                {
                    if (fieldId == 16732054) { return new Fdef("srcClientGrp", PrimitiveType.String, 16732054, false, false); }
                    if (fieldId == 3369544) { return new Fdef("endTime", PrimitiveType.String, 3369544, false, false); }
                    if (fieldId == 13488114) { return new Fdef("status", PrimitiveType.String, 13488114, false, false); }
                    return null;
                }
            case 5:
                {
                    // The only member marked PrimitiveType.Int.
                    if (fieldId == 11270185) { return new Fdef("commcellId", PrimitiveType.Int, 11270185, false, false); }
                    if (fieldId == 9370135) { return new Fdef("failedObjects", PrimitiveType.String, 9370135, false, false); }
                    if (fieldId == 8144165) { return new Fdef("sizeUnit", PrimitiveType.String, 8144165, false, false); }
                    return null;
                }
            case 6:
                {
                    if (fieldId == 3108836) { return new Fdef("media", PrimitiveType.String, 3108836, false, false); }
                    if (fieldId == 6457286) { return new Fdef("sourceClient", PrimitiveType.String, 6457286, false, false); }
                    if (fieldId == 3933336) { return new Fdef("destClientGrp", PrimitiveType.String, 3933336, false, false); }
                    return null;
                }
            case 7:
                {
                    if (fieldId == 9493017) { return new Fdef("commcellName", PrimitiveType.String, 9493017, false, false); }
                    if (fieldId == 13985977) { return new Fdef("isSRSysRecovery", PrimitiveType.Bool, 13985977, false, false); }
                    if (fieldId == 3599307) { return new Fdef("user", PrimitiveType.String, 3599307, false, false); }
                    return null;
                }
            case 8:
                {
                    if (fieldId == 4476308) { return new Fdef("duration", PrimitiveType.String, 4476308, false, false); }
                    if (fieldId == 11101118) { return new Fdef("isSchedInitiated", PrimitiveType.Bool, 11101118, false, false); }
                    if (fieldId == 5890158) { return new Fdef("failureReason", PrimitiveType.String, 5890158, false, false); }
                    return null;
                }
            default:
                {
                    break;
                }
        }
        // Reached for ids ending in 9 and for negative ids.
        return null; //index invalid
    }

    /// <summary>
    /// Lists all thirty-one members, using the same Fdef arguments getFieldDef uses for each id,
    /// built anew on each call. The order differs from declaration order: the scalar members come
    /// first, in declaration order, and restoreFileList, jobOptions and associatedEvents come last.
    /// A member added to the class must also be added here, or it will be absent from this list.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fields = new List<Fdef>();
        fields.Add(new Fdef("commcellId", PrimitiveType.Int, 11270185, false, false));
        fields.Add(new Fdef("instanceName", PrimitiveType.String, 340160, false, false));
        fields.Add(new Fdef("backupSetName", PrimitiveType.String, 15478251, false, false));
        fields.Add(new Fdef("commcellName", PrimitiveType.String, 9493017, false, false));
        fields.Add(new Fdef("media", PrimitiveType.String, 3108836, false, false));
        fields.Add(new Fdef("sizeStr", PrimitiveType.String, 8378992, false, false));
        fields.Add(new Fdef("duration", PrimitiveType.String, 4476308, false, false));
        fields.Add(new Fdef("clientDescription", PrimitiveType.String, 2390833, false, false));
        fields.Add(new Fdef("appType", PrimitiveType.String, 11371771, false, false));
        fields.Add(new Fdef("isSchedInitiated", PrimitiveType.Bool, 11101118, false, false));
        fields.Add(new Fdef("totalObjects", PrimitiveType.String, 2690352, false, false));
        fields.Add(new Fdef("failedObjects", PrimitiveType.String, 9370135, false, false));
        fields.Add(new Fdef("sizeUnit", PrimitiveType.String, 8144165, false, false));
        fields.Add(new Fdef("startTime", PrimitiveType.String, 1411663, false, false));
        fields.Add(new Fdef("lastSeenTime", PrimitiveType.String, 16769182, false, false));
        fields.Add(new Fdef("sourceClient", PrimitiveType.String, 6457286, false, false));
        fields.Add(new Fdef("destClientGrp", PrimitiveType.String, 3933336, false, false));
        fields.Add(new Fdef("srcClientGrp", PrimitiveType.String, 16732054, false, false));
        fields.Add(new Fdef("destinationClient", PrimitiveType.String, 1204601, false, false));
        fields.Add(new Fdef("isSRSysRecovery", PrimitiveType.Bool, 13985977, false, false));
        fields.Add(new Fdef("jobId", PrimitiveType.Long, 633272, false, false));
        fields.Add(new Fdef("successfulObjects", PrimitiveType.String, 11039002, false, false));
        fields.Add(new Fdef("skippedObjects", PrimitiveType.String, 11763652, false, false));
        fields.Add(new Fdef("failureReason", PrimitiveType.String, 5890158, false, false));
        fields.Add(new Fdef("jobDescription", PrimitiveType.String, 4573183, false, false));
        fields.Add(new Fdef("endTime", PrimitiveType.String, 3369544, false, false));
        fields.Add(new Fdef("user", PrimitiveType.String, 3599307, false, false));
        fields.Add(new Fdef("status", PrimitiveType.String, 13488114, false, false));
        // The three non-scalar members follow all the scalars.
        fields.Add(new Fdef("restoreFileList", PrimitiveType.String, 7193832, true, false));
        fields.Add(new Fdef("jobOptions", PrimitiveType.Object, 476193, false, false));
        fields.Add(new Fdef("associatedEvents", PrimitiveType.Object, 13649343, true, false));
        return fields;
    }

    /// <summary>
    /// Recreates, per member and per requested kind, the attribute the property carries. Scalar
    /// members answer XmlAttribute with a new XmlAttributeAttribute and CSharpIMWSDataMember with a
    /// new IMWSDataMember. The three element members answer XmlElement instead, and the two lists
    /// also answer CSList with a ListAttribute. Any other kind, such as asking a scalar for
    /// XmlElement, matches no inner case, fails the remaining id checks in its group and returns
    /// null. Every call allocates a new attribute object.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                {
                    // The inner switch has no default, so an unmatched kind drops to this group's
                    // final return null.
                    if (fieldId == 340160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    return null;
                }
            case 1:
                {
                    if (fieldId == 15478251)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 11371771)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 1204601)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    return null;
                }
            case 2:
                {
                    if (fieldId == 7193832)
                    {
                        switch (attributeName)
                        {   
                            // Element name and unqualified form are those on the restoreFileList
                            // property's XmlElementAttribute.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("restoreFileList"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            // Item kind String, as on the property.
                            case AttributeEnum.CSList: return new XmlManagedMsg.ListAttribute("String");
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 8378992)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 2690352)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 16769182)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 11039002)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 11763652)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    return null;
                }
            case 3:
                {
                    if (fieldId == 2390833)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 1411663)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 476193)
                    {
                        switch (attributeName)
                        {   
                            // No element name is given, matching the jobOptions property's
                            // attribute, which also names none.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 13649343)
                    {
                        switch (attributeName)
                        {   
                            // Element name and unqualified form as on the associatedEvents
                            // property.
                            case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("associatedEvents"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.CSList: return new XmlManagedMsg.ListAttribute("RptMsg.AssociatedEvent");
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 4573183)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    return null;
                }
            case 4:
                {
                    if (fieldId == 16732054)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 3369544)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    return null;
                }
            case 5:
                {
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 9370135)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 8144165)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    return null;
                }
            case 6:
                {
                    if (fieldId == 3108836)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 6457286)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 3933336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    return null;
                }
            case 7:
                {
                    if (fieldId == 9493017)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 13985977)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 3599307)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    return null;
                }
            case 8:
                {
                    if (fieldId == 4476308)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 11101118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    if (fieldId == 5890158)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.CSharpIMWSDataMember: return new XmlManagedMsg.IMWSDataMember();                            
                        }
                    }
                    return null;
                }
            default:
                {
                    break;
                }
        }
        // Reached for ids ending in 9 and for negative ids.
        return null;
    }

    /// <summary>
    /// Returns a new instance of one class-level attribute by kind: the IMWSDataContract marker,
    /// SerializableAttribute, or an XmlRootAttribute with root name Rpt_RestoreJobDetails, an empty
    /// namespace and IsNullable false, as on the class declaration. Any other kind, including
    /// per-member kinds such as XmlAttribute, returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.CSharpIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        case AttributeEnum.CSharpSerializable: return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Rpt_RestoreJobDetails"){ Namespace = "", IsNullable = false };
        }
        return null;
    }


}

}
