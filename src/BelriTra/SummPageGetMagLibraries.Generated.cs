/*
 * Holds one summary message of named values, thirteen strings and four integers, that a message
 * framework can read and write either through ordinary properties or by numeric field id. Every
 * property setter also raises a matching public flag, so a reader can tell a value that was
 * assigned, even null or zero, from one never touched. The override methods form a lookup table
 * keyed by field id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue route an id to the matching property. The
 * id-based methods dispatch on the id's last decimal digit and then compare the whole id, so the
 * id, name and type of each field must agree across all of them. The class also reports its own
 * serialization attributes through getFieldAttribute and getClassAttribute, and these mirror the
 * attributes declared in the code.
 */
namespace BelriTra {
    
    
    /// <summary>
    /// These class attributes are the same ones that getClassAttribute returns for
    /// XmlSerializerAssembly, XmlRoot and DataContract, with the same root name, empty namespace
    /// and IsNullable false. Changing one side without the other makes the declared attributes and
    /// the reported ones disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMagLibraries", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SummPageGetMagLibraries : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Strings start as null and ints as 0, so the value
        /// alone cannot show whether anything was assigned; that is the job of the matching
        /// FieldSpecified flag declared after each property.
        /// </summary>
        private string associatedMediaAgentsField;
        
        private string bytesBackedupInLast24HField;
        
        private string lastDayThroughputField;
        
        private string isOnlineField;
        
        /// <summary>
        /// An int cannot hold null, so an unset count reads as 0. Only
        /// backupReservationsFieldSpecified tells it apart from a real 0 that was assigned.
        /// </summary>
        private int backupReservationsField;
        
        private string bytesBackedupInLast1HField;
        
        private string lastRestoreTimeField;
        
        private string onlineMountPathsField;
        
        private string lastBackupTimeField;

        private string totalAvailableSpaceField;

        private string lastHourThroughputField;

        private string totalFreeSpaceField;

        private string totalCapacityField;

        private int auxiliaryCopyWriteReservationsField;

        private int numOfMountPathField;

        private int totalNumberOfWriteReservationsField;

        private string mountPathUsageField;
        
