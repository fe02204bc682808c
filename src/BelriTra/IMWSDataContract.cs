/*
 * Defines four message types for a remote browse exchange: a request and its response, and a
 * de-init request and its response. Each one stores its values in private fields and pairs each
 * value with a public "Specified" flag that the property setter raises. Besides the typed
 * properties, each class exposes the same values through integer field ids. getNameToFieldId turns
 * a name into an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch
 * on the id's last decimal digit before comparing the full id. A field name keeps the same id in
 * every class that has it, so rbSessionId is 10569217 in all four.
 */
namespace BelriTra {
    /// <summary>
    /// Request message that carries a session id, a locale id, an item id, a page size and a data
    /// path string, all serialized as XML attributes of the root element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RemoteBrowseReq : CSMessageBase {

        /// <summary>
        /// Backing store for rbSessionId; it holds 0 until assigned, and rbSessionIdFieldSpecified
        /// tells a real 0 apart from an unassigned one.
        /// </summary>
        private ulong rbSessionIdField;

        private ulong cvLocaleIdField;

        private ulong itemIdField;

        private ulong pageSizeField;

        private string dataPathField;

        /// <summary>
        /// Starts false and becomes true only when the rbSessionId setter runs. Because the
        /// isrbSessionIdSet setter discards its value, writing this public field directly is how
        /// the mark can be cleared again.
        /// </summary>
        public bool rbSessionIdFieldSpecified;

        /// <summary>
        /// Same pattern for cvLocaleId. getFieldValue returns this flag, not whether the value is
        /// non-zero.
        /// </summary>
        public bool cvLocaleIdFieldSpecified;

        public bool itemIdFieldSpecified;

        public bool pageSizeFieldSpecified;

        /// <summary>
        /// For dataPath the flag is separate from nullness: assigning null through the property
        /// still sets it true, and a non-null value can sit here with the flag cleared by hand.
        /// </summary>
        public bool dataPathFieldSpecified;

