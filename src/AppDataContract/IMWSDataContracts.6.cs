/*
 * Defines two message types built on CSMessageBase: RecordInfo, which carries a record's owner,
 * folders, custom properties, retention, status and options, and GetRecordPropertyRequest, which
 * names a record, a property and a property level. Each member keeps a private backing field and a
 * public bool flag that its setter turns on, so callers can tell an assigned value from an
 * untouched default. The overrides let generic message code reach members by integer ID without
 * reflection. getNameToFieldId maps a name to its ID, getFieldDef and getAllFields describe
 * members, getFieldValue and setFieldValue read and write them, getElementInstance creates list
 * items, and getFieldAttribute and getClassAttribute rebuild the attribute metadata. The same ID
 * must be used for a member in every one of these methods.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// Record description message, serialized under the root element App_RecordInfo with an empty
    /// namespace. Every member goes through three layers: a private field, a public property whose
    /// setter also raises a matching flag, and a read-only style is...Set property that reports
    /// that flag. The integer-ID overrides further down give a second route to the same members,
    /// and both routes keep the flags in step.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RecordInfo", Namespace="", IsNullable=false)]
    public class RecordInfo : CSMessageBase {
        
        /// <summary>
        /// Private backing fields for the thirteen serializable members. Code that writes these
        /// directly, instead of going through the properties, skips the matching ...FieldSpecified
        /// flag, so getFieldValue would then report the member as not set.
        /// </summary>
        private UserEntity ownerField;
        
        private ulong lastUploadedTimeField;
        
        private System.Collections.Generic.List<RecordFolder> foldersField;
        
        private ListOperationType propertiesOperationTypeField;
        
        private string descriptionField;
        
        private bool enabledField;
        
        private RecordEntity recordField;
        
        private ListOperationType foldersOperationTypeField;
        
        private ClientEntity proxyClientField;
        
        private System.Collections.Generic.List<CustomProperty> propertiesField;
        
        private RecordRetention retentionField;
        
        private RecordStatus statusField;
        
        private RecordConfigOptions configOptionsField;
        
        /// <summary>
        /// Written as an unqualified child element. The class-typed members record, proxyClient,
        /// retention and configOptions are written the same way, while scalars and enums become XML
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserEntity owner {
            get {
                return this.ownerField;
            }
            // The flag goes to true on every assignment, null included, so owner = null leaves
            // isownerSet true. getFieldValue still reports a null owner as unset, because it
            // checks for null before it reads the flag.
            set {
                this.ownerField = value;
                this.ownerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether owner was ever assigned. The setter discards its value, so assigning to
        /// this property changes nothing. The flag can only be cleared by writing the public
        /// ownerFieldSpecified field. Each is...Set property below follows the same pattern.
        /// </summary>
        public bool isownerSet {
            get {
                return this.ownerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Because ulong defaults to 0, the flag is the only way to
        /// tell an explicit 0 from a value that was never assigned. For example, assigning 0 sets
        /// islastUploadedTimeSet to true, and getFieldValue then returns true with 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong lastUploadedTime {
            get {
                return this.lastUploadedTimeField;
            }
            set {
                this.lastUploadedTimeField = value;
                this.lastUploadedTimeFieldSpecified = true;
            }
        }
        
        public bool islastUploadedTimeSet {
            get {
                return this.lastUploadedTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each item as its own repeated
        /// folders element with no wrapper element around them. ListAttribute names the item type
        /// for the message layer. getElementInstance supplies new RecordFolder items for this
        /// member's ID.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("folders", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.RecordFolder")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<RecordFolder> folders {
            get {
                return this.foldersField;
            }
            // Only replacing the whole list raises the flag. Adding to or removing from the list
            // returned by the getter leaves foldersFieldSpecified as it was, so a list changed in
            // place without ever being assigned still reads as unset.
            set {
                this.foldersField = value;
                this.foldersFieldSpecified = true;
            }
        }
        
        public bool isfoldersSet {
            get {
                return this.foldersFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an attribute, paired by name with the properties list. Unless the flag
        /// is set, getFieldValue reports it as unset even when the stored enum value is meaningful.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType propertiesOperationType {
            get {
                return this.propertiesOperationTypeField;
            }
            set {
                this.propertiesOperationTypeField = value;
                this.propertiesOperationTypeFieldSpecified = true;
            }
        }
        
        public bool ispropertiesOperationTypeSet {
            get {
                return this.propertiesOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Strings are reference types, yet unlike the class-typed members, getFieldValue does not
        /// treat null as unset here. Assigning null sets the flag, and the null is then reported as
        /// a specified value.
        /// </summary>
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
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an attribute. An explicit false and a never-assigned false differ only in
        /// isenabledSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same field ID (4615249) and shape as GetRecordPropertyRequest.record, so generic code
        /// can handle the two members alike.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecordEntity record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
                this.recordFieldSpecified = true;
            }
        }
        
        public bool isrecordSet {
            get {
                return this.recordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an attribute and paired by name with the folders list. Its flag is kept
        /// apart from propertiesOperationTypeFieldSpecified, so the two can be set independently.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType foldersOperationType {
            get {
                return this.foldersOperationTypeField;
            }
            set {
                this.foldersOperationTypeField = value;
                this.foldersOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isfoldersOperationTypeSet {
            get {
                return this.foldersOperationTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed element. A null value reads back through getFieldValue as a fresh empty
        /// ClientEntity with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity proxyClient {
            get {
                return this.proxyClientField;
            }
            set {
                this.proxyClientField = value;
                this.proxyClientFieldSpecified = true;
            }
        }
        
        public bool isproxyClientSet {
            get {
                return this.proxyClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same repeated-element arrangement as folders, under the element name properties.
        /// getElementInstance creates CustomProperty items for this member's ID (13471027).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.CustomProperty")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CustomProperty> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed element. Its ID 4251422 is the only one in this class that ends in 2, so it
        /// sits alone in case 2 of every ID switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecordRetention retention {
            get {
                return this.retentionField;
            }
            set {
                this.retentionField = value;
                this.retentionFieldSpecified = true;
            }
        }
        
        public bool isretentionSet {
            get {
                return this.retentionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Enum written as an attribute. Its Fdef marks it as PrimitiveType.Enum with a true final
        /// argument, like the other two enum members.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecordStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Class-typed element. It shares switch bucket 4 with status, because both 10734844 and
        /// 13488114 end in 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecordConfigOptions configOptions {
            get {
                return this.configOptionsField;
            }
            set {
                this.configOptionsField = value;
                this.configOptionsFieldSpecified = true;
            }
        }
        
        public bool isconfigOptionsSet {
            get {
                return this.configOptionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Public flags, all false on construction. Property setters and setFieldValue turn them
        /// on, and only direct writes to these fields turn them off again. They are what
        /// getFieldValue returns for non-null members.
        /// </summary>
        public bool ownerFieldSpecified = false;
        
        public bool lastUploadedTimeFieldSpecified = false;
        
        public bool foldersFieldSpecified = false;
        
        public bool propertiesOperationTypeFieldSpecified = false;
        
        public bool descriptionFieldSpecified = false;
        
        public bool enabledFieldSpecified = false;
        
        public bool recordFieldSpecified = false;
        
        public bool foldersOperationTypeFieldSpecified = false;
        
        public bool proxyClientFieldSpecified = false;
        
        public bool propertiesFieldSpecified = false;
        
        public bool retentionFieldSpecified = false;
        
        public bool statusFieldSpecified = false;
        
        public bool configOptionsFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor on each call, carrying the class name RecordInfo, the namespace
        /// string AppDataContract and a class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordInfo", "AppDataContract", 513446079);
        }
        
        /// <summary>
        /// Looks up member metadata by ID in two steps: the last decimal digit picks a bucket, then
        /// exact comparisons inside the bucket find the member. For example, 10676995 % 10 = 5
        /// leads to case 5, where it matches lastUploadedTime before folders and proxyClient are
        /// tried. An ID whose digit selects a bucket but matches nothing there falls through to
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // In C#, a negative fieldId gives a negative remainder, such as -5 % 10 = -5. No case
            // matches that, so negative IDs always return null.
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 4251422)) {
                        return new XmlManagedMsg.Fdef("retention", PrimitiveType.Class, 4251422, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", PrimitiveType.Enum, 13488114, false, true);
                    }
                    if ((fieldId == 10734844)) {
                        return new XmlManagedMsg.Fdef("configOptions", PrimitiveType.Class, 10734844, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 10676995)) {
                        return new XmlManagedMsg.Fdef("lastUploadedTime", PrimitiveType.ULong, 10676995, false, false);
                    }
                    if ((fieldId == 4616645)) {
                        return new XmlManagedMsg.Fdef("folders", PrimitiveType.Class, 4616645, true, false);
                    }
                    if ((fieldId == 4562905)) {
                        return new XmlManagedMsg.Fdef("proxyClient", PrimitiveType.Class, 4562905, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 11123406)) {
                        return new XmlManagedMsg.Fdef("propertiesOperationType", PrimitiveType.Enum, 11123406, false, true);
                    }
                    if ((fieldId == 3507196)) {
                        return new XmlManagedMsg.Fdef("description", PrimitiveType.String, 3507196, false, false);
                    }
                    if ((fieldId == 4215676)) {
                        return new XmlManagedMsg.Fdef("foldersOperationType", PrimitiveType.Enum, 4215676, false, true);
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        return new XmlManagedMsg.Fdef("properties", PrimitiveType.Class, 13471027, true, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        return new XmlManagedMsg.Fdef("owner", PrimitiveType.Class, 5501619, false, false);
                    }
                    if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", PrimitiveType.Bool, 1018689, false, false);
                    }
                    if ((fieldId == 4615249)) {
                        return new XmlManagedMsg.Fdef("record", PrimitiveType.Class, 4615249, false, false);
                    }
                    break;
            }
            // Unknown IDs, including the 0 that getNameToFieldId returns for unknown names, end
            // here with null.
            return null;
        }

        /// <summary>
        /// Copies a member's value into fieldValue and returns whether it counts as specified.
        /// Scalars, enums and description are copied as they are, and the result is their flag. A
        /// class or list member that is null instead receives a new empty instance and the method
        /// returns false whatever its flag says. An unknown ID leaves fieldValue untouched and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 4251422)) {
                        // Callers therefore never get null back for retention. A null member
                        // becomes an empty RecordRetention with a false result, even if
                        // retentionFieldSpecified is true.
                        if ((this.retention == null)) {
                            fieldValue = new AppDataContract.RecordRetention();
                            return false;
                        }
                        fieldValue = this.retention;
                        return this.retentionFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        // Enum and numeric values are boxed into fieldValue, so a caller receives
                        // a copy. Changing the boxed object does not change status.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    if ((fieldId == 10734844)) {
                        if ((this.configOptions == null)) {
                            fieldValue = new AppDataContract.RecordConfigOptions();
                            return false;
                        }
                        fieldValue = this.configOptions;
                        return this.configOptionsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 10676995)) {
                        fieldValue = this.lastUploadedTime;
                        return this.lastUploadedTimeFieldSpecified;
                    }
                    if ((fieldId == 4616645)) {
                        if ((this.folders == null)) {
                            // A new empty list each time, not stored in the object. Items a caller
                            // adds to it are lost unless it is passed back through setFieldValue.
                            fieldValue = new System.Collections.Generic.List<AppDataContract.RecordFolder>();
                            return false;
                        }
                        fieldValue = this.folders;
                        return this.foldersFieldSpecified;
                    }
                    if ((fieldId == 4562905)) {
                        if ((this.proxyClient == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 11123406)) {
                        fieldValue = this.propertiesOperationType;
                        return this.propertiesOperationTypeFieldSpecified;
                    }
                    if ((fieldId == 3507196)) {
                        // No null check here. A null description with its flag set returns true
                        // and leaves fieldValue null.
                        fieldValue = this.description;
                        return this.descriptionFieldSpecified;
                    }
                    if ((fieldId == 4215676)) {
                        fieldValue = this.foldersOperationType;
                        return this.foldersOperationTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        if ((this.properties == null)) {
                            fieldValue = new System.Collections.Generic.List<AppDataContract.CustomProperty>();
                            return false;
                        }
                        fieldValue = this.properties;
                        return this.propertiesFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        if ((this.owner == null)) {
                            fieldValue = new CvEntitiesDataContract.UserEntity();
                            return false;
                        }
                        fieldValue = this.owner;
                        return this.ownerFieldSpecified;
                    }
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    if ((fieldId == 4615249)) {
                        if ((this.record == null)) {
                            fieldValue = new CvEntitiesDataContract.RecordEntity();
                            return false;
                        }
                        fieldValue = this.record;
                        return this.recordFieldSpecified;
                    }
                    break;
            }
            // Reached for any ID not matched above. fieldValue keeps whatever the caller passed
            // in.
            return false;
        }
        
        /// <summary>
        /// Writes a member by ID by casting fieldValue to the member's type and assigning through
        /// the public property. The assignment also sets the matching flag. Nested else-if chains
        /// mean at most one member is written per call. An unknown ID does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 4251422)) {
                        // A reference cast, so null is accepted and stored, and the flag is still
                        // set. An object of another type throws InvalidCastException before
                        // anything is changed.
                        this.retention = ((AppDataContract.RecordRetention)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((AppDataContract.RecordStatus)(fieldValue));
                    }
                    else {
                        if ((fieldId == 10734844)) {
                            this.configOptions = ((AppDataContract.RecordConfigOptions)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10676995)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int such as 5 throws
                        // InvalidCastException instead of converting, and null throws
                        // NullReferenceException. The same applies to the bool member enabled.
                        this.lastUploadedTime = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 4616645)) {
                            // Stores the caller's list instance, not a copy, so later changes the
                            // caller makes to it show up in folders.
                            this.folders = ((System.Collections.Generic.List<AppDataContract.RecordFolder>)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4562905)) {
                                this.proxyClient = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                            }
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11123406)) {
                        this.propertiesOperationType = ((AppDataContract.ListOperationType)(fieldValue));
                    }
                    else {
                        if ((fieldId == 3507196)) {
                            this.description = ((string)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4215676)) {
                                this.foldersOperationType = ((AppDataContract.ListOperationType)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        this.properties = ((System.Collections.Generic.List<AppDataContract.CustomProperty>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        this.owner = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 1018689)) {
                            this.enabled = ((bool)(fieldValue));
                        }
                        else {
                            if ((fieldId == 4615249)) {
                                this.record = ((CvEntitiesDataContract.RecordEntity)(fieldValue));
                            }
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one empty item for a list member so a reader can fill it and add it to the list.
        /// Only the folders ID (4616645) and the properties ID (13471027) produce an object.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 4616645)) {
                        return new RecordFolder();
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        return new CustomProperty();
                    }
                    break;
            }
            // Scalar, enum, single-object and unknown IDs all return null.
            return default(object);
        }
        
        /// <summary>
        /// Maps a member name to its ID by exact, case-sensitive match on the property name. For
        /// example, Owner or a null name matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("owner"):
                    return 5501619;
                case ("lastUploadedTime"):
                    return 10676995;
                case ("folders"):
                    return 4616645;
                case ("propertiesOperationType"):
                    return 11123406;
                case ("description"):
                    return 3507196;
                case ("enabled"):
                    return 1018689;
                case ("record"):
                    return 4615249;
                case ("foldersOperationType"):
                    return 4215676;
                case ("proxyClient"):
                    return 4562905;
                case ("properties"):
                    return 13471027;
                case ("retention"):
                    return 4251422;
                case ("status"):
                    return 13488114;
                case ("configOptions"):
                    return 10734844;
            }
            // 0 means no such member. No member here uses 0 as its ID, and every other method
            // treats 0 as unknown.
            return 0;
        }
        
        /// <summary>
        /// Builds a new list of thirteen descriptors on each call. The six scalar, string and enum
        /// members come first, followed by the seven class-typed ones, which is not the order the
        /// properties are declared in. Each entry has the same arguments that getFieldDef returns
        /// for that ID. Of the final two flags, the first is true only for the two lists and the
        /// second only for the three enums.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("lastUploadedTime", PrimitiveType.ULong, 10676995, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("propertiesOperationType", PrimitiveType.Enum, 11123406, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("description", PrimitiveType.String, 3507196, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("enabled", PrimitiveType.Bool, 1018689, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("foldersOperationType", PrimitiveType.Enum, 4215676, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.Enum, 13488114, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("owner", PrimitiveType.Class, 5501619, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("folders", PrimitiveType.Class, 4616645, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("record", PrimitiveType.Class, 4615249, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("proxyClient", PrimitiveType.Class, 4562905, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("properties", PrimitiveType.Class, 13471027, true, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("retention", PrimitiveType.Class, 4251422, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("configOptions", PrimitiveType.Class, 10734844, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Rebuilds one attribute of a member on demand, using the same ID buckets as getFieldDef.
        /// Element members answer XmlElementAttribute with unqualified form, attribute members
        /// answer XmlAttributeAttribute, the two lists also answer ArrayTypeAttribute, and every
        /// member answers DataMemberAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2:
                    if ((fieldId == 4251422)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Built without an element name, so XmlSerializer takes the
                                // property name, here retention, as the element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute:
                                // DataMemberAttribute requests are answered with an IMWSDataMember
                                // instance, not the System.Runtime.Serialization attribute that is
                                // declared on the property.
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13488114)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 10734844)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10676995)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4616645)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name folders is given explicitly, matching the
                                // declared attribute, so list items keep that name when the
                                // attribute is used to serialize.
                                return new System.Xml.Serialization.XmlElementAttribute("folders") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ArrayTypeAttribute:
                                return new ListAttribute("AppMsg.RecordFolder");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4562905)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 11123406)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 3507196)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4215676)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13471027)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("properties") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ArrayTypeAttribute:
                                return new ListAttribute("AppMsg.CustomProperty");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 5501619)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 1018689)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 4615249)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for an unknown ID, or when a known member is asked for an attribute kind it
            // lacks. For example, asking status for XmlElementAttribute falls out of the inner
            // switch, fails the other ID tests and returns null.
            return default(System.Attribute);
        }
        
        /// <summary>
        /// Class-level counterpart of getFieldAttribute, independent of any member. It recognizes
        /// three attribute kinds and returns null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    // IMWSDataContract requests are answered with the IMWSDataContract type,
                    // although the class itself is declared with DataContractAttribute.
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Matches the XmlRootAttribute on the class: root name App_RecordInfo, empty
                    // namespace, and IsNullable false, so a null root instance is not written as
                    // an xsi:nil element.
                    return new System.Xml.Serialization.XmlRootAttribute("App_RecordInfo") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return default(System.Attribute);
        }
    }
    
    /// <summary>
    /// Request for a record's custom property, serialized under the root element
    /// App_GetRecordPropertyRequest. It has three members, propertyLevel, record and property, and
    /// uses the same field, flag and ID-method pattern as RecordInfo.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetRecordPropertyRequest", Namespace="", IsNullable=false)]
    public class GetRecordPropertyRequest : CSMessageBase {
        
        /// <summary>
        /// Backing fields for record and property. The propertyLevel backing field is declared
        /// further down, together with its default.
        /// </summary>
        private RecordEntity recordField;
        
        private CustomProperty propertyField;
        
        /// <summary>
        /// Written as an attribute. Until assigned it reads AllProperties from the field
        /// initializer while ispropertyLevelSet stays false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            // Assigning AllProperties explicitly still sets the flag. The value then looks the
            // same as the default but is reported as specified.
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect. Clear the state through the public
        /// propertyLevelFieldSpecified field instead.
        /// </summary>
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same ID and shape as RecordInfo.record. A null value reads back through getFieldValue as
        /// an empty RecordEntity with a false result.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RecordEntity record {
            get {
                return this.recordField;
            }
            set {
                this.recordField = value;
                this.recordFieldSpecified = true;
            }
        }
        
        public bool isrecordSet {
            get {
                return this.recordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A single CustomProperty element, not a list, so getElementInstance has nothing to create
        /// for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomProperty property {
            get {
                return this.propertyField;
            }
            set {
                this.propertyField = value;
                this.propertyFieldSpecified = true;
            }
        }
        
        public bool ispropertySet {
            get {
                return this.propertyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Field initializers run at construction whatever their position in the class, so every
        /// new request starts with AllProperties and an unset flag.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.AllProperties;
        
        /// <summary>
        /// Public flags, all false on construction. Setters and setFieldValue turn them on, and
        /// only direct writes turn them off.
        /// </summary>
        public bool propertyLevelFieldSpecified = false;
        
        public bool recordFieldSpecified = false;
        
        public bool propertyFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace string and the
        /// class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetRecordPropertyRequest", "AppDataContract", 519657683);
        }
        
        /// <summary>
        /// Same two-step lookup as RecordInfo: 2828975 % 10 = 5 selects propertyLevel's bucket, and
        /// 4615249 and 13491669 both end in 9, so they share bucket 9. Any other ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 2828975)) {
                        return new XmlManagedMsg.Fdef("propertyLevel", PrimitiveType.Enum, 2828975, false, true);
                    }
                    break;
                case 9:
                    if ((fieldId == 4615249)) {
                        return new XmlManagedMsg.Fdef("record", PrimitiveType.Class, 4615249, false, false);
                    }
                    if ((fieldId == 13491669)) {
                        return new XmlManagedMsg.Fdef("property", PrimitiveType.Class, 13491669, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A fresh request returns AllProperties with false for propertyLevel. The value is
        /// meaningful but unspecified, so callers must check the result and not just fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 2828975)) {
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 4615249)) {
                        // A null record is replaced in fieldValue by a new empty RecordEntity and
                        // reported as unset, even if recordFieldSpecified is true.
                        if ((this.record == null)) {
                            fieldValue = new CvEntitiesDataContract.RecordEntity();
                            return false;
                        }
                        fieldValue = this.record;
                        return this.recordFieldSpecified;
                    }
                    if ((fieldId == 13491669)) {
                        if ((this.property == null)) {
                            fieldValue = new AppDataContract.CustomProperty();
                            return false;
                        }
                        fieldValue = this.property;
                        return this.propertyFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Casts fieldValue and assigns through the property, which sets the member's flag. A wrong
        /// type throws InvalidCastException, a null propertyLevel throws NullReferenceException on
        /// unboxing, and unknown IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 2828975)) {
                        this.propertyLevel = ((AppDataContract.ListPropertyLevels)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 4615249)) {
                        this.record = ((CvEntitiesDataContract.RecordEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 13491669)) {
                            this.property = ((AppDataContract.CustomProperty)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Always returns null, because this message has no list members whose items need to be
        /// created.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return default(object);
        }
        
        /// <summary>
        /// Case-sensitive name-to-ID map. Any other name, or null, yields 0, which the other ID
        /// methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case ("propertyLevel"):
                    return 2828975;
                case ("record"):
                    return 4615249;
                case ("property"):
                    return 13491669;
            }
            return 0;
        }
        
        /// <summary>
        /// A new list on each call with three descriptors, the enum first and then the two
        /// class-typed members, each matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefList.Add(new XmlManagedMsg.Fdef("propertyLevel", PrimitiveType.Enum, 2828975, false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("record", PrimitiveType.Class, 4615249, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("property", PrimitiveType.Class, 13491669, false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// propertyLevel answers as an XML attribute, while record and property answer as
        /// unqualified elements. All three answer DataMemberAttribute with IMWSDataMember, and any
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5:
                    if ((fieldId == 2828975)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 4615249)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    if ((fieldId == 13491669)) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return default(System.Attribute);
        }
        
        /// <summary>
        /// Same three class-level attribute kinds as RecordInfo, with the root name
        /// App_GetRecordPropertyRequest, an empty namespace and IsNullable false. Other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetRecordPropertyRequest") {
                        Namespace="",
                        IsNullable=false
                    };
            }
            return default(System.Attribute);
        }
    }
}
