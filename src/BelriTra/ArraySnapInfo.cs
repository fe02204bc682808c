/*
 * Holds one record of array snapshot and mount details as a message object that can be read and
 * written two ways: through ordinary properties, which the XML and data contract serializers use,
 * and through numeric field ids, which the CSMessageBase overrides below use. Each property setter
 * stores its value and raises a matching public FieldSpecified flag, and the id-based getter
 * returns that flag as its result, so presence travels with every value. Ids are dispatched first
 * on their last decimal digit (fieldId % 10) and then by exact comparison. getFieldValue,
 * setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute each repeat the
 * same id table, so an id change must be made in every one of them.
 */
namespace BelriTra {
    /// <summary>
    /// The three class attributes are echoed by getClassAttribute near the end of the class, so the
    /// root name EVGui_ArraySnapInfo, its empty namespace and IsNullable = false must be changed in
    /// both places together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ArraySnapInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ArraySnapInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold the raw values. Each is read and written here only through its
        /// property, and each is paired with a public FieldSpecified flag declared at the end of
        /// the class. An int or long field starts at 0 and a string or object field at null, so the
        /// stored value alone cannot tell an unset field from one set to its default; the flag is
        /// what tells them apart.
        /// </summary>
        private int snapShotEngineIdField;
        
        private string mountPathField;
        
        private string snapStatusNameField;
        
        /// <summary>
        /// Stored as a 32-bit int and described as PrimitiveType.Int in getFieldDef; setFieldValue
        /// unboxes it with (int), so the value must arrive boxed as exactly an int.
        /// </summary>
        private int creationTimeField;
        
        /// <summary>
        /// One of the two object-valued fields, together with volumeEntityField; it stays null
        /// until assigned, and getFieldValue hands back a new empty Lun while it is null.
        /// </summary>
        private Lun lunField;
        
        private int smVolumeIdField;
        
        private string reserveFieldStrField;
        
        private string mountOptionsField;
        
        private int controlHostIdField;
        
        private string snapSourceDeviceField;
        
        private string sourceDeviceField;
        
        private string mountDeviceField;
        
        private int mountStatusField;
        
        private string mountStatusNameField;
        
        private int smSnapIdField;
        
        /// <summary>
        /// The only 64-bit field; getFieldDef and getAllFields tag it PrimitiveType.IMWSLongLong,
        /// unlike the Int tag of the other numeric fields.
        /// </summary>
        private long usedSpaceBytesField;
        
        private int snapStatusField;
        
        private string mountHostNameField;
        
        private string mountGUIDField;
        
        /// <summary>
        /// The second object-valued field; its type comes from the CvEntitiesDataContract namespace
        /// rather than from BelriTra.
        /// </summary>
        private CvEntitiesDataContract.ArrayVolumeEntity volumeEntityField;
        
        private string sourcePathField;
        
        private string sourceGUIDField;
        
        private string uniqueIdentifierField;
        
