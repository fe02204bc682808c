/*
 * Holds the settings of one data path (flush block and chunk sizes, hardware compression and
 * encryption choices, replication and silo flags, and references to the commCell, library,
 * mediaAgent, drive and scratch pools, storage policy copy and operation flags) as a message
 * object. Each value can be reached through a typed property or through an integer field id. Every
 * property setter stores the value and raises a matching public ...FieldSpecified flag, so an
 * assigned 0, false or null can be told apart from a value never set. The overridden base methods
 * route a field id by its last decimal digit (fieldId % 10) and then by exact id to get, set or
 * describe each of the 14 fields. getNameToFieldId turns a field name into that id, and
 * getFieldDef, getAllFields and getFieldAttribute return metadata that mirrors the attributes
 * declared on the properties.
 */
namespace AppDataContract {
    /// <summary>
    /// Root element name, empty namespace and non-nullable setting here are repeated by hand in
    /// getClassAttribute, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_DataPathProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class DataPathProperties : CSMessageBase {
        /// <summary>
        /// Backing storage for the 14 serialized values; each field pairs with a public
        /// ...FieldSpecified flag declared at the end of the class, and only the property setters
        /// raise that flag.
        /// </summary>
        private ulong flushBlockSizeKBField;
        /// <summary>
        /// Entity references start as null; getFieldValue hands back a new empty entity with a
        /// false result while one is still null.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity commCellField;
        private CvEntitiesDataContract.DrivePoolEntity drivePoolField;
        private CvEntitiesDataContract.ScratchPoolEntity scratchPoolField;
        /// <summary>
        /// Value-typed fields such as this enum, the two ulongs and the two bools start at their
        /// default values, which getFieldValue reports with a false result until a setter has run.
        /// </summary>
        private FlagEnum useHardwareCompressionField;
        private bool isReplicationDataPathField;
        private bool isSiloDataPathField;
        private CvEntitiesDataContract.DataPathEntity dataPathField;
        private ulong chunkSizeMBField;
        private CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopyField;
        private DataPathOperationType operationFlagsField;
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        private HardwareEncryption useHardwareEncryptionField;
        private CvEntitiesDataContract.LibraryEntity libraryField;