        /// <summary>
        /// XmlAttribute makes the value an attribute of the XML element instead of a child element.
        /// DataMember places it in the data contract; under DataContractAttribute only members
        /// marked this way are serialized, so the flags and the is...Set properties stay out of
        /// that contract.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string associatedMediaAgents {
            get {
                return this.associatedMediaAgentsField;
            }
            // The property setters are the only code in this class that sets a flag to true, and
            // nothing in the class sets one back to false. Assigning null still marks the value as
            // specified, so getFieldValue then reports the field as present with a null value.
            set {
                this.associatedMediaAgentsField = value;
                this.associatedMediaAgentsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The setter discards the value, so assigning to this property
        /// has no effect; to clear the flag, a caller must write
        /// associatedMediaAgentsFieldSpecified directly.
        /// </summary>
        public bool isassociatedMediaAgentsSet {
            get { return this.associatedMediaAgentsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public and without DataMember, so it lies outside the data contract. It starts false on
        /// every new instance and changes only through the property setter or a direct assignment
        /// by a caller.
        /// </summary>
        public bool associatedMediaAgentsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bytesBackedupInLast24H {
            get {
                return this.bytesBackedupInLast24HField;
            }
            set {
                this.bytesBackedupInLast24HField = value;
                this.bytesBackedupInLast24HFieldSpecified = true;
            }
        }
        public bool isbytesBackedupInLast24HSet {
            get { return this.bytesBackedupInLast24HFieldSpecified; }
            set { }
        }
        public bool bytesBackedupInLast24HFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastDayThroughput {
            get {
                return this.lastDayThroughputField;
            }
            set {
                this.lastDayThroughputField = value;
                this.lastDayThroughputFieldSpecified = true;
            }
        }
        public bool islastDayThroughputSet {
            get { return this.lastDayThroughputFieldSpecified; }
            set { }
        }
        public bool lastDayThroughputFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string isOnline {
            get {
                return this.isOnlineField;
            }
            set {
                this.isOnlineField = value;
                this.isOnlineFieldSpecified = true;
            }
        }
        public bool isisOnlineSet {
            get { return this.isOnlineFieldSpecified; }
            set { }
        }
        public bool isOnlineFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupReservations {
            get {
                return this.backupReservationsField;
            }
            set {
                this.backupReservationsField = value;
                this.backupReservationsFieldSpecified = true;
            }
        }
        public bool isbackupReservationsSet {
            get { return this.backupReservationsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// As with the other int flags, this is the only way to tell an assigned 0 from the default
        /// 0.
        /// </summary>
        public bool backupReservationsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bytesBackedupInLast1H {
            get {
                return this.bytesBackedupInLast1HField;
            }
            set {
                this.bytesBackedupInLast1HField = value;
                this.bytesBackedupInLast1HFieldSpecified = true;
            }
        }
        public bool isbytesBackedupInLast1HSet {
            get { return this.bytesBackedupInLast1HFieldSpecified; }
            set { }
        }
        public bool bytesBackedupInLast1HFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastRestoreTime {
            get {
                return this.lastRestoreTimeField;
            }
            set {
                this.lastRestoreTimeField = value;
                this.lastRestoreTimeFieldSpecified = true;
            }
        }
        public bool islastRestoreTimeSet {
            get { return this.lastRestoreTimeFieldSpecified; }
            set { }
        }
        public bool lastRestoreTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string onlineMountPaths {
            get {
                return this.onlineMountPathsField;
            }
            set {
                this.onlineMountPathsField = value;
                this.onlineMountPathsFieldSpecified = true;
            }
        }
        public bool isonlineMountPathsSet {
            get { return this.onlineMountPathsFieldSpecified; }
            set { }
        }
        public bool onlineMountPathsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastBackupTime {
            get {
                return this.lastBackupTimeField;
            }
            set {
                this.lastBackupTimeField = value;
                this.lastBackupTimeFieldSpecified = true;
            }
        }
        public bool islastBackupTimeSet {
            get { return this.lastBackupTimeFieldSpecified; }
            set { }
        }
        public bool lastBackupTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string totalAvailableSpace {
            get {
                return this.totalAvailableSpaceField;
            }
            set {
                this.totalAvailableSpaceField = value;
                this.totalAvailableSpaceFieldSpecified = true;
            }
        }
        public bool istotalAvailableSpaceSet {
            get { return this.totalAvailableSpaceFieldSpecified; }
            set { }
        }
        public bool totalAvailableSpaceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lastHourThroughput {
            get {
                return this.lastHourThroughputField;
            }
            set {
                this.lastHourThroughputField = value;
                this.lastHourThroughputFieldSpecified = true;
            }
        }
        public bool islastHourThroughputSet {
            get { return this.lastHourThroughputFieldSpecified; }
            set { }
        }
        public bool lastHourThroughputFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string totalFreeSpace {
            get {
                return this.totalFreeSpaceField;
            }
            set {
                this.totalFreeSpaceField = value;
                this.totalFreeSpaceFieldSpecified = true;
            }
        }
        public bool istotalFreeSpaceSet {
            get { return this.totalFreeSpaceFieldSpecified; }
            set { }
        }
        public bool totalFreeSpaceFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string totalCapacity {
            get {
                return this.totalCapacityField;
            }
            set {
                this.totalCapacityField = value;
                this.totalCapacityFieldSpecified = true;
            }
        }
        public bool istotalCapacitySet {
            get { return this.totalCapacityFieldSpecified; }
            set { }
        }
        public bool totalCapacityFieldSpecified = false;
        
        /// <summary>
        /// The int setter marks the field specified even when 0 is written, so a caller that sends
        /// an explicit zero can be told apart from one that never set the field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int auxiliaryCopyWriteReservations {
            get {
                return this.auxiliaryCopyWriteReservationsField;
            }
            set {
                this.auxiliaryCopyWriteReservationsField = value;
                this.auxiliaryCopyWriteReservationsFieldSpecified = true;
            }
        }
        public bool isauxiliaryCopyWriteReservationsSet {
            get { return this.auxiliaryCopyWriteReservationsFieldSpecified; }
            set { }
        }
        public bool auxiliaryCopyWriteReservationsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numOfMountPath {
            get {
                return this.numOfMountPathField;
            }
            set {
                this.numOfMountPathField = value;
                this.numOfMountPathFieldSpecified = true;
            }
        }
        public bool isnumOfMountPathSet {
            get { return this.numOfMountPathFieldSpecified; }
            set { }
        }
        public bool numOfMountPathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int totalNumberOfWriteReservations {
            get {
                return this.totalNumberOfWriteReservationsField;
            }
            set {
                this.totalNumberOfWriteReservationsField = value;
                this.totalNumberOfWriteReservationsFieldSpecified = true;
            }
        }
        public bool istotalNumberOfWriteReservationsSet {
            get { return this.totalNumberOfWriteReservationsFieldSpecified; }
            set { }
        }
        public bool totalNumberOfWriteReservationsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPathUsage {
            get {
                return this.mountPathUsageField;
            }
            set {
                this.mountPathUsageField = value;
                this.mountPathUsageFieldSpecified = true;
            }
        }
        public bool ismountPathUsageSet {
            get { return this.mountPathUsageFieldSpecified; }
            set { }
        }
        /// <summary>
        /// This is the last of the seventeen flags, one for each property. Every flag must appear
        /// in getFieldValue for its id, or that field would never be reported as present.
        /// </summary>
        public bool mountPathUsageFieldSpecified = false;

        /// <summary>
        /// The constructor adds nothing. Every flag keeps its false initializer, so on a fresh
        /// instance getFieldValue returns false for every id.
        /// </summary>
        public SummPageGetMagLibraries() {
        }
        
        /// <summary>
        /// Identifies the message type to the framework by the class name, the namespace name and a
        /// fixed number. A new Cdef is built on each call, and the two strings must be updated if
        /// the class or namespace is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("SummPageGetMagLibraries", "BelriTra", 218105812);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. A true result means "present", even when the value is null. When the id is
        /// unknown, the method returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first and then compares the full id. For
            // example, 10317311 % 10 is 1, so the lookup enters case 1 and matches the first test.
            // Each id's last digit decides which case it must be listed under.
            switch (fieldId % 10) {
                case 0:
                    // fieldValue is assigned before the flag is checked. A matching id therefore
                    // always overwrites the caller's value, and an unset field comes back as null
                    // or 0 together with a false result.
                    if ((fieldId == 8823560)) {
                        fieldValue = this.onlineMountPaths;
                        return this.onlineMountPathsFieldSpecified;
                    }
                    // An id whose last digit is 0 but which is not 8823560 falls out here. This
                    // includes 0, the result getNameToFieldId gives for an unknown name.
                    return false;
                case 1:
                    if ((fieldId == 10317311)) {
                        fieldValue = this.bytesBackedupInLast24H;
                        return this.bytesBackedupInLast24HFieldSpecified;
                    }
                    if ((fieldId == 7564321)) {
                        fieldValue = this.totalAvailableSpace;
                        return this.totalAvailableSpaceFieldSpecified;
                    }
                    if ((fieldId == 12397451)) {
                        // An int value is boxed into the object reference. A caller must unbox it
                        // as int, because unboxing it as another numeric type throws.
                        fieldValue = this.auxiliaryCopyWriteReservations;
                        return this.auxiliaryCopyWriteReservationsFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 12059632)) {
                        fieldValue = this.lastDayThroughput;
                        return this.lastDayThroughputFieldSpecified;
                    }
                    if ((fieldId == 9919332)) {
                        fieldValue = this.lastHourThroughput;
                        return this.lastHourThroughputFieldSpecified;
                    }
                    if ((fieldId == 5828002)) {
                        fieldValue = this.totalNumberOfWriteReservations;
                        return this.totalNumberOfWriteReservationsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 613893)) {
                        fieldValue = this.lastRestoreTime;
                        return this.lastRestoreTimeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 11698014)) {
                        fieldValue = this.bytesBackedupInLast1H;
                        return this.bytesBackedupInLast1HFieldSpecified;
                    }
                    if ((fieldId == 8966174)) {
                        fieldValue = this.totalCapacity;
                        return this.totalCapacityFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10644745)) {
                        fieldValue = this.backupReservations;
                        return this.backupReservationsFieldSpecified;
                    }
                    if ((fieldId == 13252325)) {
                        fieldValue = this.lastBackupTime;
                        return this.lastBackupTimeFieldSpecified;
                    }
                    if ((fieldId == 5685345)) {
                        fieldValue = this.numOfMountPath;
                        return this.numOfMountPathFieldSpecified;
                    }
                    // Case 5 holds three ids, 10644745, 13252325 and 5685345, which all end in 5.
                    // A new field ending in 5 would need its own test added here and in every
                    // other id switch.
                    return false;
                case 6:
                    if ((fieldId == 9277996)) {
                        fieldValue = this.associatedMediaAgents;
                        return this.associatedMediaAgentsFieldSpecified;
                    }
                    if ((fieldId == 6471446)) {
                        fieldValue = this.totalFreeSpace;
                        return this.totalFreeSpaceFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 14133277)) {
                        fieldValue = this.isOnline;
                        return this.isOnlineFieldSpecified;
                    }
                    if ((fieldId == 6187107)) {
                        fieldValue = this.mountPathUsage;
                        return this.mountPathUsageFieldSpecified;
                    }
                    return false;
                // Ids ending in 8 or 9 have no fields. Negative ids also land here, because the C#
                // remainder keeps the sign: -3 % 10 is -3, which matches no case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by field id through the matching property setter, so a successful store
        /// also sets that field's flag. It uses the same last-digit dispatch as getFieldValue, and
        /// an unknown id is ignored with no error and no change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8823560)) {
                        // The cast lets a null reference through for string fields. The property
                        // is then set to null and still marked specified.
                        this.onlineMountPaths = ((string)(fieldValue));
                    }
                    // Falling through to break without a match leaves the object untouched.
                    // Callers get no signal that the id was unknown.
                    break;
                case 1:
                    if ((fieldId == 10317311)) {
                        this.bytesBackedupInLast24H = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7564321)) {
                            this.totalAvailableSpace = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 12397451)) {
                                // For int fields the object must be a boxed int. A boxed long or
                                // short throws InvalidCastException, and null throws
                                // NullReferenceException while unboxing, before the setter runs,
                                // so the flag stays unchanged.
                                this.auxiliaryCopyWriteReservations = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12059632)) {
                        this.lastDayThroughput = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 9919332)) {
                            this.lastHourThroughput = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5828002)) {
                                this.totalNumberOfWriteReservations = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 613893)) {
                        this.lastRestoreTime = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 11698014)) {
                        this.bytesBackedupInLast1H = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 8966174)) {
                            this.totalCapacity = ((string)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10644745)) {
                        this.backupReservations = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13252325)) {
                            this.lastBackupTime = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5685345)) {
                                this.numOfMountPath = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9277996)) {
                        this.associatedMediaAgents = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6471446)) {
                            this.totalFreeSpace = ((string)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14133277)) {
                        this.isOnline = ((string)(fieldValue));
                    }
                    else {
                        if ((fieldId == 6187107)) {
                            this.mountPathUsage = ((string)(fieldValue));
                        }
                    }
                    // This switch has no default branch. Ids ending in 8 or 9, and negative ids,
                    // simply do nothing.
                    break;
            }
        }

        /// <summary>
        /// Returns null for every field id. All seventeen fields are declared as String or Int
        /// primitives, so none has a nested element to create.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int effectiveMemberId;
			effectiveMemberId = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive string switch. An unknown
        /// name, or null, returns 0. Passing 0 to the other methods is harmless: 0 % 10 is 0, and 0
        /// is not 8823560, so it reads as absent, defines nothing and stores nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associatedMediaAgents":
                    return 9277996;
                case "bytesBackedupInLast24H":
                    return 10317311;
                case "lastDayThroughput":
                    return 12059632;
                // The key is the exact property name, "isOnline", so the lookup fails on any
                // change of case, such as "IsOnline".
                case "isOnline":
                    return 14133277;
                case "backupReservations":
                    return 10644745;
                case "bytesBackedupInLast1H":
                    return 11698014;
                case "lastRestoreTime":
                    return 613893;
                case "onlineMountPaths":
                    return 8823560;
                case "lastBackupTime":
                    return 13252325;
                case "totalAvailableSpace":
                    return 7564321;
                case "lastHourThroughput":
                    return 9919332;
                case "totalFreeSpace":
                    return 6471446;
                case "totalCapacity":
                    return 8966174;
                case "auxiliaryCopyWriteReservations":
                    return 12397451;
                case "numOfMountPath":
                    return 5685345;
                case "totalNumberOfWriteReservations":
                    return 5828002;
                case "mountPathUsage":
                    return 6187107;
                // 0 is not used as the id of any field, so callers can treat it as "no such
                // field".
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes one field by id: its name, its primitive type, the id itself and two flags
        /// that are false for every field here. It returns null for an unknown id, using the same
        /// dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8823560)) {
						// A new Fdef is built on every call, so changes a caller makes to the
						// returned object do not carry over to later calls.
						return new XmlManagedMsg.Fdef("onlineMountPaths", XmlManagedMsg.PrimitiveType.String, 8823560, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 10317311)) {
						return new XmlManagedMsg.Fdef("bytesBackedupInLast24H", XmlManagedMsg.PrimitiveType.String, 10317311, false, false);
                    }
                    if ((fieldId == 7564321)) {
						return new XmlManagedMsg.Fdef("totalAvailableSpace", XmlManagedMsg.PrimitiveType.String, 7564321, false, false);
                    }
                    if ((fieldId == 12397451)) {
						// The four int fields are declared with PrimitiveType.Int; all the others
						// use String. This must match the casts in setFieldValue, or a value built
						// from this description will fail to unbox.
						return new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.Int, 12397451, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 12059632)) {
						return new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.String, 12059632, false, false);
                    }
                    if ((fieldId == 9919332)) {
						return new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.String, 9919332, false, false);
                    }
                    if ((fieldId == 5828002)) {
						return new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.Int, 5828002, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 613893)) {
						return new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.String, 613893, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 11698014)) {
						return new XmlManagedMsg.Fdef("bytesBackedupInLast1H", XmlManagedMsg.PrimitiveType.String, 11698014, false, false);
                    }
                    if ((fieldId == 8966174)) {
						return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.String, 8966174, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10644745)) {
						return new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.Int, 10644745, false, false);
                    }
                    if ((fieldId == 13252325)) {
						return new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.String, 13252325, false, false);
                    }
                    if ((fieldId == 5685345)) {
						return new XmlManagedMsg.Fdef("numOfMountPath", XmlManagedMsg.PrimitiveType.Int, 5685345, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 9277996)) {
						return new XmlManagedMsg.Fdef("associatedMediaAgents", XmlManagedMsg.PrimitiveType.String, 9277996, false, false);
                    }
                    if ((fieldId == 6471446)) {
						return new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.String, 6471446, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 14133277)) {
						return new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.String, 14133277, false, false);
                    }
                    if ((fieldId == 6187107)) {
						return new XmlManagedMsg.Fdef("mountPathUsage", XmlManagedMsg.PrimitiveType.String, 6187107, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of all seventeen field definitions, in the order the properties are
        /// declared. Each entry repeats the name, type and id used in getFieldDef, so adding a
        /// field means updating both methods, along with the value, name and attribute switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> returnList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			returnList.Add(new XmlManagedMsg.Fdef("associatedMediaAgents", XmlManagedMsg.PrimitiveType.String, 9277996, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("bytesBackedupInLast24H", XmlManagedMsg.PrimitiveType.String, 10317311, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("lastDayThroughput", XmlManagedMsg.PrimitiveType.String, 12059632, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("isOnline", XmlManagedMsg.PrimitiveType.String, 14133277, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("backupReservations", XmlManagedMsg.PrimitiveType.Int, 10644745, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("bytesBackedupInLast1H", XmlManagedMsg.PrimitiveType.String, 11698014, false, false));
			// lastRestoreTime has the only six-digit id, 613893. It still follows the last-digit
			// rule and sits under case 3 everywhere.
			returnList.Add(new XmlManagedMsg.Fdef("lastRestoreTime", XmlManagedMsg.PrimitiveType.String, 613893, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("onlineMountPaths", XmlManagedMsg.PrimitiveType.String, 8823560, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("lastBackupTime", XmlManagedMsg.PrimitiveType.String, 13252325, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("totalAvailableSpace", XmlManagedMsg.PrimitiveType.String, 7564321, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("lastHourThroughput", XmlManagedMsg.PrimitiveType.String, 9919332, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("totalFreeSpace", XmlManagedMsg.PrimitiveType.String, 6471446, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.String, 8966174, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("auxiliaryCopyWriteReservations", XmlManagedMsg.PrimitiveType.Int, 12397451, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("numOfMountPath", XmlManagedMsg.PrimitiveType.Int, 5685345, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("totalNumberOfWriteReservations", XmlManagedMsg.PrimitiveType.Int, 5828002, false, false));
			returnList.Add(new XmlManagedMsg.Fdef("mountPathUsage", XmlManagedMsg.PrimitiveType.String, 6187107, false, false));
			return returnList;
		}

        /// <summary>
        /// Reports, by field id, the same attributes that the code declares on each property.
        /// XmlAttribute gives an XmlAttributeAttribute and DataMember gives an IMWSDataMember. Any
        /// other attribute name, and any unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 8823560)) {
                        // The inner switch has no default, so an attribute name other than the two
                        // handled leaves it without returning. Control then reaches the outer
                        // break and the final return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Each case ends in break rather than return. Every unmatched path therefore
                    // reaches the single return null at the end.
                    break;
                case 1:
                    if ((fieldId == 10317311)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 7564321)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 12397451)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12059632)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 9919332)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 5828002)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 613893)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11698014)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 8966174)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                // Case 5 nests three id tests inside else branches. Only the first matching id is
                // checked for the attribute name, which works because each id appears once.
                case 5:
                    if ((fieldId == 10644745)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 13252325)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        else {
                            if ((fieldId == 5685345)) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.DataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 9277996)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 6471446)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 14133277)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else {
                        if ((fieldId == 6187107)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            // This is reached for an unknown id, for a known id asked about an attribute it does
            // not carry, and for ids ending in 8 or 9 or below zero.
            return null;
        }
        
        /// <summary>
        /// Reports the class-level attributes, matching those declared on the class. Each call
        /// builds a new attribute object, and any attribute name not listed returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
					// DataContract is answered with the framework's IMWSDataContract, not the
					// DataContractAttribute placed on the class. In the same way, DataMember
					// queries in getFieldAttribute return IMWSDataMember.
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.XmlSerializerAssembly:
					// The XmlSerializerAssembly request is answered with a SerializableAttribute.
					// This matches the [Serializable] on the class, not an attribute of that name.
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The root element name and settings repeat the XmlRoot on the class. If one
                    // changes, the other must change with it to keep the two descriptions the
                    // same.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMagLibraries") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            // Reached for any attribute name other than the three handled above.
            return null;
        }
    }
}
