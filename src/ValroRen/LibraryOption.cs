/*
 * Holds the parameters of one library request as a serializable message and exposes the same data
 * in two ways. Typed properties serve ordinary code and attribute-driven serializers, and
 * integer-keyed methods serve the XmlManagedMsg framework. Each of the 28 values sits in a private
 * backing field paired with a public boolean that its property setter raises, so callers can tell
 * an assigned value from a default. The keyed methods find a field by numeric id: they bucket on
 * the id's last decimal digit, then match the exact id. They read and write through the same
 * properties, so both paths share one set of presence flags.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Message class deriving from CSMessageBase. The three attributes here match what
    /// getClassAttribute returns at run time, including the root element name TMMsg_LibraryOption,
    /// an empty namespace and IsNullable false. Because DataContractAttribute is applied, a data
    /// contract serializer takes only members marked DataMemberAttribute. Here those are the 28
    /// value properties, not the flag fields or the is*Set properties. The root name and namespace
    /// are written as separate literals here and in getClassAttribute, so a change to one must be
    /// repeated in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LibraryOption : CSMessageBase {
        
        /// <summary>
        /// Backing field for stampMedia. Like every reference-typed backing field except
        /// catalogPrefixField, it starts null. When getFieldValue finds null here, it hands out a
        /// freshly constructed object of the field's type instead of null.
        /// </summary>
        private StampMedia stampMediaField;
        
        /// <summary>
        /// Kept as a plain string. Unlike the other reference-typed fields, getFieldValue returns
        /// it exactly as stored, so a caller using the keyed path can receive null for it.
        /// </summary>
        private string catalogPrefixField;
        
        private Tape2TapeCopyOption tape2TapeCopyOptionField;
        
        /// <summary>
        /// Typed MountPathMoveOption but exposed under the property name moveMPOption. That shorter
        /// name is the string used by getNameToFieldId, getFieldDef and getAllFields.
        /// </summary>
        private MountPathMoveOption moveMPOptionField;
        
        /// <summary>
        /// List of media entities, written as repeated media elements. It stays null until a list
        /// is assigned. Adding items to a list obtained from the getter changes its contents but
        /// does not touch mediaFieldSpecified, which only the setter raises.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity> mediaField;
        
        private CvEntitiesDataContract.LibraryEntity libraryField;
        
        private MagneticLibraryMaintananceOption magneticLibraryMaintananceOptionField;
        
        /// <summary>
        /// Second list-valued field. It follows the same null-until-assigned rule as mediaField,
        /// and getElementInstance can create its DriveEntity items one at a time.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.DriveEntity> driveIdsField;
        
        private CatalogMedia catalogMediaField;
        
        private DdbMoveOption ddbMoveOptionField;
        
        /// <summary>
        /// Integer backing field with no initializer. It starts at the language default of 0, the
        /// same value the explicitly initialized int fields below start with.
        /// </summary>
        private int origJobIdField;
        
        private RecallMedia recallMediaField;
        
        private CleanDrivesOption cleanDrivesOptionField;
        
        private ValidateDrive validateDriveField;
        
        /// <summary>
        /// The backing type is EraseMediaOption while the property is named eraseMedia. The keyed
        /// methods build their placeholder from the type and look the field up by the property
        /// name.
        /// </summary>
        private EraseMediaOption eraseMediaField;
        
        private VerifyMedia verifyMediaField;
        
        private CvEntitiesDataContract.MediaAgentEntity mediaAgentField;
        
        private DiscoverBlindMedia discoverBlindMediaField;
        
        private InventoryOption inventoryOptionField;
        
        /// <summary>
        /// List of GalteRen.GetEncryptedString items, written as repeated mediaPassword elements.
        /// It is one of the four list-valued fields for which getElementInstance produces a new
        /// element.
        /// </summary>
        private System.Collections.Generic.List<GalteRen.GetEncryptedString> mediaPasswordField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.MountPathEntity> mountpathIdsField;
        
        private DiscoverNewMediaOption discoverNewMediaOptionField;
        
        /// <summary>
        /// Enum backing field. Before any assignment it holds the enum's zero value, so
        /// operationFieldSpecified is the only way to tell a deliberately chosen zero member from
        /// an untouched field.
        /// </summary>
        private LibraryOperationType operationField;
        
        private DiscoverNewMediaBySlotOption discoverNewMediaBySlotField;
        
        /// <summary>
        /// The explicit 0 here, and on jobTypeIdField, validationFlagsField and
        /// validattionReservedFlagsField, matches the language default. A stored 0 therefore means
        /// nothing about presence unless the matching Specified flag is checked.
        /// </summary>
        private int commcellIdField = 0;

        /// <summary>
        /// Presence flags, one per value property. Each starts false. The matching property setter
        /// switches it to true whatever value is assigned, including null or 0. The flags are read
        /// back by the is*Set properties and by getFieldValue. Nothing in this class sets one back
        /// to false. Because they are public fields, outside code can write them directly, which
        /// changes what getFieldValue reports without changing the stored value.
        /// </summary>
        public bool commcellIdFieldSpecified = false;
        public bool stampMediaFieldSpecified = false;
        public bool catalogPrefixFieldSpecified = false;
        public bool tape2TapeCopyOptionFieldSpecified = false;
        public bool moveMPOptionFieldSpecified = false;
        public bool mediaFieldSpecified = false;
        public bool libraryFieldSpecified = false;
        public bool magneticLibraryMaintananceOptionFieldSpecified = false;
        public bool driveIdsFieldSpecified = false;
        public bool catalogMediaFieldSpecified = false;
        public bool ddbMoveOptionFieldSpecified = false;
        /// <summary>
        /// Backing field and flag for jobTypeId, declared among the flags rather than with the
        /// other backing fields. Declaration order has no effect on how the class behaves or on the
        /// keyed lookups.
        /// </summary>
        private int jobTypeIdField = 0;
        public bool jobTypeIdFieldSpecified = false;
        public bool origJobIdFieldSpecified = false;
        public bool recallMediaFieldSpecified = false;
        public bool cleanDrivesOptionFieldSpecified = false;
        /// <summary>
        /// Integer backing field for validationFlags, initialized to 0 with its flag beside it. No
        /// bit in it is interpreted anywhere in this class.
        /// </summary>
        private int validationFlagsField = 0;
        public bool validationFlagsFieldSpecified = false;
        public bool validateDriveFieldSpecified = false;
        public bool eraseMediaFieldSpecified = false;
        /// <summary>
        /// The name validattionReservedFlags appears in this exact form in the property, in
        /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute. Changing it means
        /// changing every one of those strings together, or name and id lookups stop matching.
        /// </summary>
        private int validattionReservedFlagsField = 0;
        public bool validattionReservedFlagsFieldSpecified = false;
        public bool verifyMediaFieldSpecified = false;
        public bool mediaAgentFieldSpecified = false;
        public bool discoverBlindMediaFieldSpecified = false;
        public bool inventoryOptionFieldSpecified = false;
        public bool mediaPasswordFieldSpecified = false;
        public bool mountpathIdsFieldSpecified = false;
        public bool discoverNewMediaOptionFieldSpecified = false;
        public bool operationFieldSpecified = false;
        public bool discoverNewMediaBySlotFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute. The setter stores the value and raises
        /// commcellIdFieldSpecified in the same call. Assigning 0 explicitly therefore marks the
        /// field present even though the stored number equals the initial one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId {
            get {
                return this.commcellIdField;
            }
            set {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports commcellIdFieldSpecified and the setter body is empty, so assigning
        /// to iscommcellIdSet compiles but changes nothing. The flag can be raised only through the
        /// commcellId setter or by writing the public field directly. Every other is*Set property
        /// in this class has this same shape.
        /// </summary>
        public bool iscommcellIdSet {
            get {
                return this.commcellIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element. Assigning null still raises
        /// stampMediaFieldSpecified, so isstampMediaSet can be true while the value is null.
        /// getFieldValue resolves that case by returning a new StampMedia and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StampMedia stampMedia {
            get {
                return this.stampMediaField;
            }
            set {
                this.stampMediaField = value;
                    this.stampMediaFieldSpecified = true;
            }
        }

        public bool isstampMediaSet {
            get {
                return this.stampMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String carried as an XML attribute. Assigning null or an empty string still marks it
        /// specified. Unlike the object-typed fields, it gets no placeholder substitution on the
        /// keyed read path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string catalogPrefix {
            get {
                return this.catalogPrefixField;
            }
            set {
                this.catalogPrefixField = value;
                    this.catalogPrefixFieldSpecified = true;
            }
        }

        public bool iscatalogPrefixSet {
            get {
                return this.catalogPrefixFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single child object, written as an unqualified element. Its id 16496252 ends in 2, so
        /// every keyed method finds it in the digit-2 bucket together with driveIds and
        /// discoverNewMediaBySlot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Tape2TapeCopyOption tape2TapeCopyOption {
            get {
                return this.tape2TapeCopyOptionField;
            }
            set {
                this.tape2TapeCopyOptionField = value;
                    this.tape2TapeCopyOptionFieldSpecified = true;
            }
        }

        public bool istape2TapeCopyOptionSet {
            get {
                return this.tape2TapeCopyOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property name moveMPOption, not the type name, is what getNameToFieldId matches.
        /// Renaming the property without updating those strings breaks name-to-id lookups.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MountPathMoveOption moveMPOption {
            get {
                return this.moveMPOptionField;
            }
            set {
                this.moveMPOptionField = value;
                    this.moveMPOptionFieldSpecified = true;
            }
        }

        public bool ismoveMPOptionSet {
            get {
                return this.moveMPOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Repeated media elements. XmlElementAttribute gives each list item the element name
        /// media, and ListAttribute records the item type name. The getter returns the stored list
        /// reference itself, so callers change it in place. Only assigning a whole list raises
        /// mediaFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("media", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.MediaEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity> media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
                    this.mediaFieldSpecified = true;
            }
        }

        public bool ismediaSet {
            get {
                return this.mediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single library entity, written as an unqualified child element. Like the other
        /// object-valued fields, getFieldDef describes it with PrimitiveType.DATACLASS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MagneticLibraryMaintananceOption magneticLibraryMaintananceOption {
            get {
                return this.magneticLibraryMaintananceOptionField;
            }
            set {
                this.magneticLibraryMaintananceOptionField = value;
                    this.magneticLibraryMaintananceOptionFieldSpecified = true;
            }
        }

        public bool ismagneticLibraryMaintananceOptionSet {
            get {
                return this.magneticLibraryMaintananceOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Second list-valued property, built the same way as media. getFieldDef passes true as the
        /// fourth Fdef argument for its id 5677262, as it does only for the four list properties.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driveIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.DriveEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.DriveEntity> driveIds {
            get {
                return this.driveIdsField;
            }
            set {
                this.driveIdsField = value;
                    this.driveIdsFieldSpecified = true;
            }
        }

        public bool isdriveIdsSet {
            get {
                return this.driveIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single child object. Its id 9586507 ends in 7, placing it in one bucket with the list
        /// mediaPassword and the enum operation.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CatalogMedia catalogMedia {
            get {
                return this.catalogMediaField;
            }
            set {
                this.catalogMediaField = value;
                    this.catalogMediaFieldSpecified = true;
            }
        }

        public bool iscatalogMediaSet {
            get {
                return this.catalogMediaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DdbMoveOption ddbMoveOption {
            get {
                return this.ddbMoveOptionField;
            }
            set {
                this.ddbMoveOptionField = value;
                    this.ddbMoveOptionFieldSpecified = true;
            }
        }

        public bool isddbMoveOptionSet {
            get {
                return this.ddbMoveOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer attribute. Its id 5224466 ends in 6, so the keyed methods look for it in the
        /// same bucket as media, validationFlags and validattionReservedFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobTypeId {
            get {
                return this.jobTypeIdField;
            }
            set {
                this.jobTypeIdField = value;
                    this.jobTypeIdFieldSpecified = true;
            }
        }

        public bool isjobTypeIdSet {
            get {
                return this.jobTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer attribute, and the only member whose id, 6966263, ends in 3. That bucket of each
        /// keyed switch holds this one case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int origJobId {
            get {
                return this.origJobIdField;
            }
            set {
                this.origJobIdField = value;
                    this.origJobIdFieldSpecified = true;
            }
        }

        public bool isorigJobIdSet {
            get {
                return this.origJobIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecallMedia recallMedia {
            get {
                return this.recallMediaField;
            }
            set {
                this.recallMediaField = value;
                    this.recallMediaFieldSpecified = true;
            }
        }

        public bool isrecallMediaSet {
            get {
                return this.recallMediaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CleanDrivesOption cleanDrivesOption {
            get {
                return this.cleanDrivesOptionField;
            }
            set {
                this.cleanDrivesOptionField = value;
                    this.cleanDrivesOptionFieldSpecified = true;
            }
        }

        public bool iscleanDrivesOptionSet {
            get {
                return this.cleanDrivesOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored and serialized as a plain int. No bit is tested or masked here, so any value the
        /// caller assigns is passed through unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int validationFlags {
            get {
                return this.validationFlagsField;
            }
            set {
                this.validationFlagsField = value;
                    this.validationFlagsFieldSpecified = true;
            }
        }

        public bool isvalidationFlagsSet {
            get {
                return this.validationFlagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ValidateDrive validateDrive {
            get {
                return this.validateDriveField;
            }
            set {
                this.validateDriveField = value;
                    this.validateDriveFieldSpecified = true;
            }
        }

        public bool isvalidateDriveSet {
            get {
                return this.validateDriveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Exposed as eraseMedia but typed EraseMediaOption. Code that uses setFieldValue must pass
        /// an EraseMediaOption, or the cast there fails.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EraseMediaOption eraseMedia {
            get {
                return this.eraseMediaField;
            }
            set {
                this.eraseMediaField = value;
                    this.eraseMediaFieldSpecified = true;
            }
        }

        public bool iseraseMediaSet {
            get {
                return this.eraseMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Integer attribute in the digit-6 bucket (5718076). Its value is stored and returned
        /// without interpretation, like validationFlags.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int validattionReservedFlags {
            get {
                return this.validattionReservedFlagsField;
            }
            set {
                this.validattionReservedFlagsField = value;
                    this.validattionReservedFlagsFieldSpecified = true;
            }
        }

        public bool isvalidattionReservedFlagsSet {
            get {
                return this.validattionReservedFlagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VerifyMedia verifyMedia {
            get {
                return this.verifyMediaField;
            }
            set {
                this.verifyMediaField = value;
                    this.verifyMediaFieldSpecified = true;
            }
        }

        public bool isverifyMediaSet {
            get {
                return this.verifyMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Single media agent entity. Its id 15937921 ends in 1, sharing that bucket with
        /// catalogPrefix and cleanDrivesOption.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiscoverBlindMedia discoverBlindMedia {
            get {
                return this.discoverBlindMediaField;
            }
            set {
                this.discoverBlindMediaField = value;
                    this.discoverBlindMediaFieldSpecified = true;
            }
        }

        public bool isdiscoverBlindMediaSet {
            get {
                return this.discoverBlindMediaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public InventoryOption inventoryOption {
            get {
                return this.inventoryOptionField;
            }
            set {
                this.inventoryOptionField = value;
                    this.inventoryOptionFieldSpecified = true;
            }
        }

        public bool isinventoryOptionSet {
            get {
                return this.inventoryOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List of GetEncryptedString items, written as repeated mediaPassword elements. When it is
        /// null, the keyed reader hands out a new empty list that is not stored back, so filling
        /// that list does not fill the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaPassword", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalteRen.GetEncryptedString")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GalteRen.GetEncryptedString> mediaPassword {
            get {
                return this.mediaPasswordField;
            }
            set {
                this.mediaPasswordField = value;
                    this.mediaPasswordFieldSpecified = true;
            }
        }

        public bool ismediaPasswordSet {
            get {
                return this.mediaPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Fourth list-valued property. getElementInstance maps its id 10531354 to a new
        /// MountPathEntity so the framework can build items one at a time.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountpathIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.MountPathEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.MountPathEntity> mountpathIds {
            get {
                return this.mountpathIdsField;
            }
            set {
                this.mountpathIdsField = value;
                    this.mountpathIdsFieldSpecified = true;
            }
        }

        public bool ismountpathIdsSet {
            get {
                return this.mountpathIdsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiscoverNewMediaOption discoverNewMediaOption {
            get {
                return this.discoverNewMediaOptionField;
            }
            set {
                this.discoverNewMediaOptionField = value;
                    this.discoverNewMediaOptionFieldSpecified = true;
            }
        }

        public bool isdiscoverNewMediaOptionSet {
            get {
                return this.discoverNewMediaOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Enum carried as an XML attribute. It is the only field that getFieldDef and getAllFields
        /// describe as PrimitiveType.ENUM, and the only one whose Fdef gets true as the fifth
        /// argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LibraryOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                    this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Last value property. Its id 12565122 shares the digit-2 bucket with tape2TapeCopyOption
        /// and driveIds.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DiscoverNewMediaBySlotOption discoverNewMediaBySlot {
            get {
                return this.discoverNewMediaBySlotField;
            }
            set {
                this.discoverNewMediaBySlotField = value;
                    this.discoverNewMediaBySlotFieldSpecified = true;
            }
        }

        public bool isdiscoverNewMediaBySlotSet {
            get {
                return this.discoverNewMediaBySlotFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Create a instance of LibraryOption.
        /// </summary>
        public LibraryOption()
        {
        }
        
        /// <summary>
        /// Get class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            // Returns a new class descriptor on every call, naming the class LibraryOption in
            // namespace ValroRen with a fixed numeric code. Both name strings are literals and
            // must be kept in step with the class and namespace declarations by hand.
            return new XmlManagedMsg.Cdef("LibraryOption", "ValroRen", 205066480);
        }

        /// <summary>
        /// Get value of the field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Finds a field in two steps. The outer switch takes fieldId % 10, the last decimal
            // digit, and the inner switch matches the full id within that bucket. For example,
            // 15213755 % 10 = 5 selects case 5, which then matches library. The return value says
            // whether the field counts as set, and fieldValue receives the value or a placeholder.
            // A negative id such as -5 has remainder -5, hits the outer default and returns false
            // without writing fieldValue.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11428440:
                            // A null reference field still yields a usable object, a freshly
                            // constructed DiscoverBlindMedia. The method returns false whatever
                            // discoverBlindMediaFieldSpecified says. The new object is not written
                            // back to the field, so changes made to it stay outside this message.
                            if (this.discoverBlindMedia == null)
                            {
                                fieldValue = new ValroRen.DiscoverBlindMedia();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.discoverBlindMedia;
                                // For a non-null value, the stored reference itself is handed out
                                // and the result is the presence flag. A non-null value can come
                                // back with false only if outside code wrote the public flag field
                                // directly.
                                return this.discoverBlindMediaFieldSpecified;
                            }
                        default:
                            // An id in bucket 0 other than 11428440 ends here, including the 0
                            // that getNameToFieldId returns for an unknown name. fieldValue keeps
                            // whatever the caller passed in, so callers should test the return
                            // value before using it.
                            return false;
                     }

                // Bucket 1 holds catalogPrefix, cleanDrivesOption and mediaAgent, all with ids
                // ending in 1. For example, 4615911 % 10 = 1 reaches this inner switch and matches
                // cleanDrivesOption.
                case 1:
                    switch (fieldId)
                    {
                        case 9226251:
                            // Strings skip the null substitution. catalogPrefix is returned as
                            // stored, possibly null, together with its flag.
                            fieldValue = this.catalogPrefix;
                            return this.catalogPrefixFieldSpecified;
                        case 4615911:
                            if (this.cleanDrivesOption == null)
                            {
                                fieldValue = new ValroRen.CleanDrivesOption();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.cleanDrivesOption;
                                return this.cleanDrivesOptionFieldSpecified;
                            }
                        case 15937921:
                            if (this.mediaAgent == null)
                            {
                                fieldValue = new CvEntitiesDataContract.MediaAgentEntity();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.mediaAgent;
                                return this.mediaAgentFieldSpecified;
                            }
                        default:
                            return false;
                     }

                // Bucket 2 holds tape2TapeCopyOption, driveIds and discoverNewMediaBySlot. Case
                // order inside a bucket carries no meaning, since each id appears once.
                case 2:
                    switch (fieldId)
                    {
                        case 16496252:
                            if (this.tape2TapeCopyOption == null)
                            {
                                fieldValue = new ValroRen.Tape2TapeCopyOption();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.tape2TapeCopyOption;
                                return this.tape2TapeCopyOptionFieldSpecified;
                            }
                        case 5677262:
                            if (this.driveIds == null)
                            {
                                // For a null list, the placeholder is a new empty List of
                                // DriveEntity, so callers can enumerate it without a null check.
                                // That list is not attached to the message.
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.DriveEntity>();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.driveIds;
                                return this.driveIdsFieldSpecified;
                            }
                        case 12565122:
                            if (this.discoverNewMediaBySlot == null)
                            {
                                fieldValue = new ValroRen.DiscoverNewMediaBySlotOption();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.discoverNewMediaBySlot;
                                return this.discoverNewMediaBySlotFieldSpecified;
                            }
                        default:
                            return false;
                     }

                case 3:
                    switch (fieldId)
                    {
                        case 6966263:
                            // Integer fields are boxed into fieldValue with no placeholder logic.
                            // An unassigned origJobId comes back as 0 with false.
                            fieldValue = this.origJobId;
                            return this.origJobIdFieldSpecified;
                        default:
                            return false;
                     }

                // Bucket 4 pairs ddbMoveOption (11681064) with the list mountpathIds (10531354).
                // The list's placeholder is an empty MountPathEntity list.
                case 4:
                    switch (fieldId)
                    {
                        case 11681064:
                            if (this.ddbMoveOption == null)
                            {
                                fieldValue = new ValroRen.DdbMoveOption();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.ddbMoveOption;
                                return this.ddbMoveOptionFieldSpecified;
                            }
                        case 10531354:
                            if (this.mountpathIds == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MountPathEntity>();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.mountpathIds;
                                return this.mountpathIdsFieldSpecified;
                            }
                        default:
                            return false;
                     }

                // Bucket 5 is the largest, with five ids. commcellId (11270185) is an int and is
                // boxed directly. stampMedia, library, magneticLibraryMaintananceOption and
                // inventoryOption each get the null-placeholder treatment.
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            fieldValue = this.commcellId;
                            return this.commcellIdFieldSpecified;
                        case 14982625:
                            // Worked case: after stampMedia = null, stampMediaFieldSpecified is
                            // true, yet this branch returns a new StampMedia and false. The keyed
                            // path therefore reports a field assigned null as unset.
                            if (this.stampMedia == null)
                            {
                                fieldValue = new ValroRen.StampMedia();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.stampMedia;
                                return this.stampMediaFieldSpecified;
                            }
                        case 15213755:
                            if (this.library == null)
                            {
                                fieldValue = new CvEntitiesDataContract.LibraryEntity();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.library;
                                return this.libraryFieldSpecified;
                            }
                        case 12817045:
                            if (this.magneticLibraryMaintananceOption == null)
                            {
                                fieldValue = new ValroRen.MagneticLibraryMaintananceOption();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.magneticLibraryMaintananceOption;
                                return this.magneticLibraryMaintananceOptionFieldSpecified;
                            }
                        case 4593905:
                            if (this.inventoryOption == null)
                            {
                                fieldValue = new ValroRen.InventoryOption();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.inventoryOption;
                                return this.inventoryOptionFieldSpecified;
                            }
                        default:
                            return false;
                     }

                case 6:
                    switch (fieldId)
                    {
                        // Bucket 6 mixes one list, media, with three int attributes. The list
                        // branch uses the empty-list placeholder, and the int branches box the
                        // stored number.
                        case 3108836:
                            if (this.media == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity>();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.media;
                                return this.mediaFieldSpecified;
                            }
                        case 5224466:
                            fieldValue = this.jobTypeId;
                            return this.jobTypeIdFieldSpecified;
                        case 7149966:
                            fieldValue = this.validationFlags;
                            return this.validationFlagsFieldSpecified;
                        case 5718076:
                            fieldValue = this.validattionReservedFlags;
                            return this.validattionReservedFlagsFieldSpecified;
                        default:
                            return false;
                     }

                // Bucket 7 holds a single object, a list and the enum: catalogMedia, mediaPassword
                // and operation.
                case 7:
                    switch (fieldId)
                    {
                        case 9586507:
                            if (this.catalogMedia == null)
                            {
                                fieldValue = new ValroRen.CatalogMedia();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.catalogMedia;
                                return this.catalogMediaFieldSpecified;
                            }
                        case 10971807:
                            if (this.mediaPassword == null)
                            {
                                fieldValue = new System.Collections.Generic.List<GalteRen.GetEncryptedString>();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.mediaPassword;
                                return this.mediaPasswordFieldSpecified;
                            }
                        case 1758567:
                            // The enum is boxed as LibraryOperationType. An unassigned operation
                            // comes back as the enum's zero value with false.
                            fieldValue = this.operation;
                            return this.operationFieldSpecified;
                        default:
                            return false;
                     }

                // Bucket 8 holds validateDrive, eraseMedia and discoverNewMediaOption, all single
                // objects. The eraseMedia placeholder is an EraseMediaOption, the property's
                // declared type.
                case 8:
                    switch (fieldId)
                    {
                        case 16567828:
                            if (this.validateDrive == null)
                            {
                                fieldValue = new ValroRen.ValidateDrive();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.validateDrive;
                                return this.validateDriveFieldSpecified;
                            }
                        case 16229598:
                            if (this.eraseMedia == null)
                            {
                                fieldValue = new ValroRen.EraseMediaOption();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.eraseMedia;
                                return this.eraseMediaFieldSpecified;
                            }
                        case 8313858:
                            if (this.discoverNewMediaOption == null)
                            {
                                fieldValue = new ValroRen.DiscoverNewMediaOption();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.discoverNewMediaOption;
                                return this.discoverNewMediaOptionFieldSpecified;
                            }
                        default:
                            return false;
                     }

                // Bucket 9 holds moveMPOption, recallMedia and verifyMedia. moveMPOption's
                // placeholder is a MountPathMoveOption, its declared type.
                case 9:
                    switch (fieldId)
                    {
                        case 8606409:
                            if (this.moveMPOption == null)
                            {
                                fieldValue = new ValroRen.MountPathMoveOption();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.moveMPOption;
                                return this.moveMPOptionFieldSpecified;
                            }
                        case 7539539:
                            if (this.recallMedia == null)
                            {
                                fieldValue = new ValroRen.RecallMedia();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.recallMedia;
                                return this.recallMediaFieldSpecified;
                            }
                        case 14375659:
                            if (this.verifyMedia == null)
                            {
                                fieldValue = new ValroRen.VerifyMedia();
                                return false;
                            }
                            else
                            {    
                                fieldValue = this.verifyMedia;
                                return this.verifyMediaFieldSpecified;
                            }
                        default:
                            return false;
                     }
                default:
                    // Reached only by ids whose remainder is negative, since remainders 0 through
                    // 9 all have a bucket above.
                    return false;
            }
        }

        /// <summary>
        /// Set value of the field.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes a field by id, using the same digit-then-id dispatch as getFieldValue. Each
            // write goes through the public property, so it raises the matching Specified flag
            // exactly as a direct property assignment would. An unknown id falls through both
            // switches and is ignored, with no exception and no flag change.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11428440:
                            // Reference casts accept null, so passing null stores null and still
                            // marks discoverBlindMedia as specified. A value of any other type
                            // throws InvalidCastException before the property is touched.
                            this.discoverBlindMedia = (DiscoverBlindMedia)fieldValue;
                            break;
                    }
                    break;

                case 1:
                    switch (fieldId)
                    {
                        case 9226251:
                            // The string cast accepts null, which stores null and raises
                            // catalogPrefixFieldSpecified.
                            this.catalogPrefix = (string)fieldValue;
                            break;
                        case 4615911:
                            this.cleanDrivesOption = (CleanDrivesOption)fieldValue;
                            break;
                        case 15937921:
                            this.mediaAgent = (CvEntitiesDataContract.MediaAgentEntity)fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 16496252:
                            this.tape2TapeCopyOption = (Tape2TapeCopyOption)fieldValue;
                            break;
                        case 5677262:
                            // The list is stored by reference; the cast makes no copy. Later
                            // changes the caller makes to that list object are visible through
                            // driveIds.
                            this.driveIds = (System.Collections.Generic.List<CvEntitiesDataContract.DriveEntity>)fieldValue;
                            break;
                        case 12565122:
                            this.discoverNewMediaBySlot = (DiscoverNewMediaBySlotOption)fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 6966263:
                            // Unboxing to int requires fieldValue to be a boxed int exactly. A
                            // boxed long or short throws InvalidCastException, and null throws
                            // NullReferenceException. In both cases origJobId and its flag stay
                            // unchanged.
                            this.origJobId = (int)fieldValue;
                            break;
                    }
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 11681064:
                            this.ddbMoveOption = (DdbMoveOption)fieldValue;
                            break;
                        case 10531354:
                            this.mountpathIds = (System.Collections.Generic.List<CvEntitiesDataContract.MountPathEntity>)fieldValue;
                            break;
                    }
                    break;

                // Bucket 5 writes: commcellId unboxes an int, and the other four cast references,
                // each through its property and so each raising its flag.
                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            // Same unboxing rule as origJobId. Writing 0 here still marks
                            // commcellId as specified.
                            this.commcellId = (int)fieldValue;
                            break;
                        case 14982625:
                            this.stampMedia = (StampMedia)fieldValue;
                            break;
                        case 15213755:
                            this.library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                            break;
                        case 12817045:
                            this.magneticLibraryMaintananceOption = (MagneticLibraryMaintananceOption)fieldValue;
                            break;
                        case 4593905:
                            this.inventoryOption = (InventoryOption)fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 3108836:
                            // media takes the caller's list reference as is. Only a List of
                            // MediaEntity passes the cast.
                            this.media = (System.Collections.Generic.List<CvEntitiesDataContract.MediaEntity>)fieldValue;
                            break;
                        case 5224466:
                            this.jobTypeId = (int)fieldValue;
                            break;
                        case 7149966:
                            this.validationFlags = (int)fieldValue;
                            break;
                        case 5718076:
                            this.validattionReservedFlags = (int)fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 9586507:
                            this.catalogMedia = (CatalogMedia)fieldValue;
                            break;
                        case 10971807:
                            // Only a List of GalteRen.GetEncryptedString is accepted. A list of
                            // any other element type fails the cast and leaves mediaPassword
                            // unchanged.
                            this.mediaPassword = (System.Collections.Generic.List<GalteRen.GetEncryptedString>)fieldValue;
                            break;
                        case 1758567:
                            // The enum cast unboxes. A boxed LibraryOperationType works, and under
                            // the runtime's unboxing rules so does a boxed value of the enum's
                            // underlying integral type. Other types throw.
                            this.operation = (LibraryOperationType)fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 16567828:
                            this.validateDrive = (ValidateDrive)fieldValue;
                            break;
                        case 16229598:
                            this.eraseMedia = (EraseMediaOption)fieldValue;
                            break;
                        case 8313858:
                            this.discoverNewMediaOption = (DiscoverNewMediaOption)fieldValue;
                            break;
                    }
                    break;

                // Bucket 9 writes go through moveMPOption, recallMedia and verifyMedia. Any id
                // with a negative remainder skips every bucket and leaves the object untouched.
                case 9:
                    switch (fieldId)
                    {
                        case 8606409:
                            this.moveMPOption = (MountPathMoveOption)fieldValue;
                            break;
                        case 7539539:
                            this.recallMedia = (RecallMedia)fieldValue;
                            break;
                        case 14375659:
                            this.verifyMedia = (VerifyMedia)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Get element instance based on the field Id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Supplies a fresh, empty item for a list-valued field, so a caller filling a list can
            // create elements by id. Only the four list ids produce an object: 5677262 gives
            // DriveEntity, 10531354 MountPathEntity, 3108836 MediaEntity and 10971807
            // GetEncryptedString. Every other id returns null, including non-list fields that
            // share a bucket, such as 16496252, which also ends in 2.
            switch (fieldId%10)
            {
                case 2:
                    // Inside a bucket, a single equality test is enough, because each bucket holds
                    // at most one list id.
                    if (fieldId==5677262)
                    {
                        return new CvEntitiesDataContract.DriveEntity();
                    }
                    return null;

                case 4:
                    if (fieldId==10531354)
                    {
                        return new CvEntitiesDataContract.MountPathEntity();
                    }
                    return null;

                case 6:
                    if (fieldId==3108836)
                    {
                        return new CvEntitiesDataContract.MediaEntity();
                    }
                    return null;

                case 7:
                    if (fieldId==10971807)
                    {
                        return new GalteRen.GetEncryptedString();
                    }
                    return null;

                // Buckets 0, 1, 3, 5, 8 and 9 hold no list field, so they, and negative
                // remainders, return null.
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get the fieldId based on the name of the field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Maps a property name to its numeric id with an exact, case-sensitive string switch,
            // using property names rather than backing-field names. Each of the 28 names returns a
            // distinct id, and every other keyed method dispatches on these ids. A new field needs
            // its id added consistently here and in getFieldValue, setFieldValue, getFieldDef,
            // getAllFields, getFieldAttribute and, for lists, getElementInstance. In each method
            // it must sit in the bucket equal to its last digit.
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                case "stampMedia":
                    return 14982625;
                case "catalogPrefix":
                    return 9226251;
                case "tape2TapeCopyOption":
                    return 16496252;
                case "moveMPOption":
                    return 8606409;
                case "media":
                    return 3108836;
                case "library":
                    return 15213755;
                case "magneticLibraryMaintananceOption":
                    return 12817045;
                case "driveIds":
                    return 5677262;
                case "catalogMedia":
                    return 9586507;
                case "ddbMoveOption":
                    return 11681064;
                case "jobTypeId":
                    return 5224466;
                case "origJobId":
                    return 6966263;
                case "recallMedia":
                    return 7539539;
                case "cleanDrivesOption":
                    return 4615911;
                case "validationFlags":
                    return 7149966;
                case "validateDrive":
                    return 16567828;
                case "eraseMedia":
                    return 16229598;
                case "validattionReservedFlags":
                    return 5718076;
                case "verifyMedia":
                    return 14375659;
                case "mediaAgent":
                    return 15937921;
                case "discoverBlindMedia":
                    return 11428440;
                case "inventoryOption":
                    return 4593905;
                case "mediaPassword":
                    return 10971807;
                case "mountpathIds":
                    return 10531354;
                case "discoverNewMediaOption":
                    return 8313858;
                case "operation":
                    return 1758567;
                case "discoverNewMediaBySlot":
                    return 12565122;
                default:
                    // Unknown names, a name in the wrong case such as CommcellId, and null all map
                    // to 0. Passing that 0 on finds nothing: 0 % 10 = 0 selects bucket 0, whose
                    // only id is 11428440. So getFieldValue returns false, setFieldValue does
                    // nothing and getFieldDef returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Get field definition.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef for one field on each call, using the same digit bucketing. Each
            // Fdef carries the property name, a PrimitiveType, the id itself and two booleans. The
            // first boolean is true only for media, driveIds, mediaPassword and mountpathIds, and
            // the second only for operation. Unknown ids return null, which callers have to check
            // for.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11428440:
                            return new XmlManagedMsg.Fdef("discoverBlindMedia", XmlManagedMsg.PrimitiveType.DATACLASS, 11428440, false, false);
                        default:
                            return null;
                     }

                case 1:
                    switch (fieldId)
                    {
                        case 9226251:
                            // catalogPrefix is the only STRING field. The other scalar attributes
                            // are INT, apart from operation, which is ENUM.
                            return new XmlManagedMsg.Fdef("catalogPrefix", XmlManagedMsg.PrimitiveType.STRING, 9226251, false, false);
                        case 4615911:
                            return new XmlManagedMsg.Fdef("cleanDrivesOption", XmlManagedMsg.PrimitiveType.DATACLASS, 4615911, false, false);
                        case 15937921:
                            return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.DATACLASS, 15937921, false, false);
                        default:
                            return null;
                     }

                case 2:
                    switch (fieldId)
                    {
                        case 16496252:
                            return new XmlManagedMsg.Fdef("tape2TapeCopyOption", XmlManagedMsg.PrimitiveType.DATACLASS, 16496252, false, false);
                        case 5677262:
                            // driveIds is described as DATACLASS, like the single-object fields,
                            // and differs from them only by true in the fourth position, shared
                            // with the other three lists.
                            return new XmlManagedMsg.Fdef("driveIds", XmlManagedMsg.PrimitiveType.DATACLASS, 5677262, true, false);
                        case 12565122:
                            return new XmlManagedMsg.Fdef("discoverNewMediaBySlot", XmlManagedMsg.PrimitiveType.DATACLASS, 12565122, false, false);
                        default:
                            return null;
                     }

                case 3:
                    switch (fieldId)
                    {
                        case 6966263:
                            return new XmlManagedMsg.Fdef("origJobId", XmlManagedMsg.PrimitiveType.INT, 6966263, false, false);
                        default:
                            return null;
                     }

                case 4:
                    switch (fieldId)
                    {
                        case 11681064:
                            return new XmlManagedMsg.Fdef("ddbMoveOption", XmlManagedMsg.PrimitiveType.DATACLASS, 11681064, false, false);
                        case 10531354:
                            return new XmlManagedMsg.Fdef("mountpathIds", XmlManagedMsg.PrimitiveType.DATACLASS, 10531354, true, false);
                        default:
                            return null;
                     }

                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false);
                        case 14982625:
                            return new XmlManagedMsg.Fdef("stampMedia", XmlManagedMsg.PrimitiveType.DATACLASS, 14982625, false, false);
                        case 15213755:
                            return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.DATACLASS, 15213755, false, false);
                        case 12817045:
                            return new XmlManagedMsg.Fdef("magneticLibraryMaintananceOption", XmlManagedMsg.PrimitiveType.DATACLASS, 12817045, false, false);
                        case 4593905:
                            return new XmlManagedMsg.Fdef("inventoryOption", XmlManagedMsg.PrimitiveType.DATACLASS, 4593905, false, false);
                        default:
                            return null;
                     }

                case 6:
                    switch (fieldId)
                    {
                        case 3108836:
                            return new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.DATACLASS, 3108836, true, false);
                        case 5224466:
                            return new XmlManagedMsg.Fdef("jobTypeId", XmlManagedMsg.PrimitiveType.INT, 5224466, false, false);
                        case 7149966:
                            return new XmlManagedMsg.Fdef("validationFlags", XmlManagedMsg.PrimitiveType.INT, 7149966, false, false);
                        case 5718076:
                            return new XmlManagedMsg.Fdef("validattionReservedFlags", XmlManagedMsg.PrimitiveType.INT, 5718076, false, false);
                        default:
                            return null;
                     }

                case 7:
                    switch (fieldId)
                    {
                        case 9586507:
                            return new XmlManagedMsg.Fdef("catalogMedia", XmlManagedMsg.PrimitiveType.DATACLASS, 9586507, false, false);
                        case 10971807:
                            return new XmlManagedMsg.Fdef("mediaPassword", XmlManagedMsg.PrimitiveType.DATACLASS, 10971807, true, false);
                        case 1758567:
                            // operation is the only ENUM and the only definition with true as the
                            // last argument.
                            return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true);
                        default:
                            return null;
                     }

                case 8:
                    switch (fieldId)
                    {
                        case 16567828:
                            return new XmlManagedMsg.Fdef("validateDrive", XmlManagedMsg.PrimitiveType.DATACLASS, 16567828, false, false);
                        case 16229598:
                            return new XmlManagedMsg.Fdef("eraseMedia", XmlManagedMsg.PrimitiveType.DATACLASS, 16229598, false, false);
                        case 8313858:
                            return new XmlManagedMsg.Fdef("discoverNewMediaOption", XmlManagedMsg.PrimitiveType.DATACLASS, 8313858, false, false);
                        default:
                            return null;
                     }

                case 9:
                    switch (fieldId)
                    {
                        case 8606409:
                            return new XmlManagedMsg.Fdef("moveMPOption", XmlManagedMsg.PrimitiveType.DATACLASS, 8606409, false, false);
                        case 7539539:
                            return new XmlManagedMsg.Fdef("recallMedia", XmlManagedMsg.PrimitiveType.DATACLASS, 7539539, false, false);
                        case 14375659:
                            return new XmlManagedMsg.Fdef("verifyMedia", XmlManagedMsg.PrimitiveType.DATACLASS, 14375659, false, false);
                        default:
                            return null;
                     }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get the list of all fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Returns a new list of all 28 field definitions on each call, so a caller can change
            // the returned list without affecting later calls. The order is fixed: the seven
            // XML-attribute fields first (INT, STRING and ENUM), then the 21 element fields
            // (DATACLASS), which differs from the property declaration order. Each entry repeats
            // the arguments getFieldDef uses for the same id, so the two must be edited together.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.INT, 11270185, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("catalogPrefix", XmlManagedMsg.PrimitiveType.STRING, 9226251, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("jobTypeId", XmlManagedMsg.PrimitiveType.INT, 5224466, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("origJobId", XmlManagedMsg.PrimitiveType.INT, 6966263, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("validationFlags", XmlManagedMsg.PrimitiveType.INT, 7149966, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("validattionReservedFlags", XmlManagedMsg.PrimitiveType.INT, 5718076, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.ENUM, 1758567, false, true));
            // From here on every entry is DATACLASS. The list fields differ only by the true
            // fourth argument.
            fdefList.Add(new XmlManagedMsg.Fdef("stampMedia", XmlManagedMsg.PrimitiveType.DATACLASS, 14982625, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tape2TapeCopyOption", XmlManagedMsg.PrimitiveType.DATACLASS, 16496252, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("moveMPOption", XmlManagedMsg.PrimitiveType.DATACLASS, 8606409, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.DATACLASS, 3108836, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.DATACLASS, 15213755, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("magneticLibraryMaintananceOption", XmlManagedMsg.PrimitiveType.DATACLASS, 12817045, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("driveIds", XmlManagedMsg.PrimitiveType.DATACLASS, 5677262, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("catalogMedia", XmlManagedMsg.PrimitiveType.DATACLASS, 9586507, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("ddbMoveOption", XmlManagedMsg.PrimitiveType.DATACLASS, 11681064, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("recallMedia", XmlManagedMsg.PrimitiveType.DATACLASS, 7539539, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("cleanDrivesOption", XmlManagedMsg.PrimitiveType.DATACLASS, 4615911, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("validateDrive", XmlManagedMsg.PrimitiveType.DATACLASS, 16567828, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("eraseMedia", XmlManagedMsg.PrimitiveType.DATACLASS, 16229598, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("verifyMedia", XmlManagedMsg.PrimitiveType.DATACLASS, 14375659, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.DATACLASS, 15937921, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("discoverBlindMedia", XmlManagedMsg.PrimitiveType.DATACLASS, 11428440, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("inventoryOption", XmlManagedMsg.PrimitiveType.DATACLASS, 4593905, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mediaPassword", XmlManagedMsg.PrimitiveType.DATACLASS, 10971807, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("mountpathIds", XmlManagedMsg.PrimitiveType.DATACLASS, 10531354, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("discoverNewMediaOption", XmlManagedMsg.PrimitiveType.DATACLASS, 8313858, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("discoverNewMediaBySlot", XmlManagedMsg.PrimitiveType.DATACLASS, 12565122, false, false));
            return fdefList;
        }

        /// <summary>
        /// Get an attribute of the field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a freshly created attribute describing how one field is serialized, chosen
            // by id and by the kind requested. Scalar fields answer XmlAttribute with an
            // XmlAttributeAttribute. Single child objects answer XmlElement with an unqualified
            // XmlElementAttribute. The four lists also answer Vector with a ListAttribute and give
            // their element name explicitly. Every known field answers IMWSDataMember. An unknown
            // id, or a kind the field does not carry, returns null.
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 11428440:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Asking this element field for XmlAttribute falls to the
                                    // inner default and yields null. That is how a caller can tell
                                    // element fields from attribute fields.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                     }

                case 1:
                    switch (fieldId)
                    {
                        case 9226251:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    // Scalar case: only XmlAttribute and IMWSDataMember are
                                    // answered, and asking for XmlElement returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4615911:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15937921:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                     }

                case 2:
                    switch (fieldId)
                    {
                        case 16496252:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5677262:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // List field: the element name driveIds is passed explicitly,
                                    // so each list item is written as its own driveIds element.
                                    return new System.Xml.Serialization.XmlElementAttribute("driveIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.Vector:
                                    // Vector is answered only by the four list ids. The
                                    // ListAttribute here is built from its own literal type-name
                                    // string, independent of the one on the driveIds property
                                    // declaration.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.DriveEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12565122:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                     }

                case 3:
                    switch (fieldId)
                    {
                        case 6966263:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                     }

                case 4:
                    switch (fieldId)
                    {
                        case 11681064:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10531354:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute("mountpathIds") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.Vector:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MountPathEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                     }

                case 5:
                    switch (fieldId)
                    {
                        case 11270185:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14982625:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 15213755:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 12817045:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 4593905:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                     }

                case 6:
                    switch (fieldId)
                    {
                        case 3108836:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Same list pattern as driveIds. The element name media is
                                    // given explicitly, and Vector returns a ListAttribute from a
                                    // literal string.
                                    return new System.Xml.Serialization.XmlElementAttribute("media") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.Vector:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.MediaEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5224466:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7149966:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 5718076:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                     }

                case 7:
                    switch (fieldId)
                    {
                        case 9586507:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 10971807:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // mediaPassword follows the list pattern too: an explicit
                                    // element name, a Vector answer built from its own literal
                                    // type-name string, and IMWSDataMember.
                                    return new System.Xml.Serialization.XmlElementAttribute("mediaPassword") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.Vector:
                                    return new XmlManagedMsg.ListAttribute("VelraTro.GetEncryptedString");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1758567:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                     }

                case 8:
                    switch (fieldId)
                    {
                        case 16567828:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 16229598:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8313858:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                     }

                case 9:
                    switch (fieldId)
                    {
                        case 8606409:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 7539539:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14375659:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                     }
                default:
                    // Outer default, reached only by ids with a negative remainder.
                    return null;
            }
        }

        /// <summary>
        /// Get an attribute of the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new class-level attribute for three kinds: IMWSDataContract, Serializable
            // and XmlRoot. Every other kind breaks out of the switch and gets null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The XmlRoot returned here repeats the values on the class declaration:
                    // element name TMMsg_LibraryOption, empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOption"){Namespace="", IsNullable = false};
                default:
                    break;
            }
            return null;
        }
    }
}
