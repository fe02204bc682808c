/*
 * Holds one request message as nineteen optional values, each paired with a public flag that
 * records whether the value was ever assigned, and exposes them two ways: through XML and
 * data-contract attributes on the properties, and through numeric field ids in the CSMessageBase
 * overrides. A caller that has only a name first turns it into an id with getNameToFieldId, then
 * reads or writes the value with getFieldValue or setFieldValue, and reads type metadata with
 * getFieldDef, getAllFields and getFieldAttribute. The property setters and setFieldValue share
 * the backing fields and flags; setFieldValue writes through the properties, so both paths raise
 * the same flag. Every id-based method first picks a bucket by the id's last decimal digit and
 * then compares the exact id.
 */
using System;

namespace IndexingDataContract {
    
    
    /// <summary>
    /// The three class attributes are repeated as run-time objects by getClassAttribute. A field
    /// added here has to be added in the same form to getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, under the case for its
    /// id's last digit, or the id-based paths will not see it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RFCBackupReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for backupSetGUID; it stays null until the property or setFieldValue
        /// assigns it.
        /// </summary>
        private string backupSetGUIDField;
        
        /// <summary>
        /// Raised only by the backupSetGUID setter, and getFieldValue returns it as its answer.
        /// Because it is a public field, code can also write it directly. Setting it to false after
        /// an assignment keeps the string but makes getFieldValue report the field as absent.
        /// </summary>
        public bool backupSetGUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetGUID {
            get {
                return this.backupSetGUIDField;
            }
            set {
                // The value is stored before the flag is raised. Assigning null still counts as an
                // assignment, so the flag becomes true while the value stays null.
                this.backupSetGUIDField = value;
                this.backupSetGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag for backupSetGUID. This is the form callers should test,
        /// because the value alone cannot tell null-by-default from null-by-assignment.
        /// </summary>
        public bool isbackupSetGUIDSet {
            get {
                return this.backupSetGUIDFieldSpecified;
            }
            // The setter has an empty body, so writing false here leaves the flag unchanged. The
            // flag can be cleared only through the public backupSetGUIDFieldSpecified field.
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for jobToken; null until assigned.
        /// </summary>
        private string jobTokenField;
        
        /// <summary>
        /// Tracks whether jobToken was assigned. getFieldValue for id 2030652 returns this flag.
        /// </summary>
        public bool jobTokenFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobToken {
            get {
                return this.jobTokenField;
            }
            set {
                // As with every property in the class, the setter does not compare the new value
                // with the old. Writing the same token twice still leaves the flag true.
                this.jobTokenField = value;
                this.jobTokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jobTokenFieldSpecified; assignments to it are discarded by the empty setter.
        /// </summary>
        public bool isjobTokenSet {
            get {
                return this.jobTokenFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// This is the only numeric field whose initializer is not zero. Before any assignment the
        /// getter returns 7 while the flag is false, so getFieldValue yields a boxed 7 together
        /// with false.
        /// </summary>
        private uint archFileDataTypeField = 7U;
        
        /// <summary>
        /// Distinguishes an explicit archFileDataType from the initializer value of 7.
        /// </summary>
        public bool archFileDataTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint archFileDataType {
            get {
                return this.archFileDataTypeField;
            }
            set {
                // Assigning 7 explicitly leaves the stored number unchanged but still raises the
                // flag, so the caller has stated the value instead of inheriting it.
                this.archFileDataTypeField = value;
                this.archFileDataTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether archFileDataType was assigned, whatever the stored number is.
        /// </summary>
        public bool isarchFileDataTypeSet {
            get {
                return this.archFileDataTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// No initializer, so backupLevel reads 0 until assigned.
        /// </summary>
        private uint backupLevelField;
        
        public bool backupLevelFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                // Through the setter or through setFieldValue with id 11239138, the flag rises
                // even when the value is 0.
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors backupLevelFieldSpecified; the setter is empty.
        /// </summary>
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The one nested-message field; it is null until assigned. getFieldDef types it as
        /// MESSAGE, and getAllFields lists it last.
        /// </summary>
        private BackupStreamParams streamInfoField;
        
        /// <summary>
        /// This flag can be true while streamInfoField is null. getFieldValue checks for null
        /// before it consults this flag.
        /// </summary>
        public bool streamInfoFieldSpecified = false;
        
        /// <summary>
        /// Unlike every other property here, this one is written as a child element instead of an
        /// XML attribute, because it holds a composite object. Unqualified form means the element
        /// name carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BackupStreamParams streamInfo {
            get {
                return this.streamInfoField;
            }
            set {
                // Assigning null raises the flag as well, so isstreamInfoSet can be true while
                // getFieldValue still answers false for id 12871758.
                this.streamInfoField = value;
                this.streamInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns only the flag. For a null streamInfo that was explicitly assigned, it disagrees
        /// with getFieldValue.
        /// </summary>
        public bool isstreamInfoSet {
            get {
                return this.streamInfoFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for remoteFilePath; null until assigned.
        /// </summary>
        private string remoteFilePathField;
        
        /// <summary>
        /// Tracks assignment of remoteFilePath. getFieldValue for id 9070119 returns it.
        /// </summary>
        public bool remoteFilePathFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string remoteFilePath {
            get {
                return this.remoteFilePathField;
            }
            set {
                // An empty string or null assigned here still counts as specified.
                this.remoteFilePathField = value;
                this.remoteFilePathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors remoteFilePathFieldSpecified; the setter is empty.
        /// </summary>
        public bool isremoteFilePathSet {
            get {
                return this.remoteFilePathFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for appGUID, kept as a plain string, so its format is not checked here.
        /// </summary>
        private string appGUIDField;
        
        /// <summary>
        /// Tracks assignment of appGUID. getFieldValue for id 10948650 returns it.
        /// </summary>
        public bool appGUIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appGUID {
            get {
                return this.appGUIDField;
            }
            set {
                this.appGUIDField = value;
                this.appGUIDFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors appGUIDFieldSpecified; the setter is empty.
        /// </summary>
        public bool isappGUIDSet {
            get {
                return this.appGUIDFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The only signed 64-bit field. Its Fdef uses PrimitiveType.Long, while the unsigned
        /// 64-bit fields use ULONGINT.
        /// </summary>
        private long jobIdField;
        
        /// <summary>
        /// Tracks assignment of jobId, which otherwise reads 0.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                // A negative jobId is accepted as given; no range check is applied.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors jobIdFieldSpecified; the setter is empty.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for commandLineArgs, kept as one unparsed string.
        /// </summary>
        private string commandLineArgsField;
        
        /// <summary>
        /// Tracks assignment of commandLineArgs. getFieldValue for id 959324 returns it.
        /// </summary>
        public bool commandLineArgsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string commandLineArgs {
            get {
                return this.commandLineArgsField;
            }
            set {
                this.commandLineArgsField = value;
                this.commandLineArgsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors commandLineArgsFieldSpecified; the setter is empty.
        /// </summary>
        public bool iscommandLineArgsSet {
            get {
                return this.commandLineArgsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit value, typed ULONGINT in getFieldDef; it reads 0 until assigned.
        /// </summary>
        private ulong archFileCTimeField;
        
        /// <summary>
        /// Tracks assignment of archFileCTime, so an explicit 0 can be told apart from the default
        /// 0.
        /// </summary>
        public bool archFileCTimeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong archFileCTime {
            get {
                return this.archFileCTimeField;
            }
            set {
                this.archFileCTimeField = value;
                this.archFileCTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors archFileCTimeFieldSpecified; the setter is empty.
        /// </summary>
        public bool isarchFileCTimeSet {
            get {
                return this.archFileCTimeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// The explicit 0u matches the type's default, and the flag stays false until a setter
        /// runs.
        /// </summary>
        private uint runningJobIdField = 0u;
        
        /// <summary>
        /// Tracks assignment of runningJobId. getFieldValue for id 15360825 returns it.
        /// </summary>
        public bool runningJobIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint runningJobId {
            get {
                return this.runningJobIdField;
            }
            set {
                this.runningJobIdField = value;
                this.runningJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors runningJobIdFieldSpecified; the setter is empty.
        /// </summary>
        public bool isrunningJobIdSet {
            get {
                return this.runningJobIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit value, typed ULONGINT; it is stored as one number, and this class does
        /// not split it into bits.
        /// </summary>
        private ulong archFileFlagsField;
        
        /// <summary>
        /// Tracks assignment of archFileFlags, so an explicit 0 differs from never assigned.
        /// </summary>
        public bool archFileFlagsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong archFileFlags {
            get {
                return this.archFileFlagsField;
            }
            set {
                this.archFileFlagsField = value;
                this.archFileFlagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors archFileFlagsFieldSpecified; the setter is empty.
        /// </summary>
        public bool isarchFileFlagsSet {
            get {
                return this.archFileFlagsFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit value, typed UINT; it reads 0 until assigned.
        /// </summary>
        private uint appTypeField;
        
        /// <summary>
        /// Tracks assignment of appType. getFieldValue for id 11371771 returns it.
        /// </summary>
        public bool appTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors appTypeFieldSpecified; the setter is empty.
        /// </summary>
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unsigned 32-bit value, typed UINT; it reads 0 until assigned.
        /// </summary>
        private uint appIdField;
        
        /// <summary>
        /// Tracks assignment of appId. getFieldValue for id 9142044 returns it.
        /// </summary>
        public bool appIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appId {
            get {
                return this.appIdField;
            }
            set {
                this.appIdField = value;
                this.appIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors appIdFieldSpecified; the setter is empty.
        /// </summary>
        public bool isappIdSet {
            get {
                return this.appIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Reads false both before assignment and after an explicit false. Only the flag tells the
        /// two apart.
        /// </summary>
        private bool isRemoteStashUsedField = false;
        
        /// <summary>
        /// Tracks assignment of isRemoteStashUsed. getFieldValue for id 16411042 returns it.
        /// </summary>
        public bool isRemoteStashUsedFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRemoteStashUsed {
            get {
                return this.isRemoteStashUsedField;
            }
            set {
                this.isRemoteStashUsedField = value;
                this.isRemoteStashUsedFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled prefix comes from the naming pattern "is" + property name + "Set" applied to
        /// a property whose name already starts with "is". The setter is empty.
        /// </summary>
        public bool isisRemoteStashUsedSet {
            get {
                return this.isRemoteStashUsedFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Unsigned 64-bit value, typed ULONGINT; it reads 0 until assigned.
        /// </summary>
        private ulong commCellIdField;
        
        /// <summary>
        /// Tracks assignment of commCellId. getFieldValue for id 1107017, the only id in bucket 7,
        /// returns it.
        /// </summary>
        public bool commCellIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors commCellIdFieldSpecified; the setter is empty.
        /// </summary>
        public bool iscommCellIdSet {
            get {
                return this.commCellIdFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Backing store for vmGuid, kept as a plain string; null until assigned.
        /// </summary>
        private string vmGuidField;
        
        /// <summary>
        /// Tracks assignment of vmGuid. getFieldValue for id 8250848 returns it.
        /// </summary>
        public bool vmGuidFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors vmGuidFieldSpecified; the setter is empty.
        /// </summary>
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Starts true, so reading filesOptional before assignment gives true while the flag is
        /// false.
        /// </summary>
        private bool filesOptionalField = true;
        
        /// <summary>
        /// Separates an explicit true from the initializer true. getFieldValue for id 6882039
        /// returns it.
        /// </summary>
        public bool filesOptionalFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool filesOptional {
            get {
                return this.filesOptionalField;
            }
            set {
                this.filesOptionalField = value;
                this.filesOptionalFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors filesOptionalFieldSpecified; the setter is empty.
        /// </summary>
        public bool isfilesOptionalSet {
            get {
                return this.filesOptionalFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Also starts true, so an unassigned streamsAvailable reads true through both the property
        /// and getFieldValue.
        /// </summary>
        private bool streamsAvailableField = true;
        
        /// <summary>
        /// Tracks assignment of streamsAvailable. getFieldValue for id 13200150 returns it.
        /// </summary>
        public bool streamsAvailableFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool streamsAvailable {
            get {
                return this.streamsAvailableField;
            }
            set {
                this.streamsAvailableField = value;
                this.streamsAvailableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors streamsAvailableFieldSpecified; the setter is empty.
        /// </summary>
        public bool isstreamsAvailableSet {
            get {
                return this.streamsAvailableFieldSpecified;
            }
            set {
                
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace name and a fixed
        /// numeric class id. No state is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef rv = new XmlManagedMsg.Cdef("RFCBackupReq", "IndexingDataContract", 820211629);
            
            return rv;
        }
        
        /// <summary>
        /// Puts the boxed current value into fieldValue and returns the matching assigned flag, so
        /// a true result means the caller assigned the value. A false result can still come with a
        /// usable default, such as 7 for archFileDataType.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 13860630 % 10 is 0, so the lookup goes to case 0 and then matches the exact
            // id. A negative id gives a negative remainder in C#, which matches no case and falls
            // through to return false.
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 13860630)) {
                        // The uint is boxed, so the caller must unbox it as uint and not as int.
                        fieldValue = archFileDataType;
                        return this.archFileDataTypeFieldSpecified;
                    }
                    else if ((fieldId == 10948650)) {
                        fieldValue = appGUID;
                        return this.appGUIDFieldSpecified;
                    }
                    else if ((fieldId == 13200150)) {
                        // With no assignment this yields a boxed true together with a false
                        // result, because of the initializer.
                        fieldValue = streamsAvailable;
                        return this.streamsAvailableFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 2030652)) {
                        fieldValue = jobToken;
                        return this.jobTokenFieldSpecified;
                    }
                    else if ((fieldId == 633272)) {
                        // The value is boxed as long; unboxing it as another integer type throws
                        // InvalidCastException.
                        fieldValue = jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if ((fieldId == 7099902)) {
                        fieldValue = archFileCTime;
                        return this.archFileCTimeFieldSpecified;
                    }
                    else if ((fieldId == 16411042)) {
                        fieldValue = isRemoteStashUsed;
                        return this.isRemoteStashUsedFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        fieldValue = backupSetGUID;
                        return this.backupSetGUIDFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 959324)) {
                        fieldValue = commandLineArgs;
                        return this.commandLineArgsFieldSpecified;
                    }
                    else if ((fieldId == 9142044)) {
                        fieldValue = appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 15360825)) {
                        fieldValue = runningJobId;
                        return this.runningJobIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        fieldValue = backupLevel;
                        return this.backupLevelFieldSpecified;
                    }
                    else if ((fieldId == 12871758)) {
                        // When the reference is null, a fresh empty BackupStreamParams goes out
                        // instead, so a caller never receives null for this id. The result is
                        // false even if the flag was raised by assigning null.
                        if ((this.streamInfo == null)) {
                            fieldValue = new BackupStreamParams();
                            return false;
                        }
                        // Non-null case: the stored object goes out, and the flag decides the
                        // result.
                        fieldValue = streamInfo;
                        return this.streamInfoFieldSpecified;
                    }
                    else if ((fieldId == 8250848)) {
                        fieldValue = vmGuid;
                        return this.vmGuidFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 9070119)) {
                        fieldValue = remoteFilePath;
                        return this.remoteFilePathFieldSpecified;
                    }
                    else if ((fieldId == 10577589)) {
                        fieldValue = archFileFlags;
                        return this.archFileFlagsFieldSpecified;
                    }
                    else if ((fieldId == 6882039)) {
                        fieldValue = filesOptional;
                        return this.filesOptionalFieldSpecified;
                    }
                    break;
            }
            
            // Reached for an id that matches nothing in its bucket, and for any id ending in 6,
            // since no field id ends in 6. fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful call also raises that field's
        /// flag. Each cast is an unboxing or a reference cast, so fieldValue must hold exactly the
        /// field's type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 13860630)) {
                        // A boxed int such as 7 fails to unbox as uint and throws
                        // InvalidCastException. A null fieldValue throws NullReferenceException,
                        // and in both cases the field and flag stay unchanged.
                        this.archFileDataType = ((uint)(fieldValue));
                    }
                    else if ((fieldId == 10948650)) {
                        // Casting null to string succeeds, so passing null stores null and still
                        // marks appGUID as specified.
                        this.appGUID = ((string)(fieldValue));
                    }
                    else if ((fieldId == 13200150)) {
                        this.streamsAvailable = ((bool)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((uint)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 2030652)) {
                        this.jobToken = ((string)(fieldValue));
                    }
                    else if ((fieldId == 633272)) {
                        // Requires a boxed long. A boxed int or ulong throws InvalidCastException
                        // before the property runs.
                        this.jobId = ((long)(fieldValue));
                    }
                    else if ((fieldId == 7099902)) {
                        // Requires a boxed ulong, which is the same type getFieldValue produces
                        // for id 7099902.
                        this.archFileCTime = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 16411042)) {
                        this.isRemoteStashUsed = ((bool)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        this.backupSetGUID = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 959324)) {
                        this.commandLineArgs = ((string)(fieldValue));
                    }
                    else if ((fieldId == 9142044)) {
                        this.appId = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 15360825)) {
                        this.runningJobId = ((uint)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((ulong)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        this.backupLevel = ((uint)(fieldValue));
                    }
                    else if ((fieldId == 12871758)) {
                        // A null fieldValue is accepted and stored with the flag raised. Another
                        // object type throws InvalidCastException.
                        this.streamInfo = ((BackupStreamParams)(fieldValue));
                    }
                    else if ((fieldId == 8250848)) {
                        this.vmGuid = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 9070119)) {
                        this.remoteFilePath = ((string)(fieldValue));
                    }
                    else if ((fieldId == 10577589)) {
                        this.archFileFlags = ((ulong)(fieldValue));
                    }
                    else if ((fieldId == 6882039)) {
                        // Requires a boxed bool. Passing false marks filesOptional as explicitly
                        // false, overriding the initializer true.
                        this.filesOptional = ((bool)(fieldValue));
                    }
                    // An unknown id, or one ending in 6, leaves every field and flag untouched and
                    // raises no error.
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including the message-typed streamInfo id 12871758.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id. "JobId", for example,
        /// does not match "jobId" and gives 0. A null name also reaches default, and since no field
        /// has id 0, passing 0 on gives false from getFieldValue, null from getFieldDef and no
        /// effect in setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "backupSetGUID":
                    return 15257033;
                case "jobToken":
                    return 2030652;
                case "archFileDataType":
                    return 13860630;
                case "backupLevel":
                    return 11239138;
                case "streamInfo":
                    return 12871758;
                case "remoteFilePath":
                    return 9070119;
                case "appGUID":
                    return 10948650;
                case "jobId":
                    return 633272;
                case "commandLineArgs":
                    return 959324;
                case "archFileCTime":
                    return 7099902;
                case "runningJobId":
                    return 15360825;
                case "archFileFlags":
                    return 10577589;
                case "appType":
                    return 11371771;
                case "appId":
                    return 9142044;
                case "isRemoteStashUsed":
                    return 16411042;
                case "commCellId":
                    return 1107017;
                case "vmGuid":
                    return 8250848;
                case "filesOptional":
                    return 6882039;
                case "streamsAvailable":
                    return 13200150;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same last-digit bucketing as getFieldValue and returns a new Fdef of name,
        /// primitive type and id. The types map string to STRING, uint to UINT, ulong to ULONGINT,
        /// long to Long and bool to BOOLEAN.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 13860630)) {
                        return new XmlManagedMsg.Fdef("archFileDataType", XmlManagedMsg.PrimitiveType.UINT, 13860630, false, false);
                    }
                    else if ((fieldId == 10948650)) {
                        return new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, 10948650, false, false);
                    }
                    else if ((fieldId == 13200150)) {
                        return new XmlManagedMsg.Fdef("streamsAvailable", XmlManagedMsg.PrimitiveType.BOOLEAN, 13200150, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT, 11371771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 2030652)) {
                        return new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING, 2030652, false, false);
                    }
                    else if ((fieldId == 633272)) {
                        // Long here matches the signed jobId property; getAllFields uses the same
                        // type for this id.
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false);
                    }
                    else if ((fieldId == 7099902)) {
                        return new XmlManagedMsg.Fdef("archFileCTime", XmlManagedMsg.PrimitiveType.ULONGINT, 7099902, false, false);
                    }
                    else if ((fieldId == 16411042)) {
                        return new XmlManagedMsg.Fdef("isRemoteStashUsed", XmlManagedMsg.PrimitiveType.BOOLEAN, 16411042, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        return new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 959324)) {
                        return new XmlManagedMsg.Fdef("commandLineArgs", XmlManagedMsg.PrimitiveType.STRING, 959324, false, false);
                    }
                    else if ((fieldId == 9142044)) {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UINT, 9142044, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 15360825)) {
                        return new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.UINT, 15360825, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULONGINT, 1107017, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        return new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.UINT, 11239138, false, false);
                    }
                    else if ((fieldId == 12871758)) {
                        // The only MESSAGE entry, matching the one property that holds a nested
                        // object.
                        return new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12871758, false, false);
                    }
                    else if ((fieldId == 8250848)) {
                        return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 9070119)) {
                        return new XmlManagedMsg.Fdef("remoteFilePath", XmlManagedMsg.PrimitiveType.STRING, 9070119, false, false);
                    }
                    else if ((fieldId == 10577589)) {
                        return new XmlManagedMsg.Fdef("archFileFlags", XmlManagedMsg.PrimitiveType.ULONGINT, 10577589, false, false);
                    }
                    else if ((fieldId == 6882039)) {
                        return new XmlManagedMsg.Fdef("filesOptional", XmlManagedMsg.PrimitiveType.BOOLEAN, 6882039, false, false);
                    }
                    break;
            }
            
            // An unknown id, or one in the empty bucket 6, returns null, so callers must check the
            // result before use.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all nineteen field definitions on every call, so changes to the
        /// list do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> outputF = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            // The entries follow the property declaration order, except that streamInfo is moved
            // to the end. Each entry repeats the exact arguments used by getFieldDef for the same
            // id.
            outputF.Add(new XmlManagedMsg.Fdef("backupSetGUID", XmlManagedMsg.PrimitiveType.STRING, 15257033, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("jobToken", XmlManagedMsg.PrimitiveType.STRING, 2030652, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("archFileDataType", XmlManagedMsg.PrimitiveType.UINT, 13860630, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("backupLevel", XmlManagedMsg.PrimitiveType.UINT, 11239138, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("remoteFilePath", XmlManagedMsg.PrimitiveType.STRING, 9070119, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("appGUID", XmlManagedMsg.PrimitiveType.STRING, 10948650, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("commandLineArgs", XmlManagedMsg.PrimitiveType.STRING, 959324, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("archFileCTime", XmlManagedMsg.PrimitiveType.ULONGINT, 7099902, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("runningJobId", XmlManagedMsg.PrimitiveType.UINT, 15360825, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("archFileFlags", XmlManagedMsg.PrimitiveType.ULONGINT, 10577589, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UINT, 11371771, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UINT, 9142044, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("isRemoteStashUsed", XmlManagedMsg.PrimitiveType.BOOLEAN, 16411042, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.ULONGINT, 1107017, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.STRING, 8250848, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("filesOptional", XmlManagedMsg.PrimitiveType.BOOLEAN, 6882039, false, false));
            outputF.Add(new XmlManagedMsg.Fdef("streamsAvailable", XmlManagedMsg.PrimitiveType.BOOLEAN, 13200150, false, false));
            // streamInfo comes last even though its property is declared fifth. Code that walks
            // this list sees every scalar field before the nested message.
            outputF.Add(new XmlManagedMsg.Fdef("streamInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12871758, false, false));
            
            return outputF;
        }
        
        /// <summary>
        /// Returns a new attribute object for the field and attribute kind asked for, repeating the
        /// attributes on the matching property. Every unmatched combination yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if ((fieldId == 13860630)) {
                        // Scalar fields answer XmlAttribute and IMWSDataMember. Asking them for
                        // XmlElement reaches default and gives null.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 10948650)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 13200150)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11371771)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 2030652)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 633272)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 7099902)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 16411042)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 15257033)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 959324)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 9142044)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 15360825)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11239138)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 12871758)) {
                        switch(attributeName) {
                            // streamInfo answers XmlElement with Unqualified form, the same as its
                            // property attribute. Asking it for XmlAttribute gives null, the
                            // reverse of every other field.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 8250848)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9070119)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 10577589)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 6882039)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            
            // Reached for ids with no match, including every id ending in 6.
            return null;
        }
        
        /// <summary>
        /// Returns a new attribute object matching one of the class's three attributes. For
        /// DataContract it returns IMWSDataContract, not the DataContractAttribute on the class.
        /// Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The XML root name differs from the class name, and the returned attribute
                    // repeats the root name, namespace and nullability set on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_RFCBackupReq") {
                        Namespace = "", 
                        IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