        /// <summary>
        /// The setter marks the value as specified even when it is 0. A caller that only wants to
        /// send the value when it is meaningful must skip the assignment rather than assign a
        /// default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong rbSessionId {
            get {
                return this.rbSessionIdField;
            }
            set {
                this.rbSessionIdField = value;
                this.rbSessionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect a read-only view of rbSessionIdFieldSpecified; assigning to it compiles but
        /// changes nothing.
        /// </summary>
        public bool isrbSessionIdSet {
            get {
                return this.rbSessionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Locale id sent as an XML attribute; like the others, setting it raises
        /// cvLocaleIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong cvLocaleId {
            get {
                return this.cvLocaleIdField;
            }
            set {
                this.cvLocaleIdField = value;
                this.cvLocaleIdFieldSpecified = true;
            }
        }

        public bool iscvLocaleIdSet {
            get {
                return this.cvLocaleIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Item id sent as an XML attribute. Reached by id through 12520334, whose last digit 4
        /// selects its case in the dispatch methods.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong itemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
                this.itemIdFieldSpecified = true;
            }
        }

        public bool isitemIdSet {
            get {
                return this.itemIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Page size sent as an XML attribute. Its id 3790640 ends in 0, so it sits in case 0 of
        /// every switch below.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong pageSize {
            get {
                return this.pageSizeField;
            }
            set {
                this.pageSizeField = value;
                this.pageSizeFieldSpecified = true;
            }
        }

        public bool ispageSizeSet {
            get {
                return this.pageSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Path string sent as an XML attribute. The setter marks it specified whatever the value,
        /// null and empty strings included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string dataPath {
            get {
                return this.dataPathField;
            }
            set {
                this.dataPathField = value;
                this.dataPathFieldSpecified = true;
            }
        }

        public bool isdataPathSet {
            get {
                return this.dataPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each call builds a new descriptor from the class name, the namespace text and a class
        /// number; the four classes here use consecutive numbers from 218104870 to 218104873.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteBrowseReq", "BelriTra", 218104870);
        }

        /// <summary>
        /// Reads a value by id into fieldValue and returns the matching Specified flag. It returns
        /// false when the field is unset or the id is unknown.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit picks a bucket and the exact comparison confirms the id. For example,
            // 12520334 % 10 is 4, so it goes to case 4 and returns itemId. Ids that end in 1, 2,
            // 3, 8 or 9 fall to default. So do negative ids, because C# % keeps the sign.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        // The value is boxed as a ulong and written before the flag is checked. On
                        // a fresh message the caller gets 0 together with a false result.
                        fieldValue = this.pageSize;
                        return this.pageSizeFieldSpecified;
                    }
                    // Reached when an id shares the last digit but not the full value, such as 10.
                    // fieldValue is left as the caller passed it.
                    return false;
                case 4:
                    if ((fieldId == 12520334)) {
                        fieldValue = this.itemId;
                        return this.itemIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10543855)) {
                        // A null dataPath is passed out as null; the result is
                        // dataPathFieldSpecified, not a null test.
                        fieldValue = this.dataPath;
                        return this.dataPathFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 1586856)) {
                        fieldValue = this.cvLocaleId;
                        return this.cvLocaleIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10569217)) {
                        fieldValue = this.rbSessionId;
                        return this.rbSessionIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by id through the public property, so the matching Specified flag is
        /// raised as a side effect. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        // Unboxing needs a boxed ulong exactly. A boxed int or long throws
                        // InvalidCastException, and null throws NullReferenceException, before
                        // anything is stored.
                        this.pageSize = ((ulong)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 12520334)) {
                        this.itemId = ((ulong)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 10543855)) {
                        // The string cast accepts null, which is then stored and marked as
                        // specified. A non-string object throws InvalidCastException.
                        this.dataPath = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 1586856)) {
                        this.cvLocaleId = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10569217)) {
                        this.rbSessionId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// This message has no list field of complex elements, so there is no element type to
        /// create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the property name. An unknown name gives 0. That id ends
        /// in 0 but is not 3790640, so getFieldValue, setFieldValue and getFieldDef treat it as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rbSessionId":
                    return 10569217;
                case "cvLocaleId":
                    return 1586856;
                case "itemId":
                    return 12520334;
                case "pageSize":
                    return 3790640;
                case "dataPath":
                    return 10543855;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor of name, primitive type and id on each call, or null for an
        /// unknown id. The two trailing false values are shared by every non-list field here.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        return new XmlManagedMsg.Fdef("pageSize", global::XmlManagedMsg.PrimitiveType.ULong, 3790640, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12520334)) {
                        return new XmlManagedMsg.Fdef("itemId", global::XmlManagedMsg.PrimitiveType.ULong, 12520334, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10543855)) {
                        // The path is the only text field in this message and is described as a
                        // UTF-16 string; the other four are ULong.
                        return new XmlManagedMsg.Fdef("dataPath", global::XmlManagedMsg.PrimitiveType.UTF16_STR, 10543855, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 1586856)) {
                        return new XmlManagedMsg.Fdef("cvLocaleId", global::XmlManagedMsg.PrimitiveType.ULong, 1586856, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10569217)) {
                        return new XmlManagedMsg.Fdef("rbSessionId", global::XmlManagedMsg.PrimitiveType.ULong, 10569217, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call, in declaration order, so a caller may change the result
        /// without affecting later calls. The ids must match the ones used by getFieldDef and
        /// getNameToFieldId.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("rbSessionId", global::XmlManagedMsg.PrimitiveType.ULong, 10569217, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cvLocaleId", global::XmlManagedMsg.PrimitiveType.ULong, 1586856, false, false));
            flist.Add(new XmlManagedMsg.Fdef("itemId", global::XmlManagedMsg.PrimitiveType.ULong, 12520334, false, false));
            flist.Add(new XmlManagedMsg.Fdef("pageSize", global::XmlManagedMsg.PrimitiveType.ULong, 3790640, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dataPath", global::XmlManagedMsg.PrimitiveType.UTF16_STR, 10543855, false, false));
            return flist;
        }

        /// <summary>
        /// Recreates, per field, the attributes that sit on the matching property: XmlAttribute for
        /// XML placement and IMWSDataMember for a DataMember request. Other attribute kinds give
        /// null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3790640)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the digit matches but the full id does not; control then
                    // falls through to the final null.
                    break;
                case 4:
                    if ((fieldId == 12520334)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 10543855)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 1586856)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10569217)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Rebuilds the class-level attributes on demand. The XmlRoot copy repeats the element
        /// name, empty namespace and IsNullable=false declared on the class, so both must be
        /// changed together.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response to the browse request: echoes the session id, carries a list of path contents and
    /// reports an error code with a localized message.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RemoteBrowseResp : CSMessageBase {

        private ulong rbSessionIdField;

        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list for a null one.
        /// </summary>
        private System.Collections.Generic.List<DataPathContents> dataPathContentsField;

        /// <summary>
        /// Error code kept as a ulong; errCodeFieldSpecified shows whether the sender supplied it.
        /// </summary>
        private ulong errCodeField;

        private string localizedErrMsgField;

        public bool rbSessionIdFieldSpecified;

        /// <summary>
        /// Set true by the dataPathContents setter even when the assigned list is null or empty.
        /// </summary>
        public bool dataPathContentsFieldSpecified;

        public bool errCodeFieldSpecified;

        public bool localizedErrMsgFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong rbSessionId {
            get {
                return this.rbSessionIdField;
            }
            set {
                this.rbSessionIdField = value;
                this.rbSessionIdFieldSpecified = true;
            }
        }

        public bool isrbSessionIdSet {
            get {
                return this.rbSessionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because the list carries XmlElement and no wrapper, each item is written as a repeated
        /// dataPathContents element. The setter keeps the caller's list object itself, so later
        /// changes to that list show up in the message.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dataPathContents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.DataPathContents")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<DataPathContents> dataPathContents {
            get {
                return this.dataPathContentsField;
            }
            set {
                this.dataPathContentsField = value;
                this.dataPathContentsFieldSpecified = true;
            }
        }

        public bool isdataPathContentsSet {
            get {
                return this.dataPathContentsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Error code sent as an XML attribute; its id 12873970 matches the one in
        /// RemoteBrowseDeInitResp.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }

        public bool iserrCodeSet {
            get {
                return this.errCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Localized error text sent as an XML attribute. Its id 15587127 ends in 7, the same digit
        /// as rbSessionId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string localizedErrMsg {
            get {
                return this.localizedErrMsgField;
            }
            set {
                this.localizedErrMsgField = value;
                this.localizedErrMsgFieldSpecified = true;
            }
        }

        public bool islocalizedErrMsgSet {
            get {
                return this.localizedErrMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor for this class, numbered one above RemoteBrowseReq.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteBrowseResp", "BelriTra", 218104871);
        }

        /// <summary>
        /// Same digit dispatch as the request. Bucket 7 holds two ids and bucket 3 holds the list
        /// field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12873970)) {
                        fieldValue = this.errCode;
                        return this.errCodeFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9192233)) {
                        // When no list was assigned, the caller gets a fresh empty list and false.
                        // That list is not stored back, so adding to it does not change the
                        // message.
                        if ((this.dataPathContents == null)) {
                            fieldValue = new System.Collections.Generic.List<DataPathContents>();
                            return false;
                        }
                        fieldValue = this.dataPathContents;
                        // A list that was assigned and then emptied still returns true here,
                        // because the flag follows the setter, not the item count.
                        return this.dataPathContentsFieldSpecified;
                    }
                    return false;
                // Both 10569217 and 15587127 end in 7, so they are told apart by the two exact
                // comparisons that follow.
                case 7:
                    if ((fieldId == 10569217)) {
                        fieldValue = this.rbSessionId;
                        return this.rbSessionIdFieldSpecified;
                    }
                    if ((fieldId == 15587127)) {
                        fieldValue = this.localizedErrMsg;
                        return this.localizedErrMsgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes by id. The else branch lets both ids ending in 7 share one case without writing
        /// two fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12873970)) {
                        this.errCode = ((ulong)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 9192233)) {
                        // Needs exactly a List of DataPathContents or null. Null is stored and
                        // marked as specified, while other collection types throw
                        // InvalidCastException.
                        this.dataPathContents = ((System.Collections.Generic.List<DataPathContents>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10569217)) {
                        this.rbSessionId = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15587127)) {
                            this.localizedErrMsg = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Creates an empty DataPathContents for the list field, the one field typed COMPLEX. Every
        /// other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 9192233)) {
                        return new DataPathContents();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive lookup; an unknown name gives 0, which matches no field in any of the
        /// dispatch methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rbSessionId":
                    return 10569217;
                case "dataPathContents":
                    return 9192233;
                case "errCode":
                    return 12873970;
                case "localizedErrMsg":
                    return 15587127;
                default:
                    return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12873970)) {
                        return new XmlManagedMsg.Fdef("errCode", global::XmlManagedMsg.PrimitiveType.ULong, 12873970, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9192233)) {
                        // This is the one descriptor in the document whose fourth argument is
                        // true, and the one with COMPLEX type; both go with the list-valued
                        // property.
                        return new XmlManagedMsg.Fdef("dataPathContents", global::XmlManagedMsg.PrimitiveType.COMPLEX, 9192233, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10569217)) {
                        return new XmlManagedMsg.Fdef("rbSessionId", global::XmlManagedMsg.PrimitiveType.ULong, 10569217, false, false);
                    }
                    if ((fieldId == 15587127)) {
                        return new XmlManagedMsg.Fdef("localizedErrMsg", global::XmlManagedMsg.PrimitiveType.UTF16_STR, 15587127, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The order differs from declaration: the three attribute fields come first and the list
        /// field is appended last. Code that walks this list sees that order.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("rbSessionId", global::XmlManagedMsg.PrimitiveType.ULong, 10569217, false, false));
            flist.Add(new XmlManagedMsg.Fdef("errCode", global::XmlManagedMsg.PrimitiveType.ULong, 12873970, false, false));
            flist.Add(new XmlManagedMsg.Fdef("localizedErrMsg", global::XmlManagedMsg.PrimitiveType.UTF16_STR, 15587127, false, false));
            flist.Add(new XmlManagedMsg.Fdef("dataPathContents", global::XmlManagedMsg.PrimitiveType.COMPLEX, 9192233, true, false));
            return flist;
        }

        /// <summary>
        /// Attribute lookup per field. The list field answers XmlElement, XmlListType and
        /// DataMember instead of XmlAttribute; the other three fields answer XmlAttribute and
        /// DataMember.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12873970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 9192233)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the element attribute with the same name and
                                // unqualified form as on the property, so the XML element name
                                // stays in step.
                                return new global::System.Xml.Serialization.XmlElementAttribute("dataPathContents") {
                                    Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            // Supplies the element type name for the list, as text passed to
                            // ListAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlListType:
                                return new XmlManagedMsg.ListAttribute("EVGuiMsg.DataPathContents");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10569217)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Checked only after rbSessionId fails to match, because both ids end in 7.
                    if ((fieldId == 15587127)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Class attributes rebuilt on request; the XmlRoot name here must stay equal to the one on
        /// the class declaration.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// De-init request: names the session to end, with a locale id and a client id, all as XML
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseDeInitReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RemoteBrowseDeInitReq : CSMessageBase {

        private ulong rbSessionIdField;

        private ulong cvLocaleIdField;

        /// <summary>
        /// Client id backing value; its id 2438726 ends in 6, the same digit as cvLocaleId.
        /// </summary>
        private ulong clientIdField;

        public bool rbSessionIdFieldSpecified;

        public bool cvLocaleIdFieldSpecified;

        public bool clientIdFieldSpecified;

        /// <summary>
        /// Session id set by the caller; its id is the same as in the browse messages.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong rbSessionId {
            get {
                return this.rbSessionIdField;
            }
            set {
                this.rbSessionIdField = value;
                this.rbSessionIdFieldSpecified = true;
            }
        }

        public bool isrbSessionIdSet {
            get {
                return this.rbSessionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong cvLocaleId {
            get {
                return this.cvLocaleIdField;
            }
            set {
                this.cvLocaleIdField = value;
                this.cvLocaleIdFieldSpecified = true;
            }
        }

        public bool iscvLocaleIdSet {
            get {
                return this.cvLocaleIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Setting the client id raises clientIdFieldSpecified, including for 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong clientId {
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

        /// <summary>
        /// Descriptor numbered 218104872, between the browse response and the de-init response.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteBrowseDeInitReq", "BelriTra", 218104872);
        }

        /// <summary>
        /// Bucket 6 holds two ids, 1586856 and 2438726, checked one after the other. For example,
        /// 2438726 % 10 is 6, it fails the first comparison and returns clientId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1586856)) {
                        fieldValue = this.cvLocaleId;
                        return this.cvLocaleIdFieldSpecified;
                    }
                    if ((fieldId == 2438726)) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10569217)) {
                        fieldValue = this.rbSessionId;
                        return this.rbSessionIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes by id; the nested else keeps cvLocaleId and clientId apart inside their shared
        /// bucket. Each cast needs a boxed ulong.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1586856)) {
                        this.cvLocaleId = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2438726)) {
                            this.clientId = ((ulong)(fieldValue));
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10569217)) {
                        this.rbSessionId = ((ulong)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// No complex list field here, so there is nothing to create for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps the three names to their ids; any other name, including a different case, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rbSessionId":
                    return 10569217;
                case "cvLocaleId":
                    return 1586856;
                case "clientId":
                    return 2438726;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// New descriptor per call. All three fields are ULong, and unknown ids give null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1586856)) {
                        return new XmlManagedMsg.Fdef("cvLocaleId", global::XmlManagedMsg.PrimitiveType.ULong, 1586856, false, false);
                    }
                    if ((fieldId == 2438726)) {
                        return new XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10569217)) {
                        return new XmlManagedMsg.Fdef("rbSessionId", global::XmlManagedMsg.PrimitiveType.ULong, 10569217, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list in declaration order: session id, locale id, client id.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("rbSessionId", global::XmlManagedMsg.PrimitiveType.ULong, 10569217, false, false));
            flist.Add(new XmlManagedMsg.Fdef("cvLocaleId", global::XmlManagedMsg.PrimitiveType.ULong, 1586856, false, false));
            flist.Add(new XmlManagedMsg.Fdef("clientId", global::XmlManagedMsg.PrimitiveType.ULong, 2438726, false, false));
            return flist;
        }

        /// <summary>
        /// Each of the three fields answers only XmlAttribute and DataMember; other kinds and
        /// unknown ids give null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if ((fieldId == 1586856)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2438726)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10569217)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Class attributes rebuilt on request; the XmlRoot name must match the one declared on
        /// this class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseDeInitReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// De-init response: echoes the session id and reports an error code and a localized message.
    /// It has the same fields and ids as RemoteBrowseResp, without the list.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseDeInitResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class RemoteBrowseDeInitResp : CSMessageBase {

        private ulong rbSessionIdField;

        /// <summary>
        /// Error code backing value, 0 until assigned; errCodeFieldSpecified records whether it was
        /// supplied.
        /// </summary>
        private ulong errCodeField;

        private string localizedErrMsgField;

        public bool rbSessionIdFieldSpecified;

        public bool errCodeFieldSpecified;

        public bool localizedErrMsgFieldSpecified;

        /// <summary>
        /// Session id as an XML attribute; setting it marks it specified even for 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong rbSessionId {
            get {
                return this.rbSessionIdField;
            }
            set {
                this.rbSessionIdField = value;
                this.rbSessionIdFieldSpecified = true;
            }
        }

        public bool isrbSessionIdSet {
            get {
                return this.rbSessionIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong errCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
                this.errCodeFieldSpecified = true;
            }
        }

        public bool iserrCodeSet {
            get {
                return this.errCodeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Localized text as an XML attribute; assigning null still marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string localizedErrMsg {
            get {
                return this.localizedErrMsgField;
            }
            set {
                this.localizedErrMsgField = value;
                this.localizedErrMsgFieldSpecified = true;
            }
        }

        public bool islocalizedErrMsgSet {
            get {
                return this.localizedErrMsgFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Descriptor numbered 218104873, the highest of the four.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RemoteBrowseDeInitResp", "BelriTra", 218104873);
        }

        /// <summary>
        /// Two buckets: 0 for errCode, and 7 for rbSessionId and localizedErrMsg, which are
        /// compared in turn. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12873970)) {
                        fieldValue = this.errCode;
                        return this.errCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 10569217)) {
                        fieldValue = this.rbSessionId;
                        return this.rbSessionIdFieldSpecified;
                    }
                    if ((fieldId == 15587127)) {
                        fieldValue = this.localizedErrMsg;
                        return this.localizedErrMsgFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// The errCode and rbSessionId casts need a boxed ulong; the localizedErrMsg cast accepts a
        /// string or null. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12873970)) {
                        this.errCode = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10569217)) {
                        this.rbSessionId = ((ulong)(fieldValue));
                    }
                    else {
                        if ((fieldId == 15587127)) {
                            this.localizedErrMsg = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// No list field of complex elements in this message, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup with 0 for anything unrecognized.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "rbSessionId":
                    return 10569217;
                case "errCode":
                    return 12873970;
                case "localizedErrMsg":
                    return 15587127;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Mirrors the three field ids; errCode and rbSessionId are ULong and localizedErrMsg is a
        /// UTF-16 string.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12873970)) {
                        return new XmlManagedMsg.Fdef("errCode", global::XmlManagedMsg.PrimitiveType.ULong, 12873970, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 10569217)) {
                        return new XmlManagedMsg.Fdef("rbSessionId", global::XmlManagedMsg.PrimitiveType.ULong, 10569217, false, false);
                    }
                    if ((fieldId == 15587127)) {
                        return new XmlManagedMsg.Fdef("localizedErrMsg", global::XmlManagedMsg.PrimitiveType.UTF16_STR, 15587127, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Fresh list in declaration order; its entries must agree with getFieldDef for the same
        /// ids.
        /// </summary>
        public override global::System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            global::System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("rbSessionId", global::XmlManagedMsg.PrimitiveType.ULong, 10569217, false, false));
            flist.Add(new XmlManagedMsg.Fdef("errCode", global::XmlManagedMsg.PrimitiveType.ULong, 12873970, false, false));
            flist.Add(new XmlManagedMsg.Fdef("localizedErrMsg", global::XmlManagedMsg.PrimitiveType.UTF16_STR, 15587127, false, false));
            return flist;
        }

        /// <summary>
        /// Each field answers only XmlAttribute and DataMember. The break after an unmatched id
        /// leads to the final null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 12873970)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 10569217)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 15587127)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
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
        /// Class attributes rebuilt on request. The XmlRoot copy keeps the empty namespace and
        /// IsNullable=false declared on the class.
        /// </summary>
        public override global::System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new global::System.Xml.Serialization.XmlRootAttribute("EVGui_RemoteBrowseDeInitResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
