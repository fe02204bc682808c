/*
 * Defines two message contracts for subclient settings, each deriving from CSMessageBase. Each
 * contract's values can be read and written through ordinary properties, which carry XmlSerializer
 * and data-contract attributes, or through integer field ids. Every property setter also raises a
 * matching public FieldSpecified flag, and the is...Set properties expose that flag, so a caller
 * can tell an assigned value from a default one. getNameToFieldId turns a property name into its
 * id. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance dispatch
 * on that id by first switching on its last decimal digit and then comparing the full id.
 * getAllFields, getClassDef and getClassAttribute describe the whole class with freshly built
 * objects that parallel the declared attributes, so changing a property or attribute needs the
 * matching edit in these methods.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    /// <summary>
    /// Properties of a database subclient, carried as one XML root element named by the XmlRoot
    /// attribute with an empty namespace. Scalar and enum settings are serialized as XML
    /// attributes, while the associated-server list and lastEventCheckTime are child elements. Each
    /// of its ten properties pairs a private backing field with a public FieldSpecified flag
    /// declared at the end of the class.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangeDBSubclientProp : CSMessageBase {
        /// <summary>
        /// Backing fields start at the CLR defaults (false, 0, the enum's zero value, or null) and
        /// are written through the properties, so every write also flips the matching Specified
        /// flag.
        /// </summary>
        private bool optimizeForMessageLevelRecoveryField;
        
        private bool backupFromPassiveCopyField;
        
        private bool useLastActivationField;
        
        private bool useEventCheckField;
        
        private System.Collections.Generic.List<AppDataContract.ExchangeDAGDBInfo> exchDBAssociatedServerField;
        
        private int numberOfExchangeBackupStreamsField;
        
        private ExchDBServerType serverTypeField;
        
        private ListOperationType associatedServerOperationTypeField;
        
        private bool backupFromActiveCopyField;
        
        /// <summary>
        /// Null until assigned, like the list above; getFieldValue substitutes a new CVDate when it
        /// is null.
        /// </summary>
        private CvEntitiesDataContract.CVDate lastEventCheckTimeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool optimizeForMessageLevelRecovery {
            get {
                return this.optimizeForMessageLevelRecoveryField;
            }
            // Assigning any value, including false, marks the field as specified; nothing in this
            // class clears the flag again except a direct write to the public Specified field.
            set {
                this.optimizeForMessageLevelRecoveryField = value;
                this.optimizeForMessageLevelRecoveryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag: the empty setter discards any assignment, so the
        /// flag changes only through the data property's setter or the public flag field itself.
        /// </summary>
        public bool isoptimizeForMessageLevelRecoverySet {
            get { return optimizeForMessageLevelRecoveryFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupFromPassiveCopy {
            get {
                return this.backupFromPassiveCopyField;
            }
            set {
                this.backupFromPassiveCopyField = value;
                this.backupFromPassiveCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupFromPassiveCopySet {
            get { return backupFromPassiveCopyFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useLastActivation {
            get {
                return this.useLastActivationField;
            }
            set {
                this.useLastActivationField = value;
                this.useLastActivationFieldSpecified = true;
            }
        }
        
        public bool isuseLastActivationSet {
            get { return useLastActivationFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useEventCheck {
            get {
                return this.useEventCheckField;
            }
            set {
                this.useEventCheckField = value;
                this.useEventCheckFieldSpecified = true;
            }
        }

        public bool isuseEventCheckSet {
            get { return useEventCheckFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("exchDBAssociatedServer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.ExchangeDAGDBInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.ExchangeDAGDBInfo> exchDBAssociatedServer {
            get {
                return this.exchDBAssociatedServerField;
            }
            // The list reference is stored as given, so later changes to the caller's list show up
            // here; assigning null still marks the field as specified, although getFieldValue then
            // reports it unset.
            set {
                this.exchDBAssociatedServerField = value;
                this.exchDBAssociatedServerFieldSpecified = true;
            }
        }
        
        public bool isexchDBAssociatedServerSet {
            get { return exchDBAssociatedServerFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfExchangeBackupStreams {
            get {
                return this.numberOfExchangeBackupStreamsField;
            }
            // Any int is accepted with no range check, so zero or negative stream counts pass
            // through unchanged and are marked as set.
            set {
                this.numberOfExchangeBackupStreamsField = value;
                this.numberOfExchangeBackupStreamsFieldSpecified = true;
            }
        }
        
        public bool isnumberOfExchangeBackupStreamsSet {
            get { return numberOfExchangeBackupStreamsFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Until assigned this holds the enum value whose underlying number is zero, and
        /// isserverTypeSet stays false to tell that default apart from a real choice of the same
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchDBServerType serverType {
            get {
                return this.serverTypeField;
            }
            set {
                this.serverTypeField = value;
                this.serverTypeFieldSpecified = true;
            }
        }
        
        public bool isserverTypeSet {
            get { return serverTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ListOperationType associatedServerOperationType {
            get {
                return this.associatedServerOperationTypeField;
            }
            set {
                this.associatedServerOperationTypeField = value;
                this.associatedServerOperationTypeFieldSpecified = true;
            }
        }
        
        public bool isassociatedServerOperationTypeSet {
            get { return associatedServerOperationTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupFromActiveCopy
        {
            get
            {
                return this.backupFromActiveCopyField;
            }
            set
            {
                this.backupFromActiveCopyField = value;
                this.backupFromActiveCopyFieldSpecified = true;
            }
        }
        
        public bool isbackupFromActiveCopySet
        {
            get { return backupFromActiveCopyFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, matching the
        /// Complex kind that getFieldDef reports for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate lastEventCheckTime
        {
            get
            {
                return this.lastEventCheckTimeField;
            }
            set
            {
                this.lastEventCheckTimeField = value;
                this.lastEventCheckTimeFieldSpecified = true;
            }
        }
        
        public bool islastEventCheckTimeSet
        {
            get { return lastEventCheckTimeFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Returns a new descriptor on each call, giving this class's name, its namespace and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangeDBSubclientProp", "AppDataContract", 511270797);
        }
        
        /// <summary>
        /// Reads a field by id into fieldValue and returns whether that field counts as set. For
        /// example, fieldId 823374 gives 823374 % 10 = 4, so case 4 runs; it fails the 1142544
        /// test, matches 823374, boxes numberOfExchangeBackupStreams into fieldValue and returns
        /// numberOfExchangeBackupStreamsFieldSpecified. The value is copied out even when the flag
        /// is false, so the return value, not fieldValue, says whether the data was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder is the id's last decimal digit, which sorts the ten ids into buckets
            // 0, 1, 3, 4, 5, 6 and 9; buckets holding two ids test them one after another. A new
            // id must go in the case for its own last digit. A negative id gives a negative
            // remainder in C#, matches no case and falls through to return false.
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 3394520)) {
                    fieldValue = this.associatedServerOperationType;
                    return this.associatedServerOperationTypeFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 10067271)) {
                    fieldValue = this.backupFromActiveCopy;
                    return this.backupFromActiveCopyFieldSpecified;
                }
                else {
                    if ((fieldId == 14549681)) {
                        // A null date is replaced by a new empty CVDate and reported as unset,
                        // even when the flag is true because null was assigned through the
                        // property; fieldValue is therefore never null for this id.
                        if ((null == lastEventCheckTime)) {
                            fieldValue = new CvEntitiesDataContract.CVDate();
                            return false;
                        }
                        fieldValue = this.lastEventCheckTime;
                        return this.lastEventCheckTimeFieldSpecified;
                    }
                }
                break;
            case 3:
                if ((fieldId == 2229683)) {
                    fieldValue = this.useLastActivation;
                    return this.useLastActivationFieldSpecified;
                }
                else {
                    if ((fieldId == 2808093)) {
                        fieldValue = this.serverType;
                        return this.serverTypeFieldSpecified;
                    }
                }
                break;
            case 4:
                if ((fieldId == 1142544)) {
                    fieldValue = this.backupFromPassiveCopy;
                    return this.backupFromPassiveCopyFieldSpecified;
                }
                else {
                    if ((fieldId == 823374)) {
                        fieldValue = this.numberOfExchangeBackupStreams;
                        return this.numberOfExchangeBackupStreamsFieldSpecified;
                    }
                }
                break;
            case 5:
                if ((fieldId == 14137205)) {
                    fieldValue = this.useEventCheck;
                    return this.useEventCheckFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 10390846)) {
                    fieldValue = this.optimizeForMessageLevelRecovery;
                    return this.optimizeForMessageLevelRecoveryFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 6125279)) {
                    // Same substitution as for the date: a null list comes back as a new empty
                    // list with false, so fieldValue can be enumerated without a null check.
                    if ((null == exchDBAssociatedServer)) {
                        fieldValue = new System.Collections.Generic.List<AppDataContract.ExchangeDAGDBInfo>();
                        return false;
                    }
                    fieldValue = this.exchDBAssociatedServer;
                    return this.exchDBAssociatedServerFieldSpecified;
                }
                break;
            }
            // Reached for ids that match no property, including 0 from getNameToFieldId;
            // fieldValue is left exactly as the caller passed it in.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through its public property, so the matching Specified flag is set
        /// as a side effect. The object is cast straight to the property type, and unknown ids are
        /// ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 3394520)) {
                    this.associatedServerOperationType = ((ListOperationType)(fieldValue));
                }
                break;
            case 1:
                if ((fieldId == 10067271)) {
                    // Unboxing to bool needs a boxed bool: null throws NullReferenceException and
                    // another boxed type throws InvalidCastException, and in both cases the field
                    // and its flag stay as they were because the setter never runs.
                    this.backupFromActiveCopy = ((bool)(fieldValue));
                }
                else {
                    if ((fieldId == 14549681)) {
                        // A reference cast accepts null, so passing null stores null, marks the
                        // field specified, and later makes getFieldValue report it unset.
                        this.lastEventCheckTime = ((CvEntitiesDataContract.CVDate)(fieldValue));
                    }
                }
                break;
            case 3:
                if ((fieldId == 2229683)) {
                    this.useLastActivation = ((bool)(fieldValue));
                }
                else {
                    if ((fieldId == 2808093)) {
                        this.serverType = ((ExchDBServerType)(fieldValue));
                    }
                }
                break;
            case 4:
                if ((fieldId == 1142544)) {
                    this.backupFromPassiveCopy = ((bool)(fieldValue));
                }
                else {
                    if ((fieldId == 823374)) {
                        // A boxed value of a different numeric type, such as a long, fails to
                        // unbox to int and throws before the count or its flag changes.
                        this.numberOfExchangeBackupStreams = ((int)(fieldValue));
                    }
                }
                break;
            case 5:
                if ((fieldId == 14137205)) {
                    this.useEventCheck = ((bool)(fieldValue));
                }
                break;
            case 6:
                if ((fieldId == 10390846)) {
                    this.optimizeForMessageLevelRecovery = ((bool)(fieldValue));
                }
                break;
            case 9:
                if ((fieldId == 6125279)) {
                    // The list is stored by reference through the property, so the caller and this
                    // object then share one list instance; null is accepted.
                    this.exchDBAssociatedServer = ((System.Collections.Generic.List<AppDataContract.ExchangeDAGDBInfo>)(fieldValue));
                }
                break;
            }
        }

        /// <summary>
        /// Returns a new element instance for the one list-valued field, id 6125279
        /// (exchDBAssociatedServer), which falls in bucket 9; every other id, including the scalar
        /// ones, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            case 9:
                if ((fieldId == 6125279)) {
                    return new ExchangeDAGDBInfo();
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id with an exact, case-sensitive string match. Any
        /// other name, including a different casing such as "ServerType", returns 0, and 0 matches
        /// no id in the other methods, so a lookup by a wrong name reads nothing and writes nothing
        /// without raising an error.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "optimizeForMessageLevelRecovery":
                return 10390846;
            case "backupFromPassiveCopy":
                return 1142544;
            case "useLastActivation":
                return 2229683;
            case "useEventCheck":
                return 14137205;
            case "exchDBAssociatedServer":
                return 6125279;
            case "numberOfExchangeBackupStreams":
                return 823374;
            case "serverType":
                return 2808093;
            case "associatedServerOperationType":
                return 3394520;
            case "backupFromActiveCopy":
                return 10067271;
            case "lastEventCheckTime":
                return 14549681;
            default:
                // 0 is not used as an id by any field here, which lets it serve as the not-found
                // result.
                return 0;
            }
        }
        
        /// <summary>
        /// Builds metadata for one field: its name, value kind, id and two flags. In this class the
        /// fourth argument is true only for the list field and the fifth only for the two enum
        /// fields. Returns null for an unknown id, so a caller that uses the result unchecked fails
        /// on such ids.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 3394520)) {
                    return new XmlManagedMsg.Fdef("associatedServerOperationType", XmlManagedMsg.PrimitiveType.Enum, 3394520, false, true);
                }
                break;
            case 1:
                if ((fieldId == 10067271)) {
                    return new XmlManagedMsg.Fdef("backupFromActiveCopy", XmlManagedMsg.PrimitiveType.Bool, 10067271, false, false);
                }
                else {
                    if ((fieldId == 14549681)) {
                        return new XmlManagedMsg.Fdef("lastEventCheckTime", XmlManagedMsg.PrimitiveType.Complex, 14549681, false, false);
                    }
                }
                break;
            case 3:
                if ((fieldId == 2229683)) {
                    return new XmlManagedMsg.Fdef("useLastActivation", XmlManagedMsg.PrimitiveType.Bool, 2229683, false, false);
                }
                else {
                    if ((fieldId == 2808093)) {
                        return new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.Enum, 2808093, false, true);
                    }
                }
                break;
            case 4:
                if ((fieldId == 1142544)) {
                    return new XmlManagedMsg.Fdef("backupFromPassiveCopy", XmlManagedMsg.PrimitiveType.Bool, 1142544, false, false);
                }
                else {
                    if ((fieldId == 823374)) {
                        return new XmlManagedMsg.Fdef("numberOfExchangeBackupStreams", XmlManagedMsg.PrimitiveType.Int, 823374, false, false);
                    }
                }
                break;
            case 5:
                if ((fieldId == 14137205)) {
                    return new XmlManagedMsg.Fdef("useEventCheck", XmlManagedMsg.PrimitiveType.Bool, 14137205, false, false);
                }
                break;
            case 6:
                if ((fieldId == 10390846)) {
                    return new XmlManagedMsg.Fdef("optimizeForMessageLevelRecovery", XmlManagedMsg.PrimitiveType.Bool, 10390846, false, false);
                }
                break;
            case 9:
                if ((fieldId == 6125279)) {
                    return new XmlManagedMsg.Fdef("exchDBAssociatedServer", XmlManagedMsg.PrimitiveType.Complex, 6125279, true, false);
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, so changes a caller makes to it do not affect later
        /// calls. Entries carry the same arguments getFieldDef returns for each id and follow
        /// declaration order, except that exchDBAssociatedServer is moved down so the two complex
        /// fields come last.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("optimizeForMessageLevelRecovery", XmlManagedMsg.PrimitiveType.Bool, 10390846, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("backupFromPassiveCopy", XmlManagedMsg.PrimitiveType.Bool, 1142544, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useLastActivation", XmlManagedMsg.PrimitiveType.Bool, 2229683, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("useEventCheck", XmlManagedMsg.PrimitiveType.Bool, 14137205, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("numberOfExchangeBackupStreams", XmlManagedMsg.PrimitiveType.Int, 823374, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("serverType", XmlManagedMsg.PrimitiveType.Enum, 2808093, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("associatedServerOperationType", XmlManagedMsg.PrimitiveType.Enum, 3394520, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("backupFromActiveCopy", XmlManagedMsg.PrimitiveType.Bool, 10067271, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("exchDBAssociatedServer", XmlManagedMsg.PrimitiveType.Complex, 6125279, true, false));
            fieldList.Add(new XmlManagedMsg.Fdef("lastEventCheckTime", XmlManagedMsg.PrimitiveType.Complex, 14549681, false, false));
            return fieldList;
        }

        /// <summary>
        /// Builds attribute objects per field and attribute kind, parallel to those declared on the
        /// matching property. Attribute-style fields answer XmlAttribute and DataMember; the two
        /// element fields answer XmlElement with Unqualified form and DataMember, and the list
        /// field also answers ListAttribute. DataMember is answered with
        /// XmlManagedMsg.IMWSDataMember. Any other kind for a known id returns null from the inner
        /// branch, and an unknown id returns null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 0:
                if ((fieldId == 3394520)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 10067271)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    if ((fieldId == 14549681)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            case 3:
                if ((fieldId == 2229683)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    if ((fieldId == 2808093)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            case 4:
                if ((fieldId == 1142544)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    if ((fieldId == 823374)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                }
                break;
            case 5:
                if ((fieldId == 14137205)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 10390846)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 9:
                // The list field is the only one in this class that answers three kinds of
                // attribute query.
                if ((fieldId == 6125279)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("exchDBAssociatedServer") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("AppMsg.ExchangeDAGDBInfo");
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Answers class-level attribute queries with fresh objects: DataContract maps to
        /// XmlManagedMsg.IMWSDataContract, while Serializable and XmlRoot map to the framework
        /// types, the root keeping the element name, empty namespace and IsNullable false declared
        /// on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchangeDBSubclientProp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Public Specified flags, one per property, kept out of XML output by XmlIgnore. They
        /// start false, turn true on any property write and are what getFieldValue returns;
        /// resetting one by hand makes a field read as unset while its value stays in place.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool optimizeForMessageLevelRecoveryFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupFromPassiveCopyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useLastActivationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool useEventCheckFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exchDBAssociatedServerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool numberOfExchangeBackupStreamsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool serverTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool associatedServerOperationTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backupFromActiveCopyFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastEventCheckTimeFieldSpecified = false;
    }
    
    /// <summary>
    /// Properties of a PST archiver subclient, built like the class above: five properties, each
    /// with a backing field, an is...Set view and a Specified flag. pstOwner and pstFolder are
    /// child elements; the enum and the two strings are XML attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ExchangePSTArchiverSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ExchangePSTArchiverSubclientProp : CSMessageBase {
        
        /// <summary>
        /// The complex and string fields start null; only the two complex ones get a substitute
        /// object from getFieldValue.
        /// </summary>
        private PSTOwnerManagement pstOwnerField;
        
        private ExchangeMbSubclientType exchangeMbSubclientTypeField;
        
        private PSTFolderManagement pstFolderField;
        
        /// <summary>
        /// A null string is returned as null by getFieldValue, together with whatever the Specified
        /// flag says, unlike the complex fields, which are replaced by new objects.
        /// </summary>
        private string refCopyAssociationField;
        
        private string refCopyContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTOwnerManagement pstOwner {
            get {
                return this.pstOwnerField;
            }
            set {
                this.pstOwnerField = value;
                this.pstOwnerFieldSpecified = true;
            }
        }

        public bool ispstOwnerSet {
            get { return pstOwnerFieldSpecified; }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeMbSubclientType exchangeMbSubclientType {
            get {
                return this.exchangeMbSubclientTypeField;
            }
            set {
                this.exchangeMbSubclientTypeField = value;
                this.exchangeMbSubclientTypeFieldSpecified = true;
            }
        }
        
        public bool isexchangeMbSubclientTypeSet {
            get { return exchangeMbSubclientTypeFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTFolderManagement pstFolder {
            get {
                return this.pstFolderField;
            }
            set {
                // Stores the reference given; assigning null marks pstFolder specified, yet
                // getFieldValue will still report it unset.
                this.pstFolderField = value;
                this.pstFolderFieldSpecified = true;
            }
        }
        
        public bool ispstFolderSet {
            get { return pstFolderFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refCopyAssociation {
            get {
                return this.refCopyAssociationField;
            }
            set {
                this.refCopyAssociationField = value;
                // An empty string counts as a value and is reported as set; only the flag, never
                // the content, decides whether the field is set.
                this.refCopyAssociationFieldSpecified = true;
            }
        }
        
        public bool isrefCopyAssociationSet {
            get { return refCopyAssociationFieldSpecified; }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string refCopyContent {
            get {
                return this.refCopyContentField;
            }
            set {
                this.refCopyContentField = value;
                this.refCopyContentFieldSpecified = true;
            }
        }
        
        public bool isrefCopyContentSet {
            get { return refCopyContentFieldSpecified; }
            set {}
        }
        /// <summary>
        /// Same shape as the other getClassDef, with this class's own name and numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ExchangePSTArchiverSubclientProp", "AppDataContract", 512587024);
        }
        
        /// <summary>
        /// Ids fall in three buckets by last digit: 3 for refCopyContent, 4 for pstOwner and 7 for
        /// the other three, which are tested in turn through nested else branches. For example,
        /// 2977977 % 10 = 7; it fails the 1991597 and 2923167 tests and then returns
        /// refCopyAssociation with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 4105393)) {
                    fieldValue = this.refCopyContent;
                    return this.refCopyContentFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 7563874)) {
                    // A null owner or folder is replaced by a freshly built object and reported
                    // unset, so fieldValue is never null for these two ids.
                    if ((null == pstOwner)) {
                        fieldValue = new PSTOwnerManagement();
                        return false;
                    }
                    fieldValue = this.pstOwner;
                    return this.pstOwnerFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 1991597)) {
                    fieldValue = this.exchangeMbSubclientType;
                    return this.exchangeMbSubclientTypeFieldSpecified;
                }
                else {
                    if ((fieldId == 2923167)) {
                        if ((null == pstFolder)) {
                            fieldValue = new PSTFolderManagement();
                            return false;
                        }
                        fieldValue = this.pstFolder;
                        return this.pstFolderFieldSpecified;
                    }
                    else {
                        if ((fieldId == 2977977)) {
                            fieldValue = this.refCopyAssociation;
                            return this.refCopyAssociationFieldSpecified;
                        }
                    }
                }
                break;
            }
            // Unknown ids, and ids that miss inside their bucket, return false and leave
            // fieldValue untouched.
            return false;
        }
        
        /// <summary>
        /// Like the first class's setFieldValue, writes through the properties so the Specified
        /// flags follow. The string and complex casts accept null, while a null for
        /// exchangeMbSubclientType throws when unboxed to the enum and leaves the field unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 4105393)) {
                    this.refCopyContent = ((string)(fieldValue));
                }
                break;
            case 4:
                if ((fieldId == 7563874)) {
                    this.pstOwner = ((PSTOwnerManagement)(fieldValue));
                }
                break;
            case 7:
                if ((fieldId == 1991597)) {
                    this.exchangeMbSubclientType = ((ExchangeMbSubclientType)(fieldValue));
                }
                else {
                    if ((fieldId == 2923167)) {
                        // pstFolder is cast as a reference, so an object of another class throws
                        // InvalidCastException before the setter runs.
                        this.pstFolder = ((PSTFolderManagement)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2977977)) {
                            this.refCopyAssociation = ((string)(fieldValue));
                        }
                    }
                }
                break;
            }
        }

        /// <summary>
        /// The switch has no cases because none of the five fields is a list, so every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup as in the first class; unknown names return 0, which
        /// no other method here recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "pstOwner":
                return 7563874;
            case "exchangeMbSubclientType":
                return 1991597;
            case "pstFolder":
                return 2923167;
            case "refCopyAssociation":
                return 2977977;
            case "refCopyContent":
                return 4105393;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Only exchangeMbSubclientType has the fifth argument true, matching its Enum kind; no
        /// field here has the fourth, list, flag set.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 4105393)) {
                    return new XmlManagedMsg.Fdef("refCopyContent", XmlManagedMsg.PrimitiveType.Str, 4105393, false, false);
                }
                break;
            case 4:
                if ((fieldId == 7563874)) {
                    return new XmlManagedMsg.Fdef("pstOwner", XmlManagedMsg.PrimitiveType.Complex, 7563874, false, false);
                }
                break;
            case 7:
                if ((fieldId == 1991597)) {
                    return new XmlManagedMsg.Fdef("exchangeMbSubclientType", XmlManagedMsg.PrimitiveType.Enum, 1991597, false, true);
                }
                else {
                    if ((fieldId == 2923167)) {
                        return new XmlManagedMsg.Fdef("pstFolder", XmlManagedMsg.PrimitiveType.Complex, 2923167, false, false);
                    }
                    else {
                        if ((fieldId == 2977977)) {
                            return new XmlManagedMsg.Fdef("refCopyAssociation", XmlManagedMsg.PrimitiveType.Str, 2977977, false, false);
                        }
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Lists exchangeMbSubclientType first and then the remaining fields in declaration order,
        /// each with the same arguments getFieldDef returns; a new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("exchangeMbSubclientType", XmlManagedMsg.PrimitiveType.Enum, 1991597, false, true));
            fieldList.Add(new XmlManagedMsg.Fdef("pstOwner", XmlManagedMsg.PrimitiveType.Complex, 7563874, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("pstFolder", XmlManagedMsg.PrimitiveType.Complex, 2923167, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("refCopyAssociation", XmlManagedMsg.PrimitiveType.Str, 2977977, false, false));
            fieldList.Add(new XmlManagedMsg.Fdef("refCopyContent", XmlManagedMsg.PrimitiveType.Str, 4105393, false, false));
            return fieldList;
        }

        /// <summary>
        /// pstOwner and pstFolder answer XmlElement with Unqualified form; the enum and string
        /// fields answer XmlAttribute; all answer DataMember with IMWSDataMember. No field here
        /// answers ListAttribute, and unmatched kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 3:
                if ((fieldId == 4105393)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 7563874)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 1991597)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.DataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                else {
                    if ((fieldId == 2923167)) {
                        switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else {
                        if ((fieldId == 2977977)) {
                            switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                        }
                    }
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Parallels this class's own Serializable, XmlRoot and DataContract declarations, using
        /// the root element name declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.DataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_ExchangePSTArchiverSubclientProp") {Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Flags for the five properties, hidden from XML by XmlIgnore and raised only by the
        /// property setters or by direct assignment.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pstOwnerFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exchangeMbSubclientTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool pstFolderFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refCopyAssociationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool refCopyContentFieldSpecified = false;
    }
}
