/*
 * Holds the settings and state of one index database as a message object. Callers can read and
 * write it through typed properties or through numeric field ids. Each value property sets a
 * matching public Specified flag when it is assigned, and the is...Set property reads that flag
 * back, so an explicit value can be told apart from a default. The XmlManagedMsg overrides at the
 * end map names and ids to these properties and describe each field's type and serialization
 * attributes. Reads and writes by id go through the same properties, so the flags stay in step
 * either way.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These three class attributes are rebuilt one by one in getClassAttribute, so the root name
    /// "App_IndexDbInfo", the empty namespace and IsNullable=false must be changed in both places
    /// together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_IndexDbInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexDbInfo : CSMessageBase {
        /// <summary>
        /// Holds the value of skipConsistencyCheck, which is reached by id 9400687 in the id-based
        /// methods. 9400687 % 10 = 7, so it sits in bucket 7 of each switch.
        /// </summary>
        private int skipConsistencyCheckField;
        /// <summary>
        /// Starts false and becomes true on the first assignment through skipConsistencyCheck, even
        /// when the value assigned is 0. getFieldValue returns this flag as its result. Because it
        /// is a public field, outside code can also set it back to false to mark the value as
        /// unset.
        /// </summary>
        public bool skipConsistencyCheckFieldSpecified = false;

        /// <summary>
        /// XmlSerializer writes this property as an XML attribute. Under DataContractAttribute,
        /// DataContractSerializer carries only DataMember members, so it carries the value but not
        /// the flag field above.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int skipConsistencyCheck {
            get {
                return this.skipConsistencyCheckField;
            }
            // The setter is the only place in the class that turns the flag on. Both direct
            // assignment and setFieldValue go through it.
            set {
                this.skipConsistencyCheckField = value;
                this.skipConsistencyCheckFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag. The setter body is empty, so assigning true or false here
        /// leaves the flag as it was.
        /// </summary>
        public bool isskipConsistencyCheckSet
        {
            get {
                return this.skipConsistencyCheckFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds backupSetGUID, id 15257033. 15257033 % 10 = 3, so it sits in bucket 3.
        /// </summary>
        private string backupSetGUIDField;
        public bool backupSetGUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            // Any string is accepted without checks. Assigning null still marks the field as set,
            // and getFieldValue then returns null with true.
            set {
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Returns true once backupSetGUID has been assigned, even if the value assigned was null
        /// or empty.
        /// </summary>
        public bool isbackupSetGUIDSet
        {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds dbName, id 3050537, which falls in bucket 7 because 3050537 % 10 = 7. It is typed
        /// eStringType in the field definitions.
        /// </summary>
        private string dbNameField;
        public bool dbNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            // No check is made on the name. The value is stored as given and the flag is raised.
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }

        public bool isdbNameSet
        {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds isCloudRecallRunning, id 12907523, bucket 3. Its default of false cannot be told
        /// apart from an explicit false except through isCloudRecallRunningFieldSpecified.
        /// </summary>
        private bool isCloudRecallRunningField;
        public bool isCloudRecallRunningFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCloudRecallRunning {
            get {
                return this.isCloudRecallRunningField;
            }
            // Assigning false still marks the field as set, so getFieldValue then reports it as
            // present.
            set {
                this.isCloudRecallRunningField = value;
                this.isCloudRecallRunningFieldSpecified = true;
            }
        }

        public bool isisCloudRecallRunningSet
        {
            get {
                return this.isCloudRecallRunningFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds idxServerType, id 5424058, the only field in bucket 8 (5424058 % 10 = 8). It is
        /// typed eIntegerType.
        /// </summary>
        private int idxServerTypeField;
        public bool idxServerTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idxServerType {
            get {
                return this.idxServerTypeField;
            }
            // The int is stored as is. No range is checked, so any value, including a negative
            // one, marks the field as set.
            set {
                this.idxServerTypeField = value;
                this.idxServerTypeFieldSpecified = true;
            }
        }

        public bool isidxServerTypeSet
        {
            get {
                return this.idxServerTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds copyTransactionFromBackupset, id 6674733, bucket 3. It is an int, not a bool, in
        /// both the property and its eIntegerType definition.
        /// </summary>
        private int copyTransactionFromBackupsetField;
        public bool copyTransactionFromBackupsetFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int copyTransactionFromBackupset {
            get {
                return this.copyTransactionFromBackupsetField;
            }
            // setFieldValue reaches this setter with (int)fieldValue, so a boxed bool or long
            // passed for this id throws InvalidCastException.
            set {
                this.copyTransactionFromBackupsetField = value;
                this.copyTransactionFromBackupsetFieldSpecified = true;
            }
        }

        public bool iscopyTransactionFromBackupsetSet
        {
            get {
                return this.copyTransactionFromBackupsetFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds dbType, id 3252440. 3252440 % 10 = 0, so it shares bucket 0 with
        /// lastBackupJobStartTime.
        /// </summary>
        private int dbTypeField;

        /// <summary>
        /// As with the other flags, this starts false and is raised only by the dbType setter or by
        /// a direct write to this field.
        /// </summary>
        public bool dbTypeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int dbType {
            get {
                return this.dbTypeField;
            }
            set {
                this.dbTypeField = value;
                this.dbTypeFieldSpecified = true;
            }
        }

        public bool isdbTypeSet
        {
            get {
                return this.dbTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds backupsetId, id 13699227, bucket 7. It is a 32-bit int, typed eIntegerType.
        /// </summary>
        private int backupsetIdField;
        public bool backupsetIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetId {
            get {
                return this.backupsetIdField;
            }
            // A value of 0 is stored and flagged like any other, so an unset id and an id of 0
            // differ only in backupsetIdFieldSpecified.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet
        {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds subclientInfoList, id 1944983, bucket 3. It is the only list field and the only
        /// field typed eClassType. The field starts null.
        /// </summary>
        private System.Collections.Generic.List<GetSubClientRetentionPropsResp> subclientInfoListField;

        /// <summary>
        /// Raised by any assignment to subclientInfoList, including an assignment of null.
        /// </summary>
        public bool subclientInfoListFieldSpecified = false;

        /// <summary>
        /// Unlike the other fields, this one is written as repeated XML elements named
        /// subclientInfoList with unqualified form rather than as an attribute. Its item type is
        /// given through ListAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclientInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.GetSubClientRetentionPropsResp")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GetSubClientRetentionPropsResp> subclientInfoList {
            // Returns the stored reference, so changes a caller makes to the returned list show up
            // in this object.
            get {
                return this.subclientInfoListField;
            }
            // The list reference is kept as given, not copied. A list the caller keeps changing
            // after assignment changes this field too.
            set {
                this.subclientInfoListField = value;
                this.subclientInfoListFieldSpecified = true;
            }
        }

        /// <summary>
        /// This flag can be true while subclientInfoList is null, since assigning null raises it
        /// too. getFieldValue still answers false in that case.
        /// </summary>
        public bool issubclientInfoListSet
        {
            get {
                return this.subclientInfoListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds isSubclientIndex, id 10308945, bucket 5. It is an int even though its name reads
        /// like a flag.
        /// </summary>
        private int isSubclientIndexField;
        public bool isSubclientIndexFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isSubclientIndex {
            get {
                return this.isSubclientIndexField;
            }
            // Any int is accepted, and the flag is raised whatever the value.
            set {
                this.isSubclientIndexField = value;
                this.isSubclientIndexFieldSpecified = true;
            }
        }

        public bool isisSubclientIndexSet
        {
            get {
                return this.isSubclientIndexFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The explicit false equals the bool default. It does not raise
        /// isSplitAllowedFieldSpecified.
        /// </summary>
        private bool isSplitAllowedField = false;
        public bool isSplitAllowedFieldSpecified = false;

        /// <summary>
        /// Id 7774072 gives 7774072 % 10 = 2, which makes this the only field in bucket 2.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSplitAllowed {
            get {
                return this.isSplitAllowedField;
            }
            // Setting false here raises the flag, so getFieldValue then returns false as the value
            // together with true as the result.
            set {
                this.isSplitAllowedField = value;
                this.isSplitAllowedFieldSpecified = true;
            }
        }

        public bool isisSplitAllowedSet
        {
            get {
                return this.isSplitAllowedFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds committedTransactionId, id 15654525, bucket 5. It is the only 64-bit signed field,
        /// typed eLongLongType. The explicit 0 equals the default and leaves the flag false.
        /// </summary>
        private long committedTransactionIdField = 0;
        public bool committedTransactionIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long committedTransactionId {
            get {
                return this.committedTransactionIdField;
            }
            // setFieldValue unboxes with (long), so a boxed int such as 5 passed for this id
            // throws InvalidCastException; it must be boxed as 5L.
            set {
                this.committedTransactionIdField = value;
                this.committedTransactionIdFieldSpecified = true;
            }
        }

        public bool iscommittedTransactionIdSet
        {
            get {
                return this.committedTransactionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds lastValidCheckpointTimeForDb, id 9974476, the only field in bucket 6 (9974476 % 10
        /// = 6). It is unsigned 64-bit, typed eUnsignedLongLongType.
        /// </summary>
        private ulong lastValidCheckpointTimeForDbField;
        public bool lastValidCheckpointTimeForDbFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastValidCheckpointTimeForDb {
            get {
                return this.lastValidCheckpointTimeForDbField;
            }
            // Values are stored unchanged. setFieldValue must be given a boxed ulong here, not a
            // long or an int.
            set {
                this.lastValidCheckpointTimeForDbField = value;
                this.lastValidCheckpointTimeForDbFieldSpecified = true;
            }
        }

        public bool islastValidCheckpointTimeForDbSet
        {
            get {
                return this.lastValidCheckpointTimeForDbFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds currentIdxServer, id 3893991, the only field in bucket 1. It is typed eStringType.
        /// </summary>
        private string currentIdxServerField;
        public bool currentIdxServerFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string currentIdxServer {
            get {
                return this.currentIdxServerField;
            }
            // null and empty strings are stored as given and still mark the field as set.
            set {
                this.currentIdxServerField = value;
                this.currentIdxServerFieldSpecified = true;
            }
        }

        public bool iscurrentIdxServerSet
        {
            get {
                return this.currentIdxServerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Holds lastBackupJobStartTime, id 3620650, bucket 0. It is unsigned 64-bit, like
        /// lastValidCheckpointTimeForDb.
        /// </summary>
        private ulong lastBackupJobStartTimeField;
        public bool lastBackupJobStartTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastBackupJobStartTime {
            get {
                return this.lastBackupJobStartTimeField;
            }
            // setFieldValue reaches this setter through (ulong)fieldValue, so only a boxed ulong
            // is accepted for id 3620650.
            set {
                this.lastBackupJobStartTimeField = value;
                this.lastBackupJobStartTimeFieldSpecified = true;
            }
        }

        public bool islastBackupJobStartTimeSet
        {
            get {
                return this.lastBackupJobStartTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only field whose starting value differs from its type's default. A new
        /// object reads 2 while isbackupsetSplitNumberOfCyclesSet is false, and getFieldValue hands
        /// out 2 with false. An object made by DataContractSerializer skips field initializers, so
        /// there the field starts at 0.
        /// </summary>
        private int backupsetSplitNumberOfCyclesField = 2;
        public bool backupsetSplitNumberOfCyclesFieldSpecified = false;

        /// <summary>
        /// Id 10046887 falls in bucket 7, the most crowded bucket, together with
        /// skipConsistencyCheck, dbName and backupsetId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetSplitNumberOfCycles {
            get {
                return this.backupsetSplitNumberOfCyclesField;
            }
            // Assigning 2, the starting value, still raises the flag, so an explicit 2 and the
            // initial 2 differ only in the flag.
            set {
                this.backupsetSplitNumberOfCyclesField = value;
                this.backupsetSplitNumberOfCyclesFieldSpecified = true;
            }
        }

        public bool isbackupsetSplitNumberOfCyclesSet
        {
            get {
                return this.backupsetSplitNumberOfCyclesFieldSpecified;
            }
            set {
            }
        }

        #region XmlManagedMsg
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// The two strings must follow any rename of the class or its namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("IndexDbInfo", "AppDataContract", 517262750);
        }

        /// <summary>
        /// Reads one field by id through its property. The bool result is the field's Specified
        /// flag, not a success code. fieldValue is written even when the field was never assigned,
        /// so a caller may get a default value together with false. An unknown id leaves fieldValue
        /// as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // The switch first buckets the id by its last decimal digit and then matches the exact
            // id. For example, 3252440 % 10 = 0 leads into case 0, where 3252440 selects dbType. A
            // new field must be added under the bucket of its own last digit, or it will never be
            // found. A negative id gives a negative remainder and falls to default.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3252440:  //    RMessage::dbType= 3252440
                            fieldValue = dbType;
                            // For a new object this returns false with fieldValue set to 0 as a
                            // boxed int.
                            return dbTypeFieldSpecified;
                        case 3620650:  // RMessage::lastBackupJobStartTime = 3620650
                            fieldValue = lastBackupJobStartTime;
                            return lastBackupJobStartTimeFieldSpecified;
                        // The id's last digit matched but the id itself did not, for example 10 %
                        // 10 = 0. fieldValue is left untouched.
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId) {
                        case 3893991:  //     RMessage::currentIdxServer= 3893991
                            fieldValue = currentIdxServer;
                            return currentIdxServerFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 7774072:  //     RMessage::isSplitAllowed = 7774072
                            fieldValue = isSplitAllowed;
                            return isSplitAllowedFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 3 holds four ids, backupSetGUID, isCloudRecallRunning,
                // copyTransactionFromBackupset and subclientInfoList, because each ends in 3.
                case 3:
                    switch(fieldId) {
                        case 15257033:  //    RMessage::backupSetGUID = 15257033
                            fieldValue = backupSetGUID;
                            return backupSetGUIDFieldSpecified;
                        case 12907523:  //  RMessage::isCloudRecallRunning = 12907523
                            fieldValue = isCloudRecallRunning;
                            return isCloudRecallRunningFieldSpecified;
                        case 6674733:  // RMessage::copyTransactionFromBackupset =     6674733
                            fieldValue = copyTransactionFromBackupset;
                            return copyTransactionFromBackupsetFieldSpecified;
                        case 1944983:  // subclientInfoList = 1944983
                            // A null list is swapped for a new empty list, so the caller never
                            // receives null for this id. The result is false even if
                            // subclientInfoListFieldSpecified was raised by assigning null.
                            if(subclientInfoList == null) {
                                fieldValue = new System.Collections.Generic.List<GetSubClientRetentionPropsResp>();
                                return false;
                            }
                            // A non-null list is returned by reference, not copied, so changing it
                            // changes this object's list.
                            fieldValue = this.subclientInfoList;
                            return subclientInfoListFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 10308945:  // isSubclientIndex = 10308945
                            fieldValue = isSubclientIndex;
                            return isSubclientIndexFieldSpecified;
                        case 15654525:  // committedTransactionId =    15654525
                            fieldValue = committedTransactionId;
                            return committedTransactionIdFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId) {
                        case 9974476:  //     lastValidCheckpointTimeForDb = 9974476
                            fieldValue = lastValidCheckpointTimeForDb;
                            return lastValidCheckpointTimeForDbFieldSpecified;
                        default:
                            return false;
                    }
                // Bucket 7: 9400687, 3050537, 13699227 and 10046887 all end in 7, so four exact
                // matches are tried here.
                case 7:
                    switch(fieldId) {
                        case 9400687:  //  RMessage::skipConsistencyCheck= 9400687
                            fieldValue = skipConsistencyCheck;
                            return skipConsistencyCheckFieldSpecified;
                        case 3050537:  // RMessage::dbName =   3050537
                            fieldValue = dbName;
                            return dbNameFieldSpecified;
                        case 13699227:  // RMessage::backupsetId = 13699227
                            fieldValue = backupsetId;
                            return backupsetIdFieldSpecified;
                        case 10046887:   //  backupsetSplitNumberOfCycles = 10046887
                            fieldValue = backupsetSplitNumberOfCycles;
                            // For a new object this yields a boxed 2 with a result of false,
                            // because the initializer did not raise the flag.
                            return backupsetSplitNumberOfCyclesFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 5424058:  // RMessage::idxServerType= 5424058
                            fieldValue = idxServerType;
                            return idxServerTypeFieldSpecified;
                        default:
                            return false;
                    }
                // No id in this class ends in 4 or 9. Those remainders, and negative ones, land
                // here and return false with fieldValue unchanged.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its public property, so every handled id also raises its
        /// Specified flag. Each cast is an unboxing conversion, so fieldValue must hold exactly the
        /// field's type. A boxed int given for a ulong field throws InvalidCastException, and null
        /// given for any value-type field throws NullReferenceException. null is accepted for the
        /// string fields and for the list.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            // Uses the same last-digit bucketing as getFieldValue. Unknown ids, including 0 from
            // getNameToFieldId, match no inner case and are ignored with no error and no flag
            // change.
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3252440:  // RMessage::dbType =  3252440
                            // Unboxes to int. A boxed short or long passed for dbType throws here
                            // rather than being widened or narrowed.
                            this.dbType = (int)fieldValue;
                            break;
                        case 3620650:  // RMessage::lastBackupJobStartTime = 3620650
                            // Requires a boxed ulong. For example, (object)5UL works but (object)5
                            // throws InvalidCastException.
                            this.lastBackupJobStartTime = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 3893991:  // RMessage::currentIdxServer =     3893991
                            // A null string is stored and still raises
                            // currentIdxServerFieldSpecified.
                            this.currentIdxServer = (string)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 7774072:  // RMessage::isSplitAllowed = 7774072
                            // Unboxes to bool. A boxed 0 or 1 passed for isSplitAllowed throws
                            // instead of being converted.
                            this.isSplitAllowed = (bool)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 15257033:  // RMessage::   backupSetGUID = 15257033
                            this.backupSetGUID = (string)fieldValue;
                            break;
                        case 12907523:  // RMessage::isCloudRecallRunning = 12907523
                            this.isCloudRecallRunning = (bool)fieldValue;
                            break;
                        case 6674733:  //   RMessage::copyTransactionFromBackupset = 6674733
                            this.copyTransactionFromBackupset = (int)fieldValue;
                            break;
                        case 1944983:  //  subclientInfoList = 1944983
                            // The cast accepts null and stores it as the list. Any other list type
                            // throws InvalidCastException, and the reference is kept without
                            // copying.
                            this.subclientInfoList = (System.Collections.Generic.List<GetSubClientRetentionPropsResp>)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 10308945:  //    isSubclientIndex = 10308945
                            this.isSubclientIndex = (int)fieldValue;
                            break;
                        case 15654525:  //    committedTransactionId= 15654525
                            // Requires a boxed long, so a boxed int for committedTransactionId
                            // throws.
                            this.committedTransactionId = (long)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 9974476:  //  lastValidCheckpointTimeForDb =     9974476
                            // Requires a boxed ulong, the same as lastBackupJobStartTime.
                            this.lastValidCheckpointTimeForDb = (ulong)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 9400687:  // RMessage::skipConsistencyCheck = 9400687
                            // skipConsistencyCheck is an int here, so a boxed bool passed for id
                            // 9400687 throws.
                            this.skipConsistencyCheck = (int)fieldValue;
                            break;
                        case 3050537:  // RMessage::dbName =   3050537
                            this.dbName = (string)fieldValue;
                            break;
                        case 13699227:  // RMessage::backupsetId =  13699227
                            this.backupsetId = (int)fieldValue;
                            break;
                        case 10046887:  //  backupsetSplitNumberOfCycles = 10046887
                            // Assigning through the property raises the flag even when the value
                            // is the initial 2.
                            this.backupsetSplitNumberOfCycles = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 5424058:  // RMessage::idxServerType =    5424058
                            // The only id in bucket 8. Any other id ending in 8 is ignored.
                            this.idxServerType = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only subclientInfoList has an item factory. Its id 1944983 gives 1944983 % 10 = 3, which
        /// reaches the single case and returns a new empty GetSubClientRetentionPropsResp each
        /// time. Every scalar id and every unknown id ends at null. The object is not added to
        /// subclientInfoList; that is left to the caller.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) {
                        case 1944983:  // subclientInfoList = 1944983
                            return new GetSubClientRetentionPropsResp();
                        default:
                            break;
                    }
                    break;
            }
            // Reached for scalar ids, unknown ids and ids whose last digit is not 3.
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, so "DbName" or a
        /// misspelled name returns 0. No method in this class maps 0 to a field, so that id reads
        /// as unset, writes nothing and describes nothing. Each id returned here must match the one
        /// used in every other switch.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch(fieldName) {
                case "skipConsistencyCheck":
                    return 9400687;
                case "backupSetGUID":
                    return 15257033;
                case "dbName":
                    return 3050537;
                case "isCloudRecallRunning":
                    return 12907523;
                case "idxServerType":
                    return 5424058;
                case "copyTransactionFromBackupset":
                    return 6674733;
                case "dbType":
                    return 3252440;
                case "backupsetId":
                    return 13699227;
                case "subclientInfoList":
                    return 1944983;
                case "isSubclientIndex":
                    return 10308945;
                case "isSplitAllowed":
                    return 7774072;
                case "committedTransactionId":
                    return 15654525;
                case "lastValidCheckpointTimeForDb":
                    return 9974476;
                case "currentIdxServer":
                    return 3893991;
                case "lastBackupJobStartTime":
                    return 3620650;
                // This name-to-id pair must match the 10046887 cases in getFieldValue,
                // setFieldValue, getFieldDef and getFieldAttribute.
                case "backupsetSplitNumberOfCycles":    //: backupsetSplitNumberOfCycles = 10046887
                    return 10046887;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from name, type tag, id and two flags. The type tag
        /// follows the property's C# type: int maps to eIntegerType, long to eLongLongType, ulong
        /// to eUnsignedLongLongType, bool to eBooleanType, string to eStringType and the list to
        /// eClassType. The fourth argument is true only for subclientInfoList. An unknown id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3252440:  // RMessage::dbType =  3252440
                            // The name and id given here must equal the dbType entry in
                            // getAllFields, so that a lookup by id and a full listing describe the
                            // field the same way.
                            return new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.eIntegerType, 3252440, false, false);
                        case 3620650:  // RMessage::lastBackupJobStartTime = 3620650
                            return new XmlManagedMsg.Fdef("lastBackupJobStartTime", XmlManagedMsg.PrimitiveType.eUnsignedLongLongType, 3620650, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 3893991:  // RMessage::currentIdxServer =     3893991
                            return new XmlManagedMsg.Fdef("currentIdxServer", XmlManagedMsg.PrimitiveType.eStringType, 3893991, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 7774072:  // RMessage::isSplitAllowed = 7774072
                            return new XmlManagedMsg.Fdef("isSplitAllowed", XmlManagedMsg.PrimitiveType.eBooleanType, 7774072, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 15257033:  // RMessage::   backupSetGUID = 15257033
                            return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.eStringType, 15257033, false, false);
                        case 12907523:  // RMessage::isCloudRecallRunning = 12907523
                            return new XmlManagedMsg.Fdef("isCloudRecallRunning", XmlManagedMsg.PrimitiveType.eBooleanType, 12907523, false, false);
                        case 6674733:  //   RMessage::copyTransactionFromBackupset = 6674733
                            return new XmlManagedMsg.Fdef("copyTransactionFromBackupset", XmlManagedMsg.PrimitiveType.eIntegerType, 6674733, false, false);
                        case 1944983:  //  subclientInfoList = 1944983
                            // The only definition with the fourth argument true and the only one
                            // typed eClassType. Its item type comes from getElementInstance and
                            // getFieldAttribute, not from this Fdef.
                            return new XmlManagedMsg.Fdef("subclientInfoList", XmlManagedMsg.PrimitiveType.eClassType, 1944983, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 10308945:  //    isSubclientIndex = 10308945
                            return new XmlManagedMsg.Fdef("isSubclientIndex", XmlManagedMsg.PrimitiveType.eIntegerType, 10308945, false, false);
                        case 15654525:  //    committedTransactionId= 15654525
                            return new XmlManagedMsg.Fdef("committedTransactionId", XmlManagedMsg.PrimitiveType.eLongLongType, 15654525, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 9974476:  //  lastValidCheckpointTimeForDb =     9974476
                            return new XmlManagedMsg.Fdef("lastValidCheckpointTimeForDb", XmlManagedMsg.PrimitiveType.eUnsignedLongLongType, 9974476, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 9400687:  // RMessage::skipConsistencyCheck = 9400687
                            return new XmlManagedMsg.Fdef("skipConsistencyCheck", XmlManagedMsg.PrimitiveType.eIntegerType, 9400687, false, false);
                        case 3050537:  // RMessage::dbName =   3050537
                            return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.eStringType, 3050537, false, false);
                        case 13699227:  // RMessage::backupsetId =  13699227
                            return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.eIntegerType, 13699227, false, false);
                        case 10046887:  //  backupsetSplitNumberOfCycles = 10046887
                            return new XmlManagedMsg.Fdef("backupsetSplitNumberOfCycles", XmlManagedMsg.PrimitiveType.eIntegerType, 10046887, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 5424058:  // RMessage::idxServerType =    5424058
                            return new XmlManagedMsg.Fdef("idxServerType", XmlManagedMsg.PrimitiveType.eIntegerType, 5424058, false, false);
                        default:
                            return null;
                    }
            }
            // Reached when the remainder has no bucket, such as an id ending in 4 or 9, or a
            // negative id.
            return null;
        }

        /// <summary>
        /// Returns a new list of all 16 field definitions on each call, so callers may change it
        /// freely. The order follows the property declarations except that subclientInfoList comes
        /// last, so code must not assume positions line up with getNameToFieldId. Each entry must
        /// agree with getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("skipConsistencyCheck", XmlManagedMsg.PrimitiveType.eIntegerType, 9400687, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.eStringType, 15257033, false, false));
            list.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.eStringType, 3050537, false, false));
            list.Add(new XmlManagedMsg.Fdef("isCloudRecallRunning", XmlManagedMsg.PrimitiveType.eBooleanType, 12907523, false, false));
            list.Add(new XmlManagedMsg.Fdef("idxServerType", XmlManagedMsg.PrimitiveType.eIntegerType, 5424058, false, false));
            list.Add(new XmlManagedMsg.Fdef("copyTransactionFromBackupset", XmlManagedMsg.PrimitiveType.eIntegerType, 6674733, false, false));
            list.Add(new XmlManagedMsg.Fdef("dbType", XmlManagedMsg.PrimitiveType.eIntegerType, 3252440, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.eIntegerType, 13699227, false, false));
            list.Add(new XmlManagedMsg.Fdef("isSubclientIndex", XmlManagedMsg.PrimitiveType.eIntegerType, 10308945, false, false));
            list.Add(new XmlManagedMsg.Fdef("isSplitAllowed", XmlManagedMsg.PrimitiveType.eBooleanType, 7774072, false, false));
            list.Add(new XmlManagedMsg.Fdef("committedTransactionId", XmlManagedMsg.PrimitiveType.eLongLongType, 15654525, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastValidCheckpointTimeForDb", XmlManagedMsg.PrimitiveType.eUnsignedLongLongType, 9974476, false, false));
            list.Add(new XmlManagedMsg.Fdef("currentIdxServer", XmlManagedMsg.PrimitiveType.eStringType, 3893991, false, false));
            list.Add(new XmlManagedMsg.Fdef("lastBackupJobStartTime", XmlManagedMsg.PrimitiveType.eUnsignedLongLongType, 3620650, false, false));
            list.Add(new XmlManagedMsg.Fdef("backupsetSplitNumberOfCycles", XmlManagedMsg.PrimitiveType.eIntegerType, 10046887, false, false));
            // Added last, after every scalar field, although its property is declared ninth.
            list.Add(new XmlManagedMsg.Fdef("subclientInfoList", XmlManagedMsg.PrimitiveType.eClassType, 1944983, true, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, per field, the attributes declared on its property, creating new instances on
        /// every call. For each scalar field, eXmlAttribute gives an XmlAttributeAttribute and
        /// eDataMemberAttribute gives an IMWSDataMember. Any other enum value gives null. An
        /// unknown id gives null before the attribute kind is looked at.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    switch(fieldId) {
                        case 3252440:  // RMessage::dbType =  3252440
                            // Asking a scalar field such as dbType for eXmlElementAttribute or
                            // eListAttribute returns null, because scalars are only XML
                            // attributes.
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3620650:  // RMessage::lastBackupJobStartTime = 3620650
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 3893991:  // RMessage::currentIdxServer =     3893991
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 7774072:  // RMessage::isSplitAllowed = 7774072
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 15257033:  // RMessage::   backupSetGUID = 15257033
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12907523:  // RMessage::isCloudRecallRunning = 12907523
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6674733:  //   RMessage::copyTransactionFromBackupset = 6674733
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        // The list field is the reverse of the scalar fields. It answers
                        // eXmlElementAttribute with an unqualified element named
                        // subclientInfoList, along with eListAttribute and eDataMemberAttribute,
                        // but asking it for eXmlAttribute returns null.
                        case 1944983:  //  subclientInfoList = 1944983
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                                    // The element name and Unqualified form match the
                                    // XmlElementAttribute on the subclientInfoList property.
                                    return new System.Xml.Serialization.XmlElementAttribute("subclientInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.eListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.GetSubClientRetentionPropsResp");
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 10308945:  // isSubclientIndex = 10308945
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15654525:  // committedTransactionId =    15654525
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId) {
                        case 9974476:  // lastValidCheckpointTimeForDb = 9974476
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 9400687:  //    RMessage::skipConsistencyCheck= 9400687
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 3050537:  //   RMessage::dbName =   3050537
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 13699227:  //    RMessage::backupsetId =  13699227
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10046887:   //  backupsetSplitNumberOfCycles = 10046887
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 5424058:  //    RMessage::idxServerType= 5424058
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                // Bucket 4, bucket 9 and negative remainders have no fields, so they return null
                // here as in the other id switches.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the three class-level attributes as new instances on each call.
        /// eDataContractAttribute gives IMWSDataContract, eSerializableAttribute gives
        /// SerializableAttribute, and eXmlRootAttribute gives the root "App_IndexDbInfo" with an
        /// empty namespace and IsNullable false. Every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { 
            switch(attributeName) {
                case  XmlManagedMsg.AttributeEnum.eDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                    // This must match the XmlRootAttribute on the class declaration, or the two
                    // descriptions of the root element would differ.
                    return new System.Xml.Serialization.XmlRootAttribute("App_IndexDbInfo"){Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }

        #endregion
    }
}
