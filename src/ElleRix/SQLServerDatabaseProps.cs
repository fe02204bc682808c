/*
 * Holds one database's properties (owner, name, sizes, modes, backup and creation times) as a
 * message object and exposes them two ways: to standard .NET serializers through attributed
 * properties, and to a generic id-driven interface inherited from CSMessageBase. Each value has a
 * private backing field and a public bool flag. The property setter stores the value and raises
 * the flag, so the flag records whether the value was ever assigned. The override methods give
 * each field a fixed integer id and map that id to the field's name, type, value and XML
 * attribute, first bucketing by the id's last decimal digit and then matching it exactly. The ids
 * must agree across getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and
 * getFieldAttribute, so adding or renaming a field means editing all of them.
 */
namespace ElleRix {
    using System.Runtime.Serialization;

    /// <summary>
    /// The XML root element name given here is repeated verbatim by getClassAttribute, so a change
    /// to one must be copied to the other or the attribute-driven and id-driven views of the class
    /// disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerDatabaseProps", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLServerDatabaseProps : CSMessageBase {
        
        /// <summary>
        /// Backing store for owner; it stays null until something is assigned through the property
        /// or setFieldValue.
        /// </summary>
        private string ownerField;
        
        /// <summary>
        /// Public and writable, so code outside the class can raise or clear it without touching
        /// the value; nothing in this class ever sets any flag back to false.
        /// </summary>
        public bool ownerFieldSpecified;
        
        /// <summary>
        /// Reference-typed, so unlike the numeric fields it can be null even while its flag is
        /// true, if null was assigned through the property; getFieldValue checks for that case.
        /// </summary>
        private ElleRix.SRMTimeStamp lastFullBackupField;

        public bool lastFullBackupFieldSpecified;
        
        /// <summary>
        /// Numeric fields default to 0, which cannot be told apart from an assigned 0 except
        /// through the matching flag.
        /// </summary>
        private int mirroringEnabledField;
        
        public bool mirroringEnabledFieldSpecified;
        
        /// <summary>
        /// Together with owner, one of the two string fields; both are written as XML attributes
        /// and cast as string in setFieldValue, so both accept null.
        /// </summary>
        private string databaseNameField;
        
        public bool databaseNameFieldSpecified;
        
        private int databaseStatusField;
        
        public bool databaseStatusFieldSpecified;
        
        private ElleRix.SRMTimeStamp lastLogBackupField;

        public bool lastLogBackupFieldSpecified;
        
        /// <summary>
        /// Sizes are held as 64-bit signed values, so setFieldValue needs a boxed long here, not an
        /// int.
        /// </summary>
        private long usedSpaceField;
        
        public bool usedSpaceFieldSpecified;
        
        private int recoveryModeField;
        
        public bool recoveryModeFieldSpecified;
        
        private long totalSpaceField;
        
        public bool totalSpaceFieldSpecified;
        
        private ElleRix.SRMTimeStamp creationDateField;

        public bool creationDateFieldSpecified;
        
        private int databaseTypeField;
        
        public bool databaseTypeFieldSpecified;
        
        private int rwModeField;
        
        public bool rwModeFieldSpecified;
        
        private int userModeField;
        
        public bool userModeFieldSpecified;
        
        /// <summary>
        /// The only unsigned 64-bit field; getFieldDef and getAllFields report it as ATTR_ULONG,
        /// and setFieldValue unboxes it as ulong.
        /// </summary>
        private ulong databaseIdField;
        
        public bool databaseIdFieldSpecified;
        
        private int snapIsolationModeField;
        
        public bool snapIsolationModeFieldSpecified;
        
        private int compatLevelField;
        
