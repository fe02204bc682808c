/*
 * Defines two XML-serializable message classes, a response carrying a subclient id, header and
 * error, and a request carrying the client, instance, backup set and subclient details of a
 * deletion, each deriving from CSMessageBase. Every property is backed by a private field plus a
 * public bool flag that its setter raises, so callers can tell an explicit value, including 0 or
 * null, from one that was never assigned. Beside the attribute-driven XML and data-contract
 * mapping, each class overrides a set of lookup methods that expose its fields by integer id
 * without reflection. getNameToFieldId turns a name into an id, and getFieldDef, getFieldValue,
 * setFieldValue and getFieldAttribute then dispatch on that id. Each of those switches on the id
 * modulo 10 first and then compares the exact id, so an id and the bucket it falls in must stay
 * consistent across all the methods of a class.
 */
namespace GalaxyUtilitiesDataContract {
    using XmlManagedMsg;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Response message with three fields: an integer subclientId written as an XML attribute, and
    /// header and error written as unqualified child elements under the root element named here, in
    /// the empty namespace and never emitted as a nil root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSubclientsRespMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QSetSubclientsRespMsg : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, which is why the companion flag below, not the value, records
        /// whether an id was supplied.
        /// </summary>
        private int subclientIdField;
        
        /// <summary>
        /// Public and writable, so outside code can clear it back to false; the setters below only
        /// ever set it to true.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        /// <summary>
        /// Stays null until the header setter runs; getFieldValue substitutes an empty QHeaderMsg
        /// while it is null.
        /// </summary>
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        /// <summary>
        /// Stays null until the error setter runs; getFieldValue substitutes an empty QErrorMsg
        /// while it is null.
        /// </summary>
        private QErrorMsg errorField;
        
