/*
 * Holds a flat set of scalar settings and one list of ints as a message object that both
 * XmlSerializer and the data contract serializer can handle. Under XmlSerializer, each scalar
 * becomes an attribute of the root element JobManager_JMAllocateStreamArgs, and copyIdList becomes
 * repeated child elements. Each property setter writes a private backing field and raises a paired
 * public Specified flag, so a reader can tell an assigned value from a default. The CSMessageBase
 * overrides expose the same members by integer field id. They repeat the same names and ids, so
 * adding or renaming a member means editing every table together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace JobManagerDataContract {
/// <summary>
/// Keep these three attributes in step with getClassAttribute, which returns new instances of the
/// same attributes by AttributeEnum. For the data contract marker, it returns IMWSDataContract
/// under kIMWSDataContract.
/// </summary>
[Serializable()]
[XmlRoot("JobManager_JMAllocateStreamArgs",Namespace="",IsNullable=false)]

[System.Runtime.Serialization.DataContractAttribute()]

public class JMAllocateStreamArgs : CSMessageBase {
    
    /// <summary>
    /// Backing fields start at the runtime defaults: false, 0, or null for copyIdList. Only the
    /// property setters write them, which keeps each Specified flag in step. Writing a field
    /// directly would change the value without marking it as set.
    /// </summary>
    private bool forcedMarkActiveMediaFullField;
    
    private long appNumField;
    
    private int archGroupIdField;
    
    private int inClientIdField;
    
    private long numStreamsField;
    
    private int maxDataMultiStreamField;
    
    private bool multiCopyReserveField;
    
    private int bkpLevelField;
    
    private long appTypeField;
    
    private bool bestcaseReserveField;
    
    private bool dataMultiStreamField;
    
    private long commCellIdField;
    
    private int jobTypeField;
    
    private bool extraRestoreDriveField;
    
    private bool preEmptableField;
    
    private bool markMediaFullOnSuccessField;
    
    private bool isForRemainingStreamsField;
    
    private long scheduleRunIdField;
    
    private long dataTypeField;
    
    private bool markActiveMediaFullField;
    
    private int priorityField;
    
    private int phaseFirstAttemptTimeField;
    
    private int siloCopyIdField;
    
    private long jobIdField;
    
    /// <summary>
    /// This is the only reference-typed backing field, so it is the only one that can be null.
    /// getFieldValue checks for that case and hands out an empty list instead.
    /// </summary>
    private List<int> copyIdListField;
    
    private bool failIfSecondaryCopyErrorField;
    
    private int currentSIDBStoreIdField;
    
    private int clientTokenIdField;
    
    private bool doPrelimReserveCheckField;
    
    private int extraRestoreDrivePoolIdField;
    
    private int preferredMediaAgentIdField;
    
    private bool isIndexingRequiredField;
    
    private bool doNotAllowOtherScheduleField;
    
    /// <summary>
    /// Every scalar property follows this pattern. XmlAttribute makes XmlSerializer write it as an
    /// attribute named after the property, DataMember includes it in data contract serialization,
    /// and the setter marks it as specified even when the assigned value equals the default, so
    /// assigning false still counts as set. This field has id 8889863, lands in case 3 because
    /// 8889863 % 10 = 3, and is tagged kBool.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool forcedMarkActiveMediaFull {
        get {
            return this.forcedMarkActiveMediaFullField;
        }
        set {
            this.forcedMarkActiveMediaFullField = value;
            // The flag is raised on every assignment, and no member of this class lowers it. Only
            // writing false to the public flag field clears it again.
            this.forcedMarkActiveMediaFullFieldSpecified = true;
        }
    }


    /// <summary>
    /// The flag is public and mutable, so callers can mark or unmark a value without touching it.
    /// getFieldValue returns this flag as its result, so clearing it makes the field read as absent
    /// while the stored value stays.
    /// </summary>
    public bool forcedMarkActiveMediaFullFieldSpecified = false;

    /// <summary>
    /// In practice this property is a read-only view of the flag. The getter returns the flag and
    /// the empty setter discards whatever is assigned, so setting it to true has no effect. To
    /// change the flag, assign the property or the flag field instead.
    /// </summary>
    public bool isforcedMarkActiveMediaFullSet {
        get {
            return this.forcedMarkActiveMediaFullFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 14973349, case 9, tagged PrimitiveType.Long. setFieldValue needs a boxed long here,
    /// so passing a boxed int such as (object)5 throws InvalidCastException at the unboxing cast.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long appNum {
        get {
            return this.appNumField;
        }
        set {
            this.appNumField = value;
            this.appNumFieldSpecified = true;
        }
    }


    public bool appNumFieldSpecified = false;

    public bool isappNumSet {
        get {
            return this.appNumFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 210628 falls under case 8 because 210628 % 10 = 8. It is an int tagged kInt32, so
    /// setFieldValue requires a boxed int.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int archGroupId {
        get {
            return this.archGroupIdField;
        }
        set {
            this.archGroupIdField = value;
            this.archGroupIdFieldSpecified = true;
        }
    }


    public bool archGroupIdFieldSpecified = false;

    public bool isarchGroupIdSet {
        get {
            return this.archGroupIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 8827531, case 1, kInt32. It is the first of the four ids compared in the case 1
    /// bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int inClientId {
        get {
            return this.inClientIdField;
        }
        set {
            this.inClientIdField = value;
            this.inClientIdFieldSpecified = true;
        }
    }


    public bool inClientIdFieldSpecified = false;

    public bool isinClientIdSet {
        get {
            return this.inClientIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 12757645 is the only id ending in 5, so case 5 resolves it with one comparison. It
    /// is tagged PrimitiveType.Long and stored as a long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long numStreams {
        get {
            return this.numStreamsField;
        }
        set {
            this.numStreamsField = value;
            this.numStreamsFieldSpecified = true;
        }
    }


    public bool numStreamsFieldSpecified = false;

    public bool isnumStreamsSet {
        get {
            return this.numStreamsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 12896779, case 9, kInt32. It is held as an int while numStreams is a long, so the
    /// boxed types passed to setFieldValue for the two differ.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int maxDataMultiStream {
        get {
            return this.maxDataMultiStreamField;
        }
        set {
            this.maxDataMultiStreamField = value;
            this.maxDataMultiStreamFieldSpecified = true;
        }
    }


    public bool maxDataMultiStreamFieldSpecified = false;

    public bool ismaxDataMultiStreamSet {
        get {
            return this.maxDataMultiStreamFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 14556302, case 2, kBool. An unassigned instance reports false as the value and
    /// false as the result of getFieldValue, so callers must check the return value, not the value,
    /// to learn whether it was assigned.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool multiCopyReserve {
        get {
            return this.multiCopyReserveField;
        }
        set {
            this.multiCopyReserveField = value;
            this.multiCopyReserveFieldSpecified = true;
        }
    }


    public bool multiCopyReserveFieldSpecified = false;

    public bool ismultiCopyReserveSet {
        get {
            return this.multiCopyReserveFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 15426173, case 3, kInt32. The case 3 bucket holds five ids, and this is the second
    /// one compared.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int bkpLevel {
        get {
            return this.bkpLevelField;
        }
        set {
            this.bkpLevelField = value;
            this.bkpLevelFieldSpecified = true;
        }
    }


    public bool bkpLevelFieldSpecified = false;

    public bool isbkpLevelSet {
        get {
            return this.bkpLevelFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 11371771, case 1. It is tagged PrimitiveType.Long, like appNum, numStreams,
    /// commCellId and dataType, while jobId and scheduleRunId, also longs, are tagged kInt64.
    /// getFieldDef and getAllFields must keep the same tag for each field.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long appType {
        get {
            return this.appTypeField;
        }
        set {
            this.appTypeField = value;
            this.appTypeFieldSpecified = true;
        }
    }


    public bool appTypeFieldSpecified = false;

    public bool isappTypeSet {
        get {
            return this.appTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 5261064, case 4, kBool. It is the first of the two ids in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool bestcaseReserve {
        get {
            return this.bestcaseReserveField;
        }
        set {
            this.bestcaseReserveField = value;
            this.bestcaseReserveFieldSpecified = true;
        }
    }


    public bool bestcaseReserveFieldSpecified = false;

    public bool isbestcaseReserveSet {
        get {
            return this.bestcaseReserveFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 5745679, case 9, kBool. setFieldValue casts with (bool), so a null fieldValue
    /// throws NullReferenceException on unboxing rather than clearing the value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool dataMultiStream {
        get {
            return this.dataMultiStreamField;
        }
        set {
            this.dataMultiStreamField = value;
            this.dataMultiStreamFieldSpecified = true;
        }
    }


    public bool dataMultiStreamFieldSpecified = false;

    public bool isdataMultiStreamSet {
        get {
            return this.dataMultiStreamFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 1107017, case 7, tagged PrimitiveType.Long. Case 7 compares five ids in declaration
    /// order: commCellId, scheduleRunId, currentSIDBStoreId, clientTokenId, preferredMediaAgentId.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long commCellId {
        get {
            return this.commCellIdField;
        }
        set {
            this.commCellIdField = value;
            this.commCellIdFieldSpecified = true;
        }
    }


    public bool commCellIdFieldSpecified = false;

    public bool iscommCellIdSet {
        get {
            return this.commCellIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 4946071, case 1, kInt32. It is held as an int, unlike jobId, which is a long tagged
    /// kInt64.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int jobType {
        get {
            return this.jobTypeField;
        }
        set {
            this.jobTypeField = value;
            this.jobTypeFieldSpecified = true;
        }
    }


    public bool jobTypeFieldSpecified = false;

    public bool isjobTypeSet {
        get {
            return this.jobTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 13733836, case 6, kBool. extraRestoreDrivePoolId is a separate field with its own
    /// flag, so assigning one does not mark the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool extraRestoreDrive {
        get {
            return this.extraRestoreDriveField;
        }
        set {
            this.extraRestoreDriveField = value;
            this.extraRestoreDriveFieldSpecified = true;
        }
    }


    public bool extraRestoreDriveFieldSpecified = false;

    public bool isextraRestoreDriveSet {
        get {
            return this.extraRestoreDriveFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 2733001, case 1, kBool. It is the last of the four comparisons in the case 1
    /// bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool preEmptable {
        get {
            return this.preEmptableField;
        }
        set {
            this.preEmptableField = value;
            this.preEmptableFieldSpecified = true;
        }
    }


    public bool preEmptableFieldSpecified = false;

    public bool ispreEmptableSet {
        get {
            return this.preEmptableFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 6220670 is one of the two ids ending in 0. It lands in case 0 together with
    /// markActiveMediaFull (9058720).
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool markMediaFullOnSuccess {
        get {
            return this.markMediaFullOnSuccessField;
        }
        set {
            this.markMediaFullOnSuccessField = value;
            this.markMediaFullOnSuccessFieldSpecified = true;
        }
    }


    public bool markMediaFullOnSuccessFieldSpecified = false;

    public bool ismarkMediaFullOnSuccessSet {
        get {
            return this.markMediaFullOnSuccessFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 10088316, case 6, kBool. Its flag accessor is named isisForRemainingStreamsSet
    /// because the is prefix is added to the full property name.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isForRemainingStreams {
        get {
            return this.isForRemainingStreamsField;
        }
        set {
            this.isForRemainingStreamsField = value;
            this.isForRemainingStreamsFieldSpecified = true;
        }
    }


    public bool isForRemainingStreamsFieldSpecified = false;

    public bool isisForRemainingStreamsSet {
        get {
            return this.isForRemainingStreamsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 4903087, case 7. It is tagged kInt64 and stored as a long, so setFieldValue needs a
    /// boxed long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long scheduleRunId {
        get {
            return this.scheduleRunIdField;
        }
        set {
            this.scheduleRunIdField = value;
            this.scheduleRunIdFieldSpecified = true;
        }
    }


    public bool scheduleRunIdFieldSpecified = false;

    public bool isscheduleRunIdSet {
        get {
            return this.scheduleRunIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 10685956, case 6, tagged PrimitiveType.Long. getNameToFieldId("dataType") returns
    /// this id, but the match is case sensitive, so "DataType" yields 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long dataType {
        get {
            return this.dataTypeField;
        }
        set {
            this.dataTypeField = value;
            this.dataTypeFieldSpecified = true;
        }
    }


    public bool dataTypeFieldSpecified = false;

    public bool isdataTypeSet {
        get {
            return this.dataTypeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 9058720, case 0, kBool. It and forcedMarkActiveMediaFull are independent fields
    /// with separate flags, so assigning one leaves the other unspecified.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool markActiveMediaFull {
        get {
            return this.markActiveMediaFullField;
        }
        set {
            this.markActiveMediaFullField = value;
            this.markActiveMediaFullFieldSpecified = true;
        }
    }


    public bool markActiveMediaFullFieldSpecified = false;

    public bool ismarkActiveMediaFullSet {
        get {
            return this.markActiveMediaFullFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 8944036, case 6, kInt32. The setter performs no range check, so any int is stored,
    /// negatives included.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int priority {
        get {
            return this.priorityField;
        }
        set {
            this.priorityField = value;
            this.priorityFieldSpecified = true;
        }
    }


    public bool priorityFieldSpecified = false;

    public bool isprioritySet {
        get {
            return this.priorityFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 11053573, case 3, kInt32. It is held as a 32-bit int, so a boxed long handed to
    /// setFieldValue throws rather than narrowing.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int phaseFirstAttemptTime {
        get {
            return this.phaseFirstAttemptTimeField;
        }
        set {
            this.phaseFirstAttemptTimeField = value;
            this.phaseFirstAttemptTimeFieldSpecified = true;
        }
    }


    public bool phaseFirstAttemptTimeFieldSpecified = false;

    public bool isphaseFirstAttemptTimeSet {
        get {
            return this.phaseFirstAttemptTimeFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 8885033, case 3, kInt32. This single int is stored apart from the ints held in
    /// copyIdList.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int siloCopyId {
        get {
            return this.siloCopyIdField;
        }
        set {
            this.siloCopyIdField = value;
            this.siloCopyIdFieldSpecified = true;
        }
    }


    public bool siloCopyIdFieldSpecified = false;

    public bool issiloCopyIdSet {
        get {
            return this.siloCopyIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 633272 lands in case 2 because 633272 % 10 = 2. On a fresh instance,
    /// getFieldValue(633272, ref v) sets v to a boxed 0L and returns false.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            this.jobIdFieldSpecified = true;
        }
    }


    public bool jobIdFieldSpecified = false;

    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// This is the only element-mapped member. XmlElement with unqualified form makes XmlSerializer
    /// write each int as its own copyIdList child element. ListAttribute("int") is what
    /// getFieldAttribute reports under kList. Field id 10460206, case 6, tagged kInt32, and it is
    /// the only field whose fourth Fdef argument is true.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("copyIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<int> copyIdList {
        get {
            return this.copyIdListField;
        }
        set {
            // The list is stored by reference, so later changes to the caller's list show through
            // this property. Assigning null still raises the flag.
            this.copyIdListField = value;
            this.copyIdListFieldSpecified = true;
        }
    }


    public bool copyIdListFieldSpecified = false;

    public bool iscopyIdListSet {
        get {
            return this.copyIdListFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 13340858, case 8, kBool. It is compared after archGroupId in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool failIfSecondaryCopyError {
        get {
            return this.failIfSecondaryCopyErrorField;
        }
        set {
            this.failIfSecondaryCopyErrorField = value;
            this.failIfSecondaryCopyErrorFieldSpecified = true;
        }
    }


    public bool failIfSecondaryCopyErrorFieldSpecified = false;

    public bool isfailIfSecondaryCopyErrorSet {
        get {
            return this.failIfSecondaryCopyErrorFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 4093647, case 7, kInt32. The name keeps the uppercase SIDB, and getNameToFieldId
    /// only matches that exact spelling.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int currentSIDBStoreId {
        get {
            return this.currentSIDBStoreIdField;
        }
        set {
            this.currentSIDBStoreIdField = value;
            this.currentSIDBStoreIdFieldSpecified = true;
        }
    }


    public bool currentSIDBStoreIdFieldSpecified = false;

    public bool iscurrentSIDBStoreIdSet {
        get {
            return this.currentSIDBStoreIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 14484137, case 7, kInt32. It is the fourth of the five comparisons in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int clientTokenId {
        get {
            return this.clientTokenIdField;
        }
        set {
            this.clientTokenIdField = value;
            this.clientTokenIdFieldSpecified = true;
        }
    }


    public bool clientTokenIdFieldSpecified = false;

    public bool isclientTokenIdSet {
        get {
            return this.clientTokenIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 15813444, case 4, kBool. It is the second of the two ids in that bucket, after
    /// bestcaseReserve.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool doPrelimReserveCheck {
        get {
            return this.doPrelimReserveCheckField;
        }
        set {
            this.doPrelimReserveCheckField = value;
            this.doPrelimReserveCheckFieldSpecified = true;
        }
    }


    public bool doPrelimReserveCheckFieldSpecified = false;

    public bool isdoPrelimReserveCheckSet {
        get {
            return this.doPrelimReserveCheckFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 7699779, case 9, kInt32. It is compared last among the four case 9 ids.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int extraRestoreDrivePoolId {
        get {
            return this.extraRestoreDrivePoolIdField;
        }
        set {
            this.extraRestoreDrivePoolIdField = value;
            this.extraRestoreDrivePoolIdFieldSpecified = true;
        }
    }


    public bool extraRestoreDrivePoolIdFieldSpecified = false;

    public bool isextraRestoreDrivePoolIdSet {
        get {
            return this.extraRestoreDrivePoolIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 7046557, case 7, kInt32. Zero is both its default and a valid int, so only the flag
    /// distinguishes an assigned 0 from an unassigned one.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public int preferredMediaAgentId {
        get {
            return this.preferredMediaAgentIdField;
        }
        set {
            this.preferredMediaAgentIdField = value;
            this.preferredMediaAgentIdFieldSpecified = true;
        }
    }


    public bool preferredMediaAgentIdFieldSpecified = false;

    public bool ispreferredMediaAgentIdSet {
        get {
            return this.preferredMediaAgentIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 15622873, case 3, kBool. Its flag accessor is isisIndexingRequiredSet.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool isIndexingRequired {
        get {
            return this.isIndexingRequiredField;
        }
        set {
            this.isIndexingRequiredField = value;
            this.isIndexingRequiredFieldSpecified = true;
        }
    }


    public bool isIndexingRequiredFieldSpecified = false;

    public bool isisIndexingRequiredSet {
        get {
            return this.isIndexingRequiredFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Field id 5955942, case 2, kBool. It is declared last among the properties, and getAllFields
    /// lists it just before copyIdList.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]

    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool doNotAllowOtherSchedule {
        get {
            return this.doNotAllowOtherScheduleField;
        }
        set {
            this.doNotAllowOtherScheduleField = value;
            this.doNotAllowOtherScheduleFieldSpecified = true;
        }
    }


    public bool doNotAllowOtherScheduleFieldSpecified = false;

    public bool isdoNotAllowOtherScheduleSet {
        get {
            return this.doNotAllowOtherScheduleFieldSpecified;
        }
        set {
        }
    }

/// <summary>
/// Builds a new Cdef on every call from the class name, the namespace and a fixed numeric id.
/// Nothing is cached, so two calls return distinct objects.
/// </summary>
public override Cdef getClassDef() { 
   Cdef cdef = new Cdef("JMAllocateStreamArgs", "JobManagerDataContract", 354333245 );
return cdef; 

} 

/// <summary>
/// Looks up a field by id in two steps. First fieldId % 10 picks a bucket, then exact comparisons
/// pick the member; the property value is boxed into fieldValue and its Specified flag is returned.
/// The value is written even when the flag is false, so a fresh instance yields its default with a
/// false result. An unknown id, such as 0 or a negative id with a negative remainder, matches
/// nothing, leaves fieldValue as the caller passed it, and returns false.
/// </summary>
public override bool getFieldValue( int fieldId, ref object fieldValue) {
   // Example: 12757645 % 10 = 5, so case 5 runs, and its single comparison matches numStreams.
   switch (fieldId % 10) {
   case 0:
 if (fieldId == 6220670)
{
// Boxing copies the bool, so later assignments to the property do not change the object already
// handed to the caller.
fieldValue = this.markMediaFullOnSuccess;
return markMediaFullOnSuccessFieldSpecified; 
} 
 if (fieldId == 9058720)
{
fieldValue = this.markActiveMediaFull;
return markActiveMediaFullFieldSpecified; 
} 
break;
   case 1:
 if (fieldId == 8827531)
{
fieldValue = this.inClientId;
return inClientIdFieldSpecified; 
} 
 if (fieldId == 11371771)
{
fieldValue = this.appType;
return appTypeFieldSpecified; 
} 
 if (fieldId == 4946071)
{
fieldValue = this.jobType;
return jobTypeFieldSpecified; 
} 
 if (fieldId == 2733001)
{
fieldValue = this.preEmptable;
return preEmptableFieldSpecified; 
} 
break;
   case 2:
 if (fieldId == 14556302)
{
fieldValue = this.multiCopyReserve;
return multiCopyReserveFieldSpecified; 
} 
 if (fieldId == 633272)
{
fieldValue = this.jobId;
return jobIdFieldSpecified; 
} 
 if (fieldId == 5955942)
{
fieldValue = this.doNotAllowOtherSchedule;
return doNotAllowOtherScheduleFieldSpecified; 
} 
break;
   case 3:
 if (fieldId == 8889863)
{
fieldValue = this.forcedMarkActiveMediaFull;
return forcedMarkActiveMediaFullFieldSpecified; 
} 
 if (fieldId == 15426173)
{
fieldValue = this.bkpLevel;
return bkpLevelFieldSpecified; 
} 
 if (fieldId == 11053573)
{
fieldValue = this.phaseFirstAttemptTime;
return phaseFirstAttemptTimeFieldSpecified; 
} 
 if (fieldId == 8885033)
{
fieldValue = this.siloCopyId;
return siloCopyIdFieldSpecified; 
} 
 if (fieldId == 15622873)
{
fieldValue = this.isIndexingRequired;
return isIndexingRequiredFieldSpecified; 
} 
break;
   case 4:
 if (fieldId == 5261064)
{
fieldValue = this.bestcaseReserve;
return bestcaseReserveFieldSpecified; 
} 
 if (fieldId == 15813444)
{
fieldValue = this.doPrelimReserveCheck;
return doPrelimReserveCheckFieldSpecified; 
} 
break;
   case 5:
 if (fieldId == 12757645)
{
fieldValue = this.numStreams;
return numStreamsFieldSpecified; 
} 
break;
   case 6:
 if (fieldId == 13733836)
{
fieldValue = this.extraRestoreDrive;
return extraRestoreDriveFieldSpecified; 
} 
 if (fieldId == 10088316)
{
fieldValue = this.isForRemainingStreams;
return isForRemainingStreamsFieldSpecified; 
} 
 if (fieldId == 10685956)
{
fieldValue = this.dataType;
return dataTypeFieldSpecified; 
} 
 if (fieldId == 8944036)
{
fieldValue = this.priority;
return priorityFieldSpecified; 
} 
 if (fieldId == 10460206)
{
// A null list is never handed out. The caller gets a new empty list and false, even if the flag
// was raised by assigning null, so the field counts as unspecified.
if (this.copyIdList == null)
{
fieldValue = new List<int>();
return false;
 }
// The stored list itself is returned, not a copy, so a caller who edits it changes this instance.
fieldValue = this.copyIdList;
return copyIdListFieldSpecified; 
} 
break;
   case 7:
 if (fieldId == 1107017)
{
fieldValue = this.commCellId;
return commCellIdFieldSpecified; 
} 
 if (fieldId == 4903087)
{
fieldValue = this.scheduleRunId;
return scheduleRunIdFieldSpecified; 
} 
 if (fieldId == 4093647)
{
fieldValue = this.currentSIDBStoreId;
return currentSIDBStoreIdFieldSpecified; 
} 
 if (fieldId == 14484137)
{
fieldValue = this.clientTokenId;
return clientTokenIdFieldSpecified; 
} 
 if (fieldId == 7046557)
{
fieldValue = this.preferredMediaAgentId;
return preferredMediaAgentIdFieldSpecified; 
} 
break;
   case 8:
 if (fieldId == 210628)
{
fieldValue = this.archGroupId;
return archGroupIdFieldSpecified; 
} 
 if (fieldId == 13340858)
{
fieldValue = this.failIfSecondaryCopyError;
return failIfSecondaryCopyErrorFieldSpecified; 
} 
break;
   case 9:
 if (fieldId == 14973349)
{
fieldValue = this.appNum;
return appNumFieldSpecified; 
} 
 if (fieldId == 12896779)
{
fieldValue = this.maxDataMultiStream;
return maxDataMultiStreamFieldSpecified; 
} 
 if (fieldId == 5745679)
{
fieldValue = this.dataMultiStream;
return dataMultiStreamFieldSpecified; 
} 
 if (fieldId == 7699779)
{
fieldValue = this.extraRestoreDrivePoolId;
return extraRestoreDrivePoolIdFieldSpecified; 
} 
break;
   }return false; 
}public override void setFieldValue( int fieldId, System.Object fieldValue) {
   // setFieldValue dispatches the same way and assigns through the property, so every write raises
   // the matching Specified flag. Each cast unboxes to the exact field type: a boxed int for int
   // fields, a boxed long for long fields, a bool for bool fields. Anything else throws
   // InvalidCastException, and null throws NullReferenceException, except for copyIdList. An
   // unknown id changes nothing and reports nothing.
   switch (fieldId % 10) {
   case 0:
 if (fieldId == 6220670)
{
markMediaFullOnSuccess = (bool)fieldValue;
} 
 if (fieldId == 9058720)
{
markActiveMediaFull = (bool)fieldValue;
} 
break;
   case 1:
 if (fieldId == 8827531)
{
inClientId = (int)fieldValue;
} 
 if (fieldId == 11371771)
{
appType = (long)fieldValue;
} 
 if (fieldId == 4946071)
{
jobType = (int)fieldValue;
} 
 if (fieldId == 2733001)
{
preEmptable = (bool)fieldValue;
} 
break;
   case 2:
 if (fieldId == 14556302)
{
multiCopyReserve = (bool)fieldValue;
} 
 if (fieldId == 633272)
{
// jobId needs a boxed long. setFieldValue(633272, 7L) works, but setFieldValue(633272, 7) throws
// because the literal 7 boxes as an int.
jobId = (long)fieldValue;
} 
 if (fieldId == 5955942)
{
doNotAllowOtherSchedule = (bool)fieldValue;
} 
break;
   case 3:
 if (fieldId == 8889863)
{
forcedMarkActiveMediaFull = (bool)fieldValue;
} 
 if (fieldId == 15426173)
{
bkpLevel = (int)fieldValue;
} 
 if (fieldId == 11053573)
{
phaseFirstAttemptTime = (int)fieldValue;
} 
 if (fieldId == 8885033)
{
siloCopyId = (int)fieldValue;
} 
 if (fieldId == 15622873)
{
isIndexingRequired = (bool)fieldValue;
} 
break;
   case 4:
 if (fieldId == 5261064)
{
bestcaseReserve = (bool)fieldValue;
} 
 if (fieldId == 15813444)
{
doPrelimReserveCheck = (bool)fieldValue;
} 
break;
   case 5:
 if (fieldId == 12757645)
{
numStreams = (long)fieldValue;
} 
break;
   case 6:
 if (fieldId == 13733836)
{
extraRestoreDrive = (bool)fieldValue;
} 
 if (fieldId == 10088316)
{
isForRemainingStreams = (bool)fieldValue;
} 
 if (fieldId == 10685956)
{
dataType = (long)fieldValue;
} 
 if (fieldId == 8944036)
{
priority = (int)fieldValue;
} 
 if (fieldId == 10460206)
{
// Both a List<int> and null pass this cast. Null still raises the flag, after which getFieldValue
// reports the field as unspecified and returns an empty list.
copyIdList = (List<int>)fieldValue;
} 
break;
   case 7:
 if (fieldId == 1107017)
{
commCellId = (long)fieldValue;
} 
 if (fieldId == 4903087)
{
scheduleRunId = (long)fieldValue;
} 
 if (fieldId == 4093647)
{
currentSIDBStoreId = (int)fieldValue;
} 
 if (fieldId == 14484137)
{
clientTokenId = (int)fieldValue;
} 
 if (fieldId == 7046557)
{
preferredMediaAgentId = (int)fieldValue;
} 
break;
   case 8:
 if (fieldId == 210628)
{
archGroupId = (int)fieldValue;
} 
 if (fieldId == 13340858)
{
failIfSecondaryCopyError = (bool)fieldValue;
} 
break;
   case 9:
 if (fieldId == 14973349)
{
appNum = (long)fieldValue;
} 
 if (fieldId == 12896779)
{
maxDataMultiStream = (int)fieldValue;
} 
 if (fieldId == 5745679)
{
dataMultiStream = (bool)fieldValue;
} 
 if (fieldId == 7699779)
{
extraRestoreDrivePoolId = (int)fieldValue;
} 
break;
   }}public override System.Object getElementInstance( int fieldId) {
   // The bucket is computed, but the switch has no cases, so this method returns null for every
   // id, copyIdList included.
   int idx= fieldId % 10;
switch ((idx)) {
   }return null; 
}public override int getNameToFieldId( string fieldName) {
   // Maps a property name to its field id with a case-sensitive string switch. An unknown name, or
   // null, returns 0. No field uses 0, so getFieldValue, setFieldValue, getFieldDef and
   // getFieldAttribute all treat it as unknown.
   switch (fieldName) {
   case "forcedMarkActiveMediaFull":
return 8889863;
   case "appNum":
return 14973349;
   case "archGroupId":
return 210628;
   case "inClientId":
return 8827531;
   case "numStreams":
return 12757645;
   case "maxDataMultiStream":
return 12896779;
   case "multiCopyReserve":
return 14556302;
   case "bkpLevel":
return 15426173;
   case "appType":
return 11371771;
   case "bestcaseReserve":
return 5261064;
   case "dataMultiStream":
return 5745679;
   case "commCellId":
return 1107017;
   case "jobType":
return 4946071;
   case "extraRestoreDrive":
return 13733836;
   case "preEmptable":
return 2733001;
   case "markMediaFullOnSuccess":
return 6220670;
   case "isForRemainingStreams":
return 10088316;
   case "scheduleRunId":
return 4903087;
   case "dataType":
return 10685956;
   case "markActiveMediaFull":
return 9058720;
   case "priority":
return 8944036;
   case "phaseFirstAttemptTime":
return 11053573;
   case "siloCopyId":
return 8885033;
   case "jobId":
return 633272;
   case "copyIdList":
return 10460206;
   case "failIfSecondaryCopyError":
return 13340858;
   case "currentSIDBStoreId":
return 4093647;
   case "clientTokenId":
return 14484137;
   case "doPrelimReserveCheck":
return 15813444;
   case "extraRestoreDrivePoolId":
return 7699779;
   case "preferredMediaAgentId":
return 7046557;
   case "isIndexingRequired":
return 15622873;
   case "doNotAllowOtherSchedule":
return 5955942;
   }return 0; 
}public override Fdef getFieldDef( int fieldId) {
   // Returns a new descriptor holding the name, the PrimitiveType tag, the id and two flags. The
   // fourth argument is true only for copyIdList, and the fifth is false for every field. An
   // unknown id returns null. Each entry must match the one getAllFields builds for the same id.
   switch (fieldId % 10) {
   case 0:
 if (fieldId == 6220670)
{
return new Fdef("markMediaFullOnSuccess", PrimitiveType.kBool, 6220670, false, false);
 }
 if (fieldId == 9058720)
{
return new Fdef("markActiveMediaFull", PrimitiveType.kBool, 9058720, false, false);
 }
break;
   case 1:
 if (fieldId == 8827531)
{
return new Fdef("inClientId", PrimitiveType.kInt32, 8827531, false, false);
 }
 if (fieldId == 11371771)
{
return new Fdef("appType", PrimitiveType.Long, 11371771, false, false);
 }
 if (fieldId == 4946071)
{
return new Fdef("jobType", PrimitiveType.kInt32, 4946071, false, false);
 }
 if (fieldId == 2733001)
{
return new Fdef("preEmptable", PrimitiveType.kBool, 2733001, false, false);
 }
break;
   case 2:
 if (fieldId == 14556302)
{
return new Fdef("multiCopyReserve", PrimitiveType.kBool, 14556302, false, false);
 }
 if (fieldId == 633272)
{
return new Fdef("jobId", PrimitiveType.kInt64, 633272, false, false);
 }
 if (fieldId == 5955942)
{
return new Fdef("doNotAllowOtherSchedule", PrimitiveType.kBool, 5955942, false, false);
 }
break;
   case 3:
 if (fieldId == 8889863)
{
return new Fdef("forcedMarkActiveMediaFull", PrimitiveType.kBool, 8889863, false, false);
 }
 if (fieldId == 15426173)
{
return new Fdef("bkpLevel", PrimitiveType.kInt32, 15426173, false, false);
 }
 if (fieldId == 11053573)
{
return new Fdef("phaseFirstAttemptTime", PrimitiveType.kInt32, 11053573, false, false);
 }
 if (fieldId == 8885033)
{
return new Fdef("siloCopyId", PrimitiveType.kInt32, 8885033, false, false);
 }
 if (fieldId == 15622873)
{
return new Fdef("isIndexingRequired", PrimitiveType.kBool, 15622873, false, false);
 }
break;
   case 4:
 if (fieldId == 5261064)
{
return new Fdef("bestcaseReserve", PrimitiveType.kBool, 5261064, false, false);
 }
 if (fieldId == 15813444)
{
return new Fdef("doPrelimReserveCheck", PrimitiveType.kBool, 15813444, false, false);
 }
break;
   case 5:
 if (fieldId == 12757645)
{
return new Fdef("numStreams", PrimitiveType.Long, 12757645, false, false);
 }
break;
   case 6:
 if (fieldId == 13733836)
{
return new Fdef("extraRestoreDrive", PrimitiveType.kBool, 13733836, false, false);
 }
 if (fieldId == 10088316)
{
return new Fdef("isForRemainingStreams", PrimitiveType.kBool, 10088316, false, false);
 }
 if (fieldId == 10685956)
{
return new Fdef("dataType", PrimitiveType.Long, 10685956, false, false);
 }
 if (fieldId == 8944036)
{
return new Fdef("priority", PrimitiveType.kInt32, 8944036, false, false);
 }
 if (fieldId == 10460206)
{
return new Fdef("copyIdList", PrimitiveType.kInt32, 10460206, true, false);
 }
break;
   case 7:
 if (fieldId == 1107017)
{
return new Fdef("commCellId", PrimitiveType.Long, 1107017, false, false);
 }
 if (fieldId == 4903087)
{
// scheduleRunId uses kInt64, while several other long fields here use PrimitiveType.Long.
// getAllFields repeats the same tag, and both places must change together.
return new Fdef("scheduleRunId", PrimitiveType.kInt64, 4903087, false, false);
 }
 if (fieldId == 4093647)
{
return new Fdef("currentSIDBStoreId", PrimitiveType.kInt32, 4093647, false, false);
 }
 if (fieldId == 14484137)
{
return new Fdef("clientTokenId", PrimitiveType.kInt32, 14484137, false, false);
 }
 if (fieldId == 7046557)
{
return new Fdef("preferredMediaAgentId", PrimitiveType.kInt32, 7046557, false, false);
 }
break;
   case 8:
 if (fieldId == 210628)
{
return new Fdef("archGroupId", PrimitiveType.kInt32, 210628, false, false);
 }
 if (fieldId == 13340858)
{
return new Fdef("failIfSecondaryCopyError", PrimitiveType.kBool, 13340858, false, false);
 }
break;
   case 9:
 if (fieldId == 14973349)
{
return new Fdef("appNum", PrimitiveType.Long, 14973349, false, false);
 }
 if (fieldId == 12896779)
{
return new Fdef("maxDataMultiStream", PrimitiveType.kInt32, 12896779, false, false);
 }
 if (fieldId == 5745679)
{
return new Fdef("dataMultiStream", PrimitiveType.kBool, 5745679, false, false);
 }
 if (fieldId == 7699779)
{
return new Fdef("extraRestoreDrivePoolId", PrimitiveType.kInt32, 7699779, false, false);
 }
break;
   }return null; 
}public override List <Fdef> getAllFields() {
   // Builds a fresh list of every field descriptor on each call, so callers may modify it without
   // affecting later calls. Scalars come in declaration order, and copyIdList, declared after
   // jobId, is appended last. Code that depends on this order must be updated if members move.
   List <Fdef> fields = new List <Fdef>();
fields.Add( new Fdef("forcedMarkActiveMediaFull", PrimitiveType.kBool, 8889863, false, false));
fields.Add( new Fdef("appNum", PrimitiveType.Long, 14973349, false, false));
fields.Add( new Fdef("archGroupId", PrimitiveType.kInt32, 210628, false, false));
fields.Add( new Fdef("inClientId", PrimitiveType.kInt32, 8827531, false, false));
fields.Add( new Fdef("numStreams", PrimitiveType.Long, 12757645, false, false));
fields.Add( new Fdef("maxDataMultiStream", PrimitiveType.kInt32, 12896779, false, false));
fields.Add( new Fdef("multiCopyReserve", PrimitiveType.kBool, 14556302, false, false));
fields.Add( new Fdef("bkpLevel", PrimitiveType.kInt32, 15426173, false, false));
fields.Add( new Fdef("appType", PrimitiveType.Long, 11371771, false, false));
fields.Add( new Fdef("bestcaseReserve", PrimitiveType.kBool, 5261064, false, false));
fields.Add( new Fdef("dataMultiStream", PrimitiveType.kBool, 5745679, false, false));
fields.Add( new Fdef("commCellId", PrimitiveType.Long, 1107017, false, false));
fields.Add( new Fdef("jobType", PrimitiveType.kInt32, 4946071, false, false));
fields.Add( new Fdef("extraRestoreDrive", PrimitiveType.kBool, 13733836, false, false));
fields.Add( new Fdef("preEmptable", PrimitiveType.kBool, 2733001, false, false));
fields.Add( new Fdef("markMediaFullOnSuccess", PrimitiveType.kBool, 6220670, false, false));
fields.Add( new Fdef("isForRemainingStreams", PrimitiveType.kBool, 10088316, false, false));
fields.Add( new Fdef("scheduleRunId", PrimitiveType.kInt64, 4903087, false, false));
fields.Add( new Fdef("dataType", PrimitiveType.Long, 10685956, false, false));
fields.Add( new Fdef("markActiveMediaFull", PrimitiveType.kBool, 9058720, false, false));
fields.Add( new Fdef("priority", PrimitiveType.kInt32, 8944036, false, false));
fields.Add( new Fdef("phaseFirstAttemptTime", PrimitiveType.kInt32, 11053573, false, false));
fields.Add( new Fdef("siloCopyId", PrimitiveType.kInt32, 8885033, false, false));
fields.Add( new Fdef("jobId", PrimitiveType.kInt64, 633272, false, false));
fields.Add( new Fdef("failIfSecondaryCopyError", PrimitiveType.kBool, 13340858, false, false));
fields.Add( new Fdef("currentSIDBStoreId", PrimitiveType.kInt32, 4093647, false, false));
fields.Add( new Fdef("clientTokenId", PrimitiveType.kInt32, 14484137, false, false));
fields.Add( new Fdef("doPrelimReserveCheck", PrimitiveType.kBool, 15813444, false, false));
fields.Add( new Fdef("extraRestoreDrivePoolId", PrimitiveType.kInt32, 7699779, false, false));
fields.Add( new Fdef("preferredMediaAgentId", PrimitiveType.kInt32, 7046557, false, false));
fields.Add( new Fdef("isIndexingRequired", PrimitiveType.kBool, 15622873, false, false));
fields.Add( new Fdef("doNotAllowOtherSchedule", PrimitiveType.kBool, 5955942, false, false));
// copyIdList goes after every scalar rather than at its declaration position.
fields.Add( new Fdef("copyIdList", PrimitiveType.kInt32, 10460206, true, false));
return fields;
 
} 
/// <summary>
/// Returns a new attribute object mirroring what the property declares. Scalars answer
/// kXmlAttribute and kIMWSDataMember; copyIdList answers kXmlElement, kList and kIMWSDataMember.
/// Any other pairing falls out of the inner switch, skips the remaining comparisons in the bucket,
/// and ends at null. Examples are asking a scalar for kXmlElement or copyIdList for kXmlAttribute.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
   switch (fieldId % 10) {
   case 0:
 if (fieldId == 6220670)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
// A bare XmlAttributeAttribute carries no name, matching the property declaration, so
// XmlSerializer would use the property name as the attribute name.
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 9058720)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
break;
   case 1:
 if (fieldId == 8827531)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 11371771)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 4946071)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 2733001)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
break;
   case 2:
 if (fieldId == 14556302)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 633272)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 5955942)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
break;
   case 3:
 if (fieldId == 8889863)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 15426173)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 11053573)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 8885033)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 15622873)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
break;
   case 4:
 if (fieldId == 5261064)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 15813444)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
break;
   case 5:
 if (fieldId == 12757645)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
break;
   case 6:
 if (fieldId == 13733836)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 10088316)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 10685956)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 8944036)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 10460206)
{
switch (attributeName){
case AttributeEnum.kXmlElement:
// Form is set to Unqualified as on the property, so this object matches the declared XmlElement
// attribute element for element.
return new XmlElementAttribute("copyIdList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
case AttributeEnum.kList:
return new ListAttribute("int");
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
break;
   case 7:
 if (fieldId == 1107017)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 4903087)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 4093647)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 14484137)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 7046557)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
break;
   case 8:
 if (fieldId == 210628)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 13340858)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
break;
   case 9:
 if (fieldId == 14973349)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 12896779)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 5745679)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
 if (fieldId == 7699779)
{
switch (attributeName){
case AttributeEnum.kXmlAttribute:
return new XmlAttributeAttribute();
case AttributeEnum.kIMWSDataMember:
return new IMWSDataMember();
}
 }
break;
   }return null; 
}
 /// <summary>
 /// Returns new instances of the class-level attributes: IMWSDataContract, SerializableAttribute,
 /// and an XmlRoot with the same element name, empty namespace and IsNullable=false as declared on
 /// the class. Any other AttributeEnum value gives null.
 /// </summary>
 public override System.Attribute getClassAttribute( AttributeEnum attributeName) {
   switch (attributeName) {
   case AttributeEnum.kIMWSDataContract:
return new IMWSDataContract();
   case AttributeEnum.kSerializable:
return new SerializableAttribute();
   case AttributeEnum.kXmlRoot:
return new XmlRootAttribute("JobManager_JMAllocateStreamArgs"){Namespace="",IsNullable=false};
   }return null; 
}}

}
