/*
 * Defines a verify-media request message and its response message. Both derive from CSMessageBase
 * and carry XML and data-contract attributes. Each public property setter stores its value and
 * raises a matching public "Specified" flag, so a caller can tell an assigned value from a
 * default. A set of overrides then exposes the same properties by integer field id: get and set by
 * id, map a name to an id, describe a field, list all fields, and rebuild the attributes declared
 * on the class and its members. Callers can work generically from getNameToFieldId to getFieldDef
 * or getFieldValue without knowing the concrete type.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <remarks/>
    [Serializable]
    [DataContract]
    [XmlRootAttribute("MediaManager_QVerifyMediaReqMsg", Namespace="", IsNullable=false)]
    public class QVerifyMediaReqMsg : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for mediaAgentId. An int defaults to 0, so 0 alone cannot show whether the
        /// value was ever assigned; the paired mediaAgentIdFieldSpecified flag records that.
        /// </summary>
        private int mediaAgentIdField;
        
        private int verifyOMLonExportField;

        /// <summary>
        /// The ten flags below start false and become true only through the matching property
        /// setter, or by direct assignment because they are public fields. No code shown here sets
        /// them back to false.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;

        public bool verifyOMLonExportFieldSpecified = false;

        public bool sessionFieldSpecified = false;

        public bool locationIdFieldSpecified = false;

        public bool libraryIdFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool commCellIdFieldSpecified = false;

        public bool locationDescFieldSpecified = false;

        public bool mediaIdFieldSpecified = false;

        public bool operationFieldSpecified = false;

        /// <summary>
        /// Holds null until session is assigned. getFieldValue substitutes a new empty
        /// QSessionInfoMsg for null rather than returning it.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private int locationIdField;
        
        private int libraryIdField;
        
        private QHeaderMsg headerField;
        
        private int commCellIdField;
        
        /// <summary>
        /// The one string-valued scalar in this class. Unlike the two message-typed fields, a null
        /// here is passed through unchanged by getFieldValue.
        /// </summary>
        private string locationDescField;
        
        private int mediaIdField;
        
        private int operationField;
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int mediaAgentId {
            get {
                return this.mediaAgentIdField;
            }
            // The flag is raised on every assignment, including an assignment of 0. Setting
            // mediaAgentId = 0 leaves the value unchanged but makes ismediaAgentIdSet and
            // getFieldValue report it as specified.
            set {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. Members with this "is...Set" shape appear for every data
        /// member in both classes.
        /// </summary>
        public bool ismediaAgentIdSet {
            get { return this.mediaAgentIdFieldSpecified; }
            // The setter is deliberately empty: assignments compile and are discarded. The flag
            // changes only through the mediaAgentId setter or a direct write to the public field.
            set { }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int verifyOMLonExport {
            get {
                return this.verifyOMLonExportField;
            }
            set {
                this.verifyOMLonExportField = value;
                this.verifyOMLonExportFieldSpecified = true;
            }
        }
        public bool isverifyOMLonExportSet {
            get { return this.verifyOMLonExportFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session {
            get {
                return this.sessionField;
            }
            // The flag is raised even when null is assigned. Afterwards issessionSet is true, but
            // getFieldValue still reports false because it checks for null before it reads the
            // flag.
            set {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet {
            get { return this.sessionFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int locationId {
            get {
                return this.locationIdField;
            }
            set {
                this.locationIdField = value;
                this.locationIdFieldSpecified = true;
            }
        }
        public bool islocationIdSet {
            get { return this.locationIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            // Same pattern as the other int setters: value stored, flag raised unconditionally.
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        public bool islibraryIdSet {
            get { return this.libraryIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Assigning header marks it specified. A null assignment is treated as for session:
            // the flag is true, but getFieldValue returns an empty QHeaderMsg and false.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet {
            get { return this.commCellIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string locationDesc {
            get {
                return this.locationDescField;
            }
            // Assigning null still sets locationDescFieldSpecified. getFieldValue then returns
            // null with true, because strings get no null substitution.
            set {
                this.locationDescField = value;
                this.locationDescFieldSpecified = true;
            }
        }
        public bool islocationDescSet {
            get { return this.locationDescFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int mediaId {
            get {
                return this.mediaIdField;
            }
            set {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        public bool ismediaIdSet {
            get { return this.mediaIdFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public int operation {
            get {
                return this.operationField;
            }
            // Assigning operation follows the same store-then-flag order. Reversing the two
            // statements would not change the result, since neither depends on the other.
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }
        public bool isoperationSet {
            get { return this.operationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Returns a new descriptor on each call, naming this type and its namespace together with
        /// a constant type code that getClassDef in QVerifyMediaRespMsg sets to a different value.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QVerifyMediaReqMsg","MediaManagerDataContract",0xa000014);
        }
        
        /// <summary>
        /// Reads a field by numeric id into fieldValue. The return value says whether that field
        /// counts as specified. Ints are boxed into the object reference. An id that matches no
        /// field leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket, and an exact compare confirms the
            // match. For example, 15523452 % 10 = 2 leads to case 2, and the first test there
            // matches mediaAgentId. An id such as 12 also lands in case 2, fails both compares and
            // falls through to return false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // A null message field yields a fresh empty instance and false. The caller
                        // therefore always receives a usable object but can still tell the field
                        // was absent.
                        if ((this.session == null)) {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.session;
                            // The flag is returned rather than true. If the public flag is cleared
                            // directly while session is non-null, the object is handed back but
                            // reported as unspecified.
                            return this.sessionFieldSpecified;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1249311)) {
                        // Returns the stored int even when unset (0 by default); only the bool
                        // result distinguishes 0-as-value from never-assigned.
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 15523452)) {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    // Two ids share bucket 2 (15523452 and 7465782 both end in 2), so each is
                    // tested in turn within the same case.
                    if ((fieldId == 7465782)) {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 13283464)) {
                        fieldValue = this.verifyOMLonExport;
                        return this.verifyOMLonExportFieldSpecified;
                    }
                    if ((fieldId == 15110064)) {
                        fieldValue = this.locationId;
                        return this.locationIdFieldSpecified;
                    }
                    if ((fieldId == 8335334)) {
                        // locationDesc may be null here while the method returns true, if null was
                        // assigned through the property.
                        fieldValue = this.locationDesc;
                        return this.locationDescFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    if ((fieldId == 1758567)) {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for ids whose last digit has no case (3, 5, 6, 8).
            // fieldValue keeps whatever the caller passed in.
            return false;
        }
        
        /// <summary>
        /// Writes a field by id through the public property, so each successful write also raises
        /// the corresponding Specified flag. Unknown ids are ignored silently, with no exception
        /// and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // A plain cast throws InvalidCastException when the object has another
                        // type. A null is accepted and, through the setter, still marks session as
                        // specified.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                    }
                    break;
                case 1:
                    if ((fieldId == 1249311)) {
                        // Unboxing requires a boxed int exactly: a null throws
                        // NullReferenceException, and a boxed long or short throws
                        // InvalidCastException.
                        this.mediaId = ((int)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 15523452)) {
                        this.mediaAgentId = ((int)(fieldValue));
                    }
                    // Separate ifs rather than else-if. Because the ids in a bucket are distinct,
                    // at most one branch runs.
                    if ((fieldId == 7465782)) {
                        this.libraryId = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 13283464)) {
                        this.verifyOMLonExport = ((int)(fieldValue));
                    }
                    if ((fieldId == 15110064)) {
                        this.locationId = ((int)(fieldValue));
                    }
                    if ((fieldId == 8335334)) {
                        // A cast of null to string succeeds, so passing null stores null and marks
                        // locationDesc as specified.
                        this.locationDesc = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        this.commCellId = ((int)(fieldValue));
                    }
                    if ((fieldId == 1758567)) {
                        this.operation = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        // Assigns the header through its setter. The same id 3465869 is used for
                        // header in QVerifyMediaRespMsg, so code keyed by this id reaches the
                        // header of either message.
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id returns null: this class declares no field for
        /// which an element instance is produced.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id. Matching is exact and case-sensitive, so
        /// "MediaId" is not found.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "mediaAgentId":
                    return 15523452;
                case "verifyOMLonExport":
                    return 13283464;
                case "session":
                    return 5276310;
                case "locationId":
                    return 15110064;
                case "libraryId":
                    return 7465782;
                case "header":
                    return 3465869;
                case "commCellId":
                    return 1107017;
                case "locationDesc":
                    return 8335334;
                case "mediaId":
                    return 1249311;
                case "operation":
                    return 1758567;
            }
            // An unknown name gives 0. Tracing 0 through the other methods: 0 % 10 is bucket 0,
            // which compares only against 5276310, so getFieldValue returns false, getFieldDef
            // returns null and setFieldValue does nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a field descriptor for one id using the same last-digit dispatch. A new Fdef is
        /// created on each call, so callers may hold or change the result without affecting later
        /// calls.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        // Message-typed fields are tagged PrimitiveType.Complex, ints Integer and
                        // strings String. The numeric id is repeated inside the descriptor, so it
                        // must match the id used by the switch and by getNameToFieldId.
                        return new Fdef("session", PrimitiveType.Complex, 5276310, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1249311)) {
                        return new Fdef("mediaId", PrimitiveType.Integer, 1249311, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 15523452)) {
                        return new Fdef("mediaAgentId", PrimitiveType.Integer, 15523452, false, false);
                    }
                    if ((fieldId == 7465782)) {
                        return new Fdef("libraryId", PrimitiveType.Integer, 7465782, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 13283464)) {
                        return new Fdef("verifyOMLonExport", PrimitiveType.Integer, 13283464, false, false);
                    }
                    if ((fieldId == 15110064)) {
                        return new Fdef("locationId", PrimitiveType.Integer, 15110064, false, false);
                    }
                    if ((fieldId == 8335334)) {
                        return new Fdef("locationDesc", PrimitiveType.String, 8335334, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        return new Fdef("commCellId", PrimitiveType.Integer, 1107017, false, false);
                    }
                    if ((fieldId == 1758567)) {
                        return new Fdef("operation", PrimitiveType.Integer, 1758567, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new Fdef("header", PrimitiveType.Complex, 3465869, false, false);
                    }
                    break;
            }
            // Unknown ids give null rather than throwing, so callers must check before they
            // dereference the result.
            return null;
        }
        
        /// <summary>
        /// Lists every field of this class, ten in all. The order is not declaration order: the
        /// eight scalar fields (Integer and String) come first and the two Complex fields last.
        /// Each entry must keep the same name, type and id as getFieldDef, or lookups by list and
        /// by id will disagree.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("mediaAgentId", PrimitiveType.Integer, 15523452, false, false));
            flist.Add(new Fdef("verifyOMLonExport", PrimitiveType.Integer, 13283464, false, false));
            flist.Add(new Fdef("locationId", PrimitiveType.Integer, 15110064, false, false));
            flist.Add(new Fdef("libraryId", PrimitiveType.Integer, 7465782, false, false));
            flist.Add(new Fdef("commCellId", PrimitiveType.Integer, 1107017, false, false));
            flist.Add(new Fdef("locationDesc", PrimitiveType.String, 8335334, false, false));
            flist.Add(new Fdef("mediaId", PrimitiveType.Integer, 1249311, false, false));
            flist.Add(new Fdef("operation", PrimitiveType.Integer, 1758567, false, false));
            flist.Add(new Fdef("session", PrimitiveType.Complex, 5276310, false, false));
            flist.Add(new Fdef("header", PrimitiveType.Complex, 3465869, false, false));
            return flist;
        }
        
        /// <summary>
        /// Rebuilds, per field, the serialization attribute declared on its property. Scalars
        /// answer XmlAttribute, the two message fields answer XmlElement with unqualified form, and
        /// every field answers IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 5276310)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                // A new attribute object is returned on each call. Its Form
                                // setting matches the unqualified XmlElementAttribute on the
                                // session property.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            // For session, a request for XmlAttribute lands here and yields null,
                            // because session is declared as an element, not an attribute.
                            default:
                                break;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1249311)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 15523452)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 7465782)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 13283464)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 15110064)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 8335334)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 1107017)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    if ((fieldId == 1758567)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Also reached for ids that are not fields of this class.
            return null;
        }
        
        /// <summary>
        /// Returns new instances that mirror the three attributes declared on the class. The
        /// XmlRoot copy keeps the same root name, empty namespace and IsNullable=false. Other enum
        /// values return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("MediaManager_QVerifyMediaReqMsg") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
    
    /// <remarks/>
    [Serializable]
    [DataContract]
    [XmlRootAttribute("MediaManager_QVerifyMediaRespMsg", Namespace="", IsNullable=false)]
    public class QVerifyMediaRespMsg : CSMessageBase
    {
        
        /// <summary>
        /// Three flags, one per data member, raised only by the property setters or by direct
        /// writes, since they are public.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool messageFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue replaces a null with an empty QHeaderMsg and reports
        /// false.
        /// </summary>
        private QHeaderMsg headerField;
        
        /// <summary>
        /// Null until assigned. getFieldValue treats it like header: an empty QErrorMsg is returned
        /// in its place, with false.
        /// </summary>
        private QErrorMsg errorField;
        
        private string messageField;
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            // Raises the flag even for a null assignment. issheaderSet and getFieldValue can then
            // disagree, since getFieldValue checks for null first.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assignment.
        /// </summary>
        public bool isheaderSet {
            get { return this.headerFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // errorFieldSpecified becomes true on any assignment, including null.
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        /// <remarks/>
        [XmlAttributeAttribute()]
        [DataMember]
        public string message {
            get {
                return this.messageField;
            }
            set {
                // message is serialized as an XML attribute, unlike the two message-typed members,
                // which are elements.
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        public bool ismessageSet {
            get { return this.messageFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same shape as the request class but with its own constant type code. The two values
        /// differ so the two types can be told apart by code.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QVerifyMediaRespMsg","MediaManagerDataContract",0xa000015);
        }
        
        /// <summary>
        /// Uses the same last-digit dispatch over three ids: 12898824 ends in 4 (error), 15400967
        /// in 7 (message) and 3465869 in 9 (header). For example, 15400967 % 10 = 7 leads to case 7
        /// and returns message with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        // A null error yields an empty QErrorMsg and false, so callers never
                        // receive null for this id.
                        if ((this.error == null)) {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        // message may be null while messageFieldSpecified is true, if null was
                        // assigned through the property.
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        if ((this.header == null)) {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        else {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    break;
            }
            // Ids ending in 0, 1, 2, 3, 5, 6 or 8 always come here and leave fieldValue unchanged.
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so each matched id also raises its flag. A mismatched
        /// object type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((QErrorMsg)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        this.message = ((string)(fieldValue));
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
        /// The switch is empty, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names return 0, which matches no field in any
        /// method of this class because bucket 0 has no case here.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                case "message":
                    return 15400967;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns a new descriptor per known id, and null otherwise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", PrimitiveType.Complex, 12898824, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        return new Fdef("message", PrimitiveType.String, 15400967, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        return new Fdef("header", PrimitiveType.Complex, 3465869, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Three entries, in an order unlike the declaration order: message first, then header and
        /// error. Names, types and ids must stay in step with getFieldDef and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flist = new List<Fdef>();
            flist.Add(new Fdef("message", PrimitiveType.String, 15400967, false, false));
            flist.Add(new Fdef("header", PrimitiveType.Complex, 3465869, false, false));
            flist.Add(new Fdef("error", PrimitiveType.Complex, 12898824, false, false));
            return flist;
        }
        
        /// <summary>
        /// error and header answer XmlElement with unqualified form; message answers XmlAttribute.
        /// All three answer IMWSDataMember, and every other request gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3465869)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class-level attributes, with the root element named after the response
        /// message and the same empty namespace and non-nullable setting as the request.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("MediaManager_QVerifyMediaRespMsg") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