        /// <summary>
        /// Every scalar property carries XmlAttribute, so its value is written as an XML attribute
        /// named after the property rather than as a child element, and DataMember, so it also
        /// takes part in data contract serialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapShotEngineId {
            get {
                return this.snapShotEngineIdField;
            }
            // Any assignment, including 0, marks the field as specified. Nothing in this class
            // sets a flag back to false, so once assigned through its property a field stays
            // reported as present unless outside code clears the public flag.
            set {
                this.snapShotEngineIdField = value;
                // This flag is what getFieldValue returns for id 14877953 and what
                // issnapShotEngineIdSet reports, so without this line the id-based reader would
                // treat the field as never set.
                this.snapShotEngineIdFieldSpecified = true;
            }
        }
        /// no set
        public bool issnapShotEngineIdSet {
            // Reports presence from the FieldSpecified flag, never from the value, so an engine id
            // deliberately set to 0 still reads as set.
            get {
                return snapShotEngineIdFieldSpecified;
            }
            // The setter body is empty, so assigning true or false here has no effect; presence
            // changes only by assigning the property itself or writing the public FieldSpecified
            // field directly.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountPath {
            get {
                return this.mountPathField;
            }
            set {
                // A string property accepts null like any other value.
                this.mountPathField = value;
                // The flag is raised even when the assigned value is null, so after mountPath =
                // null the id-based reader returns null together with true.
                this.mountPathFieldSpecified = true;
            }
        }
        /// no set
        public bool ismountPathSet {
            get {
                return mountPathFieldSpecified;
            }
            // Ignored like every other is...Set setter in this class; the property is read-only in
            // effect.
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapStatusName {
            get {
                return this.snapStatusNameField;
            }
            set {
                // Set independently of snapStatus; nothing in this class keeps the two in step, so
                // each has its own flag and may be present without the other.
                this.snapStatusNameField = value;
                this.snapStatusNameFieldSpecified = true;
            }
        }
        /// no set
        public bool issnapStatusNameSet {
            get {
                return snapStatusNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                // The value is stored exactly as given; no conversion or range check is applied to
                // this int.
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }
        /// no set
        public bool iscreationTimeSet {
            get {
                return creationTimeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// lun is written as a child element with unqualified form instead of an attribute, because
        /// XmlAttribute cannot carry an object; getFieldAttribute mirrors this by answering
        /// XmlElement for lun and null for XmlAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Lun lun {
            get {
                return this.lunField;
            }
            set {
                // The reference is stored as given, so the caller and this object share the same
                // Lun instance afterwards.
                this.lunField = value;
                // Assigning null still raises lunFieldSpecified, but getFieldValue checks for null
                // before reading the flag, so a null lun is reported absent whatever the flag
                // says.
                this.lunFieldSpecified = true;
            }
        }
        /// no set
        public bool islunSet {
            // Unlike getFieldValue, this getter reads only the flag, so it returns true after lun
            // = null.
            get {
                return lunFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smVolumeId {
            get {
                return this.smVolumeIdField;
            }
            set {
                // Like every int property, the value is unboxed with (int) when set by id, so a
                // boxed short or long passed to setFieldValue for id 8981071 throws
                // InvalidCastException rather than converting.
                this.smVolumeIdField = value;
                this.smVolumeIdFieldSpecified = true;
            }
        }
        /// no set
        public bool issmVolumeIdSet {
            get {
                return smVolumeIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reserveFieldStr {
            get {
                return this.reserveFieldStrField;
            }
            set {
                // reserveFieldStr is treated like every other string attribute: stored as given
                // and flagged as specified.
                this.reserveFieldStrField = value;
                this.reserveFieldStrFieldSpecified = true;
            }
        }
        /// no set
        public bool isreserveFieldStrSet {
            get {
                return reserveFieldStrFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountOptions {
            get {
                return this.mountOptionsField;
            }
            set {
                // The text is stored verbatim; no parsing or splitting of the options is done in
                // this class.
                this.mountOptionsField = value;
                this.mountOptionsFieldSpecified = true;
            }
        }
        /// no set
        public bool ismountOptionsSet {
            get {
                return mountOptionsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int controlHostId {
            get {
                return this.controlHostIdField;
            }
            set {
                // Set through this setter both by serializers and by setFieldValue for id
                // 11160736, so either path raises the flag.
                this.controlHostIdField = value;
                this.controlHostIdFieldSpecified = true;
            }
        }
        /// no set
        public bool iscontrolHostIdSet {
            get {
                return controlHostIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string snapSourceDevice {
            get {
                return this.snapSourceDeviceField;
            }
            set {
                // snapSourceDevice and sourceDevice are separate fields with separate ids and
                // flags; assigning one leaves the other untouched.
                this.snapSourceDeviceField = value;
                this.snapSourceDeviceFieldSpecified = true;
            }
        }
        /// no set
        public bool issnapSourceDeviceSet {
            get {
                return snapSourceDeviceFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceDevice {
            get {
                return this.sourceDeviceField;
            }
            set {
                // sourceDevice is independent of sourcePath; each has its own id, flag and XML
                // attribute.
                this.sourceDeviceField = value;
                this.sourceDeviceFieldSpecified = true;
            }
        }
        /// no set
        public bool issourceDeviceSet {
            get {
                return sourceDeviceFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountDevice {
            get {
                return this.mountDeviceField;
            }
            set {
                // mountDevice shares its last id digit 1 with four other fields, so setFieldValue
                // compares it after smVolumeId, reserveFieldStr and snapSourceDevice.
                this.mountDeviceField = value;
                this.mountDeviceFieldSpecified = true;
            }
        }
        /// no set
        public bool ismountDeviceSet {
            get {
                return mountDeviceFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountStatus {
            get {
                return this.mountStatusField;
            }
            set {
                // The raw status number is kept apart from mountStatusName; no mapping between the
                // two is done in this class.
                this.mountStatusField = value;
                this.mountStatusFieldSpecified = true;
            }
        }
        /// no set
        public bool ismountStatusSet {
            get {
                return mountStatusFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountStatusName {
            get {
                return this.mountStatusNameField;
            }
            set {
                // Like every string field, an empty string and null are both stored as given and
                // both mark the field as specified.
                this.mountStatusNameField = value;
                this.mountStatusNameFieldSpecified = true;
            }
        }
        /// no set
        public bool ismountStatusNameSet {
            get {
                return mountStatusNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int smSnapId {
            get {
                return this.smSnapIdField;
            }
            set {
                // smSnapId has id 818559, the only id ending in 9, so it is the single entry in
                // case 9 of every dispatching method.
                this.smSnapIdField = value;
                this.smSnapIdFieldSpecified = true;
            }
        }
        /// no set
        public bool issmSnapIdSet {
            get {
                return smSnapIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSpaceBytes {
            get {
                return this.usedSpaceBytesField;
            }
            set {
                // The full 64-bit value is kept; through setFieldValue it must arrive boxed as a
                // long.
                this.usedSpaceBytesField = value;
                this.usedSpaceBytesFieldSpecified = true;
            }
        }
        /// no set
        public bool isusedSpaceBytesSet {
            get {
                return usedSpaceBytesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapStatus {
            get {
                return this.snapStatusField;
            }
            set {
                // snapStatus has id 10759260, which ends in 0, so it is the first field compared
                // in case 0 of the id methods.
                this.snapStatusField = value;
                this.snapStatusFieldSpecified = true;
            }
        }
        /// no set
        public bool issnapStatusSet {
            get {
                return snapStatusFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountHostName {
            get {
                return this.mountHostNameField;
            }
            set {
                // Stored verbatim; this class does not resolve or validate the host name.
                this.mountHostNameField = value;
                this.mountHostNameFieldSpecified = true;
            }
        }
        /// no set
        public bool ismountHostNameSet {
            get {
                return mountHostNameFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mountGUID {
            get {
                return this.mountGUIDField;
            }
            set {
                // Held as a plain string; no Guid parsing or format check is applied here.
                this.mountGUIDField = value;
                this.mountGUIDFieldSpecified = true;
            }
        }
        /// no set
        public bool ismountGUIDSet {
            get {
                return mountGUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// volumeEntity, like lun, is written as an unqualified child element and is one of the two
        /// fields getFieldDef types as Class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ArrayVolumeEntity volumeEntity {
            get {
                return this.volumeEntityField;
            }
            set {
                // Stores the reference itself, so later changes made to that ArrayVolumeEntity by
                // the caller are visible through this object.
                this.volumeEntityField = value;
                // As with lun, a null assignment raises the flag, yet getFieldValue still reports
                // volumeEntity absent while it is null.
                this.volumeEntityFieldSpecified = true;
            }
        }
        /// no set
        public bool isvolumeEntitySet {
            get {
                return volumeEntityFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourcePath {
            get {
                return this.sourcePathField;
            }
            set {
                // sourcePath id 12499680 ends in 0, placing it in the same bucket as snapStatus,
                // sourceGUID and uniqueIdentifier.
                this.sourcePathField = value;
                this.sourcePathFieldSpecified = true;
            }
        }
        /// no set
        public bool issourcePathSet {
            get {
                return sourcePathFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceGUID {
            get {
                return this.sourceGUIDField;
            }
            set {
                // Stored as given; sourceGUID and mountGUID are unrelated fields with their own
                // flags.
                this.sourceGUIDField = value;
                this.sourceGUIDFieldSpecified = true;
            }
        }
        /// no set
        public bool issourceGUIDSet {
            get {
                return sourceGUIDFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uniqueIdentifier {
            get {
                return this.uniqueIdentifierField;
            }
            set {
                // uniqueIdentifier is the last declared field, and getAllFields lists it last
                // among the scalar fields.
                this.uniqueIdentifierField = value;
                this.uniqueIdentifierFieldSpecified = true;
            }
        }
        /// no set
        public bool isuniqueIdentifierSet {
            get {
                return uniqueIdentifierFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call carrying the class name, the namespace name and a fixed
        /// integer; the two strings match the declared type and namespace, so renaming either in
        /// code without changing them here would leave the two out of step.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ArraySnapInfo", "BelriTra", 220623089);
        }
        /// <summary>
        /// Looks up one field by id, writes its current value into fieldValue (boxed for int and
        /// long) and returns that field's FieldSpecified flag. fieldValue is written even when the
        /// result is false, for example 0 for an int field never set, so callers must test the
        /// result before using the value. An unknown id returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
	        // Dispatch on the last decimal digit: 10759260 % 10 is 0, so snapStatus is tested in
	        // case 0, and 424861 % 10 is 1, so volumeEntity is in case 1. No id ends in 4, so
	        // there is no case 4, and a negative id gives a negative remainder that matches no
	        // case.
	        switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10759260) {fieldValue = this.snapStatus; return this.snapStatusFieldSpecified; } // snapStatus
                    if (fieldId == 12499680) {fieldValue = this.sourcePath; return this.sourcePathFieldSpecified; } // sourcePath
                    if (fieldId == 12218660) {fieldValue = this.sourceGUID; return this.sourceGUIDFieldSpecified; } // sourceGUID
                    if (fieldId == 8733530) {fieldValue = this.uniqueIdentifier; return this.uniqueIdentifierFieldSpecified; } // uniqueIdentifier
                    break;
                case 1:
                    if (fieldId == 8981071) {fieldValue = this.smVolumeId; return this.smVolumeIdFieldSpecified; } // smVolumeId
                    if (fieldId == 5521331) {fieldValue = this.reserveFieldStr; return this.reserveFieldStrFieldSpecified; } // reserveFieldStr
                    if (fieldId == 11573051) {fieldValue = this.snapSourceDevice; return this.snapSourceDeviceFieldSpecified; } // snapSourceDevice
                    if (fieldId == 6492111) {fieldValue = this.mountDevice; return this.mountDeviceFieldSpecified; } // mountDevice
                    // While volumeEntity is null, a new empty ArrayVolumeEntity is returned with
                    // false, so a caller that ignores the result still gets a non-null object;
                    // that instance is not stored, and each such call creates another.
                    if (fieldId == 424861) { if (this.volumeEntity == null) { fieldValue = new CvEntitiesDataContract.ArrayVolumeEntity(); return false; } else { fieldValue = this.volumeEntity; return this.volumeEntityFieldSpecified;} } // volumeEntity
                    break;
                case 2:
                    if (fieldId == 3956702) {fieldValue = this.mountPath; return this.mountPathFieldSpecified; } // mountPath
                    if (fieldId == 16028322) {fieldValue = this.usedSpaceBytes; return this.usedSpaceBytesFieldSpecified; } // usedSpaceBytes
                    if (fieldId == 3675682) {fieldValue = this.mountGUID; return this.mountGUIDFieldSpecified; } // mountGUID
                    break;
                case 3:
                    if (fieldId == 14877953) {fieldValue = this.snapShotEngineId; return this.snapShotEngineIdFieldSpecified; } // snapShotEngineId
                    break;
                case 5:
                    if (fieldId == 14912775) {fieldValue = this.snapStatusName; return this.snapStatusNameFieldSpecified; } // snapStatusName
                    // Same null handling as volumeEntity: a fresh Lun with false while lun is
                    // null, otherwise the stored instance and its flag.
                    if (fieldId == 107525) { if (this.lun == null) { fieldValue = new Lun(); return false; } else { fieldValue = this.lun; return this.lunFieldSpecified;} } // lun
                    if (fieldId == 9225285) {fieldValue = this.mountOptions; return this.mountOptionsFieldSpecified; } // mountOptions
                    if (fieldId == 12235345) {fieldValue = this.sourceDevice; return this.sourceDeviceFieldSpecified; } // sourceDevice
                    break;
                case 6:
                    if (fieldId == 8957516) {fieldValue = this.creationTime; return this.creationTimeFieldSpecified; } // creationTime
                    if (fieldId == 11160736) {fieldValue = this.controlHostId; return this.controlHostIdFieldSpecified; } // controlHostId
                    break;
                case 7:
                    if (fieldId == 12960107) {fieldValue = this.mountStatus; return this.mountStatusFieldSpecified; } // mountStatus
                    break;
                case 8:
                    if (fieldId == 393878) {fieldValue = this.mountStatusName; return this.mountStatusNameFieldSpecified; } // mountStatusName
                    if (fieldId == 13911948) {fieldValue = this.mountHostName; return this.mountHostNameFieldSpecified; } // mountHostName
                    break;
                case 9:
                    if (fieldId == 818559) {fieldValue = this.smSnapId; return this.smSnapIdFieldSpecified; } // smSnapId
                    break;
            }
            // Reached when the digit bucket holds no matching id, e.g. the 0 that getNameToFieldId
            // returns for an unknown name: 0 % 10 is 0, but no case-0 id equals 0.
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so every matched id also raises that field's flag.
        /// The value must be boxed as exactly the declared type: (int) on a boxed long throws
        /// InvalidCastException, and (int) or (long) on null throws NullReferenceException, while
        /// null is accepted for string, Lun and ArrayVolumeEntity fields. An unknown id is ignored
        /// without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
	        // Same last-digit dispatch as getFieldValue; the break inside each match leaves the
	        // switch, so later ids in the same bucket are not compared.
	        switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10759260) { this.snapStatus = (int)fieldValue; break; } // snapStatus
                    if (fieldId == 12499680) { this.sourcePath = (string)fieldValue; break; } // sourcePath
                    if (fieldId == 12218660) { this.sourceGUID = (string)fieldValue; break; } // sourceGUID
                    if (fieldId == 8733530) { this.uniqueIdentifier = (string)fieldValue; break; } // uniqueIdentifier
                    break;
                case 1:
                    if (fieldId == 8981071) { this.smVolumeId = (int)fieldValue; break; } // smVolumeId
                    if (fieldId == 5521331) { this.reserveFieldStr = (string)fieldValue; break; } // reserveFieldStr
                    if (fieldId == 11573051) { this.snapSourceDevice = (string)fieldValue; break; } // snapSourceDevice
                    if (fieldId == 6492111) { this.mountDevice = (string)fieldValue; break; } // mountDevice
                    if (fieldId == 424861) { this.volumeEntity = (CvEntitiesDataContract.ArrayVolumeEntity)fieldValue; break; } // volumeEntity
                    break;
                case 2:
                    if (fieldId == 3956702) { this.mountPath = (string)fieldValue; break; } // mountPath
                    // A boxed int here throws InvalidCastException even though the number would
                    // fit; the caller has to box a long for id 16028322.
                    if (fieldId == 16028322) { this.usedSpaceBytes = (long)fieldValue; break; } // usedSpaceBytes
                    if (fieldId == 3675682) { this.mountGUID = (string)fieldValue; break; } // mountGUID
                    break;
                case 3:
                    if (fieldId == 14877953) { this.snapShotEngineId = (int)fieldValue; break; } // snapShotEngineId
                    break;
                case 5:
                    if (fieldId == 14912775) { this.snapStatusName = (string)fieldValue; break; } // snapStatusName
                    // Casting null to Lun succeeds and stores null while still raising
                    // lunFieldSpecified; getFieldValue will nonetheless report lun absent because
                    // it checks for null first.
                    if (fieldId == 107525) { this.lun = (Lun)fieldValue; break; } // lun
                    if (fieldId == 9225285) { this.mountOptions = (string)fieldValue; break; } // mountOptions
                    if (fieldId == 12235345) { this.sourceDevice = (string)fieldValue; break; } // sourceDevice
                    break;
                case 6:
                    if (fieldId == 8957516) { this.creationTime = (int)fieldValue; break; } // creationTime
                    if (fieldId == 11160736) { this.controlHostId = (int)fieldValue; break; } // controlHostId
                    break;
                case 7:
                    if (fieldId == 12960107) { this.mountStatus = (int)fieldValue; break; } // mountStatus
                    break;
                case 8:
                    if (fieldId == 393878) { this.mountStatusName = (string)fieldValue; break; } // mountStatusName
                    if (fieldId == 13911948) { this.mountHostName = (string)fieldValue; break; } // mountHostName
                    break;
                case 9:
                    if (fieldId == 818559) { this.smSnapId = (int)fieldValue; break; } // smSnapId
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so every id returns null, including those of lun and
        /// volumeEntity; no field in this class has a collection type.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10){
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive string comparison against the
        /// declared property names. An unknown name, a differently cased one or null returns 0,
        /// which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute all treat as no
        /// field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName){
            // Cases follow declaration order; each returned id must equal the one used for the
            // same name in the dispatching methods, or lookups by name will miss.
            case "snapShotEngineId":
                return 14877953;
            case "mountPath":
                return 3956702;
            case "snapStatusName":
                return 14912775;
            case "creationTime":
                return 8957516;
            case "lun":
                return 107525;
            case "smVolumeId":
                return 8981071;
            case "reserveFieldStr":
                return 5521331;
            case "mountOptions":
                return 9225285;
            case "controlHostId":
                return 11160736;
            case "snapSourceDevice":
                return 11573051;
            case "sourceDevice":
                return 12235345;
            case "mountDevice":
                return 6492111;
            case "mountStatus":
                return 12960107;
            case "mountStatusName":
                return 393878;
            case "smSnapId":
                return 818559;
            case "usedSpaceBytes":
                return 16028322;
            case "snapStatus":
                return 10759260;
            case "mountHostName":
                return 13911948;
            case "mountGUID":
                return 3675682;
            case "volumeEntity":
                return 424861;
            case "sourcePath":
                return 12499680;
            case "sourceGUID":
                return 12218660;
            case "uniqueIdentifier":
                return 8733530;
            }
            // 0 is used as the no-match result because no field has id 0.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef per call giving one field's name, its wire type (Int, String,
        /// IMWSLongLong or Class) and its id, plus two false arguments passed through unchanged.
        /// The name and id must match getNameToFieldId and the entry for the same field in
        /// getAllFields; an unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10759260){ return new XmlManagedMsg.Fdef("snapStatus", XmlManagedMsg.PrimitiveType.Int, 10759260, false, false); } // snapStatus
                    if (fieldId == 12499680){ return new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.String, 12499680, false, false); } // sourcePath
                    if (fieldId == 12218660){ return new XmlManagedMsg.Fdef("sourceGUID", XmlManagedMsg.PrimitiveType.String, 12218660, false, false); } // sourceGUID
                    if (fieldId == 8733530){ return new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.String, 8733530, false, false); } // uniqueIdentifier
                    break;
                case 1:
                    if (fieldId == 8981071){ return new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.Int, 8981071, false, false); } // smVolumeId
                    if (fieldId == 5521331){ return new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.String, 5521331, false, false); } // reserveFieldStr
                    if (fieldId == 11573051){ return new XmlManagedMsg.Fdef("snapSourceDevice", XmlManagedMsg.PrimitiveType.String, 11573051, false, false); } // snapSourceDevice
                    if (fieldId == 6492111){ return new XmlManagedMsg.Fdef("mountDevice", XmlManagedMsg.PrimitiveType.String, 6492111, false, false); } // mountDevice
                    // Class is used only for lun and volumeEntity; the Fdef carries no concrete
                    // class name.
                    if (fieldId == 424861){ return new XmlManagedMsg.Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.Class, 424861, false, false); } // volumeEntity
                    break;
                case 2:
                    if (fieldId == 3956702){ return new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false); } // mountPath
                    // usedSpaceBytes is the only field typed IMWSLongLong, matching its long
                    // property.
                    if (fieldId == 16028322){ return new XmlManagedMsg.Fdef("usedSpaceBytes", XmlManagedMsg.PrimitiveType.IMWSLongLong, 16028322, false, false); } // usedSpaceBytes
                    if (fieldId == 3675682){ return new XmlManagedMsg.Fdef("mountGUID", XmlManagedMsg.PrimitiveType.String, 3675682, false, false); } // mountGUID
                    break;
                case 3:
                    if (fieldId == 14877953){ return new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.Int, 14877953, false, false); } // snapShotEngineId
                    break;
                case 5:
                    if (fieldId == 14912775){ return new XmlManagedMsg.Fdef("snapStatusName", XmlManagedMsg.PrimitiveType.String, 14912775, false, false); } // snapStatusName
                    if (fieldId == 107525){ return new XmlManagedMsg.Fdef("lun", XmlManagedMsg.PrimitiveType.Class, 107525, false, false); } // lun
                    if (fieldId == 9225285){ return new XmlManagedMsg.Fdef("mountOptions", XmlManagedMsg.PrimitiveType.String, 9225285, false, false); } // mountOptions
                    if (fieldId == 12235345){ return new XmlManagedMsg.Fdef("sourceDevice", XmlManagedMsg.PrimitiveType.String, 12235345, false, false); } // sourceDevice
                    break;
                case 6:
                    if (fieldId == 8957516){ return new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int, 8957516, false, false); } // creationTime
                    if (fieldId == 11160736){ return new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.Int, 11160736, false, false); } // controlHostId
                    break;
                case 7:
                    if (fieldId == 12960107){ return new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.Int, 12960107, false, false); } // mountStatus
                    break;
                case 8:
                    if (fieldId == 393878){ return new XmlManagedMsg.Fdef("mountStatusName", XmlManagedMsg.PrimitiveType.String, 393878, false, false); } // mountStatusName
                    if (fieldId == 13911948){ return new XmlManagedMsg.Fdef("mountHostName", XmlManagedMsg.PrimitiveType.String, 13911948, false, false); } // mountHostName
                    break;
                case 9:
                    if (fieldId == 818559){ return new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.Int, 818559, false, false); } // smSnapId
                    break;
            }
            // Null rather than an exception for an id with no field, so callers must check before
            // using the result.
            return null;
        }
        /// <summary>
        /// Builds a fresh list on every call, so callers may change it without affecting this
        /// object or later calls. It holds all 23 fields: the 21 scalar fields in declaration
        /// order, then lun and volumeEntity, which differs from the order of the backing fields. A
        /// field added to the class must also be added here, or anything that enumerates this list
        /// will not see it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	        var list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("snapShotEngineId", XmlManagedMsg.PrimitiveType.Int, 14877953, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountPath", XmlManagedMsg.PrimitiveType.String, 3956702, false, false));
            list.Add(new XmlManagedMsg.Fdef("snapStatusName", XmlManagedMsg.PrimitiveType.String, 14912775, false, false));
            list.Add(new XmlManagedMsg.Fdef("creationTime", XmlManagedMsg.PrimitiveType.Int, 8957516, false, false));
            list.Add(new XmlManagedMsg.Fdef("smVolumeId", XmlManagedMsg.PrimitiveType.Int, 8981071, false, false));
            list.Add(new XmlManagedMsg.Fdef("reserveFieldStr", XmlManagedMsg.PrimitiveType.String, 5521331, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountOptions", XmlManagedMsg.PrimitiveType.String, 9225285, false, false));
            list.Add(new XmlManagedMsg.Fdef("controlHostId", XmlManagedMsg.PrimitiveType.Int, 11160736, false, false));
            list.Add(new XmlManagedMsg.Fdef("snapSourceDevice", XmlManagedMsg.PrimitiveType.String, 11573051, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceDevice", XmlManagedMsg.PrimitiveType.String, 12235345, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountDevice", XmlManagedMsg.PrimitiveType.String, 6492111, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountStatus", XmlManagedMsg.PrimitiveType.Int, 12960107, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountStatusName", XmlManagedMsg.PrimitiveType.String, 393878, false, false));
            list.Add(new XmlManagedMsg.Fdef("smSnapId", XmlManagedMsg.PrimitiveType.Int, 818559, false, false));
            list.Add(new XmlManagedMsg.Fdef("usedSpaceBytes", XmlManagedMsg.PrimitiveType.IMWSLongLong, 16028322, false, false));
            list.Add(new XmlManagedMsg.Fdef("snapStatus", XmlManagedMsg.PrimitiveType.Int, 10759260, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountHostName", XmlManagedMsg.PrimitiveType.String, 13911948, false, false));
            list.Add(new XmlManagedMsg.Fdef("mountGUID", XmlManagedMsg.PrimitiveType.String, 3675682, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourcePath", XmlManagedMsg.PrimitiveType.String, 12499680, false, false));
            list.Add(new XmlManagedMsg.Fdef("sourceGUID", XmlManagedMsg.PrimitiveType.String, 12218660, false, false));
            list.Add(new XmlManagedMsg.Fdef("uniqueIdentifier", XmlManagedMsg.PrimitiveType.String, 8733530, false, false));
            // Object-valued fields are appended after all scalar fields rather than at their
            // declared positions.
            list.Add(new XmlManagedMsg.Fdef("lun", XmlManagedMsg.PrimitiveType.Class, 107525, false, false));
            list.Add(new XmlManagedMsg.Fdef("volumeEntity", XmlManagedMsg.PrimitiveType.Class, 424861, false, false));
            return list;
        }
        /// <summary>
        /// Returns a new attribute instance mirroring one kind of attribute on one field's
        /// property. Scalar fields answer XmlAttribute and DataMember, lun and volumeEntity answer
        /// XmlElement and DataMember, and every other pairing, such as XmlElement for a scalar
        /// field, returns null, as does an unknown id. DataMember is answered with IMWSDataMember
        /// rather than the DataMemberAttribute placed on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	        // Same last-digit bucketing as the other id methods; each matched id returns from its
	        // inner switch, so no later id is compared.
	        switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10759260) {    // snapStatus
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        // Reached when a known field is asked for a kind it does not carry, for
                        // example snapStatus with XmlElement.
                        return null;
                    }
                    if (fieldId == 12499680) {    // sourcePath
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12218660) {    // sourceGUID
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8733530) {    // uniqueIdentifier
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 8981071) {    // smVolumeId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 5521331) {    // reserveFieldStr
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11573051) {    // snapSourceDevice
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 6492111) {    // mountDevice
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 424861) {    // volumeEntity
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Unqualified form matches the XmlElementAttribute on
                                // volumeEntity, so the child element name carries no namespace
                                // qualification.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 3956702) {    // mountPath
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 16028322) {    // usedSpaceBytes
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3675682) {    // mountGUID
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 14877953) {    // snapShotEngineId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 14912775) {    // snapStatusName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 107525) {    // lun
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Mirrors the attribute on lun exactly; a change to the property's
                                // XmlElementAttribute must be repeated here.
                                return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 9225285) {    // mountOptions
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12235345) {    // sourceDevice
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8957516) {    // creationTime
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11160736) {    // controlHostId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 12960107) {    // mountStatus
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 393878) {    // mountStatusName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13911948) {    // mountHostName
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 818559) {    // smSnapId
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Also reached by ids whose bucket has no match, such as any id ending in 4.
            return null;
        }
        /// <summary>
        /// Mirrors the three class-level attributes; DataContract is answered with IMWSDataContract
        /// instead of the DataContractAttribute on the class, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	        switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Root name, empty namespace and IsNullable = false must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArraySnapInfo"){ Namespace = "", IsNullable = false };
            }
            return null;
        }
        /// <summary>
        /// Presence flags, one per field, start false and are raised by each property setter. They
        /// are public, so outside code can also set or clear them directly, which changes what
        /// getFieldValue and the is...Set properties report without touching the stored value. They
        /// carry no DataMember attribute, so data contract serialization does not carry them.
        /// </summary>
        public bool snapShotEngineIdFieldSpecified = false;
        public bool mountPathFieldSpecified = false;
        public bool snapStatusNameFieldSpecified = false;
        public bool creationTimeFieldSpecified = false;
        /// <summary>
        /// For lun, and likewise volumeEntity, this flag is consulted by getFieldValue only while
        /// the object is non-null.
        /// </summary>
        public bool lunFieldSpecified = false;
        public bool smVolumeIdFieldSpecified = false;
        public bool reserveFieldStrFieldSpecified = false;
        public bool mountOptionsFieldSpecified = false;
        public bool controlHostIdFieldSpecified = false;
        public bool snapSourceDeviceFieldSpecified = false;
        public bool sourceDeviceFieldSpecified = false;
        public bool mountDeviceFieldSpecified = false;
        public bool mountStatusFieldSpecified = false;
        public bool mountStatusNameFieldSpecified = false;
        public bool smSnapIdFieldSpecified = false;
        public bool usedSpaceBytesFieldSpecified = false;
        public bool snapStatusFieldSpecified = false;
        public bool mountHostNameFieldSpecified = false;
        public bool mountGUIDFieldSpecified = false;
        public bool volumeEntityFieldSpecified = false;
        public bool sourcePathFieldSpecified = false;
        public bool sourceGUIDFieldSpecified = false;
        public bool uniqueIdentifierFieldSpecified = false;
    }
}