        public bool errorFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute and marked as a data member, unlike header and error,
        /// which are elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Any assignment, even of 0, marks the field as specified; nothing resets the flag
            // except writing the public field directly.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag, exposed as a property pair.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // Deliberately empty, so assigning to this property is silently discarded and cannot
            // change the flag.
            set {
            }
        }
        
        /// <summary>
        /// Child element without namespace qualification, whose content is the header message
        /// object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                // Assigning null still sets the flag to true, so a specified header can be null
                // here.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Child element carrying the error message; it follows the same null and flag rules as
        /// header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns this class's name, its namespace and a fixed class id; the same id is returned
        /// on every call and differs from the request class's id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QSetSubclientsRespMsg", "GalaxyUtilitiesDataContract", 100663351);
        }
        
        /// <summary>
        /// Copies the field identified by fieldId into fieldValue and returns whether it was
        /// specified; an unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before the exact comparison; for example, 12898824
            // % 10 is 4, 10794118 % 10 is 8 and 3465869 % 10 is 9, so each of the three fields
            // lands in a different case here. A negative id gives a negative remainder in C# and
            // matches no case.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error is replaced by a fresh empty QErrorMsg so callers never
                        // receive null for this message field, and false is returned even if the
                        // flag had been set by assigning null.
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                        }
                        // Reached only with a non-null error, so the answer is the flag itself,
                        // which is normally true because only the setter stores a value.
                        return this.errorFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        // The int is boxed into fieldValue; an unassigned id yields 0 together
                        // with false.
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            // Same substitution as for error: a null header comes back as an empty
                            // QHeaderMsg with false.
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                        }
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that no case claims, including 0, the value getNameToFieldId
            // returns for unknown names.
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue into the field named by fieldId through the public property, so the
        /// matching specified flag is raised as a side effect; unknown ids are ignored without
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A plain cast: a null value stores null and marks error as specified,
                        // while an object of another type throws InvalidCastException.
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        // Unboxing requires a boxed int exactly; a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.subclientId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class has element instances, so the switch is empty and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id with an ordinal, case-sensitive match;
        /// "subclientId" gives 10794118, "SubclientId" matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
            }
            // 0 signals an unknown name; it is not the id of any field in this class, so passing
            // it on to the other lookups finds nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef describing name, primitive type and id for one field, using the same
        /// bucketing as getFieldValue; a new object is created per call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // Message-typed fields report PrimitiveType.msg, while subclientId reports
                        // i32.
                        return new Fdef("error", PrimitiveType.msg, 12898824, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new Fdef("subclientId", PrimitiveType.i32, 10794118, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new Fdef("header", PrimitiveType.msg, 3465869, false, false);
                    }
                    break;
            }
            // Null for any id not in this class, so callers must check before using the result.
            return null;
        }
        
        /// <summary>
        /// Returns a new list describing all three fields in declaration order; its entries match
        /// what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("subclientId", PrimitiveType.i32, 10794118, false, false));
            fl.Add(new Fdef("header", PrimitiveType.msg, 3465869, false, false));
            fl.Add(new Fdef("error", PrimitiveType.msg, 12898824, false, false));
            return fl;
        }
        
        /// <summary>
        /// Reproduces, per field, the attributes declared on the properties so serializers can
        /// query them by id; an attribute kind the field does not carry yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            // error is an element, so only XmlElementAttribute and IMWSDataMember
                            // are answered; asking for XmlAttributeAttribute returns null.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            // subclientId is an XML attribute, so here the attribute kind is
                            // answered and the element kind is not.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the attribute on the header
                                // property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Unknown ids fall through to null, just like unmatched attribute kinds.
            return null;
        }
        
        /// <summary>
        /// Answers the class-level attributes by kind, returning a new instance each call; any
        /// other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot declaration on the class: same element name, empty
                    // namespace, IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QSetSubclientsRespMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
    
    /// <summary>
    /// Request message naming a subclient to delete, identified both by numeric ids and by names at
    /// each level, client, instance, backup set and subclient, plus a commcellNo, appName, appType,
    /// a session and a header. Eleven of its thirteen fields are XML attributes and two, session
    /// and header, are child elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteSubclientReqMsg", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDeleteSubclientReqMsg : CSMessageBase {
        
        /// <summary>
        /// Same id field and flag convention as the response class; all int fields here default to
        /// 0 until set.
        /// </summary>
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified = false;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        private int commcellNoField;
        
        public bool commcellNoFieldSpecified = false;
        
        /// <summary>
        /// String fields default to null and, unlike the message fields, getFieldValue returns them
        /// as null without substitution.
        /// </summary>
        private string clientNameField;
        
        public bool clientNameFieldSpecified = false;
        
        private string instanceNameField;
        
        public bool instanceNameFieldSpecified = false;
        
        /// <summary>
        /// Message-typed field; getFieldValue substitutes an empty QSessionInfoMsg while it is
        /// null.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        public bool sessionFieldSpecified = false;
        
        private string appNameField;
        
        public bool appNameFieldSpecified = false;
        
        private string backupSetNameField;
        
        public bool backupSetNameFieldSpecified = false;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified = false;
        
        private int backupSetIdField;
        
        public bool backupSetIdFieldSpecified = false;
        
        private int appTypeField;
        
        public bool appTypeFieldSpecified = false;
        
        private QHeaderMsg headerField;
        
        public bool headerFieldSpecified = false;
        
        private string subclientNameField;
        
        public bool subclientNameFieldSpecified = false;
        
        /// <summary>
        /// Uses field id 10794118, the same id subclientId has in the response class, so the id
        /// identifies the name within a class rather than across all classes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                // As with every setter here, storing a value also raises the specified flag, even
                // when the value is 0.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo {
            get {
                return this.commcellNoField;
            }
            set {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }
        
        public bool iscommcellNoSet {
            get {
                return this.commcellNoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An empty string and null both count as specified once assigned; the flag does not look
        /// at the content.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                // Null assigned through the setter is stored and still marks the field as
                // specified.
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }
        
        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element, like header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            set {
                // Assigning null leaves session null but flagged, which getFieldValue then reports
                // as false with an empty instance.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        
        public bool issessionSet {
            get {
                return this.sessionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get {
                return this.appNameField;
            }
            set {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get {
                return this.appNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName {
            get {
                return this.backupSetNameField;
            }
            set {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }
        
        public bool isbackupSetNameSet {
            get {
                return this.backupSetNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId {
            get {
                return this.backupSetIdField;
            }
            set {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupSetIdSet {
            get {
                return this.backupSetIdFieldSpecified;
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
        
        /// <summary>
        /// Shares id 3465869 with the header of the response class and follows the same null
        /// substitution rules.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName {
            get {
                return this.subclientNameField;
            }
            set {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }
        
        public bool issubclientNameSet {
            get {
                return this.subclientNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Fixed class id for this request type, distinct from the response class's id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QDeleteSubclientReqMsg", "GalaxyUtilitiesDataContract", 100663352);
        }
        
        /// <summary>
        /// Same contract as the response class: fills fieldValue and returns the specified flag, or
        /// false for an unknown id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                // Two ids share bucket 0 because 340160 % 10 and 5276310 % 10 are both 0, so the
                // exact comparisons inside a bucket decide which field is meant.
                case 0:
                    if ((fieldId == 340160)) {
                        fieldValue = this.instanceName;
                        return this.instanceNameFieldSpecified;
                    }
                    if ((fieldId == 5276310)) {
                        // A null session returns an empty QSessionInfoMsg and false, regardless of
                        // the flag.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.session;
                        }
                        return this.sessionFieldSpecified;
                    }
                    break;
                // Four ids end in 1 (11270351, 15478251, 923771, 11371771), so this bucket checks
                // them in turn; adding a field whose id ends in 1 means adding another comparison
                // here and in every other id switch of this class.
                case 1:
                    if ((fieldId == 11270351)) {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    if ((fieldId == 15478251)) {
                        // A string field is handed back as-is, so a null name yields null together
                        // with whatever the flag holds.
                        fieldValue = this.backupSetName;
                        return this.backupSetNameFieldSpecified;
                    }
                    if ((fieldId == 923771)) {
                        fieldValue = this.backupSetId;
                        return this.backupSetIdFieldSpecified;
                    }
                    if ((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    break;
                // Bucket 2 contains only subclientName, 4977462.
                case 2:
                    if ((fieldId == 4977462)) {
                        fieldValue = this.subclientName;
                        return this.subclientNameFieldSpecified;
                    }
                    break;
                // Buckets 3, 5 and 7 have no fields, so ids ending in those digits always end with
                // false.
                case 4:
                    if ((fieldId == 11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                // Three ids end in 8: subclientId, appName and instanceId.
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 11169868)) {
                        fieldValue = this.appName;
                        return this.appNameFieldSpecified;
                    }
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    break;
                case 9:
                    // header is the only field ending in 9.
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                        }
                        return this.headerFieldSpecified;
                    }
                    break;
            }
            // Fallback for unknown ids, including ones that land in an existing bucket without
            // matching, such as 10 in bucket 0.
            return false;
        }
        
        /// <summary>
        /// Same dispatch as getFieldValue, but each match returns immediately instead of breaking,
        /// so later comparisons in a bucket are skipped once a field is written.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        // Cast to string: null is accepted and marks the field as specified; a
                        // non-string throws InvalidCastException.
                        this.instanceName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5276310)) {
                        // Goes through the session setter, so the flag is raised even when the
                        // value is null.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        // Unboxing to int: anything other than a boxed int throws, and null throws
                        // NullReferenceException.
                        this.commcellNo = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15478251)) {
                        this.backupSetName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 923771)) {
                        this.backupSetId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11371771)) {
                        this.appType = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        this.subclientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11169868)) {
                        this.appName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        this.header = ((QHeaderMsg)(fieldValue));
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class has element instances either; the empty switch always leads to
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Name-to-id table covering all thirteen properties, matched case-sensitively; it must
        /// agree with the ids used in every other lookup method.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "clientId":
                    return 2438726;
                case "commcellNo":
                    return 11270351;
                case "clientName":
                    return 11732214;
                case "instanceName":
                    return 340160;
                case "session":
                    return 5276310;
                case "appName":
                    return 11169868;
                case "backupSetName":
                    return 15478251;
                case "instanceId":
                    return 12831888;
                case "backupSetId":
                    return 923771;
                case "appType":
                    return 11371771;
                case "header":
                    return 3465869;
                case "subclientName":
                    return 4977462;
            }
            // 0 for any unknown name; it matches bucket 0 but neither id there, so later lookups
            // return false or null.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef per call; strings report str, ints i32 and the two message fields
        /// msg.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        return new Fdef("instanceName", PrimitiveType.str, 340160, false, false);
                    }
                    if ((fieldId == 5276310)) {
                        return new Fdef("session", PrimitiveType.msg, 5276310, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        return new Fdef("commcellNo", PrimitiveType.i32, 11270351, false, false);
                    }
                    if ((fieldId == 15478251)) {
                        return new Fdef("backupSetName", PrimitiveType.str, 15478251, false, false);
                    }
                    if ((fieldId == 923771)) {
                        return new Fdef("backupSetId", PrimitiveType.i32, 923771, false, false);
                    }
                    if ((fieldId == 11371771)) {
                        return new Fdef("appType", PrimitiveType.i32, 11371771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        return new Fdef("subclientName", PrimitiveType.str, 4977462, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        return new Fdef("clientName", PrimitiveType.str, 11732214, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new Fdef("clientId", PrimitiveType.i32, 2438726, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new Fdef("subclientId", PrimitiveType.i32, 10794118, false, false);
                    }
                    if ((fieldId == 11169868)) {
                        return new Fdef("appName", PrimitiveType.str, 11169868, false, false);
                    }
                    if ((fieldId == 12831888)) {
                        return new Fdef("instanceId", PrimitiveType.i32, 12831888, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new Fdef("header", PrimitiveType.msg, 3465869, false, false);
                    }
                    break;
            }
            // Null for ids that no field uses.
            return null;
        }
        
        /// <summary>
        /// Lists the attribute-serialized fields first and the two element fields, session and
        /// header, last, which is not the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fl = new System.Collections.Generic.List<Fdef>();
            fl.Add(new Fdef("subclientId", PrimitiveType.i32, 10794118, false, false));
            fl.Add(new Fdef("clientId", PrimitiveType.i32, 2438726, false, false));
            fl.Add(new Fdef("commcellNo", PrimitiveType.i32, 11270351, false, false));
            fl.Add(new Fdef("clientName", PrimitiveType.str, 11732214, false, false));
            fl.Add(new Fdef("instanceName", PrimitiveType.str, 340160, false, false));
            fl.Add(new Fdef("appName", PrimitiveType.str, 11169868, false, false));
            fl.Add(new Fdef("backupSetName", PrimitiveType.str, 15478251, false, false));
            fl.Add(new Fdef("instanceId", PrimitiveType.i32, 12831888, false, false));
            fl.Add(new Fdef("backupSetId", PrimitiveType.i32, 923771, false, false));
            fl.Add(new Fdef("appType", PrimitiveType.i32, 11371771, false, false));
            fl.Add(new Fdef("subclientName", PrimitiveType.str, 4977462, false, false));
            // Element fields come after all attribute fields in this list.
            fl.Add(new Fdef("session", PrimitiveType.msg, 5276310, false, false));
            fl.Add(new Fdef("header", PrimitiveType.msg, 3465869, false, false));
            return fl;
        }
        
        /// <summary>
        /// Answers XmlAttributeAttribute for the eleven attribute fields and XmlElementAttribute
        /// for session and header, each also reporting IMWSDataMember; any other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 340160)) {
                        switch (attributeName) {
                            // instanceName is an attribute field, so asking it for
                            // XmlElementAttribute returns null through the default branch.
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // session answers the element attribute with Unqualified form, matching its
                    // property declaration.
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 11270351)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15478251)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 923771)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11371771)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 4977462)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 11732214)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 11169868)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12831888)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids that no field here owns.
            return null;
        }
        
        /// <summary>
        /// Class-level attributes by kind, a new instance per call, null for kinds the class does
        /// not declare.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Root element name and settings copied from the class's XmlRoot declaration;
                    // the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QDeleteSubclientReqMsg") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
