/*
 * Declares five message types derived from CSMessageBase, each marked for XML and data-contract
 * serialization: three carry fields and two carry none. Each value property's setter also raises a
 * public Specified flag. That flag is the state every accessor shares: getFieldValue returns it
 * and the is...Set properties expose it. The overridden methods let a caller that only sees a
 * CSMessageBase work by numeric field id. getNameToFieldId turns a property name into its id, then
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch on the id's last decimal
 * digit and confirm it with an exact comparison.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Four fields: two InstanceEntity elements, one IdName element and an int job id written as an
    /// XML attribute. Every id-based method in the class must use the same four ids that
    /// getNameToFieldId returns, or a name lookup will reach a field that the other methods do not
    /// recognise.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DBCloneDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBCloneDetails : CSMessageBase {
        
        /// <summary>
        /// Stays null until sourceInstance is assigned; getFieldValue returns a fresh empty
        /// InstanceEntity in place of null.
        /// </summary>
        private CvEntitiesDataContract.InstanceEntity sourceInstanceField;
        
        private CvEntitiesDataContract.InstanceEntity targetInstanceField;
        
        private IdName cloneStatusField;
        
        /// <summary>
        /// An int defaults to 0, so only cloneJobIdFieldSpecified tells a job id that was never
        /// assigned apart from a real 0.
        /// </summary>
        private int cloneJobIdField;
        
        /// <summary>
        /// Public, so any code can write it directly. Inside the class it changes only through the
        /// sourceInstance setter, which sets it to true, and nothing here sets it back to false.
        /// </summary>
        public bool sourceInstanceFieldSpecified = false;
        
        public bool targetInstanceFieldSpecified = false;
        
        public bool cloneStatusFieldSpecified = false;
        
        public bool cloneJobIdFieldSpecified = false;
        
        /// <summary>
        /// Unqualified form writes sourceInstance as a child element whose name carries no
        /// namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity sourceInstance {
            get {
                return this.sourceInstanceField;
            }
            // The flag is raised even when null is assigned, so "specified" means "assigned", not
            // "non-null".
            set {
                this.sourceInstanceField = value;
                this.sourceInstanceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag for callers that use the is...Set naming.
        /// </summary>
        public bool issourceInstanceSet {
            get {
                return this.sourceInstanceFieldSpecified;
            }
            // The setter discards its value, so writing issourceInstanceSet leaves the flag
            // unchanged; only the sourceInstance setter, or a direct write to the public field,
            // alters it.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity targetInstance {
            get {
                return this.targetInstanceField;
            }
            set {
                this.targetInstanceField = value;
                this.targetInstanceFieldSpecified = true;
            }
        }
        
        public bool istargetInstanceSet {
            get {
                return this.targetInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName cloneStatus {
            get {
                return this.cloneStatusField;
            }
            set {
                this.cloneStatusField = value;
                this.cloneStatusFieldSpecified = true;
            }
        }
        
        public bool iscloneStatusSet {
            get {
                return this.cloneStatusFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an attribute on the root element, not as a child element;
        /// getFieldAttribute reports XmlAttributeAttribute for this id to match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloneJobId {
            get {
                return this.cloneJobIdField;
            }
            set {
                this.cloneJobIdField = value;
                this.cloneJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Stays false for a message whose job id was never assigned, even though cloneJobId then
        /// reads as 0.
        /// </summary>
        public bool iscloneJobIdSet {
            get {
                return this.cloneJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
        /// the number is compared with nothing else in this class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DBCloneDetails", "AppDataContract", 517138883);
        }
        
        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether that field was
        /// assigned. The caller gets a value even when the result is false, so it should check the
        /// return value rather than the out value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the bucket and the exact id confirms it. For example,
            // 13702608 % 10 = 8 goes to case 8, and the comparison with 13702608 then selects
            // sourceInstance. A negative id gives a negative remainder, matches no case and
            // returns false.
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 13702608)) {
                        // A null reference field gives a new, empty instance and false, even if
                        // the flag is true because null was assigned. Callers therefore never
                        // receive null for this field.
                        if ((this.sourceInstance == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.sourceInstance;
                        // Returns the flag rather than true; the value is non-null here, but
                        // direct writes to the public flag can still make it false.
                        return this.sourceInstanceFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 3230022)) {
                        if ((this.targetInstance == null)) {
                            fieldValue = new CvEntitiesDataContract.InstanceEntity();
                            return false;
                        }
                        fieldValue = this.targetInstance;
                        return this.targetInstanceFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 14835631)) {
                        if ((this.cloneStatus == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.cloneStatus;
                        return this.cloneStatusFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 7712347)) {
                        // Boxes the int. For a job id never assigned, this returns 0 together with
                        // false.
                        fieldValue = this.cloneJobId;
                        return this.cloneJobIdFieldSpecified;
                    }
                    break;
            }
            // An id that no case accepts returns false and leaves fieldValue as the caller passed
            // it.
            return false;
        }
        
        /// <summary>
        /// Writes through the property setters, so every accepted id also raises its Specified
        /// flag. Unknown ids are ignored silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 13702608)) {
                        // A value of the wrong runtime type throws InvalidCastException. Null is
                        // accepted: the field becomes null and is still marked as specified.
                        this.sourceInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 3230022)) {
                        this.targetInstance = ((CvEntitiesDataContract.InstanceEntity)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 14835631)) {
                        this.cloneStatus = ((IdName)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 7712347)) {
                        // Unboxing needs a boxed int. A boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.cloneJobId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is handled here, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The name must match the property name exactly, including case. Any other name gives 0,
        /// and because 0 % 10 = 0 has no case in the id switches, passing that 0 on makes them
        /// return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "sourceInstance":
                    return 13702608;
                case "targetInstance":
                    return 3230022;
                case "cloneStatus":
                    return 14835631;
                case "cloneJobId":
                    return 7712347;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor with name, primitive type and id for a known id, and null
        /// otherwise. Both trailing flags are false for every field in this class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 13702608)) {
                        return new Fdef("sourceInstance", PrimitiveType.Complex, 13702608, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 3230022)) {
                        return new Fdef("targetInstance", PrimitiveType.Complex, 3230022, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 14835631)) {
                        return new Fdef("cloneStatus", PrimitiveType.Complex, 14835631, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 7712347)) {
                        // The only Int descriptor here; the three object fields are reported as
                        // Complex.
                        return new Fdef("cloneJobId", PrimitiveType.Int, 7712347, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list on every call, so callers may change it. The attribute-mapped cloneJobId
        /// comes first, followed by the element fields; this order differs from the declaration
        /// order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("cloneJobId", PrimitiveType.Int, 7712347, false, false));
            fieldList.Add(new Fdef("sourceInstance", PrimitiveType.Complex, 13702608, false, false));
            fieldList.Add(new Fdef("targetInstance", PrimitiveType.Complex, 3230022, false, false));
            fieldList.Add(new Fdef("cloneStatus", PrimitiveType.Complex, 14835631, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Returns a new instance of the requested attribute as it applies to the field:
        /// XmlElementAttribute with unqualified form for element fields, XmlAttributeAttribute for
        /// cloneJobId, and IMWSDataMember for all four. Any other combination gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 8:
                    if ((fieldId == 13702608)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Rebuilds the XmlElement setting from the sourceInstance property
                                // so that a caller reading it here sees the same form as the
                                // declaration.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 3230022)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 14835631)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 7712347)) {
                        switch (attributeName) {
                            // Asking this id for XmlElementAttribute falls to the default branch
                            // and returns null, because cloneJobId is serialized as an attribute.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers only three attribute kinds, each a new instance. IMWSDataContract takes the
        /// place of the declared DataContractAttribute, and any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and its two settings repeat the class's XmlRoot declaration;
                    // change both together or the two descriptions will disagree.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DBCloneDetails") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Has no fields. Every field lookup returns false, null, 0 or an empty list, and only
    /// getClassDef and getClassAttribute return real data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSchedulePolicyDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchSchedulePolicyDetailedProperty : CSMessageBase {
        
        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchSchedulePolicyDetailedProperty", "AppDataContract", 512865756);
        }
        
        /// <summary>
        /// Every id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            }
            return false;
        }
        
        /// <summary>
        /// Does nothing for every id, and sets no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for every name, and 0 is not accepted by any of this class's id methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns an empty list rather than null, so callers can iterate it without a null check.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The same three class-level kinds as the other types, with this type's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSchedulePolicyDetailedProperty") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Seven fields, of which only subclient is a child element. The two bools and four ints are
    /// written as attributes of the root element. Two of the ids end in the same digit, so one
    /// switch bucket here has to hold two comparisons.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchOffice365DetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchOffice365DetailedProperty : CSMessageBase {
        
        /// <summary>
        /// Defaults to false, so a false read is meaningful only when
        /// isOffice365V2ClientFieldSpecified is true.
        /// </summary>
        private bool isOffice365V2ClientField;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        /// <summary>
        /// The ints below all default to 0. Each one relies on its Specified flag to tell "not set"
        /// apart from a real 0.
        /// </summary>
        private int envTypeField;
        
        private int appTypeField;
        
        private int instanceTypeField;
        
        private bool isDisabledClientField;
        
        private int backupsetTypeField;
        
        /// <summary>
        /// Public flags, each raised only by its own property setter and never lowered by this
        /// class.
        /// </summary>
        public bool isOffice365V2ClientFieldSpecified = false;
        
        public bool subclientFieldSpecified = false;
        
        public bool envTypeFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool instanceTypeFieldSpecified = false;
        
        public bool isDisabledClientFieldSpecified = false;
        
        public bool backupsetTypeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOffice365V2Client {
            get {
                return this.isOffice365V2ClientField;
            }
            set {
                this.isOffice365V2ClientField = value;
                this.isOffice365V2ClientFieldSpecified = true;
            }
        }
        
        public bool isisOffice365V2ClientSet {
            get {
                return this.isOffice365V2ClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only reference-typed field in this class, and the only one that getFieldValue
        /// replaces with an empty instance when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        
        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            // Discards the value written; issubclientSet follows the subclient setter only.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int envType {
            get {
                return this.envTypeField;
            }
            set {
                this.envTypeField = value;
                this.envTypeFieldSpecified = true;
            }
        }
        
        public bool isenvTypeSet {
            get {
                return this.envTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceType {
            get {
                return this.instanceTypeField;
            }
            set {
                this.instanceTypeField = value;
                this.instanceTypeFieldSpecified = true;
            }
        }
        
        public bool isinstanceTypeSet {
            get {
                return this.instanceTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like isOffice365V2Client, a false value counts only when isDisabledClientSet is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDisabledClient {
            get {
                return this.isDisabledClientField;
            }
            set {
                this.isDisabledClientField = value;
                this.isDisabledClientFieldSpecified = true;
            }
        }
        
        public bool isisDisabledClientSet {
            get {
                return this.isDisabledClientFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupsetType {
            get {
                return this.backupsetTypeField;
            }
            set {
                this.backupsetTypeField = value;
                this.backupsetTypeFieldSpecified = true;
            }
        }
        
        public bool isbackupsetTypeSet {
            get {
                return this.backupsetTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef on each call, carrying this type's name, namespace and fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchOffice365DetailedProperty", "AppDataContract", 519276941);
        }
        
        /// <summary>
        /// Each value-typed field is boxed and returned together with its flag. For example, a
        /// backupsetType that was never set gives 0 and false. subclient alone has the null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                // Two ids share this bucket: 542063 % 10 = 3 and 12244273 % 10 = 3. The
                // comparisons run in turn, so 12244273 fails the first and matches the second,
                // returning isDisabledClient.
                case 3:
                    if ((fieldId == 542063)) {
                        fieldValue = this.instanceType;
                        return this.instanceTypeFieldSpecified;
                    }
                    if ((fieldId == 12244273)) {
                        fieldValue = this.isDisabledClient;
                        return this.isDisabledClientFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 3231175)) {
                        fieldValue = this.envType;
                        return this.envTypeFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 6773107)) {
                        fieldValue = this.isOffice365V2Client;
                        return this.isOffice365V2ClientFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11971258)) {
                        fieldValue = this.backupsetType;
                        return this.backupsetTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        // A null subclient returns a new empty SubClientEntity and false, whatever
                        // the flag says.
                        if ((this.subclient == null)) {
                            fieldValue = new CvEntitiesDataContract.SubClientEntity();
                            return false;
                        }
                        fieldValue = this.subclient;
                        return this.subclientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unknown ids are ignored. A value that is null, or is not the exact boxed type, throws on
        /// the cast and leaves the field and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                    }
                    break;
                // Both checks run with no else between them. Distinct ids ensure that at most one
                // assignment happens.
                case 3:
                    if ((fieldId == 542063)) {
                        this.instanceType = ((int)(fieldValue));
                    }
                    if ((fieldId == 12244273)) {
                        // Needs a boxed bool; a boxed int such as 1 throws InvalidCastException
                        // instead of being converted.
                        this.isDisabledClient = ((bool)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 3231175)) {
                        this.envType = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 6773107)) {
                        this.isOffice365V2Client = ((bool)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 11971258)) {
                        this.backupsetType = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        this.subclient = ((CvEntitiesDataContract.SubClientEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match on the seven property names. Note that the flag-view properties
        /// such as isisDisabledClientSet are not accepted and return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "isOffice365V2Client":
                    return 6773107;
                case "subclient":
                    return 14483979;
                case "envType":
                    return 3231175;
                case "appType":
                    return 11371771;
                case "instanceType":
                    return 542063;
                case "isDisabledClient":
                    return 12244273;
                case "backupsetType":
                    return 11971258;
            }
            return 0;
        }
        
        /// <summary>
        /// The descriptor types follow the properties: two Bool, four Int and one Complex for
        /// subclient.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType", PrimitiveType.Int, 11371771, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 542063)) {
                        return new Fdef("instanceType", PrimitiveType.Int, 542063, false, false);
                    }
                    if ((fieldId == 12244273)) {
                        return new Fdef("isDisabledClient", PrimitiveType.Bool, 12244273, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 3231175)) {
                        return new Fdef("envType", PrimitiveType.Int, 3231175, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 6773107)) {
                        return new Fdef("isOffice365V2Client", PrimitiveType.Bool, 6773107, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11971258)) {
                        return new Fdef("backupsetType", PrimitiveType.Int, 11971258, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        return new Fdef("subclient", PrimitiveType.Complex, 14483979, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new list per call. The six attribute-mapped fields come first in declaration order,
        /// and the element subclient comes last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("isOffice365V2Client", PrimitiveType.Bool, 6773107, false, false));
            fieldList.Add(new Fdef("envType", PrimitiveType.Int, 3231175, false, false));
            fieldList.Add(new Fdef("appType", PrimitiveType.Int, 11371771, false, false));
            fieldList.Add(new Fdef("instanceType", PrimitiveType.Int, 542063, false, false));
            fieldList.Add(new Fdef("isDisabledClient", PrimitiveType.Bool, 12244273, false, false));
            fieldList.Add(new Fdef("backupsetType", PrimitiveType.Int, 11971258, false, false));
            fieldList.Add(new Fdef("subclient", PrimitiveType.Complex, 14483979, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// The cases are in a different order than in getFieldValue, but each bucket still needs an
        /// exact id match, so the order does not change any result. Six ids answer
        /// XmlAttributeAttribute and only subclient answers XmlElementAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 7:
                    if ((fieldId == 6773107)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14483979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 3231175)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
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
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    // Like getFieldValue, this bucket checks 542063 before 12244273, and the two
                    // ids return identical attribute answers.
                    if ((fieldId == 542063)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12244273)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 11971258)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// IMWSDataContract, Serializable and XmlRoot are each returned as a new instance; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchOffice365DetailedProperty") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Another type without fields. Its getClassDef and root element name are its only data, and
    /// every id or name lookup gives an empty result.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSubclientPolicyDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchSubclientPolicyDetailedProperty : CSMessageBase {
        
        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchSubclientPolicyDetailedProperty", "AppDataContract", 513955636);
        }
        
        /// <summary>
        /// Returns false for every id without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// No name is recognised, so the result is always 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// A fresh empty list on every call.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            return fieldList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// The root element name must stay in step with the class's XmlRoot declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchSubclientPolicyDetailedProperty") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Wraps a single DBInstanceDetails element. Each id-based method has exactly one case, for the
    /// id 13870899.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDBInstanceDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchDBInstanceDetailedProperty : CSMessageBase {
        
        /// <summary>
        /// Null until dbInstance is assigned; getFieldValue never returns this null to its caller.
        /// </summary>
        private DBInstanceDetails dbInstanceField;
        
        /// <summary>
        /// Set to true by the dbInstance setter, even when that setter is given null.
        /// </summary>
        public bool dbInstanceFieldSpecified = false;
        
        /// <summary>
        /// Written as an unqualified child element of the root, matching what getFieldAttribute
        /// returns for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DBInstanceDetails dbInstance {
            get {
                return this.dbInstanceField;
            }
            set {
                this.dbInstanceField = value;
                this.dbInstanceFieldSpecified = true;
            }
        }
        
        public bool isdbInstanceSet {
            get {
                return this.dbInstanceFieldSpecified;
            }
            // Assignments are discarded; isdbInstanceSet only reflects dbInstanceFieldSpecified.
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef per call with this type's name, namespace and fixed number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("GlobalEntitySearchDBInstanceDetailedProperty", "AppDataContract", 505231686);
        }
        
        /// <summary>
        /// 13870899 % 10 = 9 selects case 9, and the exact comparison confirms dbInstance. Any
        /// other id gives false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 13870899)) {
                        // A null dbInstance gives a new empty DBInstanceDetails and false, so
                        // callers always receive an object.
                        if ((this.dbInstance == null)) {
                            fieldValue = new DBInstanceDetails();
                            return false;
                        }
                        fieldValue = this.dbInstance;
                        return this.dbInstanceFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 13870899)) {
                        // A null value is stored and marks the field as specified; a value of
                        // another type throws InvalidCastException.
                        this.dbInstance = ((DBInstanceDetails)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field here is handled, so the result is null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        
        /// <summary>
        /// Only "dbInstance", with that exact spelling and case, maps to an id; every other name
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dbInstance":
                    return 13870899;
            }
            return 0;
        }
        
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 13870899)) {
                        return new Fdef("dbInstance", PrimitiveType.Complex, 13870899, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// A new single-entry list on every call, matching the one case in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("dbInstance", PrimitiveType.Complex, 13870899, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// Answers XmlElementAttribute with unqualified form and IMWSDataMember for dbInstance.
        /// Asking for XmlAttributeAttribute on this id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId == 13870899)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The same three class-level attribute kinds as the other types, each as a new instance,
        /// with null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchDBInstanceDetailedProperty") {
                        Namespace="",
                        IsNullable=false,
                    };
            }
            return null;
        }
    }
}