        public bool compatLevelFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element; any serializer that assigns through
        /// this setter also marks the value as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string owner {
            get {
                return this.ownerField;
            }
            set {
                this.ownerField = value;
                // Raised on every assignment, including null, so the flag means "assigned" rather
                // than "non-null".
                this.ownerFieldSpecified = true;
            }
        }        

        /// <summary>
        /// Reports the flag only. The setter body is empty, so writing true or false here changes
        /// nothing; the flag changes only through owner or by writing ownerFieldSpecified directly.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Timestamps go out as child elements with unqualified names rather than as attributes of
        /// the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElleRix.SRMTimeStamp lastFullBackup {
            get {
                return this.lastFullBackupField;
            }
            set {
                this.lastFullBackupField = value;
                // Assigning null still raises the flag; getFieldValue then reports the field as
                // not set, because it checks for null before reading the flag.
                this.lastFullBackupFieldSpecified = true;
            }
        }        

        /// <summary>
        /// Same pattern as isownerSet: the empty setter discards whatever is written.
        /// </summary>
        public bool islastFullBackupSet {
            get {
                return this.lastFullBackupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Held as an int rather than a bool, so setFieldValue needs a boxed int and getFieldDef
        /// reports ATTR_INT.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mirroringEnabled {
            get {
                return this.mirroringEnabledField;
            }
            set {
                this.mirroringEnabledField = value;
                this.mirroringEnabledFieldSpecified = true;
            }
        }        

        public bool ismirroringEnabledSet {
            get {
                return this.mirroringEnabledFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }        

        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int databaseStatus {
            get {
                return this.databaseStatusField;
            }
            set {
                this.databaseStatusField = value;
                this.databaseStatusFieldSpecified = true;
            }
        }        

        public bool isdatabaseStatusSet {
            get {
                return this.databaseStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized and reported the same way as lastFullBackup: an unqualified child element,
        /// and a ClassObject entry in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElleRix.SRMTimeStamp lastLogBackup {
            get {
                return this.lastLogBackupField;
            }
            set {
                this.lastLogBackupField = value;
                this.lastLogBackupFieldSpecified = true;
            }
        }        

        public bool islastLogBackupSet {
            get {
                return this.lastLogBackupFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpace {
            get {
                return this.usedSpaceField;
            }
            set {
                this.usedSpaceField = value;
                this.usedSpaceFieldSpecified = true;
            }
        }        

        public bool isusedSpaceSet {
            get {
                return this.usedSpaceFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryMode {
            get {
                return this.recoveryModeField;
            }
            set {
                this.recoveryModeField = value;
                this.recoveryModeFieldSpecified = true;
            }
        }        

        public bool isrecoveryModeSet {
            get {
                return this.recoveryModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// totalSpace and usedSpace are independent values; nothing in this class relates one to
        /// the other or checks their range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long totalSpace {
            get {
                return this.totalSpaceField;
            }
            set {
                this.totalSpaceField = value;
                this.totalSpaceFieldSpecified = true;
            }
        }        

        public bool istotalSpaceSet {
            get {
                return this.totalSpaceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The third timestamp field; with lastFullBackup and lastLogBackup it makes up the three
        /// ClassObject entries that getAllFields lists last.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ElleRix.SRMTimeStamp creationDate {
            get {
                return this.creationDateField;
            }
            set {
                this.creationDateField = value;
                this.creationDateFieldSpecified = true;
            }
        }        

        public bool iscreationDateSet {
            get {
                return this.creationDateFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int databaseType {
            get {
                return this.databaseTypeField;
            }
            set {
                this.databaseTypeField = value;
                this.databaseTypeFieldSpecified = true;
            }
        }        

        public bool isdatabaseTypeSet {
            get {
                return this.databaseTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rwMode {
            get {
                return this.rwModeField;
            }
            set {
                this.rwModeField = value;
                this.rwModeFieldSpecified = true;
            }
        }        

        public bool isrwModeSet {
            get {
                return this.rwModeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userMode {
            get {
                return this.userModeField;
            }
            set {
                this.userModeField = value;
                this.userModeFieldSpecified = true;
            }
        }        

        public bool isuserModeSet {
            get {
                return this.userModeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-serialized like the other scalars, but unsigned 64-bit, so negative values
        /// cannot be stored.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }        

        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapIsolationMode {
            get {
                return this.snapIsolationModeField;
            }
            set {
                this.snapIsolationModeField = value;
                this.snapIsolationModeFieldSpecified = true;
            }
        }        

        public bool issnapIsolationModeSet {
            get {
                return this.snapIsolationModeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int compatLevel {
            get {
                return this.compatLevelField;
            }
            set {
                this.compatLevelField = value;
                this.compatLevelFieldSpecified = true;
            }
        }        

        public bool iscompatLevelSet {
            get {
                return this.compatLevelFieldSpecified;
            }
            set {
            }
        }
        
        
        /// <summary>
        /// Identifies this message type by class name, namespace and a fixed numeric class id; a
        /// new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SQLServerDatabaseProps", "ElleRix", 268435566); }
        
        /// <summary>
        /// Reads one field by id into fieldValue and returns that field's presence flag. For
        /// example, 11395913 % 10 is 3, so the call enters bucket 3, matches usedSpace, boxes the
        /// long into fieldValue and returns usedSpaceFieldSpecified. For an unknown id it returns
        /// false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Buckets by last digit. C# keeps the sign of the dividend, so a negative id such as
            // -5501619 gives -9 and falls to the outer default instead of reaching owner.
            switch( fieldId % 10 ){
                case 0:
                    // The inner switch matches the exact id, so ids that share a last digit never
                    // collide.
                    switch(fieldId){
                        // mirroringEnabled
                        case 8212990:
                            // The value is written even when the flag is false, so an unset
                            // numeric field comes back as a boxed 0 together with a false result.
                            fieldValue = mirroringEnabled;
                            return mirroringEnabledFieldSpecified;
                        // databaseName
                        case 10668710:
                            fieldValue = databaseName;
                            return databaseNameFieldSpecified;
                        // An id ending in 0 that is neither listed id ends here, including the 0
                        // that getNameToFieldId returns for an unknown name.
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId){
                        // usedSpace
                        case 11395913:
                            fieldValue = usedSpace;
                            return usedSpaceFieldSpecified;
                        // databaseType
                        case 10870613:
                            fieldValue = databaseType;
                            return databaseTypeFieldSpecified;
                        // snapIsolationMode
                        case 7884263:
                            fieldValue = snapIsolationMode;
                            return snapIsolationModeFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId){
                        // lastLogBackup
                        case 5543984:
                            // A null timestamp is replaced by a fresh SRMTimeStamp, so the caller
                            // never receives null for this field, and false is returned whatever
                            // the flag says.
                            if (lastLogBackup == null){
                                fieldValue = new SRMTimeStamp();
                                return false;
                            }
                            // Non-null: the stored object itself is handed out along with its
                            // flag.
                            fieldValue = lastLogBackup;
                            return lastLogBackupFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch(fieldId){
                        // recoveryMode
                        case 6249176:
                            fieldValue = recoveryMode;
                            return recoveryModeFieldSpecified;
                        // totalSpace
                        case 4821026:
                            fieldValue = totalSpace;
                            return totalSpaceFieldSpecified;
                        // rwMode
                        case 3805576:
                            fieldValue = rwMode;
                            return rwModeFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId){
                        // lastFullBackup
                        case 4573287:
                            if (lastFullBackup == null){
                                fieldValue = new SRMTimeStamp();
                                return false;
                            }
                            fieldValue = lastFullBackup;
                            return lastFullBackupFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId){
                        // userMode
                        case 1752078:
                            fieldValue = userMode;
                            return userModeFieldSpecified;
                        // databaseId
                        case 11184118:
                            fieldValue = databaseId;
                            return databaseIdFieldSpecified;
                        // compatLevel
                        case 8214818:
                            fieldValue = compatLevel;
                            return compatLevelFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId){
                        // owner
                        case 5501619:
                            fieldValue = owner;
                            return ownerFieldSpecified;
                        // databaseStatus
                        case 11109709:
                            fieldValue = databaseStatus;
                            return databaseStatusFieldSpecified;
                        // creationDate
                        case 8473389:
                            if (creationDate == null){
                                fieldValue = new SRMTimeStamp();
                                return false;
                            }
                            fieldValue = creationDate;
                            return creationDateFieldSpecified;
                        default:
                            return false;
                    }
                // No field id ends in 1, 2 or 5, so those remainders, and every negative one,
                // report the field as absent.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its public property, so each successful write also raises
        /// that field's flag. Ids that match no case are ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same last-digit buckets as getFieldValue; the ids here must match that
            // method and getNameToFieldId exactly.
            switch( fieldId % 10 ){
                case 0:
                    switch(fieldId){
                        // mirroringEnabled
                        case 8212990:
                            // This is an unboxing cast. fieldValue must be exactly a boxed int: a
                            // boxed long or short throws InvalidCastException, and null throws
                            // NullReferenceException.
                            mirroringEnabled = (int)fieldValue;
                            break;
                        // databaseName
                        case 10668710:
                            // A reference cast, so null is accepted and stored, and the flag is
                            // still raised.
                            databaseName = (string)fieldValue;
                            break;
                    }
                    // Leaves the outer switch after the inner one, whether or not an inner case
                    // matched.
                    break;
                case 3:
                    switch(fieldId){
                        // usedSpace
                        case 11395913:
                            // Requires a boxed long; a boxed int holding the same number fails to
                            // unbox.
                            usedSpace = (long)fieldValue;
                            break;
                        // databaseType
                        case 10870613:
                            databaseType = (int)fieldValue;
                            break;
                        // snapIsolationMode
                        case 7884263:
                            snapIsolationMode = (int)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId){
                        // lastLogBackup
                        case 5543984:
                            // Null passes this cast, leaving the field null with its flag raised,
                            // which getFieldValue then reports as not set.
                            lastLogBackup = (ElleRix.SRMTimeStamp)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId){
                        // recoveryMode
                        case 6249176:
                            recoveryMode = (int)fieldValue;
                            break;
                        // totalSpace
                        case 4821026:
                            totalSpace = (long)fieldValue;
                            break;
                        // rwMode
                        case 3805576:
                            rwMode = (int)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId){
                        // lastFullBackup
                        case 4573287:
                            lastFullBackup = (ElleRix.SRMTimeStamp)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId){
                        // userMode
                        case 1752078:
                            userMode = (int)fieldValue;
                            break;
                        // databaseId
                        case 11184118:
                            // Requires a boxed ulong; a boxed long of the same value does not
                            // unbox to ulong.
                            databaseId = (ulong)fieldValue;
                            break;
                        // compatLevel
                        case 8214818:
                            compatLevel = (int)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId){
                        // owner
                        case 5501619:
                            owner = (string)fieldValue;
                            break;
                        // databaseStatus
                        case 11109709:
                            databaseStatus = (int)fieldValue;
                            break;
                        // creationDate
                        case 8473389:
                            creationDate = (ElleRix.SRMTimeStamp)fieldValue;
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch( fieldId % 10 ){
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; for example "rwMode"
        /// gives 3805576 while "RwMode" gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                // owner
                case "owner":
                    return 5501619;
                // lastFullBackup
                case "lastFullBackup":
                    return 4573287;
                // mirroringEnabled
                case "mirroringEnabled":
                    return 8212990;
                // databaseName
                case "databaseName":
                    return 10668710;
                // databaseStatus
                case "databaseStatus":
                    return 11109709;
                // lastLogBackup
                case "lastLogBackup":
                    return 5543984;
                // usedSpace
                case "usedSpace":
                    return 11395913;
                // recoveryMode
                case "recoveryMode":
                    return 6249176;
                // totalSpace
                case "totalSpace":
                    return 4821026;
                // creationDate
                case "creationDate":
                    return 8473389;
                // databaseType
                case "databaseType":
                    return 10870613;
                // rwMode
                case "rwMode":
                    return 3805576;
                // userMode
                case "userMode":
                    return 1752078;
                // databaseId
                case "databaseId":
                    return 11184118;
                // snapIsolationMode
                case "snapIsolationMode":
                    return 7884263;
                // compatLevel
                case "compatLevel":
                    return 8214818;
                // 0 serves as the not-found id, and a null name also lands here. Passed on, 0
                // falls in bucket 0, misses both cases there and yields false from getFieldValue
                // or null from getFieldDef, and setFieldValue ignores it.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id: its name, primitive kind, the id repeated, and two flags that
        /// are false for every field here. Unknown ids give null, so callers must check the result
        /// before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            // Same buckets as getFieldValue; a bucket with no exact match returns null from its
            // inner default.
            switch( fieldId % 10 ){
                case 0:
                    switch(fieldId){
                        // mirroringEnabled
                        case 8212990:
                            // The name here must equal the property name and the id must equal the
                            // case label, because getNameToFieldId and getFieldValue rely on the
                            // same pairing.
                            return new XmlManagedMsg.Fdef("mirroringEnabled", XmlManagedMsg.PrimitiveType.ATTR_INT, 8212990, false, false);
                        // databaseName
                        case 10668710:
                            return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.ATTR_STRING, 10668710, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId){
                        // usedSpace
                        case 11395913:
                            return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.ATTR_LONG, 11395913, false, false);
                        // databaseType
                        case 10870613:
                            return new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.ATTR_INT, 10870613, false, false);
                        // snapIsolationMode
                        case 7884263:
                            return new XmlManagedMsg.Fdef("snapIsolationMode", XmlManagedMsg.PrimitiveType.ATTR_INT, 7884263, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId){
                        // lastLogBackup
                        case 5543984:
                            // Timestamps are described as ClassObject rather than as an attribute
                            // primitive, matching their XmlElement serialization.
                            return new XmlManagedMsg.Fdef("lastLogBackup", XmlManagedMsg.PrimitiveType.ClassObject, 5543984, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch(fieldId){
                        // recoveryMode
                        case 6249176:
                            return new XmlManagedMsg.Fdef("recoveryMode", XmlManagedMsg.PrimitiveType.ATTR_INT, 6249176, false, false);
                        // totalSpace
                        case 4821026:
                            return new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.ATTR_LONG, 4821026, false, false);
                        // rwMode
                        case 3805576:
                            return new XmlManagedMsg.Fdef("rwMode", XmlManagedMsg.PrimitiveType.ATTR_INT, 3805576, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId){
                        // lastFullBackup
                        case 4573287:
                            return new XmlManagedMsg.Fdef("lastFullBackup", XmlManagedMsg.PrimitiveType.ClassObject, 4573287, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId){
                        // userMode
                        case 1752078:
                            return new XmlManagedMsg.Fdef("userMode", XmlManagedMsg.PrimitiveType.ATTR_INT, 1752078, false, false);
                        // databaseId
                        case 11184118:
                            // The only ATTR_ULONG entry, matching the ulong property and the ulong
                            // unboxing in setFieldValue.
                            return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.ATTR_ULONG, 11184118, false, false);
                        // compatLevel
                        case 8214818:
                            return new XmlManagedMsg.Fdef("compatLevel", XmlManagedMsg.PrimitiveType.ATTR_INT, 8214818, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId){
                        // owner
                        case 5501619:
                            return new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.ATTR_STRING, 5501619, false, false);
                        // databaseStatus
                        case 11109709:
                            return new XmlManagedMsg.Fdef("databaseStatus", XmlManagedMsg.PrimitiveType.ATTR_INT, 11109709, false, false);
                        // creationDate
                        case 8473389:
                            return new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.ClassObject, 8473389, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, holding 16 definitions identical to what getFieldDef
        /// returns per id. The order differs from the property declarations: the 13 attribute
        /// fields come first and the three ClassObject timestamps last, so code that walks this
        /// list meets every scalar before any child element.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("owner", XmlManagedMsg.PrimitiveType.ATTR_STRING, 5501619, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mirroringEnabled", XmlManagedMsg.PrimitiveType.ATTR_INT, 8212990, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.ATTR_STRING, 10668710, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("databaseStatus", XmlManagedMsg.PrimitiveType.ATTR_INT, 11109709, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.ATTR_LONG, 11395913, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("recoveryMode", XmlManagedMsg.PrimitiveType.ATTR_INT, 6249176, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("totalSpace", XmlManagedMsg.PrimitiveType.ATTR_LONG, 4821026, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.ATTR_INT, 10870613, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("rwMode", XmlManagedMsg.PrimitiveType.ATTR_INT, 3805576, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("userMode", XmlManagedMsg.PrimitiveType.ATTR_INT, 1752078, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.ATTR_ULONG, 11184118, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("snapIsolationMode", XmlManagedMsg.PrimitiveType.ATTR_INT, 7884263, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("compatLevel", XmlManagedMsg.PrimitiveType.ATTR_INT, 8214818, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastFullBackup", XmlManagedMsg.PrimitiveType.ClassObject, 4573287, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("lastLogBackup", XmlManagedMsg.PrimitiveType.ClassObject, 5543984, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("creationDate", XmlManagedMsg.PrimitiveType.ClassObject, 8473389, false, false));
            return fdefList;
        }
        
        /// <summary>
        /// Returns a new attribute object matching what the property carries, chosen by id and
        /// requested kind. Scalars answer XmlAttribute and IMWSDataMember; timestamps answer
        /// XmlElement and IMWSDataMember. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Bucketed by last digit like the other id lookups.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // mirroringEnabled
                        case 8212990:
                        // databaseName
                        case 10668710: {
                            // Stacked case labels share this block, so both ids get the same
                            // answers; asking a scalar for XmlElement returns null.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 3:
                    switch (fieldId) {
                        // usedSpace
                        case 11395913:
                        // databaseType
                        case 10870613:
                        // snapIsolationMode
                        case 7884263: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 4:
                    switch (fieldId) {
                        // lastLogBackup
                        case 5543984: {
                            switch (attributeName) {
                                // Asking a timestamp for XmlAttribute falls to the default and
                                // returns null, the reverse of the scalar fields.
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 6:
                    switch (fieldId) {
                        // recoveryMode
                        case 6249176:
                        // totalSpace
                        case 4821026:
                        // rwMode
                        case 3805576: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 7:
                    switch (fieldId) {
                        // lastFullBackup
                        case 4573287: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 8:
                    switch (fieldId) {
                        // userMode
                        case 1752078:
                        // databaseId
                        case 11184118:
                        // compatLevel
                        case 8214818: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 9:
                    switch (fieldId) {
                        // owner
                        case 5501619:
                        // databaseStatus
                        case 11109709: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        // creationDate
                        case 8473389: {
                            // creationDate shares bucket 9 with two scalar fields but has its own
                            // block, because it answers XmlElement instead of XmlAttribute.
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers class-level attribute queries with new instances that mirror the attributes on
        /// the class declaration; kinds not listed, such as XmlAttribute or XmlElement, give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        // Must stay equal to the XmlRoot name and settings on the class
                        // declaration.
                        return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SQLServerDatabaseProps") { Namespace="", IsNullable=false };
                    }
                default:
                    return null;
            }
        }
    }
}
