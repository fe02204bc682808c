/*
 * Holds the forty values of an RmAllocateStreamArgs_t message, reachable through typed properties
 * or through numeric field ids. Each value pairs a private backing field with a public flag that
 * its property setter raises, so an assigned default can be told apart from a value never
 * assigned. The CSMessageBase overrides expose the same values to a generic message layer.
 * getNameToFieldId turns a name into an id. The id-based methods bucket that id by its last
 * decimal digit, then compare it exactly to read or write the value, or to return its type
 * descriptor or serialization attributes.
 */
namespace ResourceManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The root element name, empty namespace and IsNullable setting declared here are rebuilt by
    /// getClassAttribute for XMLROOT, so a change to one has to be made to the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmAllocateStreamArgs_t", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RmAllocateStreamArgs_t : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for forcedMarkActiveMediaFull. Like every value field in this class it
        /// starts at its type's default (false, 0 or null), which by itself cannot show whether a
        /// caller ever assigned it.
        /// </summary>
        private bool forcedMarkActiveMediaFullField;
        
        /// <summary>
        /// Presence flag paired with the field above and returned by getFieldValue as its result.
        /// The property setter turns it on and nothing in this class turns it off. Because it is
        /// public, a caller can raise or clear it directly without touching the value.
        /// </summary>
        public bool forcedMarkActiveMediaFullFieldSpecified = false;
        
        /// <summary>
        /// Every further value field follows the same pattern: a private typed store, then a public
        /// flag named after it with a Specified suffix that starts false.
        /// </summary>
        private long appNumField;
        
        public bool appNumFieldSpecified = false;
        
        private int archGroupIdField;
        
        public bool archGroupIdFieldSpecified = false;
        
        /// <summary>
        /// regionName is the only string value in the message, so it is the only scalar that can be
        /// null. Its flag is tracked separately from nullness, and assigning null through the
        /// property still marks it as set.
        /// </summary>
        private string regionNameField;
        
        public bool regionNameFieldSpecified = false;
        
        /// <summary>
        /// Declared as a signed long, but getFieldDef and getAllFields describe this field to the
        /// message layer as LLUINT; reservedFieldInt1 below and jobId and scheduleRunId are handled
        /// the same way.
        /// </summary>
        private long reservedFieldInt2Field;
        
        public bool reservedFieldInt2FieldSpecified = false;
        
        private long reservedFieldInt1Field;
        
        public bool reservedFieldInt1FieldSpecified = false;
        
        private int inClientIdField;
        
        public bool inClientIdFieldSpecified = false;
        
        private long numStreamsField;
        
        public bool numStreamsFieldSpecified = false;
        
        private int maxDataMultiStreamField;
        
        public bool maxDataMultiStreamFieldSpecified = false;
        
        private bool multiCopyReserveField;
        
        public bool multiCopyReserveFieldSpecified = false;
        
        private int bkpLevelField;
        
        public bool bkpLevelFieldSpecified = false;
        
        private long appTypeField;
        
        public bool appTypeFieldSpecified = false;
        
        private bool bestcaseReserveField;
        
        public bool bestcaseReserveFieldSpecified = false;
        
        private bool dataMultiStreamField;
        
        public bool dataMultiStreamFieldSpecified = false;
        
        private long commCellIdField;
        
        public bool commCellIdFieldSpecified = false;
        
        /// <summary>
        /// Stored as an int rather than a bool, so setFieldValue unboxes it with an int cast and
        /// the descriptors report INT for it.
        /// </summary>
        private int isTransactionLogBackupField;
        
        public bool isTransactionLogBackupFieldSpecified = false;
        
        private int jobTypeField;
        
        public bool jobTypeFieldSpecified = false;
        
        private bool extraRestoreDriveField;
        
        public bool extraRestoreDriveFieldSpecified = false;
        
        private bool preEmptableField;
        
        public bool preEmptableFieldSpecified = false;
        
        private bool markMediaFullOnSuccessField;
        
        public bool markMediaFullOnSuccessFieldSpecified = false;
        
        private bool isForRemainingStreamsField;
        
        public bool isForRemainingStreamsFieldSpecified = false;
        
        private long scheduleRunIdField;
        
        public bool scheduleRunIdFieldSpecified = false;
        
        private long dataTypeField;
        
        public bool dataTypeFieldSpecified = false;
        
        private bool markActiveMediaFullField;
        
        public bool markActiveMediaFullFieldSpecified = false;
        
        private int priorityField;
        
        public bool priorityFieldSpecified = false;
        
        private int phaseFirstAttemptTimeField;
        
        public bool phaseFirstAttemptTimeFieldSpecified = false;
        
        private int siloCopyIdField;
        
        public bool siloCopyIdFieldSpecified = false;
        
        private long jobIdField;
        
        public bool jobIdFieldSpecified = false;
        
        /// <summary>
        /// Stays null until a list is assigned. It is the only field whose null is handled
        /// specially: getFieldValue substitutes a fresh empty list for it and reports the field as
        /// not set.
        /// </summary>
        private List<int> copyIdListField;
        
        /// <summary>
        /// Flag for the list above. It is raised by any assignment through the property, including
        /// an assignment of null, so it can be true while the list itself is null.
        /// </summary>
        public bool copyIdListFieldSpecified = false;
        
        private bool failIfSecondaryCopyErrorField;
        
        public bool failIfSecondaryCopyErrorFieldSpecified = false;
        
        private int currentSIDBStoreIdField;
        
        public bool currentSIDBStoreIdFieldSpecified = false;
        
        private int clientTokenIdField;
        
        public bool clientTokenIdFieldSpecified = false;
        
        private bool doPrelimReserveCheckField;
        
        public bool doPrelimReserveCheckFieldSpecified = false;
        
        private int regionIdField;
        
        public bool regionIdFieldSpecified = false;
        
        private bool reservedFieldBool1Field;
        
        public bool reservedFieldBool1FieldSpecified = false;
        
        private int extraRestoreDrivePoolIdField;
        
        public bool extraRestoreDrivePoolIdFieldSpecified = false;
        
        private int preferredMediaAgentIdField;
        
        public bool preferredMediaAgentIdFieldSpecified = false;
        
        private bool reservedFieldBool2Field;
        
        public bool reservedFieldBool2FieldSpecified = false;
        
        private bool isIndexingRequiredField;
        
        public bool isIndexingRequiredFieldSpecified = false;
        
        private bool doNotAllowOtherScheduleField;
        
        public bool doNotAllowOtherScheduleFieldSpecified = false;

        /// <summary>
        /// Described to the message layer as BOOL under id 8889863. That id ends in 3, so
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute find it under case 3. It
        /// is written as an XML attribute, as every scalar in this class is.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forcedMarkActiveMediaFull {
            get {
                return this.forcedMarkActiveMediaFullField;
            }
            // Assigning any value, even false, marks the field as set. A caller that wants it to
            // count as unset has to leave it unassigned or clear the public flag directly.
            set {
                this.forcedMarkActiveMediaFullField = value;
                this.forcedMarkActiveMediaFullFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether the value has been assigned by reading the flag. The setter body is
        /// empty, so an assignment to this property is accepted and has no effect on the flag or
        /// the value.
        /// </summary>
        public bool isforcedMarkActiveMediaFullSet {
            get { return this.forcedMarkActiveMediaFullFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// appNum is a long, described as LONG under id 14973349. The last digit 9 places it in
        /// case 9 of every id switch, and setFieldValue needs it boxed as a long, not an int.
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
        /// <summary>
        /// Like every is...Set property in this class, this one only reflects the flag; its empty
        /// setter discards whatever is assigned to it.
        /// </summary>
        public bool isappNumSet {
            get { return this.appNumFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// archGroupId is an int, described as INT under id 210628. That id ends in 8, so it is
        /// looked up under case 8 alongside failIfSecondaryCopyError and reservedFieldBool2.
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
        public bool isarchGroupIdSet {
            get { return this.archGroupIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// regionName is described as STRING under id 5798815 (last digit 5, case 5). setFieldValue
        /// casts the incoming object to string, so a null input is stored as null and still marks
        /// the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string regionName {
            get {
                return this.regionNameField;
            }
            set {
                this.regionNameField = value;
                this.regionNameFieldSpecified = true;
            }
        }
        public bool isregionNameSet {
            get { return this.regionNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// reservedFieldInt2 is a long described as LLUINT under id 4132853. It sits in case 3,
        /// while its neighbour reservedFieldInt1, with id 4132852, lands in case 2, one apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedFieldInt2 {
            get {
                return this.reservedFieldInt2Field;
            }
            set {
                this.reservedFieldInt2Field = value;
                this.reservedFieldInt2FieldSpecified = true;
            }
        }
        public bool isreservedFieldInt2Set {
            get { return this.reservedFieldInt2FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// reservedFieldInt1 is a long described as LLUINT under id 4132852 (last digit 2, case 2).
        /// setFieldValue unboxes its input as a long.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedFieldInt1 {
            get {
                return this.reservedFieldInt1Field;
            }
            set {
                this.reservedFieldInt1Field = value;
                this.reservedFieldInt1FieldSpecified = true;
            }
        }
        public bool isreservedFieldInt1Set {
            get { return this.reservedFieldInt1FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// inClientId is an int described as INT under id 8827531. It is looked up in case 1
        /// together with appType, jobType and preEmptable.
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
        public bool isinClientIdSet {
            get { return this.inClientIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// numStreams is a long described as LONG under id 12757645. The last digit 5 puts it in
        /// case 5, which it shares only with regionName.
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
        public bool isnumStreamsSet {
            get { return this.numStreamsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// maxDataMultiStream is an int described as INT under id 12896779 (case 9). Its neighbour
        /// dataMultiStream is a bool with id 5745679 in the same case.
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
        public bool ismaxDataMultiStreamSet {
            get { return this.maxDataMultiStreamFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// multiCopyReserve is a bool described as BOOL under id 14556302. Its last digit 2 sends
        /// it to case 2.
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
        public bool ismultiCopyReserveSet {
            get { return this.multiCopyReserveFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// bkpLevel is an int described as INT under id 15426173 and found in case 3. setFieldValue
        /// expects it boxed as an int.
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
        public bool isbkpLevelSet {
            get { return this.bkpLevelFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// appType is a long described as LONG under id 11371771 (case 1). Passing a boxed int to
        /// setFieldValue for this id fails the long unboxing and throws.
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
        public bool isappTypeSet {
            get { return this.appTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// bestcaseReserve is a bool described as BOOL under id 5261064. The trailing 4 routes it
        /// to case 4 with isTransactionLogBackup and doPrelimReserveCheck.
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
        public bool isbestcaseReserveSet {
            get { return this.bestcaseReserveFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// dataMultiStream is a bool described as BOOL under id 5745679, so it is read and written
        /// under case 9.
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
        public bool isdataMultiStreamSet {
            get { return this.dataMultiStreamFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// commCellId is a long described as LONG under id 1107017. It is in case 7, the busiest
        /// bucket, which holds seven ids.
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
        public bool iscommCellIdSet {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// isTransactionLogBackup holds an int despite its name, and is described as INT under id
        /// 15413554 (case 4). A boxed bool passed to setFieldValue for it throws on the int cast.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isTransactionLogBackup {
            get {
                return this.isTransactionLogBackupField;
            }
            set {
                this.isTransactionLogBackupField = value;
                this.isTransactionLogBackupFieldSpecified = true;
            }
        }
        public bool isisTransactionLogBackupSet {
            get { return this.isTransactionLogBackupFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// jobType is an int described as INT under id 4946071. Its last digit 1 places it in case
        /// 1.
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
        public bool isjobTypeSet {
            get { return this.jobTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// extraRestoreDrive is a bool described as BOOL under id 13733836 (case 6). It is
        /// independent of extraRestoreDrivePoolId, which has its own value and flag.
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
        public bool isextraRestoreDriveSet {
            get { return this.extraRestoreDriveFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// preEmptable is a bool described as BOOL under id 2733001 and found in case 1.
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
        public bool ispreEmptableSet {
            get { return this.preEmptableFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// markMediaFullOnSuccess is a bool described as BOOL under id 6220670. Ending in 0, it is
        /// one of only two ids in case 0, with markActiveMediaFull.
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
        public bool ismarkMediaFullOnSuccessSet {
            get { return this.markMediaFullOnSuccessFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// isForRemainingStreams is a bool described as BOOL under id 10088316, found under case 6.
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
        public bool isisForRemainingStreamsSet {
            get { return this.isForRemainingStreamsFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// scheduleRunId is a long described as LLUINT under id 4903087 (case 7). setFieldValue
        /// unboxes it as a long.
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
        public bool isscheduleRunIdSet {
            get { return this.scheduleRunIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// dataType is a long described as LONG under id 10685956, which lands in case 6.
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
        public bool isdataTypeSet {
            get { return this.dataTypeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// markActiveMediaFull is a bool described as BOOL under id 9058720 (case 0). It has its
        /// own flag, separate from forcedMarkActiveMediaFull.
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
        public bool ismarkActiveMediaFullSet {
            get { return this.markActiveMediaFullFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// priority is an int described as INT under id 8944036. Its last digit 6 puts it in case
        /// 6.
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
        public bool isprioritySet {
            get { return this.priorityFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// phaseFirstAttemptTime is an int described as INT under id 11053573 (case 3). Only its
        /// int type is known here; no unit is applied to it in this class.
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
        public bool isphaseFirstAttemptTimeSet {
            get { return this.phaseFirstAttemptTimeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// siloCopyId is an int described as INT under id 8885033, so it is handled in case 3.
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
        public bool issiloCopyIdSet {
            get { return this.siloCopyIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// jobId is a long described as LLUINT under id 633272. Its last digit 2 sends it to case
        /// 2; for example, getFieldValue(633272) matches the third test of that case.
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
        public bool isjobIdSet {
            get { return this.jobIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// copyIdList is the only list and the only field written as an XML element rather than an
        /// attribute. It is described as INT with isArray true under id 10460206 (case 6). Its
        /// getFieldAttribute answers XMLELEMENT and LISTT instead of XMLATTRIBUTE.
        /// </summary>
        [System.Xml.Serialization.XmlElement("copyIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<int> copyIdList {
            get {
                return this.copyIdListField;
            }
            // Stores the given list reference itself and raises the flag even when the value is
            // null. Later changes made by the caller to that list are therefore seen by this
            // message.
            set {
                this.copyIdListField = value;
                this.copyIdListFieldSpecified = true;
            }
        }
        public bool iscopyIdListSet {
            get { return this.copyIdListFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// failIfSecondaryCopyError is a bool described as BOOL under id 13340858, looked up in
        /// case 8.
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
        public bool isfailIfSecondaryCopyErrorSet {
            get { return this.failIfSecondaryCopyErrorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// currentSIDBStoreId is an int described as INT under id 4093647. The trailing 7 places it
        /// in case 7.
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
        public bool iscurrentSIDBStoreIdSet {
            get { return this.currentSIDBStoreIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// clientTokenId is an int described as INT under id 14484137 (case 7).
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
        public bool isclientTokenIdSet {
            get { return this.clientTokenIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// doPrelimReserveCheck is a bool described as BOOL under id 15813444, handled in case 4.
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
        public bool isdoPrelimReserveCheckSet {
            get { return this.doPrelimReserveCheckFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// regionId is an int described as INT under id 14304047 (case 7). It is tracked separately
        /// from regionName, so either can be set without the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int regionId {
            get {
                return this.regionIdField;
            }
            set {
                this.regionIdField = value;
                this.regionIdFieldSpecified = true;
            }
        }
        public bool isregionIdSet {
            get { return this.regionIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// reservedFieldBool1 is a bool described as BOOL under id 4240117 (case 7). Its twin
        /// reservedFieldBool2, with id 4240118, falls into case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedFieldBool1 {
            get {
                return this.reservedFieldBool1Field;
            }
            set {
                this.reservedFieldBool1Field = value;
                this.reservedFieldBool1FieldSpecified = true;
            }
        }
        public bool isreservedFieldBool1Set {
            get { return this.reservedFieldBool1FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// extraRestoreDrivePoolId is an int described as INT under id 7699779, found in case 9.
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
        public bool isextraRestoreDrivePoolIdSet {
            get { return this.extraRestoreDrivePoolIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// preferredMediaAgentId is an int described as INT under id 7046557. It is the last id
        /// tested in case 7.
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
        public bool ispreferredMediaAgentIdSet {
            get { return this.preferredMediaAgentIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// reservedFieldBool2 is a bool described as BOOL under id 4240118 (case 8).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool reservedFieldBool2 {
            get {
                return this.reservedFieldBool2Field;
            }
            set {
                this.reservedFieldBool2Field = value;
                this.reservedFieldBool2FieldSpecified = true;
            }
        }
        public bool isreservedFieldBool2Set {
            get { return this.reservedFieldBool2FieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// isIndexingRequired is a bool described as BOOL under id 15622873. It is the last of the
        /// six ids in case 3.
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
        public bool isisIndexingRequiredSet {
            get { return this.isIndexingRequiredFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// doNotAllowOtherSchedule is a bool described as BOOL under id 5955942 (case 2). It is the
        /// last value in the declaration order of this class.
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
        public bool isdoNotAllowOtherScheduleSet {
            get { return this.doNotAllowOtherScheduleFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new class descriptor on every call. It carries the class name without the
        /// ResourceManager_ prefix used by the XML root, the namespace, and a fixed class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef
            (   "RmAllocateStreamArgs_t",    // Name
                "ResourceManagerDataContract",  // Namespace
                520093796);  // ClassId
        }
        
        /// <summary>
        /// Reads a value by numeric id. The value goes into the ref parameter and the field's
        /// presence flag is the return value, so a true result means the value was assigned, not
        /// merely that the id exists. Ints, longs and bools come back boxed. For an unknown id the
        /// method returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Buckets the id by its last decimal digit before the exact comparisons. In C# a
            // negative id gives a negative remainder, such as -3 % 10 = -3, which matches no case.
            switch (fieldId % 10)
            {
            case 0:
                // Example: getNameToFieldId("markMediaFullOnSuccess") gives 6220670; 6220670 % 10
                // = 0, so this is the first test reached, and the boxed bool comes back with its
                // flag.
                if (fieldId == 6220670) {
                    fieldValue = markMediaFullOnSuccess;
                    return markMediaFullOnSuccessFieldSpecified;
                }
                if (fieldId == 9058720) {
                    fieldValue = markActiveMediaFull;
                    return markActiveMediaFullFieldSpecified;
                }
                // An id ending in 0 that is neither of the two above lands here and reports not
                // set, without writing to fieldValue.
                return false;
            case 1:
                if (fieldId == 8827531) {
                    fieldValue = inClientId;
                    return inClientIdFieldSpecified;
                }
                if (fieldId == 11371771) {
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                }
                if (fieldId == 4946071) {
                    fieldValue = jobType;
                    return jobTypeFieldSpecified;
                }
                if (fieldId == 2733001) {
                    fieldValue = preEmptable;
                    return preEmptableFieldSpecified;
                }
                // Each case ends with return false, so an id in the right bucket that matches no
                // test there never falls through into another case.
                return false;
            case 2:
                if (fieldId == 4132852) {
                    fieldValue = reservedFieldInt1;
                    return reservedFieldInt1FieldSpecified;
                }
                if (fieldId == 14556302) {
                    fieldValue = multiCopyReserve;
                    return multiCopyReserveFieldSpecified;
                }
                if (fieldId == 633272) {
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                if (fieldId == 5955942) {
                    fieldValue = doNotAllowOtherSchedule;
                    return doNotAllowOtherScheduleFieldSpecified;
                }
                return false;
            case 3:
                if (fieldId == 8889863) {
                    fieldValue = forcedMarkActiveMediaFull;
                    return forcedMarkActiveMediaFullFieldSpecified;
                }
                if (fieldId == 4132853) {
                    fieldValue = reservedFieldInt2;
                    return reservedFieldInt2FieldSpecified;
                }
                if (fieldId == 15426173) {
                    fieldValue = bkpLevel;
                    return bkpLevelFieldSpecified;
                }
                if (fieldId == 11053573) {
                    fieldValue = phaseFirstAttemptTime;
                    return phaseFirstAttemptTimeFieldSpecified;
                }
                if (fieldId == 8885033) {
                    fieldValue = siloCopyId;
                    return siloCopyIdFieldSpecified;
                }
                if (fieldId == 15622873) {
                    fieldValue = isIndexingRequired;
                    return isIndexingRequiredFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 5261064) {
                    fieldValue = bestcaseReserve;
                    return bestcaseReserveFieldSpecified;
                }
                if (fieldId == 15413554) {
                    fieldValue = isTransactionLogBackup;
                    return isTransactionLogBackupFieldSpecified;
                }
                if (fieldId == 15813444) {
                    fieldValue = doPrelimReserveCheck;
                    return doPrelimReserveCheckFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 5798815) {
                    fieldValue = regionName;
                    return regionNameFieldSpecified;
                }
                if (fieldId == 12757645) {
                    fieldValue = numStreams;
                    return numStreamsFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 13733836) {
                    fieldValue = extraRestoreDrive;
                    return extraRestoreDriveFieldSpecified;
                }
                if (fieldId == 10088316) {
                    fieldValue = isForRemainingStreams;
                    return isForRemainingStreamsFieldSpecified;
                }
                if (fieldId == 10685956) {
                    fieldValue = dataType;
                    return dataTypeFieldSpecified;
                }
                if (fieldId == 8944036) {
                    fieldValue = priority;
                    return priorityFieldSpecified;
                }
                if (fieldId == 10460206) {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // even when the flag was raised by assigning null.
                    if (copyIdList == null)
                    {
                        fieldValue = new List<int>();
                        return false;
                    }
                    // Returns the stored list itself, not a copy, so changes made through
                    // fieldValue show up in this message.
                    fieldValue = copyIdList;
                    return copyIdListFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 1107017) {
                    fieldValue = commCellId;
                    return commCellIdFieldSpecified;
                }
                if (fieldId == 4903087) {
                    fieldValue = scheduleRunId;
                    return scheduleRunIdFieldSpecified;
                }
                if (fieldId == 4093647) {
                    fieldValue = currentSIDBStoreId;
                    return currentSIDBStoreIdFieldSpecified;
                }
                if (fieldId == 14484137) {
                    fieldValue = clientTokenId;
                    return clientTokenIdFieldSpecified;
                }
                if (fieldId == 14304047) {
                    fieldValue = regionId;
                    return regionIdFieldSpecified;
                }
                if (fieldId == 4240117) {
                    fieldValue = reservedFieldBool1;
                    return reservedFieldBool1FieldSpecified;
                }
                if (fieldId == 7046557) {
                    fieldValue = preferredMediaAgentId;
                    return preferredMediaAgentIdFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 210628) {
                    fieldValue = archGroupId;
                    return archGroupIdFieldSpecified;
                }
                if (fieldId == 13340858) {
                    fieldValue = failIfSecondaryCopyError;
                    return failIfSecondaryCopyErrorFieldSpecified;
                }
                if (fieldId == 4240118) {
                    fieldValue = reservedFieldBool2;
                    return reservedFieldBool2FieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 14973349) {
                    fieldValue = appNum;
                    return appNumFieldSpecified;
                }
                if (fieldId == 12896779) {
                    fieldValue = maxDataMultiStream;
                    return maxDataMultiStreamFieldSpecified;
                }
                if (fieldId == 5745679) {
                    fieldValue = dataMultiStream;
                    return dataMultiStreamFieldSpecified;
                }
                if (fieldId == 7699779) {
                    fieldValue = extraRestoreDrivePoolId;
                    return extraRestoreDrivePoolIdFieldSpecified;
                }
                return false;
            }
            // Reached only when the remainder is outside 0 to 9, that is, for negative ids.
            return false;
        }
        
        /// <summary>
        /// Writes a value by numeric id through the matching property, so the field's presence flag
        /// is raised just as a direct assignment would raise it. Each branch unboxes with the
        /// field's exact type: a boxed int given for a long field throws InvalidCastException, and
        /// null for a value-type field throws NullReferenceException. An unknown id changes nothing
        /// and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit bucketing as getFieldValue, so a new id has to be placed
            // under the case matching its final digit here as well, or writes to it are silently
            // dropped.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 6220670) {
                    // Example: setFieldValue(6220670, true) reaches case 0, unboxes true into
                    // markMediaFullOnSuccess and raises its flag; a later getFieldValue(6220670,
                    // ref v) then returns true with v = true.
                    markMediaFullOnSuccess = (bool)fieldValue;
                    break;
                }
                if (fieldId == 9058720) {
                    markActiveMediaFull = (bool)fieldValue;
                    break;
                }
                break;
            case 1:
                if (fieldId == 8827531) {
                    inClientId = (int)fieldValue;
                    break;
                }
                if (fieldId == 11371771) {
                    // appType is a long, so the object passed in must be a boxed long; a boxed int
                    // of the same number still fails this cast.
                    appType = (long)fieldValue;
                    break;
                }
                if (fieldId == 4946071) {
                    jobType = (int)fieldValue;
                    break;
                }
                if (fieldId == 2733001) {
                    preEmptable = (bool)fieldValue;
                    break;
                }
                break;
            case 2:
                if (fieldId == 4132852) {
                    reservedFieldInt1 = (long)fieldValue;
                    break;
                }
                if (fieldId == 14556302) {
                    multiCopyReserve = (bool)fieldValue;
                    break;
                }
                if (fieldId == 633272) {
                    jobId = (long)fieldValue;
                    break;
                }
                if (fieldId == 5955942) {
                    doNotAllowOtherSchedule = (bool)fieldValue;
                    break;
                }
                break;
            case 3:
                if (fieldId == 8889863) {
                    forcedMarkActiveMediaFull = (bool)fieldValue;
                    break;
                }
                if (fieldId == 4132853) {
                    reservedFieldInt2 = (long)fieldValue;
                    break;
                }
                if (fieldId == 15426173) {
                    bkpLevel = (int)fieldValue;
                    break;
                }
                if (fieldId == 11053573) {
                    phaseFirstAttemptTime = (int)fieldValue;
                    break;
                }
                if (fieldId == 8885033) {
                    siloCopyId = (int)fieldValue;
                    break;
                }
                if (fieldId == 15622873) {
                    isIndexingRequired = (bool)fieldValue;
                    break;
                }
                break;
            case 4:
                if (fieldId == 5261064) {
                    bestcaseReserve = (bool)fieldValue;
                    break;
                }
                if (fieldId == 15413554) {
                    // isTransactionLogBackup is unboxed as an int, so a boxed bool throws here
                    // even though the name reads like a flag.
                    isTransactionLogBackup = (int)fieldValue;
                    break;
                }
                if (fieldId == 15813444) {
                    doPrelimReserveCheck = (bool)fieldValue;
                    break;
                }
                break;
            case 5:
                if (fieldId == 5798815) {
                    // The string cast accepts null, so this is the one scalar branch that can
                    // store null; the field is then marked set while holding null.
                    regionName = (string)fieldValue;
                    break;
                }
                if (fieldId == 12757645) {
                    numStreams = (long)fieldValue;
                    break;
                }
                break;
            case 6:
                if (fieldId == 13733836) {
                    extraRestoreDrive = (bool)fieldValue;
                    break;
                }
                if (fieldId == 10088316) {
                    isForRemainingStreams = (bool)fieldValue;
                    break;
                }
                if (fieldId == 10685956) {
                    dataType = (long)fieldValue;
                    break;
                }
                if (fieldId == 8944036) {
                    priority = (int)fieldValue;
                    break;
                }
                if (fieldId == 10460206) {
                    // Stores the caller's list reference as is. A null value is accepted and marks
                    // the field set, and getFieldValue later reports it as not set with an empty
                    // list.
                    copyIdList = (List<int>)fieldValue;
                    break;
                }
                break;
            case 7:
                if (fieldId == 1107017) {
                    commCellId = (long)fieldValue;
                    break;
                }
                if (fieldId == 4903087) {
                    scheduleRunId = (long)fieldValue;
                    break;
                }
                if (fieldId == 4093647) {
                    currentSIDBStoreId = (int)fieldValue;
                    break;
                }
                if (fieldId == 14484137) {
                    clientTokenId = (int)fieldValue;
                    break;
                }
                if (fieldId == 14304047) {
                    regionId = (int)fieldValue;
                    break;
                }
                if (fieldId == 4240117) {
                    reservedFieldBool1 = (bool)fieldValue;
                    break;
                }
                if (fieldId == 7046557) {
                    preferredMediaAgentId = (int)fieldValue;
                    break;
                }
                break;
            case 8:
                if (fieldId == 210628) {
                    archGroupId = (int)fieldValue;
                    break;
                }
                if (fieldId == 13340858) {
                    failIfSecondaryCopyError = (bool)fieldValue;
                    break;
                }
                if (fieldId == 4240118) {
                    reservedFieldBool2 = (bool)fieldValue;
                    break;
                }
                break;
            case 9:
                if (fieldId == 14973349) {
                    appNum = (long)fieldValue;
                    break;
                }
                if (fieldId == 12896779) {
                    maxDataMultiStream = (int)fieldValue;
                    break;
                }
                if (fieldId == 5745679) {
                    dataMultiStream = (bool)fieldValue;
                    break;
                }
                if (fieldId == 7699779) {
                    extraRestoreDrivePoolId = (int)fieldValue;
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Returns null for every id; none of this class's fields is declared variant in its
        /// descriptors.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Used to retrieve instance of element for dynamic fields.
            return null;
        }
        /// <summary>
        /// Maps a field name to its numeric id with an exact, case-sensitive match on the property
        /// name. Any other name, including null (which matches no case label), falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            // Each id returned here must be the same one used in the bucketed switches and in the
            // Fdef entries; for example, "forcedMarkActiveMediaFull" gives 8889863, which case 3
            // of each id method recognises.
            case "forcedMarkActiveMediaFull":
                return 8889863;
            case "appNum":
                return 14973349;
            case "archGroupId":
                return 210628;
            case "regionName":
                return 5798815;
            case "reservedFieldInt2":
                return 4132853;
            case "reservedFieldInt1":
                return 4132852;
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
            case "isTransactionLogBackup":
                return 15413554;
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
            case "regionId":
                return 14304047;
            case "reservedFieldBool1":
                return 4240117;
            case "extraRestoreDrivePoolId":
                return 7699779;
            case "preferredMediaAgentId":
                return 7046557;
            case "reservedFieldBool2":
                return 4240118;
            case "isIndexingRequired":
                return 15622873;
            case "doNotAllowOtherSchedule":
                return 5955942;
            }
            // 0 ends in 0 but equals neither id in case 0, so passing it on makes getFieldValue
            // return false, setFieldValue do nothing and getFieldDef return null.
            return 0; // INVALID_FIELDID
        }
        
        /// <summary>
        /// Returns a freshly built descriptor holding the name, primitive type, id, array flag and
        /// variant flag for one id, or null when the id is unknown. The arguments repeat those in
        /// getAllFields, so a change of type or id has to be made in both places.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit bucketing as the read and write methods; each matched id returns at
            // once, and the trailing break of each case leads to the null at the end.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 6220670) {
                    return new Fdef
                    (   "markMediaFullOnSuccess",  // Name
                        PrimitiveType.BOOL,     // Type
                        6220670,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 9058720) {
                    return new Fdef
                    (   "markActiveMediaFull",  // Name
                        PrimitiveType.BOOL,     // Type
                        9058720,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                break;
            case 1:
                if (fieldId == 8827531) {
                    return new Fdef
                    (   "inClientId",  // Name
                        PrimitiveType.INT,     // Type
                        8827531,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 11371771) {
                    return new Fdef
                    (   "appType",  // Name
                        PrimitiveType.LONG,     // Type
                        11371771,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 4946071) {
                    return new Fdef
                    (   "jobType",  // Name
                        PrimitiveType.INT,     // Type
                        4946071,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 2733001) {
                    return new Fdef
                    (   "preEmptable",  // Name
                        PrimitiveType.BOOL,     // Type
                        2733001,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                break;
            case 2:
                if (fieldId == 4132852) {
                    // Described as LLUINT here while the property itself is a signed long;
                    // reservedFieldInt2, jobId and scheduleRunId get the same treatment.
                    return new Fdef
                    (   "reservedFieldInt1",  // Name
                        PrimitiveType.LLUINT,     // Type
                        4132852,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 14556302) {
                    return new Fdef
                    (   "multiCopyReserve",  // Name
                        PrimitiveType.BOOL,     // Type
                        14556302,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 633272) {
                    return new Fdef
                    (   "jobId",  // Name
                        PrimitiveType.LLUINT,     // Type
                        633272,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 5955942) {
                    return new Fdef
                    (   "doNotAllowOtherSchedule",  // Name
                        PrimitiveType.BOOL,     // Type
                        5955942,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                break;
            case 3:
                if (fieldId == 8889863) {
                    return new Fdef
                    (   "forcedMarkActiveMediaFull",  // Name
                        PrimitiveType.BOOL,     // Type
                        8889863,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 4132853) {
                    return new Fdef
                    (   "reservedFieldInt2",  // Name
                        PrimitiveType.LLUINT,     // Type
                        4132853,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 15426173) {
                    return new Fdef
                    (   "bkpLevel",  // Name
                        PrimitiveType.INT,     // Type
                        15426173,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 11053573) {
                    return new Fdef
                    (   "phaseFirstAttemptTime",  // Name
                        PrimitiveType.INT,     // Type
                        11053573,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 8885033) {
                    return new Fdef
                    (   "siloCopyId",  // Name
                        PrimitiveType.INT,     // Type
                        8885033,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 15622873) {
                    return new Fdef
                    (   "isIndexingRequired",  // Name
                        PrimitiveType.BOOL,     // Type
                        15622873,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                break;
            case 4:
                if (fieldId == 5261064) {
                    return new Fdef
                    (   "bestcaseReserve",  // Name
                        PrimitiveType.BOOL,     // Type
                        5261064,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 15413554) {
                    return new Fdef
                    (   "isTransactionLogBackup",  // Name
                        PrimitiveType.INT,     // Type
                        15413554,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 15813444) {
                    return new Fdef
                    (   "doPrelimReserveCheck",  // Name
                        PrimitiveType.BOOL,     // Type
                        15813444,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                break;
            case 5:
                if (fieldId == 5798815) {
                    return new Fdef
                    (   "regionName",  // Name
                        PrimitiveType.STRING,     // Type
                        5798815,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 12757645) {
                    return new Fdef
                    (   "numStreams",  // Name
                        PrimitiveType.LONG,     // Type
                        12757645,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                break;
            case 6:
                if (fieldId == 13733836) {
                    return new Fdef
                    (   "extraRestoreDrive",  // Name
                        PrimitiveType.BOOL,     // Type
                        13733836,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 10088316) {
                    return new Fdef
                    (   "isForRemainingStreams",  // Name
                        PrimitiveType.BOOL,     // Type
                        10088316,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 10685956) {
                    return new Fdef
                    (   "dataType",  // Name
                        PrimitiveType.LONG,     // Type
                        10685956,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 8944036) {
                    return new Fdef
                    (   "priority",  // Name
                        PrimitiveType.INT,     // Type
                        8944036,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                // The element type is INT and isArray is true, which is how the list field is told
                // apart from the scalar int fields that share this case.
                if (fieldId == 10460206) {
                    return new Fdef
                    (   "copyIdList",  // Name
                        PrimitiveType.INT,     // Type
                        10460206,  // FieldId
                        true,   // isArray
                        false);  // isVariant
                }
                break;
            case 7:
                if (fieldId == 1107017) {
                    return new Fdef
                    (   "commCellId",  // Name
                        PrimitiveType.LONG,     // Type
                        1107017,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 4903087) {
                    return new Fdef
                    (   "scheduleRunId",  // Name
                        PrimitiveType.LLUINT,     // Type
                        4903087,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 4093647) {
                    return new Fdef
                    (   "currentSIDBStoreId",  // Name
                        PrimitiveType.INT,     // Type
                        4093647,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 14484137) {
                    return new Fdef
                    (   "clientTokenId",  // Name
                        PrimitiveType.INT,     // Type
                        14484137,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 14304047) {
                    return new Fdef
                    (   "regionId",  // Name
                        PrimitiveType.INT,     // Type
                        14304047,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 4240117) {
                    return new Fdef
                    (   "reservedFieldBool1",  // Name
                        PrimitiveType.BOOL,     // Type
                        4240117,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 7046557) {
                    return new Fdef
                    (   "preferredMediaAgentId",  // Name
                        PrimitiveType.INT,     // Type
                        7046557,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                break;
            case 8:
                if (fieldId == 210628) {
                    return new Fdef
                    (   "archGroupId",  // Name
                        PrimitiveType.INT,     // Type
                        210628,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 13340858) {
                    return new Fdef
                    (   "failIfSecondaryCopyError",  // Name
                        PrimitiveType.BOOL,     // Type
                        13340858,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 4240118) {
                    return new Fdef
                    (   "reservedFieldBool2",  // Name
                        PrimitiveType.BOOL,     // Type
                        4240118,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                break;
            case 9:
                if (fieldId == 14973349) {
                    return new Fdef
                    (   "appNum",  // Name
                        PrimitiveType.LONG,     // Type
                        14973349,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 12896779) {
                    return new Fdef
                    (   "maxDataMultiStream",  // Name
                        PrimitiveType.INT,     // Type
                        12896779,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 5745679) {
                    return new Fdef
                    (   "dataMultiStream",  // Name
                        PrimitiveType.BOOL,     // Type
                        5745679,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                if (fieldId == 7699779) {
                    return new Fdef
                    (   "extraRestoreDrivePoolId",  // Name
                        PrimitiveType.INT,     // Type
                        7699779,  // FieldId
                        false,   // isArray
                        false);  // isVariant
                }
                break;
            }
            // Reached for unknown ids in a valid bucket and for negative ids.
            return null; // INVALID_FIELDID
        }
        
        /// <summary>
        /// Builds a new list of descriptors on each call, one for each of the forty fields, with
        /// the same arguments getFieldDef would give. The order follows the declarations except
        /// that copyIdList is added last instead of after jobId, so callers should not rely on list
        /// position matching declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> l = new List<Fdef>();
            l.Add(new Fdef
                    (   "forcedMarkActiveMediaFull",  // Name
                        PrimitiveType.BOOL,     // Type
                        8889863,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "appNum",  // Name
                        PrimitiveType.LONG,     // Type
                        14973349,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "archGroupId",  // Name
                        PrimitiveType.INT,     // Type
                        210628,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "regionName",  // Name
                        PrimitiveType.STRING,     // Type
                        5798815,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            // Same LLUINT description for a long-typed field as in getFieldDef; the blank line
            // inside the argument list has no effect.
            l.Add(new Fdef
                    (   "reservedFieldInt2",  // Name
                        PrimitiveType.LLUINT,     // Type
                        4132853,  // FieldId
                    
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "reservedFieldInt1",  // Name
                        PrimitiveType.LLUINT,     // Type
                        4132852,  // FieldId
                    
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "inClientId",  // Name
                        PrimitiveType.INT,     // Type
                        8827531,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "numStreams",  // Name
                        PrimitiveType.LONG,     // Type
                        12757645,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "maxDataMultiStream",  // Name
                        PrimitiveType.INT,     // Type
                        12896779,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "multiCopyReserve",  // Name
                        PrimitiveType.BOOL,     // Type
                        14556302,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "bkpLevel",  // Name
                        PrimitiveType.INT,     // Type
                        15426173,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "appType",  // Name
                        PrimitiveType.LONG,     // Type
                        11371771,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "bestcaseReserve",  // Name
                        PrimitiveType.BOOL,     // Type
                        5261064,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "dataMultiStream",  // Name
                        PrimitiveType.BOOL,     // Type
                        5745679,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "commCellId",  // Name
                        PrimitiveType.LONG,     // Type
                        1107017,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "isTransactionLogBackup",  // Name
                        PrimitiveType.INT,     // Type
                        15413554,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "jobType",  // Name
                        PrimitiveType.INT,     // Type
                        4946071,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "extraRestoreDrive",  // Name
                        PrimitiveType.BOOL,     // Type
                        13733836,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "preEmptable",  // Name
                        PrimitiveType.BOOL,     // Type
                        2733001,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "markMediaFullOnSuccess",  // Name
                        PrimitiveType.BOOL,     // Type
                        6220670,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "isForRemainingStreams",  // Name
                        PrimitiveType.BOOL,     // Type
                        10088316,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "scheduleRunId",  // Name
                        PrimitiveType.LLUINT,     // Type
                        4903087,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "dataType",  // Name
                        PrimitiveType.LONG,     // Type
                        10685956,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "markActiveMediaFull",  // Name
                        PrimitiveType.BOOL,     // Type
                        9058720,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "priority",  // Name
                        PrimitiveType.INT,     // Type
                        8944036,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "phaseFirstAttemptTime",  // Name
                        PrimitiveType.INT,     // Type
                        11053573,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "siloCopyId",  // Name
                        PrimitiveType.INT,     // Type
                        8885033,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "jobId",  // Name
                        PrimitiveType.LLUINT,     // Type
                        633272,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "failIfSecondaryCopyError",  // Name
                        PrimitiveType.BOOL,     // Type
                        13340858,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "currentSIDBStoreId",  // Name
                        PrimitiveType.INT,     // Type
                        4093647,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "clientTokenId",  // Name
                        PrimitiveType.INT,     // Type
                        14484137,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "doPrelimReserveCheck",  // Name
                        PrimitiveType.BOOL,     // Type
                        15813444,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "regionId",  // Name
                        PrimitiveType.INT,     // Type
                        14304047,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "reservedFieldBool1",  // Name
                        PrimitiveType.BOOL,     // Type
                        4240117,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "extraRestoreDrivePoolId",  // Name
                        PrimitiveType.INT,     // Type
                        7699779,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "preferredMediaAgentId",  // Name
                        PrimitiveType.INT,     // Type
                        7046557,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "reservedFieldBool2",  // Name
                        PrimitiveType.BOOL,     // Type
                        4240118,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "isIndexingRequired",  // Name
                        PrimitiveType.BOOL,     // Type
                        15622873,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            l.Add(new Fdef
                    (   "doNotAllowOtherSchedule",  // Name
                        PrimitiveType.BOOL,     // Type
                        5955942,  // FieldId
                        false,   // isArray
                        false));  // isVariant;
            // The list field is appended last, the only descriptor with isArray set to true.
            l.Add(new Fdef
                    (   "copyIdList",  // Name
                        PrimitiveType.INT,     // Type
                        10460206,  // FieldId
                        true,   // isArray
                        false));  // isVariant;
            // The caller owns the returned list; adding or removing entries does not change what
            // later calls return.
            return l;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized, or null. For each
        /// scalar id it answers only XMLATTRIBUTE, with an XmlAttributeAttribute, and DATAMEMBER,
        /// with IMWSDataMember. For copyIdList it answers XMLELEMENT, LISTT and DATAMEMBER instead.
        /// Any other attribute kind, and any unknown or negative id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Bucketed by last digit like the other id methods; the inner switch then picks the
            // attribute kind for the matched field.
            switch (fieldId % 10)
            {
            case 0:
                if (fieldId == 6220670) {
                    // Example: getFieldAttribute(6220670, AttributeEnum.XMLATTRIBUTE) lands in
                    // case 0 and returns a new XmlAttributeAttribute; asking the same id for
                    // XMLELEMENT gives null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            // DATAMEMBER is answered with IMWSDataMember rather than the
                            // DataMemberAttribute placed on the property, for this field as for
                            // every other.
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 9058720) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 8827531) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 11371771) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 4946071) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 2733001) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 4132852) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 14556302) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 633272) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 5955942) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 8889863) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 4132853) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 15426173) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 11053573) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 8885033) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 15622873) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 5261064) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 15413554) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 15813444) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 5798815) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 12757645) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 13733836) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 10088316) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 10685956) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 8944036) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 10460206) {
                    // Only the list field is serialized as an unqualified element named
                    // copyIdList, with a ListAttribute naming int as its item type. Asking it for
                    // XMLATTRIBUTE returns null.
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                            // Matches the XmlElement attribute on the copyIdList property,
                            // including the unqualified form, so the runtime description and the
                            // declared one agree.
                            return new System.Xml.Serialization.XmlElementAttribute("copyIdList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LISTT:
                            return new XmlManagedMsg.ListAttribute("int");
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 1107017) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 4903087) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 4093647) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 14484137) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 14304047) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 4240117) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 7046557) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 210628) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 13340858) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 4240118) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 14973349) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 12896779) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 5745679) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if (fieldId == 7699779) {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DATAMEMBER:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            // Unknown ids in a valid bucket break out of their case and end here, as do negative
            // ids.
            return null; // INVALID_FIELDID
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract for DATACONTRACT,
        /// SerializableAttribute for SERIALIZABLE and the root element settings for XMLROOT. Any
        /// other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT:
                    // Repeats the class's declared root element name, its empty namespace and
                    // IsNullable false; if the declaration at the top of the class changes, this
                    // has to change with it.
                    return new System.Xml.Serialization.XmlRootAttribute("ResourceManager_RmAllocateStreamArgs_t") { Namespace = "", IsNullable = false };
                default:
                    return null; // INVALID_CLASS_ATTRIBUTE
            }
        }
    }
}
