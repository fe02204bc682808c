/*
 * Defines four message classes: a datasource-id request and its response, plus a node-info request
 * and a node-info record. Each class keeps its values in private fields. Each property setter also
 * raises a public per-field flag, so the message can tell an assigned value from one left at its
 * default. Generic code reaches the same fields by numeric id. getNameToFieldId turns a name into
 * an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id by its
 * last decimal digit before checking the full value. getAllFields, getClassDef and
 * getClassAttribute describe the schema and repeat the serializer attributes declared on each
 * class.
 */
namespace MireRel
{
    /// <summary>
    /// Request message holding a datasource type, a cloud id and a core name, each written as an
    /// XML attribute on the root element named in the declaration above and in getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDatasourceIdReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrDatasourceIdReq : CSMessageBase {
        /// <summary>
        /// Stays 0 until assigned; datasourceTypeFieldSpecified records whether it ever was, since
        /// 0 alone cannot show that.
        /// </summary>
        private int datasourceTypeField;
        private int cloudIdField;
        /// <summary>
        /// Null until assigned. Assigning null through the property still counts as set, because
        /// the setter raises the flag whatever the value.
        /// </summary>
        private string coreNameField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int datasourceType {
            get {
                return this.datasourceTypeField;
            }
            // Every assignment raises the flag, including one of 0, so the flag tracks assignment
            // rather than a non-default value. Nothing in this class lowers it again.
            set {
                this.datasourceTypeField = value;
                this.datasourceTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter body is empty, so any value assigned here is
        /// discarded. To clear the flag, write datasourceTypeFieldSpecified directly.
        /// </summary>
        public bool isdatasourceTypeSet {
            get {
                return this.datasourceTypeFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string coreName {
            get {
                return this.coreNameField;
            }
            set {
                this.coreNameField = value;
                this.coreNameFieldSpecified = true;
            }
        }
        
        public bool iscoreNameSet {
            get {
                return this.coreNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Identifies the class to the message framework by its name, the namespace string MireRel
        /// and a fixed number; a new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrDatasourceIdReq", "MireRel", 240095369);
        }
        
        /// <summary>
        /// Copies the value with the given id into fieldValue and returns whether it was assigned.
        /// Ids are split by their last decimal digit, then compared in full: 2406090 % 10 is 0,
        /// 10956336 % 10 is 6 and 3131679 % 10 is 9, so each case holds one field. An unset field
        /// still writes its current value, e.g. an unset cloudId gives fieldValue 0 and returns
        /// false. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2406090)) {
                        fieldValue = this.coreName;
                        return this.coreNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10956336)) {
                        // The int is boxed into the object reference, so changing fieldValue
                        // afterwards does not change this message.
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 3131679)) {
                        fieldValue = this.datasourceType;
                        return this.datasourceTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each matched call also raises that field's
        /// flag. The casts unbox exactly: cloudId and datasourceType need a boxed int, and a boxed
        /// long or short throws InvalidCastException. Passing null for either throws
        /// NullReferenceException. For coreName, null is accepted and still marks the field set. An
        /// id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2406090)) {
                        this.coreName = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 10956336)) {
                        this.cloudId = ((int)(fieldValue));
                    }
                    return;
                case 9:
                    if ((fieldId == 3131679)) {
                        this.datasourceType = ((int)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// No field of this class is a nested element, so every id, including 0, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively. Any other name, a differently cased one or
        /// null, returns 0. Because 0 % 10 is 0 but 0 differs from 2406090, passing that 0 to the
        /// id-based methods reads and writes nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "datasourceType":
                    return 3131679;
                case "cloudId":
                    return 10956336;
                case "coreName":
                    return 2406090;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef from the field's name, value type and id, followed by two flags that
        /// are false for every field of this class. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2406090)) {
                        return new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.String, 2406090, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 3131679)) {
                        return new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.Int, 3131679, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call, so callers may add or remove entries without affecting
        /// later calls. The entries match what getFieldDef returns for each id and follow
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _fields.Add(new XmlManagedMsg.Fdef("datasourceType", XmlManagedMsg.PrimitiveType.Int, 3131679, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("coreName", XmlManagedMsg.PrimitiveType.String, 2406090, false, false));
            return _fields;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property. XmlAttribute gives an
        /// XmlAttributeAttribute, and DataMember gives IMWSDataMember rather than the platform
        /// DataMemberAttribute. Any other kind, such as XmlElement, returns null, as does an
        /// unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 2406090)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 10956336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if ((fieldId == 3131679)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three attributes on the class, building a new attribute object per call. The
        /// XmlRoot answer repeats the root name and settings from the declaration, so the two must
        /// change together. Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDatasourceIdReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Assignment flags, one per field, all false on a new instance. As public fields, outside
        /// code can set or clear them directly, and getFieldValue returns them as its result.
        /// </summary>
        public bool datasourceTypeFieldSpecified = false;
        public bool cloudIdFieldSpecified = false;
        public bool coreNameFieldSpecified = false;
    }

    /// <summary>
    /// Reply to the datasource-id request. It carries an error code and error text as XML
    /// attributes, and a list of datasource ids written as repeated child elements named
    /// datasourceIds.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDatasourceIdResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrDatasourceIdResp : CSMessageBase {
        private string errorStringField;
        /// <summary>
        /// Null until assigned. The reference is stored as given, so later changes the caller makes
        /// to that list show up in this message.
        /// </summary>
        private System.Collections.Generic.List<int> datasourceIdsField;
        private uint errorCodeField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("datasourceIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<int> datasourceIds {
            get {
                return this.datasourceIdsField;
            }
            set {
                // Assigning null still raises the flag, yet getFieldValue reports a null list as
                // unset regardless of the flag.
                this.datasourceIdsField = value;
                this.datasourceIdsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can read true while datasourceIds is null, if null was assigned; check the list itself
        /// before iterating.
        /// </summary>
        public bool isdatasourceIdsSet {
            get {
                return this.datasourceIdsFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrDatasourceIdResp", "MireRel", 245530949);
        }
        
        /// <summary>
        /// Uses the same digit routing as the request: 11996211 % 10 is 1, 10268693 % 10 is 3 and
        /// 13334585 % 10 is 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11996211)) {
                        // A null list is never handed out; the caller gets a new empty list and
                        // false instead. A non-null list is passed by reference, so edits made
                        // through fieldValue change this message.
                        if ((this.datasourceIds == null)) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }
                        fieldValue = this.datasourceIds;
                        return this.datasourceIdsFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11996211)) {
                        // The cast accepts only a List<int> or null. Null empties the field but
                        // still marks datasourceIds as set.
                        this.datasourceIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    }
                    return;
                case 3:
                    if ((fieldId == 10268693)) {
                        // Needs a boxed uint. A boxed int, even a positive one, throws
                        // InvalidCastException here.
                        this.errorCode = ((uint)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                    }
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "datasourceIds":
                    return 11996211;
                case "errorCode":
                    return 10268693;
            }
            return 0;
        }
        
        /// <summary>
        /// datasourceIds is the only field in these classes whose Fdef has true as its fourth
        /// argument, and the only one that holds a list; its Int entry names the element type.
        /// errorString is typed Utf8String, while coreName in the request is String.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11996211)) {
                        return new XmlManagedMsg.Fdef("datasourceIds", XmlManagedMsg.PrimitiveType.Int, 11996211, true, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt, 10268693, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.Utf8String, 13334585, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Lists errorString, errorCode, then datasourceIds. This differs from both the declaration
        /// order and the digit order used by the switch methods, so callers must not rely on
        /// position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _fields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.Utf8String, 13334585, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UInt, 10268693, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("datasourceIds", XmlManagedMsg.PrimitiveType.Int, 11996211, true, false));
            return _fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 11996211)) {
                        switch (attributeName) {
                            // The list field is written as an element, not an attribute. Asking
                            // for XmlAttribute here returns null, while XmlElement, ImwsList and
                            // DataMember mirror the three attributes on the property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("datasourceIds") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ImwsList:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// The root name differs from the request's only in its suffix; both follow the same
        /// prefix-plus-class-name pattern.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrDatasourceIdResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// All false on a new reply. errorCode can therefore read 0 with iserrorCodeSet false,
        /// which distinguishes a missing code from a code of 0.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        public bool datasourceIdsFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;
    }

    /// <summary>
    /// Request for node information, carrying a cloud id and an int fetchOnlyConfigured value, both
    /// as XML attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfoReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrAnalyticsGetNodeInfoReq : CSMessageBase {
        private int cloudIdField;
        /// <summary>
        /// Held as int, not bool, so any integer passes setFieldValue; this class gives no meaning
        /// to particular values.
        /// </summary>
        private int fetchOnlyConfiguredField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fetchOnlyConfigured {
            get {
                return this.fetchOnlyConfiguredField;
            }
            set {
                this.fetchOnlyConfiguredField = value;
                this.fetchOnlyConfiguredFieldSpecified = true;
            }
        }
        
        public bool isfetchOnlyConfiguredSet {
            get {
                return this.fetchOnlyConfiguredFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrAnalyticsGetNodeInfoReq", "MireRel", 243383785);
        }
        
        /// <summary>
        /// cloudId keeps the id 10956336 it has in IGAppMgrDatasourceIdReq, so both classes route
        /// it to case 6. 3069028 % 10 is 8.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10956336)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 3069028)) {
                        fieldValue = this.fetchOnlyConfigured;
                        return this.fetchOnlyConfiguredFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Both fields need a boxed int; any other boxed type throws InvalidCastException, and
        /// unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10956336)) {
                        this.cloudId = ((int)(fieldValue));
                    }
                    return;
                case 8:
                    if ((fieldId == 3069028)) {
                        this.fetchOnlyConfigured = ((int)(fieldValue));
                    }
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which neither id can equal, so the id-based methods return false
        /// or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "cloudId":
                    return 10956336;
                case "fetchOnlyConfigured":
                    return 3069028;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 3069028)) {
                        return new XmlManagedMsg.Fdef("fetchOnlyConfigured", XmlManagedMsg.PrimitiveType.Int, 3069028, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// A new two-entry list per call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.Int, 10956336, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("fetchOnlyConfigured", XmlManagedMsg.PrimitiveType.Int, 3069028, false, false));
            return _fields;
        }
        
        /// <summary>
        /// Both fields are attributes, so only the XmlAttribute and DataMember kinds give a result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 10956336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 3069028)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfoReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Both false until the matching property is assigned.
        /// </summary>
        public bool cloudIdFieldSpecified = false;
        public bool fetchOnlyConfiguredFieldSpecified = false;
    }

    /// <summary>
    /// Node-information record carrying a client id and an int status, both as XML attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrAnalyticsGetNodeInfo : CSMessageBase {
        /// <summary>
        /// Stays 0 until assigned, so use isclientIdSet to tell a missing id from a zero one.
        /// </summary>
        private int clientIdField;
        private int statusField;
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
        public int status {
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
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrAnalyticsGetNodeInfo", "MireRel", 237466229);
        }
        
        /// <summary>
        /// 13488114 % 10 is 4 and 2438726 % 10 is 6. A lookup of 10956336, the cloudId id from the
        /// request classes, also lands on case 6 but fails the exact match and returns false
        /// without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Needs a boxed int for either field; a matched call also raises the flag, and an
        /// unmatched id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        this.status = ((int)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 2438726)) {
                        this.clientId = ((int)(fieldValue));
                    }
                    return;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0, which matches neither case because 0 % 10 is 0 and neither id
        /// ends in 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "status":
                    return 13488114;
            }
            return 0;
        }
        
        /// <summary>
        /// Both entries carry false for the two trailing flags, as for every scalar field in these
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false);
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list each call, listing clientId before status as they are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int, 2438726, false, false));
            _fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Int, 13488114, false, false));
            return _fields;
        }
        
        /// <summary>
        /// Returns null for attribute kinds the properties do not declare, such as XmlElement or
        /// ImwsList.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 13488114)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// As in the other classes, the XmlRoot name is the class name prefixed with
        /// DM2ContentIndexing_; keep it identical to the attribute on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrAnalyticsGetNodeInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public flags raised by the property setters; getFieldValue returns them as its result.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool statusFieldSpecified = false;
    }
}
