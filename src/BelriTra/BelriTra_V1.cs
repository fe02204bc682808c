/*
 * Defines two request and record messages that can be read and written either through typed
 * properties or through generic methods keyed by integer field ids. Each property setter stores
 * its value and raises a matching public flag, so the message records which members were given.
 * getFieldValue reports both the value and that flag, and setFieldValue routes through the same
 * setters. getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute describe each member
 * by the same ids. Each id therefore has to stay identical across every switch in its class.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using CvEntitiesDataContract;
    
    /// <summary>
    /// Create-library request: one nested media agent object plus eight scalar values. Each scalar
    /// is serialized as an XML attribute, and the media agent as a child element of the root named
    /// in XmlRoot.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_CreateIPLibraryReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateIPLibraryReq : CSMessageBase {
        
        /// <summary>
        /// Holds the only object-typed member of this class. It is also the only one that
        /// getFieldValue and getFieldDef treat as PrimitiveType.Object.
        /// </summary>
        private MediaAgentEntity mediaAgentField;
        
        private string vendorField;
        
        /// <summary>
        /// A long reads 0 whether or not it was assigned, so only driveCountFieldSpecified tells an
        /// explicit 0 apart from "never set". The same holds for workPoolNumberField.
        /// </summary>
        private long driveCountField;
        
        private string hostField;
        
        private string descriptionField;
        
        private string modelField;
        
        private string libraryTypeField;
        
        private long workPoolNumberField;
        
        private string volumeRangeField;
        
        /// <summary>
        /// Unqualified form writes the child element with no namespace prefix. This matches the
        /// empty Namespace on the class's XmlRoot.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // The value is stored first and the flag raised afterwards, and a null assignment
                // still counts as specified. For example, mediaAgent = null leaves ismediaAgentSet
                // true.
                this.mediaAgentField = value;
                // Serializers that fill members through property setters will raise this flag for
                // every member they read in.
                this.mediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards whatever is assigned, so this property only reports. To mark the
        /// member unset again, write false to mediaAgentFieldSpecified directly.
        /// </summary>
        public bool ismediaAgentSet {
            get { return this.mediaAgentFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        public bool isvendorSet {
            get { return this.vendorFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long driveCount {
            get {
                return this.driveCountField;
            }
            set {
                this.driveCountField = value;
                this.driveCountFieldSpecified = true;
            }
        }
        public bool isdriveCountSet {
            get { return this.driveCountFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string host {
            get {
                return this.hostField;
            }
            set {
                this.hostField = value;
                this.hostFieldSpecified = true;
            }
        }
        public bool ishostSet {
            get { return this.hostFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get { return this.descriptionFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        public bool ismodelSet {
            get { return this.modelFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }
        public bool islibraryTypeSet {
            get { return this.libraryTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long workPoolNumber {
            get {
                return this.workPoolNumberField;
            }
            set {
                this.workPoolNumberField = value;
                this.workPoolNumberFieldSpecified = true;
            }
        }
        public bool isworkPoolNumberSet {
            get { return this.workPoolNumberFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string volumeRange {
            get {
                return this.volumeRangeField;
            }
            set {
                this.volumeRangeField = value;
                this.volumeRangeFieldSpecified = true;
            }
        }
        public bool isvolumeRangeSet {
            get { return this.volumeRangeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Identifies the class to the message framework by class name, namespace and a fixed
        /// numeric id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CreateIPLibraryReq", "BelriTra", 225526150);
        }
        
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether that member was
        /// explicitly set. For an id that matches no case, fieldValue is left untouched and the
        /// result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 15937921:
                    // When mediaAgent is null, the caller receives a fresh empty MediaAgentEntity
                    // and false rather than a null reference. This happens even if null had been
                    // assigned explicitly and the flag is true.
                    if (this.mediaAgent == null) {
                        fieldValue = new MediaAgentEntity();
                        return false;
                    }
                    fieldValue = this.mediaAgent;
                    return this.mediaAgentFieldSpecified;
                case 2008392:
                    // String members have no such substitution, so an unset vendor comes back as
                    // null with false.
                    fieldValue = this.vendor;
                    return this.vendorFieldSpecified;
                case 14822821:
                    // The long is boxed into the object. A caller must unbox it as long, not int.
                    fieldValue = this.driveCount;
                    return this.driveCountFieldSpecified;
                case 3208616:
                    fieldValue = this.host;
                    return this.hostFieldSpecified;
                case 3507196:
                    fieldValue = this.description;
                    return this.descriptionFieldSpecified;
                case 3406633:
                    fieldValue = this.model;
                    return this.modelFieldSpecified;
                case 11096725:
                    fieldValue = this.libraryType;
                    return this.libraryTypeFieldSpecified;
                case 12295286:
                    fieldValue = this.workPoolNumber;
                    return this.workPoolNumberFieldSpecified;
                case 1884739:
                    fieldValue = this.volumeRange;
                    return this.volumeRangeFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful call also raises the member's
        /// Specified flag. An unknown id matches no case and is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 15937921:
                    // A null fieldValue is accepted and marks mediaAgent as specified. An object
                    // of any other type throws InvalidCastException.
                    this.mediaAgent = (MediaAgentEntity)fieldValue;
                    break;
                case 2008392:
                    this.vendor = (string)fieldValue;
                    break;
                case 14822821:
                    // Unboxing requires exactly a boxed long. A boxed int such as (object)5 throws
                    // InvalidCastException, and null throws NullReferenceException, before the
                    // flag changes.
                    this.driveCount = (long)fieldValue;
                    break;
                case 3208616:
                    this.host = (string)fieldValue;
                    break;
                case 3507196:
                    this.description = (string)fieldValue;
                    break;
                case 3406633:
                    this.model = (string)fieldValue;
                    break;
                case 11096725:
                    this.libraryType = (string)fieldValue;
                    break;
                case 12295286:
                    this.workPoolNumber = (long)fieldValue;
                    break;
                case 1884739:
                    this.volumeRange = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including mediaAgent. Callers get no element instance from
        /// this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Maps a member name to its field id by exact, case-sensitive match. "mediaAgent" gives
        /// 15937921, but "MediaAgent" falls to the default.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mediaAgent":
                    return 15937921;
                case "vendor":
                    return 2008392;
                case "driveCount":
                    return 14822821;
                case "host":
                    return 3208616;
                case "description":
                    return 3507196;
                case "model":
                    return 3406633;
                case "libraryType":
                    return 11096725;
                case "workPoolNumber":
                    return 12295286;
                case "volumeRange":
                    return 1884739;
                default:
                    // 0 is used by no member. getFieldDef(0) therefore returns null, and
                    // getFieldValue(0, ...) returns false.
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a fresh descriptor carrying the member's name, primitive type and id. The name
        /// and id must match getNameToFieldId and getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 15937921:
                    return new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921, false, false);
                case 2008392:
                    return new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false);
                case 14822821:
                    return new XmlManagedMsg.Fdef("driveCount", XmlManagedMsg.PrimitiveType.Int64, 14822821, false, false);
                case 3208616:
                    return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String, 3208616, false, false);
                case 3507196:
                    // description is the only member in this class described as WString. All other
                    // text members are String.
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.WString, 3507196, false, false);
                case 3406633:
                    return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.String, 3406633, false, false);
                case 11096725:
                    return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.String, 11096725, false, false);
                case 12295286:
                    return new XmlManagedMsg.Fdef("workPoolNumber", XmlManagedMsg.PrimitiveType.Int64, 12295286, false, false);
                case 1884739:
                    return new XmlManagedMsg.Fdef("volumeRange", XmlManagedMsg.PrimitiveType.String, 1884739, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. Scalars come first in
        /// declaration order, and mediaAgent is appended last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("vendor", XmlManagedMsg.PrimitiveType.String, 2008392, false, false));
            fields.Add(new XmlManagedMsg.Fdef("driveCount", XmlManagedMsg.PrimitiveType.Int64, 14822821, false, false));
            fields.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.String, 3208616, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.WString, 3507196, false, false));
            fields.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.String, 3406633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.String, 11096725, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workPoolNumber", XmlManagedMsg.PrimitiveType.Int64, 12295286, false, false));
            fields.Add(new XmlManagedMsg.Fdef("volumeRange", XmlManagedMsg.PrimitiveType.String, 1884739, false, false));
            // This position differs from declaration order, where mediaAgent comes first. Code
            // that walks this list sees the object member after all attributes.
            fields.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.Object, 15937921, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns the serialization attribute that the property declares for the requested kind.
        /// For example, (2008392, XmlAttribute) returns an XmlAttributeAttribute, while (15937921,
        /// XmlAttribute) breaks out of the switch and then returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 15937921:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElement) {
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    // Breaking rather than returning lets a known member reach the shared
                    // IMWSDataMember check below. That is how (15937921, IMWSDataMember) gets its
                    // result.
                    break;
                case 2008392:
                case 14822821:
                case 3208616:
                case 3507196:
                case 3406633:
                case 11096725:
                case 12295286:
                case 1884739:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    break;
                default:
                    // An unknown id returns here, before the shared check, so it never receives
                    // IMWSDataMember.
                    return null;
            }
            // Reached by every known member whose specific attribute was not the one asked for.
            // Each of the nine members yields a new IMWSDataMember here.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new instance for three attribute kinds and null for any other. The XmlRoot
        /// answer repeats the root name, empty namespace and IsNullable=false from the attributes
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Must stay equal to the XmlRoot attribute on the class declaration. Otherwise
                    // callers that use this method and callers that reflect over the type would
                    // see different root names.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_CreateIPLibraryReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public Specified flags start false and are raised only by the property setters. Because
        /// they are fields, any code can also clear or set them without touching the stored value.
        /// </summary>
        public bool mediaAgentFieldSpecified = false;
        
        public bool vendorFieldSpecified = false;
        
        public bool driveCountFieldSpecified = false;
        
        public bool hostFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool modelFieldSpecified = false;
        
        public bool libraryTypeFieldSpecified = false;
        
        public bool workPoolNumberFieldSpecified = false;
        
        public bool volumeRangeFieldSpecified = false;
    }
    
    /// <summary>
    /// Record for one drive, made of eight string members, each serialized as an XML attribute. It
    /// follows the same flag and field-id pattern as CreateIPLibraryReq but has no nested object.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_IPLibraryDriveInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IPLibraryDriveInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields start lowercase, while the properties and their Specified flags start
        /// uppercase. For example, detectedMediaAgentField pairs with DetectedMediaAgent and
        /// DetectedMediaAgentFieldSpecified.
        /// </summary>
        private string detectedMediaAgentField;
        
        private string scsiAccessPathField;
        
        private string serialNumberField;
        
        private string modelField;
        
        private string scsiAddressField;
        
        private string firmWareField;
        
        private string driveIdField;
        
        private string vendorField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DetectedMediaAgent {
            get {
                return this.detectedMediaAgentField;
            }
            set {
                this.detectedMediaAgentField = value;
                // As in the other class, assigning null still marks the member as specified.
                this.DetectedMediaAgentFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores assignments. Clear the state through
        /// DetectedMediaAgentFieldSpecified instead.
        /// </summary>
        public bool isDetectedMediaAgentSet {
            get { return this.DetectedMediaAgentFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScsiAccessPath {
            get {
                return this.scsiAccessPathField;
            }
            set {
                this.scsiAccessPathField = value;
                this.ScsiAccessPathFieldSpecified = true;
            }
        }
        public bool isScsiAccessPathSet {
            get { return this.ScsiAccessPathFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
                this.SerialNumberFieldSpecified = true;
            }
        }
        public bool isSerialNumberSet {
            get { return this.SerialNumberFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.ModelFieldSpecified = true;
            }
        }
        public bool isModelSet {
            get { return this.ModelFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ScsiAddress {
            get {
                return this.scsiAddressField;
            }
            set {
                this.scsiAddressField = value;
                this.ScsiAddressFieldSpecified = true;
            }
        }
        public bool isScsiAddressSet {
            get { return this.ScsiAddressFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FirmWare {
            get {
                return this.firmWareField;
            }
            set {
                this.firmWareField = value;
                this.FirmWareFieldSpecified = true;
            }
        }
        public bool isFirmWareSet {
            get { return this.FirmWareFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DriveId {
            get {
                return this.driveIdField;
            }
            set {
                this.driveIdField = value;
                this.DriveIdFieldSpecified = true;
            }
        }
        public bool isDriveIdSet {
            get { return this.DriveIdFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.VendorFieldSpecified = true;
            }
        }
        public bool isVendorSet {
            get { return this.VendorFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The class-level counterpart of the Cdef in CreateIPLibraryReq, with this class's own
        /// name and numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IPLibraryDriveInfo", "BelriTra", 218683940);
        }
        
        /// <summary>
        /// Every member here is a string, so an unset member yields null with false and no
        /// substitute object is created.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 12789187:
                    fieldValue = this.DetectedMediaAgent;
                    return this.DetectedMediaAgentFieldSpecified;
                case 15504655:
                    fieldValue = this.ScsiAccessPath;
                    return this.ScsiAccessPathFieldSpecified;
                case 13226621:
                    fieldValue = this.SerialNumber;
                    return this.SerialNumberFieldSpecified;
                case 7408393:
                    fieldValue = this.Model;
                    return this.ModelFieldSpecified;
                case 7744590:
                    fieldValue = this.ScsiAddress;
                    return this.ScsiAddressFieldSpecified;
                case 11670011:
                    fieldValue = this.FirmWare;
                    return this.FirmWareFieldSpecified;
                case 11468837:
                    fieldValue = this.DriveId;
                    return this.DriveIdFieldSpecified;
                case 8622440:
                    fieldValue = this.Vendor;
                    return this.VendorFieldSpecified;
                default:
                    // An unrecognised id leaves fieldValue as the caller passed it.
                    return false;
            }
        }
        
        /// <summary>
        /// Routes through the property setters, so each matched id raises its flag. Unknown ids
        /// change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 12789187:
                    // Any non-string value throws InvalidCastException, while null is stored and
                    // flagged as specified.
                    this.DetectedMediaAgent = (string)fieldValue;
                    break;
                case 15504655:
                    this.ScsiAccessPath = (string)fieldValue;
                    break;
                case 13226621:
                    this.SerialNumber = (string)fieldValue;
                    break;
                case 7408393:
                    this.Model = (string)fieldValue;
                    break;
                case 7744590:
                    this.ScsiAddress = (string)fieldValue;
                    break;
                case 11670011:
                    this.FirmWare = (string)fieldValue;
                    break;
                case 11468837:
                    this.DriveId = (string)fieldValue;
                    break;
                case 8622440:
                    this.Vendor = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id. No member of this class is a nested element.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Field ids belong to their own class. "Model" maps to 7408393 here, whereas "model" in
        /// CreateIPLibraryReq maps to 3406633, and each lookup is case-sensitive.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "DetectedMediaAgent":
                    return 12789187;
                case "ScsiAccessPath":
                    return 15504655;
                case "SerialNumber":
                    return 13226621;
                case "Model":
                    return 7408393;
                case "ScsiAddress":
                    return 7744590;
                case "FirmWare":
                    return 11670011;
                case "DriveId":
                    return 11468837;
                case "Vendor":
                    return 8622440;
                default:
                    // 0 is used by no member here either, so it signals "not found".
                    return 0;
            }
        }
        
        /// <summary>
        /// Every member is described as String, including text members that could hold free text.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 12789187:
                    return new XmlManagedMsg.Fdef("DetectedMediaAgent", XmlManagedMsg.PrimitiveType.String, 12789187, false, false);
                case 15504655:
                    return new XmlManagedMsg.Fdef("ScsiAccessPath", XmlManagedMsg.PrimitiveType.String, 15504655, false, false);
                case 13226621:
                    return new XmlManagedMsg.Fdef("SerialNumber", XmlManagedMsg.PrimitiveType.String, 13226621, false, false);
                case 7408393:
                    return new XmlManagedMsg.Fdef("Model", XmlManagedMsg.PrimitiveType.String, 7408393, false, false);
                case 7744590:
                    return new XmlManagedMsg.Fdef("ScsiAddress", XmlManagedMsg.PrimitiveType.String, 7744590, false, false);
                case 11670011:
                    return new XmlManagedMsg.Fdef("FirmWare", XmlManagedMsg.PrimitiveType.String, 11670011, false, false);
                case 11468837:
                    return new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.String, 11468837, false, false);
                case 8622440:
                    return new XmlManagedMsg.Fdef("Vendor", XmlManagedMsg.PrimitiveType.String, 8622440, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the members in the same order as their declarations and returns a new list on each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("DetectedMediaAgent", XmlManagedMsg.PrimitiveType.String, 12789187, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ScsiAccessPath", XmlManagedMsg.PrimitiveType.String, 15504655, false, false));
            fields.Add(new XmlManagedMsg.Fdef("SerialNumber", XmlManagedMsg.PrimitiveType.String, 13226621, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Model", XmlManagedMsg.PrimitiveType.String, 7408393, false, false));
            fields.Add(new XmlManagedMsg.Fdef("ScsiAddress", XmlManagedMsg.PrimitiveType.String, 7744590, false, false));
            fields.Add(new XmlManagedMsg.Fdef("FirmWare", XmlManagedMsg.PrimitiveType.String, 11670011, false, false));
            fields.Add(new XmlManagedMsg.Fdef("DriveId", XmlManagedMsg.PrimitiveType.String, 11468837, false, false));
            fields.Add(new XmlManagedMsg.Fdef("Vendor", XmlManagedMsg.PrimitiveType.String, 8622440, false, false));
            return fields;
        }
        
        /// <summary>
        /// Unlike CreateIPLibraryReq, both checks sit inside the case. A known member returns
        /// XmlAttribute or IMWSDataMember, and any other attribute kind returns null. For example,
        /// (8622440, XmlElement) returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 12789187:
                case 15504655:
                case 13226621:
                case 7408393:
                case 7744590:
                case 11670011:
                case 11468837:
                case 8622440:
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class declaration, each built fresh on every call,
        /// and returns null for other kinds.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_IPLibraryDriveInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Same role as the flags in CreateIPLibraryReq: false until a setter runs, and writable
        /// directly to clear a member's specified state.
        /// </summary>
        public bool DetectedMediaAgentFieldSpecified = false;
        
        public bool ScsiAccessPathFieldSpecified = false;
        
        public bool SerialNumberFieldSpecified = false;
        
        public bool ModelFieldSpecified = false;
        
        public bool ScsiAddressFieldSpecified = false;
        
        public bool FirmWareFieldSpecified = false;
        
        public bool DriveIdFieldSpecified = false;
        
        public bool VendorFieldSpecified = false;
    }
}
