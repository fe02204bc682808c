/*
 * Holds one sync client's settings and state (a flag, last sync time, path, status, type,
 * sub-client entity and config options) as a message that serializes through XmlSerializer and
 * DataContract attributes and through the XmlManagedMsg reflection-free API. Each public property
 * writes its backing field and sets a matching public Specified flag, so the object can tell
 * "never assigned" apart from "assigned a default". The CSMessageBase overrides drive everything
 * by an integer field id: getNameToFieldId maps a name to its id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then branch on that id. getAllFields and
 * getClassAttribute describe the whole type, mirroring the attributes declared on the class and
 * properties.
 */
namespace AppDataContract {
    [System.Xml.Serialization.XmlRootAttribute("App_SyncClientDetail", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SyncClientDetail : CSMessageBase {
        
        /// <summary>
        /// Backing fields hold values only; whether a value counts as present is tracked separately
        /// by the matching Specified flags declared at the end of the class.
        /// </summary>
        private int flagField;
        
        private int lastSyncTimeField;
        
        private string syncPathField;
        
        /// <summary>
        /// The two complex members, client and syncOptions, can be null, unlike the int and enum
        /// fields, and getFieldValue handles that case separately.
        /// </summary>
        private CvEntitiesDataContract.SubClientEntity clientField;
        
        private SyncWebFolderStatus syncClientStatusField;
        
        private SyncType syncTypeField;
        
        private SyncConfigOptions syncOptionsField;
        
        /// <summary>
        /// Every setter in this class stores the value and marks it specified, even when the value
        /// is the type's default, so assigning 0 here still makes isflagSet true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether flag was ever assigned. The setter discards its value, so this flag can
        /// only be cleared by writing flagFieldSpecified directly.
        /// </summary>
        public bool isflagSet {
            get {
                return this.flagFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute like flag. The value is a plain int, and nothing here
        /// converts it to or from a time type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastSyncTime {
            get {
                return this.lastSyncTimeField;
            }
            set {
                this.lastSyncTimeField = value;
                this.lastSyncTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect like isflagSet, because the empty setter ignores any assignment.
        /// </summary>
        public bool islastSyncTimeSet {
            get {
                return this.lastSyncTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still sets syncPathFieldSpecified to true, so a null path can be reported
        /// as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string syncPath {
            get {
                return this.syncPathField;
            }
            set {
                this.syncPathField = value;
                this.syncPathFieldSpecified = true;
            }
        }
        
        public bool issyncPathSet {
            get {
                return this.syncPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element rather than an attribute, because it is a complex type,
        /// and it uses the unqualified form so it carries no namespace prefix.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum value written as an XML attribute; getFieldDef describes it as enumType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyncWebFolderStatus syncClientStatus {
            get {
                return this.syncClientStatusField;
            }
            set {
                this.syncClientStatusField = value;
                this.syncClientStatusFieldSpecified = true;
            }
        }
        
        public bool issyncClientStatusSet {
            get {
                return this.syncClientStatusFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyncType syncType {
            get {
                return this.syncTypeField;
            }
            set {
                this.syncTypeField = value;
                this.syncTypeFieldSpecified = true;
            }
        }
        
        public bool issyncTypeSet {
            get {
                return this.syncTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second complex member; like client it is an unqualified child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SyncConfigOptions syncOptions {
            get {
                return this.syncOptionsField;
            }
            set {
                this.syncOptionsField = value;
                this.syncOptionsFieldSpecified = true;
            }
        }
        
        public bool issyncOptionsSet {
            get {
                return this.syncOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Gives the XmlManagedMsg layer the type name, namespace and a numeric class identifier,
        /// which stays fixed in the code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SyncClientDetail", "AppDataContract", 519329367);
        }
        
        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was specified. It first narrows by the last decimal digit of the id and then
        /// compares the full id. For example, 12393662 % 10 = 2, which leads to the lastSyncTime
        /// check and returns lastSyncTimeFieldSpecified. An unknown id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    return false;
                // Two ids share this bucket: 12393662 and 4664672 both end in 2, so both are
                // compared in turn.
                case 2:
                    if ((fieldId == 12393662)) {
                        fieldValue = this.lastSyncTime;
                        return this.lastSyncTimeFieldSpecified;
                    }
                    if ((fieldId == 4664672)) {
                        fieldValue = this.syncPath;
                        return this.syncPathFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 4806773)) {
                        fieldValue = this.syncType;
                        return this.syncTypeFieldSpecified;
                    }
                    if ((fieldId == 11399043)) {
                        // A null complex member is replaced in the output by a fresh empty
                        // SyncConfigOptions and reported as not specified, so callers always
                        // receive a non-null object for this id.
                        if (this.syncOptions == null) {
                            fieldValue = new SyncConfigOptions();
                            return false;
                        }
                        fieldValue = this.syncOptions;
                        return this.syncOptionsFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 9685464)) {
                        fieldValue = this.syncClientStatus;
                        return this.syncClientStatusFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 1242059)) {
                        // Same null handling as syncOptions: the caller gets a new empty
                        // SubClientEntity and false, whatever clientFieldSpecified holds.
                        if (this.client == null) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                // No field id ends in 1, so this case and any other unmatched remainder fall
                // through to the final return false.
                case 1:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes a value by field id through the public properties, so each successful write also
        /// sets that field's Specified flag. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        // The unboxing cast needs a boxed int. A null or differently typed object
                        // throws here, and the field and its flag are left untouched.
                        this.flag = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 12393662)) {
                        this.lastSyncTime = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4664672)) {
                            // A string cast accepts null, so a null value is stored and syncPath
                            // is still marked specified.
                            this.syncPath = ((string)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4806773)) {
                        // The enum unboxing needs a boxed SyncType (or its underlying type), and a
                        // null value throws.
                        this.syncType = ((SyncType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 11399043)) {
                            // Reference-type casts accept null, so this can store null and mark
                            // syncOptions specified. getFieldValue would then return an empty
                            // instance with false.
                            this.syncOptions = ((SyncConfigOptions)(fieldValue));
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9685464)) {
                        this.syncClientStatus = ((SyncWebFolderStatus)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
                case 1:
                    break;
            }
        }
        
        /// <summary>
        /// No field in this type is a collection element, so there is no element instance to create
        /// for any id and the result is always null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Converts a property name into the id used by the other overrides. The match is
        /// case-sensitive and exact.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "flag":
                    return 3145580;
                case "lastSyncTime":
                    return 12393662;
                case "syncPath":
                    return 4664672;
                case "client":
                    return 1242059;
                case "syncClientStatus":
                    return 9685464;
                case "syncType":
                    return 4806773;
                case "syncOptions":
                    return 11399043;
                default:
                    // An unknown name maps to 0. Since 0 % 10 = 0 and 0 matches no id, passing it
                    // on gives false, null or no change in the id-based methods.
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns the field descriptor for an id using the same last-digit dispatch as
        /// getFieldValue, or null for an unknown id. Each descriptor is built anew on every call.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int32, 3145580, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 12393662)) {
                        return new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Int32, 12393662, false, false);
                    }
                    if ((fieldId == 4664672)) {
                        return new XmlManagedMsg.Fdef("syncPath", XmlManagedMsg.PrimitiveType.String, 4664672, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 4806773)) {
                        // The final constructor argument is true only for the two enum fields,
                        // syncType and syncClientStatus, and false for every other field.
                        return new XmlManagedMsg.Fdef("syncType", XmlManagedMsg.PrimitiveType.enumType, 4806773, false, true);
                    }
                    if ((fieldId == 11399043)) {
                        return new XmlManagedMsg.Fdef("syncOptions", XmlManagedMsg.PrimitiveType.complexType, 11399043, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 9685464)) {
                        return new XmlManagedMsg.Fdef("syncClientStatus", XmlManagedMsg.PrimitiveType.enumType, 9685464, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complexType, 1242059, false, false);
                    }
                    return null;
                case 1:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call. Its order differs from the property declaration order:
        /// syncClientStatus and syncType come before client, and syncOptions comes last. Any
        /// consumer that depends on field order sees this sequence.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _fields.Add(new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.Int32, 3145580, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("lastSyncTime", XmlManagedMsg.PrimitiveType.Int32, 12393662, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("syncPath", XmlManagedMsg.PrimitiveType.String, 4664672, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("syncClientStatus", XmlManagedMsg.PrimitiveType.enumType, 9685464, false, true));
            _fields.Add(new XmlManagedMsg.Fdef("syncType", XmlManagedMsg.PrimitiveType.enumType, 4806773, false, true));
            _fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.complexType, 1242059, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("syncOptions", XmlManagedMsg.PrimitiveType.complexType, 11399043, false, false));
            return _fields;
        }
        
        /// <summary>
        /// Recreates the attribute that a serializer would find on the property for the given field
        /// id and attribute kind. It returns null when the id is unknown or the kind does not apply
        /// to that field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3145580)) {
                        switch (attributeName) {
                            // The five simple fields answer XmlAttributeAttr with a new
                            // XmlAttributeAttribute. Asking them for XmlElementAttr reaches the
                            // default case and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            // DataMemberAttr is answered with the XmlManagedMsg IMWSDataMember
                            // type rather than the System.Runtime.Serialization
                            // DataMemberAttribute that the property itself carries.
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 12393662)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4664672)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 4806773)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // The complex fields answer XmlElementAttr instead, with the unqualified form
                    // matching the property attribute, and they return null for XmlAttributeAttr.
                    if ((fieldId == 11399043)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 9685464)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the class-level attribute of the requested kind, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializeableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // Root element name App_SyncClientDetail with an empty namespace and
                    // IsNullable false, matching the XmlRootAttribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SyncClientDetail") {Namespace="", IsNullable=false};
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flags, all false on construction and set to true by the matching
        /// property setters. They are returned by getFieldValue and the isXSet properties, and
        /// writing false to one directly is the only way to mark its field unassigned again.
        /// </summary>
        public bool flagFieldSpecified = false;
        
        public bool lastSyncTimeFieldSpecified = false;
        
        public bool syncPathFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        public bool syncClientStatusFieldSpecified = false;
        
        public bool syncTypeFieldSpecified = false;
        
        /// <summary>
        /// Each flag is independent of its field's value, so a specified syncOptions can still hold
        /// null and an unspecified one can hold an object.
        /// </summary>
        public bool syncOptionsFieldSpecified = false;
    }
}
