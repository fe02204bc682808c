/*
 * Holds the fields of a storage-policy update request and exposes them in two ways: as properties
 * carrying XML and data-contract serialization attributes, and through CSMessageBase overrides
 * that read, write and describe each field by an integer ID. Each data property pairs a private
 * backing field with a public bool flag that its setter sets to true, and an is...Set property
 * reports that flag. The ID-based methods switch on the ID's last decimal digit and then compare
 * the full ID. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and the get and set
 * switches therefore have to agree on every field's ID. No code in the class clears a flag once it
 * is set.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePolicyReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class UpdateStoragePolicyReq : CSMessageBase {
        
        /// <summary>
        /// Stores allowSubclientAssociation as an int, not a bool. It starts at 0 with its flag
        /// false, so getFieldValue reports 0 and false until the property or setFieldValue assigns
        /// a value.
        /// </summary>
        private int allowSubclientAssociationField;
        
        /// <summary>
        /// The default false here can only be told apart from an explicit false by reading
        /// isWormStorageFieldSpecified.
        /// </summary>
        private bool isWormStorageField;
        
        /// <summary>
        /// Holds the caller's array reference for oldMediaPassword and starts null. getFieldValue
        /// hands the same reference out as is, with no copying and no empty-array substitution.
        /// </summary>
        private byte[] oldMediaPasswordField;
        /// <summary>
        /// Each public ...FieldSpecified flag starts false and becomes true in the matching
        /// property setter, even when the assigned value equals the default. Nothing in this class
        /// sets a flag back to false, so a flag records that a value was assigned at some point,
        /// not that the current value differs from the default.
        /// </summary>
        public bool allowSubclientAssociationFieldSpecified = false;
        
        public bool isWormStorageFieldSpecified = false;
        
        public bool oldMediaPasswordFieldSpecified = false;
        /// <summary>
        /// This encryption type sits beside the password bytes but has no Specified flag.
        /// getFieldValue, setFieldValue, getNameToFieldId and getAllFields have no entry for it,
        /// and its property has no DataMember attribute. Neither the field-ID interface nor
        /// data-contract serialization carries it.
        /// </summary>
        int oldMediaPasswordFieldEncryptionType = 0;
        
        private byte[] newMediaPasswordField;
        public bool newMediaPasswordFieldSpecified = false;
        /// <summary>
        /// Works the same way as the old password's encryption type: no Specified flag, no field ID
        /// and no DataMember. Setting newMediaPassword leaves this value unchanged.
        /// </summary>
        int newMediaPasswordFieldEncryptionType = 0;
        
        /// <summary>
        /// When getFieldValue finds this field equal to its type's default, it returns a new
        /// StoragePolicyFlags and reports false, whatever flagFieldSpecified holds.
        /// </summary>
        private StoragePolicyFlags flagField;
        public bool flagFieldSpecified = false;
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        public bool commCellFieldSpecified = false;
        
        /// <summary>
        /// logStoragePolicy, incrementalStoragePolicy and StoragePolicy share the
        /// StoragePolicyEntity type but have separate IDs, flags and backing fields. Assigning one
        /// leaves the other two and their flags untouched.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity logStoragePolicyField;
        public bool logStoragePolicyFieldSpecified = false;
        
        /// <summary>
        /// timeZoneType is an enum written as an XML attribute. It is separate from the timeZone
        /// element held in timeZoneField, and setting one does not raise the other's flag.
        /// </summary>
        private TimeZoneType timeZoneTypeField;
        public bool timeZoneTypeFieldSpecified = false;
        
        private string descriptionField;
        public bool descriptionFieldSpecified = false;

        /// <summary>
        /// The storage list starts null. Adding items to the list returned by the storage getter
        /// does not touch storageFieldSpecified. Only assigning a list through the setter or
        /// setFieldValue marks the field as set.
        /// </summary>
        private System.Collections.Generic.List<Storage> storageField;        
        public bool storageFieldSpecified = false;
        /// <summary>
        /// Holds the ArchiveGroupType for the type attribute and starts at the enum's zero value.
        /// </summary>
        private ArchiveGroupType typeField;        
        public bool typeFieldSpecified = false;
        /// <summary>
        /// No range check is applied. Any int, including zero or a negative count, is stored and
        /// flagged as set.
        /// </summary>
        private int numberOfStreamsField;
        public bool numberOfStreamsFieldSpecified = false;

        private ScaleoutOperationType scaleoutOperationTypeField;
        public bool scaleoutOperationTypeFieldSpecified = false;
        /// <summary>
        /// ScaleoutConfiguration is an element-form class field, while the
        /// scaleoutOperationTypeField above it is an attribute-form enum. The two are set and
        /// flagged independently.
        /// </summary>
        private ScaleoutConfiguration scaleoutConfigurationField;
        public bool scaleoutConfigurationFieldSpecified = false;

        /// <summary>
        /// Starts at 24 while its flag is false. An untouched request reports 24 from the property
        /// and from getFieldValue, yet isSet stays false, so callers that honor the flag treat the
        /// field as absent despite the nonzero value.
        /// </summary>
        private int disableRootAfterHoursField = 24;
        public bool disableRootAfterHoursFieldSpecified = false;

        /// <summary>
        /// pin and authCode are plain strings with no length or format check in this class. Null or
        /// empty values are stored and flagged like any other.
        /// </summary>
        private string pinField;
        public bool pinFieldSpecified = false;

        /// <summary>
        /// A plain bool. An explicit false marks the field set just as true does.
        /// </summary>
        private bool forceNextBkpToFullField;
        public bool forceNextBkpToFullFieldSpecified = false;

        /// <summary>
        /// sidbBlockSizeKB, auxCopyAlertGB and auxCopyAlertDays are unsigned 64-bit fields.
        /// setFieldValue unboxes straight to ulong, so the boxed object passed in must itself be a
        /// ulong; a boxed int or long throws InvalidCastException.
        /// </summary>
        private ulong sidbBlockSizeKBField;
        public bool sidbBlockSizeKBFieldSpecified = false;

        private ulong auxCopyAlertGBField;
        public bool auxCopyAlertGBFieldSpecified = false;

        /// <summary>
        /// No check ties numberOfCopies to the number of entries in the storage list. Each is set
        /// on its own.
        /// </summary>
        private int numberOfCopiesField;
        public bool numberOfCopiesFieldSpecified = false;

        private CvEntitiesDataContract.StoragePolicyEntity incrementalStoragePolicyField;
        public bool incrementalStoragePolicyFieldSpecified = false;

        private ulong auxCopyAlertDaysField;
        public bool auxCopyAlertDaysFieldSpecified = false;

        private string authCodeField;
        public bool authCodeFieldSpecified = false;

        private MAApplianceType maApplianceTypeField;
        public bool maApplianceTypeFieldSpecified = false;

        /// <summary>
        /// The timeZone element is held as CvEntitiesDataContract.GardaRex. It is a class-form
        /// member with its own ID, distinct from the timeZoneType attribute.
        /// </summary>
        private CvEntitiesDataContract.GardaRex timeZoneField;
        public bool timeZoneFieldSpecified = false;

        /// <summary>
        /// The capitalized StoragePolicy is matched by getNameToFieldId with an exact,
        /// case-sensitive string comparison, so the name "storagePolicy" maps to 0.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity StoragePolicyField;
        public bool StoragePolicyFieldSpecified = false;

        /// <summary>
        /// A string attribute. Like description, it gets no default substitution in getFieldValue,
        /// so null comes back as null.
        /// </summary>
        private string newStoragePolicyNameField;
        public bool newStoragePolicyNameFieldSpecified = false;

        /// <summary>
        /// StoragePoolOpType enum written as the operationType attribute. It starts at the enum's
        /// zero value with its flag false.
        /// </summary>
        private StoragePoolOpType operationTypeField;
        public bool operationTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int allowSubclientAssociation {
            get {
                return this.allowSubclientAssociationField;
            }
            // The setter stores the value and raises the flag in one step. setFieldValue routes
            // through this setter, so the field-ID path sets the flag too.
            set {
                this.allowSubclientAssociationField = value;
                this.allowSubclientAssociationFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag for allowSubclientAssociation. The setter body is empty, so assigning
        /// to this property has no effect; the flag changes only through the data property's setter
        /// or by writing the public field. None of the is...Set properties carries DataMember, so
        /// data-contract serialization leaves them out.
        /// </summary>
        public bool isallowSubclientAssociationSet {
            get {
                return this.allowSubclientAssociationFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool isWormStorage {
            get {
                return this.isWormStorageField;
            }
            set {
                // Assigning false still marks the field as set. isSet then reports true with a
                // false value, which is how an explicit false differs from an omitted one.
                this.isWormStorageField = value;
                this.isWormStorageFieldSpecified = true;
            }
        }
        /// <summary>
        /// Applies the is...Set naming to the property isWormStorage, which gives the doubled
        /// prefix. It reads isWormStorageFieldSpecified and ignores assignment.
        /// </summary>
        public bool isisWormStorageSet {
            get {
                return this.isWormStorageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] oldMediaPassword {
            // Returns the stored array itself. Changes a caller makes to its elements show up in
            // this request without touching the flag.
            get {
                return this.oldMediaPasswordField;
            }
            set {
                // Assigning null still sets oldMediaPasswordFieldSpecified, so getFieldValue then
                // reports a null value with isSet true. Unlike class-typed fields, byte arrays get
                // no null-to-empty substitution.
                this.oldMediaPasswordField = value;
                this.oldMediaPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// A plain get and set with no flag. The value stays 0 unless assigned and is independent
        /// of whether oldMediaPassword has been set.
        /// </summary>
        public int oldMediaPasswordEncryptionType {
            get {
                return this.oldMediaPasswordFieldEncryptionType;
            }
            set {
                this.oldMediaPasswordFieldEncryptionType = value;
            }
        }
        public bool isoldMediaPasswordSet {
            get {
                return this.oldMediaPasswordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public byte[] newMediaPassword {
            get {
                return this.newMediaPasswordField;
            }
            set {
                // The bytes and their encryption type are set in two separate steps. This setter
                // leaves newMediaPasswordEncryptionType as it was.
                this.newMediaPasswordField = value;
                this.newMediaPasswordFieldSpecified = true;
            }
        }
        public int newMediaPasswordEncryptionType {
            get {
                return this.newMediaPasswordFieldEncryptionType;
            }
            set {
                this.newMediaPasswordFieldEncryptionType = value;
            }
        }
        public bool isnewMediaPasswordSet {
            get {
                return this.newMediaPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed members such as flag are mapped as unqualified child elements, while scalar
        /// members use XmlAttribute. getFieldAttribute answers XsdSerialMetadata for the element
        /// members and XsdAttribute for the others, matching these declarations.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public StoragePolicyFlags flag {
            get {
                return this.flagField;
            }
            set {
                // Stores the caller's object by reference. Later changes made to that object are
                // seen here without any change to the flag.
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            set {
                // Assigning null marks commCell as set. getFieldValue still reports it unset,
                // because it checks for the default value before reading the flag.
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity logStoragePolicy {
            get {
                return this.logStoragePolicyField;
            }
            set {
                // The same order applies here: after a null assignment, islogStoragePolicySet is
                // true while getFieldValue returns a new StoragePolicyEntity and false.
                this.logStoragePolicyField = value;
                this.logStoragePolicyFieldSpecified = true;
            }
        }
        public bool islogStoragePolicySet {
            get {
                return this.logStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Attribute form means XmlSerializer writes timeZoneType as an attribute on the root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public TimeZoneType timeZoneType {
            get {
                return this.timeZoneTypeField;
            }
            set {
                this.timeZoneTypeField = value;
                this.timeZoneTypeFieldSpecified = true;
            }
        }
        public bool istimeZoneTypeSet {
            get {
                return this.timeZoneTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                // Null or empty text is stored and flagged. getFieldValue returns whatever string
                // is held, null included.
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List without an XmlArray wrapper makes XmlSerializer write each item as
        /// its own storage element directly under the root, not inside a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("storage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.Storage")]
        [DataMember()]
        public System.Collections.Generic.List<Storage> storage {
            get {
                return this.storageField;
            }
            set {
                // Stores the caller's list reference. A null assignment marks the field set, yet
                // getFieldValue then reports it unset and returns an empty list instead.
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ArchiveGroupType type {
            get {
                return this.typeField;
            }
            set {
                // Enum values outside the declared members can still be assigned, because C# enums
                // accept any value of the underlying type.
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numberOfStreams {
            get {
                return this.numberOfStreamsField;
            }
            set {
                // Any int, zero or negative included, marks numberOfStreams as set.
                this.numberOfStreamsField = value;
                this.numberOfStreamsFieldSpecified = true;
            }
        }
        public bool isnumberOfStreamsSet {
            get {
                return this.numberOfStreamsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ScaleoutOperationType scaleoutOperationType {
            get {
                return this.scaleoutOperationTypeField;
            }
            set {
                // Independent of scaleoutConfiguration. Setting the operation type does not set or
                // check the configuration.
                this.scaleoutOperationTypeField = value;
                this.scaleoutOperationTypeFieldSpecified = true;
            }
        }
        public bool isscaleoutOperationTypeSet {
            get {
                return this.scaleoutOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ScaleoutConfiguration scaleoutConfiguration {
            get {
                return this.scaleoutConfigurationField;
            }
            set {
                // Keeps the reference it is given. getFieldValue substitutes a new
                // ScaleoutConfiguration only when the held value equals the default.
                this.scaleoutConfigurationField = value;
                this.scaleoutConfigurationFieldSpecified = true;
            }
        }
        public bool isscaleoutConfigurationSet {
            get {
                return this.scaleoutConfigurationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int disableRootAfterHours {
            get {
                return this.disableRootAfterHoursField;
            }
            set {
                // Assigning 24 keeps the value unchanged but raises the flag. This is the only way
                // to report the starting value 24 as set.
                this.disableRootAfterHoursField = value;
                this.disableRootAfterHoursFieldSpecified = true;
            }
        }
        public bool isdisableRootAfterHoursSet {
            get {
                return this.disableRootAfterHoursFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string pin {
            get {
                return this.pinField;
            }
            set {
                // An empty string counts as set here. Only the flag separates "not sent" from an
                // empty pin.
                this.pinField = value;
                this.pinFieldSpecified = true;
            }
        }
        public bool ispinSet {
            get {
                return this.pinFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool forceNextBkpToFull {
            get {
                return this.forceNextBkpToFullField;
            }
            set {
                // Both true and false raise the flag, so an explicit false can be sent.
                this.forceNextBkpToFullField = value;
                this.forceNextBkpToFullFieldSpecified = true;
            }
        }
        public bool isforceNextBkpToFullSet {
            get {
                return this.forceNextBkpToFullFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong sidbBlockSizeKB {
            get {
                return this.sidbBlockSizeKBField;
            }
            set {
                // Any ulong is accepted with no unit conversion. The property name carries the
                // unit, and nothing here scales the value.
                this.sidbBlockSizeKBField = value;
                this.sidbBlockSizeKBFieldSpecified = true;
            }
        }
        public bool issidbBlockSizeKBSet {
            get {
                return this.sidbBlockSizeKBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong auxCopyAlertGB {
            get {
                return this.auxCopyAlertGBField;
            }
            set {
                this.auxCopyAlertGBField = value;
                this.auxCopyAlertGBFieldSpecified = true;
            }
        }
        public bool isauxCopyAlertGBSet {
            get {
                return this.auxCopyAlertGBFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numberOfCopies {
            get {
                return this.numberOfCopiesField;
            }
            set {
                // No check ties this count to other fields. The int is stored as given and
                // flagged.
                this.numberOfCopiesField = value;
                this.numberOfCopiesFieldSpecified = true;
            }
        }
        public bool isnumberOfCopiesSet {
            get {
                return this.numberOfCopiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity incrementalStoragePolicy {
            get {
                return this.incrementalStoragePolicyField;
            }
            set {
                // Holds its own reference, independent of logStoragePolicy and StoragePolicy, even
                // when the same object is assigned to more than one.
                this.incrementalStoragePolicyField = value;
                this.incrementalStoragePolicyFieldSpecified = true;
            }
        }
        public bool isincrementalStoragePolicySet {
            get {
                return this.incrementalStoragePolicyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ulong auxCopyAlertDays {
            get {
                return this.auxCopyAlertDaysField;
            }
            set {
                // Stored as an unsigned count with no range check, as with auxCopyAlertGB.
                this.auxCopyAlertDaysField = value;
                this.auxCopyAlertDaysFieldSpecified = true;
            }
        }
        public bool isauxCopyAlertDaysSet {
            get {
                return this.auxCopyAlertDaysFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public MAApplianceType maApplianceType {
            get {
                return this.maApplianceTypeField;
            }
            set {
                // Enum attribute. An untouched request reports the enum's zero value with isSet
                // false.
                this.maApplianceTypeField = value;
                this.maApplianceTypeFieldSpecified = true;
            }
        }
        public bool ismaApplianceTypeSet {
            get {
                return this.maApplianceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.GardaRex timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                // Setting timeZone leaves timeZoneType and its flag as they were.
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.StoragePolicyEntity StoragePolicy {
            get {
                return this.StoragePolicyField;
            }
            set {
                // After a null assignment, isStoragePolicySet is true while getFieldValue reports
                // false with an empty StoragePolicyEntity.
                this.StoragePolicyField = value;
                this.StoragePolicyFieldSpecified = true;
            }
        }
        public bool isStoragePolicySet {
            get {
                return this.StoragePolicyFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newStoragePolicyName {
            get {
                return this.newStoragePolicyNameField;
            }
            set {
                // Null or empty names are stored and flagged. No validation happens in this class.
                this.newStoragePolicyNameField = value;
                this.newStoragePolicyNameFieldSpecified = true;
            }
        }
        public bool isnewStoragePolicyNameSet {
            get {
                return this.newStoragePolicyNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public StoragePoolOpType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                // The enum value is kept as given, and its flag becomes true.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts at FlagEnum.DO_NOT_CHANGE rather than the enum's zero value, with the flag false.
        /// getFieldValue returns DO_NOT_CHANGE and false until a value is assigned. Although
        /// declared after the other members, it appears in every field-ID table like the rest.
        /// </summary>
        private FlagEnum disableRootAccessField = FlagEnum.DO_NOT_CHANGE;
        public bool disableRootAccessFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public FlagEnum disableRootAccess {
            get {
                return this.disableRootAccessField;
            }
            set {
                // Assigning DO_NOT_CHANGE explicitly keeps the value but marks the field set, so
                // isdisableRootAccessSet then returns true.
                this.disableRootAccessField = value;
                this.disableRootAccessFieldSpecified = true;
            }
        }
        public bool isdisableRootAccessSet {
            get {
                return this.disableRootAccessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the XmlManagedMsg layer by name, namespace and a fixed number.
        /// The name and namespace strings need to change along with the class if it is renamed or
        /// moved.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
                return new XmlManagedMsg.Cdef("UpdateStoragePolicyReq", "AppDataContract", 515777754);
        }

        /// <summary>
        /// Looks up one field by ID, writes its current value into fieldValue and returns that
        /// field's flag. An unknown ID leaves fieldValue untouched and returns false. For
        /// class-typed fields and the storage list, a value equal to the type's default yields a
        /// new empty instance and false, regardless of the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // isSet stays false when no branch matches, which is the result for unknown IDs.
            bool isSet = false;
            // Math.Max(fieldId > 0 ? 10 : 0, 10) evaluates to 10 for every input, so the switch
            // keys on fieldId % 10. For example, 3145580 % 10 = 0 lands in case 0 and 16452339 %
            // 10 = 9 in case 9. A negative ID gives a negative remainder, such as -25 % 10 = -5,
            // which matches no case.
            switch (fieldId%System.Math.Max(fieldId > 0 ? 10 : 0, 10))
            {
                // Case 0 holds flag, commCell and type, whose IDs all end in 0. A new field goes
                // into the case for its ID's last digit here, in setFieldValue, getFieldDef and
                // getFieldAttribute alike.
                case 0: 
                    if (3145580 == fieldId)
                    {
                        // This break leaves the whole switch, not just the if. The method returns
                        // false with a fresh StoragePolicyFlags even if flagFieldSpecified is
                        // true, because the flag is read only for a non-default value.
                        if (object.Equals(this.flag, default(StoragePolicyFlags))) { fieldValue = new StoragePolicyFlags(); isSet = false; break; }
                        fieldValue = this.flag;
                        isSet = this.flagFieldSpecified;
                    }
                    else if (542350 == fieldId)
                    {
                        // A default commCell becomes a new CommCellEntity in fieldValue, so
                        // callers get an object rather than null and must rely on the false
                        // result.
                        if (object.Equals(this.commCell, default(CvEntitiesDataContract.CommCellEntity))) { fieldValue = new CvEntitiesDataContract.CommCellEntity(); isSet = false; break; }
                        fieldValue = this.commCell;
                        isSet = this.commCellFieldSpecified;
                    }
                    else if (3575610 == fieldId)
                    {
                        // The enum is boxed as ArchiveGroupType, with no default substitution. The
                        // flag alone decides the result.
                        fieldValue = this.type;
                        isSet = this.typeFieldSpecified;
                    }
                    break;
                case 1: 
                    if (15713961 == fieldId)
                    {
                        // Uses the same default-check-then-break pattern as flag. The fresh
                        // StoragePolicyEntity is a new object on every call.
                        if (object.Equals(this.logStoragePolicy, default(CvEntitiesDataContract.StoragePolicyEntity))) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); isSet = false; break; }
                        fieldValue = this.logStoragePolicy;
                        isSet = this.logStoragePolicyFieldSpecified;
                    }
                    else if (7642451 == fieldId)
                    {
                        // maApplianceType is boxed as its enum type, and the result is the flag.
                        fieldValue = this.maApplianceType;
                        isSet = this.maApplianceTypeFieldSpecified;
                    }
                    else if (3193881 == fieldId)
                    {
                        // A default timeZone reads back as a new empty GardaRex reported as not
                        // set.
                        if (object.Equals(this.timeZone, default(CvEntitiesDataContract.GardaRex))) { fieldValue = new CvEntitiesDataContract.GardaRex(); isSet = false; break; }
                        fieldValue = this.timeZone;
                        isSet = this.timeZoneFieldSpecified;
                    }
                    else if (457581 == fieldId)
                    {
                        // Capitalized StoragePolicy shares case 1 with logStoragePolicy, since
                        // both IDs end in 1, but each is matched by its full ID.
                        if (object.Equals(this.StoragePolicy, default(CvEntitiesDataContract.StoragePolicyEntity))) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); isSet = false; break; }
                        fieldValue = this.StoragePolicy;
                        isSet = this.StoragePolicyFieldSpecified;
                    }
                    break;
                case 2: 
                    if (4454802 == fieldId)
                    {
                        // A default scaleoutConfiguration is replaced by a new instance with
                        // false, as with the other class-typed fields.
                        if (object.Equals(this.scaleoutConfiguration, default(ScaleoutConfiguration))) { fieldValue = new ScaleoutConfiguration(); isSet = false; break; }
                        fieldValue = this.scaleoutConfiguration;
                        isSet = this.scaleoutConfigurationFieldSpecified;
                    }
                    else if (13186552 == fieldId)
                    {
                        // Strings get no default handling. A null newStoragePolicyName comes back
                        // as null, and isSet comes from the flag alone.
                        fieldValue = this.newStoragePolicyName;
                        isSet = this.newStoragePolicyNameFieldSpecified;
                    }
                    break;
                case 3: 
                    if (10327263 == fieldId)
                    {
                        // Returns the stored array reference, not a copy.
                        // newMediaPasswordEncryptionType is not part of the result.
                        fieldValue = this.newMediaPassword;
                        isSet = this.newMediaPasswordFieldSpecified;
                    }
                    else if (1048093 == fieldId)
                    {
                        // The int is boxed. On an untouched request this yields 24 with isSet
                        // false.
                        fieldValue = this.disableRootAfterHours;
                        isSet = this.disableRootAfterHoursFieldSpecified;
                    }
                    else if (8113473 == fieldId)
                    {
                        fieldValue = this.operationType;
                        isSet = this.operationTypeFieldSpecified;
                    }
                    break;
                case 4: 
                    if (6169694 == fieldId)
                    {
                        // Boxes the bool. An explicitly assigned false returns false with isSet
                        // true.
                        fieldValue = this.isWormStorage;
                        isSet = this.isWormStorageFieldSpecified;
                    }
                    else if (13090974 == fieldId)
                    {
                        // Boxed as ulong. Callers must unbox with (ulong), not (long) or (int).
                        fieldValue = this.auxCopyAlertGB;
                        isSet = this.auxCopyAlertGBFieldSpecified;
                    }
                    else if (14235514 == fieldId)
                    {
                        fieldValue = this.auxCopyAlertDays;
                        isSet = this.auxCopyAlertDaysFieldSpecified;
                    }
                    else if (13757934 == fieldId)
                    {
                        // An untouched request yields FlagEnum.DO_NOT_CHANGE with false.
                        fieldValue = this.disableRootAccess;
                        isSet = this.disableRootAccessFieldSpecified;
                    }
                    break;
                case 5: 
                    if (14661215 == fieldId)
                    {
                        fieldValue = this.allowSubclientAssociation;
                        isSet = this.allowSubclientAssociationFieldSpecified;
                    }
                    else if (11551355 == fieldId)
                    {
                        // A null list comes back as a new empty List<Storage> with false, so
                        // callers can iterate fieldValue without a null check. An assigned list,
                        // even an empty one, is returned as is with the flag's value.
                        if (object.Equals(this.storage, default(System.Collections.Generic.List<Storage>))) { fieldValue = new System.Collections.Generic.List<Storage>(); isSet = false; break; }
                        fieldValue = this.storage;
                        isSet = this.storageFieldSpecified;
                    }
                    else if (4334035 == fieldId)
                    {
                        fieldValue = this.numberOfStreams;
                        isSet = this.numberOfStreamsFieldSpecified;
                    }
                    else if (4730385 == fieldId)
                    {
                        // Also ends in 5, so it shares case 5 with storage and is reached only
                        // after the earlier comparisons fail.
                        fieldValue = this.sidbBlockSizeKB;
                        isSet = this.sidbBlockSizeKBFieldSpecified;
                    }
                    else if (9213395 == fieldId)
                    {
                        if (object.Equals(this.incrementalStoragePolicy, default(CvEntitiesDataContract.StoragePolicyEntity))) { fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); isSet = false; break; }
                        fieldValue = this.incrementalStoragePolicy;
                        isSet = this.incrementalStoragePolicyFieldSpecified;
                    }
                    break;
                case 6: 
                    if (3507196 == fieldId)
                    {
                        // The only ID ending in 6, so case 6 has a single comparison.
                        fieldValue = this.description;
                        isSet = this.descriptionFieldSpecified;
                    }
                    break;
                case 7: 
                    if (9195997 == fieldId)
                    {
                        fieldValue = this.scaleoutOperationType;
                        isSet = this.scaleoutOperationTypeFieldSpecified;
                    }
                    else if (110997 == fieldId)
                    {
                        // pin shares case 7 with scaleoutOperationType, numberOfCopies and
                        // authCode. The value is the held string, null included.
                        fieldValue = this.pin;
                        isSet = this.pinFieldSpecified;
                    }
                    else if (11491827 == fieldId)
                    {
                        fieldValue = this.numberOfCopies;
                        isSet = this.numberOfCopiesFieldSpecified;
                    }
                    else if (5696437 == fieldId)
                    {
                        fieldValue = this.authCode;
                        isSet = this.authCodeFieldSpecified;
                    }
                    break;
                case 8: 
                    if (12149688 == fieldId)
                    {
                        // Returns the held array reference, or null if never assigned. Its
                        // encryption type is not included.
                        fieldValue = this.oldMediaPassword;
                        isSet = this.oldMediaPasswordFieldSpecified;
                    }
                    break;
                case 9: 
                    if (16452339 == fieldId)
                    {
                        // timeZoneType and forceNextBkpToFull both end in 9. Each is boxed with
                        // its flag as the result.
                        fieldValue = this.timeZoneType;
                        isSet = this.timeZoneTypeFieldSpecified;
                    }
                    else if (10828019 == fieldId)
                    {
                        fieldValue = this.forceNextBkpToFull;
                        isSet = this.forceNextBkpToFullFieldSpecified;
                    }
                    break;
            }
            // fieldValue is meaningful only when a branch matched. Otherwise it still holds
            // whatever the caller passed in.
            return isSet;
        }

        /// <summary>
        /// Assigns one field by ID through its property setter, so each successful call also raises
        /// that field's flag. Unknown IDs are ignored without error. Each branch casts fieldValue
        /// directly. A boxed value of another type throws InvalidCastException, and null for an
        /// int, bool, ulong or enum field throws NullReferenceException. Null for a string, array,
        /// list or reference-type field is stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue. For 4334035 the case-5 chain is
            // walked until the full ID matches numberOfStreams.
            switch (fieldId%System.Math.Max(fieldId > 0 ? 10 : 0, 10))
            {
                case 0: 
                    if (3145580 == fieldId)
                    {
                        // Goes through the flag property, so flagFieldSpecified becomes true even
                        // if the object passed equals the default.
                        this.flag = ((StoragePolicyFlags)(fieldValue));
                    }
                    else if (542350 == fieldId)
                    {
                        this.commCell = ((CvEntitiesDataContract.CommCellEntity)(fieldValue));
                    }
                    else if (3575610 == fieldId)
                    {
                        // The boxed value must be an ArchiveGroupType or a value of its underlying
                        // type; an unrelated boxed type throws.
                        this.type = ((ArchiveGroupType)(fieldValue));
                    } break;
                case 1: 
                    if (15713961 == fieldId)
                    {
                        // Stores the reference as given. A later getFieldValue still reports false
                        // if it is the default.
                        this.logStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    }
                    else if (7642451 == fieldId)
                    {
                        this.maApplianceType = ((MAApplianceType)(fieldValue));
                    }
                    else if (3193881 == fieldId)
                    {
                        this.timeZone = ((CvEntitiesDataContract.GardaRex)(fieldValue));
                    }
                    else if (457581 == fieldId)
                    {
                        this.StoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    } break;
                case 2: 
                    if (4454802 == fieldId)
                    {
                        this.scaleoutConfiguration = ((ScaleoutConfiguration)(fieldValue));
                    }
                    else if (13186552 == fieldId)
                    {
                        // A null string is accepted and marks the field set.
                        this.newStoragePolicyName = ((string)(fieldValue));
                    } break;
                case 3: 
                    if (10327263 == fieldId)
                    {
                        // Stores the array reference as given, with no copy. The encryption type
                        // is left as it was.
                        this.newMediaPassword = ((byte[])(fieldValue));
                    }
                    else if (1048093 == fieldId)
                    {
                        // Needs a boxed int. A boxed long or string throws InvalidCastException.
                        this.disableRootAfterHours = ((int)(fieldValue));
                    }
                    else if (8113473 == fieldId)
                    {
                        this.operationType = ((StoragePoolOpType)(fieldValue));
                    } break;
                case 4: 
                    if (6169694 == fieldId)
                    {
                        this.isWormStorage = ((bool)(fieldValue));
                    }
                    else if (13090974 == fieldId)
                    {
                        // Needs a boxed ulong. A boxed int such as 100 throws rather than
                        // converting.
                        this.auxCopyAlertGB = ((ulong)(fieldValue));
                    }
                    else if (14235514 == fieldId)
                    {
                        this.auxCopyAlertDays = ((ulong)(fieldValue));
                    }
                    else if (13757934 == fieldId)
                    {
                        // Passing DO_NOT_CHANGE still flags disableRootAccess as set.
                        this.disableRootAccess = ((FlagEnum)(fieldValue));
                    } break;
                case 5: 
                    if (14661215 == fieldId)
                    {
                        this.allowSubclientAssociation = ((int)(fieldValue));
                    }
                    else if (11551355 == fieldId)
                    {
                        // Stores the list reference. getElementInstance supplies new Storage
                        // objects for this same ID.
                        this.storage = ((System.Collections.Generic.List<Storage>)(fieldValue));
                    }
                    else if (4334035 == fieldId)
                    {
                        this.numberOfStreams = ((int)(fieldValue));
                    }
                    else if (4730385 == fieldId)
                    {
                        this.sidbBlockSizeKB = ((ulong)(fieldValue));
                    }
                    else if (9213395 == fieldId)
                    {
                        this.incrementalStoragePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
                    } break;
                case 6: 
                    if (3507196 == fieldId)
                    {
                        this.description = ((string)(fieldValue));
                    } break;
                case 7: 
                    if (9195997 == fieldId)
                    {
                        this.scaleoutOperationType = ((ScaleoutOperationType)(fieldValue));
                    }
                    else if (110997 == fieldId)
                    {
                        // Accepts any string, null included, and flags pin as set.
                        this.pin = ((string)(fieldValue));
                    }
                    else if (11491827 == fieldId)
                    {
                        this.numberOfCopies = ((int)(fieldValue));
                    }
                    else if (5696437 == fieldId)
                    {
                        this.authCode = ((string)(fieldValue));
                    } break;
                case 8: 
                    if (12149688 == fieldId)
                    {
                        // The only ID ending in 8, so case 8 has a single comparison.
                        this.oldMediaPassword = ((byte[])(fieldValue));
                    } break;
                case 9: 
                    if (16452339 == fieldId)
                    {
                        this.timeZoneType = ((TimeZoneType)(fieldValue));
                    }
                    else if (10828019 == fieldId)
                    {
                        // Needs a boxed bool. Passing null throws NullReferenceException when
                        // unboxing.
                        this.forceNextBkpToFull = ((bool)(fieldValue));
                    } break;
            }
        }

        /// <summary>
        /// Returns a new, empty element object for a list-typed field ID and null for anything
        /// else. Only storage, ID 11551355 with last digit 5, is a list. Every other ID returns
        /// null, including other case-5 IDs such as numberOfStreams.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%System.Math.Max(fieldId > 0 ? 10 : 0, 10)) {
                case 5:
                    if (fieldId == 11551355)
                    {
                        // A new Storage on every call. It is not added to the storage list here.
                        return new Storage();
                    }
                    break;
            }
            // Reached for every non-list ID and for unknown or negative IDs.
            return null;
        }

        /// <summary>
        /// Maps a property name to its field ID with an exact, case-sensitive string switch.
        /// Unknown names, null and other casings return 0. Passed back into getFieldValue, 0 % 10 =
        /// 0 reaches case 0, matches no ID and yields false, so 0 acts as "no such field".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Lists 29 names, the same set of fields that getAllFields returns. The
            // encryption-type and is...Set properties have no entry.
            switch (fieldName)
            {
                case "allowSubclientAssociation":
                    return 14661215;
                case "isWormStorage":
                    return 6169694;
                case "oldMediaPassword":
                    return 12149688;
                case "newMediaPassword":
                    return 10327263;
                case "flag":
                    return 3145580;
                case "commCell":
                    return 542350;
                case "logStoragePolicy":
                    return 15713961;
                case "timeZoneType":
                    return 16452339;
                case "description":
                    return 3507196;
                case "storage":
                    return 11551355;
                case "type":
                    return 3575610;
                case "numberOfStreams":
                    return 4334035;
                case "scaleoutOperationType":
                    return 9195997;
                case "scaleoutConfiguration":
                    return 4454802;
                case "disableRootAfterHours":
                    return 1048093;
                case "pin":
                    return 110997;
                case "forceNextBkpToFull":
                    return 10828019;
                case "sidbBlockSizeKB":
                    return 4730385;
                case "auxCopyAlertGB":
                    return 13090974;
                case "numberOfCopies":
                    return 11491827;
                case "incrementalStoragePolicy":
                    return 9213395;
                case "auxCopyAlertDays":
                    return 14235514;
                case "authCode":
                    return 5696437;
                case "maApplianceType":
                    return 7642451;
                case "timeZone":
                    return 3193881;
                // The capital S matters here. Only the exact string "StoragePolicy" reaches
                // 457581.
                case "StoragePolicy":
                    return 457581;
                case "newStoragePolicyName":
                    return 13186552;
                case "operationType":
                    return 8113473;
                case "disableRootAccess":
                    return 13757934;
            }
            // Also returned for a null name, because a switch on a null string matches no case
            // label.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field's name, XmlManagedMsg primitive type and
        /// ID, or returns null for an unknown ID. The fourth argument is true only for storage, the
        /// one List-typed member. The fifth is true for every EnumType entry and false otherwise.
        /// getAllFields builds the same Fdef values, so a change must be made in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Dispatches on the ID's last digit, like the get and set switches. Each field must
            // sit in the same case in all of them.
            switch (fieldId % System.Math.Max(fieldId > 0 ? 10 : 0, 10))
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // Class-typed fields such as flag are described with ClassType and both
                        // trailing arguments false.
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.ClassType, 3145580, false, false);
                    }
                    else if (fieldId == 542350)
                    {
                        return new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ClassType, 542350, false, false);
                    }
                    else if (fieldId == 3575610)
                    {
                        // Enum fields are described with EnumType and the fifth argument true, as
                        // for maApplianceType, operationType, disableRootAccess,
                        // scaleoutOperationType and timeZoneType.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true);
                    }
                    break;
                case 1:
                    if (fieldId == 15713961)
                    {
                        return new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.ClassType, 15713961, false, false);
                    }
                    else if (fieldId == 7642451)
                    {
                        return new XmlManagedMsg.Fdef("maApplianceType", XmlManagedMsg.PrimitiveType.EnumType, 7642451, false, true);
                    }
                    else if (fieldId == 3193881)
                    {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.ClassType, 3193881, false, false);
                    }
                    else if (fieldId == 457581)
                    {
                        return new XmlManagedMsg.Fdef("StoragePolicy", XmlManagedMsg.PrimitiveType.ClassType, 457581, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 4454802)
                    {
                        return new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.ClassType, 4454802, false, false);
                    }
                    else if (fieldId == 13186552)
                    {
                        return new XmlManagedMsg.Fdef("newStoragePolicyName", XmlManagedMsg.PrimitiveType.StringType, 13186552, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10327263)
                    {
                        // The password fields are described as ByteArray, matching the byte[]
                        // properties. Their encryption types have no Fdef.
                        return new XmlManagedMsg.Fdef("newMediaPassword", XmlManagedMsg.PrimitiveType.ByteArray, 10327263, false, false);
                    }
                    else if (fieldId == 1048093)
                    {
                        return new XmlManagedMsg.Fdef("disableRootAfterHours", XmlManagedMsg.PrimitiveType.Int32Type, 1048093, false, false);
                    }
                    else if (fieldId == 8113473)
                    {
                        return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.EnumType, 8113473, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 6169694)
                    {
                        return new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.BoolType, 6169694, false, false);
                    }
                    else if (fieldId == 13090974)
                    {
                        return new XmlManagedMsg.Fdef("auxCopyAlertGB", XmlManagedMsg.PrimitiveType.UInt64Type, 13090974, false, false);
                    }
                    else if (fieldId == 14235514)
                    {
                        return new XmlManagedMsg.Fdef("auxCopyAlertDays", XmlManagedMsg.PrimitiveType.UInt64Type, 14235514, false, false);
                    }
                    else if (fieldId == 13757934)
                    {
                        return new XmlManagedMsg.Fdef("disableRootAccess", XmlManagedMsg.PrimitiveType.EnumType, 13757934, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 14661215)
                    {
                        return new XmlManagedMsg.Fdef("allowSubclientAssociation", XmlManagedMsg.PrimitiveType.Int32Type, 14661215, false, false);
                    }
                    else if (fieldId == 11551355)
                    {
                        // The only Fdef with the fourth argument true. It pairs with
                        // getElementInstance, which returns a new Storage for this same ID.
                        return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.ClassType, 11551355, true, false);
                    }
                    else if (fieldId == 4334035)
                    {
                        return new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.Int32Type, 4334035, false, false);
                    }
                    else if (fieldId == 4730385)
                    {
                        return new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.UInt64Type, 4730385, false, false);
                    }
                    else if (fieldId == 9213395)
                    {
                        return new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.ClassType, 9213395, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 9195997)
                    {
                        return new XmlManagedMsg.Fdef("scaleoutOperationType", XmlManagedMsg.PrimitiveType.EnumType, 9195997, false, true);
                    }
                    else if (fieldId == 110997)
                    {
                        return new XmlManagedMsg.Fdef("pin", XmlManagedMsg.PrimitiveType.CharType, 110997, false, false);
                    }
                    else if (fieldId == 11491827)
                    {
                        return new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.Int32Type, 11491827, false, false);
                    }
                    else if (fieldId == 5696437)
                    {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.CharType, 5696437, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12149688)
                    {
                        return new XmlManagedMsg.Fdef("oldMediaPassword", XmlManagedMsg.PrimitiveType.ByteArray, 12149688, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 16452339)
                    {
                        return new XmlManagedMsg.Fdef("timeZoneType", XmlManagedMsg.PrimitiveType.EnumType, 16452339, false, true);
                    }
                    else if (fieldId == 10828019)
                    {
                        return new XmlManagedMsg.Fdef("forceNextBkpToFull", XmlManagedMsg.PrimitiveType.BoolType, 10828019, false, false);
                    }
                    break;
            }
            // Reached for unknown IDs, negative IDs and IDs whose last digit matches a case but
            // whose full value does not.
            return null;
        }

        /// <summary>
        /// Returns a new list of 29 Fdefs, one per field that getNameToFieldId knows, built with
        /// the same arguments getFieldDef uses. The order is not declaration order: the fields
        /// written as XML attributes come first, and the element fields from flag to StoragePolicy
        /// follow.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on every call, so a caller can change it without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Attribute-form fields start here and run through disableRootAccess.
            // getFieldAttribute answers XsdAttribute for each of them.
            fdefList.Add(new XmlManagedMsg.Fdef("allowSubclientAssociation", XmlManagedMsg.PrimitiveType.Int32Type, 14661215, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isWormStorage", XmlManagedMsg.PrimitiveType.BoolType, 6169694, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("oldMediaPassword", XmlManagedMsg.PrimitiveType.ByteArray, 12149688, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("newMediaPassword", XmlManagedMsg.PrimitiveType.ByteArray, 10327263, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("timeZoneType", XmlManagedMsg.PrimitiveType.EnumType, 16452339, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.StringType, 3507196, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.EnumType, 3575610, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("numberOfStreams", XmlManagedMsg.PrimitiveType.Int32Type, 4334035, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("scaleoutOperationType", XmlManagedMsg.PrimitiveType.EnumType, 9195997, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("disableRootAfterHours", XmlManagedMsg.PrimitiveType.Int32Type, 1048093, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("pin", XmlManagedMsg.PrimitiveType.CharType, 110997, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("forceNextBkpToFull", XmlManagedMsg.PrimitiveType.BoolType, 10828019, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("sidbBlockSizeKB", XmlManagedMsg.PrimitiveType.UInt64Type, 4730385, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("auxCopyAlertGB", XmlManagedMsg.PrimitiveType.UInt64Type, 13090974, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("numberOfCopies", XmlManagedMsg.PrimitiveType.Int32Type, 11491827, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("auxCopyAlertDays", XmlManagedMsg.PrimitiveType.UInt64Type, 14235514, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.CharType, 5696437, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("maApplianceType", XmlManagedMsg.PrimitiveType.EnumType, 7642451, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("newStoragePolicyName", XmlManagedMsg.PrimitiveType.StringType, 13186552, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.EnumType, 8113473, false, true));
            fdefList.Add(new XmlManagedMsg.Fdef("disableRootAccess", XmlManagedMsg.PrimitiveType.EnumType, 13757934, false, true));
            // From here on come the element-form fields, for which getFieldAttribute returns an
            // XmlElementAttribute under XsdSerialMetadata.
            fdefList.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.ClassType, 3145580, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("commCell", XmlManagedMsg.PrimitiveType.ClassType, 542350, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("logStoragePolicy", XmlManagedMsg.PrimitiveType.ClassType, 15713961, false, false));
            // storage appears among the element fields, with the fourth argument true as in
            // getFieldDef.
            fdefList.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.ClassType, 11551355, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("scaleoutConfiguration", XmlManagedMsg.PrimitiveType.ClassType, 4454802, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("incrementalStoragePolicy", XmlManagedMsg.PrimitiveType.ClassType, 9213395, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.ClassType, 3193881, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("StoragePolicy", XmlManagedMsg.PrimitiveType.ClassType, 457581, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, per field ID, the serialization attributes declared on the matching property.
        /// XsdAttribute yields an XmlAttributeAttribute for attribute fields, XsdSerialMetadata
        /// yields an unqualified XmlElementAttribute for element fields, and DataMember yields an
        /// IMWSDataMember for every known field. Any other pairing, such as XsdAttribute on an
        /// element field, returns null, as does an unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Uses the same last-digit dispatch as the other ID methods. The field-to-case
            // assignment must match them.
            switch (fieldId % System.Math.Max(fieldId > 0 ? 10 : 0, 10))
            {
                case 0:
                    if (fieldId == 3145580)
                    {
                        // flag is element-form, so only XsdSerialMetadata or DataMember produce an
                        // attribute. Asking for XsdAttribute falls through to null.
                        if ((XmlManagedMsg.AttributeEnum.XsdSerialMetadata == attributeName))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                       };
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            // A new IMWSDataMember on each request, mirroring the DataMember
                            // attribute on the property.
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 542350)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdSerialMetadata == attributeName))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                       };
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3575610)
                    {
                        // type is attribute-form, so XsdAttribute is answered and
                        // XsdSerialMetadata is not.
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 15713961)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdSerialMetadata == attributeName))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                       };
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 7642451)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 3193881)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdSerialMetadata == attributeName))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                       };
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 457581)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdSerialMetadata == attributeName))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                       };
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 4454802)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdSerialMetadata == attributeName))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                       };
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13186552)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10327263)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1048093)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 8113473)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 6169694)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13090974)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14235514)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 13757934)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 14661215)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11551355)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdSerialMetadata == attributeName))
                        {
                            // Carries the explicit element name "storage", as the property
                            // declaration does, unlike the other element fields, which use the
                            // member name.
                            return new System.Xml.Serialization.XmlElementAttribute("storage") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        else if ((XmlManagedMsg.AttributeEnum.CountArray == attributeName))
                        {
                            // CountArray is answered only for storage, the single list field. For
                            // every other ID that request returns null.
                            return new XmlManagedMsg.ListAttribute("AppMsg.Storage");
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4334035)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 4730385)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 9213395)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdSerialMetadata == attributeName))
                        {
                            return new System.Xml.Serialization.XmlElementAttribute { 
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                       };
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 3507196)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 9195997)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 110997)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 11491827)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 5696437)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12149688)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 16452339)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 10828019)
                    {
                        if ((XmlManagedMsg.AttributeEnum.XsdAttribute == attributeName))
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Every unmatched ID or attribute request ends here with null.
            return null;
        }

        /// <summary>
        /// Returns attribute instances that match the class-level declarations: IMWSDataContract
        /// for DataContract, SerializableAttribute for SerializableObject, and an XmlRootAttribute
        /// for XmlRoot. Any other request yields null, and each call creates new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((XmlManagedMsg.AttributeEnum.DataContract == attributeName))
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if ((XmlManagedMsg.AttributeEnum.SerializableObject == attributeName))
            {
                return new System.SerializableAttribute();
            }
            else if ((XmlManagedMsg.AttributeEnum.XmlRoot == attributeName))
            {
                // Repeats the root name, empty namespace and IsNullable false from the XmlRoot on
                // the class declaration. Renaming the root means changing both places.
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateStoragePolicyReq") { Namespace = "", IsNullable = false };
            }
            // Reached for any AttributeEnum value other than the three handled above.
            return null;
        }
    }
}
