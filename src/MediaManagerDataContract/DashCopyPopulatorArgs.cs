/*
 * Holds the arguments of a dash copy populator request as eighteen values, each paired with a
 * public presence flag that its typed setter turns on. The class attributes let the object be
 * written by XmlSerializer under the root element MediaManager_DashCopyPopulatorArgs, and by
 * DataContractSerializer. It also lets the message be driven by numeric field id through the
 * CSMessageBase overrides: a caller turns a name into an id with getNameToFieldId, then reads,
 * writes or describes that field with getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute. Those id-based methods first branch on the id's last digit (fieldId % 10) and
 * then compare the exact id, sharing the same backing fields and flags as the properties.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace MediaManagerDataContract {
    /// <summary>
    /// Message type whose scalar members are mapped to XML attributes and whose single list,
    /// copyIds, is mapped to repeated elements. The per-field id, type and attribute data is
    /// hard-coded in several overrides that must agree: getNameToFieldId, getFieldValue,
    /// setFieldValue, getFieldDef, getAllFields and getFieldAttribute. Adding or renaming a field
    /// means editing every one of them, plus the matching presence flag.
    /// </summary>
    [Serializable]
    [XmlRoot("MediaManager_DashCopyPopulatorArgs", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class DashCopyPopulatorArgs : CSMessageBase {
        /// <summary>
        /// Backing storage for the public properties. Values start at the type default (null, false
        /// or 0) until a setter runs, so on their own they cannot tell "never set" from "set to the
        /// default"; the *FieldSpecified flags further down carry that distinction.
        /// </summary>
        private string jobTokenField;
        private bool isForCoordinatorField;
        private DashPopulatorRequestType requestTypeField;
        private bool resetPartialChunksField;
        private bool retryPhaseField;
        private bool isNewAttemptField;
        private int attemptNumField;
        private int cvOptypeField;
        private string machineNameField;
        private uint numStreamsField;
        private Int32 adminJobIdField;
        private bool noRunningStreamsField;
        private bool bRepopulateField;
        private List<int> copyIdsField;
        private Int32 CVJobStatusField;
        private string requestIdentifierField;
        private Int32 cvJobStatusForField;
        private Int32 phaseNumField;
        /// <summary>
        /// Every scalar property follows this pattern. The getter returns the backing field and the
        /// setter stores the value and then marks the field present. Presence is recorded even when
        /// the assigned value equals the default, so assigning null, false or 0 still counts as
        /// set.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            set {
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The setter body is empty, so assigning to this
        /// property has no effect. The flag changes only through the typed setter above or by
        /// writing the public jobTokenFieldSpecified field directly.
        /// </summary>
        public bool isjobTokenSet {
            get {
                return jobTokenFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Boolean members such as this one are only reported as present by getFieldValue after a
        /// setter has run. A never-set isForCoordinator reads back as false with a false presence
        /// result, so callers can tell "absent" from "explicitly false".
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isForCoordinator {
            get {
                return this.isForCoordinatorField;
            }
            set {
                this.isForCoordinatorField = value;
                this.isForCoordinatorFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is*Set property, this mirrors a flag and ignores writes. The doubled "is"
        /// prefix comes from joining "is" to the member name isForCoordinator.
        /// </summary>
        public bool isisForCoordinatorSet {
            get {
                return isForCoordinatorFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public DashPopulatorRequestType requestType {
            get {
                return this.requestTypeField;
            }
            set {
                this.requestTypeField = value;
                this.requestTypeFieldSpecified = true;
            }
        }

        public bool isrequestTypeSet {
            get {
                return requestTypeFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool resetPartialChunks {
            get {
                return this.resetPartialChunksField;
            }
            set {
                this.resetPartialChunksField = value;
                this.resetPartialChunksFieldSpecified = true;
            }
        }

        public bool isresetPartialChunksSet {
            get {
                return resetPartialChunksFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool retryPhase {
            get {
                return this.retryPhaseField;
            }
            set {
                this.retryPhaseField = value;
                this.retryPhaseFieldSpecified = true;
            }
        }

        public bool isretryPhaseSet {
            get {
                return retryPhaseFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isNewAttempt {
            get {
                return this.isNewAttemptField;
            }
            set {
                this.isNewAttemptField = value;
                this.isNewAttemptFieldSpecified = true;
            }
        }

        public bool isisNewAttemptSet {
            get {
                return isNewAttemptFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Signed 32-bit value with no range check in the setter. Negative numbers are stored and
        /// marked present like any other value.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int attemptNum {
            get {
                return this.attemptNumField;
            }
            set {
                this.attemptNumField = value;
                this.attemptNumFieldSpecified = true;
            }
        }

        public bool isattemptNumSet {
            get {
                return attemptNumFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int cvOptype {
            get {
                return this.cvOptypeField;
            }
            set {
                this.cvOptypeField = value;
                this.cvOptypeFieldSpecified = true;
            }
        }

        public bool iscvOptypeSet {
            get {
                return cvOptypeFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string machineName {
            get {
                return this.machineNameField;
            }
            set {
                this.machineNameField = value;
                this.machineNameFieldSpecified = true;
            }
        }

        public bool ismachineNameSet {
            get {
                return machineNameFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Unsigned member, described as PrimitiveType.UINT. The id-based setter unboxes it as
        /// uint, so a caller passing a boxed int or long through setFieldValue gets an
        /// InvalidCastException instead of a conversion.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public uint numStreams {
            get {
                return this.numStreamsField;
            }
            set {
                this.numStreamsField = value;
                this.numStreamsFieldSpecified = true;
            }
        }

        public bool isnumStreamsSet {
            get {
                return numStreamsFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 adminJobId {
            get {
                return this.adminJobIdField;
            }
            set {
                this.adminJobIdField = value;
                this.adminJobIdFieldSpecified = true;
            }
        }

        public bool isadminJobIdSet {
            get {
                return adminJobIdFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool noRunningStreams {
            get {
                return this.noRunningStreamsField;
            }
            set {
                this.noRunningStreamsField = value;
                this.noRunningStreamsFieldSpecified = true;
            }
        }

        public bool isnoRunningStreamsSet {
            get {
                return noRunningStreamsFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool bRepopulate {
            get {
                return this.bRepopulateField;
            }
            set {
                this.bRepopulateField = value;
                this.bRepopulateFieldSpecified = true;
            }
        }

        public bool isbRepopulateSet {
            get {
                return bRepopulateFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// The only collection member. It is written as repeated "copyIds" elements rather than as
        /// an attribute, and it is tagged with ListAttribute("int"), which names the element type.
        /// It is also the only field whose Fdef passes true as the fourth constructor argument.
        /// </summary>
        [XmlElement("copyIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("int")]
        [DataMemberAttribute()]
        public List<int> copyIds {
            get {
                return this.copyIdsField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show up in this message. Assigning null still sets copyIdsFieldSpecified to
            // true.
            set {
                this.copyIdsField = value;
                this.copyIdsFieldSpecified = true;
            }
        }

        public bool iscopyIdsSet {
            get {
                return copyIdsFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// CVJobStatus and cvJobStatusFor are separate members with separate ids (4636380 and
        /// 14130253). getNameToFieldId matches names case-sensitively, so the capitalisation must
        /// be kept exactly when building names.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 CVJobStatus {
            get {
                return this.CVJobStatusField;
            }
            set {
                this.CVJobStatusField = value;
                this.CVJobStatusFieldSpecified = true;
            }
        }

        public bool isCVJobStatusSet {
            get {
                return CVJobStatusFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// String member. A null assignment is accepted and marks the field present with a null
        /// value; getFieldValue then returns null together with true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string requestIdentifier {
            get {
                return this.requestIdentifierField;
            }
            set {
                this.requestIdentifierField = value;
                this.requestIdentifierFieldSpecified = true;
            }
        }

        public bool isrequestIdentifierSet {
            get {
                return requestIdentifierFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 cvJobStatusFor {
            get {
                return this.cvJobStatusForField;
            }
            set {
                this.cvJobStatusForField = value;
                this.cvJobStatusForFieldSpecified = true;
            }
        }

        public bool iscvJobStatusForSet {
            get {
                return cvJobStatusForFieldSpecified;
            }
            set { }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public Int32 phaseNum {
            get {
                return this.phaseNumField;
            }
            set {
                this.phaseNumField = value;
                this.phaseNumFieldSpecified = true;
            }
        }

        public bool isphaseNumSet {
            get {
                return phaseNumFieldSpecified;
            }
            set { }
        }
        
        /// <summary>
        /// Presence flags, one per member, all starting false. They are public fields, so code
        /// outside the class can set or clear them without touching the value. getFieldValue
        /// returns them as its result, so clearing one makes that field look absent to id-based
        /// readers.
        /// </summary>
        public bool jobTokenFieldSpecified = false;
        public bool isForCoordinatorFieldSpecified = false;
        public bool requestTypeFieldSpecified = false;
        public bool resetPartialChunksFieldSpecified = false;
        public bool retryPhaseFieldSpecified = false;
        public bool isNewAttemptFieldSpecified = false;
        public bool attemptNumFieldSpecified = false;
        public bool cvOptypeFieldSpecified = false;
        public bool machineNameFieldSpecified = false;
        public bool numStreamsFieldSpecified = false;
        public bool adminJobIdFieldSpecified = false;
        public bool noRunningStreamsFieldSpecified = false;
        public bool bRepopulateFieldSpecified = false;
        public bool copyIdsFieldSpecified = false;
        public bool CVJobStatusFieldSpecified = false;
        public bool requestIdentifierFieldSpecified = false;
        public bool cvJobStatusForFieldSpecified = false;
        public bool phaseNumFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call, carrying the class name, its namespace and a fixed
        /// numeric value taken as it stands.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DashCopyPopulatorArgs", "MediaManagerDataContract", 171133172);
        }
        
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns that field's presence
        /// flag, so true means the value was explicitly set. For an unknown id it returns false and
        /// leaves fieldValue untouched, which means the caller's previous object stays in the ref
        /// argument.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Narrows the search by the id's last digit before comparing exact ids. For example,
            // 12757645 % 10 is 5, so it lands in case 5 and matches numStreams. No known id ends
            // in 8, so such ids fall to default. A negative id gives a negative remainder in C#
            // and also reaches default.
            switch (fieldId % 10) {
                case 0:
                    // Two ids share remainder 0 (4636380 and 14865560). Each is checked in turn,
                    // and anything else ending in 0, including the 0 that getNameToFieldId returns
                    // for unknown names, falls through to return false.
                    if ((fieldId == 4636380)) {
                        fieldValue = CVJobStatus;
                        return CVJobStatusFieldSpecified;
                    }
                    if ((fieldId == 14865560)) {
                        fieldValue = requestIdentifier;
                        return requestIdentifierFieldSpecified;
                    }
                    // Ids that end in 0 but match no field return false here. The ref argument is
                    // not assigned, so callers must not read it after a false result unless they
                    // initialised it themselves.
                    return false;
                case 1:
                    if ((fieldId == 2874911)) {
                        fieldValue = bRepopulate;
                        return bRepopulateFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 2030652)) {
                        fieldValue = jobToken;
                        return jobTokenFieldSpecified;
                    }
                    if ((fieldId == 6511342)) {
                        fieldValue = cvOptype;
                        return cvOptypeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9246313)) {
                        fieldValue = requestType;
                        return requestTypeFieldSpecified;
                    }
                    if ((fieldId == 14130253)) {
                        fieldValue = cvJobStatusFor;
                        return cvJobStatusForFieldSpecified;
                    }
                    // Three ids end in 3: 9246313, 14130253 and 1405963. The checks are exact
                    // equality, so the order of the if-tests does not change the result.
                    if ((fieldId == 1405963)) {
                        fieldValue = phaseNum;
                        return phaseNumFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 16562034)) {
                        fieldValue = machineName;
                        return machineNameFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 12757645)) {
                        fieldValue = numStreams;
                        return numStreamsFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 12347256)) {
                        fieldValue = resetPartialChunks;
                        return resetPartialChunksFieldSpecified;
                    }
                    return false;
                // Four fields share remainder 7 (10398167, 1331577, 14249897, 8663637), the
                // largest group, so ids ending in 7 may need up to four comparisons.
                case 7:
                    if ((fieldId == 10398167)) {
                        fieldValue = isNewAttempt;
                        return isNewAttemptFieldSpecified;
                    }
                    if ((fieldId == 1331577)) {
                        fieldValue = attemptNum;
                        return attemptNumFieldSpecified;
                    }
                    if ((fieldId == 14249897)) {
                        fieldValue = adminJobId;
                        return adminJobIdFieldSpecified;
                    }
                    if ((fieldId == 8663637)) {
                        fieldValue = noRunningStreams;
                        return noRunningStreamsFieldSpecified;
                    }
                    return false;
                // Case 9 handles isForCoordinator, retryPhase and copyIds. There is no case 8
                // because none of the known ids end in 8.
                case 9:
                    if ((fieldId == 15873649)) {
                        fieldValue = isForCoordinator;
                        return isForCoordinatorFieldSpecified;
                    }
                    if ((fieldId == 5595059)) {
                        fieldValue = retryPhase;
                        return retryPhaseFieldSpecified;
                    }
                    if ((fieldId == 13975299)) {
                        // A null copyIds is never handed out. The caller gets a fresh empty list
                        // and a false result even if copyIdsFieldSpecified is true, for example
                        // after copyIds was explicitly set to null. That new list is not stored
                        // back in the field.
                        if ((copyIds == null)) {
                            fieldValue = new List<int>();
                            return false;
                        }
                        // A non-null list is returned by reference, so a caller that modifies it
                        // changes this message's copyIds directly.
                        fieldValue = copyIds;
                        return copyIdsFieldSpecified;
                    }
                    return false;
                // Reached for ids ending in 8 and for negative ids. It returns false without
                // touching fieldValue.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes the field selected by fieldId through its public property, so the matching
        /// presence flag is set as a side effect. Ids that match no field are ignored silently,
        /// with no exception and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same last-digit dispatch as getFieldValue. For example, 2874911 % 10 is 1,
            // so it goes to case 1 and sets bRepopulate.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4636380)) {
                        // The cast is an unboxing conversion, so the boxed value must already be
                        // an Int32. A boxed long throws InvalidCastException, and a null
                        // fieldValue throws NullReferenceException, before any field or flag is
                        // changed.
                        CVJobStatus = ((Int32)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14865560)) {
                            // Reference-type casts accept null, so passing null stores a null
                            // requestIdentifier and still marks it present. A non-string object
                            // throws InvalidCastException.
                            requestIdentifier = ((string)(fieldValue));
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 2874911)) {
                        bRepopulate = ((bool)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2030652)) {
                        jobToken = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6511342)) {
                            cvOptype = ((int)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        // Unboxes to DashPopulatorRequestType, so the boxed object must be
                        // compatible with that enum type. Otherwise InvalidCastException is thrown
                        // before requestType or its flag changes.
                        requestType = ((DashPopulatorRequestType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 14130253)) {
                            cvJobStatusFor = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 1405963)) {
                                phaseNum = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16562034)) {
                        machineName = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        // Needs a boxed uint. A boxed long or a null here throws before numStreams
                        // or its flag is touched.
                        numStreams = ((uint)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 12347256)) {
                        resetPartialChunks = ((bool)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10398167)) {
                        isNewAttempt = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1331577)) {
                            attemptNum = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 14249897)) {
                                adminJobId = ((int)(fieldValue));
                            }
                            else {
                                if ((fieldId == 8663637)) {
                                    noRunningStreams = ((bool)(fieldValue));
                                }
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 15873649)) {
                        isForCoordinator = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5595059)) {
                            retryPhase = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 13975299)) {
                                // Stores the passed list itself rather than a copy, and a null
                                // argument is accepted. After a null, getFieldValue for 13975299
                                // hands back an empty list with a false result.
                                copyIds = ((System.Collections.Generic.List<int>)(fieldValue));
                            }
                        }
                    }
                    // An id ending in 9 that is none of the three known ids falls out of the
                    // nested checks and does nothing. Ids ending in 8 or negative ids match no
                    // case and also do nothing.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the list field copyIds, so id-based callers get no
        /// element object from this type.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its numeric id using an exact, case-sensitive string match. For
        /// example, "numStreams" gives 12757645, which getFieldValue then routes through case 5.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "jobToken":
                    return 2030652;
                case "isForCoordinator":
                    return 15873649;
                case "requestType":
                    return 9246313;
                case "resetPartialChunks":
                    return 12347256;
                case "retryPhase":
                    return 5595059;
                case "isNewAttempt":
                    return 10398167;
                case "attemptNum":
                    return 1331577;
                case "cvOptype":
                    return 6511342;
                case "machineName":
                    return 16562034;
                case "numStreams":
                    return 12757645;
                case "adminJobId":
                    return 14249897;
                case "noRunningStreams":
                    return 8663637;
                case "bRepopulate":
                    return 2874911;
                case "copyIds":
                    return 13975299;
                case "CVJobStatus":
                    return 4636380;
                case "requestIdentifier":
                    return 14865560;
                case "cvJobStatusFor":
                    return 14130253;
                case "phaseNum":
                    return 1405963;
                // Unknown names and a null name both return 0. Zero falls into case 0 of the
                // dispatchers but matches no id there, so it reads as absent, describes as null
                // and is ignored by setFieldValue.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef describing one field: its name, its primitive type, its id and two
        /// flags. Unknown ids return null. The tuples here must stay identical to the ones built in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4636380)) {
                        return new Fdef("CVJobStatus", PrimitiveType.INT, 4636380, false, false);
                    }
                    if ((fieldId == 14865560)) {
                        return new Fdef("requestIdentifier", PrimitiveType.STRING, 14865560, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 2874911)) {
                        return new Fdef("bRepopulate", PrimitiveType.BOOL, 2874911, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 2030652)) {
                        return new Fdef("jobToken", PrimitiveType.STRING, 2030652, false, false);
                    }
                    if ((fieldId == 6511342)) {
                        return new Fdef("cvOptype", PrimitiveType.INT, 6511342, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9246313)) {
                        // requestType is the only entry with the last Fdef argument set to true,
                        // matching its ENUM type.
                        return new Fdef("requestType", PrimitiveType.ENUM, 9246313, false, true);
                    }
                    if ((fieldId == 14130253)) {
                        return new Fdef("cvJobStatusFor", PrimitiveType.INT, 14130253, false, false);
                    }
                    if ((fieldId == 1405963)) {
                        return new Fdef("phaseNum", PrimitiveType.INT, 1405963, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 16562034)) {
                        return new Fdef("machineName", PrimitiveType.STRING, 16562034, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 12757645)) {
                        return new Fdef("numStreams", PrimitiveType.UINT, 12757645, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 12347256)) {
                        return new Fdef("resetPartialChunks", PrimitiveType.BOOL, 12347256, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10398167)) {
                        return new Fdef("isNewAttempt", PrimitiveType.BOOL, 10398167, false, false);
                    }
                    if ((fieldId == 1331577)) {
                        return new Fdef("attemptNum", PrimitiveType.INT, 1331577, false, false);
                    }
                    if ((fieldId == 14249897)) {
                        return new Fdef("adminJobId", PrimitiveType.INT, 14249897, false, false);
                    }
                    if ((fieldId == 8663637)) {
                        return new Fdef("noRunningStreams", PrimitiveType.BOOL, 8663637, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 15873649)) {
                        return new Fdef("isForCoordinator", PrimitiveType.BOOL, 15873649, false, false);
                    }
                    if ((fieldId == 5595059)) {
                        return new Fdef("retryPhase", PrimitiveType.BOOL, 5595059, false, false);
                    }
                    if ((fieldId == 13975299)) {
                        // copyIds is reported with the element type INT and with the fourth Fdef
                        // argument set to true. It is the only entry with that setting, matching
                        // its List<int> declaration.
                        return new Fdef("copyIds", PrimitiveType.INT, 13975299, true, false);
                    }
                    return null;
                // Covers ids ending in 8 and negative ids, and returns null just like a known
                // remainder with no matching id.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list of all eighteen field definitions on each call, so callers can change
        /// the returned list without affecting later calls. Each entry repeats the same name, type,
        /// id and flags that getFieldDef returns for that id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> allFieldsList = new List<Fdef>();
            allFieldsList.Add(new Fdef("jobToken", PrimitiveType.STRING, 2030652, false, false));
            allFieldsList.Add(new Fdef("isForCoordinator", PrimitiveType.BOOL, 15873649, false, false));
            allFieldsList.Add(new Fdef("requestType", PrimitiveType.ENUM, 9246313, false, true));
            allFieldsList.Add(new Fdef("resetPartialChunks", PrimitiveType.BOOL, 12347256, false, false));
            allFieldsList.Add(new Fdef("retryPhase", PrimitiveType.BOOL, 5595059, false, false));
            allFieldsList.Add(new Fdef("isNewAttempt", PrimitiveType.BOOL, 10398167, false, false));
            allFieldsList.Add(new Fdef("attemptNum", PrimitiveType.INT, 1331577, false, false));
            allFieldsList.Add(new Fdef("cvOptype", PrimitiveType.INT, 6511342, false, false));
            allFieldsList.Add(new Fdef("machineName", PrimitiveType.STRING, 16562034, false, false));
            allFieldsList.Add(new Fdef("numStreams", PrimitiveType.UINT, 12757645, false, false));
            allFieldsList.Add(new Fdef("adminJobId", PrimitiveType.INT, 14249897, false, false));
            allFieldsList.Add(new Fdef("noRunningStreams", PrimitiveType.BOOL, 8663637, false, false));
            allFieldsList.Add(new Fdef("bRepopulate", PrimitiveType.BOOL, 2874911, false, false));
            allFieldsList.Add(new Fdef("CVJobStatus", PrimitiveType.INT, 4636380, false, false));
            allFieldsList.Add(new Fdef("requestIdentifier", PrimitiveType.STRING, 14865560, false, false));
            allFieldsList.Add(new Fdef("cvJobStatusFor", PrimitiveType.INT, 14130253, false, false));
            allFieldsList.Add(new Fdef("phaseNum", PrimitiveType.INT, 1405963, false, false));
            // copyIds comes last in this list, although it is declared before CVJobStatus in the
            // class. Code that depends on this order sees the list field after all seventeen
            // scalars.
            allFieldsList.Add(new Fdef("copyIds", PrimitiveType.INT, 13975299, true, false));
            return allFieldsList;
        }
        
        /// <summary>
        /// Rebuilds, per field, the attribute objects that match the member's declaration. Scalar
        /// fields answer XmlAttribute and MMDataMember, and copyIds answers XmlElement, List and
        /// MMDataMember. Any other attribute kind for a known field returns null, and an unknown id
        /// breaks out of the switch to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4636380)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        // Asking a scalar field for an attribute kind it does not carry, such as
                        // XmlElement or List, ends here with null rather than falling through to
                        // other ids.
                        return null;
                    }
                    if ((fieldId == 14865560)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // A remainder match with no matching exact id leaves the switch through break
                    // and reaches the shared return null at the end.
                    break;
                case 1:
                    if ((fieldId == 2874911)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 2030652)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6511342)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 9246313)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14130253)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1405963)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 16562034)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 12757645)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 12347256)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 10398167)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1331577)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 14249897)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 8663637)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 15873649)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5595059)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // copyIds is the only field that answers XmlElement and List and not
                    // XmlAttribute. Asking it for XmlAttribute returns null, which keeps it
                    // consistent with the XmlElement declaration on the property.
                    if ((fieldId == 13975299)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // The element name and the Unqualified form here must match the
                                // XmlElement attribute on the copyIds property. If they differ,
                                // id-based metadata would describe a different XML shape than the
                                // one XmlSerializer produces.
                                return new System.Xml.Serialization.XmlElementAttribute("copyIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("int");
                            case AttributeEnum.MMDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for ids ending in 8, negative ids and unknown ids, so any id outside the
            // eighteen known fields yields no attribute.
            return null;
        }
        
        /// <summary>
        /// Maps each class-level attribute kind to a new attribute instance mirroring the class
        /// declaration: IMWSDataContract for MMDataContract, SerializableAttribute for
        /// SerializableClass, and the XmlRoot settings for XmlClass. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.MMDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableClass:
                    return new SerializableAttribute();
                case AttributeEnum.XmlClass:
                    // Uses the same root element name, empty namespace and IsNullable=false as the
                    // XmlRoot attribute on the class. Changing one without the other makes the
                    // id-based description disagree with what XmlSerializer writes.
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_DashCopyPopulatorArgs") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