        /// <summary>
        /// Serialized as an XML attribute rather than a child element; getFieldAttribute answers
        /// XmlAttributeAttribute for this field to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong flushBlockSizeKB {
            get {
                return this.flushBlockSizeKBField;
            }
            // Any assignment marks the field as specified, including 0, so an explicit zero block
            // size is reported differently from one that was never assigned.
            set {
                this.flushBlockSizeKBField = value;
                this.flushBlockSizeKBFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the specified flag raised by the setter above; it stays true once set unless the
        /// public flag field is written directly.
        /// </summary>
        public bool isflushBlockSizeKBSet {
            get {
                return this.flushBlockSizeKBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Complex values are written as unqualified child elements; getFieldAttribute returns an
        /// XmlElementAttribute with the same Form for this field id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // Assigning null still raises the specified flag, so afterwards the value is null but
            // iscommCellSet reports true.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The drive pool entity follows the same element and specified-flag pattern as commCell.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DrivePoolEntity drivePool {
            get {
                return this.drivePoolField;
            }
            // As with the other entity setters, the flag is raised whether the assigned reference
            // is null or not.
            set {
                this.drivePoolField = value;
                this.drivePoolFieldSpecified = true;
            }
        }
        public bool isdrivePoolSet {
            get {
                return this.drivePoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The scratch pool is serialized as a child element; in getFieldValue it is routed through
        /// case 8 together with archiveGroupCopy.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ScratchPoolEntity scratchPool {
            get {
                return this.scratchPoolField;
            }
            set {
                this.scratchPoolField = value;
                this.scratchPoolFieldSpecified = true;
            }
        }
        public bool isscratchPoolSet {
            get {
                return this.scratchPoolFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An enum written as an XML attribute; getFieldDef and getAllFields describe it as
        /// PrimitiveType.Enum, and its last Fdef flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FlagEnum useHardwareCompression {
            get {
                return this.useHardwareCompressionField;
            }
            // Marks the field specified even when the enum's default value is assigned.
            set {
                this.useHardwareCompressionField = value;
                this.useHardwareCompressionFieldSpecified = true;
            }
        }
        public bool isuseHardwareCompressionSet {
            get {
                return this.useHardwareCompressionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as an XML attribute; a false that has been assigned is reported as set, while an
        /// unassigned false is not.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isReplicationDataPath {
            get {
                return this.isReplicationDataPathField;
            }
            // Assigning false still sets isReplicationDataPathFieldSpecified to true.
            set {
                this.isReplicationDataPathField = value;
                this.isReplicationDataPathFieldSpecified = true;
            }
        }
        public bool isisReplicationDataPathSet {
            get {
                return this.isReplicationDataPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Bool attribute; its field id falls in case 4 of the id switches, beside drivePool and
        /// operationFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isSiloDataPath {
            get {
                return this.isSiloDataPathField;
            }
            set {
                this.isSiloDataPathField = value;
                this.isSiloDataPathFieldSpecified = true;
            }
        }
        public bool isisSiloDataPathSet {
            get {
                return this.isSiloDataPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The data path entity is serialized as an element and shares case 5 of the id switches
        /// with library.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.DataPathEntity dataPath {
            get {
                return this.dataPathField;
            }
            set {
                this.dataPathField = value;
                this.dataPathFieldSpecified = true;
            }
        }
        public bool isdataPathSet {
            get {
                return this.dataPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Chunk size in MB, written as an XML attribute and described as PrimitiveType.UInt64 in
        /// the field metadata.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong chunkSizeMB {
            get {
                return this.chunkSizeMBField;
            }
            // Like flushBlockSizeKB, an assigned 0 counts as specified.
            set {
                this.chunkSizeMBField = value;
                this.chunkSizeMBFieldSpecified = true;
            }
        }
        public bool ischunkSizeMBSet {
            get {
                return this.chunkSizeMBFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Property name and entity type differ here: archiveGroupCopy holds a
        /// StoragePolicyCopyEntity, and that type is what getFieldValue creates when the field is
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyCopyEntity archiveGroupCopy {
            get {
                return this.archiveGroupCopyField;
            }
            set {
                this.archiveGroupCopyField = value;
                this.archiveGroupCopyFieldSpecified = true;
            }
        }
        public bool isarchiveGroupCopySet {
            get {
                return this.archiveGroupCopyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Although operationFlags has its own DataPathOperationType rather than an entity type, it
        /// is serialized as an element and described as PrimitiveType.Complex.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DataPathOperationType operationFlags {
            get {
                return this.operationFlagsField;
            }
            set {
                this.operationFlagsField = value;
                this.operationFlagsFieldSpecified = true;
            }
        }
        public bool isoperationFlagsSet {
            get {
                return this.operationFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The media agent entity; its id shares case 1 of the switches with the scalar
        /// chunkSizeMB.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second enum attribute; like useHardwareCompression, its Fdef carries true as the last
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public HardwareEncryption useHardwareEncryption {
            get {
                return this.useHardwareEncryptionField;
            }
            set {
                this.useHardwareEncryptionField = value;
                this.useHardwareEncryptionFieldSpecified = true;
            }
        }
        public bool isuseHardwareEncryptionSet {
            get {
                return this.useHardwareEncryptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The library entity is the last declared property and is routed through case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
    
       #region IMWSDataContract Members
        /// <summary>
        ///  Returns the class definition of the object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace string and a fixed
            // numeric value.
            return new XmlManagedMsg.Cdef("DataPathProperties", "AppDataContract", 508848546);
        }

        /// <summary>
        ///  Gets the field value and returns ture or false based on object
        ///   creation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by their last decimal digit before the exact comparison; for example
            // 2930211 % 10 = 1 and 15937921 % 10 = 1, so both chunkSizeMB and mediaAgent are
            // checked under case 1.
            switch (fieldId % 10) {
                case 0:
                    // commCell
                    if ((fieldId == 542350)) {
                        // A null entity is never handed back; the caller gets a fresh empty
                        // CommCellEntity and a false result, so it can use fieldValue without a
                        // null check and still learn the field was absent.
                        if ((this.commCell == null)) {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.commCell;
                            // When a value is present, the result is the specified flag, not a
                            // fixed true, so clearing the public flag makes a present value read
                            // as unset.
                            return commCellFieldSpecified;
                        }
                    }
                    return false;
                case 1:
                    // chunkSizeMB, mediaAgent
                    if ((fieldId == 2930211)) {
                        // Scalar values are boxed into fieldValue; if the setter never ran,
                        // fieldValue receives 0 and the method returns false.
                        fieldValue = this.chunkSizeMB;
                        return chunkSizeMBFieldSpecified;
                    }
                    // chunkSizeMB, mediaAgent
                    if ((fieldId == 15937921)) {
                        // Same empty-instance fallback as commCell, using MediaAgentEntity.
                        if ((this.mediaAgent == null)) {
                            fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.mediaAgent;
                            return mediaAgentFieldSpecified;
                        }
                    }
                    // An id ending in 1 that matches neither field leaves fieldValue untouched and
                    // returns false.
                    return false;
                case 2:
                    // useHardwareEncryption
                    if ((fieldId == 10509682)) {
                        fieldValue = this.useHardwareEncryption;
                        return useHardwareEncryptionFieldSpecified;
                    }
                    return false;
                case 3:
                    // flushBlockSizeKB, isReplicationDataPath
                    if ((fieldId == 10707553)) {
                        // Boxes the ulong block size; the result tells whether the setter has run.
                        fieldValue = this.flushBlockSizeKB;
                        return flushBlockSizeKBFieldSpecified;
                    }
                    // flushBlockSizeKB, isReplicationDataPath
                    if ((fieldId == 14453073)) {
                        fieldValue = this.isReplicationDataPath;
                        return isReplicationDataPathFieldSpecified;
                    }
                    return false;
                case 4:
                    // drivePool, isSiloDataPath, operationFlags
                    if ((fieldId == 8442054)) {
                        // A null drive pool yields a new DrivePoolEntity with a false result.
                        if ((this.drivePool == null)) {
                            fieldValue = new CvEntitiesDataContract.DrivePoolEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.drivePool;
                            return drivePoolFieldSpecified;
                        }
                    }
                    // drivePool, isSiloDataPath, operationFlags
                    if ((fieldId == 6074034)) {
                        fieldValue = this.isSiloDataPath;
                        return isSiloDataPathFieldSpecified;
                    }
                    // drivePool, isSiloDataPath, operationFlags
                    if ((fieldId == 3305824)) {
                        // operationFlags follows the same fallback as the entity fields, producing
                        // a new DataPathOperationType when no value is held.
                        if ((this.operationFlags == null)) {
                            fieldValue = new DataPathOperationType();
                            return false;
                        }
                        else {
                            fieldValue = this.operationFlags;
                            return operationFlagsFieldSpecified;
                        }
                    }
                    return false;
                case 5:
                    // dataPath, library
                    if ((fieldId == 10543855)) {
                        // A null dataPath yields a new empty DataPathEntity and false.
                        if ((this.dataPath == null)) {
                            fieldValue = new CvEntitiesDataContract.DataPathEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.dataPath;
                            return dataPathFieldSpecified;
                        }
                    }
                    // dataPath, library
                    if ((fieldId == 15213755)) {
                        if ((this.library == null)) {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.library;
                            return libraryFieldSpecified;
                        }
                    }
                    return false;
                case 8:
                    // scratchPool, archiveGroupCopy
                    if ((fieldId == 1094198)) {
                        // Case 8 holds both scratchPool (1094198 % 10 = 8) and archiveGroupCopy
                        // (4242418 % 10 = 8).
                        if ((this.scratchPool == null)) {
                            fieldValue = new CvEntitiesDataContract.ScratchPoolEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.scratchPool;
                            return scratchPoolFieldSpecified;
                        }
                    }
                    // scratchPool, archiveGroupCopy
                    if ((fieldId == 4242418)) {
                        if ((this.archiveGroupCopy == null)) {
                            fieldValue = new CvEntitiesDataContract.StoragePolicyCopyEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.archiveGroupCopy;
                            return archiveGroupCopyFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    // useHardwareCompression
                    if ((fieldId == 12241239)) {
                        fieldValue = this.useHardwareCompression;
                        return useHardwareCompressionFieldSpecified;
                    }
                    return false;
                // Remainders 6 and 7 have no fields, so ids ending in those digits return false
                // with fieldValue left as passed in.
                default:
                    return false;
            }
        }

        /// <summary>
        ///  Sets the field value and uses the fieldId to determine how to
        ///   convert and assign to the local variable.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each value goes through the matching property setter, so every successful call also
            // raises that field's specified flag; an id that matches no field changes nothing and
            // raises no error.
            switch (fieldId % 10) {
                case 0:
                    // commCell
                    if ((fieldId == 542350)) {
                        // A reference cast lets null through, leaving commCell null but marked
                        // specified; an object of an unrelated type throws InvalidCastException.
                        this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    break;
                case 1:
                    // chunkSizeMB, mediaAgent
                    if ((fieldId == 2930211)) {
                        // Unboxing needs a boxed ulong exactly: a boxed int such as 64 throws
                        // InvalidCastException, and a null throws NullReferenceException.
                        this.chunkSizeMB = ((ulong)(fieldValue));
                    }
                    // chunkSizeMB, mediaAgent
                    if ((fieldId == 15937921)) {
                        this.mediaAgent = ((CvEntitiesDataContract.MediaAgentEntity)(fieldValue));
                    }
                    break;
                case 2:
                    // useHardwareEncryption
                    if ((fieldId == 10509682)) {
                        this.useHardwareEncryption = ((HardwareEncryption)(fieldValue));
                    }
                    break;
                case 3:
                    // flushBlockSizeKB, isReplicationDataPath
                    if ((fieldId == 10707553)) {
                        this.flushBlockSizeKB = ((ulong)(fieldValue));
                    }
                    // flushBlockSizeKB, isReplicationDataPath
                    if ((fieldId == 14453073)) {
                        // A null fieldValue cannot be unboxed to bool and throws
                        // NullReferenceException before the property is touched.
                        this.isReplicationDataPath = ((bool)(fieldValue));
                    }
                    break;
                case 4:
                    // drivePool, isSiloDataPath, operationFlags
                    if ((fieldId == 8442054)) {
                        this.drivePool = ((CvEntitiesDataContract.DrivePoolEntity)(fieldValue));
                    }
                    // drivePool, isSiloDataPath, operationFlags
                    if ((fieldId == 6074034)) {
                        this.isSiloDataPath = ((bool)(fieldValue));
                    }
                    // drivePool, isSiloDataPath, operationFlags
                    if ((fieldId == 3305824)) {
                        // The cast must match DataPathOperationType for the assignment to go
                        // through.
                        this.operationFlags = ((DataPathOperationType)(fieldValue));
                    }
                    break;
                case 5:
                    // dataPath, library
                    if ((fieldId == 10543855)) {
                        this.dataPath = ((CvEntitiesDataContract.DataPathEntity)(fieldValue));
                    }
                    // dataPath, library
                    if ((fieldId == 15213755)) {
                        this.library = ((CvEntitiesDataContract.LibraryEntity)(fieldValue));
                    }
                    break;
                case 8:
                    // scratchPool, archiveGroupCopy
                    if ((fieldId == 1094198)) {
                        // Both case-8 ids are tested in turn; at most one can match, so at most
                        // one field changes.
                        this.scratchPool = ((CvEntitiesDataContract.ScratchPoolEntity)(fieldValue));
                    }
                    // scratchPool, archiveGroupCopy
                    if ((fieldId == 4242418)) {
                        this.archiveGroupCopy = ((CvEntitiesDataContract.StoragePolicyCopyEntity)(fieldValue));
                    }
                    break;
                case 9:
                    // useHardwareCompression
                    if ((fieldId == 12241239)) {
                        this.useHardwareCompression = ((FlagEnum)(fieldValue));
                    }
                    // There is no default branch, so ids ending in 6 or 7 fall out of the switch
                    // with no effect.
                    break;
            }
        }

        /// <summary>
        ///  Returns the type of the instance that should be created for the
        ///   field. Primitive fields will always return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Only a default branch exists, so null is returned for every id, complex fields
            // included.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Maps a field name to a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // A C# string switch compares exactly and is case-sensitive, so "CommCell" or
            // "chunksizemb" fall to the default.
            switch (fieldName) {
                case "flushBlockSizeKB":
                    return 10707553;
                case "commCell":
                    return 542350;
                case "drivePool":
                    return 8442054;
                case "scratchPool":
                    return 1094198;
                case "useHardwareCompression":
                    return 12241239;
                case "isReplicationDataPath":
                    return 14453073;
                case "isSiloDataPath":
                    return 6074034;
                case "dataPath":
                    return 10543855;
                case "chunkSizeMB":
                    return 2930211;
                case "archiveGroupCopy":
                    return 4242418;
                case "operationFlags":
                    return 3305824;
                case "mediaAgent":
                    return 15937921;
                case "useHardwareEncryption":
                    return 10509682;
                case "library":
                    return 15213755;
                // An unknown name maps to 0; passed on, 0 % 10 = 0 lands in case 0, fails the
                // 542350 check, and produces false, null or no change in the other methods.
                default:
                    return 0;
            }
        }

        /// <summary>
        ///  Returns the field details for the specified field
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Uses the same remainder-then-exact-id routing as getFieldValue; each Fdef built here
            // must equal the matching entry in getAllFields.
            switch (fieldId % 10) {
                case 0:
                    // commCell
                    if ((fieldId == 542350)) {
                        // Entity fields are described as Complex; the fourth and fifth Fdef
                        // arguments are false for every non-enum field.
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Complex, 542350, false, false);
                    }
                    return null;
                case 1:
                    // chunkSizeMB, mediaAgent
                    if ((fieldId == 2930211)) {
                        return new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.UInt64, 2930211, false, false);
                    }
                    // chunkSizeMB, mediaAgent
                    if ((fieldId == 15937921)) {
                        return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false, false);
                    }
                    return null;
                case 2:
                    // useHardwareEncryption
                    if ((fieldId == 10509682)) {
                        // The two Enum fields are the only ones whose last Fdef argument is true.
                        return new XmlManagedMsg.Fdef("useHardwareEncryption", XmlManagedMsg.PrimitiveType.Enum, 10509682, false, true);
                    }
                    return null;
                case 3:
                    // flushBlockSizeKB, isReplicationDataPath
                    if ((fieldId == 10707553)) {
                        return new XmlManagedMsg.Fdef("flushBlockSizeKB", XmlManagedMsg.PrimitiveType.UInt64, 10707553, false, false);
                    }
                    // flushBlockSizeKB, isReplicationDataPath
                    if ((fieldId == 14453073)) {
                        return new XmlManagedMsg.Fdef("isReplicationDataPath", XmlManagedMsg.PrimitiveType.Bool, 14453073, false, false);
                    }
                    return null;
                case 4:
                    // drivePool, isSiloDataPath, operationFlags
                    if ((fieldId == 8442054)) {
                        return new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.Complex, 8442054, false, false);
                    }
                    // drivePool, isSiloDataPath, operationFlags
                    if ((fieldId == 6074034)) {
                        return new XmlManagedMsg.Fdef("isSiloDataPath", XmlManagedMsg.PrimitiveType.Bool, 6074034, false, false);
                    }
                    // drivePool, isSiloDataPath, operationFlags
                    if ((fieldId == 3305824)) {
                        return new XmlManagedMsg.Fdef("operationFlags", XmlManagedMsg.PrimitiveType.Complex, 3305824, false, false);
                    }
                    return null;
                case 5:
                    // dataPath, library
                    if ((fieldId == 10543855)) {
                        return new XmlManagedMsg.Fdef("dataPath", XmlManagedMsg.PrimitiveType.Complex, 10543855, false, false);
                    }
                    // dataPath, library
                    if ((fieldId == 15213755)) {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Complex, 15213755, false, false);
                    }
                    return null;
                case 8:
                    // scratchPool, archiveGroupCopy
                    if ((fieldId == 1094198)) {
                        return new XmlManagedMsg.Fdef("scratchPool", XmlManagedMsg.PrimitiveType.Complex, 1094198, false, false);
                    }
                    // scratchPool, archiveGroupCopy
                    if ((fieldId == 4242418)) {
                        return new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.Complex, 4242418, false, false);
                    }
                    return null;
                case 9:
                    // useHardwareCompression
                    if ((fieldId == 12241239)) {
                        return new XmlManagedMsg.Fdef("useHardwareCompression", XmlManagedMsg.PrimitiveType.Enum, 12241239, false, true);
                    }
                    return null;
                // Remainders 6 and 7, and the 0 returned for unknown names, end here or in a
                // case-level null.
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Returns a list of all the fields that are available on the
        ///   object
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list of 14 entries on each call, so callers may change it freely;
            // scalar and enum fields come first and complex fields after, an order that differs
            // from the property declarations.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("flushBlockSizeKB", XmlManagedMsg.PrimitiveType.UInt64, 10707553, false, false));
            result.Add(new XmlManagedMsg.Fdef("useHardwareCompression", XmlManagedMsg.PrimitiveType.Enum, 12241239, false, true));
            result.Add(new XmlManagedMsg.Fdef("isReplicationDataPath", XmlManagedMsg.PrimitiveType.Bool, 14453073, false, false));
            result.Add(new XmlManagedMsg.Fdef("isSiloDataPath", XmlManagedMsg.PrimitiveType.Bool, 6074034, false, false));
            result.Add(new XmlManagedMsg.Fdef("chunkSizeMB", XmlManagedMsg.PrimitiveType.UInt64, 2930211, false, false));
            result.Add(new XmlManagedMsg.Fdef("useHardwareEncryption", XmlManagedMsg.PrimitiveType.Enum, 10509682, false, true));
            // From here on the entries are the Complex fields, in the same order as their backing
            // fields are declared.
            result.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.Complex, 542350, false, false));
            result.Add(new XmlManagedMsg.Fdef("drivePool", XmlManagedMsg.PrimitiveType.Complex, 8442054, false, false));
            result.Add(new XmlManagedMsg.Fdef("scratchPool", XmlManagedMsg.PrimitiveType.Complex, 1094198, false, false));
            result.Add(new XmlManagedMsg.Fdef("dataPath", XmlManagedMsg.PrimitiveType.Complex, 10543855, false, false));
            result.Add(new XmlManagedMsg.Fdef("archiveGroupCopy", XmlManagedMsg.PrimitiveType.Complex, 4242418, false, false));
            result.Add(new XmlManagedMsg.Fdef("operationFlags", XmlManagedMsg.PrimitiveType.Complex, 3305824, false, false));
            result.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Complex, 15937921, false, false));
            result.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.Complex, 15213755, false, false));
            return result;
        }

        /// <summary>
        ///  Returns the requested attribute object for the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds, for a single field, the attributes declared on its property; asking for a
            // kind the field lacks, such as XmlAttributeAttribute for commCell, returns null.
            switch (fieldId % 10) {
                case 0:
                    // commCell
                    if ((fieldId == 542350)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // A new attribute instance is created on each call; its Form
                                // matches the XmlElement declared on the commCell property.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                // IMWSDataMember is returned for the IMWSDataMemberAttribute
                                // request on every field, alongside its XML attribute kind.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    // chunkSizeMB, mediaAgent
                    if ((fieldId == 2930211)) {
                        // chunkSizeMB is an XML attribute, so only XmlAttributeAttribute and
                        // IMWSDataMemberAttribute produce a result here.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // chunkSizeMB, mediaAgent
                    if ((fieldId == 15937921)) {
                        // mediaAgent shares case 1 but is an element, so it answers
                        // XmlElementAttribute instead.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    // useHardwareEncryption
                    if ((fieldId == 10509682)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    // flushBlockSizeKB, isReplicationDataPath
                    if ((fieldId == 10707553)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // flushBlockSizeKB, isReplicationDataPath
                    if ((fieldId == 14453073)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    // drivePool, isSiloDataPath, operationFlags
                    if ((fieldId == 8442054)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // drivePool, isSiloDataPath, operationFlags
                    if ((fieldId == 6074034)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // drivePool, isSiloDataPath, operationFlags
                    if ((fieldId == 3305824)) {
                        // operationFlags answers as an element, in line with its Complex field
                        // definition.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    // dataPath, library
                    if ((fieldId == 10543855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // dataPath, library
                    if ((fieldId == 15213755)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    // scratchPool, archiveGroupCopy
                    if ((fieldId == 1094198)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // scratchPool, archiveGroupCopy
                    if ((fieldId == 4242418)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    // useHardwareCompression
                    if ((fieldId == 12241239)) {
                        // useHardwareCompression is declared as an XML attribute, so
                        // XmlElementAttribute requests return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Ids ending in 6 or 7 have no fields and get null for any attribute kind.
                default:
                    return null;
            }
        }

        /// <summary>
        ///  Returns the requested attribute object for the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Only three class-level kinds produce a result; any other AttributeEnum value returns
            // null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Must keep the root name, empty namespace and IsNullable = false given in the
                    // XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DataPathProperties") {
                            Namespace = "", 
                            IsNullable = false};
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags that default to false and are raised by the property setters; getFieldValue
        /// returns them as its result, and writing one directly changes what the is...Set
        /// properties report without touching the stored value.
        /// </summary>
        public bool flushBlockSizeKBFieldSpecified;
        public bool commCellFieldSpecified;
        public bool drivePoolFieldSpecified;
        public bool scratchPoolFieldSpecified;
        public bool useHardwareCompressionFieldSpecified;
        public bool isReplicationDataPathFieldSpecified;
        public bool isSiloDataPathFieldSpecified;
        public bool dataPathFieldSpecified;
        public bool chunkSizeMBFieldSpecified;
        public bool archiveGroupCopyFieldSpecified;
        public bool operationFlagsFieldSpecified;
        public bool mediaAgentFieldSpecified;
        public bool useHardwareEncryptionFieldSpecified;
        public bool libraryFieldSpecified;
        #endregion

    }
}
